
/*
 * Declares the Przecena_wlasciwa_PROG contract. A second Run takes PAR_Zaklad and PAR_Magazyn as
 * int?, although the properties themselves are get-only Data objects. Most other members come in
 * parallel EMAT and WYP sets: document kind, three account levels, and GRZ and Zdarzenia symbols.
 * Three DataPelny_plik members and settable state flags with string twins complete it.
 */
using LannoDex;

// *********************************************
// Program: Przecena_wlasciwa_PROG
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPrzecena_wlasciwa_PROG
    {
        // --------------------------------------------
        DataSY_zakladu_Z PAR_Zaklad { get; }
        DataSY_magazynu_Z PAR_Magazyn { get; }
        bool vs_odp { get; set; }
        string vs_odp_String { get; set; }


        // --------------------------------------------

        // --------------------------------------------

        // --------------------------------------------
        bool v_WYPOSAZENIE { get; set; }
        string v_WYPOSAZENIE_String { get; set; }
        bool v_KONIEC { get; set; }
        string v_KONIEC_String { get; set; }

        /// <summary>
        /// v_DataDok and v_Tresc are get-only and belong to neither the EMAT set nor the WYP set.
        /// </summary>
        DataData v_DataDok { get; }
        DataTresc v_Tresc { get; }
        /// <summary>
        /// The EMAT set holds the document kind and number, the synt, subs and anal accounts, GRZ
        /// and Zdarzenia; only this set has a document number member.
        /// </summary>
        DataSY_dokumentu_Z v_SyDok_EMAT { get; }
        DataNR_dokumentu v_NrDok_EMAT { get; }
        DataKonto_synt_ v_Konto_1_EMAT { get; }
        DataKonto_subs_ v_Konto_2_EMAT { get; }
        DataKonto_anal_ v_Konto_3_EMAT { get; }
        DataSymb_GRZ v_GRZ_EMAT { get; }
        DataSYMB_Zdarzenia v_ZD_EMAT { get; }
        /// <summary>
        /// The WYP set mirrors the EMAT set, minus the document number member.
        /// </summary>
        DataSY_dokumentu_Z v_SyDok_WYP { get; }
        DataKonto_synt_ v_Konto_1_WYP { get; }
        DataKonto_subs_ v_Konto_2_WYP { get; }
        DataKonto_anal_ v_Konto_3_WYP { get; }
        DataSymb_GRZ v_GRZ_WYP { get; }
        DataSYMB_Zdarzenia v_ZD_WYP { get; }
        DataTak_Nie_P v_przecenic_dokum_ { get; }
        DataPelny_plik v_plik_rob_BAZA { get; }
        DataPelny_plik v_plik_rob_DOK_E { get; }
        DataPelny_plik v_plik_rob_DOK_W { get; }
        bool v_sa_przec_dopkum_ { get; set; }
        string v_sa_przec_dopkum__String { get; set; }
        bool vs_1_zaklad { get; set; }
        string vs_1_zaklad_String { get; set; }
        bool vs_1_magazyn { get; set; }
        string vs_1_magazyn_String { get; set; }
        /// <summary>
        /// vs_escape, vs_1_zaklad and vs_1_magazyn are settable flags, and each has a string twin
        /// like the other flags here.
        /// </summary>
        bool vs_escape { get; set; }
        string vs_escape_String { get; set; }

        // --------------------------------------------
        void Run();
        void Run(int? ParamPAR_Zaklad, int? ParamPAR_Magazyn);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
