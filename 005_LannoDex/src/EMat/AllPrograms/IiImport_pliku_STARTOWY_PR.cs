/*
 * Declares a parameterless Run, a get-only DataPelny_plik object, and a bool with its _String
 * twin.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface IiImport_pliku_STARTOWY_PR {
	void Run();
	DataPelny_plik v_Plik_DRUK {get;}
	bool v_Czy_OK_ {get; set;}
	string v_Czy_OK__String {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
