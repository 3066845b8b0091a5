/*
 * Declares the contract for an object keyed by synthetic, sub-synthetic and analytic account
 * parts. It exposes a result flag and an add flag. Three VJest_ flags record separate checks, and
 * every bool has a _String twin. Run overloads take the three parts plus one, two or three
 * optional values.
 */
namespace EMat.AllPrograms
{
    using System;
    using System.Windows.Forms;





    using LannoDex;

    public interface IJest_konto_PROC
    {
        LannoDex.DataKonto_synt_ PAR_Synt
        {
            get;
        }

        LannoDex.DataKonto_subs_ PAR_Subs
        {
            get;
        }

        LannoDex.DataKonto_anal_ PAR_Anal
        {
            get;
        }
        /// <summary>
        /// RET_Wynik is settable and is also the fourth Run argument in every parameterised
        /// overload. The same member therefore serves as both an input and a result.
        /// </summary>
        bool RET_Wynik
        {
            get;
            set;
        }
        string RET_Wynik_String
        {
            get;
            set;
        }
        /// <summary>
        /// PAR_Dopisac is reachable through Run only in the five- and six-argument forms.
        /// </summary>
        bool PAR_Dopisac
        {
            get;
            set;
        }
        string PAR_Dopisac_String
        {
            get;
            set;
        }

        /// <summary>
        /// RET_RD_Analityk is read-only as DataRD_analityk_P and can be supplied only through the
        /// six-argument overload, as a string.
        /// </summary>
        LannoDex.DataRD_analityk_P RET_RD_Analityk
        {
            get;
        }
        bool VJest_SySub0TP2
        {
            get;
            set;
        }
        string VJest_SySub0TP2_String
        {
            get;
            set;
        }
        bool VJest_SySubAnalTP3
        {
            get;
            set;
        }
        string VJest_SySubAnalTP3_String
        {
            get;
            set;
        }
        bool VJest_w_SLAnal
        {
            get;
            set;
        }
        string VJest_w_SLAnal_String
        {
            get;
            set;
        }

        void Run();
        /// <summary>
        /// The overloads take 4, 5 and 6 arguments, so positional calls resolve by count. The
        /// 4-argument form is declared second.
        /// </summary>
        void Run(int? ParamPAR_Synt, int? ParamPAR_Subs, int? ParamPAR_Anal, System.Nullable<bool> ParamRET_Wynik, System.Nullable<bool> ParamPAR_Dopisac);
        void Run(int? ParamPAR_Synt, int? ParamPAR_Subs, int? ParamPAR_Anal, System.Nullable<bool> ParamRET_Wynik);
        void Run(int? ParamPAR_Synt, int? ParamPAR_Subs, int? ParamPAR_Anal, System.Nullable<bool> ParamRET_Wynik, System.Nullable<bool> ParamPAR_Dopisac, string ParamRET_RD_Analityk);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
