/*
 * Runs a non-interactive pass over the ROB_PotwierdzWyp table, taking the table's file path from
 * an ancestor program and filtering on five parameter values: plant, two account values, document
 * symbol and document number. Run, or its parameterized overload, creates the ExecutionControl. It
 * registers InitializeForm as the form-init method and Terminate as the terminate method, then
 * shows the form as a dialog. InitializeForm loads each matching row in turn and inserts, updates
 * or deletes it according to the execution mode. Update events of every parameter and row field
 * call BindControls. DataInitialize unhooks those events while it overwrites row fields and hooks
 * them again before returning.
 */
namespace EMat.Odwolywanie_dokumentowPROG {
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using LannoDex;
    using EMat.Main_Program;

    /// <summary>
    /// A form that holds no editable controls of its own; it exists to drive the row loop and the
    /// keyboard flow while it is shown.
    /// </summary>
    public class Kasuj_z_ROB_WYP : System.Windows.Forms.Form {
        /// <summary>
        /// Created anew in each Run call. Most members dereference it without a check, so they can
        /// only be used after Run. BindControls is the exception and tolerates null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry built by RegisterFields, holding the five parameter holders and the five table
        /// columns under their names.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public Odznacz parent;
        /// <summary>
        /// Assigned from GetSource in InitDatabase and may be null there. DataInitialize then
        /// reports no row, and Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableROB_PotwierdzWyp;
        private IContainer components;
        /// <summary>
        /// Off-screen cursor-park control with TabIndex 0; RowInitialize hides it and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen cursor-park control with TabIndex 13; reaching that index makes PerformGUI
        /// wrap focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        public TableROB_PotwierdzWyp tableROB_PotwierdzWyp = new TableROB_PotwierdzWyp();
        /// <summary>
        /// Parameter holders; their values become the query parameters of the row filter in
        /// InitDatabase.
        /// </summary>
        private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
        private DataKonto_anal_ data_PAR_SyStan = new DataKonto_anal_();
        private DataKonto_anal_ data_PAR_SyMod = new DataKonto_anal_();
        private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();

        /// <summary>
        /// Leaves parent null, so this instance needs parent assigned before InitializeForm runs.
        /// </summary>
        public Kasuj_z_ROB_WYP() {
            InitializeComponent();
            RegisterFields();
        }

