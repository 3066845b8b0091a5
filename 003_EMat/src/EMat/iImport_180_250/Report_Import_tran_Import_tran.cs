// Written from its caller Import_tran (the program iImport_180_250) as the twin of the export layout of the same table: the columns
// Export_tran's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one tran record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_tran_Import_tran : TextOutputForm
	{
		/// <summary>
		/// Owner whose tabletran receives every value Read parses. Only the constructor that takes
		/// it sets this field.
		/// </summary>
		private Import_tran parent;
		/// <summary>
		/// Leaves parent null. Read then throws NullReferenceException on its first assignment
		/// through parent.tabletran.
		/// </summary>
		public Report_Import_tran_Import_tran()
		{
		}
		public Report_Import_tran_Import_tran(Import_tran parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {696,1};
		}
		/// <summary>
		/// Writes 64 elements of record.Data, indices 0 to 63, one per column in order. A shorter
		/// array throws IndexOutOfRangeException, and a non-string element throws
		/// InvalidCastException at its cast.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Each column starts one past the previous end. This one covers 0 to 2, and the next
			// starts at 4.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(7,0,3,1,(string)((object[])record.Data)[2]);
			TextField(11,0,6,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			// The two 10-wide columns at 18 and 29 hold the dates that Read parses with DVal using
			// the DD/MM/YYYYZ picture.
			TextField(18,0,10,1,(string)((object[])record.Data)[4]);
			TextField(29,0,10,1,(string)((object[])record.Data)[5]);
			TextField(40,0,20,1,(string)((object[])record.Data)[6]);
			TextField(61,0,2,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			// This 18-wide column is read back by the ilosc_String setter. 64 + 18 + 1 = 83, where
			// the three 14-wide price columns begin.
			TextField(64,0,18,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(83,0,14,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(98,0,14,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(113,0,14,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			// Seven 19-wide value columns run from 128 to 248 in steps of 20, each read by a
			// wartosc_String setter.
			TextField(128,0,19,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(148,0,19,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(168,0,19,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(188,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(208,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(228,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(248,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			// Five 6-wide columns run from 268 to 296 in steps of 7, each read by a
			// marza_upust_VAT_String setter.
			TextField(268,0,6,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(275,0,6,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(282,0,6,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(289,0,6,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(296,0,6,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(303,0,3,1,(string)((object[])record.Data)[24]);
			TextField(307,0,1,1,(string)((object[])record.Data)[25]);
			TextField(309,0,7,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(317,0,4,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(322,0,2,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			// The account columns have widths 3, 4 and 7 at 325, 329 and 334: 325 + 3 + 1 = 329
			// and 329 + 4 + 1 = 334.
			TextField(325,0,3,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(329,0,4,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(334,0,7,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(342,0,3,1,(string)((object[])record.Data)[32]);
			TextField(346,0,15,1,(string)((object[])record.Data)[33]);
			TextField(362,0,4,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(367,0,10,1,(string)((object[])record.Data)[35]);
			TextField(378,0,1,1,(string)((object[])record.Data)[36]);
			TextField(380,0,1,1,(string)((object[])record.Data)[37]);
			TextField(382,0,3,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(386,0,4,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(391,0,7,1,(string)((object[])record.Data)[40],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(399,0,7,1,(string)((object[])record.Data)[41],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(407,0,14,1,(string)((object[])record.Data)[42],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(422,0,14,1,(string)((object[])record.Data)[43],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(437,0,14,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
			// This 30-wide column at 452 is read into Opis through ValStr with FormatOpis.
			TextField(452,0,30,1,(string)((object[])record.Data)[45]);
			TextField(483,0,1,1,(string)((object[])record.Data)[46]);
			TextField(485,0,3,1,(string)((object[])record.Data)[47],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(489,0,4,1,(string)((object[])record.Data)[48]);
			TextField(494,0,10,1,(string)((object[])record.Data)[49]);
			TextField(505,0,4,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(510,0,1,1,(string)((object[])record.Data)[51]);
			TextField(512,0,3,1,(string)((object[])record.Data)[52]);
			TextField(516,0,14,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(531,0,19,1,(string)((object[])record.Data)[54],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(551,0,19,1,(string)((object[])record.Data)[55],TextOutputForm.HorizontalAlign.RIGHT);
			// Three 25-wide right-aligned columns at 571, 597 and 623 are read by Obroty_String
			// setters.
			TextField(571,0,25,1,(string)((object[])record.Data)[56],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(597,0,25,1,(string)((object[])record.Data)[57],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(623,0,25,1,(string)((object[])record.Data)[58],TextOutputForm.HorizontalAlign.RIGHT);
			// Three one-character columns at 649, 651 and 653 are read back as Tak_Nie_P flags.
			TextField(649,0,1,1,(string)((object[])record.Data)[59]);
			TextField(651,0,1,1,(string)((object[])record.Data)[60]);
			TextField(653,0,1,1,(string)((object[])record.Data)[61]);
			TextField(655,0,10,1,(string)((object[])record.Data)[62]);
			// This is the last column, 666 to 695, matching the width from GetSize.
			TextField(666,0,30,1,(string)((object[])record.Data)[63]);
		}
		/// <summary>
		/// Mirrors Generate column for column, so a change to one start or width must be made in
		/// both methods. Text goes through ValStr with its format, dates through DVal with the same
		/// picture, and the other fields through their _String setters.
		/// </summary>
		public override void Read()
		{
			parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead(4,0,2,1);
			// The document symbol is reformatted with FormatSY_dokumentu_Z; the plant and
			// warehouse codes before it go through string setters.
			parent.tabletran.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(7,0,3,1), parent.tabletran.SyDok.FormatSY_dokumentu_Z);
			parent.tabletran.NrDok.NR_dokumentu_String = TextRead(11,0,6,1);
			// DzWyst and DzReal each read 10 characters, the length of DD/MM/YYYY at the start of
			// the picture.
			parent.tabletran.DzWyst = Language.DVal(TextRead(18,0,10,1), "DD/MM/YYYYZ");
			parent.tabletran.DzReal = Language.DVal(TextRead(29,0,10,1), "DD/MM/YYYYZ");
			parent.tabletran.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(40,0,20,1), parent.tabletran.FenviVo.FormatSY_asortymentu_Z);
			parent.tabletran.WyrCen.wyroznik_ceny_Z_String = TextRead(61,0,2,1);
			// The quantity at 64 is 18 wide. The price columns that follow are 14 wide, and the
			// value columns from 128 are 19 wide.
			parent.tabletran.Ilo.ilosc_String = TextRead(64,0,18,1);
			parent.tabletran.CenaEw.Cena_String = TextRead(83,0,14,1);
			parent.tabletran.CenaSp.Cena_String = TextRead(98,0,14,1);
			parent.tabletran.CenaPrz.Cena_String = TextRead(113,0,14,1);
			parent.tabletran.WarEw.wartosc_String = TextRead(128,0,19,1);
			parent.tabletran.WarSprz.wartosc_String = TextRead(148,0,19,1);
			parent.tabletran.WarPrz.wartosc_String = TextRead(168,0,19,1);
			parent.tabletran.WarRab.wartosc_String = TextRead(188,0,19,1);
			parent.tabletran.WarVAT.wartosc_String = TextRead(208,0,19,1);
			parent.tabletran.WMarD.wartosc_String = TextRead(228,0,19,1);
			parent.tabletran.WKoZak.wartosc_String = TextRead(248,0,19,1);
			// These five 6-wide columns all use the marza_upust_VAT_String setter, whatever
			// sub-field holds them.
			parent.tabletran.ProRab.marza_upust_VAT_String = TextRead(268,0,6,1);
			parent.tabletran.ProVat.marza_upust_VAT_String = TextRead(275,0,6,1);
			parent.tabletran.ProMarH.marza_upust_VAT_String = TextRead(282,0,6,1);
			parent.tabletran.ProMarD.marza_upust_VAT_String = TextRead(289,0,6,1);
			parent.tabletran.StoVat.marza_upust_VAT_String = TextRead(296,0,6,1);
			parent.tabletran.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(303,0,3,1), parent.tabletran.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tabletran.PrzeTran.Tak_Nie_P_String = TextRead(307,0,1,1);
			parent.tabletran.LpDz.Lp_dziennika_String = TextRead(309,0,7,1);
			parent.tabletran.Rok.Rok_String = TextRead(317,0,4,1);
			// Mies_String and KRST_String are setters on tabletran itself, not on a sub-field.
			parent.tabletran.Mies_String = TextRead(322,0,2,1);
			parent.tabletran.Konto1.Konto_synt__String = TextRead(325,0,3,1);
			parent.tabletran.Konto2.Konto_subs__String = TextRead(329,0,4,1);
			parent.tabletran.Konto3.Konto_anal__String = TextRead(334,0,7,1);
			// The GRZ symbol and the event symbol go through ValStr with their own formats, 3 and
			// 15 wide.
			parent.tabletran.GRZ.Symb_GRZ = Language.ValStr(TextRead(342,0,3,1), parent.tabletran.GRZ.FormatSymb_GRZ);
			parent.tabletran.ZD.SYMB_Zdarzenia = Language.ValStr(TextRead(346,0,15,1), parent.tabletran.ZD.FormatSYMB_Zdarzenia);
			parent.tabletran.LpDow.Nr_kolejny_String = TextRead(362,0,4,1);
			// data1 at 367 is 10 wide and parsed like the other date columns.
			parent.tabletran.data1 = Language.DVal(TextRead(367,0,10,1), "DD/MM/YYYYZ");
			parent.tabletran.BELMEVEL.Tak_Nie_P_String = TextRead(378,0,1,1);
			parent.tabletran.FifoLifoPrzepisz.Tak_Nie_P_String = TextRead(380,0,1,1);
			// MPK_1 to MPK_3 repeat the 3, 4 and 7 widths of Konto1 to Konto3, at 382, 386 and
			// 391.
			parent.tabletran.MPK_1.Konto_synt__String = TextRead(382,0,3,1);
			parent.tabletran.MPK_2.Konto_subs__String = TextRead(386,0,4,1);
			parent.tabletran.MPK_3.Konto_anal__String = TextRead(391,0,7,1);
			// SyBranz is parsed by a Konto_anal__String setter and is 7 wide.
			parent.tabletran.SyBranz.Konto_anal__String = TextRead(399,0,7,1);
			parent.tabletran.CenaPrzedUp.Cena_String = TextRead(407,0,14,1);
			// LpDowBHP and IloRzeczywPETROL are parsed by Cena_String setters at width 14, the
			// same as CenaPrzedUp.
			parent.tabletran.LpDowBHP.Cena_String = TextRead(422,0,14,1);
			parent.tabletran.IloRzeczywPETROL.Cena_String = TextRead(437,0,14,1);
			parent.tabletran.Opis = Language.ValStr(TextRead(452,0,30,1), parent.tabletran.FormatOpis);
			parent.tabletran.Log3.Tak_Nie_P_String = TextRead(483,0,1,1);
			parent.tabletran.KRST_String = TextRead(485,0,3,1);
			parent.tabletran.DSP = Language.ValStr(TextRead(489,0,4,1), parent.tabletran.FormatDSP);
			// DzPartii at 494 is parsed with the same date picture as the other date fields.
			parent.tabletran.DzPartii = Language.DVal(TextRead(494,0,10,1), "DD/MM/YYYYZ");
			parent.tabletran.NrKolPartii.Nr_kolejny_String = TextRead(505,0,4,1);
			parent.tabletran.RoznKurs.Tak_Nie_P_String = TextRead(510,0,1,1);
			// SyWal is a 3-wide text column that goes through ValStr with FormatSyWal.
			parent.tabletran.SyWal = Language.ValStr(TextRead(512,0,3,1), parent.tabletran.FormatSyWal);
			parent.tabletran.KursNab.Cena_String = TextRead(516,0,14,1);
			// OdchKurs and RozlKurs are 19-wide wartosc values; KursNab before them is a 14-wide
			// Cena.
			parent.tabletran.OdchKurs.wartosc_String = TextRead(531,0,19,1);
			parent.tabletran.RozlKurs.wartosc_String = TextRead(551,0,19,1);
			// Three 25-wide Obroty columns are read at 571, 597 and 623.
			parent.tabletran.Numeric_57.Obroty_String = TextRead(571,0,25,1);
			parent.tabletran.Gestosc15ST.Obroty_String = TextRead(597,0,25,1);
			parent.tabletran.GestoscTempNalewu.Obroty_String = TextRead(623,0,25,1);
			// The one-character flags at 649, 651 and 653 go through Tak_Nie_P_String setters.
			parent.tabletran.PrzeliczonoNa15ST.Tak_Nie_P_String = TextRead(649,0,1,1);
			parent.tabletran.Logical_61.Tak_Nie_P_String = TextRead(651,0,1,1);
			parent.tabletran.Logical_62.Tak_Nie_P_String = TextRead(653,0,1,1);
			// Date_63 at 655 is parsed with the same DD/MM/YYYYZ picture.
			parent.tabletran.Date_63 = Language.DVal(TextRead(655,0,10,1), "DD/MM/YYYYZ");
			// Reads the final 30-wide column, which ends at 695, just inside GetSize's width of
			// 696.
			parent.tabletran.Alpha_64 = Language.ValStr(TextRead(666,0,30,1), parent.tabletran.FormatAlpha_64);
		}
	}
}
