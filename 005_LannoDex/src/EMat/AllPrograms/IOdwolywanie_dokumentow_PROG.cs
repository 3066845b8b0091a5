/*
 * Close in shape to IOdwolywanie_dokumentowPROG, with two differences: where that contract has
 * VE_SyMag, this one has ve_SyStan and ve_SyMOd (both DataKonto_anal_), and its range names use a
 * lower-case ve_ prefix. It adds the v_sa_dokumenty, v_kl_ok and v_bylo_ok values and is started
 * only by a Run without arguments.
 */
namespace EMat.AllPrograms
{
	public interface IOdwolywanie_dokumentow_PROG
	{
		// #VE zakresów
		LannoDex.DataSY_zakladu_Z ve_SyZak { get ; }
		/// <summary>
		/// ve_SyStan and ve_SyMOd share the DataKonto_anal_ type, so only their names tell them
		/// apart.
		/// </summary>
		LannoDex.DataKonto_anal_ ve_SyStan { get ; }
		LannoDex.DataKonto_anal_ ve_SyMOd { get ; }
		LannoDex.DataSY_dokumentu_Z ve_SyDok { get ; }
		LannoDex.DataMiesiac ve_Mies { get ; }
		LannoDex.DataRok ve_Rok { get ; }
		LannoDex.DataData ve_DzWyst_od { get ; }
		LannoDex.DataData ve_DzWyst_do { get ; }

		// #VE zgodności z warunkami
		bool V_jest_SyZak { get ; set ; }
		string V_jest_SyZak_String { get ; set ; }
		bool V_jest_SyStan { get ; set ; }
		string V_jest_SyStan_String { get ; set ; }
		/// <summary>
		/// v_jest_SyMOdPlus starts with a lower-case v while the flags around it use V_.
		/// </summary>
		bool v_jest_SyMOdPlus { get ; set ; }
		string v_jest_SyMOdPlus_String { get ; set ; }
		bool V_jest_SyDok { get ; set ; }
		string V_jest_SyDok_String { get ; set ; }
		bool V_1_zak { get ; set ; }
		string V_1_zak_String { get ; set ; }
		bool v_sa_dokumenty { get ; set ; }
		string v_sa_dokumenty_String { get ; set ; }
		/// <summary>
		/// The two working files are declared as V_Plik_Rob_WYP and V_Plik_Rob_EMAT, with Rob_ in
		/// both names, unlike the V_Plik_EMAT and V_Plik_WYP of IOdwolywanie_dokumentowPROG.
		/// </summary>
		LannoDex.DataPelny_plik V_Plik_Rob_WYP { get ; }
		LannoDex.DataPelny_plik V_Plik_Rob_EMAT { get ; }
		string v_kl_ok { get ; set ; }
		bool v_bylo_ok { get ; set ; }
		string v_bylo_ok_String { get ; set ; }

		void Run () ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
