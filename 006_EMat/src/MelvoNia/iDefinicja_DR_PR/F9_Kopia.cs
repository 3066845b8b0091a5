/*
 * Shows a small modal dialog that asks for a new symbol, checks it against the table behind
 * tableSter_DRUK and, once it is accepted, runs follow-up tasks that use it. Run sets up an
 * ExecutionControl whose flow callback is PerformGUI and whose init and terminate callbacks are
 * InitializeForm and Terminate. InitializeForm builds the filtered query and loads row 0. Every
 * change to the symbol re-runs the query, keyed by the parent's Program and Typ plus the typed
 * symbol, so v_Jest_SYMBOL says whether that combination already exists. PerformGUI will not let
 * focus leave the field while the symbol is blank or taken. Terminate calls TaskFinalize, which,
 * unless Esc was the last key, runs IiCentr, Link_WRITE_1 and four DEF runs, then hands the symbol
 * to the grandparent form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
namespace EMat.iDefinicja_DR_PR
{
    public class F9_Kopia : Form
    {
        /// <summary>
        /// Format given to Language.Str and Language.ValBool whenever v_Jest_SYMBOL is turned into
        /// text or read back from it; Formatv_Jest_SYMBOL returns the same value.
        /// </summary>
        private const string format_v_Jest_SYMBOL = "X";

        /// <summary>
        /// Created anew in Run. BindControls accepts null here, but the other handlers dereference
        /// it directly, so Run must come before any of them.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; it maps external field names to getters, setters
        /// and dirty checks on this form's values.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value and dirty flag for v_Jest_SYMBOL. The property setter sets the flag on a
        /// real change, and only ResetDirty clears it.
        /// </summary>
        public bool field_v_Jest_SYMBOL;
        public bool isDirty_v_Jest_SYMBOL;

        /// <summary>
        /// Browse form that opened this dialog. The lookup reads its tableSter_DRUK Program and
        /// Typ, and TaskFinalize writes results into that form's own parent.
        /// </summary>
        [ParentProgram(false, true)]
        public BROWS parent;

        /// <summary>
        /// Holds the symbol the user typed. Its update event drives re-querying through
        /// Update_v_Symbol.
        /// </summary>
        private DataWZD_Symbol_wzoru data_v_Symbol = new DataWZD_Symbol_wzoru();
        /// <summary>
        /// Record buffer for the table. InitDatabase defines its fields and filter, DataInitialize
        /// and LoadTableRow3tableSter_DRUK fill it, and RowFinalize writes it back.
        /// </summary>
        public TableSter_DRUK tableSter_DRUKLink3 = new TableSter_DRUK();
        /// <summary>
        /// Query source from InitDatabase. It is null before that call and again after Terminate,
        /// and both lookup methods skip all work while it is null.
        /// </summary>
        private DataEngine DataSource3tableSter_DRUK;
        /// <summary>
        /// Subtasks started by TaskFinalize, kept so that Terminate, CloseForm and ProcessKeys can
        /// reach them. TaskDEF ends up holding only the last of the four DEF runs.
        /// </summary>
        public Link_WRITE_1 TaskLink_WRITE_1;
        public DEF TaskDEF;
        public IiCentr ProgiCentr;
        /// <summary>
        /// Listeners of eventUpdate_v_Jest_SYMBOL. The v_Jest_SYMBOL setter raises it with null
        /// event args, and RegisterUpdateHandlers adds BindControls to it.
        /// </summary>
        private EventHandler muj;


        private System.ComponentModel.IContainer components;
        public WideLabel LabelPodaj_nazwe_nowego_symbolu;
        public TextEditor Editv_Symbol_WZD_Symbol_wzoru;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, yet the lookup reads parent.tableSter_DRUK, so loading data needs a
        /// form built with the other constructor or with Provide.
        /// </summary>
        public F9_Kopia()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is set before RegisterFields. Both constructors register fields only after
        /// InitializeComponent.
        /// </summary>
        public F9_Kopia(BROWS parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

/////////////////////
// <summary xlang="iEscape">
// Declarations
// </summary>
/////////////////////

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataWZD_Symbol_wzoru v_Symbol
        {
            // Returns the same instance every time, so handlers attached to its events stay
            // attached until they are removed.
            get { return this.data_v_Symbol; }
        }

        /// <summary xlang="iEscape">
        /// KONSTRUKCJE :
        /// Wzór stringowy v->Jest SYMBOL
        /// </summary>
        public virtual string Formatv_Jest_SYMBOL
        {
            get { return format_v_Jest_SYMBOL; }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_SYMBOL
        {
            get { return this.field_v_Jest_SYMBOL; }
            set
            {
                // Only a real change sets the dirty flag and raises muj; assigning true twice
                // raises the event once.
                if (field_v_Jest_SYMBOL != value)
                {
                    field_v_Jest_SYMBOL = value;
                    isDirty_v_Jest_SYMBOL = true;
                    if (muj != null) muj(this, null);
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_SYMBOL_String
        {
            // Text form of v_Jest_SYMBOL. The setter goes through the bool property, so dirty
            // tracking and the event still apply.
            get { return Language.Str(this.v_Jest_SYMBOL, format_v_Jest_SYMBOL); }
            set { this.v_Jest_SYMBOL = Language.ValBool(value, format_v_Jest_SYMBOL, null, false); }
        }
        public event EventHandler eventUpdate_v_Jest_SYMBOL
        {
            // Synchronized accessors lock on this instance while the muj delegate is combined or
            // removed.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { muj += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { muj -= value; }
        }
        /// <summary>
        /// Reacts to a new symbol: it re-queries so that v_Jest_SYMBOL matches the new value, then
        /// refreshes the edit box.
        /// </summary>
        private void Update_v_Symbol(object sender, EventArgs e)
        {
            this.LoadTableRow3tableSter_DRUK();
            this.BindControls();
        }
        /// <summary>
        /// Runs the same lookup as DataInitialize but leaves handlers attached, so the field writes
        /// below can trigger BindControls. Min and Max get the same value, and the filter from
        /// InitDatabase uses only the Min parameters, so a row matches only on exact Program, Typ
        /// and Symbol.
        /// </summary>
        private void LoadTableRow3tableSter_DRUK()
        {
            if (this.DataSource3tableSter_DRUK != null)
            {
                DataSource3tableSter_DRUK.AddQuery("ProgramMin", this.tableSter_DRUKLink3.PrepareProgram(
                     this.parent.tableSter_DRUK.Program));
                DataSource3tableSter_DRUK.AddQuery("ProgramMax", this.tableSter_DRUKLink3.PrepareProgram(
                     this.parent.tableSter_DRUK.Program));
                DataSource3tableSter_DRUK.AddQuery("TypMin", this.tableSter_DRUKLink3.PrepareTyp(
                     this.parent.tableSter_DRUK.Typ));
                DataSource3tableSter_DRUK.AddQuery("TypMax", this.tableSter_DRUKLink3.PrepareTyp(
                     this.parent.tableSter_DRUK.Typ));
                DataSource3tableSter_DRUK.AddQuery("SymbolMin", this.tableSter_DRUKLink3.PrepareSymbol(
                     this.v_Symbol.WZD_Symbol_wzoru));
                DataSource3tableSter_DRUK.AddQuery("SymbolMax", this.tableSter_DRUKLink3.PrepareSymbol(
                     this.v_Symbol.WZD_Symbol_wzoru));
                DataSource3tableSter_DRUK.ReinitSource();
            }

            if (DataSource3tableSter_DRUK != null)
            {
                // Example: with parent Program "A", Typ "B" and symbol "X1", an existing A/B/X1
                // row is read in and v_Jest_SYMBOL becomes true; otherwise the buffer is cleared
                // to empty strings and v_Jest_SYMBOL becomes false.
                if (DataSource3tableSter_DRUK.HasRow(0))
                {
                    DataRowView sourceRow = DataSource3tableSter_DRUK.ReadRow(0);
                    tableSter_DRUKLink3.ReadIdentity(sourceRow);
                    tableSter_DRUKLink3.ReadProgram(sourceRow);
                    this.tableSter_DRUKLink3.ReadTyp(sourceRow);
                    this.tableSter_DRUKLink3.ReadSymbol(sourceRow);
                    this.v_Jest_SYMBOL = true;
                }
                else
                {
                    this.tableSter_DRUKLink3.ResetIdentity();
                    this.tableSter_DRUKLink3.Program = "";
                    this.tableSter_DRUKLink3.Typ = "";
                    this.tableSter_DRUKLink3.Symbol.WZD_Symbol_wzoru = "";
                    this.v_Jest_SYMBOL = false; ;
                }
            }

        }

        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers. Delegate removal matches on target and
        /// method, so the fresh EventHandler objects there detach these handlers. Calling this
        /// twice without unregistering would attach everything twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.v_Symbol.eventUpdate_WZD_Symbol_wzoru +=
               new System.EventHandler(this.Update_v_Symbol);

            this.tableSter_DRUKLink3.eventUpdate_Program += this.BindControls;
            this.tableSter_DRUKLink3.eventUpdate_Typ += this.BindControls;
            this.tableSter_DRUKLink3.Symbol.eventUpdate_WZD_Symbol_wzoru +=
               new System.EventHandler(this.BindControls);
            // Repaints the controls whenever the existence flag changes.
            this.muj += new System.EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            this.v_Symbol.eventUpdate_WZD_Symbol_wzoru -=
               new System.EventHandler(this.Update_v_Symbol);

            this.tableSter_DRUKLink3.eventUpdate_Program -= this.BindControls;
            this.tableSter_DRUKLink3.eventUpdate_Typ -= this.BindControls;
            this.tableSter_DRUKLink3.Symbol.eventUpdate_WZD_Symbol_wzoru -=
               new System.EventHandler(this.BindControls);
            this.muj -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Registers the symbol, the three table columns and "v-Jest SYMBOL". For the flag, the
        /// first setter goes through the property, with dirty flag and event; the second writes the
        /// backing field and does neither.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            data_v_Symbol.Register(reflect, "v-Symbol");
            tableSter_DRUKLink3.RegisterProgram(reflect);
            tableSter_DRUKLink3.RegisterTyp(reflect);
            tableSter_DRUKLink3.RegisterSymbol(reflect);

            reflect.Register("v-Jest SYMBOL", null, typeof(bool),
            new FieldStack.GetValue(delegate()
            {
                return (object)this.v_Jest_SYMBOL;
            }),
            new FieldStack.SetValue(delegate(object val)
            {
                this.v_Jest_SYMBOL = (bool)val;
            }),
            new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_Jest_SYMBOL = (bool)val;
            }),
            new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_Jest_SYMBOL;
            })
            );

        }

        /// <summary>
        /// Clears the same three dirty sources that IsDirty checks, so the two lists must change
        /// together.
        /// </summary>
        private void ResetDirty()
        {
            this.v_Symbol.isDirty_WZD_Symbol_wzoru = false;
            this.isDirty_v_Jest_SYMBOL = false;
            this.tableSter_DRUKLink3.ResetDirty();
        }

        /// <summary>
        /// True if the symbol, the flag or the table buffer has changed since the last ResetDirty.
        /// </summary>
        private bool IsDirty()
        {
            Boolean retval = false;
            retval = retval || this.v_Symbol.isDirty_WZD_Symbol_wzoru;
            retval = retval || this.isDirty_v_Jest_SYMBOL;
            retval = retval || this.tableSter_DRUKLink3.IsDirty();
            return retval;
        }

 /////////////////////
// <summary xlang="iEscape">
// Tasks
// </summary>
/////////////////////

        public static F9_Kopia Provide(BROWS parentControl)
        {
            // Returns a new form on each call, with parent set.
            return new F9_Kopia(parentControl);
        }

        public virtual void TaskFinalize()
        {
            // The IsActive check makes repeated calls no-ops, because the last line turns IsActive
            // off. Terminate calls this, so it also runs on close.
            if (!this.executionControl.IsActive) return;
            // Pressing Esc skips all follow-up work, so cancelling leaves the grandparent
            // untouched.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                // Any earlier IiCentr instance is terminated before a new one replaces it.
                if (this.ProgiCentr != null) this.ProgiCentr.Terminate();
                this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                this.ProgiCentr.Run();
                // After each subtask runs, ProcessKeys(true) handles keys that are still queued
                // before the next subtask starts.
                ProcessKeys(true);
                this.TaskLink_WRITE_1 = Link_WRITE_1.Provide(this);
                this.TaskLink_WRITE_1.Run();
                ProcessKeys(true);
                this.TaskDEF = DEF.Provide(this);
                this.TaskDEF.Run();
                ProcessKeys(true);
                this.TaskDEF = DEF.Provide(this);
                this.TaskDEF.Run("N");
                ProcessKeys(true);
                this.TaskDEF = DEF.Provide(this);
                this.TaskDEF.Run("R");
                ProcessKeys(true);
                this.TaskDEF = DEF.Provide(this);
                this.TaskDEF.Run("S");
                ProcessKeys(true);
                // Marks the grandparent as modified and gives it the accepted symbol.
                this.parent.parent.v_Modyfikacja = true;
                this.parent.parent.POCZ_Symbol.WZD_Symbol_wzoru = this.v_Symbol.WZD_Symbol_wzoru;
                // Puts an Esc key into the keyboard buffer.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            this.executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Hides recordInitControl and reopens the record so RowFinalize can run again.
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord lets this run once per record until RowInitialize resets it. The
            // buffer is written only in update or create mode.
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) tableSter_DRUKLink3.Update();
            if (this.executionControl.IsCreateMode) tableSter_DRUKLink3.Update();
        }

        private void InitDatabase()
        {
            // The steps run in order: fields, table, filter, sort order, then source. This must
            // run before any load, and Cancel and Refresh call it again.
            tableSter_DRUKLink3.SetFields("id_num,Program,Typ,Symbol");
            tableSter_DRUKLink3.CreateTable();
            tableSter_DRUKLink3.SetWhereFilter(
                "(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin)");
            tableSter_DRUKLink3.SetOrder(
                tableSter_DRUKLink3.GetKey(1, true));
            DataSource3tableSter_DRUK = tableSter_DRUKLink3.GetSource();
        }
        public virtual void Run()
        {
            // The mode character and flags go to ExecutionControl as given. Handlers are
            // registered before ShowDialog so the first load finds them attached.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // IsTerminating makes this re-entrant: OnClosed and CloseForm can lead back here, and
            // the nested call returns at once.
            if (this.executionControl.IsTerminating)
                return;
            this.executionControl.IsTerminating = true;
            // Pending edits are written before TaskFinalize runs the subtasks.
            if (this.executionControl.IsEditing && this.IsDirty()) this.RowFinalize();

            this.TaskFinalize();
            if (this.TaskLink_WRITE_1 != null) this.TaskLink_WRITE_1.Terminate();
            if (this.TaskDEF != null) this.TaskDEF.Terminate();
            if (this.ProgiCentr != null) this.ProgiCentr.Terminate();

            this.executionControl.IsActive = false;

            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Nulling the source makes any later lookup skip its query work.
            this.DataSource3tableSter_DRUK = null;
            this.tableSter_DRUKLink3.ResetIdentity();
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
            // Close on a form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.TaskLink_WRITE_1 != null) this.TaskLink_WRITE_1.CloseForm();
            if (this.TaskDEF != null) this.TaskDEF.CloseForm();
            if (this.ProgiCentr != null) this.ProgiCentr.CloseForm();
            // The form closes itself only when it is visible and not already inside OnClosed.
            if (this.Visible && !this.executionControl.IsOnClosed) this.Close();
        }

        private void F9_Kopia_Click(object sender, EventArgs e)
        {
            // A click on the form puts focus back on the control the flow considers current.
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // Dirty edits on the current row are written before another row is loaded.
            if (this.executionControl.IsEditing && this.IsDirty() &&
                this.executionControl.CurrentDataRow != -1) this.RowFinalize();

            Boolean success;
            bool retry = true;

            // retry is always true, so any call made while a row is current returns false without
            // loading. As a result, a second load (PerformGUI's next row, or Cancel or Refresh
            // after a load) ends in Terminate.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (retry)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Binding stays off while loading so property changes do not repaint a half-loaded
            // state. CurrentDataRow is updated even when loading fails.
            this.executionControl.BindControls = false;
            success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;

            if (success)
            {
                // Binds again after RowInitialize, because its ProcessKeys can run handlers that
                // change values.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so that loading fires neither BindControls nor
            // Update_v_Symbol, and they are reattached at the end. This method always returns
            // true.
            this.UnregisterUpdateHandlers();
            tableSter_DRUKLink3.ResetIdentity();
            if (this.DataSource3tableSter_DRUK != null)
            {
                DataSource3tableSter_DRUK.AddQuery("ProgramMin", this.tableSter_DRUKLink3.PrepareProgram(
                     this.parent.tableSter_DRUK.Program));
                DataSource3tableSter_DRUK.AddQuery("ProgramMax", this.tableSter_DRUKLink3.PrepareProgram(
                     this.parent.tableSter_DRUK.Program));
                DataSource3tableSter_DRUK.AddQuery("TypMin", this.tableSter_DRUKLink3.PrepareTyp(
                     this.parent.tableSter_DRUK.Typ));
                DataSource3tableSter_DRUK.AddQuery("TypMax", this.tableSter_DRUKLink3.PrepareTyp(
                     this.parent.tableSter_DRUK.Typ));
                DataSource3tableSter_DRUK.AddQuery("SymbolMin", this.tableSter_DRUKLink3.PrepareSymbol(
                     this.v_Symbol.WZD_Symbol_wzoru));
                DataSource3tableSter_DRUK.AddQuery("SymbolMax", this.tableSter_DRUKLink3.PrepareSymbol(
                     this.v_Symbol.WZD_Symbol_wzoru));
                DataSource3tableSter_DRUK.ReinitSource();
            }

            if (DataSource3tableSter_DRUK != null)
            {
                if (DataSource3tableSter_DRUK.HasRow(0))
                {
                    DataRowView sourceRow = DataSource3tableSter_DRUK.ReadRow(0);
                    tableSter_DRUKLink3.ReadIdentity(sourceRow);
                    tableSter_DRUKLink3.ReadProgram(sourceRow);
                    tableSter_DRUKLink3.ReadTyp(sourceRow);
                    tableSter_DRUKLink3.ReadSymbol(sourceRow);
                    this.v_Jest_SYMBOL = true;
                }
                else
                {
                    tableSter_DRUKLink3.ResetIdentity();
                    tableSter_DRUKLink3.Program = "";
                    tableSter_DRUKLink3.Typ = "";
                    tableSter_DRUKLink3.Symbol.WZD_Symbol_wzoru = "";
                    this.v_Jest_SYMBOL = false; ;
                }
            }

            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Interprets key events that are unhandled and typically issues by native controls. 
        /// Unmanageable events are sent back to the event queue if the corresponding parameter is true.
        /// </summary>
        /// <param name="sendKeyBack">Send unmanageable event back to the event queue</param>
        /// <returns>Keys have been processed</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Subtasks get the keys first. If this form cannot take keys, the buffer is cleared.
            // Otherwise one key is taken per pass, and each branch that handles it sets the key to
            // null so later checks skip it.
            try
            {

                if (this.TaskLink_WRITE_1 != null)
                    TaskLink_WRITE_1.ProcessKeys(sendKeyBack);

                if (this.TaskDEF != null)
                    TaskDEF.ProcessKeys(sendKeyBack);

                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without consuming anything;
                // PoolKeyBuffer then removes the key.
                String key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();

                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and Refresh rebuild the query and reload row 0, and close the form if
                    // the load fails.
                    this.InitDatabase();
                    if (this.RowLoadData(0)) this.BindControls();
                    else this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) this.BindControls();
                    else this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control does not take the key itself, Shift+Tab is sent
                    // instead.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // With sendKeyBack false, a successful focus move reports the key as handled,
                    // so ProcessCmdKey swallows it.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
                        this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        if (!sendKeyBack) return true;
                    key = null;
                }

                // Keys not yet handled go to the global handler, and whatever is left is sent back
                // when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Recursion handles the next key after finally has re-enabled keys. It stops at the
            // first early return: empty buffer, keys refused, or a handled next-field move.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            Boolean success = true;

            // Builds the query, loads, then runs the flow from the active control. Terminate comes
            // last so the flow and binding still run after a failed load.
            this.InitDatabase();
            success = RowLoadData(0);

            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();

            if (!success) this.Terminate();
        }

        private void F9_Kopia_Shown(object sender, System.EventArgs e)
        {

        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {

            // The edit box has TabIndex 1, so a target of 2 means focus is leaving the symbol
            // field forward. Both checks are skipped after Esc so the user can cancel. Example: "
            // " trims to "", which shows a status message, refocuses the box and returns false. An
            // existing symbol returns false without refocusing.
            if (tabIndex == this.Editv_Symbol_WZD_Symbol_wzoru.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)
                    && Strings.StrEquals(Strings.STrim(this.v_Symbol.WZD_Symbol_wzoru), ""))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage(
                           "Musisz wpisać symbol !!!");
                    Runtime.Focus(this.Editv_Symbol_WZD_Symbol_wzoru);
                    return false;
                }
                else
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) &&
                        this.v_Jest_SYMBOL)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage(
                               "Taki symbol już istenieje !!!");
                        return false;
                    }
                ProcessKeys(true);
            }
            // recordFinalizeControl has TabIndex 13, so reaching it marks the end of the record.
            // The cursor is parked on recordInitControl and the next row is requested; if that
            // fails, the form terminates.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1)) this.Terminate();
            }
            return true;
        }

        private void F9_Kopia_KeyDown(object sender, KeyEventArgs e)
        {
            // Because KeyPreview is true, the form sees the key first; it is queued and handled
            // without being sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// Adapter with the EventHandler signature, so BindControls can subscribe to update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run or while RowLoadData has binding off. The edit box is
            // read-only in select mode.
            if (executionControl == null || !executionControl.BindControls) return;
            this.ControlBox = false;

            this.Editv_Symbol_WZD_Symbol_wzoru.ReadOnly = this.executionControl.IsSelectMode;

            string symbol = this.v_Symbol.WZD_Symbol_wzoru;
            this.Editv_Symbol_WZD_Symbol_wzoru.SetTextIfDifferent(symbol);
            Runtime.UpdateActiveControl(this);
        }


        private void Editv_Symbol_WZD_Symbol_wzoru_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            // When focus really changes control, the status message is cleared, so an error from
            // PerformGUI disappears.
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Symbol_WZD_Symbol_wzoru_Validated(object sender, EventArgs e)
        {
            // The typed text is copied only if the user changed it in an editable, enabled box.
            // This happens before ExecuteFlow so that the symbol's update event, which
            // Update_v_Symbol listens to, can refresh v_Jest_SYMBOL before PerformGUI checks it.
            if (this.executionControl.BindControls && this.Editv_Symbol_WZD_Symbol_wzoru.Enabled
                   && (!this.Editv_Symbol_WZD_Symbol_wzoru.ReadOnly)
                   && (this.Editv_Symbol_WZD_Symbol_wzoru.IsUserModified))
                this.v_Symbol.WZD_Symbol_wzoru = this.Editv_Symbol_WZD_Symbol_wzoru.Text;
            this.executionControl.PreviousControl = this.Editv_Symbol_WZD_Symbol_wzoru;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only on the first validation after focus arrives from another control.
            if (this.executionControl.PreviousControl != (Control)sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // Keys that Keyboard marks to ignore go straight to the base class. Otherwise the key
            // is recorded, and true from ProcessKeys stops further processing.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }


/////////////////////
// WINDOWS.FORMS.SCRIPT
/////////////////////

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components, then the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The park controls sit off screen at -500,-500 so they can take focus without being seen.
        /// Tab order puts recordInitControl at 0, the edit at 1 and recordFinalizeControl at 13, so
        /// tabbing out of the edit reaches the finalize control that PerformGUI watches.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelPodaj_nazwe_nowego_symbolu = new KMPRuntime.UI.WideLabel();
            this.Editv_Symbol_WZD_Symbol_wzoru = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelPodaj_nazwe_nowego_symbolu
            // 
            this.LabelPodaj_nazwe_nowego_symbolu.AllowBreak = true;
            this.LabelPodaj_nazwe_nowego_symbolu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPodaj_nazwe_nowego_symbolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPodaj_nazwe_nowego_symbolu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPodaj_nazwe_nowego_symbolu.Location = new System.Drawing.Point(10, 13);
            this.LabelPodaj_nazwe_nowego_symbolu.Name = "LabelPodaj_nazwe_nowego_symbolu";
            this.LabelPodaj_nazwe_nowego_symbolu.Size = new System.Drawing.Size(130, 13);
            this.LabelPodaj_nazwe_nowego_symbolu.TabIndex = 0;
            this.LabelPodaj_nazwe_nowego_symbolu.TabStop = false;
            this.LabelPodaj_nazwe_nowego_symbolu.Text = "Podaj nazwę nowego symbolu";
            // 
            // Editv_Symbol_WZD_Symbol_wzoru
            // 
            this.Editv_Symbol_WZD_Symbol_wzoru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Symbol_WZD_Symbol_wzoru.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Symbol_WZD_Symbol_wzoru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Symbol_WZD_Symbol_wzoru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Symbol_WZD_Symbol_wzoru.Location = new System.Drawing.Point(145, 13);
            this.Editv_Symbol_WZD_Symbol_wzoru.Mask = "UUUUUUUUUU";
            this.Editv_Symbol_WZD_Symbol_wzoru.Name = "Editv_Symbol_WZD_Symbol_wzoru";
            this.Editv_Symbol_WZD_Symbol_wzoru.Size = new System.Drawing.Size(50, 13);
            this.Editv_Symbol_WZD_Symbol_wzoru.TabIndex = 1;
            this.Editv_Symbol_WZD_Symbol_wzoru.TabStop = true;
            this.Editv_Symbol_WZD_Symbol_wzoru.Enter += new System.EventHandler(this.Editv_Symbol_WZD_Symbol_wzoru_Enter);
            this.Editv_Symbol_WZD_Symbol_wzoru.Validated += new System.EventHandler(this.Editv_Symbol_WZD_Symbol_wzoru_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 13;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // F9_Kopia
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(215, 65);
            this.Controls.Add(this.Editv_Symbol_WZD_Symbol_wzoru);
            this.Controls.Add(this.LabelPodaj_nazwe_nowego_symbolu);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(85, 104);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "F9_Kopia";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "KOPIA";
            this.Click += new System.EventHandler(this.F9_Kopia_Click);
            this.Shown += new System.EventHandler(this.F9_Kopia_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
