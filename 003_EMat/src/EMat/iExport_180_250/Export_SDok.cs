/*
 * Walks every row of the SDok table in order, formats each row's 27 fields as text and appends
 * them as one record to an output engine whose path comes from the parent program; that output is
 * generated when the run ends. Run builds the ExecutionControl and the output engine and shows the
 * form. InitializeForm opens the data source and calls RowLoadData, RowInitialize, RowContent and
 * RowFinalize for each row until a load fails. The shared ExecutionControl carries the flags that
 * tie this together: FinalizeRecord makes sure each loaded row is appended once, and IsTerminating
 * and IsOnClosed stop Terminate and Close from re-entering each other.
 */
namespace EMat.iExport_180_250 {
    using EMat;
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Report;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    /// <summary>
    /// Each table field appears in several parallel lists in this class: handler subscribe and
    /// unsubscribe, RegisterFields, the SetFields string, the Read calls, the create-mode resets
    /// and the two RowFinalize arrays. Adding or removing a field means editing every one of them
    /// and keeping the same order.
    /// </summary>
    public class Export_SDok : System.Windows.Forms.Form {
        
        /// <summary>
        /// Created in Run; nearly every method dereferences it without a check, so Run must come
        /// first. BindControls is the only method here that tests it for null.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Rebuilt by RegisterFields on this form; each of the 27 table fields registers itself
        /// against it.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Created in Run on the parent's trimmed path. RowFinalize appends one record per row, and
        /// Terminate calls Generate and then clears it, so the output is produced once.
        /// </summary>
        public TextOutputEngine IOExport_SDok;

        [ParentProgram(false, true)]
        public iExport_180_250 parent;

        /// <summary>
        /// Result of GetSource in InitDatabase. It may be null, and in that case DataInitialize
        /// reports no row and the row loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableSDok;
        
        /// <summary>
        /// Created in Run and cleared at termination; the append in RowFinalize refers to this
        /// report type rather than to this instance.
        /// </summary>
        private Report_Export_SDok_Export_SDok textDataExport_SDok_Export_SDok;
        
        /// <summary>
        /// Holds the current row's field values; DataInitialize overwrites them for each row and
        /// RowFinalize reads them.
        /// </summary>
        public LannoDex.TableSDok tableSDok = new LannoDex.TableSDok();
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Disabled, read-only display that BindControls fills with Runtime.IterCount(this, 0).
        /// </summary>
        public NumberEditor EditEmpty_Name;
        
        public WideLabel LabelMelmero;
        
        /// <summary>
        /// Focus-parking control placed off screen; RowInitialize hides it and ProcessKeys passes
        /// it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// Focus-parking control placed off screen; PerformGUI compares its TabIndex to decide when
        /// focus wraps back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Leaves parent null. Run reads parent.P_Sciezka, so parent must be assigned before Run is
        /// called on a form built this way.
        /// </summary>
        public Export_SDok() {
            InitializeComponent();
            RegisterFields();
        }
        
        public Export_SDok(iExport_180_250 parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 27 fields, so a change to any
        /// field refreshes the display. C# event subscriptions stack, so every call must be matched
        /// by UnregisterUpdateHandlers before the next one, or BindControls would run more than
        /// once per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableSDok.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableSDok.NaDok.eventUpdate_Nazwa_dokumentu += BindControls;
            tableSDok.Przych.eventUpdate_Plus_minus_P += BindControls;
            tableSDok.Rozch.eventUpdate_Plus_minus_P += BindControls;
            tableSDok.ZakupKr.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.ZakupIm.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.Prod.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.SprzKr.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.SprzEx.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.Zuz.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.MF.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.MM.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.Nied.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.Nadw.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.Pr.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.Poz.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.AutoFK.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.Zlec.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.AutoMM.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.BylaOper.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.AutoWyp.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.PartSyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableSDok.Prz.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.Korekta.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.Wyr.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.Logical_26.eventUpdate_Tak_Nie_P += BindControls;
            tableSDok.Logical_27.eventUpdate_Tak_Nie_P += BindControls;
        }
        
