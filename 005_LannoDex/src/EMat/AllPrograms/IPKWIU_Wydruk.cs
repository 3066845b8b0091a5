/*
 * Contract holding the working values of a printout: line and page counters, page length, print
 * density and printer codes, print width, title and header lines, six lines v_L1 to v_L6, a v_LP
 * counter, a header flag and an error-report file. Only a Run without arguments is declared.
 */
namespace EMat.AllPrograms
{
	public interface IPKWIU_Wydruk
	{
		// #VE danych pomocniczych
		int v_NR_Linii { get ; set ; }
		string v_NR_Linii_String { get ; set ; }
		LannoDex.DataDL_strony_wydruku v_DL_Strony { get ; }
		LannoDex.DataGestosc_wydruku v_Gest_wydr_ { get ; }
		LannoDex.DataKody_ster_drukarki v_Kody_dla_druk_ { get ; }
		int v_Szer_wydr_ { get ; set ; }
		string v_Szer_wydr__String { get ; set ; }
		bool v_Czy_ESC { get ; set ; }
		string v_Czy_ESC_String { get ; set ; }
		LannoDex.DataEkrPrnPlikView v_EkrPlikDruk { get ; }
		LannoDex.DataCzasData_wydruk v_CzasData { get ; }
		/// <summary>
		/// v_Tytul, v_Linia_Nagl_Str and v_L1 to v_L6 are all getter-only DataLinia_wydruku
		/// objects.
		/// </summary>
		LannoDex.DataLinia_wydruku v_Tytul { get ; }
		LannoDex.DataLinia_wydruku v_Linia_Nagl_Str { get ; }
		LannoDex.DataLinia_wydruku v_L1 { get ; }
		LannoDex.DataLinia_wydruku v_L2 { get ; }
		LannoDex.DataLinia_wydruku v_L3 { get ; }
		LannoDex.DataLinia_wydruku v_L4 { get ; }
		LannoDex.DataLinia_wydruku v_L5 { get ; }
		LannoDex.DataLinia_wydruku v_L6 { get ; }
		/// <summary>
		/// v_DL_Nagl_Wydr is an int, while the page length v_DL_Strony is a DataDL_strony_wydruku
		/// object.
		/// </summary>
		int v_DL_Nagl_Wydr { get ; set ; }
		string v_DL_Nagl_Wydr_String { get ; set ; }
		int v_NR_Strony { get ; set ; }
		string v_NR_Strony_String { get ; set ; }
		/// <summary>
		/// v_LP is a DataNr_kolejny object and has no _String twin, unlike the int counters.
		/// </summary>
		LannoDex.DataNr_kolejny v_LP { get ; }
		bool v_Byl_Naglowek { get ; set ; }
		string v_Byl_Naglowek_String { get ; set ; }
		LannoDex.DataLinia_wydruku v_Linia_Oper { get ; }
		LannoDex.DataPelny_plik v_Plik_Raport_Blad { get ; }

		void Run () ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
