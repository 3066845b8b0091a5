/*
 * Declares a parameterless Run, a bool with a _String twin, a string, and a get-only
 * DataPelny_plik.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface IKorekta_sciezek_dla_EMAT {
	void Run();
	bool v_archiwum {get; set;}
	string v_archiwum_String {get; set;}
	string v_program {get; set;}
	DataPelny_plik v_sciezka {get;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
