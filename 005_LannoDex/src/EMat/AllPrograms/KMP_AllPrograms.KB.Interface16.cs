/*
 * Declares IKonto_URK_NTPK_PROC's lifecycle members; besides the bare Run, one overload takes
 * three Nullable int arguments and another takes the same three followed by two strings.
 */
namespace EMat.AllPrograms {
	using System;

	public partial interface IKonto_URK_NTPK_PROC 
	{
		void Run();            
		void Run
		(
			System.Nullable<System.Int32> ParamPAR_URK1
			, System.Nullable<System.Int32> ParamPAR_URK2
			, System.Nullable<System.Int32> ParamPAR_URK3
			, System.String ParamRET_Konto_NTPK
			, System.String ParamRET_Opis_NTPK
		);    		

		void Run
		(
			System.Nullable<System.Int32> ParamPAR_URK1
			, System.Nullable<System.Int32> ParamPAR_URK2
			, System.Nullable<System.Int32> ParamPAR_URK3
		);    		

		void Terminate();

		void CloseForm();

		bool ProcessKeys(bool sendKeyBack);
	}
}
