/*
 * Declares contracts in EMat.AllPrograms for interactive programs that all share one lifecycle:
 * one or more Run overloads, Terminate, CloseForm, and ProcessKeys(bool sendKeyBack) returning
 * bool. State is exposed in two ways. Some members are getter-only LannoDex Data* value types such
 * as DataRok, DataSY_zakladu_Z or DataKonto_anal_. Others are settable bool or int properties,
 * each paired with a twin that has a _String suffix. Prefixes such as PAR_, RET_, v_, V_, ve_ and
 * vs_ are declared alike, so nothing here enforces a meaning for them. Where a Run overload takes
 * arguments, every parameter is nullable and named Param plus a property name, in the order the
 * properties are declared.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
	/// <summary>
	/// Contract with a symbol, a name and a flag. Its three Run overloads grow by one argument
	/// each: none, then the symbol as int? and the flag as bool?, then also the name as string.
	/// </summary>
	public interface IZaklady_SL
	{
		/// <summary>
		/// Getter only, so the interface gives no way to assign a new DataSY_zakladu_Z, while the
		/// matching Run argument is a plain int?.
		/// </summary>
		DataSY_zakladu_Z RET_Symbol { get; }
		/// <summary>
		/// The bool and its _String twin are separate members, and the interface does not tie them
		/// together. Keeping the two forms in step is left to each implementation, and the same
		/// holds for every such pair in this file.
		/// </summary>
		bool P_Czy_slownik { get; set; }
		string P_Czy_slownik_String { get; set; }
		Datanazwa RET_NAZWA { get; }

		bool V_Modyfikacja { get; set; }
		string V_Modyfikacja_String { get; set; }
		/// <summary>
		/// Same type as RET_Symbol but a distinct member, and no Run overload takes a value for it.
		/// </summary>
		DataSY_zakladu_Z VP_Symbol { get; }
		void Run();
		/// <summary>
		/// Only the symbol and the flag can be passed here, and either may be null. RET_NAZWA needs
		/// the three-argument overload.
		/// </summary>
		void Run(int? ParamRET_Symbol, bool? ParamP_Czy_slownik);
		void Run(int? ParamRET_Symbol, bool? ParamP_Czy_slownik, string ParamRET_NAZWA);
		void Terminate();

        /// <summary>
        /// CloseForm and ProcessKeys are declared in every interface of this file, so code holding
        /// any of them can close it or pass it keys without knowing which one it is.
        /// </summary>
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
namespace EMat.AllPrograms
{
	/// <summary>
	/// Range contract with a year pair, a month, several mode flags, and Od/Do pairs for Kth,
	/// Nazwa, Asort, Wartosc, Ilosc and Ilosc_Trans. Its full Run overload takes twenty nullable
	/// arguments in the same order as the PAR_ properties.
	/// </summary>
	public interface IZakres_na_wydruk_3_PROC
	{

		/// <summary>
		/// PAR_Rok_S and PAR_Rok are getter-only DataRok values, passed to Run as int?.
		/// </summary>
		DataRok PAR_Rok_S { get; }
		DataRok PAR_Rok { get; }
		int PAR_M_c { get; set; }
		string PAR_M_c_String { get; set; }
		string PAR_OCoPytac { get; set; }
		bool PAR_Tylko_pokaz { get; set; }
		string PAR_Tylko_pokaz_String { get; set; }
		bool PAR_Idz_od_tylu { get; set; }
		string PAR_Idz_od_tylu_String { get; set; }
		bool PAR_Nie_inicjuj { get; set; }
		string PAR_Nie_inicjuj_String { get; set; }
		string PAR_DostawcaOdbiorc { get; set; }
		/// <summary>
		/// The Kth bounds are DataKonto_anal_ objects but travel through Run as int?, while the
		/// Nazwa bounds travel as string.
		/// </summary>
		DataKonto_anal_ PAR_Kth_Od { get; }
		DataKonto_anal_ PAR_Kth_Do { get; }
		Datanazwa PAR_Nazwa_Od { get; }
		Datanazwa PAR_Nazwa_Do { get; }
		string PAR_Asort_Od { get; set; }
		string PAR_Asort_Do { get; set; }
		/// <summary>
		/// The Wartosc and Ilosc bounds are the decimal? arguments of Run. Swapping one of them
		/// with an int? Kth argument would not compile, but swapping Wartosc with Ilosc would.
		/// </summary>
		Datawartosc PAR_Wartosc_Od { get; }
		Datawartosc PAR_Wartosc_Do { get; }
		Datailosc PAR_Ilosc_Od { get; }
		Datailosc PAR_Ilosc_Do { get; }
		/// <summary>
		/// Unlike the other bounds, the transaction-count bounds are plain settable ints with
		/// _String twins rather than Data* objects.
		/// </summary>
		int PAR_Ilosc_Trans_Od { get; set; }
		string PAR_Ilosc_Trans_Od_String { get; set; }
		int PAR_Ilosc_Trans_Do { get; set; }
		string PAR_Ilosc_Trans_Do_String { get; set; }

		/// <summary>
		/// None of the v_ members has a Run parameter, so a caller can reach them only through
		/// these properties.
		/// </summary>
		bool v_jest_dost { get; set; }
		string v_jest_dost_String { get; set; }
		bool v_jest_odb_ { get; set; }
		string v_jest_odb__String { get; set; }
		bool v_jest_kth { get; set; }
		string v_jest_kth_String { get; set; }
		bool v_jest_asort { get; set; }
		string v_jest_asort_String { get; set; }
		bool v_moj_esc { get; set; }
		string v_moj_esc_String { get; set; }
		bool v_test { get; set; }
		string v_test_String { get; set; }
		bool v_czy_zakres { get; set; }
		string v_czy_zakres_String { get; set; }
		/// <summary>
		/// The only v_ string here without a bool twin.
		/// </summary>
		string v_fenvivo_PIC { get; set; }
		bool v_Enable { get; set; }
		string v_Enable_String { get; set; }
		void Run();
		void Run(int? ParamPAR_Rok_S, int? ParamPAR_Rok, int? ParamPAR_M_c, string ParamPAR_OCoPytac, bool? ParamPAR_Tylko_pokaz, bool? ParamPAR_Idz_od_tylu, bool? ParamPAR_Nie_inicjuj, string ParamPAR_DostawcaOdbiorc, int? ParamPAR_Kth_Od, int? ParamPAR_Kth_Do, string ParamPAR_Nazwa_Od, string ParamPAR_Nazwa_Do, string ParamPAR_Asort_Od, string ParamPAR_Asort_Do, decimal? ParamPAR_Wartosc_Od, decimal? ParamPAR_Wartosc_Do, decimal? ParamPAR_Ilosc_Od, decimal? ParamPAR_Ilosc_Do, int? ParamPAR_Ilosc_Trans_Od, int? ParamPAR_Ilosc_Trans_Do);
		void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
namespace EMat.AllPrograms
{
	/// <summary>
	/// Shares its first eleven members, from PAR_Rok_S to PAR_Nie_inicjuj_String, with
	/// IZakres_na_wydruk_3_PROC. It then adds Od/Do ranges for Zakl, StanKosz, Mc, Grupa_As, Asort,
	/// RodzAsort and Nazwa, plus a single PAR_Rok_1. The full Run overload takes twenty-two
	/// nullable arguments.
	/// </summary>
	public interface IZakres_na_wydruk_2_PROC
	{

		DataRok PAR_Rok_S { get; }
		DataRok PAR_Rok { get; }
		int PAR_M_c { get; set; }
		string PAR_M_c_String { get; set; }
		string PAR_OCoPytac { get; set; }
		bool PAR_Tylko_pokaz { get; set; }
		string PAR_Tylko_pokaz_String { get; set; }
		bool PAR_Idz_od_tylu { get; set; }
		string PAR_Idz_od_tylu_String { get; set; }
		bool PAR_Nie_inicjuj { get; set; }
		string PAR_Nie_inicjuj_String { get; set; }
		DataSY_zakladu_Z PAR_Zakl_od { get; }
		DataSY_zakladu_Z PAR_Zakl_do { get; }
		DataKonto_anal_ PAR_StanKosz_od { get; }
		DataKonto_anal_ PAR_StanKosz_do { get; }
		/// <summary>
		/// Month bounds are DataMiesiac but are passed as int?. PAR_Rok_1 is a lone year, not part
		/// of a pair.
		/// </summary>
		DataMiesiac PAR_Mc_Od { get; }
		DataMiesiac PAR_Mc_Do { get; }
		DataRok PAR_Rok_1 { get; }
		/// <summary>
		/// The Grupa_As and RodzAsort bounds are Data* objects whose Run arguments are strings,
		/// unlike the int? used for Zakl and StanKosz.
		/// </summary>
		DataSY_GR_asortymentu_Z PAR_Grupa_As_Od { get; }
		DataSY_GR_asortymentu_Z PAR_Grupa_As_Do { get; }
		string PAR_Asort_Od { get; set; }
		string PAR_Asort_Do { get; set; }
		DataSY_RD_asortymentu_Z PAR_RodzAsort_Od { get; }
		DataSY_RD_asortymentu_Z PAR_RodzAsort_Do { get; }
		Datanazwa PAR_Nazwa_Od { get; }
		Datanazwa PAR_Nazwa_Do { get; }

		/// <summary>
		/// Each scope flag is paired with its _String twin and has no Run parameter.
		/// </summary>
		bool v_1_zaklad { get; set; }
		string v_1_zaklad_String { get; set; }
		bool v_jest_zaklad { get; set; }
		string v_jest_zaklad_String { get; set; }
		bool v_1_stanowisko { get; set; }
		string v_1_stanowisko_String { get; set; }
		bool v_jest_stankosz { get; set; }
		string v_jest_stankosz_String { get; set; }
		bool v_jest_sygrup { get; set; }
		string v_jest_sygrup_String { get; set; }
		bool v_jest_asort { get; set; }
		string v_jest_asort_String { get; set; }
		bool v_jest_roas { get; set; }
		string v_jest_roas_String { get; set; }
		bool v_moj_esc { get; set; }
		string v_moj_esc_String { get; set; }
		bool v_test { get; set; }
		string v_test_String { get; set; }
		bool v_czy_zakres { get; set; }
		string v_czy_zakres_String { get; set; }
		string v_fenvivo_PIC { get; set; }
		bool v_Enable { get; set; }
		string v_Enable_String { get; set; }
		void Run();
		void Run(int? ParamPAR_Rok_S, int? ParamPAR_Rok, int? ParamPAR_M_c, string ParamPAR_OCoPytac, bool? ParamPAR_Tylko_pokaz, bool? ParamPAR_Idz_od_tylu, bool? ParamPAR_Nie_inicjuj, int? ParamPAR_Zakl_od, int? ParamPAR_Zakl_do, int? ParamPAR_StanKosz_od, int? ParamPAR_StanKosz_do, int? ParamPAR_Mc_Od, int? ParamPAR_Mc_Do, int? ParamPAR_Rok_1, string ParamPAR_Grupa_As_Od, string ParamPAR_Grupa_As_Do, string ParamPAR_Asort_Od, string ParamPAR_Asort_Do, string ParamPAR_RodzAsort_Od, string ParamPAR_RodzAsort_Do, string ParamPAR_Nazwa_Od, string ParamPAR_Nazwa_Do);
		void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
namespace EMat.AllPrograms
{
	/// <summary>
	/// The widest range contract in this file. Its two full Run overloads differ only at the end:
	/// the second takes the twenty-nine arguments of the first, then six strings for the Asort,
	/// GrAsort and RodzajAsort bounds.
	/// </summary>
	public interface IZakres_na_wydruk_1_PROC
	{

		DataRok PAR_Rok_S { get; }
		DataRok PAR_Rok { get; }
		int PAR_M_c { get; set; }
		string PAR_M_c_String { get; set; }
		string PAR_OCoPytac { get; set; }
		bool PAR_Tylko_pokaz { get; set; }
		string PAR_Tylko_pokaz_String { get; set; }
		bool PAR_Idz_od_tylu { get; set; }
		string PAR_Idz_od_tylu_String { get; set; }
		bool PAR_Nie_inicjuj { get; set; }
		string PAR_Nie_inicjuj_String { get; set; }
		DataSY_zakladu_Z PAR_Zakl_od { get; }
		DataSY_zakladu_Z PAR_Zakl_do { get; }
		DataKonto_anal_ PAR_StanKosz_od { get; }
		DataKonto_anal_ PAR_StanKosz_do { get; }
		/// <summary>
		/// Zlec bounds are DataZlecenie_Z but are passed to Run as strings.
		/// </summary>
		DataZlecenie_Z PAR_Zlec_Od { get; }
		DataZlecenie_Z PAR_Zlec_Do { get; }
		/// <summary>
		/// The MPK bound is split into three parts of three types. All three Od parts come before
		/// the three Do parts, and both Run overloads take them in that order, so positional
		/// callers must keep it.
		/// </summary>
		DataKonto_synt_ PAR_MPK_1_Od { get; }
		DataKonto_subs_ PAR_MPK_2_Od { get; }
		DataKonto_anal_ PAR_MPK_3_Od { get; }
		DataKonto_synt_ PAR_MPK_1_Do { get; }
		DataKonto_subs_ PAR_MPK_2_Do { get; }
		DataKonto_anal_ PAR_MPK_3_Do { get; }
		/// <summary>
		/// Date bounds are DataData objects filled through Run from DateTime? arguments.
		/// </summary>
		DataData PAR_Data_Otw_Od { get; }
		DataData PAR_Data_Otw_Do { get; }
		DataData PAR_Data_Zam_Od { get; }
		DataData PAR_Data_Zam_Do { get; }
		/// <summary>
		/// Here RD_An, Partn and Stan are interleaved as an Od triple followed by a Do triple,
		/// matching the Run argument order. A caller must not reorder them as three Od/Do pairs.
		/// </summary>
		DataRD_analityk_P PAR_RD_An_Od { get; }
		DataSY_zakladu_Z PAR_Partn_Od { get; }
		DataKonto_anal_ PAR_Stan_Od { get; }
		DataRD_analityk_P PAR_RD_An_Do { get; }
		DataSY_zakladu_Z PAR_Partn_Do { get; }
		DataKonto_anal_ PAR_Stan_Do { get; }
		/// <summary>
		/// The six assortment bounds below can be set from Run only through the longer overload.
		/// </summary>
		string PAR_Asort_Od { get; set; }
		string PAR_Asort_Do { get; set; }
		DataSY_GR_asortymentu_Z PAR_GrAsort_Od { get; }
		DataSY_GR_asortymentu_Z PAR_GrAsort_Do { get; }
		DataSY_RD_asortymentu_Z PAR_RodzajAsort_Od { get; }
		DataSY_RD_asortymentu_Z PAR_RodzajAsort_Do { get; }

		bool v_1_zaklad { get; set; }
		string v_1_zaklad_String { get; set; }
		bool v_jest_zaklad { get; set; }
		string v_jest_zaklad_String { get; set; }
		bool v_1_stanowisko { get; set; }
		string v_1_stanowisko_String { get; set; }
		bool v_jest_stankosz { get; set; }
		string v_jest_stankosz_String { get; set; }
		bool v_jest_zlecenie { get; set; }
		string v_jest_zlecenie_String { get; set; }
		bool v_jest_mpk { get; set; }
		string v_jest_mpk_String { get; set; }
		bool v_jest_grupa_asort { get; set; }
		string v_jest_grupa_asort_String { get; set; }
		bool v_jest_roas { get; set; }
		string v_jest_roas_String { get; set; }
		bool v_moj_esc { get; set; }
		string v_moj_esc_String { get; set; }
		bool v_test { get; set; }
		string v_test_String { get; set; }
		bool v_czy_zakres { get; set; }
		string v_czy_zakres_String { get; set; }
		/// <summary>
		/// Lacks the v_fenvivo_PIC string that the other two range contracts declare.
		/// </summary>
		bool v_Enable { get; set; }
		string v_Enable_String { get; set; }
		void Run();
		/// <summary>
		/// Stops after PAR_Stan_Do, so the assortment and group bounds cannot be given a value
		/// through it.
		/// </summary>
		void Run(int? ParamPAR_Rok_S, int? ParamPAR_Rok, int? ParamPAR_M_c, string ParamPAR_OCoPytac, bool? ParamPAR_Tylko_pokaz, bool? ParamPAR_Idz_od_tylu, bool? ParamPAR_Nie_inicjuj, int? ParamPAR_Zakl_od, int? ParamPAR_Zakl_do, int? ParamPAR_StanKosz_od, int? ParamPAR_StanKosz_do, string ParamPAR_Zlec_Od, string ParamPAR_Zlec_Do, int? ParamPAR_MPK_1_Od, int? ParamPAR_MPK_2_Od, int? ParamPAR_MPK_3_Od, int? ParamPAR_MPK_1_Do, int? ParamPAR_MPK_2_Do, int? ParamPAR_MPK_3_Do, DateTime? ParamPAR_Data_Otw_Od, DateTime? ParamPAR_Data_Otw_Do, DateTime? ParamPAR_Data_Zam_Od, DateTime? ParamPAR_Data_Zam_Do, string ParamPAR_RD_An_Od, int? ParamPAR_Partn_Od, int? ParamPAR_Stan_Od, string ParamPAR_RD_An_Do, int? ParamPAR_Partn_Do, int? ParamPAR_Stan_Do);
		void Run(int? ParamPAR_Rok_S, int? ParamPAR_Rok, int? ParamPAR_M_c, string ParamPAR_OCoPytac, bool? ParamPAR_Tylko_pokaz, bool? ParamPAR_Idz_od_tylu, bool? ParamPAR_Nie_inicjuj, int? ParamPAR_Zakl_od, int? ParamPAR_Zakl_do, int? ParamPAR_StanKosz_od, int? ParamPAR_StanKosz_do, string ParamPAR_Zlec_Od, string ParamPAR_Zlec_Do, int? ParamPAR_MPK_1_Od, int? ParamPAR_MPK_2_Od, int? ParamPAR_MPK_3_Od, int? ParamPAR_MPK_1_Do, int? ParamPAR_MPK_2_Do, int? ParamPAR_MPK_3_Do, DateTime? ParamPAR_Data_Otw_Od, DateTime? ParamPAR_Data_Otw_Do, DateTime? ParamPAR_Data_Zam_Od, DateTime? ParamPAR_Data_Zam_Do, string ParamPAR_RD_An_Od, int? ParamPAR_Partn_Od, int? ParamPAR_Stan_Od, string ParamPAR_RD_An_Do, int? ParamPAR_Partn_Do, int? ParamPAR_Stan_Do, string ParamPAR_Asort_Od, string ParamPAR_Asort_Do, string ParamPAR_GrAsort_Od, string ParamPAR_GrAsort_Do, string ParamPAR_RodzajAsort_Od, string ParamPAR_RodzajAsort_Do);
		void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
namespace EMat.AllPrograms
{
	/// <summary>
	/// Contract whose results are RET_ ranges: year, month, Zaklad, Magazyn, SyDok, NrDok, three
	/// dates, Zlec, plus status strings. The short Run overload takes eighteen arguments. The long
	/// one appends ten more, from PAR_Pytac_o_reszte to the Zlec bounds.
	/// </summary>
	public interface IZakres_PROC
	{
		bool PAR_Tylko_pokaz { get; set; }
		string PAR_Tylko_pokaz_String { get; set; }
		/// <summary>
		/// Range results are getter-only Data* objects, while the status and Asort results below
		/// are settable strings.
		/// </summary>
		DataRok RET_Rok_Od { get; }
		DataRok RET_Rok_Do { get; }
		DataMiesiac RET_Mc_Od { get; }
		DataMiesiac RET_Mc_Do { get; }
		DataSY_zakladu_Z RET_Zaklad_Od { get; }
		DataSY_zakladu_Z RET_Zaklad_Do { get; }
		DataSY_magazynu_Z RET_Magazyn_Od { get; }
		DataSY_magazynu_Z RET_Magazyn_Do { get; }
		DataSY_dokumentu_Z RET_SyDok_Od { get; }
		DataSY_dokumentu_Z RET_SyDok_Do { get; }
		DataNR_dokumentu RET_NrDok_Od { get; }
		DataNR_dokumentu RET_NrDok_Do { get; }
		string RET_Potwierdzone { get; set; }
		string RET_Zaakcept { get; set; }
		string RET_Przekazane { get; set; }
		string RET_Asort_od { get; set; }
		string RET_Asort_do { get; set; }
		/// <summary>
		/// A PAR_ flag declared in the middle of the RET_ members. It is passed only through the
		/// longer Run overload, ahead of RET_W_Edycji.
		/// </summary>
		bool PAR_Pytac_o_reszte { get; set; }
		string PAR_Pytac_o_reszte_String { get; set; }
		string RET_W_Edycji { get; set; }
		/// <summary>
		/// Three Od/Do date pairs, each passed to the longer Run as DateTime?.
		/// </summary>
		DataData RET_DzWyst_od { get; }
		DataData RET_DzWyst_do { get; }
		DataData RET_DzReal_od { get; }
		DataData RET_DzReal_do { get; }
		DataData RET_DzSyst_od { get; }
		DataData RET_DzSyst_do { get; }
		DataZlecenie_Z RET_Zlec_od { get; }
		DataZlecenie_Z RET_Zlec_do { get; }

		bool v_1_zaklad { get; set; }
		string v_1_zaklad_String { get; set; }
		bool v_1_magazyn { get; set; }
		string v_1_magazyn_String { get; set; }
		/// <summary>
		/// The FenviVo and WyrCen bounds are getter-only and have no Run parameter, so they can
		/// only be read through the interface.
		/// </summary>
		string v_PIC_Asort { get; set; }
		DataSY_asortymentu_Z v_FenviVo_od { get; }
		DataSY_asortymentu_Z v_FenviVo_do { get; }
		Datawyroznik_ceny_Z v_WyrCen_od { get; }
		Datawyroznik_ceny_Z v_WyrCen_do { get; }
		bool v_Enable { get; set; }
		string v_Enable_String { get; set; }
		void Run();
		/// <summary>
		/// Ends at the Asort bounds, so the dates, Zlec bounds, RET_W_Edycji and PAR_Pytac_o_reszte
		/// cannot be given a value through it.
		/// </summary>
		void Run(bool? ParamPAR_Tylko_pokaz, int? ParamRET_Rok_Od, int? ParamRET_Rok_Do, int? ParamRET_Mc_Od, int? ParamRET_Mc_Do, int? ParamRET_Zaklad_Od, int? ParamRET_Zaklad_Do, int? ParamRET_Magazyn_Od, int? ParamRET_Magazyn_Do, string ParamRET_SyDok_Od, string ParamRET_SyDok_Do, int? ParamRET_NrDok_Od, int? ParamRET_NrDok_Do, string ParamRET_Potwierdzone, string ParamRET_Zaakcept, string ParamRET_Przekazane, string ParamRET_Asort_od, string ParamRET_Asort_do);
		void Run(bool? ParamPAR_Tylko_pokaz, int? ParamRET_Rok_Od, int? ParamRET_Rok_Do, int? ParamRET_Mc_Od, int? ParamRET_Mc_Do, int? ParamRET_Zaklad_Od, int? ParamRET_Zaklad_Do, int? ParamRET_Magazyn_Od, int? ParamRET_Magazyn_Do, string ParamRET_SyDok_Od, string ParamRET_SyDok_Do, int? ParamRET_NrDok_Od, int? ParamRET_NrDok_Do, string ParamRET_Potwierdzone, string ParamRET_Zaakcept, string ParamRET_Przekazane, string ParamRET_Asort_od, string ParamRET_Asort_do, bool? ParamPAR_Pytac_o_reszte, string ParamRET_W_Edycji, DateTime? ParamRET_DzWyst_od, DateTime? ParamRET_DzWyst_do, DateTime? ParamRET_DzReal_od, DateTime? ParamRET_DzReal_do, DateTime? ParamRET_DzSyst_od, DateTime? ParamRET_DzSyst_do, string ParamRET_Zlec_od, string ParamRET_Zlec_do);
		void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
namespace EMat.AllPrograms
{
	/// <summary>
	/// Same member set as IZakladanie_BAZ_173_Infra_PR: one flag with its _String twin, and a Run
	/// that takes no arguments.
	/// </summary>
	public interface IZakladanie_BAZ_EMAT_114_PR
	{
		bool v_POM_Log { get; set; }
		string v_POM_Log_String { get; set; }
		void Run();

		void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
namespace EMat.AllPrograms
{
	public interface IZakladanie_BAZ_173_Infra_PR
	{
		bool v_POM_Log { get; set; }
		string v_POM_Log_String { get; set; }
		void Run();

		void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
namespace EMat.AllPrograms
{
	/// <summary>
	/// Exposes a bool and an int, each with a _String twin. Neither can be passed to Run, which
	/// takes no arguments.
	/// </summary>
	public interface IX_uwanie_Mglock_PROG
	{
		bool v_usun { get; set; }
		string v_usun_String { get; set; }
		int v_ile { get; set; }
		string v_ile_String { get; set; }
		void Run();

		void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
namespace EMat.AllPrograms
{
	/// <summary>
	/// Month range with three DataNazwa_miesiaca getters, an escape flag, and an int count, all
	/// exposed only as properties.
	/// </summary>
	public interface IX_rupy_asortyment_w_CALVONIX
	{

		DataMiesiac ve_miesiac_od { get; }
		DataMiesiac ve_miesiac_do { get; }
		DataNazwa_miesiaca v_Nazwa_mies_bierz_ { get; }
		DataNazwa_miesiaca v_Nazwa_miesiaca_od { get; }
		DataNazwa_miesiaca v_Nazwa_miesiaca_do { get; }
		bool vs_Esc { get; set; }
		string vs_Esc_String { get; set; }
		int v_Il_rec { get; set; }
		string v_Il_rec_String { get; set; }
		void Run();

		void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
namespace EMat.AllPrograms
{
	/// <summary>
	/// Same member set as IX_pr_FENRARIX_DzOtw_DzRozch_PROG: a single flag with its _String twin.
	/// </summary>
	public interface IX_prawa_Cen_Inw_NAPR
	{
		bool v_odp { get; set; }
		string v_odp_String { get; set; }
		void Run();

		void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
namespace EMat.AllPrograms
{
	public interface IX_pr_FENRARIX_DzOtw_DzRozch_PROG
	{
		bool v_odp { get; set; }
		string v_odp_String { get; set; }
		void Run();

		void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
namespace EMat.AllPrograms
{
	/// <summary>
	/// Exposes a chosen group as a symbol getter and a name getter, plus three flags with _String
	/// twins. Run takes no arguments.
	/// </summary>
	public interface IX_pis_SGrupZlec_do_SZlecPROG
	{

		DataSY_GR_asortymentu_Z V_Wybr_SyGrupy { get; }
		Datanazwa V_Wybr_NaGrupy { get; }
		bool V_Odpowiedz { get; set; }
		string V_Odpowiedz_String { get; set; }
		bool V_Jest_w_SGrupZlec { get; set; }
		string V_Jest_w_SGrupZlec_String { get; set; }
		bool V_Tylko_jedna_grupa { get; set; }
		string V_Tylko_jedna_grupa_String { get; set; }
		void Run();

		void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
namespace EMat.AllPrograms
{
	/// <summary>
	/// Has the same member set as IX_rupy_asortyment_w_CALVONIX, so one caller can drive either one
	/// through the same member names.
	/// </summary>
	public interface IX_ozdzielnik_kosztow_PROG
	{

		DataMiesiac ve_miesiac_od { get; }
		DataMiesiac ve_miesiac_do { get; }
		DataNazwa_miesiaca v_Nazwa_mies_bierz_ { get; }
		DataNazwa_miesiaca v_Nazwa_miesiaca_od { get; }
		DataNazwa_miesiaca v_Nazwa_miesiaca_do { get; }
		bool vs_Esc { get; set; }
		string vs_Esc_String { get; set; }
		int v_Il_rec { get; set; }
		string v_Il_rec_String { get; set; }
		void Run();

		void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
namespace EMat.AllPrograms
{
	/// <summary>
	/// Contract for a screen with plant, post, material and product ranges. It adds the
	/// single-plant and plant-present flags that IX_le_IXVARA_WYP_PROC lacks, and otherwise mirrors
	/// it.
	/// </summary>
	public interface IX_le_IXVARA_WYP_PROG
	{
		/// <summary>
		/// PICTURE is a plain settable string.
		/// </summary>
		string PICTURE { get; set; }
		bool v_1_zaklad { get; set; }
		string v_1_zaklad_String { get; set; }

		DataNazwa_miesiaca v_nazwa_mies { get; }
		DataSY_zakladu_Z v_zaklad { get; }
		bool v_jest_zakl_ { get; set; }
		string v_jest_zakl__String { get; set; }

		DataKonto_anal_ v_SyStan_od { get; }
		DataKonto_anal_ v_SyStan_do { get; }
		DataKonto_anal_ v_MatOdp_Od { get; }
		DataKonto_anal_ v_MatOdp_Do { get; }
		string v_SyAsort_od { get; set; }
		string v_SyAsort_do { get; set; }

		/// <summary>
		/// The result is a getter-only DataTak_Nie_P, so a caller reads it after Run rather than
		/// assigning it.
		/// </summary>
		DataTak_Nie_P ok { get; }
		void Run();
		void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
namespace EMat.AllPrograms
{
	/// <summary>
	/// Only a parameterless Run is declared, so every range is reached through properties rather
	/// than arguments.
	/// </summary>
	public interface IX_le_IXVARA_WYP_PROC
	{
		string PICTURE { get; set; }

		DataNazwa_miesiaca v_nazwa_mies { get; }
		DataSY_zakladu_Z v_zaklad { get; }

		DataKonto_anal_ v_SyStan_od { get; }
		DataKonto_anal_ v_SyStan_do { get; }
		DataKonto_anal_ v_MatOdp_Od { get; }
		DataKonto_anal_ v_MatOdp_Do { get; }
		string v_SyAsort_od { get; set; }
		string v_SyAsort_do { get; set; }

		DataTak_Nie_P ok { get; }
		void Run();
		void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
namespace EMat.AllPrograms
{
	/// <summary>
	/// A variant of IX_le_IXVARA_WYP_PROG that uses a warehouse range in place of the post and
	/// material ranges. Note the spelling v_1_magzyn: implementations must use this exact name.
	/// </summary>
	public interface IX_le_IXVARA_EMAT_PROG
	{
		string PICTURE { get; set; }
		bool v_1_zaklad { get; set; }
		string v_1_zaklad_String { get; set; }
		bool v_1_magzyn { get; set; }
		string v_1_magzyn_String { get; set; }

		DataNazwa_miesiaca v_nazwa_mies { get; }
		DataSY_zakladu_Z v_zaklad { get; }
		bool v_jest_zakl_ { get; set; }
		string v_jest_zakl__String { get; set; }
		/// <summary>
		/// A warehouse range of DataSY_magazynu_Z takes the place of the SyStan and MatOdp ranges
		/// of the other two variants, while the Asort bounds remain strings.
		/// </summary>
		DataSY_magazynu_Z v_magazyn_od { get; }
		DataSY_magazynu_Z v_magazyn_do { get; }
		string v_SyAsort_od { get; set; }
		string v_SyAsort_do { get; set; }

		DataTak_Nie_P ok { get; }
		void Run();
		void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
