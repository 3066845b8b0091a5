/*
 * Runs one batch pass over the TableDokoper rows whose year and month equal those in the
 * grandparent program's tableParEmatLink0. Run creates an ExecutionControl and shows the form, and
 * the control then calls InitializeForm. That method records the row count in v_ile_rekordow,
 * builds the filtered data source, and loads rows from number 0 upward, running the row steps and
 * the insert, update or delete the current mode selects, until a row fails to load. BindControls
 * copies the iteration count and v_ile_rekordow into the two number editors, and it is wired to
 * every field's update event. Keystrokes reach ProcessKeys through ProcessCmdKey, which drains the
 * shared key buffer one key at a time.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Runtime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
namespace EMat.X_cof_wszystkich_dokum_PROG
{
    public partial class X_KOPER : Form {
        /// <summary>
        /// Created only in Run, so it is null until then; BindControls checks for that, but most
        /// other members dereference it directly.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, in both constructors, and holds the accessors for every table
        /// field and for v_ile_rekordow.
        /// </summary>
        public FieldStack reflect;
        public TableDokoper tableDokoper = new TableDokoper();
        /// <summary>
        /// Ten digit positions, used both to format v_ile_rekordow as text and to parse it back.
        /// </summary>
        private const string format_v_ile_rekordow = "##########";
        public long field_v_ile_rekordow;
        public bool isDirty_v_ile_rekordow;
        /// <summary>
        /// Holds the subscribers of eventUpdate_v_ile_rekordow; the v_ile_rekordow setter invokes
        /// it with a null EventArgs.
        /// </summary>
        private EventHandler oeh;
        public virtual string Formatv_ile_rekordow {
            get {
                return format_v_ile_rekordow;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_ile_rekordow {
            get {
                return field_v_ile_rekordow;
            }
            set {
                // Only a real change marks the field dirty and raises the event: setting 7 while
                // it already holds 7 leaves isDirty_v_ile_rekordow and the subscribers untouched.
                if (field_v_ile_rekordow != value) {
                    field_v_ile_rekordow = value;
                    isDirty_v_ile_rekordow = true;
                    if (oeh != null)
                        oeh(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ile_rekordow_String {
            get {
                // The text form goes through Language.Str with the ten-position format, and the
                // setter parses it back through the same format.
                return Language.Str(v_ile_rekordow, format_v_ile_rekordow);
            }
            set {
                v_ile_rekordow = Language.ValLong(value, format_v_ile_rekordow);
            }
        }
        /// <summary>
        /// Both accessors are marked Synchronized, so adding and removing subscribers to oeh is
        /// serialized on the instance.
        /// </summary>
        public event EventHandler eventUpdate_v_ile_rekordow {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                oeh += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                oeh -= value;
            }
        }
        [ParentProgram(false, true)]
        public X_erowanie parent;
        public DataEngine DataSourcetableDokoper;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Every field's update event is routed to BindControls, so any change to a shown value
        /// refreshes the editors; UnregisterUpdateHandlers must detach exactly the same list.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableDokoper.Rok.eventUpdate_Rok += BindControls;
            tableDokoper.eventUpdate_Mies += BindControls;
            tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
            tableDokoper.Wedycji.eventUpdate_Tak_Nie_P += BindControls;
            eventUpdate_v_ile_rekordow += BindControls;
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDokoper.NrDok.eventUpdate_NR_dokumentu += BindControls;
        }
        private void UnregisterUpdateHandlers() {
            tableDokoper.Rok.eventUpdate_Rok -= BindControls;
            tableDokoper.eventUpdate_Mies -= BindControls;
            tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
            tableDokoper.Wedycji.eventUpdate_Tak_Nie_P -= BindControls;
            eventUpdate_v_ile_rekordow -= BindControls;
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableDokoper.NrDok.eventUpdate_NR_dokumentu -= BindControls;
        }
        /// <summary>
        /// Table fields and v_ile_rekordow are registered in a fixed order, with the form variable
        /// placed between Wedycji and SyZak.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this);
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            tableDokoper.RegisterPrzeTran(reflect);
            tableDokoper.RegisterWedycji(reflect);
            reflect.Register("v-ile rekordow", null, typeof(long),
                new FieldStack.GetValue(delegate() {
                    return v_ile_rekordow;
                }),
                new FieldStack.SetValue(delegate(object val) {
                    v_ile_rekordow = (long) val;
                }),
                new FieldStack.SetValue(delegate(object val) {
                    field_v_ile_rekordow = (long) val;
                }),
                new FieldStack.IsDirty(delegate() {
                    return isDirty_v_ile_rekordow;
                })
            );
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
        }
        /// <summary>
        /// Clears the dirty flag of the form variable and, through tableDokoper, those of the table
        /// fields; RowLoadData calls it after each row is read so loaded values are not treated as
        /// edits.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_ile_rekordow = false;
            tableDokoper.ResetDirty();
        }
        public X_KOPER() {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Unlike the parameterless constructor, this one sets parent before fields are registered,
        /// which InitDatabase needs later.
        /// </summary>
        public X_KOPER(X_erowanie parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        public static X_KOPER Provide(X_erowanie parentControl) {
            X_KOPER program = new X_KOPER(parentControl);
            return program;
        }
        private void TaskInitialize() {
            // Binding is suspended so that assigning the count does not trigger BindControls while
            // the form is still being set up.
            executionControl.BindControls = false;
            v_ile_rekordow = Databases.TableRows(201,"");
            executionControl.BindControls = true;
        }
        /// <summary>
        /// The IsActive check makes a second call do nothing, so Terminate may be reached more than
        /// once.
        /// </summary>
        public virtual void TaskFinalize() {
            if(!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the new row; the two flag fields are
        /// forced to false at the start of every row.
        /// </summary>
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord = false;
            tableDokoper.PrzeTran.Tak_Nie_P = false;
            recordInitControl.Visible = false;
            tableDokoper.Wedycji.Tak_Nie_P = false;
            ProcessKeys(true);
        }
        public virtual void RowContent() {
            ProcessKeys(true);
        }
        public virtual void RowFinalize() {
            // The guard makes finalization run at most once per row, even when the row loop and
            // Terminate both call it.
            if(executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // The field list sets which columns are read; SetWhereFilter uses only the two minimum
            // parameters, so rows must match year and month exactly.
            tableDokoper.SetFields("Rok,Mies,PrzeTran,Wedycji,SyZak,SyMag,SyDok,NrDok");
            tableDokoper.CreateTable();
            tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
            // A custom sort chosen in the execution control takes precedence over the table's key
            // 1.
            tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
            DataSourcetableDokoper = tableDokoper.GetSource();
            // When GetSource yields null no parameters are added, the field stays null, and
            // DataInitialize then reports that no row exists, so the row loop ends at once.
            if(DataSourcetableDokoper != null) {
                DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
                DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
                DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
                DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
                DataSourcetableDokoper.InitSource();
            }
        }
        /// <summary>
        /// The ExecutionControl must exist and have its callbacks set before the handlers are
        /// registered and the dialog is shown, because PerformGUI, InitializeForm and Terminate are
        /// all reached through it.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate() {
            // IsTerminating blocks re-entry, which matters because CloseForm can close the form
            // and OnClosed calls Terminate again.
            if(executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // The row and task are finalized before child programs end and the handlers are
            // detached; identity is reset last, after the data source is dropped.
            RowFinalize();
            TaskFinalize();
            if(ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            if(ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDokoper = null;
            tableDokoper.ResetIdentity();
        }
        protected override void OnClosed(EventArgs e) {
            // Setting IsOnClosed before Terminate makes CloseForm skip calling Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm() {
            // The child programs are closed before this form; the form itself is closed only while
            // it is visible and not already inside OnClosed.
            if(ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if(ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if(Visible && !executionControl.IsOnClosed)
                Close();
        }
        private void X_KOPER_Click(object sender, EventArgs e) {
            if(executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        /// <summary>
        /// Binding is off and keys are disabled while the row is read, so the field events fired
        /// during the read cannot refresh controls or accept input. After a successful read,
        /// controls are bound, dirty flags cleared, keys re-enabled and controls bound again; on
        /// failure only the flags and key state are restored and false is returned.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool load = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool loadRecursive = false;
            executionControl.BindControls = true;
            if(load && !loadRecursive) {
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
        private bool DataInitialize(int RowNumber) {
            // Handlers are detached while the fields are filled so each assignment does not call
            // BindControls; every return path re-attaches them.
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode) {
                tableDokoper.ResetIdentity();
                if(DataSourcetableDokoper == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the end of the source returns false, which is how the loop in
                // InitializeForm stops.
                if(!DataSourcetableDokoper.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
                tableDokoper.ReadIdentity(row);
                tableDokoper.ReadRok(row);
                tableDokoper.ReadMies(row);
                tableDokoper.ReadPrzeTran(row);
                tableDokoper.ReadWedycji(row);
                tableDokoper.ReadSyZak(row);
                tableDokoper.ReadSyMag(row);
                tableDokoper.ReadSyDok(row);
                tableDokoper.ReadNrDok(row);
            }
            else {
                tableDokoper.ResetIdentity();
                tableDokoper.Rok.Rok = 0;
                tableDokoper.Mies = 0;
                tableDokoper.PrzeTran.Tak_Nie_P = false;
                tableDokoper.Wedycji.Tak_Nie_P = false;
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.NrDok.NR_dokumentu = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Each pass gives child programs the key, then takes one key from the shared buffer and
        /// lets the main program, the named events and the global handler consume it. A key no
        /// handler consumes is sent back only when sendKeyBack is true. A pass returns early when
        /// keys cannot be accepted, when the buffer is empty, or when the next-field move succeeds
        /// with sendKeyBack false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if(ProgGrupy_Zdarzen_F5 != null)
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                if(ProgGrupy_analityk_WYDRUK != null)
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    // When the form cannot take input the whole buffer is cleared rather than left
                    // for later.
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without removing anything.
                string key = Keyboard.PeekKeyBuffer();
                if(String.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                if(EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if  (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                if  (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    // Cancel and view refresh both rebuild the query and reload from row 0; if no
                    // row loads, the form terminates.
                    InitDatabase();
                    if(RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if  (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if  (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if(RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if  (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    // Shift-Tab is sent only when the active control does not accept the key
                    // itself.
                    if(!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if  (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // Returning true here lets ProcessCmdKey swallow the keystroke once focus has
                    // moved to the next control.
                    if(!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if(sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally {
                    // Keys are re-enabled on every exit path, including the early returns inside
                    // the try.
                    executionControl.DisableKeys = false;
                }
            // Reached only when the pass finished without returning, so the recursion handles the
            // next buffered key and stops at one of the early returns, such as an empty buffer.
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm() {
            // The execution control sits on FormStack for the whole row loop and is removed only
            // after Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            int RowNumber = 0;
            // Rows are numbered from 0; for a source with three rows, rows 0, 1 and 2 are
            // processed and loading row 3 fails, ending the loop with RowNumber at 3.
            while (RowLoadData(RowNumber)) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are independent, so each true mode runs its table
                // operation for the row.
                if(executionControl.IsCreateMode) {
                    tableDokoper.Insert();
                }
                if(executionControl.IsUpdateMode) {
                    tableDokoper.Update();
                }
                if(executionControl.IsDeleteMode) {
                    tableDokoper.Delete();
                }
                RowNumber++;
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if(Visible)
                Close();
        }
        private void X_KOPER_Shown(object sender, EventArgs e) {
        }
        /// <summary>
        /// recordFinalizeControl has TabIndex 13 and sits off screen, so tabbing onto it marks the
        /// end of a record. Focus then wraps to recordInitControl, the next row is loaded, and the
        /// form terminates when there is none. Every other tab index is ignored; the result is
        /// always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if(tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if(!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
          return true;
        }
        private void X_KOPER_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        private void BindControls() {
            // Nothing is bound before Run has created the execution control, or while binding is
            // suspended during setup and row loading.
            if(executionControl == null || !executionControl.BindControls)
                return;
            // The first editor shows the form's iteration count from Runtime.IterCount, and the
            // second shows v_ile_rekordow, writable except in select mode; SetValueIfDifferent
            // leaves unchanged values alone.
            decimal newIterNumberValue = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(newIterNumberValue);
            Editv_ile_rekordow.ReadOnly = executionControl.IsSelectMode;
            decimal newv_ile_rekordowValue = (decimal)v_ile_rekordow;
            Editv_ile_rekordow.SetValueIfDifferent(newv_ile_rekordowValue);
            Runtime.UpdateActiveControl(this);
        }
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = (Control) EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        private void Editv_ile_rekordow_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Editv_ile_rekordow_Validated(object sender, EventArgs e) {
            // The editor value is copied back only when the user changed it in an enabled,
            // writable editor while binding is on; values set by BindControls do not write back
            // into v_ile_rekordow.
            if(executionControl.BindControls && Editv_ile_rekordow.Enabled && !Editv_ile_rekordow.ReadOnly && Editv_ile_rekordow.IsUserModified)
                v_ile_rekordow = (long) Editv_ile_rekordow.Value;
            // Previous and current controls are recorded before ExecuteFlow runs the flow between
            // the control being left and the new active one.
            executionControl.PreviousControl = (Control) Editv_ile_rekordow;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = (Control) ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
            // Focus goes back to the control used before the button, and re-entry to it is set
            // before the user-action key is queued and processed with sendKeyBack true.
            if(executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The flow runs only when focus did not already come from this control, so leaving it
            // repeatedly does not rerun the flow.
            if(executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys flagged by Keyboard.IgnoreNextKey skip the form's own handling and go straight
            // to default processing.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg,keyData);
            Keyboard.KeyPress(keyData);
            // The keystroke counts as handled only when ProcessKeys reports it consumed; otherwise
            // normal Windows Forms processing continues.
            if(ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
