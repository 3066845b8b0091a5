using System;

namespace EMat.AllPrograms
{
	/// <summary>
	/// Contract for reserving a free type number in the working table named by
	/// P_NazwaRoboczaTabeli.
	/// </summary>
	public interface IOZT_DajRezerwujWolnyTyp_PROC
	{
		// #VE zakresów
		LannoDex.DataPelny_plik P_NazwaRoboczaTabeli { get ; }

		// #VE związanych z wynikiem
		long RET_WolnyNumerTypu { get ; set ; }
		string RET_WolnyNumerTypu_String { get ; set ; }

		void Run () ;
		// UWAGA!!! poniższej deklaracji Run() używaj tylko w zsynchronizowanych programach.
		void Run ( string ParamP_NazwaRoboczaTabeli, Nullable<long> ParamRET_WolnyNumerTypu ) ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
