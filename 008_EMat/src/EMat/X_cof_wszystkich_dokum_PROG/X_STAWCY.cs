/*
 * Runs a batch pass over the rows of one table and lets the user see and edit a record count on a
 * small form. Run builds the ExecutionControl and shows the form, and the form-init callback,
 * InitializeForm, drives the pass. InitializeForm calls TaskInitialize, then InitDatabase, then
 * loops RowLoadData, RowInitialize, RowContent and RowFinalize for each row, writing the row back
 * according to the current mode. For each row, RowInitialize zeroes one of the twelve WObr fields,
 * picked by the parent's month, clears TRRR.Nr_kolejny and runs the Ile_dokum task. Key input goes
 * through ProcessKeys and field changes refresh the controls through BindControls, until Terminate
 * tears down child tasks, handlers and the form.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;
using static System.Math;
using static KMPRuntime.Lang.EventDefs;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
    public class X_STAWCY: Form
    {
        
        /// <summary>
        /// Used both to format and to parse v_ile_rekordow in v_ile_rekordow_String.
        /// </summary>
        private const string format_v_ile_rekordow = "##########";
        
        /// <summary>
        /// Holds the current row's values; DataInitialize reads them from the data source or sets
        /// defaults, and InitializeForm writes them back through Insert, Update or Delete.
        /// </summary>
        public LannoDex.TableDostaw tableDostaw = new LannoDex.TableDostaw();
        
        /// <summary>
        /// Created only in Run, so it is null before then; BindControls checks for that before
        /// using it.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built in RegisterFields; RowInitialize uses it to reach a field by
        /// position.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value of v_ile_rekordow; the registry's direct setter writes here without
        /// raising the update event.
        /// </summary>
        public long field_v_ile_rekordow;
        
        /// <summary>
        /// Set by the v_ile_rekordow setter on a real change and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public bool isDirty_v_ile_rekordow;
        
        /// Parent program of execution
        [ParentProgram(false, true)]
        public X_erowanie parent;
        
        /// <summary>
        /// Used internally
        /// </summary>
        public DataEngine DataSourcetableDostaw;
        
        /// Called task program
        public Ile_dokum TaskIle_dokum;
        
        /// Called task program
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        /// <summary>
        /// Backing delegate of eventUpdate_v_ile_rekordow, invoked by the v_ile_rekordow setter.
        /// </summary>
        private EventHandler ofb;
        
        /// <remarks>
        /// Required by WindowsFormdesigner
        /// </remarks>
        private IContainer components;
        
        /// <remarks>
        /// Used for Windows FormDesigner support.
        /// </remarks>
        public ExtendedPanel PanelEmpty_Name;
        
        /// <remarks>
        /// Used for Windows FormDesigner support.
        /// </remarks>
        public WideLabel LabelDostawcy;
        
        /// <remarks>
        /// Used for Windows FormDesigner support.
        /// </remarks>
        public NumberEditor EditEmpty_Name;
        
        /// <remarks>
        /// Used for Windows FormDesigner support.
        /// </remarks>
        public NumberEditor Editv_ile_rekordow;
        
        /// <remarks>
        /// Used for Windows FormDesigner support.
        /// </remarks>
        public CursorParkControl recordInitControl;
        
        /// <remarks>
        /// Used for Windows FormDesigner support.
        /// </remarks>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Leaves parent unset; RegisterFields still runs so the field registry exists.
        /// </summary>
        public X_STAWCY()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// Stores the caller as parent before registering fields, so the parent chain is in place
        /// when RowInitialize reads the month through it.
        /// </summary>
        public X_STAWCY(X_erowanie parentControl)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Exposes the constant format so overriding classes can supply their own.
        /// </summary>
        public virtual string Formatv_ile_rekordow
        {
            get
            {
                return format_v_ile_rekordow;
            }
        }
        
        /// v-ile rekordow
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_ile_rekordow
        {
            get
            {
                return field_v_ile_rekordow;
            }
            set
            {
                // A value equal to the current one is ignored, so setting the same count again
                // neither marks it dirty nor raises the event.
                if ((field_v_ile_rekordow != value))
                {
                    field_v_ile_rekordow = value;
                    isDirty_v_ile_rekordow = true;
                    if ((ofb != null))
                    {
                        // Raises the update event; while RegisterUpdateHandlers is in effect this
                        // refreshes the form through BindControls.
                        ofb(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_ile_rekordow; reading formats the number and writing parses the text,
        /// then goes through the numeric setter so dirty marking and the event still happen.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ile_rekordow_String
        {
            get
            {
                return Language.Str(v_ile_rekordow, format_v_ile_rekordow);
            }
            set
            {
                v_ile_rekordow = Language.ValLong(value, format_v_ile_rekordow, ((string[])(null)), 0);
            }
        }
        
        /// <summary>
        /// The add and remove accessors are synchronized so that concurrent subscriptions do not
        /// lose a handler when the delegate list is combined or removed.
        /// </summary>
        public event EventHandler eventUpdate_v_ile_rekordow
        {
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            add
            {
                ofb = ((EventHandler)(System.Delegate.Combine(ofb, value)));
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            remove
            {
                ofb = ((EventHandler)(System.Delegate.Remove(ofb, value)));
            }
        }
        
        /// <summary>
        /// Subscribes BindControls to the update events of every table field and of v_ile_rekordow,
        /// so any change to them refreshes the controls.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDostaw.WObr01.eventUpdate_wartosc += this.BindControls;
            tableDostaw.WObr02.eventUpdate_wartosc += this.BindControls;
            tableDostaw.WObr03.eventUpdate_wartosc += this.BindControls;
            tableDostaw.WObr04.eventUpdate_wartosc += this.BindControls;
            tableDostaw.WObr05.eventUpdate_wartosc += this.BindControls;
            tableDostaw.WObr06.eventUpdate_wartosc += this.BindControls;
            tableDostaw.WObr07.eventUpdate_wartosc += this.BindControls;
            tableDostaw.WObr08.eventUpdate_wartosc += this.BindControls;
            tableDostaw.WObr09.eventUpdate_wartosc += this.BindControls;
            tableDostaw.WObr10.eventUpdate_wartosc += this.BindControls;
            tableDostaw.WObr11.eventUpdate_wartosc += this.BindControls;
            tableDostaw.WObr12.eventUpdate_wartosc += this.BindControls;
            tableDostaw.SyKth.eventUpdate_Konto_anal_ += this.BindControls;
            tableDostaw.TRRR.eventUpdate_Nr_kolejny += this.BindControls;
            this.eventUpdate_v_ile_rekordow += this.BindControls;
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers; DataInitialize calls it so that reading a whole row
        /// does not trigger a control refresh for every field.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDostaw.WObr01.eventUpdate_wartosc -= this.BindControls;
            tableDostaw.WObr02.eventUpdate_wartosc -= this.BindControls;
            tableDostaw.WObr03.eventUpdate_wartosc -= this.BindControls;
            tableDostaw.WObr04.eventUpdate_wartosc -= this.BindControls;
            tableDostaw.WObr05.eventUpdate_wartosc -= this.BindControls;
            tableDostaw.WObr06.eventUpdate_wartosc -= this.BindControls;
            tableDostaw.WObr07.eventUpdate_wartosc -= this.BindControls;
            tableDostaw.WObr08.eventUpdate_wartosc -= this.BindControls;
            tableDostaw.WObr09.eventUpdate_wartosc -= this.BindControls;
            tableDostaw.WObr10.eventUpdate_wartosc -= this.BindControls;
            tableDostaw.WObr11.eventUpdate_wartosc -= this.BindControls;
            tableDostaw.WObr12.eventUpdate_wartosc -= this.BindControls;
            tableDostaw.SyKth.eventUpdate_Konto_anal_ -= this.BindControls;
            tableDostaw.TRRR.eventUpdate_Nr_kolejny -= this.BindControls;
            this.eventUpdate_v_ile_rekordow -= this.BindControls;
        }

        /// <summary>
        /// Builds the registry in a fixed order: the twelve WObr fields, SyKth, TRRR, then v-ile
        /// rekordow. That last one is given a getter, a setter through the property, a raw setter
        /// on the backing field, and a dirty check.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDostaw.RegisterWObr01(reflect);
            tableDostaw.RegisterWObr02(reflect);
            tableDostaw.RegisterWObr03(reflect);
            tableDostaw.RegisterWObr04(reflect);
            tableDostaw.RegisterWObr05(reflect);
            tableDostaw.RegisterWObr06(reflect);
            tableDostaw.RegisterWObr07(reflect);
            tableDostaw.RegisterWObr08(reflect);
            tableDostaw.RegisterWObr09(reflect);
            tableDostaw.RegisterWObr10(reflect);
            tableDostaw.RegisterWObr11(reflect);
            tableDostaw.RegisterWObr12(reflect);
            tableDostaw.RegisterSyKth(reflect);
            tableDostaw.RegisterTRRR(reflect);
            reflect.Register("v-ile rekordow", null, typeof(long), delegate() { return v_ile_rekordow; }, delegate(object val) { v_ile_rekordow = ((long)(val)); }, delegate(object val) { field_v_ile_rekordow = ((long)(val)); }, delegate() { return isDirty_v_ile_rekordow; });
        }
        
        /// <summary>
        /// Clears the local dirty flag and the table's flags, so values just loaded are not seen as
        /// user changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_ile_rekordow = false;
            tableDostaw.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by callers to create the form with its parent already set.
        /// </summary>
        public static X_STAWCY Provide(X_erowanie parentControl)
        {
            return new X_STAWCY(parentControl);
        }
        
        /// <summary>
        /// Binding is turned off while the count is loaded, so the property's update event does not
        /// refresh controls before the form is initialized.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            
            // v-ile rekordow = dostawabc.recordcount;
            v_ile_rekordow = ((long)(Databases.TableRows(208, "")));
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Guarded by IsActive, so repeated calls, such as one from Terminate after the loop ended,
        /// only deactivate once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!(executionControl.IsActive))
            {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// FinalizeRecord is reset first so that RowFinalize runs its body once for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            
            // Clear the turnover field of the current month
            reflect.FieldSetCurr(reflect.FieldNum(7) + parent.parent.tableParEmatLink0.Miesiac - 1, (object)0);
            
            // DatabaseClear(TRRR.Nr_kolejny);
            tableDostaw.TRRR.Nr_kolejny = 0;
            
            // CALL Ile_dokum;
            TaskIle_dokum = EMat.X_cof_wszystkich_dokum_PROG.Ile_dokum.Provide(this);
            // Runs the Ile_dokum task for the current row; the instance is kept so ProcessKeys,
            // CloseForm and Terminate can reach it.
            TaskIle_dokum.Run();
            // Hides the parking control that marks the start of the record; PerformGUI shows it
            // again when the next row starts.
            recordInitControl.Visible = false;
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Only handles pending keys; there are no per-row content steps beyond that.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this one-shot per row: the loop in InitializeForm and Terminate may
        /// both call it, but only the first call processes keys.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ((executionControl.FinalizeRecord))
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds the row source from scratch; both the cancel and view-refresh keys call it
        /// before reloading from row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();  // Must be called here

            // TABLE dostawabc;
            tableDostaw.SetFields("WObr01,WObr02,WObr03,WObr04,WObr05,WObr06,WObr07,WObr08,WObr09,WObr10,WObr11,WObr12,SyKth,TRRR,RD_analityk________P");
            tableDostaw.CreateTable();
            tableDostaw.SetWhereFilter("");
            // A custom sort chosen at run time takes precedence over the table's first key.
            tableDostaw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostaw.GetKey(1, true));  // Must be set always
            // The source may be null; DataInitialize then returns false, which ends the row loop
            // or triggers Terminate.
            DataSourcetableDostaw = tableDostaw.GetSource();
            if (DataSourcetableDostaw != null)
                DataSourcetableDostaw.InitSource();
        }
        
        /// <summary>
        /// Wires the callbacks before showing the form: PerformGUI handles the flow, InitializeForm
        /// runs the row loop, and Terminate closes down. Update handlers are registered here
        /// because nothing else subscribes them before the first row load.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);  // Should be called here only!!!
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();

            // ControlInit
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Terminates application execution. This method closes GUI and task
        /// program. This method is reentrant.
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating makes the method reentrant: OnClosed, key events, PerformGUI and the
            // end of InitializeForm can all reach it, and only the first call does the work.
            if ((executionControl.IsTerminating))
            {
                return;
            }
            executionControl.IsTerminating = true;

            // ControlClose
            RowFinalize();
            // Steps run in a set order: finish the row and the task, terminate child tasks,
            // unsubscribe handlers, close the forms, and only then drop the data source and reset
            // the table identity.
            TaskFinalize();
            if (TaskIle_dokum != null)
                TaskIle_dokum.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDostaw = null;
            tableDostaw.ResetIdentity();
        }

        /// <summary>
        /// Overrides form OnClosed method.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // ControlClose
            executionControl.IsOnClosed = true;
            // IsOnClosed is set before this call so that CloseForm, reached through Terminate,
            // does not call Close on a form that is already closing.
            Terminate();
            // Returns focus to the parent form once this one is gone.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// This method should be used only by GUI component
        /// </summary>
        /// <remarks>
        /// To close form from program use Terminate method.
        /// </remarks>
        public virtual void CloseForm()
        {
            // ControlClose
            if (TaskIle_dokum != null)
                TaskIle_dokum.CloseForm();
            // Child task forms are closed before this form.
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            // Skips Close when the form is hidden or already closing, which prevents a second
            // close.
            if (this.Visible && !(executionControl.IsOnClosed))
            {
                Close();
            }
        }
        
        /// <summary>
        /// Clicking the form background puts focus back on the current field while the task is
        /// active.
        /// </summary>
        private void X_STAWCY_Click(object sender, System.EventArgs e)
        {
            // ControlMouseClick
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber with binding and keys disabled, records it as the current row, then
        /// rebinds. On success it binds, clears dirty flags so the loaded values do not count as
        /// edits, re-enables keys and binds again. On failure it still clears flags and re-enables
        /// keys, and returns false, which ends the InitializeForm loop or makes callers terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool Break = false;
            executionControl.BindControls = true;
            if ((result && !(Break)))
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
        /// Returns false only when not in create mode and either the source is null or RowNumber is
        /// past the last row. For example, with three rows, RowLoadData(3) fails here. Every exit
        /// re-registers the handlers removed at the start.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            // TABLE dostawabc;
            if (!(executionControl.IsCreateMode))
            {
                tableDostaw.ResetIdentity();
                if (DataSourcetableDostaw == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!(DataSourcetableDostaw.HasRow(RowNumber)))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowView = DataSourcetableDostaw.ReadRow(RowNumber);
                // The identity is read before the field values so that the row written later
                // refers to the same record.
                tableDostaw.ReadIdentity(rowView);
                tableDostaw.ReadWObr01(rowView);
                tableDostaw.ReadWObr02(rowView);
                tableDostaw.ReadWObr03(rowView);
                tableDostaw.ReadWObr04(rowView);
                tableDostaw.ReadWObr05(rowView);
                tableDostaw.ReadWObr06(rowView);
                tableDostaw.ReadWObr07(rowView);
                tableDostaw.ReadWObr08(rowView);
                tableDostaw.ReadWObr09(rowView);
                tableDostaw.ReadWObr10(rowView);
                tableDostaw.ReadWObr11(rowView);
                tableDostaw.ReadWObr12(rowView);
                tableDostaw.ReadSyKth(rowView);
                tableDostaw.ReadTRRR(rowView);
            }
            else
            {
                // TableDefaults;
                tableDostaw.ResetIdentity();
                // In create mode no row is read; every field starts at zero for a new record.
                tableDostaw.WObr01.wartosc = new decimal(0);
                tableDostaw.WObr02.wartosc = new decimal(0);
                tableDostaw.WObr03.wartosc = new decimal(0);
                tableDostaw.WObr04.wartosc = new decimal(0);
                tableDostaw.WObr05.wartosc = new decimal(0);
                tableDostaw.WObr06.wartosc = new decimal(0);
                tableDostaw.WObr07.wartosc = new decimal(0);
                tableDostaw.WObr08.wartosc = new decimal(0);
                tableDostaw.WObr09.wartosc = new decimal(0);
                tableDostaw.WObr10.wartosc = new decimal(0);
                tableDostaw.WObr11.wartosc = new decimal(0);
                tableDostaw.WObr12.wartosc = new decimal(0);
                tableDostaw.SyKth.Konto_anal_ = 0;
                tableDostaw.TRRR.Nr_kolejny = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one buffered key, then calls itself to handle the next. The chain stops when key
        /// input is not allowed, when the buffer is empty, or after a field jump with sendKeyBack
        /// false. Only that jump returns true, which tells ProcessCmdKey the key was consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskIle_dokum != null)
                    TaskIle_dokum.ProcessKeys(sendKeyBack);
                if (ProgGrupy_analityk_WYDRUK != null)
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                // When key input is not allowed, the whole buffer is discarded rather than left
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while one key is handled, and the finally block clears it
                // even if a handler throws.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                // The key is taken from the buffer only after the peek has confirmed one exists.
                key = Keyboard.PoolKeyBuffer();
                // Each handled branch sets key to null, so later checks and the send-back skip it;
                // the main program gets first claim on the key.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // Cancel and view-refresh both rebuild the source and reload from row 0; if
                    // row 0 cannot be loaded the form terminates.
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
                    // If the active control takes the key itself, no Shift+Tab is sent and focus
                    // stays put.
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
                    {
                        // Moves focus forward unless the active control takes the key. With
                        // sendKeyBack false, a successful jump returns at once and leaves the rest
                        // of the buffer unread.
                        if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) && !(sendKeyBack)))
                        {
                            // Don't check keyboard buffer after field jump
                            return true;
                        }
                    }
                    key = null;
                }
                // Any key still unhandled goes to the global handlers; when sendKeyBack is true
                // whatever they leave is pushed back into the keyboard queue.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null)))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // RECURSION
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// The row loop behind the form. Each loaded row goes through init, content and finalize,
        /// then is inserted, updated or deleted according to the mode, and pending application
        /// events are handled. With three rows in the source, rows 0, 1 and 2 are processed and
        /// RowLoadData(3) ends the loop. The executionControl is on FormStack only for the length
        /// of the loop.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);  // Used for EventHandling
            TaskInitialize();
            int RowNumber = 0;
            InitDatabase();
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The mode checks are independent ifs, so each mode that reports true causes its
                // write.
                if ((executionControl.IsCreateMode))
                {
                    tableDostaw.Insert();
                }
                if ((executionControl.IsUpdateMode))
                {
                    tableDostaw.Update();
                }
                if ((executionControl.IsDeleteMode))
                {
                    tableDostaw.Delete();
                }
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }
            // Terminate runs before the stack removal and the close, so child tasks and handlers
            // are gone before the form goes away.
            Terminate();
            FormStack.Stack.Remove(executionControl);  // Used for EventHandling
            executionControl.IsActive = false;
            // ControlClose
            if (this.Visible)
            {
                Close();
            }
        }
        
        private void X_STAWCY_Shown(object sender, System.EventArgs e)
        {
            // ControlShown
        }
        
        /// <summary>
        /// Flow callback. When focus reaches the finalize parking control, the current record is
        /// finished: the init parking control becomes current again and the next row is loaded. For
        /// example, with CurrentDataRow 4 it loads row 5, and terminates if that row does not
        /// exist. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!(RowLoadData((executionControl.CurrentDataRow + 1))))
                {
                    Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key and handles it at once without sending unhandled keys back.
        /// </summary>
        private void X_STAWCY_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// This method forces bind configuration
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Here all db data are applyed to form controls
        /// </summary>
        private void BindControls()
        {
            // Returns while executionControl is null, before Run, or while binding is suspended
            // during loads.
            if (((executionControl == null) || !(executionControl.BindControls)))
            {
                return;
            }
            // The read-only counter shows the runtime's iteration count for this form.
            decimal myDecimal = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(myDecimal);
            ((TextEditor)(Editv_ile_rekordow)).ReadOnly = executionControl.IsSelectMode;
            decimal dDisplayv_ile_rekordow = v_ile_rekordow;
            Editv_ile_rekordow.SetValueIfDifferent(dDisplayv_ile_rekordow);
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Tracks the focused control; the status message is cleared only when focus has actually
        /// moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // Records the field being left and hands the move to the flow, which ends in
            // PerformGUI.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void Editv_ile_rekordow_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies the editor back into v_ile_rekordow only when binding is on, the editor is
        /// enabled and writable, and the user changed it. This keeps values set by the program from
        /// being written back.
        /// </summary>
        private void Editv_ile_rekordow_Validated(object sender, System.EventArgs e)
        {
            if ((((executionControl.BindControls && ((TextEditor)(Editv_ile_rekordow)).Enabled) 
                        && !(((TextEditor)(Editv_ile_rekordow)).ReadOnly)) 
                        && ((TextEditor)(Editv_ile_rekordow)).IsUserModified))
            {
                v_ile_rekordow = ((long)(Editv_ile_rekordow.Value));
            }
            executionControl.PreviousControl = Editv_ile_rekordow;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // ControlEnter
            if ((executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
            // ControlEnter
        }
        
        /// <summary>
        /// Keys marked to be ignored go straight to the base class; the rest are queued and
        /// processed, and are swallowed only when ProcessKeys reports a field jump.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                // TextBox control gets this key before events
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose, not from a finalizer.
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// The two parking controls sit off-screen at -500,-500 with tab indexes 0 and 19, around
        /// the editable count at 17. PerformGUI compares against recordFinalizeControl.TabIndex to
        /// detect the end of a record. KeyPreview is on, so the form receives key events before its
        /// child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelDostawcy = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.Editv_ile_rekordow = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(682, 76);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;

            this.LabelDostawcy.AllowBreak = true;
            this.LabelDostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostawcy.Location = new System.Drawing.Point(36, 29);
            this.LabelDostawcy.Name = "LabelDostawcy";
            this.LabelDostawcy.Size = new System.Drawing.Size(62, 21);
            this.LabelDostawcy.TabIndex = 0;
            this.LabelDostawcy.TabStop = false;
            this.LabelDostawcy.Text = "Dostawcy";

            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(482, 29);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

            this.Editv_ile_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_ile_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_ile_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_ile_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_ile_rekordow.Location = new System.Drawing.Point(579, 29);
            this.Editv_ile_rekordow.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.Editv_ile_rekordow.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_ile_rekordow.Name = "Editv_ile_rekordow";
            this.Editv_ile_rekordow.Size = new System.Drawing.Size(94, 21);
            this.Editv_ile_rekordow.TabIndex = 17;
            this.Editv_ile_rekordow.TabStop = true;
            this.Editv_ile_rekordow.Enter += new System.EventHandler(this.Editv_ile_rekordow_Enter);
            this.Editv_ile_rekordow.Validated += new System.EventHandler(this.Editv_ile_rekordow_Validated);

            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 19;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(719, 115);
            this.Controls.Add(this.Editv_ile_rekordow);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelDostawcy);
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
            this.Name = "X_STAWCY";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "DOSTAWCY";
            this.Click += new System.EventHandler(this.X_STAWCY_Click);
            this.Shown += new System.EventHandler(this.X_STAWCY_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
