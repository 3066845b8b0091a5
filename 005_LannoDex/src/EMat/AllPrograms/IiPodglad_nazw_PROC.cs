namespace EMat.AllPrograms
{
    using LannoDex;


    /// <summary>
    /// Contract for a routine that takes a base symbol, an area and a symbol. Each numbered counter
    /// is an int paired with its string form, so the two must be kept in step when either is set.
    /// </summary>
    public interface IiPodglad_nazw_PROC
    {
        /// <summary> Pobrane jako parametr </summary>
        string P_Symbol_bazy { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        string P_Obszar { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        string P_Symbol { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v1_nr_znaku { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v1_nr_znaku_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v2_nr_znaku { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v2_nr_znaku_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v3_nr_znaku { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v3_nr_znaku_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v4_nr_znaku { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v4_nr_znaku_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v5_nr_znaku { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v5_nr_znaku_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v6_nr_znaku { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v6_nr_znaku_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v7_nr_znaku { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v7_nr_znaku_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v8_nr_znaku { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v8_nr_znaku_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v9_nr_znaku { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v9_nr_znaku_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_NR_POM { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_NR_POM_String { get; set; }

        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    string ParamP_Symbol_bazy,
                    string ParamP_Obszar,
                    string ParamP_Symbol);

        /// <summary>
        /// Ends the routine. It is declared apart from CloseForm, which only closes the form.
        /// </summary>
        void Terminate();

        /// <summary>
        /// Closes the form only, without ending the routine.
        /// </summary>
        void CloseForm();

        /// <summary> Procedure to handle special function keys (User F5, User F6 etc.). Returns True if User pressed exactly one key. Set sendKeyBack to True if key is to be processed again outside this procedure. </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

}
