/*
 * Defines three header forms for the Wydruk report, each writing full-width rows of 272 columns
 * taken in order from the record's object array. Report_Wydruk_Naglowek_50 prints four rows and
 * the other two print one row each. Every Read copies the printed rows back into the matching
 * parent variable (V_Nagl_1 to V_Nagl_4, V_Nagl_5 or V_Nagl_6), parsing each one with that
 * variable's format.
 */
using System;
using System.Data.SqlClient;
namespace EMat.Stanowiska_kosztowWYDRPROG
{
    public class Report_Wydruk_Naglowek_50 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;
        public Report_Wydruk_Naglowek_50()
        {
        }
        public Report_Wydruk_Naglowek_50(Wydruk parent)
        {
            this.parent = parent;
        }
        protected override Int32[] GetSize()
        {
            // Four rows of 272 columns, one header line per row.
            Int32[] result = new Int32[] { 272, 4 } ;
            return result;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Data index n goes to row n, so the caller's array order fixes the printed order of
            // the four lines.
            TextField(0, 0, 272, 1, ((string)(((object[])record.Data)[0])));
            TextField(0, 1, 272, 1, ((string)(((object[])record.Data)[1])));
            TextField(0, 2, 272, 1, ((string)(((object[])record.Data)[2])));
            TextField(0, 3, 272, 1, ((string)(((object[])record.Data)[3])));
        }
        public override void Read()
        {
            // Each row maps back to the variable in the same position: V_Nagl_1 for row 0 through
            // V_Nagl_4 for row 3.
            parent.V_Nagl_1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_1.FormatLinia_wydruku);
            parent.V_Nagl_2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_2.FormatLinia_wydruku);
            parent.V_Nagl_3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.V_Nagl_3.FormatLinia_wydruku);
            parent.V_Nagl_4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 272, 1), parent.V_Nagl_4.FormatLinia_wydruku);
        }
    }
    public class Report_Wydruk_Naglowek_5_50 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;
        public Report_Wydruk_Naglowek_5_50()
        {
        }
        public Report_Wydruk_Naglowek_5_50(Wydruk parent)
        {
            this.parent = parent;
        }
        protected override Int32[] GetSize()
        {
            // A single full-width row.
            Int32[] result = new Int32[] { 272, 1 } ;
            return result;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, ((string)(((object[])record.Data)[0])));
        }
        public override void Read()
        {
            parent.V_Nagl_5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_5.FormatLinia_wydruku);
        }
    }
    public class Report_Wydruk_Naglowek_6_50 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;
        public Report_Wydruk_Naglowek_6_50()
        {
        }
        public Report_Wydruk_Naglowek_6_50(Wydruk parent)
        {
            this.parent = parent;
        }
        protected override Int32[] GetSize()
        {
            Int32[] result = new Int32[] { 272, 1 } ;
            return result;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, ((string)(((object[])record.Data)[0])));
        }
        public override void Read()
        {
            // V_Nagl_6 is also written back by Report_Wydruk_Pocz_str_2__40 from its row 2 and by
            // Report_Wydruk_Koniec_wydruku_51 from its row 1.
            parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
