/*
 * Imports records from a text input into the KarOd table inside a modal form whose only visible
 * field is a running record count. Run creates the execution control, registers the table's update
 * handlers, opens the input engine on the parent's path and shows the dialog. InitializeForm,
 * handed to the execution control as its form-init method, opens the table and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize, reading one record per row and then inserting,
 * updating or deleting it by mode. Terminate is the shared teardown, guarded by flags so that
 * closing the form, key events and the end of the loop can all reach it.
 */
namespace EMat.iImport_180_250 {
    using System;
    using System.Windows.Forms;
    using Attribute = KMPRuntime.Attribute;

    public class Import_KarOd : Form {
        
        
        /// <summary>
        /// Created fresh in Run and holding the mode, the active, terminating and closing flags,
        /// and the key and binding switches. Most methods use it without a null check, so Run must
        /// come first; BindControls is the one method that checks for null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields over this form, and every table column is registered into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Opened in Run on the trimmed parent path, read once per row by RowFinalize, and closed
        /// and set to null during teardown.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_KarOd;
        
        /// <summary>
        /// Supplies P_Sciezka, the input path that Run opens. The parameterless constructor leaves
        /// this null, so it must be assigned before Run.
        /// </summary>
        [Attribute.ParentProgram(false, true)]
        public iImport_180_250 parent;
        
        /// <summary>
        /// Obtained from GetSource in InitDatabase. Outside create mode a null value makes
        /// DataInitialize report no rows. Terminate clears it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableKarOd;

        /// <summary>
        /// Buffer for the current row. Its field setters raise the update events that
        /// RegisterUpdateHandlers binds to BindControls.
        /// </summary>
        public LannoDex.TableKarOd tableKarOd = new LannoDex.TableKarOd();

        /// <summary>
        /// Passed to every IOImport_KarOd.Read call. It is created in Run and set to null at
        /// teardown.
        /// </summary>
        private Report_Import_KarOd_Import_KarOd textDataImport_KarOd_Import_KarOd;
     
        /// <summary>
        /// Optional child program. When it is set, ProcessKeys, CloseForm and Terminate call the
        /// matching method on it.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Read-only, non-tab-stop display that BindControls fills with the iteration count.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        
        public KMPRuntime.UI.WideLabel LabelMelmero;
        
