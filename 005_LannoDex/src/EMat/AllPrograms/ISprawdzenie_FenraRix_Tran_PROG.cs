/*
 * Run takes no arguments, so every input is reached through properties. These are the month-name
 * items, a month and year, a DataSY_zakladu_Z and a DataSY_magazynu_Z, a range from Asort_OD to
 * Asort_Do over DataSY_asortymentu_Z, and flags. Each flag is offered both as a bool and as a
 * settable string.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface ISprawdzenie_FenraRix_Tran_PROG
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// vPIC_Nazwa_miesiaca_bieżącego
        /// </summary>
        DataNazwa_miesiaca v_nazwa
        {
          get;
        }

        /// <summary>
        /// vP_Miesiac
        /// </summary>
        DataMiesiac ve_Mc
        {
          get;
        }

        /// <summary>
        /// vPIC_Nazwa_miesiaca_bieżącego
        /// </summary>
        DataNazwa_miesiaca v_Nazwa_2
        {
          // v_Nazwa_2 has the same summary text and the same DataNazwa_miesiaca type as v_nazwa.
          // It is still a distinct member, and each implementer must supply it separately.
          get;
        }

        /// <summary>
        /// vP_Rok
        /// </summary>
        DataRok ve_Rok
        {
          get;
        }

        /// <summary>
        /// vP_Zakład
        /// </summary>
        DataSY_zakladu_Z ve_Zaklad
        {
          get;
        }

        /// <summary>
        /// vP_Magazyn
        /// </summary>
        DataSY_magazynu_Z ve_Magazyn
        {
          get;
        }

        /// <summary>
        /// vP_Kod_asortymentu_OD
        /// </summary>
        DataSY_asortymentu_Z Asort_OD
        {
          // Asort_OD and Asort_Do are get-only, so a caller can read the item objects but cannot
          // replace them through this interface.
          get;
        }

        /// <summary>
        /// vP_Kod_asortymentu_DO
        /// </summary>
        DataSY_asortymentu_Z Asort_Do
        {
          get;
        }

        /// <summary>
        /// Melmero_Jest_w_KaMie
        /// </summary>
        bool v_jest
        {
          // v_jest and v_jest_1 are independent flags, and each has its own _String companion.
          get;
          set;
        }
        string v_jest_String
        {
          get;
          set;
        }

        /// <summary>
        /// Melmero_Jest_w_STANMIE
        /// </summary>
        bool v_jest_1
        {
          get;
          set;
        }
        string v_jest_1_String
        {
          get;
          set;
        }

        /// <summary>
        /// Prg_KL_Ok_dla_BASE
        /// </summary>
        string v_kl_ok
        {
          // v_kl_ok is a plain string with no bool counterpart, unlike v_bylo_ok below, which
          // pairs with v_bylo_ok_String.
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
