/*
 * Exposes IKartoteka_zlecen_DalnoZo_PROG's state with the same member set as
 * IKartoteka_zlecen_PROG, except that ve_SumujIlosci is absent and VE_Do_tekstu is added. Run
 * takes no arguments. Flags and plain strings are settable, and each flag has a settable _String
 * twin. Typed holders are get-only, so callers cannot replace them through the interface.
 */
namespace EMat.AllPrograms {
	public partial interface IKartoteka_zlecen_DalnoZo_PROG 
	{
		LannoDex.DataRok ve_Rok {
			get;
		}

		LannoDex.DataSY_zakladu_Z ve_Zak {
			get;
		}

		LannoDex.DataMiesiac ve_Mc_od {
			get;
		}

		LannoDex.DataMiesiac ve_Mc_do {
			get;
		}

		LannoDex.DataZlecenie_Z ve_Zlec_od {
			get;
		}

		LannoDex.DataZlecenie_Z ve_Zlec_do {
			get;
		}

		/// <summary>
		/// As in IKartoteka_zlecen_PROG, the material bounds are plain strings rather than typed
		/// holders.
		/// </summary>
		string ve_Mat_od {
			get; set;
		}

		string ve_Mat_do {
			get; set;
		}

		LannoDex.DataTak_Nie_P VS_Czy_wg_grup {
			get;
		}

		LannoDex.DataSY_GR_asortymentu_Z VE_SyGrup_Od {
			get;
		}

		LannoDex.DataSY_GR_asortymentu_Z VE_SyGrup_Do {
			get;
		}

		bool ve_BezObrot {
			get; set;
		}

		string ve_BezObrot_String {
			get; set;
		}

		bool ve_Niezdef_Zlec {
			get; set;
		}

		string ve_Niezdef_Zlec_String {
			get; set;
		}

		string ve_Kartoteka {
			get; set;
		}

		string ve_Dokumenty {
			get; set;
		}

		string ve_Daty_zamkotw {
			get; set;
		}

		LannoDex.DataNazwa_miesiaca v_Nazwa_mies_bierz_ {
			get;
		}

		LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_od {
			get;
		}

		LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_do {
			get;
		}

		bool v_jest_SyZak {
			get; set;
		}

		string v_jest_SyZak_String {
			get; set;
		}

		bool v_1_Zakl {
			get; set;
		}

		string v_1_Zakl_String {
			get; set;
		}

		bool v_1_Grupa {
			get; set;
		}

		string v_1_Grupa_String {
			get; set;
		}

		/// <summary>
		/// A get-only DataPelny_plik holder, the same type used for v_plik_LOS in
		/// IKomplety_wydruk_PRPROC.
		/// </summary>
		LannoDex.DataPelny_plik v_Plik_ster_ROB {
			get;
		}

		string v_Pic_FenviVo {
			get; set;
		}

		LannoDex.DataSY_asortymentu_Z vp_FenviVo_od {
			get;
		}

		LannoDex.DataSY_asortymentu_Z vp_FenviVo_do {
			get;
		}

		LannoDex.Datawyroznik_ceny_Z vp_WyrCen_od {
			get;
		}

		LannoDex.Datawyroznik_ceny_Z vp_WyrCen_do {
			get;
		}

		string v_operator {
			get; set;
		}

		/// <summary>
		/// This member has no counterpart in IKartoteka_zlecen_PROG. It is a get-only DataTak_Nie_P
		/// holder like VS_Czy_wg_grup.
		/// </summary>
		LannoDex.DataTak_Nie_P VE_Do_tekstu {
			get;
		}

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
