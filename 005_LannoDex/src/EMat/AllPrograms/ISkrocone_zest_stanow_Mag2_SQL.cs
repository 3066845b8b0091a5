/*
 * Declares a program with a large set of input members. Get-only _od and _do pairs use LannoDex
 * Data types, while settable strings, ints and flags can be changed. Each bool has a string twin
 * with the same name plus _String. Prefix case varies (VE_ and ve_, V_ and v_). C# is
 * case-sensitive, so each spelling must be used exactly. Run takes no parameters, so the settable
 * members are its only direct inputs. Terminate, CloseForm and ProcessKeys complete the control
 * members.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface ISkrocone_zest_stanow_Mag2_SQL
    {
        /// <summary>
        /// ve_Dzien, VE_SyZak and the magazine bounds are get-only Data members, which callers can
        /// read but cannot replace.
        /// </summary>
        DataData ve_Dzien { get; }
        DataSY_zakladu_Z VE_SyZak { get; }
        DataSY_magazynu_Z VE_SyMag_OD { get; }
        DataSY_magazynu_Z VE_SyMag_DO { get; }
        /// <summary>
        /// ve_Druk_norme opens a run of six flags, each with a settable _String twin.
        /// </summary>
        bool ve_Druk_norme { get; set; }
        string ve_Druk_norme_String { get; set; }
        bool ve_Puste_kart { get; set; }
        string ve_Puste_kart_String { get; set; }
        bool ve_Sumuj_ilosci { get; set; }
        string ve_Sumuj_ilosci_String { get; set; }
        bool ve_Sum_Czl_1 { get; set; }
        string ve_Sum_Czl_1_String { get; set; }
        bool ve_Sum_Czl_2 { get; set; }
        string ve_Sum_Czl_2_String { get; set; }
        bool ve_Sum_Czl_3 { get; set; }
        string ve_Sum_Czl_3_String { get; set; }
        /// <summary>
        /// VE_Klucz is a settable string set between the summing flags and v_druk_data_przych.
        /// </summary>
        string VE_Klucz { get; set; }
        /// <summary>
        /// v_druk_data_przych and vPodkreslacAsortymeny are two more flags with _String twins. The
        /// second name has no underscore after its v prefix.
        /// </summary>
        bool v_druk_data_przych { get; set; }
        string v_druk_data_przych_String { get; set; }
        bool vPodkreslacAsortymeny { get; set; }
        string vPodkreslacAsortymeny_String { get; set; }
        /// <summary>
        /// Both group bounds use DataSY_GR_asortymentu_Z.
        /// </summary>
        DataSY_GR_asortymentu_Z ve_SyGrup_od { get; }
        DataSY_GR_asortymentu_Z ve_SyGrup_do { get; }
        /// <summary>
        /// Material range is held as typed in the VE_ fields and as working copies in v_FenviVo_od
        /// and v_FenviVo_do.
        /// </summary>
        string VE_fenvivo_od { get; set; }
        string VE_fenvivo_do { get; set; }
        /// <summary>
        /// The name bounds are get-only DataNZ_asortymentu members, unlike the settable string
        /// material bounds.
        /// </summary>
        DataNZ_asortymentu ve_NaMat_od { get; }
        DataNZ_asortymentu ve_NaMat_do { get; }
        DataSY_RD_asortymentu_Z v_RoAs_Od { get; }
        DataSY_RD_asortymentu_Z v_RoAs_Do { get; }
        /// <summary>
        /// The mask exists as a settable string, and ve_NaMat_maska as a get-only
        /// DataNZ_asortymentu.
        /// </summary>
        string ve_FenviVo_maska { get; set; }
        DataNZ_asortymentu ve_NaMat_maska { get; }
        string ve_Dokumenty { get; set; }
        /// <summary>
        /// Six v_jest_ flags, spelled with varying case, start here. Each has a _String twin.
        /// </summary>
        bool v_jest_sroas { get; set; }
        string v_jest_sroas_String { get; set; }
        bool V_jest_zak { get; set; }
        string V_jest_zak_String { get; set; }
        bool V_jest_mag_OD { get; set; }
        string V_jest_mag_OD_String { get; set; }
        bool v_Jest_mag_DO { get; set; }
        string v_Jest_mag_DO_String { get; set; }
        bool v_jest_SyGrup_od { get; set; }
        string v_jest_SyGrup_od_String { get; set; }
        bool v_jest_SyGrup_do { get; set; }
        string v_jest_SyGrup_do_String { get; set; }
        /// <summary>
        /// v_1_zak and v_1_mag are flags, each with a _String twin.
        /// </summary>
        bool v_1_zak { get; set; }
        string v_1_zak_String { get; set; }
        bool v_1_mag { get; set; }
        string v_1_mag_String { get; set; }
        /// <summary>
        /// Three get-only members share DataNazwa_miesiaca.
        /// </summary>
        DataNazwa_miesiaca v_Naz_mies_obrot_ { get; }
        DataNazwa_miesiaca v_Naz_mies_od { get; }
        DataNazwa_miesiaca v_Naz_mies_do { get; }
        string v_FenviVo_pic { get; set; }
        string v_FenviVo_od { get; set; }
        string v_FenviVo_do { get; set; }
        /// <summary>
        /// v_WyrCen_od and v_WyrCen_do are settable ints with string twins.
        /// </summary>
        int v_WyrCen_od { get; set; }
        string v_WyrCen_od_String { get; set; }
        int v_WyrCen_do { get; set; }
        string v_WyrCen_do_String { get; set; }
        bool v_Frst { get; set; }
        string v_Frst_String { get; set; }
        /// <summary>
        /// v_BOM_mies, v_Miesiac and v_Rok are get-only members of DataData, DataMiesiac and
        /// DataRok.
        /// </summary>
        DataData v_BOM_mies { get; }
        DataMiesiac v_Miesiac { get; }
        DataRok v_Rok { get; }
        /// <summary>
        /// The four vs_ members are get-only print-related Data objects.
        /// </summary>
        DataPelny_plik vs_Plik_ROB_Wydr { get; }
        DataGestosc_wydruku vs_Gestosc_wydruku { get; }
        DataDL_strony_wydruku vs_DL_strony_wydruku { get; }
        DataEkrPrnPlikView vs_EkrPrnPlikView { get; }
        string v_operator { get; set; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }
        /// <summary>
        /// The trailing underscore of v_Wiele_magazynow_ makes its twin end in a double underscore.
        /// </summary>
        bool v_Wiele_magazynow_ { get; set; }
        string v_Wiele_magazynow__String { get; set; }
        /// <summary>
        /// Run has no parameters, so inputs reach it only through the settable members above.
        /// </summary>
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
