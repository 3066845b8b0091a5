// Written from its caller Import_Fenrarix (the program iImport_180_250) as the twin of the export layout of the same table: the columns
// Export_Fenrarix's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one Fenrarix record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Fenrarix_Import_Fenrarix : TextOutputForm
	{
		/// <summary>
		/// Lays out one Fenrarix record as a single 1474-character text line of 84 fixed columns,
		/// and parses such a line back into parent.tableFenrarix. Generate places the caller's 84
		/// prepared strings at hard-coded start positions, in column order. Read takes the cells at
		/// the same positions and assigns each one to its field. Each start is the previous start
		/// plus its width plus one, so changing a width shifts every later column and the length
		/// returned by GetSize. Generate, Read and GetSize must therefore be edited together.
		/// </summary>
		private Import_Fenrarix parent;
		/// <summary>
		/// Leaves parent null; Read dereferences parent, so only an instance built with its caller
		/// can read lines.
		/// </summary>
		public Report_Import_Fenrarix_Import_Fenrarix()
		{
		}
		/// <summary>
		/// Keeps the caller whose tableFenrarix Read assigns into field by field.
		/// </summary>
		public Report_Import_Fenrarix_Import_Fenrarix(Import_Fenrarix parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Width 1474 and one row: the last column starts at 1473 and is one character wide, so the
		/// line ends at index 1473.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {1474,1};
		}
		/// <summary>
		/// record.Data must be an object[] of at least 84 entries, each a string or null, with
		/// entry i going to the i-th column. Any other shape fails with InvalidCastException or
		/// IndexOutOfRangeException, possibly after earlier columns were already placed.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Arguments are start column, row, width, height and text. Columns that Read sends to
			// a _String setter are right-aligned when wider than one character; those parsed by
			// ValStr or DVal stay left-aligned.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			// A 20-wide column covers 7 to 26; with the blank at 27, the next column starts at 28.
			TextField(7,0,20,1,(string)((object[])record.Data)[2]);
			TextField(28,0,2,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(31,0,6,1,(string)((object[])record.Data)[4]);
			TextField(38,0,40,1,(string)((object[])record.Data)[5]);
			TextField(79,0,15,1,(string)((object[])record.Data)[6]);
			// Three 14-wide columns at 95, 110 and 125, each read back through Cena_String.
			TextField(95,0,14,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(110,0,14,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(125,0,14,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			// Four 10-wide date columns at 140, 151, 162 and 173 match the ten characters of the
			// DD/MM/YYYY part of the picture Read gives DVal.
			TextField(140,0,10,1,(string)((object[])record.Data)[10]);
			TextField(151,0,10,1,(string)((object[])record.Data)[11]);
			TextField(162,0,10,1,(string)((object[])record.Data)[12]);
			TextField(173,0,10,1,(string)((object[])record.Data)[13]);
			// Widths now follow what Read does with each cell: 18 for ilosc_String, 19 for
			// wartosc_String. This column covers 184 to 201, so the 19-wide one starts at 203.
			TextField(184,0,18,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(203,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(223,0,18,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(242,0,18,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(261,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(281,0,19,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			// Twelve 18-wide columns step by 19 from 301 to 510, then twelve more run from 529 to
			// 738; 301 plus 12 times 19 is 529.
			TextField(301,0,18,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(320,0,18,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(339,0,18,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(358,0,18,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(377,0,18,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(396,0,18,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(415,0,18,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(434,0,18,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(453,0,18,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(472,0,18,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(491,0,18,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(510,0,18,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(529,0,18,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(548,0,18,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(567,0,18,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(586,0,18,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(605,0,18,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(624,0,18,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(643,0,18,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(662,0,18,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(681,0,18,1,(string)((object[])record.Data)[40],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(700,0,18,1,(string)((object[])record.Data)[41],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(719,0,18,1,(string)((object[])record.Data)[42],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(738,0,18,1,(string)((object[])record.Data)[43],TextOutputForm.HorizontalAlign.RIGHT);
			// Twelve 19-wide columns step by 20 from 757 to 977, then twelve more run from 997 to
			// 1217; 757 plus 12 times 20 is 997.
			TextField(757,0,19,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(777,0,19,1,(string)((object[])record.Data)[45],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(797,0,19,1,(string)((object[])record.Data)[46],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(817,0,19,1,(string)((object[])record.Data)[47],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(837,0,19,1,(string)((object[])record.Data)[48],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(857,0,19,1,(string)((object[])record.Data)[49],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(877,0,19,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(897,0,19,1,(string)((object[])record.Data)[51],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(917,0,19,1,(string)((object[])record.Data)[52],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(937,0,19,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(957,0,19,1,(string)((object[])record.Data)[54],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(977,0,19,1,(string)((object[])record.Data)[55],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(997,0,19,1,(string)((object[])record.Data)[56],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1017,0,19,1,(string)((object[])record.Data)[57],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1037,0,19,1,(string)((object[])record.Data)[58],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1057,0,19,1,(string)((object[])record.Data)[59],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1077,0,19,1,(string)((object[])record.Data)[60],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1097,0,19,1,(string)((object[])record.Data)[61],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1117,0,19,1,(string)((object[])record.Data)[62],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1137,0,19,1,(string)((object[])record.Data)[63],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1157,0,19,1,(string)((object[])record.Data)[64],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1177,0,19,1,(string)((object[])record.Data)[65],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1197,0,19,1,(string)((object[])record.Data)[66],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1217,0,19,1,(string)((object[])record.Data)[67],TextOutputForm.HorizontalAlign.RIGHT);
			// One more 19-wide column at 1237, then five 18-wide columns stepping by 19 from 1257
			// to 1333.
			TextField(1237,0,19,1,(string)((object[])record.Data)[68],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1257,0,18,1,(string)((object[])record.Data)[69],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1276,0,18,1,(string)((object[])record.Data)[70],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1295,0,18,1,(string)((object[])record.Data)[71],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1314,0,18,1,(string)((object[])record.Data)[72],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1333,0,18,1,(string)((object[])record.Data)[73],TextOutputForm.HorizontalAlign.RIGHT);
			// 1333 plus 18 plus the blank gives this one-character column at 1352.
			TextField(1352,0,1,1,(string)((object[])record.Data)[74]);
			TextField(1354,0,3,1,(string)((object[])record.Data)[75],TextOutputForm.HorizontalAlign.RIGHT);
			// This 4-wide column stays left-aligned because Read parses it with ValStr, while the
			// 3-wide column at 1354 is right-aligned for KRST_String.
			TextField(1358,0,4,1,(string)((object[])record.Data)[76]);
			TextField(1363,0,14,1,(string)((object[])record.Data)[77],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1378,0,14,1,(string)((object[])record.Data)[78],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1393,0,14,1,(string)((object[])record.Data)[79],TextOutputForm.HorizontalAlign.RIGHT);
			// The 60-wide column covers 1408 to 1467; with the blank at 1468, the three
			// one-character columns fall at 1469, 1471 and 1473.
			TextField(1408,0,60,1,(string)((object[])record.Data)[80]);
			TextField(1469,0,1,1,(string)((object[])record.Data)[81]);
			TextField(1471,0,1,1,(string)((object[])record.Data)[82]);
			TextField(1473,0,1,1,(string)((object[])record.Data)[83]);
		}
		/// <summary>
		/// Reads with the same start, row, width and height as Generate, so separators never reach
		/// a setter. The 84 columns are assigned in column order into parent.tableFenrarix.
		/// </summary>
		public override void Read()
		{
			parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(4,0,2,1);
			// Text cells go through Language.ValStr with the format property of the field being
			// set, rather than as raw cell text.
			parent.tableFenrarix.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(7,0,20,1), parent.tableFenrarix.FenviVo.FormatSY_asortymentu_Z);
			parent.tableFenrarix.WyrCen.wyroznik_ceny_Z_String = TextRead(28,0,2,1);
			parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(31,0,6,1), parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableFenrarix.NaMat.NZ_asortymentu = Language.ValStr(TextRead(38,0,40,1), parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
			parent.tableFenrarix.Sklad.NR_katalog_asortym = Language.ValStr(TextRead(79,0,15,1), parent.tableFenrarix.Sklad.FormatNR_katalog_asortym);
			parent.tableFenrarix.CenaEw.Cena_String = TextRead(95,0,14,1);
			parent.tableFenrarix.CenaUm_Fabr.Cena_String = TextRead(110,0,14,1);
			parent.tableFenrarix.CenaMx.Cena_String = TextRead(125,0,14,1);
			// Dates are parsed with the picture written here, not a format of the field.
			parent.tableFenrarix.DzOtw = Language.DVal(TextRead(140,0,10,1), "DD/MM/YYYYZ");
			parent.tableFenrarix.DzPrz = Language.DVal(TextRead(151,0,10,1), "DD/MM/YYYYZ");
			parent.tableFenrarix.DzRoz = Language.DVal(TextRead(162,0,10,1), "DD/MM/YYYYZ");
			parent.tableFenrarix.DzZak = Language.DVal(TextRead(173,0,10,1), "DD/MM/YYYYZ");
			// Quantities come from 18-character cells through ilosc_String and values from
			// 19-character cells through wartosc_String, matching the widths Generate writes.
			parent.tableFenrarix.IBORRUB.ilosc_String = TextRead(184,0,18,1);
			parent.tableFenrarix.WBORRUB.wartosc_String = TextRead(203,0,19,1);
			parent.tableFenrarix.IBORR.ilosc_String = TextRead(223,0,18,1);
			parent.tableFenrarix.IBZOO.ilosc_String = TextRead(242,0,18,1);
			parent.tableFenrarix.WBORR.wartosc_String = TextRead(261,0,19,1);
			parent.tableFenrarix.WBZOO.wartosc_String = TextRead(281,0,19,1);
			// IPrz01 to IPrz12 sit at 301 plus 19 times (n minus 1); IPrz05, for example, is at
			// 301 plus 76, which is 377.
			parent.tableFenrarix.IPrz01.ilosc_String = TextRead(301,0,18,1);
			parent.tableFenrarix.IPrz02.ilosc_String = TextRead(320,0,18,1);
			parent.tableFenrarix.IPrz03.ilosc_String = TextRead(339,0,18,1);
			parent.tableFenrarix.IPrz04.ilosc_String = TextRead(358,0,18,1);
			parent.tableFenrarix.IPrz05.ilosc_String = TextRead(377,0,18,1);
			parent.tableFenrarix.IPrz06.ilosc_String = TextRead(396,0,18,1);
			parent.tableFenrarix.IPrz07.ilosc_String = TextRead(415,0,18,1);
			parent.tableFenrarix.IPrz08.ilosc_String = TextRead(434,0,18,1);
			parent.tableFenrarix.IPrz09.ilosc_String = TextRead(453,0,18,1);
			parent.tableFenrarix.IPrz10.ilosc_String = TextRead(472,0,18,1);
			parent.tableFenrarix.IPrz11.ilosc_String = TextRead(491,0,18,1);
			parent.tableFenrarix.IPrz12.ilosc_String = TextRead(510,0,18,1);
			// IRoz01 to IRoz12 keep the 19-step from 529; IRoz12 is at 529 plus 209, which is 738.
			parent.tableFenrarix.IRoz01.ilosc_String = TextRead(529,0,18,1);
			parent.tableFenrarix.IRoz02.ilosc_String = TextRead(548,0,18,1);
			parent.tableFenrarix.IRoz03.ilosc_String = TextRead(567,0,18,1);
			parent.tableFenrarix.IRoz04.ilosc_String = TextRead(586,0,18,1);
			parent.tableFenrarix.IRoz05.ilosc_String = TextRead(605,0,18,1);
			parent.tableFenrarix.IRoz06.ilosc_String = TextRead(624,0,18,1);
			parent.tableFenrarix.IRoz07.ilosc_String = TextRead(643,0,18,1);
			parent.tableFenrarix.IRoz08.ilosc_String = TextRead(662,0,18,1);
			parent.tableFenrarix.IRoz09.ilosc_String = TextRead(681,0,18,1);
			parent.tableFenrarix.IRoz10.ilosc_String = TextRead(700,0,18,1);
			parent.tableFenrarix.IRoz11.ilosc_String = TextRead(719,0,18,1);
			parent.tableFenrarix.IRoz12.ilosc_String = TextRead(738,0,18,1);
			// WPrz01 to WPrz12 step by 20 from 757 because each cell is 19 wide; WPrz12 is at 757
			// plus 220, which is 977.
			parent.tableFenrarix.WPrz01.wartosc_String = TextRead(757,0,19,1);
			parent.tableFenrarix.WPrz02.wartosc_String = TextRead(777,0,19,1);
			parent.tableFenrarix.WPrz03.wartosc_String = TextRead(797,0,19,1);
			parent.tableFenrarix.WPrz04.wartosc_String = TextRead(817,0,19,1);
			parent.tableFenrarix.WPrz05.wartosc_String = TextRead(837,0,19,1);
			parent.tableFenrarix.WPrz06.wartosc_String = TextRead(857,0,19,1);
			parent.tableFenrarix.WPrz07.wartosc_String = TextRead(877,0,19,1);
			parent.tableFenrarix.WPrz08.wartosc_String = TextRead(897,0,19,1);
			parent.tableFenrarix.WPrz09.wartosc_String = TextRead(917,0,19,1);
			parent.tableFenrarix.WPrz10.wartosc_String = TextRead(937,0,19,1);
			parent.tableFenrarix.WPrz11.wartosc_String = TextRead(957,0,19,1);
			parent.tableFenrarix.WPrz12.wartosc_String = TextRead(977,0,19,1);
			// WRoz01 to WRoz12 step by 20 from 997; WRoz12 is at 1217 and ends at 1235.
			parent.tableFenrarix.WRoz01.wartosc_String = TextRead(997,0,19,1);
			parent.tableFenrarix.WRoz02.wartosc_String = TextRead(1017,0,19,1);
			parent.tableFenrarix.WRoz03.wartosc_String = TextRead(1037,0,19,1);
			parent.tableFenrarix.WRoz04.wartosc_String = TextRead(1057,0,19,1);
			parent.tableFenrarix.WRoz05.wartosc_String = TextRead(1077,0,19,1);
			parent.tableFenrarix.WRoz06.wartosc_String = TextRead(1097,0,19,1);
			parent.tableFenrarix.WRoz07.wartosc_String = TextRead(1117,0,19,1);
			parent.tableFenrarix.WRoz08.wartosc_String = TextRead(1137,0,19,1);
			parent.tableFenrarix.WRoz09.wartosc_String = TextRead(1157,0,19,1);
			parent.tableFenrarix.WRoz10.wartosc_String = TextRead(1177,0,19,1);
			parent.tableFenrarix.WRoz11.wartosc_String = TextRead(1197,0,19,1);
			parent.tableFenrarix.WRoz12.wartosc_String = TextRead(1217,0,19,1);
			// WOdch covers 1237 to 1255; the quantity columns then resume at 1257 with 18-wide
			// cells.
			parent.tableFenrarix.WOdch.wartosc_String = TextRead(1237,0,19,1);
			parent.tableFenrarix.IxvaRaP.ilosc_String = TextRead(1257,0,18,1);
			parent.tableFenrarix.IxvaRaR.ilosc_String = TextRead(1276,0,18,1);
			parent.tableFenrarix.Rezerwa.ilosc_String = TextRead(1295,0,18,1);
			parent.tableFenrarix.Stan_minimalny.ilosc_String = TextRead(1314,0,18,1);
			parent.tableFenrarix.Stan_maksymalny.ilosc_String = TextRead(1333,0,18,1);
			parent.tableFenrarix.Bylaoper.Tak_Nie_P_String = TextRead(1352,0,1,1);
			// KRST_String is a setter on the table itself and gets 3 cells; DSP on the next line
			// is parsed with the table's own FormatDSP.
			parent.tableFenrarix.KRST_String = TextRead(1354,0,3,1);
			parent.tableFenrarix.DSP = Language.ValStr(TextRead(1358,0,4,1), parent.tableFenrarix.FormatDSP);
			parent.tableFenrarix.CenaSp1.Cena_String = TextRead(1363,0,14,1);
			parent.tableFenrarix.CenaSp2.Cena_String = TextRead(1378,0,14,1);
			parent.tableFenrarix.CenaSp3.Cena_String = TextRead(1393,0,14,1);
			// Opis takes the 60-character column through ValStr with the table's FormatOpis.
			parent.tableFenrarix.Opis = Language.ValStr(TextRead(1408,0,60,1), parent.tableFenrarix.FormatOpis);
			parent.tableFenrarix.Log1.Tak_Nie_P_String = TextRead(1469,0,1,1);
			parent.tableFenrarix.Log2.Tak_Nie_P_String = TextRead(1471,0,1,1);
			parent.tableFenrarix.Log3.Tak_Nie_P_String = TextRead(1473,0,1,1);
		}
	}
}
