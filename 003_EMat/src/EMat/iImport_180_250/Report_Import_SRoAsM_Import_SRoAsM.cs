/*
 * Lays out one fixed-width text line of 1741 columns holding 100 fields, and parses that same line
 * back. Generate takes the record's object[] of strings, indices 0 to 99, and places each at a
 * fixed column with a one-column gap before the next field. Read takes text from the same column
 * ranges and stores it in the tableSRoAsM members of the Import_SRoAsM object handed to the
 * constructor. Some values are stored through their string setters and others are first passed
 * through Language.ValStr with that member's format. The column table therefore appears twice, and
 * both copies must match field for field.
 */
namespace EMat.iImport_180_250
{
    public class Report_Import_SRoAsM_Import_SRoAsM : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Only Read uses this. Generate never touches it, so a form built without a parent can
        /// still write lines.
        /// </summary>
        Import_SRoAsM parent;
        /// <summary>
        /// Leaves parent null. Generate still works, but Read dereferences parent on its first
        /// assignment and would throw a NullReferenceException.
        /// </summary>
        public Report_Import_SRoAsM_Import_SRoAsM()
        {
        }

        /// <summary>
        /// Read needs this constructor, because it writes every parsed value into
        /// parent.tableSRoAsM.
        /// </summary>
        public Report_Import_SRoAsM_Import_SRoAsM(Import_SRoAsM parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The first entry, 1741, is one past the last column any field reaches: the final field
        /// starts at 1681 and is 60 wide, so it covers 1681 to 1740, which gives 1741 columns from
        /// 0. The second entry, 1, matches the single row 0 that every field uses with height 1.
        /// Moving or widening a field past column 1740 means this width must grow too.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] size = new int[2];
			size[0] = 1741;
			size[1] = 1;
            return size;
        }

