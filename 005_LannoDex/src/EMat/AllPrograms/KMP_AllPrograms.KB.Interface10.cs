/*
 * Declares the lifecycle members of IKasuj_UBYTKI_PROC, whose Run overload takes five Nullable int
 * arguments and one string, named and ordered like its PAR_ properties.
 */
namespace EMat.AllPrograms {
	using System;

	public partial interface IKasuj_UBYTKI_PROC 
	{
		void Run();            
		void Run
		(
			System.Nullable<System.Int32> ParamPAR_Rok
			, System.Nullable<System.Int32> ParamPAR_Mc
			, System.Nullable<System.Int32> ParamPAR_SyZak
			, System.Nullable<System.Int32> ParamPAR_SyMag
			, string ParamPAR_SyDok
			, System.Nullable<System.Int32> ParamPAR_NrDok
		);    		

		void Terminate();

		void CloseForm();

		bool ProcessKeys(bool sendKeyBack);
	}
}
