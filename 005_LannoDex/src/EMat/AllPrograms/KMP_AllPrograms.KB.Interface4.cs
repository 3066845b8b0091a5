/*
 * Declares IKartoteka_wypos_F4_F5_PROC's lifecycle members with three Run overloads. The
 * eight-argument form mixes Nullable ints, three strings and a Nullable bool ParamRET_Ok.
 */
namespace EMat.AllPrograms {
	using System;

	public partial interface IKartoteka_wypos_F4_F5_PROC 
	{
		void Run();            
		void Run
		(
			System.Nullable<System.Int32> ParamP_SyZak
			, System.Nullable<System.Int32> ParamP_SyStan
			, System.Nullable<System.Int32> ParamP_SyMod
			, string ParamRET_FenviVo
			, System.Nullable<System.Int32> ParamRET_WyrCen
			, string ParamRET_SyGrup
			, string ParamRET_NaMat
			, System.Nullable<System.Boolean> ParamRET_Ok
		);    		

		/// <summary>
		/// Identical to the eight-argument overload in order and types, with a trailing Nullable
		/// bool ParamP_Gener_Esc.
		/// </summary>
		void Run
		(
			System.Nullable<System.Int32> ParamP_SyZak
			, System.Nullable<System.Int32> ParamP_SyStan
			, System.Nullable<System.Int32> ParamP_SyMod
			, string ParamRET_FenviVo
			, System.Nullable<System.Int32> ParamRET_WyrCen
			, string ParamRET_SyGrup
			, string ParamRET_NaMat
			, System.Nullable<System.Boolean> ParamRET_Ok
			, System.Nullable<System.Boolean> ParamP_Gener_Esc
		);    		

		void Terminate();

		void CloseForm();

		bool ProcessKeys(bool sendKeyBack);
	}
}
