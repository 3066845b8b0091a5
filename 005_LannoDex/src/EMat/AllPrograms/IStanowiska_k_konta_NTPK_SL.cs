/*
 * Each RET_ item has a vp_ item of the same type. SyZak is DataSY_zakladu_Z, SyStan is
 * DataKonto_anal_, and MPK1, MPK2 and MPK3 are DataKonto_synt_, DataKonto_subs_ and
 * DataKonto_anal_. The Run overload takes the five RET_ values as int?, PAR_Czy_slownik as bool?,
 * and two strings. This contract differs from IStanowiska_k_konta_SL only by the string members
 * RET_Konto_NTPK and RET_Opis.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface IStanowiska_k_konta_NTPK_SL
    {
        void Run();
        /// <summary>
        /// Arguments follow the property order: five int? item values, then the bool? flag, then
        /// two strings named after the RET_Konto_NTPK and RET_Opis properties. A null int? differs
        /// from 0.
        /// </summary>
        void Run(int? ParamRET_SyZak, int? ParamRET_SyStan, int? ParamRET_MPK1, int? ParamRET_MPK2, int? ParamRET_MPK3, bool? ParamPAR_Czy_slownik, string ParamRET_Konto_NTPK, string ParamRET_Opis);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// RET_SyZak
        /// </summary>
        DataSY_zakladu_Z RET_SyZak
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
        /// RET_MPK1
        /// </summary>
        DataKonto_synt_ RET_MPK1
        {
          get;
        }

        /// <summary>
        /// RET_MPK2
        /// </summary>
        DataKonto_subs_ RET_MPK2
        {
          get;
        }

        /// <summary>
        /// RET_MPK3
        /// </summary>
        DataKonto_anal_ RET_MPK3
        {
          // RET_MPK3 and RET_SyStan share the DataKonto_anal_ type, so code that tells them apart
          // must go by member name, not by type.
          get;
        }

        /// <summary>
        /// PAR_Czy_slownik
        /// </summary>
        bool PAR_Czy_slownik
        {
          get;
          set;
        }
        string PAR_Czy_slownik_String
        {
          get;
          set;
        }

        /// <summary>
        /// RET_Konto_NTPK
        /// </summary>
        string RET_Konto_NTPK
        {
          // RET_Konto_NTPK and RET_Opis are plain settable strings, the only RET_ members here
          // that are not Data items.
          get;
          set;
        }

        /// <summary>
        /// RET_Opis
        /// </summary>
        string RET_Opis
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
        /// vP_SyZak
        /// </summary>
        DataSY_zakladu_Z vp_SyZak
        {
          get;
        }

        /// <summary>
        /// vP_SyStan
        /// </summary>
        DataKonto_anal_ vp_SyStan
        {
          get;
        }

        /// <summary>
        /// vP_MPK1
        /// </summary>
        DataKonto_synt_ vp_MPK1
        {
          get;
        }

        /// <summary>
        /// vP_MPK2
        /// </summary>
        DataKonto_subs_ vp_MPK2
        {
          get;
        }

        /// <summary>
        /// vP_MPK3
        /// </summary>
        DataKonto_anal_ vp_MPK3
        {
          get;
        }

        /// <summary>
        /// vs_Czy_monitor
        /// </summary>
        DataTak_Nie_P vs_Czy_monitor
        {
          // vs_Czy_monitor is a get-only DataTak_Nie_P item with no Run argument and no RET_ or
          // vp_ twin.
          get;
        }
    }
}
