using System;
using System.ComponentModel;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;
using EMat.AllPrograms;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
    public partial class Skrocone_zest_stanow_wypPROG
    :
        Form,
        ISkrocone_zest_stanow_wypPROG
    {
        /// <summary>
        /// Specifies the format of the data in field "ve_Druk_opisu".
        /// </summary>
        private const string format_ve_Druk_opisu = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "ve_Druk_nr_katal".
        /// </summary>
        private const string format_ve_Druk_nr_katal = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "ve_Druk_puste".
        /// </summary>
        private const string format_ve_Druk_puste = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "ve_Sumuj_ilosci".
        /// </summary>
        private const string format_ve_Sumuj_ilosci = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "ve_Sum_Czl_1".
        /// </summary>
        private const string format_ve_Sum_Czl_1 = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "ve_Sum_Czl_2".
        /// </summary>
        private const string format_ve_Sum_Czl_2 = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "ve_Sum_Czl_3".
        /// </summary>
        private const string format_ve_Sum_Czl_3 = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "VE_Klucz".
        /// </summary>
        private const string format_VE_Klucz = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "VE_fenvivo_od".
        /// </summary>
        private const string format_VE_fenvivo_od = "UUUUUUUUUUUUUUUUUUUU##";
    
        /// <summary>
        /// Specifies the format of the data in field "VE_fenvivo_do".
        /// </summary>
        private const string format_VE_fenvivo_do = "UUUUUUUUUUUUUUUUUUUU##";
    
        /// <summary>
        /// Specifies the format of the data in field "ve_FenviVo_maska".
        /// </summary>
        private const string format_ve_FenviVo_maska = "UUUUUUUUUUUUUUUUUUUU##";
    
        /// <summary>
        /// Specifies the format of the data in field "ve_Dokumenty".
        /// </summary>
        private const string format_ve_Dokumenty = "U";
    
        /// <summary>
        /// Specifies the format of the data in field "V_jest_zak".
        /// </summary>
        private const string format_V_jest_zak = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "V_jest_stan".
        /// </summary>
        private const string format_V_jest_stan = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "V_jest_mod".
        /// </summary>
        private const string format_V_jest_mod = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "v_jest_SyGrup_od".
        /// </summary>
        private const string format_v_jest_SyGrup_od = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "v_jest_SyGrup_do".
        /// </summary>
        private const string format_v_jest_SyGrup_do = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "v_1_zak".
        /// </summary>
        private const string format_v_1_zak = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "v_1_mag".
        /// </summary>
        private const string format_v_1_mag = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "v_FenviVo_pic".
        /// </summary>
        private const string format_v_FenviVo_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    
        /// <summary>
        /// Specifies the format of the data in field "v_FenviVo_od".
        /// </summary>
        private const string format_v_FenviVo_od = "XXXXXXXXXXXXXXXXXXXXXX";
    
        /// <summary>
        /// Specifies the format of the data in field "v_FenviVo_do".
        /// </summary>
        private const string format_v_FenviVo_do = "XXXXXXXXXXXXXXXXXXXXXX";
    
        /// <summary>
        /// Specifies the format of the data in field "v_WyrCen_od".
        /// </summary>
        private const string format_v_WyrCen_od = "##";
    
        /// <summary>
        /// Specifies the format of the data in field "v_WyrCen_do".
        /// </summary>
        private const string format_v_WyrCen_do = "##";
    
        /// <summary>
        /// Specifies the format of the data in field "v_Frst".
        /// </summary>
        private const string format_v_Frst = "X";
    
        /// <summary>
        /// Specifies the format of the data in field "v_operator".
        /// </summary>
        private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    
        /// <summary>
        /// Specifies the format of the data in field "v_kl_ok".
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
    
        /// <summary>
        /// Specifies the format of the data in field "v_bylo_ok".
        /// </summary>
        private const string format_v_bylo_ok = "X";
    
        /// <summary>
        /// Current execution control structure. Set whenever the program enters a new control state.
        /// </summary>
        public ExecutionControl executionControl;
    
        /// <summary>
        /// Defines the reflection stack trace for the program.
        /// </summary>
        public FieldStack reflect;
    
        /// <summary>
        /// The model containing table "SZakl".
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink98 = new LannoDex.TableSZakl();
    
        /// <summary>
        /// The model containing table "StanKosz".
        /// </summary>
        public LannoDex.TableStanKosz tableStanKoszLink103 = new LannoDex.TableStanKosz();
    
        /// <summary>
        /// The model containing table "SMod".
        /// </summary>
        public LannoDex.TableSMod tableSModLink109 = new LannoDex.TableSMod();
    
        /// <summary>
        /// The model containing table "ParEmat".
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink116 = new LannoDex.TableParEmat();
    
        /// <summary>
        /// The variable internally representing the transient data field "ve_Druk_opisu".
        /// </summary>
        public bool field_ve_Druk_opisu;
    
        /// <summary>
        /// Indicates a change in transient data field "ve_Druk_opisu".
        /// </summary>
        public bool isDirty_ve_Druk_opisu;
    
        /// <summary>
        /// The variable internally representing the transient data field "ve_Druk_nr_katal".
        /// </summary>
        public bool field_ve_Druk_nr_katal;
    
        /// <summary>
        /// Indicates a change in transient data field "ve_Druk_nr_katal".
        /// </summary>
        public bool isDirty_ve_Druk_nr_katal;
    
        /// <summary>
        /// The variable internally representing the transient data field "ve_Druk_puste".
        /// </summary>
        public bool field_ve_Druk_puste;
    
        /// <summary>
        /// Indicates a change in transient data field "ve_Druk_puste".
        /// </summary>
        public bool isDirty_ve_Druk_puste;
    
        /// <summary>
        /// The variable internally representing the transient data field "ve_Sumuj_ilosci".
        /// </summary>
        public bool field_ve_Sumuj_ilosci;
    
        /// <summary>
        /// Indicates a change in transient data field "ve_Sumuj_ilosci".
        /// </summary>
        public bool isDirty_ve_Sumuj_ilosci;
    
        /// <summary>
        /// The variable internally representing the transient data field "ve_Sum_Czl_1".
        /// </summary>
        public bool field_ve_Sum_Czl_1;
    
        /// <summary>
        /// Indicates a change in transient data field "ve_Sum_Czl_1".
        /// </summary>
        public bool isDirty_ve_Sum_Czl_1;
    
        /// <summary>
        /// The variable internally representing the transient data field "ve_Sum_Czl_2".
        /// </summary>
        public bool field_ve_Sum_Czl_2;
    
        /// <summary>
        /// Indicates a change in transient data field "ve_Sum_Czl_2".
        /// </summary>
        public bool isDirty_ve_Sum_Czl_2;
    
        /// <summary>
        /// The variable internally representing the transient data field "ve_Sum_Czl_3".
        /// </summary>
        public bool field_ve_Sum_Czl_3;
    
        /// <summary>
        /// Indicates a change in transient data field "ve_Sum_Czl_3".
        /// </summary>
        public bool isDirty_ve_Sum_Czl_3;
    
        /// <summary>
        /// Indicates a change in transient data field "VE_Klucz".
        /// </summary>
        public bool isDirty_VE_Klucz;
    
        /// <summary>
        /// Indicates a change in transient data field "VE_fenvivo_od".
        /// </summary>
        public bool isDirty_VE_fenvivo_od;
    
        /// <summary>
        /// Indicates a change in transient data field "VE_fenvivo_do".
        /// </summary>
        public bool isDirty_VE_fenvivo_do;
    
        /// <summary>
        /// Indicates a change in transient data field "ve_FenviVo_maska".
        /// </summary>
        public bool isDirty_ve_FenviVo_maska;
    
        /// <summary>
        /// Indicates a change in transient data field "ve_Dokumenty".
        /// </summary>
        public bool isDirty_ve_Dokumenty;
    
        /// <summary>
        /// The variable internally representing the transient data field "V_jest_zak".
        /// </summary>
        public bool field_V_jest_zak;
    
        /// <summary>
        /// Indicates a change in transient data field "V_jest_zak".
        /// </summary>
        public bool isDirty_V_jest_zak;
    
        /// <summary>
        /// The variable internally representing the transient data field "V_jest_stan".
        /// </summary>
        public bool field_V_jest_stan;
    
        /// <summary>
        /// Indicates a change in transient data field "V_jest_stan".
        /// </summary>
        public bool isDirty_V_jest_stan;
    
        /// <summary>
        /// The variable internally representing the transient data field "V_jest_mod".
        /// </summary>
        public bool field_V_jest_mod;
    
        /// <summary>
        /// Indicates a change in transient data field "V_jest_mod".
        /// </summary>
        public bool isDirty_V_jest_mod;
    
        /// <summary>
        /// The variable internally representing the transient data field "v_jest_SyGrup_od".
        /// </summary>
        public bool field_v_jest_SyGrup_od;
    
        /// <summary>
        /// Indicates a change in transient data field "v_jest_SyGrup_od".
        /// </summary>
        public bool isDirty_v_jest_SyGrup_od;
    
        /// <summary>
        /// The variable internally representing the transient data field "v_jest_SyGrup_do".
        /// </summary>
        public bool field_v_jest_SyGrup_do;
    
        /// <summary>
        /// Indicates a change in transient data field "v_jest_SyGrup_do".
        /// </summary>
        public bool isDirty_v_jest_SyGrup_do;
    
        /// <summary>
        /// The variable internally representing the transient data field "v_1_zak".
        /// </summary>
        public bool field_v_1_zak;
    
        /// <summary>
        /// Indicates a change in transient data field "v_1_zak".
        /// </summary>
        public bool isDirty_v_1_zak;
    
        /// <summary>
        /// The variable internally representing the transient data field "v_1_mag".
        /// </summary>
        public bool field_v_1_mag;
    
        /// <summary>
        /// Indicates a change in transient data field "v_1_mag".
        /// </summary>
        public bool isDirty_v_1_mag;
    
        /// <summary>
        /// Indicates a change in transient data field "v_FenviVo_pic".
        /// </summary>
        public bool isDirty_v_FenviVo_pic;
    
        /// <summary>
        /// Indicates a change in transient data field "v_FenviVo_od".
        /// </summary>
        public bool isDirty_v_FenviVo_od;
    
        /// <summary>
        /// Indicates a change in transient data field "v_FenviVo_do".
        /// </summary>
        public bool isDirty_v_FenviVo_do;
    
        /// <summary>
        /// The variable internally representing the transient data field "v_WyrCen_od".
        /// </summary>
        public int field_v_WyrCen_od;
    
        /// <summary>
        /// Indicates a change in transient data field "v_WyrCen_od".
        /// </summary>
        public bool isDirty_v_WyrCen_od;
    
        /// <summary>
        /// The variable internally representing the transient data field "v_WyrCen_do".
        /// </summary>
        public int field_v_WyrCen_do;
    
        /// <summary>
        /// Indicates a change in transient data field "v_WyrCen_do".
        /// </summary>
        public bool isDirty_v_WyrCen_do;
    
        /// <summary>
        /// The variable internally representing the transient data field "v_Frst".
        /// </summary>
        public bool field_v_Frst;
    
        /// <summary>
        /// Indicates a change in transient data field "v_Frst".
        /// </summary>
        public bool isDirty_v_Frst;
    
        /// <summary>
        /// Indicates a change in transient data field "v_operator".
        /// </summary>
        public bool isDirty_v_operator;
    
        /// <summary>
        /// Indicates a change in transient data field "v_kl_ok".
        /// </summary>
        public bool isDirty_v_kl_ok;
    
        /// <summary>
        /// The variable internally representing the transient data field "v_bylo_ok".
        /// </summary>
        public bool field_v_bylo_ok;
    
        /// <summary>
        /// Indicates a change in transient data field "v_bylo_ok".
        /// </summary>
        public bool isDirty_v_bylo_ok;
    
        /// <summary>
        /// This symbolizes the parent form passed to this program.
        /// The parent is the control (form) that called this as a child obejct.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
    
        /// <summary>
        /// The four data engines are private and have no initialiser in the shown code. They stay
        /// null until something in the class assigns them, so code that uses them must run after
        /// that assignment.
        /// </summary>
        private DataEngine DataSource98tableSZakl;
        private DataEngine DataSource103tableStanKosz;
        private DataEngine DataSource109tableSMod;
        private DataEngine DataSource116tableParEmat;
    
        /// <summary>
        /// These are task and called-program slots. None of them is assigned in the shown code, and
        /// each stays null until set elsewhere in the class.
        /// </summary>
        public OK TaskOK;
        public Drukuj TaskDrukuj;
        public Pobierz_FENTEREN TaskPobierz_FENTEREN;
        /// <summary>
        /// The START and STOP menu-position programs are held as a pair.
        /// </summary>
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;
        /// <summary>
        /// This is the STOP counterpart of ProgiZapisz_START_pozycja_menu_PR.
        /// </summary>
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IZaklady_SL ProgZaklady_SL;
        public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
        public IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
        public IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
        public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    
        /// <summary>
        /// Each change handler is private and starts null. The setters check for null before
        /// invoking, so a field with no handler attached simply updates silently.
        /// </summary>
        private EventHandler changed_ve_Druk_opisu;
        private EventHandler changed_ve_Druk_nr_katal;
        private EventHandler changed_ve_Druk_puste;
        private EventHandler changed_ve_Sumuj_ilosci;
        private EventHandler changed_ve_Sum_Czl_1;
        private EventHandler changed_ve_Sum_Czl_2;
        private EventHandler changed_ve_Sum_Czl_3;
        /// <summary>
        /// The string-backed fields VE_Klucz, VE_fenvivo_od, VE_fenvivo_do, ve_FenviVo_maska and
        /// ve_Dokumenty raise their handler only after ZeroStr normalisation shows a real
        /// difference.
        /// </summary>
        private EventHandler changed_VE_Klucz;
        private EventHandler changed_VE_fenvivo_od;
        private EventHandler changed_VE_fenvivo_do;
        private EventHandler changed_ve_FenviVo_maska;
        private EventHandler changed_ve_Dokumenty;
        private EventHandler changed_V_jest_zak;
        private EventHandler changed_V_jest_stan;
        private EventHandler changed_V_jest_mod;
        private EventHandler changed_v_jest_SyGrup_od;
        private EventHandler changed_v_jest_SyGrup_do;
        private EventHandler changed_v_1_zak;
        private EventHandler changed_v_1_mag;
        private EventHandler changed_v_FenviVo_pic;
        private EventHandler changed_v_FenviVo_od;
        private EventHandler changed_v_FenviVo_do;
        private EventHandler changed_v_WyrCen_od;
        private EventHandler changed_v_WyrCen_do;
        private EventHandler changed_v_Frst;
        private EventHandler changed_v_operator;
        private EventHandler changed_v_kl_ok;
        private EventHandler changed_v_bylo_ok;
    
        /// <summary>
        /// Each Data object below is created once per form instance. Its reference never changes,
        /// because the matching properties are get-only.
        /// </summary>
        private LannoDex.DataData data_ve_Dzien =
            new LannoDex.DataData();
    
        private LannoDex.DataSY_zakladu_Z data_VE_SyZak =
            new LannoDex.DataSY_zakladu_Z();
    
        private LannoDex.DataKonto_anal_ data_VE_SyStan =
            new LannoDex.DataKonto_anal_();
    
        /// <summary>
        /// This is a separate instance from data_VE_SyStan, although it has the same type.
        /// </summary>
        private LannoDex.DataKonto_anal_ data_ve_SyMod =
            new LannoDex.DataKonto_anal_();
    
        /// <summary>
        /// The variable internally representing the transient data field "VE_Klucz".
        /// </summary>
        public string field_VE_Klucz =
            Language.ZeroStr(
                "", //  Default value
                "X");
    
        /// <summary>
        /// Specifies the possibilities of the data contained in field "VE_Klucz".
        /// </summary>
        public string[] range_VE_Klucz =
        {
            "Grupa asortymentu",
            "Asortyment",
            "Nazwa asortymentu"
        };
    
        /// <summary>
        /// The range start and range end are distinct objects of the same type.
        /// </summary>
        private LannoDex.DataSY_GR_asortymentu_Z data_ve_SyGrup_od =
            new LannoDex.DataSY_GR_asortymentu_Z();
    
        private LannoDex.DataSY_GR_asortymentu_Z data_ve_SyGrup_do =
            new LannoDex.DataSY_GR_asortymentu_Z();
    
        /// <summary>
        /// The variable internally representing the transient data field "VE_fenvivo_od".
        /// </summary>
        public string field_VE_fenvivo_od =
            Language.ZeroStr(
                "", //  Default value
                "UUUUUUUUUUUUUUUUUUUU##");
    
        /// <summary>
        /// The variable internally representing the transient data field "VE_fenvivo_do".
        /// </summary>
        public string field_VE_fenvivo_do =
            Language.ZeroStr(
                "", //  Default value
                "UUUUUUUUUUUUUUUUUUUU##");
    
        /// <summary>
        /// The item-name range ends are two separate objects of the same type.
        /// </summary>
        private LannoDex.DataNZ_asortymentu data_ve_NaMat_od =
            new LannoDex.DataNZ_asortymentu();
    
        private LannoDex.DataNZ_asortymentu data_ve_NaMat_do =
            new LannoDex.DataNZ_asortymentu();
    
        /// <summary>
        /// The variable internally representing the transient data field "ve_FenviVo_maska".
        /// </summary>
        public string field_ve_FenviVo_maska =
            Language.ZeroStr(
                "", //  Default value
                "UUUUUUUUUUUUUUUUUUUU##");
    
        /// <summary>
        /// This is the name object that goes with ve_FenviVo_maska.
        /// </summary>
        private LannoDex.DataNZ_asortymentu data_ve_NaMat_maska =
            new LannoDex.DataNZ_asortymentu();
    
        /// <summary>
        /// The variable internally representing the transient data field "ve_Dokumenty".
        /// </summary>
        public string field_ve_Dokumenty =
            Language.ZeroStr(
                "", //  Default value
                "U");
    
        /// <summary>
        /// Specifies the possibilities of the data contained in field "ve_Dokumenty".
        /// </summary>
        public string[] range_ve_Dokumenty =
        {
            "W s z y s t k i e   dokumenty źródłowe",
            "Zaksięgowane na kartoteki magazynowe"
        };
    
        /// <summary>
        /// The three month-name holders are independent instances of DataNazwa_miesiaca.
        /// </summary>
        private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_obrot_ =
            new LannoDex.DataNazwa_miesiaca();
    
        private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_od =
            new LannoDex.DataNazwa_miesiaca();
    
        private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_do =
            new LannoDex.DataNazwa_miesiaca();
    
        /// <summary>
        /// The variable internally representing the transient data field "v_FenviVo_pic".
        /// </summary>
        public string field_v_FenviVo_pic =
            Language.ZeroStr(
                "", //  Default value
                "XXXXXXXXXXXXXXXXXXXXXXXXX");
    
        /// <summary>
        /// The variable internally representing the transient data field "v_FenviVo_od".
        /// </summary>
        public string field_v_FenviVo_od =
            Language.ZeroStr(
                "", //  Default value
                "XXXXXXXXXXXXXXXXXXXXXX");
    
        /// <summary>
        /// The variable internally representing the transient data field "v_FenviVo_do".
        /// </summary>
        public string field_v_FenviVo_do =
            Language.ZeroStr(
                "", //  Default value
                "XXXXXXXXXXXXXXXXXXXXXX");
    
        /// <summary>
        /// This is a second DataData instance, separate from data_ve_Dzien.
        /// </summary>
        private LannoDex.DataData data_v_BOM_mies =
            new LannoDex.DataData();
    
        private LannoDex.DataMiesiac data_v_Miesiac =
            new LannoDex.DataMiesiac();
    
        private LannoDex.DataRok data_v_Rok =
            new LannoDex.DataRok();
    
        /// <summary>
        /// These print settings are created with the form and are not exposed by any shown
        /// property.
        /// </summary>
        private LannoDex.DataPelny_plik data_vs_Plik_ROB_Wydr =
            new LannoDex.DataPelny_plik();
    
        private LannoDex.DataGestosc_wydruku data_vs_Gestosc_wydruku =
            new LannoDex.DataGestosc_wydruku();
    
        private LannoDex.DataDL_strony_wydruku data_vs_DL_strony_wydruku =
            new LannoDex.DataDL_strony_wydruku();
    
        private LannoDex.DataEkrPrnPlikView data_vs_EkrPrnPlikView =
            new LannoDex.DataEkrPrnPlikView();
    
        /// <summary>
        /// The variable internally representing the transient data field "v_operator".
        /// </summary>
        public string field_v_operator =
            Language.ZeroStr(
                "", //  Default value
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    
        /// <summary>
        /// The variable internally representing the transient data field "v_kl_ok".
        /// </summary>
        public string field_v_kl_ok =
            Language.ZeroStr(
                "", //  Default value
                "XXXXXXXXXX");
    
    #pragma warning disable 0169, 0414
    
        /// <summary>
        /// These are the designer-created controls. Warnings 0169 and 0414 are silenced around them
        /// because some are assigned and never read in this file.
        /// </summary>
        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelAktualny_okres_jalbetowy;
        /// <summary>
        /// The month and year editors are bound to tableParEmatLink116, so they show that table's
        /// values, not a field of this form.
        /// </summary>
        public NumberEditor EdittableParEmatLink116_Miesiac;
        public TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
        public NumberEditor EdittableParEmatLink116_Rok_Rok;
        public WideLabel Labelrok_Wydruk_na_dzien;
        public DateEditor Editve_Dzien_Data;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelZaklad;
        /// <summary>
        /// The number editor holds the plant code. The unnamed text editor next to it sits beside
        /// the code field.
        /// </summary>
        public NumberEditor EditVE_SyZak_SY_zakladu_Z;
        public TextEditor EditEmpty_Name;
        public WideLabel LabelStanowisko;
        public NumberEditor EditVE_SyStan_Konto_anal_;
        public TextEditor EditEmpty_Name_1;
        public WideLabel LabelMat_odpow_;
        public NumberEditor Editve_SyMod_Konto_anal_;
        public TextEditor EditEmpty_Name_2;
        public ExtendedPanel PanelEmpty_Name_2;
        public ExtendedPanel PanelEmpty_Name_3;
        public ExtendedPanel PanelEmpty_Name_4;
        public ExtendedPanel PanelEmpty_Name_5;
        public WideLabel LabelWyszczegolnienie;
        public WideLabel Labelod;
        public WideLabel Labeldo;
        public ExtendedPanel PanelEmpty_Name_6;
        public ExtendedPanel PanelEmpty_Name_7;
        public TextEditor Editve_SyGrup_od_SY_GR_asortymentu_Z;
        public TextEditor Editve_SyGrup_do_SY_GR_asortymentu_Z;
        public TextEditor EditVE_fenvivo_od;
        public TextEditor EditVE_fenvivo_do;
        public TextEditor Editve_NaMat_od_NZ_asortymentu;
        public TextEditor Editve_NaMat_do_NZ_asortymentu;
        public WideButton ButtonEmpty_Name;
        public WideButton ButtonEmpty_Name_1;
        public WideButton ButtonEmpty_Name_2;
        public ExtendedCheckBox CheckBoxve_Druk_opisu;
        public ExtendedCheckBox CheckBoxve_Sumuj_ilosci;
        public ExtendedCheckBox CheckBoxve_Druk_nr_katal;
        public ExtendedCheckBox CheckBoxve_Sum_Czl_1;
        public ExtendedCheckBox CheckBoxve_Druk_puste;
        public ExtendedCheckBox CheckBoxve_Sum_Czl_2;
        public ExtendedCheckBox CheckBoxve_Sum_Czl_3;
        /// <summary>
        /// The radio panel's choices go with range_VE_Klucz, which lists three sort keys in a fixed
        /// order.
        /// </summary>
        public MultiRadioButton RadioPanelVE_Klucz;
        public WideButton ButtonEmpty_Name_3;
        public WideButton ButtonEmpty_Name_4;
        public WideButton ButtonEmpty_Name_5;
        public WideButton ButtonEmpty_Name_6;
        public WideButton ButtonEmpty_Name_7;
        public WideButton ButtonEmpty_Name_8;
        /// <summary>
        /// The radio panel's choices go with range_ve_Dokumenty, which has two options.
        /// </summary>
        public MultiRadioButton RadioPanelve_Dokumenty;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
    
        // For internal program control...
        public CursorParkControl recordInitControl;
        /// <summary>
        /// This is used for internal program control, together with recordInitControl.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
    
    #pragma warning restore 0169, 0414
    
        /// <summary>
        /// Standard implementation of constructor. Includes field registry.
        /// </summary>
        public
        Skrocone_zest_stanow_wypPROG()
        {
            // Required for Windows Form Designer support.
            InitializeComponent();
            // RegisterFields must run after InitializeComponent, because the controls it may bind
            // to are created there. Swapping these two calls would leave the controls unset while
            // fields are being registered.
            RegisterFields();
        }
    
        /// <summary>
        /// The constructor with a specified parent.
        /// When a parent is specified, global variables from the parent will be copied to this child program at instantiation.
        /// </summary>
        public
        Skrocone_zest_stanow_wypPROG(object parentControl)
        {
            // Required for Windows Form Designer support.
            InitializeComponent();
            // The parent is assigned before RegisterFields. Per this constructor's summary, values
            // from the parent are copied at instantiation, so registration needs the parent
            // already set. Moving this line after RegisterFields would register with a null
            // parent.
            parent = parentControl;
            // When the parameterless constructor is used instead, parent stays null during
            // registration.
            RegisterFields();
        }
    
        /// <summary>
        /// The property is hidden from designer serialisation, so the Windows Forms designer never
        /// writes its value into InitializeComponent. The value is set only at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData ve_Dzien {
            // This always returns the same DataData instance, created with the form. Callers
            // change the date by changing that object in place. There is no setter, so no dirty
            // flag or change event is raised from this class when it changes.
            get {
                return data_ve_Dzien;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z VE_SyZak {
            // This is the same shared-instance rule as ve_Dzien. The plant object lives as long as
            // the form and is edited in place.
            get {
                return data_VE_SyZak;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ VE_SyStan {
            // VE_SyStan and ve_SyMod are two separate DataKonto_anal_ instances, even though they
            // have the same type. Editing one never affects the other.
            get {
                return data_VE_SyStan;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_SyMod {
            get {
                return data_ve_SyMod;
            }
        }
    
        /// <summary>
        /// The getter is virtual, and both the _String property and the setter path read the format
        /// through it. Overriding it changes how the field is shown and how it is parsed in one
        /// place.
        /// </summary>
        public virtual string Formatve_Druk_opisu {
            get {
                return Skrocone_zest_stanow_wypPROG.format_ve_Druk_opisu;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Druk_opisu {
            get {
                return field_ve_Druk_opisu;
            }
            // This is the pattern every bool field in this form uses. The dirty flag and the
            // change handler are touched only when the value actually differs. Assigning the same
            // value twice raises no event, so handlers cannot rely on being called for every
            // assignment.
            set {
                //  Will only be true if the values are unequal at runtime:
                if (field_ve_Druk_opisu != value) {
                    //  Assign the new value:
                    field_ve_Druk_opisu = value;
                    //  Mark the variable as modified:
                    isDirty_ve_Druk_opisu = true;
                    //  Run the object-updated control path:
                    if (changed_ve_Druk_opisu != null) {
                        // The handler receives null as its EventArgs. Any handler attached to this
                        // field must not read the arguments.
                        changed_ve_Druk_opisu (this, null);
                    }
                }
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Druk_opisu_String {
            // This formats through the virtual Formatve_Druk_opisu getter rather than the
            // constant. A subclass that overrides the getter changes both the display and the
            // parsing of this field.
            get {
                return Language.Str (ve_Druk_opisu,
                    Formatve_Druk_opisu);
            }
            // This parses strictly with the "X" format and passes null as the third argument.
            // Input that does not match the format is handled by Language.ValBool, not here. The
            // resulting bool then goes through the normal setter, so the change rules above still
            // apply.
            set {
                ve_Druk_opisu =
                    Language.ValBool (
                        value,
                        Formatve_Druk_opisu,
                        null,
                        false /* Formatted strictly */);
            }
        }
    
        /// <summary>
        /// This is the same format pattern as Formatve_Druk_opisu.
        /// </summary>
        public virtual string Formatve_Druk_nr_katal {
            get {
                return Skrocone_zest_stanow_wypPROG.format_ve_Druk_nr_katal;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Druk_nr_katal {
            get {
                return field_ve_Druk_nr_katal;
            }
            // Same rule as ve_Druk_opisu: a repeated value is ignored.
            set {
                //  Will only be true if the values are unequal at runtime:
                if (field_ve_Druk_nr_katal != value) {
                    //  Assign the new value:
                    field_ve_Druk_nr_katal = value;
                    //  Mark the variable as modified:
                    isDirty_ve_Druk_nr_katal = true;
                    //  Run the object-updated control path:
                    if (changed_ve_Druk_nr_katal != null) {
                        changed_ve_Druk_nr_katal (this, null);
                    }
                }
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Druk_nr_katal_String {
            get {
                return Language.Str (ve_Druk_nr_katal,
                    Formatve_Druk_nr_katal);
            }
            // This is a strict parse, the same as the other _String setters.
            set {
                ve_Druk_nr_katal =
                    Language.ValBool (
                        value,
                        Formatve_Druk_nr_katal,
                        null,
                        false /* Formatted strictly */);
            }
        }
    
        public virtual string Formatve_Druk_puste {
            get {
                return Skrocone_zest_stanow_wypPROG.format_ve_Druk_puste;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Druk_puste {
            get {
                return field_ve_Druk_puste;
            }
            // Same rule as ve_Druk_opisu: only a changed value marks the field dirty and raises
            // the event.
            set {
                //  Will only be true if the values are unequal at runtime:
                if (field_ve_Druk_puste != value) {
                    //  Assign the new value:
                    field_ve_Druk_puste = value;
                    //  Mark the variable as modified:
                    isDirty_ve_Druk_puste = true;
                    //  Run the object-updated control path:
                    if (changed_ve_Druk_puste != null) {
                        changed_ve_Druk_puste (this, null);
                    }
                }
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Druk_puste_String {
            get {
                return Language.Str (ve_Druk_puste,
                    Formatve_Druk_puste);
            }
            // This parses strictly with the "X" format.
            set {
                ve_Druk_puste =
                    Language.ValBool (
                        value,
                        Formatve_Druk_puste,
                        null,
                        false /* Formatted strictly */);
            }
        }
    
        public virtual string Formatve_Sumuj_ilosci {
            get {
                return Skrocone_zest_stanow_wypPROG.format_ve_Sumuj_ilosci;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Sumuj_ilosci {
            get {
                return field_ve_Sumuj_ilosci;
            }
            // Same rule as the other bool fields.
            set {
                //  Will only be true if the values are unequal at runtime:
                if (field_ve_Sumuj_ilosci != value) {
                    //  Assign the new value:
                    field_ve_Sumuj_ilosci = value;
                    //  Mark the variable as modified:
                    isDirty_ve_Sumuj_ilosci = true;
                    //  Run the object-updated control path:
                    if (changed_ve_Sumuj_ilosci != null) {
                        changed_ve_Sumuj_ilosci (this, null);
                    }
                }
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Sumuj_ilosci_String {
            get {
                return Language.Str (ve_Sumuj_ilosci,
                    Formatve_Sumuj_ilosci);
            }
            // This is a strict parse through Language.ValBool.
            set {
                ve_Sumuj_ilosci =
                    Language.ValBool (
                        value,
                        Formatve_Sumuj_ilosci,
                        null,
                        false /* Formatted strictly */);
            }
        }
    
        public virtual string Formatve_Sum_Czl_1 {
            get {
                return Skrocone_zest_stanow_wypPROG.format_ve_Sum_Czl_1;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Sum_Czl_1 {
            get {
                return field_ve_Sum_Czl_1;
            }
            // This sum flag follows the same change-only rule.
            set {
                //  Will only be true if the values are unequal at runtime:
                if (field_ve_Sum_Czl_1 != value) {
                    //  Assign the new value:
                    field_ve_Sum_Czl_1 = value;
                    //  Mark the variable as modified:
                    isDirty_ve_Sum_Czl_1 = true;
                    //  Run the object-updated control path:
                    if (changed_ve_Sum_Czl_1 != null) {
                        changed_ve_Sum_Czl_1 (this, null);
                    }
                }
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Sum_Czl_1_String {
            get {
                return Language.Str (ve_Sum_Czl_1,
                    Formatve_Sum_Czl_1);
            }
            // This is a strict parse.
            set {
                ve_Sum_Czl_1 =
                    Language.ValBool (
                        value,
                        Formatve_Sum_Czl_1,
                        null,
                        false /* Formatted strictly */);
            }
        }
    
        public virtual string Formatve_Sum_Czl_2 {
            get {
                return Skrocone_zest_stanow_wypPROG.format_ve_Sum_Czl_2;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Sum_Czl_2 {
            get {
                return field_ve_Sum_Czl_2;
            }
            // This sum flag follows the same change-only rule.
            set {
                //  Will only be true if the values are unequal at runtime:
                if (field_ve_Sum_Czl_2 != value) {
                    //  Assign the new value:
                    field_ve_Sum_Czl_2 = value;
                    //  Mark the variable as modified:
                    isDirty_ve_Sum_Czl_2 = true;
                    //  Run the object-updated control path:
                    if (changed_ve_Sum_Czl_2 != null) {
                        changed_ve_Sum_Czl_2 (this, null);
                    }
                }
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Sum_Czl_2_String {
            get {
                return Language.Str (ve_Sum_Czl_2,
                    Formatve_Sum_Czl_2);
            }
            // This is a strict parse.
            set {
                ve_Sum_Czl_2 =
                    Language.ValBool (
                        value,
                        Formatve_Sum_Czl_2,
                        null,
                        false /* Formatted strictly */);
            }
        }
    
        public virtual string Formatve_Sum_Czl_3 {
            get {
                return Skrocone_zest_stanow_wypPROG.format_ve_Sum_Czl_3;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Sum_Czl_3 {
            get {
                return field_ve_Sum_Czl_3;
            }
            // This sum flag follows the same change-only rule.
            set {
                //  Will only be true if the values are unequal at runtime:
                if (field_ve_Sum_Czl_3 != value) {
                    //  Assign the new value:
                    field_ve_Sum_Czl_3 = value;
                    //  Mark the variable as modified:
                    isDirty_ve_Sum_Czl_3 = true;
                    //  Run the object-updated control path:
                    if (changed_ve_Sum_Czl_3 != null) {
                        changed_ve_Sum_Czl_3 (this, null);
                    }
                }
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Sum_Czl_3_String {
            get {
                return Language.Str (ve_Sum_Czl_3,
                    Formatve_Sum_Czl_3);
            }
            // This is a strict parse.
            set {
                ve_Sum_Czl_3 =
                    Language.ValBool (
                        value,
                        Formatve_Sum_Czl_3,
                        null,
                        false /* Formatted strictly */);
            }
        }
    
        /// <summary>
        /// The format getter is virtual. Because the VE_Klucz setter normalises through it, an
        /// override also changes which assignments count as a change.
        /// </summary>
        public virtual string FormatVE_Klucz {
            get {
                return Skrocone_zest_stanow_wypPROG.format_VE_Klucz;
            }
        }
    
        /// <summary>
        /// The range_VE_Klucz array lists the expected choices, but this property stores any string
        /// whose ZeroStr form differs from the current one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VE_Klucz {
            get {
                return field_VE_Klucz;
            }
            // VE_Klucz compares and stores the value after passing it through Language.ZeroStr
            // with FormatVE_Klucz. An input that normalises to the current value does not set the
            // dirty flag and does not raise the change handler. Code that reads this property back
            // gets the normalised form, not the raw value it assigned.
            set {
                //  Will only be true if the values are unequal at runtime:
                if (field_VE_Klucz !=
                    Language.ZeroStr(value,
                        FormatVE_Klucz)) {
                    //  Assign the new value:
                    field_VE_Klucz = Language.ZeroStr(value,
                        FormatVE_Klucz);
                    //  Mark the variable as modified:
                    isDirty_VE_Klucz = true;
                    //  Run the object-updated control path:
                    if (changed_VE_Klucz != null) {
                        // The handler runs after the field and the dirty flag are updated.
                        changed_VE_Klucz (this, null);
                    }
                }
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_od {
            // This range start object is a different instance from ve_SyGrup_do. Both are created
            // with the form and are never replaced in the shown code.
            get {
                return data_ve_SyGrup_od;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_do {
            get {
                return data_ve_SyGrup_do;
            }
        }
    
        /// <summary>
        /// VE_fenvivo_od and VE_fenvivo_do read separate constants that currently hold the same
        /// pattern. Changing only one would let the two range ends normalise differently.
        /// </summary>
        public virtual string FormatVE_fenvivo_od {
            get {
                return Skrocone_zest_stanow_wypPROG.format_VE_fenvivo_od;
            }
        }
    
        /// <summary>
        /// The property is hidden from designer serialisation. Its value comes only from
        /// field_VE_fenvivo_od, which starts as ZeroStr of an empty string with the item-code format.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VE_fenvivo_od {
            get {
                return field_VE_fenvivo_od;
            }
            // Normalisation happens twice, once for the comparison and once for the store. Both
            // calls use the same FormatVE_fenvivo_od, so the stored value is always the one that was
            // compared. If either call gets a different format, a value could count as changed and
            // yet be stored equal to the old one, or the reverse.
            set {
                //  Will only be true if the values are unequal at runtime:
                if (field_VE_fenvivo_od !=
                    Language.ZeroStr(value,
                        FormatVE_fenvivo_od)) {
                    //  Assign the new value:
                    field_VE_fenvivo_od = Language.ZeroStr(value,
                        FormatVE_fenvivo_od);
                    //  Mark the variable as modified:
                    isDirty_VE_fenvivo_od = true;
                    //  Run the object-updated control path:
                    if (changed_VE_fenvivo_od != null) {
                        // The handler already sees the normalised new value.
                        changed_VE_fenvivo_od (this, null);
                    }
                }
            }
        }
    
        /// <summary>
        /// This must stay in step with FormatVE_fenvivo_od, or equal codes could normalise to
        /// different strings.
        /// </summary>
        public virtual string FormatVE_fenvivo_do {
            get {
                return Skrocone_zest_stanow_wypPROG.format_VE_fenvivo_do;
            }
        }
    
        /// <summary>
        /// The range end has the same width and format as the range start, so the two can be
        /// compared directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VE_fenvivo_do {
            get {
                return field_VE_fenvivo_do;
            }
            // This follows the same rule as VE_fenvivo_od. The range end is stored only in
            // normalised form, and equal input after normalisation is a no-op with no event.
            set {
                //  Will only be true if the values are unequal at runtime:
                if (field_VE_fenvivo_do !=
                    Language.ZeroStr(value,
                        FormatVE_fenvivo_do)) {
                    //  Assign the new value:
                    field_VE_fenvivo_do = Language.ZeroStr(value,
                        FormatVE_fenvivo_do);
                    //  Mark the variable as modified:
                    isDirty_VE_fenvivo_do = true;
                    //  Run the object-updated control path:
                    if (changed_VE_fenvivo_do != null) {
                        // The handler already sees the normalised new value.
                        changed_VE_fenvivo_do (this, null);
                    }
                }
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNZ_asortymentu ve_NaMat_od {
            // The item-name range ends are exposed as objects with no setter. Any change goes
            // through the returned instance.
            get {
                return data_ve_NaMat_od;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNZ_asortymentu ve_NaMat_do {
            get {
                return data_ve_NaMat_do;
            }
        }
    
        /// <summary>
        /// This reads its own constant, separate from the range formats, but it matches them in the
        /// shown code.
        /// </summary>
        public virtual string Formatve_FenviVo_maska {
            get {
                return Skrocone_zest_stanow_wypPROG.format_ve_FenviVo_maska;
            }
        }
    
        /// <summary>
        /// This is hidden from the designer like the other run-time fields.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_FenviVo_maska {
            get {
                return field_ve_FenviVo_maska;
            }
            // The mask shares the item-code format with the range ends. A mask entered here is
            // normalised to the same width and pattern as VE_fenvivo_od and VE_fenvivo_do.
            set {
                //  Will only be true if the values are unequal at runtime:
                if (field_ve_FenviVo_maska !=
                    Language.ZeroStr(value,
                        Formatve_FenviVo_maska)) {
                    //  Assign the new value:
                    field_ve_FenviVo_maska = Language.ZeroStr(value,
                        Formatve_FenviVo_maska);
                    //  Mark the variable as modified:
                    isDirty_ve_FenviVo_maska = true;
                    //  Run the object-updated control path:
                    if (changed_ve_FenviVo_maska != null) {
                        // The handler already sees the normalised new value.
                        changed_ve_FenviVo_maska (this, null);
                    }
                }
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNZ_asortymentu ve_NaMat_maska {
            get {
                return data_ve_NaMat_maska;
            }
        }
    
        /// <summary>
        /// The format getter is virtual. An override also changes the comparison inside the
        /// ve_Dokumenty setter.
        /// </summary>
        public virtual string Formatve_Dokumenty {
            get {
                return Skrocone_zest_stanow_wypPROG.format_ve_Dokumenty;
            }
        }
    
        /// <summary>
        /// This starts as ZeroStr of an empty string with the "U" format, set by the field
        /// initialiser.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Dokumenty {
            get {
                return field_ve_Dokumenty;
            }
            // ve_Dokumenty is a one-character field. Its choices are listed in range_ve_Dokumenty,
            // and nothing in this setter checks the value against that list. Any input is stored
            // as long as its ZeroStr form differs from the current value.
            set {
                //  Will only be true if the values are unequal at runtime:
                if (field_ve_Dokumenty !=
                    Language.ZeroStr(value,
                        Formatve_Dokumenty)) {
                    //  Assign the new value:
                    field_ve_Dokumenty = Language.ZeroStr(value,
                        Formatve_Dokumenty);
                    //  Mark the variable as modified:
                    isDirty_ve_Dokumenty = true;
                    //  Run the object-updated control path:
                    if (changed_ve_Dokumenty != null) {
                        // The handler already sees the normalised new value.
                        changed_ve_Dokumenty (this, null);
                    }
                }
            }
        }
    
        /// <summary>
        /// This reads the constant format_V_jest_zak through a virtual getter.
        /// </summary>
        public virtual string FormatV_jest_zak {
            get {
                return Skrocone_zest_stanow_wypPROG.format_V_jest_zak;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_jest_zak {
            get {
                // V_jest_zak is an internal flag that follows the same bool setter rule as the
                // printed options. It changes and raises its event only on a real difference.
                return field_V_jest_zak;
            }
            // This raises changed_V_jest_zak with null arguments, only when the value flips.
            set {
                //  Will only be true if the values are unequal at runtime:
                if (field_V_jest_zak != value) {
                    //  Assign the new value:
                    field_V_jest_zak = value;
                    //  Mark the variable as modified:
                    isDirty_V_jest_zak = true;
                    //  Run the object-updated control path:
                    if (changed_V_jest_zak != null) {
                        // The handler runs only after a real change.
                        changed_V_jest_zak (this, null);
                    }
                }
            }
        }
    }
}
