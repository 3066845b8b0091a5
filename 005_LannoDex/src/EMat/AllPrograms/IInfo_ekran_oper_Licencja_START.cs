using LannoDex;

namespace EMat.AllPrograms {
/// <summary>
/// Contract for a licence information screen; v_ZA_ILE_DNI has a text counterpart.
/// </summary>
public interface IInfo_ekran_oper_Licencja_START {
	void Run();
	string v_PROGRAM {get; set;}
	/// <summary>
	/// Get-only, so the DataData instance cannot be swapped through this interface.
	/// </summary>
	DataData v_POM_DATA {get;}
	int v_ZA_ILE_DNI {get; set;}
	string v_ZA_ILE_DNI_String {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
