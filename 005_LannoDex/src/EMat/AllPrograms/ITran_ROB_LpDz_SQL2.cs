/*
 * Declares a contract with read-only P_ Data values for a file name, year, from/to months and
 * dates, zakład and magazyn, plus settable v_Wynik and v_ParametryUDF strings that no Run overload
 * carries.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
	public interface ITran_ROB_LpDz_SQL2
	{
		DataPelny_plik P_Nazwa_ROB { get; }
		DataRok P_Rok { get; }
		DataMiesiac P_McOD { get; }
		DataMiesiac P_McDO { get; }
		DataData P_Data_OD { get; }
		DataData P_Data_DO { get; }
		DataSY_zakladu_Z P_Zaklad { get; }
		DataSY_magazynu_Z P_Magazyn { get; }
		String v_Wynik { get; set; }
		String v_ParametryUDF { get; set; }

		void Run();
		void Run( String ParamP_Nazwa_ROB, Int32? ParamP_Rok, Int32? ParamP_McOD, Int32? ParamP_McDO, DateTime? ParamP_Data_OD, DateTime? ParamP_Data_DO, Int32? ParamP_Zaklad, Int32? ParamP_Magazyn);
		/// <summary>
		/// This overload is the eight-parameter form without ParamP_Magazyn. Since both end with an
		/// Int32?, the argument count alone decides which one a call reaches.
		/// </summary>
		void Run( String ParamP_Nazwa_ROB, Int32? ParamP_Rok, Int32? ParamP_McOD, Int32? ParamP_McDO, DateTime? ParamP_Data_OD, DateTime? ParamP_Data_DO, Int32? ParamP_Zaklad);

		void Terminate();
		void CloseForm();
		Boolean ProcessKeys(Boolean sendKeyBack);
	}
}
