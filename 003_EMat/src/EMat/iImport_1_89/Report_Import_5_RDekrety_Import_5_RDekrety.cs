// Written from its caller Import_5_RDekrety (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_5_RDekrety's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one 5_RDekrety record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_5_RDekrety_Import_5_RDekrety : TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor. Read dereferences it on every assignment, so a
		/// form built with the parameterless constructor can run Generate but not Read.
		/// </summary>
		private Import_5_RDekrety parent;
		/// <summary>
		/// Leaves parent null, which is enough for Generate since that method uses only its record
		/// argument.
		/// </summary>
		public Report_Import_5_RDekrety_Import_5_RDekrety()
		{
		}
		/// <summary>
		/// Read stores every parsed column into this caller's table_5_RDekrety.
		/// </summary>
		public Report_Import_5_RDekrety_Import_5_RDekrety(Import_5_RDekrety parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// 616 is where the last column ends: it starts at 612 and is 4 wide, 612 + 4 = 616. Any
		/// change to the columns must keep this value at least as large as the last start plus
		/// width.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {616,1};
		}
		/// <summary>
		/// record.Data must be an object[] of at least 59 entries (0 to 58), each a string or null;
		/// any other element type makes the cast throw InvalidCastException. The first 33 columns,
		/// up to the 1-wide one at 287, have the same starts and widths as the 5_Kdek layout. From
		/// 289 onward the columns differ.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,4,1,(string)((object[])record.Data)[0]);
			TextField(5,0,10,1,(string)((object[])record.Data)[1]);
			TextField(16,0,10,1,(string)((object[])record.Data)[2]);
			TextField(27,0,10,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(38,0,3,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(42,0,4,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(47,0,7,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(55,0,30,1,(string)((object[])record.Data)[7]);
			TextField(86,0,10,1,(string)((object[])record.Data)[8]);
			TextField(97,0,15,1,(string)((object[])record.Data)[9]);
			TextField(113,0,25,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(139,0,25,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(165,0,1,1,(string)((object[])record.Data)[12]);
			TextField(167,0,2,1,(string)((object[])record.Data)[13]);
			TextField(170,0,2,1,(string)((object[])record.Data)[14]);
			TextField(173,0,15,1,(string)((object[])record.Data)[15]);
			TextField(189,0,10,1,(string)((object[])record.Data)[16]);
			TextField(200,0,10,1,(string)((object[])record.Data)[17]);
			TextField(211,0,1,1,(string)((object[])record.Data)[18]);
			TextField(213,0,1,1,(string)((object[])record.Data)[19]);
			TextField(215,0,1,1,(string)((object[])record.Data)[20]);
			TextField(217,0,10,1,(string)((object[])record.Data)[21]);
			TextField(228,0,1,1,(string)((object[])record.Data)[22]);
			TextField(230,0,6,1,(string)((object[])record.Data)[23]);
			TextField(237,0,7,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(245,0,10,1,(string)((object[])record.Data)[25]);
			TextField(256,0,2,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(259,0,4,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(264,0,1,1,(string)((object[])record.Data)[28]);
			TextField(266,0,10,1,(string)((object[])record.Data)[29]);
			TextField(277,0,4,1,(string)((object[])record.Data)[30]);
			TextField(282,0,4,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(287,0,1,1,(string)((object[])record.Data)[32]);
			// A right-aligned 6-wide number at 289 is followed by a 10-wide date at 296, since 289
			// + 6 + 1 = 296.
			TextField(289,0,6,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(296,0,10,1,(string)((object[])record.Data)[34]);
			TextField(307,0,1,1,(string)((object[])record.Data)[35]);
			TextField(309,0,6,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(316,0,3,1,(string)((object[])record.Data)[37]);
			TextField(320,0,7,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(328,0,5,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			// The currency amount columns are 25 wide at 334 and 360: 334 + 25 + 1 = 360, and 360
			// + 25 + 1 = 386, where the next column starts.
			TextField(334,0,25,1,(string)((object[])record.Data)[40],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(360,0,25,1,(string)((object[])record.Data)[41],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(386,0,1,1,(string)((object[])record.Data)[42]);
			TextField(388,0,10,1,(string)((object[])record.Data)[43]);
			TextField(399,0,15,1,(string)((object[])record.Data)[44]);
			TextField(415,0,10,1,(string)((object[])record.Data)[45]);
			TextField(426,0,8,1,(string)((object[])record.Data)[46]);
			TextField(435,0,10,1,(string)((object[])record.Data)[47]);
			TextField(446,0,1,1,(string)((object[])record.Data)[48]);
			TextField(448,0,1,1,(string)((object[])record.Data)[49]);
			// The 70-wide column runs from 450 to 519. One blank follows, then the 25-wide
			// right-aligned amount at 521.
			TextField(450,0,70,1,(string)((object[])record.Data)[50]);
			TextField(521,0,25,1,(string)((object[])record.Data)[51],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(547,0,10,1,(string)((object[])record.Data)[52]);
			TextField(558,0,6,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
			// A second amount, text and number group repeats the widths 25, 10 and 6 of entries 51
			// to 53. The first group starts at 521, 547 and 558; this one at 565, 591 and 602.
			TextField(565,0,25,1,(string)((object[])record.Data)[54],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(591,0,10,1,(string)((object[])record.Data)[55]);
			TextField(602,0,6,1,(string)((object[])record.Data)[56],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(609,0,2,1,(string)((object[])record.Data)[57],TextOutputForm.HorizontalAlign.RIGHT);
			// Last column, covering 612 to 615, which ends at the 616 width from GetSize.
			TextField(612,0,4,1,(string)((object[])record.Data)[58],TextOutputForm.HorizontalAlign.RIGHT);
		}
		/// <summary>
		/// Starts and widths mirror Generate column by column, and the assignments run in column
		/// order. Targets mix flat properties of table_5_RDekrety with sub-objects, and from column
		/// 334 on they are mostly sub-objects such as Waluta_WN or Data_Granica.
		/// </summary>
		public override void Read()
		{
			parent.table_5_RDekrety.Rejestr = Language.ValStr(TextRead(0,0,4,1), parent.table_5_RDekrety.FormatRejestr);
			parent.table_5_RDekrety.Nr_dowodu = Language.ValStr(TextRead(5,0,10,1), parent.table_5_RDekrety.FormatNr_dowodu);
			// Dates are 10 wide, the length of DD/MM/YYYY, and every date here is parsed with the
			// same fixed picture.
			parent.table_5_RDekrety.Data_dowodu = Language.DVal(TextRead(16,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_RDekrety.Nr_kolejny_String = TextRead(27,0,10,1);
			parent.table_5_RDekrety.Synt__String = TextRead(38,0,3,1);
			parent.table_5_RDekrety.Subs__String = TextRead(42,0,4,1);
			parent.table_5_RDekrety.Anal__String = TextRead(47,0,7,1);
			parent.table_5_RDekrety.Tresc = Language.ValStr(TextRead(55,0,30,1), parent.table_5_RDekrety.FormatTresc);
			parent.table_5_RDekrety.Data_wystawienia = Language.DVal(TextRead(86,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_RDekrety.Nr_dokumentu = Language.ValStr(TextRead(97,0,15,1), parent.table_5_RDekrety.FormatNr_dokumentu);
			parent.table_5_RDekrety.Obroty_WN_String = TextRead(113,0,25,1);
			parent.table_5_RDekrety.Obroty_MA_String = TextRead(139,0,25,1);
			parent.table_5_RDekrety.RD_Analityk = Language.ValStr(TextRead(165,0,1,1), parent.table_5_RDekrety.FormatRD_Analityk);
			parent.table_5_RDekrety.RD_Dokumentu = Language.ValStr(TextRead(167,0,2,1), parent.table_5_RDekrety.FormatRD_Dokumentu);
			parent.table_5_RDekrety.SL_do_pary = Language.ValStr(TextRead(170,0,2,1), parent.table_5_RDekrety.FormatSL_do_pary);
			parent.table_5_RDekrety.Nr_pary = Language.ValStr(TextRead(173,0,15,1), parent.table_5_RDekrety.FormatNr_pary);
			parent.table_5_RDekrety.Termin_zaplaty = Language.DVal(TextRead(189,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_RDekrety.Data_zaplaty = Language.DVal(TextRead(200,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_RDekrety.WSK_noty_String = TextRead(211,0,1,1);
			parent.table_5_RDekrety.Zaplata_String = TextRead(213,0,1,1);
			parent.table_5_RDekrety.Nal_Zob_ = Language.ValStr(TextRead(215,0,1,1), parent.table_5_RDekrety.FormatNal_Zob_);
			parent.table_5_RDekrety.Data_wplywu = Language.DVal(TextRead(217,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_RDekrety.Czy_VAT_String = TextRead(228,0,1,1);
			parent.table_5_RDekrety.Poz_VAT = Language.ValStr(TextRead(230,0,6,1), parent.table_5_RDekrety.FormatPoz_VAT);
			parent.table_5_RDekrety.Lp_DZ__String = TextRead(237,0,7,1);
			parent.table_5_RDekrety.Data_ksiegowania = Language.DVal(TextRead(245,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_RDekrety.Miesiac_String = TextRead(256,0,2,1);
			parent.table_5_RDekrety.Rok_String = TextRead(259,0,4,1);
			// BzBo is read here with ValStr and the table's FormatBzBo, so it stays as text. The
			// 5_Kdek form converts the same column with ValBool instead.
			parent.table_5_RDekrety.BzBo = Language.ValStr(TextRead(264,0,1,1), parent.table_5_RDekrety.FormatBzBo);
			parent.table_5_RDekrety.Operator = Language.ValStr(TextRead(266,0,10,1), parent.table_5_RDekrety.FormatOperator);
			parent.table_5_RDekrety.AutoDek = Language.ValStr(TextRead(277,0,4,1), parent.table_5_RDekrety.FormatAutoDek);
			parent.table_5_RDekrety.Nr_Dekretu_String = TextRead(282,0,4,1);
			parent.table_5_RDekrety.Wsk_przelewu_String = TextRead(287,0,1,1);
			// Nr_przelewu_String takes the 6 characters at 289, which Generate writes
			// right-aligned.
			parent.table_5_RDekrety.Nr_przelewu_String = TextRead(289,0,6,1);
			parent.table_5_RDekrety.Data_przelewu = Language.DVal(TextRead(296,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_RDekrety.Poziom_UPOMNIENIA_String = TextRead(307,0,1,1);
			parent.table_5_RDekrety.Numer_NOTY_Odset__String = TextRead(309,0,6,1);
			parent.table_5_RDekrety.Symbol_Waluty = Language.ValStr(TextRead(316,0,3,1), parent.table_5_RDekrety.FormatSymbol_Waluty);
			parent.table_5_RDekrety.Kurs_String = TextRead(320,0,7,1);
			parent.table_5_RDekrety.JednostkaPrzeliczeni_String = TextRead(328,0,5,1);
			parent.table_5_RDekrety.Waluta_WN.Obroty_String = TextRead(334,0,25,1);
			parent.table_5_RDekrety.Waluta_MA.Obroty_String = TextRead(360,0,25,1);
			parent.table_5_RDekrety.WskWyliczenia = Language.ValStr(TextRead(386,0,1,1), parent.table_5_RDekrety.FormatWskWyliczenia);
			parent.table_5_RDekrety.Data_Granica.Data = Language.DVal(TextRead(388,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_RDekrety.NrDok_2.Nr_dokumentu_1 = Language.ValStr(TextRead(399,0,15,1), parent.table_5_RDekrety.NrDok_2.FormatNr_dokumentu_1);
			parent.table_5_RDekrety.DataRejestracji.Data = Language.DVal(TextRead(415,0,10,1), "DD/MM/YYYYZ");
			// The 8-wide time column at 426 is parsed by TVal with the table's
			// FormatCzasRejestracji rather than with a fixed picture.
			parent.table_5_RDekrety.CzasRejestracji = Language.TVal(TextRead(426,0,8,1), parent.table_5_RDekrety.FormatCzasRejestracji);
			parent.table_5_RDekrety.OperatorRejestracji.Operator = Language.ValStr(TextRead(435,0,10,1), parent.table_5_RDekrety.OperatorRejestracji.FormatOperator);
			parent.table_5_RDekrety.AutoRK = Language.ValStr(TextRead(446,0,1,1), parent.table_5_RDekrety.FormatAutoRK);
			// Dekr at 448 is read before Klucz_IDOKDOD at 450, in the same order as Generate
			// entries 49 and 50.
			parent.table_5_RDekrety.Dekr.Tak_Nie_P_String = TextRead(448,0,1,1);
			parent.table_5_RDekrety.Klucz_IDOKDOD = Language.ValStr(TextRead(450,0,70,1), parent.table_5_RDekrety.FormatKlucz_IDOKDOD);
			parent.table_5_RDekrety.RkZr_Kwota.Obroty_String = TextRead(521,0,25,1);
			parent.table_5_RDekrety.RkZr_Dowod.Dowod = Language.ValStr(TextRead(547,0,10,1), parent.table_5_RDekrety.RkZr_Dowod.FormatDowod);
			// The two 6-wide number columns, 558 here and 602 below, belong to the RkZr and RkBl
			// groups respectively. Keep each one paired with its own Kwota and Dowod columns.
			parent.table_5_RDekrety.RkZr_NrKolejny_String = TextRead(558,0,6,1);
			parent.table_5_RDekrety.RkBl_Kwota.Obroty_String = TextRead(565,0,25,1);
			parent.table_5_RDekrety.RkBl_Dowod.Dowod = Language.ValStr(TextRead(591,0,10,1), parent.table_5_RDekrety.RkBl_Dowod.FormatDowod);
			parent.table_5_RDekrety.RkBl_NrKolejny_String = TextRead(602,0,6,1);
			parent.table_5_RDekrety.McDowRK.Miesiac_String = TextRead(609,0,2,1);
			// Last column, 4 wide at 612, matching Generate entry 58.
			parent.table_5_RDekrety.RokDowRk.Rok_String = TextRead(612,0,4,1);
		}
	}
}
