/*
 * Exposes IKartoteka_wypos_F4_F5_PROC's state. The P_ and RET_ holders are get-only, although Run
 * passes them as Nullable ints or strings. RET_Ok, P_Gener_Esc and nine v_ flags are settable
 * bools, each with a settable _String twin. Price, quantity, group and catalogue values sit in
 * get-only holders.
 */
namespace EMat.AllPrograms {
	public partial interface IKartoteka_wypos_F4_F5_PROC 
	{
		LannoDex.DataSY_zakladu_Z P_SyZak {
			get;
		}

		LannoDex.DataKonto_anal_ P_SyStan {
			get;
		}

		LannoDex.DataKonto_anal_ P_SyMod {
			get;
		}

		LannoDex.DataSY_asortymentu_Z RET_FenviVo {
			get;
		}

		LannoDex.Datawyroznik_ceny_Z RET_WyrCen {
			get;
		}

		LannoDex.DataSY_GR_asortymentu_Z RET_SyGrup {
			get;
		}

		LannoDex.DataNZ_asortymentu RET_NaMat {
			get;
		}

		/// <summary>
		/// A plain bool here, while both Run overloads pass it as a Nullable bool.
		/// </summary>
		bool RET_Ok {
			get; set;
		}

		string RET_Ok_String {
			get; set;
		}

		bool P_Gener_Esc {
			get; set;
		}

		string P_Gener_Esc_String {
			get; set;
		}

		LannoDex.DataSY_asortymentu_Z v_FenviVo {
			get;
		}

		LannoDex.Datawyroznik_ceny_Z v_WyrCen {
			get;
		}

		/// <summary>
		/// ve_pom_FenviVo is a plain string, while v_FenviVo and RET_FenviVo are
		/// DataSY_asortymentu_Z holders.
		/// </summary>
		string ve_pom_FenviVo {
			get; set;
		}

		LannoDex.DataCena ve_CenaEv {
			get;
		}

		/// <summary>
		/// ve_Min and ve_Max share the Datailosc type.
		/// </summary>
		LannoDex.Datailosc ve_Min {
			get;
		}

		LannoDex.Datailosc ve_Max {
			get;
		}

		LannoDex.DataNR_katalog_asortym ve_Sklad {
			get;
		}

		LannoDex.DataSY_GR_asortymentu_Z v_Grupa {
			get;
		}

		LannoDex.DataTak_Nie_P v_Koniec {
			get;
		}

		bool v_Jest_material {
			get; set;
		}

		string v_Jest_material_String {
			get; set;
		}

		bool v_jest_w_Fenrarix {
			get; set;
		}

		string v_jest_w_Fenrarix_String {
			get; set;
		}

		/// <summary>
		/// v_cena shares the DataCena type with ve_CenaEv, and v_wyrcen_1 shares the
		/// Datawyroznik_ceny_Z type with v_WyrCen and RET_WyrCen.
		/// </summary>
		LannoDex.DataCena v_cena {
			get;
		}

		bool v_jest_cena {
			get; set;
		}

		string v_jest_cena_String {
			get; set;
		}

		LannoDex.Datawyroznik_ceny_Z v_wyrcen_1 {
			get;
		}

		bool v_dopisz_fenteren {
			get; set;
		}

		string v_dopisz_fenteren_String {
			get; set;
		}

		bool v_dopisal {
			get; set;
		}

		string v_dopisal_String {
			get; set;
		}

		bool v_Zadysponowano {
			get; set;
		}

		string v_Zadysponowano_String {
			get; set;
		}

		bool v_Ilosc_0 {
			get; set;
		}

		string v_Ilosc_0_String {
			get; set;
		}

		string v_Pic_FenviVo {
			get; set;
		}

		bool v_Czy_modyfikacja_ {
			get; set;
		}

		string v_Czy_modyfikacja__String {
			get; set;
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
