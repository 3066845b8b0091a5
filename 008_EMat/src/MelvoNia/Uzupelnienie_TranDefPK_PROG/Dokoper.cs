/*
 * Edits and processes rows of the Dokoper table in a modal WinForms dialog, pairing each row with
 * the TableDefPk row that has the same SyZak, SyMag and SyDok values. Run sets up the execution
 * control and shows the form. InitializeForm then opens both data sources and walks the Dokoper
 * rows: it loads each one through RowLoadData and DataInitialize, runs the Tran subtask, and
 * writes the row back according to the current create, update or delete mode. When a matching
 * TableDefPk row is found, v_jest becomes true and its three account fields are copied into the
 * Dokoper row before Tran runs. Field change events re-run that lookup and rebind the four
 * editors, and keystrokes pass through ProcessKeys to child programs, the main program and this
 * form's own event keys in turn.
 */
namespace EMat.Uzupelnienie_TranDefPK_PROG {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using EMat.Main_Program;
    using EMat.AllPrograms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    
    
    /// <summary>
    /// State lives in tableDokoper (the row being processed) and tableDefPkLink11 (its matched
    /// lookup row). executionControl is created in Run, and BindControls is the only member that
    /// checks it for null before use.
    /// </summary>
    public class Dokoper : Form {
        
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_jest is converted to and from
        /// text; Formatv_jest returns the same value.
        /// </summary>
        private const string format_v_jest = "X";
        
        /// <summary>
        /// Current Dokoper row; its field setters raise the update events subscribed in
        /// RegisterUpdateHandlers.
        /// </summary>
        public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
        
        /// <summary>
        /// Source of Dokoper rows, built in InitDatabase and set to null by Terminate;
        /// DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableDokoper;
        
        /// <summary>
        /// Lookup row from TableDefPk, refilled for every Dokoper row by matching SyZak, SyMag and
        /// SyDok; when nothing matches, its fields are set to zero or empty.
        /// </summary>
        public LannoDex.TableDefPk tableDefPkLink11 = new LannoDex.TableDefPk();
        
        /// <summary>
        /// Parameterised source for the lookup: its query values are set and ReinitSource is called
        /// before each read, and the whole lookup is skipped while this is null.
        /// </summary>
        private DataEngine DataSource11tableDefPk;
        
        /// <summary>
        /// Created in Run; holds the mode flags, the binding and key-disable switches, and the
        /// focus state that every handler shares.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// FieldStack filled by RegisterFields with every field of both tables plus v-jest,
        /// together with their accessors.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Tran subtask, created anew for each row by RowInitialize; while non-null it receives
        /// ProcessKeys, CloseForm and Terminate.
        /// </summary>
        public Tran TaskTran;
        
        /// <summary>
        /// Optional child programs: the non-null ones are terminated and closed along with this
        /// form, and the first three of them are also passed ProcessKeys.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public IRejestry_F5 ProgRejestry_F5;
        
        /// <summary>
        /// Backing field for v_jest: true when the lookup found a TableDefPk row for the current
        /// keys.
        /// </summary>
        public bool field_v_jest;
        
        /// <summary>
        /// Set whenever v_jest changes value and cleared by ResetDirty; reported to the FieldStack
        /// as the dirty state of v-jest.
        /// </summary>
        public bool isDirty_v_jest;
        
        /// <summary>
        /// Owning program, passed in by the one-argument constructor or by Provide; the
        /// parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Wymiana parent;
        
        /// <summary>
        /// Backing delegate for eventUpdate_v_jest. RegisterUpdateHandlers also attaches
        /// BindControls here, so any change of v_jest refreshes the editors.
        /// </summary>
        private EventHandler ois;
        
        private System.ComponentModel.IContainer components;
        
        public NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
        
        public WideLabel LabelEmpty_Name;
        
        public NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
        
        public TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
        
        public WideLabel LabelEmpty_Name_1;
        
        public NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
        
