/*
 * Declares a parameterless Run and two bool properties, each with a string twin named with _String
 * added.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface IWywolanie_STARTOWY {
	void Run();
	bool v_Czy_C_Sharp_ {get; set;}
	string v_Czy_C_Sharp__String {get; set;}
	bool v_Sa_wnioski {get; set;}
	string v_Sa_wnioski_String {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
