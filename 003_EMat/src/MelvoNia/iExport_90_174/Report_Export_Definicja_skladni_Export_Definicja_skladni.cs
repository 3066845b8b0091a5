namespace EMat.iExport_90_174 {
    using KMPRuntime;
    using KMPRuntime.Lang;
    using System.Data.SqlClient;
    
    
    /// <summary>
    /// A form built with either constructor can run Generate. Only a form built around an
    /// Export_Definicja_skladni can run Read, because every value Read produces goes through that
    /// parent.
    /// </summary>
    public class Report_Export_Definicja_skladni_Export_Definicja_skladni : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Owner whose tableDefinicja_skladni receives every value parsed in Read. Only the
        /// one-argument constructor sets it, and nothing in this class reassigns it.
        /// </summary>
        private Export_Definicja_skladni parent;

        /// <summary>
        /// Leaves parent null. Generate still works, since it reads only its record argument, but
        /// Read would throw NullReferenceException at its first assignment.
        /// </summary>
        public Report_Export_Definicja_skladni_Export_Definicja_skladni() {
        }

        /// <summary>
        /// Read reaches the table through this stored parent each time it runs, so it works on
        /// whatever the parent's tableDefinicja_skladni holds at that moment, not on its state at
        /// construction.
        /// </summary>
        public Report_Export_Definicja_skladni_Export_Definicja_skladni(
                    Export_Definicja_skladni parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Gives the form's extent. Element 0 matches the column span of the fields, and element 1
        /// matches the single row they all use. The width is where the last field ends: the final
        /// 20-column field starts at column 1249, and 1249 + 20 = 1269.
        /// </summary>
        protected override int[] GetSize() {
            // A new array is built on every call, so a caller that changes the returned array does
            // not change what later calls return.
            int[] ret = new int[2];
            // Must grow if any field is widened or moved past column 1268, or the layout in
            // Generate and Read would no longer fit the declared width.
            ret[0] = 1269;
            // Every TextField and TextRead call here passes row 0 and height 1, so one row covers
            // them all.
            ret[1] = 1;
            return ret;
        }

        /// <summary>
        /// Writes one record as one line. record.Data must be an object[] with at least 121
        /// elements (indices 0 to 120). Any other Data type, or an element that is not a string and
        /// not null, throws InvalidCastException at its cast. A shorter array throws
        /// IndexOutOfRangeException at the first missing index. Array index i always goes to the
        /// same column range, which Read later maps to a named table property.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Array index 0 goes to columns 0-9, width 10. Each field's start column is the
            // previous start plus its width plus one gap column. For example, 0 + 10 + 1 = 11
            // gives the start of the next field.
            base.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])));
            // Array index 1 goes to columns 11-20. Read converts this field and index 0 with
            // ValStr.
            base.TextField(11, 0, 10, 1, ((string)(((object[])(record.Data))[1])));
            // Indices 2 and 3 are the two-column header fields at columns 22 and 25, and both are
            // right-aligned. In every block, the fields at block offsets 0 and 23 are also
            // right-aligned. These right-aligned fields are exactly the ones Read stores
            // unconverted into *_String properties.
            base.TextField(
                        22, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[2])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Array index 3 goes to columns 25-26 and closes the header. The header width is
            // 10+1+10+1+2+1+2+1 = 28, so the first block starts at column 28.
            base.TextField(
                        25, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[3])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // First of the nine blocks. Block k (counting from 1) starts at column 28 + 138*(k-1)
            // and takes array indices from 4 + 13*(k-1). The stride of 138 is the block's thirteen
            // widths (2,3,15,2,1,30,1,1,5,5,20,20,20 = 125) plus thirteen gap columns. For k = 1
            // this gives column 28 and index 4.
            base.TextField(
                        28, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[4])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Block offset 3, width 3, array index 5. Read stores it in _1_Funkcja_wypelniaj_.
            base.TextField(31, 0, 3, 1, ((string)(((object[])(record.Data))[5])));
            // Columns 35-49, width 15, array index 6. Read stores it in _1_Klucz_funkcji.
            base.TextField(35, 0, 15, 1, ((string)(((object[])(record.Data))[6])));
            // Second right-aligned field of the block, at block offset 23 (28 + 23 = 51), array
            // index 7. Read stores it unconverted in _1_Od_znaku_String.
            base.TextField(
                        51, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[7])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // One column at 54, array index 8. Read passes it through ValStr into
            // _1_Znak_rozdzielajacy.
            base.TextField(54, 0, 1, 1, ((string)(((object[])(record.Data))[8])));
            // Widest field of the block: 30 columns at 56-85, array index 9, read back into
            // _1_Nazwa_czlonu.
            base.TextField(56, 0, 30, 1, ((string)(((object[])(record.Data))[9])));
            // Two one-column fields follow at columns 87 and 89 (indices 10 and 11). Read converts
            // the first with ValStr. It stores the second in Czy_def_kontrolna_.Tak_Nie_P_String
            // without conversion.
            base.TextField(87, 0, 1, 1, ((string)(((object[])(record.Data))[10])));
            base.TextField(89, 0, 1, 1, ((string)(((object[])(record.Data))[11])));
            // Two 5-column fields at columns 91 and 97 (indices 12 and 13). Read handles them as
            // Empty_Name and Empty_Name_1.
            base.TextField(91, 0, 5, 1, ((string)(((object[])(record.Data))[12])));
            base.TextField(97, 0, 5, 1, ((string)(((object[])(record.Data))[13])));
            // Three 20-column fields at columns 103, 124 and 145 (indices 14 to 16) close the
            // block. The last one ends at column 164, which leaves gap column 165 before block 2.
            base.TextField(103, 0, 20, 1, ((string)(((object[])(record.Data))[14])));
            base.TextField(124, 0, 20, 1, ((string)(((object[])(record.Data))[15])));
            base.TextField(145, 0, 20, 1, ((string)(((object[])(record.Data))[16])));
            // Block 2: 28 + 138 = 166 and 4 + 13 = 17. From here on each block repeats block 1's
            // widths and alignment, with every column shifted by 138 and every index by 13 per
            // block.
            base.TextField(
                        166, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[17])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(169, 0, 3, 1, ((string)(((object[])(record.Data))[18])));
            // Block 2's 15-column field: 35 + 138 = 173, array index 6 + 13 = 19.
            base.TextField(173, 0, 15, 1, ((string)(((object[])(record.Data))[19])));
            base.TextField(
                        189, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[20])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(192, 0, 1, 1, ((string)(((object[])(record.Data))[21])));
            // Block 2's 30-column field: 56 + 138 = 194, array index 9 + 13 = 22.
            base.TextField(194, 0, 30, 1, ((string)(((object[])(record.Data))[22])));
            base.TextField(225, 0, 1, 1, ((string)(((object[])(record.Data))[23])));
            base.TextField(227, 0, 1, 1, ((string)(((object[])(record.Data))[24])));
            base.TextField(229, 0, 5, 1, ((string)(((object[])(record.Data))[25])));
            base.TextField(235, 0, 5, 1, ((string)(((object[])(record.Data))[26])));
            // Block 2's three 20-column fields start at 103 + 138 = 241 and take indices 27 to 29.
            base.TextField(241, 0, 20, 1, ((string)(((object[])(record.Data))[27])));
            base.TextField(262, 0, 20, 1, ((string)(((object[])(record.Data))[28])));
            base.TextField(283, 0, 20, 1, ((string)(((object[])(record.Data))[29])));
            // Block 3: column 28 + 2*138 = 304, array index 4 + 2*13 = 30.
            base.TextField(
                        304, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[30])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(307, 0, 3, 1, ((string)(((object[])(record.Data))[31])));
            base.TextField(311, 0, 15, 1, ((string)(((object[])(record.Data))[32])));
            base.TextField(
                        327, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[33])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(330, 0, 1, 1, ((string)(((object[])(record.Data))[34])));
            // Block 3's 30-column field at 332, index 35.
            base.TextField(332, 0, 30, 1, ((string)(((object[])(record.Data))[35])));
            base.TextField(363, 0, 1, 1, ((string)(((object[])(record.Data))[36])));
            base.TextField(365, 0, 1, 1, ((string)(((object[])(record.Data))[37])));
            base.TextField(367, 0, 5, 1, ((string)(((object[])(record.Data))[38])));
            base.TextField(373, 0, 5, 1, ((string)(((object[])(record.Data))[39])));
            base.TextField(379, 0, 20, 1, ((string)(((object[])(record.Data))[40])));
            base.TextField(400, 0, 20, 1, ((string)(((object[])(record.Data))[41])));
            base.TextField(421, 0, 20, 1, ((string)(((object[])(record.Data))[42])));
            // Block 4: column 442, array index 43.
            base.TextField(
                        442, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[43])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(445, 0, 3, 1, ((string)(((object[])(record.Data))[44])));
            base.TextField(449, 0, 15, 1, ((string)(((object[])(record.Data))[45])));
            base.TextField(
                        465, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[46])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(468, 0, 1, 1, ((string)(((object[])(record.Data))[47])));
            // Block 4's 30-column field at 470, index 48.
            base.TextField(470, 0, 30, 1, ((string)(((object[])(record.Data))[48])));
            base.TextField(501, 0, 1, 1, ((string)(((object[])(record.Data))[49])));
            base.TextField(503, 0, 1, 1, ((string)(((object[])(record.Data))[50])));
            base.TextField(505, 0, 5, 1, ((string)(((object[])(record.Data))[51])));
            base.TextField(511, 0, 5, 1, ((string)(((object[])(record.Data))[52])));
            base.TextField(517, 0, 20, 1, ((string)(((object[])(record.Data))[53])));
            base.TextField(538, 0, 20, 1, ((string)(((object[])(record.Data))[54])));
            base.TextField(559, 0, 20, 1, ((string)(((object[])(record.Data))[55])));
            // Block 5: column 28 + 4*138 = 580, array index 56.
            base.TextField(
                        580, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[56])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(583, 0, 3, 1, ((string)(((object[])(record.Data))[57])));
            base.TextField(587, 0, 15, 1, ((string)(((object[])(record.Data))[58])));
            base.TextField(
                        603, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[59])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(606, 0, 1, 1, ((string)(((object[])(record.Data))[60])));
            // Block 5's 30-column field at 608, index 61.
            base.TextField(608, 0, 30, 1, ((string)(((object[])(record.Data))[61])));
            base.TextField(639, 0, 1, 1, ((string)(((object[])(record.Data))[62])));
            base.TextField(641, 0, 1, 1, ((string)(((object[])(record.Data))[63])));
            base.TextField(643, 0, 5, 1, ((string)(((object[])(record.Data))[64])));
            base.TextField(649, 0, 5, 1, ((string)(((object[])(record.Data))[65])));
            base.TextField(655, 0, 20, 1, ((string)(((object[])(record.Data))[66])));
            base.TextField(676, 0, 20, 1, ((string)(((object[])(record.Data))[67])));
            base.TextField(697, 0, 20, 1, ((string)(((object[])(record.Data))[68])));
            // Block 6: column 718, array index 69.
            base.TextField(
                        718, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[69])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(721, 0, 3, 1, ((string)(((object[])(record.Data))[70])));
            // Block 6's 15-column field: 35 + 5*138 = 725, index 71.
            base.TextField(725, 0, 15, 1, ((string)(((object[])(record.Data))[71])));
            base.TextField(
                        741, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[72])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(744, 0, 1, 1, ((string)(((object[])(record.Data))[73])));
            base.TextField(746, 0, 30, 1, ((string)(((object[])(record.Data))[74])));
            base.TextField(777, 0, 1, 1, ((string)(((object[])(record.Data))[75])));
            base.TextField(779, 0, 1, 1, ((string)(((object[])(record.Data))[76])));
            base.TextField(781, 0, 5, 1, ((string)(((object[])(record.Data))[77])));
            base.TextField(787, 0, 5, 1, ((string)(((object[])(record.Data))[78])));
            base.TextField(793, 0, 20, 1, ((string)(((object[])(record.Data))[79])));
            base.TextField(814, 0, 20, 1, ((string)(((object[])(record.Data))[80])));
            base.TextField(835, 0, 20, 1, ((string)(((object[])(record.Data))[81])));
            // Block 7: column 856, array index 82.
            base.TextField(
                        856, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[82])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(859, 0, 3, 1, ((string)(((object[])(record.Data))[83])));
            base.TextField(863, 0, 15, 1, ((string)(((object[])(record.Data))[84])));
            base.TextField(
                        879, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[85])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(882, 0, 1, 1, ((string)(((object[])(record.Data))[86])));
            // Block 7's 30-column field at 884, index 87.
            base.TextField(884, 0, 30, 1, ((string)(((object[])(record.Data))[87])));
            base.TextField(915, 0, 1, 1, ((string)(((object[])(record.Data))[88])));
            base.TextField(917, 0, 1, 1, ((string)(((object[])(record.Data))[89])));
            base.TextField(919, 0, 5, 1, ((string)(((object[])(record.Data))[90])));
            base.TextField(925, 0, 5, 1, ((string)(((object[])(record.Data))[91])));
            base.TextField(931, 0, 20, 1, ((string)(((object[])(record.Data))[92])));
            base.TextField(952, 0, 20, 1, ((string)(((object[])(record.Data))[93])));
            base.TextField(973, 0, 20, 1, ((string)(((object[])(record.Data))[94])));
            // Block 8: column 994, array index 95.
            base.TextField(
                        994, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[95])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(997, 0, 3, 1, ((string)(((object[])(record.Data))[96])));
            base.TextField(1001, 0, 15, 1, ((string)(((object[])(record.Data))[97])));
            base.TextField(
                        1017, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[98])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(1020, 0, 1, 1, ((string)(((object[])(record.Data))[99])));
            // Block 8's 30-column field at 1022, index 100.
            base.TextField(1022, 0, 30, 1, ((string)(((object[])(record.Data))[100])));
            base.TextField(1053, 0, 1, 1, ((string)(((object[])(record.Data))[101])));
            base.TextField(1055, 0, 1, 1, ((string)(((object[])(record.Data))[102])));
            base.TextField(1057, 0, 5, 1, ((string)(((object[])(record.Data))[103])));
            base.TextField(1063, 0, 5, 1, ((string)(((object[])(record.Data))[104])));
            base.TextField(1069, 0, 20, 1, ((string)(((object[])(record.Data))[105])));
            base.TextField(1090, 0, 20, 1, ((string)(((object[])(record.Data))[106])));
            base.TextField(1111, 0, 20, 1, ((string)(((object[])(record.Data))[107])));
            // Block 9, the last: column 28 + 8*138 = 1132, array index 4 + 8*13 = 108.
            base.TextField(
                        1132, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[108])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(1135, 0, 3, 1, ((string)(((object[])(record.Data))[109])));
            base.TextField(1139, 0, 15, 1, ((string)(((object[])(record.Data))[110])));
            base.TextField(
                        1155, 
                        0, 
                        2, 
                        1, 
                        ((string)(((object[])(record.Data))[111])), 
                        KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(1158, 0, 1, 1, ((string)(((object[])(record.Data))[112])));
            // Block 9's 30-column field at 1160-1189, index 113.
            base.TextField(1160, 0, 30, 1, ((string)(((object[])(record.Data))[113])));
            base.TextField(1191, 0, 1, 1, ((string)(((object[])(record.Data))[114])));
            base.TextField(1193, 0, 1, 1, ((string)(((object[])(record.Data))[115])));
            base.TextField(1195, 0, 5, 1, ((string)(((object[])(record.Data))[116])));
            base.TextField(1201, 0, 5, 1, ((string)(((object[])(record.Data))[117])));
            base.TextField(1207, 0, 20, 1, ((string)(((object[])(record.Data))[118])));
            base.TextField(1228, 0, 20, 1, ((string)(((object[])(record.Data))[119])));
            // Index 120 is the highest index used, so record.Data needs at least 121 elements.
            // Columns 1249-1268 end at 1269, the width GetSize reports.
            base.TextField(1249, 0, 20, 1, ((string)(((object[])(record.Data))[120])));
        }

        /// <summary>
        /// Reads one line back onto parent.tableDefinicja_skladni, using the same column, row,
        /// width and height as Generate for each field. There are three kinds of assignment.
        /// Right-aligned two-column fields go unconverted into *_String properties. Each block's
        /// second one-column field goes into a sub-object's Tak_Nie_P_String. All other fields go
        /// through Language.ValStr with the table's matching Format property. Assignments run in
        /// column order, so if one throws, the fields before it already hold their new values.
        /// </summary>
        public override void Read() {
            // Columns 0-9, the counterpart of array index 0 in Generate, converted with
            // FormatBazaPole.
            parent.
                tableDefinicja_skladni.BazaPole = 
                        KMPRuntime.Lang.Language.ValStr(
                                base.TextRead(0, 0, 10, 1), 
                                parent.tableDefinicja_skladni.FormatBazaPole);
            // Columns 11-20, the counterpart of index 1, converted with FormatKlucz_obszaru.
            parent.
                tableDefinicja_skladni.Klucz_obszaru = 
                        KMPRuntime.Lang.Language.ValStr(
                                base.TextRead(11, 0, 10, 1), 
                                parent.
                                    tableDefinicja_skladni.
                                    FormatKlucz_obszaru);
            // Header columns 22-23 are stored as read, with no ValStr step. This matches the
            // right-aligned write of index 2.
            parent.tableDefinicja_skladni.Max_dl_pola_String = 
                    base.TextRead(22, 0, 2, 1);
            // Columns 25-26, the counterpart of index 3. This is the last header field; block 1
            // starts at 28.
            parent.tableDefinicja_skladni.Ilosc_czlonow_String = 
                    base.TextRead(25, 0, 2, 1);
            // Block 1 starts. Its offset-0 field goes unconverted into _1_Dlugosc_String, in the
            // same way as the header's two-column fields.
            parent.tableDefinicja_skladni._1_Dlugosc_String = 
                    base.TextRead(28, 0, 2, 1);
            // Each ValStr call pairs a region with the Format property named after its target, for
            // example _1_Funkcja_wypelniaj_ with Format_1_Funkcja_wypelniaj_. When a block's lines
            // are copied for another block, both the target and its Format property need the new
            // prefix.
            parent.tableDefinicja_skladni._1_Funkcja_wypelniaj_ = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(31, 0, 3, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_1_Funkcja_wypelniaj_);
            // Columns 35-49, width 15, into _1_Klucz_funkcji.
            parent.tableDefinicja_skladni._1_Klucz_funkcji = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(35, 0, 15, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_1_Klucz_funkcji);
            // Block offset 23, columns 51-52, the block's second unconverted two-column field.
            parent.tableDefinicja_skladni._1_Od_znaku_String = 
                    base.TextRead(51, 0, 2, 1);
            // Single column at 54, the counterpart of array index 8.
            parent.tableDefinicja_skladni._1_Znak_rozdzielajacy = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(54, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_1_Znak_rozdzielajacy);
            // Columns 56-85, the block's 30-column field.
            parent.tableDefinicja_skladni._1_Nazwa_czlonu = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(56, 0, 30, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_1_Nazwa_czlonu);
            // Column 87, converted with Format_1_Picture.
            parent.tableDefinicja_skladni._1_Picture = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(87, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_1_Picture);
            // Column 89 is the block's second one-column field. It is set on a sub-object's
            // Tak_Nie_P_String with no Format property. In blocks 2 to 9, the same column is held
            // by Empty_Name_5, _11, _17, _23, _29, _35, _41 and _47. That is Empty_Name_(6k-7) for
            // block k, a step of 6.
            parent.
                tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P_String = 
                        base.TextRead(89, 0, 1, 1);
            // The block's five trailing fields (widths 5, 5, 20, 20, 20) go to Empty_Name through
            // Empty_Name_4 here. Block k for k >= 2 uses Empty_Name_(6k-6) through
            // Empty_Name_(6k-2), so block 9 uses 48 to 52.
            parent.tableDefinicja_skladni.Empty_Name = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(91, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name);
            // Columns 97-101, the second 5-column field, into Empty_Name_1.
            parent.tableDefinicja_skladni.Empty_Name_1 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(97, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_1);
            // Columns 103-122, the first of the block's three 20-column fields.
            parent.tableDefinicja_skladni.Empty_Name_2 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(103, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_2);
            parent.tableDefinicja_skladni.Empty_Name_3 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(124, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_3);
            // Columns 145-164 close block 1. Column 165 is the gap before block 2.
            parent.tableDefinicja_skladni.Empty_Name_4 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(145, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_4);
            // Block 2 starts at column 166. It uses block 1's order, with every column 138 higher
            // and every target carrying the _2_ prefix or the next Empty_Name numbers.
            parent.tableDefinicja_skladni._2_Dlugosc_String = 
                    base.TextRead(166, 0, 2, 1);
            parent.tableDefinicja_skladni._2_Funkcja_wypelniaj_ = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(169, 0, 3, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_2_Funkcja_wypelniaj_);
            // Block 2's 15-column field at 35 + 138 = 173.
            parent.tableDefinicja_skladni._2_Klucz_funkcji = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(173, 0, 15, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_2_Klucz_funkcji);
            parent.tableDefinicja_skladni._2_Od_znaku_String = 
                    base.TextRead(189, 0, 2, 1);
            parent.tableDefinicja_skladni._2_Znak_rozdzielajacy = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(192, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_2_Znak_rozdzielajacy);
            // Block 2's 30-column field at 194.
            parent.tableDefinicja_skladni._2_Nazwa_czlonu = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(194, 0, 30, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_2_Nazwa_czlonu);
            parent.tableDefinicja_skladni._2_Picture = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(225, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_2_Picture);
            // Block 2's flag column: 89 + 138 = 227.
            parent.
                tableDefinicja_skladni.Empty_Name_5.Tak_Nie_P_String = 
                        base.TextRead(227, 0, 1, 1);
            parent.tableDefinicja_skladni.Empty_Name_6 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(229, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_6);
            parent.tableDefinicja_skladni.Empty_Name_7 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(235, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_7);
            // Block 2's three 20-column fields start at 241, into Empty_Name_8 to Empty_Name_10.
            parent.tableDefinicja_skladni.Empty_Name_8 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(241, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_8);
            parent.tableDefinicja_skladni.Empty_Name_9 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(262, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_9);
            parent.tableDefinicja_skladni.Empty_Name_10 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(283, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_10);
            // Block 3 starts at column 304 = 28 + 2*138.
            parent.tableDefinicja_skladni._3_Dlugosc_String = 
                    base.TextRead(304, 0, 2, 1);
            parent.tableDefinicja_skladni._3_Funkcja_wypelniaj_ = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(307, 0, 3, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_3_Funkcja_wypelniaj_);
            parent.tableDefinicja_skladni._3_Klucz_funkcji = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(311, 0, 15, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_3_Klucz_funkcji);
            parent.tableDefinicja_skladni._3_Od_znaku_String = 
                    base.TextRead(327, 0, 2, 1);
            parent.tableDefinicja_skladni._3_Znak_rozdzielajacy = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(330, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_3_Znak_rozdzielajacy);
            // Block 3's 30-column field at 332.
            parent.tableDefinicja_skladni._3_Nazwa_czlonu = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(332, 0, 30, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_3_Nazwa_czlonu);
            parent.tableDefinicja_skladni._3_Picture = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(363, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_3_Picture);
            // Block 3's flag column: 89 + 2*138 = 365.
            parent.
                tableDefinicja_skladni.Empty_Name_11.Tak_Nie_P_String = 
                        base.TextRead(365, 0, 1, 1);
            parent.tableDefinicja_skladni.Empty_Name_12 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(367, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_12);
            parent.tableDefinicja_skladni.Empty_Name_13 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(373, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_13);
            parent.tableDefinicja_skladni.Empty_Name_14 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(379, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_14);
            parent.tableDefinicja_skladni.Empty_Name_15 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(400, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_15);
            parent.tableDefinicja_skladni.Empty_Name_16 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(421, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_16);
            // Block 4 starts at column 442.
            parent.tableDefinicja_skladni._4_Dlugosc_String = 
                    base.TextRead(442, 0, 2, 1);
            parent.tableDefinicja_skladni._4_Funkcja_wypelniaj_ = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(445, 0, 3, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_4_Funkcja_wypelniaj_);
            parent.tableDefinicja_skladni._4_Klucz_funkcji = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(449, 0, 15, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_4_Klucz_funkcji);
            parent.tableDefinicja_skladni._4_Od_znaku_String = 
                    base.TextRead(465, 0, 2, 1);
            parent.tableDefinicja_skladni._4_Znak_rozdzielajacy = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(468, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_4_Znak_rozdzielajacy);
            parent.tableDefinicja_skladni._4_Nazwa_czlonu = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(470, 0, 30, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_4_Nazwa_czlonu);
            parent.tableDefinicja_skladni._4_Picture = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(501, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_4_Picture);
            // Block 4's flag column at 503, into Empty_Name_17.
            parent.
                tableDefinicja_skladni.Empty_Name_17.Tak_Nie_P_String = 
                        base.TextRead(503, 0, 1, 1);
            parent.tableDefinicja_skladni.Empty_Name_18 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(505, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_18);
            parent.tableDefinicja_skladni.Empty_Name_19 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(511, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_19);
            parent.tableDefinicja_skladni.Empty_Name_20 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(517, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_20);
            parent.tableDefinicja_skladni.Empty_Name_21 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(538, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_21);
            parent.tableDefinicja_skladni.Empty_Name_22 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(559, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_22);
            // Block 5 starts at column 580.
            parent.tableDefinicja_skladni._5_Dlugosc_String = 
                    base.TextRead(580, 0, 2, 1);
            parent.tableDefinicja_skladni._5_Funkcja_wypelniaj_ = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(583, 0, 3, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_5_Funkcja_wypelniaj_);
            parent.tableDefinicja_skladni._5_Klucz_funkcji = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(587, 0, 15, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_5_Klucz_funkcji);
            parent.tableDefinicja_skladni._5_Od_znaku_String = 
                    base.TextRead(603, 0, 2, 1);
            parent.tableDefinicja_skladni._5_Znak_rozdzielajacy = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(606, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_5_Znak_rozdzielajacy);
            parent.tableDefinicja_skladni._5_Nazwa_czlonu = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(608, 0, 30, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_5_Nazwa_czlonu);
            parent.tableDefinicja_skladni._5_Picture = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(639, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_5_Picture);
            // Block 5's flag column at 641, into Empty_Name_23.
            parent.
                tableDefinicja_skladni.Empty_Name_23.Tak_Nie_P_String = 
                        base.TextRead(641, 0, 1, 1);
            parent.tableDefinicja_skladni.Empty_Name_24 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(643, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_24);
            parent.tableDefinicja_skladni.Empty_Name_25 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(649, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_25);
            parent.tableDefinicja_skladni.Empty_Name_26 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(655, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_26);
            parent.tableDefinicja_skladni.Empty_Name_27 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(676, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_27);
            parent.tableDefinicja_skladni.Empty_Name_28 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(697, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_28);
            // Block 6 starts at column 718.
            parent.tableDefinicja_skladni._6_Dlugosc_String = 
                    base.TextRead(718, 0, 2, 1);
            parent.tableDefinicja_skladni._6_Funkcja_wypelniaj_ = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(721, 0, 3, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_6_Funkcja_wypelniaj_);
            parent.tableDefinicja_skladni._6_Klucz_funkcji = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(725, 0, 15, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_6_Klucz_funkcji);
            parent.tableDefinicja_skladni._6_Od_znaku_String = 
                    base.TextRead(741, 0, 2, 1);
            parent.tableDefinicja_skladni._6_Znak_rozdzielajacy = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(744, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_6_Znak_rozdzielajacy);
            parent.tableDefinicja_skladni._6_Nazwa_czlonu = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(746, 0, 30, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_6_Nazwa_czlonu);
            parent.tableDefinicja_skladni._6_Picture = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(777, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_6_Picture);
            // Block 6's flag column at 779, into Empty_Name_29.
            parent.
                tableDefinicja_skladni.Empty_Name_29.Tak_Nie_P_String = 
                        base.TextRead(779, 0, 1, 1);
            parent.tableDefinicja_skladni.Empty_Name_30 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(781, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_30);
            parent.tableDefinicja_skladni.Empty_Name_31 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(787, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_31);
            parent.tableDefinicja_skladni.Empty_Name_32 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(793, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_32);
            parent.tableDefinicja_skladni.Empty_Name_33 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(814, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_33);
            parent.tableDefinicja_skladni.Empty_Name_34 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(835, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_34);
            // Block 7 starts at column 856.
            parent.tableDefinicja_skladni._7_Dlugosc_String = 
                    base.TextRead(856, 0, 2, 1);
            parent.tableDefinicja_skladni._7_Funkcja_wypelniaj_ = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(859, 0, 3, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_7_Funkcja_wypelniaj_);
            parent.tableDefinicja_skladni._7_Klucz_funkcji = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(863, 0, 15, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_7_Klucz_funkcji);
            parent.tableDefinicja_skladni._7_Od_znaku_String = 
                    base.TextRead(879, 0, 2, 1);
            parent.tableDefinicja_skladni._7_Znak_rozdzielajacy = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(882, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_7_Znak_rozdzielajacy);
            parent.tableDefinicja_skladni._7_Nazwa_czlonu = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(884, 0, 30, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_7_Nazwa_czlonu);
            parent.tableDefinicja_skladni._7_Picture = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(915, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_7_Picture);
            // Block 7's flag column at 917, into Empty_Name_35.
            parent.
                tableDefinicja_skladni.Empty_Name_35.Tak_Nie_P_String = 
                        base.TextRead(917, 0, 1, 1);
            parent.tableDefinicja_skladni.Empty_Name_36 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(919, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_36);
            parent.tableDefinicja_skladni.Empty_Name_37 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(925, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_37);
            parent.tableDefinicja_skladni.Empty_Name_38 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(931, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_38);
            parent.tableDefinicja_skladni.Empty_Name_39 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(952, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_39);
            parent.tableDefinicja_skladni.Empty_Name_40 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(973, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_40);
            // Block 8 starts at column 994.
            parent.tableDefinicja_skladni._8_Dlugosc_String = 
                    base.TextRead(994, 0, 2, 1);
            parent.tableDefinicja_skladni._8_Funkcja_wypelniaj_ = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(997, 0, 3, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_8_Funkcja_wypelniaj_);
            parent.tableDefinicja_skladni._8_Klucz_funkcji = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1001, 0, 15, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_8_Klucz_funkcji);
            parent.tableDefinicja_skladni._8_Od_znaku_String = 
                    base.TextRead(1017, 0, 2, 1);
            parent.tableDefinicja_skladni._8_Znak_rozdzielajacy = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1020, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_8_Znak_rozdzielajacy);
            parent.tableDefinicja_skladni._8_Nazwa_czlonu = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1022, 0, 30, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_8_Nazwa_czlonu);
            parent.tableDefinicja_skladni._8_Picture = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1053, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_8_Picture);
            // Block 8's flag column at 1055, into Empty_Name_41.
            parent.
                tableDefinicja_skladni.Empty_Name_41.Tak_Nie_P_String = 
                        base.TextRead(1055, 0, 1, 1);
            parent.tableDefinicja_skladni.Empty_Name_42 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1057, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_42);
            parent.tableDefinicja_skladni.Empty_Name_43 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1063, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_43);
            parent.tableDefinicja_skladni.Empty_Name_44 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1069, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_44);
            parent.tableDefinicja_skladni.Empty_Name_45 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1090, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_45);
            parent.tableDefinicja_skladni.Empty_Name_46 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1111, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_46);
            // Block 9, the last, starts at column 1132 = 28 + 8*138.
            parent.tableDefinicja_skladni._9_Dlugosc_String = 
                    base.TextRead(1132, 0, 2, 1);
            parent.tableDefinicja_skladni._9_Funkcja_wypelniaj_ = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1135, 0, 3, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_9_Funkcja_wypelniaj_);
            parent.tableDefinicja_skladni._9_Klucz_funkcji = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1139, 0, 15, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_9_Klucz_funkcji);
            parent.tableDefinicja_skladni._9_Od_znaku_String = 
                    base.TextRead(1155, 0, 2, 1);
            parent.tableDefinicja_skladni._9_Znak_rozdzielajacy = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1158, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_9_Znak_rozdzielajacy);
            parent.tableDefinicja_skladni._9_Nazwa_czlonu = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1160, 0, 30, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_9_Nazwa_czlonu);
            parent.tableDefinicja_skladni._9_Picture = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1191, 0, 1, 1), 
                            parent.
                                tableDefinicja_skladni.
                                Format_9_Picture);
            // Block 9's flag column: 89 + 8*138 = 1193, into Empty_Name_47.
            parent.
                tableDefinicja_skladni.Empty_Name_47.Tak_Nie_P_String = 
                        base.TextRead(1193, 0, 1, 1);
            parent.tableDefinicja_skladni.Empty_Name_48 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1195, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_48);
            parent.tableDefinicja_skladni.Empty_Name_49 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1201, 0, 5, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_49);
            parent.tableDefinicja_skladni.Empty_Name_50 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1207, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_50);
            parent.tableDefinicja_skladni.Empty_Name_51 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1228, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_51);
            // Last field, columns 1249-1268, ending at 1269 as GetSize reports. It is the
            // counterpart of array index 120, so every region Generate writes has now been read.
            parent.tableDefinicja_skladni.Empty_Name_52 = 
                    KMPRuntime.Lang.Language.ValStr(
                            base.TextRead(1249, 0, 20, 1), 
                            parent.
                                tableDefinicja_skladni.
                                FormatEmpty_Name_52);
        }
    }
}
