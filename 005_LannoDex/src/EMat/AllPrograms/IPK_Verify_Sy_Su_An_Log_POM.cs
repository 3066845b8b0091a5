/*
 * Contract for a procedure that takes the P_Synt, P_Subs and P_Anal account parts and returns
 * RET_Czy_ok. It also exposes three v_Jest flags.
 */
using System;

namespace EMat.AllPrograms
{
	public interface IPK_Verify_Sy_Su_An_Log_POM
	{
		// #VE zakresów
		LannoDex.DataKonto_synt_ P_Synt { get ; }
		LannoDex.DataKonto_subs_ P_Subs { get ; }
		LannoDex.DataKonto_anal_ P_Anal { get ; }

		// #VE zwracanych
		bool RET_Czy_ok { get ; set ; }
		string RET_Czy_ok_String { get ; set ; }

		// #VE zgodności z warunkami
		bool v_Jest_konto { get ; set ; }
		string v_Jest_konto_String { get ; set ; }
		bool v_Jest_konto_SUBS { get ; set ; }
		string v_Jest_konto_SUBS_String { get ; set ; }
		bool v_Jest_w_SLANAL { get ; set ; }
		string v_Jest_w_SLANAL_String { get ; set ; }

		/// <summary>
		/// The overload below passes the three account parts as Nullable&lt;int&gt;, in the order
		/// P_Synt, P_Subs, P_Anal.
		/// </summary>
		void Run () ;
		// UWAGA!!! poniższej deklaracji Run() używaj tylko w zsynchronizowanych programach.
		void Run ( Nullable<int> ParamP_Synt, Nullable<int> ParamP_Subs, Nullable<int> ParamP_Anal, Nullable<bool> ParamRET_Czy_ok ) ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
