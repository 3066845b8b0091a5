/*
 * The Run overload takes RET_Symb_zakl_ and RET_SyStan as int? and P_Czy_slownik as bool?. These
 * are exposed as a DataSY_zakladu_Z, a DataKonto_anal_, and a bool with a string twin. The
 * contract also has a v_Nowa_NTPK flag, which Run does not receive.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface IStanowiska_kosztow_NEW_SL
    {
        void Run();
        void Run(int? ParamRET_Symb_zakl_, int? ParamRET_SyStan, bool? ParamP_Czy_slownik);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// RET_Symb_zakl_
        /// </summary>
        DataSY_zakladu_Z RET_Symb_zakl_
        {
          get;
        }

        /// <summary>
        /// RET_SyStan
        /// </summary>
        DataKonto_anal_ RET_SyStan
        {
          get;
        }

        /// <summary>
        /// P_Czy_slownik
        /// </summary>
        bool P_Czy_slownik
        {
          // P_Czy_slownik is a plain bool, so a null ParamP_Czy_slownik has no direct place in it.
          get;
          set;
        }
        string P_Czy_slownik_String
        {
          get;
          set;
        }

        /// <summary>
        /// v_Nowa_NTPK
        /// </summary>
        bool v_Nowa_NTPK
        {
          get;
          set;
        }
        string v_Nowa_NTPK_String
        {
          get;
          set;
        }
    }
}
