/*
 * Contract for a program whose state includes the v_katalog_startowy and v_katalog_archiwum
 * strings, flags for name, directory, use, description, users and an existing archive, and year
 * and month values. The only Run takes no arguments, so all of this is exchanged through the
 * properties.
 */
namespace EMat.AllPrograms
{
	public interface IOrganizacja_archiwum_PROG
	{
		// #VE utyliz. programowo
		string v_katalog_startowy { get ; set ; }
		string v_katalog_archiwum { get ; set ; }

		// #VE zgodności z warunkami
		bool v_nazwa_katal_ok { get ; set ; }
		string v_nazwa_katal_ok_String { get ; set ; }
		bool v_katal_ok { get ; set ; }
		string v_katal_ok_String { get ; set ; }
		bool v_katal_wykorzyst_ { get ; set ; }
		string v_katal_wykorzyst__String { get ; set ; }
		string v_opis_archiwum { get ; set ; }
		bool v_opis_ok { get ; set ; }
		string v_opis_ok_String { get ; set ; }
		/// <summary>
		/// Year values are DataRok objects, while v_mc_do_archiwum is an int and v_PAREM_MC a
		/// DataMiesiac, so month values appear here in two different forms.
		/// </summary>
		LannoDex.DataRok v_rok_archiwum { get ; }
		int v_mc_do_archiwum { get ; set ; }
		string v_mc_do_archiwum_String { get ; set ; }
		LannoDex.DataNazwa_miesiaca v_nazwa_mc_arch_ { get ; }
		LannoDex.DataRok v_rok_do_archiwum { get ; }
		/// <summary>
		/// v_minus_nr_dok is an int with a _String twin.
		/// </summary>
		int v_minus_nr_dok { get ; set ; }
		string v_minus_nr_dok_String { get ; set ; }
		LannoDex.DataMiesiac v_PAREM_MC { get ; }
		LannoDex.DataRok v_PAREM_ROK { get ; }
		LannoDex.DataNazwa_miesiaca v_nazwa_mc_obr_ { get ; }
		bool v_start { get ; set ; }
		string v_start_String { get ; set ; }
		bool v_sa_uzytkownicy { get ; set ; }
		string v_sa_uzytkownicy_String { get ; set ; }
		bool v_juz_jest_archiwum { get ; set ; }
		string v_juz_jest_archiwum_String { get ; set ; }
		string v_kl_ok { get ; set ; }
		bool v_bylo_ok { get ; set ; }
		string v_bylo_ok_String { get ; set ; }
		/// <summary>
		/// v_Czy_CSharp_ is a bool flag; its trailing underscore is part of the name, and its twin
		/// is v_Czy_CSharp__String with a double underscore.
		/// </summary>
		bool v_Czy_CSharp_ { get ; set ; }
		string v_Czy_CSharp__String { get ; set ; }

		void Run () ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
