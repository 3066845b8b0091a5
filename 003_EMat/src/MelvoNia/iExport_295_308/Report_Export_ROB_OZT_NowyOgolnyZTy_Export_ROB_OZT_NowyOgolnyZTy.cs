/*
 * Writes one record as one fixed-width text line of 1544 columns, and reads such a line back.
 * Generate takes the record's Data as an object array of 78 strings and places element i in its
 * own column slot. Read takes the same slots, in the same order, back into the
 * tableROB_OZT_NowyOgolnyZTypem object held by the parent Export_ROB_OZT_NowyOgolnyZTy. The two
 * methods share only the layout: every start column and width in Generate reappears in Read, so a
 * change to one slot must be made in both. Slots are packed left to right with one spare column
 * between neighbours.
 */
using System.Windows.Forms;
using KMPRuntime.Report;

namespace EMat.iExport_295_308
{
    /// <summary>
    /// Subclass of TextOutputForm that overrides GetSize, Generate and Read with one fixed column
    /// layout; all field geometry lives in the literal numbers of those methods.
    /// </summary>
    public class Report_Export_ROB_OZT_NowyOgolnyZTy_Export_ROB_OZT_NowyOgolnyZTy : TextOutputForm
    {
        /// <summary>
        /// Export whose tableROB_OZT_NowyOgolnyZTypem receives every value Read parses; Generate
        /// never touches it, since it works only from the record it is given.
        /// </summary>
        private Export_ROB_OZT_NowyOgolnyZTy parent;
        /// <summary>
        /// Leaves parent null, which is enough for Generate but not for Read, because every
        /// statement in Read dereferences parent.
        /// </summary>
        public Report_Export_ROB_OZT_NowyOgolnyZTy_Export_ROB_OZT_NowyOgolnyZTy()
        {
        }
        /// <summary>
        /// Stores the export so Read can write into its table; an instance that will read lines
        /// needs this constructor.
        /// </summary>
        public Report_Export_ROB_OZT_NowyOgolnyZTy_Export_ROB_OZT_NowyOgolnyZTy(Export_ROB_OZT_NowyOgolnyZTy parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Returns the line geometry as a two-element array, width first, then rows.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] h = new int[2];
            // 1544 is the end of the last slot: it starts at column 1529 and is 15 wide, and 1529
            // + 15 = 1544. Widening or adding a slot means raising this value.
            h[0] = 1544;
            // One row, matching the row 0 and height 1 that every TextField and TextRead call
            // uses.
            h[1] = 1;
            return h;
        }
        /// <summary>
        /// record.Data must be an object array with at least 78 elements, indices 0 to 77. A
        /// shorter array throws IndexOutOfRangeException, and an element that is neither a string
        /// nor null throws InvalidCastException at its cast. The first and third arguments of each
        /// call are the start column and width, and each next start is the previous start plus
        /// width plus one, e.g. 0 + 10 + 1 = 11.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            /* ROB_OZT_NowyOgolnyZTy[1] */
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            // Element 0, just above, is right-aligned in columns 0-9 and comes back through
            // Typ_ObslugaPrzezProcedure_String. Elements 1 to 7 fill seven 15-wide slots at 11,
            // 27, up to 107, which Read parses into Kl_1_1 to Kl_1_7.
            TextField(11, 0, 15, 1, (string)((object[])record.Data)[1]);
            TextField(27, 0, 15, 1, (string)((object[])record.Data)[2]);
            TextField(43, 0, 15, 1, (string)((object[])record.Data)[3]);
            TextField(59, 0, 15, 1, (string)((object[])record.Data)[4]);
            TextField(75, 0, 15, 1, (string)((object[])record.Data)[5]);
            TextField(91, 0, 15, 1, (string)((object[])record.Data)[6]);
            TextField(107, 0, 15, 1, (string)((object[])record.Data)[7]);
            // Elements 8 to 12 take five 60-wide slots, 123 + 61 = 184 and so on up to 367, paired
            // in Read with String_1 to String_5.
            TextField(123, 0, 60, 1, (string)((object[])record.Data)[8]);
            TextField(184, 0, 60, 1, (string)((object[])record.Data)[9]);
            TextField(245, 0, 60, 1, (string)((object[])record.Data)[10]);
            TextField(306, 0, 60, 1, (string)((object[])record.Data)[11]);
            TextField(367, 0, 60, 1, (string)((object[])record.Data)[12]);
            // Elements 13 to 21 are right-aligned in 25-wide slots. These, like every
            // right-aligned slot in this layout, are read back through a _String property rather
            // than ValStr; here that is Obroty_String of Num_1 to Num_9.
            TextField(428, 0, 25, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
            TextField(454, 0, 25, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
            TextField(480, 0, 25, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
            TextField(506, 0, 25, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
            TextField(532, 0, 25, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Right);
            TextField(558, 0, 25, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Right);
            TextField(584, 0, 25, 1, (string)((object[])record.Data)[19], TextOutputForm.HorizontalAlign.Right);
            TextField(610, 0, 25, 1, (string)((object[])record.Data)[20], TextOutputForm.HorizontalAlign.Right);
            TextField(636, 0, 25, 1, (string)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.Right);
            // Elements 22 to 30 fill nine 10-wide slots from 662 to 750, read into Data_1 to
            // Data_9 through Data_String.
            TextField(662, 0, 10, 1, (string)((object[])record.Data)[22]);
            TextField(673, 0, 10, 1, (string)((object[])record.Data)[23]);
            TextField(684, 0, 10, 1, (string)((object[])record.Data)[24]);
            TextField(695, 0, 10, 1, (string)((object[])record.Data)[25]);
            TextField(706, 0, 10, 1, (string)((object[])record.Data)[26]);
            TextField(717, 0, 10, 1, (string)((object[])record.Data)[27]);
            TextField(728, 0, 10, 1, (string)((object[])record.Data)[28]);
            TextField(739, 0, 10, 1, (string)((object[])record.Data)[29]);
            TextField(750, 0, 10, 1, (string)((object[])record.Data)[30]);
            // Elements 31 to 39 are one column wide but spaced two apart (761, 763, up to 777),
            // keeping the single spare column. They are read back as Log_1_String to Log_9_String.
            TextField(761, 0, 1, 1, (string)((object[])record.Data)[31]);
            TextField(763, 0, 1, 1, (string)((object[])record.Data)[32]);
            TextField(765, 0, 1, 1, (string)((object[])record.Data)[33]);
            TextField(767, 0, 1, 1, (string)((object[])record.Data)[34]);
            TextField(769, 0, 1, 1, (string)((object[])record.Data)[35]);
            TextField(771, 0, 1, 1, (string)((object[])record.Data)[36]);
            TextField(773, 0, 1, 1, (string)((object[])record.Data)[37]);
            TextField(775, 0, 1, 1, (string)((object[])record.Data)[38]);
            TextField(777, 0, 1, 1, (string)((object[])record.Data)[39]);
            // Elements 40 to 44 fill five 15-wide slots from 779 to 843, matching A1 to A5 in
            // Read.
            TextField(779, 0, 15, 1, (string)((object[])record.Data)[40]);
            TextField(795, 0, 15, 1, (string)((object[])record.Data)[41]);
            TextField(811, 0, 15, 1, (string)((object[])record.Data)[42]);
            TextField(827, 0, 15, 1, (string)((object[])record.Data)[43]);
            TextField(843, 0, 15, 1, (string)((object[])record.Data)[44]);
            // Elements 45 to 54 fill ten right-aligned 25-wide slots from 859 to 1093, read into
            // N1 to N10.
            TextField(859, 0, 25, 1, (string)((object[])record.Data)[45], TextOutputForm.HorizontalAlign.Right);
            TextField(885, 0, 25, 1, (string)((object[])record.Data)[46], TextOutputForm.HorizontalAlign.Right);
            TextField(911, 0, 25, 1, (string)((object[])record.Data)[47], TextOutputForm.HorizontalAlign.Right);
            TextField(937, 0, 25, 1, (string)((object[])record.Data)[48], TextOutputForm.HorizontalAlign.Right);
            TextField(963, 0, 25, 1, (string)((object[])record.Data)[49], TextOutputForm.HorizontalAlign.Right);
            TextField(989, 0, 25, 1, (string)((object[])record.Data)[50], TextOutputForm.HorizontalAlign.Right);
            TextField(1015, 0, 25, 1, (string)((object[])record.Data)[51], TextOutputForm.HorizontalAlign.Right);
            TextField(1041, 0, 25, 1, (string)((object[])record.Data)[52], TextOutputForm.HorizontalAlign.Right);
            TextField(1067, 0, 25, 1, (string)((object[])record.Data)[53], TextOutputForm.HorizontalAlign.Right);
            TextField(1093, 0, 25, 1, (string)((object[])record.Data)[54], TextOutputForm.HorizontalAlign.Right);
            // Elements 55 to 59 fill five 10-wide slots from 1119 to 1163, read into D1 to D5.
            TextField(1119, 0, 10, 1, (string)((object[])record.Data)[55]);
            TextField(1130, 0, 10, 1, (string)((object[])record.Data)[56]);
            TextField(1141, 0, 10, 1, (string)((object[])record.Data)[57]);
            TextField(1152, 0, 10, 1, (string)((object[])record.Data)[58]);
            TextField(1163, 0, 10, 1, (string)((object[])record.Data)[59]);
            // Elements 60 to 64 fill five 1-wide slots two columns apart, 1174 to 1182, read into
            // L1_String to L5_String.
            TextField(1174, 0, 1, 1, (string)((object[])record.Data)[60]);
            TextField(1176, 0, 1, 1, (string)((object[])record.Data)[61]);
            TextField(1178, 0, 1, 1, (string)((object[])record.Data)[62]);
            TextField(1180, 0, 1, 1, (string)((object[])record.Data)[63]);
            TextField(1182, 0, 1, 1, (string)((object[])record.Data)[64]);
            // Element 65 is the widest slot, 128 columns from 1184, so the next start is 1184 +
            // 128 + 1 = 1313.
            TextField(1184, 0, 128, 1, (string)((object[])record.Data)[65]);
            // Element 66 is right-aligned in 10 columns and returns through Numeryczny10_String.
            TextField(1313, 0, 10, 1, (string)((object[])record.Data)[66], TextOutputForm.HorizontalAlign.Right);
            // Elements 67 to 73 fill seven 15-wide slots from 1324 to 1420, read into Kl_2_1 to
            // Kl_2_7.
            TextField(1324, 0, 15, 1, (string)((object[])record.Data)[67]);
            TextField(1340, 0, 15, 1, (string)((object[])record.Data)[68]);
            TextField(1356, 0, 15, 1, (string)((object[])record.Data)[69]);
            TextField(1372, 0, 15, 1, (string)((object[])record.Data)[70]);
            TextField(1388, 0, 15, 1, (string)((object[])record.Data)[71]);
            TextField(1404, 0, 15, 1, (string)((object[])record.Data)[72]);
            TextField(1420, 0, 15, 1, (string)((object[])record.Data)[73]);
            // Elements 74 to 76 take three 30-wide slots at 1436, 1467 and 1498, read into Kl_3_1
            // to Kl_3_3.
            TextField(1436, 0, 30, 1, (string)((object[])record.Data)[74]);
            TextField(1467, 0, 30, 1, (string)((object[])record.Data)[75]);
            TextField(1498, 0, 30, 1, (string)((object[])record.Data)[76]);
            // Element 77 ends the line at 1529 + 15 = 1544, the width GetSize reports. Its partner
            // Kl_3_4 is 15 wide, unlike the three 30-wide Kl_3 slots before it.
            TextField(1529, 0, 15, 1, (string)((object[])record.Data)[77]);
        }
        /// <summary>
        /// Reads the current line back into parent.tableROB_OZT_NowyOgolnyZTypem, one TextRead per
        /// slot, using the start and width Generate used, in the same left-to-right order. There
        /// are two kinds of assignment. Some members get Language.ValStr applied with the table's
        /// matching Format property. Members ending in _String, including those inside Num_n,
        /// Data_n, N_n and D_n, take the raw text that was read. Read requires the constructor that
        /// takes the parent.
        /// </summary>
        public override void Read()
        {
            // Raw text of columns 0-9, the slot Generate fills from element 0.
            parent.tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure_String = base.TextRead(0, 0, 10, 1);
            // Each ValStr call pairs a slot's text with the Format property of the same member,
            // e.g. FormatKl_1_1 for Kl_1_1. Here that covers the seven 15-wide slots from 11 to
            // 107.
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(11, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_1_1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(27, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_1_2);
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(43, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_1_3);
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(59, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_1_4);
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(75, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_1_5);
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_6 = KMPRuntime.Lang.Language.ValStr(base.TextRead(91, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_1_6);
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_7 = KMPRuntime.Lang.Language.ValStr(base.TextRead(107, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_1_7);
            // String_1 to String_5 read the 60-wide slots 123 to 367 the same way, each with its
            // own FormatString_n.
            parent.tableROB_OZT_NowyOgolnyZTypem.String_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(123, 0, 60, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatString_1);
            parent.tableROB_OZT_NowyOgolnyZTypem.String_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(184, 0, 60, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatString_2);
            parent.tableROB_OZT_NowyOgolnyZTypem.String_3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(245, 0, 60, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatString_3);
            parent.tableROB_OZT_NowyOgolnyZTypem.String_4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(306, 0, 60, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatString_4);
            parent.tableROB_OZT_NowyOgolnyZTypem.String_5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(367, 0, 60, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatString_5);
            // Only the Obroty_String member of Num_1 to Num_9 is assigned, from the 25-wide slots
            // 428 to 636, which Generate right-aligns.
            parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty_String = base.TextRead(428, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty_String = base.TextRead(454, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty_String = base.TextRead(480, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty_String = base.TextRead(506, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty_String = base.TextRead(532, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Num_6.Obroty_String = base.TextRead(558, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Num_7.Obroty_String = base.TextRead(584, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Num_8.Obroty_String = base.TextRead(610, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Num_9.Obroty_String = base.TextRead(636, 0, 25, 1);
            // Data_1 to Data_9 receive the raw 10-column text from 662 to 750 through Data_String.
            parent.tableROB_OZT_NowyOgolnyZTypem.Data_1.Data_String = base.TextRead(662, 0, 10, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Data_2.Data_String = base.TextRead(673, 0, 10, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Data_3.Data_String = base.TextRead(684, 0, 10, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Data_4.Data_String = base.TextRead(695, 0, 10, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Data_5.Data_String = base.TextRead(706, 0, 10, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Data_6.Data_String = base.TextRead(717, 0, 10, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Data_7.Data_String = base.TextRead(728, 0, 10, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Data_8.Data_String = base.TextRead(739, 0, 10, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Data_9.Data_String = base.TextRead(750, 0, 10, 1);
            // Log_1_String to Log_9_String each take a single column, stepping by two from 761.
            parent.tableROB_OZT_NowyOgolnyZTypem.Log_1_String = base.TextRead(761, 0, 1, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Log_2_String = base.TextRead(763, 0, 1, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Log_3_String = base.TextRead(765, 0, 1, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Log_4_String = base.TextRead(767, 0, 1, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Log_5_String = base.TextRead(769, 0, 1, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Log_6_String = base.TextRead(771, 0, 1, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Log_7_String = base.TextRead(773, 0, 1, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Log_8_String = base.TextRead(775, 0, 1, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Log_9_String = base.TextRead(777, 0, 1, 1);
            // A1 to A5 go through ValStr with FormatA1 to FormatA5, reading slots 779 to 843.
            parent.tableROB_OZT_NowyOgolnyZTypem.A1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(779, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatA1);
            parent.tableROB_OZT_NowyOgolnyZTypem.A2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(795, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatA2);
            parent.tableROB_OZT_NowyOgolnyZTypem.A3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(811, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatA3);
            parent.tableROB_OZT_NowyOgolnyZTypem.A4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(827, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatA4);
            parent.tableROB_OZT_NowyOgolnyZTypem.A5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(843, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatA5);
            // N1 to N10 follow the same pattern as Num_1 to Num_9: raw 25-column text into
            // Obroty_String, from slots 859 to 1093.
            parent.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty_String = base.TextRead(859, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.N2.Obroty_String = base.TextRead(885, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty_String = base.TextRead(911, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty_String = base.TextRead(937, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty_String = base.TextRead(963, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.N6.Obroty_String = base.TextRead(989, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.N7.Obroty_String = base.TextRead(1015, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.N8.Obroty_String = base.TextRead(1041, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.N9.Obroty_String = base.TextRead(1067, 0, 25, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.N10.Obroty_String = base.TextRead(1093, 0, 25, 1);
            // D1 to D5 take raw 10-column text through Data_String, from slots 1119 to 1163.
            parent.tableROB_OZT_NowyOgolnyZTypem.D1.Data_String = base.TextRead(1119, 0, 10, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.D2.Data_String = base.TextRead(1130, 0, 10, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.D3.Data_String = base.TextRead(1141, 0, 10, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.D4.Data_String = base.TextRead(1152, 0, 10, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.D5.Data_String = base.TextRead(1163, 0, 10, 1);
            // L1_String to L5_String read one column each, from 1174 to 1182.
            parent.tableROB_OZT_NowyOgolnyZTypem.L1_String = base.TextRead(1174, 0, 1, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.L2_String = base.TextRead(1176, 0, 1, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.L3_String = base.TextRead(1178, 0, 1, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.L4_String = base.TextRead(1180, 0, 1, 1);
            parent.tableROB_OZT_NowyOgolnyZTypem.L5_String = base.TextRead(1182, 0, 1, 1);
            // String128 reads the 128-wide slot at 1184 through ValStr with FormatString128.
            parent.tableROB_OZT_NowyOgolnyZTypem.String128 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1184, 0, 128, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatString128);
            // Numeryczny10_String keeps the raw text of columns 1313-1322, the right-aligned slot
            // from element 66.
            parent.tableROB_OZT_NowyOgolnyZTypem.Numeryczny10_String = base.TextRead(1313, 0, 10, 1);
            // Kl_2_1 to Kl_2_7 use 15-wide slots 1324 to 1420, each with its own Format property.
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_2_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1324, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_2_1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_2_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1340, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_2_2);
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_2_3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1356, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_2_3);
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_2_4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1372, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_2_4);
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_2_5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1388, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_2_5);
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_2_6 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1404, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_2_6);
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_2_7 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1420, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_2_7);
            // Kl_3_1 to Kl_3_3 read 30 columns each, from 1436, 1467 and 1498.
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_3_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1436, 0, 30, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_3_1);
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_3_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1467, 0, 30, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_3_2);
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_3_3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1498, 0, 30, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_3_3);
            // Kl_3_4 reads the final 15 columns, 1529-1543, which end at the 1544 width from
            // GetSize.
            parent.tableROB_OZT_NowyOgolnyZTypem.Kl_3_4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1529, 0, 15, 1), parent.tableROB_OZT_NowyOgolnyZTypem.FormatKl_3_4);
        }
    }
}