        /// <summary>
        /// record.Data must be an object[] with at least 100 entries. Each entry is cast to string,
        /// so a non-string value throws InvalidCastException here, while a null passes the cast.
        /// Array index i goes to the field whose Read target has the suffix i+1 from Numeric_79
        /// onward: for example, index 78 goes to Numeric_79 and index 99 goes to Alpha_100.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
			// The first six fields have irregular widths of 3, 2, 3, 3, 4 and 7. Each starts one
			// column after the previous one ends: for example, 0 plus 3 gives the next start of 4,
			// and 4 plus 2 gives 7. Index 2 is the only one of these without
			// HorizontalAlign.Right.
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(7, 0, 3, 1, (string)((object[])record.Data)[2]);
			TextField(11, 0, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(15, 0, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(20, 0, 7, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			// Indices 6 to 77 are 72 fields, each 19 wide with one gap column, so index i starts
			// at 28 + 20 × (i − 6). For example, index 17 gives 28 + 20 × 11 = 248, and index 77
			// gives 1448, ending at column 1466. Read splits these into six runs of twelve.
			TextField(28, 0, 19, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			TextField(48, 0, 19, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
			TextField(68, 0, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(88, 0, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(108, 0, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(128, 0, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			TextField(148, 0, 19, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
			TextField(168, 0, 19, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
			TextField(188, 0, 19, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
			TextField(208, 0, 19, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
			TextField(228, 0, 19, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
			TextField(248, 0, 19, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
			TextField(268, 0, 19, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
			TextField(288, 0, 19, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
			TextField(308, 0, 19, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
			TextField(328, 0, 19, 1, (string)((object[])record.Data)[21], HorizontalAlign.Right);
			TextField(348, 0, 19, 1, (string)((object[])record.Data)[22], HorizontalAlign.Right);
			TextField(368, 0, 19, 1, (string)((object[])record.Data)[23], HorizontalAlign.Right);
			TextField(388, 0, 19, 1, (string)((object[])record.Data)[24], HorizontalAlign.Right);
			TextField(408, 0, 19, 1, (string)((object[])record.Data)[25], HorizontalAlign.Right);
			TextField(428, 0, 19, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
			TextField(448, 0, 19, 1, (string)((object[])record.Data)[27], HorizontalAlign.Right);
			TextField(468, 0, 19, 1, (string)((object[])record.Data)[28], HorizontalAlign.Right);
			TextField(488, 0, 19, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
			TextField(508, 0, 19, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
			TextField(528, 0, 19, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
			TextField(548, 0, 19, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
			TextField(568, 0, 19, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
			TextField(588, 0, 19, 1, (string)((object[])record.Data)[34], HorizontalAlign.Right);
			TextField(608, 0, 19, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
			TextField(628, 0, 19, 1, (string)((object[])record.Data)[36], HorizontalAlign.Right);
			TextField(648, 0, 19, 1, (string)((object[])record.Data)[37], HorizontalAlign.Right);
			TextField(668, 0, 19, 1, (string)((object[])record.Data)[38], HorizontalAlign.Right);
			TextField(688, 0, 19, 1, (string)((object[])record.Data)[39], HorizontalAlign.Right);
			TextField(708, 0, 19, 1, (string)((object[])record.Data)[40], HorizontalAlign.Right);
			TextField(728, 0, 19, 1, (string)((object[])record.Data)[41], HorizontalAlign.Right);
			TextField(748, 0, 19, 1, (string)((object[])record.Data)[42], HorizontalAlign.Right);
			TextField(768, 0, 19, 1, (string)((object[])record.Data)[43], HorizontalAlign.Right);
			TextField(788, 0, 19, 1, (string)((object[])record.Data)[44], HorizontalAlign.Right);
			TextField(808, 0, 19, 1, (string)((object[])record.Data)[45], HorizontalAlign.Right);
			TextField(828, 0, 19, 1, (string)((object[])record.Data)[46], HorizontalAlign.Right);
			TextField(848, 0, 19, 1, (string)((object[])record.Data)[47], HorizontalAlign.Right);
			TextField(868, 0, 19, 1, (string)((object[])record.Data)[48], HorizontalAlign.Right);
			TextField(888, 0, 19, 1, (string)((object[])record.Data)[49], HorizontalAlign.Right);
			TextField(908, 0, 19, 1, (string)((object[])record.Data)[50], HorizontalAlign.Right);
			TextField(928, 0, 19, 1, (string)((object[])record.Data)[51], HorizontalAlign.Right);
			TextField(948, 0, 19, 1, (string)((object[])record.Data)[52], HorizontalAlign.Right);
			TextField(968, 0, 19, 1, (string)((object[])record.Data)[53], HorizontalAlign.Right);
			TextField(988, 0, 19, 1, (string)((object[])record.Data)[54], HorizontalAlign.Right);
			TextField(1008, 0, 19, 1, (string)((object[])record.Data)[55], HorizontalAlign.Right);
			TextField(1028, 0, 19, 1, (string)((object[])record.Data)[56], HorizontalAlign.Right);
			TextField(1048, 0, 19, 1, (string)((object[])record.Data)[57], HorizontalAlign.Right);
			TextField(1068, 0, 19, 1, (string)((object[])record.Data)[58], HorizontalAlign.Right);
			TextField(1088, 0, 19, 1, (string)((object[])record.Data)[59], HorizontalAlign.Right);
			TextField(1108, 0, 19, 1, (string)((object[])record.Data)[60], HorizontalAlign.Right);
			TextField(1128, 0, 19, 1, (string)((object[])record.Data)[61], HorizontalAlign.Right);
			TextField(1148, 0, 19, 1, (string)((object[])record.Data)[62], HorizontalAlign.Right);
			TextField(1168, 0, 19, 1, (string)((object[])record.Data)[63], HorizontalAlign.Right);
			TextField(1188, 0, 19, 1, (string)((object[])record.Data)[64], HorizontalAlign.Right);
			TextField(1208, 0, 19, 1, (string)((object[])record.Data)[65], HorizontalAlign.Right);
			TextField(1228, 0, 19, 1, (string)((object[])record.Data)[66], HorizontalAlign.Right);
			TextField(1248, 0, 19, 1, (string)((object[])record.Data)[67], HorizontalAlign.Right);
			TextField(1268, 0, 19, 1, (string)((object[])record.Data)[68], HorizontalAlign.Right);
			TextField(1288, 0, 19, 1, (string)((object[])record.Data)[69], HorizontalAlign.Right);
			TextField(1308, 0, 19, 1, (string)((object[])record.Data)[70], HorizontalAlign.Right);
			TextField(1328, 0, 19, 1, (string)((object[])record.Data)[71], HorizontalAlign.Right);
			TextField(1348, 0, 19, 1, (string)((object[])record.Data)[72], HorizontalAlign.Right);
			TextField(1368, 0, 19, 1, (string)((object[])record.Data)[73], HorizontalAlign.Right);
			TextField(1388, 0, 19, 1, (string)((object[])record.Data)[74], HorizontalAlign.Right);
			TextField(1408, 0, 19, 1, (string)((object[])record.Data)[75], HorizontalAlign.Right);
			TextField(1428, 0, 19, 1, (string)((object[])record.Data)[76], HorizontalAlign.Right);
			TextField(1448, 0, 19, 1, (string)((object[])record.Data)[77], HorizontalAlign.Right);
			// Three 25-wide fields step by 26 columns, at 1468, 1494 and 1520. The last one ends
			// at 1544, which leaves column 1545 as the gap before 1546.
			TextField(1468, 0, 25, 1, (string)((object[])record.Data)[78], HorizontalAlign.Right);
			TextField(1494, 0, 25, 1, (string)((object[])record.Data)[79], HorizontalAlign.Right);
			TextField(1520, 0, 25, 1, (string)((object[])record.Data)[80], HorizontalAlign.Right);
			// From index 81 onward, no alignment argument is passed, so these fields use
			// TextField's default alignment instead of right alignment. The first three of them
			// are 10 wide at 1546, 1557 and 1568, and Read stores them in Date_82 to Date_84.
			TextField(1546, 0, 10, 1, (string)((object[])record.Data)[81]);
			TextField(1557, 0, 10, 1, (string)((object[])record.Data)[82]);
			TextField(1568, 0, 10, 1, (string)((object[])record.Data)[83]);
			// Six one-column fields sit at every second column from 1579 to 1589, each followed by
			// a one-column gap. The first three are read back into Logical_85 to Logical_87, and
			// the other three into Alpha_88 to Alpha_90.
			TextField(1579, 0, 1, 1, (string)((object[])record.Data)[84]);
			TextField(1581, 0, 1, 1, (string)((object[])record.Data)[85]);
			TextField(1583, 0, 1, 1, (string)((object[])record.Data)[86]);
			TextField(1585, 0, 1, 1, (string)((object[])record.Data)[87]);
			TextField(1587, 0, 1, 1, (string)((object[])record.Data)[88]);
			TextField(1589, 0, 1, 1, (string)((object[])record.Data)[89]);
			// After the one-column fields, the widths run 3, 3, 3, 6, 6, 10, 15, 15, 20 and 60,
			// still with one gap column each. For example, 1591 plus 3 plus 1 gives 1595, and 1603
			// plus 6 plus 1 gives 1610.
			TextField(1591, 0, 3, 1, (string)((object[])record.Data)[90]);
			TextField(1595, 0, 3, 1, (string)((object[])record.Data)[91]);
			TextField(1599, 0, 3, 1, (string)((object[])record.Data)[92]);
			TextField(1603, 0, 6, 1, (string)((object[])record.Data)[93]);
			TextField(1610, 0, 6, 1, (string)((object[])record.Data)[94]);
			TextField(1617, 0, 10, 1, (string)((object[])record.Data)[95]);
			TextField(1628, 0, 15, 1, (string)((object[])record.Data)[96]);
			TextField(1644, 0, 15, 1, (string)((object[])record.Data)[97]);
			TextField(1660, 0, 20, 1, (string)((object[])record.Data)[98]);
			// This last field fixes the line width: 1681 + 60 = 1741, the value GetSize returns.
			TextField(1681, 0, 60, 1, (string)((object[])record.Data)[99]);
        }

        /// <summary>
        /// Reads back one line in the layout Generate writes. Every TextRead call uses the same
        /// start, row, width and height as the matching TextField call. If one table is changed
        /// without the other, each value is taken from the wrong columns. Results go into
        /// parent.tableSRoAsM, not into a record, so the parent constructor must have been used.
        /// </summary>
        public override void Read()
        {
			// Most targets take the raw column text through a member whose name ends in _String.
			// Any parsing or checking inside those setters belongs to the table types and is not
			// done here.
			parent.tableSRoAsM.SyZak.SY_zakladu_Z_String=TextRead(0, 0, 3, 1);
			parent.tableSRoAsM.SyMag.SY_magazynu_Z_String=TextRead(4, 0, 2, 1);
			// This value is not assigned directly. The text is passed with the member's own
			// format, FormatSY_RD_asortymentu_Z, to Language.ValStr, and the result is cast to
			// string. A non-string result would throw InvalidCastException.
			parent.tableSRoAsM.RoAs.SY_RD_asortymentu_Z=(string)KMPRuntime.Lang.Language.ValStr(TextRead(7, 0, 3, 1),parent.tableSRoAsM.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableSRoAsM.Konto1.Konto_synt__String=TextRead(11, 0, 3, 1);
			parent.tableSRoAsM.Konto2.Konto_subs__String=TextRead(15, 0, 4, 1);
			parent.tableSRoAsM.Konto3.Konto_anal__String=TextRead(20, 0, 7, 1);
			// This begins the 72 nineteen-wide fields, read in six runs of twelve members each,
			// with the same 20-column step as in Generate. WPrz01 to WPrz12 take columns 28 to
			// 266, and WRoz01 starts at 268.
			parent.tableSRoAsM.WPrz01.wartosc_String=TextRead(28, 0, 19, 1);
			parent.tableSRoAsM.WPrz02.wartosc_String=TextRead(48, 0, 19, 1);
			parent.tableSRoAsM.WPrz03.wartosc_String=TextRead(68, 0, 19, 1);
			parent.tableSRoAsM.WPrz04.wartosc_String=TextRead(88, 0, 19, 1);
			parent.tableSRoAsM.WPrz05.wartosc_String=TextRead(108, 0, 19, 1);
			parent.tableSRoAsM.WPrz06.wartosc_String=TextRead(128, 0, 19, 1);
			parent.tableSRoAsM.WPrz07.wartosc_String=TextRead(148, 0, 19, 1);
			parent.tableSRoAsM.WPrz08.wartosc_String=TextRead(168, 0, 19, 1);
			parent.tableSRoAsM.WPrz09.wartosc_String=TextRead(188, 0, 19, 1);
			parent.tableSRoAsM.WPrz10.wartosc_String=TextRead(208, 0, 19, 1);
			parent.tableSRoAsM.WPrz11.wartosc_String=TextRead(228, 0, 19, 1);
			parent.tableSRoAsM.WPrz12.wartosc_String=TextRead(248, 0, 19, 1);
			parent.tableSRoAsM.WRoz01.wartosc_String=TextRead(268, 0, 19, 1);
			parent.tableSRoAsM.WRoz02.wartosc_String=TextRead(288, 0, 19, 1);
			parent.tableSRoAsM.WRoz03.wartosc_String=TextRead(308, 0, 19, 1);
			parent.tableSRoAsM.WRoz04.wartosc_String=TextRead(328, 0, 19, 1);
			parent.tableSRoAsM.WRoz05.wartosc_String=TextRead(348, 0, 19, 1);
			parent.tableSRoAsM.WRoz06.wartosc_String=TextRead(368, 0, 19, 1);
			parent.tableSRoAsM.WRoz07.wartosc_String=TextRead(388, 0, 19, 1);
			parent.tableSRoAsM.WRoz08.wartosc_String=TextRead(408, 0, 19, 1);
			parent.tableSRoAsM.WRoz09.wartosc_String=TextRead(428, 0, 19, 1);
			parent.tableSRoAsM.WRoz10.wartosc_String=TextRead(448, 0, 19, 1);
			parent.tableSRoAsM.WRoz11.wartosc_String=TextRead(468, 0, 19, 1);
			parent.tableSRoAsM.WRoz12.wartosc_String=TextRead(488, 0, 19, 1);
			// The third run of twelve covers the 19-wide slots at 508 through 728. This matches
			// Generate indices 30 to 41.
			parent.tableSRoAsM.WZak01.wartosc_String=TextRead(508, 0, 19, 1);
			parent.tableSRoAsM.WZak02.wartosc_String=TextRead(528, 0, 19, 1);
			parent.tableSRoAsM.WZak03.wartosc_String=TextRead(548, 0, 19, 1);
			parent.tableSRoAsM.WZak04.wartosc_String=TextRead(568, 0, 19, 1);
			parent.tableSRoAsM.WZak05.wartosc_String=TextRead(588, 0, 19, 1);
			parent.tableSRoAsM.WZak06.wartosc_String=TextRead(608, 0, 19, 1);
			parent.tableSRoAsM.WZak07.wartosc_String=TextRead(628, 0, 19, 1);
			parent.tableSRoAsM.WZak08.wartosc_String=TextRead(648, 0, 19, 1);
			parent.tableSRoAsM.WZak09.wartosc_String=TextRead(668, 0, 19, 1);
			parent.tableSRoAsM.WZak10.wartosc_String=TextRead(688, 0, 19, 1);
			parent.tableSRoAsM.WZak11.wartosc_String=TextRead(708, 0, 19, 1);
			parent.tableSRoAsM.WZak12.wartosc_String=TextRead(728, 0, 19, 1);
			parent.tableSRoAsM.WSprz01.wartosc_String=TextRead(748, 0, 19, 1);
			parent.tableSRoAsM.WSprz02.wartosc_String=TextRead(768, 0, 19, 1);
			parent.tableSRoAsM.WSprz03.wartosc_String=TextRead(788, 0, 19, 1);
			parent.tableSRoAsM.WSprz04.wartosc_String=TextRead(808, 0, 19, 1);
			parent.tableSRoAsM.WSprz05.wartosc_String=TextRead(828, 0, 19, 1);
			parent.tableSRoAsM.WSprz06.wartosc_String=TextRead(848, 0, 19, 1);
			parent.tableSRoAsM.WSprz07.wartosc_String=TextRead(868, 0, 19, 1);
			parent.tableSRoAsM.WSprz08.wartosc_String=TextRead(888, 0, 19, 1);
			parent.tableSRoAsM.WSprz09.wartosc_String=TextRead(908, 0, 19, 1);
			parent.tableSRoAsM.WSprz10.wartosc_String=TextRead(928, 0, 19, 1);
			parent.tableSRoAsM.WSprz11.wartosc_String=TextRead(948, 0, 19, 1);
			parent.tableSRoAsM.WSprz12.wartosc_String=TextRead(968, 0, 19, 1);
			// The fifth run, WZuz01 to WZuz12, starts at 988, which is 28 + 20 × 48 for Generate
			// index 54.
			parent.tableSRoAsM.WZuz01.wartosc_String=TextRead(988, 0, 19, 1);
			parent.tableSRoAsM.WZuz02.wartosc_String=TextRead(1008, 0, 19, 1);
			parent.tableSRoAsM.WZuz03.wartosc_String=TextRead(1028, 0, 19, 1);
			parent.tableSRoAsM.WZuz04.wartosc_String=TextRead(1048, 0, 19, 1);
			parent.tableSRoAsM.WZuz05.wartosc_String=TextRead(1068, 0, 19, 1);
			parent.tableSRoAsM.WZuz06.wartosc_String=TextRead(1088, 0, 19, 1);
			parent.tableSRoAsM.WZuz07.wartosc_String=TextRead(1108, 0, 19, 1);
			parent.tableSRoAsM.WZuz08.wartosc_String=TextRead(1128, 0, 19, 1);
			parent.tableSRoAsM.WZuz09.wartosc_String=TextRead(1148, 0, 19, 1);
			parent.tableSRoAsM.WZuz10.wartosc_String=TextRead(1168, 0, 19, 1);
			parent.tableSRoAsM.WZuz11.wartosc_String=TextRead(1188, 0, 19, 1);
			parent.tableSRoAsM.WZuz12.wartosc_String=TextRead(1208, 0, 19, 1);
			// The last run ends with WSprS12 at 1448, the final 19-wide slot. The next field
			// starts at 1468 with width 25.
			parent.tableSRoAsM.WSprS01.wartosc_String=TextRead(1228, 0, 19, 1);
			parent.tableSRoAsM.WSprS02.wartosc_String=TextRead(1248, 0, 19, 1);
			parent.tableSRoAsM.WSprS03.wartosc_String=TextRead(1268, 0, 19, 1);
			parent.tableSRoAsM.WSprS04.wartosc_String=TextRead(1288, 0, 19, 1);
			parent.tableSRoAsM.WSprS05.wartosc_String=TextRead(1308, 0, 19, 1);
			parent.tableSRoAsM.WSprS06.wartosc_String=TextRead(1328, 0, 19, 1);
			parent.tableSRoAsM.WSprS07.wartosc_String=TextRead(1348, 0, 19, 1);
			parent.tableSRoAsM.WSprS08.wartosc_String=TextRead(1368, 0, 19, 1);
			parent.tableSRoAsM.WSprS09.wartosc_String=TextRead(1388, 0, 19, 1);
			parent.tableSRoAsM.WSprS10.wartosc_String=TextRead(1408, 0, 19, 1);
			parent.tableSRoAsM.WSprS11.wartosc_String=TextRead(1428, 0, 19, 1);
			parent.tableSRoAsM.WSprS12.wartosc_String=TextRead(1448, 0, 19, 1);
			// These three 25-wide fields each go into an Obroty_String member, at the same
			// 26-column step as in Generate.
			parent.tableSRoAsM.Numeric_79.Obroty_String=TextRead(1468, 0, 25, 1);
			parent.tableSRoAsM.Numeric_80.Obroty_String=TextRead(1494, 0, 25, 1);
			parent.tableSRoAsM.Numeric_81.Obroty_String=TextRead(1520, 0, 25, 1);
			// The three 10-wide date fields are stored directly on the table through string
			// setters, not on a nested member.
			parent.tableSRoAsM.Date_82_String=TextRead(1546, 0, 10, 1);
			parent.tableSRoAsM.Date_83_String=TextRead(1557, 0, 10, 1);
			parent.tableSRoAsM.Date_84_String=TextRead(1568, 0, 10, 1);
			// Each of these one-column fields goes into a Tak_Nie_P_String member. Whatever single
			// character sits in that column is handed on unchanged.
			parent.tableSRoAsM.Logical_85.Tak_Nie_P_String=TextRead(1579, 0, 1, 1);
			parent.tableSRoAsM.Logical_86.Tak_Nie_P_String=TextRead(1581, 0, 1, 1);
			parent.tableSRoAsM.Logical_87.Tak_Nie_P_String=TextRead(1583, 0, 1, 1);
			// Alpha_88 to Alpha_100 each pass through ValStr with their own Format member before
			// the cast to string, in the same way as the RoAs field. The widths are 1, 1, 1, 3, 3,
			// 3, 6, 6, 10, 15, 15, 20 and 60.
			parent.tableSRoAsM.Alpha_88=(string)KMPRuntime.Lang.Language.ValStr(TextRead(1585, 0, 1, 1),parent.tableSRoAsM.FormatAlpha_88);
			parent.tableSRoAsM.Alpha_89=(string)KMPRuntime.Lang.Language.ValStr(TextRead(1587, 0, 1, 1),parent.tableSRoAsM.FormatAlpha_89);
			parent.tableSRoAsM.Alpha_90=(string)KMPRuntime.Lang.Language.ValStr(TextRead(1589, 0, 1, 1),parent.tableSRoAsM.FormatAlpha_90);
			parent.tableSRoAsM.Alpha_91=(string)KMPRuntime.Lang.Language.ValStr(TextRead(1591, 0, 3, 1),parent.tableSRoAsM.FormatAlpha_91);
			parent.tableSRoAsM.Alpha_92=(string)KMPRuntime.Lang.Language.ValStr(TextRead(1595, 0, 3, 1),parent.tableSRoAsM.FormatAlpha_92);
			parent.tableSRoAsM.Alpha_93=(string)KMPRuntime.Lang.Language.ValStr(TextRead(1599, 0, 3, 1),parent.tableSRoAsM.FormatAlpha_93);
			parent.tableSRoAsM.Alpha_94=(string)KMPRuntime.Lang.Language.ValStr(TextRead(1603, 0, 6, 1),parent.tableSRoAsM.FormatAlpha_94);
			parent.tableSRoAsM.Alpha_95=(string)KMPRuntime.Lang.Language.ValStr(TextRead(1610, 0, 6, 1),parent.tableSRoAsM.FormatAlpha_95);
			parent.tableSRoAsM.Alpha_96=(string)KMPRuntime.Lang.Language.ValStr(TextRead(1617, 0, 10, 1),parent.tableSRoAsM.FormatAlpha_96);
			parent.tableSRoAsM.Alpha_97=(string)KMPRuntime.Lang.Language.ValStr(TextRead(1628, 0, 15, 1),parent.tableSRoAsM.FormatAlpha_97);
			parent.tableSRoAsM.Alpha_98=(string)KMPRuntime.Lang.Language.ValStr(TextRead(1644, 0, 15, 1),parent.tableSRoAsM.FormatAlpha_98);
			parent.tableSRoAsM.Alpha_99=(string)KMPRuntime.Lang.Language.ValStr(TextRead(1660, 0, 20, 1),parent.tableSRoAsM.FormatAlpha_99);
			// The final read covers columns 1681 to 1740, the last column of the 1741-wide line
			// from GetSize.
			parent.tableSRoAsM.Alpha_100=(string)KMPRuntime.Lang.Language.ValStr(TextRead(1681, 0, 60, 1),parent.tableSRoAsM.FormatAlpha_100);
        }
    }
}
