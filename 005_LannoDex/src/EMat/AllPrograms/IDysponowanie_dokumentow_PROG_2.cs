using LannoDex;

namespace EMat.AllPrograms {
/// <summary>
/// Contract for a document-handling program that takes an optional starting value for PAM_StanKosz.
/// </summary>
public interface IDysponowanie_dokumentow_PROG_2 {
	void Run();
	/// <summary>
	/// The parameter is an int? while PAM_StanKosz is exposed as DataKonto_anal_, so the
	/// implementation converts between the two.
	/// </summary>
	void Run(int? ParamPAM_StanKosz);
	/// <summary>
	/// Get-only: callers cannot replace the object through this interface, only work with the one
	/// returned.
	/// </summary>
	DataKonto_anal_ PAM_StanKosz {get;}
	DataKonto_anal_ PAM_MatOdp {get;}
	bool v_KONIEC {get; set;}
	string v_KONIEC_String {get; set;}
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
