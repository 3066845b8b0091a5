
/*
 * Declares the Potwierdzanie_dokumentowPROG contract. It is close to Potwierdz_dokumentow_PROG,
 * but has SY_magazynu in place of the two analytic accounts and uses upper-case VE_ prefixes. It
 * declares v_potwodwopr and v_ma_uprawnienie where that contract has v_kl_ok, v_bylo_ok and
 * v_sa_dokumenty.
 */
using LannoDex;

// *********************************************
// Program: Potwierdzanie_dokumentowPROG
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPotwierdzanie_dokumentowPROG
    {
        // --------------------------------------------
        DataSY_zakladu_Z VE_SyZak { get; }
        DataSY_magazynu_Z VE_SyMag { get; }
        DataSY_dokumentu_Z VE_SyDok { get; }
        DataMiesiac VE_Mies { get; }
        DataRok VE_Rok { get; }
        DataData VE_DzWyst_od { get; }
        DataData VE_DzWyst_do { get; }
        /// <summary>
        /// This member uses a lower-case ve_ prefix, unlike the VE_ members around it; since C#
        /// names are case-sensitive, callers must use this exact spelling.
        /// </summary>
        DataTak_Nie_P ve_Real_wyst { get; }
        DataData VE_DzReal { get; }

        bool V_Jest_SyZak { get; set; }
        string V_Jest_SyZak_String { get; set; }
        bool V_Jest_SyMag { get; set; }
        string V_Jest_SyMag_String { get; set; }

        bool V_Jest_SyDok { get; set; }
        string V_Jest_SyDok_String { get; set; }
        bool V_1_zak { get; set; }
        string V_1_zak_String { get; set; }
        /// <summary>
        /// V_1_zak and V_1_mag give one flag each for zakladu and magazynu, and each has a string
        /// twin.
        /// </summary>
        bool V_1_mag { get; set; }
        string V_1_mag_String { get; set; }

        DataPelny_plik V_Plik_rob_EMAT { get; }
        DataPelny_plik V_Plik_rob_WYP { get; }
        bool v_potwodwopr { get; set; }
        string v_potwodwopr_String { get; set; }
        bool v_ma_uprawnienie { get; set; }
        string v_ma_uprawnienie_String { get; set; }


        // --------------------------------------------

        // --------------------------------------------
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
