/*
 * Declares Run, Terminate, CloseForm and ProcessKeys for IKomplety_wydruk_PRPROC; Run takes no
 * arguments.
 */
namespace EMat.AllPrograms {
	public partial interface IKomplety_wydruk_PRPROC
	{
		void Run();            

		void Terminate();

		void CloseForm();

		bool ProcessKeys(bool sendKeyBack);
	}
}
