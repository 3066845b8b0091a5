/*
 * A one-form batch pass over the SDokWyp table. For each row it looks up the matching POM_tpk_ntpk
 * row by the row's three account parts and sets v_Jest_KONTO to show whether a match was found.
 * When the parent's repair flag is on, it also runs a conversion program that rewrites the account
 * parts and the NTPK account. Run sets up the execution control and shows the form. InitializeForm
 * opens both tables and then walks rows from 0 until RowLoadData returns false, calling
 * RowInitialize, RowContent and RowFinalize on each row and then writing the row according to the
 * current mode. Terminate, which a re-entry flag guards, finalizes, closes the child programs and
 * detaches the handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.Main_Program;
using EMat.Konwersja_kont_na_NTPK_U;
using AllPrograms = EMat.AllPrograms;

namespace EMat.Konwersja_kont_na_NTPK_U {
	/// <summary>
	/// The form is driven entirely by code; it has one read-only counter field and two off-screen
	/// controls at -500,-500 that serve as tab anchors.
	/// </summary>
	public class _27_SDokWyp_1 : System.Windows.Forms.Form {
		#region Fields
		/// <summary>
		/// The format passed to Language when v_Jest_KONTO is converted to or from a string.
		/// </summary>
		private const string format_v_Jest_KONTO = "X";
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; it gives named access to the getter, setter, raw setter and
		/// dirty flag of every bound field.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// The backing value of v_Jest_KONTO; writing it directly skips the dirty flag and the
		/// change event.
		/// </summary>
		public bool field_v_Jest_KONTO;
		/// <summary>
		/// Set on each real change of v_Jest_KONTO and cleared by ResetDirty after a row has been
		/// loaded.
		/// </summary>
		public bool isDirty_v_Jest_KONTO;

		/// <summary>
		/// RowInitialize reads the repair flag from this parent, and the period and the escape flag
		/// from its own parent (parent.parent), so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Konwersja_BAZ parent;

		/// <summary>
		/// The main row source; null until InitDatabase runs and set back to null in Terminate.
		/// </summary>
		public DataEngine DataSourcetableSDokWyp;
		public TableSDokWyp tableSDokWyp = new TableSDokWyp();
		/// <summary>
		/// The lookup source, requeried once per row with that row's account parts as parameters.
		/// </summary>
		private DataEngine DataSource3tablePOM_tpk_ntpk;
		public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3 = new TablePOM_tpk_ntpk();

		/// <summary>
		/// The child programs are created on first use from ClassRepository; they stay null until
		/// then and are passed keys and terminated only when non-null.
		/// </summary>
		public AllPrograms.IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
		public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// The backing delegate of eventUpdate_v_Jest_KONTO; RegisterUpdateHandlers also adds
		/// BindControls to it.
		/// </summary>
		private System.EventHandler hzf;
		#endregion

		#region Constructors
		private IContainer components;
		/// <summary>
		/// InitializeComponent must run before RegisterFields, and this overload leaves parent
		/// null.
		/// </summary>
		public _27_SDokWyp_1() {
			InitializeComponent();

			RegisterFields();
		}

		/// <summary>
		/// Provide uses this overload.
		/// </summary>
		public _27_SDokWyp_1(Konwersja_BAZ parentControl) {
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}
		#endregion

		#region Properties - Description

		public virtual string Formatv_Jest_KONTO {
			get {
				return "X";
			}
		}

		/// <summary>
		/// The setter raises the event and marks the field dirty only when the value actually
		/// changes, so assigning the same value again does nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO {
			get {
				return field_v_Jest_KONTO;
			}
			set {
				if (field_v_Jest_KONTO != value) {
					field_v_Jest_KONTO = value;
					isDirty_v_Jest_KONTO = true;

					if (hzf != null) {
						hzf(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Goes through Language with format "X" in both directions; parsing falls back to false.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_KONTO_String {
			get {
				return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO);
			}
			set {
				v_Jest_KONTO = (bool)Language.ValBool(value, format_v_Jest_KONTO, null, false);
			}
		}

		/// <summary>
		/// Add and remove are synchronized so that subscribers can change from another thread.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_KONTO {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				hzf += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				hzf -= value;
			}
		}
		#endregion

		#region Bindings - Table Events
		/// <summary>
		/// These three handlers fire when a key part of the current row changes, so the joined
		/// lookup row and v_Jest_KONTO follow the new key.
		/// </summary>
		private void Update_Konto1TableSDokWyp(object sender, EventArgs e) {
			LoadTableRow3tablePOM_tpk_ntpk();

			BindControls();
		}

		private void Update_Konto2TableSDokWyp(object sender, EventArgs e) {
			LoadTableRow3tablePOM_tpk_ntpk();

			BindControls();
		}

		private void Update_Konto3TableSDokWyp(object sender, EventArgs e) {
			LoadTableRow3tablePOM_tpk_ntpk();

			BindControls();
		}
		#endregion

		#region Bindings - Table Methods
		/// <summary>
		/// Requeries the lookup table with the current Konto1/2/3 values and reads its first row.
		/// The filter set in InitDatabase compares only against the Min parameters.
		/// </summary>
		private void LoadTableRow3tablePOM_tpk_ntpk() {
			if (DataSource3tablePOM_tpk_ntpk != null) {
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt((decimal)tableSDokWyp.Konto1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt((decimal)tableSDokWyp.Konto1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs((decimal)tableSDokWyp.Konto2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs((decimal)tableSDokWyp.Konto2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal((decimal)tableSDokWyp.Konto3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal((decimal)tableSDokWyp.Konto3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.ReinitSource();
			}

			// With a match, every lookup field is read and the flag becomes true. Without one, the
			// lookup fields are zeroed or emptied and the flag becomes false, so no values are
			// left over from the previous row.
			if (DataSource3tablePOM_tpk_ntpk != null) {
				if (DataSource3tablePOM_tpk_ntpk.HasRow(0)) {
					DataRowView rowData = DataSource3tablePOM_tpk_ntpk.ReadRow(0);

					tablePOM_tpk_ntpkLink3.ReadIdentity(rowData);
					tablePOM_tpk_ntpkLink3.ReadSynt(rowData);
					tablePOM_tpk_ntpkLink3.ReadSubs(rowData);
					tablePOM_tpk_ntpkLink3.ReadAnal(rowData);
					tablePOM_tpk_ntpkLink3.ReadNTPK(rowData);
					tablePOM_tpk_ntpkLink3.ReadInfo(rowData);

					v_Jest_KONTO = true;
				} else {
					tablePOM_tpk_ntpkLink3.ResetIdentity();

					tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
					tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
					tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
					tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
					tablePOM_tpk_ntpkLink3.Info = "";

					v_Jest_KONTO = false;
				}
			}
		}
		#endregion

		#region Bindings - Update Methods
		/// <summary>
		/// Must stay in step with UnregisterUpdateHandlers: DataInitialize detaches all of these
		/// before it loads a row and attaches them again afterwards.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableSDokWyp.Konto1.eventUpdate_Konto_synt_ += new EventHandler(Update_Konto1TableSDokWyp);
			tableSDokWyp.Konto2.eventUpdate_Konto_subs_ += new EventHandler(Update_Konto2TableSDokWyp);
			tableSDokWyp.Konto3.eventUpdate_Konto_anal_ += new EventHandler(Update_Konto3TableSDokWyp);
			#region join - Table 3
			// Any change to a lookup field, or to v_Jest_KONTO through hzf, rebinds the controls.
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.eventUpdate_Info += new EventHandler(BindControls);
			#endregion
			#region SetValues - Handler Registration
			hzf += new EventHandler(BindControls);
			#endregion
		}

		/// <summary>
		/// Removing a new delegate works because delegate equality compares the target and the
		/// method.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableSDokWyp.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Konto1TableSDokWyp);
			tableSDokWyp.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Konto2TableSDokWyp);
			tableSDokWyp.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Konto3TableSDokWyp);
			#region join - Table 3
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.eventUpdate_Info -= new EventHandler(BindControls);
			#endregion
			#region SetValues - Handler Registration
			hzf -= new EventHandler(BindControls);
			#endregion
		}
		#endregion

		#region Bindings - Create Methods
		/// <summary>
		/// Registers the fields of both tables and then v_Jest_KONTO under the name "v-Jest KONTO".
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableSDokWyp.RegisterKonto1(reflect);
			tableSDokWyp.RegisterKonto2(reflect);
			tableSDokWyp.RegisterKonto3(reflect);
			#region join - Table 3
			tablePOM_tpk_ntpkLink3.RegisterSynt(reflect);
			tablePOM_tpk_ntpkLink3.RegisterSubs(reflect);
			tablePOM_tpk_ntpkLink3.RegisterAnal(reflect);
			tablePOM_tpk_ntpkLink3.RegisterNTPK(reflect);
			tablePOM_tpk_ntpkLink3.RegisterInfo(reflect);
			#endregion
			#region SetValues - Registration
			reflect.Register("v-Jest KONTO", null, typeof(bool), 
			(FieldStack.GetValue) delegate() {
				return v_Jest_KONTO;
			}, 
			(FieldStack.SetValue) delegate(object val) {
				v_Jest_KONTO = (bool)val;
			}, 
			(FieldStack.SetValue) delegate(object val) {
				field_v_Jest_KONTO = (bool)val;
			}, 
			(FieldStack.IsDirty) delegate() {
				return isDirty_v_Jest_KONTO;
			});
			#endregion
		}

		/// <summary>
		/// Clears the dirty state on this form and on both tables; RowLoadData calls it after
		/// loading so that loaded values do not count as edits.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Jest_KONTO = false;
			tableSDokWyp.ResetDirty();
			tablePOM_tpk_ntpkLink3.ResetDirty();
		}
		#endregion

		#region Main Methods
		/// <summary>
		/// Static factory that always builds the form with a parent.
		/// </summary>
		public static _27_SDokWyp_1 Provide(Konwersja_BAZ parentControl) {
			return new _27_SDokWyp_1(parentControl);
		}

		/// <summary>
		/// Only the first call has an effect, because it clears IsActive.
		/// </summary>
		public virtual void TaskFinalize() {
#region internal
			if (!executionControl.IsActive) {
				return;
			}
#endregion

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Resetting FinalizeRecord re-arms RowFinalize for this row.
		/// </summary>
		public virtual void RowInitialize() {
#region internal	
			executionControl.FinalizeRecord = false;

			recordInitControl.Visible = false;
#endregion

#region Konwersja_BAZ:P_Czy_NAPRAWIAC_
			// With the repair flag set, the conversion program receives the period, the NTPK
			// account from the lookup and the three account parts, and its results are written
			// back.
			if (parent.P_Czy_NAPRAWIAC_) {
#region Konwersja_NKonto_SSA_PROC
ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<AllPrograms.IKonwersja_NKonto_SSA_PROC>(this);
ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK
, tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto
, tableSDokWyp.Konto1.Konto_synt_
, tableSDokWyp.Konto2.Konto_subs_
, tableSDokWyp.Konto3.Konto_anal_);
// The period returned by the program is stored on the grandparent, so the next row passes the
// updated period.
parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
tableSDokWyp.Konto1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
tableSDokWyp.Konto2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
tableSDokWyp.Konto3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
ProcessKeys(true);
#endregion
			}
#endregion

			ProcessKeys(true);
		}

		public virtual void RowContent() {
#region internal	
			ProcessKeys(true);
#endregion
		}

		/// <summary>
		/// Runs at most once per row, because the FinalizeRecord flag is set here and cleared only
		/// in RowInitialize; Terminate's call to RowFinalize is then skipped if the row has already
		/// been finalized.
		/// </summary>
		public virtual void RowFinalize() {
#region internal	
			if (executionControl.FinalizeRecord) {
				return;
			}

			executionControl.FinalizeRecord = true;

			// If the last key was Esc, a yes/no prompt asks whether to abort. The answer is stored
			// in parent.parent.v_ESC, and RowLoadData reads it to end the row loop.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
#region iTN_decyzja
ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
ProcessKeys(true);
#endregion

			}
#endregion

			ProcessKeys(true);
		}
		#endregion

		#region Record Setup
		/// <summary>
		/// Opens both tables: the main one with no filter, and the lookup one with a parameterized
		/// filter. Only the main source is initialized here; the lookup source is reinitialized per
		/// row once its parameters are set.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();

			#region Kontroler
			tableSDokWyp.SetFields("Konto1,Konto2,Konto3,SyZak,SyStan,SyDok");
			tableSDokWyp.CreateTable();
			tableSDokWyp.SetWhereFilter("");
			// A custom sort from the execution control wins; otherwise the rows are ordered by key
			// 1.
			tableSDokWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokWyp.GetKey(1, true));
			DataSourcetableSDokWyp = tableSDokWyp.GetSource();
			if (DataSourcetableSDokWyp != null) {
				DataSourcetableSDokWyp.InitSource();
			}
			#endregion
			#region join - Table 3
			tablePOM_tpk_ntpkLink3.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
			tablePOM_tpk_ntpkLink3.CreateTable();
			tablePOM_tpk_ntpkLink3.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
			tablePOM_tpk_ntpkLink3.SetOrder(tablePOM_tpk_ntpkLink3.GetKey(1, true));
			DataSource3tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink3.GetSource();
			#endregion
		}

		/// <summary>
		/// Wires the flow, init and terminate callbacks, attaches the handlers and then shows the
		/// form as a dialog through the execution control.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard stops re-entry when closing the form leads back into Terminate
		/// through OnClosed.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}

			executionControl.IsTerminating = true;

#region Exit
// The steps run in order: finish the row and the task, terminate any child programs, deactivate,
// detach the handlers, close the forms, then drop the sources and reset the table identities.
RowFinalize();
#endregion
#region  Terminate
TaskFinalize();
#endregion
#region  CloseForm

#region Konwersja_NKonto_SSA_PROC
if (ProgKonwersja_NKonto_SSA_PROC != null) {
	ProgKonwersja_NKonto_SSA_PROC.Terminate();
}
#endregion
#region iTN_decyzja
if (ProgiTN_decyzja != null) {
	ProgiTN_decyzja.Terminate();
}
#endregion
#region Grupy_Zdarzen_F5
if (ProgGrupy_Zdarzen_F5 != null) {
	ProgGrupy_Zdarzen_F5.Terminate();
}
#endregion

#endregion
#region  exit

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			#region Close Form
			CloseForm();
			#endregion
			#region Kontroler - Close Table
			DataSourcetableSDokWyp = null;
			tableSDokWyp.ResetIdentity();
			#endregion
			#region join - Close Table 3
			DataSource3tablePOM_tpk_ntpk = null;
			tablePOM_tpk_ntpkLink3.ResetIdentity();
			#endregion
#endregion
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close a second time
		/// while the form is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			executionControl.IsOnClosed = true;

			Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child programs' forms first, then this form, but only when it is visible and
		/// not already in OnClosed.
		/// </summary>
		public virtual void CloseForm() {
#region Konwersja_NKonto_SSA_PROC
if (ProgKonwersja_NKonto_SSA_PROC != null) {
	ProgKonwersja_NKonto_SSA_PROC.CloseForm();
}
#endregion
#region iTN_decyzja
if (ProgiTN_decyzja != null) {
	ProgiTN_decyzja.CloseForm();
}
#endregion
#region Grupy_Zdarzen_F5
if (ProgGrupy_Zdarzen_F5 != null) {
	ProgGrupy_Zdarzen_F5.CloseForm();
}
#endregion

			if ((this.Visible) && (!executionControl.IsOnClosed)) {
				Close();
			}
		}

		private void SDokWypForm_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber and returns true only if the row exists and no abort was requested.
		/// Keys stay disabled, and BindControls is suppressed, while the data is filled in.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

#region Source Tables Initialize
			bool hasRow = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			// Read after DataInitialize; a yes from the Esc prompt on the previous row makes this
			// return false, which ends the loop in InitializeForm.
			bool escape = parent.parent.v_ESC;
#endregion

			executionControl.BindControls = true;

			// Controls are bound once with keys still disabled, the dirty flags are cleared, and
			// then the controls are bound again with keys enabled.
			if ((hasRow) && (!escape)) {
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;

				BindControls();

				return true;
			}

			// On the false path, the dirty flags are cleared and keys re-enabled even though no
			// controls are bound.
			ResetDirty();

			executionControl.DisableKeys = false;

			return false;
		}

		#region join - Row Data 3
		/// <summary>
		/// Fills both tables for one row. The handlers are detached throughout, so the reads do not
		/// trigger the requery handlers, and every return path attaches them again.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();

			#region Kontroler - Row Data
			// Outside create mode a missing source or row returns false; in create mode the key
			// parts are zeroed and the lookup is run with 0, 0, 0.
			if (!executionControl.IsCreateMode) {
				tableSDokWyp.ResetIdentity();
				tablePOM_tpk_ntpkLink3.ResetIdentity();

				if (DataSourcetableSDokWyp == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSDokWyp.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView rowData = DataSourcetableSDokWyp.ReadRow(RowNumber);

				tableSDokWyp.ReadIdentity(rowData);
				tableSDokWyp.ReadKonto1(rowData);
				tableSDokWyp.ReadKonto2(rowData);
				tableSDokWyp.ReadKonto3(rowData);

				#region join - Row Data 3
				// The same requery and read as LoadTableRow3tablePOM_tpk_ntpk, done inline because
				// the handlers are detached here.
				if (DataSource3tablePOM_tpk_ntpk != null) {
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt((decimal)tableSDokWyp.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt((decimal)tableSDokWyp.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs((decimal)tableSDokWyp.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs((decimal)tableSDokWyp.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal((decimal)tableSDokWyp.Konto3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal((decimal)tableSDokWyp.Konto3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.ReinitSource();
				}

				if (DataSource3tablePOM_tpk_ntpk != null) {
					if (DataSource3tablePOM_tpk_ntpk.HasRow(0)) {
						DataRowView rowData3 = DataSource3tablePOM_tpk_ntpk.ReadRow(0);

						tablePOM_tpk_ntpkLink3.ReadIdentity(rowData3);
						tablePOM_tpk_ntpkLink3.ReadSynt(rowData3);
						tablePOM_tpk_ntpkLink3.ReadSubs(rowData3);
						tablePOM_tpk_ntpkLink3.ReadAnal(rowData3);
						tablePOM_tpk_ntpkLink3.ReadNTPK(rowData3);
						tablePOM_tpk_ntpkLink3.ReadInfo(rowData3);

						v_Jest_KONTO = true;
					} else {
						tablePOM_tpk_ntpkLink3.ResetIdentity();

						tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
						tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
						tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
						tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink3.Info = "";

						v_Jest_KONTO = false;
					}
				}
				#endregion
			} else {
				tableSDokWyp.ResetIdentity();
				tablePOM_tpk_ntpkLink3.ResetIdentity();

				// For a new row all three key parts start at zero before the lookup.
				tableSDokWyp.Konto1.Konto_synt_ = 0;
				tableSDokWyp.Konto2.Konto_subs_ = 0;
				tableSDokWyp.Konto3.Konto_anal_ = 0;				
				#region join - Row Data 3
				if (DataSource3tablePOM_tpk_ntpk != null) {
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt((decimal)tableSDokWyp.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt((decimal)tableSDokWyp.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs((decimal)tableSDokWyp.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs((decimal)tableSDokWyp.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal((decimal)tableSDokWyp.Konto3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal((decimal)tableSDokWyp.Konto3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.ReinitSource();
				}

				if (DataSource3tablePOM_tpk_ntpk != null) {
					if (DataSource3tablePOM_tpk_ntpk.HasRow(0)) {
						DataRowView rowData3 = DataSource3tablePOM_tpk_ntpk.ReadRow(0);

						tablePOM_tpk_ntpkLink3.ReadIdentity(rowData3);
						tablePOM_tpk_ntpkLink3.ReadSynt(rowData3);
						tablePOM_tpk_ntpkLink3.ReadSubs(rowData3);
						tablePOM_tpk_ntpkLink3.ReadAnal(rowData3);
						tablePOM_tpk_ntpkLink3.ReadNTPK(rowData3);
						tablePOM_tpk_ntpkLink3.ReadInfo(rowData3);

						v_Jest_KONTO = true;
					} else {
						tablePOM_tpk_ntpkLink3.ResetIdentity();

						tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
						tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
						tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
						tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink3.Info = "";

						v_Jest_KONTO = false;
					}
				}
				#endregion
			}
			#endregion
			#region SetValues - Row Data
			RegisterUpdateHandlers();
			#endregion

			return true;
		}
		#endregion
		#endregion

		/// <summary>
		/// Handles at most one buffered key per call and then calls itself to handle the next one.
		/// The recursion stops when keys cannot be accepted or the buffer is empty, and those cases
		/// return false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
#region Stacked Events
// The child programs get the chance to process keys first.
if (ProgKonwersja_NKonto_SSA_PROC != null) {
	ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
}
if (ProgiTN_decyzja != null) {
	ProgiTN_decyzja.ProcessKeys(sendKeyBack);
}
if (ProgGrupy_Zdarzen_F5 != null) {
	ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
}
#endregion

				// When keys are not accepted, the whole buffer is discarded.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Peeking first leaves the buffer unchanged when it is empty; Pool then removes
				// the key.
				string key = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(key)) {
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				#region Global Events
				// Each handler that uses the key sets it to null, so the key is not sent back at
				// the end.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				#endregion
				#region Event - Exit
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				#endregion
				#region Event -	Undo
				// Cancel and Refresh both reopen the tables and reload row 0, and terminate the
				// form if row 0 does not exist.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				#endregion
				#region Event - Exit
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				#endregion
				#region Event - Refresh
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				#endregion
				#region Event - Preivous Field
				// Moves focus backwards only when the active control does not use the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				#endregion
				#region Event - Next Field
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						// Returns true only when focus moved and sendKeyBack is false.
						// ProcessCmdKey then treats the key as consumed, and the remaining buffer
						// is not processed in this call.
						if ((SelectNextControl(ActiveControl, true, true, true, true)) && (!sendKeyBack)) {
							return true;
						}
					}
					key = null;
				}
				#endregion

				key = GlobalEventHandler.HandleGlobalEvents(key);

				// An unhandled key is sent back only on the paths that request it, which are the
				// row steps.
				if ((sendKeyBack) && (key != null)) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}

			// Reached after the finally block has re-enabled keys, so the next key can be
			// accepted.
			ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// Registered as FormInitMethod in Run. It pushes the execution control onto the form
		/// stack, processes every row in order, and then cleans up.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// The loop continues while RowLoadData returns true, so it stops at the first missing
			// row or when an abort is requested.
			for (int lix = 0; RowLoadData(lix); lix++) {
				RowInitialize();
				RowContent();
				RowFinalize();

				// The main table is inserted, updated or deleted according to the mode, while the
				// lookup table is updated in all three modes.
				if (executionControl.IsCreateMode) {
					tableSDokWyp.Insert();
					tablePOM_tpk_ntpkLink3.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableSDokWyp.Update();
					tablePOM_tpk_ntpkLink3.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSDokWyp.Delete();
					tablePOM_tpk_ntpkLink3.Update();
				}

				// Application events are processed between rows.
				executionControl.ApplicationEvents();
			}

			// The execution control is removed from the form stack after Terminate, and the form
			// is closed here only if it is still visible.
			Terminate();

			FormStack.Stack.Remove(executionControl);

			executionControl.IsActive = false;

			if ((this.Visible)) {
				Close();
			}
		}

		private void SDokWypForm_Shown(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Always returns true. Reaching the finalize anchor (tab index 14) sends focus around to
		/// the first control, because the inner call with index 0 does not match.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Queues the key and processes it with sendKeyBack false.
		/// </summary>
		private void SDokWypForm_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#region Bindings - Events
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		#endregion
		#region Bindings - Methods
		/// <summary>
		/// Writes the values into the controls and refreshes the active control.
		/// </summary>
		private void BindControls() {
			// Does nothing before Run creates the execution control, and nothing while RowLoadData
			// has binding turned off.
			if ((executionControl == null) || ((executionControl != null) && (!executionControl.BindControls))) {
				return;
			}

			ControlBox = false;

			#region Binding Data
#region Formula	#0

			// The field shows the iteration count from Runtime, converted to decimal;
			// SetValueIfDifferent avoids rewriting a value that has not changed.
			decimal v_Empty_Name_0 = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(v_Empty_Name_0);

#endregion

			#endregion

			Runtime.UpdateActiveControl(this);
		}
		#endregion

		#region Controls - Event Handlers
		/// <summary>
		/// The status message is cleared only when focus has really moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records the field as the previous control and runs the flow from it to the newly focused
		/// control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The check against PreviousControl keeps the flow from running again when the init anchor
		/// is validated twice in a row.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		#endregion

		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Otherwise the key is buffered
		/// and processed, and it counts as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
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
		/// Disposes the designer components container when disposing is true.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) 
				{ components.Dispose(); }
			}

			base.Dispose(disposing);
		}

		#region Control Definitions
		public NumberEditor EditEmpty_Name;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Builds the read-only, disabled, non-tab-stop counter field and the two off-screen
		/// anchors, with tab indexes 0 and 14, and then the form layout and events.
		/// </summary>
		private void InitializeComponent() {
			EditEmpty_Name = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// Form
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
			this.Name = "_27_SDokWyp_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "27 SDokWyp";
			this.Click += new System.EventHandler(this.SDokWypForm_Click);
			this.Shown += new System.EventHandler(this.SDokWypForm_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
