/*
 * Holds a period from ve_Miesiac_od to ve_Miesiac_do within one ve_Rok, a print-kind string, and
 * single _od zaklad and magazyn items. It also has two summation flags, a document string, three
 * month-name items, v_1_Zakl and v_1_Mag, a working file item and the status members. Run takes no
 * arguments. It shares most members with ISyntet_spec_obr_dok_wyp_PROG, which uses DataKonto_anal_
 * items where this one has a magazyn item.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface ISyntet_spec_jalbetow_dok_PROG
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// P_Miesiac_okresu_OD
        /// </summary>
        DataMiesiac ve_Miesiac_od
        {
          // ve_Miesiac_od and ve_Miesiac_do are both DataMiesiac items, and the contract carries a
          // single DataRok, ve_Rok, for both ends.
          get;
        }

        /// <summary>
        /// P_Miesiac_okresu_DO
        /// </summary>
        DataMiesiac ve_Miesiac_do
        {
          get;
        }

        /// <summary>
        /// P_Rok_okresu
        /// </summary>
        DataRok ve_Rok
        {
          get;
        }

        /// <summary>
        /// P_Rodzaj_wydruku
        /// </summary>
        string ve_Rodzaj_wydr
        {
          // ve_Rodzaj_wydr is a plain settable string, so the contract itself does not limit its
          // values.
          get;
          set;
        }

        /// <summary>
        /// P_Symb_zakladu_OD
        /// </summary>
        DataSY_zakladu_Z ve_SyZak_od
        {
          // Only _od members exist for the zaklad and magazyn items; unlike the month range, there
          // is no _do end.
          get;
        }

        /// <summary>
        /// P_Symb_magazynu_OD
        /// </summary>
        DataSY_magazynu_Z ve_SyMag_od
        {
          get;
        }

        /// <summary>
        /// Wstecznie
        /// </summary>
        bool ve_Puste
        {
          // ve_Puste, ve_sum_zakl and ve_sum_przeds are independent bools, each with its own
          // _String form.
          get;
          set;
        }
        string ve_Puste_String
        {
          get;
          set;
        }

        /// <summary>
        /// P6_Sum_na_poziomie_zakladu
        /// </summary>
        bool ve_sum_zakl
        {
          get;
          set;
        }
        string ve_sum_zakl_String
        {
          get;
          set;
        }

        /// <summary>
        /// P6_Sum_na_poziomie_przedsiebiorstwa
        /// </summary>
        bool ve_sum_przeds
        {
          get;
          set;
        }
        string ve_sum_przeds_String
        {
          get;
          set;
        }

        /// <summary>
        /// P_Dokumenty
        /// </summary>
        string ve_Dokumenty
        {
          get;
          set;
        }

        /// <summary>
        /// v_Nazwa_miesiaca_biezacegoOkresu
        /// </summary>
        DataNazwa_miesiaca v_Nazwa_mies_bierz_
        {
          // v_Nazwa_mies_bierz_, v_Nazwa_miesiaca_od and v_Nazwa_miesiaca_do are three separate
          // DataNazwa_miesiaca items.
          get;
        }

        /// <summary>
        /// v_Nazwa_miesiaca_od
        /// </summary>
        DataNazwa_miesiaca v_Nazwa_miesiaca_od
        {
          get;
        }

        /// <summary>
        /// v_Nazwa_miesiaca_do
        /// </summary>
        DataNazwa_miesiaca v_Nazwa_miesiaca_do
        {
          get;
        }

        /// <summary>
        /// v_Czy_dla_1_Zakl
        /// </summary>
        bool v_1_Zakl
        {
          get;
          set;
        }
        string v_1_Zakl_String
        {
          get;
          set;
        }

        /// <summary>
        /// v_Czy_dla_1_Magaz
        /// </summary>
        bool v_1_Mag
        {
          // v_1_Mag sits beside v_1_Zakl, and each has its own string form.
          get;
          set;
        }
        string v_1_Mag_String
        {
          get;
          set;
        }

        /// <summary>
        /// vROB_PLIK_1
        /// </summary>
        DataPelny_plik vs_Plik_ster_ROB1
        {
          // vs_Plik_ster_ROB1 is a get-only DataPelny_plik.
          get;
        }

        /// <summary>
        /// v_Operator
        /// </summary>
        string v_operator
        {
          get;
          set;
        }

        /// <summary>
        /// Prg_KL_Ok_dla_BASE
        /// </summary>
        string v_kl_ok
        {
          // v_kl_ok is a string with no bool form, while v_bylo_ok pairs with v_bylo_ok_String.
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
