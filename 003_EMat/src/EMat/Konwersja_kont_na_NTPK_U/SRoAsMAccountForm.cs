/*
 * Runs one pass over the SRoAsM table in a small Windows form, row by row. For each row it looks
 * up the matching POM_tpk_ntpk record by its three account parts, and when the parent's repair
 * flag is on it first rewrites those parts through the Konwersja_NKonto_SSA_PROC program. Run
 * builds the ExecutionControl and hands it InitializeForm as the form-init method; that method
 * opens both data sources and loops RowLoadData, RowInitialize, RowContent and RowFinalize,
 * writing each row back by the current mode until no row is left or the grandparent's v_ESC is
 * set. Update events link the account parts to the lookup and changed values to BindControls, so
 * the handlers are detached while rows are read and while the form shuts down. Keys pass through a
 * shared keyboard buffer to the child programs, the main program, the standard events and the
 * global handler, in that order.
 */
namespace EMat.Konwersja_kont_na_NTPK_U {
	using System;
	using System.Data;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using System.ComponentModel;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using LannoDex;
	
	public class _3_SRoAsM_1 : System.Windows.Forms.Form {
		
		// 'fields'
		public TableSRoAsM tableSRoAsM = new TableSRoAsM();
		/// <summary>
		/// Lookup record for the current SRoAsM row; its fields are overwritten by every lookup,
		/// either from the first matching row or with zeros and empty strings when nothing matches.
		/// </summary>
		public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3 = new TablePOM_tpk_ntpk();
		// 'consts'
		private const String format_v_Jest_KONTO = "X";
		// ***
		public bool field_v_Jest_KONTO;
		/// <summary>
		/// Set by the v_Jest_KONTO setter on a real change and cleared by ResetDirty after each row
		/// load; FieldStack reads it through the dirty delegate.
		/// </summary>
		public bool isDirty_v_Jest_KONTO;
		
		/// <summary>
		/// Created in Run; most methods dereference it without a null check, so Run must come
		/// before them. BindControls is the exception and returns early while it is null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields with every field of both tables plus v_Jest_KONTO.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Konwersja_BAZ parent;
		// reference to first block
		public DataEngine DataSourcetableSRoAsM;
		// reference to second block
		private DataEngine DataSource3tablePOM_tpk_ntpk;
		/// <summary>
		/// The three child programs stay null until first needed; Terminate, CloseForm and
		/// ProcessKeys forward to each one that has been created.
		/// </summary>
		public AllPrograms.IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
		public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		// controls reference:
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen parking controls at tab index 0 and 14 that mark the start and the end of a
		/// record's tab cycle.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		// constructor
		public _3_SRoAsM_1() {
			// RegisterFields runs after InitializeComponent so the tables and controls it reaches
			// already exist.
			InitializeComponent();
			RegisterFields();
		}		
		public _3_SRoAsM_1(Konwersja_BAZ parentControl) {
			InitializeComponent();
			// Must be set before any row method runs, because RowInitialize, RowFinalize and
			// RowLoadData read flags through parent and parent.parent.
			parent = parentControl;
			RegisterFields();
		}

