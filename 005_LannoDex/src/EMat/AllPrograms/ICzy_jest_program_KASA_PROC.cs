using LannoDex;

namespace EMat.AllPrograms {
/// <summary>
/// Contract for a procedure whose result is read back through RET_Czy_jest_kasa after it runs.
/// </summary>
public interface ICzy_jest_program_KASA_PROC {
	bool RET_Czy_jest_kasa {get; set;}
	/// <summary>
	/// Text counterpart of RET_Czy_jest_kasa. Both are settable, so a caller may write either one.
	/// </summary>
	string RET_Czy_jest_kasa_String {get; set;}
	void Run();
	/// <summary>
	/// The parameter is nullable, so a caller may pass null; how null is treated is left to the
	/// implementation.
	/// </summary>
	void Run(bool? ParamRET_Czy_jest_kasa);
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
