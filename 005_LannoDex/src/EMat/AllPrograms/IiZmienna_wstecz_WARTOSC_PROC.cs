namespace EMat.AllPrograms
{
    using System;

    using LannoDex;


    /// <summary>
    /// Contract for a routine that looks up a variable's value by name. It returns the value as a
    /// string and a flag showing whether the variable was found. Callers should check
    /// RET_Jest_zmienna before using RET_Wartosc_STR.
    /// </summary>
    public interface IiZmienna_wstecz_WARTOSC_PROC
    {
        /// <summary> Pobrane jako parametr </summary>
        string P_Nazwa_zmiennej { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        string RET_Wartosc_STR { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        bool RET_Jest_zmienna { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string RET_Jest_zmienna_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        bool v_KONIEC { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_KONIEC_String { get; set; }

        /// <summary> Przenoszona do parametr-word * </summary>
        string v_Nazwa { get; set; }

        /// <summary> Przenoszona do parametr-word * </summary>
        string v_Szukana_nazwa { get; set; }

        /// <summary> Przenoszona z *$atrybut-word* </summary>
        string v_Atrybut { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        long v_Numer_VAR { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Numer_VAR_String { get; set; }
        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    string ParamP_Nazwa_zmiennej,
                    string ParamRET_Wartosc_STR,
                    Nullable<bool> ParamRET_Jest_zmienna);

        /// <summary>
        /// Ends the routine. It is declared apart from CloseForm.
        /// </summary>
        void Terminate();

        /// <summary>
        /// Closes the form only, without ending the routine.
        /// </summary>
        void CloseForm();

        /// <summary> Procedure to handle special function keys (User F6, User F7). Returns True if User pressed exactly one key. Set sendKeyBack to True if key is to be processed again outside this procedure. </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

}
