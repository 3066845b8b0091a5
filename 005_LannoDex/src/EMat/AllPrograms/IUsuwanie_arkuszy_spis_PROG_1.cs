/*
 * Holds the same flags, month name, picture string and key-state members as
 * IUsuwanie_arkuszy_spis_PROG, but the selection is a plant plus two analytic accounts, ve_SyStan
 * and ve_SyMOd, instead of a warehouse.
 */
using EMat;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Złączenie dwóch wersji Usuwanie_arkuszy_spis_PROG.prg oraz
    /// Usuwanie_arkuszy_spis_PROG_1.prg do jednej, wspólnej 2023.03.14
    /// </summary>
    public interface IUsuwanie_arkuszy_spis_PROG_1
    {
        DataSY_zakladu_Z ve_SyZak { get; }
        /// <summary>
        /// Both account selections have the same type, DataKonto_anal_, so only their names tell
        /// them apart.
        /// </summary>
        DataKonto_anal_ ve_SyStan { get; }
        DataKonto_anal_ ve_SyMOd { get; }

        /// <summary>
        /// Czy istnieje SY_zakladu_Z
        /// </summary>
        bool v_jest_zak { get; set; }
        string v_jest_zak_String { get; set; }
        /// <summary>
        /// Konto stanu ilościowego rodzaj 1 lub 2
        /// </summary>
        bool v_jest_stan { get; set; }
        string v_jest_stan_String { get; set; }
        /// <summary>
        /// Konto arkuszy spisowych
        /// </summary>
        bool v_jest_arkusz { get; set; }
        string v_jest_arkusz_String { get; set; }

        bool v_1_zak { get; set; }
        string v_1_zak_String { get; set; }

        DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }

        string v_FenviVo_pic { get; set; }


        bool v_Frst { get; set; }
        string v_Frst_String { get; set; }

        bool v_Ok { get; set; }
        string v_Ok_String { get; set; }

        bool v_Esc { get; set; }
        string v_Esc_String { get; set; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }

        /// <summary>
        /// No Run overload here takes parameters, unlike some sibling contracts, so nothing reaches
        /// the program through the call itself.
        /// </summary>
        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}
