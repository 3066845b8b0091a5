/*
 * Declares IKartoteka_wyposazenia_PROG's lifecycle members; besides the bare Run, one overload
 * takes three Nullable ints, a string, a Nullable int and a Nullable bool.
 */
namespace EMat.AllPrograms {
	using System;

	public partial interface IKartoteka_wyposazenia_PROG 
	{
		void Run();            
		void Run
		(
			System.Nullable<System.Int32> ParamP_SyZak
			, System.Nullable<System.Int32> ParamP_SyStan
			, System.Nullable<System.Int32> ParamP_SyMOd
			, string ParamRET_FenviVo
			, System.Nullable<System.Int32> ParamRET_WyrCen
			, System.Nullable<System.Boolean> ParamP_Czy_slownik
		);    		

		void Terminate();

		void CloseForm();

		bool ProcessKeys(bool sendKeyBack);
	}
}
