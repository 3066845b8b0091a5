/*
 * Contract for a procedure that takes company identity, address, tax office and period data, plus
 * a warehouse and a document filter. Its result comes back in v_ROB_Plik. The period bounds,
 * warehouse and result file are data objects with only getters. The other members are strings, or
 * booleans with string twins. The sole Run takes no arguments, so every input must be in place
 * through the setters or the data objects before the call.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IPlik_JPK_na_podstawie_PR
    {
        /// <summary>Wejściowy</summary>
        string v_System { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Symbol_Parametr { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Nazwa_1 { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Nazwa_2 { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Nazwa_3 { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Regon { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Kraj { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Woj { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Powiat { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Gmina { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Kod_pocztowy { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Miejscowosc { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Ulica { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Nr_Domu { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Nr_Lokalu { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Nip { get; set; }
        /// <summary>Wejściowy</summary>
        string v_UrzadSkarbowy { get; set; }
        /// <summary>Wejściowy</summary>
        string v_Rodzaj_podatnika { get; set; }
        /// <summary>Wejściowy</summary>
        DataData v_Okres_OD { get; }
        /// <summary>Wejściowy</summary>
        DataData v_Okres_DO { get; }
        /// <summary>Wejściowy</summary>
        DataSY_magazynu_Z v_SSyMag { get; }
        /// <summary>Wejściowy</summary>
        string v_SSyDok { get; set; }
        /// <summary>Wejściowy</summary>
        bool v_War_Kolor_32 { get; set; }
        /// <summary>
        /// String twin of v_War_Kolor_32; the interface leaves it to the implementer to keep both
        /// in step.
        /// </summary>
        string v_War_Kolor_32_String { get; set; }
        /// <summary>Zwraca pelna nazwe pliku JPK</summary>
        DataPelny_plik v_ROB_Plik { get; }
        /// <summary>Wyróżnik programu MIRKA</summary>
        string v_Program_MIRKA { get; set; }
        /// <summary>Zmienna wewnętrzna -  Esc odczytywanie DEB/KRE z faktury</summary>
        bool v_Esc { get; set; }
        string v_Esc_String { get; set; }
        /// <summary>Zmienna wewnętrzna -  POMOCNICZA do LOGóW</summary>
        bool v_POM_Log { get; set; }
        string v_POM_Log_String { get; set; }
        /// <summary>
        /// v_Sa_dane and the three members after it carry no summary. Like the documented
        /// internals, they have public setters, so any caller can read or overwrite them.
        /// </summary>
        bool v_Sa_dane { get; set; }
        string v_Sa_dane_String { get; set; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }
        string v_BLAD { get; set; }
        /// <summary>
        /// No overload takes arguments, so the period, filters and company data cannot be passed in
        /// at call time.
        /// </summary>
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
