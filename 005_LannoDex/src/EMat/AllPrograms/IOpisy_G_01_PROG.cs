/*
 * Has no properties; only Run, Terminate, CloseForm and ProcessKeys are exposed.
 */
namespace EMat.AllPrograms
{
	public interface IOpisy_G_01_PROG
	{
		void Run () ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
