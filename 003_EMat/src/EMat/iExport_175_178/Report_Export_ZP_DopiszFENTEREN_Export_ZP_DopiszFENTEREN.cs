// Written from its caller (Export_ZP_DopiszFENTEREN.cs, the Append of each record): no file of the first commit holds this layout.
namespace EMat.iExport_175_178 {

    /// <summary>
    /// One record of the export file as one fixed-width line: the fields in the order Export_ZP_DopiszFENTEREN hands them over,
    /// each as wide as its picture, one blank between two fields, numbers right-aligned (as the sibling
    /// export layouts of iExport_180_250 and iExport_295_308).
    /// </summary>
    public class Report_Export_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// The Export_ZP_DopiszFENTEREN job this layout belongs to. Only the one-argument
        /// constructor sets it, so an instance built with the parameterless constructor holds null
        /// here.
        /// </summary>
        private global::EMat.iExport_175_178.Export_ZP_DopiszFENTEREN parent;

        /// <summary>
        /// Leaves parent null. GetSize and Generate read only the record and constants, so a layout
        /// built this way still lays out a record the same way.
        /// </summary>
        public Report_Export_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN() {
        }

        /// <summary>
        /// Keeps the job reference exactly as given, with no null check. Passing null leaves the
        /// same state as the parameterless constructor.
        /// </summary>
        public Report_Export_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN(global::EMat.iExport_175_178.Export_ZP_DopiszFENTEREN parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Reports the line size as width, then height: 591 columns by 1 row. The width is where
        /// the last field ends: A30_2 starts at 561 and is 30 wide, and 561 + 30 = 591. If a
        /// field's width changes, or a field is added or removed, every later start in Generate and
        /// this number must shift by the same amount. Otherwise the line no longer ends exactly
        /// where its last field does.
        /// </summary>
        protected override int[] GetSize() {
            // Builds a new array on each call. The height of 1 matches the 0 passed as the row
            // argument of every TextField call in Generate, so the whole record stays on a single
            // line.
            return new int[] {
                    591,
                    1};
        }

        /// <summary>
        /// Writes one record onto the line. record.Data must be an object[] with at least 50
        /// elements, indexes 0 to 49, in the order the caller appends them. A shorter array throws
        /// IndexOutOfRangeException at the first missing index. An element that is neither a string
        /// nor null throws InvalidCastException, because each element is cast directly. Each start
        /// is the previous start plus its width plus one blank: LpZapisu covers 0 to 9, column 10
        /// stays blank, and Dopisany starts at 11. Numeric pictures pass HorizontalAlign.Right,
        /// while D1 to D5 pass no alignment even though their pictures use #.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Language.Str(tableZP_DopiszFENTEREN.LpZapisu, "##########")
            this.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_DopiszFENTEREN.Dopisany, "X")
            this.TextField(11, 0, 1, 1, ((string)(((object[])(record.Data))[1])));
            // Language.Str(tableZP_DopiszFENTEREN.OperWnioskuje.Operator, "UUUUUUUUUU")
            this.TextField(13, 0, 10, 1, ((string)(((object[])(record.Data))[2])));
            // Language.Str(tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z, "###P0Z0")
            this.TextField(24, 0, 3, 1, ((string)(((object[])(record.Data))[3])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal_, "#######P0Z0")
            this.TextField(28, 0, 7, 1, ((string)(((object[])(record.Data))[4])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            this.TextField(36, 0, 35, 1, ((string)(((object[])(record.Data))[5])));
            // Language.Str(tableZP_DopiszFENTEREN.DataWniosku.Data, "DD/MM/YYYYZ")
            this.TextField(72, 0, 10, 1, ((string)(((object[])(record.Data))[6])));
            // Language.Str(tableZP_DopiszFENTEREN.CzasWniosku, "HH:MM:SS")
            this.TextField(83, 0, 8, 1, ((string)(((object[])(record.Data))[7])));
            // Language.Str(tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU
            this.TextField(92, 0, 40, 1, ((string)(((object[])(record.Data))[8])));
            // Language.Str(tableZP_DopiszFENTEREN.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            this.TextField(133, 0, 30, 1, ((string)(((object[])(record.Data))[9])));
            // Language.Str(tableZP_DopiszFENTEREN.Symbol_CAS_chemia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            this.TextField(164, 0, 30, 1, ((string)(((object[])(record.Data))[10])));
            // Language.Str(tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary, "UUUUU")
            this.TextField(195, 0, 5, 1, ((string)(((object[])(record.Data))[11])));
            // Language.Str(tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z, "UUUUUU")
            this.TextField(201, 0, 6, 1, ((string)(((object[])(record.Data))[12])));
            // Language.Str(tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            this.TextField(208, 0, 30, 1, ((string)(((object[])(record.Data))[13])));
            // Language.Str(tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P, "U")
            this.TextField(239, 0, 1, 1, ((string)(((object[])(record.Data))[14])));
            // Language.Str(tableZP_DopiszFENTEREN.Dostawca.Konto_anal_, "#######P0Z0")
            this.TextField(241, 0, 7, 1, ((string)(((object[])(record.Data))[15])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_DopiszFENTEREN.EmatSyAsortNadany.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU")
            this.TextField(249, 0, 20, 1, ((string)(((object[])(record.Data))[16])));
            // Language.Str(tableZP_DopiszFENTEREN.OperEmat.Operator, "UUUUUUUUUU")
            this.TextField(270, 0, 10, 1, ((string)(((object[])(record.Data))[17])));
            // Language.Str(tableZP_DopiszFENTEREN.DataEmat.Data, "DD/MM/YYYYZ")
            this.TextField(281, 0, 10, 1, ((string)(((object[])(record.Data))[18])));
            // Language.Str(tableZP_DopiszFENTEREN.CzasEmat, "HH:MM:SS")
            this.TextField(292, 0, 8, 1, ((string)(((object[])(record.Data))[19])));
            // Language.Str(tableZP_DopiszFENTEREN.A1, "X")
            this.TextField(301, 0, 1, 1, ((string)(((object[])(record.Data))[20])));
            // Language.Str(tableZP_DopiszFENTEREN.A2, "X")
            this.TextField(303, 0, 1, 1, ((string)(((object[])(record.Data))[21])));
            // Language.Str(tableZP_DopiszFENTEREN.A3, "X")
            this.TextField(305, 0, 1, 1, ((string)(((object[])(record.Data))[22])));
            // Language.Str(tableZP_DopiszFENTEREN.A4, "X")
            this.TextField(307, 0, 1, 1, ((string)(((object[])(record.Data))[23])));
            // Language.Str(tableZP_DopiszFENTEREN.A5, "X")
            this.TextField(309, 0, 1, 1, ((string)(((object[])(record.Data))[24])));
            // Language.Str(tableZP_DopiszFENTEREN.A5_1, "XXXXX")
            this.TextField(311, 0, 5, 1, ((string)(((object[])(record.Data))[25])));
            // Language.Str(tableZP_DopiszFENTEREN.A5_2, "XXXXX")
            this.TextField(317, 0, 5, 1, ((string)(((object[])(record.Data))[26])));
            // Language.Str(tableZP_DopiszFENTEREN.A5_3, "XXXXX")
            this.TextField(323, 0, 5, 1, ((string)(((object[])(record.Data))[27])));
            // Language.Str(tableZP_DopiszFENTEREN.A5_4, "XXXXX")
            this.TextField(329, 0, 5, 1, ((string)(((object[])(record.Data))[28])));
            // Language.Str(tableZP_DopiszFENTEREN.A5_5, "XXXXX")
            this.TextField(335, 0, 5, 1, ((string)(((object[])(record.Data))[29])));
            // Language.Str(tableZP_DopiszFENTEREN.K1, "UUUUUUU")
            this.TextField(341, 0, 7, 1, ((string)(((object[])(record.Data))[30])));
            // Language.Str(tableZP_DopiszFENTEREN.K2, "UUUUUUU")
            this.TextField(349, 0, 7, 1, ((string)(((object[])(record.Data))[31])));
            // Language.Str(tableZP_DopiszFENTEREN.K3, "UUUUUUU")
            this.TextField(357, 0, 7, 1, ((string)(((object[])(record.Data))[32])));
            // Language.Str(tableZP_DopiszFENTEREN.L1.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L1.range_Tak_Nie_P)
            this.TextField(365, 0, 1, 1, ((string)(((object[])(record.Data))[33])));
            // Language.Str(tableZP_DopiszFENTEREN.L2.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L2.range_Tak_Nie_P)
            this.TextField(367, 0, 1, 1, ((string)(((object[])(record.Data))[34])));
            // Language.Str(tableZP_DopiszFENTEREN.L3.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L3.range_Tak_Nie_P)
            this.TextField(369, 0, 1, 1, ((string)(((object[])(record.Data))[35])));
            // Language.Str(tableZP_DopiszFENTEREN.L4.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L4.range_Tak_Nie_P)
            this.TextField(371, 0, 1, 1, ((string)(((object[])(record.Data))[36])));
            // Language.Str(tableZP_DopiszFENTEREN.L5.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L5.range_Tak_Nie_P)
            this.TextField(373, 0, 1, 1, ((string)(((object[])(record.Data))[37])));
            // Language.Str(tableZP_DopiszFENTEREN.D1, "####/##/##")
            this.TextField(375, 0, 10, 1, ((string)(((object[])(record.Data))[38])));
            // Language.Str(tableZP_DopiszFENTEREN.D2, "####/##/##")
            this.TextField(386, 0, 10, 1, ((string)(((object[])(record.Data))[39])));
            // Language.Str(tableZP_DopiszFENTEREN.D3, "####/##/##")
            this.TextField(397, 0, 10, 1, ((string)(((object[])(record.Data))[40])));
            // Language.Str(tableZP_DopiszFENTEREN.D4, "####/##/##")
            this.TextField(408, 0, 10, 1, ((string)(((object[])(record.Data))[41])));
            // Language.Str(tableZP_DopiszFENTEREN.D5, "####/##/##")
            this.TextField(419, 0, 10, 1, ((string)(((object[])(record.Data))[42])));
            // Language.Str(tableZP_DopiszFENTEREN.N1.wartosc, "N############.##C")
            this.TextField(430, 0, 19, 1, ((string)(((object[])(record.Data))[43])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_DopiszFENTEREN.N2.wartosc, "N############.##C")
            this.TextField(450, 0, 19, 1, ((string)(((object[])(record.Data))[44])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_DopiszFENTEREN.N3.wartosc, "N############.##C")
            this.TextField(470, 0, 19, 1, ((string)(((object[])(record.Data))[45])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_DopiszFENTEREN.N4.wartosc, "N############.##C")
            this.TextField(490, 0, 19, 1, ((string)(((object[])(record.Data))[46])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_DopiszFENTEREN.N5.wartosc, "N############.##C")
            this.TextField(510, 0, 19, 1, ((string)(((object[])(record.Data))[47])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_DopiszFENTEREN.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            this.TextField(530, 0, 30, 1, ((string)(((object[])(record.Data))[48])));
            // Language.Str(tableZP_DopiszFENTEREN.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            this.TextField(561, 0, 30, 1, ((string)(((object[])(record.Data))[49])));
        }
    }
}
