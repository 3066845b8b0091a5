namespace EMat.AllPrograms
{
    using LannoDex;


    /// <summary>
    /// Contract for a viewer that takes a type, a symbol and a program. Line numbers, file size,
    /// block bounds and search positions are long, while the screen constants are int.
    /// </summary>
    public interface IiView_dr_DR_PROC
    {
        /// <summary> Pobrane jako parametr </summary>
        string P_Typ { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        string P_Symbol { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        string P_Program { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        DataPelny_plik v_Plik_ROB { get; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_X { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_X_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        long v_POCZ_Nr_lini { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_POCZ_Nr_lini_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_SKOK_DX_DY { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_SKOK_DX_DY_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        long v_ROZMIAR_PLIKU { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_ROZMIAR_PLIKU_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        long ILOSC_LINI_w_PLIKU { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string ILOSC_LINI_w_PLIKU_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int STALA_Pocz_LINI { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string STALA_Pocz_LINI_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int STALA_Il_lini_na_ekr { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string STALA_Il_lini_na_ekr_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        long v_Od_X_BLOK { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Od_X_BLOK_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        long v_Do_X_BLOK { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Do_X_BLOK_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        long Nr_lini_PODSWIETLON_ { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string Nr_lini_PODSWIETLON__String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string v_Co_SZUKAC { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        long Ost_X_Szukania { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string Ost_X_Szukania_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        long Ost_Y_Szukania { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string Ost_Y_Szukania_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string POM_Ostatni_znak { get; set; }
        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    string ParamP_Typ,
                    string ParamP_Symbol,
                    string ParamP_Program);

        /// <summary>
        /// Ends the viewer. It is declared apart from CloseForm.
        /// </summary>
        void Terminate();

        /// <summary>
        /// Closes the form only, without ending the viewer.
        /// </summary>
        void CloseForm();

        /// <summary> Procedure to handle special function keys (User F7, User F8 etc.). Returns True if User pressed exactly one key. Set sendKeyBack to True if key is to be processed again outside this procedure. </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

}
