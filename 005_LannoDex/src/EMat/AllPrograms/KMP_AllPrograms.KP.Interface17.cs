/*
 * Exposes IKonto_URK_NTPK_PROC's three PAR_URK holders and RET_Konto_NTPK as get-only, and
 * RET_Opis_NTPK as a settable string.
 */
namespace EMat.AllPrograms {
	public partial interface IKonto_URK_NTPK_PROC
	{
		LannoDex.DataKonto_synt_ PAR_URK1 {
			get;
		}

		LannoDex.DataKonto_subs_ PAR_URK2 {
			get;
		}

		LannoDex.DataKonto_anal_ PAR_URK3 {
			get;
		}

		LannoDex.DataNTPK_Konto RET_Konto_NTPK {
			get;
		}

		string RET_Opis_NTPK {
			get; set;
		}
	}
}
