namespace EMat.AllPrograms
{
    using System;

    using LannoDex;


    /// <summary>
    /// Contract for a print routine that takes a file and a print width. P_plik_LOS has only a
    /// getter, so the subprogram Run receives it as a string and the contract cannot replace the
    /// object itself.
    /// </summary>
    public interface IiPrzerwanie_wydruku_WYDRUK
    {
        /// <summary> Pobrane jako parametr </summary>
        DataPelny_plik P_plik_LOS { get; }

        /// <summary> Pobrane jako parametr </summary>
        int P_szer_druku { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string P_szer_druku_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string KOMUNIKAT { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int pom { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string pom_String { get; set; }
        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    string ParamP_plik_LOS,
                    Nullable<int> ParamP_szer_druku);

        /// <summary>
        /// Ends the routine. It is declared apart from CloseForm.
        /// </summary>
        void Terminate();

        /// <summary>
        /// Closes the form only, without ending the routine.
        /// </summary>
        void CloseForm();

        /// <summary> Procedure to handle special function keys (User F5, User F6). Returns True if User pressed exactly one key. Set sendKeyBack to True if key is to be processed again outside this procedure. </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

}