        /// <summary>
        /// Off-screen cursor park that is passed to CanAcceptKeys. RowInitialize hides it at the
        /// start of each row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen cursor park with TabIndex 26, which PerformGUI compares against.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Builds the controls and registers the columns only; no data or input is opened until
        /// Run.
        /// </summary>
        public Import_KarOd() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        public Import_KarOd(EMat.iImport_180_250.iImport_180_250 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Attaches BindControls to each column's update event so that any field change refreshes
        /// the display. This list must stay in step with UnregisterUpdateHandlers: a pair that does
        /// not match leaves a handler attached, and a second registration would run BindControls
        /// twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableKarOd.SyKth.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableKarOd.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableKarOd.eventUpdate_DzOtw += new System.EventHandler(this.BindControls);
            this.tableKarOd.eventUpdate_DzEnd += new System.EventHandler(this.BindControls);
            this.tableKarOd.IObrU.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableKarOd.IObrR.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableKarOd.IObrM.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableKarOd.WObrU.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableKarOd.WObrR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableKarOd.WObrM.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableKarOd.TRRU.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
            this.tableKarOd.TRRR.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
            this.tableKarOd.TRRM.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
            this.tableKarOd.eventUpdate_RD_analityk_P += new System.EventHandler(this.BindControls);
            this.tableKarOd.Numeric_15.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableKarOd.Numeric_16.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableKarOd.Numeric_17.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableKarOd.eventUpdate_Date_18 += new System.EventHandler(this.BindControls);
            this.tableKarOd.eventUpdate_Date_19 += new System.EventHandler(this.BindControls);
            this.tableKarOd.eventUpdate_Date_20 += new System.EventHandler(this.BindControls);
            this.tableKarOd.Logical_21.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableKarOd.Logical_22.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableKarOd.Logical_23.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableKarOd.eventUpdate_Alpha_24 += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removing a newly built delegate works because C# delegate equality compares the target
        /// and the method. DataInitialize detaches these handlers while it writes every field, so a
        /// row load does not trigger one BindControls call per column.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableKarOd.SyKth.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableKarOd.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableKarOd.eventUpdate_DzOtw -= new System.EventHandler(this.BindControls);
            this.tableKarOd.eventUpdate_DzEnd -= new System.EventHandler(this.BindControls);
            this.tableKarOd.IObrU.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableKarOd.IObrR.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableKarOd.IObrM.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableKarOd.WObrU.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableKarOd.WObrR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableKarOd.WObrM.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableKarOd.TRRU.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
            this.tableKarOd.TRRR.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
            this.tableKarOd.TRRM.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
            this.tableKarOd.eventUpdate_RD_analityk_P -= new System.EventHandler(this.BindControls);
            this.tableKarOd.Numeric_15.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableKarOd.Numeric_16.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableKarOd.Numeric_17.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableKarOd.eventUpdate_Date_18 -= new System.EventHandler(this.BindControls);
            this.tableKarOd.eventUpdate_Date_19 -= new System.EventHandler(this.BindControls);
            this.tableKarOd.eventUpdate_Date_20 -= new System.EventHandler(this.BindControls);
            this.tableKarOd.Logical_21.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableKarOd.Logical_22.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableKarOd.Logical_23.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableKarOd.eventUpdate_Alpha_24 -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Creates the field stack and registers all of the table's columns into it. The reads in
        /// DataInitialize and the column list in InitDatabase cover the same columns.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableKarOd.RegisterSyKth(this.reflect);
            this.tableKarOd.RegisterFenviVo(this.reflect);
            this.tableKarOd.RegisterDzOtw(this.reflect);
            this.tableKarOd.RegisterDzEnd(this.reflect);
            this.tableKarOd.RegisterIObrU(this.reflect);
            this.tableKarOd.RegisterIObrR(this.reflect);
            this.tableKarOd.RegisterIObrM(this.reflect);
            this.tableKarOd.RegisterWObrU(this.reflect);
            this.tableKarOd.RegisterWObrR(this.reflect);
            this.tableKarOd.RegisterWObrM(this.reflect);
            this.tableKarOd.RegisterTRRU(this.reflect);
            this.tableKarOd.RegisterTRRR(this.reflect);
            this.tableKarOd.RegisterTRRM(this.reflect);
            this.tableKarOd.RegisterRD_analityk_P(this.reflect);
            this.tableKarOd.RegisterNumeric_15(this.reflect);
            this.tableKarOd.RegisterNumeric_16(this.reflect);
            this.tableKarOd.RegisterNumeric_17(this.reflect);
            this.tableKarOd.RegisterDate_18(this.reflect);
            this.tableKarOd.RegisterDate_19(this.reflect);
            this.tableKarOd.RegisterDate_20(this.reflect);
            this.tableKarOd.RegisterLogical_21(this.reflect);
            this.tableKarOd.RegisterLogical_22(this.reflect);
            this.tableKarOd.RegisterLogical_23(this.reflect);
            this.tableKarOd.RegisterAlpha_24(this.reflect);
        }
        
        /// <summary>
        /// Called by RowLoadData after every load attempt, whether or not it succeeded, so each row
        /// starts with the table's dirty state cleared.
        /// </summary>
        private void ResetDirty() {
            this.tableKarOd.ResetDirty();
        }
        
        /// <summary>
        /// Factory that simply builds the form for the given parent; it does not run it.
        /// </summary>
        public static Import_KarOd Provide(iImport_180_250 parentControl) {
            return new Import_KarOd(parentControl);
        }
        