        /// <summary>
        /// Off-screen park control at tab index 0; RowInitialize hides it once a row is set up, and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen park control at tab index 22; PerformGUI compares against its tab index to
        /// wrap focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        public Dokoper() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Same as the parameterless constructor, but records the owning program before the fields
        /// are registered.
        /// </summary>
        public Dokoper(Wymiana parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_jest {
            get {
                return format_v_jest;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest {
            get {
                return this.field_v_jest;
            }
            // Assigning the current value does nothing. A real change marks the field dirty and
            // raises eventUpdate_v_jest, which after RegisterUpdateHandlers includes BindControls.
            set {
                if ((this.field_v_jest != value)) {
                    this.field_v_jest = value;
                    this.isDirty_v_jest = true;
                    if ((this.ois != null)) {
                        this.ois(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_String {
            get {
                return Language.Str(this.v_jest, format_v_jest);
            }
            set {
                this.v_jest = Language.ValBool(value, format_v_jest, null, false);
            }
        }
        
        public event EventHandler eventUpdate_v_jest {
            add {
                this.ois += value;
            }
            remove {
                this.ois -= value;
            }
        }
        
        /// <summary>
        /// Change handlers for the three key fields of the Dokoper row: each one re-runs the
        /// lookup, so the matched TableDefPk row follows the keys as they are edited, and then
        /// refreshes the editors.
        /// </summary>
        private void Update_SyZakTableDokoper(object sender, EventArgs e) {
            this.LoadTableRow11tableDefPk();
            this.BindControls();
        }
        
        private void Update_SyMagTableDokoper(object sender, EventArgs e) {
            this.LoadTableRow11tableDefPk();
            this.BindControls();
        }
        
        private void Update_SyDokTableDokoper(object sender, EventArgs e) {
            this.LoadTableRow11tableDefPk();
            this.BindControls();
        }
        
        /// <summary>
        /// Looks up the TableDefPk row for the current Dokoper keys and copies it into
        /// tableDefPkLink11, or clears tableDefPkLink11 when there is none. It runs the same steps
        /// DataInitialize uses while loading a row.
        /// </summary>
        private void LoadTableRow11tableDefPk() {
            if ((this.DataSource11tableDefPk != null)) {
                // Min and Max get the same value, and the filter set in InitDatabase compares each
                // column with its Min parameter, so this is an exact-match query. The int keys are
                // cast to decimal for PrepareSyZak and PrepareSyMag.
                this.DataSource11tableDefPk.AddQuery("SyZakMin", this.tableDefPkLink11.PrepareSyZak(((decimal)(this.tableDokoper.SyZak.SY_zakladu_Z))));
                this.DataSource11tableDefPk.AddQuery("SyZakMax", this.tableDefPkLink11.PrepareSyZak(((decimal)(this.tableDokoper.SyZak.SY_zakladu_Z))));
                this.DataSource11tableDefPk.AddQuery("SyMagMin", this.tableDefPkLink11.PrepareSyMag(((decimal)(this.tableDokoper.SyMag.SY_magazynu_Z))));
                this.DataSource11tableDefPk.AddQuery("SyMagMax", this.tableDefPkLink11.PrepareSyMag(((decimal)(this.tableDokoper.SyMag.SY_magazynu_Z))));
                this.DataSource11tableDefPk.AddQuery("SyDokMin", this.tableDefPkLink11.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSource11tableDefPk.AddQuery("SyDokMax", this.tableDefPkLink11.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSource11tableDefPk.ReinitSource();
            }
            if ((this.DataSource11tableDefPk != null)) {
                // Only the first row is read. For keys 12, 3 and "ABC", row 0 is the TableDefPk
                // entry whose three columns hold exactly those values, and its Konto fields then
                // become available to RowInitialize.
                if (this.DataSource11tableDefPk.HasRow(0)) {
                    DataRowView row = this.DataSource11tableDefPk.ReadRow(0);
                    this.tableDefPkLink11.ReadIdentity(row);
                    this.tableDefPkLink11.ReadSyZak(row);
                    this.tableDefPkLink11.ReadSyMag(row);
                    this.tableDefPkLink11.ReadSyDok(row);
                    this.tableDefPkLink11.ReadRoAs(row);
                    this.tableDefPkLink11.ReadKonto1(row);
                    this.tableDefPkLink11.ReadKonto2(row);
                    this.tableDefPkLink11.ReadKonto3(row);
                    // Set after all the reads, so when the value changes, the BindControls call
                    // fired through ois sees the complete lookup row.
                    this.v_jest = true;
                }
                else {
                    // No match: the identity is reset and every lookup field is set to zero or
                    // empty, so values from a previous Dokoper row cannot carry over; v_jest false
                    // also stops RowInitialize from copying accounts.
                    this.tableDefPkLink11.ResetIdentity();
                    this.tableDefPkLink11.SyZak.SY_zakladu_Z = 0;
                    this.tableDefPkLink11.SyMag.SY_magazynu_Z = 0;
                    this.tableDefPkLink11.SyDok.SY_dokumentu_Z = "";
                    this.tableDefPkLink11.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableDefPkLink11.Konto1.Konto_synt_ = 0;
                    this.tableDefPkLink11.Konto2.Konto_subs_ = 0;
                    this.tableDefPkLink11.Konto3.Konto_anal_ = 0;
                    this.v_jest = false;
                }
            }
        }
        
        /// <summary>
        /// Subscribes change handlers. The Dokoper key fields SyZak, SyMag and SyDok trigger a new
        /// lookup, while the other Dokoper fields, v_jest and all lookup fields only rebind the
        /// editors. Called from Run and on every exit from DataInitialize, and each call adds new
        /// subscriptions, so it must stay paired with UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableDokoper.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Mies += new EventHandler(this.BindControls);
            this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_SyZakTableDokoper);
            this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.Update_SyMagTableDokoper);
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_SyDokTableDokoper);
            this.tableDokoper.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
            this.tableDokoper.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.tableDokoper.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.tableDokoper.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.ois += new EventHandler(this.BindControls);
            this.tableDefPkLink11.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableDefPkLink11.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            this.tableDefPkLink11.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            this.tableDefPkLink11.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.BindControls);
            this.tableDefPkLink11.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.tableDefPkLink11.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.tableDefPkLink11.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removes the subscriptions added by RegisterUpdateHandlers. A new delegate for the same
        /// method and target compares equal, so -= removes the earlier one. The two lists must stay
        /// in step, or handlers would pile up with each row load.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableDokoper.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Mies -= new EventHandler(this.BindControls);
            this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_SyZakTableDokoper);
            this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.Update_SyMagTableDokoper);
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_SyDokTableDokoper);
            this.tableDokoper.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
            this.tableDokoper.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.tableDokoper.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.tableDokoper.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.ois -= new EventHandler(this.BindControls);
            this.tableDefPkLink11.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableDefPkLink11.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            this.tableDefPkLink11.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            this.tableDefPkLink11.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(this.BindControls);
            this.tableDefPkLink11.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.tableDefPkLink11.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.tableDefPkLink11.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Builds the FieldStack and registers the Dokoper and lookup fields. v-jest is registered
        /// with four accessors: a getter, a setter through the v_jest property, a raw setter that
        /// writes the backing field without marking it dirty or raising the event, and a dirty-flag
        /// getter.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableDokoper.RegisterRok(this.reflect);
            this.tableDokoper.RegisterMies(this.reflect);
            this.tableDokoper.RegisterSyZak(this.reflect);
            this.tableDokoper.RegisterSyMag(this.reflect);
            this.tableDokoper.RegisterSyDok(this.reflect);
            this.tableDokoper.RegisterNrDok(this.reflect);
            this.tableDokoper.RegisterKonto1(this.reflect);
            this.tableDokoper.RegisterKonto2(this.reflect);
            this.tableDokoper.RegisterKonto3(this.reflect);
            this.reflect.Register("v-jest", null, typeof(bool)
                        , delegate() {
                            return ((object)(this.v_jest));
                        }
                        , delegate(object val) {
                            this.v_jest = ((bool)(val));
                        }
                        , delegate(object val) {
                            this.field_v_jest = ((bool)(val));
                        }
                        , delegate() {
                            return this.isDirty_v_jest;
                        });
            this.tableDefPkLink11.RegisterSyZak(this.reflect);
            this.tableDefPkLink11.RegisterSyMag(this.reflect);
            this.tableDefPkLink11.RegisterSyDok(this.reflect);
            this.tableDefPkLink11.RegisterRoAs(this.reflect);
            this.tableDefPkLink11.RegisterKonto1(this.reflect);
            this.tableDefPkLink11.RegisterKonto2(this.reflect);
            this.tableDefPkLink11.RegisterKonto3(this.reflect);
        }
        
        /// <summary>
        /// Clears the dirty state of v_jest and of both tables; RowLoadData calls it after loading,
        /// so values read from the database do not count as edits.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_jest = false;
            this.tableDokoper.ResetDirty();
            this.tableDefPkLink11.ResetDirty();
        }
        
        /// <summary>
        /// Factory that creates the form for a given owning program.
        /// </summary>
        public static Dokoper Provide(Wymiana parentControl) {
            return new Dokoper(parentControl);
        }
        
        /// <summary>
        /// Deactivates the execution control; a repeated call returns early.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Starts processing of a loaded row. FinalizeRecord is cleared so that RowFinalize runs
        /// once for this row. With a lookup match, the three account fields of the Dokoper row are
        /// overwritten before Tran runs, so the subtask sees them; for example, a match holding
        /// accounts 201, 1 and 5 replaces whatever accounts the row had.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            if (this.v_jest) {
                this.tableDokoper.Konto1.Konto_synt_ = this.tableDefPkLink11.Konto1.Konto_synt_;
                this.tableDokoper.Konto2.Konto_subs_ = this.tableDefPkLink11.Konto2.Konto_subs_;
                this.tableDokoper.Konto3.Konto_anal_ = this.tableDefPkLink11.Konto3.Konto_anal_;
            }
            // A new Tran is created for each row with this form and run; after that, the init park
            // control is hidden and pending keys are processed.
            this.TaskTran = Tran.Provide(this);
            this.TaskTran.Run();
            this.recordInitControl.Visible = false;
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs once per row: the FinalizeRecord flag turns the later call from Terminate into a
        /// no-op when the loop has already finalized the row.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds both data sources. The Dokoper table has no filter and is ordered by the custom
        /// sort when one is set, otherwise by key 1, and its source is initialised at once. The
        /// lookup table is filtered on its three key columns, and its source is initialised only
        /// later, by ReinitSource after the parameters are set. The cancel and refresh keys also
        /// call this and then reload row 0.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Konto1,Konto2,Konto3");
            this.tableDokoper.CreateTable();
            this.tableDokoper.SetWhereFilter("");
            this.tableDokoper.SetOrder(((this.executionControl.IsCustomSort == true) 
                        ? this.executionControl.CustomSort : this.tableDokoper.GetKey(1, true)));
            this.DataSourcetableDokoper = this.tableDokoper.GetSource();
            if ((this.DataSourcetableDokoper != null)) {
                this.DataSourcetableDokoper.InitSource();
            }
            this.tableDefPkLink11.SetFields("SyZak,SyMag,SyDok,RoAs,Konto1,Konto2,Konto3");
            this.tableDefPkLink11.CreateTable();
            this.tableDefPkLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
            this.tableDefPkLink11.SetOrder(this.tableDefPkLink11.GetKey(1, true));
            this.DataSource11tableDefPk = this.tableDefPkLink11.GetSource();
        }
        
