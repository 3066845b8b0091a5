/*
 * Declares a lookup contract. The P_ inputs describe the analytic register, key, account, name,
 * city, street, NIP and account. RET_Szukanie is a settable string, and the v_ flags carry string
 * twins. Run has two argument-taking overloads, which differ only in a trailing P_v_Szukaj string.
 */
namespace EMat.AllPrograms
{
    public interface ISzukanie_inne_POM
    {
        LannoDex.DataRD_analityk_P P_Rd_anal { get; }
        /// <summary>
        /// P_klucz is a plain settable int with a string twin, while the Run overloads take it as
        /// int?, so a null argument reaches an int property.
        /// </summary>
        int P_klucz { get; set; }
        string P_klucz_String { get; set; }
        LannoDex.DataKonto_anal_ P_Anal { get; }
        LannoDex.DataNZ_konta P_Nazwa { get; }
        LannoDex.DataMiasto P_Miasto { get; }
        LannoDex.DataUlica P_Ulica { get; }
        LannoDex.DataNip P_Nip { get; }
        LannoDex.DataKonto P_Konto { get; }
        string P_KL_Glowny { get; set; }
        bool P_MAM { get; set; }
        string P_MAM_String { get; set; }
        /// <summary>
        /// RET_Szukanie is both settable here and passed into Run as ParamRET_Szukanie, so it
        /// serves as an argument as well as the result.
        /// </summary>
        string RET_Szukanie { get; set; }
        string P_v_Szukaj { get; set; }
        bool v_SZUK_NAST { get; set; }
        string v_SZUK_NAST_String { get; set; }
        string v_POM_Kl_glowny { get; set; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }

        void Run();

        void Run(string ParamP_Rd_anal, int? ParamP_klucz, int? ParamP_Anal, string ParamP_Nazwa, string ParamP_Miasto, string ParamP_Ulica, string ParamP_Nip, string ParamP_Konto, string ParamP_KL_Glowny, bool? ParamP_MAM, string ParamRET_Szukanie);

        /// <summary>
        /// Same as the overload above with P_v_Szukaj appended.
        /// </summary>
        void Run(string ParamP_Rd_anal, int? ParamP_klucz, int? ParamP_Anal, string ParamP_Nazwa, string ParamP_Miasto, string ParamP_Ulica, string ParamP_Nip, string ParamP_Konto, string ParamP_KL_Glowny, bool? ParamP_MAM, string ParamRET_Szukanie, string ParamP_v_Szukaj);
        void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
