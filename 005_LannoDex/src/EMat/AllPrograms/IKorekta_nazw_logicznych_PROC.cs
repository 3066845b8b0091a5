/*
 * Declares a parameterless Run, two string properties, and a bool property with its _String twin.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface IKorekta_nazw_logicznych_PROC {
	void Run();
	string v_program {get; set;}
	string v_menu {get; set;}
	bool v_sa_korekty {get; set;}
	string v_sa_korekty_String {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
