using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
	///Procedura : PLAN_KONT_PR
	///Opis: Plan kont
	///</summary>
	public interface IPlusPlan_kont_PR
	{
		/// <summary>
		///Parametr wejściowy : P_F5
		///Typ : Czy_n
		///Opis: 
		///</summary>
		bool P_F5 {get;set;}
		/// <summary>
		/// Text form of P_F5.
		/// </summary>
		string P_F5_String {get;set;}
		/// <summary>
		///Parametr wyjściowy : RET_Synt
		///Typ : Synt
		///Opis: 
		///</summary>
		DataKonto_synt_ RET_Synt {get;}
		/// <summary>
		///Parametr wyjściowy : RET_Subs
		///Typ : Subs
		///Opis: 
		///</summary>
		DataKonto_subs_ RET_Subs {get;}
		/// <summary>
		///Parametr wyjściowy : RET_Anal
		///Typ : Anal
		///Opis: 
		///</summary>
		DataKonto_anal_ RET_Anal {get;}
		/// <summary>
		///Parametr wejściowy : P_Czy_ze_SL_ANAL_
		///Typ : Czy_n
		///Opis: Jeżeli CZY: czy czytać ze słownika kont/analityki
		///</summary>
		bool P_Czy_ze_SL_ANAL_ {get;set;}
		/// <summary>
		/// Text form of P_Czy_ze_SL_ANAL_.
		/// </summary>
		string P_Czy_ze_SL_ANAL__String {get;set;}
		/// <summary>
		///Parametr : v_MODYFIKACJA
		///Typ : Tak_Nie_P
		///Opis: Zmienna wewnętrzna.
		///</summary>
		bool v_MODYFIKACJA {get;set;}
		/// <summary>
		/// Text form of v_MODYFIKACJA.
		/// </summary>
		string v_MODYFIKACJA_String {get;set;}
		/// <summary>
		///Parametr : POCZ_synt
		///Typ : Synt
		///Opis: Początkowe konto syntetyczne (poprzednie)
		///</summary>
		DataKonto_synt_ POCZ_synt {get;}
		/// <summary>
		///Parametr : POCZ_subs
		///Typ : Subs
		///Opis: Początkowe konto syntetyczno-analityczne (pczątkowe)
		///</summary>
		DataKonto_subs_ POCZ_subs {get;}
		/// <summary>
		///Parametr : POCZ_anal
		///Typ : Anal
		///Opis: Początkowe konto syntetyczno-analityczno-szczegółowe
		///</summary>
		DataKonto_anal_ POCZ_anal {get;}
		/// <summary>
		///Parametr : v_Czy_wywolac_dopisz
		///Typ : Tak_Nie_P
		///Opis: Zmienna wewnętrzna
		///</summary>
		bool v_Czy_wywolac_dopisz {get;set;}
		/// <summary>
		/// Text form of v_Czy_wywolac_dopisz.
		/// </summary>
		string v_Czy_wywolac_dopisz_String {get;set;}
		/// <summary>
		///Parametr : v_poziom_dopisania
		///Typ : TP_Pola_TPK
		///Opis: Zmienna wewnętrzna
		///</summary>
		DataTP_Pola_TPK v_poziom_dopisania {get;}
		/// <summary>
		///Parametr : v_SYNT_w_dopisz_POM
		///Typ : Synt
		///Opis: Pomocnicza do procedury dopisz
		///</summary>
		DataKonto_synt_ v_SYNT_w_dopisz_POM {get;}
		/// <summary>
		///Parametr : v_SUBS_w_Dopisz_POM
		///Typ : Subs
		///Opis: Pomocnicza do procedury dopisz
		///</summary>
		DataKonto_subs_ v_SUBS_w_Dopisz_POM {get;}
		/// <summary>
		///Parametr : v_Czy_MONITOR
		///Typ : Tak_Nie_P
		///Opis: Zmienna wewnętrzna do sterowania czy monitor wywoływac
		///</summary>
		bool v_Czy_MONITOR {get;set;}
		/// <summary>
		/// Text form of v_Czy_MONITOR.
		/// </summary>
		string v_Czy_MONITOR_String {get;set;}
		/// <summary>
		///Parametr : v_CZY_ZDARZENIA
		///Typ : Tak_Nie_P
		///Opis: Zmienna wewnętrzna jeżeli parametr KEYS=Z to nie wywołuj zdarzeń
		///</summary>
		bool v_CZY_ZDARZENIA {get;set;}
		/// <summary>
		/// Text form of v_CZY_ZDARZENIA.
		/// </summary>
		string v_CZY_ZDARZENIA_String {get;set;}
		/// <summary>
		/// This is the only run entry point, so inputs such as P_F5 must be set through their
		/// properties first.
		/// </summary>
		void Run();
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}
}
