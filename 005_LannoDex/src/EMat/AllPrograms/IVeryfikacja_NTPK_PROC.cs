/*
 * Declares a check that takes a date and an NTPK account code and exposes a description,
 * DataKonto_synt_, DataKonto_subs_ and DataKonto_anal_ parts, and an OK flag as RET_ properties.
 * Three Run overloads also take these as parameters. The longer overloads add P_Dowolne_konto and
 * then P_Bez_komunikatu, and nullable arguments let a caller leave any value out.
 */
using LannoDex;
using System;

namespace EMat.AllPrograms
{
    /// <summary>
    /// 2023.03.16 program verifies the correctness of the account designation against the table of accounts (pricing)
    /// </summary>
    public interface IVeryfikacja_NTPK_PROC
    {
        DataData P_Date { get; }
        DataNTPK_Konto P_Konto_NTPK { get; }
        string RET_Opis { get; set; }
        DataKonto_synt_ RET_Synt { get; }
        DataKonto_subs_ RET_Subs { get; }
        DataKonto_anal_ RET_Anal { get; }
        bool RET_Czy_OK_ { get; set; }
        string RET_Czy_OK__String { get; set; }
        bool P_Dowolne_konto { get; set; }
        string P_Dowolne_konto_String { get; set; }
        bool P_Bez_komunikatu { get; set; }
        string P_Bez_komunikatu_String { get; set; }

        /// <summary>
        /// v_Okres is an int and v_Ksiegowe_ a bool, each with a string twin; neither appears among
        /// the Run parameters.
        /// </summary>
        int v_Okres { get; set; }
        string v_Okres_String { get; set; }
        bool v_Ksiegowe_ { get; set; }
        string v_Ksiegowe__String { get; set; }

        void Run();
        void Run(Nullable<DateTime> ParamP_Date, string ParamP_Konto_NTPK, string ParamRET_Opis, Nullable<int> ParamRET_Synt, Nullable<int> ParamRET_Subs, Nullable<int> ParamRET_Anal, Nullable<bool> ParamRET_Czy_OK_);
        /// <summary>
        /// stara wersja programu Program_Po_NTPK z wykorzystaniem tylko konta syntetycznego i subs
        /// </summary>
        void Run(Nullable<DateTime> ParamP_Date, string ParamP_Konto_NTPK, string ParamRET_Opis, Nullable<int> ParamRET_Synt, Nullable<int> ParamRET_Subs, Nullable<int> ParamRET_Anal, Nullable<bool> ParamRET_Czy_OK_, Nullable<bool> ParamP_Dowolne_konto, Nullable<bool> ParamP_Bez_komunikatu);
        /// <summary>
        /// This overload sits between the seven- and nine-parameter ones: it adds
        /// ParamP_Dowolne_konto but not ParamP_Bez_komunikatu.
        /// </summary>
        void Run(Nullable<DateTime> ParamP_Date, string ParamP_Konto_NTPK, string ParamRET_Opis, Nullable<int> ParamRET_Synt, Nullable<int> ParamRET_Subs, Nullable<int> ParamRET_Anal, Nullable<bool> ParamRET_Czy_OK_, Nullable<bool> ParamP_Dowolne_konto);
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}
