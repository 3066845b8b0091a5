/*
 * Exposes IKomplety_wydruk_PRPROC's working state as properties. Numeric counters and bool flags
 * are settable, and each has a settable _String twin. Typed LannoDex holders are get-only, so
 * callers cannot replace them through the interface. Ten of these holders share the
 * DataLinia_wydruku type: the title, page-header and OPER lines, L1 to L6 and v_DOD_Tytul. Three
 * plain strings have no twin.
 */
namespace EMat.AllPrograms {
	public partial interface IKomplety_wydruk_PRPROC
	{
		/// <summary>
		/// v_NR_Lini and v_LP are declared long, while the other counters here are int.
		/// </summary>
		long v_NR_Lini {
			get; set;
		}

		string v_NR_Lini_String {
			get; set;
		}

		LannoDex.DataDL_strony_wydruku v_DL_strony {
			get;
		}

		LannoDex.DataGestosc_wydruku v_gestosc_wydruku {
			get;
		}

		LannoDex.DataKody_ster_drukarki v_kody_dla_drukarki {
			get;
		}

		int v_szerokosc_wydruku {
			get; set;
		}

		string v_szerokosc_wydruku_String {
			get; set;
		}

		LannoDex.DataPelny_plik v_plik_LOS {
			get;
		}

		bool v_Czy_nacis_ESC {
			get; set;
		}

		string v_Czy_nacis_ESC_String {
			get; set;
		}

		LannoDex.DataEkrPrnPlikView v_EkrPrnPlik {
			get;
		}

		LannoDex.DataCzasData_wydruk v_CzasData {
			get;
		}

		LannoDex.DataLinia_wydruku v_TYTUL_WYDRUKU {
			get;
		}

		LannoDex.DataLinia_wydruku v_Linia_nagl_strony {
			get;
		}

		LannoDex.DataLinia_wydruku v_Linia_OPER {
			get;
		}

		/// <summary>
		/// L1 to L6 are six get-only holders of the same type as v_TYTUL_WYDRUKU and the
		/// page-header line.
		/// </summary>
		LannoDex.DataLinia_wydruku L1 {
			get;
		}

		LannoDex.DataLinia_wydruku L2 {
			get;
		}

		LannoDex.DataLinia_wydruku L3 {
			get;
		}

		LannoDex.DataLinia_wydruku L4 {
			get;
		}

		LannoDex.DataLinia_wydruku L5 {
			get;
		}

		LannoDex.DataLinia_wydruku L6 {
			get;
		}

		int v_dl_nagl_WYDRUKU {
			get; set;
		}

		string v_dl_nagl_WYDRUKU_String {
			get; set;
		}

		int v_dl_nagl_STRONY {
			get; set;
		}

		string v_dl_nagl_STRONY_String {
			get; set;
		}

		int v_NR_Strony_wydruku {
			get; set;
		}

		string v_NR_Strony_wydruku_String {
			get; set;
		}

		LannoDex.DataSymbol_wydawnictwa v_Symbol_WYDRUKU {
			get;
		}

		long v_LP {
			get; set;
		}

		string v_LP_String {
			get; set;
		}

		bool Czy_byl_NAGL_wydruku {
			get; set;
		}

		string Czy_byl_NAGL_wydruku_String {
			get; set;
		}

		string v_Uporzadkowanie {
			get; set;
		}

		string v_Znak_podkreslenia {
			get; set;
		}

		LannoDex.DataLinia_wydruku v_DOD_Tytul {
			get;
		}

		/// <summary>
		/// v_kl_ok is a plain string without a twin, unlike the v_bylo_ok pair after it.
		/// </summary>
		string v_kl_ok {
			get; set;
		}

		bool v_bylo_ok {
			get; set;
		}

		string v_bylo_ok_String {
			get; set;
		}
	}
}
