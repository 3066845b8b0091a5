// Written from its caller Import_5_Kdek (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_5_Kdek's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one 5_Kdek record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_5_Kdek_Import_5_Kdek : TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor. Read dereferences it on every assignment, so a
		/// form built with the parameterless constructor can run Generate but not Read.
		/// </summary>
		private Import_5_Kdek parent;
		/// <summary>
		/// Leaves parent null. That is enough for Generate, which uses only the record passed to
		/// it.
		/// </summary>
		public Report_Import_5_Kdek_Import_5_Kdek()
		{
		}
		/// <summary>
		/// Read writes every parsed column into this caller's table_5_Kdek, so the caller must be
		/// the object whose table should receive the line.
		/// </summary>
		public Report_Import_5_Kdek_Import_5_Kdek(Import_5_Kdek parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// 545 is the right edge of the last column, which starts at 539 and is 6 wide: 539 + 6 =
		/// 545. Adding, widening or moving a column means changing this width too, or the line will
		/// not hold it.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {545,1};
		}
		/// <summary>
		/// record.Data must be an object[] of at least 52 entries, each a string or null, indexed
		/// in column order; any other element type makes the string cast throw
		/// InvalidCastException. Each call places one entry at a start column with a width, and
		/// each start follows start + width + 1. For example, 0 + 4 + 1 = 5 and 5 + 10 + 1 = 16.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,4,1,(string)((object[])record.Data)[0]);
			TextField(5,0,10,1,(string)((object[])record.Data)[1]);
			TextField(16,0,10,1,(string)((object[])record.Data)[2]);
			// The numeric columns from here on pass RIGHT, so their text sits against the right
			// edge of the width. Columns without an alignment argument get TextField's default.
			TextField(27,0,10,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(38,0,3,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(42,0,4,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(47,0,7,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(55,0,30,1,(string)((object[])record.Data)[7]);
			TextField(86,0,10,1,(string)((object[])record.Data)[8]);
			TextField(97,0,15,1,(string)((object[])record.Data)[9]);
			// The two 25-wide amount columns sit side by side with one gap between them: 113 + 25
			// + 1 = 139, and 139 + 25 + 1 = 165.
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
			TextField(289,0,3,1,(string)((object[])record.Data)[33]);
			TextField(293,0,7,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(301,0,5,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(307,0,25,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(333,0,25,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(359,0,1,1,(string)((object[])record.Data)[38]);
			TextField(361,0,10,1,(string)((object[])record.Data)[39]);
			TextField(372,0,15,1,(string)((object[])record.Data)[40]);
			TextField(388,0,10,1,(string)((object[])record.Data)[41]);
			TextField(399,0,8,1,(string)((object[])record.Data)[42]);
			TextField(408,0,10,1,(string)((object[])record.Data)[43]);
			TextField(419,0,1,1,(string)((object[])record.Data)[44]);
			// The widest column, 70 characters from 421 to 490, leaves 491 blank before entry 46
			// at 492.
			TextField(421,0,70,1,(string)((object[])record.Data)[45]);
			TextField(492,0,1,1,(string)((object[])record.Data)[46]);
			TextField(494,0,25,1,(string)((object[])record.Data)[47],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(520,0,10,1,(string)((object[])record.Data)[48]);
			TextField(531,0,2,1,(string)((object[])record.Data)[49],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(534,0,4,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
			// Last column, covering 539 to 544, which ends at the width returned by GetSize.
			TextField(539,0,6,1,(string)((object[])record.Data)[51],TextOutputForm.HorizontalAlign.RIGHT);
		}
		/// <summary>
		/// Each assignment uses the same start and width as the Generate call for the same column.
		/// A change on one side must be mirrored on the other, or fields will take in text from
		/// their neighbours. Results go straight into the caller's table; this method does not save
		/// the record.
		/// </summary>
		public override void Read()
		{
			parent.table_5_Kdek.Rejestr.Rejestr = Language.ValStr(TextRead(0,0,4,1), parent.table_5_Kdek.Rejestr.FormatRejestr);
			parent.table_5_Kdek.Nr_dowodu.Dowod = Language.ValStr(TextRead(5,0,10,1), parent.table_5_Kdek.Nr_dowodu.FormatDowod);
			// Date columns are 10 wide, the length of DD/MM/YYYY, and every date assignment in
			// this method parses with the same fixed picture.
			parent.table_5_Kdek.Data_dowodu.Data = Language.DVal(TextRead(16,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_Kdek.Nr_kolejny_String = TextRead(27,0,10,1);
			// The three account parts go into sub-objects (Synt_, Subs_, Anal_) rather than flat
			// fields of the table. Their widths of 3, 4 and 7 match Generate entries 4, 5 and 6.
			parent.table_5_Kdek.Synt_.Konto_synt__String = TextRead(38,0,3,1);
			parent.table_5_Kdek.Subs_.Konto_subs__String = TextRead(42,0,4,1);
			parent.table_5_Kdek.Anal_.Konto_anal__String = TextRead(47,0,7,1);
			parent.table_5_Kdek.Tresc.Tresc = Language.ValStr(TextRead(55,0,30,1), parent.table_5_Kdek.Tresc.FormatTresc);
			parent.table_5_Kdek.Data_wystawienia.Data = Language.DVal(TextRead(86,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_Kdek.Nr_dokumentu.Nr_dokumentu_1 = Language.ValStr(TextRead(97,0,15,1), parent.table_5_Kdek.Nr_dokumentu.FormatNr_dokumentu_1);
			parent.table_5_Kdek.Obroty_WN.Obroty_String = TextRead(113,0,25,1);
			parent.table_5_Kdek.Obroty_MA.Obroty_String = TextRead(139,0,25,1);
			parent.table_5_Kdek.RD_Analityk.RD_analityk_P = Language.ValStr(TextRead(165,0,1,1), parent.table_5_Kdek.RD_Analityk.FormatRD_analityk_P);
			parent.table_5_Kdek.RD_Dokumentu.Symb_pary = Language.ValStr(TextRead(167,0,2,1), parent.table_5_Kdek.RD_Dokumentu.FormatSymb_pary);
			parent.table_5_Kdek.SL_do_pary.Symb_pary = Language.ValStr(TextRead(170,0,2,1), parent.table_5_Kdek.SL_do_pary.FormatSymb_pary);
			parent.table_5_Kdek.Nr_pary.Nr_pary = Language.ValStr(TextRead(173,0,15,1), parent.table_5_Kdek.Nr_pary.FormatNr_pary);
			parent.table_5_Kdek.Termin_zaplaty.Data = Language.DVal(TextRead(189,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_Kdek.Data_zaplaty.Data = Language.DVal(TextRead(200,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_Kdek.WSK_noty.Tak_Nie_P_String = TextRead(211,0,1,1);
			parent.table_5_Kdek.Zaplata.Tak_Nie_P_String = TextRead(213,0,1,1);
			parent.table_5_Kdek.Nal_Zob_.Nal_Zob_ = Language.ValStr(TextRead(215,0,1,1), parent.table_5_Kdek.Nal_Zob_.FormatNal_Zob_);
			parent.table_5_Kdek.Data_wplywu.Data = Language.DVal(TextRead(217,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_Kdek.Czy_VAT.Tak_Nie_P_String = TextRead(228,0,1,1);
			parent.table_5_Kdek.Poz_VAT.Nr_VAT = Language.ValStr(TextRead(230,0,6,1), parent.table_5_Kdek.Poz_VAT.FormatNr_VAT);
			parent.table_5_Kdek.Lp_DZ_.Lp_dziennika_String = TextRead(237,0,7,1);
			parent.table_5_Kdek.Data_ksiegowania.Data = Language.DVal(TextRead(245,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_Kdek.Miesiac_String = TextRead(256,0,2,1);
			parent.table_5_Kdek.Rok.Rok_String = TextRead(259,0,4,1);
			// BzBo is the only column in this method parsed with ValBool, using the table's
			// FormatBzBo. The single character at 264 therefore becomes a boolean instead of
			// staying as text.
			parent.table_5_Kdek.BzBo = Language.ValBool(TextRead(264,0,1,1), parent.table_5_Kdek.FormatBzBo);
			parent.table_5_Kdek.Operator.Operator = Language.ValStr(TextRead(266,0,10,1), parent.table_5_Kdek.Operator.FormatOperator);
			parent.table_5_Kdek.AutoDek.Symbol_AUTODEK = Language.ValStr(TextRead(277,0,4,1), parent.table_5_Kdek.AutoDek.FormatSymbol_AUTODEK);
			// Column 31 (start 282, 4 wide) goes into Dodatkowa_informacja.Nr_kolejny_String. That
			// is a different field from the table-level Nr_kolejny_String, which column 3 fills.
			parent.table_5_Kdek.Dodatkowa_informacja.Nr_kolejny_String = TextRead(282,0,4,1);
			parent.table_5_Kdek.Czego_BRAK.Czego_BRAK_String = TextRead(287,0,1,1);
			parent.table_5_Kdek.Symbol_Waluty = Language.ValStr(TextRead(289,0,3,1), parent.table_5_Kdek.FormatSymbol_Waluty);
			parent.table_5_Kdek.Kurs_String = TextRead(293,0,7,1);
			parent.table_5_Kdek.JednostkaPrzelicz__String = TextRead(301,0,5,1);
			parent.table_5_Kdek.Waluta_WN.Obroty_String = TextRead(307,0,25,1);
			parent.table_5_Kdek.Waluta_MA.Obroty_String = TextRead(333,0,25,1);
			parent.table_5_Kdek.WskWyliczenia = Language.ValStr(TextRead(359,0,1,1), parent.table_5_Kdek.FormatWskWyliczenia);
			parent.table_5_Kdek.Data_Granica.Data = Language.DVal(TextRead(361,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_Kdek.NrDok_2.Nr_dokumentu_1 = Language.ValStr(TextRead(372,0,15,1), parent.table_5_Kdek.NrDok_2.FormatNr_dokumentu_1);
			parent.table_5_Kdek.DataRejestracji.Data = Language.DVal(TextRead(388,0,10,1), "DD/MM/YYYYZ");
			// The 8-wide time column is parsed by TVal with the table's FormatCzasRejestracji, not
			// with a fixed picture as the dates are.
			parent.table_5_Kdek.CzasRejestracji = Language.TVal(TextRead(399,0,8,1), parent.table_5_Kdek.FormatCzasRejestracji);
			parent.table_5_Kdek.OperatorRejestracji.Operator = Language.ValStr(TextRead(408,0,10,1), parent.table_5_Kdek.OperatorRejestracji.FormatOperator);
			parent.table_5_Kdek.AutoRK = Language.ValStr(TextRead(419,0,1,1), parent.table_5_Kdek.FormatAutoRK);
			// Klucz_IDOKDOD takes the full 70-character column at 421, the same width Generate
			// gives entry 45.
			parent.table_5_Kdek.Klucz_IDOKDOD = Language.ValStr(TextRead(421,0,70,1), parent.table_5_Kdek.FormatKlucz_IDOKDOD);
			parent.table_5_Kdek.Dekr.Tak_Nie_P_String = TextRead(492,0,1,1);
			parent.table_5_Kdek.RkZrKwota.Obroty_String = TextRead(494,0,25,1);
			parent.table_5_Kdek.RkZrDowod.Dowod = Language.ValStr(TextRead(520,0,10,1), parent.table_5_Kdek.RkZrDowod.FormatDowod);
			parent.table_5_Kdek.McDowRK.Miesiac_String = TextRead(531,0,2,1);
			parent.table_5_Kdek.RokDowRk.Rok_String = TextRead(534,0,4,1);
			// The last column, 6 wide at 539, matches entry 51 in Generate and the 545 width.
			parent.table_5_Kdek.RkZrN_rkol_String = TextRead(539,0,6,1);
		}
	}
}
