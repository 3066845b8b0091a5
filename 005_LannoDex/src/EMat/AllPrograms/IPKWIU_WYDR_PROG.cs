/*
 * Contract for a program with VE_ ranges over asortyment groups, asortyment codes and price
 * markers, two settable form strings, and v_ bounds and flags. Run takes no arguments, so the
 * ranges are set through the getter-only objects.
 */
namespace EMat.AllPrograms
{
	public interface IPKWIU_WYDR_PROG
	{
		// #VE związanych z formularzami
		string VE_KLucz { get ; set ; }
		string VE_WBZ { get ; set ; }

		// #VE zakresów
		LannoDex.DataSY_GR_asortymentu_Z VE_Grupa_od { get ; }
		LannoDex.DataSY_GR_asortymentu_Z VE_Grupa_do { get ; }
		/// <summary>
		/// The declaration order is VE_FenviVo_od, VE_WyrCen_od, VE_FenviVo_do, VE_WyrCen_do, so
		/// each code is followed by its price marker.
		/// </summary>
		LannoDex.DataSY_asortymentu_Z VE_FenviVo_od { get ; }
		LannoDex.Datawyroznik_ceny_Z VE_WyrCen_od { get ; }
		LannoDex.DataSY_asortymentu_Z VE_FenviVo_do { get ; }
		LannoDex.Datawyroznik_ceny_Z VE_WyrCen_do { get ; }

		// #VE zgodności z warunkami
		string v_PkWiU_Od { get ; set ; }
		string v_PKWiU_Do { get ; set ; }
		LannoDex.DataNZ_asortymentu v_Nazwa_Od { get ; }
		LannoDex.DataNZ_asortymentu v_Nazwa_Do { get ; }
		/// <summary>
		/// v_kolPlusnormasprzed is a DataTak_Nie_P object and not a bool, so it has no _String
		/// twin.
		/// </summary>
		LannoDex.DataTak_Nie_P v_kolPlusnormasprzed { get ; }
		bool V_Jest_RoAs { get ; set ; }
		string V_Jest_RoAs_String { get ; set ; }
		string v_kl_ok { get ; set ; }
		bool v_bylo_ok { get ; set ; }
		string v_bylo_ok_String { get ; set ; }

		void Run () ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
