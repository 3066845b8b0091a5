// (prepared, NOT in the build; first pass of the generator, unchecked) Wyksiegowanie_stanow_magPROG's declaration piece: the members its other pieces use and no file declared, written from them: the model fields (types as
// ResetDirty clears them), the scalar fields RegisterFields registers, the tables and data sources InitDatabase / DataInitialize use,
// the called programs and sub-tasks (types from their Provide calls), the controls and layouts their creators name, the constructors.
namespace EMat.Wyksiegowanie_stanow_magPROG
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Wyksiegowanie_stanow_magPROG
    {
        private DataOperator data_v_operator = new DataOperator();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataOperator v_operator { get { return data_v_operator; } }
        private DataNazwa_miesiaca data_v_nazwa_mies_obrot = new DataNazwa_miesiaca();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_nazwa_mies_obrot { get { return data_v_nazwa_mies_obrot; } }
        private DataSY_zakladu_Z data_v_SyZak = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_SyZak { get { return data_v_SyZak; } }
        private DataSY_magazynu_Z data_v_SyMag = new DataSY_magazynu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z v_SyMag { get { return data_v_SyMag; } }
        private DataTak_Nie_P data_v_wszyst_asort_ = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_wszyst_asort_ { get { return data_v_wszyst_asort_; } }
        private DataSY_GR_asortymentu_Z data_v_SyGrup_od = new DataSY_GR_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z v_SyGrup_od { get { return data_v_SyGrup_od; } }
        private DataSY_GR_asortymentu_Z data_v_SyGrup_do = new DataSY_GR_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z v_SyGrup_do { get { return data_v_SyGrup_do; } }
        private DataData data_v_Data_Dysp = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data_Dysp { get { return data_v_Data_Dysp; } }
        private DataSY_dokumentu_Z data_v_SyDok = new DataSY_dokumentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z v_SyDok { get { return data_v_SyDok; } }
        private DataNR_dokumentu data_v_NrDok = new DataNR_dokumentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu v_NrDok { get { return data_v_NrDok; } }
        private DataKonto_anal_ data_v_Partner = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_Partner { get { return data_v_Partner; } }
        private DataNr_dokumentu_1 data_v_Dowod_Kth = new DataNr_dokumentu_1();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNr_dokumentu_1 v_Dowod_Kth { get { return data_v_Dowod_Kth; } }
        private DataTresc data_v_Tresc = new DataTresc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTresc v_Tresc { get { return data_v_Tresc; } }
        private DataKonto_synt_ data_v_KontoP_1 = new DataKonto_synt_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ v_KontoP_1 { get { return data_v_KontoP_1; } }
        private DataKonto_subs_ data_v_KontoP_2 = new DataKonto_subs_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ v_KontoP_2 { get { return data_v_KontoP_2; } }
        private DataKonto_anal_ data_v_KontoP_3 = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_KontoP_3 { get { return data_v_KontoP_3; } }
        private DataNTPK_Konto data_v_Konto_NTPK_1 = new DataNTPK_Konto();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNTPK_Konto v_Konto_NTPK_1 { get { return data_v_Konto_NTPK_1; } }
        private const string format_v_jeden_zaklad = "X";
        public bool isDirty_v_jeden_zaklad;
        private const string format_v_jeden_magazyn = "X";
        public bool isDirty_v_jeden_magazyn;
        private const string format_v_Asort_od = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_v_Asort_od;
        private const string format_v_Asort_do = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_v_Asort_do;
        private const string format_v_sa_rekordy = "X";
        public bool isDirty_v_sa_rekordy;
        private const string format_v_konto_ok = "X";
        public bool isDirty_v_konto_ok;
        public bool isDirty_v_Opis_NTPK_1;
        private const string format_v_jest_SyDok = "X";
        public bool isDirty_v_jest_SyDok;
        private const string format_v_jest_syzak = "X";
        public bool isDirty_v_jest_syzak;
        private const string format_v_jest_SyMag = "X";
        public bool isDirty_v_jest_SyMag;
        private const string format_v_jest_SDokM = "X";
        public bool isDirty_v_jest_SDokM;
        private const string format_v_jest_DokOper = "X";
        public bool isDirty_v_jest_DokOper;
        private const string format_v_jest_Analityka = "X";
        public bool isDirty_v_jest_Analityka;
        private const string format_v_sa_nieprzetran = "X";
        public bool isDirty_v_sa_nieprzetran;
        private const string format_v_PicFenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_v_PicFenviVo;
        private const string format_v_przekaz = "X";
        public bool isDirty_v_przekaz;
        public bool isDirty_v_kl_ok;
        private const string format_v_bylo_ok = "X";
        public bool isDirty_v_bylo_ok;
        private const string format_v_Konto_NTPK_OK_ = "X";
        public bool isDirty_v_Konto_NTPK_OK_;
        private const string format_v_Nowa_NTPK = "X";
        public bool isDirty_v_Nowa_NTPK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_10;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_7;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_8;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_9;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_wszyst_asort_Tak_Nie_P;
        public DataEngine DataSource140tableSDok;
        public DataEngine DataSource151tableSZakl;
        public DataEngine DataSource157tableSMag;
        public DataEngine DataSource164tableSDokM;
        public DataEngine DataSource173tableDokoper;
        public DataEngine DataSource1tableParEmat;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink1_Miesiac;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink1_Rok_Rok;
        public KMPRuntime.UI.TextEditor EdittableSDokLink140_NaDok_Nazwa_dokumentu;
        public KMPRuntime.UI.TextEditor EdittableSMagLink157_NaMag_nazwa;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink151_NaZak_nazwa;
        public KMPRuntime.UI.TextEditor Editv_Asort_do;
        public KMPRuntime.UI.TextEditor Editv_Asort_od;
        public KMPRuntime.UI.DateEditor Editv_Data_Dysp_Data;
        public KMPRuntime.UI.TextEditor Editv_Dowod_Kth_Nr_dokumentu_1;
        public KMPRuntime.UI.NumberEditor Editv_KontoP_1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor Editv_KontoP_2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor Editv_KontoP_3_Konto_anal_;
        public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_1_NTPK_Konto;
        public KMPRuntime.UI.NumberEditor Editv_NrDok_NR_dokumentu;
        public KMPRuntime.UI.TextEditor Editv_Opis_NTPK_1;
        public KMPRuntime.UI.NumberEditor Editv_Partner_Konto_anal_;
        public KMPRuntime.UI.TextEditor Editv_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.TextEditor Editv_SyGrup_do_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.TextEditor Editv_SyGrup_od_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor Editv_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.NumberEditor Editv_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor Editv_Tresc_Tresc;
        public KMPRuntime.UI.TextEditor Editv_nazwa_mies_obrot_Nazwa_miesiaca;
        public KMPRuntime.UI.TextEditor Editv_operator_Operator;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink183_NzSkr;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink189_NzKonta;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink194_NzKonta;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink200_NzKonta;
        public KMPRuntime.UI.WideLabel LabelAnal_;
        public KMPRuntime.UI.WideLabel LabelData_dyspozycji;
        public KMPRuntime.UI.WideLabel LabelDokument_partnera;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelKonto_przeciwstawne_WN;
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public KMPRuntime.UI.WideLabel LabelMiesiac_wyksiegowania_stanow_magazynowych;
        public KMPRuntime.UI.WideLabel LabelNTPK_1;
        public KMPRuntime.UI.WideLabel LabelNr_dokumentu;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public KMPRuntime.UI.WideLabel LabelPartner;
        public KMPRuntime.UI.WideLabel LabelSubs_;
        public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;
        public KMPRuntime.UI.WideLabel LabelSymbol_dokumentu;
        public KMPRuntime.UI.WideLabel LabelSymbol_grupy_asort_;
        public KMPRuntime.UI.WideLabel LabelSynt_;
        public KMPRuntime.UI.WideLabel LabelTresc_operacji;
        public KMPRuntime.UI.WideLabel LabelWyszczegolnienie;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.WideLabel Labeldo;
        public KMPRuntime.UI.WideLabel Labelod;
        public KMPRuntime.UI.WideLabel Labelr_;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_8;
        public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
        public IJest_konto_PROC ProgJest_konto_PROC;
        public IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;
        public IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
        public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public IiCentr ProgiCentr;
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IiTN_decyzja ProgiTN_decyzja;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public Dokoper TaskDokoper;
        public Kartoteka TaskKartoteka;
        public Nieprzetranowane TaskNieprzetranowane;
        public OK TaskOK;
        public Pobierz_FENTEREN TaskPobierz_FENTEREN;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public FieldStack reflect;
        public TableDokoper tableDokoperLink173 = new TableDokoper();
        public TableParEmat tableParEmatLink1 = new TableParEmat();
        public TableParMelvonia tableParMelvoniaLink1 = new TableParMelvonia();
        public TableSDok tableSDokLink140 = new TableSDok();
        public TableSDokM tableSDokMLink164 = new TableSDokM();
        public TableSMag tableSMagLink157 = new TableSMag();
        public TableSZakl tableSZaklLink151 = new TableSZakl();

        public Wyksiegowanie_stanow_magPROG()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Wyksiegowanie_stanow_magPROG(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        private EventHandler ddc, ddd, dde, ddf, ddg, ddh, ddi, ddj, ddk, ddl, ddm, ddn, ddo, ddp, ddq, ddr, dds, ddt, ddu, ddv;
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink183 = new LannoDex.ViewMagicSlowKth();
        public LannoDex.ViewMagicTPK viewMagicTPKLink189 = new LannoDex.ViewMagicTPK();
        public LannoDex.ViewMagicTPK viewMagicTPKLink194 = new LannoDex.ViewMagicTPK();
        public LannoDex.ViewMagicTPK viewMagicTPKLink200 = new LannoDex.ViewMagicTPK();
        public DataEngine DataSource183viewMagicSlowKth;
        public DataEngine DataSource189viewMagicTPK;
        public DataEngine DataSource194viewMagicTPK;
        public DataEngine DataSource200viewMagicTPK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
        public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
        public EMat.AllPrograms.INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
        public EMat.AllPrograms.ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
        public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        private const string format_v_Opis_NTPK_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_kl_ok = "XXXXXXXXXX";
    }
}
