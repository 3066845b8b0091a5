/*
 * Contract exposing the v_Modyfikacja flag, the v_GrupaPRAC, v_Zaklad and v_Magazyn objects, and
 * the flags v_Jeden_zaklad, v_Jeden_magazyn and v_Jest_kontrola_OsUpow. Each flag has a _String
 * twin, and only a Run without arguments is declared.
 */
namespace EMat.AllPrograms
{
	public interface IOsobyUpowaznione_PR
	{
		// #VE zgodności z warunkami
		bool v_Modyfikacja { get ; set ; }
		string v_Modyfikacja_String { get ; set ; }
		/// <summary>
		/// v_GrupaPRAC, v_Zaklad and v_Magazyn are getter-only objects.
		/// </summary>
		LannoDex.DataRD_analityk_P v_GrupaPRAC { get ; }
		LannoDex.DataSY_zakladu_Z v_Zaklad { get ; }
		LannoDex.DataSY_magazynu_Z v_Magazyn { get ; }
		bool v_Jeden_zaklad { get ; set ; }
		string v_Jeden_zaklad_String { get ; set ; }
		bool v_Jeden_magazyn { get ; set ; }
		string v_Jeden_magazyn_String { get ; set ; }
		bool v_Jest_kontrola_OsUpow { get ; set ; }
		string v_Jest_kontrola_OsUpow_String { get ; set ; }

		void Run () ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
