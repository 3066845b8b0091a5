namespace EMat.AllPrograms
{


    /// <summary>
    /// Contract for the stop counterpart of the start routine. It has no parameters.
    /// </summary>
    public interface IiZapisz_STOP_pozycja_menu_PR
    {
        /// <summary> Run as main program </summary>
        void Run();

        /// <summary>
        /// Ends the routine. It is declared apart from CloseForm.
        /// </summary>
        void Terminate();

        void CloseForm();

        /// <summary> Procedure to handle special function keys (User F5, User F6). Returns True if User pressed exactly one key. Set sendKeyBack to True if key is to be processed again outside this procedure. </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

}
