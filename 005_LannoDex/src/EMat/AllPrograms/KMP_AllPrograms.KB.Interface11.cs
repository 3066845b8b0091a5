/*
 * Declares IKasuj_slowo_PRAC's lifecycle members; besides the bare Run, one overload takes a
 * Nullable int and a string.
 */
namespace EMat.AllPrograms {
	using System;

	public partial interface IKasuj_slowo_PRAC 
	{
		void Run();            
		void Run
		(
			System.Nullable<System.Int32> ParamPAR_Nr
			, System.String ParamPAR_Operator
		);    		

		void Terminate();

		void CloseForm();

		bool ProcessKeys(bool sendKeyBack);
	}
}
