/*
 * Declares IKody_dla_drukarki_POM_W's lifecycle members; besides the bare Run, one overload takes
 * two strings, ParamP_Nazwa_kodu first.
 */
namespace EMat.AllPrograms {
	using System;

	public partial interface IKody_dla_drukarki_POM_W 
	{
		void Run();            
		void Run
		(
      		   System.String ParamP_Nazwa_kodu
		   , System.String ParamRET_kod
		);    		

		void Terminate();

		void CloseForm();

		bool ProcessKeys(bool sendKeyBack);
	}
}