        /// <summary>
        /// Clears IsActive once. The early return makes repeated calls harmless.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Starts a row by hiding the init park, re-arming RowFinalize through FinalizeRecord =
        /// false, and then draining pending keys while sending unhandled ones back.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run at most once per row. Terminate also calls it, so a row
        /// already finalized in the loop is not read a second time.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Reads the next input record through the report object. This is the only place where
            // input is consumed.
            this.IOImport_KarOd.Read(this.textDataImport_KarOd_Import_KarOd);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Restores the current mode, declares the column list, creates the table and builds the
        /// data source. The source stays null if GetSource returns null, and RowLoadData then finds
        /// no rows outside create mode.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableKarOd.SetFields("SyKth,FenviVo,DzOtw,DzEnd,IObrU,IObrR,IObrM,WObrU,WObrR,WObrM,TRRU,TRRR,TRRM,RD_analityk" +
                    "________P,Numeric_15,Numeric_16,Numeric_17,Date_18,Date_19,Date_20,Logical_21,Logical_22,L" +
                    "ogical_23,Alpha_24");
            this.tableKarOd.CreateTable();
            // An empty where-filter string is applied on every reload.
            string filter = "";
            this.tableKarOd.SetWhereFilter(filter);
            // Sorts by the execution control's custom sort when one is set, otherwise by the
            // table's key 1.
            this.tableKarOd.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKarOd.GetKey(1, true)));
            this.DataSourcetableKarOd = this.tableKarOd.GetSource();
            if ((this.DataSourcetableKarOd != null)) {
                this.DataSourcetableKarOd.InitSource();
            }
        }
        
        /// <summary>
        /// Set-up order matters: the execution control must exist before the handlers fire
        /// BindControls, and the input engine and report object must exist before RowFinalize
        /// reads. ShowDialog comes last.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.IOImport_KarOd = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_KarOd_Import_KarOd = new EMat.iImport_180_250.Report_Import_KarOd_Import_KarOd(this);
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Teardown runs once, guarded by IsTerminating. It finalizes the pending row, deactivates
        /// the task and the child program, detaches handlers, closes the form, releases the data
        /// source and identity, and closes the input. Because of the guard, calls that come back
        /// through OnClosed or CloseForm return at once.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableKarOd = null;
            this.tableKarOd.ResetIdentity();
            if ((this.IOImport_KarOd != null)) {
                this.IOImport_KarOd.Close();
            }
            this.IOImport_KarOd = null;
            this.textDataImport_KarOd_Import_KarOd = null;
        }
        
        /// <summary>
        /// Setting IsOnClosed before Terminate keeps CloseForm from calling Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Calls Close only while the form is visible and not already inside OnClosed, which avoids
        /// closing twice.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (((this.Visible == true) 
                        && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form body returns focus to the current control while the task is active.
        /// </summary>
        private void Import_KarOd_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.IsActive == true)) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads a row with key handling and binding switched off, so that field writes do not
        /// refresh the display. A row counts as loaded only if DataInitialize succeeded and input 0
        /// is not at EOF. Either way ResetDirty runs and keys are re-enabled; only success
        /// refreshes the display.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool dataLoaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // In create mode DataInitialize always returns true, so this EOF test is what ends the
            // InitializeForm loop when the input runs out.
            bool iseof = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            if (((dataLoaded == true) 
                        && (iseof == false))) {
                // Binds once while keys are still disabled and once more after they are enabled.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Handlers are detached for the whole load and re-attached on every exit path, including
        /// the two early false returns. Outside create mode it reads the identity and all columns
        /// from source row RowNumber; a null source or a missing row returns false.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableKarOd.ResetIdentity();
                if ((this.DataSourcetableKarOd == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableKarOd.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView tableKarOdRowView = this.DataSourcetableKarOd.ReadRow(RowNumber);
                this.tableKarOd.ReadIdentity(tableKarOdRowView);
                this.tableKarOd.ReadSyKth(tableKarOdRowView);
                this.tableKarOd.ReadFenviVo(tableKarOdRowView);
                this.tableKarOd.ReadDzOtw(tableKarOdRowView);
                this.tableKarOd.ReadDzEnd(tableKarOdRowView);
                this.tableKarOd.ReadIObrU(tableKarOdRowView);
                this.tableKarOd.ReadIObrR(tableKarOdRowView);
                this.tableKarOd.ReadIObrM(tableKarOdRowView);
                this.tableKarOd.ReadWObrU(tableKarOdRowView);
                this.tableKarOd.ReadWObrR(tableKarOdRowView);
                this.tableKarOd.ReadWObrM(tableKarOdRowView);
                this.tableKarOd.ReadTRRU(tableKarOdRowView);
                this.tableKarOd.ReadTRRR(tableKarOdRowView);
                this.tableKarOd.ReadTRRM(tableKarOdRowView);
                this.tableKarOd.ReadRD_analityk_P(tableKarOdRowView);
                this.tableKarOd.ReadNumeric_15(tableKarOdRowView);
                this.tableKarOd.ReadNumeric_16(tableKarOdRowView);
                this.tableKarOd.ReadNumeric_17(tableKarOdRowView);
                this.tableKarOd.ReadDate_18(tableKarOdRowView);
                this.tableKarOd.ReadDate_19(tableKarOdRowView);
                this.tableKarOd.ReadDate_20(tableKarOdRowView);
                this.tableKarOd.ReadLogical_21(tableKarOdRowView);
                this.tableKarOd.ReadLogical_22(tableKarOdRowView);
                this.tableKarOd.ReadLogical_23(tableKarOdRowView);
                this.tableKarOd.ReadAlpha_24(tableKarOdRowView);
            }
            else {
                // In create mode there is no source row, so every column is reset to its default
                // (zero, empty string, false or the initial date) before RowFinalize reads input
                // into it.
                this.tableKarOd.ResetIdentity();
                this.tableKarOd.SyKth.Konto_anal_ = 0;
                this.tableKarOd.FenviVo.SY_asortymentu_Z = "";
                this.tableKarOd.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                this.tableKarOd.DzEnd = KMPRuntime.Lang.Dates.InitialDate;
                this.tableKarOd.IObrU.ilosc = new decimal(0);
                this.tableKarOd.IObrR.ilosc = new decimal(0);
                this.tableKarOd.IObrM.ilosc = new decimal(0);
                this.tableKarOd.WObrU.wartosc = new decimal(0);
                this.tableKarOd.WObrR.wartosc = new decimal(0);
                this.tableKarOd.WObrM.wartosc = new decimal(0);
                this.tableKarOd.TRRU.Nr_kolejny = 0;
                this.tableKarOd.TRRR.Nr_kolejny = 0;
                this.tableKarOd.TRRM.Nr_kolejny = 0;
                this.tableKarOd.RD_analityk_P = "";
                this.tableKarOd.Numeric_15.Obroty = new decimal(0);
                this.tableKarOd.Numeric_16.Obroty = new decimal(0);
                this.tableKarOd.Numeric_17.Obroty = new decimal(0);
                this.tableKarOd.Date_18 = KMPRuntime.Lang.Dates.InitialDate;
                this.tableKarOd.Date_19 = KMPRuntime.Lang.Dates.InitialDate;
                this.tableKarOd.Date_20 = KMPRuntime.Lang.Dates.InitialDate;
                this.tableKarOd.Logical_21.Tak_Nie_P = false;
                this.tableKarOd.Logical_22.Tak_Nie_P = false;
                this.tableKarOd.Logical_23.Tak_Nie_P = false;
                this.tableKarOd.Alpha_24 = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Takes one key from the buffer, acts on it and then calls itself to handle the next one.
        /// Each action sets currentKey to null so the key is not sent back at the end. It returns
        /// true only when the next-field key moved focus with sendKeyBack false, and ProcessCmdKey
        /// takes that as meaning the key was handled. The finally block re-enables keys even on the
        /// early returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // The child program sees the key buffer before this form does.
                if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                // If the form cannot accept keys now, the buffer is cleared instead of being left
                // for later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeks first so that an empty buffer ends processing without consuming anything;
                // PoolKeyBuffer then takes the key.
                string currentKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(currentKey)) {
                    return false;
                }
                currentKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets first refusal; a key it handles goes no further.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(currentKey, this)) {
                    currentKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    currentKey = null;
                }
                // Cancel and view-refresh both rebuild the source and reload row 0, and they
                // terminate the form when no row loads.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    currentKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    currentKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    currentKey = null;
                }
                // If the active control does not use the previous-field key itself, it is turned
                // into Shift+Tab.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(currentKey, this.ActiveControl) == false)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    currentKey = null;
                }
                // Focus moves to the next control unless the active control uses the key. With
                // sendKeyBack false and a successful move, the method returns true at once and
                // skips the recursive drain.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (((KMPRuntime.Lang.Keyboard.AcceptsKey(currentKey, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && (sendKeyBack == false)))) {
                        return true;
                    }
                    currentKey = null;
                }
                // Any key still unhandled goes to the global handlers. Whatever they return is
                // sent back when sendKeyBack is true.
                currentKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(currentKey);
                if (((sendKeyBack == true) 
                            && (currentKey != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(currentKey);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer. It stops when PeekKeyBuffer is empty or CanAcceptKeys
            // fails, so its depth equals the number of queued keys.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// The main import loop. It pushes the execution control onto the form stack, opens the
        /// data and processes rows from 0 upward until RowLoadData fails. It then tears down, pops
        /// the stack and closes the form if it is still visible.
        /// </summary>
        private void InitializeForm() {
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // For example, with three input records, rows 0, 1 and 2 are processed and the load of
            // row 3 fails on EOF (in create mode) or on a missing source row.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The mode tests are independent, so each active mode's write is applied to the
                // row.
                if (this.executionControl.IsCreateMode) {
                    this.tableKarOd.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableKarOd.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableKarOd.Delete();
                }
                // Lets pending application events run between rows.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if ((this.IOImport_KarOd != null)) {
                this.IOImport_KarOd.Close();
            }
            this.IOImport_KarOd = null;
            this.textDataImport_KarOd_Import_KarOd = null;
            this.executionControl.IsActive = false;
            if ((this.Visible == true)) {
                this.Close();
            }
        }
        
        private void Import_KarOd_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Reaching the finalize park (tab index 26) wraps focus back to the first control. The
        /// inner call with 0 only returns true, since 0 is not 26. The method always reports true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Import_KarOd_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Event adapter through which every column's update event reaches the refresh.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding off. Otherwise it shows the
        /// iteration count for input 0, for example 5 after five rows, writing it only when the
        /// value differs, and updates the active control.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            decimal iterCount = ((decimal)(KMPRuntime.Lang.Runtime.IterCount(this, 0)));
            this.EditEmpty_Name.SetValueIfDifferent(iterCount);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered control, and clears the status message when focus came from a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After the count field validates, it becomes the previous control and the execution flow
        /// runs from it to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = ((Control)(this.EditEmpty_Name));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
    
        /// <summary>
        /// Runs the flow only the first time the init park validates in a row of focus moves, with
        /// no source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Keys flagged for ignoring go straight to the base handler. Otherwise the key is passed
        /// to KeyPress and processed, and the key is swallowed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if ((KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData) == true)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if ((this.ProcessKeys(false) == true)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer container when disposing and it exists, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing 
                        && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the count editor and its label, plus two cursor parks placed off-screen at (-500,
        /// -500) with tab indices 0 and 26, which PerformGUI relies on. KeyPreview lets the form
        /// receive key events before its controls, and the Click and Shown handlers are wired here.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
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
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 26;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_KarOd";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - KarOd";
            this.Click += new System.EventHandler(this.Import_KarOd_Click);
            this.Shown += new System.EventHandler(this.Import_KarOd_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
