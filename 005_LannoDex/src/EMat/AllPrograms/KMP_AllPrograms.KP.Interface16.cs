/*
 * Exposes IKonta_MPK2_TPKNTPK's state. The three RET_MPK holders are get-only and typed at synt,
 * subs and anal levels, although Run passes them as Nullable ints. RET_Konto_NTPK and POCZ_Konto
 * share the DataNTPK_Konto type. Five settable bools each have a settable _String twin.
 */
namespace EMat.AllPrograms {
	public partial interface IKonta_MPK2_TPKNTPK 
	{
		LannoDex.DataKonto_synt_ RET_MPK1 {
			get;
		}

		LannoDex.DataKonto_subs_ RET_MPK2 {
			get;
		}

		LannoDex.DataKonto_anal_ RET_MPK3 {
			get;
		}

		bool P_Czy_slownik {
			get; set;
		}

		string P_Czy_slownik_String {
			get; set;
		}

		LannoDex.DataNTPK_Konto RET_Konto_NTPK {
			get;
		}

		/// <summary>
		/// Unlike the get-only RET_Konto_NTPK holder, the description is a plain string that
		/// callers can assign.
		/// </summary>
		string RET_Opis_NTPK {
			get; set;
		}

		bool V_Modyfikacja {
			get; set;
		}

		string V_Modyfikacja_String {
			get; set;
		}

		LannoDex.DataNTPK_Konto POCZ_Konto {
			get;
		}

		LannoDex.DataTak_Nie_P VS_Czy_monitor {
			get;
		}

		bool v_Nowa_NTPK {
			get; set;
		}

		string v_Nowa_NTPK_String {
			get; set;
		}

		int v_POM_Okres {
			get; set;
		}

		string v_POM_Okres_String {
			get; set;
		}

		bool v_CzyWywolacBrowsCSharpa_ {
			get; set;
		}

		string v_CzyWywolacBrowsCSharpa__String {
			get; set;
		}

		bool vZawszeDopisujMPK {
			get; set;
		}

		string vZawszeDopisujMPK_String {
			get; set;
		}
	}
}
