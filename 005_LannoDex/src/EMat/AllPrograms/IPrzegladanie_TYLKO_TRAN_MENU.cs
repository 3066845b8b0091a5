/*
 * Declares a parameterless Run and a decimal property with its _String twin.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface IPrzegladanie_TYLKO_TRAN_MENU {
	void Run();
	decimal v_wersja {get; set;}
	string v_wersja_String {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
