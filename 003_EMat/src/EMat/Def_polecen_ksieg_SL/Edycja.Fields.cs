// Edycja's declaration piece: written from its other pieces (the names they use and no piece declared): the controls
// InitializeComponent makes, the record links and their data sources, the working fields with their update events, the
// sub-tasks and called programs, the constructors.
using System;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Def_polecen_ksieg_SL
{
    public partial class Edycja
    {
        /// <summary>
        /// The working record for the document field. The getter always returns this same instance,
        /// so the rest of the form changes its SY_dokumentu_Z member instead of replacing it: the
        /// Validated handler writes the typed text there, and BindControls and PerformGUI read it.
        /// </summary>
        private DataSY_dokumentu_Z data_ve_SyDok = new DataSY_dokumentu_Z();
        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this property into generated
        /// InitializeComponent code. The same attribute sits on every working value below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z ve_SyDok { get { return data_ve_SyDok; } }
        /// <summary>
        /// The product category record. A blank or "*" category name means all categories, and
        /// PerformGUI skips the dictionary check when SY_RD_asortymentu_Z trims to an empty string.
        /// </summary>
        private DataSY_RD_asortymentu_Z data_ve_RoAs = new DataSY_RD_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_RD_asortymentu_Z ve_RoAs { get { return data_ve_RoAs; } }
        /// <summary>
        /// The plant record. SY_zakladu_Z of 0 stands for all plants, so PerformGUI skips its check
        /// and BindControls shows "Wszystkie zakłady" in place of a name.
        /// </summary>
        private DataSY_zakladu_Z data_ve_Zak = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_Zak { get { return data_ve_Zak; } }
        /// <summary>
        /// The warehouse record. When the plant field is left by keyboard, PerformGUI overwrites
        /// SY_magazynu_Z with the warehouse returned by Prog_1_Magazyn_PROC. A value of 0 shows
        /// "Wszystkie magazyny" and skips the warehouse check.
        /// </summary>
        private DataSY_magazynu_Z data_ve_Mag = new DataSY_magazynu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z ve_Mag { get { return data_ve_Mag; } }
        /// <summary>
        /// The first of three account parts: synthetic here, then subsidiary and analytic. Their
        /// editors hold Decimal values, which the Validated handlers truncate to Int32.
        /// </summary>
        private DataKonto_synt_ data_ve_Konto1 = new DataKonto_synt_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ ve_Konto1 { get { return data_ve_Konto1; } }
        private DataKonto_subs_ data_ve_Konto2 = new DataKonto_subs_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ ve_Konto2 { get { return data_ve_Konto2; } }
        private DataKonto_anal_ data_ve_Konto3 = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_Konto3 { get { return data_ve_Konto3; } }
        /// <summary>
        /// The register record. Leaving its editor is blocked while v_jest_Rej is false, unless the
        /// last key was Esc.
        /// </summary>
        private DataRejestr data_ve_Rejestr = new DataRejestr();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRejestr ve_Rejestr { get { return data_ve_Rejestr; } }
        private DataTak_Nie_P data_v_Koniec = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Koniec { get { return data_v_Koniec; } }
        /// <summary>
        /// Every bool working value below follows the same pattern. The setter does nothing when
        /// the value is unchanged. Otherwise it stores the value, sets the isDirty flag and raises
        /// the update event with null EventArgs. Nothing in these properties clears the isDirty
        /// flag.
        /// </summary>
        private const string format_P_Modyfikacja = "X";
        /// <summary>
        /// A public field, so code that writes it directly changes the value without setting
        /// isDirty_P_Modyfikacja or raising eventUpdate_P_Modyfikacja.
        /// </summary>
        public bool field_P_Modyfikacja = false;
        public bool isDirty_P_Modyfikacja;
        public event EventHandler eventUpdate_P_Modyfikacja;
        public virtual string FormatP_Modyfikacja { get { return format_P_Modyfikacja; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja { get { return field_P_Modyfikacja; } set { if (field_P_Modyfikacja != value) { field_P_Modyfikacja = value; isDirty_P_Modyfikacja = true; if (eventUpdate_P_Modyfikacja != null) eventUpdate_P_Modyfikacja(this, null); } } }
        /// <summary>
        /// The flags from here through v_jest_Rej are the results that PerformGUI tests. While a
        /// flag is false and the last key was not Esc, moving forward out of its field is refused
        /// and focus goes back to that field.
        /// </summary>
        private const string format_v_jest_SyDok = "X";
        public bool field_v_jest_SyDok = false;
        public bool isDirty_v_jest_SyDok;
        public event EventHandler eventUpdate_v_jest_SyDok;
        public virtual string Formatv_jest_SyDok { get { return format_v_jest_SyDok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_SyDok { get { return field_v_jest_SyDok; } set { if (field_v_jest_SyDok != value) { field_v_jest_SyDok = value; isDirty_v_jest_SyDok = true; if (eventUpdate_v_jest_SyDok != null) eventUpdate_v_jest_SyDok(this, null); } } }
        private const string format_v_jest_RoAs = "X";
        public bool field_v_jest_RoAs = false;
        public bool isDirty_v_jest_RoAs;
        public event EventHandler eventUpdate_v_jest_RoAs;
        public virtual string Formatv_jest_RoAs { get { return format_v_jest_RoAs; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_RoAs { get { return field_v_jest_RoAs; } set { if (field_v_jest_RoAs != value) { field_v_jest_RoAs = value; isDirty_v_jest_RoAs = true; if (eventUpdate_v_jest_RoAs != null) eventUpdate_v_jest_RoAs(this, null); } } }
        private const string format_v_jest_Zak = "X";
        public bool field_v_jest_Zak = false;
        public bool isDirty_v_jest_Zak;
        public event EventHandler eventUpdate_v_jest_Zak;
        public virtual string Formatv_jest_Zak { get { return format_v_jest_Zak; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Zak { get { return field_v_jest_Zak; } set { if (field_v_jest_Zak != value) { field_v_jest_Zak = value; isDirty_v_jest_Zak = true; if (eventUpdate_v_jest_Zak != null) eventUpdate_v_jest_Zak(this, null); } } }
        private const string format_v_jest_Mag = "X";
        public bool field_v_jest_Mag = false;
        public bool isDirty_v_jest_Mag;
        public event EventHandler eventUpdate_v_jest_Mag;
        public virtual string Formatv_jest_Mag { get { return format_v_jest_Mag; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Mag { get { return field_v_jest_Mag; } set { if (field_v_jest_Mag != value) { field_v_jest_Mag = value; isDirty_v_jest_Mag = true; if (eventUpdate_v_jest_Mag != null) eventUpdate_v_jest_Mag(this, null); } } }
        /// <summary>
        /// Consulted only when neither viewMagicTPKLink80 nor viewMagicTPKLink87 has SlowAnal set,
        /// that is, when the analytic part is checked against the TPK chart.
        /// </summary>
        private const string format_v_jest_Tpk = "X";
        public bool field_v_jest_Tpk = false;
        public bool isDirty_v_jest_Tpk;
        public event EventHandler eventUpdate_v_jest_Tpk;
        public virtual string Formatv_jest_Tpk { get { return format_v_jest_Tpk; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Tpk { get { return field_v_jest_Tpk; } set { if (field_v_jest_Tpk != value) { field_v_jest_Tpk = value; isDirty_v_jest_Tpk = true; if (eventUpdate_v_jest_Tpk != null) eventUpdate_v_jest_Tpk(this, null); } } }
        /// <summary>
        /// The counterpart of v_jest_Tpk. It is tested only when either account link has SlowAnal
        /// set, so the analytic part must exist in the analytics dictionary.
        /// </summary>
        private const string format_v_jest_Slow = "X";
        public bool field_v_jest_Slow = false;
        public bool isDirty_v_jest_Slow;
        public event EventHandler eventUpdate_v_jest_Slow;
        public virtual string Formatv_jest_Slow { get { return format_v_jest_Slow; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Slow { get { return field_v_jest_Slow; } set { if (field_v_jest_Slow != value) { field_v_jest_Slow = value; isDirty_v_jest_Slow = true; if (eventUpdate_v_jest_Slow != null) eventUpdate_v_jest_Slow(this, null); } } }
        private const string format_v_jest_Rej = "X";
        public bool field_v_jest_Rej = false;
        public bool isDirty_v_jest_Rej;
        public event EventHandler eventUpdate_v_jest_Rej;
        public virtual string Formatv_jest_Rej { get { return format_v_jest_Rej; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Rej { get { return field_v_jest_Rej; } set { if (field_v_jest_Rej != value) { field_v_jest_Rej = value; isDirty_v_jest_Rej = true; if (eventUpdate_v_jest_Rej != null) eventUpdate_v_jest_Rej(this, null); } } }
        /// <summary>
        /// When true, BindControls disables the plant field and gives it the disabled look, even
        /// for a new record.
        /// </summary>
        private const string format_v_1_Zak = "X";
        public bool field_v_1_Zak = false;
        public bool isDirty_v_1_Zak;
        public event EventHandler eventUpdate_v_1_Zak;
        public virtual string Formatv_1_Zak { get { return format_v_1_Zak; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_Zak { get { return field_v_1_Zak; } set { if (field_v_1_Zak != value) { field_v_1_Zak = value; isDirty_v_1_Zak = true; if (eventUpdate_v_1_Zak != null) eventUpdate_v_1_Zak(this, null); } } }
        /// <summary>
        /// PerformGUI replaces this flag with RET_1_Magazyn after the plant is left by keyboard. It
        /// must be updated before BindControls runs, because a true value disables the warehouse
        /// field.
        /// </summary>
        private const string format_v_1_Mag = "X";
        public bool field_v_1_Mag = false;
        public bool isDirty_v_1_Mag;
        public event EventHandler eventUpdate_v_1_Mag;
        public virtual string Formatv_1_Mag { get { return format_v_1_Mag; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_Mag { get { return field_v_1_Mag; } set { if (field_v_1_Mag != value) { field_v_1_Mag = value; isDirty_v_1_Mag = true; if (eventUpdate_v_1_Mag != null) eventUpdate_v_1_Mag(this, null); } } }
        private const string format_v_Odp = "X";
        public bool field_v_Odp = false;
        public bool isDirty_v_Odp;
        public event EventHandler eventUpdate_v_Odp;
        public virtual string Formatv_Odp { get { return format_v_Odp; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Odp { get { return field_v_Odp; } set { if (field_v_Odp != value) { field_v_Odp = value; isDirty_v_Odp = true; if (eventUpdate_v_Odp != null) eventUpdate_v_Odp(this, null); } } }
        /// <summary>
        /// Ten characters wide. Language.ZeroStr is applied to the initial value and to every
        /// assigned value with this format, so the setter compares against the normalized text. An
        /// assignment that normalizes to the current text raises no event.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        public event EventHandler eventUpdate_v_kl_ok;
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        /// <summary>
        /// BindControls shows this text on ButtonOK through Language.Str(v_kl_ok, "&amp;OK").
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null); } } }
        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok;
        public event EventHandler eventUpdate_v_bylo_ok;
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null); } } }
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
        /// <summary>
        /// Its caption is reset from v_kl_ok on every BindControls call.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonOK;
        /// <summary>
        /// Each data engine carries the same number as the record link field of the same table
        /// below, for example DataSource56tableSDok and tableSDokLink56.
        /// </summary>
        public DataEngine DataSource102viewMagicSlowKth;
        public DataEngine DataSource108table_5_Rejestry;
        public DataEngine DataSource56tableSDok;
        public DataEngine DataSource63tableSRoAs;
        public DataEngine DataSource68tableSZakl;
        public DataEngine DataSource74tableSMag;
        public DataEngine DataSource80viewMagicTPK;
        public DataEngine DataSource87viewMagicTPK;
        public DataEngine DataSource95viewMagicTPK;
        /// <summary>
        /// These editors show only values derived by BindControls: the income or expense direction,
        /// the category name, the plant name, the warehouse name and the analytic account name.
        /// Their Validated handlers only run the flow.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
        public KMPRuntime.UI.TextEditor EdittableSDokLink56_NaDok_Nazwa_dokumentu;
        public KMPRuntime.UI.TextEditor Edittable_5_RejestryLink108_NZ_rejestru;
        /// <summary>
        /// Number editors hold Decimal values. BindControls converts the Int32 record values to
        /// Decimal for display, and the Validated handlers cast them back to Int32.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_Konto1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor Editve_Konto2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor Editve_Konto3_Konto_anal_;
        public KMPRuntime.UI.NumberEditor Editve_Mag_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor Editve_Rejestr_Rejestr;
        public KMPRuntime.UI.TextEditor Editve_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.TextEditor Editve_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor Editve_Zak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink80_NzKonta;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink87_NzKonta;
        public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
        public AllPrograms.IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL;
        public AllPrograms.IMagazyny_SL ProgMagazyny_SL;
        public AllPrograms.IRejestry_F5 ProgRejestry_F5;
        public AllPrograms.IRodz_asortymentow_NEW_SL ProgRodz_asortymentow_NEW_SL;
        public AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
        public AllPrograms.IZaklady_SL ProgZaklady_SL;
        /// <summary>
        /// PerformGUI provides a fresh instance from the class repository each time the plant field
        /// is left by keyboard, then reads RET_1_Magazyn and RET_SyMag from it.
        /// </summary>
        public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        /// <summary>
        /// This field is replaced from the repository on each failed field check, just before the
        /// message is shown.
        /// </summary>
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IiNic ProgiNic;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public OK TaskOK;
        public SlowTpk TaskSlowTpk;
        public Wybor_poz_ TaskWybor_poz_;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Drives the record flow. BindControls returns at once while this is null or its
        /// BindControls flag is off. The Enter and Validated handlers record the current and
        /// previous controls here before ExecuteFlow runs.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// BindControls reads parent.parent.RET_Zak and RET_Mag. A nonzero plant or warehouse there
        /// locks the matching field on this form. Only the constructor that takes obsluga_wykazu
        /// assigns this field here.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public obsluga_wykazu parent;
        /// <summary>
        /// When PerformGUI reaches this control's tab index, the record ends. recordInitControl
        /// becomes visible and current, and the next data row is loaded. The form terminates if no
        /// row loads.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Supplies the document name and the Przych and Rozch plus or minus flags that
        /// BindControls turns into the direction text, for example "przychód +".
        /// </summary>
        public TableSDok tableSDokLink56 = new TableSDok();
        public TableSMag tableSMagLink74 = new TableSMag();
        public TableSRoAs tableSRoAsLink63 = new TableSRoAs();
        public TableSZakl tableSZaklLink68 = new TableSZakl();
        public Table_5_Rejestry table_5_RejestryLink108 = new Table_5_Rejestry();
        public ViewMagicSlowKth viewMagicSlowKthLink102 = new ViewMagicSlowKth();
        /// <summary>
        /// The SlowAnal flags of links 80 and 87 decide both the analytic check and where the
        /// analytic name comes from. Link 80 and link 87 also supply the synthetic and subsidiary
        /// names.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink80 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink87 = new ViewMagicTPK();
        /// <summary>
        /// The analytic name is taken from this link only when neither link 80 nor link 87 has
        /// SlowAnal set. Otherwise it comes from viewMagicSlowKthLink102.NzSkr.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink95 = new ViewMagicTPK();
        /// <summary>
        /// InitializeComponent runs first, so the controls already exist when RegisterFields runs.
        /// </summary>
        public Edycja()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The parent is stored after the controls are built and before RegisterFields, so it is
        /// already set when field registration happens.
        /// </summary>
        public Edycja(obsluga_wykazu parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
    }
}
