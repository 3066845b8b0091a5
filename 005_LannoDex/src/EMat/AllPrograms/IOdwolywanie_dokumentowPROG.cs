/*
 * Contract for a program driven by the VE_ ranges VE_SyZak, VE_SyMag, VE_SyDok, VE_Mies and
 * VE_Rok, plus the VE_DzWyst_od and VE_DzWyst_do dates. It also exposes V_ and v_ condition flags,
 * two working files and v_SyDokRWBHP. Run takes no arguments, so every value is reached through
 * these properties.
 */
namespace EMat.AllPrograms
{
	public interface IOdwolywanie_dokumentowPROG
	{
		// #VE zakresów
		LannoDex.DataSY_zakladu_Z VE_SyZak { get ; }
		LannoDex.DataSY_magazynu_Z VE_SyMag { get ; }
		LannoDex.DataSY_dokumentu_Z VE_SyDok { get ; }
		LannoDex.DataMiesiac VE_Mies { get ; }
		LannoDex.DataRok VE_Rok { get ; }
		/// <summary>
		/// VE_DzWyst_od and VE_DzWyst_do are two separate DataData objects, and the interface sets
		/// no order between them.
		/// </summary>
		LannoDex.DataData VE_DzWyst_od { get ; }
		LannoDex.DataData VE_DzWyst_do { get ; }

		// #VE zgodności z warunkami
		bool V_Jest_SyZak { get ; set ; }
		string V_Jest_SyZak_String { get ; set ; }
		bool V_Jest_SyMag { get ; set ; }
		string V_Jest_SyMag_String { get ; set ; }
		bool V_Jest_SyDok { get ; set ; }
		string V_Jest_SyDok_String { get ; set ; }
		/// <summary>
		/// V_1_zak and V_1_mag are flags with _String twins, like the V_Jest_ flags above them.
		/// </summary>
		bool V_1_zak { get ; set ; }
		string V_1_zak_String { get ; set ; }
		bool V_1_mag { get ; set ; }
		string V_1_mag_String { get ; set ; }
		/// <summary>
		/// V_Plik_EMAT and V_Plik_WYP are getter-only DataPelny_plik objects, the same type used
		/// for PRET_Rob_OZT in the order-number contracts.
		/// </summary>
		LannoDex.DataPelny_plik V_Plik_EMAT { get ; }
		LannoDex.DataPelny_plik V_Plik_WYP { get ; }
		bool v_Czy_BHP { get ; set ; }
		string v_Czy_BHP_String { get ; set ; }
		/// <summary>
		/// v_SyDokRWBHP uses DataSY_dokumentu_Z, the same type as VE_SyDok.
		/// </summary>
		LannoDex.DataSY_dokumentu_Z v_SyDokRWBHP { get ; }
		bool v_potwodwopr { get ; set ; }
		string v_potwodwopr_String { get ; set ; }
		bool v_ma_uprawninie { get ; set ; }
		string v_ma_uprawninie_String { get ; set ; }

		void Run () ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
