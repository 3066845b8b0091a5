// Written from its caller Import_SMag (the program iImport_180_250) as the twin of the export layout of the same table: the columns
// Export_SMag's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SMag record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_SMag_Import_SMag : TextOutputForm
	{
		/// <summary>
		/// Only the one-argument constructor sets this. Read writes all 83 columns into
		/// parent.tableSMag, so it needs that constructor.
		/// </summary>
		private Import_SMag parent;
		/// <summary>
		/// parent is left null. Generate can run on such an instance because it reads nothing but
		/// record.Data.
		/// </summary>
		public Report_Import_SMag_Import_SMag()
		{
		}
		public Report_Import_SMag_Import_SMag(Import_SMag parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 1600 = 1581 + 19, the end of the last 19-wide column. It is the widest layout among
			// these imports.
			return new int[] {1600,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object[] of 83 strings, indices 0 to 82, each cast to string.
			// Columns 0 and 1 are right-aligned with widths 3 and 2, at 0 and 0 + 3 + 1 = 4.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			// The two 30-wide text columns start at 7 and 38 (7 + 30 + 1 = 38).
			TextField(7,0,30,1,(string)((object[])record.Data)[2]);
			TextField(38,0,30,1,(string)((object[])record.Data)[3]);
			// The 10-wide columns at 69 and 80 are written left-aligned like text. Read is what
			// treats them as dates.
			TextField(69,0,10,1,(string)((object[])record.Data)[4]);
			TextField(80,0,10,1,(string)((object[])record.Data)[5]);
			// Index 6 is a right-aligned 7-wide column at 91. Index 7 is a single character at 99
			// (91 + 7 + 1).
			TextField(91,0,7,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(99,0,1,1,(string)((object[])record.Data)[7]);
			// Indices 8 to 82 are all right-aligned 19-wide columns. Index k starts at 101 + 20·(k
			// − 8): 19 characters plus one blank. For example, index 82 gives 101 + 1480 = 1581.
			TextField(101,0,19,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(121,0,19,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(141,0,19,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(161,0,19,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(181,0,19,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(201,0,19,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(221,0,19,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(241,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(261,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(281,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(301,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(321,0,19,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			// Index 20 starts at 101 + 240 = 341. This is where the second run of twelve numbered
			// fields begins in Read.
			TextField(341,0,19,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(361,0,19,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(381,0,19,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(401,0,19,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(421,0,19,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(441,0,19,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(461,0,19,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(481,0,19,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(501,0,19,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(521,0,19,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(541,0,19,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(561,0,19,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			// Index 32 starts at 101 + 480 = 581, the third run of twelve in Read.
			TextField(581,0,19,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(601,0,19,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(621,0,19,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(641,0,19,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(661,0,19,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(681,0,19,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(701,0,19,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(721,0,19,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(741,0,19,1,(string)((object[])record.Data)[40],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(761,0,19,1,(string)((object[])record.Data)[41],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(781,0,19,1,(string)((object[])record.Data)[42],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(801,0,19,1,(string)((object[])record.Data)[43],TextOutputForm.HorizontalAlign.RIGHT);
			// Index 44 starts at 821, the fourth run of twelve.
			TextField(821,0,19,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(841,0,19,1,(string)((object[])record.Data)[45],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(861,0,19,1,(string)((object[])record.Data)[46],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(881,0,19,1,(string)((object[])record.Data)[47],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(901,0,19,1,(string)((object[])record.Data)[48],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(921,0,19,1,(string)((object[])record.Data)[49],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(941,0,19,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(961,0,19,1,(string)((object[])record.Data)[51],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(981,0,19,1,(string)((object[])record.Data)[52],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1001,0,19,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1021,0,19,1,(string)((object[])record.Data)[54],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1041,0,19,1,(string)((object[])record.Data)[55],TextOutputForm.HorizontalAlign.RIGHT);
			// Index 56 starts at 1061, the fifth run of twelve.
			TextField(1061,0,19,1,(string)((object[])record.Data)[56],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1081,0,19,1,(string)((object[])record.Data)[57],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1101,0,19,1,(string)((object[])record.Data)[58],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1121,0,19,1,(string)((object[])record.Data)[59],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1141,0,19,1,(string)((object[])record.Data)[60],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1161,0,19,1,(string)((object[])record.Data)[61],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1181,0,19,1,(string)((object[])record.Data)[62],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1201,0,19,1,(string)((object[])record.Data)[63],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1221,0,19,1,(string)((object[])record.Data)[64],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1241,0,19,1,(string)((object[])record.Data)[65],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1261,0,19,1,(string)((object[])record.Data)[66],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1281,0,19,1,(string)((object[])record.Data)[67],TextOutputForm.HorizontalAlign.RIGHT);
			// Indices 68 to 70 (1301, 1321, 1341) are the three columns that do not belong to a
			// numbered run of twelve.
			TextField(1301,0,19,1,(string)((object[])record.Data)[68],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1321,0,19,1,(string)((object[])record.Data)[69],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1341,0,19,1,(string)((object[])record.Data)[70],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1361,0,19,1,(string)((object[])record.Data)[71],TextOutputForm.HorizontalAlign.RIGHT);
			// Index 72 starts at 1381. The final run of twelve spans indices 71 to 82, from 1361
			// to 1581.
			TextField(1381,0,19,1,(string)((object[])record.Data)[72],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1401,0,19,1,(string)((object[])record.Data)[73],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1421,0,19,1,(string)((object[])record.Data)[74],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1441,0,19,1,(string)((object[])record.Data)[75],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1461,0,19,1,(string)((object[])record.Data)[76],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1481,0,19,1,(string)((object[])record.Data)[77],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1501,0,19,1,(string)((object[])record.Data)[78],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1521,0,19,1,(string)((object[])record.Data)[79],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1541,0,19,1,(string)((object[])record.Data)[80],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1561,0,19,1,(string)((object[])record.Data)[81],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1581,0,19,1,(string)((object[])record.Data)[82],TextOutputForm.HorizontalAlign.RIGHT);
		}
		/// <summary>
		/// Read visits the 83 columns in the same left-to-right order as Generate. It assigns each
		/// into a member of parent.tableSMag.
		/// </summary>
		public override void Read()
		{
			// The two right-aligned leading columns go raw, padding included, to the SY_zakladu_Z
			// and SY_magazynu_Z _String setters.
			parent.tableSMag.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			parent.tableSMag.SyMag.SY_magazynu_Z_String = TextRead(4,0,2,1);
			// The two 30-wide columns are the only ones parsed by ValStr, each with the format
			// member of its own field.
			parent.tableSMag.NaMag.nazwa = Language.ValStr(TextRead(7,0,30,1), parent.tableSMag.NaMag.Formatnazwa);
			parent.tableSMag.AdMag.Ulica = Language.ValStr(TextRead(38,0,30,1), parent.tableSMag.AdMag.FormatUlica);
			// DzInwR and DzInwZ are parsed by DVal with the fixed picture "DD/MM/YYYYZ", not a
			// format from the table.
			parent.tableSMag.DzInwR = Language.DVal(TextRead(69,0,10,1), "DD/MM/YYYYZ");
			parent.tableSMag.DzInwZ = Language.DVal(TextRead(80,0,10,1), "DD/MM/YYYYZ");
			// LpDz takes the raw 7-wide slice through Lp_dziennika_String.
			parent.tableSMag.LpDz.Lp_dziennika_String = TextRead(91,0,7,1);
			// Etapy is the only flag here and the only one-wide column in this layout.
			parent.tableSMag.Etapy.Tak_Nie_P_String = TextRead(99,0,1,1);
			// From here on, all 75 numeric columns go unchanged to wartosc_String setters. The run
			// WPrz01 to WPrz12 covers offsets 101 to 321, 20 apart.
			parent.tableSMag.WPrz01.wartosc_String = TextRead(101,0,19,1);
			parent.tableSMag.WPrz02.wartosc_String = TextRead(121,0,19,1);
			parent.tableSMag.WPrz03.wartosc_String = TextRead(141,0,19,1);
			parent.tableSMag.WPrz04.wartosc_String = TextRead(161,0,19,1);
			parent.tableSMag.WPrz05.wartosc_String = TextRead(181,0,19,1);
			parent.tableSMag.WPrz06.wartosc_String = TextRead(201,0,19,1);
			parent.tableSMag.WPrz07.wartosc_String = TextRead(221,0,19,1);
			parent.tableSMag.WPrz08.wartosc_String = TextRead(241,0,19,1);
			parent.tableSMag.WPrz09.wartosc_String = TextRead(261,0,19,1);
			parent.tableSMag.WPrz10.wartosc_String = TextRead(281,0,19,1);
			parent.tableSMag.WPrz11.wartosc_String = TextRead(301,0,19,1);
			parent.tableSMag.WPrz12.wartosc_String = TextRead(321,0,19,1);
			// WRoz01 to WRoz12 cover offsets 341 to 561. Each column is 20 characters past the
			// previous one.
			parent.tableSMag.WRoz01.wartosc_String = TextRead(341,0,19,1);
			parent.tableSMag.WRoz02.wartosc_String = TextRead(361,0,19,1);
			parent.tableSMag.WRoz03.wartosc_String = TextRead(381,0,19,1);
			parent.tableSMag.WRoz04.wartosc_String = TextRead(401,0,19,1);
			parent.tableSMag.WRoz05.wartosc_String = TextRead(421,0,19,1);
			parent.tableSMag.WRoz06.wartosc_String = TextRead(441,0,19,1);
			parent.tableSMag.WRoz07.wartosc_String = TextRead(461,0,19,1);
			parent.tableSMag.WRoz08.wartosc_String = TextRead(481,0,19,1);
			parent.tableSMag.WRoz09.wartosc_String = TextRead(501,0,19,1);
			parent.tableSMag.WRoz10.wartosc_String = TextRead(521,0,19,1);
			parent.tableSMag.WRoz11.wartosc_String = TextRead(541,0,19,1);
			parent.tableSMag.WRoz12.wartosc_String = TextRead(561,0,19,1);
			// WZak01 to WZak12 cover offsets 581 to 801.
			parent.tableSMag.WZak01.wartosc_String = TextRead(581,0,19,1);
			parent.tableSMag.WZak02.wartosc_String = TextRead(601,0,19,1);
			parent.tableSMag.WZak03.wartosc_String = TextRead(621,0,19,1);
			parent.tableSMag.WZak04.wartosc_String = TextRead(641,0,19,1);
			parent.tableSMag.WZak05.wartosc_String = TextRead(661,0,19,1);
			parent.tableSMag.WZak06.wartosc_String = TextRead(681,0,19,1);
			parent.tableSMag.WZak07.wartosc_String = TextRead(701,0,19,1);
			parent.tableSMag.WZak08.wartosc_String = TextRead(721,0,19,1);
			parent.tableSMag.WZak09.wartosc_String = TextRead(741,0,19,1);
			parent.tableSMag.WZak10.wartosc_String = TextRead(761,0,19,1);
			parent.tableSMag.WZak11.wartosc_String = TextRead(781,0,19,1);
			parent.tableSMag.WZak12.wartosc_String = TextRead(801,0,19,1);
			// WSprz01 to WSprz12 cover offsets 821 to 1041.
			parent.tableSMag.WSprz01.wartosc_String = TextRead(821,0,19,1);
			parent.tableSMag.WSprz02.wartosc_String = TextRead(841,0,19,1);
			parent.tableSMag.WSprz03.wartosc_String = TextRead(861,0,19,1);
			parent.tableSMag.WSprz04.wartosc_String = TextRead(881,0,19,1);
			parent.tableSMag.WSprz05.wartosc_String = TextRead(901,0,19,1);
			parent.tableSMag.WSprz06.wartosc_String = TextRead(921,0,19,1);
			parent.tableSMag.WSprz07.wartosc_String = TextRead(941,0,19,1);
			parent.tableSMag.WSprz08.wartosc_String = TextRead(961,0,19,1);
			parent.tableSMag.WSprz09.wartosc_String = TextRead(981,0,19,1);
			parent.tableSMag.WSprz10.wartosc_String = TextRead(1001,0,19,1);
			parent.tableSMag.WSprz11.wartosc_String = TextRead(1021,0,19,1);
			parent.tableSMag.WSprz12.wartosc_String = TextRead(1041,0,19,1);
			// WZuz01 to WZuz12 cover offsets 1061 to 1281.
			parent.tableSMag.WZuz01.wartosc_String = TextRead(1061,0,19,1);
			parent.tableSMag.WZuz02.wartosc_String = TextRead(1081,0,19,1);
			parent.tableSMag.WZuz03.wartosc_String = TextRead(1101,0,19,1);
			parent.tableSMag.WZuz04.wartosc_String = TextRead(1121,0,19,1);
			parent.tableSMag.WZuz05.wartosc_String = TextRead(1141,0,19,1);
			parent.tableSMag.WZuz06.wartosc_String = TextRead(1161,0,19,1);
			parent.tableSMag.WZuz07.wartosc_String = TextRead(1181,0,19,1);
			parent.tableSMag.WZuz08.wartosc_String = TextRead(1201,0,19,1);
			parent.tableSMag.WZuz09.wartosc_String = TextRead(1221,0,19,1);
			parent.tableSMag.WZuz10.wartosc_String = TextRead(1241,0,19,1);
			parent.tableSMag.WZuz11.wartosc_String = TextRead(1261,0,19,1);
			parent.tableSMag.WZuz12.wartosc_String = TextRead(1281,0,19,1);
			// WBORRUB, WBORR and WBZOO take the three columns between the fifth and sixth runs:
			// 1301, 1321 and 1341.
			parent.tableSMag.WBORRUB.wartosc_String = TextRead(1301,0,19,1);
			parent.tableSMag.WBORR.wartosc_String = TextRead(1321,0,19,1);
			parent.tableSMag.WBZOO.wartosc_String = TextRead(1341,0,19,1);
			// WSprS01 to WSprS12 cover offsets 1361 to 1581. The last one ends at 1600, the line
			// width from GetSize.
			parent.tableSMag.WSprS01.wartosc_String = TextRead(1361,0,19,1);
			parent.tableSMag.WSprS02.wartosc_String = TextRead(1381,0,19,1);
			parent.tableSMag.WSprS03.wartosc_String = TextRead(1401,0,19,1);
			parent.tableSMag.WSprS04.wartosc_String = TextRead(1421,0,19,1);
			parent.tableSMag.WSprS05.wartosc_String = TextRead(1441,0,19,1);
			parent.tableSMag.WSprS06.wartosc_String = TextRead(1461,0,19,1);
			parent.tableSMag.WSprS07.wartosc_String = TextRead(1481,0,19,1);
			parent.tableSMag.WSprS08.wartosc_String = TextRead(1501,0,19,1);
			parent.tableSMag.WSprS09.wartosc_String = TextRead(1521,0,19,1);
			parent.tableSMag.WSprS10.wartosc_String = TextRead(1541,0,19,1);
			parent.tableSMag.WSprS11.wartosc_String = TextRead(1561,0,19,1);
			parent.tableSMag.WSprS12.wartosc_String = TextRead(1581,0,19,1);
		}
	}
}
