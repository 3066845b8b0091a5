// Czyt_ZakMag of Kartoteka_wyposazenia_PROG, written from its callers (RowInitialize runs it when the plant or the post P_SyStan is
// still 0; OK_2 sets its v_bylo_ok) after the _Czyt_ZakMag of the twin Kartoteka_magazynowa_PROG: the cost post (StanKosz: SyStan,
// NaStan, AdStan; F5 = Stanowiska_kosztow_SL) in place of the warehouse (SMag); no single-post helper exists, so v_1_stan stays false.
namespace EMat.Kartoteka_wyposazenia_PROG
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.Main_Program;
    using LannoDex;

    /// <summary>
    /// Dialog that asks for a plant number and a cost post (stanowisko) number, looks both up and shows their
    /// names and addresses. On OK, TaskFinalize copies the two numbers into parent.P_SyZak and
    /// parent.P_SyStan. One instance at a time is kept in singleton and handed out by Provide.
    /// </summary>
    public class Czyt_ZakMag : System.Windows.Forms.Form

    {

        /// <summary>
        /// Created by Run and null before that, which BindControls checks. Its BindControls flag
        /// gates repainting and DisableKeys blocks key handling. IsActive, IsTerminating and
        /// IsOnClosed guard TaskFinalize, Terminate and CloseForm.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by RegisterFields, which the constructors and ResetData call, so after ResetData
        /// it describes the new table objects.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// The one-character "X" formats serve the bool fields' _String properties, through
        /// Language.Str and Language.ValBool.
        /// </summary>
        private const string format_v_jest_zakl = "X";
        private const string format_v_jest_stan = "X";
        private const string format_v_1_zakl = "X";
        private const string format_v_1_stan = "X";
        /// <summary>
        /// Format of the OK caption v_kl_ok. It is used for ZeroStr normalization in the setter, in
        /// the field initializer and in ResetData.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// Replaced by ResetData. A reference held elsewhere then points to the old object.
        /// </summary>
        public TableStanKosz tableStanKoszLink14 = new TableStanKosz();
        /// <summary>
        /// Plant lookup object. Like tableStanKoszLink14, ResetData replaces it and InitDatabase
        /// sets up its query.
        /// </summary>
        public TableSZakl tableSZaklLink21 = new TableSZakl();
        /// <summary>
        /// Holds the plant number. ResetData only calls Reset on it and never replaces it, so the
        /// ve_SyZak property keeps returning the same object. Writing its SY_zakladu_Z raises
        /// eventUpdate_SY_zakladu_Z, which runs Update_ve_SyZak.
        /// </summary>
        private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// Holds the post number in Konto_anal_. Writing it raises eventUpdate_Konto_anal_, which
        /// runs Update_ve_SyStan.
        /// </summary>
        private DataKonto_anal_ data_ve_SyStan = new DataKonto_anal_();
        /// <summary>
        /// True when the plant lookup found a row. LoadTableRow21tableSZakl and DataInitialize set
        /// it. PerformGUI reads it and refuses to leave the plant editor forward while it is false;
        /// RowLoadData reads it as well.
        /// </summary>
        public bool field_v_jest_zakl;
        public bool isDirty_v_jest_zakl;
        /// <summary>
        /// True when a row matched the plant and post numbers together. LoadTableRow14tableStanKosz
        /// and DataInitialize set it, and PerformGUI checks it when the post editor is left.
        /// </summary>
        public bool field_v_jest_stan;
        public bool isDirty_v_jest_stan;
        /// <summary>
        /// Taken from Prog_1_Zaklad_PROC.RET_1_zaklad in TaskInitialize. While true, BindControls
        /// disables the plant editor and takes it out of the tab order.
        /// </summary>
        public bool field_v_1_zakl;
        public bool isDirty_v_1_zakl;
        /// <summary>
        /// Within this class only the reflect setter and ResetData write it. While it is false, the
        /// post editor stays enabled and RowLoadData's isEmpty stays false. TaskFinalize also
        /// queues EventExit when the dialog ends without OK.
        /// </summary>
        public bool field_v_1_stan;
        public bool isDirty_v_1_stan;
        /// <summary>
        /// Text for the OK button, which BindControls shows through Language.Str with "&amp;OK".
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        /// <summary>
        /// Read by TaskFinalize: only when it is true are the numbers copied into the parent. In
        /// this class only the reflect setter and ResetData write it.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// Receives the chosen numbers in P_SyZak and P_SyStan. Provide reassigns it when an open
        /// instance is reused.
        /// </summary>
        [ParentProgram(false, true)]
        public Kartoteka_wyposazenia_PROG parent;
        /// <summary>
        /// Null until InitDatabase runs, and set back to null by ResetData.
        /// </summary>
        private DataEngine DataSource14tableStanKosz;
        /// <summary>
        /// Plant data source. It has the same life cycle as DataSource14tableStanKosz: InitDatabase
        /// builds it, ResetData clears it, and LoadTableRow21tableSZakl and DataInitialize
        /// null-check it before querying.
        /// </summary>
        private DataEngine DataSource21tableSZakl;
        /// <summary>
        /// Child programs are kept so that ProcessKeys, Terminate and CloseForm can forward to
        /// them. Each stays null until first used and is null-checked in those three methods.
        /// </summary>
        public OK_2 TaskOK_2;

        /// <summary>
        /// Obtained in TaskInitialize; supplies v_1_zakl and the starting plant number.
        /// </summary>
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;


        /// <summary>
        /// Obtained on Zoom while the plant editor has focus; its RET_Symbol gives the picked
        /// plant.
        /// </summary>
        public IZaklady_SL ProgZaklady_SL;

        /// <summary>
        /// Obtained by PerformGUI to show the not-found message for the plant or the post.
        /// </summary>
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

        /// <summary>
        /// Obtained on Zoom while the post editor has focus; its RET_SyStan gives the picked post.
        /// </summary>
        public IStanowiska_kosztow_SL ProgStanowiska_kosztow_SL;

        /// <summary>
        /// Obtained by the Anuluj action, which runs it with KeyEsc.
        /// </summary>
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Static, so one dialog instance exists per process.
        /// </summary>
        private static Czyt_ZakMag singleton;
        /// <summary>
        /// Backing delegates of the six eventUpdate events, in the order v_jest_zakl, v_jest_stan,
        /// v_1_zakl, v_1_stan, v_kl_ok, v_bylo_ok. The property setters invoke them directly after
        /// a null check.
        /// </summary>
        EventHandler hnm;
        EventHandler hnn;
        EventHandler hno;
        EventHandler hnp;
        EventHandler hnq;
        EventHandler hnr;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.NumberEditor Editve_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink21_NaZak_nazwa;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink21_AdZak_Ulica;
        public KMPRuntime.UI.WideLabel LabelStanowisko;
        public KMPRuntime.UI.NumberEditor Editve_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableStanKoszLink14_NaStan_nazwa;
        public KMPRuntime.UI.TextEditor EdittableStanKoszLink14_AdStan_Ulica;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. Provide uses the other constructor, and TaskFinalize needs parent
        /// whenever v_bylo_ok is true.
        /// </summary>
        public Czyt_ZakMag()
            : base()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Czyt_ZakMag(Kartoteka_wyposazenia_PROG parentControl)
            : base()
        {
            this.InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Read-only: the holder object stays in place. The number is changed through
        /// ve_SyZak.SY_zakladu_Z, which is what triggers the reload in Update_ve_SyZak.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak
        {
            get
            {
                return data_ve_SyZak;
            }
        }

        /// <summary>
        /// Same pattern for the post number: changes go through Konto_anal_ and trigger
        /// Update_ve_SyStan.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_SyStan
        {
            get
            {
                return data_ve_SyStan;
            }
        }

        public virtual string Formatv_jest_zakl
        {
            get
            {
                return format_v_jest_zakl;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_zakl
        {
            get
            {
                return field_v_jest_zakl;
            }
            // Only a real change sets the dirty flag and raises eventUpdate_v_jest_zakl. The other
            // bool properties follow the same rule.
            set
            {
                if (field_v_jest_zakl != value)
                {
                    field_v_jest_zakl = value;
                    isDirty_v_jest_zakl = true;
                    if (hnm != null)
                    {
                        hnm(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of v_jest_zakl with format "X". The setter parses through ValBool and then
        /// uses the bool property, so only a real change marks it dirty and raises the event. The
        /// other _String properties below work the same way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_zakl_String
        {
            get
            {
                return Language.Str(v_jest_zakl, format_v_jest_zakl);
            }
            set
            {
                v_jest_zakl = Language.ValBool(value, format_v_jest_zakl, null, false);
            }
        }

        public virtual string Formatv_jest_stan
        {
            get
            {
                return format_v_jest_stan;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_stan
        {
            get
            {
                return field_v_jest_stan;
            }
            set
            {
                if (field_v_jest_stan != value)
                {
                    field_v_jest_stan = value;
                    isDirty_v_jest_stan = true;
                    if (hnn != null)
                    {
                        hnn(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_stan_String
        {
            get
            {
                return Language.Str(v_jest_stan, format_v_jest_stan);
            }
            set
            {
                v_jest_stan = Language.ValBool(value, format_v_jest_stan, null, false);
            }
        }

        public virtual string Formatv_1_zakl
        {
            get
            {
                return format_v_1_zakl;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_zakl
        {
            get
            {
                return field_v_1_zakl;
            }
            set
            {
                if (field_v_1_zakl != value)
                {
                    field_v_1_zakl = value;
                    isDirty_v_1_zakl = true;
                    if (hno != null)
                    {
                        hno(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zakl_String
        {
            get
            {
                return Language.Str(v_1_zakl, format_v_1_zakl);
            }
            set
            {
                v_1_zakl = Language.ValBool(value, format_v_1_zakl, null, false);
            }
        }

        public virtual string Formatv_1_stan
        {
            get
            {
                return format_v_1_stan;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_stan
        {
            get
            {
                return field_v_1_stan;
            }
            set
            {
                if (field_v_1_stan != value)
                {
                    field_v_1_stan = value;
                    isDirty_v_1_stan = true;
                    if (hnp != null)
                    {
                        hnp(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_stan_String
        {
            get
            {
                return Language.Str(v_1_stan, format_v_1_stan);
            }
            set
            {
                v_1_stan = Language.ValBool(value, format_v_1_stan, null, false);
            }
        }

        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            // The new value is normalized with ZeroStr and format_v_kl_ok before the comparison. A
            // value equal to the current one after normalizing raises no event and sets no dirty
            // flag.
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (hnq != null)
                    {
                        hnq(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (hnr != null)
                    {
                        hnr(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }

        /// <summary>
        /// The add and remove accessors are synchronized on the instance, so subscribing from
        /// another thread does not lose handlers.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_zakl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hnm += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hnm -= value;
            }
        }
        public event EventHandler eventUpdate_v_jest_stan
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hnn += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hnn -= value;
            }
        }
        public event EventHandler eventUpdate_v_1_zakl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hno += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hno -= value;
            }
        }
        public event EventHandler eventUpdate_v_1_stan
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hnp += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hnp -= value;
            }
        }
        public event EventHandler eventUpdate_v_kl_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hnq += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hnq -= value;
            }
        }
        public event EventHandler eventUpdate_v_bylo_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hnr += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hnr -= value;
            }
        }

        /// <summary>
        /// A plant change reloads the warehouse as well, because the warehouse filter includes the
        /// plant number.
        /// </summary>
        private void Update_ve_SyZak(object sender, System.EventArgs e)
        {
            // The post row is loaded first, then the plant row. Each load assigns its v_jest_*
            // flag through the property, which raises an event only when the flag changes.
            // Example: going from plant 4 to plant 7 with both found leaves v_jest_zakl true, so
            // hnm is not raised; the explicit BindControls below still repaints.
            LoadTableRow14tableStanKosz();
            LoadTableRow21tableSZakl();
            BindControls();
        }

        /// <summary>
        /// A warehouse change needs only the warehouse row.
        /// </summary>
        private void Update_ve_SyStan(object sender, System.EventArgs e)
        {
            // Only the post row depends on the post number, so the plant row is left as it is.
            LoadTableRow14tableStanKosz();
            BindControls();
        }

        /// <summary>
        /// Looks up the warehouse by plant number and warehouse number together. Min and Max
        /// receive the same value, and the filter from InitDatabase uses only the Min parameters,
        /// so this is an exact match. With no row, the fields are cleared to 0 and "" and
        /// v_jest_stan becomes false.
        /// </summary>
        private void LoadTableRow14tableStanKosz()
        {
            // Skipped until InitDatabase has created the source. TaskInitialize changes the
            // numbers before that happens, so those changes cause no query.
            if (DataSource14tableStanKosz != null)
            {
                DataSource14tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink14.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource14tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink14.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource14tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink14.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource14tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink14.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource14tableStanKosz.ReinitSource();
            }
            if (DataSource14tableStanKosz != null)
            {
                if (DataSource14tableStanKosz.HasRow(0))
                {
                    DataRowView row = DataSource14tableStanKosz.ReadRow(0);
                    tableStanKoszLink14.ReadIdentity(row);
                    tableStanKoszLink14.ReadSyZak(row);
                    tableStanKoszLink14.ReadSyStan(row);
                    tableStanKoszLink14.ReadNaStan(row);
                    tableStanKoszLink14.ReadAdStan(row);
                    // Assigned through the property, so a change marks it dirty and raises hnn,
                    // which runs BindControls.
                    v_jest_stan = true;
                }
                else
                {
                    // No match: the identity and the shown fields are cleared. These assignments
                    // go through the members, and RegisterUpdateHandlers has attached BindControls
                    // to their update events.
                    tableStanKoszLink14.ResetIdentity();
                    tableStanKoszLink14.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink14.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink14.NaStan.nazwa = "";
                    tableStanKoszLink14.AdStan.Ulica = "";
                    v_jest_stan = false;
                }
            }
        }

        /// <summary>
        /// Looks up the plant by its number only. With no row, the fields are cleared and
        /// v_jest_zakl becomes false.
        /// </summary>
        private void LoadTableRow21tableSZakl()
        {
            if (DataSource21tableSZakl != null)
            {
                // Plant query: only the plant number, sent as both Min and Max.
                DataSource21tableSZakl.AddQuery("SyZakMin", tableSZaklLink21.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource21tableSZakl.AddQuery("SyZakMax", tableSZaklLink21.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource21tableSZakl.ReinitSource();
            }
            if (DataSource21tableSZakl != null)
            {
                if (DataSource21tableSZakl.HasRow(0))
                {
                    DataRowView row = DataSource21tableSZakl.ReadRow(0);
                    tableSZaklLink21.ReadIdentity(row);
                    tableSZaklLink21.ReadSyZak(row);
                    tableSZaklLink21.ReadNaZak(row);
                    tableSZaklLink21.ReadAdZak(row);
                    // Set through the property, so finding or losing the plant counts as a change
                    // that IsDirty reports.
                    v_jest_zakl = true;
                }
                else
                {
                    tableSZaklLink21.ResetIdentity();
                    tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink21.NaZak.nazwa = "";
                    tableSZaklLink21.AdZak.Ulica = "";
                    v_jest_zakl = false;
                }
            }
        }

        /// <summary>
        /// Only the two number holders get reload handlers; every other field and lookup member
        /// just repaints. Run, ResetData and DataInitialize call this. Each call must be matched by
        /// UnregisterUpdateHandlers, or a handler would be attached twice and run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            ve_SyZak.eventUpdate_SY_zakladu_Z += Update_ve_SyZak;
            ve_SyStan.eventUpdate_Konto_anal_ += Update_ve_SyStan;
            tableStanKoszLink14.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableStanKoszLink14.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableStanKoszLink14.NaStan.eventUpdate_nazwa += BindControls;
            tableStanKoszLink14.AdStan.eventUpdate_Ulica += BindControls;
            tableSZaklLink21.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink21.NaZak.eventUpdate_nazwa += BindControls;
            tableSZaklLink21.AdZak.eventUpdate_Ulica += BindControls;
            this.eventUpdate_v_jest_zakl += BindControls;
            this.eventUpdate_v_jest_stan += BindControls;
            this.eventUpdate_v_1_zakl += BindControls;
            this.eventUpdate_v_1_stan += BindControls;
            this.eventUpdate_v_kl_ok += BindControls;
            this.eventUpdate_v_bylo_ok += BindControls;
        }

        /// <summary>
        /// A method-group -= removes a delegate equal by target and method, so these lines undo
        /// RegisterUpdateHandlers exactly. They detach from the current table objects, which is why
        /// ResetData calls this before replacing them.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            ve_SyZak.eventUpdate_SY_zakladu_Z -= Update_ve_SyZak;
            ve_SyStan.eventUpdate_Konto_anal_ -= Update_ve_SyStan;
            tableStanKoszLink14.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableStanKoszLink14.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableStanKoszLink14.NaStan.eventUpdate_nazwa -= BindControls;
            tableStanKoszLink14.AdStan.eventUpdate_Ulica -= BindControls;
            tableSZaklLink21.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink21.NaZak.eventUpdate_nazwa -= BindControls;
            tableSZaklLink21.AdZak.eventUpdate_Ulica -= BindControls;
            this.eventUpdate_v_jest_zakl -= BindControls;
            this.eventUpdate_v_jest_stan -= BindControls;
            this.eventUpdate_v_1_zakl -= BindControls;
            this.eventUpdate_v_1_stan -= BindControls;
            this.eventUpdate_v_kl_ok -= BindControls;
            this.eventUpdate_v_bylo_ok -= BindControls;
        }

        /// <summary>
        /// For each field, four delegates are registered: a getter, a setter through the property
        /// (which marks dirty and raises the event), a raw setter on the field (which does
        /// neither), and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is built on each call, so the second call, from ResetData, drops
            // entries that pointed at the replaced table objects.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            data_ve_SyZak.Register(reflect, "ve SyZak");
            data_ve_SyStan.Register(reflect, "ve SyStan");
            tableStanKoszLink14.RegisterSyZak(reflect);
            tableStanKoszLink14.RegisterSyStan(reflect);
            tableStanKoszLink14.RegisterNaStan(reflect);
            tableStanKoszLink14.RegisterAdStan(reflect);
            tableSZaklLink21.RegisterSyZak(reflect);
            tableSZaklLink21.RegisterNaZak(reflect);
            tableSZaklLink21.RegisterAdZak(reflect);
            // The registration names of the post fields differ from their property names:
            // v_jest_stan is registered as "v jest mag" and v_1_stan as "v 1 mag". Lookups by name
            // must use these strings.
            reflect.Register("v jest zakl", null, typeof(bool),
                             delegate()
                             {

                                 return v_jest_zakl;
                             },
                                                          delegate(object val)
                             {
                                 v_jest_zakl = (bool)val;
                             },
                                                          delegate(object val)
                             {
                                 field_v_jest_zakl = (bool)val;
                             },
                                                          delegate()
                             {

                                 return isDirty_v_jest_zakl;

                             }
                            );
            reflect.Register("v jest mag", null, typeof(bool),
                             delegate()
                             {

                                 return v_jest_stan;
                             },
                                                          delegate(object val)
                             {
                                 v_jest_stan = (bool)val;
                             },
                                                          delegate(object val)
                             {
                                 field_v_jest_stan = (bool)val;
                             },
                                                          delegate()
                             {

                                 return isDirty_v_jest_stan;

                             }
                            );
            reflect.Register("v 1 zakl", null, typeof(bool),
                             delegate()
                             {

                                 return v_1_zakl;
                             },
                                                          delegate(object val)
                             {
                                 v_1_zakl = (bool)val;
                             },
                                                          delegate(object val)
                             {
                                 field_v_1_zakl = (bool)val;
                             },
                                                          delegate()
                             {

                                 return isDirty_v_1_zakl;

                             }
                            );
            reflect.Register("v 1 mag", null, typeof(bool),
                             delegate()
                             {

                                 return v_1_stan;
                             },
                                                          delegate(object val)
                             {
                                 v_1_stan = (bool)val;
                             },
                                                          delegate(object val)
                             {
                                 field_v_1_stan = (bool)val;
                             },
                                                          delegate()
                             {

                                 return isDirty_v_1_stan;

                             }
                            );
            reflect.Register("v-kl ok", null, typeof(string),
                             delegate()
                             {

                                 return v_kl_ok;
                             },
                                                          delegate(object val)
                             {
                                 v_kl_ok = (string)val;
                             },
                                                          delegate(object val)
                             {
                                 field_v_kl_ok = (string)val;
                             },
                                                          delegate()
                             {

                                 return isDirty_v_kl_ok;

                             }
                            );
            reflect.Register("v-bylo ok", null, typeof(bool),
                             delegate()
                             {

                                 return v_bylo_ok;
                             },
                                                          delegate(object val)
                             {
                                 v_bylo_ok = (bool)val;
                             },
                                                          delegate(object val)
                             {
                                 field_v_bylo_ok = (bool)val;
                             },
                                                          delegate()
                             {

                                 return isDirty_v_bylo_ok;

                             }
                            );
        }

        /// <summary>
        /// Clears the dirty flags of both number holders, the five bool fields and the string
        /// field, and of the two table objects through their own ResetDirty.
        /// </summary>
        private void ResetDirty()
        {
            ve_SyZak.isDirty_SY_zakladu_Z = false;
            ve_SyStan.isDirty_Konto_anal_ = false;
            isDirty_v_jest_zakl = false;
            isDirty_v_jest_stan = false;
            isDirty_v_1_zakl = false;
            isDirty_v_1_stan = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableStanKoszLink14.ResetDirty();
            tableSZaklLink21.ResetDirty();
        }

        /// <summary>
        /// The lookup flags count as well. Example: the user types plant 5, and Update_ve_SyZak
        /// reloads. v_jest_zakl goes from false to true and its dirty flag is set, so IsDirty is
        /// true and Terminate calls RowFinalize if the dialog is editing.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result |= ve_SyZak.isDirty_SY_zakladu_Z;
            result |= ve_SyStan.isDirty_Konto_anal_;
            result |= isDirty_v_jest_zakl;
            result |= isDirty_v_jest_stan;
            result |= isDirty_v_1_zakl;
            result |= isDirty_v_1_stan;
            result |= isDirty_v_kl_ok;
            result |= isDirty_v_bylo_ok;
            result |= tableStanKoszLink14.IsDirty();
            result |= tableSZaklLink21.IsDirty();
            return result;
        }

        /// <summary>
        /// Reuses the open instance only when it exists, is visible and CheckParent returns false.
        /// In that case it is re-enabled, attached to the new parent and cleared. Otherwise a
        /// visible old instance is closed and a new one is built.
        /// </summary>
        public static Czyt_ZakMag Provide(Kartoteka_wyposazenia_PROG parentControl)
        {
            if (singleton == null ||
                KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) ||
                !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                {
                    // Close runs OnClosed, which clears singleton; the next line then assigns the
                    // new instance.
                    singleton.Close();
                }
                singleton = new Czyt_ZakMag(parentControl);
            }
            else
            {
                // Reuse path: the same form object is re-enabled and reattached. ResetData clears
                // its state but does not rebuild the data sources.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Handlers are detached before the table objects are replaced, because they are attached
        /// to the old objects' members. Fields are assigned directly so that no change events fire
        /// and no dirty flags are set. RegisterFields runs again so reflect points at the new table
        /// objects.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tableStanKoszLink14 = new TableStanKosz();
            tableSZaklLink21 = new TableSZakl();
            ve_SyZak.Reset();
            ve_SyStan.Reset();
            field_v_jest_zakl = false;
            field_v_jest_stan = false;
            field_v_1_zakl = false;
            field_v_1_stan = false;
            field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
            field_v_bylo_ok = false;
            // With the sources null, lookups are skipped until InitDatabase runs again.
            DataSource14tableStanKosz = null;
            DataSource21tableSZakl = null;
            ResetDirty();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Binding is off while the two procedures run. The plant procedure runs first because the
        /// warehouse procedure takes the plant number and may return a different one in PAR_Zaklad.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            // Run gets v_1_zakl and the plant number as they stand after construction or
            // ResetData.
            Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            Prog_1_Zaklad_PROC.Run(v_1_zakl, ve_SyZak.SY_zakladu_Z);
            // Assigned with binding off: the setter marks it dirty and raises hno, but
            // BindControls returns at once. RowLoadData clears the flag later, since it calls
            // ResetDirty on both of its outcomes.
            v_1_zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            // The two ProcessKeys calls handle keys the procedure left in the buffer before
            // binding is switched back on.
            ProcessKeys(true);
            ProcessKeys(true);
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes this run once per activation. The numbers go back to the parent
        /// only after OK. Without OK, and with v_1_stan false, an EventExit key is queued.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive) return;
            // Terminate calls this after any RowFinalize, so the numbers are copied to the parent
            // after the tables have been written.
            if (v_bylo_ok)
            {
                // Written only on OK. The parent's holders are changed in place, not replaced.
                parent.P_SyZak.SY_zakladu_Z = ve_SyZak.SY_zakladu_Z;
                parent.P_SyStan.Konto_anal_ = ve_SyStan.Konto_anal_;
            }
            if (!v_bylo_ok &&
                        !v_1_stan)
            {
                // Queued into the shared buffer, so whatever processes keys next receives
                // EventExit. Example: Esc on a dialog where v_bylo_ok and v_1_stan are both false
                // queues it.
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventExit);
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Hiding recordInitControl takes it out of focus until ResetData or the next row load
        /// shows it again.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard writes the row at most once until RowInitialize clears the flag
        /// again. Both tables are written in update mode and in create mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord = true;
            // Pending keys are handled before the tables are written.
            ProcessKeys(true);
            if (this.executionControl.IsUpdateMode)
            {
                tableStanKoszLink14.Update();
                tableSZaklLink21.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                tableStanKoszLink14.Update();
                tableSZaklLink21.Update();
            }
        }

        /// <summary>
        /// Anuluj path. It leaves v_bylo_ok as it is, so while v_bylo_ok is false, TaskFinalize
        /// copies nothing and, with v_1_stan false, queues EventExit.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// OK path: OK_2 gets this dialog as its parent. The two ProcessKeys calls handle keys left
        /// behind.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK_2 = OK_2.Provide(this);
            TaskOK_2.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Creates fresh data sources on each call, replacing the previous ones. SetFields lists
        /// exactly the columns the Read calls use. Rows are ordered by key 1 ascending, so row 0 is
        /// the first match.
        /// </summary>
        private void InitDatabase()
        {
            {
                tableStanKoszLink14.SetFields("SyZak,SyStan,NaStan,AdStan");
                tableStanKoszLink14.CreateTable();
                tableStanKoszLink14.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
                tableStanKoszLink14.SetOrder(tableStanKoszLink14.GetKey(1, true));
                DataSource14tableStanKosz = tableStanKoszLink14.GetSource();
            }
            {
                tableSZaklLink21.SetFields("SyZak,NaZak,AdZak");
                tableSZaklLink21.CreateTable();
                tableSZaklLink21.SetWhereFilter("(SyZak = @SyZakMin)");
                tableSZaklLink21.SetOrder(tableSZaklLink21.GetKey(1, true));
                DataSource21tableSZakl = tableSZaklLink21.GetSource();
            }
        }

        /// <summary>
        /// The handlers are registered before the dialog is shown, so value changes made during
        /// InitializeForm reach BindControls.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl(
                'M',
                true,
                false,
                true,
                false
                );
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes repeated calls return at once. Order matters: the dirty
        /// row is finalized and TaskFinalize writes the result before the child programs end and
        /// the handlers are detached.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // RowFinalize runs only if the dialog is editing and something changed; otherwise the
            // tables are not written.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskOK_2 != null)
            {
                TaskOK_2.Terminate();
            }
            if (Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.Terminate();
            }
            if (ProgZaklady_SL != null)
            {
                ProgZaklady_SL.Terminate();
            }
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if (ProgStanowiska_kosztow_SL != null)
            {
                ProgStanowiska_kosztow_SL.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // The question closes when its task ends (OK or Esc), as the other dialogs of the program do.
            CloseForm();
        }

        /// <summary>
        /// singleton is cleared first so Provide builds a new instance afterwards. IsOnClosed is
        /// set before Terminate so CloseForm does not call Close again.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            this.executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child programs are closed before this form. Close is skipped if the form is hidden or
        /// already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK_2 != null)
            {
                TaskOK_2.CloseForm();
            }
            if (Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if (ProgZaklady_SL != null)
            {
                ProgZaklady_SL.CloseForm();
            }
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if (ProgStanowiska_kosztow_SL != null)
            {
                ProgStanowiska_kosztow_SL.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                Close();
            }
        }


        /// <summary>
        /// A click on the form itself only puts focus back on the current control, and only while
        /// the dialog is active.
        /// </summary>
        private void _Czyt_ZakMag_Click(object sender, System.EventArgs e)
        {
            if (!executionControl.IsActive)
                return;
            this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// An inactive dialog is reinitialized when it gets focus again.
        /// </summary>
        private void _Czyt_ZakMag_Activated(object sender, System.EventArgs e)
        {
            if (!executionControl.IsActive)
                this.executionControl.ReinitDialog(this);
        }

        /// <summary>
        /// Loads the plant and warehouse rows for the current numbers. It returns true only when
        /// the dialog still needs input. On false, InitializeForm and the other callers terminate
        /// the dialog.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys stays set through the load and is cleared on both exits.
            this.executionControl.DisableKeys = true;
            // Pending edits of the previous row are written before it is replaced. The check
            // CurrentDataRow != -1 skips this when no row has been loaded yet.
            if (this.executionControl.IsEditing && IsDirty() &&
                        this.executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // Binding is off during the load so the flag changes made by DataInitialize do not
            // repaint the controls halfway through.
            this.executionControl.BindControls = false;
            // DataInitialize ignores RowNumber, so every row number repeats the same lookup with
            // the current plant and post numbers.
            bool result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Despite its name, isEmpty is true when nothing needs asking. That is the case when
            // both the plant and the post were found and v_1_stan and v_1_zakl are both
            // set. A valid preset pair with more choices available still shows the row.
            bool isEmpty = (v_jest_zakl && v_jest_stan) && (v_1_stan &&
                        v_1_zakl);
            this.executionControl.BindControls = true;
            // Example: the plant and the post are found (v_jest_zakl and v_jest_stan true) and
            // v_1_zakl is true, but v_1_stan is false. isEmpty is then false, so the row is shown
            // and the dialog waits for input. Only with all four true does this return false and
            // let the caller terminate.
            if (result && !isEmpty)
            {
                BindControls();
                // Values read from the database count as clean. Only later user changes make
                // IsDirty true.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // Clearing the flags here means the Terminate that follows sees IsDirty false and
                // skips RowFinalize.
                ResetDirty();
            }
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Same lookups as LoadTableRow14tableStanKosz and LoadTableRow21tableSZakl, but with the
        /// update handlers detached. Setting v_jest_stan and v_jest_zakl here therefore does not
        /// call BindControls. Always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // The identities are reset before the queries, so those from a previous load do not
            // survive when a source is null and no lookup runs.
            tableStanKoszLink14.ResetIdentity();
            tableSZaklLink21.ResetIdentity();
            {
                if (DataSource14tableStanKosz != null)
                {
                    DataSource14tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink14.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                    DataSource14tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink14.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                    DataSource14tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink14.PrepareSyStan(ve_SyStan.Konto_anal_));
                    DataSource14tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink14.PrepareSyStan(ve_SyStan.Konto_anal_));
                    DataSource14tableStanKosz.ReinitSource();
                }
                if (DataSource14tableStanKosz != null)
                {
                    if (DataSource14tableStanKosz.HasRow(0))
                    {
                        DataRowView row = DataSource14tableStanKosz.ReadRow(0);
                        tableStanKoszLink14.ReadIdentity(row);
                        tableStanKoszLink14.ReadSyZak(row);
                        tableStanKoszLink14.ReadSyStan(row);
                        tableStanKoszLink14.ReadNaStan(row);
                        tableStanKoszLink14.ReadAdStan(row);
                        v_jest_stan = true;
                    }
                    else
                    {
                        tableStanKoszLink14.ResetIdentity();
                        tableStanKoszLink14.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink14.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink14.NaStan.nazwa = "";
                        tableStanKoszLink14.AdStan.Ulica = "";
                        v_jest_stan = false;
                    }
                }
            }
            {
                if (DataSource21tableSZakl != null)
                {
                    DataSource21tableSZakl.AddQuery("SyZakMin", tableSZaklLink21.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                    DataSource21tableSZakl.AddQuery("SyZakMax", tableSZaklLink21.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                    DataSource21tableSZakl.ReinitSource();
                }
                if (DataSource21tableSZakl != null)
                {
                    if (DataSource21tableSZakl.HasRow(0))
                    {
                        DataRowView row = DataSource21tableSZakl.ReadRow(0);
                        tableSZaklLink21.ReadIdentity(row);
                        tableSZaklLink21.ReadSyZak(row);
                        tableSZaklLink21.ReadNaZak(row);
                        tableSZaklLink21.ReadAdZak(row);
                        v_jest_zakl = true;
                    }
                    else
                    {
                        tableSZaklLink21.ResetIdentity();
                        tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink21.NaZak.nazwa = "";
                        tableSZaklLink21.AdZak.Ulica = "";
                        v_jest_zakl = false;
                    }
                }
            }
            // Handlers must be re-attached here, or later edits of the numbers would no longer
            // trigger a reload.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per call. Child programs get the keys first, then this
        /// dialog checks the key against each event in turn. Every branch that handles it sets key
        /// to null, so the later checks and GlobalEventHandler skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK_2 != null)
                {
                    TaskOK_2.ProcessKeys(sendKeyBack);
                }
                if (Prog_1_Zaklad_PROC != null)
                {
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgZaklady_SL != null)
                {
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgStanowiska_kosztow_SL != null)
                {
                    ProgStanowiska_kosztow_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When keys are not accepted, the whole buffer is discarded, not kept for later.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Further key handling is blocked while this key is processed. The finally block
                // resets it on every path, including the returns and any exception.
                executionControl.DisableKeys = true;
                // Peek first so that an empty buffer returns without consuming anything.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The OK and Anuluj buttons post these two events. They are checked first, so the
                // main program never sees them.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program sees the key after the OK and Anuluj events but before Close,
                // Cancel, Exit, Zoom and navigation.
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Close and Exit both end the dialog through Terminate. It finalizes a dirty row
                // and, through TaskFinalize, copies the result or drops it according to v_bylo_ok.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh rebuild both data sources and reload row 0. If
                // RowLoadData reports nothing to edit, the dialog terminates.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // New data sources pick up the current numbers, and the old sources are
                    // dropped.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Zoom opens the lookup list for whichever number editor holds focus. Key is
                // cleared at the end of the branch in every case, so a Zoom outside those editors
                // is dropped rather than passed to the global handler.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom))
                {
                    if (Editve_SyZak_SY_zakladu_Z.ContainsFocus ||
                                this.ActiveControl == Editve_SyZak_SY_zakladu_Z)
                    {
                        if (key != null)
                        {
                            // The typed number is copied to the model first. Focus is still in the
                            // editor, so Validated has not run yet, and without this the list
                            // would open on the old value.
                            if (executionControl.BindControls &&
                                                (Editve_SyZak_SY_zakladu_Z).Enabled &&
                                                !(Editve_SyZak_SY_zakladu_Z).ReadOnly &&
                                                (Editve_SyZak_SY_zakladu_Z).IsUserModified)
                                ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak_SY_zakladu_Z.Value;
                            ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            ProgZaklady_SL.Run(ve_SyZak.SY_zakladu_Z, true);
                            // Assigning the picked number raises the update event registered in
                            // RegisterUpdateHandlers, which reloads the plant and warehouse rows
                            // and refreshes the controls.
                            ve_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // Same sequence for the post editor. If the plant branch already handled the
                    // key, key is null here, so at most one list opens per Zoom.
                    if (Editve_SyStan_Konto_anal_.ContainsFocus ||
                                this.ActiveControl == Editve_SyStan_Konto_anal_)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls &&
                                                (Editve_SyStan_Konto_anal_).Enabled &&
                                                !(Editve_SyStan_Konto_anal_).ReadOnly &&
                                                (Editve_SyStan_Konto_anal_).IsUserModified)
                                ve_SyStan.Konto_anal_ = (int)Editve_SyStan_Konto_anal_.Value;
                            ProgStanowiska_kosztow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IStanowiska_kosztow_SL>(this);
                            // The warehouse list also gets the current plant number.
                            ProgStanowiska_kosztow_SL.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, true);
                            // Assigning the picked post raises Update_ve_SyStan, which reloads
                            // only the post row and repaints.
                            ve_SyStan.Konto_anal_ = ProgStanowiska_kosztow_SL.RET_SyStan.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // If the active control does not take the key itself, Shift+Tab is sent so
                    // focus moves back through the normal tab order.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        if (SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                // This is the only path on which ProcessKeys returns true.
                                // ProcessCmdKey then marks the key as handled so Windows Forms
                                // does not move focus a second time.
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                // GlobalEventHandler sees the key last; whatever it returns is what may be sent
                // back below.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    // Only the internal calls pass sendKeyBack true. ProcessCmdKey and KeyDown
                    // pass false, so keys that arrive from Windows are not sent back into it from
                    // here.
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recurses to take the next buffered key. The chain ends only through the early
            // returns inside the try: an empty buffer, keys not accepted, or a NextField move with
            // sendKeyBack false. Those returns skip this call. Depth grows with the number of
            // queued keys.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// TaskInitialize has to come before InitDatabase. The numbers it sets then cause no
        /// queries, and RowLoadData does a single lookup with the final values.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool result = true;
            InitDatabase();
            result = RowLoadData(0);
            {
                // The flow runs after the load even if the load failed, and BindControls shows the
                // loaded values. Only then is a failed load ended by Terminate.
                executionControl.ExecuteFlow(this, null, this.ActiveControl);
                BindControls();
                if (!result)
                {
                    Terminate();
                }
            }
        }

        private void _Czyt_ZakMag_Shown(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Called by the flow control when focus moves. Returning false keeps focus where it is.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // A tabIndex one past the plant editor means the plant field is being left. Leaving it
            // forward with an unknown plant is refused: a message is shown and focus goes back.
            // Leaving it backward, or after Esc, is allowed.
            if (tabIndex == Editve_SyZak_SY_zakladu_Z.TabIndex + 1)
            {
                // The plant editor has TabIndex 2, so this check runs when the flow reports tab
                // index 3. The post check below fires at 10, one past TabIndex 9. After Esc the
                // field may be left even with an unknown plant.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    if (!v_jest_zakl)
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                // The message goes both to a message program and to the status
                                // line. Returning false keeps focus in the plant editor.
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(
                                    @"Taki zakład nie występuje w słowniku zakładów ...");
                                ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"Taki zakład nie występuje w słowniku zakładów ...");
                                Runtime.Focus(Editve_SyZak_SY_zakladu_Z);
                                return false;
                            }
                        }
                    }
                }
                // An allowed move handles pending keys before the flow goes on.
                ProcessKeys(true);
            }
            // Same rule for the warehouse field. The warehouse counts as unknown if it does not
            // exist for the chosen plant.
            if (tabIndex == Editve_SyStan_Konto_anal_.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    if (!v_jest_stan)
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(
                                    @"Takie stanowisko nie występuje w wybranym zakładzie ...");
                                ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"Takie stanowisko nie występuje w wybranym zakładzie ...");
                                Runtime.Focus(Editve_SyStan_Konto_anal_);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Reaching recordFinalizeControl means the tab order has passed the last visible
            // control. The cursor is parked on recordInitControl and the next row is loaded. If
            // there is no row to edit, the dialog terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                {
                    recordInitControl.Visible = true;
                    executionControl.CurrentControl = recordInitControl;
                    SelectNextControl(this, true, true, true, true);
                    // Example: after RowLoadData(0), CurrentDataRow is 0, so this asks for row 1.
                    // DataInitialize repeats the same lookup, so the answer depends only on
                    // isEmpty: if input is still needed the same values are shown again, and
                    // otherwise the dialog terminates.
                    if (!RowLoadData(this.executionControl.CurrentDataRow + 1))
                    {
                        Terminate();
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// The key is buffered and processed without being sent back, to avoid handling it twice.
        /// </summary>
        private void _Czyt_ZakMag_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Matches the EventHandler signature so it can be attached to the update events; the
        /// sender and arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run has created executionControl or while binding is switched off.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null ||
                        !executionControl.BindControls)
                return;
            {
                // (v_1_zakl ? 32 : 5) == 5 reduces to !v_1_zakl. For example, with v_1_zakl true
                // it gives 32 == 5, which is false, so the editor is disabled, leaves the tab
                // order and looks disabled.
                this.Editve_SyZak_SY_zakladu_Z.Enabled = !v_1_zakl && (v_1_zakl ? 32 : 5) == 5;
                this.Editve_SyZak_SY_zakladu_Z.TabStop = !v_1_zakl && (v_1_zakl ? 32 : 5) == 5;
                this.Editve_SyZak_SY_zakladu_Z.EnabledLook = (v_1_zakl ? 32 : 5) == 5;
                // In select mode the editors are read-only. The Validated handlers then do not
                // copy their values back.
                this.Editve_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                // The int number widens to decimal for the number editor.
                decimal _ve_SyZak_SY_zakladu_Z_ = ve_SyZak.SY_zakladu_Z;
                // SetValueIfDifferent avoids rewriting an unchanged value.
                Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(_ve_SyZak_SY_zakladu_Z_);
            }
            {
                // InitializeComponent disables the name and address editors, and BindControls
                // leaves their Enabled alone, so only ReadOnly and the text change here.
                this.EdittableSZaklLink21_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
                string _tableSZaklLink21_NaZak_nazwa_ = tableSZaklLink21.NaZak.nazwa;
                EdittableSZaklLink21_NaZak_nazwa.SetTextIfDifferent(_tableSZaklLink21_NaZak_nazwa_);
            }
            {
                this.EdittableSZaklLink21_AdZak_Ulica.ReadOnly = executionControl.IsSelectMode;
                string _tableSZaklLink21_AdZak_Ulica_ = tableSZaklLink21.AdZak.Ulica;
                EdittableSZaklLink21_AdZak_Ulica.SetTextIfDifferent(_tableSZaklLink21_AdZak_Ulica_);
            }
            {
                // Example with v_1_stan false: (false ? 32 : 5) is 5, so Enabled and TabStop are
                // true and the post editor takes input.
                this.Editve_SyStan_Konto_anal_.Enabled = !v_1_stan && (v_1_stan ? 32 : 5) == 5;
                this.Editve_SyStan_Konto_anal_.TabStop = !v_1_stan && (v_1_stan ? 32 : 5) == 5;
                this.Editve_SyStan_Konto_anal_.EnabledLook = (v_1_stan ? 32 : 5) == 5;
                this.Editve_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal _ve_SyStan_Konto_anal__ = ve_SyStan.Konto_anal_;
                Editve_SyStan_Konto_anal_.SetValueIfDifferent(_ve_SyStan_Konto_anal__);
            }
            {
                this.EdittableStanKoszLink14_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
                string _tableStanKoszLink14_NaStan_nazwa_ = tableStanKoszLink14.NaStan.nazwa;
                EdittableStanKoszLink14_NaStan_nazwa.SetTextIfDifferent(_tableStanKoszLink14_NaStan_nazwa_);
            }
            {
                this.EdittableStanKoszLink14_AdStan_Ulica.ReadOnly = executionControl.IsSelectMode;
                string _tableStanKoszLink14_AdStan_Ulica_ = tableStanKoszLink14.AdStan.Ulica;
                EdittableStanKoszLink14_AdStan_Ulica.SetTextIfDifferent(_tableStanKoszLink14_AdStan_Ulica_);
            }
            {
                // The caption comes from v_kl_ok, formatted by Language.Str with "&OK". In Windows
                // Forms the & marks the access-key letter.
                this.ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            }
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// The status line is cleared only when focus has really moved to a different control, so a
        /// message set by PerformGUI survives the refocus.
        /// </summary>
        private void Editve_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value goes to the model only when binding is on and the user changed an enabled,
        /// writable editor. Values pushed by BindControls are therefore never copied back. The flow
        /// is run in every case.
        /// </summary>
        private void Editve_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls &&
                                Editve_SyZak_SY_zakladu_Z.Enabled &&
                                !(Editve_SyZak_SY_zakladu_Z).ReadOnly &&
                                Editve_SyZak_SY_zakladu_Z.IsUserModified)
                ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak_SY_zakladu_Z.Value;
            executionControl.PreviousControl = Editve_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            // The number is copied before ExecuteFlow, and its update event runs Update_ve_SyZak
            // synchronously. By the time the flow calls PerformGUI, v_jest_zakl and v_jest_stan
            // already reflect the new plant.
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableSZaklLink21_NaZak_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The copy needs Enabled. InitializeComponent sets it false for this editor and
        /// BindControls never sets it, so while that holds, the name shown comes only from the
        /// lookup. The flow still runs.
        /// </summary>
        private void EdittableSZaklLink21_NaZak_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls &&
                                EdittableSZaklLink21_NaZak_nazwa.Enabled &&
                                !EdittableSZaklLink21_NaZak_nazwa.ReadOnly &&
                                EdittableSZaklLink21_NaZak_nazwa.IsUserModified)
                tableSZaklLink21.NaZak.nazwa = EdittableSZaklLink21_NaZak_nazwa.Text;
            executionControl.PreviousControl = EdittableSZaklLink21_NaZak_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableSZaklLink21_AdZak_Ulica_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same rule as the plant name editor: the street is copied back only from an enabled
        /// editor.
        /// </summary>
        private void EdittableSZaklLink21_AdZak_Ulica_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls &&
                                EdittableSZaklLink21_AdZak_Ulica.Enabled &&
                                !EdittableSZaklLink21_AdZak_Ulica.ReadOnly &&
                                EdittableSZaklLink21_AdZak_Ulica.IsUserModified)
                tableSZaklLink21.AdZak.Ulica = EdittableSZaklLink21_AdZak_Ulica.Text;
            executionControl.PreviousControl = EdittableSZaklLink21_AdZak_Ulica;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editve_SyStan_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The post number goes to ve_SyStan only on a user edit. Its setter runs Update_ve_SyStan
        /// before ExecuteFlow reaches PerformGUI, so v_jest_stan is current when the leave check
        /// runs.
        /// </summary>
        private void Editve_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls &&
                                Editve_SyStan_Konto_anal_.Enabled &&
                                !(Editve_SyStan_Konto_anal_).ReadOnly &&
                                Editve_SyStan_Konto_anal_.IsUserModified)
                ve_SyStan.Konto_anal_ = (int)Editve_SyStan_Konto_anal_.Value;
            executionControl.PreviousControl = Editve_SyStan_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableStanKoszLink14_NaStan_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKoszLink14_NaStan_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls &&
                                EdittableStanKoszLink14_NaStan_nazwa.Enabled &&
                                !EdittableStanKoszLink14_NaStan_nazwa.ReadOnly &&
                                EdittableStanKoszLink14_NaStan_nazwa.IsUserModified)
                tableStanKoszLink14.NaStan.nazwa = EdittableStanKoszLink14_NaStan_nazwa.Text;
            executionControl.PreviousControl = EdittableStanKoszLink14_NaStan_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableStanKoszLink14_AdStan_Ulica_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKoszLink14_AdStan_Ulica_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls &&
                                EdittableStanKoszLink14_AdStan_Ulica.Enabled &&
                                !EdittableStanKoszLink14_AdStan_Ulica.ReadOnly &&
                                EdittableStanKoszLink14_AdStan_Ulica.IsUserModified)
                tableStanKoszLink14.AdStan.Ulica = EdittableStanKoszLink14_AdStan_Ulica.Text;
            executionControl.PreviousControl = EdittableStanKoszLink14_AdStan_Ulica;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Posts EventUserAction5 after refocusing the previous control. ProcessKeys in this class
        /// has no branch for that event, so it is left to Main_Program.This.ProcessKeys or the
        /// global handler.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Posts the same EventUserAction5 as the "*" button beside the plant editor. The only
        /// difference is which control was refocused and set for reentry just before.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        /// <summary>
        /// Setting CurrentControl here is what lets ButtonOK_Click act, since a click is ignored
        /// unless OK is the current control.
        /// </summary>
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Ignored unless the Enter handler has made OK the current control. Otherwise OK is posted
        /// as EventUserAction1 and handled in ProcessKeys.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Focus goes back to the previous control and reentry is set there before Anuluj is posted
        /// as EventUserAction2. The dialog then resumes in that field if the cancel does not close
        /// it.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs the flow only on the first validation after arriving here. Repeated validations
        /// with the same sender do nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                {
                    this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                    this.executionControl.CurrentControl = this.ActiveControl;
                    this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
                }
            }
        }

        /// <summary>
        /// Empty. Reaching this control is handled in PerformGUI through its tab index 36.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked by IgnoreNextKey bypass this dialog. All other keys are buffered and
        /// processed without being sent back. True stops default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container only when called with disposing true and when the
        /// container exists, then disposes the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The plant editor accepts 0 to 999 and the warehouse editor 0 to 99, so the (int) casts
        /// of Value always fit. The two CursorParkControls sit at -500,-500, out of view. Their tab
        /// indexes, 0 and 36, come before and after the visible tab stops 2 to 33.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.Editve_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableSZaklLink21_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableSZaklLink21_AdZak_Ulica = new KMPRuntime.UI.TextEditor();
            this.LabelStanowisko = new KMPRuntime.UI.WideLabel();
            this.Editve_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableStanKoszLink14_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableStanKoszLink14_AdStan_Ulica = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(692, 78);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(28, 29);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(48, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            this.Editve_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZak_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(89, 29);
            this.Editve_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
															   999,
															   0,
															   0,
															   0});
            this.Editve_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
															   0,
															   0,
															   0,
															   0});
            this.Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
            this.Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(44, 21);
            this.Editve_SyZak_SY_zakladu_Z.TabIndex = 2;
            this.Editve_SyZak_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Enter);
            this.Editve_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Validated);
            this.EdittableSZaklLink21_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink21_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink21_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink21_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink21_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink21_NaZak_nazwa.Location = new System.Drawing.Point(150, 29);
            this.EdittableSZaklLink21_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink21_NaZak_nazwa.Name = "EdittableSZaklLink21_NaZak_nazwa";
            this.EdittableSZaklLink21_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZaklLink21_NaZak_nazwa.TabIndex = 24;
            this.EdittableSZaklLink21_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink21_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink21_NaZak_nazwa_Enter);
            this.EdittableSZaklLink21_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink21_NaZak_nazwa_Validated);
            this.EdittableSZaklLink21_AdZak_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink21_AdZak_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink21_AdZak_Ulica.Enabled = false;
            this.EdittableSZaklLink21_AdZak_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink21_AdZak_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink21_AdZak_Ulica.Location = new System.Drawing.Point(421, 29);
            this.EdittableSZaklLink21_AdZak_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink21_AdZak_Ulica.Name = "EdittableSZaklLink21_AdZak_Ulica";
            this.EdittableSZaklLink21_AdZak_Ulica.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZaklLink21_AdZak_Ulica.TabIndex = 25;
            this.EdittableSZaklLink21_AdZak_Ulica.TabStop = false;
            this.EdittableSZaklLink21_AdZak_Ulica.Enter += new System.EventHandler(this.EdittableSZaklLink21_AdZak_Ulica_Enter);
            this.EdittableSZaklLink21_AdZak_Ulica.Validated += new System.EventHandler(this.EdittableSZaklLink21_AdZak_Ulica_Validated);
            this.LabelStanowisko.AllowBreak = true;
            this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko.Location = new System.Drawing.Point(28, 52);
            this.LabelStanowisko.Name = "LabelStanowisko";
            this.LabelStanowisko.Size = new System.Drawing.Size(62, 21);
            this.LabelStanowisko.TabIndex = 0;
            this.LabelStanowisko.TabStop = false;
            this.LabelStanowisko.Text = "Stanowisko";
            this.Editve_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyStan_Konto_anal_.HasPadding = true;
            this.Editve_SyStan_Konto_anal_.Location = new System.Drawing.Point(89, 52);
            this.Editve_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
															    9999999,
															    0,
															    0,
															    0});
            this.Editve_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
															    0,
															    0,
															    0,
															    0});
            this.Editve_SyStan_Konto_anal_.Name = "Editve_SyStan_Konto_anal_";
            this.Editve_SyStan_Konto_anal_.Size = new System.Drawing.Size(35, 21);
            this.Editve_SyStan_Konto_anal_.TabIndex = 9;
            this.Editve_SyStan_Konto_anal_.TabStop = true;
            this.Editve_SyStan_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyStan_Konto_anal__Enter);
            this.Editve_SyStan_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyStan_Konto_anal__Validated);
            this.EdittableStanKoszLink14_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszLink14_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszLink14_NaStan_nazwa.Enabled = false;
            this.EdittableStanKoszLink14_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszLink14_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszLink14_NaStan_nazwa.Location = new System.Drawing.Point(150, 52);
            this.EdittableStanKoszLink14_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszLink14_NaStan_nazwa.Name = "EdittableStanKoszLink14_NaStan_nazwa";
            this.EdittableStanKoszLink14_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableStanKoszLink14_NaStan_nazwa.TabIndex = 18;
            this.EdittableStanKoszLink14_NaStan_nazwa.TabStop = false;
            this.EdittableStanKoszLink14_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink14_NaStan_nazwa_Enter);
            this.EdittableStanKoszLink14_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink14_NaStan_nazwa_Validated);
            this.EdittableStanKoszLink14_AdStan_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszLink14_AdStan_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszLink14_AdStan_Ulica.Enabled = false;
            this.EdittableStanKoszLink14_AdStan_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszLink14_AdStan_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszLink14_AdStan_Ulica.Location = new System.Drawing.Point(421, 52);
            this.EdittableStanKoszLink14_AdStan_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszLink14_AdStan_Ulica.Name = "EdittableStanKoszLink14_AdStan_Ulica";
            this.EdittableStanKoszLink14_AdStan_Ulica.Size = new System.Drawing.Size(269, 21);
            this.EdittableStanKoszLink14_AdStan_Ulica.TabIndex = 19;
            this.EdittableStanKoszLink14_AdStan_Ulica.TabStop = false;
            this.EdittableStanKoszLink14_AdStan_Ulica.Enter += new System.EventHandler(this.EdittableStanKoszLink14_AdStan_Ulica_Enter);
            this.EdittableStanKoszLink14_AdStan_Ulica.Validated += new System.EventHandler(this.EdittableStanKoszLink14_AdStan_Ulica_Validated);
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(134, 29);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(125, 52);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(548, 101);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 33;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(632, 101);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 36;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(728, 138);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.EdittableStanKoszLink14_AdStan_Ulica);
            this.Controls.Add(this.EdittableStanKoszLink14_NaStan_nazwa);
            this.Controls.Add(this.Editve_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelStanowisko);
            this.Controls.Add(this.EdittableSZaklLink21_AdZak_Ulica);
            this.Controls.Add(this.EdittableSZaklLink21_NaZak_nazwa);
            this.Controls.Add(this.Editve_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Czyt_ZakMag";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "KARTOTEKA WYPOSAŻENIA";
            this.Activated += new System.EventHandler(this._Czyt_ZakMag_Activated);
            this.Click += new System.EventHandler(this._Czyt_ZakMag_Click);
            this.Shown += new System.EventHandler(this._Czyt_ZakMag_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
