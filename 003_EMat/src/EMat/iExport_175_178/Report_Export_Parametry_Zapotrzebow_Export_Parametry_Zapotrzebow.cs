// Written from its caller (Export_Parametry_Zapotrzebow.cs, the Append of each record): no file of the first commit holds this layout.
namespace EMat.iExport_175_178 {

    /// <summary>
    /// One record of the export file as one fixed-width line: the fields in the order Export_Parametry_Zapotrzebow hands them over,
    /// each as wide as its picture, one blank between two fields, numbers right-aligned (as the sibling
    /// export layouts of iExport_180_250 and iExport_295_308).
    /// </summary>
    public class Report_Export_Parametry_Zapotrzebow_Export_Parametry_Zapotrzebow : KMPRuntime.Report.TextOutputForm {
        private global::EMat.iExport_175_178.Export_Parametry_Zapotrzebow parent;

        public Report_Export_Parametry_Zapotrzebow_Export_Parametry_Zapotrzebow() {
        }

        public Report_Export_Parametry_Zapotrzebow_Export_Parametry_Zapotrzebow(global::EMat.iExport_175_178.Export_Parametry_Zapotrzebow parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {
                    384,
                    1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Language.Str(this.tableParametry.STAN, "UUUUUUUUUU")
            this.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])));
            // Language.Str(this.tableParametry.Symbol, "XXXXXXXXXXXXXXXXXXXX")
            this.TextField(11, 0, 20, 1, ((string)(((object[])(record.Data))[1])));
            // Language.Str(this.tableParametry.OpisSymbolu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            this.TextField(32, 0, 30, 1, ((string)(((object[])(record.Data))[2])));
            // Language.Str(this.tableParametry.Znak, "X")
            this.TextField(63, 0, 1, 1, ((string)(((object[])(record.Data))[3])));
            // Language.Str(this.tableParametry.String100, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
            this.TextField(65, 0, 100, 1, ((string)(((object[])(record.Data))[4])));
            // Language.Str(this.tableParametry.Logiczne.Tak_Nie_P, "X", this.tableParametry.Logiczne.range_Tak_Nie_P)
            this.TextField(166, 0, 1, 1, ((string)(((object[])(record.Data))[5])));
            // Language.Str(this.tableParametry.Data, "DD/MM/YYYYZ")
            this.TextField(168, 0, 10, 1, ((string)(((object[])(record.Data))[6])));
            // Language.Str(this.tableParametry.Liczba.Obroty, "N################.##C")
            this.TextField(179, 0, 25, 1, ((string)(((object[])(record.Data))[7])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(this.tableParametry.Data2, "DD/MM/YYYYZ")
            this.TextField(205, 0, 10, 1, ((string)(((object[])(record.Data))[8])));
            // Language.Str(this.tableParametry.Data3, "DD/MM/YYYYZ")
            this.TextField(216, 0, 10, 1, ((string)(((object[])(record.Data))[9])));
            // Language.Str(this.tableParametry.Liczba2.Obroty, "N################.##C")
            this.TextField(227, 0, 25, 1, ((string)(((object[])(record.Data))[10])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(this.tableParametry.Liczba3.Obroty, "N################.##C")
            this.TextField(253, 0, 25, 1, ((string)(((object[])(record.Data))[11])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(this.tableParametry.Log2.Tak_Nie_P, "X", this.tableParametry.Log2.range_Tak_Nie_P)
            this.TextField(279, 0, 1, 1, ((string)(((object[])(record.Data))[12])));
            // Language.Str(this.tableParametry.Log3.Tak_Nie_P, "X", this.tableParametry.Log3.range_Tak_Nie_P)
            this.TextField(281, 0, 1, 1, ((string)(((object[])(record.Data))[13])));
            // Language.Str(this.tableParametry.Klucz2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            this.TextField(283, 0, 50, 1, ((string)(((object[])(record.Data))[14])));
            // Language.Str(this.tableParametry.Klucz3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            this.TextField(334, 0, 50, 1, ((string)(((object[])(record.Data))[15])));
        }
    }
}
