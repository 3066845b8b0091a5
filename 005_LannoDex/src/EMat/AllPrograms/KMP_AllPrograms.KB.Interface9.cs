/*
 * Declares Run, Terminate, CloseForm and ProcessKeys for IKasowanie_AFifo; Run takes no arguments.
 */
namespace EMat.AllPrograms {
	public partial interface IKasowanie_AFifo 
	{
		void Run();            

		void Terminate();

		void CloseForm();

		bool ProcessKeys(bool sendKeyBack);
	}
}
