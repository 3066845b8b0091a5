/*
 * Gives IKoncowy_EMAT three settable bool flags, each with a settable _String twin, and a settable
 * string v_Infra_EXE.
 */
namespace EMat.AllPrograms {
	public partial interface IKoncowy_EMAT
	{
		bool v_Czy_C_Sahrp_ {
			get; set;
		}

		string v_Czy_C_Sahrp__String {
			get; set;
		}

		bool v_Czy_koniec_Emulator_ {
			get; set;
		}

		string v_Czy_koniec_Emulator__String {
			get; set;
		}

		string v_Infra_EXE {
			get; set;
		}

		bool v_Nowa_NTPK {
			get; set;
		}

		string v_Nowa_NTPK_String {
			get; set;
		}
	}
}
