/*
 * Declares a procedure object with P_ parameters (a file object, two int accounts and a margin
 * flag), v_ working members, and four Run overloads.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IWymianaKontWydruk_NTPK_PROC
    {
        LannoDex.DataPelny_plik P_Plik_wydruku { get; }

        int P_Konto1 { get; set; }

        string P_Konto1_String { get; set; }

        int P_Konto2 { get; set; }

        string P_Konto2_String { get; set; }

        bool P_CzyLewyMargines_ { get; set; }

        string P_CzyLewyMargines__String { get; set; }

        LannoDex.DataPelny_plik v_Plik_ROB { get; }

        int v_DOD_Konto { get; set; }

        string v_DOD_Konto_String { get; set; }

        int v_LewyMargines { get; set; }

        string v_LewyMargines_String { get; set; }

        bool v_DEBUG_ { get; set; }

        string v_DEBUG__String { get; set; }

        void Run();
        /// <summary>
        /// The overloads take the file as a string and the accounts and flag as nullable types,
        /// while the matching P_ properties are DataPelny_plik, int and bool. The three-argument
        /// form omits only the margin flag.
        /// </summary>
        void Run(string ParamP_Plik_wydruku, int? ParamP_Konto1);
        void Run(string ParamP_Plik_wydruku, int? ParamP_Konto1, int? ParamP_Konto2, bool? ParamP_CzyLewyMargines_);
        void Run(string ParamP_Plik_wydruku, int? ParamP_Konto1, int? ParamP_Konto2);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
