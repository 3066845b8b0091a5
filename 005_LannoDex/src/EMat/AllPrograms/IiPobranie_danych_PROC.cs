namespace EMat.AllPrograms
{
    using LannoDex;


    /// <summary>
    /// Contract for a routine that can run alone or as a subprogram taking a symbol, an area key
    /// and a variable name. The numbered K and pic members are working state exposed on the
    /// contract, so any caller can read or overwrite them between calls.
    /// </summary>
    public interface IiPobranie_danych_PROC
    {
        /// <summary> Pobrane jako parametr </summary>
        string P_Symbol_BAZAPOLE { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        string P_Klucz_obszaru { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        string PRET_Zmienna { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        string P_Opis_zmiennej_ { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        bool v_Jest { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Jest_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string v1_pic { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v2_pic { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v3_pic { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v4_pic { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v5_pic { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v6_pic { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v7_pic { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v8_pic { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v9_pic { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int K1 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string K1_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int K2 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string K2_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int K3 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string K3_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int K4 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string K4_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int K5 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string K5_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int K6 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string K6_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int K7 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string K7_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int K8 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string K8_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int K9 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string K9_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int K10 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string K10_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int K11 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string K11_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int K12 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string K12_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int K13 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string K13_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int K14 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string K14_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int K15 { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string K15_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string v_STRING_ROZDZIELAJ { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        DataPelny_plik v_PLIK_ROB { get; }

        /// <summary> Deklarowane w tym programie</summary>
        int TW_AKT_NR { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string TW_AKT_NR_String { get; set; }

        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    string ParamP_Symbol_BAZAPOLE,
                    string ParamP_Klucz_obszaru,
                    string ParamPRET_Zmienna);

        /// <summary>
        /// Ends the routine. It is declared separately from CloseForm, so a caller that only closes
        /// the form cannot assume the routine has also stopped.
        /// </summary>
        void Terminate();

        /// <summary>
        /// Closes the routine's form. It is declared apart from Terminate, so callers must not
        /// treat the two as the same step.
        /// </summary>
        void CloseForm();

        /// <summary> Procedure to handle special function keys (User F5, User F6 etc.). Returns True if User pressed exactly one key. Set sendKeyBack to True if key is to be processed again outside this procedure. </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

}
