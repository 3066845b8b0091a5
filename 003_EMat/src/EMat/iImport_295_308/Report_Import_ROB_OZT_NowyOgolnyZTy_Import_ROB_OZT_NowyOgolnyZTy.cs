namespace EMat.iImport_295_308 {
    using System.Windows.Forms;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;

    /// <summary>
    /// TextOutputForm calls the three overrides: GetSize for the line size, Generate for each
    /// record to write, and Read to pull a line back into the parent's table.
    /// </summary>
    public class Report_Import_ROB_OZT_NowyOgolnyZTy_Import_ROB_OZT_NowyOgolnyZTy : TextOutputForm {

        /// <summary>
        /// Only Read uses this. It takes both the target properties and the Format... values passed
        /// to ValStr from this object's tableROB_OZT_NowyOgolnyZTypem.
        /// </summary>
        private Import_ROB_OZT_NowyOgolnyZTy parent;

        /// <summary>
        /// Leaves parent null. Generate does not touch parent and still works, but Read
        /// dereferences parent on its first statement and throws NullReferenceException.
        /// </summary>
        public Report_Import_ROB_OZT_NowyOgolnyZTy_Import_ROB_OZT_NowyOgolnyZTy() {
        }

        /// <summary>
        /// This is the constructor to use when Read will be called, since Read writes every column
        /// into parent.tableROB_OZT_NowyOgolnyZTypem.
        /// </summary>
        public Report_Import_ROB_OZT_NowyOgolnyZTy_Import_ROB_OZT_NowyOgolnyZTy(Import_ROB_OZT_NowyOgolnyZTy parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Element 0 is the line width and element 1 the line count. The width comes from the last
        /// field: it starts at 1529 and is 15 wide, so 1529 + 15 = 1544. The count is 1 because
        /// every TextField and TextRead call uses row 0 with height 1.
        /// </summary>
        protected override int[] GetSize() {
            int[] FileSize = new int[2];
            FileSize[0] = 1544;
            FileSize[1] = 1;
            return FileSize;
        }
        /// <summary>
        /// record.Data must be an object[] with at least 78 entries, because indices 0 to 77 are
        /// read. Each entry must be a string or null, otherwise the cast throws
        /// InvalidCastException. Each field starts one column after the previous one ends, so start
        /// = previous start + previous width + 1. For example, 0 + 10 + 1 = 11 and 11 + 15 + 1 =
        /// 27, leaving one separator column between fields.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // Right alignment is passed for index 0 and for every 25-wide field, and for the
            // 10-wide field at 1313. All other fields use the TextField overload without an
            // alignment argument.
            base.TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            base.TextField(11, 0, 15, 1, (string) ((object[]) record.Data)[1]);
            base.TextField(27, 0, 15, 1, (string) ((object[]) record.Data)[2]);
            base.TextField(43, 0, 15, 1, (string) ((object[]) record.Data)[3]);
            base.TextField(59, 0, 15, 1, (string) ((object[]) record.Data)[4]);
            base.TextField(75, 0, 15, 1, (string) ((object[]) record.Data)[5]);
            base.TextField(91, 0, 15, 1, (string) ((object[]) record.Data)[6]);
            base.TextField(107, 0, 15, 1, (string) ((object[]) record.Data)[7]);
            // Five 60-wide fields, stepping by 61 (123, 184, 245, 306, 367). Read sends them back
            // through ValStr into String_1 to String_5.
            base.TextField(123, 0, 60, 1, (string) ((object[]) record.Data)[8]);
            base.TextField(184, 0, 60, 1, (string) ((object[]) record.Data)[9]);
            base.TextField(245, 0, 60, 1, (string) ((object[]) record.Data)[10]);
            base.TextField(306, 0, 60, 1, (string) ((object[]) record.Data)[11]);
            base.TextField(367, 0, 60, 1, (string) ((object[]) record.Data)[12]);
            // Nine right-aligned 25-wide fields stepping by 26, from 428 to 636. Read assigns them
            // to Num_1 to Num_9 via Obroty_String. 636 + 25 + 1 = 662 is where the next group
            // begins.
            base.TextField(428, 0, 25, 1, (string) ((object[]) record.Data)[13], TextOutputForm.HorizontalAlign.Right);
            base.TextField(454, 0, 25, 1, (string) ((object[]) record.Data)[14], TextOutputForm.HorizontalAlign.Right);
            base.TextField(480, 0, 25, 1, (string) ((object[]) record.Data)[15], TextOutputForm.HorizontalAlign.Right);
            base.TextField(506, 0, 25, 1, (string) ((object[]) record.Data)[16], TextOutputForm.HorizontalAlign.Right);
            base.TextField(532, 0, 25, 1, (string) ((object[]) record.Data)[17], TextOutputForm.HorizontalAlign.Right);
            base.TextField(558, 0, 25, 1, (string) ((object[]) record.Data)[18], TextOutputForm.HorizontalAlign.Right);
            base.TextField(584, 0, 25, 1, (string) ((object[]) record.Data)[19], TextOutputForm.HorizontalAlign.Right);
            base.TextField(610, 0, 25, 1, (string) ((object[]) record.Data)[20], TextOutputForm.HorizontalAlign.Right);
            base.TextField(636, 0, 25, 1, (string) ((object[]) record.Data)[21], TextOutputForm.HorizontalAlign.Right);
            // Nine 10-wide fields stepping by 11, from 662 to 750. Read assigns them to Data_1 to
            // Data_9 through Data_String.
            base.TextField(662, 0, 10, 1, (string) ((object[]) record.Data)[22]);
            base.TextField(673, 0, 10, 1, (string) ((object[]) record.Data)[23]);
            base.TextField(684, 0, 10, 1, (string) ((object[]) record.Data)[24]);
            base.TextField(695, 0, 10, 1, (string) ((object[]) record.Data)[25]);
            base.TextField(706, 0, 10, 1, (string) ((object[]) record.Data)[26]);
            base.TextField(717, 0, 10, 1, (string) ((object[]) record.Data)[27]);
            base.TextField(728, 0, 10, 1, (string) ((object[]) record.Data)[28]);
            base.TextField(739, 0, 10, 1, (string) ((object[]) record.Data)[29]);
            base.TextField(750, 0, 10, 1, (string) ((object[]) record.Data)[30]);
            // Nine 1-wide fields at every second column from 761 to 777, since 761 + 1 + 1 = 763.
            // Read stores them raw in Log_1_String to Log_9_String.
            base.TextField(761, 0, 1, 1, (string) ((object[]) record.Data)[31]);
            base.TextField(763, 0, 1, 1, (string) ((object[]) record.Data)[32]);
            base.TextField(765, 0, 1, 1, (string) ((object[]) record.Data)[33]);
            base.TextField(767, 0, 1, 1, (string) ((object[]) record.Data)[34]);
            base.TextField(769, 0, 1, 1, (string) ((object[]) record.Data)[35]);
            base.TextField(771, 0, 1, 1, (string) ((object[]) record.Data)[36]);
            base.TextField(773, 0, 1, 1, (string) ((object[]) record.Data)[37]);
            base.TextField(775, 0, 1, 1, (string) ((object[]) record.Data)[38]);
            base.TextField(777, 0, 1, 1, (string) ((object[]) record.Data)[39]);
            // Five 15-wide fields stepping by 16 (779 to 843). Read passes them through ValStr
            // into A1 to A5.
            base.TextField(779, 0, 15, 1, (string) ((object[]) record.Data)[40]);
            base.TextField(795, 0, 15, 1, (string) ((object[]) record.Data)[41]);
            base.TextField(811, 0, 15, 1, (string) ((object[]) record.Data)[42]);
            base.TextField(827, 0, 15, 1, (string) ((object[]) record.Data)[43]);
            base.TextField(843, 0, 15, 1, (string) ((object[]) record.Data)[44]);
            // Ten right-aligned 25-wide fields from 859 to 1093, which Read assigns to N1 to N10
            // through Obroty_String. 1093 + 25 + 1 = 1119 starts the next group.
            base.TextField(859, 0, 25, 1, (string) ((object[]) record.Data)[45], TextOutputForm.HorizontalAlign.Right);
            base.TextField(885, 0, 25, 1, (string) ((object[]) record.Data)[46], TextOutputForm.HorizontalAlign.Right);
            base.TextField(911, 0, 25, 1, (string) ((object[]) record.Data)[47], TextOutputForm.HorizontalAlign.Right);
            base.TextField(937, 0, 25, 1, (string) ((object[]) record.Data)[48], TextOutputForm.HorizontalAlign.Right);
            base.TextField(963, 0, 25, 1, (string) ((object[]) record.Data)[49], TextOutputForm.HorizontalAlign.Right);
            base.TextField(989, 0, 25, 1, (string) ((object[]) record.Data)[50], TextOutputForm.HorizontalAlign.Right);
            base.TextField(1015, 0, 25, 1, (string) ((object[]) record.Data)[51], TextOutputForm.HorizontalAlign.Right);
            base.TextField(1041, 0, 25, 1, (string) ((object[]) record.Data)[52], TextOutputForm.HorizontalAlign.Right);
            base.TextField(1067, 0, 25, 1, (string) ((object[]) record.Data)[53], TextOutputForm.HorizontalAlign.Right);
            base.TextField(1093, 0, 25, 1, (string) ((object[]) record.Data)[54], TextOutputForm.HorizontalAlign.Right);
            // Five 10-wide fields stepping by 11 (1119 to 1163), read back into D1 to D5 through
            // Data_String.
            base.TextField(1119, 0, 10, 1, (string) ((object[]) record.Data)[55]);
            base.TextField(1130, 0, 10, 1, (string) ((object[]) record.Data)[56]);
            base.TextField(1141, 0, 10, 1, (string) ((object[]) record.Data)[57]);
            base.TextField(1152, 0, 10, 1, (string) ((object[]) record.Data)[58]);
            base.TextField(1163, 0, 10, 1, (string) ((object[]) record.Data)[59]);
            // Five 1-wide fields at 1174, 1176, 1178, 1180 and 1182, read back raw into L1_String
            // to L5_String.
            base.TextField(1174, 0, 1, 1, (string) ((object[]) record.Data)[60]);
            base.TextField(1176, 0, 1, 1, (string) ((object[]) record.Data)[61]);
            base.TextField(1178, 0, 1, 1, (string) ((object[]) record.Data)[62]);
            base.TextField(1180, 0, 1, 1, (string) ((object[]) record.Data)[63]);
            base.TextField(1182, 0, 1, 1, (string) ((object[]) record.Data)[64]);
            // The widest field, 128 columns. The next start is 1184 + 128 + 1 = 1313. Read sends
            // it through ValStr into String128.
            base.TextField(1184, 0, 128, 1, (string) ((object[]) record.Data)[65]);
            // A right-aligned 10-wide field that Read assigns raw to Numeryczny10_String, without
            // ValStr.
            base.TextField(1313, 0, 10, 1, (string) ((object[]) record.Data)[66], TextOutputForm.HorizontalAlign.Right);
            // Seven 15-wide fields stepping by 16 (1324 to 1420), read back through ValStr into
            // Kl_2_1 to Kl_2_7.
            base.TextField(1324, 0, 15, 1, (string) ((object[]) record.Data)[67]);
            base.TextField(1340, 0, 15, 1, (string) ((object[]) record.Data)[68]);
            base.TextField(1356, 0, 15, 1, (string) ((object[]) record.Data)[69]);
            base.TextField(1372, 0, 15, 1, (string) ((object[]) record.Data)[70]);
            base.TextField(1388, 0, 15, 1, (string) ((object[]) record.Data)[71]);
            base.TextField(1404, 0, 15, 1, (string) ((object[]) record.Data)[72]);
            base.TextField(1420, 0, 15, 1, (string) ((object[]) record.Data)[73]);
            // Three 30-wide fields stepping by 31 (1436, 1467, 1498), read back into Kl_3_1 to
            // Kl_3_3.
            base.TextField(1436, 0, 30, 1, (string) ((object[]) record.Data)[74]);
            base.TextField(1467, 0, 30, 1, (string) ((object[]) record.Data)[75]);
            base.TextField(1498, 0, 30, 1, (string) ((object[]) record.Data)[76]);
            // The last field is only 15 wide although its group's other fields are 30. It ends at
            // 1529 + 15 = 1544, exactly the width from GetSize, so widening it means changing
            // GetSize too.
            base.TextField(1529, 0, 15, 1, (string) ((object[]) record.Data)[77]);
        }

        /// <summary>
        /// Mirrors Generate field by field: each TextRead uses the same start, row and width as the
        /// TextField for the same index, but passes no alignment. Values are stored in two ways.
        /// Some go through KMPRuntime.Lang.Language.ValStr together with the table's matching
        /// Format... property. The rest are assigned as raw text to a ..._String property, either
        /// on the table itself or on one of its members such as Num_1 or D1.
        /// </summary>
        public override void Read() {
            // Index 0 of Generate, stored as raw text rather than through ValStr.
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure_String = (string) base.TextRead(0, 0, 10, 1);
            // Each Kl_1_n gets its text together with its own FormatKl_1_n, so every column can
            // carry a separate format.
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(11, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_1_1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_2 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(27, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_1_2);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(43, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_1_3);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_4 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(59, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_1_4);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_5 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(75, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_1_5);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_6 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(91, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_1_6);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_7 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(107, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_1_7);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.String_1 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(123, 0, 60, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatString_1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.String_2 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(184, 0, 60, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatString_2);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.String_3 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(245, 0, 60, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatString_3);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.String_4 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(306, 0, 60, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatString_4);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.String_5 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(367, 0, 60, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatString_5);
            // These assign into a member of the table (Num_1 to Num_9) through its Obroty_String
            // property, not into a table property directly.
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty_String = (string) base.TextRead(428, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty_String = (string) base.TextRead(454, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty_String = (string) base.TextRead(480, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty_String = (string) base.TextRead(506, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty_String = (string) base.TextRead(532, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_6.Obroty_String = (string) base.TextRead(558, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_7.Obroty_String = (string) base.TextRead(584, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_8.Obroty_String = (string) base.TextRead(610, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_9.Obroty_String = (string) base.TextRead(636, 0, 25, 1);
            // Same pattern as the Num_n fields, but through the Data_String property of Data_1 to
            // Data_9.
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Data_1.Data_String = (string) base.TextRead(662, 0, 10, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Data_2.Data_String = (string) base.TextRead(673, 0, 10, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Data_3.Data_String = (string) base.TextRead(684, 0, 10, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Data_4.Data_String = (string) base.TextRead(695, 0, 10, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Data_5.Data_String = (string) base.TextRead(706, 0, 10, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Data_6.Data_String = (string) base.TextRead(717, 0, 10, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Data_7.Data_String = (string) base.TextRead(728, 0, 10, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Data_8.Data_String = (string) base.TextRead(739, 0, 10, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Data_9.Data_String = (string) base.TextRead(750, 0, 10, 1);
            // 1-wide columns stored as raw text. The separator columns between them (762, 764 and
            // so on) are never read.
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Log_1_String = (string) base.TextRead(761, 0, 1, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Log_2_String = (string) base.TextRead(763, 0, 1, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Log_3_String = (string) base.TextRead(765, 0, 1, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Log_4_String = (string) base.TextRead(767, 0, 1, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Log_5_String = (string) base.TextRead(769, 0, 1, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Log_6_String = (string) base.TextRead(771, 0, 1, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Log_7_String = (string) base.TextRead(773, 0, 1, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Log_8_String = (string) base.TextRead(775, 0, 1, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Log_9_String = (string) base.TextRead(777, 0, 1, 1);
            // A1 to A5 are read with their own FormatA1 to FormatA5, matching the 15-wide fields
            // Generate writes from indices 40 to 44.
            this.parent.tableROB_OZT_NowyOgolnyZTypem.A1 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(779, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatA1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.A2 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(795, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatA2);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.A3 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(811, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatA3);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.A4 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(827, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatA4);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.A5 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(843, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatA5);
            // Ten 25-wide columns go to N1 to N10 through Obroty_String, the same property used
            // for Num_1 to Num_9.
            this.parent.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty_String = (string) base.TextRead(859, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.N2.Obroty_String = (string) base.TextRead(885, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty_String = (string) base.TextRead(911, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty_String = (string) base.TextRead(937, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty_String = (string) base.TextRead(963, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.N6.Obroty_String = (string) base.TextRead(989, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.N7.Obroty_String = (string) base.TextRead(1015, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.N8.Obroty_String = (string) base.TextRead(1041, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.N9.Obroty_String = (string) base.TextRead(1067, 0, 25, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.N10.Obroty_String = (string) base.TextRead(1093, 0, 25, 1);
            // D1 to D5 use Data_String, like Data_1 to Data_9.
            this.parent.tableROB_OZT_NowyOgolnyZTypem.D1.Data_String = (string) base.TextRead(1119, 0, 10, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.D2.Data_String = (string) base.TextRead(1130, 0, 10, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.D3.Data_String = (string) base.TextRead(1141, 0, 10, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.D4.Data_String = (string) base.TextRead(1152, 0, 10, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.D5.Data_String = (string) base.TextRead(1163, 0, 10, 1);
            // L1 to L5 store raw 1-wide text, like Log_1 to Log_9.
            this.parent.tableROB_OZT_NowyOgolnyZTypem.L1_String = (string) base.TextRead(1174, 0, 1, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.L2_String = (string) base.TextRead(1176, 0, 1, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.L3_String = (string) base.TextRead(1178, 0, 1, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.L4_String = (string) base.TextRead(1180, 0, 1, 1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.L5_String = (string) base.TextRead(1182, 0, 1, 1);
            // The only 128-wide column. Its text goes through ValStr with FormatString128.
            this.parent.tableROB_OZT_NowyOgolnyZTypem.String128 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(1184, 0, 128, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatString128);
            // Unlike the other columns from 1313 on, this one is assigned raw to
            // Numeryczny10_String without a format.
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Numeryczny10_String = (string) base.TextRead(1313, 0, 10, 1);
            // Kl_2_1 to Kl_2_7 use 15-wide columns stepping by 16, from 1324 to 1420.
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_2_1 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(1324, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_2_1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_2_2 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(1340, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_2_2);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_2_3 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(1356, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_2_3);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_2_4 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(1372, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_2_4);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_2_5 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(1388, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_2_5);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_2_6 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(1404, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_2_6);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_2_7 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(1420, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_2_7);
            // Kl_3_1 to Kl_3_3 read 30 columns each. Kl_3_4 reads only 15, matching the shorter
            // last field Generate writes.
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_3_1 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(1436, 0, 30, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_3_1);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_3_2 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(1467, 0, 30, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_3_2);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_3_3 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(1498, 0, 30, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_3_3);
            this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_3_4 = KMPRuntime.Lang.Language.ValStr((string) base.TextRead(1529, 0, 15, 1), this.parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_3_4);

        }
    }
}
