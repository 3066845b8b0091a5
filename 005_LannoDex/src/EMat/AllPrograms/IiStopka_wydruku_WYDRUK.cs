namespace EMat.AllPrograms
{
    using System;


    /// <summary>
    /// Contract for a routine that builds a print footer line. It takes a print width and returns
    /// the line in RET_Linia_1. The module version is held as a decimal.
    /// </summary>
    public interface IiStopka_wydruku_WYDRUK
    {
        /// <summary> Pobrane jako parametr </summary>
        int P_szer_wydruku { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string P_szer_wydruku_String { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        string RET_Linia_1 { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string v_POM_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        decimal v_Wersja_MODULU { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Wersja_MODULU_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string v_PROGRAM { get; set; }
        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    Nullable<int> ParamP_szer_wydruku,
                    string ParamRET_Linia_1);

        /// <summary>
        /// Ends the routine. It is declared apart from CloseForm.
        /// </summary>
        void Terminate();

        /// <summary>
        /// Closes the form only, without ending the routine.
        /// </summary>
        void CloseForm();

        /// <summary> Procedure to handle special function keys (User F1, User F2, User F3 etc.). Returns True if User pressed exactly one key. Set sendKeyBack to True if key is to be processed again outside this procedure. </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

}
