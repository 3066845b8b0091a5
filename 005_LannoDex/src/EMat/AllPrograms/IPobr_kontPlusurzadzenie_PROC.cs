using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
	///Procedura : PROC_pobierz_konto_dla_zdarzenie_plusurzadzenia
	///Opis: 
	///</summary>
	public interface IPobr_kontPlusurzadzenie_PROC
	{
		/// <summary>
		///Parametr wejściowy : P_Klucz
		///Typ : Tekst_25
		///Opis: 
		///</summary>
		string P_Klucz {get;set;}
		/// <summary>
		///Parametr wyjściowy : RET_Czy_pobrano_OK
		///Typ : Czy_n
		///Opis: 
		///</summary>
		bool RET_Czy_pobrano_OK {get;set;}
		/// <summary>
		/// Text form of RET_Czy_pobrano_OK.
		/// </summary>
		string RET_Czy_pobrano_OK_String {get;set;}
		/// <summary>
		///Parametr wejściowy : P_Czy_wymagac_wpis
		///Typ : Czy_n
		///Opis: 
		///</summary>
		bool P_Czy_wymagac_wpis {get;set;}
		/// <summary>
		/// Text form of P_Czy_wymagac_wpis. By its name it marks whether an entry is required.
		/// </summary>
		string P_Czy_wymagac_wpis_String {get;set;}
		/// <summary>
		///Parametr wejściowy : P_Program_
		///Typ : Tekst_60
		///Opis: 
		///</summary>
		string P_Program_ {get;set;}
		/// <summary>
		///Parametr wejściowy : P_Synt_domyslny_
		///Typ : Synt_Maska
		///Opis: 
		///</summary>
		DataKonto_synt_ P_Synt_domyslny_ {get;}
		/// <summary>
		///Parametr wejściowy : P_Subs_domyslny_
		///Typ : Subs_Maska
		///Opis: 
		///</summary>
		DataKonto_subs_ P_Subs_domyslny_ {get;}
		/// <summary>
		///Parametr wejściowy : P_Anal_domyslny_
		///Typ : Anal_Maska
		///Opis: 
		///</summary>
		DataKonto_anal_ P_Anal_domyslny_ {get;}
		/// <summary>
		///Parametr wejściowy : P_Opis_
		///Typ : Tekst_60
		///Opis: 
		///</summary>
		string P_Opis_ {get;set;}
		/// <summary>
		///Parametr wejściowy : P_Konto_123_
		///Typ : Czy_n
		///Opis: 
		///</summary>
		bool P_Konto_123_ {get;set;}
		/// <summary>
		/// Text form of P_Konto_123_.
		/// </summary>
		string P_Konto_123__String {get;set;}
		/// <summary>
		///Parametr : v_Jest_def_konta
		///Typ : Tak_Nie_P
		///Opis: 
		///</summary>
		bool v_Jest_def_konta {get;set;}
		/// <summary>
		/// Text form of v_Jest_def_konta. By its name it marks whether an account definition
		/// exists.
		/// </summary>
		string v_Jest_def_konta_String {get;set;}
		/// <summary>
		///Parametr : v_SYNT
		///Typ : Synt
		///Opis: 
		///</summary>
		DataKonto_synt_ v_SYNT {get;}
		/// <summary>
		///Parametr : v_SUBS
		///Typ : Subs
		///Opis: 
		///</summary>
		DataKonto_subs_ v_SUBS {get;}
		/// <summary>
		///Parametr : v_ANAL
		///Typ : Anal
		///Opis: 
		///</summary>
		DataKonto_anal_ v_ANAL {get;}
		/// <summary>
		///Parametr : v_GRZ
		///Typ : Tekst_8
		///Opis: 
		///</summary>
		string v_GRZ {get;set;}
		/// <summary>
		///Parametr : v_Zdarzenie
		///Typ : SYMB_Zdarzenia
		///Opis: 
		///</summary>
		DataSYMB_Zdarzenia v_Zdarzenie {get;}
		/// <summary>
		/// Runs with the current property values.
		/// </summary>
		void Run();
		/// <summary>Uruchamia procedurę PobrKont_zdarprogr_PROC i przekazuje parametry:
		///P_Klucz, RET_Czy_pobrano_OK, P_Czy_wymagac_wpis, P_Program_, P_Synt_domyslny_, P_Subs_domyslny_, P_Anal_domyslny_, P_Opis_</summary>
		void Run(string ParamP_Klucz,bool? ParamRET_Czy_pobrano_OK,bool? ParamP_Czy_wymagac_wpis,string ParamP_Program_,int? ParamP_Synt_domyslny_,int? ParamP_Subs_domyslny_,int? ParamP_Anal_domyslny_,string ParamP_Opis_);
		/// <summary>
		/// Terminate stops the routine, while CloseForm closes its form.
		/// </summary>
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}
}
