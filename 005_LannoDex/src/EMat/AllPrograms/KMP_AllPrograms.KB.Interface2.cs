/*
 * Declares IKartoteka_magazynowa_F5_NEW's lifecycle members with three Run overloads. The
 * five-argument form takes Nullable int and bool values plus one string.
 */
namespace EMat.AllPrograms {
	using System;

	public partial interface IKartoteka_magazynowa_F5_NEW 
	{
		void Run();            
		void Run
		(
			System.Nullable<System.Int32> ParamRET_SyZak
			, System.Nullable<System.Int32> ParamRET_SyMag
			, string ParamRET_FenviVo
			, System.Nullable<System.Int32> ParamRET_WyrCen_
			, System.Nullable<System.Boolean> ParamP_Czy_slownik
		);    		

		/// <summary>
		/// Keeps the five leading arguments of the shorter overload in the same order and appends a
		/// Nullable int ParamP_Dostawca and two Nullable bool flags.
		/// </summary>
		void Run
		(
			System.Nullable<System.Int32> ParamRET_SyZak
			, System.Nullable<System.Int32> ParamRET_SyMag
			, string ParamRET_FenviVo
			, System.Nullable<System.Int32> ParamRET_WyrCen_
			, System.Nullable<System.Boolean> ParamP_Czy_slownik
			, System.Nullable<System.Int32> ParamP_Dostawca
			, System.Nullable<System.Boolean> ParamP_CzyBezEkranu_zakladmag_
			, System.Nullable<System.Boolean> ParamP_Czy_F4_
		);    		

		void Terminate();

		void CloseForm();

		bool ProcessKeys(bool sendKeyBack);
	}
}
