namespace EMat.AllPrograms
{
    using LannoDex;


    /// <summary>
    /// Contract for a routine that can only run as a main program, since it has no parameterised
    /// Run. Its state is a modification flag and a starting operator value.
    /// </summary>
    public interface IiPolaczenia_DRUKARKA_OPER_PR
    {
        /// <summary> Deklarowane w tym programie</summary>
        bool v_Modyfikacja { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Modyfikacja_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string v_POCZ_Oper { get; set; }

        /// <summary> Run as main program </summary>
        void Run();

        /// <summary>
        /// Ends the routine. It is kept separate from closing the form.
        /// </summary>
        void Terminate();

        void CloseForm();

        /// <summary> Procedure to handle special function keys (User F1, User F2, User F3 etc.). Returns True if User pressed exactly one key. Set sendKeyBack to True if key is to be processed again outside this procedure. </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

}
