/*
 * Contract exposing the v_odp, vs_bledy and vs_blad_krytyczny flags, each with its _String twin,
 * and the four control methods.
 */
namespace EMat.AllPrograms
{
	public interface IPKWIU_Wymiana
	{
		// #VE zgodności z warunkami
		bool v_odp { get ; set ; }
		string v_odp_String { get ; set ; }
		bool vs_bledy { get ; set ; }
		string vs_bledy_String { get ; set ; }
		bool vs_blad_krytyczny { get ; set ; }
		string vs_blad_krytyczny_String { get ; set ; }

		void Run () ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
