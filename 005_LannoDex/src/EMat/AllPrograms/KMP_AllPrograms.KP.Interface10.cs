/*
 * Gives IKasowanie_AFifo get-only v_Od_Mc and v_Od_Rok holders and a settable v_odp with its
 * string twin.
 */
namespace EMat.AllPrograms {
	public partial interface IKasowanie_AFifo 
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