        public Kasuj_z_ROB_WYP(Odznacz parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        #region Metody i własności wydrukowane przez clarify

        /// <summary>
        /// The properties below expose the private holders without setters. The holder objects
        /// themselves stay mutable, which is how the Run overload writes parameter values into
        /// them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z PAR_SyZak {
            get {
                return data_PAR_SyZak;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_SyStan {
            get {
                return data_PAR_SyStan;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_SyMod {
            get {
                return data_PAR_SyMod;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z PAR_SyDok {
            get {
                return data_PAR_SyDok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu PAR_NrDok {
            get {
                return data_PAR_NrDok;
            }
        }

        // rejestruje obsługę zdarzeń zmiany danych dla pól tabel
        private void RegisterUpdateHandlers() {
            // Every parameter and row-field change triggers BindControls. DataInitialize and
            // Terminate undo this through UnregisterUpdateHandlers.
            PAR_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            PAR_SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            PAR_SyMod.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            PAR_SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            PAR_NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            tableROB_PotwierdzWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableROB_PotwierdzWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableROB_PotwierdzWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            tableROB_PotwierdzWyp.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
        }

        // wyrejestrowuje obsługę zdarzeń zmiany danych dla pól tabel
        private void UnregisterUpdateHandlers() {
            // Removing a freshly created delegate works because delegates compare equal by target
            // and method, so it matches the one added in RegisterUpdateHandlers.
            PAR_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            PAR_SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            PAR_SyMod.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            PAR_SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            PAR_NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
            tableROB_PotwierdzWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableROB_PotwierdzWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableROB_PotwierdzWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            tableROB_PotwierdzWyp.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
        }

        private void RegisterFields() {
            // A new FieldStack replaces any earlier one. Each constructor calls this once, after
            // InitializeComponent.
            reflect = new FieldStack(this, false);
            data_PAR_SyZak.Register(reflect, "PAR SyZak");
            data_PAR_SyStan.Register(reflect, "PAR SyStan");
            data_PAR_SyMod.Register(reflect, "PAR SyMod");
            data_PAR_SyDok.Register(reflect, "PAR SyDok");
            data_PAR_NrDok.Register(reflect, "PAR NrDok");
            tableROB_PotwierdzWyp.RegisterSyZak(reflect);
            tableROB_PotwierdzWyp.RegisterSyStan(reflect);
            tableROB_PotwierdzWyp.RegisterSyMOd(reflect);
            tableROB_PotwierdzWyp.RegisterSyDok(reflect);
            tableROB_PotwierdzWyp.RegisterNrDok(reflect);
        }

        // ustawia flagi dirty w polach tabel w false
        private void ResetDirty() {
            // Clears change flags on all ten fields so that values just loaded from a row are not
            // treated as user edits.
            PAR_SyZak.isDirty_SY_zakladu_Z = false;
            PAR_SyStan.isDirty_Konto_anal_ = false;
            PAR_SyMod.isDirty_Konto_anal_ = false;
            PAR_SyDok.isDirty_SY_dokumentu_Z = false;
            PAR_NrDok.isDirty_NR_dokumentu = false;
            tableROB_PotwierdzWyp.ResetDirty();
        }

        #endregion

        #region Metody i własności wstawione przez użytkownika

        /// <summary>
        /// Factory equivalent to the parameterized constructor.
        /// </summary>
        public static Kasuj_z_ROB_WYP Provide(Odznacz parentControl) {
            return new Kasuj_z_ROB_WYP(parentControl);
        }

        /// <summary>
        /// Guarded by IsActive so that repeated calls from Terminate and InitializeForm only
        /// deactivate once.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the new row; ProcessKeys then drains any
        /// pending keys.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent() {
            ProcessKeys(true);
        }

        /// <summary>
        /// The flag makes finalization happen once per row, so the call from Terminate does nothing
        /// if the loop already finalized the current row.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        // Nazwy plików danych są inicjowane przez podprogram rodzica
        private void InitDatabaseNames() {
            // podprogram Kasuj_z_ROB_WYP pobiera plik odczytu i zapisu TableROB_PotwierdzWyp z rodzica Odznacz
            // ustawia cały obiekt bez względu na liczbę wystąpień tego pliku w programie
            LannoDex.TableROB_PotwierdzWyp.SetSource(parent.parent.parent.parent.V_Plik_WYP.Pelny_plik);            
        }

        /// <summary>
        /// Restores the execution mode, then rebuilds the query: the column list, the filter, the
        /// sort order and the parameter values, in that order.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // definicja operowania na danych w trybie odczytu
            tableROB_PotwierdzWyp.SetFields(@"id_num,SyZak,SyStan,SyMOd,SyDok,NrDok");
            tableROB_PotwierdzWyp.CreateTable();
            // Every condition must match the parameter values except SyDok, whose test is bypassed
            // when @SyDokMinOption equals 1.
            tableROB_PotwierdzWyp.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort from the execution control takes precedence; otherwise the table's key
            // 1 is used.
            tableROB_PotwierdzWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PotwierdzWyp.GetKey(1, true));
            DataSourcetableROB_PotwierdzWyp = tableROB_PotwierdzWyp.GetSource();
            // With no source, parameters are skipped, and RowLoadData(0) later fails, ending the
            // loop at once.
            if (DataSourcetableROB_PotwierdzWyp != null) {
                DataSourcetableROB_PotwierdzWyp.AddQuery(@"SyZakMin", tableROB_PotwierdzWyp.PrepareSyZak(PAR_SyZak.SY_zakladu_Z));
                DataSourcetableROB_PotwierdzWyp.AddQuery(@"SyZakMax", tableROB_PotwierdzWyp.PrepareSyZak(PAR_SyZak.SY_zakladu_Z));
                DataSourcetableROB_PotwierdzWyp.AddQuery(@"SyStanMin", tableROB_PotwierdzWyp.PrepareSyStan(PAR_SyStan.Konto_anal_));
                DataSourcetableROB_PotwierdzWyp.AddQuery(@"SyStanMax", tableROB_PotwierdzWyp.PrepareSyStan(PAR_SyStan.Konto_anal_));
                DataSourcetableROB_PotwierdzWyp.AddQuery(@"SyMOdMin", tableROB_PotwierdzWyp.PrepareSyMOd(PAR_SyMod.Konto_anal_));
                DataSourcetableROB_PotwierdzWyp.AddQuery(@"SyMOdMax", tableROB_PotwierdzWyp.PrepareSyMOd(PAR_SyMod.Konto_anal_));
                // The SyDok values are registered through AddOption rather than AddQuery, matching
                // the option-controlled SyDok test in the filter.
                DataSourcetableROB_PotwierdzWyp.AddOption(@"SyDokMin", tableROB_PotwierdzWyp.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
                DataSourcetableROB_PotwierdzWyp.AddOption(@"SyDokMax", tableROB_PotwierdzWyp.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
                DataSourcetableROB_PotwierdzWyp.AddQuery(@"NrDokMin", tableROB_PotwierdzWyp.PrepareNrDok(PAR_NrDok.NR_dokumentu));
                DataSourcetableROB_PotwierdzWyp.AddQuery(@"NrDokMax", tableROB_PotwierdzWyp.PrepareNrDok(PAR_NrDok.NR_dokumentu));
                // Called last, after every parameter has been added.
                DataSourcetableROB_PotwierdzWyp.InitSource();
            }
        }

        #endregion

        #region Metody i własności wydrukowane przez clarify

        public virtual void Run() {
            // The character and four flags configure the execution mode that InitDatabase restores
            // and the row loop later tests.
            executionControl = new ExecutionControl('D', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Hooked before the dialog opens; Terminate unhooks them.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);

            // dealokacja źródeł danych
            LannoDex.TableROB_PotwierdzWyp.ResetSource();
        }

        /// <summary>
        /// Null integer arguments leave the current holder values unchanged, but the document
        /// symbol is always assigned, going through Language.ZeroStr with the field's format. For
        /// example, Run(5, null, 7, "AB", null) sets plant 5 and the second account value 7, sets
        /// SyDok from "AB", and keeps SyStan and NrDok as they were.
        /// </summary>
        public virtual void Run(Nullable<int> ParamPAR_SyZak, Nullable<int> ParamPAR_SyStan, Nullable<int> ParamPAR_SyMod, String ParamPAR_SyDok, Nullable<int> ParamPAR_NrDok) {
            if (ParamPAR_SyZak.HasValue) {
                PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
            }
            if (ParamPAR_SyStan.HasValue) {
                PAR_SyStan.field_Konto_anal_ = (int)ParamPAR_SyStan;
            }
            if (ParamPAR_SyMod.HasValue) {
                PAR_SyMod.field_Konto_anal_ = (int)ParamPAR_SyMod;
            }
            PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
            if (ParamPAR_NrDok.HasValue) {
                PAR_NrDok.field_NR_dokumentu = (int)ParamPAR_NrDok;
            }
            Run();
        }

        /// <summary>
        /// IsTerminating makes re-entry a no-op. This matters because CloseForm can raise OnClosed,
        /// which calls Terminate again. The order is: finalize the row, finalize the task, unhook
        /// handlers, close, then drop the source and the row identity.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }

            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_PotwierdzWyp = null;
            tableROB_PotwierdzWyp.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Skips Close when the form is hidden or when the call comes from OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form returns focus to the current control while the task is active.
        /// </summary>
        private void Kasuj_z_ROB_WYP_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys and binding are suspended while the row is read. On success, binding runs once with
        /// keys still disabled and again after they are re-enabled. On failure, the dirty flags are
        /// still reset and keys re-enabled before returning false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool isDataInitialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isRecordInvalid = false;
            executionControl.BindControls = true;
            if (isDataInitialized && !isRecordInvalid) {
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

        // zwraca true, jeżeli wszystkie dane zostaly poprawnie odczytane
        // tak naprawdę sprawdzamy tylko, czy istnieje wiersz w źródle,
        // bo wszystkie identyfikatory są przepisywane do pamięci wewnętrznej
        private bool DataInitialize(int RowNumber) {
            // Unhooking first stops the field writes below from firing BindControls; every return
            // path hooks the handlers again.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                // The previous row's identity is cleared before reading, so a failed read leaves
                // no stale identity.
                tableROB_PotwierdzWyp.ResetIdentity();
                if (DataSourcetableROB_PotwierdzWyp == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A missing row is the normal end of the loop in InitializeForm; for example, with
                // three matching rows RowLoadData(3) returns false here.
                if (!DataSourcetableROB_PotwierdzWyp.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Identity and all five columns are copied into the table object, so later Insert,
                // Update or Delete calls work on this in-memory copy.
                DataRowView DataRow = DataSourcetableROB_PotwierdzWyp.ReadRow(RowNumber);
                tableROB_PotwierdzWyp.ReadIdentity(DataRow);
                tableROB_PotwierdzWyp.ReadSyZak(DataRow);
                tableROB_PotwierdzWyp.ReadSyStan(DataRow);
                tableROB_PotwierdzWyp.ReadSyMOd(DataRow);
                tableROB_PotwierdzWyp.ReadSyDok(DataRow);
                tableROB_PotwierdzWyp.ReadNrDok(DataRow);
            }
            else {
                // In create mode no source row is read. Fields are reset to 0 and an empty string,
                // and the method returns true for any RowNumber.
                tableROB_PotwierdzWyp.ResetIdentity();
                tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = 0;
                tableROB_PotwierdzWyp.SyStan.Konto_anal_ = 0;
                tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = 0;
                tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = @"";
                tableROB_PotwierdzWyp.NrDok.NR_dokumentu = 0;
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call and then calls itself for the next one. The recursion
        /// ends when CanAcceptKeys fails or the buffer is empty, and both cases return false. The
        /// only true result comes from the next-field branch, when focus moved and sendKeyBack is
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // The finally block re-enables keys on every exit, including the early returns.
                executionControl.DisableKeys = true;
                // Peeking tests for a key without consuming it; PoolKeyBuffer then removes it.
                String key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key; each handled key is set to
                // null to mark it consumed.
                if (Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    // Cancel and view-refresh both rebuild the query and reload row 0, and end the
                    // form if that row no longer exists.
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    // When the active control does not accept the key itself, focus moves
                    // backwards by sending Shift+Tab.
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // Returns at once only when focus really moved forward and the key is not to
                    // be sent back.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    key = null;
                }
                // Keys no branch consumed go to the global handler, and whatever remains is
                // re-sent only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // Reached after the finally block, so each nested call starts with keys enabled.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The execution control is pushed on the form stack for the whole pass. The source name is
        /// set before InitDatabase, because InitDatabase reads the source through GetSource.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();

            // Row numbers start at 0 and the loop stops at the first row RowLoadData cannot load.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                #region Metody i własności wstawione przez użytkownika

                // The three mode checks are independent, so each mode that is set applies its own
                // write to the same row.
                if (executionControl.IsCreateMode) {
                    tableROB_PotwierdzWyp.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_PotwierdzWyp.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_PotwierdzWyp.Delete();
                }

                #endregion
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }

            // Terminate already tries to close the form; the Visible check closes it only if it is
            // still shown afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible) {
                Close();
            }
        }

        private void Kasuj_z_ROB_WYP_Shown(object sender, System.EventArgs e) {
            #region Metody i własności wstawione przez użytkownika


            #endregion
        }

        /// <summary>
        /// Hitting recordFinalizeControl's tab index triggers one nested call with index 0. That
        /// call does not recurse again because 0 differs from 13. Focus then wraps to the first
        /// control. The result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending leftovers back to the control.
        /// </summary>
        private void Kasuj_z_ROB_WYP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-signature wrapper so that BindControls can be attached to the field update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }

        private void BindControls() {
            // Does nothing before Run creates the execution control, and while RowLoadData has
            // binding switched off.
            if ((executionControl == null) || !executionControl.BindControls) {
                return;
            }
            ControlBox = false;

            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow runs only when validation comes from a control other than the last one
            // recorded, so repeated validation of the same control is ignored.
            if (executionControl.PreviousControl != ((Control)sender)) {
                executionControl.PreviousControl = ((Control)sender);
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
            #region Metody i własności wstawione przez użytkownika


            #endregion
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys flagged to be ignored go straight to the standard handling without being
            // queued.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Returning true marks the key as handled and stops standard processing; otherwise the
            // base class still sees it.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Metody i własności wstawione przez użytkownika


        #endregion

        #region Metody i własności wydrukowane przez clarify

        /// <summary>
        /// Releases the designer container only when disposing is true, then lets the base form
        /// dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both park controls sit at (-500, -500) so they can hold focus without being visible.
        /// KeyPreview lets the form see keys before its child controls.
        /// </summary>
        private void InitializeComponent() {
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = @"recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 13;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = @"recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Kasuj_z_ROB_WYP
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(0, 39);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 130);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = @"Kasuj_z_ROB_WYP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = @"Kasuj z ROB WYP";
            this.Click += new System.EventHandler(this.Kasuj_z_ROB_WYP_Click);
            this.Shown += new System.EventHandler(this.Kasuj_z_ROB_WYP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
