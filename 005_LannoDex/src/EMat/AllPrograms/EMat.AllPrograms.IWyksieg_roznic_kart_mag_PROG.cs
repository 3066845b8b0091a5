/*
 * Declares what a caller can reach on one program object: read-only LannoDex data objects for
 * selection ranges, posting fields and print layout, writable flags and counters, and four control
 * methods. Six selection members form same-typed _od/_do pairs built on DataSY_zakladu_Z,
 * DataSY_magazynu_Z and DataSY_asortymentu_Z. Every bool and int property here has a string twin
 * with the _String suffix, and the interface alone does not link the two values, so any conversion
 * between them lives in the implementing class. Run, Terminate, CloseForm and ProcessKeys make up
 * the control surface that every interface in this folder shares.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IWyksieg_roznic_kart_mag_PROG
    {
        /// <summary>
        /// Get-only, so a caller can read this object through the interface but cannot swap in
        /// another instance; its _do partner below has the same type.
        /// </summary>
        LannoDex.DataSY_zakladu_Z ve_SyZak_od { get; }

        LannoDex.DataSY_zakladu_Z ve_SyZak_do { get; }

        LannoDex.DataSY_magazynu_Z ve_SyMag_od { get; }

        LannoDex.DataSY_magazynu_Z ve_SyMag_do { get; }

        LannoDex.DataSY_asortymentu_Z ve_FenviVo_od { get; }

        LannoDex.DataSY_asortymentu_Z ve_FenviVo_do { get; }

        LannoDex.DataTak_Nie_P ve_Wyksiegowanie { get; }

        LannoDex.DataSY_dokumentu_Z ve_Dokument { get; }

        LannoDex.DataNR_dokumentu ve_NrDok { get; }

        LannoDex.DataData ve_Data { get; }

        LannoDex.DataTresc ve_Tresc { get; }

        /// <summary>
        /// ve_WN1, ve_WN2 and ve_WN3 each use a different LannoDex account type (DataKonto_synt_,
        /// DataKonto_subs_, DataKonto_anal_).
        /// </summary>
        LannoDex.DataKonto_synt_ ve_WN1 { get; }

        LannoDex.DataKonto_subs_ ve_WN2 { get; }

        LannoDex.DataKonto_anal_ ve_WN3 { get; }

        LannoDex.DataNTPK_Konto v_Konto_NTPK_1 { get; }

        /// <summary>
        /// A plain writable string kept beside the DataNTPK_Konto object above; the interface does
        /// not tie the two together.
        /// </summary>
        string v_Opis_NTPK_1 { get; set; }

        string ve_SYNTANAL { get; set; }

        string ve_Klucz { get; set; }

        string v_Pic { get; set; }

        /// <summary>
        /// Writable flag whose text form is exposed separately as v_1_zak_String; the interface
        /// gives no guarantee that setting one updates the other.
        /// </summary>
        bool v_1_zak { get; set; }

        string v_1_zak_String { get; set; }

        bool v_1_mag { get; set; }

        string v_1_mag_String { get; set; }

        LannoDex.DataPelny_plik vs_Plik_ROB_wydruku { get; }

        LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get; }

        LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get; }

        LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get; }

        LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk { get; }

        /// <summary>
        /// Unlike the get-only vs_ print objects around it, the print width is a plain writable
        /// int.
        /// </summary>
        int vs_Szer_Wydr { get; set; }

        string vs_Szer_Wydr_String { get; set; }

        LannoDex.DataTak_Nie_P vs_Esc { get; }

        /// <summary>
        /// Six get-only print-line objects of one type, numbered 1 to 6; callers can read them but
        /// cannot replace them.
        /// </summary>
        LannoDex.DataLinia_wydruku v_Linia_wydruku_1 { get; }

        LannoDex.DataLinia_wydruku v_Linia_wydruku_2 { get; }

        LannoDex.DataLinia_wydruku v_Linia_wydruku_3 { get; }

        LannoDex.DataLinia_wydruku v_Linia_wydruku_4 { get; }

        LannoDex.DataLinia_wydruku v_Linia_wydruku_5 { get; }

        LannoDex.DataLinia_wydruku v_Linia_wydruku_6 { get; }

        int vs_DL_Nagl_wydr { get; set; }

        string vs_DL_Nagl_wydr_String { get; set; }

        LannoDex.DataCzasData_wydruk vs_CzasDatawydruk { get; }

        /// <summary>
        /// The line and page counters are writable ints, each with a _String twin; the interface
        /// places no bounds on their values.
        /// </summary>
        int vs_Nr_linii { get; set; }

        string vs_Nr_linii_String { get; set; }

        int vs_Nr_strony { get; set; }

        string vs_Nr_strony_String { get; set; }

        LannoDex.DataNazwa_miesiaca v_nazwa_mies { get; }

        bool vs_Dokument_OK { get; set; }

        string vs_Dokument_OK_String { get; set; }

        bool v_jest_Konto { get; set; }

        string v_jest_Konto_String { get; set; }

        bool v_nrdok_istnieje { get; set; }

        string v_nrdok_istnieje_String { get; set; }

        string v_kl_ok { get; set; }

        bool v_bylo_ok { get; set; }

        string v_bylo_ok_String { get; set; }

        bool v_Konto_NTPK_OK_ { get; set; }

        string v_Konto_NTPK_OK__String { get; set; }

        bool v_Nowa_NTPK { get; set; }

        string v_Nowa_NTPK_String { get; set; }

        bool v_Byl_Juz_Pierwszy_Raz { get; set; }

        string v_Byl_Juz_Pierwszy_Raz_String { get; set; }

        /// <summary>
        /// Run takes no arguments, so the only inputs a caller can hand it through this interface
        /// are the properties above.
        /// </summary>
        void Run();
        void Terminate();
        void CloseForm();
        /// <summary>
        /// Takes a sendKeyBack flag and returns a bool; the implementing class decides what both
        /// mean.
        /// </summary>
        bool ProcessKeys(bool sendKeyBack);
    }
}