        /// <summary>
        /// Entry point. It creates the execution control with mode 'M', attaches PerformGUI,
        /// InitializeForm and Terminate as callbacks, subscribes the change handlers and shows the
        /// form modally through the control.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Guarded by IsTerminating so its body runs once, even though OnClosed, the close and exit
        /// keys and InitializeForm all call it. Order: finalize the row, deactivate, terminate the
        /// subtask and child programs, detach handlers, close the forms, then drop both sources and
        /// reset both identities.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.TaskTran != null)) {
                this.TaskTran.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgRejestry_F5 != null)) {
                this.ProgRejestry_F5.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableDokoper = null;
            this.tableDokoper.ResetIdentity();
            this.DataSource11tableDefPk = null;
            this.tableDefPkLink11.ResetIdentity();
        }
        
        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate so that CloseForm does not call Close again on a
            // form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes Tran and each non-null child program, then closes this form only if it is visible
        /// and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskTran != null)) {
                this.TaskTran.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgRejestry_F5 != null)) {
                this.ProgRejestry_F5.CloseForm();
            }
            if ((((this.Visible == true) 
                        && (this.executionControl.IsOnClosed == false)) 
                        == true)) {
                this.Close();
            }
        }
        
        private void Dokoper_Click(object sender, EventArgs e) {
            // Clicking the form background returns focus to the current control while processing
            // is active.
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber (ignored in create mode) with binding switched off, so the field
        /// writes in DataInitialize do not reach the editors. On success it binds, clears dirty
        /// flags, re-enables keys, binds again and returns true. Otherwise it clears dirty flags,
        /// re-enables keys and returns false, which ends the loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool loop = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool incomplete = false;
            this.executionControl.BindControls = true;
            if ((loop && (incomplete == false))) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Fills tableDokoper and the lookup for one row with the change handlers detached, so the
        /// field writes here trigger no extra lookups or rebinds; every return path re-attaches
        /// them. Outside create mode it returns false when there is no source or no row at
        /// RowNumber. In create mode it builds a blank row and returns true for every index.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableDokoper.ResetIdentity();
                this.tableDefPkLink11.ResetIdentity();
                if ((this.DataSourcetableDokoper == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableDokoper.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = this.DataSourcetableDokoper.ReadRow(RowNumber);
                this.tableDokoper.ReadIdentity(row);
                this.tableDokoper.ReadRok(row);
                this.tableDokoper.ReadMies(row);
                this.tableDokoper.ReadSyZak(row);
                this.tableDokoper.ReadSyMag(row);
                this.tableDokoper.ReadSyDok(row);
                this.tableDokoper.ReadNrDok(row);
                this.tableDokoper.ReadKonto1(row);
                this.tableDokoper.ReadKonto2(row);
                this.tableDokoper.ReadKonto3(row);
                // Same exact-match lookup as in LoadTableRow11tableDefPk, keyed on the values just
                // read from the row.
                if ((this.DataSource11tableDefPk != null)) {
                    this.DataSource11tableDefPk.AddQuery("SyZakMin", this.tableDefPkLink11.PrepareSyZak(((decimal)(this.tableDokoper.SyZak.SY_zakladu_Z))));
                    this.DataSource11tableDefPk.AddQuery("SyZakMax", this.tableDefPkLink11.PrepareSyZak(((decimal)(this.tableDokoper.SyZak.SY_zakladu_Z))));
                    this.DataSource11tableDefPk.AddQuery("SyMagMin", this.tableDefPkLink11.PrepareSyMag(((decimal)(this.tableDokoper.SyMag.SY_magazynu_Z))));
                    this.DataSource11tableDefPk.AddQuery("SyMagMax", this.tableDefPkLink11.PrepareSyMag(((decimal)(this.tableDokoper.SyMag.SY_magazynu_Z))));
                    this.DataSource11tableDefPk.AddQuery("SyDokMin", this.tableDefPkLink11.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource11tableDefPk.AddQuery("SyDokMax", this.tableDefPkLink11.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource11tableDefPk.ReinitSource();
                }
                if ((this.DataSource11tableDefPk != null)) {
                    if (this.DataSource11tableDefPk.HasRow(0)) {
                        DataRowView row1 = this.DataSource11tableDefPk.ReadRow(0);
                        this.tableDefPkLink11.ReadIdentity(row1);
                        this.tableDefPkLink11.ReadSyZak(row1);
                        this.tableDefPkLink11.ReadSyMag(row1);
                        this.tableDefPkLink11.ReadSyDok(row1);
                        this.tableDefPkLink11.ReadRoAs(row1);
                        this.tableDefPkLink11.ReadKonto1(row1);
                        this.tableDefPkLink11.ReadKonto2(row1);
                        this.tableDefPkLink11.ReadKonto3(row1);
                        this.v_jest = true;
                    }
                    else {
                        this.tableDefPkLink11.ResetIdentity();
                        this.tableDefPkLink11.SyZak.SY_zakladu_Z = 0;
                        this.tableDefPkLink11.SyMag.SY_magazynu_Z = 0;
                        this.tableDefPkLink11.SyDok.SY_dokumentu_Z = "";
                        this.tableDefPkLink11.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableDefPkLink11.Konto1.Konto_synt_ = 0;
                        this.tableDefPkLink11.Konto2.Konto_subs_ = 0;
                        this.tableDefPkLink11.Konto3.Konto_anal_ = 0;
                        this.v_jest = false;
                    }
                }
            }
            else {
                // Initialize new record
                this.tableDokoper.ResetIdentity();
                this.tableDefPkLink11.ResetIdentity();
                // A new row starts with zero numbers and an empty document code, so the lookup
                // below searches for keys 0, 0 and an empty string.
                this.tableDokoper.Rok.Rok = 0;
                this.tableDokoper.Mies = 0;
                this.tableDokoper.SyZak.SY_zakladu_Z = 0;
                this.tableDokoper.SyMag.SY_magazynu_Z = 0;
                this.tableDokoper.SyDok.SY_dokumentu_Z = "";
                this.tableDokoper.NrDok.NR_dokumentu = 0;
                this.tableDokoper.Konto1.Konto_synt_ = 0;
                this.tableDokoper.Konto2.Konto_subs_ = 0;
                this.tableDokoper.Konto3.Konto_anal_ = 0;
                if ((this.DataSource11tableDefPk != null)) {
                    this.DataSource11tableDefPk.AddQuery("SyZakMin", this.tableDefPkLink11.PrepareSyZak(((decimal)(this.tableDokoper.SyZak.SY_zakladu_Z))));
                    this.DataSource11tableDefPk.AddQuery("SyZakMax", this.tableDefPkLink11.PrepareSyZak(((decimal)(this.tableDokoper.SyZak.SY_zakladu_Z))));
                    this.DataSource11tableDefPk.AddQuery("SyMagMin", this.tableDefPkLink11.PrepareSyMag(((decimal)(this.tableDokoper.SyMag.SY_magazynu_Z))));
                    this.DataSource11tableDefPk.AddQuery("SyMagMax", this.tableDefPkLink11.PrepareSyMag(((decimal)(this.tableDokoper.SyMag.SY_magazynu_Z))));
                    this.DataSource11tableDefPk.AddQuery("SyDokMin", this.tableDefPkLink11.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource11tableDefPk.AddQuery("SyDokMax", this.tableDefPkLink11.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource11tableDefPk.ReinitSource();
                }
                if ((this.DataSource11tableDefPk != null)) {
                    if (this.DataSource11tableDefPk.HasRow(0)) {
                        DataRowView row2 = this.DataSource11tableDefPk.ReadRow(0);
                        this.tableDefPkLink11.ReadIdentity(row2);
                        this.tableDefPkLink11.ReadSyZak(row2);
                        this.tableDefPkLink11.ReadSyMag(row2);
                        this.tableDefPkLink11.ReadSyDok(row2);
                        this.tableDefPkLink11.ReadRoAs(row2);
                        this.tableDefPkLink11.ReadKonto1(row2);
                        this.tableDefPkLink11.ReadKonto2(row2);
                        this.tableDefPkLink11.ReadKonto3(row2);
                        this.v_jest = true;
                    }
                    else {
                        this.tableDefPkLink11.ResetIdentity();
                        this.tableDefPkLink11.SyZak.SY_zakladu_Z = 0;
                        this.tableDefPkLink11.SyMag.SY_magazynu_Z = 0;
                        this.tableDefPkLink11.SyDok.SY_dokumentu_Z = "";
                        this.tableDefPkLink11.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableDefPkLink11.Konto1.Konto_synt_ = 0;
                        this.tableDefPkLink11.Konto2.Konto_subs_ = 0;
                        this.tableDefPkLink11.Konto3.Konto_anal_ = 0;
                        this.v_jest = false;
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles keys waiting in the Keyboard buffer, one key per pass. Tran and three child
        /// programs see the keys first. If the execution control refuses keys, the buffer is
        /// cleared and false returned. Otherwise a key is taken and offered to the main program,
        /// then tested against the close, cancel, exit, refresh, previous-field and next-field
        /// events. A handled key is set to null so that later tests skip it. After the try block
        /// the method calls itself, so it repeats until the buffer is empty, keys are refused, or a
        /// next-field move returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.TaskTran != null)) {
                    this.TaskTran.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks key handling while this pass runs; the finally block turns it back on at
                // every exit.
                this.executionControl.DisableKeys = true;
                string keystr = Keyboard.PeekKeyBuffer();
                // Peek leaves the buffer unchanged; an empty buffer is the usual end of the
                // recursion.
                if ((string.IsNullOrEmpty(keystr) == true)) {
                    return false;
                }
                keystr = Keyboard.PoolKeyBuffer();
                if ((EMat.Main_Program.Main_Program.This.ProcessKeys(keystr, this) == true)) {
                    keystr = null;
                }
                if ((Keyboard.IsEventKey(keystr, EventDefs.EventClose) == true)) {
                    this.Terminate();
                    keystr = null;
                }
                if ((Keyboard.IsEventKey(keystr, EventDefs.EventCancel) == true)) {
                    // Cancel reloads from scratch: the sources are rebuilt and row 0 is loaded,
                    // and if no row can be loaded the form terminates.
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keystr = null;
                }
                if ((Keyboard.IsEventKey(keystr, EventDefs.EventExit) == true)) {
                    this.Terminate();
                    keystr = null;
                }
                if ((Keyboard.IsEventKey(keystr, EventDefs.EventViewRefresh) == true)) {
                    // Refresh follows the same reload path as cancel.
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keystr = null;
                }
                if ((Keyboard.IsEventKey(keystr, EventDefs.EventPreviousField) == true)) {
                    // If the active control does not take the key itself, focus moves back with
                    // Shift+Tab.
                    bool _test = Keyboard.AcceptsKey(keystr, this.ActiveControl);
                    if ((_test == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    keystr = null;
                }
                if ((Keyboard.IsEventKey(keystr, EventDefs.EventNextField) == true)) {
                    bool _test = Keyboard.AcceptsKey(keystr, this.ActiveControl);
                    // Returns true only for a direct key (sendKeyBack false) when focus actually
                    // moved; ProcessCmdKey then reports the key as handled.
                    if (((_test == false) 
                                && ((this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && (sendKeyBack == false)) == true))) {
                        return true;
                    }
                    keystr = null;
                }
                // Whatever is left goes to the global handlers; with sendKeyBack set, the
                // remainder is sent again through SendKeys.
                keystr = GlobalEventHandler.HandleGlobalEvents(keystr);
                if (((sendKeyBack == true) 
                            && (keystr != null))) {
                    Keyboard.SendKeys(keystr);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Row loop run through FormInitMethod, with the execution control on FormStack for its
        /// duration. Each row index is loaded, processed by RowInitialize, RowContent and
        /// RowFinalize, and then written according to mode: create inserts the Dokoper row, update
        /// updates it, delete deletes it, and the lookup row is updated in all three modes. Outside
        /// create mode the loop stops at the first index that cannot be loaded; in create mode
        /// every index loads.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int rowindex = 0;
            for (
            ; this.RowLoadData(rowindex); rowindex = (rowindex + 1)) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode) {
                    this.tableDokoper.Insert();
                    this.tableDefPkLink11.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableDokoper.Update();
                    this.tableDefPkLink11.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableDokoper.Delete();
                    this.tableDefPkLink11.Update();
                }
                // Lets pending application events run between rows.
                this.executionControl.ApplicationEvents();
            }
            // After the loop the form terminates, leaves FormStack and closes itself if it is
            // still visible.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            if ((this.Visible == true)) {
                this.Close();
            }
        }
        
        private void Dokoper_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Called by the flow control with a tab index. On reaching recordFinalizeControl (index
        /// 22), the nested call with index 0 only returns true, and SelectNextControl starting from
        /// the form moves focus to the first tab stop. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Dokoper_KeyDown(object sender, KeyEventArgs e) {
            // KeyPreview is on, so the form sees key-downs first; the key is queued and processed
            // without being sent back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler form of BindControls, used by all the update subscriptions.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Copies the four Dokoper fields into the editors. It does nothing before Run creates the
        /// execution control, or while RowLoadData has binding switched off. The editors become
        /// read-only in select mode, and numeric fields are converted to decimal for the
        /// NumberEditor controls.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            this.ControlBox = false;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal EdittableDokoper_SyZak_SY_zakladu_Z_source = ((decimal)(this.tableDokoper.SyZak.SY_zakladu_Z));
            this.EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableDokoper_SyZak_SY_zakladu_Z_source);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal EdittableDokoper_SyMag_SY_magazynu_Z_source = ((decimal)(this.tableDokoper.SyMag.SY_magazynu_Z));
            this.EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableDokoper_SyMag_SY_magazynu_Z_source);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string EdittableDokoper_SyDok_SY_dokumentu_Z_source = this.tableDokoper.SyDok.SY_dokumentu_Z;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableDokoper_SyDok_SY_dokumentu_Z_source);
            this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
            decimal EdittableDokoper_NrDok_NR_dokumentu_source = ((decimal)(this.tableDokoper.NrDok.NR_dokumentu));
            this.EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(EdittableDokoper_NrDok_NR_dokumentu_source);
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Enter handlers for the four editors record the focused control and clear the status line
        /// when focus has moved to a different control.
        /// </summary>
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
            // Copies the editor value back only when binding is on and the editor is enabled,
            // editable and changed by the user, so values that BindControls sets are not written
            // back. Writing SyZak fires Update_SyZakTableDokoper and so a new lookup. The editor
            // range of 0 to 999 fits in int.
            if ((((((this.executionControl.BindControls == true) 
                        && (this.EdittableDokoper_SyZak_SY_zakladu_Z.Enabled == true)) 
                        && (this.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly == false)) 
                        && (this.EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified == true)) 
                        == true)) {
                this.tableDokoper.SyZak.SY_zakladu_Z = ((int)(this.EdittableDokoper_SyZak_SY_zakladu_Z.Value));
            }
            // Tells the flow control that focus moved from this editor to the now active control.
            this.executionControl.PreviousControl = this.EdittableDokoper_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e) {
            // Same write-back rule for SyMag, with range 0 to 99; the write also triggers a new
            // lookup.
            if ((((((this.executionControl.BindControls == true) 
                        && (this.EdittableDokoper_SyMag_SY_magazynu_Z.Enabled == true)) 
                        && (this.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly == false)) 
                        && (this.EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified == true)) 
                        == true)) {
                this.tableDokoper.SyMag.SY_magazynu_Z = ((int)(this.EdittableDokoper_SyMag_SY_magazynu_Z.Value));
            }
            this.executionControl.PreviousControl = this.EdittableDokoper_SyMag_SY_magazynu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e) {
            // Same rule for the document code; the text is copied as entered, and the write
            // triggers a new lookup.
            if ((((((this.executionControl.BindControls == true) 
                        && (this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled == true)) 
                        && (this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly == false)) 
                        && (this.EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified == true)) 
                        == true)) {
                this.tableDokoper.SyDok.SY_dokumentu_Z = this.EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
            }
            this.executionControl.PreviousControl = this.EdittableDokoper_SyDok_SY_dokumentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e) {
            // Same rule for NrDok, with range 0 to 999999; NrDok is not a lookup key, so the write
            // only rebinds.
            if ((((((this.executionControl.BindControls == true) 
                        && (this.EdittableDokoper_NrDok_NR_dokumentu.Enabled == true)) 
                        && (this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly == false)) 
                        && (this.EdittableDokoper_NrDok_NR_dokumentu.IsUserModified == true)) 
                        == true)) {
                this.tableDokoper.NrDok.NR_dokumentu = ((int)(this.EdittableDokoper_NrDok_NR_dokumentu.Value));
            }
            this.executionControl.PreviousControl = this.EdittableDokoper_NrDok_NR_dokumentu;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e) {
            // Runs the flow from the init park control only when it was not already the previous
            // control, so repeated validation does not re-run the flow.
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // Keys marked to be ignored go straight to the default handling. Other keys are queued
            // and processed, and a key counts as handled only when ProcessKeys returns true.
            bool _test = Keyboard.IgnoreNextKey(keyData);
            if ((_test == true)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if ((this.ProcessKeys(false) == true)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing) {
            // Disposes the designer components, if any, before the base form.
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Layout: four editors in one row, separated by two "/" labels, with tab order 3 to 6,
        /// numeric ranges 0 to 999, 0 to 99 and 0 to 999999, and the mask "UUU" on the document
        /// code. Both park controls sit off-screen at -500, -500, and KeyPreview lets
        /// Dokoper_KeyDown see keys before the focused control.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void InitializeComponent() {
            this.EdittableDokoper_SyZak_SY_zakladu_Z = new NumberEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.EdittableDokoper_SyMag_SY_magazynu_Z = new NumberEditor();
            this.EdittableDokoper_SyDok_SY_dokumentu_Z = new TextEditor();
            this.LabelEmpty_Name_1 = new WideLabel();
            this.EdittableDokoper_NrDok_NR_dokumentu = new NumberEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // EdittableDokoper_SyZak_SY_zakladu_Z
            // 
            this.EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(28, 6);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 3;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(54, 6);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // EdittableDokoper_SyMag_SY_magazynu_Z
            // 
            this.EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(62, 6);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 4;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableDokoper_SyDok_SY_dokumentu_Z
            // 
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(89, 6);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(26, 21);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 5;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(116, 6);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";
            // 
            // EdittableDokoper_NrDok_NR_dokumentu
            // 
            this.EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(124, 6);
            this.EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
                        999999,
                        0,
                        0,
                        0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
            this.EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 6;
            this.EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
            this.EdittableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 22;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Dokoper
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 54);
            this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableDokoper_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(146, 385);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Dokoper";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(this.Dokoper_Click);
            this.Shown += new System.EventHandler(this.Dokoper_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
