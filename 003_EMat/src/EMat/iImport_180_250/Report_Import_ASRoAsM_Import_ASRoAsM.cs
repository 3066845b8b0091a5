/*
 * Maps one fixed-width text line of 1455 columns to and from 76 values. Generate lays out the
 * strings of an output record at fixed column positions, and Read takes text from those same
 * positions and stores it in the parent's tableASRoAsM fields. The first four fields are narrow
 * (widths 3, 2, 3 and 4), and the remaining 72 are 19 columns wide, each followed by a one-column
 * gap, so wide field k starts at column 16 + 20k. Generate depends only on the record it receives,
 * while Read depends on the parent given to the constructor. The two methods repeat the layout
 * separately, so a change to any position or width must be made in both for a written line to read
 * back into the matching fields.
 */
using KMPRuntime.Lang;
namespace EMat.iImport_180_250 {
    /// <summary>
    /// The grid size comes from GetSize, and the TextField and TextRead helpers used below are
    /// inherited from TextOutputForm.
    /// </summary>
    public class Report_Import_ASRoAsM_Import_ASRoAsM : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Owner whose tableASRoAsM receives the values in Read. Only the second constructor sets
        /// it, and nothing reassigns it afterwards. Generate never touches it.
        /// </summary>
        private Import_ASRoAsM parent;
        /// <summary>
        /// Leaves parent null. An instance built this way can still run Generate, but Read would
        /// throw a NullReferenceException at its first assignment.
        /// </summary>
        public Report_Import_ASRoAsM_Import_ASRoAsM() {
        }
        /// <summary>
        /// Required before Read is called, and the owner's tableASRoAsM must also be non-null by
        /// then, because Read dereferences both on every assignment.
        /// </summary>
        public Report_Import_ASRoAsM_Import_ASRoAsM(Import_ASRoAsM parent) {
            this.parent = parent;
        }
        /// <summary>
        /// Reports the grid as a two-element array, 1455 by 1, which matches the layout used by
        /// Generate and Read. Every field sits on row 0 with height 1, and the last one starts at
        /// column 1436 and is 19 wide, ending exactly at 1436 + 19 = 1455.
        /// </summary>
        protected override int[] GetSize() {
            // A new array is built on each call, so a caller that modifies the returned array does
            // not affect later calls.
            int[] size = new int[2];
            size[0] = 1455;
            size[1] = 1;
            return size;
        }
        /// <summary>
        /// Writes one line from record.Data, which must be an object array with at least 76
        /// elements, each a string or null. A shorter array throws IndexOutOfRangeException, and a
        /// non-string element throws InvalidCastException at its cast. Element n always goes to the
        /// same slot, so the order of values in the array decides the column each one lands in.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Slots 0 to 3 start at columns 0, 4, 7 and 11, each leaving a one-column gap before
            // the next start: 0 + 3 + 1 = 4, 4 + 2 + 1 = 7, 7 + 3 + 1 = 11, and 11 + 4 + 1 = 16
            // for the first wide slot.
            this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Slot 2 is the only field written without the Right alignment argument. It therefore
            // gets whatever alignment the TextField overload without that parameter applies,
            // unlike every other value on the line.
            this.TextField(7, 0, 3, 1, (string)((object[])record.Data)[2]);
            this.TextField(11, 0, 4, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // From here on, each of the 72 remaining values is 19 columns wide and starts 20
            // columns after the previous one. Element n (n from 4 to 75) starts at 16 + 20 × (n −
            // 4), so element 40 starts at 16 + 720 = 736.
            this.TextField(16, 0, 19, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(36, 0, 19, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(56, 0, 19, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(76, 0, 19, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(96, 0, 19, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(116, 0, 19, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(136, 0, 19, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(156, 0, 19, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(176, 0, 19, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(196, 0, 19, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(216, 0, 19, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(236, 0, 19, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Element 16 at column 256 opens the second block of twelve. The 72 wide values form
            // six such blocks, matching the six twelve-field series that Read fills from the same
            // columns.
            this.TextField(256, 0, 19, 1, (string)((object[])record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(276, 0, 19, 1, (string)((object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(296, 0, 19, 1, (string)((object[])record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(316, 0, 19, 1, (string)((object[])record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(336, 0, 19, 1, (string)((object[])record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(356, 0, 19, 1, (string)((object[])record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(376, 0, 19, 1, (string)((object[])record.Data)[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(396, 0, 19, 1, (string)((object[])record.Data)[23], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(416, 0, 19, 1, (string)((object[])record.Data)[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(436, 0, 19, 1, (string)((object[])record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(456, 0, 19, 1, (string)((object[])record.Data)[26], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(476, 0, 19, 1, (string)((object[])record.Data)[27], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(496, 0, 19, 1, (string)((object[])record.Data)[28], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(516, 0, 19, 1, (string)((object[])record.Data)[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(536, 0, 19, 1, (string)((object[])record.Data)[30], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(556, 0, 19, 1, (string)((object[])record.Data)[31], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(576, 0, 19, 1, (string)((object[])record.Data)[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(596, 0, 19, 1, (string)((object[])record.Data)[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(616, 0, 19, 1, (string)((object[])record.Data)[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(636, 0, 19, 1, (string)((object[])record.Data)[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(656, 0, 19, 1, (string)((object[])record.Data)[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(676, 0, 19, 1, (string)((object[])record.Data)[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(696, 0, 19, 1, (string)((object[])record.Data)[38], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(716, 0, 19, 1, (string)((object[])record.Data)[39], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(736, 0, 19, 1, (string)((object[])record.Data)[40], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(756, 0, 19, 1, (string)((object[])record.Data)[41], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(776, 0, 19, 1, (string)((object[])record.Data)[42], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(796, 0, 19, 1, (string)((object[])record.Data)[43], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(816, 0, 19, 1, (string)((object[])record.Data)[44], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(836, 0, 19, 1, (string)((object[])record.Data)[45], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(856, 0, 19, 1, (string)((object[])record.Data)[46], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(876, 0, 19, 1, (string)((object[])record.Data)[47], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(896, 0, 19, 1, (string)((object[])record.Data)[48], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(916, 0, 19, 1, (string)((object[])record.Data)[49], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(936, 0, 19, 1, (string)((object[])record.Data)[50], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(956, 0, 19, 1, (string)((object[])record.Data)[51], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(976, 0, 19, 1, (string)((object[])record.Data)[52], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(996, 0, 19, 1, (string)((object[])record.Data)[53], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1016, 0, 19, 1, (string)((object[])record.Data)[54], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1036, 0, 19, 1, (string)((object[])record.Data)[55], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1056, 0, 19, 1, (string)((object[])record.Data)[56], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1076, 0, 19, 1, (string)((object[])record.Data)[57], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1096, 0, 19, 1, (string)((object[])record.Data)[58], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1116, 0, 19, 1, (string)((object[])record.Data)[59], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1136, 0, 19, 1, (string)((object[])record.Data)[60], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1156, 0, 19, 1, (string)((object[])record.Data)[61], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1176, 0, 19, 1, (string)((object[])record.Data)[62], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1196, 0, 19, 1, (string)((object[])record.Data)[63], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1216, 0, 19, 1, (string)((object[])record.Data)[64], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1236, 0, 19, 1, (string)((object[])record.Data)[65], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1256, 0, 19, 1, (string)((object[])record.Data)[66], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1276, 0, 19, 1, (string)((object[])record.Data)[67], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1296, 0, 19, 1, (string)((object[])record.Data)[68], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1316, 0, 19, 1, (string)((object[])record.Data)[69], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1336, 0, 19, 1, (string)((object[])record.Data)[70], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1356, 0, 19, 1, (string)((object[])record.Data)[71], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1376, 0, 19, 1, (string)((object[])record.Data)[72], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1396, 0, 19, 1, (string)((object[])record.Data)[73], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(1416, 0, 19, 1, (string)((object[])record.Data)[74], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // The last value, element 75, starts at 16 + 20 × 71 = 1436 and fills the columns up
            // to 1454, the final column of the 1455-wide grid from GetSize. Adding a field after
            // it would also require widening that size.
            this.TextField(1436, 0, 19, 1, (string)((object[])record.Data)[75], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        /// <summary>
        /// Reads the line back by calling TextRead on each slot Generate writes, using the
        /// identical column, row, width and height, and stores the text in the parent's
        /// tableASRoAsM. Assignments run in column order, so if one setter throws, the fields
        /// before it have already been updated and the later ones keep their previous values.
        /// </summary>
        public override void Read() {
            // Columns 0–2 and 4–5 are handed over as raw text through the _String properties, so
            // this method does no parsing for them.
            this.parent.tableASRoAsM.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
            this.parent.tableASRoAsM.SyMag.SY_magazynu_Z_String = this.TextRead(4, 0, 2, 1);
            // Columns 7–9 are the only slot not assigned as raw text. The text is passed through
            // Language.ValStr together with the property's FormatSY_RD_asortymentu_Z value, and
            // the result of that call is what gets stored.
            this.parent.tableASRoAsM.RoAs.SY_RD_asortymentu_Z = Language.ValStr(this.TextRead(7, 0, 3, 1), this.parent.tableASRoAsM.RoAs.FormatSY_RD_asortymentu_Z);
            // Four-character slot at column 11. The wide runs begin after its trailing gap, at
            // column 16.
            this.parent.tableASRoAsM.Rok.Rok_String = this.TextRead(11, 0, 4, 1);
            // First of six runs of twelve. Each run takes twelve consecutive 19-wide slots, 240
            // columns in all, so run r (0–5) starts at 16 + 240r and its member with suffix m sits
            // at 16 + 240r + 20(m − 1). For example, the second run's suffix 09 lands at 16 + 240
            // + 160 = 416.
            this.parent.tableASRoAsM.WPrz01.wartosc_String = this.TextRead(16, 0, 19, 1);
            this.parent.tableASRoAsM.WPrz02.wartosc_String = this.TextRead(36, 0, 19, 1);
            this.parent.tableASRoAsM.WPrz03.wartosc_String = this.TextRead(56, 0, 19, 1);
            this.parent.tableASRoAsM.WPrz04.wartosc_String = this.TextRead(76, 0, 19, 1);
            this.parent.tableASRoAsM.WPrz05.wartosc_String = this.TextRead(96, 0, 19, 1);
            this.parent.tableASRoAsM.WPrz06.wartosc_String = this.TextRead(116, 0, 19, 1);
            this.parent.tableASRoAsM.WPrz07.wartosc_String = this.TextRead(136, 0, 19, 1);
            this.parent.tableASRoAsM.WPrz08.wartosc_String = this.TextRead(156, 0, 19, 1);
            this.parent.tableASRoAsM.WPrz09.wartosc_String = this.TextRead(176, 0, 19, 1);
            this.parent.tableASRoAsM.WPrz10.wartosc_String = this.TextRead(196, 0, 19, 1);
            this.parent.tableASRoAsM.WPrz11.wartosc_String = this.TextRead(216, 0, 19, 1);
            this.parent.tableASRoAsM.WPrz12.wartosc_String = this.TextRead(236, 0, 19, 1);
            // The second run starts at 16 + 240 = 256, where Generate places element 16.
            this.parent.tableASRoAsM.WRoz01.wartosc_String = this.TextRead(256, 0, 19, 1);
            this.parent.tableASRoAsM.WRoz02.wartosc_String = this.TextRead(276, 0, 19, 1);
            this.parent.tableASRoAsM.WRoz03.wartosc_String = this.TextRead(296, 0, 19, 1);
            this.parent.tableASRoAsM.WRoz04.wartosc_String = this.TextRead(316, 0, 19, 1);
            this.parent.tableASRoAsM.WRoz05.wartosc_String = this.TextRead(336, 0, 19, 1);
            this.parent.tableASRoAsM.WRoz06.wartosc_String = this.TextRead(356, 0, 19, 1);
            this.parent.tableASRoAsM.WRoz07.wartosc_String = this.TextRead(376, 0, 19, 1);
            this.parent.tableASRoAsM.WRoz08.wartosc_String = this.TextRead(396, 0, 19, 1);
            this.parent.tableASRoAsM.WRoz09.wartosc_String = this.TextRead(416, 0, 19, 1);
            this.parent.tableASRoAsM.WRoz10.wartosc_String = this.TextRead(436, 0, 19, 1);
            this.parent.tableASRoAsM.WRoz11.wartosc_String = this.TextRead(456, 0, 19, 1);
            this.parent.tableASRoAsM.WRoz12.wartosc_String = this.TextRead(476, 0, 19, 1);
            // The third run starts at 16 + 480 = 496, matching element 28 in Generate.
            this.parent.tableASRoAsM.WZak01.wartosc_String = this.TextRead(496, 0, 19, 1);
            this.parent.tableASRoAsM.WZak02.wartosc_String = this.TextRead(516, 0, 19, 1);
            this.parent.tableASRoAsM.WZak03.wartosc_String = this.TextRead(536, 0, 19, 1);
            this.parent.tableASRoAsM.WZak04.wartosc_String = this.TextRead(556, 0, 19, 1);
            this.parent.tableASRoAsM.WZak05.wartosc_String = this.TextRead(576, 0, 19, 1);
            this.parent.tableASRoAsM.WZak06.wartosc_String = this.TextRead(596, 0, 19, 1);
            this.parent.tableASRoAsM.WZak07.wartosc_String = this.TextRead(616, 0, 19, 1);
            this.parent.tableASRoAsM.WZak08.wartosc_String = this.TextRead(636, 0, 19, 1);
            this.parent.tableASRoAsM.WZak09.wartosc_String = this.TextRead(656, 0, 19, 1);
            this.parent.tableASRoAsM.WZak10.wartosc_String = this.TextRead(676, 0, 19, 1);
            this.parent.tableASRoAsM.WZak11.wartosc_String = this.TextRead(696, 0, 19, 1);
            this.parent.tableASRoAsM.WZak12.wartosc_String = this.TextRead(716, 0, 19, 1);
            // The fourth run starts at 16 + 720 = 736, matching element 40 in Generate.
            this.parent.tableASRoAsM.WSprz01.wartosc_String = this.TextRead(736, 0, 19, 1);
            this.parent.tableASRoAsM.WSprz02.wartosc_String = this.TextRead(756, 0, 19, 1);
            this.parent.tableASRoAsM.WSprz03.wartosc_String = this.TextRead(776, 0, 19, 1);
            this.parent.tableASRoAsM.WSprz04.wartosc_String = this.TextRead(796, 0, 19, 1);
            this.parent.tableASRoAsM.WSprz05.wartosc_String = this.TextRead(816, 0, 19, 1);
            this.parent.tableASRoAsM.WSprz06.wartosc_String = this.TextRead(836, 0, 19, 1);
            this.parent.tableASRoAsM.WSprz07.wartosc_String = this.TextRead(856, 0, 19, 1);
            this.parent.tableASRoAsM.WSprz08.wartosc_String = this.TextRead(876, 0, 19, 1);
            this.parent.tableASRoAsM.WSprz09.wartosc_String = this.TextRead(896, 0, 19, 1);
            this.parent.tableASRoAsM.WSprz10.wartosc_String = this.TextRead(916, 0, 19, 1);
            this.parent.tableASRoAsM.WSprz11.wartosc_String = this.TextRead(936, 0, 19, 1);
            this.parent.tableASRoAsM.WSprz12.wartosc_String = this.TextRead(956, 0, 19, 1);
            // The fifth run starts at 16 + 960 = 976, matching element 52 in Generate.
            this.parent.tableASRoAsM.WZuz01.wartosc_String = this.TextRead(976, 0, 19, 1);
            this.parent.tableASRoAsM.WZuz02.wartosc_String = this.TextRead(996, 0, 19, 1);
            this.parent.tableASRoAsM.WZuz03.wartosc_String = this.TextRead(1016, 0, 19, 1);
            this.parent.tableASRoAsM.WZuz04.wartosc_String = this.TextRead(1036, 0, 19, 1);
            this.parent.tableASRoAsM.WZuz05.wartosc_String = this.TextRead(1056, 0, 19, 1);
            this.parent.tableASRoAsM.WZuz06.wartosc_String = this.TextRead(1076, 0, 19, 1);
            this.parent.tableASRoAsM.WZuz07.wartosc_String = this.TextRead(1096, 0, 19, 1);
            this.parent.tableASRoAsM.WZuz08.wartosc_String = this.TextRead(1116, 0, 19, 1);
            this.parent.tableASRoAsM.WZuz09.wartosc_String = this.TextRead(1136, 0, 19, 1);
            this.parent.tableASRoAsM.WZuz10.wartosc_String = this.TextRead(1156, 0, 19, 1);
            this.parent.tableASRoAsM.WZuz11.wartosc_String = this.TextRead(1176, 0, 19, 1);
            this.parent.tableASRoAsM.WZuz12.wartosc_String = this.TextRead(1196, 0, 19, 1);
            // The sixth run starts at 16 + 1200 = 1216, matching element 64 in Generate.
            this.parent.tableASRoAsM.WSprS01.wartosc_String = this.TextRead(1216, 0, 19, 1);
            this.parent.tableASRoAsM.WSprS02.wartosc_String = this.TextRead(1236, 0, 19, 1);
            this.parent.tableASRoAsM.WSprS03.wartosc_String = this.TextRead(1256, 0, 19, 1);
            this.parent.tableASRoAsM.WSprS04.wartosc_String = this.TextRead(1276, 0, 19, 1);
            this.parent.tableASRoAsM.WSprS05.wartosc_String = this.TextRead(1296, 0, 19, 1);
            this.parent.tableASRoAsM.WSprS06.wartosc_String = this.TextRead(1316, 0, 19, 1);
            this.parent.tableASRoAsM.WSprS07.wartosc_String = this.TextRead(1336, 0, 19, 1);
            this.parent.tableASRoAsM.WSprS08.wartosc_String = this.TextRead(1356, 0, 19, 1);
            this.parent.tableASRoAsM.WSprS09.wartosc_String = this.TextRead(1376, 0, 19, 1);
            this.parent.tableASRoAsM.WSprS10.wartosc_String = this.TextRead(1396, 0, 19, 1);
            this.parent.tableASRoAsM.WSprS11.wartosc_String = this.TextRead(1416, 0, 19, 1);
            // Final slot at column 1436, paired with element 75. Keeping this list in the same
            // order as Generate's array indices is what lets each value return to the field that
            // matches its index.
            this.parent.tableASRoAsM.WSprS12.wartosc_String = this.TextRead(1436, 0, 19, 1);
        }
    }
}
