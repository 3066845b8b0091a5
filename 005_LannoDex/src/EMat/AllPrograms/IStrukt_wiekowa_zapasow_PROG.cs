/*
 * Holds the largest member set in this group. It covers the selection items ve_SyZak, ve_SyMag and
 * ve_Data, three summation flags, string selectors, and od/do ranges over groups, codes and names.
 * It also covers the working flags and values, month-name, month and year items, output items, and
 * the v_kl_ok and v_bylo_ok status members. Run takes no arguments, so every input is set or read
 * through properties. Each bool and int also has a settable _String form.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface IStrukt_wiekowa_zapasow_PROG
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// P_Symb_zakladu
        /// </summary>
        DataSY_zakladu_Z ve_SyZak
        {
          get;
        }

        /// <summary>
        /// P_Symb_magazynu
        /// </summary>
        DataSY_magazynu_Z ve_SyMag
        {
          // ve_SyZak and ve_SyMag each have a matching flag further down, v_jest_zak and
          // v_jest_mag, declared as separate members.
          get;
        }

        /// <summary>
        /// P_Data
        /// </summary>
        DataData ve_Data
        {
          get;
        }

        /// <summary>
        /// P_Sum_na_zakl_lub_magazyn
        /// </summary>
        bool ve_Sum_czl_1
        {
          // ve_Sum_czl_1, ve_Sum_czl_2 and ve_Sum_czl_3 are three independent bools, so the
          // contract allows any of the 2×2×2 = 8 combinations, from none set to all three.
          get;
          set;
        }
        string ve_Sum_czl_1_String
        {
          get;
          set;
        }

        /// <summary>
        /// P_Sum_na_poziomie_syntetyki
        /// </summary>
        bool ve_Sum_czl_2
        {
          get;
          set;
        }
        string ve_Sum_czl_2_String
        {
          get;
          set;
        }

        /// <summary>
        /// P_Sum_na_poziomie_analityki
        /// </summary>
        bool ve_Sum_czl_3
        {
          get;
          set;
        }
        string ve_Sum_czl_3_String
        {
          get;
          set;
        }

        /// <summary>
        /// P_KLucz
        /// </summary>
        string ve_Klucz
        {
          // ve_Klucz and ve_SyntAnal are plain settable strings, not Data items, so any text can
          // be assigned.
          get;
          set;
        }

        /// <summary>
        /// P_Konto_anal
        /// </summary>
        string ve_SyntAnal
        {
          get;
          set;
        }

        /// <summary>
        /// P_Fenvivo_GR_OD
        /// </summary>
        DataSY_GR_asortymentu_Z ve_SyGrup_od
        {
          // ve_SyGrup_od and ve_SyGrup_do are get-only DataSY_GR_asortymentu_Z items. Each has its
          // own flag further down, v_jest_SyGrup_od and v_jest_SyGrup_do.
          get;
        }

        /// <summary>
        /// P_Fenvivo_GR_DO
        /// </summary>
        DataSY_GR_asortymentu_Z ve_SyGrup_do
        {
          get;
        }

        /// <summary>
        /// P_Fenvivo_OD
        /// </summary>
        string ve_fenvivo_od
        {
          // ve_fenvivo_od and ve_fenvivo_do are strings, and so are v_FenviVo_od and v_FenviVo_do
          // below. C# is case-sensitive and the prefixes differ, so these are four separate
          // members.
          get;
          set;
        }

        /// <summary>
        /// P_Fenvivo_DO
        /// </summary>
        string ve_fenvivo_do
        {
          get;
          set;
        }

        /// <summary>
        /// P_NaMat_OD
        /// </summary>
        DataNZ_asortymentu ve_NaMat_od
        {
          // ve_NaMat_od and ve_NaMat_do use DataNZ_asortymentu, a different type from the string
          // range above.
          get;
        }

        /// <summary>
        /// P_NaMat_DO
        /// </summary>
        DataNZ_asortymentu ve_NaMat_do
        {
          get;
        }

        /// <summary>
        /// P_Dokument
        /// </summary>
        string ve_Dokum
        {
          get;
          set;
        }

        /// <summary>
        /// v_jest_zak
        /// </summary>
        bool v_jest_zak
        {
          // v_jest_zak and v_jest_mag each have a bool form and a _String form, and an implementer
          // must supply all four.
          get;
          set;
        }
        string v_jest_zak_String
        {
          get;
          set;
        }

        /// <summary>
        /// v_jest_mag
        /// </summary>
        bool v_jest_mag
        {
          get;
          set;
        }
        string v_jest_mag_String
        {
          get;
          set;
        }

        /// <summary>
        /// v_jest_SyGrup
        /// </summary>
        bool v_jest_SyGrup_od
        {
          get;
          set;
        }
        string v_jest_SyGrup_od_String
        {
          get;
          set;
        }

        /// <summary>
        /// v_jest_SyGrup_do
        /// </summary>
        bool v_jest_SyGrup_do
        {
          get;
          set;
        }
        string v_jest_SyGrup_do_String
        {
          get;
          set;
        }

        /// <summary>
        /// v_1_zak
        /// </summary>
        bool v_1_zak
        {
          // v_1_zak and v_1_mag are independent bools with string twins.
          get;
          set;
        }
        string v_1_zak_String
        {
          get;
          set;
        }

        /// <summary>
        /// v_1_mag
        /// </summary>
        bool v_1_mag
        {
          get;
          set;
        }
        string v_1_mag_String
        {
          get;
          set;
        }

        /// <summary>
        /// v_Naz_mies_obrot_
        /// </summary>
        DataNazwa_miesiaca v_Naz_mies_obrot_
        {
          // v_Naz_mies_obrot_ and v_Naz_mies_wybr_ are two separate DataNazwa_miesiaca items,
          // distinct from the vs_Mies and vs_Rok items declared further on.
          get;
        }

        /// <summary>
        /// v_Naz_mies_wybr_
        /// </summary>
        DataNazwa_miesiaca v_Naz_mies_wybr_
        {
          get;
        }

        /// <summary>
        /// v_FenviVo_pic
        /// </summary>
        string v_FenviVo_pic
        {
          get;
          set;
        }

        /// <summary>
        /// v_FenviVo_od
        /// </summary>
        string v_FenviVo_od
        {
          get;
          set;
        }

        /// <summary>
        /// v_FenviVo_do
        /// </summary>
        string v_FenviVo_do
        {
          get;
          set;
        }

        /// <summary>
        /// v_WyrCen_od
        /// </summary>
        int v_WyrCen_od
        {
          // v_WyrCen_od and v_WyrCen_do are ints with string twins. The contract sets no order
          // between them, so a value such as od = 5 with do = 2 can be stored.
          get;
          set;
        }
        string v_WyrCen_od_String
        {
          get;
          set;
        }

        /// <summary>
        /// v_WyrCen_do
        /// </summary>
        int v_WyrCen_do
        {
          get;
          set;
        }
        string v_WyrCen_do_String
        {
          get;
          set;
        }

        /// <summary>
        /// v_Frst
        /// </summary>
        bool v_Frst
        {
          // v_Frst is a bool with a settable v_Frst_String form.
          get;
          set;
        }
        string v_Frst_String
        {
          get;
          set;
        }

        /// <summary>
        /// vRK_Miesiac
        /// </summary>
        DataMiesiac vs_Mies
        {
          get;
        }

        /// <summary>
        /// vRK_Rok
        /// </summary>
        DataRok vs_Rok
        {
          get;
        }

        /// <summary>
        /// PRK_PLIKrob_wydr
        /// </summary>
        DataPelny_plik vs_Plik_ROB_Wydr
        {
          // vs_Plik_ROB_Wydr, vs_Gestosc_wydruku, vs_DL_strony_wydruku and vs_EkrPrnPlikView are
          // get-only items of four distinct Data types.
          get;
        }

        /// <summary>
        /// PRK_Gestosc_pisma_druku
        /// </summary>
        DataGestosc_wydruku vs_Gestosc_wydruku
        {
          get;
        }

        /// <summary>
        /// PRK_D_strony_wydr
        /// </summary>
        DataDL_strony_wydruku vs_DL_strony_wydruku
        {
          get;
        }

        /// <summary>
        /// PRK_Ekran_wydruku_INT
        /// </summary>
        DataEkrPrnPlikView vs_EkrPrnPlikView
        {
          get;
        }

        /// <summary>
        /// v_operator
        /// </summary>
        string v_operator
        {
          // v_operator is a plain settable string.
          get;
          set;
        }

        /// <summary>
        /// v_TXT
        /// </summary>
        DataTak_Nie_P v_TXT
        {
          // v_TXT is a DataTak_Nie_P item rather than a bool, and it has no _String twin.
          get;
        }

        /// <summary>
        /// Prg_KL_Ok_dla_BASE
        /// </summary>
        string v_kl_ok
        {
          // v_kl_ok and v_bylo_ok have the same names and types as the status members in the
          // ISyntet_spec_ and ISprawdzenie_ interfaces.
          get;
          set;
        }

        /// <summary>
        /// o_PROC_mozna_uaktywnic
        /// </summary>
        bool v_bylo_ok
        {
          get;
          set;
        }
        string v_bylo_ok_String
        {
          get;
          set;
        }
    }
}
