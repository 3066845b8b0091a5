/*
 * Gives IKasowanie_ADokOper_i_ATran the same four members as IKasowanie_AFifo: v_Od_Mc, v_Od_Rok,
 * and v_odp with its string twin.
 */
namespace EMat.AllPrograms {
	public partial interface IKasowanie_ADokOper_i_ATran 
	{
		LannoDex.DataMiesiac v_Od_Mc {
			get;
		}

		LannoDex.DataRok v_Od_Rok {
			get;
		}

		bool v_odp {
			get; set;
		}

		string v_odp_String {
			get; set;
		}
	}
}
