/*
 * Declares IKartoteka_magazynowa_PROG's lifecycle members with three Run overloads. The
 * five-argument form takes two Nullable ints, a string, a Nullable int and a Nullable bool.
 */
namespace EMat.AllPrograms {
	using System;

	public partial interface IKartoteka_magazynowa_PROG 
	{
		void Run();            
		void Run
		(
			System.Nullable<System.Int32> ParamP_SyZak
			, System.Nullable<System.Int32> ParamP_SyMag
			, string ParamRET_FenviVo
			, System.Nullable<System.Int32> ParamRET_WyrCen
			, System.Nullable<System.Boolean> ParamP_Czy_slownik
		);    		

		/// <summary>
		/// Repeats the five leading arguments and appends the string ParamRET_NaMat and the
		/// Nullable int ParamPAR_Klucz.
		/// </summary>
		void Run
		(
			System.Nullable<System.Int32> ParamP_SyZak
			, System.Nullable<System.Int32> ParamP_SyMag
			, string ParamRET_FenviVo
			, System.Nullable<System.Int32> ParamRET_WyrCen
			, System.Nullable<System.Boolean> ParamP_Czy_slownik
			, string ParamRET_NaMat
			, System.Nullable<System.Int32> ParamPAR_Klucz
		);    		

		void Terminate();

		void CloseForm();

		bool ProcessKeys(bool sendKeyBack);
	}
}
