
/*
 * Declares the Przegl_kartoteki_asort_PROG contract. It shares RET_FenviVo, RET_WyrCen,
 * P_Czy_slownik and their VP_ twins with Przegl_kart_wyposazenia_PROG, but has no zakladu or
 * account members. It adds more vp_* Data members and an int v_Poz_Hor.
 */
using LannoDex;

// *********************************************
// Program: Przegl_kartoteki_asort_PROG
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPrzegl_kartoteki_asort_PROG
    {
        // --------------------------------------------

        // --------------------------------------------

        // --------------------------------------------
        DataSY_asortymentu_Z RET_FenviVo { get; }

        Datawyroznik_ceny_Z RET_WyrCen { get; }
        bool P_Czy_slownik { get; set; }
        string P_Czy_slownik_String { get; set; }

        DataSY_asortymentu_Z VP_FenviVo { get; }
        Datawyroznik_ceny_Z VP_WyrCen { get; }

        DataNZ_asortymentu vp_NaMat { get; }
        DataSY_GR_asortymentu_Z vp_SyGrup { get; }
        DataSWW vp_Sww { get; }
        /// <summary>
        /// vp_CPA and vp_HSCN share the DataTAR_CEL_CPA_HSCN_Z type.
        /// </summary>
        DataTAR_CEL_CPA_HSCN_Z vp_CPA { get; }
        DataTAR_CEL_CPA_HSCN_Z vp_HSCN { get; }
        DataSY_RD_asortymentu_Z vp_RoAs { get; }

        bool V_Modyfikacja { get; set; }
        string V_Modyfikacja_String { get; set; }

        bool v_sa_rekordy { get; set; }
        string v_sa_rekordy_String { get; set; }

        int v_Klucz { get; set; }
        string v_Klucz_String { get; set; }
        /// <summary>
        /// v_Poz_Hor is an int with a string twin, and it is absent from the wyposazenia contract.
        /// </summary>
        int v_Poz_Hor { get; set; }
        string v_Poz_Hor_String { get; set; }

        // --------------------------------------------
        void Run();
        /// <summary>
        /// The parameters are named after RET_FenviVo, RET_WyrCen and P_Czy_slownik, in that order.
        /// </summary>
        void Run(string ParamRET_FenviVo, int? ParamRET_WyrCen, bool? ParamP_Czy_slownik);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
