/*
 * Exposes a get-only DataSymb_GRZ item v_GRZD and a DataTak_Nie_P item v_MOD. It also has the
 * flags v_jest_GRZD and v_opd and the ints v_ile_znakow and v_ile, each typed value with a
 * settable string form. Run takes no arguments.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface ISyZlec_SyZdarz_PROG
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// P_Symbol_GRZ_Symb_graficzny
        /// </summary>
        DataSymb_GRZ v_GRZD
        {
          get;
        }

        /// <summary>
        /// v_ile_znakow
        /// </summary>
        int v_ile_znakow
        {
          // v_ile_znakow and v_ile are separate int members, each limited to 2,147,483,647.
          get;
          set;
        }
        string v_ile_znakow_String
        {
          get;
          set;
        }

        /// <summary>
        /// P_Modyfikacja
        /// </summary>
        DataTak_Nie_P v_MOD
        {
          get;
        }

        /// <summary>
        /// Symb_GRZ_jest_w_Bazie
        /// </summary>
        bool v_jest_GRZD
        {
          get;
          set;
        }
        string v_jest_GRZD_String
        {
          get;
          set;
        }

        /// <summary>
        /// v_opd
        /// </summary>
        bool v_opd
        {
          // v_opd and v_jest_GRZD are independent flags.
          get;
          set;
        }
        string v_opd_String
        {
          get;
          set;
        }

        /// <summary>
        /// v_ile
        /// </summary>
        int v_ile
        {
          get;
          set;
        }
        string v_ile_String
        {
          get;
          set;
        }
    }
}
