namespace EMat.AllPrograms
{
    using LannoDex;


    /// <summary> User F5: wlasne slowniki (grupa GRZDARZEN) </summary>
    public interface IiSL_Wlasny_F5
    {
        /// <summary> Pobrane jako parametr </summary>
        DataSymb_GRZ P_Grupa_ZDARZEN { get; }

        /// <summary>
        /// The result is read-only on the contract, so callers read it after Run and cannot assign
        /// it directly.
        /// </summary>
        DataSYMB_Zdarzenia RET_Symbol_ZD { get; }

        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    string ParamP_Grupa_ZDARZEN,
                    string ParamRET_Symbol_ZD);

        /// <summary>
        /// Ends the routine. It is declared apart from CloseForm.
        /// </summary>
        void Terminate();

        /// <summary>
        /// Closes the form only, without ending the routine.
        /// </summary>
        void CloseForm();

        /// <summary> Procedure to handle special function keys (User F5, User F9). Returns True if User pressed exactly one key. Set sendKeyBack to True if key is to be processed again outside this procedure. </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

}
