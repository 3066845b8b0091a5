/*
 * Shows a window that displays a record count taken when the task starts, and runs a row loop over
 * the tableDokOperWyp rows that match the year and month held in the grandparent program's
 * tableParEmatLink0. Run creates the ExecutionControl and hands it InitializeForm, PerformGUI and
 * Terminate. InitializeForm counts, queries, then walks the rows from 0 with RowLoadData, running
 * RowInitialize, RowContent and RowFinalize for each row and then Insert, Update or Delete by the
 * current mode. Field changes raise update events that all route to BindControls, which refreshes
 * the two number editors. Keys are queued in Keyboard and drained by ProcessKeys, which forwards
 * them to the three optional child programs first.
 */
namespace EMat.X_cof_wszystkich_dokum_PROG
{
    using LannoDex;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using EMat.Main_Program;
    using EMat.AllPrograms;
    using LannoDex;

    public class X_KOPERWYP : Form
    {
        /// <summary>
        /// Ten '#' placeholders, used by Language.Str and Language.ValLong to format and parse
        /// v_ile_rekordow as text.
        /// </summary>
        private const String format_v_ile_rekordow = "##########";

        /// <summary>
        /// Created only in Run. Most methods below use it without a null check, so they must not
        /// run before Run; only BindControls tolerates null.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields; holds a getter, setter, raw setter and dirty check for each
        /// field of this form.
        /// </summary>
        public FieldStack reflect;

        public Int64 field_v_ile_rekordow;

        /// <summary>
        /// Becomes true only when the v_ile_rekordow setter sees a different value; ResetDirty
        /// clears it.
        /// </summary>
        public bool isDirty_v_ile_rekordow;

        /// <summary>
        /// Assigned only by the X_erowanie constructor. InitDatabase reads parent.parent, so it
        /// must be set before InitDatabase runs.
        /// </summary>
        [ParentProgram(false, true)] // This program is called by a parent.
        public X_erowanie parent;

        /// <summary>
        /// Holds the current row's field values; RowLoadData fills it, and its field events trigger
        /// BindControls.
        /// </summary>
        public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp()
;

        /// <summary>
        /// Set by InitDatabase and cleared in Terminate. While null, DataInitialize reports no row,
        /// which ends the row loop.
        /// </summary>
        public DataEngine DataSourcetableDokOperWyp;

        /// <summary>
        /// Each of the three child programs is only null-checked here and then passed Terminate,
        /// CloseForm and ProcessKeys calls.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        private System.ComponentModel.IContainer components;

        public ExtendedPanel PanelEmpty_Name;

        public WideLabel LabelDokumenty_wyposazenia;

        public NumberEditor EditEmpty_Name;

        public NumberEditor Editv_ile_rekordow;

        public WideButton ButtonEmpty_Name;

        /// <summary>
        /// Parked off-screen at TabIndex 0. PerformGUI shows and focuses it when a row wraps, and
        /// its Validated handler runs the flow.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Parked off-screen at TabIndex 14. Tabbing onto it is what makes PerformGUI move to the
        /// next row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so this instance cannot reach InitDatabase without an exception.
        /// </summary>
        public X_KOPERWYP()
        {
            InitializeComponent();

            RegisterFields();
        }

