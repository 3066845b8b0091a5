namespace EMat.AllPrograms
{
    using LannoDex;


    /// <summary>
    /// Contract for a routine that sets a path from a logical name. The second parameter is a
    /// string code whose name lists 1, 2 and 3.
    /// </summary>
    public interface IiUstaw_sciezki_NAZWA_LOGPROC
    {
        /// <summary> Pobrane jako parametr </summary>
        string P_Nazwa_Logiczna { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        string P_1_B_2_Nast_3_Ar { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        DataPelny_plik v_Sciezka { get; }
        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    string ParamP_Nazwa_Logiczna,
                    string ParamP_1_B_2_Nast_3_Ar);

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
