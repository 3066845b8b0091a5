namespace EMat.AllPrograms
{
    using LannoDex;


    /// <summary>
    /// Contract for the user count routine. It can only run as a main program, so v_Program and
    /// v_Uz must be set through the properties before Run.
    /// </summary>
    public interface IiUzytkownicy_ilosc_PR
    {
        /// <summary> Pobrane jako parametr </summary>
        string v_Program { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        string v_Uz { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string v_Szyfr { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string PAM_Il { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        bool v_Ha_II { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Ha_II_String { get; set; }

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

        /// <summary> Procedure to handle special function keys (User F1, User F2, User F3 etc.). Returns True if User pressed exactly one key. Set sendKeyBack to True if key is to be processed again outside this procedure. </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

}
