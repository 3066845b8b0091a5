/*
 * Declares a contract with read-only Data parameters, namely a file name, a year, from/to months,
 * accounts and dates, plus a settable v_ESC flag with a String twin.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
	public interface ITran_ROB_KontaPrzeciw_NTPK
	{
		DataPelny_plik P_Nazwa_ROB { get; }
		DataRok P_Rok { get; }
		DataMiesiac P_McOD { get; }
		DataMiesiac P_McDO { get; }
		DataNTPK_Konto P_Konto_OD { get; }
		DataNTPK_Konto P_Konto_DO { get; }
		DataData P_Data_OD { get; }
		DataData P_Data_DO { get; }
		bool v_ESC { get; set; }
		String v_ESC_String { get; set; }

		void Run();
		/// <summary>
		/// Run takes all eight P_ values, in property order, as String, Int32? and DateTime?. No
		/// overload carries v_ESC.
		/// </summary>
		void Run( String ParamP_Nazwa_ROB, Int32? ParamP_Rok, Int32? ParamP_McOD, Int32? ParamP_McDO, String ParamP_Konto_OD, String ParamP_Konto_DO, DateTime? ParamP_Data_OD, DateTime? ParamP_Data_DO);

		void Terminate();
		void CloseForm();
		Boolean ProcessKeys(Boolean sendKeyBack);
	}
}
