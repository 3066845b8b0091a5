// Written from its caller Import_SRoAs (the program iImport_180_250) as the twin of the export layout of the same table: the columns
// Export_SRoAs's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SRoAs record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_SRoAs_Import_SRoAs : TextOutputForm
	{
		/// <summary>
		/// The import program that owns this layout. Read writes every parsed column into its
		/// tableSRoAs, so Read works only on an instance built with the parent constructor.
		/// </summary>
		private Import_SRoAs parent;
		/// <summary>
		/// This constructor leaves parent null. An instance built here can still lay out records
		/// through Generate, but Read dereferences parent in its first statement.
		/// </summary>
		public Report_Import_SRoAs_Import_SRoAs()
		{
		}
		/// <summary>
		/// Binds the layout to the import whose tableSRoAs receives the values that Read parses.
		/// </summary>
		public Report_Import_SRoAs_Import_SRoAs(Import_SRoAs parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The layout size is given as width and height in characters: one line per record.
		/// </summary>
		protected override int[] GetSize()
		{
			// The last column starts at 1723 and is 60 wide, and 1723 + 60 = 1783, so the line
			// ends exactly at the last field with no trailing blank. Widening or adding any column
			// means shifting every later start in both Generate and Read, and this total as well.
			return new int[] {1783,1};
		}
		/// <summary>
		/// record.Data must be an object[] with at least 108 elements (indices 0 to 107), each a
		/// string. A shorter array throws IndexOutOfRangeException, and a non-string element throws
		/// InvalidCastException. Every element fills one column on row 0 with height 1. Each column
		/// starts at the previous start plus the previous width plus 1, for example 53 + 19 + 1 =
		/// 73.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Index 0 is read back into SY_RD_asortymentu_Z. Calls without an alignment argument
			// use TextField's default alignment, as do indices 1 to 10 and 89 to 107.
			TextField(0,0,3,1,(string)((object[])record.Data)[0]);
			TextField(4,0,30,1,(string)((object[])record.Data)[1]);
			// Indices 2 to 10 are nine one-character columns at 35, 37 and so on up to 51. Read
			// assigns them in the same order to Tow, Mat, Wyr, Pre, OpS, OpZ, Wyp, Usl and Inne
			// through Tak_Nie_P_String.
			TextField(35,0,1,1,(string)((object[])record.Data)[2]);
			TextField(37,0,1,1,(string)((object[])record.Data)[3]);
			TextField(39,0,1,1,(string)((object[])record.Data)[4]);
			TextField(41,0,1,1,(string)((object[])record.Data)[5]);
			TextField(43,0,1,1,(string)((object[])record.Data)[6]);
			TextField(45,0,1,1,(string)((object[])record.Data)[7]);
			TextField(47,0,1,1,(string)((object[])record.Data)[8]);
			TextField(49,0,1,1,(string)((object[])record.Data)[9]);
			TextField(51,0,1,1,(string)((object[])record.Data)[10]);
			// Every column from index 11 through 88 is right aligned. The 19-wide columns at
			// indices 11 to 70 are read back as five runs of twelve: WPrz, WRoz, WZak, WSprz and
			// WZuz, numbered 01 to 12 each.
			TextField(53,0,19,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(73,0,19,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(93,0,19,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(113,0,19,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(133,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(153,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(173,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(193,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(213,0,19,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(233,0,19,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(253,0,19,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(273,0,19,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			// Index 23 begins the WRoz run. Its start is 273 + 19 + 1 = 293, continuing the same
			// step of 20 used since 53.
			TextField(293,0,19,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(313,0,19,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(333,0,19,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(353,0,19,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(373,0,19,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(393,0,19,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(413,0,19,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(433,0,19,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(453,0,19,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(473,0,19,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(493,0,19,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(513,0,19,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(533,0,19,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(553,0,19,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(573,0,19,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(593,0,19,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(613,0,19,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(633,0,19,1,(string)((object[])record.Data)[40],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(653,0,19,1,(string)((object[])record.Data)[41],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(673,0,19,1,(string)((object[])record.Data)[42],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(693,0,19,1,(string)((object[])record.Data)[43],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(713,0,19,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(733,0,19,1,(string)((object[])record.Data)[45],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(753,0,19,1,(string)((object[])record.Data)[46],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(773,0,19,1,(string)((object[])record.Data)[47],TextOutputForm.HorizontalAlign.RIGHT);
			// Index 47 begins the WSprz run at 793 − 20 = 773; WZak12 ended at index 46.
			TextField(793,0,19,1,(string)((object[])record.Data)[48],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(813,0,19,1,(string)((object[])record.Data)[49],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(833,0,19,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(853,0,19,1,(string)((object[])record.Data)[51],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(873,0,19,1,(string)((object[])record.Data)[52],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(893,0,19,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(913,0,19,1,(string)((object[])record.Data)[54],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(933,0,19,1,(string)((object[])record.Data)[55],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(953,0,19,1,(string)((object[])record.Data)[56],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(973,0,19,1,(string)((object[])record.Data)[57],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(993,0,19,1,(string)((object[])record.Data)[58],TextOutputForm.HorizontalAlign.RIGHT);
			// Index 59 begins the WZuz run at 1013. Its last column, index 70 at 1233, closes the
			// first 60 value columns.
			TextField(1013,0,19,1,(string)((object[])record.Data)[59],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1033,0,19,1,(string)((object[])record.Data)[60],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1053,0,19,1,(string)((object[])record.Data)[61],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1073,0,19,1,(string)((object[])record.Data)[62],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1093,0,19,1,(string)((object[])record.Data)[63],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1113,0,19,1,(string)((object[])record.Data)[64],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1133,0,19,1,(string)((object[])record.Data)[65],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1153,0,19,1,(string)((object[])record.Data)[66],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1173,0,19,1,(string)((object[])record.Data)[67],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1193,0,19,1,(string)((object[])record.Data)[68],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1213,0,19,1,(string)((object[])record.Data)[69],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1233,0,19,1,(string)((object[])record.Data)[70],TextOutputForm.HorizontalAlign.RIGHT);
			// Indices 71, 72 and 73 have widths 3, 4 and 7. Their starts follow from 1233 + 19 + 1
			// = 1253, 1253 + 3 + 1 = 1257 and 1257 + 4 + 1 = 1262. Read sends them to URK1, URK2
			// and URK3, each through its own setter.
			TextField(1253,0,3,1,(string)((object[])record.Data)[71],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1257,0,4,1,(string)((object[])record.Data)[72],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1262,0,7,1,(string)((object[])record.Data)[73],TextOutputForm.HorizontalAlign.RIGHT);
			// Indices 74 to 85 form a sixth run of twelve 19-wide columns, read into WSprS01 to
			// WSprS12. The run starts at 1262 + 7 + 1 = 1270.
			TextField(1270,0,19,1,(string)((object[])record.Data)[74],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1290,0,19,1,(string)((object[])record.Data)[75],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1310,0,19,1,(string)((object[])record.Data)[76],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1330,0,19,1,(string)((object[])record.Data)[77],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1350,0,19,1,(string)((object[])record.Data)[78],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1370,0,19,1,(string)((object[])record.Data)[79],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1390,0,19,1,(string)((object[])record.Data)[80],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1410,0,19,1,(string)((object[])record.Data)[81],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1430,0,19,1,(string)((object[])record.Data)[82],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1450,0,19,1,(string)((object[])record.Data)[83],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1470,0,19,1,(string)((object[])record.Data)[84],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1490,0,19,1,(string)((object[])record.Data)[85],TextOutputForm.HorizontalAlign.RIGHT);
			// Indices 86 to 88 are 25 wide and are the last right-aligned columns. Read assigns
			// them to Numeric_87 through Numeric_89. From here on each field name's number is the
			// array index plus one.
			TextField(1510,0,25,1,(string)((object[])record.Data)[86],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1536,0,25,1,(string)((object[])record.Data)[87],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1562,0,25,1,(string)((object[])record.Data)[88],TextOutputForm.HorizontalAlign.RIGHT);
			// Indices 89 to 91 are 10-wide columns that Read turns into Date_90 to Date_92 with
			// Language.DVal.
			TextField(1588,0,10,1,(string)((object[])record.Data)[89]);
			TextField(1599,0,10,1,(string)((object[])record.Data)[90]);
			TextField(1610,0,10,1,(string)((object[])record.Data)[91]);
			// Indices 92 to 94 are one-character columns read into Logical_93 to Logical_95.
			// Indices 95 to 97 are also one character wide but are read as text into Alpha_96 to
			// Alpha_98.
			TextField(1621,0,1,1,(string)((object[])record.Data)[92]);
			TextField(1623,0,1,1,(string)((object[])record.Data)[93]);
			TextField(1625,0,1,1,(string)((object[])record.Data)[94]);
			TextField(1627,0,1,1,(string)((object[])record.Data)[95]);
			TextField(1629,0,1,1,(string)((object[])record.Data)[96]);
			TextField(1631,0,1,1,(string)((object[])record.Data)[97]);
			// Indices 98 to 107 widen step by step: 3, 3, 3, 6, 6, 10, 15, 15, 20 and 60. Read
			// maps them to Alpha_99 through Alpha_108.
			TextField(1633,0,3,1,(string)((object[])record.Data)[98]);
			TextField(1637,0,3,1,(string)((object[])record.Data)[99]);
			TextField(1641,0,3,1,(string)((object[])record.Data)[100]);
			TextField(1645,0,6,1,(string)((object[])record.Data)[101]);
			TextField(1652,0,6,1,(string)((object[])record.Data)[102]);
			TextField(1659,0,10,1,(string)((object[])record.Data)[103]);
			TextField(1670,0,15,1,(string)((object[])record.Data)[104]);
			TextField(1686,0,15,1,(string)((object[])record.Data)[105]);
			TextField(1702,0,20,1,(string)((object[])record.Data)[106]);
			// The final column spans 1723 to 1782, matching the width of 1783 returned by GetSize.
			TextField(1723,0,60,1,(string)((object[])record.Data)[107]);
		}
		/// <summary>
		/// Read takes the current line apart with TextRead, using exactly the (x, y, width, height)
		/// quadruples Generate writes, and assigns each piece into parent.tableSRoAs. Assignments
		/// run top to bottom. If a parse or setter throws, the fields above it keep their new
		/// values and the fields below keep whatever they held before.
		/// </summary>
		public override void Read()
		{
			// Text columns go through Language.ValStr with the target field's own format. Here the
			// format member sits on the same sub-object as the value (RoAs, NaRoAs).
			parent.tableSRoAs.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(0,0,3,1), parent.tableSRoAs.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableSRoAs.NaRoAs.Nazwa_1 = Language.ValStr(TextRead(4,0,30,1), parent.tableSRoAs.NaRoAs.FormatNazwa_1);
			// Flag columns hand the raw one-character text to the Tak_Nie_P_String setter. How
			// that character becomes a value is decided inside the setter, not here.
			parent.tableSRoAs.Tow.Tak_Nie_P_String = TextRead(35,0,1,1);
			parent.tableSRoAs.Mat.Tak_Nie_P_String = TextRead(37,0,1,1);
			parent.tableSRoAs.Wyr.Tak_Nie_P_String = TextRead(39,0,1,1);
			parent.tableSRoAs.Pre.Tak_Nie_P_String = TextRead(41,0,1,1);
			parent.tableSRoAs.OpS.Tak_Nie_P_String = TextRead(43,0,1,1);
			parent.tableSRoAs.OpZ.Tak_Nie_P_String = TextRead(45,0,1,1);
			parent.tableSRoAs.Wyp.Tak_Nie_P_String = TextRead(47,0,1,1);
			parent.tableSRoAs.Usl.Tak_Nie_P_String = TextRead(49,0,1,1);
			parent.tableSRoAs.Inne.Tak_Nie_P_String = TextRead(51,0,1,1);
			// Each value column is passed as the full 19-character slice, including any padding
			// that right alignment left in front. Turning that text into a number is up to the
			// wartosc_String setter.
			parent.tableSRoAs.WPrz01.wartosc_String = TextRead(53,0,19,1);
			parent.tableSRoAs.WPrz02.wartosc_String = TextRead(73,0,19,1);
			parent.tableSRoAs.WPrz03.wartosc_String = TextRead(93,0,19,1);
			parent.tableSRoAs.WPrz04.wartosc_String = TextRead(113,0,19,1);
			parent.tableSRoAs.WPrz05.wartosc_String = TextRead(133,0,19,1);
			parent.tableSRoAs.WPrz06.wartosc_String = TextRead(153,0,19,1);
			parent.tableSRoAs.WPrz07.wartosc_String = TextRead(173,0,19,1);
			parent.tableSRoAs.WPrz08.wartosc_String = TextRead(193,0,19,1);
			parent.tableSRoAs.WPrz09.wartosc_String = TextRead(213,0,19,1);
			parent.tableSRoAs.WPrz10.wartosc_String = TextRead(233,0,19,1);
			parent.tableSRoAs.WPrz11.wartosc_String = TextRead(253,0,19,1);
			parent.tableSRoAs.WPrz12.wartosc_String = TextRead(273,0,19,1);
			// The WRoz run reads starts 293 to 513, index for index with the Generate calls at
			// indices 23 to 34.
			parent.tableSRoAs.WRoz01.wartosc_String = TextRead(293,0,19,1);
			parent.tableSRoAs.WRoz02.wartosc_String = TextRead(313,0,19,1);
			parent.tableSRoAs.WRoz03.wartosc_String = TextRead(333,0,19,1);
			parent.tableSRoAs.WRoz04.wartosc_String = TextRead(353,0,19,1);
			parent.tableSRoAs.WRoz05.wartosc_String = TextRead(373,0,19,1);
			parent.tableSRoAs.WRoz06.wartosc_String = TextRead(393,0,19,1);
			parent.tableSRoAs.WRoz07.wartosc_String = TextRead(413,0,19,1);
			parent.tableSRoAs.WRoz08.wartosc_String = TextRead(433,0,19,1);
			parent.tableSRoAs.WRoz09.wartosc_String = TextRead(453,0,19,1);
			parent.tableSRoAs.WRoz10.wartosc_String = TextRead(473,0,19,1);
			parent.tableSRoAs.WRoz11.wartosc_String = TextRead(493,0,19,1);
			parent.tableSRoAs.WRoz12.wartosc_String = TextRead(513,0,19,1);
			parent.tableSRoAs.WZak01.wartosc_String = TextRead(533,0,19,1);
			parent.tableSRoAs.WZak02.wartosc_String = TextRead(553,0,19,1);
			parent.tableSRoAs.WZak03.wartosc_String = TextRead(573,0,19,1);
			parent.tableSRoAs.WZak04.wartosc_String = TextRead(593,0,19,1);
			parent.tableSRoAs.WZak05.wartosc_String = TextRead(613,0,19,1);
			parent.tableSRoAs.WZak06.wartosc_String = TextRead(633,0,19,1);
			parent.tableSRoAs.WZak07.wartosc_String = TextRead(653,0,19,1);
			parent.tableSRoAs.WZak08.wartosc_String = TextRead(673,0,19,1);
			parent.tableSRoAs.WZak09.wartosc_String = TextRead(693,0,19,1);
			parent.tableSRoAs.WZak10.wartosc_String = TextRead(713,0,19,1);
			parent.tableSRoAs.WZak11.wartosc_String = TextRead(733,0,19,1);
			parent.tableSRoAs.WZak12.wartosc_String = TextRead(753,0,19,1);
			// The WSprz run reads starts 773 to 993, matching indices 47 to 58.
			parent.tableSRoAs.WSprz01.wartosc_String = TextRead(773,0,19,1);
			parent.tableSRoAs.WSprz02.wartosc_String = TextRead(793,0,19,1);
			parent.tableSRoAs.WSprz03.wartosc_String = TextRead(813,0,19,1);
			parent.tableSRoAs.WSprz04.wartosc_String = TextRead(833,0,19,1);
			parent.tableSRoAs.WSprz05.wartosc_String = TextRead(853,0,19,1);
			parent.tableSRoAs.WSprz06.wartosc_String = TextRead(873,0,19,1);
			parent.tableSRoAs.WSprz07.wartosc_String = TextRead(893,0,19,1);
			parent.tableSRoAs.WSprz08.wartosc_String = TextRead(913,0,19,1);
			parent.tableSRoAs.WSprz09.wartosc_String = TextRead(933,0,19,1);
			parent.tableSRoAs.WSprz10.wartosc_String = TextRead(953,0,19,1);
			parent.tableSRoAs.WSprz11.wartosc_String = TextRead(973,0,19,1);
			parent.tableSRoAs.WSprz12.wartosc_String = TextRead(993,0,19,1);
			parent.tableSRoAs.WZuz01.wartosc_String = TextRead(1013,0,19,1);
			parent.tableSRoAs.WZuz02.wartosc_String = TextRead(1033,0,19,1);
			parent.tableSRoAs.WZuz03.wartosc_String = TextRead(1053,0,19,1);
			parent.tableSRoAs.WZuz04.wartosc_String = TextRead(1073,0,19,1);
			parent.tableSRoAs.WZuz05.wartosc_String = TextRead(1093,0,19,1);
			parent.tableSRoAs.WZuz06.wartosc_String = TextRead(1113,0,19,1);
			parent.tableSRoAs.WZuz07.wartosc_String = TextRead(1133,0,19,1);
			parent.tableSRoAs.WZuz08.wartosc_String = TextRead(1153,0,19,1);
			parent.tableSRoAs.WZuz09.wartosc_String = TextRead(1173,0,19,1);
			parent.tableSRoAs.WZuz10.wartosc_String = TextRead(1193,0,19,1);
			parent.tableSRoAs.WZuz11.wartosc_String = TextRead(1213,0,19,1);
			parent.tableSRoAs.WZuz12.wartosc_String = TextRead(1233,0,19,1);
			// The three account parts use differently named setters (Konto_synt_, Konto_subs_,
			// Konto_anal_) and widths 3, 4 and 7. A change to one width moves every later start on
			// the line.
			parent.tableSRoAs.URK1.Konto_synt__String = TextRead(1253,0,3,1);
			parent.tableSRoAs.URK2.Konto_subs__String = TextRead(1257,0,4,1);
			parent.tableSRoAs.URK3.Konto_anal__String = TextRead(1262,0,7,1);
			// The WSprS run starts at 1270 rather than at 1253 + 20, because the narrower account
			// columns sit in between.
			parent.tableSRoAs.WSprS01.wartosc_String = TextRead(1270,0,19,1);
			parent.tableSRoAs.WSprS02.wartosc_String = TextRead(1290,0,19,1);
			parent.tableSRoAs.WSprS03.wartosc_String = TextRead(1310,0,19,1);
			parent.tableSRoAs.WSprS04.wartosc_String = TextRead(1330,0,19,1);
			parent.tableSRoAs.WSprS05.wartosc_String = TextRead(1350,0,19,1);
			parent.tableSRoAs.WSprS06.wartosc_String = TextRead(1370,0,19,1);
			parent.tableSRoAs.WSprS07.wartosc_String = TextRead(1390,0,19,1);
			parent.tableSRoAs.WSprS08.wartosc_String = TextRead(1410,0,19,1);
			parent.tableSRoAs.WSprS09.wartosc_String = TextRead(1430,0,19,1);
			parent.tableSRoAs.WSprS10.wartosc_String = TextRead(1450,0,19,1);
			parent.tableSRoAs.WSprS11.wartosc_String = TextRead(1470,0,19,1);
			parent.tableSRoAs.WSprS12.wartosc_String = TextRead(1490,0,19,1);
			// These 25-wide columns go through Obroty_String setters, unlike the 19-wide columns,
			// which use wartosc_String.
			parent.tableSRoAs.Numeric_87.Obroty_String = TextRead(1510,0,25,1);
			parent.tableSRoAs.Numeric_88.Obroty_String = TextRead(1536,0,25,1);
			parent.tableSRoAs.Numeric_89.Obroty_String = TextRead(1562,0,25,1);
			// Dates are assigned directly from Language.DVal with the literal picture
			// "YYYY/MM/DDZ" rather than through a setter. All three date columns use the same
			// picture.
			parent.tableSRoAs.Date_90 = Language.DVal(TextRead(1588,0,10,1), "YYYY/MM/DDZ");
			parent.tableSRoAs.Date_91 = Language.DVal(TextRead(1599,0,10,1), "YYYY/MM/DDZ");
			parent.tableSRoAs.Date_92 = Language.DVal(TextRead(1610,0,10,1), "YYYY/MM/DDZ");
			// These flags use the same Tak_Nie_P_String setter as Tow through Inne.
			parent.tableSRoAs.Logical_93.Tak_Nie_P_String = TextRead(1621,0,1,1);
			parent.tableSRoAs.Logical_94.Tak_Nie_P_String = TextRead(1623,0,1,1);
			parent.tableSRoAs.Logical_95.Tak_Nie_P_String = TextRead(1625,0,1,1);
			// For Alpha_96 to Alpha_108, both the value and its format are members of tableSRoAs
			// itself, not of a sub-object as with SY_RD_asortymentu_Z and Nazwa_1.
			parent.tableSRoAs.Alpha_96 = Language.ValStr(TextRead(1627,0,1,1), parent.tableSRoAs.FormatAlpha_96);
			parent.tableSRoAs.Alpha_97 = Language.ValStr(TextRead(1629,0,1,1), parent.tableSRoAs.FormatAlpha_97);
			parent.tableSRoAs.Alpha_98 = Language.ValStr(TextRead(1631,0,1,1), parent.tableSRoAs.FormatAlpha_98);
			parent.tableSRoAs.Alpha_99 = Language.ValStr(TextRead(1633,0,3,1), parent.tableSRoAs.FormatAlpha_99);
			parent.tableSRoAs.Alpha_100 = Language.ValStr(TextRead(1637,0,3,1), parent.tableSRoAs.FormatAlpha_100);
			parent.tableSRoAs.Alpha_101 = Language.ValStr(TextRead(1641,0,3,1), parent.tableSRoAs.FormatAlpha_101);
			parent.tableSRoAs.Alpha_102 = Language.ValStr(TextRead(1645,0,6,1), parent.tableSRoAs.FormatAlpha_102);
			parent.tableSRoAs.Alpha_103 = Language.ValStr(TextRead(1652,0,6,1), parent.tableSRoAs.FormatAlpha_103);
			parent.tableSRoAs.Alpha_104 = Language.ValStr(TextRead(1659,0,10,1), parent.tableSRoAs.FormatAlpha_104);
			parent.tableSRoAs.Alpha_105 = Language.ValStr(TextRead(1670,0,15,1), parent.tableSRoAs.FormatAlpha_105);
			parent.tableSRoAs.Alpha_106 = Language.ValStr(TextRead(1686,0,15,1), parent.tableSRoAs.FormatAlpha_106);
			parent.tableSRoAs.Alpha_107 = Language.ValStr(TextRead(1702,0,20,1), parent.tableSRoAs.FormatAlpha_107);
			// The widest column is 60 characters, starting at 1723, and its end sets the 1783 in
			// GetSize.
			parent.tableSRoAs.Alpha_108 = Language.ValStr(TextRead(1723,0,60,1), parent.tableSRoAs.FormatAlpha_108);
		}
	}
}
