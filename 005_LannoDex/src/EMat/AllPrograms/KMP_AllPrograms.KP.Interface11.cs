/*
 * Exposes IKasuj_UBYTKI_PROC's six PAR_ values as get-only LannoDex holders, so callers cannot
 * replace them through the interface; their names follow the Run overload's arguments.
 */
namespace EMat.AllPrograms {
	public partial interface IKasuj_UBYTKI_PROC 
	{
		LannoDex.DataRok PAR_Rok {
			get;
		}

		LannoDex.DataMiesiac PAR_Mc {
			get;
		}

		LannoDex.DataSY_zakladu_Z PAR_SyZak {
			get;
		}

		LannoDex.DataSY_magazynu_Z PAR_SyMag {
			get;
		}

		LannoDex.DataSY_dokumentu_Z PAR_SyDok {
			get;
		}

		LannoDex.DataNR_dokumentu PAR_NrDok {
			get;
		}
	}
}
