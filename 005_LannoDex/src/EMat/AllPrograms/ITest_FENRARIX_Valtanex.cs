/*
 * Declares a program contract with settable flags and text, two read-only Data values, a
 * parameterless Run, and methods to stop the program, close its form and handle keys.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
	public interface ITest_FENRARIX_Valtanex
	{
		bool vOK { get; set; }
		String vOK_String { get; set; }
		String vPZ { get; set; }
		DataCena vCena { get; }
		Datailosc vIlosc { get; }
		bool vJestTRAN { get; set; }
		String vJestTRAN_String { get; set; }

		void Run();
		void Terminate();
		void CloseForm();
		Boolean ProcessKeys(Boolean sendKeyBack);
	}
}