        /// <summary>
        /// parent is stored before RegisterFields, so it is set before any field delegate can run.
        /// </summary>
        public X_KOPERWYP(X_erowanie parentControl)
        {
            InitializeComponent();

            parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Returns the constant. v_ile_rekordow_String uses the constant directly, so overriding
        /// this property does not change that conversion.
        /// </summary>
        public virtual String Formatv_ile_rekordow
        {
            get
            {
                return format_v_ile_rekordow;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Int64 v_ile_rekordow
        {
            get
            {
                return field_v_ile_rekordow;
            }

            set
            {
                // Assigning the current value changes nothing: 5 to 5 neither marks the field
                // dirty nor calls BindControls, while 5 to 6 does both.
                if (field_v_ile_rekordow != value)
                {
                    field_v_ile_rekordow = value;

                    isDirty_v_ile_rekordow = true;

                    if (eventUpdate_v_ile_rekordow != null)
                    {
                        eventUpdate_v_ile_rekordow(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_ile_rekordow_String
        {
            get
            {
                // Formats the count with the ten-'#' pattern.
                return Language.Str(v_ile_rekordow, format_v_ile_rekordow);
            }

            set
            {
                // Goes through the property setter, so parsed text also sets the dirty flag and
                // raises the update event.
                v_ile_rekordow = Language.ValLong(value, format_v_ile_rekordow);
            }
        }
        public event EventHandler eventUpdate_v_ile_rekordow;

        /// <summary>
        /// Hooks every field event of the table, plus this form's count, to BindControls, so any
        /// change redraws the editors. It must stay paired with UnregisterUpdateHandlers, or
        /// handlers pile up and BindControls runs several times per change.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableDokOperWyp.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableDokOperWyp.eventUpdate_Mies += new EventHandler(BindControls);
            tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokOperWyp.Wedycji.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            eventUpdate_v_ile_rekordow += new EventHandler(BindControls);
            tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
        }
        /// <summary>
        /// Removing a freshly created delegate works because delegate equality compares target and
        /// method, not the instance.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableDokOperWyp.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableDokOperWyp.eventUpdate_Mies -= new EventHandler(BindControls);
            tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokOperWyp.Wedycji.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            eventUpdate_v_ile_rekordow -= new EventHandler(BindControls);
            tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers the fields in the same order as the column list in InitDatabase, with the
        /// form's own count between Wedycji and SyZak. For the count, the delegates are: a getter,
        /// a setter through the property (marks dirty and fires the event), a raw setter on the
        /// backing field that skips both, and a dirty check.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDokOperWyp.RegisterRok(reflect);
            tableDokOperWyp.RegisterMies(reflect);
            tableDokOperWyp.RegisterPrzeTran(reflect);
            tableDokOperWyp.RegisterWedycji(reflect);
            reflect.Register("v-ile rekordow", null, typeof(Int64), delegate () { return v_ile_rekordow; }, delegate(Object val) { v_ile_rekordow = (Int64)val; }, delegate(Object val) { field_v_ile_rekordow = (Int64)val; }, delegate () { return isDirty_v_ile_rekordow; });
            tableDokOperWyp.RegisterSyZak(reflect);
            tableDokOperWyp.RegisterSyStan(reflect);
            tableDokOperWyp.RegisterSyMOd(reflect);
            tableDokOperWyp.RegisterSyDok(reflect);
            tableDokOperWyp.RegisterNrDok(reflect);
        }

        /// <summary>
        /// Called after a row loads, so values just read are not treated as user edits.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_ile_rekordow = false;
            tableDokOperWyp.ResetDirty();

        }

        public static X_KOPERWYP Provide(X_erowanie parentControl)
        {
            return new X_KOPERWYP(parentControl);
        }

        /// <summary>
        /// Binding is switched off around the assignment. The update event still fires, but
        /// BindControls returns early until binding is switched back on.
        /// </summary>
        void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_ile_rekordow = Databases.TableRows(226, "");
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive check makes repeat calls do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive == false)
            {
                return;
            }
            executionControl.IsActive = false;
}

        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize run once for this row. The two flags are reset
        /// before any queued keys are processed.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            tableDokOperWyp.PrzeTran.Tak_Nie_P = false;
            recordInitControl.Visible = false;
            tableDokOperWyp.Wedycji.Tak_Nie_P = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Stops a second finalize of the same row, for example the one Terminate makes after the
        /// loop's own RowFinalize.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query each time it is called, so Cancel and ViewRefresh re-read the rows
        /// from scratch. The filter binds RokMin and MiesMin to the grandparent's Rok and Miesiac.
        /// All parameters are added before InitSource is called.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDokOperWyp.SetFields("Rok,Mies,PrzeTran,Wedycji,SyZak,SyStan,SyMOd,SyDok,NrDok");
            tableDokOperWyp.CreateTable();
            tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
            // A custom sort set on the execution control takes the place of the table key
            // ordering.
            tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
            DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
            if (DataSourcetableDokOperWyp != null)
            {
                DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
                DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
                DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
                DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
                DataSourcetableDokOperWyp.InitSource();
            }
        }

        /// <summary>
        /// Handlers are registered before the dialog opens, so field changes made while the form
        /// initializes already reach BindControls.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Can be reached from several paths: the loop end, key events, PerformGUI and OnClosed.
        /// The IsTerminating flag makes only the first call do the work. Order matters: the row and
        /// task are finished, children are stopped, handlers are removed, the form is closed, and
        /// only then is the data source dropped and the identity reset.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDokOperWyp = null;
            tableDokOperWyp.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm will not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
}

public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            // Close raises OnClosed, which calls Terminate again; the IsTerminating guard then
            // returns at once.
            if ((Visible) && (executionControl.IsOnClosed == false))
            {
                Close();
            }
        }

