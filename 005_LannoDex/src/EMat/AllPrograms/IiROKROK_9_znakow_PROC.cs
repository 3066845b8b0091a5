namespace EMat.AllPrograms
{
    using LannoDex;


    /// <summary>
    /// Contract for a routine whose result goes back through RET_Rok_9_znakow. The name holds the
    /// number 9, but the contract does not enforce any length.
    /// </summary>
    public interface IiROKROK_9_znakow_PROC
    {
        /// <summary> Pobrane jako parametr </summary>
        string RET_Rok_9_znakow { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_PRZESUN { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_PRZESUN_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        DataRok v_BAZOWY { get; }

        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(string ParamRET_Rok_9_znakow);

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
