/*
 * Declares a parameterless Run and one bool property with its _String twin.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface ISystemWersja_OKNO_EMAT {
	void Run();
	bool v_archiwum {get; set;}
	string v_archiwum_String {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
