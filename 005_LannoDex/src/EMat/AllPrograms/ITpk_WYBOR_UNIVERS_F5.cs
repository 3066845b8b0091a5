/*
 * Declares a contract exposing three read-only RET_ Data values and three read-only v_ Data
 * values, plus a settable Co_przekazac string, with Run overloads taking the three RET_ values.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
	public interface ITpk_WYBOR_UNIVERS_F5
	{
		DataKonto_synt_ RET_Synt { get; }
		DataKonto_subs_ RET_Subs { get; }
		DataKonto_anal_ RET_Anal { get; }
		String Co_przekazac { get; set; }
		DataKonto_synt_ v_Synt { get; }
		DataKonto_subs_ v_Subs { get; }
		DataKonto_anal_ v_Anal { get; }

		void Run();
		void Run( Int32? ParamRET_Synt, Int32? ParamRET_Subs, Int32? ParamRET_Anal);
		/// <summary>
		/// This overload adds ParamCo_przekazac after the same three Int32? values.
		/// </summary>
		void Run( Int32? ParamRET_Synt, Int32? ParamRET_Subs, Int32? ParamRET_Anal, String ParamCo_przekazac);

		void Terminate();
		void CloseForm();
		Boolean ProcessKeys(Boolean sendKeyBack);
	}
}
