// Written from its caller (Export_DostawyBrutto.cs, the Append of each record): no file of the first commit holds this layout.
namespace EMat.iExport_175_178 {

    /// <summary>
    /// One record of the export file as one fixed-width line: the fields in the order Export_DostawyBrutto hands them over,
    /// each as wide as its picture, one blank between two fields, numbers right-aligned (as the sibling
    /// export layouts of iExport_180_250 and iExport_295_308).
    /// </summary>
    public class Report_Export_DostawyBrutto_Export_DostawyBrutto : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Holds the export task that created this layout, passed in by the second constructor; it
        /// stays null when the parameterless constructor is used. Generate takes every value it
        /// prints from the record it is handed rather than from this task, so the fixed-width line
        /// comes out the same whichever constructor built the layout. Any new field that needs the
        /// task's own state would have to read it through this reference and cope with the null
        /// left by the parameterless constructor.
        /// </summary>
        private global::EMat.iExport_175_178.Export_DostawyBrutto parent;

        /// <summary>
        /// Builds the layout without an export task, leaving parent null. This is enough for
        /// writing lines because Generate reads only record.Data, the array of already formatted
        /// strings, and never touches parent. The column positions and the total width returned by
        /// GetSize are fixed in code and do not depend on any task either. Anything added later
        /// that reaches through parent must expect it to be missing when this constructor was used.
        /// </summary>
        public Report_Export_DostawyBrutto_Export_DostawyBrutto() {
        }

