/*
 * Lays out one deduction record as a single fixed-width text line of 421 columns and reads such a
 * line back. Generate writes 39 string values at fixed column offsets, and Read parses the same
 * offsets into the parent's tableROB_Dekrety fields. The two methods share one column map, with a
 * one-column gap between fields, so both must change together. Read also needs the parent passed
 * to the second constructor.
 */
using KMPRuntime.Report;
using Lang = KMPRuntime.Lang;
using LannoDex;
using System.Windows.Forms;
namespace EMat.iExport_1_89 {
	public class Report_Export_ROB_Dekrety_Export_ROB_Dekrety : TextOutputForm {
		/// <summary>
		/// Owner whose tableROB_Dekrety receives the values parsed by Read; Generate does not use
		/// it.
		/// </summary>
		private Export_ROB_Dekrety parent;
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate but throws in Read on
		/// the first access to parent.tableROB_Dekrety.
		/// </summary>
		public Report_Export_ROB_Dekrety_Export_ROB_Dekrety () {}
		public Report_Export_ROB_Dekrety_Export_ROB_Dekrety (Export_ROB_Dekrety parent) {
			this.parent = parent;
		}
		/// <summary>
		/// Width 421 is where the last field ends: Opis2_symbol_zdarzenia starts at column 406 and
		/// is 15 wide, so 406 + 15 = 421. Height is one row. A new or wider field past column 421
		/// needs this width raised.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] { 421, 1 };
		}
		/// <summary>
		/// Expects record.Data to be an object[] of at least 39 entries, indices 0 to 38, each a
		/// string or null. Any other element type throws InvalidCastException, and a shorter array
		/// throws IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			// Arguments are column, row, width, height and value. Each field starts one column
			// after the previous one ends, so Rejestr covers columns 0 to 3 and Nr_dowodu starts
			// at 5.
			TextField (0, 0, 4, 1, (string)((object[])record.Data)[0]); // V Rejestr
			TextField (5, 0, 10, 1, (string)((object[])record.Data)[1]); // V Nr_dowodu
			TextField (16, 0, 10, 1, (string)((object[])record.Data)[2]); // V Data_dowodu
			// Counters, account parts and amounts are right-aligned. For example, a value "7" in
			// the 4-wide Nr_kolejny field lands in column 30, after three pad columns.
			TextField (27, 0, 4, 1, (string)((object[])record.Data)[3],HorizontalAlign.Right); // V Nr_kolejny
			TextField (32, 0, 3, 1, (string)((object[])record.Data)[4],HorizontalAlign.Right); // V Synt_
			TextField (36, 0, 4, 1, (string)((object[])record.Data)[5],HorizontalAlign.Right); // V Subs_
			TextField (41, 0, 7, 1, (string)((object[])record.Data)[6],HorizontalAlign.Right); // V Anal_
			TextField (49, 0, 30, 1, (string)((object[])record.Data)[7]); // V Tresc
			TextField (80, 0, 10, 1, (string)((object[])record.Data)[8]); // V Data_wystawienia
			TextField (91, 0, 15, 1, (string)((object[])record.Data)[9]); // V Nr_dokumentu
			// Debit and credit turnovers each get 25 columns, at 107 and 133. Their text is
			// printed as given, with no number formatting here.
			TextField (107, 0, 25, 1, (string)((object[])record.Data)[10],HorizontalAlign.Right); // V Obroty_WN
			TextField (133, 0, 25, 1, (string)((object[])record.Data)[11],HorizontalAlign.Right); // V Obroty_MA
			TextField (159, 0, 1, 1, (string)((object[])record.Data)[12]); // V RD_Analityk
			TextField (161, 0, 2, 1, (string)((object[])record.Data)[13]); // V RD_Dokumentu
			TextField (164, 0, 2, 1, (string)((object[])record.Data)[14]); // V SL_do_pary
			TextField (167, 0, 15, 1, (string)((object[])record.Data)[15]); // V Nr_pary
			TextField (183, 0, 10, 1, (string)((object[])record.Data)[16]); // V Termin_zaplaty
			TextField (194, 0, 10, 1, (string)((object[])record.Data)[17]); // V Data_zaplaty
			TextField (205, 0, 1, 1, (string)((object[])record.Data)[18]); // V WSK_noty
			TextField (207, 0, 1, 1, (string)((object[])record.Data)[19]); // V Zaplata
			TextField (209, 0, 1, 1, (string)((object[])record.Data)[20]); // V Nal_Zob_
			TextField (211, 0, 10, 1, (string)((object[])record.Data)[21]); // V Data_wplywu
			TextField (222, 0, 1, 1, (string)((object[])record.Data)[22]); // V Czy_VAT
			TextField (224, 0, 6, 1, (string)((object[])record.Data)[23]); // V Poz_VAT
			TextField (231, 0, 7, 1, (string)((object[])record.Data)[24],HorizontalAlign.Right); // V Lp_DZ_
			TextField (239, 0, 10, 1, (string)((object[])record.Data)[25]); // V Data_ksiegowania
			TextField (250, 0, 2, 1, (string)((object[])record.Data)[26],HorizontalAlign.Right); // V Miesiac
			TextField (253, 0, 4, 1, (string)((object[])record.Data)[27],HorizontalAlign.Right); // V Rok
			TextField (258, 0, 1, 1, (string)((object[])record.Data)[28]); // V BzBo
			TextField (260, 0, 10, 1, (string)((object[])record.Data)[29]); // V Operator
			TextField (271, 0, 4, 1, (string)((object[])record.Data)[30]); // V AutoDek
			TextField (276, 0, 4, 1, (string)((object[])record.Data)[31],HorizontalAlign.Right); // V Nr_dekretu
			// From index 32 the comments drop the V prefix. These last seven values map in Read to
			// table members whose names differ from the column labels, for example suma_jalbetow
			// and nazwa_synt.
			TextField (281, 0, 25, 1, (string)((object[])record.Data)[32],HorizontalAlign.Right); // O_suma_jalbetow
			TextField (307, 0, 1, 1, (string)((object[])record.Data)[33]); // O_czy_sa_dod_zdarz
			TextField (309, 0, 30, 1, (string)((object[])record.Data)[34]); // Opis__1_nazwa_syntetyka
			TextField (340, 0, 30, 1, (string)((object[])record.Data)[35]); // Opis__2_nazwa_subkonta
			TextField (371, 0, 30, 1, (string)((object[])record.Data)[36]); // Opis__3_nazwa_analityka
			TextField (402, 0, 3, 1, (string)((object[])record.Data)[37]); // Opis1_symbol_GRZ
			TextField (406, 0, 15, 1, (string)((object[])record.Data)[38]); // Opis2_symbol_zdarzenia
		}
		/// <summary>
		/// Reads each field from the same column, width and row that Generate uses, in the same
		/// order. A changed offset on one side alone would shift every value parsed from that
		/// column onward.
		/// </summary>
		public override void Read() {
			// Text fields go through Lang.Language.ValStr with the target member's own format.
			// Dates, numbers and yes/no flags are instead assigned raw to *_String setters, which
			// leaves their parsing to those members.
			parent.tableROB_Dekrety.Rejestr.Rejestr = Lang.Language.ValStr (TextRead (0, 0, 4, 1), parent.tableROB_Dekrety.Rejestr.FormatRejestr); // V Rejestr
			parent.tableROB_Dekrety.Nr_dowodu.Dowod = Lang.Language.ValStr (TextRead (5, 0, 10, 1), parent.tableROB_Dekrety.Nr_dowodu.FormatDowod); // V Nr_dowodu
			parent.tableROB_Dekrety.Data_dowodu.Data_String = TextRead (16, 0, 10, 1); // V Data_dowodu
			parent.tableROB_Dekrety.Nr_kolejny.Nr_kolejny_String = TextRead (27, 0, 4, 1); // V Nr_kolejny
			parent.tableROB_Dekrety.Synt_.Konto_synt__String = TextRead (32, 0, 3, 1); // V Synt_
			parent.tableROB_Dekrety.Subs_.Konto_subs__String = TextRead (36, 0, 4, 1); // V Subs_
			parent.tableROB_Dekrety.Anal_.Konto_anal__String = TextRead (41, 0, 7, 1); // V Anal_
			parent.tableROB_Dekrety.Tresc.Tresc = Lang.Language.ValStr (TextRead (49, 0, 30, 1), parent.tableROB_Dekrety.Tresc.FormatTresc); // V Tresc
			parent.tableROB_Dekrety.Data_wystawienia.Data_String = TextRead (80, 0, 10, 1); // V Data_wystawienia
			parent.tableROB_Dekrety.Nr_dokumentu.Nr_dokumentu_1 = Lang.Language.ValStr (TextRead (91, 0, 15, 1), parent.tableROB_Dekrety.Nr_dokumentu.FormatNr_dokumentu_1); // V Nr_dokumentu
			parent.tableROB_Dekrety.Obroty_WN.Obroty_String = TextRead (107, 0, 25, 1); // V Obroty_WN
			parent.tableROB_Dekrety.Obroty_MA.Obroty_String = TextRead (133, 0, 25, 1); // V Obroty_MA
			parent.tableROB_Dekrety.RD_Analityk.RD_analityk_P = Lang.Language.ValStr (TextRead (159, 0, 1, 1), parent.tableROB_Dekrety.RD_Analityk.FormatRD_analityk_P); // V RD_Analityk
			parent.tableROB_Dekrety.RD_Dokumentu.Symb_pary = Lang.Language.ValStr (TextRead (161, 0, 2, 1), parent.tableROB_Dekrety.RD_Dokumentu.FormatSymb_pary); // V RD_Dokumentu
			parent.tableROB_Dekrety.SL_do_pary.Symb_pary = Lang.Language.ValStr (TextRead (164, 0, 2, 1), parent.tableROB_Dekrety.SL_do_pary.FormatSymb_pary); // V SL_do_pary
			parent.tableROB_Dekrety.Nr_pary.Nr_pary = Lang.Language.ValStr (TextRead (167, 0, 15, 1), parent.tableROB_Dekrety.Nr_pary.FormatNr_pary); // V Nr_pary
			parent.tableROB_Dekrety.Termin_zaplaty.Data_String = TextRead (183, 0, 10, 1); // V Termin_zaplaty
			parent.tableROB_Dekrety.Data_zaplaty.Data_String = TextRead (194, 0, 10, 1); // V Data_zaplaty
			parent.tableROB_Dekrety.WSK_noty.Tak_Nie_P_String = TextRead (205, 0, 1, 1); // V WSK_noty
			parent.tableROB_Dekrety.Zaplata.Tak_Nie_P_String = TextRead (207, 0, 1, 1); // V Zaplata
			parent.tableROB_Dekrety.Nal_Zob_.Nal_Zob_ = Lang.Language.ValStr (TextRead (209, 0, 1, 1), parent.tableROB_Dekrety.Nal_Zob_.FormatNal_Zob_); // V Nal_Zob_
			parent.tableROB_Dekrety.Data_wplywu.Data_String = TextRead (211, 0, 10, 1); // V Data_wplywu
			parent.tableROB_Dekrety.Czy_VAT.Tak_Nie_P_String = TextRead (222, 0, 1, 1); // V Czy_VAT
			parent.tableROB_Dekrety.Poz_VAT.Nr_VAT = Lang.Language.ValStr (TextRead (224, 0, 6, 1), parent.tableROB_Dekrety.Poz_VAT.FormatNr_VAT); // V Poz_VAT
			parent.tableROB_Dekrety.Lp_DZ_.Lp_dziennika_String = TextRead (231, 0, 7, 1); // V Lp_DZ_
			parent.tableROB_Dekrety.Data_ksiegowania.Data_String = TextRead (239, 0, 10, 1); // V Data_ksiegowania
			parent.tableROB_Dekrety.Miesiac.Miesiac_String = TextRead (250, 0, 2, 1); // V Miesiac
			parent.tableROB_Dekrety.Rok.Rok_String = TextRead (253, 0, 4, 1); // V Rok
			// BzBo and AutoDek are set on tableROB_Dekrety itself rather than on a nested field
			// object. AutoDek uses the table's FormatAutoDek.
			parent.tableROB_Dekrety.BzBo_String = TextRead (258, 0, 1, 1); // V BzBo
			parent.tableROB_Dekrety.Operator.Operator = Lang.Language.ValStr (TextRead (260, 0, 10, 1), parent.tableROB_Dekrety.Operator.FormatOperator); // V Operator
			parent.tableROB_Dekrety.AutoDek = Lang.Language.ValStr (TextRead (271, 0, 4, 1), parent.tableROB_Dekrety.FormatAutoDek); // V AutoDek
			// Nr_dekretu reuses the Nr_kolejny_String setter, matching the 4-wide right-aligned
			// layout of Nr_kolejny in Generate.
			parent.tableROB_Dekrety.Nr_dekretu.Nr_kolejny_String = TextRead (276, 0, 4, 1); // V Nr_dekretu
			parent.tableROB_Dekrety.suma_jalbetow.Obroty_String = TextRead (281, 0, 25, 1); // O_suma_jalbetow
			parent.tableROB_Dekrety.czy_sa_dod_zdarz.Tak_Nie_P_String = TextRead (307, 0, 1, 1); // O_czy_sa_dod_zdarz
			// The three account names at 309, 340 and 371 are each 30 wide and share the NZ_konta
			// member and FormatNZ_konta format on separate table fields.
			parent.tableROB_Dekrety.nazwa_synt.NZ_konta = Lang.Language.ValStr (TextRead (309, 0, 30, 1), parent.tableROB_Dekrety.nazwa_synt.FormatNZ_konta); // Opis__1_nazwa_syntetyka
			parent.tableROB_Dekrety.nazwa_subs.NZ_konta = Lang.Language.ValStr (TextRead (340, 0, 30, 1), parent.tableROB_Dekrety.nazwa_subs.FormatNZ_konta); // Opis__2_nazwa_subkonta
			parent.tableROB_Dekrety.nazwa_anal.NZ_konta = Lang.Language.ValStr (TextRead (371, 0, 30, 1), parent.tableROB_Dekrety.nazwa_anal.FormatNZ_konta); // Opis__3_nazwa_analityka
			parent.tableROB_Dekrety.Symbol_grupy_zdarzen.Symb_GRZ = Lang.Language.ValStr (TextRead (402, 0, 3, 1), parent.tableROB_Dekrety.Symbol_grupy_zdarzen.FormatSymb_GRZ); // Opis1_symbol_GRZ
			// Last field, read from columns 406 to 420, the final column inside the 421 width from
			// GetSize.
			parent.tableROB_Dekrety.Zdarzenie.SYMB_Zdarzenia = Lang.Language.ValStr (TextRead (406, 0, 15, 1), parent.tableROB_Dekrety.Zdarzenie.FormatSYMB_Zdarzenia); // Opis2_symbol_zdarzenia
		}
	}
}
