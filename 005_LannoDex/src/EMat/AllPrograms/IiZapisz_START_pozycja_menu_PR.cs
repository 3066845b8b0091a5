namespace EMat.AllPrograms
{
    using System;



    /// <summary>
    /// Contract for a routine that records a menu position when a program starts. P_Czy_KONIEC is
    /// its only parameter.
    /// </summary>
    public interface IiZapisz_START_pozycja_menu_PR
    {
        /// <summary> Pobrane jako parametr </summary>
        bool P_Czy_KONIEC { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string P_Czy_KONIEC_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string v_MENU { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string v_Klucz_1 { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string V_WYKON_Program { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        int v_POZIOM { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_POZIOM_String { get; set; }

        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(Nullable<bool> ParamP_Czy_KONIEC);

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