		// custom properties:
		public virtual String Formatv_Jest_KONTO {
			// Returns the constant format text that v_Jest_KONTO_String passes to Language.Str and
			// Language.ValBool.
			get { return format_v_Jest_KONTO; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO {
			get { return field_v_Jest_KONTO; }
			set {
				// Assigning the value it already holds does nothing, so neither the dirty flag nor
				// the update event fires.
				if (field_v_Jest_KONTO != value) {
					field_v_Jest_KONTO = value;
					isDirty_v_Jest_KONTO = true;
					// Once RegisterUpdateHandlers has run, this event calls BindControls.
					if (eventUpdate_v_Jest_KONTO != null) eventUpdate_v_Jest_KONTO(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Jest_KONTO_String {
			// Text view of the flag; both directions use the same format constant, so a formatted
			// value can be parsed back.
			get { return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO); }
			set { this.v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO); }
		}
		
		// update events: from all related sources
		public event EventHandler eventUpdate_v_Jest_KONTO;
		/// <summary>
		/// Runs when a change to the synthetic part raises its update event; it repeats the lookup
		/// with all three current parts and refreshes the display. The Konto2 and Konto3 handlers
		/// below do the same.
		/// </summary>
		private void Update_Konto1TableSRoAsM(object sender, EventArgs e) {
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}
		private void Update_Konto2TableSRoAsM(object sender, EventArgs e) {
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}
		private void Update_Konto3TableSRoAsM(object sender, EventArgs e) {
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}
		/// <summary>
		/// Binds the lookup parameters to the current parts, requeries, and copies the first
		/// matching row into the link table. With parts 0/0/0 it still runs and sets the flag false
		/// when no row has those values.
		/// </summary>
		private void LoadTableRow3tablePOM_tpk_ntpk() {
			if (this.DataSource3tablePOM_tpk_ntpk != null) {
				this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAsM.Konto1.Konto_synt_));
				this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAsM.Konto1.Konto_synt_));
				this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAsM.Konto2.Konto_subs_));
				this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAsM.Konto2.Konto_subs_));
				this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAsM.Konto3.Konto_anal_));
				this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAsM.Konto3.Konto_anal_));
			    this.DataSource3tablePOM_tpk_ntpk.ReinitSource();
			}
			// Row 0 is the only row read; any further matches are ignored.
			if (this.DataSource3tablePOM_tpk_ntpk != null) {
			    if (this.DataSource3tablePOM_tpk_ntpk.HasRow(0)) {
			        DataRowView row = this.DataSource3tablePOM_tpk_ntpk.ReadRow(0);
			        this.tablePOM_tpk_ntpkLink3.ReadIdentity(row);
			        this.tablePOM_tpk_ntpkLink3.ReadSynt(row);
			        this.tablePOM_tpk_ntpkLink3.ReadSubs(row);
			        this.tablePOM_tpk_ntpkLink3.ReadAnal(row);
			        this.tablePOM_tpk_ntpkLink3.ReadNTPK(row);
			        this.tablePOM_tpk_ntpkLink3.ReadInfo(row);
					// Raises eventUpdate_v_Jest_KONTO only when the flag changes, for example from
					// false on the previous row to true here.
					v_Jest_KONTO = true;
			    } else {
			        // With no match, the link fields are cleared one by one, so each cleared field
			        // that raises its update event also refreshes the display.
			        this.tablePOM_tpk_ntpkLink3.ResetIdentity();
			        this.tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
			        this.tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
			        this.tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
			        this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
			        this.tablePOM_tpk_ntpkLink3.Info = "";
					v_Jest_KONTO = false;
			    }
			}
		}
		/// <summary>
		/// Every subscription here has a twin in UnregisterUpdateHandlers. Calls must alternate,
		/// because a second registration in a row would add each handler a second time.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableSRoAsM.Konto1.eventUpdate_Konto_synt_ += new EventHandler(Update_Konto1TableSRoAsM);
			tableSRoAsM.Konto2.eventUpdate_Konto_subs_ += new EventHandler(Update_Konto2TableSRoAsM);
			tableSRoAsM.Konto3.eventUpdate_Konto_anal_ += new EventHandler(Update_Konto3TableSRoAsM);
			// Changes to looked-up values only refresh the display; unlike the three SRoAsM parts,
			// they never start a new lookup.
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.eventUpdate_Info += new EventHandler(BindControls);
			eventUpdate_v_Jest_KONTO += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removal works with fresh delegate instances, because .NET delegates for the same target
		/// and method compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableSRoAsM.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Konto1TableSRoAsM);
			tableSRoAsM.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Konto2TableSRoAsM);
			tableSRoAsM.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Konto3TableSRoAsM);
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.eventUpdate_Info -= new EventHandler(BindControls);
			eventUpdate_v_Jest_KONTO -= new EventHandler(BindControls);
		}
		
		// register all fields for internal use
		private void RegisterFields() {
			// The second argument is passed unchanged to the runtime's FieldStack; its meaning is
			// not shown here.
			reflect = new FieldStack(this, false);
			tableSRoAsM.RegisterKonto1(reflect);
			tableSRoAsM.RegisterKonto2(reflect);
			tableSRoAsM.RegisterKonto3(reflect);
			tablePOM_tpk_ntpkLink3.RegisterSynt(reflect);
			tablePOM_tpk_ntpkLink3.RegisterSubs(reflect);
			tablePOM_tpk_ntpkLink3.RegisterAnal(reflect);
			tablePOM_tpk_ntpkLink3.RegisterNTPK(reflect);
			tablePOM_tpk_ntpkLink3.RegisterInfo(reflect);
			// The delegates are, in order: a getter, a setter that goes through the property and
			// raises its event, a setter that writes the backing field with no event or dirty
			// flag, and a dirty-flag reader.
			reflect.Register("v-Jest KONTO", null, typeof(System.Boolean), new FieldStack.GetValue(
			delegate() {
				return v_Jest_KONTO;
			}), delegate(object val) {
				v_Jest_KONTO = (System.Boolean)val;
			}, delegate(object val) {
				field_v_Jest_KONTO = (System.Boolean)val;
			}, delegate() {
				return isDirty_v_Jest_KONTO;
			});
		}
		// reset all dirty flags
		private void ResetDirty() {
			// Clears this form's flag and those of both tables, so the next row starts with
			// nothing marked changed.
			isDirty_v_Jest_KONTO = false;
			tableSRoAsM.ResetDirty();
			tablePOM_tpk_ntpkLink3.ResetDirty();
		}
		
		public  static _3_SRoAsM_1 Provide(Konwersja_BAZ parentControl) {
			return new _3_SRoAsM_1(parentControl);
		}
		// task-related methods: 
		public virtual void TaskFinalize() {
			// Guard makes repeat calls harmless; Terminate calls this once per shutdown.
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize() {
			// Re-arms RowFinalize for the new record, whose guard would otherwise skip it.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// Repair path: the current period and the four account values go to the conversion
			// program, and the period and parts it returns replace the current ones.
			if (this.parent.P_Czy_NAPRAWIAC_) {
				ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<AllPrograms.IKonwersja_NKonto_SSA_PROC>(this);
				ProgKonwersja_NKonto_SSA_PROC.Run(this.parent.parent.v_Okres_NTPK, this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto, this.tableSRoAsM.Konto1.Konto_synt_, this.tableSRoAsM.Konto2.Konto_subs_, this.tableSRoAsM.Konto3.Konto_anal_);
				this.parent.parent.v_Okres_NTPK = this.ProgKonwersja_NKonto_SSA_PROC.P_Okres;
				// Each assignment can raise its part's update event and run a lookup. The first
				// two lookups use partly updated parts, so only the lookup after Konto3 matches
				// all three new values.
				this.tableSRoAsM.Konto1.Konto_synt_ = this.ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
				this.tableSRoAsM.Konto2.Konto_subs_ = this.ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
				this.tableSRoAsM.Konto3.Konto_anal_ = this.ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
				// NTPK_Konto is written after the three code parts, so the lookups they re-run
				// cannot replace it before the save.
				this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = this.ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
				// Drains pending keys while the repair program's results are in place; the later
				// call covers rows where repair is off.
				this.ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize() {
			// Terminate also calls RowFinalize, so this flag keeps the Esc prompt from running
			// twice for the same record.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Only an Esc as the last key asks for confirmation. The answer goes into the
			// grandparent's v_ESC, and RowLoadData checks that value next and stops the loop when
			// it is true.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?", this.parent.parent.v_ESC);
				this.parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		// task-related methods: 
		private void InitDatabase() {
			// Both sources are rebuilt from scratch, so Cancel and ViewRefresh in ProcessKeys can
			// call this again to start over at row 0.
			this.executionControl.RestoreCurrentMode();
			// block 1 table & source creation
			tableSRoAsM.SetFields("Konto1,Konto2,Konto3,SyZak,SyMag,RoAs");
			tableSRoAsM.CreateTable();
			tableSRoAsM.SetWhereFilter("");
			// Uses a custom sort when one is set, otherwise the table's first key.
			tableSRoAsM.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableSRoAsM.GetKey(1, true));
			DataSourcetableSRoAsM = tableSRoAsM.GetSource();
			if (this.DataSourcetableSRoAsM != null) this.DataSourcetableSRoAsM.InitSource();
			// block 2 table & source creation
			tablePOM_tpk_ntpkLink3.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
			tablePOM_tpk_ntpkLink3.CreateTable();
			// The lookup filter is parameterised; the source is not initialised here, and each
			// lookup sets the parameters and then calls ReinitSource.
			tablePOM_tpk_ntpkLink3.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
			tablePOM_tpk_ntpkLink3.SetOrder(tablePOM_tpk_ntpkLink3.GetKey(1, true));
			DataSource3tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink3.GetSource();
		}
		// run the terminal
		public virtual void Run() {
			// The runtime's ExecutionControl is built here and given the GUI flow, init and
			// terminate callbacks; handlers are registered before the dialog so the first row
			// already has them.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		// terminate task
		public virtual void Terminate() {
			// Terminate can be re-entered: CloseForm can close the form, and OnClosed then calls
			// Terminate again. This flag makes the inner call return at once.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Order matters: the record and task are finalised first, then the child programs
			// stop, then the handlers go so that clearing the tables below refreshes nothing, and
			// only then are the sources dropped.
			RowFinalize();
			TaskFinalize();
			if (ProgKonwersja_NKonto_SSA_PROC != null) ProgKonwersja_NKonto_SSA_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			this.DataSourcetableSRoAsM = null;
			this.tableSRoAsM.ResetIdentity();
			this.DataSource3tablePOM_tpk_ntpk = null;
			this.tablePOM_tpk_ntpkLink3.ResetIdentity();
		}
		
		// event method called when form is closed:
		protected override void OnClosed(EventArgs e) {
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Runtime.FocusParent is passed this form as it closes, before the base close handling
			// runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		// closing forms other than current one are explictly closed:
		public virtual void CloseForm() {
			if (ProgKonwersja_NKonto_SSA_PROC != null) ProgKonwersja_NKonto_SSA_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			// The form closes itself only when it is shown and not already inside OnClosed.
			if (this.Visible && !executionControl.IsOnClosed) {
				this.Close();
			}
		}
		
		private void SRoAsMAccountForm_Click(object sender, EventArgs e) {
			// A click on the form gives focus back to the current control while the task is
			// active.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		//loads one table row of data
		public virtual bool RowLoadData(int RowNumber) {
			// Keys and binding are switched off during the read, so field events raised while
			// loading do not redraw half-loaded values.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// A true v_ESC, set by the Esc prompt in RowFinalize, counts as a failed load, and
			// that ends the loop in InitializeForm.
			bool aborted = this.parent.parent.v_ESC;
			executionControl.BindControls = true;
			if (success && !aborted) {
				// Binds once while keys are still off and again after ResetDirty and the key
				// switch, so the display matches the final state.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// loads one row from each data source
		private bool DataInitialize(int RowNumber) {
			// With handlers detached, reading the three parts does not start three separate
			// lookups; this method runs one lookup itself. Every return path registers the
			// handlers again.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
			    this.tableSRoAsM.ResetIdentity();
			    this.tablePOM_tpk_ntpkLink3.ResetIdentity();
			    if (DataSourcetableSRoAsM == null) {
			        RegisterUpdateHandlers();
			        return false;
			    }
			    // Running past the last row returns false, which is how the row loop in
			    // InitializeForm ends.
			    if (!DataSourcetableSRoAsM.HasRow(RowNumber)) {
			        RegisterUpdateHandlers();
			        return false;
			    }
			    DataRowView row = DataSourcetableSRoAsM.ReadRow(RowNumber);
			    tableSRoAsM.ReadIdentity(row);
			    tableSRoAsM.ReadKonto1(row);
			    tableSRoAsM.ReadKonto2(row);
			    tableSRoAsM.ReadKonto3(row);
			    // Same lookup as LoadTableRow3tablePOM_tpk_ntpk, repeated inline because no
			    // handlers are attached at this point.
			    if (this.DataSource3tablePOM_tpk_ntpk != null) {
			        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAsM.Konto1.Konto_synt_));
			        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAsM.Konto1.Konto_synt_));
			        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAsM.Konto2.Konto_subs_));
			        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAsM.Konto2.Konto_subs_));
			        this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAsM.Konto3.Konto_anal_));
			        this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAsM.Konto3.Konto_anal_));
			        this.DataSource3tablePOM_tpk_ntpk.ReinitSource();
			    }
			    if (this.DataSource3tablePOM_tpk_ntpk != null) {
			        if (this.DataSource3tablePOM_tpk_ntpk.HasRow(0)) {
			            DataRowView row3 = this.DataSource3tablePOM_tpk_ntpk.ReadRow(0);
			            this.tablePOM_tpk_ntpkLink3.ReadIdentity(row3);
			            this.tablePOM_tpk_ntpkLink3.ReadSynt(row3);
			            this.tablePOM_tpk_ntpkLink3.ReadSubs(row3);
			            this.tablePOM_tpk_ntpkLink3.ReadAnal(row3);
			            this.tablePOM_tpk_ntpkLink3.ReadNTPK(row3);
			            this.tablePOM_tpk_ntpkLink3.ReadInfo(row3);
						v_Jest_KONTO = true;
			        } else {
			            this.tablePOM_tpk_ntpkLink3.ResetIdentity();
			            this.tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
			            this.tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
			            this.tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
			            this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
			            this.tablePOM_tpk_ntpkLink3.Info = "";
						v_Jest_KONTO = false;
			        }
			    }
			} else {
			    // Create mode reads nothing: the three parts start at zero and the lookup runs
			    // with 0/0/0.
			    tableSRoAsM.ResetIdentity();
			    tablePOM_tpk_ntpkLink3.ResetIdentity();
			    tableSRoAsM.Konto1.Konto_synt_ = 0;
			    tableSRoAsM.Konto2.Konto_subs_ = 0;
			    tableSRoAsM.Konto3.Konto_anal_ = 0;
			    if (this.DataSource3tablePOM_tpk_ntpk != null) {
			        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAsM.Konto1.Konto_synt_));
			        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAsM.Konto1.Konto_synt_));
			        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAsM.Konto2.Konto_subs_));
			        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAsM.Konto2.Konto_subs_));
			        this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAsM.Konto3.Konto_anal_));
			        this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAsM.Konto3.Konto_anal_));
			        this.DataSource3tablePOM_tpk_ntpk.ReinitSource();
			    }
			    if (this.DataSource3tablePOM_tpk_ntpk != null) {
			        if (this.DataSource3tablePOM_tpk_ntpk.HasRow(0)) {
			            DataRowView row7 = this.DataSource3tablePOM_tpk_ntpk.ReadRow(0);
			            this.tablePOM_tpk_ntpkLink3.ReadIdentity(row7);
			            this.tablePOM_tpk_ntpkLink3.ReadSynt(row7);
			            this.tablePOM_tpk_ntpkLink3.ReadSubs(row7);
			            this.tablePOM_tpk_ntpkLink3.ReadAnal(row7);
			            this.tablePOM_tpk_ntpkLink3.ReadNTPK(row7);
			            this.tablePOM_tpk_ntpkLink3.ReadInfo(row7);
						v_Jest_KONTO = true;
			        } else {
			            this.tablePOM_tpk_ntpkLink3.ResetIdentity();
			            this.tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
			            this.tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
			            this.tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
			            this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
			            this.tablePOM_tpk_ntpkLink3.Info = "";
						v_Jest_KONTO = false;
			        }
			    }
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		// read keyboard and process key events
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// The child programs get the keys first, whether or not this form can accept them
				// now.
				if (ProgKonwersja_NKonto_SSA_PROC != null) ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				// When this form cannot take keys yet, the buffer is emptied rather than kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {	
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// check for pending keys
				String key = Keyboard.PeekKeyBuffer();
				// Peek checks for a pending key without taking it; PoolKeyBuffer below then
				// removes it.
				if (String.IsNullOrEmpty(key)) return false;
				// process key only when pending:
				key = Keyboard.PoolKeyBuffer();
				// 1. local system event processing:
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				// 2. std. event processing:
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both rebuild the sources and reload row 0, and the task
				// ends if that row cannot be loaded.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else Terminate();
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
					} else Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						// Returns true only when focus moved and the key is not to be sent back;
						// ProcessCmdKey then treats the key as handled.
						if (SelectNextControl(this.ActiveControl, true, true, true, true)) 
							if (!sendKeyBack) 
								return true;
					}
					key = null;
				}
				// 3. global event processing
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// 4. send key back to system in case of new focus request
				if (sendKeyBack && (key != null))  
					Keyboard.SendKeys(key);
			} finally {
				// Runs on every exit, including the early return false and return true above.
				executionControl.DisableKeys = false;
			}
			// Calls itself to take the next key. The calls end when the buffer is empty or this
			// form cannot accept keys, and either case returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		// a simple loop program:
		private void InitializeForm() {
			// Pushed onto the form stack for the whole loop and popped after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// load rows and do actions
			int RowNumber = 0;
			// RowNumber starts at 0 and goes up by one after each record. For example, with three
			// rows, loads 0, 1 and 2 succeed and load 3 ends the loop.
			while (RowLoadData(RowNumber)) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// Only the SRoAsM write depends on the mode; the lookup table is written with
				// Update in create, update and delete modes alike.
				if (this.executionControl.IsCreateMode) {
					tableSRoAsM.Insert();
					tablePOM_tpk_ntpkLink3.Update();
				}
				if (this.executionControl.IsUpdateMode) {
					tableSRoAsM.Update();
					tablePOM_tpk_ntpkLink3.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					tableSRoAsM.Delete();
					tablePOM_tpk_ntpkLink3.Update();
				}
				// Lets the runtime process pending application events between records.
				executionControl.ApplicationEvents();
				RowNumber = RowNumber + 1;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible) this.Close();
		}
		
		private void SRoAsMAccountForm_Shown(object sender, EventArgs e) {
		}		
		
		// Cursor Control handlers:
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// When the tab cycle reaches the end-of-record parking control (tab index 14), the
			// inner call with index 0 returns at once, and focus wraps around to the first
			// control.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this,true,true,true,true);
				return true;
			}
			return true;
		}
		
		private void SRoAsMAccountForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			// The key is queued first; ProcessKeys then takes it from the buffer without sending
			// it back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		// refresh all mapped controls to show new data
		private void BindControls() {
			// Returns early while RowLoadData has binding switched off or before Run has created
			// the ExecutionControl.
			if ((this.executionControl == null) || (!this.executionControl.BindControls)) return;
			this.ControlBox = false;
			// bind literal controls
			Decimal RowNumber = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(RowNumber);
			Runtime.UpdateActiveControl(this);
		}
		
		// Maskedits event handlers:
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when focus really moves to another control.
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			// Records where focus came from and where it is now before the flow runs, because
			// ExecuteFlow receives both.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e) {
				// The flow runs only once per arrival at this parking control; a second validation
				// from the same control does nothing.
				if (!Object.ReferenceEquals(executionControl.PreviousControl, sender)) {
					executionControl.PreviousControl = (Control)sender;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		
		// process TAB, Escape, etc
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys the keyboard layer marks to ignore go straight to standard WinForms handling.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			
			// True means ProcessKeys used the key, so it is not passed on to the base class.
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Disposes the designer container only when called from Dispose, not from a finalizer.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose (disposing);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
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
			// _3_SRoAsM_1
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(148, 52);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 258);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "_3_SRoAsM_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "3 SRoAsM";
			this.Click += new System.EventHandler(this.SRoAsMAccountForm_Click);
			this.Shown += new System.EventHandler(this.SRoAsMAccountForm_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
