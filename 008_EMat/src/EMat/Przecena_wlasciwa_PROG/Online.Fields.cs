// Online's declaration piece: the members its other pieces use and no file declared, written from them: the model fields (types as
// ResetDirty clears them), the scalar fields RegisterFields registers, the tables and data sources InitDatabase / DataInitialize use,
// the called programs and sub-tasks (types from their Provide calls), the controls and layouts their creators name, the constructors.
namespace EMat.Przecena_wlasciwa_PROG
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Online
    {
        /// <summary>
        /// Each model field below pairs a private data object, created with the instance, with a
        /// read-only virtual property. The property has no setter, so callers change the value
        /// inside the object rather than swap the object. The designer attribute keeps the property
        /// out of designer serialization. PAR_Zaklad's SY_zakladu_Z is part of the key for links 9,
        /// 14 and 68.
        /// </summary>
        private DataSY_zakladu_Z data_PAR_Zaklad = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z PAR_Zaklad { get { return data_PAR_Zaklad; } }
        /// <summary>
        /// PAR_Magazyn's SY_magazynu_Z is cast to decimal and used as the SyMag key by links 14 and
        /// 68, together with PAR_Zaklad. Changing only the warehouse therefore leaves link 9
        /// untouched.
        /// </summary>
        private DataSY_magazynu_Z data_PAR_Magazyn = new DataSY_magazynu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z PAR_Magazyn { get { return data_PAR_Magazyn; } }
        private DataTak_Nie_P data_v_przecen_dok = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_przecen_dok { get { return data_v_przecen_dok; } }
        private DataNazwa_miesiaca data_v_nazwa_mies = new DataNazwa_miesiaca();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_nazwa_mies { get { return data_v_nazwa_mies; } }
        private DataData data_v_DataPrzec_ = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_DataPrzec_ { get { return data_v_DataPrzec_; } }
        private DataTresc data_v_Tresc_ = new DataTresc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTresc v_Tresc_ { get { return data_v_Tresc_; } }
        /// <summary>
        /// v_SyDok_EMAT holds a string symbol, not a number. It is passed to PrepareSyDok without a
        /// cast and keys both link 38 and link 68, which is why Update_v_SyDok_EMAT reloads those
        /// two.
        /// </summary>
        private DataSY_dokumentu_Z data_v_SyDok_EMAT = new DataSY_dokumentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z v_SyDok_EMAT { get { return data_v_SyDok_EMAT; } }
        /// <summary>
        /// v_nr_start_E and v_NrDok_EMAT share a type but are separate objects. Only v_NrDok_EMAT
        /// feeds link 68's NrDok key.
        /// </summary>
        private DataNR_dokumentu data_v_nr_start_E = new DataNR_dokumentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu v_nr_start_E { get { return data_v_nr_start_E; } }
        private DataNR_dokumentu data_v_NrDok_EMAT = new DataNR_dokumentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu v_NrDok_EMAT { get { return data_v_NrDok_EMAT; } }
        /// <summary>
        /// The three EMAT account parts are nested keys. Link 90 uses only the first, link 95 the
        /// first two, and link 101 all three. A change to an earlier part must reload every deeper
        /// link as well.
        /// </summary>
        private DataKonto_synt_ data_v_konto_1_EMAT = new DataKonto_synt_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ v_konto_1_EMAT { get { return data_v_konto_1_EMAT; } }
        private DataKonto_subs_ data_v_konto_2_EMAT = new DataKonto_subs_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ v_konto_2_EMAT { get { return data_v_konto_2_EMAT; } }
        private DataKonto_anal_ data_v_konto_3_EMAT = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_konto_3_EMAT { get { return data_v_konto_3_EMAT; } }
        /// <summary>
        /// v_GRZ_EMAT's Symb_GRZ is the key of link 117, which sets v_jest_GRZ_E from whether a row
        /// was found.
        /// </summary>
        private DataSymb_GRZ data_v_GRZ_EMAT = new DataSymb_GRZ();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSymb_GRZ v_GRZ_EMAT { get { return data_v_GRZ_EMAT; } }
        private DataSYMB_Zdarzenia data_v_ZD_EMAT = new DataSYMB_Zdarzenia();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSYMB_Zdarzenia v_ZD_EMAT { get { return data_v_ZD_EMAT; } }
        /// <summary>
        /// The WYP fields mirror the EMAT ones with the same types but their own objects, so the
        /// two sides never share a value. Their Update handlers reload links 149, 171, 176, 182,
        /// 198 and 209 instead of the EMAT links.
        /// </summary>
        private DataSY_dokumentu_Z data_v_SyDok_WYP = new DataSY_dokumentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z v_SyDok_WYP { get { return data_v_SyDok_WYP; } }
        private DataNR_dokumentu data_v_NrDok_WYP = new DataNR_dokumentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu v_NrDok_WYP { get { return data_v_NrDok_WYP; } }
        private DataKonto_synt_ data_v_Konto_1_WYP = new DataKonto_synt_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ v_Konto_1_WYP { get { return data_v_Konto_1_WYP; } }
        private DataKonto_subs_ data_v_Konto_2_WYP = new DataKonto_subs_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ v_Konto_2_WYP { get { return data_v_Konto_2_WYP; } }
        private DataKonto_anal_ data_v_Konto_3_WYP = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_Konto_3_WYP { get { return data_v_Konto_3_WYP; } }
        private DataSymb_GRZ data_v_GRZ_WYP = new DataSymb_GRZ();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSymb_GRZ v_GRZ_WYP { get { return data_v_GRZ_WYP; } }
        private DataSYMB_Zdarzenia data_v_ZD_WYP = new DataSYMB_Zdarzenia();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSYMB_Zdarzenia v_ZD_WYP { get { return data_v_ZD_WYP; } }
        /// <summary>
        /// Each boolean flag follows one pattern: a "X" format constant, a public backing field
        /// starting false, a public dirty flag, a Format property returning the constant, and a
        /// value property. The fields are public, so writing one directly skips the dirty flag and
        /// the event.
        /// </summary>
        private const string format_vs_odp = "X";
        public bool field_vs_odp = false;
        public bool isDirty_vs_odp;
        public virtual string Formatvs_odp { get { return format_vs_odp; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_odp { get { return field_vs_odp; } set { if (field_vs_odp != value) { field_vs_odp = value; isDirty_vs_odp = true; if (kjg != null) kjg(this, null); } } }
        private const string format_v_jest_sdok_E = "X";
        public bool field_v_jest_sdok_E = false;
        public bool isDirty_v_jest_sdok_E;
        public virtual string Formatv_jest_sdok_E { get { return format_v_jest_sdok_E; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_sdok_E { get { return field_v_jest_sdok_E; } set { if (field_v_jest_sdok_E != value) { field_v_jest_sdok_E = value; isDirty_v_jest_sdok_E = true; if (kjh != null) kjh(this, null); } } }
        private const string format_v_jest_sdokm_E = "X";
        public bool field_v_jest_sdokm_E = false;
        public bool isDirty_v_jest_sdokm_E;
        public virtual string Formatv_jest_sdokm_E { get { return format_v_jest_sdokm_E; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_sdokm_E { get { return field_v_jest_sdokm_E; } set { if (field_v_jest_sdokm_E != value) { field_v_jest_sdokm_E = value; isDirty_v_jest_sdokm_E = true; if (kji != null) kji(this, null); } } }
        private const string format_v_numeruj_E = "X";
        public bool field_v_numeruj_E = false;
        public bool isDirty_v_numeruj_E;
        public virtual string Formatv_numeruj_E { get { return format_v_numeruj_E; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_numeruj_E { get { return field_v_numeruj_E; } set { if (field_v_numeruj_E != value) { field_v_numeruj_E = value; isDirty_v_numeruj_E = true; if (kjj != null) kjj(this, null); } } }
        private const string format_v_jest_dokoper_E = "X";
        public bool field_v_jest_dokoper_E = false;
        public bool isDirty_v_jest_dokoper_E;
        public virtual string Formatv_jest_dokoper_E { get { return format_v_jest_dokoper_E; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_dokoper_E { get { return field_v_jest_dokoper_E; } set { if (field_v_jest_dokoper_E != value) { field_v_jest_dokoper_E = value; isDirty_v_jest_dokoper_E = true; if (kjk != null) kjk(this, null); } } }
        private const string format_v_jest_konto_E = "X";
        public bool field_v_jest_konto_E = false;
        public bool isDirty_v_jest_konto_E;
        public virtual string Formatv_jest_konto_E { get { return format_v_jest_konto_E; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_konto_E { get { return field_v_jest_konto_E; } set { if (field_v_jest_konto_E != value) { field_v_jest_konto_E = value; isDirty_v_jest_konto_E = true; if (kjl != null) kjl(this, null); } } }
        /// <summary>
        /// v_ma_zdarz_E's Format and value properties are declared after the event fields. They
        /// follow the same pattern and raise through kjm.
        /// </summary>
        private const string format_v_ma_zdarz_E = "X";
        public bool field_v_ma_zdarz_E = false;
        public bool isDirty_v_ma_zdarz_E;
        private const string format_v_jest_GRZ_E = "X";
        public bool field_v_jest_GRZ_E = false;
        public bool isDirty_v_jest_GRZ_E;
        public virtual string Formatv_jest_GRZ_E { get { return format_v_jest_GRZ_E; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_GRZ_E { get { return field_v_jest_GRZ_E; } set { if (field_v_jest_GRZ_E != value) { field_v_jest_GRZ_E = value; isDirty_v_jest_GRZ_E = true; if (kjn != null) kjn(this, null); } } }
        private const string format_v_jest_ZD_E = "X";
        public bool field_v_jest_ZD_E = false;
        public bool isDirty_v_jest_ZD_E;
        public virtual string Formatv_jest_ZD_E { get { return format_v_jest_ZD_E; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_ZD_E { get { return field_v_jest_ZD_E; } set { if (field_v_jest_ZD_E != value) { field_v_jest_ZD_E = value; isDirty_v_jest_ZD_E = true; if (kjo != null) kjo(this, null); } } }
        private const string format_v_jes_sdokw_W = "X";
        public bool field_v_jes_sdokw_W = false;
        public bool isDirty_v_jes_sdokw_W;
        public virtual string Formatv_jes_sdokw_W { get { return format_v_jes_sdokw_W; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jes_sdokw_W { get { return field_v_jes_sdokw_W; } set { if (field_v_jes_sdokw_W != value) { field_v_jes_sdokw_W = value; isDirty_v_jes_sdokw_W = true; if (kjp != null) kjp(this, null); } } }
        private const string format_v_jest_konto_W = "X";
        public bool field_v_jest_konto_W = false;
        public bool isDirty_v_jest_konto_W;
        public virtual string Formatv_jest_konto_W { get { return format_v_jest_konto_W; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_konto_W { get { return field_v_jest_konto_W; } set { if (field_v_jest_konto_W != value) { field_v_jest_konto_W = value; isDirty_v_jest_konto_W = true; if (kjq != null) kjq(this, null); } } }
        /// <summary>
        /// v_ma_zdarzenia_W's Format and value properties are likewise declared further down and
        /// raise through kjr.
        /// </summary>
        private const string format_v_ma_zdarzenia_W = "X";
        public bool field_v_ma_zdarzenia_W = false;
        public bool isDirty_v_ma_zdarzenia_W;
        private const string format_v_jest_GRZ_W = "X";
        public bool field_v_jest_GRZ_W = false;
        public bool isDirty_v_jest_GRZ_W;
        public virtual string Formatv_jest_GRZ_W { get { return format_v_jest_GRZ_W; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_GRZ_W { get { return field_v_jest_GRZ_W; } set { if (field_v_jest_GRZ_W != value) { field_v_jest_GRZ_W = value; isDirty_v_jest_GRZ_W = true; if (kjs != null) kjs(this, null); } } }
        private const string format_v_jest_ZD_W = "X";
        public bool field_v_jest_ZD_W = false;
        public bool isDirty_v_jest_ZD_W;
        public virtual string Formatv_jest_ZD_W { get { return format_v_jest_ZD_W; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_ZD_W { get { return field_v_jest_ZD_W; } set { if (field_v_jest_ZD_W != value) { field_v_jest_ZD_W = value; isDirty_v_jest_ZD_W = true; if (kjt != null) kjt(this, null); } } }
        /// <summary>
        /// The only string-valued flag. Its initial value is built by Language.ZeroStr from an
        /// empty string, and its setter formats through format_v_kl_ok.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_kl_ok;
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        /// <summary>
        /// The incoming value goes through Language.ZeroStr with format_v_kl_ok before both the
        /// comparison and the store. So two inputs that format to the same string count as no
        /// change, and neither the dirty flag nor kju fires.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; if (kju != null) kju(this, null); } } }
        /// <summary>
        /// Same boolean pattern as the flags above, raising kjv on a real change.
        /// </summary>
        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok;
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (kjv != null) kjv(this, null); } } }
        /// <summary>
        /// Control fields start null, and nothing in this piece assigns them. Code that reads them,
        /// such as BindControls, must run only after they exist.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_10;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_11;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_12;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_7;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_8;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_9;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_przecen_dok_Tak_Nie_P;
        /// <summary>
        /// Data source fields also start null. Every LoadTableRow method checks its source and does
        /// nothing while it is null, so a key change before the sources exist leaves the link
        /// fields as they were.
        /// </summary>
        public DataEngine DataSource117tableGR_zdarzen;
        public DataEngine DataSource128tableSL_zdarzen;
        public DataEngine DataSource149tableSDokW;
        public DataEngine DataSource14tableSMag;
        public DataEngine DataSource198tableGR_zdarzen;
        public DataEngine DataSource209tableSL_zdarzen;
        public DataEngine DataSource38tableSDok;
        public DataEngine DataSource68tableDokoper;
        public DataEngine DataSource9tableSZakl;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_4;
        public KMPRuntime.UI.NumberEditor EditPAR_Magazyn_SY_magazynu_Z;
        public KMPRuntime.UI.NumberEditor EditPAR_Zaklad_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzenLink117_NZ_GRZ_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzenLink198_NZ_GRZ_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableSDokLink38_NaDok_Nazwa_dokumentu;
        public KMPRuntime.UI.TextEditor EdittableSDokWLink149_NaDok_Nazwa_dokumentu;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzenLink128_NZ_Zdarzenia_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzenLink209_NZ_Zdarzenia_Nazwa_1;
        public KMPRuntime.UI.DateEditor Editv_DataPrzec_Data;
        public KMPRuntime.UI.TextEditor Editv_GRZ_EMAT_Symb_GRZ;
        public KMPRuntime.UI.TextEditor Editv_GRZ_WYP_Symb_GRZ;
        public KMPRuntime.UI.NumberEditor Editv_Konto_1_WYP_Konto_synt_;
        public KMPRuntime.UI.NumberEditor Editv_Konto_2_WYP_Konto_subs_;
        public KMPRuntime.UI.NumberEditor Editv_Konto_3_WYP_Konto_anal_;
        public KMPRuntime.UI.NumberEditor Editv_NrDok_EMAT_NR_dokumentu;
        public KMPRuntime.UI.NumberEditor Editv_NrDok_WYP_NR_dokumentu;
        public KMPRuntime.UI.TextEditor Editv_SyDok_EMAT_SY_dokumentu_Z;
        public KMPRuntime.UI.TextEditor Editv_SyDok_WYP_SY_dokumentu_Z;
        public KMPRuntime.UI.TextEditor Editv_Tresc_Tresc;
        public KMPRuntime.UI.TextEditor Editv_ZD_EMAT_SYMB_Zdarzenia;
        public KMPRuntime.UI.TextEditor Editv_ZD_WYP_SYMB_Zdarzenia;
        public KMPRuntime.UI.NumberEditor Editv_konto_1_EMAT_Konto_synt_;
        public KMPRuntime.UI.NumberEditor Editv_konto_2_EMAT_Konto_subs_;
        public KMPRuntime.UI.NumberEditor Editv_konto_3_EMAT_Konto_anal_;
        public KMPRuntime.UI.TextEditor Editv_nazwa_mies_Nazwa_miesiaca;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink101_NzKonta;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink171_NzKonta;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink176_NzKonta;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink182_NzKonta;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink90_NzKonta;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink95_NzKonta;
        public KMPRuntime.UI.WideLabel LabelData_przeceny;
        public KMPRuntime.UI.WideLabel LabelGrupa_zdarzen;
        public KMPRuntime.UI.WideLabel LabelGrupa_zdarzen_1;
        public KMPRuntime.UI.WideLabel LabelKonto_MA_dot_rozliczenia_przeceny;
        public KMPRuntime.UI.WideLabel LabelKonto_MA_dot_rozliczenia_przeceny_1;
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public KMPRuntime.UI.WideLabel LabelMiesiac_zaksiegowania_przeceny;
        public KMPRuntime.UI.WideLabel LabelNr_dokumentu_magazynowego;
        public KMPRuntime.UI.WideLabel LabelNr_dokumentu_wyposazenia;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public KMPRuntime.UI.WideLabel LabelSymbol_dokumentu_magazynowego;
        public KMPRuntime.UI.WideLabel LabelSymbol_dokumetu_wyposazenia;
        public KMPRuntime.UI.WideLabel LabelSymbol_zdarzenia;
        public KMPRuntime.UI.WideLabel LabelSymbol_zdarzenia_1;
        public KMPRuntime.UI.WideLabel LabelTresc_dokumentu;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        /// <summary>
        /// Called programs are held through interfaces and are null until assigned. Calls through
        /// them need that assignment to have happened first.
        /// </summary>
        public ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
        public AllPrograms.IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL;
        public AllPrograms.IDokumenty_zrodlowe_wypos_SL ProgDokumenty_zrodlowe_wypos_SL;
        public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IJest_konto_PROC ProgJest_konto_PROC;
        public IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;
        public AllPrograms.ISL_Zdarzen_F5 ProgSL_Zdarzen_F5;
        public AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// Sub-tasks are typed by their concrete classes rather than interfaces.
        /// </summary>
        public Czy_sa_dokumenty TaskCzy_sa_dokumenty;
        public Jaki_SyDok_EMAT TaskJaki_SyDok_EMAT;
        public Jaki_SyDok_WYP TaskJaki_SyDok_WYP;
        public OK_1 TaskOK_1;
        public Opis TaskOpis;
        public Pobierz_SDOKM TaskPobierz_SDOKM;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.Flow.ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Przecena_wlasciwa_PROG parent;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public FieldStack reflect;
        private static Online singleton;
        /// <summary>
        /// Each link has its own row object, even when two links read the same table (117 and 198,
        /// 128 and 209). A lookup on the EMAT side never overwrites the WYP side's row.
        /// </summary>
        public TableDokoper tableDokoperLink68 = new TableDokoper();
        public TableGR_zdarzen tableGR_zdarzenLink117 = new TableGR_zdarzen();
        public TableGR_zdarzen tableGR_zdarzenLink198 = new TableGR_zdarzen();
        public TableSDok tableSDokLink38 = new TableSDok();
        public TableSDokW tableSDokWLink149 = new TableSDokW();
        public TableSL_zdarzen tableSL_zdarzenLink128 = new TableSL_zdarzen();
        public TableSL_zdarzen tableSL_zdarzenLink209 = new TableSL_zdarzen();
        public TableSMag tableSMagLink14 = new TableSMag();
        public TableSZakl tableSZaklLink9 = new TableSZakl();
        /// <summary>
        /// Six view instances hold account lookups. 90, 95 and 101 go by one, two and three EMAT
        /// account parts; 171, 176 and 182 serve the WYP accounts.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink101 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink171 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink176 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink182 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink90 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink95 = new ViewMagicTPK();

        /// <summary>
        /// InitializeComponent runs before RegisterFields, so whatever RegisterFields touches among
        /// the components already exists. This constructor leaves parent null.
        /// </summary>
        public Online()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Parent is assigned after InitializeComponent but before RegisterFields, so registration
        /// already sees the owning program.
        /// </summary>
        public Online(Przecena_wlasciwa_PROG parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Each event exposes add and remove onto a private delegate. The value setters test the
        /// delegate for null before calling it, so with no subscribers a change only updates the
        /// field and its dirty flag.
        /// </summary>
        private EventHandler kjg;
        public event EventHandler eventUpdate_vs_odp { add { kjg += value; } remove { kjg -= value; } }
        private EventHandler kjh;
        public event EventHandler eventUpdate_v_jest_sdok_E { add { kjh += value; } remove { kjh -= value; } }
        private EventHandler kji;
        public event EventHandler eventUpdate_v_jest_sdokm_E { add { kji += value; } remove { kji -= value; } }
        private EventHandler kjj;
        public event EventHandler eventUpdate_v_numeruj_E { add { kjj += value; } remove { kjj -= value; } }
        private EventHandler kjk;
        public event EventHandler eventUpdate_v_jest_dokoper_E { add { kjk += value; } remove { kjk -= value; } }
        private EventHandler kjl;
        public event EventHandler eventUpdate_v_jest_konto_E { add { kjl += value; } remove { kjl -= value; } }
        private EventHandler kjm;
        public event EventHandler eventUpdate_v_ma_zdarz_E { add { kjm += value; } remove { kjm -= value; } }
        private EventHandler kjn;
        public event EventHandler eventUpdate_v_jest_GRZ_E { add { kjn += value; } remove { kjn -= value; } }
        private EventHandler kjo;
        public event EventHandler eventUpdate_v_jest_ZD_E { add { kjo += value; } remove { kjo -= value; } }
        private EventHandler kjp;
        public event EventHandler eventUpdate_v_jes_sdokw_W { add { kjp += value; } remove { kjp -= value; } }
        private EventHandler kjq;
        public event EventHandler eventUpdate_v_jest_konto_W { add { kjq += value; } remove { kjq -= value; } }
        private EventHandler kjr;
        public event EventHandler eventUpdate_v_ma_zdarzenia_W { add { kjr += value; } remove { kjr -= value; } }
        private EventHandler kjs;
        public event EventHandler eventUpdate_v_jest_GRZ_W { add { kjs += value; } remove { kjs -= value; } }
        private EventHandler kjt;
        public event EventHandler eventUpdate_v_jest_ZD_W { add { kjt += value; } remove { kjt -= value; } }
        private EventHandler kju;
        public event EventHandler eventUpdate_v_kl_ok { add { kju += value; } remove { kju -= value; } }
        private EventHandler kjv;
        public event EventHandler eventUpdate_v_bylo_ok { add { kjv += value; } remove { kjv -= value; } }
        /// <summary>
        /// Declared apart from its field but identical in pattern; a real change of v_ma_zdarz_E
        /// marks it dirty and calls kjm.
        /// </summary>
        public virtual string Formatv_ma_zdarz_E { get { return format_v_ma_zdarz_E; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ma_zdarz_E { get { return field_v_ma_zdarz_E; } set { if (field_v_ma_zdarz_E != value) { field_v_ma_zdarz_E = value; isDirty_v_ma_zdarz_E = true; if (kjm != null) kjm(this, null); } } }
        /// <summary>
        /// A real change of v_ma_zdarzenia_W marks it dirty and calls kjr.
        /// </summary>
        public virtual string Formatv_ma_zdarzenia_W { get { return format_v_ma_zdarzenia_W; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ma_zdarzenia_W { get { return field_v_ma_zdarzenia_W; } set { if (field_v_ma_zdarzenia_W != value) { field_v_ma_zdarzenia_W = value; isDirty_v_ma_zdarzenia_W = true; if (kjr != null) kjr(this, null); } } }
        /// <summary>
        /// Format used by v_kl_ok's setter. Being a constant, it is usable there although declared
        /// later in the class.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string ActiveLook = "Active";
        private const string DisabledLook = "Disabled";
        /// <summary>
        /// View data sources get the same null check as the table sources before each lookup.
        /// </summary>
        public DataEngine DataSource90viewMagicTPK;
        public DataEngine DataSource95viewMagicTPK;
        public DataEngine DataSource101viewMagicTPK;
        public DataEngine DataSource171viewMagicTPK;
        public DataEngine DataSource176viewMagicTPK;
        public DataEngine DataSource182viewMagicTPK;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>Reruns link 9's lookup (as DataInitialize loads it) after a key it hangs on changed.</summary>
        private void LoadTableRow9tableSZakl()
        {
            // The Min and Max queries both receive the same prepared key, so the lookup is
            // narrowed to that one plant. For plant 3, both get PrepareSyZak(3). ReinitSource then
            // reruns the source with these queries.
            if(DataSource9tableSZakl != null)
            {
              DataSource9tableSZakl.AddQuery("SyZakMin",tableSZaklLink9.PrepareSyZak(((decimal)PAR_Zaklad.SY_zakladu_Z)));
              DataSource9tableSZakl.AddQuery("SyZakMax",tableSZaklLink9.PrepareSyZak(((decimal)PAR_Zaklad.SY_zakladu_Z)));
              DataSource9tableSZakl.ReinitSource();
            }
            // The source is checked again before reading, and only row 0 is taken. If several rows
            // match, only the first one is copied into the link.
            if(DataSource9tableSZakl != null)
            {
              if(DataSource9tableSZakl.HasRow(0))
              {
                // The Read calls copy identity and each column from the row into tableSZaklLink9,
                // where controls and other code read them.
                System.Data.DataRowView tmprow = DataSource9tableSZakl.ReadRow(0);
                tableSZaklLink9.ReadIdentity(tmprow);
                tableSZaklLink9.ReadSyZak(tmprow);
                tableSZaklLink9.ReadNaZak(tmprow);
              }
              else
              {
                // When nothing matches, the identity and columns are reset to 0 and "". The link
                // then shows no leftover data from the previous key.
                tableSZaklLink9.ResetIdentity();
                tableSZaklLink9.SyZak.SY_zakladu_Z = 0;
                tableSZaklLink9.NaZak.nazwa = "";
              }
            }
        }

        /// <summary>Reruns link 14's lookup (as DataInitialize loads it) after a key it hangs on changed.</summary>
        private void LoadTableRow14tableSMag()
        {
            if(DataSource14tableSMag != null)
            {
              // Two keys are pinned here, plant and then warehouse, each with equal Min and Max. A
              // row must match both.
              DataSource14tableSMag.AddQuery("SyZakMin",tableSMagLink14.PrepareSyZak(((decimal)PAR_Zaklad.SY_zakladu_Z)));
              DataSource14tableSMag.AddQuery("SyZakMax",tableSMagLink14.PrepareSyZak(((decimal)PAR_Zaklad.SY_zakladu_Z)));
              DataSource14tableSMag.AddQuery("SyMagMin",tableSMagLink14.PrepareSyMag(((decimal)PAR_Magazyn.SY_magazynu_Z)));
              DataSource14tableSMag.AddQuery("SyMagMax",tableSMagLink14.PrepareSyMag(((decimal)PAR_Magazyn.SY_magazynu_Z)));
              DataSource14tableSMag.ReinitSource();
            }
            if(DataSource14tableSMag != null)
            {
              if(DataSource14tableSMag.HasRow(0))
              {
                System.Data.DataRowView tmprow = DataSource14tableSMag.ReadRow(0);
                tableSMagLink14.ReadIdentity(tmprow);
                tableSMagLink14.ReadSyZak(tmprow);
                tableSMagLink14.ReadSyMag(tmprow);
                tableSMagLink14.ReadNaMag(tmprow);
              }
              else
              {
                tableSMagLink14.ResetIdentity();
                tableSMagLink14.SyZak.SY_zakladu_Z = 0;
                tableSMagLink14.SyMag.SY_magazynu_Z = 0;
                tableSMagLink14.NaMag.nazwa = "";
              }
            }
        }

        /// <summary>Reruns link 38's lookup (as DataInitialize loads it) after a key it hangs on changed.</summary>
        private void LoadTableRow38tableSDok()
        {
            if(DataSource38tableSDok != null)
            {
              // The document symbol is a string and is passed as is. Link 38 is keyed only by the
              // EMAT document symbol.
              DataSource38tableSDok.AddQuery("SyDokMin",tableSDokLink38.PrepareSyDok(this.v_SyDok_EMAT.SY_dokumentu_Z));
              DataSource38tableSDok.AddQuery("SyDokMax",tableSDokLink38.PrepareSyDok(this.v_SyDok_EMAT.SY_dokumentu_Z));
              DataSource38tableSDok.ReinitSource();
            }
            if(DataSource38tableSDok != null)
            {
              if(DataSource38tableSDok.HasRow(0))
              {
                System.Data.DataRowView tmprow = DataSource38tableSDok.ReadRow(0);
                tableSDokLink38.ReadIdentity(tmprow);
                tableSDokLink38.ReadSyDok(tmprow);
                tableSDokLink38.ReadNaDok(tmprow);
                tableSDokLink38.ReadPrzych(tmprow);
                tableSDokLink38.ReadPrz(tmprow);
                // The flag goes through its property, so eventUpdate_v_jest_sdok_E fires only when
                // the found/not-found state flips.
                this.v_jest_sdok_E = true;
              }
              else
              {
                tableSDokLink38.ResetIdentity();
                tableSDokLink38.SyDok.SY_dokumentu_Z = "";
                tableSDokLink38.NaDok.Nazwa_dokumentu = "";
                tableSDokLink38.Przych.Plus_minus_P = "";
                tableSDokLink38.Prz.Tak_Nie_P = false;
                // A miss clears the flag. The reset above also sets Prz to false and Przych to "",
                // so no earlier document's settings remain.
                this.v_jest_sdok_E = false;
              }
            }
        }

        /// <summary>Reruns link 68's lookup (as DataInitialize loads it) after a key it hangs on changed.</summary>
        private void LoadTableRow68tableDokoper()
        {
            if(DataSource68tableDokoper != null)
            {
              // Six keys narrow link 68: year and month from the parent's tableParEmatLink4,
              // plant, warehouse, EMAT document symbol and EMAT number. A change to any of them
              // calls for this reload, which is why four Update handlers call it.
              DataSource68tableDokoper.AddQuery("RokMin",tableDokoperLink68.PrepareRok(((decimal)parent.tableParEmatLink4.Rok.Rok)));
              DataSource68tableDokoper.AddQuery("RokMax",tableDokoperLink68.PrepareRok(((decimal)parent.tableParEmatLink4.Rok.Rok)));
              DataSource68tableDokoper.AddQuery("MiesMin",tableDokoperLink68.PrepareMies(((decimal)parent.tableParEmatLink4.Miesiac)));
              DataSource68tableDokoper.AddQuery("MiesMax",tableDokoperLink68.PrepareMies(((decimal)parent.tableParEmatLink4.Miesiac)));
              DataSource68tableDokoper.AddQuery("SyZakMin",tableDokoperLink68.PrepareSyZak(((decimal)PAR_Zaklad.SY_zakladu_Z)));
              DataSource68tableDokoper.AddQuery("SyZakMax",tableDokoperLink68.PrepareSyZak(((decimal)PAR_Zaklad.SY_zakladu_Z)));
              DataSource68tableDokoper.AddQuery("SyMagMin",tableDokoperLink68.PrepareSyMag(((decimal)PAR_Magazyn.SY_magazynu_Z)));
              DataSource68tableDokoper.AddQuery("SyMagMax",tableDokoperLink68.PrepareSyMag(((decimal)PAR_Magazyn.SY_magazynu_Z)));
              DataSource68tableDokoper.AddQuery("SyDokMin",tableDokoperLink68.PrepareSyDok(v_SyDok_EMAT.SY_dokumentu_Z));
              DataSource68tableDokoper.AddQuery("SyDokMax",tableDokoperLink68.PrepareSyDok(v_SyDok_EMAT.SY_dokumentu_Z));
              DataSource68tableDokoper.AddQuery("NrDokMin",tableDokoperLink68.PrepareNrDok(((decimal)v_NrDok_EMAT.NR_dokumentu)));
              DataSource68tableDokoper.AddQuery("NrDokMax",tableDokoperLink68.PrepareNrDok(((decimal)v_NrDok_EMAT.NR_dokumentu)));
              DataSource68tableDokoper.ReinitSource();
            }
            if(DataSource68tableDokoper != null)
            {
              if(DataSource68tableDokoper.HasRow(0))
              {
                System.Data.DataRowView tmprow = DataSource68tableDokoper.ReadRow(0);
                tableDokoperLink68.ReadIdentity(tmprow);
                tableDokoperLink68.ReadRok(tmprow);
                tableDokoperLink68.ReadMies(tmprow);
                tableDokoperLink68.ReadSyZak(tmprow);
                tableDokoperLink68.ReadSyMag(tmprow);
                tableDokoperLink68.ReadSyDok(tmprow);
                tableDokoperLink68.ReadNrDok(tmprow);
                // Setting v_jest_dokoper_E true records that an entry already exists for exactly
                // this period, plant, warehouse, symbol and number.
                this.v_jest_dokoper_E = true;
              }
              else
              {
                tableDokoperLink68.ResetIdentity();
                tableDokoperLink68.Rok.Rok = 0;
                tableDokoperLink68.Mies = 0;
                tableDokoperLink68.SyZak.SY_zakladu_Z = 0;
                tableDokoperLink68.SyMag.SY_magazynu_Z = 0;
                tableDokoperLink68.SyDok.SY_dokumentu_Z = "";
                tableDokoperLink68.NrDok.NR_dokumentu = 0;
                // Every key column of the link is zeroed on a miss, and the flag drops to false
                // through its setter.
                this.v_jest_dokoper_E = false;
              }
            }
        }

        /// <summary>Reruns link 90's lookup (as DataInitialize loads it) after a key it hangs on changed.</summary>
        private void LoadTableRow90viewMagicTPK()
        {
            if(DataSource90viewMagicTPK != null)
            {
              // Link 90 is narrowed by the synthetic account part alone, so it can match before
              // the deeper parts are filled in.
              DataSource90viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink90.PrepareSlSynt(((decimal)v_konto_1_EMAT.Konto_synt_)));
              DataSource90viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink90.PrepareSlSynt(((decimal)v_konto_1_EMAT.Konto_synt_)));
              DataSource90viewMagicTPK.ReinitSource();
            }
            if(DataSource90viewMagicTPK != null)
            {
              if(DataSource90viewMagicTPK.HasRow(0))
              {
                System.Data.DataRowView tmprow = DataSource90viewMagicTPK.ReadRow(0);
                viewMagicTPKLink90.ReadIdentity(tmprow);
                viewMagicTPKLink90.ReadSlSynt(tmprow);
                viewMagicTPKLink90.ReadNzKonta(tmprow);
              }
              else
              {
                viewMagicTPKLink90.ResetIdentity();
                // SlSynt and the other view key columns are long, hence 0L.
                viewMagicTPKLink90.SlSynt = 0L;
                viewMagicTPKLink90.NzKonta = "";
              }
            }
        }

        /// <summary>Reruns link 95's lookup (as DataInitialize loads it) after a key it hangs on changed.</summary>
        private void LoadTableRow95viewMagicTPK()
        {
            if(DataSource95viewMagicTPK != null)
            {
              DataSource95viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink95.PrepareSlSynt(((decimal)v_konto_1_EMAT.Konto_synt_)));
              DataSource95viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink95.PrepareSlSynt(((decimal)v_konto_1_EMAT.Konto_synt_)));
              // Link 95 adds the second account part. With parts 1 and 2 set, it matches the
              // account at that depth.
              DataSource95viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink95.PrepareSlSubs(((decimal)v_konto_2_EMAT.Konto_subs_)));
              DataSource95viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink95.PrepareSlSubs(((decimal)v_konto_2_EMAT.Konto_subs_)));
              DataSource95viewMagicTPK.ReinitSource();
            }
            if(DataSource95viewMagicTPK != null)
            {
              if(DataSource95viewMagicTPK.HasRow(0))
              {
                System.Data.DataRowView tmprow = DataSource95viewMagicTPK.ReadRow(0);
                viewMagicTPKLink95.ReadIdentity(tmprow);
                viewMagicTPKLink95.ReadSlSynt(tmprow);
                viewMagicTPKLink95.ReadSlSubs(tmprow);
                viewMagicTPKLink95.ReadNzKonta(tmprow);
              }
              else
              {
                viewMagicTPKLink95.ResetIdentity();
                viewMagicTPKLink95.SlSynt = 0L;
                viewMagicTPKLink95.SlSubs = 0L;
                viewMagicTPKLink95.NzKonta = "";
              }
            }
        }

        /// <summary>Reruns link 101's lookup (as DataInitialize loads it) after a key it hangs on changed.</summary>
        private void LoadTableRow101viewMagicTPK()
        {
            if(DataSource101viewMagicTPK != null)
            {
              DataSource101viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink101.PrepareSlSynt(((decimal)v_konto_1_EMAT.Konto_synt_)));
              DataSource101viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink101.PrepareSlSynt(((decimal)v_konto_1_EMAT.Konto_synt_)));
              DataSource101viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink101.PrepareSlSubs(((decimal)v_konto_2_EMAT.Konto_subs_)));
              DataSource101viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink101.PrepareSlSubs(((decimal)v_konto_2_EMAT.Konto_subs_)));
              // Link 101 adds the third part and narrows the view to a full three-part account.
              DataSource101viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink101.PrepareSlAnal(((decimal)v_konto_3_EMAT.Konto_anal_)));
              DataSource101viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink101.PrepareSlAnal(((decimal)v_konto_3_EMAT.Konto_anal_)));
              DataSource101viewMagicTPK.ReinitSource();
            }
            if(DataSource101viewMagicTPK != null)
            {
              if(DataSource101viewMagicTPK.HasRow(0))
              {
                System.Data.DataRowView tmprow = DataSource101viewMagicTPK.ReadRow(0);
                viewMagicTPKLink101.ReadIdentity(tmprow);
                viewMagicTPKLink101.ReadSlSynt(tmprow);
                viewMagicTPKLink101.ReadSlSubs(tmprow);
                viewMagicTPKLink101.ReadSlAnal(tmprow);
                viewMagicTPKLink101.ReadNzKonta(tmprow);
              }
              else
              {
                viewMagicTPKLink101.ResetIdentity();
                viewMagicTPKLink101.SlSynt = 0L;
                viewMagicTPKLink101.SlSubs = 0L;
                viewMagicTPKLink101.SlAnal = 0L;
                viewMagicTPKLink101.NzKonta = "";
              }
            }
        }

        /// <summary>Reruns link 117's lookup (as DataInitialize loads it) after a key it hangs on changed.</summary>
        private void LoadTableRow117tableGR_zdarzen()
        {
            if(DataSource117tableGR_zdarzen != null)
            {
              // Link 117 is narrowed by the EMAT event group symbol only.
              DataSource117tableGR_zdarzen.AddQuery("SymbGRZMin",tableGR_zdarzenLink117.PrepareSymb_GRZ(v_GRZ_EMAT.Symb_GRZ));
              DataSource117tableGR_zdarzen.AddQuery("SymbGRZMax",tableGR_zdarzenLink117.PrepareSymb_GRZ(v_GRZ_EMAT.Symb_GRZ));
              DataSource117tableGR_zdarzen.ReinitSource();
            }
            if(DataSource117tableGR_zdarzen != null)
            {
              if(DataSource117tableGR_zdarzen.HasRow(0))
              {
                System.Data.DataRowView tmprow = DataSource117tableGR_zdarzen.ReadRow(0);
                tableGR_zdarzenLink117.ReadIdentity(tmprow);
                tableGR_zdarzenLink117.ReadSymb_GRZ(tmprow);
                tableGR_zdarzenLink117.ReadNZ_GRZ(tmprow);
                // v_jest_GRZ_E tracks whether the group exists and raises its event only when that
                // changes.
                this.v_jest_GRZ_E = true;
              }
              else
              {
                tableGR_zdarzenLink117.ResetIdentity();
                tableGR_zdarzenLink117.Symb_GRZ.Symb_GRZ = "";
                tableGR_zdarzenLink117.NZ_GRZ.Nazwa_1 = "";
                this.v_jest_GRZ_E = false;
              }
            }
        }

        /// <summary>
        /// The plant is part of the key of links 9, 14 and 68, so all three are reloaded.
        /// BindControls runs last so the controls show the refreshed rows.
        /// </summary>
        private void Update_PAR_Zaklad(object sender, EventArgs e)
        {
            LoadTableRow9tableSZakl();
            LoadTableRow14tableSMag();
            LoadTableRow68tableDokoper();
            BindControls(sender, e);
        }

        /// <summary>
        /// The warehouse is in the keys of links 14 and 68 but not 9, so link 9 is left alone.
        /// </summary>
        private void Update_PAR_Magazyn(object sender, EventArgs e)
        {
            LoadTableRow14tableSMag();
            LoadTableRow68tableDokoper();
            BindControls(sender, e);
        }

        /// <summary>
        /// Links 38 and 68 both use the EMAT document symbol. Both reload, and v_jest_sdok_E and
        /// v_jest_dokoper_E may change.
        /// </summary>
        private void Update_v_SyDok_EMAT(object sender, EventArgs e)
        {
            LoadTableRow38tableSDok();
            LoadTableRow68tableDokoper();
            BindControls(sender, e);
        }

        /// <summary>
        /// Only link 68 includes the document number.
        /// </summary>
        private void Update_v_NrDok_EMAT(object sender, EventArgs e)
        {
            LoadTableRow68tableDokoper();
            BindControls(sender, e);
        }

        /// <summary>
        /// Every EMAT account view includes the first part, so all three reload.
        /// </summary>
        private void Update_v_konto_1_EMAT(object sender, EventArgs e)
        {
            LoadTableRow90viewMagicTPK();
            LoadTableRow95viewMagicTPK();
            LoadTableRow101viewMagicTPK();
            BindControls(sender, e);
        }

        /// <summary>
        /// The second part appears only in links 95 and 101.
        /// </summary>
        private void Update_v_konto_2_EMAT(object sender, EventArgs e)
        {
            LoadTableRow95viewMagicTPK();
            LoadTableRow101viewMagicTPK();
            BindControls(sender, e);
        }

        /// <summary>
        /// Only link 101 uses the third part.
        /// </summary>
        private void Update_v_konto_3_EMAT(object sender, EventArgs e)
        {
            LoadTableRow101viewMagicTPK();
            BindControls(sender, e);
        }

        /// <summary>
        /// A group change reloads link 117 and then link 128, the event lookup on the same side.
        /// </summary>
        private void Update_v_GRZ_EMAT(object sender, EventArgs e)
        {
            LoadTableRow117tableGR_zdarzen();
            LoadTableRow128tableSL_zdarzen();
            BindControls(sender, e);
        }

        /// <summary>
        /// An event symbol change reloads only link 128. The group row in link 117 stays as it is.
        /// </summary>
        private void Update_v_ZD_EMAT(object sender, EventArgs e)
        {
            LoadTableRow128tableSL_zdarzen();
            BindControls(sender, e);
        }

        /// <summary>
        /// The WYP document symbol drives link 149 only, unlike the EMAT symbol, which also feeds
        /// link 68.
        /// </summary>
        private void Update_v_SyDok_WYP(object sender, EventArgs e)
        {
            LoadTableRow149tableSDokW();
            BindControls(sender, e);
        }

        /// <summary>
        /// Mirrors Update_v_konto_1_EMAT for the WYP side: all three WYP account views reload.
        /// </summary>
        private void Update_v_Konto_1_WYP(object sender, EventArgs e)
        {
            LoadTableRow171viewMagicTPK();
            LoadTableRow176viewMagicTPK();
            LoadTableRow182viewMagicTPK();
            BindControls(sender, e);
        }

        /// <summary>
        /// The second WYP account part reaches links 176 and 182.
        /// </summary>
        private void Update_v_Konto_2_WYP(object sender, EventArgs e)
        {
            LoadTableRow176viewMagicTPK();
            LoadTableRow182viewMagicTPK();
            BindControls(sender, e);
        }

        /// <summary>
        /// Only link 182 depends on the third WYP account part.
        /// </summary>
        private void Update_v_Konto_3_WYP(object sender, EventArgs e)
        {
            LoadTableRow182viewMagicTPK();
            BindControls(sender, e);
        }

        /// <summary>
        /// Mirrors Update_v_GRZ_EMAT, reloading the WYP group link 198 and then the event link 209.
        /// </summary>
        private void Update_v_GRZ_WYP(object sender, EventArgs e)
        {
            LoadTableRow198tableGR_zdarzen();
            LoadTableRow209tableSL_zdarzen();
            BindControls(sender, e);
        }

        /// <summary>
        /// Only link 209 reloads when the WYP event symbol changes.
        /// </summary>
        private void Update_v_ZD_WYP(object sender, EventArgs e)
        {
            LoadTableRow209tableSL_zdarzen();
            BindControls(sender, e);
        }
    }
}
