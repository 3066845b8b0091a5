namespace EMat.AllPrograms
{
    using LannoDex;


    /// <summary>
    /// Contract for a print routine that takes a group symbol. Page length, print density, printer
    /// codes and the printed lines are read-only objects, while the line, page and ordinal counters
    /// are plain settable numbers. v_NR_Lini and v_LP are long, while the page number is int.
    /// </summary>
    public interface IiSL_Wlasny_WYDRUK
    {
        /// <summary> Pobrane jako parametr </summary>
        DataSymb_GRZ P_Symbol_GRZ { get; }

        /// <summary> Deklarowane w tym programie</summary>
        DataEkrPrnPlikView v_EkrPrnPlik { get; }

        /// <summary> Deklarowane w tym programie</summary>
        DataDL_strony_wydruku v_DL_strony { get; }

        /// <summary> Deklarowane w tym programie</summary>
        DataGestosc_wydruku v_gestosc_wydruku { get; }

        /// <summary> Deklarowane w tym programie</summary>
        DataKody_ster_drukarki v_kody_dla_drukarki { get; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_szerokosc_wydruku { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_szerokosc_wydruku_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        DataPelny_plik v_plik_LOS { get; }

        /// <summary> Deklarowane w tym programie</summary>
        bool v_Czy_nacis_ESC { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Czy_nacis_ESC_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        DataCzasData_wydruk v_CzasData { get; }

        /// <summary> Deklarowane w tym programie</summary>
        DataLinia_wydruku v_TYTUL_WYDRUKU { get; }

        /// <summary> Deklarowane w tym programie</summary>
        DataLinia_wydruku v_Linia_nagl_strony { get; }

        /// <summary> Deklarowane w tym programie</summary>
        DataLinia_wydruku L1 { get; }

        /// <summary> Deklarowane w tym programie</summary>
        DataLinia_wydruku L2 { get; }

        /// <summary> Deklarowane w tym programie</summary>
        DataLinia_wydruku L3 { get; }

        /// <summary> Deklarowane w tym programie</summary>
        DataLinia_wydruku L4 { get; }

        /// <summary> Deklarowane w tym programie</summary>
        DataLinia_wydruku L5 { get; }

        /// <summary> Deklarowane w tym programie</summary>
        DataLinia_wydruku L6 { get; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_dl_nagl_WYDRUKU { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_dl_nagl_WYDRUKU_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_dl_nagl_STRONY { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_dl_nagl_STRONY_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        long v_NR_Lini { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_NR_Lini_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_NR_Strony_wydruku { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_NR_Strony_wydruku_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        DataSymbol_wydawnictwa v_Symbol_WYDRUKU { get; }

        /// <summary> Deklarowane w tym programie</summary>
        long v_LP { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_LP_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        bool Czy_byl_NAGL_wydruku { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string Czy_byl_NAGL_wydruku_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        DataLinia_wydruku v_Linia_OPER { get; }

        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(string ParamP_Symbol_GRZ);

        /// <summary>
        /// Ends the routine. It is declared apart from CloseForm.
        /// </summary>
        void Terminate();

        /// <summary>
        /// Closes the form only, without ending the routine.
        /// </summary>
        void CloseForm();

        /// <summary> Procedure to handle special function keys (User F2, User F3). Returns True if User pressed exactly one key. Set sendKeyBack to True if key is to be processed again outside this procedure. </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

}
