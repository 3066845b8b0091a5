namespace EMat.AllPrograms
{
    using System;

    using LannoDex;


    /// <summary> ostatnie znaki szyfru (9.6.pn.) maja byc w latwy sposob odszyfrowywane w Adabasie: </summary>
    public interface IiSzyfr_stringu_NR_PROC
    {
        /// <summary> Pobrane jako parametr </summary>
        string P_String { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        string RET_Wynik_il_znaPlus5 { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        bool P_Czy_deszyfr_ { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string P_Czy_deszyfr__String { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        int P_Ilosc_znakow_5 { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string P_Ilosc_znakow_5_String { get; set; }

        /// <summary> robocze znaki </summary>
        string v_Znak { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        long v_Suma_kontrolna { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Suma_kontrolna_String { get; set; }
        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    string ParamP_String,
                    string ParamRET_Wynik_il_znaPlus5,
                    Nullable<bool> ParamP_Czy_deszyfr_,
                    Nullable<int> ParamP_Ilosc_znakow_5);
        /// <summary>
        /// This overload leaves out P_Ilosc_znakow_5, so a call through it must still work without
        /// that count. The same routine both encodes and decodes, chosen by P_Czy_deszyfr_.
        /// </summary>
        void Run(
                    string ParamP_String,
                    string ParamRET_Wynik_il_znaPlus5,
                    Nullable<bool> ParamP_Czy_deszyfr_);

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
