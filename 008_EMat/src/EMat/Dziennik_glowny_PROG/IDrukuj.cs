// Written from the print tasks of the orders L, D, K, M and Z (Lp_Dzienn_, Symbol_dokum_datami, Konta_przeciwstawne,
// Konta_MPK, Symbol_Zlec and the page-start, plant and layout tasks under them): what they read of the print task that
// starts them (parent) and of the journal's window above it (parent.parent), so that the journal of the new chart of
// accounts (003 Dziennik_glowny_NTPK_SQL and its Drukuj_NTPK, which hold no print run of those orders: its _Konta_przeciw_
// is the counter-account record alone) starts the same tasks. The window's links are named as this form numbers them.
using LannoDex;

namespace EMat.Dziennik_glowny_PROG {

	/// <summary>The print task as the order's print tasks read it: the print settings, the heading lines and the window.</summary>
	public interface IDrukuj {
		IDziennik_glowny parent { get; }
		DataPelny_plik VS_Plik_ROB_wydr_ { get; }
		DataDL_strony_wydruku VS_Dl_strony { get; }
		DataKody_ster_drukarki VS_Kody_drukarki { get; }
		int VS_Szer_wydr { get; set; }
		DataTak_Nie_P VS_Nacisnieto_ESC { get; }
		DataLinia_wydruku v_Nagl_1 { get; }
		DataLinia_wydruku v_Nagl_2 { get; }
		DataLinia_wydruku v_Nagl_3 { get; }
		DataLinia_wydruku v_Nagl_4 { get; }
		DataLinia_wydruku v_Nagl_5 { get; }
		DataLinia_wydruku v_Nagl_6 { get; }
		int vs_Dl_nagl_wydr { get; set; }
		DataCzasData_wydruk vs_Czasdata { get; }
		DataLinia_wydruku v_pom_Opcja { get; }
		string v_pom_FenviVo_pic { get; }
		bool VS_okr_mc_ { get; }
	}

	/// <summary>The journal's window as the order's print tasks read it: the ranges chosen, the options and the plant, store and settings read.</summary>
	public interface IDziennik_glowny {
		string VE_Klucz { get; }
		string VE_Opcja { get; }
		DataRok VE_Rok { get; }
		DataMiesiac VE_Miesiac { get; }
		DataSY_zakladu_Z VE_SyZak { get; }
		DataSY_magazynu_Z VE_SyMag { get; }
		DataData VE_data_od { get; }
		DataData VE_data_do { get; }
		DataLp_dziennika VE_lp_od { get; }
		DataLp_dziennika VE_lp_do { get; }
		DataSY_dokumentu_Z VE_sydok_od { get; }
		DataSY_dokumentu_Z VE_sydok_do { get; }
		DataKonto_synt_ VE_URK1_od { get; }
		DataKonto_subs_ VE_URK2_od { get; }
		DataKonto_anal_ VE_URK3_od { get; }
		DataKonto_synt_ VE_URK1_do { get; }
		DataKonto_subs_ VE_URK2_do { get; }
		DataKonto_anal_ VE_URK3_do { get; }
		DataTak_Nie_P ve_Druk_NaMat { get; }
		DataTak_Nie_P ve_Drukowac_pozycje { get; }
		DataTak_Nie_P v_naglstr { get; }
		string v_operator { get; set; }
		string Formatv_operator { get; }
		TableSZakl tableSZaklLink175 { get; }
		TableSMag tableSMagLink180 { get; }
		TableParEmat tableParEmatLink194 { get; }
	}

	public partial class Drukuj : IDrukuj {
		IDziennik_glowny IDrukuj.parent { get { return parent; } }
	}

	public partial class Dziennik_glowny_PROG : IDziennik_glowny {
		TableSZakl IDziennik_glowny.tableSZaklLink175 { get { return tableSZaklLink175; } }
		TableSMag IDziennik_glowny.tableSMagLink180 { get { return tableSMagLink180; } }
		TableParEmat IDziennik_glowny.tableParEmatLink194 { get { return tableParEmatLink194; } }
	}
}
