/*
 * Converts between one fixed-width text line of 529 columns and the fields of a DekVat record.
 * Generate places the 66 values of an output record's object array into columns on a single row.
 * Read takes text from the same column ranges and stores it into the parent import's
 * table_5_DekVat. GetSize sets the grid that these column positions must fit inside. Each field's
 * start column and width appear in both Generate and Read, so the two lists must be changed
 * together, or read-back lines will shift into the wrong fields.
 */
namespace EMat.iImport_1_89 {
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;
    using KMPRuntime.Report;

	public class Report_Import_5_DekVat_Import_5_DekVat : KMPRuntime.Report.TextOutputForm {

		/// <summary>
		/// Import object whose table_5_DekVat receives the values parsed by Read. It stays null
		/// when the parameterless constructor is used, so Read only works on an instance built with
		/// the other constructor.
		/// </summary>
		private Import_5_DekVat parent;

		/// <summary>
		/// Leaves parent unset; GetSize and Generate still work because neither touches parent.
		/// </summary>
		public Report_Import_5_DekVat_Import_5_DekVat() : base() {
		}

		/// <summary>
		/// Binds the form to the import whose table_5_DekVat Read fills.
		/// </summary>
		public Report_Import_5_DekVat_Import_5_DekVat(Import_5_DekVat parent) : base() {
			this.parent = parent;
		}

		/// <summary>
		/// Returns 529 for the first dimension and 1 for the second, matching the column extent and
		/// the single row used by every TextField and TextRead call. The last field starts at
		/// column 528 with width 1, so it ends exactly at the edge; widening or appending a field
		/// means raising size[0].
		/// </summary>
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 529;
			size[1] = 1;
			return size;
		}

