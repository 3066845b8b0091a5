namespace EMat.AllPrograms
{
    using System;

    using LannoDex;




    /// <summary>
    /// Contract for a yes/no prompt shown at a given position. The X and Y positions are decimals
    /// and have no overloads that leave them out, so callers must always pass both.
    /// </summary>
    public interface IiTN_decyzja_X_Y5_to_ok_2cm
    {
        /// <summary> Pobrane jako parametr </summary>
        string P_Pytania_sep_ { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        bool P_Odpowiedz { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string P_Odpowiedz_String { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        bool P_Ustawienie_pocz_ { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string P_Ustawienie_pocz__String { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        bool P_Czy_dzwiek_ { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string P_Czy_dzwiek__String { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        decimal P_Pozycja_X { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string P_Pozycja_X_String { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        decimal P_Pozycja_Y { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string P_Pozycja_Y_String { get; set; }

        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    string ParamP_Pytania_sep_,
                    Nullable<bool> ParamP_Odpowiedz,
                    Nullable<bool> ParamP_Ustawienie_pocz_,
                    Nullable<bool> ParamP_Czy_dzwiek_,
                    Nullable<decimal> ParamP_Pozycja_X,
                    Nullable<decimal> ParamP_Pozycja_Y);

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
