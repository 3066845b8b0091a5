
/*
 * Declares the Przegladanie_dokumentow_NTPK contract. It has a settable v_modyfikacja flag,
 * get-only PAR_ values for zakladu, magazynu, document kind and number, and get-only RNG_ year and
 * month. It also has a settable string v_PicFenviVo and the v_Nowa_NTPK flag.
 */
using LannoDex;

// *********************************************
// Program: Przegladanie_dokumentow_NTPK
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPrzegladanie_dokumentow_NTPK
    {
        // --------------------------------------------
        bool v_modyfikacja { get; set; }
        string v_modyfikacja_String { get; set; }

        /// <summary>
        /// These PAR_ members are get-only and no Run overload takes them, unlike the PAR_ members
        /// of some other contracts here.
        /// </summary>
        DataSY_zakladu_Z PAR_Zak { get; }
        DataSY_magazynu_Z PAR_Mag { get; }
        DataSY_dokumentu_Z PAR_Dok { get; }
        DataNR_dokumentu PAR_Nr { get; }

        DataRok RNG_Rok { get; }
        DataMiesiac RNG_Mies { get; }

        string v_PicFenviVo { get; set; }
        bool v_Nowa_NTPK { get; set; }
        string v_Nowa_NTPK_String { get; set; }


        // --------------------------------------------

        // --------------------------------------------
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
