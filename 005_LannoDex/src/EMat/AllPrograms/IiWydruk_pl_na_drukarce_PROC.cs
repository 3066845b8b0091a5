namespace EMat.AllPrograms
{
    using LannoDex;



    /// <summary>
    /// Contract for a routine that prints a file on a printer. The printer and the command are
    /// working strings, and v_Jest_DRUKARKA holds a flag.
    /// </summary>
    public interface IiWydruk_pl_na_drukarce_PROC
    {
        /// <summary> Pobrane jako parametr </summary>
        DataPelny_plik P_Plik_wydruku { get; }

        /// <summary> Deklarowane w tym programie</summary>
        string v_Drukarka { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        bool v_Jest_DRUKARKA { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Jest_DRUKARKA_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string v_Komenda { get; set; }
        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(string ParamP_Plik_wydruku);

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
