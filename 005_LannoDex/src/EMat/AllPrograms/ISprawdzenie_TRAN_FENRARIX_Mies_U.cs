/*
 * Takes a DataMiesiac month and a DataRok year, a v_Naprawiaj flag, two debug items and status
 * members. Run takes no arguments, so callers set or read all of them through properties. v_kl_ok,
 * v_bylo_ok, v_ESC and v_Licz_B have the same names and types as in ISprawdzenie_TRAN_FENRARIX_U.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface ISprawdzenie_TRAN_FENRARIX_Mies_U
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// vP_Miesiac
        /// </summary>
        DataMiesiac v_Miesiac
        {
          get;
        }

        /// <summary>
        /// vP_Rok
        /// </summary>
        DataRok v_ROK
        {
          get;
        }

        /// <summary>
        /// vManual_procedure
        /// </summary>
        bool v_Naprawiaj
        {
          get;
          set;
        }
        string v_Naprawiaj_String
        {
          get;
          set;
        }

        /// <summary>
        /// vDebug_Fenvivo
        /// </summary>
        DataSY_asortymentu_Z v_DebugFenvivo
        {
          // v_DebugFenvivo and v_DebugMag are get-only items of two different Data types.
          get;
        }

        /// <summary>
        /// vDebug_Mag
        /// </summary>
        DataSY_magazynu_Z v_DebugMag
        {
          get;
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
          // v_Licz_B is a long, so it can hold values past int.MaxValue (2,147,483,647), up to
          // 9,223,372,036,854,775,807. Its string form, v_Licz_B_String, is a separate settable
          // member.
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
