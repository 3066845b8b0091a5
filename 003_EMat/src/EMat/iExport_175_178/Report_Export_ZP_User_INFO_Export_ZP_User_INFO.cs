// Written from its caller (Export_ZP_User_INFO.cs, the Append of each record): no file of the first commit holds this layout.
namespace EMat.iExport_175_178 {

    /// <summary>
    /// One record of the export file as one fixed-width line: the fields in the order Export_ZP_User_INFO hands them over,
    /// each as wide as its picture, one blank between two fields, numbers right-aligned (as the sibling
    /// export layouts of iExport_180_250 and iExport_295_308).
    /// </summary>
    public class Report_Export_ZP_User_INFO_Export_ZP_User_INFO : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// The Export_ZP_User_INFO job this layout belongs to. Only the one-argument constructor
        /// sets it, so an instance built with the parameterless constructor holds null here.
        /// </summary>
        private global::EMat.iExport_175_178.Export_ZP_User_INFO parent;

        /// <summary>
        /// Leaves parent null. GetSize and Generate read only the record and constants, so a layout
        /// built this way still lays out a record the same way.
        /// </summary>
        public Report_Export_ZP_User_INFO_Export_ZP_User_INFO() {
        }

        /// <summary>
        /// Keeps the job reference exactly as given, with no null check. Passing null leaves the
        /// same state as the parameterless constructor.
        /// </summary>
        public Report_Export_ZP_User_INFO_Export_ZP_User_INFO(global::EMat.iExport_175_178.Export_ZP_User_INFO parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Reports the line size as width, then height: 869 columns by 1 row. The width is where
        /// the last field ends: DataCzas starts at 859 and is 10 wide, and 859 + 10 = 869. If a
        /// field's width changes, or a field is added or removed, every later start in Generate and
        /// this number must shift by the same amount. Otherwise the line no longer ends exactly
        /// where its last field does.
        /// </summary>
        protected override int[] GetSize() {
            // Builds a new array on each call. The height of 1 matches the 0 passed as the row
            // argument of every TextField call in Generate, so the whole record, including the
            // 256-column message text, stays on a single line.
            return new int[] {
                    869,
                    1};
        }

        /// <summary>
        /// Writes one record onto the line. record.Data must be an object[] with at least 46
        /// elements, indexes 0 to 45, in the order the caller appends them. A shorter array throws
        /// IndexOutOfRangeException, and an element that is neither a string nor null throws
        /// InvalidCastException. Starts follow previous start plus width plus one blank. For
        /// example, TrescKominikatu starts at 219 and is 256 wide, so it ends at 474, column 475
        /// stays blank, and RokZap starts at 476. LpZapisu, RokZap, NrZap, RokZam, NrZam and N1 to
        /// N5 pass HorizontalAlign.Right, while DataZapisu and D1 to D5 pass no alignment.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Language.Str(tableZP_User_INFO.LpZapisu, "##########")
            this.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_User_INFO.Operator.Operator, "UUUUUUUUUU")
            this.TextField(11, 0, 10, 1, ((string)(((object[])(record.Data))[1])));
            // Language.Str(tableZP_User_INFO.DataZapisu, "####/##/##")
            this.TextField(22, 0, 10, 1, ((string)(((object[])(record.Data))[2])));
            // Language.Str(tableZP_User_INFO.TypZapisu, "XX")
            this.TextField(33, 0, 2, 1, ((string)(((object[])(record.Data))[3])));
            // Language.Str(tableZP_User_INFO.E_mailOdbiorcy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            this.TextField(36, 0, 60, 1, ((string)(((object[])(record.Data))[4])));
            // Language.Str(tableZP_User_INFO.E_mailNadawcy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            this.TextField(97, 0, 60, 1, ((string)(((object[])(record.Data))[5])));
            // Language.Str(tableZP_User_INFO.TytulKomunikatu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
            this.TextField(158, 0, 60, 1, ((string)(((object[])(record.Data))[6])));
            // Language.Str(tableZP_User_INFO.TrescKominikatu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
            this.TextField(219, 0, 256, 1, ((string)(((object[])(record.Data))[7])));
            // Language.Str(tableZP_User_INFO.RokZap.Rok, "####")
            this.TextField(476, 0, 4, 1, ((string)(((object[])(record.Data))[8])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_User_INFO.NrZap, "########")
            this.TextField(481, 0, 8, 1, ((string)(((object[])(record.Data))[9])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_User_INFO.RokZam.Rok, "####")
            this.TextField(490, 0, 4, 1, ((string)(((object[])(record.Data))[10])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_User_INFO.NrZam, "########")
            this.TextField(495, 0, 8, 1, ((string)(((object[])(record.Data))[11])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_User_INFO.Zakres, "X")
            this.TextField(504, 0, 1, 1, ((string)(((object[])(record.Data))[12])));
            // Language.Str(tableZP_User_INFO.A1, "X")
            this.TextField(506, 0, 1, 1, ((string)(((object[])(record.Data))[13])));
            // Language.Str(tableZP_User_INFO.A2, "X")
            this.TextField(508, 0, 1, 1, ((string)(((object[])(record.Data))[14])));
            // Language.Str(tableZP_User_INFO.A3, "X")
            this.TextField(510, 0, 1, 1, ((string)(((object[])(record.Data))[15])));
            // Language.Str(tableZP_User_INFO.A4, "X")
            this.TextField(512, 0, 1, 1, ((string)(((object[])(record.Data))[16])));
            // Language.Str(tableZP_User_INFO.A5, "X")
            this.TextField(514, 0, 1, 1, ((string)(((object[])(record.Data))[17])));
            // Language.Str(tableZP_User_INFO.A5_1, "XXXXX")
            this.TextField(516, 0, 5, 1, ((string)(((object[])(record.Data))[18])));
            // Language.Str(tableZP_User_INFO.A5_2, "XXXXX")
            this.TextField(522, 0, 5, 1, ((string)(((object[])(record.Data))[19])));
            // Language.Str(tableZP_User_INFO.A5_3, "XXXXX")
            this.TextField(528, 0, 5, 1, ((string)(((object[])(record.Data))[20])));
            // Language.Str(tableZP_User_INFO.A5_4, "XXXXX")
            this.TextField(534, 0, 5, 1, ((string)(((object[])(record.Data))[21])));
            // Language.Str(tableZP_User_INFO.A5_5, "XXXXX")
            this.TextField(540, 0, 5, 1, ((string)(((object[])(record.Data))[22])));
            // Language.Str(tableZP_User_INFO.K1, "UUUUUUU")
            this.TextField(546, 0, 7, 1, ((string)(((object[])(record.Data))[23])));
            // Language.Str(tableZP_User_INFO.K2, "UUUUUUU")
            this.TextField(554, 0, 7, 1, ((string)(((object[])(record.Data))[24])));
            // Language.Str(tableZP_User_INFO.K3, "UUUUUUU")
            this.TextField(562, 0, 7, 1, ((string)(((object[])(record.Data))[25])));
            // Language.Str(tableZP_User_INFO.L1.Tak_Nie_P, "X", tableZP_User_INFO.L1.range_Tak_Nie_P)
            this.TextField(570, 0, 1, 1, ((string)(((object[])(record.Data))[26])));
            // Language.Str(tableZP_User_INFO.L2.Tak_Nie_P, "X", tableZP_User_INFO.L2.range_Tak_Nie_P)
            this.TextField(572, 0, 1, 1, ((string)(((object[])(record.Data))[27])));
            // Language.Str(tableZP_User_INFO.L3.Tak_Nie_P, "X", tableZP_User_INFO.L3.range_Tak_Nie_P)
            this.TextField(574, 0, 1, 1, ((string)(((object[])(record.Data))[28])));
            // Language.Str(tableZP_User_INFO.L4.Tak_Nie_P, "X", tableZP_User_INFO.L4.range_Tak_Nie_P)
            this.TextField(576, 0, 1, 1, ((string)(((object[])(record.Data))[29])));
            // Language.Str(tableZP_User_INFO.L5.Tak_Nie_P, "X", tableZP_User_INFO.L5.range_Tak_Nie_P)
            this.TextField(578, 0, 1, 1, ((string)(((object[])(record.Data))[30])));
            // Language.Str(tableZP_User_INFO.D1, "####/##/##")
            this.TextField(580, 0, 10, 1, ((string)(((object[])(record.Data))[31])));
            // Language.Str(tableZP_User_INFO.D2, "####/##/##")
            this.TextField(591, 0, 10, 1, ((string)(((object[])(record.Data))[32])));
            // Language.Str(tableZP_User_INFO.D3, "####/##/##")
            this.TextField(602, 0, 10, 1, ((string)(((object[])(record.Data))[33])));
            // Language.Str(tableZP_User_INFO.D4, "####/##/##")
            this.TextField(613, 0, 10, 1, ((string)(((object[])(record.Data))[34])));
            // Language.Str(tableZP_User_INFO.D5, "####/##/##")
            this.TextField(624, 0, 10, 1, ((string)(((object[])(record.Data))[35])));
            // Language.Str(tableZP_User_INFO.N1.wartosc, "N############.##C")
            this.TextField(635, 0, 19, 1, ((string)(((object[])(record.Data))[36])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_User_INFO.N2.wartosc, "N############.##C")
            this.TextField(655, 0, 19, 1, ((string)(((object[])(record.Data))[37])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_User_INFO.N3.wartosc, "N############.##C")
            this.TextField(675, 0, 19, 1, ((string)(((object[])(record.Data))[38])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_User_INFO.N4.wartosc, "N############.##C")
            this.TextField(695, 0, 19, 1, ((string)(((object[])(record.Data))[39])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_User_INFO.N5.wartosc, "N############.##C")
            this.TextField(715, 0, 19, 1, ((string)(((object[])(record.Data))[40])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableZP_User_INFO.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            this.TextField(735, 0, 30, 1, ((string)(((object[])(record.Data))[41])));
            // Language.Str(tableZP_User_INFO.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            this.TextField(766, 0, 30, 1, ((string)(((object[])(record.Data))[42])));
            // Language.Str(tableZP_User_INFO.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            this.TextField(797, 0, 50, 1, ((string)(((object[])(record.Data))[43])));
            // Language.Str(tableZP_User_INFO.Oper.Operator, "UUUUUUUUUU")
            this.TextField(848, 0, 10, 1, ((string)(((object[])(record.Data))[44])));
            // Language.Str((object) tableZP_User_INFO.DataCzas.Data, "DD/MM/YYYYZ")
            this.TextField(859, 0, 10, 1, ((string)(((object[])(record.Data))[45])));
        }
    }
}
