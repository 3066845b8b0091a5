using System;

namespace EMat.AllPrograms
{
	/// <summary>
	/// Contract for picking an analytic account under a given synthetic and sub-account; the choice
	/// comes back in RET_Anal.
	/// </summary>
	public interface IPK_Anal_F5_Sy_Su_An_POM
	{
		// #VE odbioru parametrow
		LannoDex.DataKonto_synt_ P_Synt { get ; }
		LannoDex.DataKonto_subs_ P_Subs { get ; }
		LannoDex.DataKonto_anal_ RET_Anal { get ; }

		void Run () ;
		// UWAGA!!! poniższej deklaracji Run() używaj tylko w zsynchronizowanych programach.
		void Run ( Nullable<int> ParamP_Synt, Nullable<int> ParamP_Subs, Nullable<int> ParamRET_Anal ) ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
