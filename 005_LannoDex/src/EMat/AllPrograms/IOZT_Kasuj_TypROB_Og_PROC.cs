using System;

namespace EMat.AllPrograms
{
	/// <summary>
	/// Contract for clearing rows of a working table, either all of them or only the rows of one
	/// type number.
	/// </summary>
	public interface IOZT_Kasuj_TypROB_Og_PROC
	{
		// #VE zakresów
		LannoDex.DataPelny_plik P_NazwaRoboczaTabeli { get ; }
		long P_NrTyp_DoSkasowania { get ; set ; }
		string P_NrTyp_DoSkasowania_String { get ; set ; }
		/// <summary>
		/// When true, only rows with P_NrTyp_DoSkasowania are removed.
		/// </summary>
		bool P_Kasuj_Tylko_NrTyp { get ; set ; }
		string P_Kasuj_Tylko_NrTyp_String { get ; set ; }

		// #VE zgodności z warunkami
		bool v_CzyMogeSkasowacFiz_ { get ; set ; }
		string v_CzyMogeSkasowacFiz__String { get ; set ; }

		void Run () ;
		// UWAGA!!! poniższej deklaracji Run() używaj tylko w zsynchronizowanych programach.
		void Run ( string ParamP_NazwaRoboczaTabeli ) ;
		/// <summary>
		/// The two-argument overload also sets the type number to clear.
		/// </summary>
		void Run ( string ParamP_NazwaRoboczaTabeli, Nullable<long> ParamP_NrTyp_DoSkasowania ) ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
