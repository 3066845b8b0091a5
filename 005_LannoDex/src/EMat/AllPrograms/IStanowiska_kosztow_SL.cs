/*
 * Has the same three-argument Run, RET_ items, P_Czy_slownik, V_Modyfikacja, VP_ twins and
 * VS_Czy_monitor as the NTPK variant, but no v_Nowa_NTPK.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface IStanowiska_kosztow_SL
    {
        void Run();
        /// <summary>
        /// ParamRET_Symb_zakl_ and ParamRET_SyStan are int?, while RET_Symb_zakl_ and RET_SyStan
        /// are DataSY_zakladu_Z and DataKonto_anal_ items. ParamP_Czy_slownik is bool?, while
        /// P_Czy_slownik is a bool and cannot hold null.
        /// </summary>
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
          get;
          set;
        }
        string P_Czy_slownik_String
        {
          get;
          set;
        }

        /// <summary>
        /// V_Modyfikacja
        /// </summary>
        bool V_Modyfikacja
        {
          get;
          set;
        }
        string V_Modyfikacja_String
        {
          get;
          set;
        }

        /// <summary>
        /// vP_Symb_zakl_
        /// </summary>
        DataSY_zakladu_Z VP_Symb_zakl_
        {
          get;
        }

        /// <summary>
        /// vP_SyStan
        /// </summary>
        DataKonto_anal_ VP_SyStan
        {
          get;
        }

        /// <summary>
        /// vs_Czy_monitor
        /// </summary>
        DataTak_Nie_P VS_Czy_monitor
        {
          // VS_Czy_monitor is get-only and has no Run argument.
          get;
        }
    }
}
