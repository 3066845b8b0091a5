using System;

namespace EMat.AllPrograms
{
	/// <summary>
	/// Variant keyed by stock account rather than warehouse; it has no separate number input, so
	/// the number goes in and comes back through RET_NrDok.
	/// </summary>
	public interface IOddaj_nr_dok_na_stos_PROC_1
	{
		// #VE zakresów
		LannoDex.DataSY_zakladu_Z PAR_SyZak { get ; }
		LannoDex.DataKonto_anal_ PAR_SyStan { get ; }
		LannoDex.DataSY_dokumentu_Z PAR_SyDok { get ; }
		LannoDex.DataRok PAR_Rok { get ; }

		// #VE zwroconych
		LannoDex.DataNR_dokumentu RET_NrDok { get ; }

		void Run () ;
		// UWAGA!!! poniższej deklaracji Run() używaj tylko w zsynchronizowanych programach.
		void Run ( Nullable<int> ParamPAR_SyZak, Nullable<int> ParamPAR_SyStan, string ParamPAR_SyDok, Nullable<int> ParamPAR_Rok, Nullable<int> ParamRET_NrDok ) ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
