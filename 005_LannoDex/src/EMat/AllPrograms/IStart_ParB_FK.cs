/*
 * Declares only the four members that every interface in this namespace shares.
 */
using LannoDex;

namespace EMat.AllPrograms {
public interface IStart_ParB_FK {
	void Run();
	void Terminate();
	void CloseForm();
	bool ProcessKeys(bool sendKeyBack);
}
}
