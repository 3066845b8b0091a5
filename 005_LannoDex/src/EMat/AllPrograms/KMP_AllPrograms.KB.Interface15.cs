/*
 * Declares IKonta_MPK2_TPKNTPK's lifecycle members with four Run overloads taking zero, four, five
 * or six arguments. Each longer form keeps the three Nullable int MPK arguments and the Nullable
 * bool in the same leading order, then appends strings: ParamRET_Konto_NTPK, then
 * ParamRET_Opis_NTPK.
 */
namespace EMat.AllPrograms {
	using System;

	public partial interface IKonta_MPK2_TPKNTPK 
	{
		void Run();            
		void Run
		(
			System.Nullable<System.Int32> ParamRET_MPK1
			, System.Nullable<System.Int32> ParamRET_MPK2
			, System.Nullable<System.Int32> ParamRET_MPK3
			, System.Nullable<System.Boolean> ParamP_Czy_slownik
		);    		

		void Run
		(
			System.Nullable<System.Int32> ParamRET_MPK1
			, System.Nullable<System.Int32> ParamRET_MPK2
			, System.Nullable<System.Int32> ParamRET_MPK3
			, System.Nullable<System.Boolean> ParamP_Czy_slownik
			, System.String ParamRET_Konto_NTPK
			, System.String ParamRET_Opis_NTPK
		);    		

		/// <summary>
		/// The five-argument form is declared after the six-argument one; C# picks an overload by
		/// argument count and types, so this order has no effect on which Run is called.
		/// </summary>
		void Run
		(
			System.Nullable<System.Int32> ParamRET_MPK1
			, System.Nullable<System.Int32> ParamRET_MPK2
			, System.Nullable<System.Int32> ParamRET_MPK3
			, System.Nullable<System.Boolean> ParamP_Czy_slownik
			, System.String ParamRET_Konto_NTPK
		);    		

		void Terminate();

		void CloseForm();

		bool ProcessKeys(bool sendKeyBack);
	}
}
