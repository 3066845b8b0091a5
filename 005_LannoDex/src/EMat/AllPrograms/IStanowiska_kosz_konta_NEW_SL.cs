/*
 * Takes the same six-argument Run as IStanowiska_k_konta_SL and exposes the same five RET_ items
 * and PAR_Czy_slownik, but has no vp_ items. Instead it adds two settable strings, RET_Konto_NTPK
 * and RET_Opis_NTPK, and a v_Czy_nowe_NTPK_ flag.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface IStanowiska_kosz_konta_NEW_SL
    {
        void Run();
        void Run(int? ParamRET_SyZak, int? ParamRET_SyStan, int? ParamRET_MPK1, int? ParamRET_MPK2, int? ParamRET_MPK3, bool? ParamPAR_Czy_slownik);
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
          // RET_Konto_NTPK and RET_Opis_NTPK are not Run arguments, so callers reach them only
          // through these accessors.
          get;
          set;
        }

        /// <summary>
        /// RET_Opis_NTPK
        /// </summary>
        string RET_Opis_NTPK
        {
          get;
          set;
        }

        /// <summary>
        /// v_Czy_nowe_NTPK_
        /// </summary>
        bool v_Czy_nowe_NTPK_
        {
          get;
          set;
        }
        /// <summary>
        /// The double underscore comes from appending _String to a name that already ends in _, so
        /// callers must spell v_Czy_nowe_NTPK__String exactly.
        /// </summary>
        string v_Czy_nowe_NTPK__String
        {
          get;
          set;
        }
    }
}
