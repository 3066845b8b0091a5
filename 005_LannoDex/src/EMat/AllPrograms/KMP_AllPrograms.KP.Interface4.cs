/*
 * Exposes IKartoteka_magazynowa_PROG's state. The input P_ and RET_ holders are get-only, and VP_
 * or vp_ holders of the same types sit beside them. PAR_Klucz and the v_ and vs_ numbers and flags
 * are settable, each with a settable _String twin. Six holders of DataTak_Nie_P, including
 * VS_Czy_monitor, are get-only.
 */
namespace EMat.AllPrograms {
	public partial interface IKartoteka_magazynowa_PROG 
	{
		LannoDex.DataSY_zakladu_Z P_SyZak {
			get;
		}

		LannoDex.DataSY_magazynu_Z P_SyMag {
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

		LannoDex.DataNZ_asortymentu RET_NaMat {
			get;
		}

		/// <summary>
		/// Declared as a plain int, although the seven-argument Run passes it as a Nullable int.
		/// </summary>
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
		/// The VP_ and vp_ prefixes differ only in case; the types run in parallel with P_SyZak,
		/// P_SyMag, RET_FenviVo, RET_WyrCen and RET_NaMat, plus a group holder.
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

		int v_MetodyWyc {
			get; set;
		}

		string v_MetodyWyc_String {
			get; set;
		}

		LannoDex.DataTak_Nie_P v_NFenviVo {
			get;
		}

		string v_WFenviVo {
			get; set;
		}

		/// <summary>
		/// v_Dl1Czl, v_Dl2Czl and v_Dl3Czl form a numbered trio of settable ints, each with its own
		/// _String twin.
		/// </summary>
		int v_Dl1Czl {
			get; set;
		}

		string v_Dl1Czl_String {
			get; set;
		}

		int v_Dl2Czl {
			get; set;
		}

		string v_Dl2Czl_String {
			get; set;
		}

		int v_Dl3Czl {
			get; set;
		}

		string v_Dl3Czl_String {
			get; set;
		}

		int v_SWW {
			get; set;
		}

		string v_SWW_String {
			get; set;
		}

		LannoDex.DataTak_Nie_P v_Min {
			get;
		}

		LannoDex.DataTak_Nie_P v_Max {
			get;
		}

		LannoDex.DataTak_Nie_P v_WyrCenFenteren {
			get;
		}

		LannoDex.DataTak_Nie_P v_Sklad {
			get;
		}

		LannoDex.DataTak_Nie_P VS_Czy_monitor {
			get;
		}

		/// <summary>
		/// vs_Key and vs_pic_FenviVo are settable working values.
		/// </summary>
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

		/// <summary>
		/// Shares the DataNZ_asortymentu type with RET_NaMat and vp_NaMat.
		/// </summary>
		LannoDex.DataNZ_asortymentu v_Maska {
			get;
		}
	}
}
