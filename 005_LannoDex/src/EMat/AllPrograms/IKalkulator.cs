using System;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Calculator screen contract. The kl_ fields are key captions held as strings, and Wyswietlacz
    /// is the display text.
    /// </summary>
    public interface IKalkulator
    {
        /// <summary>Nazwa pola import</summary>
        string Stacz { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_0 { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_1 { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_2 { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_3 { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_4 { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_5 { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_6 { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_7 { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_8 { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_9 { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_Plus { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_ { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl__1 { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl__2 { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl__3 { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl__4 { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_Backspace { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_Delete { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_MPlus { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_M_ { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_MR { get; set; }
        /// <summary>Nazwa pola import</summary>
        string kl_MC { get; set; }
        /// <summary>Nazwa pola import</summary>
        string Wyswietlacz { get; set; }
        /// <summary>Nazwa pola import</summary>
        string Znak_dzialania { get; set; }
        /// <summary>Nazwa pola import</summary>
        string Pamiec_1 { get; set; }
        /// <summary>Nazwa pola import</summary>
        string Pamiec_kalkulatora { get; set; }
        /// <summary>Nazwa pola import</summary>
        bool Nowa_liczba { get; set; }
        /// <summary>Nazwa pola import</summary>
        string Nowa_liczba_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        string Picture_wyswietlacza { get; set; }
        /// <summary>Nazwa pola import</summary>
        int Dlugosc_picture { get; set; }
        /// <summary>String representation of System.Nullable&lt;long&gt; Dlugosc_picture</summary>
        string Dlugosc_picture_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        decimal v_pom_liczba { get; set; }
        /// <summary>String representation of System.Nullable&lt;decimal&gt; v_pom_liczba</summary>
        string v_pom_liczba_String { get; set; }



        void Run(); //bez parametrów wejściowych/wyjściowych
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
