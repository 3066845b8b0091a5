/*
 * Declares call contracts for many separate screens and procedures, each as its own interface with
 * no shared base, so one interface type cannot stand for another. Every interface declares the
 * same four methods: a parameterless Run, Terminate, CloseForm and ProcessKeys(bool). State sits
 * in properties grouped under the section markers. Data* model properties are get-only, while
 * bool, int, long, decimal and string values have both get and set, and each non-string value has
 * a separate _String twin. Where an interface adds Run overloads, each parameter is named Param
 * plus the name of one of its properties and takes a plain Int32?, string or Boolean? instead of
 * the model type.
 */
using LannoDex;
using System;
using EMat.AllPrograms;

namespace EMat.AllPrograms
{
	/// <summary>
	/// Only P_Klucz can be assigned through this contract; every other property is get-only, so
	/// callers can only read those references. PAR_RoAs, PAR_Partner, P_ZakW, P_StanKoszW and
	/// P_Zlec_P have no Run parameter named for them. The RET_K_1, RET_K_2 and RET_K_3 properties
	/// are typed DataKonto_synt_, DataKonto_subs_ and DataKonto_anal_, and in this file each
	/// parameter named for a property of those types is Int32?.
	/// </summary>
	public interface IEdycja_Konta_123_PROC
	{
		//---------- PREPARE ARGUMENT -----------//
		
		string P_Klucz
		{
		    get;
		    // P_Klucz has a setter and is also the first parameter of both Run overloads below.
		    // The contract sets no order between assigning it directly and passing it to Run, so a
		    // caller that does both must not rely on one taking precedence.
		    set;
		}

		//---------- RETURN ARGUMENT -----------//
		
		LannoDex.DataKonto_synt_ RET_K_1
		{
		    get;
		}
		
		LannoDex.DataKonto_subs_ RET_K_2
		{
		    get;
		}
		
		LannoDex.DataKonto_anal_ RET_K_3
		{
		    get;
		}

		//---------- OUTPUT ARGUMENT -----------//
		
		LannoDex.DataSymb_GRZ RET_GRZd
		{
		    get;
		}
		
		LannoDex.DataSYMB_Zdarzenia RET_Zd
		{
		    get;
		}

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		
		//---------- PARAMETER VARIABLE (GLOBAL VARIABLE) -----------//

		LannoDex.DataSY_RD_asortymentu_Z PAR_RoAs
		{
			get;
		}
		
		LannoDex.DataKonto_anal_ PAR_Partner
		{
			get;
		}
		
		LannoDex.DataSY_zakladu_Z P_ZakW
		{
			get;
		}
		
		LannoDex.DataKonto_anal_ P_StanKoszW
		{
			get;
		}
		
		LannoDex.DataZlecenie_Z P_Zlec_P
		{
			get;
		}

		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		/// <summary>
		/// Parameters follow the property order P_Klucz, RET_K_1..3, RET_GRZd, RET_Zd. The three
		/// account values are Int32?, so null is accepted by the type. The two trailing strings are
		/// named for the DataSymb_GRZ and DataSYMB_Zdarzenia properties.
		/// </summary>
		void Run(string ParamP_Klucz, Int32? ParamRET_K_1, Int32? ParamRET_K_2, Int32? ParamRET_K_3, string ParamRET_GRZd, string ParamRET_Zd);
		/// <summary>
		/// This is the six-argument overload without its two trailing strings, and the arities
		/// differ, so overload choice is never ambiguous. For example, Run("K", 1, 2, 3) binds
		/// here, and Run("K", 1, 2, 3, null, null) binds to the six-argument form, because null
		/// converts to string.
		/// </summary>
		void Run(string ParamP_Klucz, Int32? ParamRET_K_1, Int32? ParamRET_K_2, Int32? ParamRET_K_3);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        /// <summary>
        /// The same bool-in, bool-out signature is declared in each interface of this file. A
        /// caller can therefore invoke it the same way on any of them, but only through the
        /// specific interface type it holds.
        /// </summary>
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Has the same shape as IEdycja_Konta_123_PROC, with RET_MPK_1..3 in place of RET_K_1..3 and
	/// without PAR_RoAs and PAR_Partner. A single Run overload covers every property that has a
	/// parameter named for it.
	/// </summary>
	public interface IEdycja_Konta_PROC
	{
		//---------- PREPARE ARGUMENT -----------//
		
		string P_Klucz
		{
		    get;
		    // The setter is the only way to change a value through this interface without calling
		    // Run. Every other member here is read-only.
		    set;
		}

		//---------- RETURN ARGUMENT -----------//
		
		LannoDex.DataKonto_synt_ RET_MPK_1
		{
		    get;
		}
		
		LannoDex.DataKonto_subs_ RET_MPK_2
		{
		    get;
		}
		
		LannoDex.DataKonto_anal_ RET_MPK_3
		{
		    get;
		}

		//---------- OUTPUT ARGUMENT -----------//
		
		LannoDex.DataSymb_GRZ RET_GRZd
		{
		    get;
		}
		
		LannoDex.DataSYMB_Zdarzenia RET_Zd
		{
		    get;
		}

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		
		//---------- PARAMETER VARIABLE (GLOBAL VARIABLE) -----------//

		LannoDex.DataSY_zakladu_Z P_ZakW
		{
			get;
		}
		
		LannoDex.DataKonto_anal_ P_StanKoszW
		{
			get;
		}
		
