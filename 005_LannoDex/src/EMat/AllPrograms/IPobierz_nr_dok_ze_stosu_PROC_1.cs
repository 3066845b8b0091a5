using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
	///Procedura : Pobierz_nr_dok_ze_stosu_PROC_1
	///Opis: 
	///</summary>
	public interface IPobierz_nr_dok_ze_stosu_PROC_1
	{
		/// <summary>
		///Parametr wejściowy : PAR_SyZak
		///Typ : SY_zakladu_Z
		///Opis: 
		///</summary>
		DataSY_zakladu_Z PAR_SyZak {get;}
		/// <summary>
		///Parametr wejściowy : PAR_SyStan
		///Typ : Anal
		///Opis: Stanowisko kosztow/obszar ewid
		///</summary>
		DataKonto_anal_ PAR_SyStan {get;}
		/// <summary>
		///Parametr wejściowy : PAR_SyDok
		///Typ : SY_dokumentu_Z
		///Opis: 
		///</summary>
		DataSY_dokumentu_Z PAR_SyDok {get;}
		/// <summary>
		///Parametr wejściowy : PAR_NrStart
		///Typ : NR_dokumentu
		///Opis: 
		///</summary>
		DataNR_dokumentu PAR_NrStart {get;}
		/// <summary>
		///Parametr wejściowy : PAR_Rok
		///Typ : Rok
		///Opis: 
		///</summary>
		DataRok PAR_Rok {get;}
		/// <summary>
		///Parametr wyjściowy : RET_NrDok
		///Typ : NR_dokumentu
		///Opis: 
		///</summary>
		DataNR_dokumentu RET_NrDok {get;}
		/// <summary>
		///Parametr : PAR_Bez_aktualiz_
		///Typ : Tak_Nie_P
		///Opis: Czy aktualizować SyDok_z czy nie
		///</summary>
		bool PAR_Bez_aktualiz_ {get;set;}
		/// <summary>
		/// Text form of PAR_Bez_aktualiz_. Unlike the warehouse variant, this flag is a plain bool
		/// that can be set.
		/// </summary>
		string PAR_Bez_aktualiz__String {get;set;}
		/// <summary>
		///Parametr : v_taki_nr_jest
		///Typ : Tak_Nie_P
		///Opis: 
		///</summary>
		bool v_taki_nr_jest {get;set;}
		/// <summary>
		/// Text form of v_taki_nr_jest.
		/// </summary>
		string v_taki_nr_jest_String {get;set;}
		/// <summary>
		///Parametr : v_powtorzyc
		///Typ : Tak_Nie_P
		///Opis: 
		///</summary>
		bool v_powtorzyc {get;set;}
		/// <summary>
		/// Text form of v_powtorzyc.
		/// </summary>
		string v_powtorzyc_String {get;set;}
		/// <summary>
		/// Runs with the current property values.
		/// </summary>
		void Run();
		/// <summary>Uruchamia procedurę Pobierz_nr_dok_ze_stosu_PROC_1 i przekazuje parametry:
		///PAR_SyZak, PAR_SyStan, PAR_SyDok, PAR_NrStart, PAR_Rok, RET_NrDok, PAR_Bez_aktualiz_</summary>
		void Run(int? ParamPAR_SyZak,int? ParamPAR_SyStan,string ParamPAR_SyDok,int? ParamPAR_NrStart,int? ParamPAR_Rok,int? ParamRET_NrDok,bool? ParamPAR_Bez_aktualiz_);
		/// <summary>Uruchamia procedurę Pobierz_nr_dok_ze_stosu_PROC_1 i przekazuje parametry:
		///PAR_SyZak, PAR_SyStan, PAR_SyDok, PAR_NrStart, PAR_Rok, RET_NrDok</summary>
		void Run(int? ParamPAR_SyZak,int? ParamPAR_SyStan,string ParamPAR_SyDok,int? ParamPAR_NrStart,int? ParamPAR_Rok,int? ParamRET_NrDok);
		/// <summary>
		/// Terminate stops the routine, while CloseForm closes its form.
		/// </summary>
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}
}
