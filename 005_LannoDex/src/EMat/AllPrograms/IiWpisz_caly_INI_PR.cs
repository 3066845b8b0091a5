namespace EMat.AllPrograms
{
    using LannoDex;


    /// <summary>
    /// Contract for a routine with no parameterised Run. Both files are read-only objects.
    /// </summary>
    public interface IiWpisz_caly_INI_PR
    {
        /// <summary> Pobrane jako parametr </summary>
        DataPelny_plik v_PLIK_ROB { get; }

        /// <summary> Pobrane jako parametr </summary>
        DataPelny_plik v_Plik_INI { get; }
        /// <summary> Run as main program </summary>
        void Run();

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
