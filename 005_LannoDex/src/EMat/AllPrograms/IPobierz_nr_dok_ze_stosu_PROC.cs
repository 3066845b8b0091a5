using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
	///Procedura : POBIERZ_NR_DOK_ZE_STOSU_PROC
	///Opis: 
	///</summary>
	public interface IPobierz_nr_dok_ze_stosu_PROC
	{
		/// <summary>
		///Parametr wejściowy : PAR_SyZak
		///Typ : SY_zakladu_Z
		///Opis: 
		///</summary>
		DataSY_zakladu_Z PAR_SyZak {get;}
		/// <summary>
		///Parametr wejściowy : PAR_SyMag
		///Typ : SY_magazynu_Z
		///Opis: 
		///</summary>
		DataSY_magazynu_Z PAR_SyMag {get;}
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
		///Parametr wyjściowy : PAR_NrDok
		///Typ : NR_dokumentu
		///Opis: 
		///</summary>
		DataNR_dokumentu PAR_NrDok {get;}
		/// <summary>
		///Parametr wejściowy : PAR_Bez_Aktualiz_
		///Typ : Tak_Nie_P
		///Opis: Czy aktualizować tabelę SyDok_Z
		///</summary>
		DataTak_Nie_P PAR_Bez_Aktualiz_ {get;}
		/// <summary>
		///Parametr : v_nr_juz_jest
		///Typ : Tak_Nie_P
		///Opis: 
		///</summary>
		bool v_nr_juz_jest {get;set;}
		/// <summary>
		/// Text form of v_nr_juz_jest. By its name it marks that the number already exists.
		/// </summary>
		string v_nr_juz_jest_String {get;set;}
		/// <summary>
		///Parametr : v_Powtorzyc
		///Typ : Tak_Nie_P
		///Opis: 
		///</summary>
		bool v_Powtorzyc {get;set;}
		/// <summary>
		/// Text form of v_Powtorzyc. By its name it marks that the attempt should be repeated.
		/// </summary>
		string v_Powtorzyc_String {get;set;}
		/// <summary>
		///Parametr : v_MetNumDok
		///Typ : Tekst_60
		///Opis: 
		///</summary>
		string v_MetNumDok {get;set;}
		/// <summary>
		///Parametr : v_blokada_programowa
		///Typ : Tak_Nie_P
		///Opis: 
		///</summary>
		bool v_blokada_programowa {get;set;}
		/// <summary>
		/// Text form of v_blokada_programowa.
		/// </summary>
		string v_blokada_programowa_String {get;set;}
		/// <summary>
		/// Runs with the current property values.
		/// </summary>
		void Run();
		/// <summary>Uruchamia procedurę POBIERZ_NR_DOK_ZE_STOSU_PROC i przekazuje parametry:
		///PAR_SyZak, PAR_SyMag, PAR_SyDok, PAR_NrStart, PAR_Rok, PAR_NrDok, PAR_Bez_Aktualiz_</summary>
		void Run(int? ParamPAR_SyZak,int? ParamPAR_SyMag,string ParamPAR_SyDok,int? ParamPAR_NrStart,int? ParamPAR_Rok,int? ParamPAR_NrDok,bool? ParamPAR_Bez_Aktualiz_);
		/// <summary>Uruchamia procedurę POBIERZ_NR_DOK_ZE_STOSU_PROC i przekazuje parametry:
		///PAR_SyZak, PAR_SyMag, PAR_SyDok, PAR_NrStart, PAR_Rok, PAR_NrDok</summary>
		void Run(int? ParamPAR_SyZak,int? ParamPAR_SyMag,string ParamPAR_SyDok,int? ParamPAR_NrStart,int? ParamPAR_Rok,int? ParamPAR_NrDok);
		/// <summary>
		/// Terminate stops the routine, while CloseForm closes its form.
		/// </summary>
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}
}