        /// <summary>
        /// Removes the same 27 subscriptions. Terminate calls it for good, and DataInitialize calls
        /// it around a row read so that filling the fields does not trigger a rebind per field.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableSDok.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableSDok.NaDok.eventUpdate_Nazwa_dokumentu -= BindControls;
            tableSDok.Przych.eventUpdate_Plus_minus_P -= BindControls;
            tableSDok.Rozch.eventUpdate_Plus_minus_P -= BindControls;
            tableSDok.ZakupKr.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.ZakupIm.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.Prod.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.SprzKr.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.SprzEx.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.Zuz.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.MF.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.MM.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.Nied.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.Nadw.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.Pr.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.Poz.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.AutoFK.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.Zlec.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.AutoMM.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.BylaOper.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.AutoWyp.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.PartSyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableSDok.Prz.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.Korekta.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.Wyr.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.Logical_26.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDok.Logical_27.eventUpdate_Tak_Nie_P -= BindControls;
        }
        
        /// <summary>
        /// Creates a fresh FieldStack and registers all 27 fields with it in the shared field
        /// order; each constructor calls it once, after InitializeComponent.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableSDok.RegisterSyDok(reflect);
            tableSDok.RegisterNaDok(reflect);
            tableSDok.RegisterPrzych(reflect);
            tableSDok.RegisterRozch(reflect);
            tableSDok.RegisterZakupKr(reflect);
            tableSDok.RegisterZakupIm(reflect);
            tableSDok.RegisterProd(reflect);
            tableSDok.RegisterSprzKr(reflect);
            tableSDok.RegisterSprzEx(reflect);
            tableSDok.RegisterZuz(reflect);
            tableSDok.RegisterMF(reflect);
            tableSDok.RegisterMM(reflect);
            tableSDok.RegisterNied(reflect);
            tableSDok.RegisterNadw(reflect);
            tableSDok.RegisterPr(reflect);
            tableSDok.RegisterPoz(reflect);
            tableSDok.RegisterAutoFK(reflect);
            tableSDok.RegisterZlec(reflect);
            tableSDok.RegisterAutoMM(reflect);
            tableSDok.RegisterBylaOper(reflect);
            tableSDok.RegisterAutoWyp(reflect);
            tableSDok.RegisterPartSyDok(reflect);
            tableSDok.RegisterPrz(reflect);
            tableSDok.RegisterKorekta(reflect);
            tableSDok.RegisterWyr(reflect);
            tableSDok.RegisterLogical_26(reflect);
            tableSDok.RegisterLogical_27(reflect);
        }
        
        /// <summary>
        /// RowLoadData calls this after every load, whether or not it succeeded, so values just
        /// read from the row are not left marked as dirty.
        /// </summary>
        private void ResetDirty() {
            tableSDok.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the parameterized constructor.
        /// </summary>
        public static Export_SDok Provide(iExport_180_250 parentControl) {
            return new Export_SDok(parentControl);
        }

        /// <summary>
        /// Returns early when the task is already inactive, so repeated calls have no further
        /// effect.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Hides the init parking control and clears FinalizeRecord, so RowFinalize appends this
        /// row exactly once and then sets the flag again.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Only drains pending keys; this form has no per-row content logic.
        /// </summary>
        public virtual void RowContent() {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// The FinalizeRecord guard lets a row be appended only once. InitializeForm calls this
        /// after every row and Terminate calls it again; after row 3 is written the flag is true,
        /// so Terminate's call returns at once.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Appends one record of the report type, passing the same 27 formatted values twice
            // and then an empty array. Each Language.Str call formats a value with the picture
            // string given, and the one-character fields also pass their range_ member. The values
            // follow the shared field order.
            this.IOExport_SDok.Append(typeof(Report_Export_SDok_Export_SDok), new object[] {
                        Language.Str(this.tableSDok.SyDok.SY_dokumentu_Z, "UUU"),
                        Language.Str(this.tableSDok.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableSDok.Przych.Plus_minus_P, "X", this.tableSDok.Przych.range_Plus_minus_P),
                        Language.Str(this.tableSDok.Rozch.Plus_minus_P, "X", this.tableSDok.Rozch.range_Plus_minus_P),
                        Language.Str(this.tableSDok.ZakupKr.Tak_Nie_P, "X", this.tableSDok.ZakupKr.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.ZakupIm.Tak_Nie_P, "X", this.tableSDok.ZakupIm.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Prod.Tak_Nie_P, "X", this.tableSDok.Prod.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.SprzKr.Tak_Nie_P, "X", this.tableSDok.SprzKr.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.SprzEx.Tak_Nie_P, "X", this.tableSDok.SprzEx.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Zuz.Tak_Nie_P, "X", this.tableSDok.Zuz.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.MF.Tak_Nie_P, "X", this.tableSDok.MF.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.MM.Tak_Nie_P, "X", this.tableSDok.MM.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Nied.Tak_Nie_P, "X", this.tableSDok.Nied.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Nadw.Tak_Nie_P, "X", this.tableSDok.Nadw.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Pr.Tak_Nie_P, "X", this.tableSDok.Pr.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Poz.Tak_Nie_P, "X", this.tableSDok.Poz.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.AutoFK.Tak_Nie_P, "X", this.tableSDok.AutoFK.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Zlec.Tak_Nie_P, "X", this.tableSDok.Zlec.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.AutoMM.Tak_Nie_P, "X", this.tableSDok.AutoMM.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.BylaOper.Tak_Nie_P, "X", this.tableSDok.BylaOper.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.AutoWyp.Tak_Nie_P, "X", this.tableSDok.AutoWyp.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.PartSyDok.SY_dokumentu_Z, "UUU"),
                        Language.Str(this.tableSDok.Prz.Tak_Nie_P, "X", this.tableSDok.Prz.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Korekta.Tak_Nie_P, "X", this.tableSDok.Korekta.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Wyr.Tak_Nie_P, "X", this.tableSDok.Wyr.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Logical_26.Tak_Nie_P, "X", this.tableSDok.Logical_26.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Logical_27.Tak_Nie_P, "X", this.tableSDok.Logical_27.range_Tak_Nie_P)}, new object[] {
                        Language.Str(this.tableSDok.SyDok.SY_dokumentu_Z, "UUU"),
                        Language.Str(this.tableSDok.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableSDok.Przych.Plus_minus_P, "X", this.tableSDok.Przych.range_Plus_minus_P),
                        Language.Str(this.tableSDok.Rozch.Plus_minus_P, "X", this.tableSDok.Rozch.range_Plus_minus_P),
                        Language.Str(this.tableSDok.ZakupKr.Tak_Nie_P, "X", this.tableSDok.ZakupKr.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.ZakupIm.Tak_Nie_P, "X", this.tableSDok.ZakupIm.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Prod.Tak_Nie_P, "X", this.tableSDok.Prod.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.SprzKr.Tak_Nie_P, "X", this.tableSDok.SprzKr.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.SprzEx.Tak_Nie_P, "X", this.tableSDok.SprzEx.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Zuz.Tak_Nie_P, "X", this.tableSDok.Zuz.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.MF.Tak_Nie_P, "X", this.tableSDok.MF.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.MM.Tak_Nie_P, "X", this.tableSDok.MM.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Nied.Tak_Nie_P, "X", this.tableSDok.Nied.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Nadw.Tak_Nie_P, "X", this.tableSDok.Nadw.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Pr.Tak_Nie_P, "X", this.tableSDok.Pr.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Poz.Tak_Nie_P, "X", this.tableSDok.Poz.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.AutoFK.Tak_Nie_P, "X", this.tableSDok.AutoFK.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Zlec.Tak_Nie_P, "X", this.tableSDok.Zlec.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.AutoMM.Tak_Nie_P, "X", this.tableSDok.AutoMM.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.BylaOper.Tak_Nie_P, "X", this.tableSDok.BylaOper.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.AutoWyp.Tak_Nie_P, "X", this.tableSDok.AutoWyp.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.PartSyDok.SY_dokumentu_Z, "UUU"),
                        Language.Str(this.tableSDok.Prz.Tak_Nie_P, "X", this.tableSDok.Prz.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Korekta.Tak_Nie_P, "X", this.tableSDok.Korekta.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Wyr.Tak_Nie_P, "X", this.tableSDok.Wyr.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Logical_26.Tak_Nie_P, "X", this.tableSDok.Logical_26.range_Tak_Nie_P),
                        Language.Str(this.tableSDok.Logical_27.Tak_Nie_P, "X", this.tableSDok.Logical_27.range_Tak_Nie_P)}, new object[0]);
            // Drains any keys that arrived while the row was being written.
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens the data for the row loop. It restores the saved mode, selects the 27 columns,
        /// builds the table and orders it by the custom sort when IsCustomSort is set, otherwise by
        /// GetKey(1, true). InitializeForm calls it, and so do the cancel and refresh keys, which
        /// rebuild the source each time.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableSDok.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,Nied,Nadw,Pr,Poz,AutoFK,Zlec,AutoMM,BylaOper,AutoWyp,PartSyDok,Prz,Korekta,Wyr,Logical_26,Logical_27");
            this.tableSDok.CreateTable();
            this.tableSDok.SetWhereFilter("");
            this.tableSDok.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableSDok.GetKey(1, true));
            this.DataSourcetableSDok = this.tableSDok.GetSource();
            if ((this.DataSourcetableSDok != null)) {
                this.DataSourcetableSDok.InitSource();
            }
        }
        
        /// <summary>
        /// Entry point. InitializeForm and Terminate are handed to the ExecutionControl before
        /// ShowDialog, along with the flow and the update handlers. The output engine must also
        /// exist by then, because RowFinalize appends to it for every row.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // No row is pending until RowInitialize clears this flag for a loaded row.
            this.executionControl.FinalizeRecord = true;
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The output path is the parent's P_Sciezka after Strings.STrim.
            IOExport_SDok = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            this.textDataExport_SDok_Export_SDok = new Report_Export_SDok_Export_SDok(this);
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Reached from InitializeForm after the loop, from the close, exit, cancel and refresh
        /// keys, and from OnClosed. IsTerminating makes any second entry, such as CloseForm leading
        /// to OnClosed, return immediately. The pending row is finalized first so its record is in
        /// the output before Generate runs.
        /// </summary>
        public virtual void Terminate() {
            if ((this.executionControl.IsTerminating == true)) {
                return;
            }
            this.executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closing can raise OnClosed, which calls Terminate again; the guard above stops that
            // nested call.
            CloseForm();
            this.DataSourcetableSDok = null;
            this.tableSDok.ResetIdentity();
            if ((this.IOExport_SDok != null)) {
                this.IOExport_SDok.Generate();
            }
            this.IOExport_SDok = null;
            this.textDataExport_SDok_Export_SDok = null;
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
        /// form that is already closing; afterwards focus returns to the parent.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (((this.Visible == true) 
                        && (this.executionControl.IsOnClosed == false))) {
                Close();
            }
        }
        
        /// <summary>
        /// While the task is active, a click on the form background puts focus back on the current
        /// control.
        /// </summary>
        private void Export_SDok_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into tableSDok with keys disabled and binding suspended, so neither
        /// key handling nor the display sees a half-read row. On success it binds, clears dirty
        /// flags, re-enables keys, binds again and returns true. On failure it clears dirty flags,
        /// re-enables keys and returns false, which ends InitializeForm's loop. For a source with 2
        /// rows, rows 0 and 1 load and row 2 returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool LoadOk = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load failed.
            this.executionControl.CurrentDataRow = RowNumber;
            bool Finish = false;
            this.executionControl.BindControls = true;
            if (((LoadOk == true) 
                        && (Finish == false))) {
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode, returns false when there is no source or no row at RowNumber;
        /// otherwise it reads the identity and then the 27 fields. In create mode it resets the
        /// identity, blanks the text fields, clears the flags and always returns true. Update
        /// handlers stay off for the whole method and are restored on each of its three exits.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false)) {
                // The identity is reset before any check, so a failed read keeps no identity from
                // the previous row.
                tableSDok.ResetIdentity();
                if ((this.DataSourcetableSDok == null)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableSDok.HasRow(RowNumber) == false)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = this.DataSourcetableSDok.ReadRow(RowNumber);
                tableSDok.ReadIdentity(row);
                tableSDok.ReadSyDok(row);
                tableSDok.ReadNaDok(row);
                tableSDok.ReadPrzych(row);
                tableSDok.ReadRozch(row);
                tableSDok.ReadZakupKr(row);
                tableSDok.ReadZakupIm(row);
                tableSDok.ReadProd(row);
                tableSDok.ReadSprzKr(row);
                tableSDok.ReadSprzEx(row);
                tableSDok.ReadZuz(row);
                tableSDok.ReadMF(row);
                tableSDok.ReadMM(row);
                tableSDok.ReadNied(row);
                tableSDok.ReadNadw(row);
                tableSDok.ReadPr(row);
                tableSDok.ReadPoz(row);
                tableSDok.ReadAutoFK(row);
                tableSDok.ReadZlec(row);
                tableSDok.ReadAutoMM(row);
                tableSDok.ReadBylaOper(row);
                tableSDok.ReadAutoWyp(row);
                tableSDok.ReadPartSyDok(row);
                tableSDok.ReadPrz(row);
                tableSDok.ReadKorekta(row);
                tableSDok.ReadWyr(row);
                tableSDok.ReadLogical_26(row);
                tableSDok.ReadLogical_27(row);
            }
            else {
                this.tableSDok.ResetIdentity();
                this.tableSDok.SyDok.SY_dokumentu_Z = "";
                this.tableSDok.NaDok.Nazwa_dokumentu = "";
                this.tableSDok.Przych.Plus_minus_P = "";
                this.tableSDok.Rozch.Plus_minus_P = "";
                this.tableSDok.ZakupKr.Tak_Nie_P = false;
                this.tableSDok.ZakupIm.Tak_Nie_P = false;
                this.tableSDok.Prod.Tak_Nie_P = false;
                this.tableSDok.SprzKr.Tak_Nie_P = false;
                this.tableSDok.SprzEx.Tak_Nie_P = false;
                this.tableSDok.Zuz.Tak_Nie_P = false;
                this.tableSDok.MF.Tak_Nie_P = false;
                this.tableSDok.MM.Tak_Nie_P = false;
                this.tableSDok.Nied.Tak_Nie_P = false;
                this.tableSDok.Nadw.Tak_Nie_P = false;
                this.tableSDok.Pr.Tak_Nie_P = false;
                this.tableSDok.Poz.Tak_Nie_P = false;
                this.tableSDok.AutoFK.Tak_Nie_P = false;
                this.tableSDok.Zlec.Tak_Nie_P = false;
                this.tableSDok.AutoMM.Tak_Nie_P = false;
                this.tableSDok.BylaOper.Tak_Nie_P = false;
                this.tableSDok.AutoWyp.Tak_Nie_P = false;
                this.tableSDok.PartSyDok.SY_dokumentu_Z = "";
                this.tableSDok.Prz.Tak_Nie_P = false;
                this.tableSDok.Korekta.Tak_Nie_P = false;
                this.tableSDok.Wyr.Tak_Nie_P = false;
                this.tableSDok.Logical_26.Tak_Nie_P = false;
                this.tableSDok.Logical_27.Tak_Nie_P = false;
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Takes one key from the buffer per call and then calls itself for the next, so one call
        /// drains the whole buffer. It stops when the buffer is empty, or clears the buffer when
        /// the form cannot accept keys. Each matched event sets formKey to null so later checks and
        /// the final resend skip it. DisableKeys is restored in finally on every path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string formKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(formKey)) {
                    return false;
                }
                formKey = Keyboard.PoolKeyBuffer();
                // The main program sees the key first; if it handles the key, nothing below acts
                // on it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(formKey, this)) {
                    formKey = null;
                }
                if (Keyboard.IsEventKey(formKey, EventDefs.EventClose)) {
                    Terminate();
                    formKey = null;
                }
                // Cancel and refresh both reopen the data and reload from row 0; if no row loads,
                // the form terminates.
                if (Keyboard.IsEventKey(formKey, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    formKey = null;
                }
                if (Keyboard.IsEventKey(formKey, EventDefs.EventExit)) {
                    Terminate();
                    formKey = null;
                }
                if (Keyboard.IsEventKey(formKey, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    formKey = null;
                }
                // If the active control does not take the previous-field key itself, a Shift+Tab
                // is sent to move focus back.
                if (Keyboard.IsEventKey(formKey, EventDefs.EventPreviousField)) {
                    if ((Keyboard.AcceptsKey(formKey, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    formKey = null;
                }
                // Returns true only when the active control does not take the key, focus moved to
                // the next control, and sendKeyBack is false. ProcessCmdKey then swallows the key.
                // With sendKeyBack true, the method goes on draining instead.
                if (Keyboard.IsEventKey(formKey, EventDefs.EventNextField)) {
                    if (((Keyboard.AcceptsKey(formKey, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && (sendKeyBack == false)))) {
                        return true;
                    }
                    formKey = null;
                }
                // Any key still unhandled goes to the global handler; whatever it returns is sent
                // back as keystrokes only when sendKeyBack is true.
                formKey = GlobalEventHandler.HandleGlobalEvents(formKey);
                if (((sendKeyBack == true) 
                            && (formKey != null))) {
                    Keyboard.SendKeys(formKey);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Each level of this recursion consumes one key, so its depth grows with the number of
            // queued keys.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Runs the batch: it puts the ExecutionControl on the form stack, opens the data and
        /// processes rows 0, 1, 2 and so on until RowLoadData returns false. After each row, the
        /// table is inserted, updated or deleted according to the current mode, and
        /// ApplicationEvents runs. Then it terminates, leaves the form stack and closes the form if
        /// it is still visible.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            int i = 0;
            for (; RowLoadData(i); i = (i + 1)) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if ((this.executionControl.IsCreateMode == true)) {
                    tableSDok.Insert();
                }
                if ((this.executionControl.IsUpdateMode == true)) {
                    tableSDok.Update();
                }
                if ((this.executionControl.IsDeleteMode == true)) {
                    tableSDok.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // The null check keeps the output from being generated twice, since Terminate also
            // generates and clears it.
            if ((this.IOExport_SDok != null)) {
                this.IOExport_SDok.Generate();
            }
            this.IOExport_SDok = null;
            this.textDataExport_SDok_Export_SDok = null;
            this.executionControl.IsActive = false;
            if ((this.Visible == true)) {
                Close();
            }
        }
        
        private void Export_SDok_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// When navigation reaches recordFinalizeControl, focus wraps: the method calls itself with
        /// tab index 0 and selects the first control on the form. It returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key and drains the buffer without resending unhandled keys; KeyPreview lets
        /// this handler see keys before the child controls do.
        /// </summary>
        private void Export_SDok_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Signature matching the field update events; it forwards to the private overload.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run creates the ExecutionControl or while RowLoadData has suspended
        /// binding; otherwise it refreshes the editor from Runtime.IterCount and updates the active
        /// control.
        /// </summary>
        private void BindControls() {
            if (this.executionControl == null || (this.executionControl.BindControls == false)) {
                return;
            }
            this.EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered control; when the ExecutionControl reports a change of control, the
        /// status message is cleared.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After validation, the editor becomes the previous control and the newly active control
        /// becomes current, and the flow runs between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow, with no source control, only when this parking control was not already
        /// recorded as the previous control, so a repeated validation does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Keys marked by IgnoreNextKey go straight to normal processing. Other keys are queued and
        /// drained; a true result from ProcessKeys marks the key as handled, so Windows Forms does
        /// not process it further.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then defers to the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the four controls. The two parking controls sit at (-500, -500), outside the
        /// client area, so they can hold focus unseen. recordFinalizeControl's TabIndex of 29 is
        /// the value PerformGUI checks. KeyPreview routes keys to the form's KeyDown handler first.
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
            this.recordFinalizeControl.TabIndex = 29;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_SDok
            // 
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
            this.Name = "Export_SDok";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - SDok";
            this.Click += new System.EventHandler(this.Export_SDok_Click);
            this.Shown += new System.EventHandler(this.Export_SDok_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