		/// <summary>
		/// Writes one record as a single line. record.Data must be an object array of at least 66
		/// elements, each a string or null, because every element is cast to string. A shorter
		/// array throws IndexOutOfRangeException, and a non-string element throws
		/// InvalidCastException. Each call passes column, row, width and height, with one blank
		/// column between fields: the second field at 11 with width 10 covers columns 11 to 20,
		/// column 21 is the gap, and the third starts at 22.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record){
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			TextField(11, 0, 10, 1, (string)((object[])record.Data)[1]);
			TextField(22, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(33, 0, 10, 1, (string)((object[])record.Data)[3]);
			// From here some fields pass HorizontalAlign.Right, which places short values against
			// the right end of their width. The remaining fields use TextField's default
			// alignment.
			TextField(44, 0, 2, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			TextField(47, 0, 4, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
			TextField(52, 0, 4, 1, (string)((object[])record.Data)[6]);
			TextField(57, 0, 4, 1, (string)((object[])record.Data)[7]);
			TextField(62, 0, 10, 1, (string)((object[])record.Data)[8]);
			TextField(73, 0, 1, 1, (string)((object[])record.Data)[9]);
			TextField(75, 0, 7, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
			TextField(83, 0, 30, 1, (string)((object[])record.Data)[11]);
			TextField(114, 0, 13, 1, (string)((object[])record.Data)[12]);
			TextField(128, 0, 15, 1, (string)((object[])record.Data)[13]);
			// The two widest numeric fields, 25 columns each at 144 and 170, are right aligned.
			// Read assigns them to the Obroty_String properties of Zaokraglenie and Brutto.
			TextField(144, 0, 25, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
			TextField(170, 0, 25, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
			TextField(196, 0, 6, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
			TextField(203, 0, 30, 1, (string)((object[])record.Data)[17]);
			TextField(234, 0, 10, 1, (string)((object[])record.Data)[18]);
			TextField(245, 0, 1, 1, (string)((object[])record.Data)[19]);
			TextField(247, 0, 15, 1, (string)((object[])record.Data)[20]);
			TextField(263, 0, 4, 1, (string)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.Right);
			TextField(268, 0, 2, 1, (string)((object[])record.Data)[22], TextOutputForm.HorizontalAlign.Right);
			TextField(271, 0, 4, 1, (string)((object[])record.Data)[23], TextOutputForm.HorizontalAlign.Right);
			// Columns 276 to 304 hold fifteen one-character fields at a stride of 2, one character
			// plus its gap.
			TextField(276, 0, 1, 1, (string)((object[])record.Data)[24]);
			TextField(278, 0, 1, 1, (string)((object[])record.Data)[25]);
			TextField(280, 0, 1, 1, (string)((object[])record.Data)[26]);
			TextField(282, 0, 1, 1, (string)((object[])record.Data)[27]);
			TextField(284, 0, 1, 1, (string)((object[])record.Data)[28]);
			TextField(286, 0, 1, 1, (string)((object[])record.Data)[29]);
			TextField(288, 0, 1, 1, (string)((object[])record.Data)[30]);
			TextField(290, 0, 1, 1, (string)((object[])record.Data)[31]);
			TextField(292, 0, 1, 1, (string)((object[])record.Data)[32]);
			TextField(294, 0, 1, 1, (string)((object[])record.Data)[33]);
			TextField(296, 0, 1, 1, (string)((object[])record.Data)[34]);
			TextField(298, 0, 1, 1, (string)((object[])record.Data)[35]);
			TextField(300, 0, 1, 1, (string)((object[])record.Data)[36]);
			TextField(302, 0, 1, 1, (string)((object[])record.Data)[37]);
			TextField(304, 0, 1, 1, (string)((object[])record.Data)[38]);
			TextField(306, 0, 5, 1, (string)((object[])record.Data)[39]);
			TextField(312, 0, 5, 1, (string)((object[])record.Data)[40]);
			TextField(318, 0, 5, 1, (string)((object[])record.Data)[41]);
			TextField(324, 0, 10, 1, (string)((object[])record.Data)[42]);
			TextField(335, 0, 10, 1, (string)((object[])record.Data)[43]);
			// The widest field, 50 columns from 346 to 395, is followed by the gap at 396.
			TextField(346, 0, 50, 1, (string)((object[])record.Data)[44]);
			TextField(397, 0, 1, 1, (string)((object[])record.Data)[45]);
			TextField(399, 0, 2, 1, (string)((object[])record.Data)[46], TextOutputForm.HorizontalAlign.Right);
			TextField(402, 0, 4, 1, (string)((object[])record.Data)[47], TextOutputForm.HorizontalAlign.Right);
			TextField(407, 0, 2, 1, (string)((object[])record.Data)[48], TextOutputForm.HorizontalAlign.Right);
			TextField(410, 0, 4, 1, (string)((object[])record.Data)[49], TextOutputForm.HorizontalAlign.Right);
			TextField(415, 0, 10, 1, (string)((object[])record.Data)[50]);
			TextField(426, 0, 10, 1, (string)((object[])record.Data)[51]);
			TextField(437, 0, 8, 1, (string)((object[])record.Data)[52]);
			TextField(446, 0, 1, 1, (string)((object[])record.Data)[53]);
			TextField(448, 0, 2, 1, (string)((object[])record.Data)[54], TextOutputForm.HorizontalAlign.Right);
			TextField(451, 0, 4, 1, (string)((object[])record.Data)[55], TextOutputForm.HorizontalAlign.Right);
			TextField(456, 0, 10, 1, (string)((object[])record.Data)[56]);
			TextField(467, 0, 10, 1, (string)((object[])record.Data)[57]);
			TextField(478, 0, 5, 1, (string)((object[])record.Data)[58]);
			TextField(484, 0, 5, 1, (string)((object[])record.Data)[59]);
			TextField(490, 0, 20, 1, (string)((object[])record.Data)[60]);
			TextField(511, 0, 6, 1, (string)((object[])record.Data)[61]);
			TextField(518, 0, 1, 1, (string)((object[])record.Data)[62]);
			TextField(520, 0, 2, 1, (string)((object[])record.Data)[63], TextOutputForm.HorizontalAlign.Right);
			TextField(523, 0, 4, 1, (string)((object[])record.Data)[64], TextOutputForm.HorizontalAlign.Right);
			// The last field, one column at 528, fills the final column counted by GetSize.
			TextField(528, 0, 1, 1, (string)((object[])record.Data)[65]);
		}

		/// <summary>
		/// Parses one line back into parent.table_5_DekVat, using the same column, width and order
		/// that Generate writes. It needs the constructor that sets parent; otherwise the first
		/// dereference throws NullReferenceException. Each TextRead result is handled in one of two
		/// ways. It is either passed to KMPRuntime.Lang.Language.ValStr together with that field's
		/// own Format property, or assigned as raw text to a property whose name ends in _String.
		/// </summary>
		public override void Read() {
			parent.table_5_DekVat.Nr_dowodu = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), parent.table_5_DekVat.FormatNr_dowodu);
			parent.table_5_DekVat.Data_wystawienia_String = TextRead(11, 0, 10, 1);
			parent.table_5_DekVat.Data_sprzeddostawy_String = TextRead(22, 0, 10, 1);
			parent.table_5_DekVat.Data_wplywu_String = TextRead(33, 0, 10, 1);
			parent.table_5_DekVat.Miesiac_String = TextRead(44, 0, 2, 1);
			parent.table_5_DekVat.Rok_String = TextRead(47, 0, 4, 1);
			// Rejestr and Rejestr_VAT are separate nested objects. Both are filled through their
			// own Rejestr property, each with that object's FormatRejestr.
			parent.table_5_DekVat.Rejestr.Rejestr = KMPRuntime.Lang.Language.ValStr(TextRead(52, 0, 4, 1), parent.table_5_DekVat.Rejestr.FormatRejestr);
			parent.table_5_DekVat.Rejestr_VAT.Rejestr = KMPRuntime.Lang.Language.ValStr(TextRead(57, 0, 4, 1), parent.table_5_DekVat.Rejestr_VAT.FormatRejestr);
			parent.table_5_DekVat.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(62, 0, 10, 1), parent.table_5_DekVat.FormatOperator);
			parent.table_5_DekVat.RD_Analityk.RD_analityk_P = KMPRuntime.Lang.Language.ValStr(TextRead(73, 0, 1, 1), parent.table_5_DekVat.RD_Analityk.FormatRD_analityk_P);
			parent.table_5_DekVat.Anal.Konto_anal__String = TextRead(75, 0, 7, 1);
			parent.table_5_DekVat.NZ_Kontrahenta = KMPRuntime.Lang.Language.ValStr(TextRead(83, 0, 30, 1), parent.table_5_DekVat.FormatNZ_Kontrahenta);
			parent.table_5_DekVat.Nip = KMPRuntime.Lang.Language.ValStr(TextRead(114, 0, 13, 1), parent.table_5_DekVat.FormatNip);
			parent.table_5_DekVat.Nr_dokumentu = KMPRuntime.Lang.Language.ValStr(TextRead(128, 0, 15, 1), parent.table_5_DekVat.FormatNr_dokumentu);
			parent.table_5_DekVat.Zaokraglenie.Obroty_String = TextRead(144, 0, 25, 1);
			parent.table_5_DekVat.Brutto.Obroty_String = TextRead(170, 0, 25, 1);
			parent.table_5_DekVat.POLE_Dodatkowe_String = TextRead(196, 0, 6, 1);
			parent.table_5_DekVat.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(203, 0, 30, 1), parent.table_5_DekVat.FormatTresc);
			parent.table_5_DekVat.Termin_zaplaty_String = TextRead(234, 0, 10, 1);
			parent.table_5_DekVat.Czy_przekazane__String = TextRead(245, 0, 1, 1);
			parent.table_5_DekVat.Nr_Pary = KMPRuntime.Lang.Language.ValStr(TextRead(247, 0, 15, 1), parent.table_5_DekVat.FormatNr_Pary);
			parent.table_5_DekVat.Licznik_zmian_String = TextRead(263, 0, 4, 1);
			parent.table_5_DekVat.Miesiac_podatkowy_String = TextRead(268, 0, 2, 1);
			parent.table_5_DekVat.Rok_podatkowy_String = TextRead(271, 0, 4, 1);
			// These five one-column flags go to the Tak_Nie_P_String property of five nested
			// objects. The ten single characters after them, from 286 to 304, go through ValStr
			// into properties of table_5_DekVat itself.
			parent.table_5_DekVat.Empty_Name.Tak_Nie_P_String = TextRead(276, 0, 1, 1);
			parent.table_5_DekVat.Empty_Name_1.Tak_Nie_P_String = TextRead(278, 0, 1, 1);
			parent.table_5_DekVat.Empty_Name_2.Tak_Nie_P_String = TextRead(280, 0, 1, 1);
			parent.table_5_DekVat.Empty_Name_3.Tak_Nie_P_String = TextRead(282, 0, 1, 1);
			parent.table_5_DekVat.Empty_Name_4.Tak_Nie_P_String = TextRead(284, 0, 1, 1);
			parent.table_5_DekVat.Automat_kwal_VAT = KMPRuntime.Lang.Language.ValStr(TextRead(286, 0, 1, 1), parent.table_5_DekVat.FormatAutomat_kwal_VAT);
			parent.table_5_DekVat.Atrybut = KMPRuntime.Lang.Language.ValStr(TextRead(288, 0, 1, 1), parent.table_5_DekVat.FormatAtrybut);
			parent.table_5_DekVat.Decyzyjna_kwal_VAT = KMPRuntime.Lang.Language.ValStr(TextRead(290, 0, 1, 1), parent.table_5_DekVat.FormatDecyzyjna_kwal_VAT);
			parent.table_5_DekVat.Zmiana_decyzji_1 = KMPRuntime.Lang.Language.ValStr(TextRead(292, 0, 1, 1), parent.table_5_DekVat.FormatZmiana_decyzji_1);
			parent.table_5_DekVat.Zmiana_decyzji_2 = KMPRuntime.Lang.Language.ValStr(TextRead(294, 0, 1, 1), parent.table_5_DekVat.FormatZmiana_decyzji_2);
			parent.table_5_DekVat.Empty_Name_5 = KMPRuntime.Lang.Language.ValStr(TextRead(296, 0, 1, 1), parent.table_5_DekVat.FormatEmpty_Name_5);
			parent.table_5_DekVat.Empty_Name_6 = KMPRuntime.Lang.Language.ValStr(TextRead(298, 0, 1, 1), parent.table_5_DekVat.FormatEmpty_Name_6);
			parent.table_5_DekVat.Empty_Name_7 = KMPRuntime.Lang.Language.ValStr(TextRead(300, 0, 1, 1), parent.table_5_DekVat.FormatEmpty_Name_7);
			parent.table_5_DekVat.Empty_Name_8 = KMPRuntime.Lang.Language.ValStr(TextRead(302, 0, 1, 1), parent.table_5_DekVat.FormatEmpty_Name_8);
			parent.table_5_DekVat.Empty_Name_9 = KMPRuntime.Lang.Language.ValStr(TextRead(304, 0, 1, 1), parent.table_5_DekVat.FormatEmpty_Name_9);
			parent.table_5_DekVat.MC_Vat_dla_atr_N = KMPRuntime.Lang.Language.ValStr(TextRead(306, 0, 5, 1), parent.table_5_DekVat.FormatMC_Vat_dla_atr_N);
			parent.table_5_DekVat.Mc_VATMc_zmiany_1 = KMPRuntime.Lang.Language.ValStr(TextRead(312, 0, 5, 1), parent.table_5_DekVat.FormatMc_VATMc_zmiany_1);
			parent.table_5_DekVat.Mc_VATMc_zmiany_2 = KMPRuntime.Lang.Language.ValStr(TextRead(318, 0, 5, 1), parent.table_5_DekVat.FormatMc_VATMc_zmiany_2);
			parent.table_5_DekVat.Dowod_zaplaty = KMPRuntime.Lang.Language.ValStr(TextRead(324, 0, 10, 1), parent.table_5_DekVat.FormatDowod_zaplaty);
			parent.table_5_DekVat.Data_zaplaty = KMPRuntime.Lang.Language.ValStr(TextRead(335, 0, 10, 1), parent.table_5_DekVat.FormatData_zaplaty);
			parent.table_5_DekVat.Komentarz = KMPRuntime.Lang.Language.ValStr(TextRead(346, 0, 50, 1), parent.table_5_DekVat.FormatKomentarz);
			parent.table_5_DekVat.AUTO_atrybut = KMPRuntime.Lang.Language.ValStr(TextRead(397, 0, 1, 1), parent.table_5_DekVat.FormatAUTO_atrybut);
			// The AUTO, DEC, MODYFIKACJA and kor month-and-year pairs are split two ways. Each
			// year is written into a nested object's Rok_String, while its month partner in the
			// preceding columns is a property of table_5_DekVat itself.
			parent.table_5_DekVat.AUTO_MC_podatkowy_String = TextRead(399, 0, 2, 1);
			parent.table_5_DekVat.AUTO_ROK_podatkowy.Rok_String = TextRead(402, 0, 4, 1);
			parent.table_5_DekVat.DEC_MC_podatkowy_String = TextRead(407, 0, 2, 1);
			parent.table_5_DekVat.DEC_ROK_podatkowy.Rok_String = TextRead(410, 0, 4, 1);
			parent.table_5_DekVat.DEC_Operator = KMPRuntime.Lang.Language.ValStr(TextRead(415, 0, 10, 1), parent.table_5_DekVat.FormatDEC_Operator);
			parent.table_5_DekVat.DEC_Data.Data_String = TextRead(426, 0, 10, 1);
			parent.table_5_DekVat.DEC_Czas_String = TextRead(437, 0, 8, 1);
			parent.table_5_DekVat.DEC_Atrybut = KMPRuntime.Lang.Language.ValStr(TextRead(446, 0, 1, 1), parent.table_5_DekVat.FormatDEC_Atrybut);
			parent.table_5_DekVat.MC_MODYFIKACJA_String = TextRead(448, 0, 2, 1);
			parent.table_5_DekVat.ROK_MODYFIKACJA.Rok_String = TextRead(451, 0, 4, 1);
			parent.table_5_DekVat.Empty_Name_10 = KMPRuntime.Lang.Language.ValStr(TextRead(456, 0, 10, 1), parent.table_5_DekVat.FormatEmpty_Name_10);
			parent.table_5_DekVat.Empty_Name_11 = KMPRuntime.Lang.Language.ValStr(TextRead(467, 0, 10, 1), parent.table_5_DekVat.FormatEmpty_Name_11);
			parent.table_5_DekVat.Ilosc_dni_do_zaplaty = KMPRuntime.Lang.Language.ValStr(TextRead(478, 0, 5, 1), parent.table_5_DekVat.FormatIlosc_dni_do_zaplaty);
			parent.table_5_DekVat.Empty_Name_12 = KMPRuntime.Lang.Language.ValStr(TextRead(484, 0, 5, 1), parent.table_5_DekVat.FormatEmpty_Name_12);
			parent.table_5_DekVat.Empty_Name_13 = KMPRuntime.Lang.Language.ValStr(TextRead(490, 0, 20, 1), parent.table_5_DekVat.FormatEmpty_Name_13);
			parent.table_5_DekVat.Panstwo = KMPRuntime.Lang.Language.ValStr(TextRead(511, 0, 6, 1), parent.table_5_DekVat.FormatPanstwo);
			parent.table_5_DekVat.KorDekVat.Tak_Nie_P_String = TextRead(518, 0, 1, 1);
			parent.table_5_DekVat.Mc_kor_String = TextRead(520, 0, 2, 1);
			parent.table_5_DekVat.Rok_kor.Rok_String = TextRead(523, 0, 4, 1);
			// The final field is read from column 528, matching the last write in Generate, so the
			// whole 529-column row is consumed.
			parent.table_5_DekVat.Kw_kor = KMPRuntime.Lang.Language.ValStr(TextRead(528, 0, 1, 1), parent.table_5_DekVat.FormatKw_kor);
		}
	}

} // namespace