        /// <summary>
        /// Builds the layout for one Export_DostawyBrutto task and keeps the reference in parent.
        /// The reference is only stored here and nothing is checked, so a null argument is accepted
        /// and gives the same state as the parameterless constructor. The layout itself, meaning
        /// the column start, width and alignment of each of the 72 fields, does not change with the
        /// task that is passed in.
        /// </summary>
        public Report_Export_DostawyBrutto_Export_DostawyBrutto(global::EMat.iExport_175_178.Export_DostawyBrutto parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Gives the size of the text area the line is written into: 734 columns by 1 row. The
        /// width is where the last field ends: DataCzas starts at column 724 and is 10 wide, so 724
        /// + 10 = 734, and no blank follows it. The height is 1 because every TextField in Generate
        /// sits on row 0 with a height of 1, so each record becomes exactly one line of the export
        /// file.
        /// </summary>
        protected override int[] GetSize() {
            // These two numbers must move together with Generate. Widening a field, say Ilosc from
            // 13 to 14 columns, pushes every later field one column to the right, so each later
            // start and this 734 must grow by one; otherwise the last field would end past the
            // width given here. Adding a field at the end adds its width plus one separating blank
            // to the 734.
            return new int[] {
                    734,
                    1};
        }

        /// <summary>
        /// Writes one record by taking element i of record.Data, an object array that must hold at
        /// least 72 elements (indices 0 to 71), as the text of the i-th field, so the element order
        /// must match the order in which the caller appends its values. Each element is cast to
        /// string: an element of another type throws InvalidCastException, and a shorter array
        /// throws IndexOutOfRangeException. Each start is the previous start plus its width plus
        /// one blank: 0 + 7 + 1 = 8 for RokZam, then 8 + 4 + 1 = 13 for NrZam. Fields with # or N
        /// pictures get Right alignment; dates and text pictures are called without an alignment
        /// argument.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Language.Str(tableDostawyBrutto.Dostawca.Konto_anal_, "#######P0Z0")
            this.TextField(0, 0, 7, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.RokZam.Rok, "####")
            this.TextField(8, 0, 4, 1, ((string)(((object[])(record.Data))[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.NrZam, "######")
            this.TextField(13, 0, 6, 1, ((string)(((object[])(record.Data))[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.OperBran.Operator, "UUUUUUUUUU")
            this.TextField(20, 0, 10, 1, ((string)(((object[])(record.Data))[3])));
            // Language.Str(tableDostawyBrutto.Fenvivo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU")
            this.TextField(31, 0, 20, 1, ((string)(((object[])(record.Data))[4])));
            // Language.Str(tableDostawyBrutto.NrFakturyDost.Nr_dokumentu_1, "XXXXXXXXXXXXXXX")
            this.TextField(52, 0, 15, 1, ((string)(((object[])(record.Data))[5])));
            // Language.Str(tableDostawyBrutto.NrFakturyNasz, "XXXXXXXXXXXXXXXXXXXX")
            this.TextField(68, 0, 20, 1, ((string)(((object[])(record.Data))[6])));
            // Language.Str(tableDostawyBrutto.NrPZ.NR_dokumentu, "######")
            this.TextField(89, 0, 6, 1, ((string)(((object[])(record.Data))[7])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.RokPZ.Rok, "####")
            this.TextField(96, 0, 4, 1, ((string)(((object[])(record.Data))[8])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.McPZ.Miesiac, "##")
            this.TextField(101, 0, 2, 1, ((string)(((object[])(record.Data))[9])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.DataWystFa, "####/##/##")
            this.TextField(104, 0, 10, 1, ((string)(((object[])(record.Data))[10])));
            // Language.Str(tableDostawyBrutto.Ilosc, "N########.###")
            this.TextField(115, 0, 13, 1, ((string)(((object[])(record.Data))[11])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.CenaNettoPLN.wartosc, "N############.##C")
            this.TextField(129, 0, 19, 1, ((string)(((object[])(record.Data))[12])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.WartoscNettoPLN.wartosc, "N############.##C")
            this.TextField(149, 0, 19, 1, ((string)(((object[])(record.Data))[13])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z, "###P0Z0")
            this.TextField(169, 0, 3, 1, ((string)(((object[])(record.Data))[14])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.SyMagazyn.SY_magazynu_Z, "##P0Z0")
            this.TextField(173, 0, 2, 1, ((string)(((object[])(record.Data))[15])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.OperMag.Operator, "UUUUUUUUUU")
            this.TextField(176, 0, 10, 1, ((string)(((object[])(record.Data))[16])));
            // Language.Str(tableDostawyBrutto.Akceptacja, "X")
            this.TextField(187, 0, 1, 1, ((string)(((object[])(record.Data))[17])));
            // Language.Str(tableDostawyBrutto.OdbiorBHP, "X")
            this.TextField(189, 0, 1, 1, ((string)(((object[])(record.Data))[18])));
            // Language.Str(tableDostawyBrutto.NrProtBHP, "###############")
            this.TextField(191, 0, 15, 1, ((string)(((object[])(record.Data))[19])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.DataProtBHP, "####/##/##")
            this.TextField(207, 0, 10, 1, ((string)(((object[])(record.Data))[20])));
            // Language.Str(tableDostawyBrutto.DataZaplaty, "####/##/##")
            this.TextField(218, 0, 10, 1, ((string)(((object[])(record.Data))[21])));
            // Language.Str(tableDostawyBrutto.DataZapisu, "####/##/##")
            this.TextField(229, 0, 10, 1, ((string)(((object[])(record.Data))[22])));
            // Language.Str(tableDostawyBrutto.Data_string, "####/##/##")
            this.TextField(240, 0, 10, 1, ((string)(((object[])(record.Data))[23])));
            // Language.Str(tableDostawyBrutto.log, "X")
            this.TextField(251, 0, 1, 1, ((string)(((object[])(record.Data))[24])));
            // Language.Str(tableDostawyBrutto.log_1, "X")
            this.TextField(253, 0, 1, 1, ((string)(((object[])(record.Data))[25])));
            // Language.Str(tableDostawyBrutto.Blokada, "X")
            this.TextField(255, 0, 1, 1, ((string)(((object[])(record.Data))[26])));
            // Language.Str(tableDostawyBrutto.OperBlok, "XXXXXXXXXXXXXXX")
            this.TextField(257, 0, 15, 1, ((string)(((object[])(record.Data))[27])));
            // Language.Str(tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu_1, "XXXXXXXXXXXXXXX")
            this.TextField(273, 0, 15, 1, ((string)(((object[])(record.Data))[28])));
            // Language.Str(tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu_1, "XXXXXXXXXXXXXXX")
            this.TextField(289, 0, 15, 1, ((string)(((object[])(record.Data))[29])));
            // Language.Str(tableDostawyBrutto.GrKth, "XX")
            this.TextField(305, 0, 2, 1, ((string)(((object[])(record.Data))[30])));
            // Language.Str(tableDostawyBrutto.GrKthEmat, "X")
            this.TextField(308, 0, 1, 1, ((string)(((object[])(record.Data))[31])));
            // Language.Str(tableDostawyBrutto.DostawcaEmat.Konto_anal_, "#######P0Z0")
            this.TextField(310, 0, 7, 1, ((string)(((object[])(record.Data))[32])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.WartoscBruttoPLN.wartosc, "N############.##C")
            this.TextField(318, 0, 19, 1, ((string)(((object[])(record.Data))[33])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.CenaBruttoPLN.wartosc, "N############.##C")
            this.TextField(338, 0, 19, 1, ((string)(((object[])(record.Data))[34])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.SumaVatPLN.wartosc, "N############.##C")
            this.TextField(358, 0, 19, 1, ((string)(((object[])(record.Data))[35])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.SumaInneOplatyPLN.wartosc, "N############.##C")
            this.TextField(378, 0, 19, 1, ((string)(((object[])(record.Data))[36])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.SyWaluty, "UUU")
            this.TextField(398, 0, 3, 1, ((string)(((object[])(record.Data))[37])));
            // Language.Str(tableDostawyBrutto.WartoscBruttoWaluta.wartosc, "N############.##C")
            this.TextField(402, 0, 19, 1, ((string)(((object[])(record.Data))[38])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.CenaBruttoWaluta.wartosc, "N############.##C")
            this.TextField(422, 0, 19, 1, ((string)(((object[])(record.Data))[39])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.WartoscNettoWaluta.wartosc, "N############.##C")
            this.TextField(442, 0, 19, 1, ((string)(((object[])(record.Data))[40])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.CenaNettoWaluta.wartosc, "N############.##C")
            this.TextField(462, 0, 19, 1, ((string)(((object[])(record.Data))[41])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.KursWaluty, "####.####")
            this.TextField(482, 0, 9, 1, ((string)(((object[])(record.Data))[42])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.A1, "X")
            this.TextField(492, 0, 1, 1, ((string)(((object[])(record.Data))[43])));
            // Language.Str(tableDostawyBrutto.A2, "X")
            this.TextField(494, 0, 1, 1, ((string)(((object[])(record.Data))[44])));
            // Language.Str(tableDostawyBrutto.A3, "X")
            this.TextField(496, 0, 1, 1, ((string)(((object[])(record.Data))[45])));
            // Language.Str(tableDostawyBrutto.A4, "X")
            this.TextField(498, 0, 1, 1, ((string)(((object[])(record.Data))[46])));
            // Language.Str(tableDostawyBrutto.A5, "X")
            this.TextField(500, 0, 1, 1, ((string)(((object[])(record.Data))[47])));
            // Language.Str(tableDostawyBrutto.A5_1, "XXXXX")
            this.TextField(502, 0, 5, 1, ((string)(((object[])(record.Data))[48])));
            // Language.Str(tableDostawyBrutto.A5_2, "XXXXX")
            this.TextField(508, 0, 5, 1, ((string)(((object[])(record.Data))[49])));
            // Language.Str(tableDostawyBrutto.A5_3, "XXXXX")
            this.TextField(514, 0, 5, 1, ((string)(((object[])(record.Data))[50])));
            // Language.Str(tableDostawyBrutto.A5_4, "XXXXX")
            this.TextField(520, 0, 5, 1, ((string)(((object[])(record.Data))[51])));
            // Language.Str(tableDostawyBrutto.A5_5, "XXXXX")
            this.TextField(526, 0, 5, 1, ((string)(((object[])(record.Data))[52])));
            // Language.Str(tableDostawyBrutto.K1, "UUUUUUU")
            this.TextField(532, 0, 7, 1, ((string)(((object[])(record.Data))[53])));
            // Language.Str(tableDostawyBrutto.K2, "UUUUUUU")
            this.TextField(540, 0, 7, 1, ((string)(((object[])(record.Data))[54])));
            // Language.Str(tableDostawyBrutto.L1.Tak_Nie_P, "X", tableDostawyBrutto.L1.range_Tak_Nie_P)
            this.TextField(548, 0, 1, 1, ((string)(((object[])(record.Data))[55])));
            // Language.Str(tableDostawyBrutto.L2.Tak_Nie_P, "X", tableDostawyBrutto.L2.range_Tak_Nie_P)
            this.TextField(550, 0, 1, 1, ((string)(((object[])(record.Data))[56])));
            // Language.Str(tableDostawyBrutto.L3.Tak_Nie_P, "X", tableDostawyBrutto.L3.range_Tak_Nie_P)
            this.TextField(552, 0, 1, 1, ((string)(((object[])(record.Data))[57])));
            // Language.Str(tableDostawyBrutto.L4.Tak_Nie_P, "X", tableDostawyBrutto.L4.range_Tak_Nie_P)
            this.TextField(554, 0, 1, 1, ((string)(((object[])(record.Data))[58])));
            // Language.Str(tableDostawyBrutto.L5.Tak_Nie_P, "X", tableDostawyBrutto.L5.range_Tak_Nie_P)
            this.TextField(556, 0, 1, 1, ((string)(((object[])(record.Data))[59])));
            // Language.Str(tableDostawyBrutto.D1, "####/##/##")
            this.TextField(558, 0, 10, 1, ((string)(((object[])(record.Data))[60])));
            // Language.Str(tableDostawyBrutto.D2, "####/##/##")
            this.TextField(569, 0, 10, 1, ((string)(((object[])(record.Data))[61])));
            // Language.Str(tableDostawyBrutto.D3, "####/##/##")
            this.TextField(580, 0, 10, 1, ((string)(((object[])(record.Data))[62])));
            // Language.Str(tableDostawyBrutto.D4, "####/##/##")
            this.TextField(591, 0, 10, 1, ((string)(((object[])(record.Data))[63])));
            // Language.Str(tableDostawyBrutto.D5, "####/##/##")
            this.TextField(602, 0, 10, 1, ((string)(((object[])(record.Data))[64])));
            // Language.Str(tableDostawyBrutto.N1.wartosc, "N############.##C")
            this.TextField(613, 0, 19, 1, ((string)(((object[])(record.Data))[65])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.N2.wartosc, "N############.##C")
            this.TextField(633, 0, 19, 1, ((string)(((object[])(record.Data))[66])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.N3.wartosc, "N############.##C")
            this.TextField(653, 0, 19, 1, ((string)(((object[])(record.Data))[67])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.N4.wartosc, "N############.##C")
            this.TextField(673, 0, 19, 1, ((string)(((object[])(record.Data))[68])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.N5.wartosc, "N############.##C")
            this.TextField(693, 0, 19, 1, ((string)(((object[])(record.Data))[69])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Language.Str(tableDostawyBrutto.Operator.Operator, "UUUUUUUUUU")
            this.TextField(713, 0, 10, 1, ((string)(((object[])(record.Data))[70])));
            // Language.Str(tableDostawyBrutto.DataCzas.Data, "DD/MM/YYYYZ")
            this.TextField(724, 0, 10, 1, ((string)(((object[])(record.Data))[71])));
        }
    }
}
