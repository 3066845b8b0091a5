/*
 * Declares Run, Terminate, CloseForm and ProcessKeys for IKoncowy_EMAT; Run takes no arguments.
 */
namespace EMat.AllPrograms {
	public partial interface IKoncowy_EMAT
	{
		void Run();            

		void Terminate();

		void CloseForm();

		bool ProcessKeys(bool sendKeyBack);
	}
}
