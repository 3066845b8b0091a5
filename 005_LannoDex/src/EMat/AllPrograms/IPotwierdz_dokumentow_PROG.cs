
/*
 * Declares the Potwierdz_dokumentow_PROG contract. Get-only Data objects hold SY_zakladu, two
 * analytic accounts (SyStan and SyMOd), the document kind, month, year, a DzWyst od/do date range
 * and a DataTak_Nie_P choice with a date. Settable bool flags with string twins follow.
 */
using LannoDex;

// *********************************************
// Program: Potwierdz_dokumentow_PROG
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPotwierdz_dokumentow_PROG
    {
        // --------------------------------------------
        DataSY_zakladu_Z ve_SyZak { get; }
        /// <summary>
        /// ve_SyStan and ve_SyMOd share the DataKonto_anal_ type, where
        /// Potwierdzanie_dokumentowPROG has a SY_magazynu member instead.
        /// </summary>
        DataKonto_anal_ ve_SyStan { get; }
        DataKonto_anal_ ve_SyMOd { get; }

        DataSY_dokumentu_Z ve_SyDok { get; }
        DataMiesiac ve_Mies { get; }
        DataRok ve_Rok { get; }
        DataData ve_DzWyst_od { get; }
        DataData ve_DzWyst_do { get; }
        DataTak_Nie_P ve_Real_wyst { get; }
        DataData ve_DzReal { get; }

        /// <summary>
        /// There is one V_jest_* flag per member ve_SyZak, ve_SyStan, ve_SyMOd and ve_SyDok,
        /// matched by name.
        /// </summary>
        bool V_jest_SyZak { get; set; }
        string V_jest_SyZak_String { get; set; }
        bool V_jest_SyStan { get; set; }
        string V_jest_SyStan_String { get; set; }
        bool V_jest_SyMOd { get; set; }
        string V_jest_SyMOd_String { get; set; }

        bool V_jest_SyDok { get; set; }
        string V_jest_SyDok_String { get; set; }
        bool v_sa_dokumenty { get; set; }
        string v_sa_dokumenty_String { get; set; }
        bool V_1_zak { get; set; }
        string V_1_zak_String { get; set; }

        /// <summary>
        /// Two DataPelny_plik members, named Wyp and Emat.
        /// </summary>
        DataPelny_plik V_Plik_Rob_Wyp { get; }
        DataPelny_plik V_Plik_Rob_Emat { get; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }


        // --------------------------------------------

        // --------------------------------------------
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
