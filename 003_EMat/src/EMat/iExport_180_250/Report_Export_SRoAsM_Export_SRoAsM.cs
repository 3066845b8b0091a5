/*
 * Writes one fixed-width text line of 100 values across 1741 columns, and reads the same line back
 * into the parent's tableSRoAsM. Generate takes a record whose Data is an object array of strings
 * and places each element at a fixed start column and width. Read calls TextRead with the same
 * start column and width for each element. It stores each text in a member of parent.tableSRoAsM,
 * either directly as a string or converted by Language.ValStr with that member's format. Both
 * methods hard-code the same layout, so a moved or resized field must change in both, and GetSize
 * must still reach the end of the last field.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Each field is followed by one unused column, so a field's start is the previous start plus
	/// the previous width plus one; for example the first field covers columns 0 to 2 and the
	/// second starts at 4.
	/// </summary>
	public class Report_Export_SRoAsM_Export_SRoAsM : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read uses this to reach tableSRoAsM; Generate never touches it.
		/// </summary>
		private Export_SRoAsM parent;

		/// <summary>
		/// Leaves parent null, so an instance built here can run Generate, but Read would throw a
		/// NullReferenceException on its first assignment.
		/// </summary>
		public Report_Export_SRoAsM_Export_SRoAsM() : base()
		{
		}

		/// <summary>
		/// Read needs an instance built with this constructor, since every value it reads is stored
		/// through parent.tableSRoAsM.
		/// </summary>
		public Report_Export_SRoAsM_Export_SRoAsM(Export_SRoAsM parent) : base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// The first number equals the end of the last field, 1681 + 60 = 1741, so a field added or
		/// widened past column 1681 needs this width raised to match.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 1741, 1 };
		}

		/// <summary>
		/// Requires record.Data to be an object array of at least 100 elements whose entries are
		/// strings or null. Any other type fails the casts with InvalidCastException, and a shorter
		/// array throws IndexOutOfRangeException at the first missing index.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Casts once so each element below can be indexed; the casts to string further down
			// convert no values, so numbers or dates must already be formatted as text by whoever
			// builds the record.
			object[] data = (object[])record.Data;
			// Elements 0, 1 and 3 to 80 pass HorizontalAlign.Right. Element 2 and elements 81 to
			// 99 pass no alignment and use the method's default.
			TextField(0, 0, 3, 1, (string)data[0], TextOutputForm.HorizontalAlign.Right);
			TextField(4, 0, 2, 1, (string)data[1], TextOutputForm.HorizontalAlign.Right);
			// Element 2 is the only one among the first 81 that is not right-aligned; Read stores
			// this field through Language.ValStr with FormatSY_RD_asortymentu_Z.
			TextField(7, 0, 3, 1, (string)data[2]);
			TextField(11, 0, 3, 1, (string)data[3], TextOutputForm.HorizontalAlign.Right);
			TextField(15, 0, 4, 1, (string)data[4], TextOutputForm.HorizontalAlign.Right);
			TextField(20, 0, 7, 1, (string)data[5], TextOutputForm.HorizontalAlign.Right);
			// Elements 6 to 77 are 72 equal fields, 19 wide, starting at 28 + 20 × (index − 6);
			// element 77 therefore starts at 28 + 20 × 71 = 1448 and ends at 1466, leaving 1467
			// free before element 78.
			TextField(28, 0, 19, 1, (string)data[6], TextOutputForm.HorizontalAlign.Right);
			TextField(48, 0, 19, 1, (string)data[7], TextOutputForm.HorizontalAlign.Right);
			TextField(68, 0, 19, 1, (string)data[8], TextOutputForm.HorizontalAlign.Right);
			TextField(88, 0, 19, 1, (string)data[9], TextOutputForm.HorizontalAlign.Right);
			TextField(108, 0, 19, 1, (string)data[10], TextOutputForm.HorizontalAlign.Right);
			TextField(128, 0, 19, 1, (string)data[11], TextOutputForm.HorizontalAlign.Right);
			TextField(148, 0, 19, 1, (string)data[12], TextOutputForm.HorizontalAlign.Right);
			TextField(168, 0, 19, 1, (string)data[13], TextOutputForm.HorizontalAlign.Right);
			TextField(188, 0, 19, 1, (string)data[14], TextOutputForm.HorizontalAlign.Right);
			TextField(208, 0, 19, 1, (string)data[15], TextOutputForm.HorizontalAlign.Right);
			TextField(228, 0, 19, 1, (string)data[16], TextOutputForm.HorizontalAlign.Right);
			TextField(248, 0, 19, 1, (string)data[17], TextOutputForm.HorizontalAlign.Right);
			TextField(268, 0, 19, 1, (string)data[18], TextOutputForm.HorizontalAlign.Right);
			TextField(288, 0, 19, 1, (string)data[19], TextOutputForm.HorizontalAlign.Right);
			TextField(308, 0, 19, 1, (string)data[20], TextOutputForm.HorizontalAlign.Right);
			TextField(328, 0, 19, 1, (string)data[21], TextOutputForm.HorizontalAlign.Right);
			TextField(348, 0, 19, 1, (string)data[22], TextOutputForm.HorizontalAlign.Right);
			TextField(368, 0, 19, 1, (string)data[23], TextOutputForm.HorizontalAlign.Right);
			TextField(388, 0, 19, 1, (string)data[24], TextOutputForm.HorizontalAlign.Right);
			TextField(408, 0, 19, 1, (string)data[25], TextOutputForm.HorizontalAlign.Right);
			TextField(428, 0, 19, 1, (string)data[26], TextOutputForm.HorizontalAlign.Right);
			TextField(448, 0, 19, 1, (string)data[27], TextOutputForm.HorizontalAlign.Right);
			TextField(468, 0, 19, 1, (string)data[28], TextOutputForm.HorizontalAlign.Right);
			TextField(488, 0, 19, 1, (string)data[29], TextOutputForm.HorizontalAlign.Right);
			TextField(508, 0, 19, 1, (string)data[30], TextOutputForm.HorizontalAlign.Right);
			TextField(528, 0, 19, 1, (string)data[31], TextOutputForm.HorizontalAlign.Right);
			TextField(548, 0, 19, 1, (string)data[32], TextOutputForm.HorizontalAlign.Right);
			TextField(568, 0, 19, 1, (string)data[33], TextOutputForm.HorizontalAlign.Right);
			TextField(588, 0, 19, 1, (string)data[34], TextOutputForm.HorizontalAlign.Right);
			TextField(608, 0, 19, 1, (string)data[35], TextOutputForm.HorizontalAlign.Right);
			TextField(628, 0, 19, 1, (string)data[36], TextOutputForm.HorizontalAlign.Right);
			TextField(648, 0, 19, 1, (string)data[37], TextOutputForm.HorizontalAlign.Right);
			TextField(668, 0, 19, 1, (string)data[38], TextOutputForm.HorizontalAlign.Right);
			TextField(688, 0, 19, 1, (string)data[39], TextOutputForm.HorizontalAlign.Right);
			TextField(708, 0, 19, 1, (string)data[40], TextOutputForm.HorizontalAlign.Right);
			TextField(728, 0, 19, 1, (string)data[41], TextOutputForm.HorizontalAlign.Right);
			TextField(748, 0, 19, 1, (string)data[42], TextOutputForm.HorizontalAlign.Right);
			TextField(768, 0, 19, 1, (string)data[43], TextOutputForm.HorizontalAlign.Right);
			TextField(788, 0, 19, 1, (string)data[44], TextOutputForm.HorizontalAlign.Right);
			TextField(808, 0, 19, 1, (string)data[45], TextOutputForm.HorizontalAlign.Right);
			TextField(828, 0, 19, 1, (string)data[46], TextOutputForm.HorizontalAlign.Right);
			TextField(848, 0, 19, 1, (string)data[47], TextOutputForm.HorizontalAlign.Right);
			TextField(868, 0, 19, 1, (string)data[48], TextOutputForm.HorizontalAlign.Right);
			TextField(888, 0, 19, 1, (string)data[49], TextOutputForm.HorizontalAlign.Right);
			TextField(908, 0, 19, 1, (string)data[50], TextOutputForm.HorizontalAlign.Right);
			TextField(928, 0, 19, 1, (string)data[51], TextOutputForm.HorizontalAlign.Right);
			TextField(948, 0, 19, 1, (string)data[52], TextOutputForm.HorizontalAlign.Right);
			TextField(968, 0, 19, 1, (string)data[53], TextOutputForm.HorizontalAlign.Right);
			TextField(988, 0, 19, 1, (string)data[54], TextOutputForm.HorizontalAlign.Right);
			TextField(1008, 0, 19, 1, (string)data[55], TextOutputForm.HorizontalAlign.Right);
			TextField(1028, 0, 19, 1, (string)data[56], TextOutputForm.HorizontalAlign.Right);
			TextField(1048, 0, 19, 1, (string)data[57], TextOutputForm.HorizontalAlign.Right);
			TextField(1068, 0, 19, 1, (string)data[58], TextOutputForm.HorizontalAlign.Right);
			TextField(1088, 0, 19, 1, (string)data[59], TextOutputForm.HorizontalAlign.Right);
			TextField(1108, 0, 19, 1, (string)data[60], TextOutputForm.HorizontalAlign.Right);
			TextField(1128, 0, 19, 1, (string)data[61], TextOutputForm.HorizontalAlign.Right);
			TextField(1148, 0, 19, 1, (string)data[62], TextOutputForm.HorizontalAlign.Right);
			TextField(1168, 0, 19, 1, (string)data[63], TextOutputForm.HorizontalAlign.Right);
			TextField(1188, 0, 19, 1, (string)data[64], TextOutputForm.HorizontalAlign.Right);
			TextField(1208, 0, 19, 1, (string)data[65], TextOutputForm.HorizontalAlign.Right);
			TextField(1228, 0, 19, 1, (string)data[66], TextOutputForm.HorizontalAlign.Right);
			TextField(1248, 0, 19, 1, (string)data[67], TextOutputForm.HorizontalAlign.Right);
			TextField(1268, 0, 19, 1, (string)data[68], TextOutputForm.HorizontalAlign.Right);
			TextField(1288, 0, 19, 1, (string)data[69], TextOutputForm.HorizontalAlign.Right);
			TextField(1308, 0, 19, 1, (string)data[70], TextOutputForm.HorizontalAlign.Right);
			TextField(1328, 0, 19, 1, (string)data[71], TextOutputForm.HorizontalAlign.Right);
			TextField(1348, 0, 19, 1, (string)data[72], TextOutputForm.HorizontalAlign.Right);
			TextField(1368, 0, 19, 1, (string)data[73], TextOutputForm.HorizontalAlign.Right);
			TextField(1388, 0, 19, 1, (string)data[74], TextOutputForm.HorizontalAlign.Right);
			TextField(1408, 0, 19, 1, (string)data[75], TextOutputForm.HorizontalAlign.Right);
			TextField(1428, 0, 19, 1, (string)data[76], TextOutputForm.HorizontalAlign.Right);
			TextField(1448, 0, 19, 1, (string)data[77], TextOutputForm.HorizontalAlign.Right);
			// Elements 78 to 80 are 25 wide and step by 26, so element 80 starts at 1468 + 52 =
			// 1520 and ends at 1544, leaving 1545 free before element 81.
			TextField(1468, 0, 25, 1, (string)data[78], TextOutputForm.HorizontalAlign.Right);
			TextField(1494, 0, 25, 1, (string)data[79], TextOutputForm.HorizontalAlign.Right);
			TextField(1520, 0, 25, 1, (string)data[80], TextOutputForm.HorizontalAlign.Right);
			// From here on no alignment is passed; elements 81 to 83 are three 10-wide fields
			// stepping by 11, and Read stores them in Date_82_String to Date_84_String.
			TextField(1546, 0, 10, 1, (string)data[81]);
			TextField(1557, 0, 10, 1, (string)data[82]);
			TextField(1568, 0, 10, 1, (string)data[83]);
			// Elements 84 to 89 are single-character fields stepping by 2, so element 89 sits at
			// 1579 + 2 × 5 = 1589. Read stores elements 84 to 86 as Tak_Nie_P_String members and
			// passes elements 87 to 89 through Language.ValStr.
			TextField(1579, 0, 1, 1, (string)data[84]);
			TextField(1581, 0, 1, 1, (string)data[85]);
			TextField(1583, 0, 1, 1, (string)data[86]);
			TextField(1585, 0, 1, 1, (string)data[87]);
			TextField(1587, 0, 1, 1, (string)data[88]);
			TextField(1589, 0, 1, 1, (string)data[89]);
			// Elements 90 to 92 are 3 wide and step by 4, ending at 1601. Elements 93 and 94 are 6
			// wide and start at 1603 and 1610.
			TextField(1591, 0, 3, 1, (string)data[90]);
			TextField(1595, 0, 3, 1, (string)data[91]);
			TextField(1599, 0, 3, 1, (string)data[92]);
			TextField(1603, 0, 6, 1, (string)data[93]);
			TextField(1610, 0, 6, 1, (string)data[94]);
			TextField(1617, 0, 10, 1, (string)data[95]);
			TextField(1628, 0, 15, 1, (string)data[96]);
			TextField(1644, 0, 15, 1, (string)data[97]);
			TextField(1660, 0, 20, 1, (string)data[98]);
			// The widest field comes last, so its end at 1681 + 60 = 1741 sets the line width
			// returned by GetSize.
			TextField(1681, 0, 60, 1, (string)data[99]);
		}

		/// <summary>
		/// Each assignment below reads the columns Generate wrote for one data index. The member
		/// names count from one, so Numeric_79 takes data[78]'s columns and Alpha_100 takes
		/// data[99]'s. Members ending in _String receive the text as TextRead returns it; the
		/// others receive the result of Language.ValStr with their own Format member.
		/// </summary>
		public override void Read()
		{
			// Columns 0 to 2, written from data[0].
			parent.tableSRoAsM.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableSRoAsM.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
			// The only one of the first 81 fields that passes through Language.ValStr rather than
			// a _String member.
			parent.tableSRoAsM.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(7, 0, 3, 1), parent.tableSRoAsM.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableSRoAsM.Konto1.Konto_synt__String = TextRead(11, 0, 3, 1);
			parent.tableSRoAsM.Konto2.Konto_subs__String = TextRead(15, 0, 4, 1);
			parent.tableSRoAsM.Konto3.Konto_anal__String = TextRead(20, 0, 7, 1);
			// The 72 value fields form six runs of twelve members: WPrz, WRoz, WZak, WSprz, WZuz
			// and WSprS, numbered 01 to 12. Run r (from 0) and member m (from 1) start at 28 + 240
			// × r + 20 × (m − 1); for example WZak01 is r = 2, m = 1, giving 28 + 480 = 508, the
			// column of data[30].
			parent.tableSRoAsM.WPrz01.wartosc_String = TextRead(28, 0, 19, 1);
			parent.tableSRoAsM.WPrz02.wartosc_String = TextRead(48, 0, 19, 1);
			parent.tableSRoAsM.WPrz03.wartosc_String = TextRead(68, 0, 19, 1);
			parent.tableSRoAsM.WPrz04.wartosc_String = TextRead(88, 0, 19, 1);
			parent.tableSRoAsM.WPrz05.wartosc_String = TextRead(108, 0, 19, 1);
			parent.tableSRoAsM.WPrz06.wartosc_String = TextRead(128, 0, 19, 1);
			parent.tableSRoAsM.WPrz07.wartosc_String = TextRead(148, 0, 19, 1);
			parent.tableSRoAsM.WPrz08.wartosc_String = TextRead(168, 0, 19, 1);
			parent.tableSRoAsM.WPrz09.wartosc_String = TextRead(188, 0, 19, 1);
			parent.tableSRoAsM.WPrz10.wartosc_String = TextRead(208, 0, 19, 1);
			parent.tableSRoAsM.WPrz11.wartosc_String = TextRead(228, 0, 19, 1);
			parent.tableSRoAsM.WPrz12.wartosc_String = TextRead(248, 0, 19, 1);
			// The WRoz run starts at 268, the column of data[18], twelve fields after WPrz01.
			parent.tableSRoAsM.WRoz01.wartosc_String = TextRead(268, 0, 19, 1);
			parent.tableSRoAsM.WRoz02.wartosc_String = TextRead(288, 0, 19, 1);
			parent.tableSRoAsM.WRoz03.wartosc_String = TextRead(308, 0, 19, 1);
			parent.tableSRoAsM.WRoz04.wartosc_String = TextRead(328, 0, 19, 1);
			parent.tableSRoAsM.WRoz05.wartosc_String = TextRead(348, 0, 19, 1);
			parent.tableSRoAsM.WRoz06.wartosc_String = TextRead(368, 0, 19, 1);
			parent.tableSRoAsM.WRoz07.wartosc_String = TextRead(388, 0, 19, 1);
			parent.tableSRoAsM.WRoz08.wartosc_String = TextRead(408, 0, 19, 1);
			parent.tableSRoAsM.WRoz09.wartosc_String = TextRead(428, 0, 19, 1);
			parent.tableSRoAsM.WRoz10.wartosc_String = TextRead(448, 0, 19, 1);
			parent.tableSRoAsM.WRoz11.wartosc_String = TextRead(468, 0, 19, 1);
			parent.tableSRoAsM.WRoz12.wartosc_String = TextRead(488, 0, 19, 1);
			parent.tableSRoAsM.WZak01.wartosc_String = TextRead(508, 0, 19, 1);
			parent.tableSRoAsM.WZak02.wartosc_String = TextRead(528, 0, 19, 1);
			parent.tableSRoAsM.WZak03.wartosc_String = TextRead(548, 0, 19, 1);
			parent.tableSRoAsM.WZak04.wartosc_String = TextRead(568, 0, 19, 1);
			parent.tableSRoAsM.WZak05.wartosc_String = TextRead(588, 0, 19, 1);
			parent.tableSRoAsM.WZak06.wartosc_String = TextRead(608, 0, 19, 1);
			parent.tableSRoAsM.WZak07.wartosc_String = TextRead(628, 0, 19, 1);
			parent.tableSRoAsM.WZak08.wartosc_String = TextRead(648, 0, 19, 1);
			parent.tableSRoAsM.WZak09.wartosc_String = TextRead(668, 0, 19, 1);
			parent.tableSRoAsM.WZak10.wartosc_String = TextRead(688, 0, 19, 1);
			parent.tableSRoAsM.WZak11.wartosc_String = TextRead(708, 0, 19, 1);
			parent.tableSRoAsM.WZak12.wartosc_String = TextRead(728, 0, 19, 1);
			parent.tableSRoAsM.WSprz01.wartosc_String = TextRead(748, 0, 19, 1);
			parent.tableSRoAsM.WSprz02.wartosc_String = TextRead(768, 0, 19, 1);
			parent.tableSRoAsM.WSprz03.wartosc_String = TextRead(788, 0, 19, 1);
			parent.tableSRoAsM.WSprz04.wartosc_String = TextRead(808, 0, 19, 1);
			parent.tableSRoAsM.WSprz05.wartosc_String = TextRead(828, 0, 19, 1);
			parent.tableSRoAsM.WSprz06.wartosc_String = TextRead(848, 0, 19, 1);
			parent.tableSRoAsM.WSprz07.wartosc_String = TextRead(868, 0, 19, 1);
			parent.tableSRoAsM.WSprz08.wartosc_String = TextRead(888, 0, 19, 1);
			parent.tableSRoAsM.WSprz09.wartosc_String = TextRead(908, 0, 19, 1);
			parent.tableSRoAsM.WSprz10.wartosc_String = TextRead(928, 0, 19, 1);
			parent.tableSRoAsM.WSprz11.wartosc_String = TextRead(948, 0, 19, 1);
			parent.tableSRoAsM.WSprz12.wartosc_String = TextRead(968, 0, 19, 1);
			parent.tableSRoAsM.WZuz01.wartosc_String = TextRead(988, 0, 19, 1);
			parent.tableSRoAsM.WZuz02.wartosc_String = TextRead(1008, 0, 19, 1);
			parent.tableSRoAsM.WZuz03.wartosc_String = TextRead(1028, 0, 19, 1);
			parent.tableSRoAsM.WZuz04.wartosc_String = TextRead(1048, 0, 19, 1);
			parent.tableSRoAsM.WZuz05.wartosc_String = TextRead(1068, 0, 19, 1);
			parent.tableSRoAsM.WZuz06.wartosc_String = TextRead(1088, 0, 19, 1);
			parent.tableSRoAsM.WZuz07.wartosc_String = TextRead(1108, 0, 19, 1);
			parent.tableSRoAsM.WZuz08.wartosc_String = TextRead(1128, 0, 19, 1);
			parent.tableSRoAsM.WZuz09.wartosc_String = TextRead(1148, 0, 19, 1);
			parent.tableSRoAsM.WZuz10.wartosc_String = TextRead(1168, 0, 19, 1);
			parent.tableSRoAsM.WZuz11.wartosc_String = TextRead(1188, 0, 19, 1);
			parent.tableSRoAsM.WZuz12.wartosc_String = TextRead(1208, 0, 19, 1);
			parent.tableSRoAsM.WSprS01.wartosc_String = TextRead(1228, 0, 19, 1);
			parent.tableSRoAsM.WSprS02.wartosc_String = TextRead(1248, 0, 19, 1);
			parent.tableSRoAsM.WSprS03.wartosc_String = TextRead(1268, 0, 19, 1);
			parent.tableSRoAsM.WSprS04.wartosc_String = TextRead(1288, 0, 19, 1);
			parent.tableSRoAsM.WSprS05.wartosc_String = TextRead(1308, 0, 19, 1);
			parent.tableSRoAsM.WSprS06.wartosc_String = TextRead(1328, 0, 19, 1);
			parent.tableSRoAsM.WSprS07.wartosc_String = TextRead(1348, 0, 19, 1);
			parent.tableSRoAsM.WSprS08.wartosc_String = TextRead(1368, 0, 19, 1);
			parent.tableSRoAsM.WSprS09.wartosc_String = TextRead(1388, 0, 19, 1);
			parent.tableSRoAsM.WSprS10.wartosc_String = TextRead(1408, 0, 19, 1);
			parent.tableSRoAsM.WSprS11.wartosc_String = TextRead(1428, 0, 19, 1);
			parent.tableSRoAsM.WSprS12.wartosc_String = TextRead(1448, 0, 19, 1);
			// These three 25-wide fields land in the Obroty_String member of Numeric_79 to
			// Numeric_81, matching data[78] to data[80].
			parent.tableSRoAsM.Numeric_79.Obroty_String = TextRead(1468, 0, 25, 1);
			parent.tableSRoAsM.Numeric_80.Obroty_String = TextRead(1494, 0, 25, 1);
			parent.tableSRoAsM.Numeric_81.Obroty_String = TextRead(1520, 0, 25, 1);
			// Assigned to _String members directly, so any conversion to a date happens inside
			// those members, not here.
			parent.tableSRoAsM.Date_82_String = TextRead(1546, 0, 10, 1);
			parent.tableSRoAsM.Date_83_String = TextRead(1557, 0, 10, 1);
			parent.tableSRoAsM.Date_84_String = TextRead(1568, 0, 10, 1);
			// Single-character fields at 1579, 1581 and 1583, matching data[84] to data[86].
			parent.tableSRoAsM.Logical_85.Tak_Nie_P_String = TextRead(1579, 0, 1, 1);
			parent.tableSRoAsM.Logical_86.Tak_Nie_P_String = TextRead(1581, 0, 1, 1);
			parent.tableSRoAsM.Logical_87.Tak_Nie_P_String = TextRead(1583, 0, 1, 1);
			// From here every field goes through Language.ValStr with the member's own Format
			// value. Widths rise from 1 to 60, matching data[87] to data[99].
			parent.tableSRoAsM.Alpha_88 = Language.ValStr(TextRead(1585, 0, 1, 1), parent.tableSRoAsM.FormatAlpha_88);
			parent.tableSRoAsM.Alpha_89 = Language.ValStr(TextRead(1587, 0, 1, 1), parent.tableSRoAsM.FormatAlpha_89);
			parent.tableSRoAsM.Alpha_90 = Language.ValStr(TextRead(1589, 0, 1, 1), parent.tableSRoAsM.FormatAlpha_90);
			parent.tableSRoAsM.Alpha_91 = Language.ValStr(TextRead(1591, 0, 3, 1), parent.tableSRoAsM.FormatAlpha_91);
			parent.tableSRoAsM.Alpha_92 = Language.ValStr(TextRead(1595, 0, 3, 1), parent.tableSRoAsM.FormatAlpha_92);
			parent.tableSRoAsM.Alpha_93 = Language.ValStr(TextRead(1599, 0, 3, 1), parent.tableSRoAsM.FormatAlpha_93);
			parent.tableSRoAsM.Alpha_94 = Language.ValStr(TextRead(1603, 0, 6, 1), parent.tableSRoAsM.FormatAlpha_94);
			parent.tableSRoAsM.Alpha_95 = Language.ValStr(TextRead(1610, 0, 6, 1), parent.tableSRoAsM.FormatAlpha_95);
			parent.tableSRoAsM.Alpha_96 = Language.ValStr(TextRead(1617, 0, 10, 1), parent.tableSRoAsM.FormatAlpha_96);
			parent.tableSRoAsM.Alpha_97 = Language.ValStr(TextRead(1628, 0, 15, 1), parent.tableSRoAsM.FormatAlpha_97);
			parent.tableSRoAsM.Alpha_98 = Language.ValStr(TextRead(1644, 0, 15, 1), parent.tableSRoAsM.FormatAlpha_98);
			parent.tableSRoAsM.Alpha_99 = Language.ValStr(TextRead(1660, 0, 20, 1), parent.tableSRoAsM.FormatAlpha_99);
			// Columns 1681 to 1740, the last 60 columns of the 1741 returned by GetSize.
			parent.tableSRoAsM.Alpha_100 = Language.ValStr(TextRead(1681, 0, 60, 1), parent.tableSRoAsM.FormatAlpha_100);
		}
	}
}
