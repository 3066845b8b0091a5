/*
 * Exposes IKartoteka_magazynWYP_F5_NEW's state. It follows IKartoteka_magazynowa_F5_NEW, but
 * RET_SyStan and RET_SyMOd are DataKonto_anal_ holders in place of a warehouse symbol. Typed
 * holders are get-only, and each settable bool has a settable _String twin.
 */
namespace EMat.AllPrograms {
	public partial interface IKartoteka_magazynWYP_F5_NEW 
	{
		LannoDex.DataSY_zakladu_Z RET_SyZak {
			get;
		}

		LannoDex.DataKonto_anal_ RET_SyStan {
			get;
		}

		LannoDex.DataKonto_anal_ RET_SyMOd {
			get;
		}

		LannoDex.DataSY_asortymentu_Z RET_FenviVo {
			get;
		}

		LannoDex.Datawyroznik_ceny_Z RET_WyrCen_ {
			get;
		}

		bool P_Czy_slownik {
			get; set;
		}

		string P_Czy_slownik_String {
			get; set;
		}

		/// <summary>
		/// Settable directly; neither Run overload of this interface takes it as an argument.
		/// </summary>
		bool P_Czy_F4_ {
			get; set;
		}

		string P_Czy_F4__String {
			get; set;
		}

		bool v_Czy_CSHarp_ {
			get; set;
		}

		string v_Czy_CSHarp__String {
			get; set;
		}

		string v_Wynik {
			get; set;
		}

		string v_Dwa_znaki {
			get; set;
		}

		bool v_POM_Ok {
			get; set;
		}

		string v_POM_Ok_String {
			get; set;
		}

		LannoDex.DataSY_zakladu_Z ve_SyZak {
			get;
		}

		/// <summary>
		/// These two use the v_ prefix and spell SyMod with a lower-case d, unlike RET_SyMOd; the
		/// ve_ holders around them keep their own prefix.
		/// </summary>
		LannoDex.DataKonto_anal_ v_SyStan {
			get;
		}

		LannoDex.DataKonto_anal_ v_SyMod {
			get;
		}

		LannoDex.DataSY_asortymentu_Z ve_FenviVo {
			get;
		}

		LannoDex.Datawyroznik_ceny_Z ve_WyrCen {
			get;
		}

		LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup {
			get;
		}

		LannoDex.DataNZ_asortymentu ve_NaMat {
			get;
		}

		bool v_1_Zak_ {
			get; set;
		}

		string v_1_Zak__String {
			get; set;
		}

		bool v_1_Mag_ {
			get; set;
		}

		string v_1_Mag__String {
			get; set;
		}

		bool v_Czy_pierwszy_raz_ {
			get; set;
		}

		string v_Czy_pierwszy_raz__String {
			get; set;
		}
	}
}
