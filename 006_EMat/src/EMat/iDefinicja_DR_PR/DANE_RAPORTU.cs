/*
 * Runs a small modal dialog in which the user picks a report type on a radio panel and sees, for
 * each of three gl_DRUK rows, whether the row exists and its Lp value. The three rows are found
 * through the grandparent form's P_PROGRAM, P_Typ and RET_Symbol, with the symbol suffixed by "N",
 * "R" or "S". Run builds the ExecutionControl and shows the dialog, and InitializeForm then calls
 * InitDatabase followed by RowLoadData. RowLoadData calls DataInitialize, which fills the table
 * records and the v_Jest flags, and BindControls copies that state onto the controls. Keystrokes
 * pass through ProcessCmdKey or KeyDown into ProcessKeys, and Terminate writes the chosen type
 * back to the parent and the grandparent before closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

namespace EMat.iDefinicja_DR_PR {
	/// <summary>
	/// Each form field has a backing field, a dirty flag and a change event, and BindControls is
	/// the single place that pushes that state onto the controls.
	/// </summary>
	public class DANE_RAPORTU : Form {
		/// <summary>
		/// Created only in Run, yet nearly every method dereferences it, so Run must come first;
		/// BindControls alone checks it for null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields, which both constructors call, so every instance has its fields
		/// registered before Run.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Every assignment passes through Language.ZeroStr with this format, so the stored value
		/// and the setter's comparison use the same normalised form.
		/// </summary>
		private const string format_POM_Typ_raportu = "U";

		/// <summary>
		/// Set by the setter only when the normalised value changes; ResetDirty clears it after
		/// each load so loaded data does not count as an edit.
		/// </summary>
		public bool isDirty_POM_Typ_raportu = false;

		/// <summary>
		/// True when DataInitialize found a row for the symbol ending in "N"; BindControls shows it
		/// as " tak " or "------".
		/// </summary>
		public bool field_v_Jest_N = false;
		public bool isDirty_v_Jest_N = false;
		/// <summary>
		/// Used by v_Jest_N_String to convert between the flag and text.
		/// </summary>
		private const string format_v_Jest_N = "X";

		public bool field_v_Jest_R = false;
		public bool isDirty_v_Jest_R = false;
		private const string format_v_Jest_R = "X";

		public bool field_v_Jest_S = false;
		public bool isDirty_v_Jest_S = false;
		private const string format_v_Jest_S = "X";

		/// <summary>
		/// parent and parent.parent are read in RowInitialize and DataInitialize and written in
		/// TaskFinalize. The parameterless constructor leaves this field null, so it must be
		/// assigned before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Definicja parent;

		private System.ComponentModel.IContainer components;

		public KMPRuntime.UI.WideLabel LabelWybierz;
		public KMPRuntime.UI.WideLabel LabelJest;
		public KMPRuntime.UI.WideLabel LabelIl_linii;
		public KMPRuntime.UI.MultiRadioButton RadioPanelPOM_Typ_raportu;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		/// <summary>
		/// Holds the row whose symbol ends in "N"; Link9 holds the "R" row and Link16 the "S" row.
		/// </summary>
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink2 = new LannoDex.TableDef_gl_DRUK();
		public KMPRuntime.UI.NumberEditor EdittableDef_gl_DRUKLink2_Lp;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink9 = new LannoDex.TableDef_gl_DRUK();
		public KMPRuntime.UI.NumberEditor EdittableDef_gl_DRUKLink9_Lp;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink16 = new LannoDex.TableDef_gl_DRUK();
		public KMPRuntime.UI.NumberEditor EdittableDef_gl_DRUKLink16_Lp;
		/// <summary>
		/// Both park controls sit off-screen at (-500,-500). Focus reaching recordFinalizeControl
		/// (TabIndex 27) makes PerformGUI request the next row, and recordInitControl is hidden in
		/// RowInitialize and shown again by PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public string field_POM_Typ_raportu = Language.ZeroStr("", format_POM_Typ_raportu);
		/// <summary>
		/// Lists the same three values as the radio panel's RadioItems.
		/// </summary>
		public string[] range_POM_Typ_raportu = new string[] { "Nagłówka", "Rekordu", "Stopki" };

		/// <summary>
		/// Leaves parent null.
		/// </summary>
		public DANE_RAPORTU() {
			InitializeComponent();

			RegisterFields();
		}

		/// <summary>
		/// Provide uses this constructor; parent is set before RegisterFields, although
		/// RegisterFields itself does not read it.
		/// </summary>
		public DANE_RAPORTU(Definicja parentControl) {
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}

		public virtual string FormatPOM_Typ_raportu {
			get {
				return format_POM_Typ_raportu;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string POM_Typ_raportu {
			get {
				return field_POM_Typ_raportu;
			}
			set {
				// Compares against the normalised value, so assigning text that normalises to the
				// current value raises no event and leaves the dirty flag unchanged. The event
				// fires after the field is updated, so BindControls sees the new value.
				if (field_POM_Typ_raportu != Language.ZeroStr(value, format_POM_Typ_raportu)) {
					field_POM_Typ_raportu = Language.ZeroStr(value, format_POM_Typ_raportu);
					isDirty_POM_Typ_raportu = true;

					if (eventUpdate_POM_Typ_raportu_local != null) eventUpdate_POM_Typ_raportu_local(this, null);
				}
			}
		}

		public virtual string Formatv_Jest_N {
			get {
				return format_v_Jest_N;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_N {
			get {
				return field_v_Jest_N;
			}
			set {
				// Raises the change event and sets the dirty flag only on a real change.
				if (field_v_Jest_N != value) {
					field_v_Jest_N = value;
					isDirty_v_Jest_N = true;

					if (eventUpdate_v_Jest_N_local != null) eventUpdate_v_Jest_N_local(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_N_String {
			get {
				return Language.Str(v_Jest_N, format_v_Jest_N);
			}
			set {
				v_Jest_N = Language.ValBool(value, format_v_Jest_N, null, false);
			}
		}

		public virtual string Formatv_Jest_R {
			get {
				return format_v_Jest_R;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_R {
			get {
				return field_v_Jest_R;
			}
			set {
				if (field_v_Jest_R != value) {
					field_v_Jest_R = value;
					isDirty_v_Jest_R = true;

					if (eventUpdate_v_Jest_R_local != null) eventUpdate_v_Jest_R_local(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_R_String {
			get {
				return Language.Str(v_Jest_R, format_v_Jest_R);
			}
			set {
				v_Jest_R = Language.ValBool(value, format_v_Jest_R, null, false);
			}
		}

		public virtual string Formatv_Jest_S {
			get {
				return format_v_Jest_S;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_S {
			get {
				return field_v_Jest_S;
			}
			set {
				if (field_v_Jest_S != value) {
					field_v_Jest_S = value;
					isDirty_v_Jest_S = true;

					if (eventUpdate_v_Jest_S_local != null) eventUpdate_v_Jest_S_local(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_S_String {
			get {
				return Language.Str(v_Jest_S, format_v_Jest_S);
			}
			set {
				v_Jest_S = Language.ValBool(value, format_v_Jest_S, null, false);
			}
		}

		/// <summary>
		/// Invoked directly by the property setter; it stays null while nothing is subscribed.
		/// </summary>
		private EventHandler eventUpdate_POM_Typ_raportu_local;

		/// <summary>
		/// The synchronized accessors lock on the instance, so concurrent adds and removes cannot
		/// lose a subscriber.
		/// </summary>
		public event EventHandler eventUpdate_POM_Typ_raportu {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				eventUpdate_POM_Typ_raportu_local += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_POM_Typ_raportu_local -= value;
			}
		}

		private EventHandler eventUpdate_v_Jest_N_local;

		public event EventHandler eventUpdate_v_Jest_N {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_Jest_N_local += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_Jest_N_local -= value;
			}
		}

		private EventHandler eventUpdate_v_Jest_R_local;

		public event EventHandler eventUpdate_v_Jest_R {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_Jest_R_local += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_Jest_R_local -= value;
			}
		}

		private EventHandler eventUpdate_v_Jest_S_local;

		public event EventHandler eventUpdate_v_Jest_S {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				eventUpdate_v_Jest_S_local += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				eventUpdate_v_Jest_S_local -= value;
			}
		}

		/// <summary>
		/// Hooks BindControls to every change event so that any field change refreshes the
		/// controls. Delegates stack when added twice, so each call must be paired with
		/// UnregisterUpdateHandlers. Run calls this, then DataInitialize unregisters at its start
		/// and registers again at its end.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_POM_Typ_raportu += BindControls;

			tableDef_gl_DRUKLink2.eventUpdate_Program += BindControls;
			tableDef_gl_DRUKLink2.eventUpdate_Typ += BindControls;
			tableDef_gl_DRUKLink2.eventUpdate_Symbol += BindControls;
			tableDef_gl_DRUKLink2.eventUpdate_Lp += BindControls;
			tableDef_gl_DRUKLink9.eventUpdate_Program += BindControls;
			tableDef_gl_DRUKLink9.eventUpdate_Typ += BindControls;
			tableDef_gl_DRUKLink9.eventUpdate_Symbol += BindControls;
			tableDef_gl_DRUKLink9.eventUpdate_Lp += BindControls;
			tableDef_gl_DRUKLink16.eventUpdate_Program += BindControls;
			tableDef_gl_DRUKLink16.eventUpdate_Typ += BindControls;
			tableDef_gl_DRUKLink16.eventUpdate_Symbol += BindControls;
			tableDef_gl_DRUKLink16.eventUpdate_Lp += BindControls;
			eventUpdate_v_Jest_N += BindControls;
			eventUpdate_v_Jest_R += BindControls;
			eventUpdate_v_Jest_S += BindControls;
		}

		/// <summary>
		/// Each -= removes one subscription added by RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			eventUpdate_POM_Typ_raportu -= BindControls;

			tableDef_gl_DRUKLink2.eventUpdate_Program -= BindControls;
			tableDef_gl_DRUKLink2.eventUpdate_Typ -= BindControls;
			tableDef_gl_DRUKLink2.eventUpdate_Symbol -= BindControls;
			tableDef_gl_DRUKLink2.eventUpdate_Lp -= BindControls;
			tableDef_gl_DRUKLink9.eventUpdate_Program -= BindControls;
			tableDef_gl_DRUKLink9.eventUpdate_Typ -= BindControls;
			tableDef_gl_DRUKLink9.eventUpdate_Symbol -= BindControls;
			tableDef_gl_DRUKLink9.eventUpdate_Lp -= BindControls;
			tableDef_gl_DRUKLink16.eventUpdate_Program -= BindControls;
			tableDef_gl_DRUKLink16.eventUpdate_Typ -= BindControls;
			tableDef_gl_DRUKLink16.eventUpdate_Symbol -= BindControls;
			tableDef_gl_DRUKLink16.eventUpdate_Lp -= BindControls;
			eventUpdate_v_Jest_N -= BindControls;
			eventUpdate_v_Jest_R -= BindControls;
			eventUpdate_v_Jest_S -= BindControls;
		}

		/// <summary>
		/// Each Register call supplies a display name, a getter, a setter that goes through the
		/// property (dirty flag and event), a raw setter that writes the backing field silently,
		/// and a dirty query. The three table links register their Program, Typ, Symbol and Lp in
		/// the same order.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);

			reflect.Register("POM Typ raportu", null, typeof(string), delegate() {
				return POM_Typ_raportu;
			}, delegate(object val) {
				POM_Typ_raportu = (string) val;
			}, delegate(object val) {
				field_POM_Typ_raportu = (string) val;
			}, delegate() {
				return isDirty_POM_Typ_raportu;
			});

			tableDef_gl_DRUKLink2.RegisterProgram(reflect);
			tableDef_gl_DRUKLink2.RegisterTyp(reflect);
			tableDef_gl_DRUKLink2.RegisterSymbol(reflect);
			tableDef_gl_DRUKLink2.RegisterLp(reflect);

			tableDef_gl_DRUKLink9.RegisterProgram(reflect);
			tableDef_gl_DRUKLink9.RegisterTyp(reflect);
			tableDef_gl_DRUKLink9.RegisterSymbol(reflect);
			tableDef_gl_DRUKLink9.RegisterLp(reflect);

			tableDef_gl_DRUKLink16.RegisterProgram(reflect);
			tableDef_gl_DRUKLink16.RegisterTyp(reflect);
			tableDef_gl_DRUKLink16.RegisterSymbol(reflect);
			tableDef_gl_DRUKLink16.RegisterLp(reflect);

			reflect.Register("v-Jest N", null, typeof(bool), delegate() {
				return v_Jest_N;
			}, delegate(object val) {
				v_Jest_N = (bool) val;
			}, delegate(object val) {
				field_v_Jest_N = (bool) val;
			}, delegate() {
				return isDirty_v_Jest_N;
			});

			reflect.Register("v-Jest R", null, typeof(bool), delegate() {
				return v_Jest_R;
			}, delegate(object val) {
				v_Jest_R = (bool) val;
			}, delegate(object val) {
				field_v_Jest_R = (bool) val;
			}, delegate() {
				return isDirty_v_Jest_R;
			});

			reflect.Register("v-Jest S", null, typeof(bool), delegate() {
				return v_Jest_S;
			}, delegate(object val) {
				v_Jest_S = (bool) val;
			}, delegate(object val) {
				field_v_Jest_S = (bool) val;
			}, delegate() {
				return isDirty_v_Jest_S;
			});
		}

		/// <summary>
		/// Called after each load, so only later changes mark the form dirty.
		/// </summary>
		private void ResetDirty() {
			isDirty_POM_Typ_raportu = false;

			isDirty_v_Jest_N = false;

			isDirty_v_Jest_R = false;

			isDirty_v_Jest_S = false;

			tableDef_gl_DRUKLink2.ResetDirty();

			tableDef_gl_DRUKLink9.ResetDirty();

			tableDef_gl_DRUKLink16.ResetDirty();

		}

		/// <summary>
		/// The OR short-circuits, so once a flag is true the remaining tables' IsDirty is not
		/// called.
		/// </summary>
		private bool IsDirty() {
			bool isDirty = false;

			isDirty = isDirty || isDirty_POM_Typ_raportu;

			isDirty = isDirty || isDirty_v_Jest_N;

			isDirty = isDirty || isDirty_v_Jest_R;

			isDirty = isDirty || isDirty_v_Jest_S;

			isDirty = isDirty || tableDef_gl_DRUKLink2.IsDirty();

			isDirty = isDirty || tableDef_gl_DRUKLink9.IsDirty();

			isDirty = isDirty || tableDef_gl_DRUKLink16.IsDirty();

			return isDirty;
		}

		public static DANE_RAPORTU Provide(Definicja parentControl) {
			return new DANE_RAPORTU(parentControl);
		}

		/// <summary>
		/// Runs only while IsActive is set and clears it at the end, so a second call does nothing.
		/// It copies the chosen type to both parent.v_TYP_RAPORTU and
		/// parent.parent.PAMPOCZ_Typ_raportu.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;

			parent.v_TYP_RAPORTU = POM_Typ_raportu;
			parent.parent.PAMPOCZ_Typ_raportu = POM_Typ_raportu;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so RowFinalize can run once for this row. It then preselects the
		/// type last stored on the grandparent, which goes through the setter and can set the dirty
		/// flag again after ResetDirty. ProcessKeys(true) drains buffered keys and sends leftovers
		/// back.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;

			recordInitControl.Visible = false;

			POM_Typ_raportu = parent.parent.PAMPOCZ_Typ_raportu;

			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag limits this method to one run per row until RowInitialize clears
		/// it.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			// The mode checks are separate; when neither mode is set, as in select mode, nothing
			// is written.
			if (executionControl.IsUpdateMode) {
				tableDef_gl_DRUKLink2.Update();
				tableDef_gl_DRUKLink9.Update();
				tableDef_gl_DRUKLink16.Update();
			}

			if (executionControl.IsCreateMode) {
				tableDef_gl_DRUKLink2.Update();
				tableDef_gl_DRUKLink9.Update();
				tableDef_gl_DRUKLink16.Update();
			}
		}

		/// <summary>
		/// Each source is obtained in InitDatabase and set to null in Terminate; DataInitialize
		/// skips a table whose source is null.
		/// </summary>
		private DataEngine DataSource2tableDef_gl_DRUK;

		private DataEngine DataSource9tableDef_gl_DRUK;

		private DataEngine DataSource16tableDef_gl_DRUK;

		/// <summary>
		/// Each link gets the same column list, a filter on equality with the ProgramMin, TypMin
		/// and SymbolMin parameters, and ordering by key 1. Cancel and refresh call this again, so
		/// it must be safe to rebuild the sources.
		/// </summary>
		private void InitDatabase() {
			tableDef_gl_DRUKLink2.SetFields("id_num,Program,Typ,Symbol,Lp");
			tableDef_gl_DRUKLink2.CreateTable();
			// Only the Min parameters appear in the filter, although DataInitialize also supplies
			// the Max values.
			tableDef_gl_DRUKLink2.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin)");
			tableDef_gl_DRUKLink2.SetOrder(tableDef_gl_DRUKLink2.GetKey(1, false));
			DataSource2tableDef_gl_DRUK = tableDef_gl_DRUKLink2.GetSource();

			tableDef_gl_DRUKLink9.SetFields("id_num,Program,Typ,Symbol,Lp");
			tableDef_gl_DRUKLink9.CreateTable();
			tableDef_gl_DRUKLink9.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin)");
			tableDef_gl_DRUKLink9.SetOrder(tableDef_gl_DRUKLink9.GetKey(1, false));
			DataSource9tableDef_gl_DRUK = tableDef_gl_DRUKLink9.GetSource();

			tableDef_gl_DRUKLink16.SetFields("id_num,Program,Typ,Symbol,Lp");
			tableDef_gl_DRUKLink16.CreateTable();
			tableDef_gl_DRUKLink16.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin)");
			tableDef_gl_DRUKLink16.SetOrder(tableDef_gl_DRUKLink16.GetKey(1, false));
			DataSource16tableDef_gl_DRUK = tableDef_gl_DRUKLink16.GetSource();

		}

		/// <summary>
		/// Connects the flow callback (PerformGUI), the form-init callback (InitializeForm) and the
		/// terminate callback (Terminate) before the dialog is shown.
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
		/// IsTerminating stops re-entry through CloseForm, Close, OnClosed and back into Terminate.
		/// Pending edits are finalized before TaskFinalize copies the type, and handlers are
		/// removed before closing. The sources and identities are released last.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			if (executionControl.IsEditing && IsDirty()) RowFinalize();

			TaskFinalize();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			DataSource2tableDef_gl_DRUK = null;
			tableDef_gl_DRUKLink2.ResetIdentity();

			DataSource9tableDef_gl_DRUK = null;
			tableDef_gl_DRUKLink9.ResetIdentity();

			DataSource16tableDef_gl_DRUK = null;
			tableDef_gl_DRUKLink16.ResetIdentity();
		}

		/// <summary>
		/// Setting IsOnClosed first makes the CloseForm call inside Terminate skip Close when the
		/// window is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;

			Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// A click on the form background returns focus to the current field while the task is
		/// active.
		/// </summary>
		private void DANE_RAPORTU_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads only when CurrentDataRow is -1; for any other current row it finalizes dirty edits
		/// and returns false. Every return path resets DisableKeys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();

			bool result;

			bool loadData = true;
			// For example, once row 0 is loaded CurrentDataRow is 0, so a later RowLoadData(1)
			// from PerformGUI returns false here.
			if (executionControl.CurrentDataRow != -1) {
				if (loadData) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Turning binding off makes BindControls return early while DataInitialize sets fields
			// one by one.
			executionControl.BindControls = false;

			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;

			// On success the controls are bound and the dirty flags cleared before RowInitialize.
			// BindControls runs again afterwards to show the type that RowInitialize set.
			if (result) {
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;

				RowInitialize();
				BindControls();

				return true;
			}
			else {
				ResetDirty();

				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Returns true in every path shown; failure shows up only as v_Jest flags set to false.
		/// Handlers are removed while fields are filled so each assignment does not trigger a
		/// repaint, and all identities are reset first so none survives from the previous load.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();

			tableDef_gl_DRUKLink2.ResetIdentity();

			tableDef_gl_DRUKLink9.ResetIdentity();

			tableDef_gl_DRUKLink16.ResetIdentity();

			if (DataSource2tableDef_gl_DRUK != null) {
				DataSource2tableDef_gl_DRUK.AddQuery("ProgramMin", tableDef_gl_DRUKLink2.PrepareProgram(parent.parent.P_PROGRAM));
				DataSource2tableDef_gl_DRUK.AddQuery("ProgramMax", tableDef_gl_DRUKLink2.PrepareProgram(parent.parent.P_PROGRAM));
				DataSource2tableDef_gl_DRUK.AddQuery("TypMin", tableDef_gl_DRUKLink2.PrepareTyp(parent.parent.P_Typ));
				DataSource2tableDef_gl_DRUK.AddQuery("TypMax", tableDef_gl_DRUKLink2.PrepareTyp(parent.parent.P_Typ));
				// The symbol parameter is the part of the grandparent's RET_Symbol returned by
				// Strings.SSubstring(…, 1, 10), followed by "N"; the "R" and "S" tables use the
				// same rule.
				DataSource2tableDef_gl_DRUK.AddQuery("SymbolMin", tableDef_gl_DRUKLink2.PrepareSymbol(Strings.SSubstring(parent.parent.RET_Symbol, 1, 10) + "N"));
				DataSource2tableDef_gl_DRUK.AddQuery("SymbolMax", tableDef_gl_DRUKLink2.PrepareSymbol(Strings.SSubstring(parent.parent.RET_Symbol, 1, 10) + "N"));
				DataSource2tableDef_gl_DRUK.ReinitSource();
			}

			if (DataSource2tableDef_gl_DRUK != null) {
				// Only row 0 is read, so any further matching rows are ignored.
				if (DataSource2tableDef_gl_DRUK.HasRow(0)) {
					System.Data.DataRowView dataRow = DataSource2tableDef_gl_DRUK.ReadRow(0);

					tableDef_gl_DRUKLink2.ReadIdentity(dataRow);
					tableDef_gl_DRUKLink2.ReadProgram(dataRow);
					tableDef_gl_DRUKLink2.ReadTyp(dataRow);
					tableDef_gl_DRUKLink2.ReadSymbol(dataRow);
					tableDef_gl_DRUKLink2.ReadLp(dataRow);

					v_Jest_N = true;
				}
				else {
					// With no row found, the record is blanked and Lp becomes 0, so the form shows
					// "------" and 0.
					tableDef_gl_DRUKLink2.ResetIdentity();
					tableDef_gl_DRUKLink2.Program = "";
					tableDef_gl_DRUKLink2.Typ = "";
					tableDef_gl_DRUKLink2.Symbol = "";
					tableDef_gl_DRUKLink2.Lp = 0;

					v_Jest_N = false;
				}
			}

			if (DataSource9tableDef_gl_DRUK != null) {
				DataSource9tableDef_gl_DRUK.AddQuery("ProgramMin", tableDef_gl_DRUKLink9.PrepareProgram(parent.parent.P_PROGRAM));
				DataSource9tableDef_gl_DRUK.AddQuery("ProgramMax", tableDef_gl_DRUKLink9.PrepareProgram(parent.parent.P_PROGRAM));
				DataSource9tableDef_gl_DRUK.AddQuery("TypMin", tableDef_gl_DRUKLink9.PrepareTyp(parent.parent.P_Typ));
				DataSource9tableDef_gl_DRUK.AddQuery("TypMax", tableDef_gl_DRUKLink9.PrepareTyp(parent.parent.P_Typ));
				DataSource9tableDef_gl_DRUK.AddQuery("SymbolMin", tableDef_gl_DRUKLink9.PrepareSymbol(Strings.SSubstring(parent.parent.RET_Symbol, 1, 10) + "R"));
				DataSource9tableDef_gl_DRUK.AddQuery("SymbolMax", tableDef_gl_DRUKLink9.PrepareSymbol(Strings.SSubstring(parent.parent.RET_Symbol, 1, 10) + "R"));
				DataSource9tableDef_gl_DRUK.ReinitSource();
			}

			if (DataSource9tableDef_gl_DRUK != null) {
				if (DataSource9tableDef_gl_DRUK.HasRow(0)) {
					System.Data.DataRowView dataRow = DataSource9tableDef_gl_DRUK.ReadRow(0);

					tableDef_gl_DRUKLink9.ReadIdentity(dataRow);
					tableDef_gl_DRUKLink9.ReadProgram(dataRow);
					tableDef_gl_DRUKLink9.ReadTyp(dataRow);
					tableDef_gl_DRUKLink9.ReadSymbol(dataRow);
					tableDef_gl_DRUKLink9.ReadLp(dataRow);

					v_Jest_R = true;
				}
				else {
					tableDef_gl_DRUKLink9.ResetIdentity();
					tableDef_gl_DRUKLink9.Program = "";
					tableDef_gl_DRUKLink9.Typ = "";
					tableDef_gl_DRUKLink9.Symbol = "";
					tableDef_gl_DRUKLink9.Lp = 0;

					v_Jest_R = false;
				}
			}

			if (DataSource16tableDef_gl_DRUK != null) {
				DataSource16tableDef_gl_DRUK.AddQuery("ProgramMin", tableDef_gl_DRUKLink16.PrepareProgram(parent.parent.P_PROGRAM));
				DataSource16tableDef_gl_DRUK.AddQuery("ProgramMax", tableDef_gl_DRUKLink16.PrepareProgram(parent.parent.P_PROGRAM));
				DataSource16tableDef_gl_DRUK.AddQuery("TypMin", tableDef_gl_DRUKLink16.PrepareTyp(parent.parent.P_Typ));
				DataSource16tableDef_gl_DRUK.AddQuery("TypMax", tableDef_gl_DRUKLink16.PrepareTyp(parent.parent.P_Typ));
				DataSource16tableDef_gl_DRUK.AddQuery("SymbolMin", tableDef_gl_DRUKLink16.PrepareSymbol(Strings.SSubstring(parent.parent.RET_Symbol, 1, 10) + "S"));
				DataSource16tableDef_gl_DRUK.AddQuery("SymbolMax", tableDef_gl_DRUKLink16.PrepareSymbol(Strings.SSubstring(parent.parent.RET_Symbol, 1, 10) + "S"));
				DataSource16tableDef_gl_DRUK.ReinitSource();
			}

			if (DataSource16tableDef_gl_DRUK != null) {
				if (DataSource16tableDef_gl_DRUK.HasRow(0)) {
					System.Data.DataRowView dataRow = DataSource16tableDef_gl_DRUK.ReadRow(0);

					tableDef_gl_DRUKLink16.ReadIdentity(dataRow);
					tableDef_gl_DRUKLink16.ReadProgram(dataRow);
					tableDef_gl_DRUKLink16.ReadTyp(dataRow);
					tableDef_gl_DRUKLink16.ReadSymbol(dataRow);
					tableDef_gl_DRUKLink16.ReadLp(dataRow);

					v_Jest_S = true;
				}
				else {
					tableDef_gl_DRUKLink16.ResetIdentity();
					tableDef_gl_DRUKLink16.Program = "";
					tableDef_gl_DRUKLink16.Typ = "";
					tableDef_gl_DRUKLink16.Symbol = "";
					tableDef_gl_DRUKLink16.Lp = 0;

					v_Jest_S = false;
				}
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Handles one buffered key per call, then calls itself for the next, and stops when the
		/// buffer is empty. Each branch that handles the key sets keyData to null so later checks
		/// and the resend skip it. The method returns true only when NextField moved focus with
		/// sendKeyBack false, which lets ProcessCmdKey consume the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// When keys are refused, the buffer is cleared so queued keys are not replayed
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string keyData = Keyboard.PeekKeyBuffer();

				// An empty buffer ends the recursion; the finally block still resets DisableKeys.
				if (String.IsNullOrEmpty(keyData)) return false;
				keyData = Keyboard.PoolKeyBuffer();

				// The main program sees each key first; if it handles the key, no local event
				// matches.
				if (Main_Program.Main_Program.This.ProcessKeys(keyData, this)) {
					keyData = null;
				}

				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
					Terminate();
					keyData = null;
				}

				// Cancel and refresh both rebuild the sources and reload row 0, and a failed load
				// terminates the dialog.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					keyData = null;
				}

				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
					Terminate();
					keyData = null;
				}

				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					keyData = null;
				}

				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(keyData, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					keyData = null;
				}

				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
					// Focus moves forward only when the active control does not accept the key
					// itself.
					if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					keyData = null;
				}

				// A key still unhandled after the global handlers is queued again only when
				// sendKeyBack is true.
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

				if (sendKeyBack && keyData != null) {
					Keyboard.SendKeys(keyData);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// InitDatabase must run before RowLoadData, since DataInitialize skips tables without a
		/// source. The flow and a bind still run when loading fails, and Terminate is called only
		/// afterwards.
		/// </summary>
		private void InitializeForm() {
			bool success = true;

			InitDatabase();

			success = RowLoadData(0);

			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			if (!success) Terminate();
		}

		private void DANE_RAPORTU_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Fires when focus reaches recordFinalizeControl after the last field. recordInitControl
		/// is shown, focus is moved to the first control, and the next row is requested; if
		/// CurrentDataRow still holds the row loaded earlier, that request fails and the dialog
		/// terminates. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;

				SelectNextControl(this, true, true, true, true);

				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending leftovers back.
		/// </summary>
		private void DANE_RAPORTU_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Returns early before Run, when executionControl is still null, and while RowLoadData has
		/// binding switched off. The SetIfDifferent calls leave controls that already show the
		/// value untouched.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) return;

			ControlBox = false;

			RadioPanelPOM_Typ_raportu.Value = POM_Typ_raportu;

			String textEmpty = v_Jest_N ? " tak " : "------";
			EditEmpty_Name.SetTextIfDifferent(textEmpty);

			// The Lp editors become read-only in select mode.
			EdittableDef_gl_DRUKLink2_Lp.ReadOnly = executionControl.IsSelectMode;
			decimal empty = tableDef_gl_DRUKLink2.Lp;
			EdittableDef_gl_DRUKLink2_Lp.SetValueIfDifferent(empty);

			String textEmpty_1 = v_Jest_R ? " tak " : "------";
			EditEmpty_Name_1.SetTextIfDifferent(textEmpty_1);

			EdittableDef_gl_DRUKLink9_Lp.ReadOnly = executionControl.IsSelectMode;
			decimal empty_1 = tableDef_gl_DRUKLink9.Lp;
			EdittableDef_gl_DRUKLink9_Lp.SetValueIfDifferent(empty_1);

			String textEmpty_2 = v_Jest_S ? " tak " : "------";
			EditEmpty_Name_2.SetTextIfDifferent(textEmpty_2);

			EdittableDef_gl_DRUKLink16_Lp.ReadOnly = executionControl.IsSelectMode;
			decimal empty_2 = tableDef_gl_DRUKLink16.Lp;
			EdittableDef_gl_DRUKLink16_Lp.SetValueIfDifferent(empty_2);

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status line is cleared only when focus has really moved to another control.
		/// </summary>
		private void RadioPanelPOM_Typ_raportu_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Records the control being left and the new one, then lets the flow engine act on the
		/// move.
		/// </summary>
		private void RadioPanelPOM_Typ_raportu_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = RadioPanelPOM_Typ_raportu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// The setter raises the event, BindControls writes the value back to the panel, and the
		/// setter's equality check ends that round trip.
		/// </summary>
		private void RadioPanelPOM_Typ_raportu_CheckedChanged(object sender, EventArgs e) {
			POM_Typ_raportu = RadioPanelPOM_Typ_raportu.Value;
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableDef_gl_DRUKLink2_Lp_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableDef_gl_DRUKLink2_Lp_Validated(object sender, EventArgs e) {
			// Lp is copied only for a user edit on an enabled, writable editor while binding is
			// on. The cast to long drops any fraction of the 0–999 editor value.
			if (executionControl.BindControls && EdittableDef_gl_DRUKLink2_Lp.Enabled && !EdittableDef_gl_DRUKLink2_Lp.ReadOnly && EdittableDef_gl_DRUKLink2_Lp.IsUserModified) {
				tableDef_gl_DRUKLink2.Lp = (long) EdittableDef_gl_DRUKLink2_Lp.Value;
			}

			executionControl.PreviousControl = EdittableDef_gl_DRUKLink2_Lp;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableDef_gl_DRUKLink9_Lp_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableDef_gl_DRUKLink9_Lp_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableDef_gl_DRUKLink9_Lp.Enabled && !EdittableDef_gl_DRUKLink9_Lp.ReadOnly && EdittableDef_gl_DRUKLink9_Lp.IsUserModified) {
				tableDef_gl_DRUKLink9.Lp = (long) EdittableDef_gl_DRUKLink9_Lp.Value;
			}

			executionControl.PreviousControl = EdittableDef_gl_DRUKLink9_Lp;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableDef_gl_DRUKLink16_Lp_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableDef_gl_DRUKLink16_Lp_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableDef_gl_DRUKLink16_Lp.Enabled && !EdittableDef_gl_DRUKLink16_Lp.ReadOnly && EdittableDef_gl_DRUKLink16_Lp.IsUserModified) {
				tableDef_gl_DRUKLink16.Lp = (long) EdittableDef_gl_DRUKLink16_Lp.Value;
			}

			executionControl.PreviousControl = EdittableDef_gl_DRUKLink16_Lp;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// The flow runs only when the previous control differs, so repeated validation of this
		/// control does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Otherwise the key is queued and
		/// handled by ProcessKeys, and a true result marks it consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Only the radio panel is a tab stop among the visible inputs; the status boxes and Lp
		/// editors are disabled and read-only.
		/// </summary>
		private void InitializeComponent() {
			this.LabelWybierz = new KMPRuntime.UI.WideLabel();
			this.LabelJest = new KMPRuntime.UI.WideLabel();
			this.LabelIl_linii = new KMPRuntime.UI.WideLabel();
			this.RadioPanelPOM_Typ_raportu = new KMPRuntime.UI.MultiRadioButton();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_gl_DRUKLink2_Lp = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_gl_DRUKLink9_Lp = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_gl_DRUKLink16_Lp = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelWybierz
			// 
			this.LabelWybierz.AllowBreak = true;
			this.LabelWybierz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWybierz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWybierz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWybierz.Location = new System.Drawing.Point(10, 13);
			this.LabelWybierz.Name = "LabelWybierz";
			this.LabelWybierz.Size = new System.Drawing.Size(40, 13);
			this.LabelWybierz.TabIndex = 0;
			this.LabelWybierz.TabStop = false;
			this.LabelWybierz.Text = "Wybierz:";
			// 
			// LabelJest
			// 
			this.LabelJest.AllowBreak = true;
			this.LabelJest.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelJest.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJest.Location = new System.Drawing.Point(100, 13);
			this.LabelJest.Name = "LabelJest";
			this.LabelJest.Size = new System.Drawing.Size(25, 13);
			this.LabelJest.TabIndex = 0;
			this.LabelJest.TabStop = false;
			this.LabelJest.Text = "Jest?";
			// 
			// LabelIl_linii
			// 
			this.LabelIl_linii.AllowBreak = true;
			this.LabelIl_linii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIl_linii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIl_linii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIl_linii.Location = new System.Drawing.Point(135, 13);
			this.LabelIl_linii.Name = "LabelIl_linii";
			this.LabelIl_linii.Size = new System.Drawing.Size(45, 13);
			this.LabelIl_linii.TabIndex = 0;
			this.LabelIl_linii.TabStop = false;
			this.LabelIl_linii.Text = "Il. linii";
			// 
			// RadioPanelPOM_Typ_raportu
			// 
			this.RadioPanelPOM_Typ_raportu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelPOM_Typ_raportu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelPOM_Typ_raportu.Columns = 1;
			this.RadioPanelPOM_Typ_raportu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelPOM_Typ_raportu.Location = new System.Drawing.Point(10, 26);
			this.RadioPanelPOM_Typ_raportu.Name = "RadioPanelPOM_Typ_raportu";
			this.RadioPanelPOM_Typ_raportu.RadioItems = "Nagłówka,Rekordu,Stopki";
			this.RadioPanelPOM_Typ_raportu.Size = new System.Drawing.Size(80, 65);
			this.RadioPanelPOM_Typ_raportu.TabIndex = 1;
			this.RadioPanelPOM_Typ_raportu.TabStop = true;
			this.RadioPanelPOM_Typ_raportu.CheckedChanged += new System.EventHandler(this.RadioPanelPOM_Typ_raportu_CheckedChanged);
			this.RadioPanelPOM_Typ_raportu.Enter += new System.EventHandler(this.RadioPanelPOM_Typ_raportu_Enter);
			this.RadioPanelPOM_Typ_raportu.Validated += new System.EventHandler(this.RadioPanelPOM_Typ_raportu_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(100, 39);
			this.EditEmpty_Name.Mask = "XXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(30, 13);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EdittableDef_gl_DRUKLink2_Lp
			// 
			this.EdittableDef_gl_DRUKLink2_Lp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_gl_DRUKLink2_Lp.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableDef_gl_DRUKLink2_Lp.Enabled = false;
			this.EdittableDef_gl_DRUKLink2_Lp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDef_gl_DRUKLink2_Lp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_gl_DRUKLink2_Lp.Location = new System.Drawing.Point(150, 39);
			this.EdittableDef_gl_DRUKLink2_Lp.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableDef_gl_DRUKLink2_Lp.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDef_gl_DRUKLink2_Lp.Name = "EdittableDef_gl_DRUKLink2_Lp";
			this.EdittableDef_gl_DRUKLink2_Lp.Size = new System.Drawing.Size(15, 13);
			this.EdittableDef_gl_DRUKLink2_Lp.TabIndex = 7;
			this.EdittableDef_gl_DRUKLink2_Lp.TabStop = false;
			this.EdittableDef_gl_DRUKLink2_Lp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDef_gl_DRUKLink2_Lp.Enter += new System.EventHandler(this.EdittableDef_gl_DRUKLink2_Lp_Enter);
			this.EdittableDef_gl_DRUKLink2_Lp.Validated += new System.EventHandler(this.EdittableDef_gl_DRUKLink2_Lp_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(100, 52);
			this.EditEmpty_Name_1.Mask = "XXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(30, 13);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EdittableDef_gl_DRUKLink9_Lp
			// 
			this.EdittableDef_gl_DRUKLink9_Lp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_gl_DRUKLink9_Lp.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableDef_gl_DRUKLink9_Lp.Enabled = false;
			this.EdittableDef_gl_DRUKLink9_Lp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDef_gl_DRUKLink9_Lp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_gl_DRUKLink9_Lp.Location = new System.Drawing.Point(150, 52);
			this.EdittableDef_gl_DRUKLink9_Lp.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableDef_gl_DRUKLink9_Lp.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDef_gl_DRUKLink9_Lp.Name = "EdittableDef_gl_DRUKLink9_Lp";
			this.EdittableDef_gl_DRUKLink9_Lp.Size = new System.Drawing.Size(15, 13);
			this.EdittableDef_gl_DRUKLink9_Lp.TabIndex = 14;
			this.EdittableDef_gl_DRUKLink9_Lp.TabStop = false;
			this.EdittableDef_gl_DRUKLink9_Lp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDef_gl_DRUKLink9_Lp.Enter += new System.EventHandler(this.EdittableDef_gl_DRUKLink9_Lp_Enter);
			this.EdittableDef_gl_DRUKLink9_Lp.Validated += new System.EventHandler(this.EdittableDef_gl_DRUKLink9_Lp_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(100, 65);
			this.EditEmpty_Name_2.Mask = "XXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(30, 13);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EdittableDef_gl_DRUKLink16_Lp
			// 
			this.EdittableDef_gl_DRUKLink16_Lp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_gl_DRUKLink16_Lp.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableDef_gl_DRUKLink16_Lp.Enabled = false;
			this.EdittableDef_gl_DRUKLink16_Lp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDef_gl_DRUKLink16_Lp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_gl_DRUKLink16_Lp.Location = new System.Drawing.Point(150, 65);
			this.EdittableDef_gl_DRUKLink16_Lp.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableDef_gl_DRUKLink16_Lp.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDef_gl_DRUKLink16_Lp.Name = "EdittableDef_gl_DRUKLink16_Lp";
			this.EdittableDef_gl_DRUKLink16_Lp.Size = new System.Drawing.Size(15, 13);
			this.EdittableDef_gl_DRUKLink16_Lp.TabIndex = 21;
			this.EdittableDef_gl_DRUKLink16_Lp.TabStop = false;
			this.EdittableDef_gl_DRUKLink16_Lp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDef_gl_DRUKLink16_Lp.Enter += new System.EventHandler(this.EdittableDef_gl_DRUKLink16_Lp_Enter);
			this.EdittableDef_gl_DRUKLink16_Lp.Validated += new System.EventHandler(this.EdittableDef_gl_DRUKLink16_Lp_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 27;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// DANE_RAPORTU
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 130);
			this.Controls.Add(this.EdittableDef_gl_DRUKLink16_Lp);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EdittableDef_gl_DRUKLink9_Lp);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableDef_gl_DRUKLink2_Lp);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.RadioPanelPOM_Typ_raportu);
			this.Controls.Add(this.LabelIl_linii);
			this.Controls.Add(this.LabelJest);
			this.Controls.Add(this.LabelWybierz);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(105, 78);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "DANE_RAPORTU";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "DEFINICJA";
			this.Click += new System.EventHandler(this.DANE_RAPORTU_Click);
			this.Shown += new System.EventHandler(this.DANE_RAPORTU_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
