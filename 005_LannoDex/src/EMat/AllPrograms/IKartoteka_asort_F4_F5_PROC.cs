using System;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Item catalogue lookup and edit contract. P_ fields are inputs, RET_ fields are returned to
    /// the caller, ve_ fields are screen fields and V_/v_ fields are working flags. Bool fields
    /// have _String text twins.
    /// </summary>
    public interface IKartoteka_asort_F4_F5_PROC
    {
        /// <summary>
        /// Get-only input. The parameterised Run fills it from ParamP_FenviVo.
        /// </summary>
        DataSY_asortymentu_Z P_FenviVo { get; }

        Datawyroznik_ceny_Z P_WyrCen { get; }

        /// <summary>
        /// A bool result field that the caller also passes in through ParamP_OK.
        /// </summary>
        bool P_OK { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; P_OK</summary>
        string P_OK_String { get; set; }
        /// <summary>
        /// RET_ fields are get-only and are read by the caller after Run.
        /// </summary>
        DataSY_GR_asortymentu_Z RET_SyGrup { get; }

        DataSY_asortymentu_Z RET_FenviVo { get; }

        Datawyroznik_ceny_Z RET_WyrCen { get; }

        DataNZ_asortymentu RET_NaMat { get; }

        DataSWW RET_SWW { get; }

        DataTAR_CEL_CPA_HSCN_Z RET_CPA { get; }

        DataTAR_CEL_CPA_HSCN_Z RET_HSCN { get; }

        /// <summary>
        /// Passed in through ParamP_Nie_Esc, which the shorter Run overloads omit.
        /// </summary>
        bool P_Nie_Esc { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; P_Nie_Esc</summary>
        string P_Nie_Esc_String { get; set; }
        DataSY_RD_asortymentu_Z RET_RoAs { get; }

        DataKonto_anal_ P_Dostawca { get; }

        /// <summary>
        /// Passed in through ParamP_ZP_DopiszLpZapisu, which only the two longest overloads accept.
        /// </summary>
        long P_ZP_DopiszLpZapisu { get; set; }
        /// <summary>String representation of System.Nullable&lt;long&gt; P_ZP_DopiszLpZapisu</summary>
        string P_ZP_DopiszLpZapisu_String { get; set; }
        /// <summary>
        /// Only the longest Run overload accepts this flag.
        /// </summary>
        bool P_Bez_View_Refresh_ { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; P_Bez_View_Refresh_</summary>
        string P_Bez_View_Refresh__String { get; set; }
        /// <summary>Nazwa pola import</summary>
        string ve_Asortyment { get; set; }
        /// <summary>Nazwa pola import</summary>
        DataSY_asortymentu_Z v_FenviVo { get; }
        /// <summary>Nazwa pola import</summary>
        Datawyroznik_ceny_Z v_WyrCen { get; }
        /// <summary>Nazwa pola import</summary>
        DataNZ_asortymentu ve_Nazwa { get; }
        /// <summary>Nazwa pola import</summary>
        DataTP_asortymentu ve_Typ { get; }
        /// <summary>Nazwa pola import</summary>
        DataSWW ve_SWW { get; }
        /// <summary>Nazwa pola import</summary>
        DataNazwa_1 ve_Opis { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_GR_asortymentu_Z ve_Grupa { get; }
        /// <summary>Nazwa pola import</summary>
        DataNR_katalog_asortym ve_Nr_katal_ { get; }
        /// <summary>Nazwa pola import</summary>
        DataKonto_anal_ ve_Dostawca { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_RD_asortymentu_Z ve_RoAs { get; }
        /// <summary>Nazwa pola import</summary>
        DataTAR_CEL_CPA_HSCN_Z ve_CPA { get; }
        /// <summary>Nazwa pola import</summary>
        DataTAR_CEL_CPA_HSCN_Z ve_HSCN { get; }
        /// <summary>Nazwa pola import</summary>
        DataNR_katalog_asortym ve_Norma { get; }
        /// <summary>Nazwa pola import</summary>
        DataNR_katalog_asortym ve_Gatunek { get; }
        /// <summary>Nazwa pola import</summary>
        DataJednostka_miary ve_JM1 { get; }
        /// <summary>Nazwa pola import</summary>
        DataPrzel_jedn_miary ve_Jedn_wyc_ { get; }
        /// <summary>Nazwa pola import</summary>
        DataJednostka_miary ve_JM2 { get; }
        /// <summary>Nazwa pola import</summary>
        DataPrzel_jedn_miary ve_Przel2 { get; }
        /// <summary>Nazwa pola import</summary>
        DataJednostka_miary ve_JM3 { get; }
        /// <summary>Nazwa pola import</summary>
        DataPrzel_jedn_miary ve_Przel3 { get; }
        /// <summary>Nazwa pola import</summary>
        DataCena ve_Cena_ksieg_ { get; }
        /// <summary>Nazwa pola import</summary>
        Datailosc ve_Min { get; }
        /// <summary>Nazwa pola import</summary>
        Datailosc ve_Max { get; }
        /// <summary>Nazwa pola import</summary>
        Datamarza_upust_VAT ve_VAT { get; }
        /// <summary>Nazwa pola import</summary>
        string ve_NrCas { get; set; }
        /// <summary>
        /// Its text twin is described as a nullable bool, so the text form can be empty while the
        /// bool itself cannot.
        /// </summary>
        bool vs_Modyfikacja { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; vs_Modyfikacja</summary>
        string vs_Modyfikacja_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        DataTak_Nie_P V_Koniec { get; }
        /// <summary>Nazwa pola import</summary>
        DataTak_Nie_P V_Juz_istnieje { get; }
        /// <summary>
        /// The V_..._istnieje and V_Jest_ flags are separate fields, each with its own text twin.
        /// </summary>
        bool V_Grupa_istnieje { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_Grupa_istnieje</summary>
        string V_Grupa_istnieje_String { get; set; }
        bool V_Branzysta_istnieje { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_Branzysta_istnieje</summary>
        string V_Branzysta_istnieje_String { get; set; }
        bool V_Jest_dostaw_ { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_Jest_dostaw_</summary>
        string V_Jest_dostaw__String { get; set; }
        bool V_Jest_asortym_ { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_Jest_asortym_</summary>
        string V_Jest_asortym__String { get; set; }
        bool V_JM1_istnieje { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_JM1_istnieje</summary>
        string V_JM1_istnieje_String { get; set; }
        bool V_JM2_istn_ { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_JM2_istn_</summary>
        string V_JM2_istn__String { get; set; }
        bool V_JM3_istn_ { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_JM3_istn_</summary>
        string V_JM3_istn__String { get; set; }
        bool V_Modyf_JM1 { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_Modyf_JM1</summary>
        string V_Modyf_JM1_String { get; set; }
        bool v_jest_FenviVo { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_jest_FenviVo</summary>
        string v_jest_FenviVo_String { get; set; }
        bool v_jest_FenviVoPlusWyrCen { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_jest_FenviVoPlusWyrCen</summary>
        string v_jest_FenviVoPlusWyrCen_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        DataNZ_asortymentu v_pom_NaMat { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_GR_asortymentu_Z v_pom_SyGrup { get; }
        /// <summary>Nazwa pola import</summary>
        DataCena v_pom_Cena_Ew { get; }
        /// <summary>
        /// Declared as int, not bool, unlike the other existence flags; its text twin is described
        /// as a nullable long.
        /// </summary>
        int V_Cena_istnieje { get; set; }
        /// <summary>String representation of System.Nullable&lt;long&gt; V_Cena_istnieje</summary>
        string V_Cena_istnieje_String { get; set; }
        bool V_Spr_cene { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_Spr_cene</summary>
        string V_Spr_cene_String { get; set; }
        bool V_Zadysponowano { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_Zadysponowano</summary>
        string V_Zadysponowano_String { get; set; }
        bool V_1_Zak { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_1_Zak</summary>
        string V_1_Zak_String { get; set; }
        /// <summary>
        /// The plant as the program holds it, a model like the other Data-typed members (which have no text twin).
        /// </summary>
        LannoDex.DataSY_zakladu_Z V_SyZak { get; }
        bool V_1_Mag { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_1_Mag</summary>
        string V_1_Mag_String { get; set; }
        bool V_Fenrarix { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_Fenrarix</summary>
        string V_Fenrarix_String { get; set; }
        bool V_Jest_VAT { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; V_Jest_VAT</summary>
        string V_Jest_VAT_String { get; set; }
        bool v_zly_znak { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_zly_znak</summary>
        string v_zly_znak_String { get; set; }
        bool v_stop { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_stop</summary>
        string v_stop_String { get; set; }
        /// <summary>
        /// This picture string has no text twin, unlike the flags around it.
        /// </summary>
        string v_pic_FenviVo { get; set; }
        bool v_czy_jemiw { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_czy_jemiw</summary>
        string v_czy_jemiw_String { get; set; }
        bool v_Czy_modyfikacja_ { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_Czy_modyfikacja_</summary>
        string v_Czy_modyfikacja__String { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_kl_ok { get; set; }
        /// <summary>Nazwa pola import</summary>
        bool v_bylo_ok { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_bylo_ok_String { get; set; }



        void Run(); //bez parametrów wejściowych/wyjściowych
        /// <summary>
        /// The Run overloads form a chain in which each longer one appends parameters in a fixed
        /// order. Keep new parameters at the end so existing positional calls still line up.
        /// </summary>
        void Run(string ParamP_FenviVo, int? ParamP_WyrCen, bool? ParamP_OK, string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen, string ParamRET_NaMat, string ParamRET_SWW, string ParamRET_CPA, string ParamRET_HSCN, bool? ParamP_Nie_Esc, string ParamRET_RoAs, int? ParamP_Dostawca, long? ParamP_ZP_DopiszLpZapisu, bool? ParamP_Bez_View_Refresh_);
        /// <summary>
        /// Shortest parameterised form: the ten leading parameters that every overload shares.
        /// </summary>
        void Run(string ParamP_FenviVo, int? ParamP_WyrCen, bool? ParamP_OK, string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen, string ParamRET_NaMat, string ParamRET_SWW, string ParamRET_CPA, string ParamRET_HSCN);
        void Run(string ParamP_FenviVo, int? ParamP_WyrCen, bool? ParamP_OK, string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen, string ParamRET_NaMat, string ParamRET_SWW, string ParamRET_CPA, string ParamRET_HSCN, bool? ParamP_Nie_Esc, string ParamRET_RoAs, int? ParamP_Dostawca);
        void Run(string ParamP_FenviVo, int? ParamP_WyrCen, bool? ParamP_OK, string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen, string ParamRET_NaMat, string ParamRET_SWW, string ParamRET_CPA, string ParamRET_HSCN, bool? ParamP_Nie_Esc, string ParamRET_RoAs);
        void Run(string ParamP_FenviVo, int? ParamP_WyrCen, bool? ParamP_OK, string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen, string ParamRET_NaMat, string ParamRET_SWW, string ParamRET_CPA, string ParamRET_HSCN, bool? ParamP_Nie_Esc);
        void Run(string ParamP_FenviVo, int? ParamP_WyrCen, bool? ParamP_OK, string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen, string ParamRET_NaMat, string ParamRET_SWW, string ParamRET_CPA, string ParamRET_HSCN, bool? ParamP_Nie_Esc, string ParamRET_RoAs, int? ParamP_Dostawca, long? ParamP_ZP_DopiszLpZapisu);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
