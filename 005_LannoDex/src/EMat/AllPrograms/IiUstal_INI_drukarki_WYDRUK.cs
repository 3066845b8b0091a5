namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for a routine that returns a print command through RET_Komenda_druk_. v_Jest_DEF
    /// holds a flag with its string form.
    /// </summary>
    public interface IiUstal_INI_drukarki_WYDRUK
    {
        /// <summary> Pobrane jako parametr </summary>
        string RET_Komenda_druk_ { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        bool v_Jest_DEF { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Jest_DEF_String { get; set; }
        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(string ParamRET_Komenda_druk_);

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
