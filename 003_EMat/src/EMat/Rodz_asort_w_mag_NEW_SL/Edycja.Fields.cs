// Written from its callers (the pieces of Edycja: RegisterFields and ResetDirty in Edycja.cs, the links and update handlers in Edm_rora_N.mp.cs,
// InitializeComponent in Edycja.Layout.cs, BindControls, ProcessKeys, and the tasks OK, Zapisz, Spr_mod_Tran, which read its fields); no file held the
// declaration piece of this form. The events bindControlsHandlerOne..Thirteen that RegisterUpdateHandlers binds are taken as the update events of
// the form's thirteen own values in the order RegisterFields registers them; the update handlers Update_ve_* reload the links keyed on that value,
// as the sibling Rodz_asortymentow_NEW_SL's do.
using System;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Rodz_asort_w_mag_NEW_SL
{
    public partial class Edycja
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set only by the constructor that takes an Obsluga_wykazu. The parameterless constructor
        /// leaves it null, so any code that reaches the parent program has to allow for a null
        /// here.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        /// <summary>
        /// Starts as null. By contrast, field_v_Opis_NTPK_1 starts as an empty string, and its
        /// setter never stores null.
        /// </summary>
        [CT(CtAttribs.COMPUTED)]
        string format_v_Opis_NTPK_1 = null;

        /// <summary>
        /// None of the controls below has an initializer, so each one stays null until something
        /// assigns it. Declaring a control does not create it.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EdittableSMagLink60_NaMag_nazwa;
        public KMPRuntime.UI.TextEditor EdittableSRoAsLink94_NaRoAs_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink55_NaZak_nazwa;
        public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_1_NTPK_Konto;
        public KMPRuntime.UI.TextEditor Editv_Opis_NTPK_1;
        public KMPRuntime.UI.NumberEditor Editve_Anal_Konto_anal_;
        public KMPRuntime.UI.TextEditor Editve_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor Editve_Subs_Konto_subs_;
        public KMPRuntime.UI.NumberEditor Editve_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.NumberEditor Editve_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor Editve_Synt_Konto_synt_;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink76_NzKonta;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink81_NzKonta;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink87_NzKonta;
        public KMPRuntime.UI.WideLabel LabelKonto_ksiegowe_ewidencjonujace;
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public KMPRuntime.UI.WideLabel LabelN;
        public KMPRuntime.UI.WideLabel LabelRodzaj_asortymentu;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.WideLabel Labelasortymentu;
        public KMPRuntime.UI.WideLabel Labelobroty_i_stan_zapasow_tego_rodzaju;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Each table or view link is created as soon as the form is constructed. It is paired with
        /// the DataEngine field that carries the same number, and that field has no initializer.
        /// The same number also names the loader for the link, for example link 55 and
        /// LoadTableRow55tableSZakl.
        /// </summary>
        public TableSZakl tableSZaklLink55 = new TableSZakl();
        public DataEngine DataSource55tableSZakl;
        public TableSMag tableSMagLink60 = new TableSMag();
        public DataEngine DataSource60tableSMag;
        /// <summary>
        /// tableSRoAsLink66 and tableSRoAsLink94 are two separate TableSRoAs instances, so each
        /// holds its own row. Update_ve_RoAs reloads both of them in the same call.
        /// </summary>
        public TableSRoAs tableSRoAsLink66 = new TableSRoAs();
        public DataEngine DataSource66tableSRoAs;
        public TableSRoAsM tableSRoAsMLink70 = new TableSRoAsM();
        public DataEngine DataSource70tableSRoAsM;
        /// <summary>
        /// The three ViewMagicTPK links, 76, 81 and 87, are separate instances. The account update
        /// handlers reload different subsets of them, so at a given moment they can hold rows read
        /// for different keys.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink76 = new ViewMagicTPK();
        public DataEngine DataSource76viewMagicTPK;
        public ViewMagicTPK viewMagicTPKLink81 = new ViewMagicTPK();
        public DataEngine DataSource81viewMagicTPK;
        public ViewMagicTPK viewMagicTPKLink87 = new ViewMagicTPK();
        public DataEngine DataSource87viewMagicTPK;
        public TableSRoAs tableSRoAsLink94 = new TableSRoAs();
        public DataEngine DataSource94tableSRoAs;
        /// <summary>
        /// The three tasks and the Prog* references to other programs are only declared. They start
        /// null until something assigns them.
        /// </summary>
        public OK TaskOK;
        public Zapisz TaskZapisz;
        public Spr_mod_Tran TaskSpr_mod_Tran;
        public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
        public IMagazyny_SL ProgMagazyny_SL;
        public INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
        public IRodz_asortymentow_NEW_SL ProgRodz_asortymentow_NEW_SL;
        public ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
        public IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
        public IZaklady_SL ProgZaklady_SL;
        public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IiNic ProgiNic;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Each data object is created once, together with the form. The read-only property of the
        /// same name returns it, so every caller works on this same instance and has no way to
        /// replace it through the property.
        /// </summary>
        private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_ve_SyMag = new DataSY_magazynu_Z();
        private DataSY_RD_asortymentu_Z data_ve_RoAs = new DataSY_RD_asortymentu_Z();
        private DataKonto_synt_ data_ve_Synt = new DataKonto_synt_();
        private DataKonto_subs_ data_ve_Subs = new DataKonto_subs_();
        private DataKonto_anal_ data_ve_Anal = new DataKonto_anal_();
        private DataNTPK_Konto data_v_Konto_NTPK_1 = new DataNTPK_Konto();
        private DataTak_Nie_P data_v_Koniec = new DataTak_Nie_P();
        /// <summary>
        /// Each of the form's thirteen own values has three parts: a public backing field, a dirty
        /// flag and an update event. Only the property setter raises the flag and the event. The
        /// setters only ever set the flag to true, never back to false. Because the field is
        /// public, a direct write to it skips both the flag and the event.
        /// </summary>
        public bool field_P_Modyfikacja;
        public bool isDirty_P_Modyfikacja;
        /// <summary>The update event of P_Modyfikacja.</summary>
        public event EventHandler bindControlsHandlerOne;
        /// <summary>
        /// Starts as an empty string, which matches what the setter stores for null. Only a direct
        /// write to this public field could leave it null.
        /// </summary>
        public string field_v_Opis_NTPK_1 = "";
        public bool isDirty_v_Opis_NTPK_1;
        /// <summary>The update event of v_Opis_NTPK_1.</summary>
        public event EventHandler bindControlsHandlerTwo;
        public bool field_v_Juz_istnieje;
        public bool isDirty_v_Juz_istnieje;
        /// <summary>The update event of v_Juz_istnieje.</summary>
        public event EventHandler bindControlsHandlerThree;
        public bool field_v_Zakl_istnieje;
        public bool isDirty_v_Zakl_istnieje;
        /// <summary>The update event of v_Zakl_istnieje.</summary>
        public event EventHandler bindControlsHandlerFour;
        public bool field_v_Konto_istn;
        public bool isDirty_v_Konto_istn;
        /// <summary>The update event of v_Konto_istn.</summary>
        public event EventHandler bindControlsHandlerFive;
        public bool field_v_Magazyn_istnieje;
        public bool isDirty_v_Magazyn_istnieje;
        /// <summary>The update event of v_Magazyn_istnieje.</summary>
        public event EventHandler bindControlsHandlerSix;
        public bool field_v_Ok_mod;
        public bool isDirty_v_Ok_mod;
        /// <summary>The update event of v_Ok_mod.</summary>
        public event EventHandler bindControlsHandlerSeven;
        public bool field_v_jestRoAs;
        public bool isDirty_v_jestRoAs;
        /// <summary>The update event of v_jestRoAs.</summary>
        public event EventHandler bindControlsHandlerEight;
        public bool field_v_1_Zakl;
        public bool isDirty_v_1_Zakl;
        /// <summary>The update event of v_1_Zakl.</summary>
        public event EventHandler bindControlsHandlerNine;
        public bool field_v_1_Mag;
        public bool isDirty_v_1_Mag;
        /// <summary>The update event of v_1_Mag.</summary>
        public event EventHandler bindControlsHandlerTen;
        /// <summary>
        /// Starts as an empty string, for the same reason as field_v_Opis_NTPK_1: the v_kl_ok
        /// setter turns null into an empty string before it compares.
        /// </summary>
        public string field_v_kl_ok = "";
        public bool isDirty_v_kl_ok;
        /// <summary>The update event of v_kl_ok.</summary>
        public event EventHandler bindControlsHandlerEleven;
        public bool field_v_Konto_NTPK_OK_;
        public bool isDirty_v_Konto_NTPK_OK_;
        /// <summary>The update event of v_Konto_NTPK_OK_.</summary>
        public event EventHandler bindControlsHandlerTwelve;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        /// <summary>The update event of v_bylo_ok.</summary>
        public event EventHandler bindControlsHandlerThirteen;

        /// <summary>
        /// parent stays null here. In both constructors, InitializeComponent runs before
        /// RegisterFields.
        /// </summary>
        public Edycja()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is assigned before InitializeComponent and RegisterFields run, so code reached
        /// from either call already sees the parent program.
        /// </summary>
        public Edycja(Obsluga_wykazu parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Hidden stops the forms designer from serializing the property. There is no setter, so
        /// the object behind ve_SyZak can only be changed through its own members.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_SyZak { get { return data_ve_SyZak; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z ve_SyMag { get { return data_ve_SyMag; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_RD_asortymentu_Z ve_RoAs { get { return data_ve_RoAs; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ ve_Synt { get { return data_ve_Synt; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ ve_Subs { get { return data_ve_Subs; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_Anal { get { return data_ve_Anal; } }
        /// <summary>
        /// v_Konto_NTPK_1 returns the DataNTPK_Konto object. It is separate from the string value
        /// v_Opis_NTPK_1 and its computed format field.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNTPK_Konto v_Konto_NTPK_1 { get { return data_v_Konto_NTPK_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Koniec { get { return data_v_Koniec; } }

        /// <summary>
        /// The setter writes only when the value really changes. Worked case: with the field false,
        /// setting true stores it, marks the value dirty and raises bindControlsHandlerOne. Setting
        /// true again does nothing, so no flag and no event.
        /// </summary>
        public virtual bool P_Modyfikacja
        {
            get { return field_P_Modyfikacja; }
            set
            {
                if (field_P_Modyfikacja != value)
                {
                    field_P_Modyfikacja = value;
                    isDirty_P_Modyfikacja = true;
                    // The handler receives null as its EventArgs, not EventArgs.Empty, so a
                    // handler must not dereference its second argument. It runs after the field
                    // and the dirty flag are written, so reading P_Modyfikacja inside the handler
                    // gives the new value.
                    if (bindControlsHandlerOne != null) bindControlsHandlerOne(this, null);
                }
            }
        }

        /// <summary>
        /// This is the text form of P_Modyfikacja, converted through Language.Str and
        /// Language.ValBool with "X". Setting it goes through the bool property, so the same change
        /// check, dirty flag and event apply.
        /// </summary>
        public virtual string P_Modyfikacja_String
        {
            get { return Language.Str(P_Modyfikacja, "X"); }
            set { P_Modyfikacja = Language.ValBool(value, "X"); }
        }

        public virtual string v_Opis_NTPK_1
        {
            get { return field_v_Opis_NTPK_1; }
            set
            {
                // null is turned into an empty string before the comparison. Worked case: with the
                // field "", setting null becomes "", compares equal, and leaves both the dirty
                // flag and bindControlsHandlerTwo untouched.
                if (value == null) value = "";
                // C# string != compares the contents of the strings, so assigning an equal string
                // from another source counts as no change.
                if (field_v_Opis_NTPK_1 != value)
                {
                    field_v_Opis_NTPK_1 = value;
                    isDirty_v_Opis_NTPK_1 = true;
                    if (bindControlsHandlerTwo != null) bindControlsHandlerTwo(this, null);
                }
            }
        }

        /// <summary>
        /// Follows the same change check, dirty flag and event pattern as P_Modyfikacja, raising
        /// bindControlsHandlerThree. Each later bool value has its own field, flag and event and
        /// behaves the same way.
        /// </summary>
        public virtual bool v_Juz_istnieje
        {
            get { return field_v_Juz_istnieje; }
            set
            {
                if (field_v_Juz_istnieje != value)
                {
                    field_v_Juz_istnieje = value;
                    isDirty_v_Juz_istnieje = true;
                    if (bindControlsHandlerThree != null) bindControlsHandlerThree(this, null);
                }
            }
        }

        /// <summary>
        /// Like P_Modyfikacja_String, this text setter routes through v_Juz_istnieje. A string that
        /// converts to the value already held therefore raises no event.
        /// </summary>
        public virtual string v_Juz_istnieje_String
        {
            get { return Language.Str(v_Juz_istnieje, "X"); }
            set { v_Juz_istnieje = Language.ValBool(value, "X"); }
        }

        public virtual bool v_Zakl_istnieje
        {
            get { return field_v_Zakl_istnieje; }
            set
            {
                if (field_v_Zakl_istnieje != value)
                {
                    field_v_Zakl_istnieje = value;
                    isDirty_v_Zakl_istnieje = true;
                    if (bindControlsHandlerFour != null) bindControlsHandlerFour(this, null);
                }
            }
        }

        public virtual string v_Zakl_istnieje_String
        {
            get { return Language.Str(v_Zakl_istnieje, "X"); }
            set { v_Zakl_istnieje = Language.ValBool(value, "X"); }
        }

        /// <summary>
        /// A flip here raises bindControlsHandlerFive only. Each value's event is separate, so
        /// handlers bound to other values are not called.
        /// </summary>
        public virtual bool v_Konto_istn
        {
            get { return field_v_Konto_istn; }
            set
            {
                if (field_v_Konto_istn != value)
                {
                    field_v_Konto_istn = value;
                    isDirty_v_Konto_istn = true;
                    if (bindControlsHandlerFive != null) bindControlsHandlerFive(this, null);
                }
            }
        }

        public virtual string v_Konto_istn_String
        {
            get { return Language.Str(v_Konto_istn, "X"); }
            set { v_Konto_istn = Language.ValBool(value, "X"); }
        }

        public virtual bool v_Magazyn_istnieje
        {
            get { return field_v_Magazyn_istnieje; }
            set
            {
                if (field_v_Magazyn_istnieje != value)
                {
                    field_v_Magazyn_istnieje = value;
                    isDirty_v_Magazyn_istnieje = true;
                    if (bindControlsHandlerSix != null) bindControlsHandlerSix(this, null);
                }
            }
        }

        public virtual string v_Magazyn_istnieje_String
        {
            get { return Language.Str(v_Magazyn_istnieje, "X"); }
            set { v_Magazyn_istnieje = Language.ValBool(value, "X"); }
        }

        /// <summary>
        /// Worked case: setting false, then true, then true raises bindControlsHandlerSeven once,
        /// for the single real change.
        /// </summary>
        public virtual bool v_Ok_mod
        {
            get { return field_v_Ok_mod; }
            set
            {
                if (field_v_Ok_mod != value)
                {
                    field_v_Ok_mod = value;
                    isDirty_v_Ok_mod = true;
                    if (bindControlsHandlerSeven != null) bindControlsHandlerSeven(this, null);
                }
            }
        }

        public virtual string v_Ok_mod_String
        {
            get { return Language.Str(v_Ok_mod, "X"); }
            set { v_Ok_mod = Language.ValBool(value, "X"); }
        }

        public virtual bool v_jestRoAs
        {
            get { return field_v_jestRoAs; }
            set
            {
                if (field_v_jestRoAs != value)
                {
                    field_v_jestRoAs = value;
                    isDirty_v_jestRoAs = true;
                    if (bindControlsHandlerEight != null) bindControlsHandlerEight(this, null);
                }
            }
        }

        public virtual string v_jestRoAs_String
        {
            get { return Language.Str(v_jestRoAs, "X"); }
            set { v_jestRoAs = Language.ValBool(value, "X"); }
        }

        public virtual bool v_1_Zakl
        {
            get { return field_v_1_Zakl; }
            set
            {
                if (field_v_1_Zakl != value)
                {
                    field_v_1_Zakl = value;
                    isDirty_v_1_Zakl = true;
                    if (bindControlsHandlerNine != null) bindControlsHandlerNine(this, null);
                }
            }
        }

        public virtual string v_1_Zakl_String
        {
            get { return Language.Str(v_1_Zakl, "X"); }
            set { v_1_Zakl = Language.ValBool(value, "X"); }
        }

        /// <summary>
        /// Raises bindControlsHandlerTen. v_1_Zakl just above raises bindControlsHandlerNine, so
        /// the two flags can be watched independently.
        /// </summary>
        public virtual bool v_1_Mag
        {
            get { return field_v_1_Mag; }
            set
            {
                if (field_v_1_Mag != value)
                {
                    field_v_1_Mag = value;
                    isDirty_v_1_Mag = true;
                    if (bindControlsHandlerTen != null) bindControlsHandlerTen(this, null);
                }
            }
        }

        public virtual string v_1_Mag_String
        {
            get { return Language.Str(v_1_Mag, "X"); }
            set { v_1_Mag = Language.ValBool(value, "X"); }
        }

        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                // Same null-to-empty rule as v_Opis_NTPK_1. A string value never holds null once
                // it has been written through its setter.
                if (value == null) value = "";
                if (field_v_kl_ok != value)
                {
                    field_v_kl_ok = value;
                    isDirty_v_kl_ok = true;
                    if (bindControlsHandlerEleven != null) bindControlsHandlerEleven(this, null);
                }
            }
        }

        /// <summary>
        /// Raises bindControlsHandlerTwelve. The trailing underscore is part of the name, and the
        /// text form is v_Konto_NTPK_OK__String with two underscores.
        /// </summary>
        public virtual bool v_Konto_NTPK_OK_
        {
            get { return field_v_Konto_NTPK_OK_; }
            set
            {
                if (field_v_Konto_NTPK_OK_ != value)
                {
                    field_v_Konto_NTPK_OK_ = value;
                    isDirty_v_Konto_NTPK_OK_ = true;
                    if (bindControlsHandlerTwelve != null) bindControlsHandlerTwelve(this, null);
                }
            }
        }

        public virtual string v_Konto_NTPK_OK__String
        {
            get { return Language.Str(v_Konto_NTPK_OK_, "X"); }
            set { v_Konto_NTPK_OK_ = Language.ValBool(value, "X"); }
        }

        /// <summary>
        /// The last registered value. It raises bindControlsHandlerThirteen, the final event in the
        /// one-to-thirteen order.
        /// </summary>
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (bindControlsHandlerThirteen != null) bindControlsHandlerThirteen(this, null);
                }
            }
        }

        /// <summary>
        /// The string form converts through Language with "X", the same as the other bool values.
        /// </summary>
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, "X"); }
            set { v_bylo_ok = Language.ValBool(value, "X"); }
        }

        /// <summary>ve_SyZak keys the links 55, 60, 70: they are read again, then the controls bound.</summary>
        private void Update_ve_SyZak(object sender, EventArgs e)
        {
            // All the links for this key are reloaded before BindControls runs. The controls are
            // therefore bound once, against rows that already match the new ve_SyZak.
            LoadTableRow55tableSZakl();
            LoadTableRow60tableSMag();
            LoadTableRow70tableSRoAsM();
            BindControls(sender, e);
        }

        /// <summary>ve_SyMag keys the links 60, 70: they are read again, then the controls bound.</summary>
        private void Update_ve_SyMag(object sender, EventArgs e)
        {
            // Link 55 is left as it is, because only links 60 and 70 are reloaded when ve_SyMag
            // changes.
            LoadTableRow60tableSMag();
            LoadTableRow70tableSRoAsM();
            BindControls(sender, e);
        }

        /// <summary>ve_RoAs keys the links 70, 66, 94: they are read again, then the controls bound.</summary>
        private void Update_ve_RoAs(object sender, EventArgs e)
        {
            // Link 70 is reloaded by the ve_SyZak, ve_SyMag and ve_RoAs handlers, so a change to
            // any one of those three values refreshes it.
            LoadTableRow70tableSRoAsM();
            LoadTableRow66tableSRoAs();
            LoadTableRow94tableSRoAs();
            // sender and e are passed on to BindControls unchanged, so BindControls sees the same
            // sender as the update event.
            BindControls(sender, e);
        }

        /// <summary>ve_Synt keys the links 76, 81, 87: they are read again, then the controls bound.</summary>
        private void Update_ve_Synt(object sender, EventArgs e)
        {
            // Worked case: a change of ve_Synt reloads links 76, 81 and 87; a change of ve_Subs
            // reloads 81 and 87; a change of ve_Anal reloads only 87. Link 87 is refreshed by all
            // three account handlers and link 76 by only one.
            LoadTableRow76viewMagicTPK();
            LoadTableRow81viewMagicTPK();
            LoadTableRow87viewMagicTPK();
            BindControls(sender, e);
        }

        /// <summary>ve_Subs keys the links 81, 87: they are read again, then the controls bound.</summary>
        private void Update_ve_Subs(object sender, EventArgs e)
        {
            // Link 76 is not reloaded here, so after a ve_Subs change it keeps the row it last
            // read for ve_Synt.
            LoadTableRow81viewMagicTPK();
            LoadTableRow87viewMagicTPK();
            BindControls(sender, e);
        }

        /// <summary>ve_Anal keys the links 87: they are read again, then the controls bound.</summary>
        private void Update_ve_Anal(object sender, EventArgs e)
        {
            // Only link 87 depends on ve_Anal, so this is the narrowest reload of the three
            // account handlers. BindControls still runs afterwards.
            LoadTableRow87viewMagicTPK();
            BindControls(sender, e);
        }
    }
}
