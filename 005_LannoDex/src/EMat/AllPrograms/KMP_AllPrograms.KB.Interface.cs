/*
 * Declares how callers drive IKartoteka_magazynWYP_F5_NEW: Run with no arguments or with six
 * arguments, whose int and bool values are Nullable, plus Terminate, CloseForm and ProcessKeys.
 */
namespace EMat.AllPrograms {
	using System;

	public partial interface IKartoteka_magazynWYP_F5_NEW 
	{
		void Run();            
		void Run
		(
			System.Nullable<System.Int32> ParamRET_SyZak
			, System.Nullable<System.Int32> ParamRET_SyStan
			, System.Nullable<System.Int32> ParamRET_SyMOd
			, string ParamRET_FenviVo
			, System.Nullable<System.Int32> ParamRET_WyrCen_
			, System.Nullable<System.Boolean> ParamP_Czy_slownik
		);    		

		void Terminate();

		void CloseForm();

		bool ProcessKeys(bool sendKeyBack);
	}
}
