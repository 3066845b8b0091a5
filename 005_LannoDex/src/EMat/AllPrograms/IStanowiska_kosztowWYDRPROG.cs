/*
 * Holds two ranges: VE_SyZak_od to VE_SyZak_do over DataSY_zakladu_Z, and VE_SyStan_od to
 * VE_SyStan_do over DataKonto_anal_. It also has a v_1_Zakl flag and the v_kl_ok and v_bylo_ok
 * status members. Run takes no arguments, so a caller works only through these properties.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface IStanowiska_kosztowWYDRPROG
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// P_Symb_zakladu_OD
        /// </summary>
        DataSY_zakladu_Z VE_SyZak_od
        {
          // Both ends of each range are get-only, so the item objects cannot be replaced through
          // the interface.
          get;
        }

        /// <summary>
        /// P_Symb_zakladu_DO
        /// </summary>
        DataSY_zakladu_Z VE_SyZak_do
        {
          get;
        }

        /// <summary>
        /// P_Symb_analityki_OD
        /// </summary>
        DataKonto_anal_ VE_SyStan_od
        {
          get;
        }

        /// <summary>
        /// P_Symb_analityki_DO
        /// </summary>
        DataKonto_anal_ VE_SyStan_do
        {
          get;
        }

        /// <summary>
        /// Czy_dla_1_Zakl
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
        /// Prg_KL_Ok_dla_BASE
        /// </summary>
        string v_kl_ok
        {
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
