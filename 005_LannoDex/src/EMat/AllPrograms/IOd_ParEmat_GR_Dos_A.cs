namespace EMat.AllPrograms
{
	/// <summary>
	/// Contract that reads the supplier analytic group from the parameters and returns it through
	/// v_R_GrAnalityk_DOSTAWCY.
	/// </summary>
	public interface IOd_ParEmat_GR_Dos_A
	{
		// #VE odbioru parametrow
		LannoDex.DataRD_analityk_P v_R_GrAnalityk_DOSTAWCY { get ; }

		void Run () ;
		// UWAGA!!! poniższej deklaracji Run() używaj tylko w zsynchronizowanych programach.
		void Run ( string Paramv_R_GrAnalityk_DOSTAWCY ) ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
