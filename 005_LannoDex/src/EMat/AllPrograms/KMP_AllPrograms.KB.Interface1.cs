/*
 * Declares Run, Terminate, CloseForm and ProcessKeys for IKartoteka_magazynowa_MENU; Run takes no
 * arguments.
 */
namespace EMat.AllPrograms {
	public partial interface IKartoteka_magazynowa_MENU 
	{
		void Run();

		void Terminate();

		void CloseForm();

		bool ProcessKeys(bool sendKeyBack);
	}
}
