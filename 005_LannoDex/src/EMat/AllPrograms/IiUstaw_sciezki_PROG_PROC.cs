namespace EMat.AllPrograms
{
    using LannoDex;


    /// <summary>
    /// Contract for a routine that sets a path from a program name. The selector is a string code
    /// whose name lists 1, 2 and 3.
    /// </summary>
    public interface IiUstaw_sciezki_PROG_PROC
    {
        /// <summary> Pobrane jako parametr </summary>
        string P_Nazwa_programu { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        string P_1_Bie_2_Nast_3_Pop { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        DataPelny_plik v_Sciezka { get; }
        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    string ParamP_Nazwa_programu,
                    string ParamP_1_Bie_2_Nast_3_Pop);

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
