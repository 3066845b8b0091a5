namespace EMat.AllPrograms
{
    using LannoDex;




    /// <summary>
    /// Contract for the licence routine, which can only run as a main program. Its inputs are
    /// settable properties, so they must be assigned before Run is called. The numbered k fields
    /// and v_10 to v_16 are int working values, each paired with its string form.
    /// </summary>
    public interface IiWylicz_i_wpisz_LICENCJE_PR
    {
        /// <summary> Psedo link do programu PDATO. </summary>
        string v_Program { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        bool v_Czy_DEMO { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string v_Czy_DEMO_String { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        int v_Prog { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string v_Prog_String { get; set; }

        /// <summary> Ostatnie cyfry roku sa wymienione. </summary>
        int v_Rok { get; set; }
        /// <summary> Ostatnie cyfry roku sa wymienione. </summary>
        string v_Rok_String { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        int v_Nr { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string v_Nr_String { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        int v_Oper { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string v_Oper_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        DataData v_Od_daty { get; }

        /// <summary> Deklarowane w tym programie</summary>
        string v_Nr_licencji { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string v_Wyliczony_klucz { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_k1 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_k1_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_k2 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_k2_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_k3 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_k3_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_k4 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_k4_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_k5 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_k5_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_k6 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_k6_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_k7 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_k7_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_k8 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_k8_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_k9 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_k9_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_10 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_10_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_11 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_11_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_12 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_12_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_13 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_13_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_14 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_14_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_15 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_15_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_16 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_16_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        bool v_Ha { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Ha_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string v_POM_Data_STRING { get; set; }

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