        void X_KOPERWYP_Click(Object sender, EventArgs e)
        {
            // Clicks are ignored once the task is no longer active.
            if (executionControl.IsActive == false)
            {
                return;
            }
            executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys and binding are off while the row is read. CurrentDataRow is updated even when no
        /// row exists. With data, controls are bound, dirty flags are cleared, keys are enabled and
        /// controls are bound once more before returning true. A false result ends the row loop,
        /// and in the key and GUI paths it leads to Terminate.
        /// </summary>
        public virtual bool RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool haveData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isAbort = false;
            executionControl.BindControls = true;
            if ((haveData) && (isAbort == false))
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are removed so the ten Read calls do not each trigger BindControls; every
        /// return path registers them again. Outside create mode, a missing source or row number
        /// returns false. In create mode, the fields are zeroed and the result is always true.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableDokOperWyp.ResetIdentity();
                if (DataSourcetableDokOperWyp == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableDokOperWyp.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView CurrentRow = DataSourcetableDokOperWyp.ReadRow(RowNumber);
                tableDokOperWyp.ReadIdentity(CurrentRow);
                tableDokOperWyp.ReadRok(CurrentRow);
                tableDokOperWyp.ReadMies(CurrentRow);
                tableDokOperWyp.ReadPrzeTran(CurrentRow);
                tableDokOperWyp.ReadWedycji(CurrentRow);
                tableDokOperWyp.ReadSyZak(CurrentRow);
                tableDokOperWyp.ReadSyStan(CurrentRow);
                tableDokOperWyp.ReadSyMOd(CurrentRow);
                tableDokOperWyp.ReadSyDok(CurrentRow);
                tableDokOperWyp.ReadNrDok(CurrentRow);
            }
            else
            {
                // Clear data container for Create Mode.
                tableDokOperWyp.ResetIdentity();
                tableDokOperWyp.Rok.Rok = 0;
                tableDokOperWyp.Mies = 0;
                tableDokOperWyp.PrzeTran.Tak_Nie_P = false;
                tableDokOperWyp.Wedycji.Tak_Nie_P = false;
                tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
                tableDokOperWyp.SyStan.Konto_anal_ = 0;
                tableDokOperWyp.SyMOd.Konto_anal_ = 0;
                tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
                tableDokOperWyp.NrDok.NR_dokumentu = 0;
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one queued key per call. Child programs see the key first. If keys cannot be
        /// accepted now, the buffer is emptied. Each matched event sets eventKey to null, so later
        /// checks skip it. Cancel and ViewRefresh reload from row 0 and terminate when it is empty.
        /// An unhandled key goes to GlobalEventHandler and is sent back only when sendKeyBack is
        /// true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without taking anything out; the
                // finally block still re-enables keys.
                String eventKey = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(eventKey))
            {
                return false;
            }
            eventKey = Keyboard.PoolKeyBuffer();
            // The main program gets the key before this form's own handlers.
            if (Main_Program.This.ProcessKeys(eventKey, this))
            {
                eventKey = null;
            }
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
            {
                Terminate();
                eventKey = null;
            }
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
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
                eventKey = null;
            }
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
            {
                Terminate();
                eventKey = null;
            }
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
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
                eventKey = null;
            }
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
            {
                if (Keyboard.AcceptsKey(eventKey, ActiveControl) == false)
                {
                    Keyboard.SendShiftTabKey();
                }
                eventKey = null;
            }
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
            {
                if (Keyboard.AcceptsKey(eventKey, ActiveControl) == false)
                {
                    // Returns true only when focus actually moved and the call came from a key
                    // path (sendKeyBack false), so ProcessCmdKey marks the key as handled.
                    if ((SelectNextControl(ActiveControl, true, true, true, true)) && (sendKeyBack != true))
                    {
                        return true;
                    }
                }
                eventKey = null;
            }
            eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
            if ((sendKeyBack) && (eventKey != null))
            {
                Keyboard.SendKeys(eventKey);
            }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Calls itself again to take the next queued key. The recursion stops when the buffer
            // is empty, when keys are refused, or at the NextField early return.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Used as the execution control's form-init method. For example, with three matching rows,
        /// rows 0, 1 and 2 each go through the row lifecycle and the mode's write, then
        /// RowLoadData(3) returns false and the loop ends. ApplicationEvents is called after every
        /// row.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (Int32 rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableDokOperWyp.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDokOperWyp.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDokOperWyp.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        void X_KOPERWYP_Shown(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Moves to the next row only when the tab index reaches recordFinalizeControl's 14. For
        /// example, at CurrentDataRow 2 it shows and focuses recordInitControl and loads row 3; if
        /// there is no row 3, it terminates. Any other index just returns true.
        /// </summary>
        public virtual bool PerformGUI(Int32 tabIndex, bool direction, bool keyboard)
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
                return true;
            }
            return true;
        }

        /// <summary>
        /// The key is queued before the controls handle it, and sendKeyBack false keeps it from
        /// being sent back in.
        /// </summary>
        void X_KOPERWYP_KeyDown(System.Object sender, KeyEventArgs e)
        {
            // Allow Form to perform actions before allowing Controls to run their code.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while loading has binding switched off.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null)
            {
                return;
            }
            if (executionControl.BindControls == false)
            {
                return;
            }
            // EditEmpty_Name shows the runtime's iteration count for this form;
            // SetValueIfDifferent is used so unchanged values are left alone.
            decimal v0 = Runtime.IterCount(this);
            EditEmpty_Name.SetValueIfDifferent(v0);
            // The count can only be edited outside select mode.
            if (executionControl.IsSelectMode)
            {
                Editv_ile_rekordow.ReadOnly = true;
            }
            else
            {
                Editv_ile_rekordow.ReadOnly = false;
            }
            decimal v1 = v_ile_rekordow;
            Editv_ile_rekordow.SetValueIfDifferent(v1);
            Runtime.UpdateActiveControl(this);
        }

        void EditEmpty_Name_Enter(System.Object sender, EventArgs e)
        {
            // Place any actions required before the control gets entered.
            executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when focus lands on a different control than before.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EditEmpty_Name_Validated(System.Object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            // Records where focus came from and where it is now, then lets the flow react to the
            // move.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void Editv_ile_rekordow_Enter(System.Object sender, EventArgs e)
        {
            // Place any actions required before the control gets entered.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void Editv_ile_rekordow_Validated(System.Object sender, EventArgs e)
        {
            // Save the value which was entered in this control, if one of its
            // edit boxes is a numeric with possible decimal value.
            if ((executionControl.BindControls) && (Editv_ile_rekordow.Enabled) && (Editv_ile_rekordow.ReadOnly == false) && (Editv_ile_rekordow.IsUserModified))
            {
                v_ile_rekordow = (Int64)Editv_ile_rekordow.Value;
            }
            executionControl.PreviousControl = Editv_ile_rekordow;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void ButtonEmpty_Name_Enter(System.Object sender, EventArgs e)
        {
            // Place any actions required before the control gets entered.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonEmpty_Name_Validated(System.Object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus returns to the previously active field first. Then EventUserAction5 is queued and
        /// processed with sendKeyBack true, so if it is not handled here it is sent back as a key.
        /// </summary>
        void ButtonEmpty_Name_Click(System.Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        void recordInitControl_Validated(System.Object sender, EventArgs e)
        {
            // Validating the same park control twice in a row is ignored. Otherwise the flow runs
            // with a null source control.
            if (executionControl.PreviousControl == sender)
            {
                return;
            }
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }

        void recordFinalizeControl_Enter(System.Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys the keyboard layer asks to skip go straight to the base handler. Other keys are
        /// queued and processed, and a true result consumes the key.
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

        /// <summary>
        /// Disposes the designer container before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// KeyPreview lets the form's KeyDown see keys before its controls. The two cursor-park
        /// controls sit at -500,-500, out of view but still in the tab order. EditEmpty_Name is a
        /// disabled, read-only display.
        /// </summary>
        void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelDokumenty_wyposazenia = new WideLabel();
            this.EditEmpty_Name = new NumberEditor();
            this.Editv_ile_rekordow = new NumberEditor();
            this.ButtonEmpty_Name = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();

            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(676, 76);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;

            // 
            // LabelDokumenty_wyposazenia
            // 
            this.LabelDokumenty_wyposazenia.AllowBreak = true;
            this.LabelDokumenty_wyposazenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokumenty_wyposazenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelDokumenty_wyposazenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokumenty_wyposazenia.Location = new System.Drawing.Point(36, 29);
            this.LabelDokumenty_wyposazenia.Name = "LabelDokumenty_wyposazenia";
            this.LabelDokumenty_wyposazenia.Size = new System.Drawing.Size(151, 21);
            this.LabelDokumenty_wyposazenia.TabIndex = 0;
            this.LabelDokumenty_wyposazenia.TabStop = false;
            this.LabelDokumenty_wyposazenia.Text = "Dokumenty wyposażenia";

            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(482, 29);
            this.EditEmpty_Name.Maximum = new Decimal(new int[] {1410065407,2,0,0});
            this.EditEmpty_Name.Minimum = new Decimal(new int[] {0,0,0,0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

            // 
            // Editv_ile_rekordow
            // 
            this.Editv_ile_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_ile_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_ile_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editv_ile_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_ile_rekordow.Location = new System.Drawing.Point(579, 29);
            this.Editv_ile_rekordow.Maximum = new Decimal(new int[] {1410065407,2,0,0});
            this.Editv_ile_rekordow.Minimum = new Decimal(new int[] {0,0,0,0});
            this.Editv_ile_rekordow.Name = "Editv_ile_rekordow";
            this.Editv_ile_rekordow.Size = new System.Drawing.Size(88, 21);
            this.Editv_ile_rekordow.TabIndex = 6;
            this.Editv_ile_rekordow.TabStop = true;
            this.Editv_ile_rekordow.Enter += new System.EventHandler(this.Editv_ile_rekordow_Enter);
            this.Editv_ile_rekordow.Validated += new System.EventHandler(this.Editv_ile_rekordow_Validated);

            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(666, 29);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);

            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            // 
            // X_KOPERWYP
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(712, 115);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.Editv_ile_rekordow);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelDokumenty_wyposazenia);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 416);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_KOPERWYP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "DOKOPERWYP";
            this.Click += new EventHandler(this.X_KOPERWYP_Click);
            this.Shown += new EventHandler(this.X_KOPERWYP_Shown);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
