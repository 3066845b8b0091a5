using System;

namespace EMat.AllPrograms
{
	/// <summary>
	/// Contract for picking an authorised person for a plant, warehouse and product symbol; the
	/// choice comes back through RET_Os_Upowazniona.
	/// </summary>
	public interface IOsoby_upowaznione_F5
	{
		// #VE zakresów
		LannoDex.DataSY_zakladu_Z P_Zaklad { get ; }
		LannoDex.DataSY_magazynu_Z P_Magazyn { get ; }
		LannoDex.DataSY_asortymentu_Z P_Fenvivo { get ; }
		LannoDex.DataKonto_anal_ RET_Os_Upowazniona { get ; }

		// #VE wewnetrznych
		LannoDex.DataKonto_anal_ v_POCZ_Osoba { get ; }

		// #VE zgodności z warunkami
		bool v_Modyfikacja { get ; set ; }
		string v_Modyfikacja_String { get ; set ; }

		void Run () ;
		// UWAGA!!! poniższej deklaracji Run() używaj tylko w zsynchronizowanych programach.
		void Run ( Nullable<int> ParamP_Zaklad, Nullable<int> ParamP_Magazyn, string ParamP_Fenvivo, Nullable<int> ParamRET_Os_Upowazniona ) ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
