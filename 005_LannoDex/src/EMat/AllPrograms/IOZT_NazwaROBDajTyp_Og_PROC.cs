using System;

namespace EMat.AllPrograms
{
	/// <summary>
	/// Contract that returns both the working table name and a free type number within it, in a
	/// single call.
	/// </summary>
	public interface IOZT_NazwaROBDajTyp_Og_PROC
	{
		// #VE związanych z wynikiem
		LannoDex.DataPelny_plik RET_NazwaRoboczaTabeli { get ; }
		long RET_WolnyTyp { get ; set ; }
		string RET_WolnyTyp_String { get ; set ; }

		void Run () ;
		// UWAGA!!! poniższej deklaracji Run() używaj tylko w zsynchronizowanych programach.
		void Run ( string ParamRET_NazwaRoboczaTabeli, Nullable<long> ParamRET_WolnyTyp ) ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