		LannoDex.DataZlecenie_Z P_Zlec_P
		{
			get;
		}

		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		/// <summary>
		/// This is the one member named for P_ZakW, P_StanKoszW and P_Zlec_P, which have no
		/// setters. The zakladu and anal values are Int32?, and the Zlecenie value is a string,
		/// matching the types used for those model types elsewhere in this file. There is no
		/// shorter overload, so a caller switching from the four-argument form of
		/// IEdycja_Konta_123_PROC must pass all nine arguments, nulls included.
		/// </summary>
		void Run(string ParamP_Klucz, Int32? ParamRET_MPK_1, Int32? ParamRET_MPK_2, Int32? ParamRET_MPK_3, string ParamRET_GRZd, string ParamRET_Zd, Int32? ParamP_ZakW, Int32? ParamP_StanKoszW, string ParamP_Zlec_P);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Has no parameterised Run, so all input comes through the settable primitives and string
	/// properties or through the objects the get-only properties return. Its members match
	/// IEksport_danych_do_koszt_PROG_1 in name and type, so one class implementing both can satisfy
	/// both with a single set of public members.
	/// </summary>
	public interface IEksport_danych_do_koszt_NTPK
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		LannoDex.DataMiesiac ve_Miesiac
		{
			get;
		}
		
		LannoDex.DataSY_zakladu_Z ve_SyZak_od
		{
			get;
		}
		
		LannoDex.DataSY_zakladu_Z ve_SyZak_do
		{
			get;
		}
		
		LannoDex.DataPelny_plik ve_Sciezka_tekstu
		{
			get;
		}
		
		LannoDex.DataPelny_plik v_MPK_ROB
		{
			get;
		}
		
		String vk_Wybor_MPK
		{
			get;
			set;
		}
		
		int v_IlRec
		{
		    // v_IlRec and v_IlRec_String are two independent settable members. Nothing in this
		    // contract keeps them equal, so code that writes one must decide for itself whether to
		    // write the other. The same holds for every value/_String pair in this file.
		    get;
		    set;
		}
		
		string v_IlRec_String
		{
		    get;
		    set;
		}
		
		Boolean v_Odp
		{
			get;
			set;
		}
		
		string v_Odp_String
		{
			get;
			set;
		}
		
		Boolean v_Esc
		{
			get;
			set;
		}
		
		string v_Esc_String
		{
			get;
			set;
		}
		
		LannoDex.DataNazwa_miesiaca v_Nazwa_wyb_mies
		{
			get;
		}
		
		LannoDex.DataNazwa_miesiaca v_Nazwa_akt_mies
		{
			get;
		}
		
		LannoDex.DataPelny_plik v_plik_ROB
		{
			get;
		}
		
		Boolean v_jest_sc
		{
			get;
			set;
		}
		
		string v_jest_sc_String
		{
			get;
			set;
		}
		
		Boolean v_wybr_MPK
		{
			get;
			set;
		}
		
		string v_wybr_MPK_String
		{
			get;
			set;
		}
		
		string v_kl_ok
		{
			get;
			set;
		}
		
		Boolean v_bylo_ok
		{
		    get;
		    set;
		}
		
		string v_bylo_ok_String
		{
		    get;
		    set;
		}
		
		Boolean v_Nowa_NTPK
		{
			get;
			set;
		}
		
