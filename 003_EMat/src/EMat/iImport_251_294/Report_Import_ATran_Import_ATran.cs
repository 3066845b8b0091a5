// Written from its callers: the import twin of iExport_251_294's Report_Export_ATran_Export_ATran (same columns), for Import_ATran.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_251_294
{
	/// <summary>
	/// Fixed-width layout for one ATran record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_ATran_Import_ATran : TextOutputForm
	{
		/// <summary>
		/// Owner whose tableATran receives every value Read takes from a line. Generate never
		/// touches it, so only Read depends on it being set.
		/// </summary>
		private Import_ATran parent;
		/// <summary>
		/// Leaves parent null. That is enough for Generate, but Read dereferences parent in its
		/// first statement and would throw NullReferenceException on an instance built this way.
		/// </summary>
		public Report_Import_ATran_Import_ATran()
		{
		}
		/// <summary>
		/// Use this constructor for any instance that will Read, because the given parent's
		/// tableATran is where every parsed column is stored.
		/// </summary>
		public Report_Import_ATran_Import_ATran(Import_ATran parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// One row 696 columns wide. The last field starts at 666 and is 30 wide, and 666 + 30 =
		/// 696, so widening a column or adding one means raising this width too.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {696,1};
		}
		/// <summary>
		/// Expects record.Data to be an object[] of at least 64 elements, indexes 0 to 63, written
		/// one per column in index order. Each element is cast to string, so a non-string element
		/// throws InvalidCastException. The first and third TextField arguments are the start
		/// column and the width, and each field begins one column after the previous one ends. For
		/// example, 0 + 3 = 3 stays blank and the next field starts at 4.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Numeric-looking columns pass HorizontalAlign.RIGHT so their values line up on the
			// right edge. Columns without it take TextOutputForm's default alignment.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(7,0,3,1,(string)((object[])record.Data)[2]);
			TextField(11,0,6,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(18,0,10,1,(string)((object[])record.Data)[4]);
			TextField(29,0,10,1,(string)((object[])record.Data)[5]);
			TextField(40,0,20,1,(string)((object[])record.Data)[6]);
			TextField(61,0,2,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			// Widths repeat by kind: 18 for ilosc values, 14 for the three Cena columns at 83, 98
			// and 113, and 19 for the seven wartosc columns from 128 to 248. Each start is the
			// previous start plus its width plus 1, e.g. 128 + 19 + 1 = 148.
			TextField(64,0,18,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(83,0,14,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(98,0,14,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(113,0,14,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(128,0,19,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(148,0,19,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(168,0,19,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(188,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(208,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(228,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(248,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			// Five 6-wide right-aligned columns at 268, 275, 282, 289 and 296, a step of 7, which
			// Read stores through marza_upust_VAT_String.
			TextField(268,0,6,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(275,0,6,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(282,0,6,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(289,0,6,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(296,0,6,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(303,0,3,1,(string)((object[])record.Data)[24]);
			// A one-character column at 307 still gets a blank after it, so the next field starts
			// at 309.
			TextField(307,0,1,1,(string)((object[])record.Data)[25]);
			TextField(309,0,7,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(317,0,4,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(322,0,2,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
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
			// Three 14-wide right-aligned columns at 407, 422 and 437, each read back through a
			// Cena_String setter.
			TextField(407,0,14,1,(string)((object[])record.Data)[42],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(422,0,14,1,(string)((object[])record.Data)[43],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(437,0,14,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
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
			// The three widest numeric columns, 25 each, at 571, 597 and 623, stored through
			// Obroty_String.
			TextField(571,0,25,1,(string)((object[])record.Data)[56],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(597,0,25,1,(string)((object[])record.Data)[57],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(623,0,25,1,(string)((object[])record.Data)[58],TextOutputForm.HorizontalAlign.RIGHT);
			// Three 1-wide columns at 649, 651 and 653 are followed by a 10-wide column at 655.
			// The 30-wide tail at 666 then ends the line at 696.
			TextField(649,0,1,1,(string)((object[])record.Data)[59]);
			TextField(651,0,1,1,(string)((object[])record.Data)[60]);
			TextField(653,0,1,1,(string)((object[])record.Data)[61]);
			TextField(655,0,10,1,(string)((object[])record.Data)[62]);
			TextField(666,0,30,1,(string)((object[])record.Data)[63]);
		}
		/// <summary>
		/// Reads back the line Generate writes. Every TextRead uses the same start and width as the
		/// TextField at the matching Data index, so the n-th assignment here takes Data[n]'s
		/// column; for example, Data[8] at 64, width 18, lands in Ilo. Any change to a column has
		/// to be made in both methods and in GetSize.
		/// </summary>
		public override void Read()
		{
			// Most columns are handed over as raw text to a *_String property, which leaves any
			// conversion to the receiving member.
			parent.tableATran.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			parent.tableATran.SyMag.SY_magazynu_Z_String = TextRead(4,0,2,1);
			// Some columns go through Language.ValStr with the target's own Format* value instead
			// of a *_String setter, so the stored value follows that format.
			parent.tableATran.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(7,0,3,1), parent.tableATran.SyDok.FormatSY_dokumentu_Z);
			parent.tableATran.NrDok.NR_dokumentu_String = TextRead(11,0,6,1);
			// The 10-wide date columns in this layout are stored as text through DzWyst_String and
			// DzReal_String. No date picture is applied to them in this method.
			parent.tableATran.DzWyst_String = TextRead(18,0,10,1);
			parent.tableATran.DzReal_String = TextRead(29,0,10,1);
			parent.tableATran.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(40,0,20,1), parent.tableATran.FenviVo.FormatSY_asortymentu_Z);
			parent.tableATran.WyrCen.wyroznik_ceny_Z_String = TextRead(61,0,2,1);
			parent.tableATran.Ilo.ilosc_String = TextRead(64,0,18,1);
			parent.tableATran.CenaEw.Cena_String = TextRead(83,0,14,1);
			parent.tableATran.CenaSp.Cena_String = TextRead(98,0,14,1);
			parent.tableATran.CenaPrz.Cena_String = TextRead(113,0,14,1);
			parent.tableATran.WarEw.wartosc_String = TextRead(128,0,19,1);
			parent.tableATran.WarSprz.wartosc_String = TextRead(148,0,19,1);
			parent.tableATran.WarPrz.wartosc_String = TextRead(168,0,19,1);
			parent.tableATran.WarRab.wartosc_String = TextRead(188,0,19,1);
			parent.tableATran.WarVAT.wartosc_String = TextRead(208,0,19,1);
			parent.tableATran.WMarD.wartosc_String = TextRead(228,0,19,1);
			parent.tableATran.WKoZak.wartosc_String = TextRead(248,0,19,1);
			parent.tableATran.ProRab.marza_upust_VAT_String = TextRead(268,0,6,1);
			parent.tableATran.ProVat.marza_upust_VAT_String = TextRead(275,0,6,1);
			parent.tableATran.ProMarH.marza_upust_VAT_String = TextRead(282,0,6,1);
			parent.tableATran.ProMarD.marza_upust_VAT_String = TextRead(289,0,6,1);
			parent.tableATran.StoVat.marza_upust_VAT_String = TextRead(296,0,6,1);
			parent.tableATran.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(303,0,3,1), parent.tableATran.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableATran.PrzeTran.Tak_Nie_P_String = TextRead(307,0,1,1);
			parent.tableATran.LpDz.Lp_dziennika_String = TextRead(309,0,7,1);
			parent.tableATran.Rok.Rok_String = TextRead(317,0,4,1);
			parent.tableATran.Mies_String = TextRead(322,0,2,1);
			parent.tableATran.Konto1.Konto_synt__String = TextRead(325,0,3,1);
			parent.tableATran.Konto2.Konto_subs__String = TextRead(329,0,4,1);
			parent.tableATran.Konto3.Konto_anal__String = TextRead(334,0,7,1);
			parent.tableATran.GRZ.Symb_GRZ = Language.ValStr(TextRead(342,0,3,1), parent.tableATran.GRZ.FormatSymb_GRZ);
			parent.tableATran.ZD.SYMB_Zdarzenia = Language.ValStr(TextRead(346,0,15,1), parent.tableATran.ZD.FormatSYMB_Zdarzenia);
			parent.tableATran.LpDow.Nr_kolejny_String = TextRead(362,0,4,1);
			parent.tableATran.data1_String = TextRead(367,0,10,1);
			parent.tableATran.BELMEVEL.Tak_Nie_P_String = TextRead(378,0,1,1);
			parent.tableATran.FifoLifoPrzepisz.Tak_Nie_P_String = TextRead(380,0,1,1);
			parent.tableATran.MPK_1.Konto_synt__String = TextRead(382,0,3,1);
			parent.tableATran.MPK_2.Konto_subs__String = TextRead(386,0,4,1);
			parent.tableATran.MPK_3.Konto_anal__String = TextRead(391,0,7,1);
			parent.tableATran.SyBranz.Konto_anal__String = TextRead(399,0,7,1);
			parent.tableATran.CenaPrzedUp.Cena_String = TextRead(407,0,14,1);
			parent.tableATran.LpDowBHP.Cena_String = TextRead(422,0,14,1);
			parent.tableATran.Num3.Cena_String = TextRead(437,0,14,1);
			// Opis reads the 30 columns from 452 to 481 and converts them with the table's
			// FormatOpis.
			parent.tableATran.Opis = Language.ValStr(TextRead(452,0,30,1), parent.tableATran.FormatOpis);
			parent.tableATran.Log3.Tak_Nie_P_String = TextRead(483,0,1,1);
			parent.tableATran.KRST_String = TextRead(485,0,3,1);
			parent.tableATran.DSP = Language.ValStr(TextRead(489,0,4,1), parent.tableATran.FormatDSP);
			parent.tableATran.DzPartii_String = TextRead(494,0,10,1);
			parent.tableATran.NrKolPartii.Nr_kolejny_String = TextRead(505,0,4,1);
			parent.tableATran.RoznKurs.Tak_Nie_P_String = TextRead(510,0,1,1);
			parent.tableATran.SyWal = Language.ValStr(TextRead(512,0,3,1), parent.tableATran.FormatSyWal);
			parent.tableATran.KursNab.Cena_String = TextRead(516,0,14,1);
			parent.tableATran.OdchKurs.wartosc_String = TextRead(531,0,19,1);
			parent.tableATran.RozlKurs.wartosc_String = TextRead(551,0,19,1);
			parent.tableATran.Numeric_57.Obroty_String = TextRead(571,0,25,1);
			parent.tableATran.Numeric_58.Obroty_String = TextRead(597,0,25,1);
			parent.tableATran.Numeric_59.Obroty_String = TextRead(623,0,25,1);
			parent.tableATran.Logical_60.Tak_Nie_P_String = TextRead(649,0,1,1);
			parent.tableATran.Logical_61.Tak_Nie_P_String = TextRead(651,0,1,1);
			parent.tableATran.Logical_62.Tak_Nie_P_String = TextRead(653,0,1,1);
			parent.tableATran.Date_63_String = TextRead(655,0,10,1);
			// The last column, 666 to 695, closes the 696-wide line.
			parent.tableATran.Alpha_64 = Language.ValStr(TextRead(666,0,30,1), parent.tableATran.FormatAlpha_64);
		}
	}
}
