/*
 * Carries the same lifecycle methods and status members as the _Mies_U variant, but is scoped to
 * one DataSY_magazynu_Z item, v_Magazyn, plus a v_SprwWartosc flag. It has no month or year
 * members, and Run takes no arguments.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface ISprawdzenie_TRAN_FENRARIX_U
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// v_Magazyn
        /// </summary>
        DataSY_magazynu_Z v_Magazyn
        {
          get;
        }

        /// <summary>
        /// v_Wartosc
        /// </summary>
        bool v_SprwWartosc
        {
          // v_SprwWartosc, like each bool here, comes with a _String property, and an implementer
          // must supply both.
          get;
          set;
        }
        string v_SprwWartosc_String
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

        /// <summary>
        /// v_Break
        /// </summary>
        bool v_ESC
        {
          get;
          set;
        }
        string v_ESC_String
        {
          get;
          set;
        }

        /// <summary>
        /// v_Valid
        /// </summary>
        long v_Licz_B
        {
          // v_Licz_B is a long here as well, so both sibling interfaces give it the same range.
          get;
          set;
        }
        string v_Licz_B_String
        {
          get;
          set;
        }
    }
}
