/*
 * Shows a keyboard-driven form that lists group records (a symbol and a name) from
 * tableGR_Podz_kontrahenta in the TableObsl_Grupy grid, and lets the user browse, edit, delete or
 * pick one. Provide hands out one shared instance, and Run sets up an ExecutionControl before
 * showing the dialog. The form's init callback then opens the table and loads the grid, and moving
 * through rows goes RowLoadData, then DataInitialize, then RowInitialize, with RowFinalize saving
 * the row and copying its symbol back to the parent program. Every key passes through ProcessKeys,
 * which first forwards keys to any open subtask, then maps function keys and navigation events to
 * actions. Terminate shuts down all open subtasks.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.GR_Podzialu_kontrahentow_PR
{
    public class Obsl_Grupy : Form
    {
        /// <summary>
        /// Format passed to both Language.Str and Language.ValBool, so the string property reads
        /// and writes the flag the same way.
        /// </summary>
        private const string format_v_Czy_sa_rekordy = "X";

        /// <summary>
        /// Shared instance reused by Provide; OnClosed sets it to null so the next Provide builds a
        /// new form.
        /// </summary>
        private static Obsl_Grupy singleton;

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_Czy_sa_rekordy; the raw setter registered in RegisterFields writes
        /// here without marking it dirty or raising the update event.
        /// </summary>
        public bool field_v_Czy_sa_rekordy;
        /// <summary>
        /// Set only by the property setter when the value actually changes; cleared by ResetDirty
        /// and read by IsDirty.
        /// </summary>
        public bool isDirty_v_Czy_sa_rekordy;

        /// <summary>
        /// Supplies the flags that gate the function keys (P_Czy_obs_slownika, v_Czy_MONITOR,
        /// v_Czy_MONITOR_1) and receives the selected symbol in POCZ_Symbol and RET_Symbol_GR.
        /// </summary>
        [ParentProgram(false, true)]
        public GR_Podzialu_kontrahentow_PR parent;
        /// <summary>
        /// Replaced with a fresh object in ResetData; update handlers must be detached from the old
        /// object before it is replaced.
        /// </summary>
        public TableGR_Podz_kontrahenta tableGR_Podz_kontrahenta = new TableGR_Podz_kontrahenta();
        /// <summary>
        /// Stays null until InitDatabase runs, and may stay null if GetSource returns none;
        /// DataInitialize then reports that no row exists.
        /// </summary>
        public DataEngine DataSourcetableGR_Podz_kontrahenta;
        /// <summary>
        /// Working symbol that the F5 dictionary handler sends to the nested program and then
        /// overwrites with that program's result.
        /// </summary>
        private DataSymb_GR_podz_kontrah data_POM_Symbol = new DataSymb_GR_podz_kontrah();
        /// <summary>
        /// Subtask references: each one that is not null gets keys forwarded in ProcessKeys and is
        /// terminated or closed together with this form.
        /// </summary>
        public RYS_SL_F_ TaskRYS_SL_F_;
        public Usun TaskUsun;
        public F9 TaskF9;
        public Dod_Mod TaskDod_Mod;
        public IGR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
        public GR_Podzialu_kontrahentow_PR ProgGR_Podzialu_kontrahentow_PR;

        /// <summary>
        /// This constructor leaves parent unset, while TaskInitialize and the key handlers read
        /// parent, so parent must be assigned before Run.
        /// </summary>
        public Obsl_Grupy()
        {
            InitializeComponent();
            RegisterFields();
            TableObsl_Grupy.parentTask = this;
        }

        /// <summary>
        /// InitializeComponent must run first, because the last line uses the TableObsl_Grupy
        /// control that it creates.
        /// </summary>
        public Obsl_Grupy(GR_Podzialu_kontrahentow_PR parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableObsl_Grupy.parentTask = this;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSymb_GR_podz_kontrah POM_Symbol
        {
            get { return data_POM_Symbol; }
        }

        public virtual string Formatv_Czy_sa_rekordy
        {
            get { return format_v_Czy_sa_rekordy; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_sa_rekordy
        {
            get
            {
                return field_v_Czy_sa_rekordy;
            }
            set
            {
                if (field_v_Czy_sa_rekordy != value)
                {
                    field_v_Czy_sa_rekordy = value;
                    isDirty_v_Czy_sa_rekordy = true;
                    if (mon != null)
                    {
                        mon(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_sa_rekordy_String
        {
            get
            {
                return Language.Str(v_Czy_sa_rekordy, format_v_Czy_sa_rekordy);
            }
            set
            {
                v_Czy_sa_rekordy = Language.ValBool(value, format_v_Czy_sa_rekordy, null, false);
            }
        }

        /// <summary>
        /// Hooks BindControls to value-change events on the symbol, the name, the working symbol
        /// and the record flag, so any change to these values refreshes the controls. Calls must
        /// pair with UnregisterUpdateHandlers, because subscribing twice would run BindControls
        /// twice for each change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableGR_Podz_kontrahenta.Symbol.eventUpdate_Symb_GR_podz_kontrah += new EventHandler(BindControls);
            tableGR_Podz_kontrahenta.Nazwa.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            POM_Symbol.eventUpdate_Symb_GR_podz_kontrah += new EventHandler(BindControls);

            eventUpdate_v_Czy_sa_rekordy += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removing a new EventHandler works because delegates compare equal when they have the
        /// same target and method. DataInitialize and ResetData call this so that loading or
        /// replacing values does not refresh the controls field by field.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableGR_Podz_kontrahenta.Symbol.eventUpdate_Symb_GR_podz_kontrah -= new EventHandler(BindControls);
            tableGR_Podz_kontrahenta.Nazwa.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
            POM_Symbol.eventUpdate_Symb_GR_podz_kontrah -= new EventHandler(BindControls);

            eventUpdate_v_Czy_sa_rekordy -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack on each call and registers the table columns, the working symbol
        /// and the record flag by name. For the flag, the delegates are: a getter, a setter that
        /// goes through the property (dirty flag and event), a raw setter on the backing field, and
        /// a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableGR_Podz_kontrahenta.RegisterSymbol(reflect);
            tableGR_Podz_kontrahenta.RegisterNazwa(reflect);
            data_POM_Symbol.Register(reflect, "POM Symbol");
            reflect.Register(
                "v-Czy sa rekordy",
                null,
                typeof(bool),
                delegate { return v_Czy_sa_rekordy; },
                delegate(object val) { v_Czy_sa_rekordy = (bool)val; },
                delegate(object val) { field_v_Czy_sa_rekordy = (bool)val; },
                delegate { return isDirty_v_Czy_sa_rekordy; });
        }

        /// <summary>
        /// Clears the same three dirty sources that IsDirty checks; the two methods must stay in
        /// step when fields are added.
        /// </summary>
        private void ResetDirty()
        {
            POM_Symbol.isDirty_Symb_GR_podz_kontrah = false;
            isDirty_v_Czy_sa_rekordy = false;
            tableGR_Podz_kontrahenta.ResetDirty();
        }

        /// <summary>
        /// Returns true if the working symbol, the record flag or any table column changed since
        /// the last ResetDirty. RowLoadData and Terminate use it to decide whether to save the
        /// current row.
        /// </summary>
        private bool IsDirty()
        {
            bool r = false;
            r = r || POM_Symbol.isDirty_Symb_GR_podz_kontrah;
            r = r || isDirty_v_Czy_sa_rekordy;
            r = r || tableGR_Podz_kontrahenta.IsDirty();
            return r;
        }

        /// <summary>
        /// Builds a new form when there is none, when Runtime.CheckParent returns true, or when the
        /// current form is hidden. A visible form is closed before it is replaced. Otherwise the
        /// visible form is re-enabled, given the new parent, and cleared with ResetData.
        /// </summary>
        public static Obsl_Grupy Provide(GR_Podzialu_kontrahentow_PR parentControl)
        {
            if (singleton == null ||
                Runtime.CheckParent(singleton, singleton.parent, parentControl) ||
                !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new Obsl_Grupy(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// The order matters: handlers are detached from the old table before it is replaced, and
        /// after everything is cleared they are attached to the new table. The FieldStack is also
        /// rebuilt so that it refers to the new table object.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;

            UnregisterUpdateHandlers();
            tableGR_Podz_kontrahenta = new TableGR_Podz_kontrahenta();
            POM_Symbol.Reset();
            field_v_Czy_sa_rekordy = false;
            DataSourcetableGR_Podz_kontrahenta = null;

            ResetDirty();
            TableObsl_Grupy.parentTask = this;
            TableObsl_Grupy.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// BindControls is switched off while the RYS_SL_F_ subtask starts, so value changes during
        /// start-up do not refresh the grid. The subtask runs only when the parent is not in
        /// dictionary mode. Any previous instance is terminated before a new one is provided.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            if (parent.P_Czy_obs_slownika == false)
            {
                if (TaskRYS_SL_F_ != null)
                {
                    TaskRYS_SL_F_.Terminate();
                }
                TaskRYS_SL_F_ = RYS_SL_F_.Provide(this);
                TaskRYS_SL_F_.Run();
                ProcessKeys(true);
            }
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs once per activation, because IsActive is cleared at the end and later calls return
        /// at once. If no row was ever initialized (RowInitialize sets the flag to true), it opens
        /// Dod_Mod in mode "C".
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            if (v_Czy_sa_rekordy == false)
            {
                if (TaskDod_Mod != null)
                {
                    TaskDod_Mod.Terminate();
                }
                TaskDod_Mod = Dod_Mod.Provide(this);
                TaskDod_Mod.Run("C");
                ProcessKeys(true);
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that RowFinalize will run again for this row, and copies the
        /// loaded symbol into parent.POCZ_Symbol. Setting the record flag to true raises its update
        /// event the first time.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            v_Czy_sa_rekordy = true;
            recordInitControl.Visible = false;
            parent.POCZ_Symbol.Symb_GR_podz_kontrah = tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per loaded row. It copies the symbol to
        /// parent.RET_Symbol_GR, then calls Update in update mode or Insert in create mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            parent.RET_Symbol_GR.Symb_GR_podz_kontrah = tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableGR_Podz_kontrahenta.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableGR_Podz_kontrahenta.Insert();
            }
        }

        /// <summary>
        /// Returning true tells ProcessKeys that F6 was handled. It does nothing in dictionary
        /// mode. The print program comes from ClassRepository, and keys are processed again after
        /// it returns.
        /// </summary>
        public virtual bool EventCustomKeyF6_13()
        {
            if (parent.P_Czy_obs_slownika == false)
            {
                ProgGR_Podz_kontrach_WYDRUK = ClassRepository.Repository.Provide<IGR_Podz_kontrach_WYDRUK>(this);

                ProgGR_Podz_kontrach_WYDRUK.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// F9 handler: runs the F9 subtask only outside dictionary mode, and reports whether the
        /// key was handled.
        /// </summary>
        public virtual bool EventCustomKeyF9_13()
        {
            if (parent.P_Czy_obs_slownika == false)
            {
                TaskF9 = F9.Provide(this);
                TaskF9.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// F3 opens Usun only outside dictionary mode, and only when v_Czy_MONITOR is false or
        /// v_Czy_MONITOR_1 is true.
        /// </summary>
        public virtual bool EventCustomKeyF3_14()
        {
            if (parent.P_Czy_obs_slownika == false)
            {
                if ((parent.v_Czy_MONITOR == false || parent.v_Czy_MONITOR_1))
                {
                    TaskUsun = Usun.Provide(this);
                    TaskUsun.Run();
                    ProcessKeys(true);
                    ProcessKeys(true);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// F4 reopens Dod_Mod in mode "C", under the same conditions as F3. Any running Dod_Mod is
        /// terminated first.
        /// </summary>
        public virtual bool EventCustomKeyF4_12()
        {
            if (parent.P_Czy_obs_slownika == false)
            {
                if ((parent.v_Czy_MONITOR == false || parent.v_Czy_MONITOR_1))
                {
                    if (TaskDod_Mod != null)
                    {
                        TaskDod_Mod.Terminate();
                    }
                    TaskDod_Mod = Dod_Mod.Provide(this);
                    TaskDod_Mod.Run("C");
                    ProcessKeys(true);
                    ProcessKeys(true);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// F5 outside dictionary mode opens Dod_Mod in mode "M". EventCustomKeyF5_11 needs the
        /// opposite mode, so at most one F5 handler acts on a given key.
        /// </summary>
        public virtual bool EventCustomKeyF5_12()
        {
            if (parent.P_Czy_obs_slownika == false)
            {
                if ((parent.v_Czy_MONITOR == false || parent.v_Czy_MONITOR_1))
                {
                    if (TaskDod_Mod != null)
                    {
                        TaskDod_Mod.Terminate();
                    }
                    TaskDod_Mod = Dod_Mod.Provide(this);
                    TaskDod_Mod.Run("M");
                    ProcessKeys(true);
                    ProcessKeys(true);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// F5 in dictionary mode runs a nested GR_Podzialu_kontrahentow_PR with the current working
        /// symbol, then stores the symbol it returns in RET_Symbol_GR back into POM_Symbol.
        /// </summary>
        public virtual bool EventCustomKeyF5_11()
        {
            if (parent.P_Czy_obs_slownika)
            {
                if ((parent.v_Czy_MONITOR == false || parent.v_Czy_MONITOR_1))
                {
                    ProgGR_Podzialu_kontrahentow_PR = GR_Podzialu_kontrahentow_PR.Provide(this);
                    ProgGR_Podzialu_kontrahentow_PR.Run(POM_Symbol.Symb_GR_podz_kontrah, false);
                    POM_Symbol.Symb_GR_podz_kontrah = ProgGR_Podzialu_kontrahentow_PR.RET_Symbol_GR.Symb_GR_podz_kontrah;
                    ProcessKeys(true);
                    ProcessKeys(true);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Opens the table with the Symbol and Name columns and an empty filter. It sorts by the
        /// custom sort if one is set, otherwise by key 1. InitSource is called only when a source
        /// was returned.
        /// </summary>
        private void InitDatabase()
        {
            tableGR_Podz_kontrahenta.SetFields("Symbol,Nazwa");
            tableGR_Podz_kontrahenta.CreateTable();
            tableGR_Podz_kontrahenta.SetWhereFilter("");
            tableGR_Podz_kontrahenta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGR_Podz_kontrahenta.GetKey(1, true));
            DataSourcetableGR_Podz_kontrahenta = tableGR_Podz_kontrahenta.GetSource();
            if (DataSourcetableGR_Podz_kontrahenta != null)
            {
                DataSourcetableGR_Podz_kontrahenta.InitSource();
            }
        }

        /// <summary>
        /// Configures the execution control (flow callback, form init and terminate callbacks) and
        /// attaches the update handlers before the dialog is shown, since showing it leads to
        /// InitializeForm.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes repeated calls do nothing; for example, OnClosed calls this again
        /// after a key handler has already terminated the form. A row being edited with unsaved
        /// changes is saved first, then TaskFinalize runs, then every open subtask is terminated
        /// and the handlers are detached.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();

            if (TaskRYS_SL_F_ != null)
            {
                TaskRYS_SL_F_.Terminate();
            }
            if (TaskUsun != null)
            {
                TaskUsun.Terminate();
            }
            if (TaskF9 != null)
            {
                TaskF9.Terminate();
            }
            if (TaskDod_Mod != null)
            {
                TaskDod_Mod.Terminate();
            }
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.Terminate();
            }
            if (ProgGR_Podzialu_kontrahentow_PR != null)
            {
                ProgGR_Podzialu_kontrahentow_PR.Terminate();
            }
            TableObsl_Grupy.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Clearing singleton makes the next Provide build a new form. IsOnClosed stops CloseForm
        /// from calling Close a second time.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every open subtask form, then closes this form only when it is visible and not
        /// already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskRYS_SL_F_ != null)
            {
                TaskRYS_SL_F_.CloseForm();
            }
            if (TaskUsun != null)
            {
                TaskUsun.CloseForm();
            }
            if (TaskF9 != null)
            {
                TaskF9.CloseForm();
            }
            if (TaskDod_Mod != null)
            {
                TaskDod_Mod.CloseForm();
            }
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.CloseForm();
            }
            if (ProgGR_Podzialu_kontrahentow_PR != null)
            {
                ProgGR_Podzialu_kontrahentow_PR.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form while it is active returns focus to the control that the execution
        /// control considers current.
        /// </summary>
        private void Obsl_Grupy_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Reinitializes the dialog when the form is activated again after it became inactive.
        /// </summary>
        private void Obsl_Grupy_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }

        /*@return True if there was a row with the given row number*/
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing &&
                IsDirty() &&
                executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            executionControl.BindControls = false;
            bool rowFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool exit = false;
            executionControl.BindControls = true;

            if (rowFound && !exit)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /*@return True if there was a row with the given row number*/
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if ((!executionControl.IsCreateMode || RowNumber != 0))
            {
                tableGR_Podz_kontrahenta.ResetIdentity();
                if (DataSourcetableGR_Podz_kontrahenta == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableGR_Podz_kontrahenta.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row_DataSourcetableGR_Podz_kontrahenta = DataSourcetableGR_Podz_kontrahenta.ReadRow(RowNumber);
                tableGR_Podz_kontrahenta.ReadIdentity(row_DataSourcetableGR_Podz_kontrahenta);
                tableGR_Podz_kontrahenta.ReadSymbol(row_DataSourcetableGR_Podz_kontrahenta);
                tableGR_Podz_kontrahenta.ReadNazwa(row_DataSourcetableGR_Podz_kontrahenta);
            }
            else
            {
                tableGR_Podz_kontrahenta.ResetIdentity();
                tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = "";
                tableGR_Podz_kontrahenta.Nazwa.Nazwa_1 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /*@param sendKeyBack True if should send back keys that were not processed*/
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskRYS_SL_F_ != null)
                {
                    TaskRYS_SL_F_.ProcessKeys(sendKeyBack);
                }
                if (TaskUsun != null)
                {
                    TaskUsun.ProcessKeys(sendKeyBack);
                }
                if (TaskF9 != null)
                {
                    TaskF9.ProcessKeys(sendKeyBack);
                }
                if (TaskDod_Mod != null)
                {
                    TaskDod_Mod.ProcessKeys(sendKeyBack);
                }
                if (ProgGR_Podz_kontrach_WYDRUK != null)
                {
                    ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgGR_Podzialu_kontrahentow_PR != null)
                {
                    ProgGR_Podzialu_kontrahentow_PR.ProcessKeys(sendKeyBack);
                }

                // Without this check, buffered keys would run actions on a form that is not ready
                // to accept them.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks at the buffer before taking a key, so the method can return without
                // consuming anything when the buffer is empty. That empty case also ends the
                // recursive call at the bottom.
                string k = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(k))
                {
                    return false;
                }
                k = Keyboard.PoolKeyBuffer();
                if (k == EventDefs.KeyF6 &&
                    EventCustomKeyF6_13())
                {
                    k = null;
                }
                if (k == EventDefs.KeyF9 &&
                    EventCustomKeyF9_13())
                {
                    k = null;
                }
                if (k == EventDefs.KeyF3 &&
                    EventCustomKeyF3_14())
                {
                    k = null;
                }
                if (k == EventDefs.KeyF4 &&
                    EventCustomKeyF4_12())
                {
                    k = null;
                }
                // EventCustomKeyF5_11 is tried before EventCustomKeyF5_12; if it handles F5, k is
                // null and the second F5 check fails.
                if (k == EventDefs.KeyF5 &&
                    EventCustomKeyF5_11())
                {
                    k = null;
                }
                if (k == EventDefs.KeyF5 &&
                    EventCustomKeyF5_12())
                {
                    k = null;
                }
                if (Main_Program.Main_Program.This.ProcessKeys(k, this))
                {
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventClose))
                {
                    Terminate();
                    k = null;
                }
                // Cancel reloads the data, the same way as a view refresh. The form terminates if
                // the grid cannot be refreshed.
                if (Keyboard.IsEventKey(k, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableObsl_Grupy.ViewRefresh())
                    {
                        Terminate();
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventExit))
                {
                    Terminate();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventNextRow))
                {
                    TableObsl_Grupy.NextRow();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventNextScreen))
                {
                    TableObsl_Grupy.NextScreen();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventEndTable))
                {
                    TableObsl_Grupy.LastRow();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventPreviousRow))
                {
                    TableObsl_Grupy.PreviousRow();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventPreviousScreen))
                {
                    TableObsl_Grupy.PreviousScreen();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventBeginTable))
                {
                    TableObsl_Grupy.FirstRow();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventLocateaRecord))
                {
                    // After a successful search, a view refresh is queued and processed so that
                    // the grid shows the record that was found.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventDeleteLine))
                {
                    // Deletes only in update mode and only after the user confirms, then refreshes
                    // the view.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableGR_Podz_kontrahenta.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableObsl_Grupy.ViewRefresh())
                    {
                        Terminate();
                    }
                    k = null;
                }
                // Selecting a row is possible only in dictionary mode. RowFinalize writes the
                // symbol to RET_Symbol_GR before the form terminates.
                if (parent.P_Czy_obs_slownika &&
                    Keyboard.IsEventKey(k, EventDefs.EventSelect))
                {
                    RowFinalize();
                    Terminate();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(k, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
                {
                    // When the active control does not use the key itself, the grid moves to the
                    // next row and the method returns true. This is the only path that returns
                    // true, and it skips the recursive call at the end.
                    if (!Keyboard.AcceptsKey(k, ActiveControl))
                    {
                        TableObsl_Grupy.NextRow();
                        return true;
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventModifyRecords))
                {
                    // Switching between update and select mode changes whether the grid cells are
                    // read-only (see BindControls), so the controls are rebound and the view is
                    // refreshed.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    k = null;
                }
                k = GlobalEventHandler.HandleGlobalEvents(k);
                if (sendKeyBack && k != null)
                {
                    Keyboard.SendKeys(k);
                }
            }
            finally
            {
                // Re-enables keys on every exit from the try block, including the early returns.
                executionControl.DisableKeys = false;
            }
            // Calls itself to process any keys still in the buffer; the recursion ends when the
            // buffer is empty or keys cannot be accepted. Its result is discarded.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Starts the subtask first, then opens the table and loads the grid. Because bRet
        /// short-circuits, FetchData is skipped if InitializeTable fails, and the form terminates
        /// when either step fails.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool bRet = true;

            InitDatabase();
            TableObsl_Grupy.LoadData();
            bRet = bRet && TableObsl_Grupy.InitializeTable(true);
            bRet = bRet && TableObsl_Grupy.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();

            if (!bRet)
            {
                Terminate();
            }
        }

        private void Obsl_Grupy_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When tabbing reaches the hidden recordFinalizeControl (tab index 7), the cursor is
        /// parked on recordInitControl, focus moves on, and the next row is loaded. If there is no
        /// next row, the form terminates. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;

                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the buffer and processes it with sendKeyBack false, so keys that are
        /// not handled are not sent back to the form.
        /// </summary>
        private void Obsl_Grupy_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates the execution control, or while binding is switched off.
        /// The selected row's cells are read-only in select mode, and their text is set from the
        /// table values only when it differs.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null ||
                !executionControl.BindControls)
            {
                return;
            }

            if (TableObsl_Grupy.SelectedRow != null)
            {
                TableObsl_Grupy.SelectedRow.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.ReadOnly = executionControl.IsSelectMode;
                string t0 = tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah;
                TableObsl_Grupy.SelectedRow.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.SetTextIfDifferent(t0);
                TableObsl_Grupy.SelectedRow.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
                string t1 = tableGR_Podz_kontrahenta.Nazwa.Nazwa_1;
                TableObsl_Grupy.SelectedRow.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa_1.SetTextIfDifferent(t1);
            }

            Button_13.Text = Language.Str("ENTER Wybór", "XXXXXXXXXXXXX");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Entering the button makes it the current control. The status message is cleared only
        /// when the current control actually changed.
        /// </summary>
        private void Button_13_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the button records it as the previous control and runs the flow from it to the
        /// newly active control.
        /// </summary>
        private void Button_13_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_13;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The flow runs only when the previous control is not this park control, so validating it
        /// twice in a row does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys that Keyboard marks to ignore go straight to the base handler. Other keys are
        /// buffered and processed, and they are consumed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Container for designer components, disposed in Dispose.
        /// </summary>
        private IContainer components;
        public WideLabel LabelGRUPY_PODZIALU_KONTRAHENTOW;
        public WideLabel LabelSymbol;
        public WideLabel LabelNazwa;
        private Obsl_GrupyTable_3 TableObsl_Grupy;
        public WideButton Button_13;
        /// <summary>
        /// Both park controls sit off-screen at (-500, -500). They mark the start (tab index 0) and
        /// the end (tab index 7) of a record in the tab order.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Delegate behind eventUpdate_v_Czy_sa_rekordy, invoked by the v_Czy_sa_rekordy setter.
        /// Add and remove are synchronized on the instance.
        /// </summary>
        private EventHandler mon;
        public event EventHandler eventUpdate_v_Czy_sa_rekordy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                mon = (EventHandler)Delegate.Combine(mon, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                mon = (EventHandler)Delegate.Remove(mon, value);
            }
        }

        /// <summary>
        /// Designer layout for the form. The form has no border, and its maximum size equals its
        /// client size of 265 by 286, so it cannot be resized beyond that. KeyPreview sends keys to
        /// the form before its controls handle them.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelGRUPY_PODZIALU_KONTRAHENTOW = new WideLabel();
            this.LabelSymbol = new WideLabel();
            this.LabelNazwa = new WideLabel();
            this.TableObsl_Grupy = new Obsl_GrupyTable_3();
            this.Button_13 = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelGRUPY_PODZIALU_KONTRAHENTOW
            // 
            this.LabelGRUPY_PODZIALU_KONTRAHENTOW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGRUPY_PODZIALU_KONTRAHENTOW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGRUPY_PODZIALU_KONTRAHENTOW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGRUPY_PODZIALU_KONTRAHENTOW.Location = new System.Drawing.Point(65, 0);
            this.LabelGRUPY_PODZIALU_KONTRAHENTOW.Name = "LabelGRUPY_PODZIALU_KONTRAHENTOW";
            this.LabelGRUPY_PODZIALU_KONTRAHENTOW.Size = new System.Drawing.Size(135, 13);
            this.LabelGRUPY_PODZIALU_KONTRAHENTOW.TabIndex = 0;
            this.LabelGRUPY_PODZIALU_KONTRAHENTOW.TabStop = false;
            this.LabelGRUPY_PODZIALU_KONTRAHENTOW.Text = "GRUPY PODZIAŁU KONTRAHENTÓW";
            this.LabelGRUPY_PODZIALU_KONTRAHENTOW.AllowBreak = true;
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(10, 26);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(30, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            this.LabelSymbol.AllowBreak = true;
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(75, 26);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(25, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            this.LabelNazwa.AllowBreak = true;
            // 
            // TableObsl_Grupy
            // 
            this.TableObsl_Grupy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableObsl_Grupy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableObsl_Grupy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableObsl_Grupy.Location = new System.Drawing.Point(8, 50);
            this.TableObsl_Grupy.Name = "TableObsl_Grupy";
            this.TableObsl_Grupy.Size = new System.Drawing.Size(255, 182);
            // 
            // Button_13
            // 
            this.Button_13.BackColor = System.Drawing.SystemColors.Control;
            this.Button_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_13.Location = new System.Drawing.Point(90, 247);
            this.Button_13.Name = "Button_13";
            this.Button_13.Size = new System.Drawing.Size(80, 26);
            this.Button_13.Text = "";
            this.Button_13.TabIndex = 0;
            this.Button_13.TabStop = false;
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Obsl_Grupy
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(265, 286);
            this.Controls.Add(this.Button_13);
            this.Controls.Add(this.TableObsl_Grupy);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.LabelGRUPY_PODZIALU_KONTRAHENTOW);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(130, 26);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(265, 286);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Obsl_Grupy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Obsl. Grupy";
            this.Click += new EventHandler(Obsl_Grupy_Click);
            this.Activated += new EventHandler(Obsl_Grupy_Activated);
            this.Shown += new EventHandler(Obsl_Grupy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
