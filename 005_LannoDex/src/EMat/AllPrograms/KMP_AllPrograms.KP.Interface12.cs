/*
 * Exposes IKasuj_slowo_PRAC's PAR_Nr, PAR_Operator and v_Numer as get-only holders; PAR_Nr and
 * v_Numer share one type.
 */
namespace EMat.AllPrograms {
	public partial interface IKasuj_slowo_PRAC 
	{
		LannoDex.DataKonto_anal_ PAR_Nr {
			get;
		}

		LannoDex.DataOperator PAR_Operator {
			get;
		}

		LannoDex.DataKonto_anal_ v_Numer {
			get;
		}
	}
}
