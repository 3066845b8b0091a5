/*
 * A small borderless modal form asks for a name in one text field and checks it against a lookup
 * view. Each change to the name re-queries that view, filtered by an analytic code read through
 * parent.parent.parent. The result sets v_Czy_JEST_TAKI_REK_. Run wires an ExecutionControl whose
 * form-init step (InitializeForm) builds the query and loads row 0. Keystrokes and button clicks
 * are pushed into the shared Keyboard buffer and dispatched by ProcessKeys. On termination,
 * TaskFinalize copies the name back up the parent chain and sets parent.v_MAM, but only when a
 * matching row was found and v_bylo_ok is true.
 */
namespace EMat.Slownik_analityk_PR
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using EMat;
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    
    public class Nazwa_1 : Form
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_Czy_JEST_TAKI_REK_ is read or
        /// written as text.
        /// </summary>
        private const string format_v_Czy_JEST_TAKI_REK_ = "X";
        
        /// <summary>
        /// Query source created by InitDatabase and cleared to null by Terminate; both lookup
        /// routines skip every step while it is null, so the found flag then keeps its previous
        /// value.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2viewMagicSlowKth;
        
        /// <summary>
        /// Format used by Language.ZeroStr to normalise every value stored in field_v_kl_ok,
        /// including its initial value.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        
        private const string format_v_bylo_ok = "X";
        
        /// <summary>
        /// Created only in Run; most handlers dereference it without a null check, so they assume
        /// Run has already been called, and BindControls is the only member here that tests it for
        /// null.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Name-based access to this form's fields, built by RegisterFields, with a getter, an
        /// event-raising setter, a raw setter and a dirty getter for each field.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// True after a lookup returned at least one row, false after it returned none;
        /// TaskFinalize requires it before copying the name upward.
        /// </summary>
        public bool field_v_Czy_JEST_TAKI_REK_;
        
        /// <summary>
        /// Dirty flags like this one are set only by the property setters on a real change, cleared
        /// by ResetDirty and combined by IsDirty.
        /// </summary>
        public bool isDirty_v_Czy_JEST_TAKI_REK_;
        
        public bool isDirty_v_kl_ok;
        
        public bool field_v_bylo_ok;
        
        public bool isDirty_v_bylo_ok;
        
        /// <summary>
        /// Every query and TaskFinalize read values through parent.parent.parent, so that
        /// three-level chain must be in place before those run.
        /// </summary>
        [ParentProgram(false, true)]
        public Szukaj_P parent;
        
        /// <summary>
        /// View record that receives the first row read from DataSource2viewMagicSlowKth, or is
        /// blanked when no row matches.
        /// </summary>
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink2 = new LannoDex.ViewMagicSlowKth();
        
        /// <summary>
        /// Holds the name being edited; the instance is never replaced, so handlers attached to its
        /// NZ_konta event stay valid for the form's lifetime.
        /// </summary>
        private LannoDex.DataNZ_konta data_v_Nazwa_anal = new LannoDex.DataNZ_konta();
        
        /// <summary>
        /// Starts as the normalised empty value, so the first assignment that normalises to the
        /// same text raises no event.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        
        /// <summary>
        /// Child tasks stay null until the matching user action creates them; ProcessKeys,
        /// CloseForm and Terminate forward to them only when set.
        /// </summary>
        public OK_12 TaskOK_12;
        
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        
        public ExtendedPanel PanelEmpty_Name;
        
        public WideLabel LabelNazwa;
        
        public TextEditor Editv_Nazwa_anal_NZ_konta;
        
        public WideButton ButtonOK;
        
        public WideButton ButtonAnuluj;
        
        /// <summary>
        /// Both cursor-park controls sit off screen at (-500,-500); recordFinalizeControl is last
        /// in tab order (12), and PerformGUI treats reaching it as the end of the row.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Backing delegates for the three update events; RegisterUpdateHandlers also adds
        /// BindControls to them directly, so any value change refreshes the controls.
        /// </summary>
        private System.EventHandler hfa;
        
        private System.EventHandler hfb;
        
        private System.EventHandler hfc;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// This constructor leaves parent null, so any path that reads parent.parent.parent needs
        /// the other constructor.
        /// </summary>
        public Nazwa_1()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// parent is assigned before RegisterFields, which keeps the same field registration order
        /// as the parameterless constructor.
        /// </summary>
        public Nazwa_1(Szukaj_P parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNZ_konta v_Nazwa_anal
        {
            get
            {
                return this.data_v_Nazwa_anal;
            }
        }
        
        public virtual string Formatv_Czy_JEST_TAKI_REK_
        {
            get
            {
                return format_v_Czy_JEST_TAKI_REK_;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_JEST_TAKI_REK_
        {
            get
            {
                return this.field_v_Czy_JEST_TAKI_REK_;
            }
            set
            {
                if ((this.field_v_Czy_JEST_TAKI_REK_ != value))
                {
                    this.field_v_Czy_JEST_TAKI_REK_ = value;
                    this.isDirty_v_Czy_JEST_TAKI_REK_ = true;
                    if ((this.hfa != null))
                    {
                        this.hfa(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_JEST_TAKI_REK__String
        {
            get
            {
                return Language.Str(this.v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_);
            }
            set
            {
                this.v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, false);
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
                return this.field_v_kl_ok;
            }
            set
            {
                if ((this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)))
                {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    if ((this.hfb != null))
                    {
                        this.hfb(this, null);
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
                return this.field_v_bylo_ok;
            }
            set
            {
                if ((this.field_v_bylo_ok != value))
                {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if ((this.hfc != null))
                    {
                        this.hfc(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }
        
        /// <summary>
        /// The add and remove accessors are synchronized and combine delegates straight into hfa;
        /// the other two events do the same for hfb and hfc.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.hfa = ((System.EventHandler)(System.Delegate.Combine(this.hfa, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.hfa = ((System.EventHandler)(System.Delegate.Remove(this.hfa, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_kl_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.hfb = ((System.EventHandler)(System.Delegate.Combine(this.hfb, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.hfb = ((System.EventHandler)(System.Delegate.Remove(this.hfb, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_bylo_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.hfc = ((System.EventHandler)(System.Delegate.Combine(this.hfc, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.hfc = ((System.EventHandler)(System.Delegate.Remove(this.hfc, value)));
            }
        }
        
        /// <summary>
        /// Runs when the name's NZ_konta changes, for example after the edit box validates, and
        /// re-runs the lookup before refreshing the controls.
        /// </summary>
        private void Update_v_Nazwa_anal(object sender, EventArgs e)
        {
            this.LoadTableRow2viewMagicSlowKth();
            this.BindControls();
        }
        
        /// <summary>
        /// Binds RdAnalitykMin and RdAnalitykMax to the same analytic code and NzSkrMin to the
        /// typed name, rebuilds the source, then reads only row 0. The filter from InitDatabase
        /// uses only RdAnalitykMin and NzSkrMin.
        /// </summary>
        private void LoadTableRow2viewMagicSlowKth()
        {
            if ((this.DataSource2viewMagicSlowKth != null))
            {
                this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                this.DataSource2viewMagicSlowKth.AddQuery("NzSkrMin", this.viewMagicSlowKthLink2.PrepareNzSkr(this.v_Nazwa_anal.NZ_konta));
                this.DataSource2viewMagicSlowKth.ReinitSource();
            }
            // Because the filter is NzSkr >= @NzSkrMin, the flag becomes true whenever any row
            // with that analytic code sorts at or after the typed text, not only on an exact
            // match.
            if ((this.DataSource2viewMagicSlowKth != null))
            {
                if (this.DataSource2viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = this.DataSource2viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink2.ReadIdentity(row);
                    this.viewMagicSlowKthLink2.ReadRdAnalityk(row);
                    this.viewMagicSlowKthLink2.ReadNzSkr(row);
                    this.v_Czy_JEST_TAKI_REK_ = true;
                }
                else
                {
                    // With no row, the view identity and both text fields are cleared, so stale
                    // values from an earlier lookup cannot remain bound.
                    this.viewMagicSlowKthLink2.ResetIdentity();
                    this.viewMagicSlowKthLink2.RdAnalityk = "";
                    this.viewMagicSlowKthLink2.NzSkr = "";
                    this.v_Czy_JEST_TAKI_REK_ = false;
                }
            }
        }
        
        /// <summary>
        /// Calls must be paired with UnregisterUpdateHandlers, because adding twice would attach
        /// each handler twice and run every refresh twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.v_Nazwa_anal.eventUpdate_NZ_konta += new EventHandler(this.Update_v_Nazwa_anal);
            this.viewMagicSlowKthLink2.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink2.eventUpdate_NzSkr += new EventHandler(this.BindControls);
            this.hfa += new EventHandler(this.BindControls);
            this.hfb += new EventHandler(this.BindControls);
            this.hfc += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removal with new delegates works because delegate equality compares target and method,
        /// which match the ones added in RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.v_Nazwa_anal.eventUpdate_NZ_konta -= new EventHandler(this.Update_v_Nazwa_anal);
            this.viewMagicSlowKthLink2.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink2.eventUpdate_NzSkr -= new EventHandler(this.BindControls);
            this.hfa -= new EventHandler(this.BindControls);
            this.hfb -= new EventHandler(this.BindControls);
            this.hfc -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// The third lambda of each Register call writes the backing field directly, so values set
        /// that way bypass the dirty flag and raise no update event.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.data_v_Nazwa_anal.Register(this.reflect, "v-Nazwa anal");
            this.viewMagicSlowKthLink2.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKthLink2.RegisterNzSkr(this.reflect);
            this.reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool), () => this.v_Czy_JEST_TAKI_REK_, (val) => {
                this.v_Czy_JEST_TAKI_REK_ = ((bool)(val));
            }, (val) => {
                this.field_v_Czy_JEST_TAKI_REK_ = ((bool)(val));
            }, () => this.isDirty_v_Czy_JEST_TAKI_REK_);
            this.reflect.Register("v-kl ok", null, typeof(string), () => this.v_kl_ok, (val) => {
                this.v_kl_ok = ((string)(val));
            }, (val) => {
                this.field_v_kl_ok = ((string)(val));
            }, () => this.isDirty_v_kl_ok);
            this.reflect.Register("v-bylo ok", null, typeof(bool), () => this.v_bylo_ok, (val) => {
                this.v_bylo_ok = ((bool)(val));
            }, (val) => {
                this.field_v_bylo_ok = ((bool)(val));
            }, () => this.isDirty_v_bylo_ok);
        }
        
        /// <summary>
        /// Clears every dirty flag, including those inside the view record, so values just loaded
        /// are not treated as user edits.
        /// </summary>
        private void ResetDirty()
        {
            this.v_Nazwa_anal.isDirty_NZ_konta = false;
            this.isDirty_v_Czy_JEST_TAKI_REK_ = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.viewMagicSlowKthLink2.ResetDirty();
        }
        
        /// <summary>
        /// True when the name, any of the three local fields or the view record reports a change;
        /// Terminate and RowLoadData use it to decide whether RowFinalize must run first.
        /// </summary>
        private bool IsDirty()
        {
            bool retval = false;
            retval = (retval || this.v_Nazwa_anal.isDirty_NZ_konta);
            retval = (retval || this.isDirty_v_Czy_JEST_TAKI_REK_);
            retval = (retval || this.isDirty_v_kl_ok);
            retval = (retval || this.isDirty_v_bylo_ok);
            retval = (retval || this.viewMagicSlowKthLink2.IsDirty());
            return retval;
        }
        
        /// <summary>
        /// Factory used by callers that hold a Szukaj_P; it always builds a new form.
        /// </summary>
        public static Nazwa_1 Provide(Szukaj_P parentControl)
        {
            return new Nazwa_1(parentControl);
        }
        
        /// <summary>
        /// Returns at once when the task is no longer active, so a second call after IsActive was
        /// cleared has no effect. Otherwise it writes back only when both the found flag and
        /// v_bylo_ok are true.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((this.executionControl.IsActive == false))
            {
                return;
            }
            if ((this.v_Czy_JEST_TAKI_REK_ && this.v_bylo_ok))
            {
                this.parent.parent.parent.POCZ_nazwa.NZ_konta = this.v_Nazwa_anal.NZ_konta;
                this.parent.v_MAM = true;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded, and pending keys
        /// are then processed.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run at most once per row; the view is written back in update
        /// or create mode only.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode)
            {
                this.viewMagicSlowKthLink2.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.viewMagicSlowKthLink2.Update();
            }
        }
        
        /// <summary>
        /// Cancel path: obtains the key-prompt program from the repository, runs it with KeyEsc,
        /// then processes the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            this.ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// OK path: creates and runs OK_12 with this form as owner, then processes the key buffer
        /// twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            this.TaskOK_12 = OK_12.Provide(this);
            this.TaskOK_12.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Sets fields, filter and ordering, creates the table and takes a fresh source;
        /// InitializeForm and the cancel and refresh keys call it, each time replacing
        /// DataSource2viewMagicSlowKth.
        /// </summary>
        private void InitDatabase()
        {
            this.viewMagicSlowKthLink2.SetFields("RdAnalityk,NzSkr,Anal");
            this.viewMagicSlowKthLink2.CreateTable();
            this.viewMagicSlowKthLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (NzSkr >= @NzSkrMin)");
            this.viewMagicSlowKthLink2.SetOrder(this.viewMagicSlowKthLink2.GetKey(2, true));
            this.DataSource2viewMagicSlowKth = this.viewMagicSlowKthLink2.GetSource();
        }
        
        /// <summary>
        /// Handlers are registered before ShowDialog, so edits made while the dialog runs already
        /// trigger lookups and refreshes.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes repeated calls return at once, for example when OnClosed calls
        /// Terminate after a key handler already did. A dirty row is finalised before TaskFinalize
        /// reads the flags, and handlers are removed before the form closes.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            if ((this.executionControl.IsEditing
                        && this.IsDirty()))
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.TaskOK_12 != null))
            {
                this.TaskOK_12.Terminate();
            }
            if ((this.ProgiNacisnij_klawisz != null))
            {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource2viewMagicSlowKth = null;
            this.viewMagicSlowKthLink2.ResetIdentity();
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("NameRules", "NameRules301:NameRules", Justification="N/A.")]
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Child forms are closed before this one; Close is called only when the form is visible
        /// and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskOK_12 != null))
            {
                this.TaskOK_12.CloseForm();
            }
            if ((this.ProgiNacisnij_klawisz != null))
            {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if ((this.Visible && (this.executionControl.IsOnClosed == false)))
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background moves focus back to the current control while the task is
        /// active.
        /// </summary>
        private void Nazwa_1_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys are disabled for the whole load. While a row is current (CurrentDataRow not -1),
        /// the method finalises a dirty row and then returns false without loading, and callers
        /// such as PerformGUI and the refresh keys react by terminating.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.IsEditing
                        && (this.IsDirty() && (this.executionControl.CurrentDataRow != -1))))
            {
                this.RowFinalize();
            }
            bool data;
            bool access = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (access)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is switched off during DataInitialize so field events raised while reading
            // do not push half-loaded values into the controls.
            this.executionControl.BindControls = false;
            data = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // Dirty flags are cleared after the first bind so loaded values do not count as edits;
            // binding runs again after RowInitialize to show anything its key processing changed.
            if (data)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Handlers are detached while the lookup runs and reattached afterwards; the method
        /// returns true even when no row was found.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.viewMagicSlowKthLink2.ResetIdentity();
            if ((this.DataSource2viewMagicSlowKth != null))
            {
                this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                this.DataSource2viewMagicSlowKth.AddQuery("NzSkrMin", this.viewMagicSlowKthLink2.PrepareNzSkr(this.v_Nazwa_anal.NZ_konta));
                this.DataSource2viewMagicSlowKth.ReinitSource();
            }
            if ((this.DataSource2viewMagicSlowKth != null))
            {
                if (this.DataSource2viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = this.DataSource2viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink2.ReadIdentity(row);
                    this.viewMagicSlowKthLink2.ReadRdAnalityk(row);
                    this.viewMagicSlowKthLink2.ReadNzSkr(row);
                    this.v_Czy_JEST_TAKI_REK_ = true;
                }
                else
                {
                    this.viewMagicSlowKthLink2.ResetIdentity();
                    this.viewMagicSlowKthLink2.RdAnalityk = "";
                    this.viewMagicSlowKthLink2.NzSkr = "";
                    this.v_Czy_JEST_TAKI_REK_ = false;
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Child tasks see keys first. If this form cannot accept keys, the buffer is cleared.
        /// Otherwise one key is taken, and each recognised event sets keyData to null so later
        /// checks skip it. Any leftover key goes to GlobalEventHandler and is re-sent when
        /// sendKeyBack is true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((this.TaskOK_12 != null))
                {
                    TaskOK_12.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNacisnij_klawisz != null))
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                keyData = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    keyData = null;
                }
                // The main program gets the key before the close, cancel, exit and refresh checks
                // below, so a key it handles never reaches them.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyData = null;
                }
                // Cancel and refresh both rebuild the query and reload row 0; when RowLoadData
                // returns false, the form terminates.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    if ((Keyboard.AcceptsKey(keyData, this.ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }
                // When sendKeyBack is false and focus moved to the next control, true is returned
                // so ProcessCmdKey reports the key as handled.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if ((Keyboard.AcceptsKey(keyData, this.ActiveControl) == false))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if ((sendKeyBack == false))
                            {
                                return true;
                            }
                        }
                    }
                    keyData = null;
                }
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (((sendKeyBack && (keyData != null))))
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // After each key, the method calls itself to drain the buffer; the recursion stops
            // once the buffer is empty or keys are not accepted.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Runs as the ExecutionControl form-init step. If row 0 cannot be loaded, the form
        /// terminates after the flow and binding have run.
        /// </summary>
        private void InitializeForm()
        {
            bool data = true;
            this.InitDatabase();
            data = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((data == false))
            {
                this.Terminate();
            }
        }
        
        private void Nazwa_1_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Acts only when tabbing reaches recordFinalizeControl's index (12): it shows
        /// recordInitControl, moves focus and tries the next row, terminating when that load
        /// returns false. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false))
                {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// With KeyPreview on, the form queues every key here and processes it with sendKeyBack
        /// false.
        /// </summary>
        private void Nazwa_1_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler-shaped overload, so BindControls can be attached to the update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run has created executionControl or while binding is switched off.
        /// The edit box is read-only in select mode, and the OK caption is built from v_kl_ok with
        /// the format "&amp;OK".
        /// </summary>
        private void BindControls()
        {
            if (((this.executionControl == null)
                        || (this.executionControl.BindControls == false)))
            {
                return;
            }
            this.Editv_Nazwa_anal_NZ_konta.ReadOnly = this.executionControl.IsSelectMode;
            string Editv_Nazwa_anal_NZ_konta_Str = this.v_Nazwa_anal.NZ_konta;
            this.Editv_Nazwa_anal_NZ_konta.SetTextIfDifferent(Editv_Nazwa_anal_NZ_konta_Str);
            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Entering a control records it as current and clears the status message only when the
        /// current control actually changed.
        /// </summary>
        private void Editv_Nazwa_anal_NZ_konta_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_Nazwa_anal_NZ_konta_Validated(object sender, EventArgs e)
        {
            // The text is copied back only for a user change in an enabled, editable box with
            // binding on; that assignment raises the name update event and so re-runs the lookup.
            if ((this.executionControl.BindControls
                        && (this.Editv_Nazwa_anal_NZ_konta.Enabled
                        && ((this.Editv_Nazwa_anal_NZ_konta.ReadOnly == false)
                        && this.Editv_Nazwa_anal_NZ_konta.IsUserModified))))
            {
                this.v_Nazwa_anal.NZ_konta = this.Editv_Nazwa_anal_NZ_konta.Text;
            }
            this.executionControl.PreviousControl = this.Editv_Nazwa_anal_NZ_konta;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Clicks count only when the button is already the current control (set by
        /// ButtonOK_Enter); the click then queues UserAction1, which leads to
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.CurrentControl != sender))
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus returns to the previously validated control before UserAction2 is queued; the
        /// button has TabStop false, so it is reached only by mouse or mnemonic.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The flow runs only when this control is newly validated, not again for the same control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("NameRules", "NameRules301:NameRules", Justification="N/A.")]
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("NameRules", "NameRules301:NameRules", Justification="N/A.")]
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a fixed 312x93 borderless form at (0,535). Tab order runs edit box (1), OK (9),
        /// finalize park control (12), while the panel, label and Anuluj have TabStop false;
        /// KeyPreview lets form-level key handling see keys first.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.Editv_Nazwa_anal_NZ_konta = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(4, 5);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(300, 44);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(12, 16);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            this.Editv_Nazwa_anal_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_anal_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_anal_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Nazwa_anal_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_anal_NZ_konta.Location = new System.Drawing.Point(60, 16);
            this.Editv_Nazwa_anal_NZ_konta.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_Nazwa_anal_NZ_konta.Name = "Editv_Nazwa_anal_NZ_konta";
            this.Editv_Nazwa_anal_NZ_konta.Size = new System.Drawing.Size(234, 21);
            this.Editv_Nazwa_anal_NZ_konta.TabIndex = 1;
            this.Editv_Nazwa_anal_NZ_konta.TabStop = true;
            this.Editv_Nazwa_anal_NZ_konta.Enter += new System.EventHandler(this.Editv_Nazwa_anal_NZ_konta_Enter);
            this.Editv_Nazwa_anal_NZ_konta.Validated += new System.EventHandler(this.Editv_Nazwa_anal_NZ_konta_Validated);
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(71, 68);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 9;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(166, 68);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(312, 93);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_Nazwa_anal_NZ_konta);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 535);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(312, 93);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Nazwa_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = " ";
            this.Click += new System.EventHandler(this.Nazwa_1_Click);
            this.Shown += new System.EventHandler(this.Nazwa_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