		string v_Nowa_NTPK_String
		{
			get;
			set;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Declares only the v_Nowa_NTPK pair beyond the shared four methods. Its member list is
	/// identical to IEksport_danych_do_tekstuNTPK's.
	/// </summary>
	public interface IEksport_danych_do_koszt_PROG
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		Boolean v_Nowa_NTPK
		{
			get;
			set;
		}
		
		string v_Nowa_NTPK_String
		{
			get;
			set;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Has the same member list as IEksport_danych_do_koszt_NTPK and is a superset of
	/// IEksport_danych_do_koszt_PROG's members. Because C# interfaces are matched by declaration
	/// and not by shape, a class must still list each interface it is meant to be used as.
	/// </summary>
	public interface IEksport_danych_do_koszt_PROG_1
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		LannoDex.DataMiesiac ve_Miesiac
		{
			get;
		}
		
		LannoDex.DataSY_zakladu_Z ve_SyZak_od
		{
			get;
		}
		
		LannoDex.DataSY_zakladu_Z ve_SyZak_do
		{
			get;
		}
		
		LannoDex.DataPelny_plik ve_Sciezka_tekstu
		{
			get;
		}
		
		LannoDex.DataPelny_plik v_MPK_ROB
		{
			get;
		}
		
		String vk_Wybor_MPK
		{
			get;
			set;
		}
		
		int v_IlRec
		{
		    get;
		    set;
		}
		
		string v_IlRec_String
		{
		    get;
		    set;
		}
		
		Boolean v_Odp
		{
			get;
			set;
		}
		
		string v_Odp_String
		{
			get;
			set;
		}
		
		Boolean v_Esc
		{
			get;
			set;
		}
		
		string v_Esc_String
		{
			get;
			set;
		}
		
		LannoDex.DataNazwa_miesiaca v_Nazwa_wyb_mies
		{
			get;
		}
		
		LannoDex.DataNazwa_miesiaca v_Nazwa_akt_mies
		{
			get;
		}
		
		LannoDex.DataPelny_plik v_plik_ROB
		{
			get;
		}
		
		Boolean v_jest_sc
		{
			get;
			set;
		}
		
		string v_jest_sc_String
		{
			get;
			set;
		}
		
		Boolean v_wybr_MPK
		{
			get;
			set;
		}
		
		string v_wybr_MPK_String
		{
			get;
			set;
		}
		
		string v_kl_ok
		{
			get;
			set;
		}
		
		Boolean v_bylo_ok
		{
		    get;
		    set;
		}
		
		string v_bylo_ok_String
		{
		    get;
		    set;
		}
		
		Boolean v_Nowa_NTPK
		{
			get;
			set;
		}
		
		string v_Nowa_NTPK_String
		{
			get;
			set;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Declares the same two properties and four methods as IEksport_danych_do_koszt_PROG.
	/// </summary>
	public interface IEksport_danych_do_tekstuNTPK
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		Boolean v_Nowa_NTPK
		{
			get;
			set;
		}
		
		string v_Nowa_NTPK_String
		{
			get;
			set;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Contains the IEksport_danych_do_koszt_PROG_1 members without the v_wybr_MPK and v_Nowa_NTPK
	/// pairs. Its member list is identical to IEksport_danych_do_tekstuNTPK_2's.
	/// </summary>
	public interface IEksport_danych_do_tekstuNTPK_1
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		LannoDex.DataMiesiac ve_Miesiac
		{
			get;
		}
		
		LannoDex.DataSY_zakladu_Z ve_SyZak_od
		{
			get;
		}
		
		LannoDex.DataSY_zakladu_Z ve_SyZak_do
		{
			get;
		}
		
		LannoDex.DataPelny_plik ve_Sciezka_tekstu
		{
			get;
		}
		
		LannoDex.DataPelny_plik v_MPK_ROB
		{
			get;
		}
		
		String vk_Wybor_MPK
		{
			get;
			set;
		}
		
		int v_IlRec
		{
		    get;
		    set;
		}
		
		string v_IlRec_String
		{
		    get;
		    set;
		}
		
		Boolean v_Odp
		{
			get;
			set;
		}
		
		string v_Odp_String
		{
			get;
			set;
		}
		
		Boolean v_Esc
		{
			get;
			set;
		}
		
		string v_Esc_String
		{
			get;
			set;
		}
		
		LannoDex.DataNazwa_miesiaca v_Nazwa_wyb_mies
		{
			get;
		}
		
		LannoDex.DataNazwa_miesiaca v_Nazwa_akt_mies
		{
			get;
		}
		
		LannoDex.DataPelny_plik v_plik_ROB
		{
			get;
		}
		
		Boolean v_jest_sc
		{
			get;
			set;
		}
		
		string v_jest_sc_String
		{
			get;
			set;
		}
		
		string v_kl_ok
		{
			get;
			set;
		}
		
		Boolean v_bylo_ok
		{
		    get;
		    set;
		}
		
		string v_bylo_ok_String
		{
		    get;
		    set;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Has the same members, names and types as IEksport_danych_do_tekstuNTPK_1, so one
	/// implementation can serve both.
	/// </summary>
	public interface IEksport_danych_do_tekstuNTPK_2
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		LannoDex.DataMiesiac ve_Miesiac
		{
			get;
		}
		
		LannoDex.DataSY_zakladu_Z ve_SyZak_od
		{
			get;
		}
		
		LannoDex.DataSY_zakladu_Z ve_SyZak_do
		{
			get;
		}
		
		LannoDex.DataPelny_plik ve_Sciezka_tekstu
		{
			get;
		}
		
		LannoDex.DataPelny_plik v_MPK_ROB
		{
			get;
		}
		
		String vk_Wybor_MPK
		{
			get;
			set;
		}
		
		int v_IlRec
		{
		    get;
		    set;
		}
		
		string v_IlRec_String
		{
		    get;
		    set;
		}
		
		Boolean v_Odp
		{
			get;
			set;
		}
		
		string v_Odp_String
		{
			get;
			set;
		}
		
		Boolean v_Esc
		{
			get;
			set;
		}
		
		string v_Esc_String
		{
			get;
			set;
		}
		
		LannoDex.DataNazwa_miesiaca v_Nazwa_wyb_mies
		{
			get;
		}
		
		LannoDex.DataNazwa_miesiaca v_Nazwa_akt_mies
		{
			get;
		}
		
		LannoDex.DataPelny_plik v_plik_ROB
		{
			get;
		}
		
		Boolean v_jest_sc
		{
			get;
			set;
		}
		
		string v_jest_sc_String
		{
			get;
			set;
		}
		
		string v_kl_ok
		{
			get;
			set;
		}
		
		Boolean v_bylo_ok
		{
		    get;
		    set;
		}
		
		string v_bylo_ok_String
		{
		    get;
		    set;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Here the escape flag is spelled v_esc, and C# is case-sensitive, so it is a different member
	/// from v_Esc in the export interfaces above. The date members are spelled v_dz_zamk_od and
	/// v_dz_zamkn_do, and an implementation must match each spelling exactly or it will not compile
	/// against this contract.
	/// </summary>
	public interface IEksport_dla_Serwis
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		
		string v_przwszystkie
		{
			get;
			set;
		}
		
		string v_zlec_wzakres
		{
			get;
			set;
		}
		
		string v_plik
		{
			get;
			set;
		}
		
		Boolean v_esc
		{
			get;
			set;
		}
		
		string v_esc_String
		{
			get;
			set;
		}
		
		string v_fenvivo
		{
			get;
			set;
		}
		
		decimal v_wersja
		{
			// v_wersja is a decimal, which keeps its scale: 1.10m stays 1.10 and does not collapse
			// to 1.1. Any text written to v_wersja_String is separate from it and follows whatever
			// formatting the writer uses.
			get;
			set;
		}
		
		string v_wersja_String
		{
			get;
			set;
		}
		
		string v_kl_ok
		{
			get;
			set;
		}
		
		Boolean v_bylo_ok
		{
		    get;
		    set;
		}
		
		string v_bylo_ok_String
		{
		    get;
		    set;
		}
		
		LannoDex.DataPelny_plik v_sciezka
		{
			get;
		}
		
		LannoDex.DataTak_Nie_P v_otwarte
		{
			// v_otwarte and v_zamkniete are DataTak_Nie_P models, not Booleans, so they have no
			// setter here and are read as objects.
			get;
		}
		
		LannoDex.DataData v_dz_otw_od
		{
			get;
		}
		
		LannoDex.DataData v_dz_otw_do
		{
			get;
		}
		
		LannoDex.DataTak_Nie_P v_zamkniete
		{
			get;
		}
		
		LannoDex.DataData v_dz_zamk_od
		{
			get;
		}
		
		LannoDex.DataData v_dz_zamkn_do
		{
			get;
		}
		
		LannoDex.DataData v_dz_wyst_od
		{
			get;
		}
		
		LannoDex.DataData v_dz_wyst_do
		{
			get;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Holds a bool pair and the string v_Wynik, all settable, besides the four shared methods.
	/// </summary>
	public interface IEmatArchiwum_C_Sharp_PR
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		bool v_POM_Log
		{
			get;
			set;
		}
		
		string v_POM_Log_String
		{
			get;
			set;
		}
		
		string v_Wynik
		{
			get;
			set;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// v_Czy_CSharp_ here and v_Czy_CSHarp_ in IGrupy_analityk_PR differ in case. A class
	/// implementing both needs two separate members.
	/// </summary>
	public interface IEmatBrowsy_Pomocnik_PR
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		bool v_Czy_CSharp_
		{
			get;
			set;
		}
		
		string v_Czy_CSharp__String
		{
			get;
			set;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// The four PAR_ properties are get-only and are filled only by name-matched Run parameters,
	/// documented on that overload. The eight v_Suma_ members split into _I members of type
	/// Datailosc and _W members of type Datawartosc, each with and without _BO, and none can be
	/// assigned through this interface.
	/// </summary>
	public interface IEtykieta_zlecenia_A_PROC
	{
		//---------- PREPARE ARGUMENT -----------//
		
		LannoDex.DataSY_zakladu_Z PAR_SZak
		{
		    get;
		}
		
		LannoDex.DataZlecenie_Z PAR_SZlec
		{
		    get;
		}
		
		LannoDex.DataSY_asortymentu_Z PAR_FenviVo
		{
		    get;
		}
		
		LannoDex.Datawyroznik_ceny_Z PAR_WyrCen
		{
		    get;
		}

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		string v_stacz
		{
			get;
			set;
		}
		
		LannoDex.Datailosc v_Suma_Koszt_I_BO
		{
			get;
		}
		
		LannoDex.Datailosc v_Suma_Koszt_I
		{
			get;
		}
		
		LannoDex.Datawartosc v_Suma_Koszt_W_BO
		{
			get;
		}
		
		LannoDex.Datawartosc v_Suma_Koszt_W
		{
			get;
		}
		
		LannoDex.Datailosc v_Suma_Przych_I_BO
		{
			get;
		}
		
		LannoDex.Datailosc v_Suma_Przych_I
		{
			get;
		}
		
		LannoDex.Datawartosc v_Suma_Przych_W_BO
		{
			get;
		}
		
		LannoDex.Datawartosc v_Suma_Przych_W
		{
			get;
		}
		
		string v_Koniec_Klawisz
		{
			get;
			// v_Koniec_Klawisz is a settable string. IEtykieta_zlecenia_S_PROC uses the reversed
			// name v_Klawisz_Koniec, so the two interfaces do not share this member.
			set;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		/// <summary>
		/// The four keys fill PAR_SZak, PAR_SZlec, PAR_FenviVo and PAR_WyrCen in that order. The
		/// order and string keys are mixed Int32? and string, so positions matter.
		/// </summary>
		void Run(Int32? ParamPAR_SZak, string ParamPAR_SZlec, string ParamPAR_FenviVo, Int32? ParamPAR_WyrCen);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Differs from IEtykieta_zlecenia_A_PROC by taking PAR_MPK_1..3 in place of PAR_FenviVo and
	/// PAR_WyrCen, by adding the settable P_Czy_nowa_NTPK_ pair, and by having four v_Suma_
	/// members, all Datawartosc, instead of eight.
	/// </summary>
	public interface IEtykieta_zlecenia_S_PROC
	{
		//---------- PREPARE ARGUMENT -----------//
		
		LannoDex.DataSY_zakladu_Z PAR_SZak
		{
		    get;
		}
		
		LannoDex.DataZlecenie_Z PAR_SZlec
		{
		    get;
		}
		
		LannoDex.DataKonto_synt_ PAR_MPK_1
		{
		    get;
		}
		
		LannoDex.DataKonto_subs_ PAR_MPK_2
		{
		    get;
		}
		
		LannoDex.DataKonto_anal_ PAR_MPK_3
		{
		    get;
		}
		
		Boolean P_Czy_nowa_NTPK_
		{
			get;
			// P_Czy_nowa_NTPK_ is a non-nullable Boolean with a setter, while its Run parameter is
			// Boolean?. A null passed to Run therefore has no direct value this property can hold.
			set;
		}
		
		string P_Czy_nowa_NTPK__String
		{
			get;
			set;
		}

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		string v_stacz
		{
			get;
			set;
		}
		
		LannoDex.Datawartosc v_Suma_Koszt_BO
		{
			get;
		}
		
		LannoDex.Datawartosc v_Suma_Koszt
		{
			get;
		}
		
		LannoDex.Datawartosc v_Suma_Przych_BO
		{
			get;
		}
		
		LannoDex.Datawartosc v_Suma_Przych
		{
			get;
		}
		
		string v_Klawisz_Koniec
		{
			get;
			set;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		/// <summary>
		/// Argument order is zakladu, Zlecenie, the three account values, then the flag. For
		/// example, Run(3, "Z1", 1, 2, 3, null) is accepted by the types. The three MPK values are
		/// Int32?, as for the other DataKonto_ properties in this file.
		/// </summary>
		void Run(Int32? ParamPAR_SZak, string ParamPAR_SZlec, Int32? ParamPAR_MPK_1, Int32? ParamPAR_MPK_2, Int32? ParamPAR_MPK_3, Boolean? ParamP_Czy_nowa_NTPK_);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// The range inputs come in pairs whose suffix case varies (Par_Zak_od with Par_Zak_Do, and Od
	/// with Do for the rest). An implementation must copy each casing exactly. Par_Dokumenty_ABC is
	/// the only property with a setter; Par_Rok stands alone and has no pair.
	/// </summary>
	public interface IExport_Tran_dla_ECO_Wazne_HF
	{
		//---------- PREPARE ARGUMENT -----------//
		
		LannoDex.DataSY_zakladu_Z Par_Zak_od
		{
		    get;
		}
		
		LannoDex.DataSY_zakladu_Z Par_Zak_Do
		{
		    get;
		}
		
		LannoDex.DataSY_magazynu_Z Par_Mag_Od
		{
		    get;
		}
		
		LannoDex.DataSY_magazynu_Z Par_Mag_Do
		{
		    get;
		}
		
		LannoDex.DataSY_dokumentu_Z Par_SyDok_Od
		{
		    get;
		}
		
		LannoDex.DataSY_dokumentu_Z Par_SyDok_Do
		{
		    get;
		}
		
		string Par_Dokumenty_ABC
		{
			get;
			set;
		}
		
		LannoDex.DataMiesiac Par_Mc_Od
		{
		    get;
		}
		
		LannoDex.DataMiesiac Par_Mc_Do
		{
		    get;
		}
		
		LannoDex.DataRok Par_Rok
		{
		    get;
		}
		
		LannoDex.DataPelny_plik Par_Plik
		{
		    get;
		}

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		

		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		/// <summary>
		/// The eleven parameters follow the declaration order of the properties above. The zakladu,
		/// magazynu, month and year values are Int32?, while the dokumentu pair, Par_Dokumenty_ABC
		/// and Par_Plik are strings. A call therefore reads like Run(1, 9, 10, 20, "A", "Z", "ABC",
		/// 1, 12, 2000, "out.txt"), and any argument may be null as far as the types go.
		/// </summary>
		void Run(Int32? ParamPar_Zak_od, Int32? ParamPar_Zak_Do, Int32? ParamPar_Mag_Od, Int32? ParamPar_Mag_Do, string ParamPar_SyDok_Od, string ParamPar_SyDok_Do, string ParamPar_Dokumenty_ABC, Int32? ParamPar_Mc_Od, Int32? ParamPar_Mc_Do, Int32? ParamPar_Rok, string ParamPar_Plik);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Carries a single get-only DataKonto_synt_ input and the settable string v_JAK.
	/// </summary>
	public interface IF_Specjalne_PROC
	{
		//---------- PREPARE ARGUMENT -----------//
		
		LannoDex.DataKonto_synt_ P_Akt_Synt_
		{
		    get;
		}

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		string v_JAK
		{
			get;
			set;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		/// <summary>
		/// The DataKonto_synt_ property is passed as Int32?, the same mapping used by RET_K_1,
		/// RET_MPK_1 and PAR_MPK_1 in this file.
		/// </summary>
		void Run(Int32? ParamP_Akt_Synt_);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// RET_SyFi and VP_SyFi are both DataSY_magazynu_Z and both get-only. Only the bool flags and
	/// their _String twins can be set.
	/// </summary>
	public interface IFilie_SL
	{
		//---------- PREPARE ARGUMENT -----------//
		
		bool P_Czy_slownik
		{
			get;
			set;
		}
		
		string P_Czy_slownik_String
		{
			get;
			set;
		}

		//---------- RETURN ARGUMENT -----------//
		
		LannoDex.DataSY_magazynu_Z RET_SyFi
		{
		    get;
		}

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		bool V_Modyfikacja
		{
			get;
			set;
		}
		
		string V_Modyfikacja_String
		{
			get;
			set;
		}
		
		LannoDex.DataSY_magazynu_Z VP_SyFi
		{
			get;
		}
		
		LannoDex.DataTak_Nie_P VS_Czy_monitor
		{
			get;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		/// <summary>
		/// The return value comes first and the flag second, which is the reverse of the section
		/// order above. For example, Run(5, true) or Run(null, null) both bind here, since this is
		/// the only two-parameter overload.
		/// </summary>
		void Run(Int32? ParamRET_SyFi, Boolean? ParamP_Czy_slownik);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Declares printing state: widths and header lengths as int, line and ordinal counters as
	/// long, a page counter as int, and print line models L1 to L6 that are read-only. Its member
	/// list matches IGR_Zdarzen_WYDRUK except that this interface has no parameterised Run.
	/// </summary>
	public interface IGR_Podz_kontrach_WYDRUK
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		int v_szerokosc_wydruku
		{
		    get;
		    set;
		}
		
		string v_szerokosc_wydruku_String
		{
		    get;
		    set;
		}
		
		Boolean v_Czy_nacis_ESC
		{
			get;
			set;
		}
		
		string v_Czy_nacis_ESC_String
		{
			get;
			set;
		}
		
		int v_dl_nagl_WYDRUKU
		{
		    get;
		    set;
		}
		
		string v_dl_nagl_WYDRUKU_String
		{
		    get;
		    set;
		}
		
		int v_dl_nagl_STRONY
		{
		    get;
		    set;
		}
		
		string v_dl_nagl_STRONY_String
		{
		    get;
		    set;
		}
		
		long v_NR_Lini
		{
		    // v_NR_Lini and v_LP are long, with a maximum of 9,223,372,036,854,775,807, while
		    // v_NR_Strony_wydruku is int, with a maximum of 2,147,483,647. Copying a line counter
		    // into the page counter therefore needs an explicit narrowing cast.
		    get;
		    set;
		}
		
		string v_NR_Lini_String
		{
		    get;
		    set;
		}
		
		int v_NR_Strony_wydruku
		{
		    get;
		    set;
		}
		
		string v_NR_Strony_wydruku_String
		{
		    get;
		    set;
		}
		
		long v_LP
		{
		    get;
		    set;
		}
		
		string v_LP_String
		{
		    get;
		    set;
		}
		
		Boolean Czy_byl_NAGL_wydruku
		{
			// Czy_byl_NAGL_wydruku has no v_ prefix, unlike its neighbours, and an implementation
			// must use the name exactly as written.
			get;
			set;
		}
		
		string Czy_byl_NAGL_wydruku_String
		{
			get;
			set;
		}
		
		LannoDex.DataEkrPrnPlikView v_EkrPrnPlik
		{
			get;
		}
		
		LannoDex.DataDL_strony_wydruku v_DL_strony
		{
			get;
		}
		
		LannoDex.DataGestosc_wydruku v_gestosc_wydruku
		{
			get;
		}
		
		LannoDex.DataKody_ster_drukarki v_kody_dla_drukarki
		{
			get;
		}
		
		LannoDex.DataPelny_plik v_plik_LOS
		{
			get;
		}
		
		LannoDex.DataCzasData_wydruk v_CzasData
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku v_TYTUL_WYDRUKU
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku v_Linia_nagl_strony
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku L1
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku L2
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku L3
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku L4
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku L5
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku L6
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku v_Linia_OPER
		{
			get;
		}
		
		LannoDex.DataSymbol_wydawnictwa v_Symbol_WYDRUKU
		{
			get;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Exposes one read-only DataSymb_GR_podz_kontrah result. Its Run parameter is a string, named
	/// for that property.
	/// </summary>
	public interface IGR_Podzialu_kontrahentow_F5
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//
		
		LannoDex.DataSymb_GR_podz_kontrah RET_Symbol
		{
		    get;
		}

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		

		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		void Run(string ParamRET_Symbol);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Its result property is RET_Symbol_GR, while IGR_Podzialu_kontrahentow_F5 uses RET_Symbol for
	/// the same type. POCZ_Symbol has that type too and is also get-only.
	/// </summary>
	public interface IGR_Podzialu_kontrahentow_PR
	{
		//---------- PREPARE ARGUMENT -----------//
		
		
		bool P_Czy_obs_slownika
		{
			get;
			set;
		}
		
		string P_Czy_obs_slownika_String
		{
			get;
			set;
		}

		//---------- RETURN ARGUMENT -----------//
		
		LannoDex.DataSymb_GR_podz_kontrah RET_Symbol_GR
		{
		    get;
		}

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		bool v_Modyfikacja
		{
			get;
			set;
		}
		
		string v_Modyfikacja_String
		{
			get;
			set;
		}
		
		bool v_Czy_MONITOR
		{
			get;
			set;
		}
		
		string v_Czy_MONITOR_String
		{
			get;
			set;
		}
		
		bool v_Czy_MONITOR_1
		{
			get;
			set;
		}
		
		string v_Czy_MONITOR_1_String
		{
			get;
			set;
		}
		
		LannoDex.DataSymb_GR_podz_kontrah POCZ_Symbol
		{
			get;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		/// <summary>
		/// The return value comes first and the Boolean? flag second. Run("S") does not compile
		/// here, because no one-parameter overload exists.
		/// </summary>
		void Run(string ParamRET_Symbol_GR, Boolean? ParamP_Czy_obs_slownika);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Has the same layout as IGR_Podzialu_kontrahentow_PR but built on DataSymb_GRZ, and it has
	/// only one monitor flag pair.
	/// </summary>
	public interface IGR_Zdarzen_PR
	{
		//---------- PREPARE ARGUMENT -----------//
		
		
		bool P_Czy_obs_slownika
		{
			get;
			set;
		}
		
		string P_Czy_obs_slownika_String
		{
			get;
			set;
		}

		//---------- RETURN ARGUMENT -----------//
		
		LannoDex.DataSymb_GRZ RET_RD_Grz
		{
		    get;
		}

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		bool v_Modyfikacja
		{
			get;
			set;
		}
		
		string v_Modyfikacja_String
		{
			get;
			set;
		}
		
		bool v_Czy_MONITOR
		{
			get;
			set;
		}
		
		string v_Czy_MONITOR_String
		{
			get;
			set;
		}
		
		LannoDex.DataSymb_GRZ POCZ_Gr_zd
		{
			get;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		/// <summary>
		/// Takes the same shape of arguments as IGR_Podzialu_kontrahentow_PR's overload: a string
		/// result key, then Boolean?.
		/// </summary>
		void Run(string ParamRET_RD_Grz, Boolean? ParamP_Czy_obs_slownika);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Has the same printing members as IGR_Podz_kontrach_WYDRUK, plus a one-string Run overload.
	/// </summary>
	public interface IGR_Zdarzen_WYDRUK
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		int v_szerokosc_wydruku
		{
		    get;
		    set;
		}
		
		string v_szerokosc_wydruku_String
		{
		    get;
		    set;
		}
		
		Boolean v_Czy_nacis_ESC
		{
			get;
			set;
		}
		
		string v_Czy_nacis_ESC_String
		{
			get;
			set;
		}
		
		int v_dl_nagl_WYDRUKU
		{
		    get;
		    set;
		}
		
		string v_dl_nagl_WYDRUKU_String
		{
		    get;
		    set;
		}
		
		int v_dl_nagl_STRONY
		{
		    get;
		    set;
		}
		
		string v_dl_nagl_STRONY_String
		{
		    get;
		    set;
		}
		
		long v_NR_Lini
		{
		    get;
		    set;
		}
		
		string v_NR_Lini_String
		{
		    get;
		    set;
		}
		
		int v_NR_Strony_wydruku
		{
		    get;
		    set;
		}
		
		string v_NR_Strony_wydruku_String
		{
		    get;
		    set;
		}
		
		long v_LP
		{
		    get;
		    set;
		}
		
		string v_LP_String
		{
		    get;
		    set;
		}
		
		Boolean Czy_byl_NAGL_wydruku
		{
			get;
			set;
		}
		
		string Czy_byl_NAGL_wydruku_String
		{
			get;
			set;
		}
		
		LannoDex.DataEkrPrnPlikView v_EkrPrnPlik
		{
			get;
		}
		
		LannoDex.DataDL_strony_wydruku v_DL_strony
		{
			get;
		}
		
		LannoDex.DataGestosc_wydruku v_gestosc_wydruku
		{
			get;
		}
		
		LannoDex.DataKody_ster_drukarki v_kody_dla_drukarki
		{
			get;
		}
		
		LannoDex.DataPelny_plik v_plik_LOS
		{
			get;
		}
		
		LannoDex.DataCzasData_wydruk v_CzasData
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku v_TYTUL_WYDRUKU
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku v_Linia_nagl_strony
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku L1
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku L2
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku L3
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku L4
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku L5
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku L6
		{
			get;
		}
		
		LannoDex.DataLinia_wydruku v_Linia_OPER
		{
			get;
		}
		
		LannoDex.DataSymbol_wydawnictwa v_Symbol_WYDRUKU
		{
			get;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		/// <summary>
		/// This overload and the one in IGrupy_analityk_WYDRUK are the two Run parameters in this
		/// file named for a v_ property instead of a P_, PAR_, Par_ or RET_ one. Here the name
		/// points to the DataEkrPrnPlikView member.
		/// </summary>
		void Run(string Paramv_EkrPrnPlik);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Has two PREPARE ARGUMENT sections. P_Sciezka_MAGICADM, P_Plik_ROB and v_POM_Plik_do_INI are
	/// all DataPelny_plik and all get-only.
	/// </summary>
	public interface IGeneracja_PROC
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		string v_Wykaz_klawiszy_ASK
		{
			get;
			set;
		}
		
		int v_Ilosc_NAZW
		{
		    get;
		    set;
		}
		
		string v_Ilosc_NAZW_String
		{
		    get;
		    set;
		}
		
		Boolean v_Czy_kopia
		{
			get;
			set;
		}
		
		string v_Czy_kopia_String
		{
			get;
			set;
		}
		
		LannoDex.DataPelny_plik v_POM_Plik_do_INI
		{
			get;
		}
		
		//---------- PREPARE ARGUMENT -----------//
		
		LannoDex.DataPelny_plik P_Sciezka_MAGICADM
		{
		    get;
		}
		
		LannoDex.DataPelny_plik P_Plik_ROB
		{
		    get;
		}

		//---------- RETURN ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		

		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		/// <summary>
		/// The two strings are named for the two DataPelny_plik properties, in declaration order:
		/// first P_Sciezka_MAGICADM, then P_Plik_ROB.
		/// </summary>
		void Run(string ParamP_Sciezka_MAGICADM, string ParamP_Plik_ROB);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Its values are plain int and Boolean members with _String twins, with names that have no
	/// underscore after v. Input comes only through these setters and the parameterless Run.
	/// </summary>
	public interface IGeneruj_z_TestFENRARIX
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		int vMies
		{
		    get;
		    set;
		}
		
		string vMies_String
		{
		    get;
		    set;
		}
		
		int vRok
		{
		    get;
		    set;
		}
		
		string vRok_String
		{
		    get;
		    set;
		}
		
		int vNrDok
		{
		    get;
		    set;
		}
		
		string vNrDok_String
		{
		    get;
		    set;
		}
		
		Boolean vOK
		{
			get;
			set;
		}
		
		string vOK_String
		{
			get;
			set;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Besides the existing range note, it holds three settable bool pairs and the string v_kl_ok,
	/// the same v_kl_ok/v_bylo_ok names that appear in the export interfaces.
	/// </summary>
	public interface IGrupowanie_indeksow_PR
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		bool v_Jest_grupa
		{
			get;
			set;
		}
		
		string v_Jest_grupa_String
		{
			get;
			set;
		}
		
		bool v_POM_Log
		{
			get;
			set;
		}
		
		string v_POM_Log_String
		{
			get;
			set;
		}
		
		bool v_ESC
		{
			get;
			set;
		}
		
		string v_ESC_String
		{
			get;
			set;
		}
		
		string v_kl_ok
		{
			get;
			set;
		}
		
		bool v_bylo_ok
		{
			get;
			set;
		}
		
		string v_bylo_ok_String
		{
			get;
			set;
		}
		
		/// <summary>
		/// The range is defined by v_OD_Fenvivo and v_DO_Fenvivo, and v_Grupa is the group model
		/// instance. All three are get-only.
		/// </summary>
		LannoDex.DataSY_asortymentu_Z v_OD_Fenvivo
		{
			get;
		}
		
		LannoDex.DataSY_asortymentu_Z v_DO_Fenvivo
		{
			get;
		}
		
		LannoDex.DataSY_GR_asortymentu_Z v_Grupa
		{
			get;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Its result RET_Symbol_GRZ has the same type as IGR_Zdarzen_PR's RET_RD_Grz but a different
	/// name, so the two contracts share no result member.
	/// </summary>
	public interface IGrupy_Zdarzen_F5
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//
		
		LannoDex.DataSymb_GRZ RET_Symbol_GRZ
		{
		    get;
		}

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		

		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		void Run(string ParamRET_Symbol_GRZ);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// RET_RD_Anal here and RET_RD_anal in IGrupy_analityk_PR differ only in case. A class
	/// implementing both needs two members.
	/// </summary>
	public interface IGrupy_analityk_F5
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//
		
		LannoDex.DataRD_analityk_P RET_RD_Anal
		{
		    get;
		}

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		

		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		void Run(string ParamRET_RD_Anal);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// The only settable inputs are P_WykazWidocznych_grup and the bool pairs. The result
	/// RET_RD_anal and its companion POCZ_Rd_grupy are DataRD_analityk_P and read-only.
	/// </summary>
	public interface IGrupy_analityk_PR
	{
		//---------- PREPARE ARGUMENT -----------//
		
		
		string P_WykazWidocznych_grup
		{
			get;
			set;
		}
		
		bool P_Czy_F5_
		{
			get;
			set;
		}
		
		string P_Czy_F5__String
		{
			get;
			set;
		}

		//---------- RETURN ARGUMENT -----------//
		
		LannoDex.DataRD_analityk_P RET_RD_anal
		{
		    get;
		}

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		bool v_Modyfik
		{
			get;
			set;
		}
		
		string v_Modyfik_String
		{
			get;
			set;
		}
		
		bool v_Czy_MONITOR
		{
			get;
			set;
		}
		
		string v_Czy_MONITOR_String
		{
			get;
			set;
		}
		
		bool v_Czy_MONITOR_1
		{
			get;
			set;
		}
		
		string v_Czy_MONITOR_1_String
		{
			get;
			set;
		}
		
		bool v_Czy_CSHarp_
		{
			get;
			set;
		}
		
		string v_Czy_CSHarp__String
		{
			get;
			set;
		}
		
		LannoDex.DataRD_analityk_P POCZ_Rd_grupy
		{
			get;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		/// <summary>
		/// Each overload below adds one trailing parameter to the one before it, so the argument
		/// count alone selects the overload.
		/// </summary>
		void Run(string ParamRET_RD_anal);
		/// <summary>
		/// For example, Run("G", null) binds here, because null converts to Boolean?, and Run("G",
		/// null, null) binds to the three-parameter form.
		/// </summary>
		void Run(string ParamRET_RD_anal, Boolean? ParamP_Czy_F5_);
		/// <summary>
		/// The visible-groups string comes last, after the Boolean? flag, which is the reverse of
		/// the order these properties are declared in.
		/// </summary>
		void Run(string ParamRET_RD_anal, Boolean? ParamP_Czy_F5_, string ParamP_WykazWidocznych_grup);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Contains a subset of the printing members of the other WYDRUK interfaces: width, escape
	/// flag, view, page length, density, printer codes and file, with no line counters or print
	/// lines.
	/// </summary>
	public interface IGrupy_analityk_WYDRUK
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		int v_szerokosc_wydruku
		{
		    get;
		    set;
		}
		
		string v_szerokosc_wydruku_String
		{
		    get;
		    set;
		}
		
		Boolean v_Czy_nacis_ESC
		{
			get;
			set;
		}
		
		string v_Czy_nacis_ESC_String
		{
			get;
			set;
		}
		
		LannoDex.DataEkrPrnPlikView v_EkrPrnPlik
		{
			get;
		}
		
		LannoDex.DataDL_strony_wydruku v_DL_strony
		{
			get;
		}
		
		LannoDex.DataGestosc_wydruku v_gestosc_wydruku
		{
			get;
		}
		
		LannoDex.DataKody_ster_drukarki v_kody_dla_drukarki
		{
			get;
		}
		
		LannoDex.DataPelny_plik v_plik_LOS
		{
			get;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		void Run(string Paramv_EkrPrnPlik);
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
	/// <summary>
	/// Uses VS_ names, and its escape state VS_Nacisnieto_ESC is a DataTak_Nie_P model with no
	/// setter, not a settable Boolean like v_Czy_nacis_ESC. Code that sets the escape flag in the
	/// other print interfaces cannot do the same here. Only VS_Szer_wydr and its _String twin can
	/// be assigned.
	/// </summary>
	public interface IGrupy_asortyment_WYDR_PROC
	{
		//---------- PREPARE ARGUMENT -----------//

		//---------- RETURN ARGUMENT -----------//

		//---------- OUTPUT ARGUMENT -----------//

		//---------- LOCAL VARIABLE (GLOBAL VARIABLE) -----------//
		
		int VS_Szer_wydr
		{
		    get;
		    set;
		}
		
		string VS_Szer_wydr_String
		{
		    get;
		    set;
		}
		
		LannoDex.DataTak_Nie_P VS_Nacisnieto_ESC
		{
			get;
		}
		
		LannoDex.DataPelny_plik VS_Plik_ROB_wydr_
		{
			get;
		}
		
		LannoDex.DataGestosc_wydruku VS_Gest_wydruku
		{
			get;
		}
		
		LannoDex.DataDL_strony_wydruku VS_Dl_strony
		{
			get;
		}
		
		LannoDex.DataEkrPrnPlikView VS_Ekrdrukplik
		{
			get;
		}
		
		LannoDex.DataKody_ster_drukarki VS_Kody_drukarki
		{
			get;
		}
		
		//---------- CURRENT DATABASE -----------//
		/* in Process */
		//---------- INIT PROCEDURE -----------//
		void Run();
		//---------- TERMINATE PROCEDURE -----------//
		void Terminate();
		//---------- SUPPORT FUNCTION -----------//
		void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
