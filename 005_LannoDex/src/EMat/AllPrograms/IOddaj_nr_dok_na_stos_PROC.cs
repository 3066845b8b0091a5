/*
 * Contract for a procedure that takes PAR_SyZak, PAR_SyMag, PAR_SyDok, PAR_Rok and PAR_NrDok, and
 * that also exposes the v_blokada_programowa flag and the v_MaxNumer object.
 */
using System;

namespace EMat.AllPrograms
{
	public interface IOddaj_nr_dok_na_stos_PROC
	{
		// #VE zakresów
		LannoDex.DataSY_zakladu_Z PAR_SyZak { get ; }
		LannoDex.DataSY_magazynu_Z PAR_SyMag { get ; }
		LannoDex.DataSY_dokumentu_Z PAR_SyDok { get ; }
		LannoDex.DataRok PAR_Rok { get ; }
		LannoDex.DataNR_dokumentu PAR_NrDok { get ; }
		/// <summary>
		/// v_blokada_programowa is declared among the ranges but is not an argument of the overload
		/// below, so it can be set only through its property.
		/// </summary>
		bool v_blokada_programowa { get ; set ; }
		string v_blokada_programowa_String { get ; set ; }

		// #VE wewnetrznych
		LannoDex.DataNR_dokumentu v_MaxNumer { get ; }

		/// <summary>
		/// The overload below passes PAR_SyDok as a string and the other four PAR_ values as
		/// Nullable&lt;int&gt;. v_MaxNumer is not among its arguments.
		/// </summary>
		void Run () ;
		// UWAGA!!! poniższej deklaracji Run() używaj tylko w zsynchronizowanych programach.
		void Run ( Nullable<int> ParamPAR_SyZak, Nullable<int> ParamPAR_SyMag, string ParamPAR_SyDok, Nullable<int> ParamPAR_Rok, Nullable<int> ParamPAR_NrDok ) ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
