
/*
 * Declares the Przegl_kart_wyposazenia_PROG contract. The six parameters of the second Run are
 * named after the five get-only RET_* values and the settable P_Czy_slownik. The ve_*, VP_* and
 * vp_* Data members, bool flags with string twins and an int v_Klucz make up the rest.
 */
using LannoDex;

// *********************************************
// Program: Przegl_kart_wyposazenia_PROG
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPrzegl_kart_wyposazenia_PROG
    {
        DataSY_zakladu_Z RET_SyZak { get; }
        DataKonto_anal_ RET_SyStan { get; }
        DataKonto_anal_ RET_SyMOd { get; }
        DataSY_asortymentu_Z RET_FenviVo { get; }
        Datawyroznik_ceny_Z RET_WyrCen { get; }
        bool P_Czy_slownik { get; set; }
        string P_Czy_slownik_String { get; set; }

        /// <summary>
        /// ve_SyZak, ve_SyStan, ve_SyMOd, VP_FenviVo and VP_WyrCen repeat the RET_ types one for
        /// one, in the same order.
        /// </summary>
        DataSY_zakladu_Z ve_SyZak { get; }
        DataKonto_anal_ ve_SyStan { get; }
        DataKonto_anal_ ve_SyMOd { get; }
        DataSY_asortymentu_Z VP_FenviVo { get; }
        Datawyroznik_ceny_Z VP_WyrCen { get; }

        DataNZ_asortymentu vp_NaMat { get; }
        DataSY_GR_asortymentu_Z vp_SyGrup { get; }

        bool v_1_Zak { get; set; }
        string v_1_Zak_String { get; set; }

        bool v_jest_SyZak { get; set; }
        string v_jest_SyZak_String { get; set; }
        bool v_jest_SyStan { get; set; }
        string v_jest_SyStan_String { get; set; }
        bool v_jest_SyMOd { get; set; }
        string v_jest_SyMOd_String { get; set; }
        bool V_Modyfikacja { get; set; }
        string V_Modyfikacja_String { get; set; }
        bool v_sa_rekordy { get; set; }
        string v_sa_rekordy_String { get; set; }
        /// <summary>
        /// v_Klucz is an int with a string twin, like the bool flags.
        /// </summary>
        int v_Klucz { get; set; }
        string v_Klucz_String { get; set; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }

        void Run();
        /// <summary>
        /// Every parameter is nullable, including bool? for P_Czy_slownik, and the single
        /// asortymentu value is passed as a string.
        /// </summary>
        void Run(int? ParamRET_SyZak, int? ParamRET_SyStan, int? ParamRET_SyMOd, string ParamRET_FenviVo, int? ParamRET_WyrCen, bool? ParamP_Czy_slownik);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms
