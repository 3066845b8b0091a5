// Written from its caller Import_5_Dekrety (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_5_Dekrety's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one 5_Dekrety record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_5_Dekrety_Import_5_Dekrety : TextOutputForm
	{
		/// <summary>
		/// Owning import program. Read writes every parsed column into its table_5_Dekrety record,
		/// so this must be set before Read runs.
		/// </summary>
		private Import_5_Dekrety parent;
		/// <summary>
		/// Leaves parent null. An instance built this way can still lay out lines through Generate,
		/// but Read dereferences parent on its first statement.
		/// </summary>
		public Report_Import_5_Dekrety_Import_5_Dekrety()
		{
		}
		/// <summary>
		/// Ties the form to the import program whose table_5_Dekrety buffer Read fills, one record
		/// per line read.
		/// </summary>
		public Report_Import_5_Dekrety_Import_5_Dekrety(Import_5_Dekrety parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {587,1};
		}
		/// <summary>
		/// Expects record.Data to be an object array of at least 54 strings, with index i going to
		/// the i-th column. Each column starts one blank after the previous one ends: 0 + 4 + 1 = 5
		/// for the second. Every right-aligned column is one that Read passes to a _String setter,
		/// and it is padded on the left.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,4,1,(string)((object[])record.Data)[0]);
			TextField(5,0,10,1,(string)((object[])record.Data)[1]);
			TextField(16,0,10,1,(string)((object[])record.Data)[2]);
			// Nr_kolejny: a 10-wide right-aligned column. The three account-part columns that
			// follow are 3, 4 and 7 wide, matching Read.
			TextField(27,0,10,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(38,0,3,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(42,0,4,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(47,0,7,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			// 30-wide text column covering 55 to 84, so the next one starts at 86.
			TextField(55,0,30,1,(string)((object[])record.Data)[7]);
			TextField(86,0,10,1,(string)((object[])record.Data)[8]);
			TextField(97,0,15,1,(string)((object[])record.Data)[9]);
			// Two 25-wide right-aligned amount columns, WN then MA, covering 113 to 163. Read
			// turns both back through Obroty_String.
			TextField(113,0,25,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(139,0,25,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(165,0,1,1,(string)((object[])record.Data)[12]);
			TextField(167,0,2,1,(string)((object[])record.Data)[13]);
			TextField(170,0,2,1,(string)((object[])record.Data)[14]);
			TextField(173,0,15,1,(string)((object[])record.Data)[15]);
			TextField(189,0,10,1,(string)((object[])record.Data)[16]);
			TextField(200,0,10,1,(string)((object[])record.Data)[17]);
			// Three one-character columns at 211, 213 and 215, each followed by a single blank.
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
			TextField(287,0,3,1,(string)((object[])record.Data)[32]);
			TextField(291,0,7,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			// Kurs is 7 wide and JednostkaPrzeliczeni is 5 wide. Both are right-aligned and end at
			// 303, leaving 304 blank before the currency amounts at 305.
			TextField(299,0,5,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(305,0,25,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(331,0,25,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(357,0,1,1,(string)((object[])record.Data)[37]);
			TextField(359,0,10,1,(string)((object[])record.Data)[38]);
			TextField(370,0,15,1,(string)((object[])record.Data)[39]);
			TextField(386,0,10,1,(string)((object[])record.Data)[40]);
			TextField(397,0,8,1,(string)((object[])record.Data)[41]);
			TextField(406,0,10,1,(string)((object[])record.Data)[42]);
			TextField(417,0,1,1,(string)((object[])record.Data)[43]);
			TextField(419,0,1,1,(string)((object[])record.Data)[44]);
			// 70-character column covering 421 to 490. It is the widest in the row, and the amount
			// after it begins at 492.
			TextField(421,0,70,1,(string)((object[])record.Data)[45]);
			TextField(492,0,25,1,(string)((object[])record.Data)[46],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(518,0,10,1,(string)((object[])record.Data)[47]);
			TextField(529,0,6,1,(string)((object[])record.Data)[48],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(536,0,25,1,(string)((object[])record.Data)[49],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(562,0,10,1,(string)((object[])record.Data)[50]);
			TextField(573,0,6,1,(string)((object[])record.Data)[51],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(580,0,2,1,(string)((object[])record.Data)[52],TextOutputForm.HorizontalAlign.RIGHT);
			// Last column, covering 583 to 586, which fills the row to the width GetSize reports.
			TextField(583,0,4,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
		}
		/// <summary>
		/// Reads the current line column by column, using the same start and width as Generate. A
		/// column moved in one method but not the other shifts every value read after it, and no
		/// error is raised for the mismatch.
		/// </summary>
		public override void Read()
		{
			// Text columns pass the raw slice, together with the field's own format, to ValStr.
			parent.table_5_Dekrety.Rejestr.Rejestr = Language.ValStr(TextRead(0,0,4,1), parent.table_5_Dekrety.Rejestr.FormatRejestr);
			parent.table_5_Dekrety.Nr_dowodu.Dowod = Language.ValStr(TextRead(5,0,10,1), parent.table_5_Dekrety.Nr_dowodu.FormatDowod);
			// Date columns are 10 wide and are parsed by DVal with the picture "DD/MM/YYYYZ". The
			// same picture is used for all eight date columns.
			parent.table_5_Dekrety.Data_dowodu.Data = Language.DVal(TextRead(16,0,10,1), "DD/MM/YYYYZ");
			// Numeric columns are handed as raw text to the field's _String setter, which does the
			// parsing.
			parent.table_5_Dekrety.Nr_kolejny_String = TextRead(27,0,10,1);
			parent.table_5_Dekrety.Synt_.Konto_synt__String = TextRead(38,0,3,1);
			parent.table_5_Dekrety.Subs_.Konto_subs__String = TextRead(42,0,4,1);
			parent.table_5_Dekrety.Anal_.Konto_anal__String = TextRead(47,0,7,1);
			parent.table_5_Dekrety.Tresc.Tresc = Language.ValStr(TextRead(55,0,30,1), parent.table_5_Dekrety.Tresc.FormatTresc);
			parent.table_5_Dekrety.Data_wystawienia.Data = Language.DVal(TextRead(86,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_Dekrety.Nr_dokumentu.Nr_dokumentu_1 = Language.ValStr(TextRead(97,0,15,1), parent.table_5_Dekrety.Nr_dokumentu.FormatNr_dokumentu_1);
			parent.table_5_Dekrety.Obroty_WN.Obroty_String = TextRead(113,0,25,1);
			parent.table_5_Dekrety.Obroty_MA.Obroty_String = TextRead(139,0,25,1);
			parent.table_5_Dekrety.RD_Analityk.RD_analityk_P = Language.ValStr(TextRead(165,0,1,1), parent.table_5_Dekrety.RD_Analityk.FormatRD_analityk_P);
			parent.table_5_Dekrety.RD_Dokumentu.Symb_pary = Language.ValStr(TextRead(167,0,2,1), parent.table_5_Dekrety.RD_Dokumentu.FormatSymb_pary);
			parent.table_5_Dekrety.SL_do_pary.Symb_pary = Language.ValStr(TextRead(170,0,2,1), parent.table_5_Dekrety.SL_do_pary.FormatSymb_pary);
			parent.table_5_Dekrety.Nr_pary.Nr_pary = Language.ValStr(TextRead(173,0,15,1), parent.table_5_Dekrety.Nr_pary.FormatNr_pary);
			parent.table_5_Dekrety.Termin_zaplaty.Data = Language.DVal(TextRead(189,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_Dekrety.Data_zaplaty.Data = Language.DVal(TextRead(200,0,10,1), "DD/MM/YYYYZ");
			// Tak_Nie_P_String setters each take a one-character, left-aligned column, unlike the
			// other _String setters, whose columns are right-aligned.
			parent.table_5_Dekrety.WSK_noty.Tak_Nie_P_String = TextRead(211,0,1,1);
			parent.table_5_Dekrety.Zaplata.Tak_Nie_P_String = TextRead(213,0,1,1);
			parent.table_5_Dekrety.Nal_Zob_.Nal_Zob_ = Language.ValStr(TextRead(215,0,1,1), parent.table_5_Dekrety.Nal_Zob_.FormatNal_Zob_);
			parent.table_5_Dekrety.Data_wplywu.Data = Language.DVal(TextRead(217,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_Dekrety.Czy_VAT.Tak_Nie_P_String = TextRead(228,0,1,1);
			parent.table_5_Dekrety.Poz_VAT.Nr_VAT = Language.ValStr(TextRead(230,0,6,1), parent.table_5_Dekrety.Poz_VAT.FormatNr_VAT);
			parent.table_5_Dekrety.Lp_DZ_.Lp_dziennika_String = TextRead(237,0,7,1);
			parent.table_5_Dekrety.Data_ksiegowania.Data = Language.DVal(TextRead(245,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_Dekrety.Miesiac_String = TextRead(256,0,2,1);
			parent.table_5_Dekrety.Rok.Rok_String = TextRead(259,0,4,1);
			// The one-character column at 264 becomes a bool through ValBool with FormatBzBo, not
			// through a _String setter.
			parent.table_5_Dekrety.BzBo = Language.ValBool(TextRead(264,0,1,1), parent.table_5_Dekrety.FormatBzBo);
			parent.table_5_Dekrety.Operator.Operator = Language.ValStr(TextRead(266,0,10,1), parent.table_5_Dekrety.Operator.FormatOperator);
			parent.table_5_Dekrety.AutoDek.Symbol_AUTODEK = Language.ValStr(TextRead(277,0,4,1), parent.table_5_Dekrety.AutoDek.FormatSymbol_AUTODEK);
			// Nr_dekretu reuses the Nr_kolejny_String setter, but its column is only 4 wide,
			// unlike the 10-wide Nr_kolejny column at 27.
			parent.table_5_Dekrety.Nr_dekretu.Nr_kolejny_String = TextRead(282,0,4,1);
			// Symbol_Waluty is held directly on the table record rather than on a sub-field, so
			// its format comes from the table itself.
			parent.table_5_Dekrety.Symbol_Waluty = Language.ValStr(TextRead(287,0,3,1), parent.table_5_Dekrety.FormatSymbol_Waluty);
			parent.table_5_Dekrety.Kurs_String = TextRead(291,0,7,1);
			parent.table_5_Dekrety.JednostkaPrzeliczeni_String = TextRead(299,0,5,1);
			parent.table_5_Dekrety.Waluta_WN.Obroty_String = TextRead(305,0,25,1);
			parent.table_5_Dekrety.Waluta_MA.Obroty_String = TextRead(331,0,25,1);
			parent.table_5_Dekrety.WskWyliczenia = Language.ValStr(TextRead(357,0,1,1), parent.table_5_Dekrety.FormatWskWyliczenia);
			parent.table_5_Dekrety.Data_Granica.Data = Language.DVal(TextRead(359,0,10,1), "DD/MM/YYYYZ");
			parent.table_5_Dekrety.NrDok_2.Nr_dokumentu_1 = Language.ValStr(TextRead(370,0,15,1), parent.table_5_Dekrety.NrDok_2.FormatNr_dokumentu_1);
			parent.table_5_Dekrety.DataRejestracji.Data = Language.DVal(TextRead(386,0,10,1), "DD/MM/YYYYZ");
			// CzasRejestracji is the only value parsed by TVal. It comes from an 8-wide column
			// with FormatCzasRejestracji.
			parent.table_5_Dekrety.CzasRejestracji = Language.TVal(TextRead(397,0,8,1), parent.table_5_Dekrety.FormatCzasRejestracji);
			parent.table_5_Dekrety.OperatorRejestracji.Operator = Language.ValStr(TextRead(406,0,10,1), parent.table_5_Dekrety.OperatorRejestracji.FormatOperator);
			parent.table_5_Dekrety.AutoRK = Language.ValStr(TextRead(417,0,1,1), parent.table_5_Dekrety.FormatAutoRK);
			parent.table_5_Dekrety.Dekr.Tak_Nie_P_String = TextRead(419,0,1,1);
			// Klucz_IDOKDOD is read from the full 70-character slice starting at 421.
			parent.table_5_Dekrety.Klucz_IDOKDOD = Language.ValStr(TextRead(421,0,70,1), parent.table_5_Dekrety.FormatKlucz_IDOKDOD);
			parent.table_5_Dekrety.RkZr_Kwota.Obroty_String = TextRead(492,0,25,1);
			parent.table_5_Dekrety.RkZr_Dowod.Dowod = Language.ValStr(TextRead(518,0,10,1), parent.table_5_Dekrety.RkZr_Dowod.FormatDowod);
			// RkZr_NrKolejny_String gets a 6-wide slice. The RkBl group below repeats the same
			// amount, Dowod and sequence-number widths: 25, 10 and 6.
			parent.table_5_Dekrety.RkZr_NrKolejny_String = TextRead(529,0,6,1);
			parent.table_5_Dekrety.RkBl_Kwota.Obroty_String = TextRead(536,0,25,1);
			parent.table_5_Dekrety.RkBl_Dowod.Dowod = Language.ValStr(TextRead(562,0,10,1), parent.table_5_Dekrety.RkBl_Dowod.FormatDowod);
			parent.table_5_Dekrety.RkBl_NrKolejny_String = TextRead(573,0,6,1);
			// McDowRK and RokDowRk reuse the Miesiac and Rok setters, with the same 2 and 4 widths
			// as the columns at 256 and 259.
			parent.table_5_Dekrety.McDowRK.Miesiac_String = TextRead(580,0,2,1);
			parent.table_5_Dekrety.RokDowRk.Rok_String = TextRead(583,0,4,1);
		}
	}
}
