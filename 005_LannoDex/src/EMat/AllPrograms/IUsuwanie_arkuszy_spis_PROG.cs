/*
 * Declares what a program shows its host: a plant and a warehouse selection, existence flags, a
 * month name, a picture string, key and status flags, and the lifecycle methods Run, Terminate,
 * CloseForm and ProcessKeys. Each bool comes with a string property named after it plus _String.
 */
using EMat;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Stara wersja programu
    /// 2023.03.10
    /// </summary>
    public interface IUsuwanie_arkuszy_spis_PROG
    {
        DataSY_zakladu_Z ve_SyZak { get; }
        DataSY_magazynu_Z ve_SyMag { get; }

        /// <summary>
        /// Czy istnieje SY_zakladu_Z
        /// </summary>
        bool v_jest_zak { get; set; }
        string v_jest_zak_String { get; set; }
        /// <summary>
        /// Czy istnieje SY_magazynu_Z
        /// </summary>
        bool v_jest_mag { get; set; }
        string v_jest_mag_String { get; set; }

        bool v_1_zak { get; set; }
        string v_1_zak_String { get; set; }

        bool v_1_mag { get; set; }
        string v_1_mag_String { get; set; }

        DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }

        string v_FenviVo_pic { get; set; }


        bool v_Frst { get; set; }
        string v_Frst_String { get; set; }

        bool v_Ok { get; set; }
        string v_Ok_String { get; set; }

        bool v_Esc { get; set; }
        string v_Esc_String { get; set; }
        /// <summary>
        /// v_kl_ok is a plain string with no bool counterpart, unlike v_bylo_ok below, which has
        /// one.
        /// </summary>
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }

        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}
