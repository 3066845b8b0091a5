namespace EMat.AllPrograms
{
	/// <summary>
	/// Contract that reads a linked analytic entry together with its demand group; the two v_Jest
	/// flags report each lookup on its own.
	/// </summary>
	public interface IOdczyt_RD_DSLPolaczony
	{
		// #VE zwracanych
		LannoDex.DataRD_analityk_P RET_RdAnalityk { get ; }
		LannoDex.DataRD_analityk_P RET_GrupaZapotrz { get ; }

		// #VE z warunkow programowych
		bool v_Jest { get ; set ; }
		string v_Jest_String { get ; set ; }
		bool v_Jest_Zapotrz { get ; set ; }
		string v_Jest_Zapotrz_String { get ; set ; }

		void Run () ;
		// UWAGA!!! poniższej deklaracji Run() używaj tylko w zsynchronizowanych programach.
		void Run ( string ParamRET_RdAnalityk ) ;
		/// <summary>
		/// The second parameter also sets the demand group before the run.
		/// </summary>
		void Run ( string ParamRET_RdAnalityk, string ParamRET_GrupaZapotrz ) ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
