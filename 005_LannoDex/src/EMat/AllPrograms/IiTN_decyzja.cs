namespace EMat.AllPrograms
{
    using System;

    using LannoDex;




    /// <summary>
    /// Contract for a yes/no prompt. Odpowiedz carries the answer, Ustawienie_pocz_ the starting
    /// choice and Czy_dzwiek_ the sound flag. These inputs use no P_ prefix, unlike the other
    /// contracts.
    /// </summary>
    public interface IiTN_decyzja
    {
        /// <summary> Pobrane jako parametr </summary>
        string Pytania_sep_ { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        bool Odpowiedz { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string Odpowiedz_String { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        bool Ustawienie_pocz_ { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string Ustawienie_pocz__String { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        bool Czy_dzwiek_ { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string Czy_dzwiek__String { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        bool Czy_jedna_dolna_l_ { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string Czy_jedna_dolna_l__String { get; set; }

        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    string ParamPytania_sep_,
                    Nullable<bool> ParamOdpowiedz,
                    Nullable<bool> ParamUstawienie_pocz_,
                    Nullable<bool> ParamCzy_dzwiek_);
        /// <summary>
        /// This overload leaves out the sound flag.
        /// </summary>
        void Run(
                    string ParamPytania_sep_,
                    Nullable<bool> ParamOdpowiedz,
                    Nullable<bool> ParamUstawienie_pocz_);
        /// <summary>
        /// This overload passes only the question and the answer, so the other flags are left
        /// unset.
        /// </summary>
        void Run(
                    string ParamPytania_sep_,
                    Nullable<bool> ParamOdpowiedz);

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
