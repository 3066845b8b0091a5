/*
 * Exposes IKartoteka_magazynowa_F5_NEW's state. The RET_ holders are get-only, although Run passes
 * them as Nullable ints or a string. Three P_ flags and five v_ flags are settable bools, each
 * with a settable _String twin. v_Wynik and v_Dwa_znaki are plain strings.
 */
namespace EMat.AllPrograms {
	public partial interface IKartoteka_magazynowa_F5_NEW 
	{
		LannoDex.DataSY_zakladu_Z RET_SyZak {
			get;
		}

		LannoDex.DataSY_magazynu_Z RET_SyMag {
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
		/// Typed as DataKonto_anal_, while the longer Run overload passes it as a Nullable int.
		/// </summary>
		LannoDex.DataKonto_anal_ P_Dostawca {
			get;
		}

		bool P_CzyBezEkranu_zakladmag_ {
			get; set;
		}

		string P_CzyBezEkranu_zakladmag__String {
			get; set;
		}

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

		/// <summary>
		/// The ve_ holders repeat the types of RET_SyZak, RET_SyMag, RET_FenviVo and RET_WyrCen_,
		/// then add a group holder and a DataNZ_asortymentu holder that have no RET_ counterpart.
		/// </summary>
		LannoDex.DataSY_zakladu_Z ve_SyZak {
			get;
		}

		LannoDex.DataSY_magazynu_Z ve_SyMag {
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
