/*
 * Declares two Run overloads; the second takes a string whose name matches the P_Program property.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface ILicencja_START_EMAT {
	void Run();
	void Run(string ParamP_Program);
	string P_Program {get; set;}
	int v_KOD_WERSJI {get; set;}
	string v_KOD_WERSJI_String {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
