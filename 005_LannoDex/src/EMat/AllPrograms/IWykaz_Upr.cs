/*
 * Declares only Run, Terminate, CloseForm and ProcessKeys, with no state.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface IWykaz_Upr {
	void Run();
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
