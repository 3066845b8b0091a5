/*
 * Declares Run, Terminate, CloseForm and ProcessKeys for IKartoteka_zlecen_PROG; Run takes no
 * arguments.
 */
namespace EMat.AllPrograms {
	public partial interface IKartoteka_zlecen_PROG 
	{
		void Run();            

		void Terminate();

		void CloseForm();

		bool ProcessKeys(bool sendKeyBack);
	}
}
