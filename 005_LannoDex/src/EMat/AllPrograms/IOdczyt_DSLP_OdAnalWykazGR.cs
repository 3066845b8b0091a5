using System;

namespace EMat.AllPrograms
{
	/// <summary>
	/// Contract that reads the group list for an analytic account; v_Jest tells whether an entry
	/// was found.
	/// </summary>
	public interface IOdczyt_DSLP_OdAnalWykazGR
	{
		// #VE zakresów
		LannoDex.DataKonto_anal_ R_OdNumeruAnalityk { get ; }
		string R_WykazGrup { get ; set ; }

		// #VE z warunkow programowych
		bool v_Jest { get ; set ; }
		string v_Jest_String { get ; set ; }

		void Run () ;
		// UWAGA!!! poniższej deklaracji Run() używaj tylko w zsynchronizowanych programach.
		void Run ( Nullable<int> ParamR_OdNumeruAnalityk, string ParamR_WykazGrup ) ;
		/// <summary>
		/// This overload passes only the account and leaves R_WykazGrup as it was.
		/// </summary>
		void Run ( Nullable<int> ParamR_OdNumeruAnalityk ) ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
