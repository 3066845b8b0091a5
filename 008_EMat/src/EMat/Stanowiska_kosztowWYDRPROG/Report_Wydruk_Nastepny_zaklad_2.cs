/*
 * Lays out a three-row framed block with a Zakład label: a top border, then a row holding the
 * three record values at columns 10, 14 and 45, then a bottom border. Read does the reverse,
 * copying the text from those same rectangles back into the parent's tableStanKosz and
 * tableSZaklLink17 fields.
 */
using System;
using System.Data.SqlClient;

namespace EMat.Stanowiska_kosztowWYDRPROG
{
    public class Report_Wydruk_Nastepny_zaklad_2 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;
        public Report_Wydruk_Nastepny_zaklad_2()
        {
        }
        public Report_Wydruk_Nastepny_zaklad_2(Wydruk parent)
        {
            this.parent = parent;
        }
        protected override Int32[] GetSize()
        {
            // Columns first, then rows; the frame uses only the first 192 of the 272 columns.
            Int32[] result = new Int32[] { 272, 3 } ;
            return result;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 192, 1, "\u00AD““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
            TextField(0, 1, 9, 1, "€Zakład :");
            // Data[0] is right-aligned in a three-column box, so "7" prints as two spaces followed
            // by 7.
            TextField(10, 1, 3, 1, ((string)(((object[])record.Data)[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(14, 1, 30, 1, ((string)(((object[])record.Data)[1])));
            TextField(45, 1, 30, 1, ((string)(((object[])record.Data)[2])));
            TextField(191, 1, 1, 1, "€");
            TextField(0, 2, 192, 1, "Ž““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
        }
        public override void Read()
        {
            // These rectangles repeat the ones in Generate, so moving a field in one method
            // without the other makes Read pick up the wrong text. The first value is stored as
            // the raw string, while nazwa and Ulica are parsed with each field's own format.
            parent.tableStanKosz.SyZak.SY_zakladu_Z_String = TextRead(10, 1, 3, 1);
            parent.tableSZaklLink17.NaZak.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(14, 1, 30, 1), parent.tableSZaklLink17.NaZak.Formatnazwa);
            parent.tableSZaklLink17.AdZak.Ulica = KMPRuntime.Lang.Language.ValStr(TextRead(45, 1, 30, 1), parent.tableSZaklLink17.AdZak.FormatUlica);
        }
    }
}
