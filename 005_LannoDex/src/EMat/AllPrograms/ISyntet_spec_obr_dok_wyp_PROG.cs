/*
 * Shares the period members ve_Miesiac_od, ve_Miesiac_do and ve_Rok with
 * ISyntet_spec_jalbetow_dok_PROG, along with the print kind, ve_SyZak_od and the document string.
 * Its other selectors, ve_SyStan_od and ve_MatOdp, are DataKonto_anal_ items. It has no summation
 * flags and no v_1_Mag. Run takes no arguments.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface ISyntet_spec_obr_dok_wyp_PROG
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
          get;
          set;
        }

        /// <summary>
        /// P_Symb_zakladu_OD
        /// </summary>
        DataSY_zakladu_Z ve_SyZak_od
        {
          get;
        }

        /// <summary>
        /// P_Symb_magazynu_OD
        /// </summary>
        DataKonto_anal_ ve_SyStan_od
        {
          // ve_SyStan_od is typed DataKonto_anal_, not DataSY_magazynu_Z, so code that assigns or
          // compares it must use a DataKonto_anal_. ve_MatOdp has the same type.
          get;
        }

        /// <summary>
        /// P_Konto_analMa_OD
        /// </summary>
        DataKonto_anal_ ve_MatOdp
        {
          get;
        }

        /// <summary>
        /// P_Dokumenty
        /// </summary>
        string ve_Dokumenty
        {
          // ve_Dokumenty is a plain settable string, as in the sibling interface.
          get;
          set;
        }

        /// <summary>
        /// v_Nazwa_miesiaca_biezacego_okresu
        /// </summary>
        DataNazwa_miesiaca v_Nazwa_mies_biez_
        {
          // v_Nazwa_mies_biez_ is spelled differently from v_Nazwa_mies_bierz_ in the sibling
          // interface, so shared code cannot use one name for both.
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
          // v_1_Zakl pairs with v_1_Zakl_String, and there is no magazyn-level flag here.
          get;
          set;
        }
        string v_1_Zakl_String
        {
          get;
          set;
        }

        /// <summary>
        /// vROB_PLIK_1
        /// </summary>
        DataPelny_plik vs_Plik_ster_ROB1
        {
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
          // v_kl_ok and v_bylo_ok match the status members of the sibling interfaces by name and
          // type.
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
