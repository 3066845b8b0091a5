/*
 * Has no properties; callers can only run it, terminate it, close its form and pass keys to it.
 */
namespace EMat.AllPrograms
{
	public interface IOdblokowanie_stosu_PROC
	{
		void Run () ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
