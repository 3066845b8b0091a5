/*
 * Lays out one record as a single fixed-width text line and reads such a line back. Generate
 * places thirteen string values at fixed column ranges. Read takes text from the same ranges and
 * stores it in the parent's tableStanKoszMag_II fields, so both methods must keep identical
 * offsets and widths.
 */
using KMPRuntime;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat;
using EMat.iExport_180_250;



namespace EMat.iExport_180_250
{
    public class Report_Export_StanKoszMag_II_Export_StanKoszMag_II
      : TextOutputForm
    {
        /// <summary>
        /// Read writes into this object's table, so Read needs the constructor that takes a parent;
        /// the parameterless constructor leaves this null.
        /// </summary>
        private Export_StanKoszMag_II parent;

        public Report_Export_StanKoszMag_II_Export_StanKoszMag_II()
        {
        }

        public Report_Export_StanKoszMag_II_Export_StanKoszMag_II
          (Export_StanKoszMag_II parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width 297 is the last field's start of 278 plus its width of 19, and a height of 1
            // keeps each record on one line.
            return new int[] { 297, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array of at least thirteen strings. Each field starts
            // one column after the previous one ends, so 0 plus 3 leaves column 3 blank before the
            // field at 4.
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(7, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(11, 0, 7, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
            TextField(19, 0, 70, 1, (string)((object[])record.Data)[4]);
            TextField(90, 0, 70, 1, (string)((object[])record.Data)[5]);
            TextField(161, 0, 70, 1, (string)((object[])record.Data)[6]);
            TextField(232, 0, 1, 1, (string)((object[])record.Data)[7]);
            TextField(234, 0, 1, 1, (string)((object[])record.Data)[8]);
            TextField(236, 0, 1, 1, (string)((object[])record.Data)[9]);
            TextField(238, 0, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
            TextField(258, 0, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
            TextField(278, 0, 19, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
        }

        public override void Read()
        {
            this.parent.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            this.parent.tableStanKoszMag_II.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
            this.parent.tableStanKoszMag_II.SyZak_S.SY_zakladu_Z_String = TextRead(7, 0, 3, 1);
            this.parent.tableStanKoszMag_II.SyStan.Konto_anal__String = TextRead(11, 0, 7, 1);
            // The three 70-column descriptions go through ValStr with each field's own format
            // instead of being assigned as raw text.
            this.parent.tableStanKoszMag_II.Opis_1.Komentarz = Language.ValStr(TextRead(19, 0, 70, 1), this.parent.tableStanKoszMag_II.Opis_1.FormatKomentarz);
            this.parent.tableStanKoszMag_II.Opis_2.Komentarz = Language.ValStr(TextRead(90, 0, 70, 1), this.parent.tableStanKoszMag_II.Opis_2.FormatKomentarz);
            this.parent.tableStanKoszMag_II.Opis_3.Komentarz = Language.ValStr(TextRead(161, 0, 70, 1), this.parent.tableStanKoszMag_II.Opis_3.FormatKomentarz);
            // Each flag occupies a single column.
            this.parent.tableStanKoszMag_II.Log_1.Tak_Nie_P_String = TextRead(232, 0, 1, 1);
            this.parent.tableStanKoszMag_II.Log_2.Tak_Nie_P_String = TextRead(234, 0, 1, 1);
            this.parent.tableStanKoszMag_II.Log_3.Tak_Nie_P_String = TextRead(236, 0, 1, 1);
            // The 19-column numeric values are assigned through their string properties.
            this.parent.tableStanKoszMag_II.Num_1.wartosc_String = TextRead(238, 0, 19, 1);
            this.parent.tableStanKoszMag_II.Num_2.wartosc_String = TextRead(258, 0, 19, 1);
            this.parent.tableStanKoszMag_II.Num_3.wartosc_String = TextRead(278, 0, 19, 1);
        }
   }
}
