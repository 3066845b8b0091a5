/*
 * Exposes IKartoteka_wyposazenia_PROG's state with much the same set of members as
 * IKartoteka_magazynowa_PROG. Here P_SyStan and P_SyMOd are DataKonto_anal_ holders, and the v_
 * method, length and flag members are absent. Typed holders are get-only, and each settable bool
 * or int has a settable _String twin.
 */
namespace EMat.AllPrograms {
	public partial interface IKartoteka_wyposazenia_PROG 
	{
		LannoDex.DataSY_zakladu_Z P_SyZak {
			get;
		}

		LannoDex.DataKonto_anal_ P_SyStan {
			get;
		}

		LannoDex.DataKonto_anal_ P_SyMOd {
			get;
		}

		LannoDex.DataSY_asortymentu_Z RET_FenviVo {
			get;
		}

		LannoDex.Datawyroznik_ceny_Z RET_WyrCen {
			get;
		}

		bool P_Czy_slownik {
			get; set;
		}

		string P_Czy_slownik_String {
			get; set;
		}

		/// <summary>
		/// Declared here although this interface's only Run overload with arguments takes no
		/// ParamRET_NaMat or ParamPAR_Klucz.
		/// </summary>
		LannoDex.DataNZ_asortymentu RET_NaMat {
			get;
		}

		int PAR_Klucz {
			get; set;
		}

		string PAR_Klucz_String {
			get; set;
		}

		bool V_Modyfikacja {
			get; set;
		}

		string V_Modyfikacja_String {
			get; set;
		}

		/// <summary>
		/// VP_SyMag is a warehouse-symbol holder even though the P_ inputs here carry no warehouse
		/// symbol.
		/// </summary>
		LannoDex.DataSY_zakladu_Z VP_SyZak {
			get;
		}

		LannoDex.DataSY_magazynu_Z VP_SyMag {
			get;
		}

		LannoDex.DataSY_GR_asortymentu_Z vp_SyGrup {
			get;
		}

		LannoDex.DataSY_asortymentu_Z VP_FenviVo {
			get;
		}

		LannoDex.Datawyroznik_ceny_Z VP_WyrCen {
			get;
		}

		LannoDex.DataNZ_asortymentu vp_NaMat {
			get;
		}

		LannoDex.DataTak_Nie_P VS_Czy_monitor {
			get;
		}

		int vs_Key {
			get; set;
		}

		string vs_Key_String {
			get; set;
		}

		string vs_pic_FenviVo {
			get; set;
		}

		bool vs_Czyt_zakl {
			get; set;
		}

		string vs_Czyt_zakl_String {
			get; set;
		}
	}
}
