// Written from its caller Import_Parametry_FK (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Parametry_FK's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Parametry_FK record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Parametry_FK_Import_Parametry_FK : TextOutputForm
	{
		/// <summary>
		/// The import object whose tableParametry_FK record Read fills. Only the second constructor
		/// sets it, and Read dereferences it on every line.
		/// </summary>
		private Import_Parametry_FK parent;
		/// <summary>
		/// Leaves parent null, which is enough for Generate, since it reads only record.Data.
		/// </summary>
		public Report_Import_Parametry_FK_Import_Parametry_FK()
		{
		}
		public Report_Import_Parametry_FK_Import_Parametry_FK(Import_Parametry_FK parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {478,1};
		}
		/// <summary>
		/// Lays the 31 strings of record.Data, indexes 0 to 30, into columns separated by one
		/// blank. Index 0 is 1 wide at 0, so index 1 starts at 2. The array must be an object array
		/// of at least 31 strings or nulls, or the casts throw.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,1,1,(string)((object[])record.Data)[0]);
			// Indexes 1 and 2 are right-aligned columns, 2 and 4 wide, that Read feeds to the
			// Miesiac and Rok setters.
			TextField(2,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(5,0,4,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(10,0,20,1,(string)((object[])record.Data)[3]);
			TextField(31,0,1,1,(string)((object[])record.Data)[4]);
			TextField(33,0,1,1,(string)((object[])record.Data)[5]);
			TextField(35,0,1,1,(string)((object[])record.Data)[6]);
			// Indexes 7 to 10 are right-aligned columns 6, 3, 3 and 6 wide.
			TextField(37,0,6,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(44,0,3,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(48,0,3,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(52,0,6,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			// Indexes 11 to 30 are twenty columns, each 20 wide and 21 apart, from 59 to 458.
			TextField(59,0,20,1,(string)((object[])record.Data)[11]);
			TextField(80,0,20,1,(string)((object[])record.Data)[12]);
			TextField(101,0,20,1,(string)((object[])record.Data)[13]);
			TextField(122,0,20,1,(string)((object[])record.Data)[14]);
			TextField(143,0,20,1,(string)((object[])record.Data)[15]);
			TextField(164,0,20,1,(string)((object[])record.Data)[16]);
			TextField(185,0,20,1,(string)((object[])record.Data)[17]);
			TextField(206,0,20,1,(string)((object[])record.Data)[18]);
			TextField(227,0,20,1,(string)((object[])record.Data)[19]);
			TextField(248,0,20,1,(string)((object[])record.Data)[20]);
			TextField(269,0,20,1,(string)((object[])record.Data)[21]);
			TextField(290,0,20,1,(string)((object[])record.Data)[22]);
			TextField(311,0,20,1,(string)((object[])record.Data)[23]);
			TextField(332,0,20,1,(string)((object[])record.Data)[24]);
			TextField(353,0,20,1,(string)((object[])record.Data)[25]);
			TextField(374,0,20,1,(string)((object[])record.Data)[26]);
			TextField(395,0,20,1,(string)((object[])record.Data)[27]);
			TextField(416,0,20,1,(string)((object[])record.Data)[28]);
			TextField(437,0,20,1,(string)((object[])record.Data)[29]);
			TextField(458,0,20,1,(string)((object[])record.Data)[30]);
		}
		/// <summary>
		/// Fills parent.tableParametry_FK from the current line, using the same starts and widths
		/// as Generate and converting by the kind of field. The Tak_Nie_P flags, month, year and
		/// the two 3-wide columns go to _String setters. The two 6-wide counters go through ValInt
		/// with the field's format, and everything else through ValStr with the field's format.
		/// </summary>
		public override void Read()
		{
			// Czy_zakup_zwolniony, ZA_Czy_pow_nr_fak_ and SP_Czy_pow_nr_fak_ are one-character
			// Tak_Nie_P sub-records, each set from raw text by its own setter.
			parent.tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P_String = TextRead(0,0,1,1);
			parent.tableParametry_FK.Miesiac_obrachunkowy.Miesiac_String = TextRead(2,0,2,1);
			parent.tableParametry_FK.Rok_obrachunkowy.Rok_String = TextRead(5,0,4,1);
			parent.tableParametry_FK.System_wersja = Language.ValStr(TextRead(10,0,20,1), parent.tableParametry_FK.FormatSystem_wersja);
			parent.tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P_String = TextRead(31,0,1,1);
			parent.tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P_String = TextRead(33,0,1,1);
			// Column 35 is one character like the Tak_Nie_P flags, but its sub-record takes it
			// through ValStr.
			parent.tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P = Language.ValStr(TextRead(35,0,1,1), parent.tableParametry_FK.Domyslny_RD_Anal.FormatRD_analityk_P);
			// The 6-wide columns at 37 and 52 become integers through ValInt, using the nested
			// sub-record's format.
			parent.tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu = Language.ValInt(TextRead(37,0,6,1), parent.tableParametry_FK.Ostatni_nr_przelewu.FormatNr_przelewu);
			// The two 3-wide columns at 44 and 48 go to _String setters on the record itself, not
			// on a sub-record.
			parent.tableParametry_FK.Podstawa_dni_do_NOT_String = TextRead(44,0,3,1);
			parent.tableParametry_FK.Min_Il_dni_dla_odset_String = TextRead(48,0,3,1);
			parent.tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = Language.ValInt(TextRead(52,0,6,1), parent.tableParametry_FK.Ostatni_nr_NOTY.FormatNumer_NOTY_ODSET_);
			// From 59 on, each 20-wide column is kept as text through ValStr, whatever its field
			// name suggests.
			parent.tableParametry_FK.W_BLEDU_ZAOKRAGL_PK = Language.ValStr(TextRead(59,0,20,1), parent.tableParametry_FK.FormatW_BLEDU_ZAOKRAGL_PK);
			parent.tableParametry_FK.Domyslny_symbol_GRZ = Language.ValStr(TextRead(80,0,20,1), parent.tableParametry_FK.FormatDomyslny_symbol_GRZ);
			parent.tableParametry_FK.Domyslny_OUTPUT = Language.ValStr(TextRead(101,0,20,1), parent.tableParametry_FK.FormatDomyslny_OUTPUT);
			parent.tableParametry_FK.Il_uzytkow = Language.ValStr(TextRead(122,0,20,1), parent.tableParametry_FK.FormatIl_uzytkow);
			parent.tableParametry_FK.Stan_FK1_Kasa2 = Language.ValStr(TextRead(143,0,20,1), parent.tableParametry_FK.FormatStan_FK1_Kasa2);
			parent.tableParametry_FK.Sciezka_do_SPRW_1 = Language.ValStr(TextRead(164,0,20,1), parent.tableParametry_FK.FormatSciezka_do_SPRW_1);
			parent.tableParametry_FK.Sciezka_do_SPRW_2 = Language.ValStr(TextRead(185,0,20,1), parent.tableParametry_FK.FormatSciezka_do_SPRW_2);
			parent.tableParametry_FK._1_wer_bil_T = Language.ValStr(TextRead(206,0,20,1), parent.tableParametry_FK.Format_1_wer_bil_T);
			parent.tableParametry_FK.Tresc_na_rap_kasow_ = Language.ValStr(TextRead(227,0,20,1), parent.tableParametry_FK.FormatTresc_na_rap_kasow_);
			parent.tableParametry_FK.ZS_Czy_pow_nr_dow_ = Language.ValStr(TextRead(248,0,20,1), parent.tableParametry_FK.FormatZS_Czy_pow_nr_dow_);
			parent.tableParametry_FK.Tlustykon_urz = Language.ValStr(TextRead(269,0,20,1), parent.tableParametry_FK.FormatTlustykon_urz);
			parent.tableParametry_FK.Nr_licencji = Language.ValStr(TextRead(290,0,20,1), parent.tableParametry_FK.FormatNr_licencji);
			parent.tableParametry_FK.Klucz = Language.ValStr(TextRead(311,0,20,1), parent.tableParametry_FK.FormatKlucz);
			parent.tableParametry_FK.Koszty_upomnienia = Language.ValStr(TextRead(332,0,20,1), parent.tableParametry_FK.FormatKoszty_upomnienia);
			parent.tableParametry_FK.Czy_przn_kontrach = Language.ValStr(TextRead(353,0,20,1), parent.tableParametry_FK.FormatCzy_przn_kontrach);
			parent.tableParametry_FK.Ks_urz_Dekret_kasy = Language.ValStr(TextRead(374,0,20,1), parent.tableParametry_FK.FormatKs_urz_Dekret_kasy);
			parent.tableParametry_FK.Data_gra_IMPORTVAT = Language.ValStr(TextRead(395,0,20,1), parent.tableParametry_FK.FormatData_gra_IMPORTVAT);
			parent.tableParametry_FK.Suma_sald_kontrahent = Language.ValStr(TextRead(416,0,20,1), parent.tableParametry_FK.FormatSuma_sald_kontrahent);
			parent.tableParametry_FK.PMC_2_BO_3_Kp_A8 = Language.ValStr(TextRead(437,0,20,1), parent.tableParametry_FK.FormatPMC_2_BO_3_Kp_A8);
			// The last column, 458 to 477, ends at the edge of the 478-wide line from GetSize.
			parent.tableParametry_FK.Vat_2000Data_mod_d = Language.ValStr(TextRead(458,0,20,1), parent.tableParametry_FK.FormatVat_2000Data_mod_d);
		}
	}
}
