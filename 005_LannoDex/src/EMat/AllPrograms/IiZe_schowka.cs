namespace EMat.AllPrograms
{
    using LannoDex;



    /// <summary>
    /// Contract for a routine that takes no parameters and exposes only the common members.
    /// </summary>
    public interface IiZe_schowka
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
