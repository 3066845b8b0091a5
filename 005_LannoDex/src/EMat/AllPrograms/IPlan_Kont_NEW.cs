using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for the newer chart-of-accounts form, which returns the chosen account at three
    /// levels: synthetic, sub-account and analytic.
    /// </summary>
    public interface IPlan_Kont_NEW
    {
		/// <summary>Wejściowy</summary>
        bool P_Czy_F5_Tryb_slownik_ { get; set; }
        /// <summary>
        /// Text form of P_Czy_F5_Tryb_slownik_; note the double underscore in the name.
        /// </summary>
        string P_Czy_F5_Tryb_slownik__String { get; set; }
        /// <summary>Wyjściowy - Zwraca wybrane konto, np. 111</summary>
        DataKonto_synt_ RET_Synt { get; }
        /// <summary>Wyjściowy - Zwraca wybrane konto, np. 111-33</summary>
        DataKonto_subs_ RET_Subs { get; }
        /// <summary>Wyjściowy - Zwraca wybrane konto, np. 11-277-3305</summary>
        DataKonto_anal_ RET_Anal { get; }
        /// <summary>Jeżeli czy: czy czytać ze słownika kont/analityki</summary>
        bool P_Czy_ze_SL_ANAL_ { get; set; }
        /// <summary>
        /// Text form of P_Czy_ze_SL_ANAL_.
        /// </summary>
        string P_Czy_ze_SL_ANAL__String { get; set; }
        /// <summary>Zmienna wewnętrzna C#</summary>
        bool v_Czy_CSHARP_ { get; set; }
        /// <summary>
        /// Text form of v_Czy_CSHARP_.
        /// </summary>
        string v_Czy_CSHARP__String { get; set; }
        /// <summary>Zmienna wewnętrzna C#</summary>
        string v_Wynik { get; set; }
        /// <summary>Zmienna wewnętrzna C#</summary>
        string v_DWA_Znaki { get; set; }
        void Run();
        /// <summary>Uruchomienie formularza Plan_Kont_NEW</summary>
        void Run(bool? ParamP_Czy_F5_Tryb_slownik_, int? ParamRET_Synt, int? ParamRET_Subs, int? ParamRET_Anal, bool? ParamP_Czy_ze_SL_ANAL_);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
