/*
 * The Run overload takes ParamP_szer_wydruku as int? and RET_Linia_1 as a string. These are
 * exposed as an int with a string twin and as a settable string. The contract also has
 * v_POM_String and the v_czy_wysuw_str flag.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface IStopka_wydruku_EMAT_PROC
    {
        void Run();
        /// <summary>
        /// ParamP_szer_wydruku is int?, but P_szer_wydruku is a plain int, which cannot hold null.
        /// </summary>
        void Run(int? ParamP_szer_wydruku, string ParamRET_Linia_1);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// P_szer_wydruku
        /// </summary>
        int P_szer_wydruku
        {
          get;
          set;
        }
        string P_szer_wydruku_String
        {
          get;
          set;
        }

        /// <summary>
        /// vRET_Linia_1
        /// </summary>
        string RET_Linia_1
        {
          get;
          set;
        }

        /// <summary>
        /// v_POM
        /// </summary>
        string v_POM_String
        {
          // v_POM_String is declared only in string form, with no typed v_POM beside it.
          get;
          set;
        }

        /// <summary>
        /// Wysłanie_strony_na_wydruk
        /// </summary>
        bool v_czy_wysuw_str
        {
          get;
          set;
        }
        string v_czy_wysuw_str_String
        {
          get;
          set;
        }
    }
}
