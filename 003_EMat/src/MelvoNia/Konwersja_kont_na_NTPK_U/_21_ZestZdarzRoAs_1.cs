/*
 * Walks every row of the ZestZdarzRoAs table and, for each row, looks up the POM_tpk_ntpk row
 * whose Synt, Subs and Anal match the row's Konto1, Konto2 and Konto3, setting v_Jest_KONTO to
 * whether a match was found. InitializeForm drives the loop: InitDatabase prepares both sources,
 * then RowLoadData reads row N and its lookup, and RowInitialize, RowContent and RowFinalize run
 * before a table write chosen by the execution mode. When the parent's P_Czy_NAPRAWIAC_ is set,
 * RowInitialize runs a conversion program and writes its results into the row, and update handlers
 * rerun the lookup. Keys are buffered and drained by ProcessKeys. Terminate stops child programs,
 * detaches handlers and clears sources, and it runs only once per instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;

using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Konwersja_kont_na_NTPK_U
{
	public class _21_ZestZdarzRoAs_1 : Form
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_Jest_KONTO is shown or parsed
		/// as text; Formatv_Jest_KONTO and v_Jest_KONTO_String use the same literal.
		/// </summary>
		private const string format_v_Jest_KONTO = "X";

		/// <summary>
		/// Created in Run; most methods dereference it without a null test, so they must not run
		/// before Run, while BindControls checks for null and returns.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields, where the table fields and v_Jest_KONTO are registered by name
		/// with getter, setter, raw-setter and dirty callbacks.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing value of v_Jest_KONTO: true after a lookup finds a POM_tpk_ntpk row for the
		/// current account parts, false when it finds none.
		/// </summary>
		public bool field_v_Jest_KONTO;

		/// <summary>
		/// Set by the v_Jest_KONTO setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_Jest_KONTO;

		/// <summary>
		/// Supplies P_Czy_NAPRAWIAC_ and, through parent.parent, the shared v_Okres_NTPK and v_ESC;
		/// the parameterless constructor leaves it null, so RowInitialize, RowFinalize and
		/// RowLoadData need the other constructor.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Konwersja_BAZ parent;

		/// <summary>
		/// Main table; InitializeForm visits its rows from index 0 upward.
		/// </summary>
		public TableZestZdarzRoAs tableZestZdarzRoAs = new TableZestZdarzRoAs();

		/// <summary>
		/// Set by InitDatabase and nulled by Terminate; while null, DataInitialize returns false,
		/// which ends the row loop.
		/// </summary>
		public DataEngine DataSourcetableZestZdarzRoAs;

		private DataEngine DataSource3tablePOM_tpk_ntpk;

		/// <summary>
		/// Holds the matched lookup row, or zeros and empty strings when there is no match.
		/// </summary>
		public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3 = new TablePOM_tpk_ntpk();

		/// <summary>
		/// Child programs are fetched from ClassRepository when first needed and stay null until
		/// then, which is why Terminate, CloseForm and ProcessKeys test each one before forwarding
		/// to it.
		/// </summary>
		public IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;

		public IiTN_decyzja ProgiTN_decyzja;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Delegate behind eventUpdate_v_Jest_KONTO; RegisterUpdateHandlers adds BindControls to it
		/// so a flag change refreshes the controls.
		/// </summary>
		private EventHandler hxm;

		private IContainer components;

		/// <summary>
		/// Read-only, non-tab-stop editor that BindControls fills with Runtime.IterCount(this, 0).
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;

		/// <summary>
		/// Off-screen control at TabIndex 0; ProcessKeys passes it to CanAcceptKeys and
		/// RowInitialize hides it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen control at TabIndex 14; PerformGUI wraps focus to the start when flow reaches
		/// its tab index.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public _21_ZestZdarzRoAs_1()
		{
			// Controls must exist before RegisterFields; parent stays null with this constructor.
			InitializeComponent();
			RegisterFields();
		}

		public _21_ZestZdarzRoAs_1(Konwersja_BAZ parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Jest_KONTO
		{
			get { return "X"; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO
		{
			get { return field_v_Jest_KONTO; }
			set
			{
				// Only a real change marks the value dirty and raises the event, so assigning the
				// current value again causes no rebind.
				if (field_v_Jest_KONTO != value)
				{
					field_v_Jest_KONTO = value;
					isDirty_v_Jest_KONTO = true;
					if (hxm != null)
						hxm(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_KONTO_String
		{
			// Reads and writes go through v_Jest_KONTO, so parsing text obeys the same dirty and
			// event rules as a direct assignment.
			get { return Language.Str(v_Jest_KONTO, "X"); }
			set { v_Jest_KONTO = Language.ValBool(value, "X"); }
		}

		public event EventHandler eventUpdate_v_Jest_KONTO
		{
			// Synchronized add and remove run under a lock on this instance.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { hxm += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { hxm -= value; }
		}

		/// <summary>
		/// Fires when Konto1's Konto_synt_ changes: the lookup reruns with all three current
		/// account parts and the controls are rebound; the Konto2 and Konto3 handlers do the same
		/// for their fields.
		/// </summary>
		private void Update_Konto1TableZestZdarzRoAs(object sender, EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}

		private void Update_Konto2TableZestZdarzRoAs(object sender, EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}

		private void Update_Konto3TableZestZdarzRoAs(object sender, EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}

		/// <summary>
		/// Binds each account part of the main row to its Min and Max parameters, requeries, and
		/// reads only row 0, the first match in the key order set in InitDatabase. For example,
		/// Konto1 201, Konto2 3 and Konto3 15 bind the prepared forms of 201, 3 and 15, so the
		/// filter selects rows with Synt 201, Subs 3 and Anal 15.
		/// </summary>
		private void LoadTableRow3tablePOM_tpk_ntpk()
		{
			if (DataSource3tablePOM_tpk_ntpk != null)
			{
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableZestZdarzRoAs.Konto1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableZestZdarzRoAs.Konto1.Konto_synt_));

				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableZestZdarzRoAs.Konto2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableZestZdarzRoAs.Konto2.Konto_subs_));

				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableZestZdarzRoAs.Konto3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableZestZdarzRoAs.Konto3.Konto_anal_));

				// Runs after all six parameters are added, so the following HasRow(0) sees the new
				// values.
				DataSource3tablePOM_tpk_ntpk.ReinitSource();
			}

			if (DataSource3tablePOM_tpk_ntpk != null)
			{
				if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
				{
					DataRowView row = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
					tablePOM_tpk_ntpkLink3.ReadIdentity(row);
					tablePOM_tpk_ntpkLink3.ReadSynt(row);
					tablePOM_tpk_ntpkLink3.ReadSubs(row);
					tablePOM_tpk_ntpkLink3.ReadAnal(row);

					tablePOM_tpk_ntpkLink3.ReadNTPK(row);

					tablePOM_tpk_ntpkLink3.ReadInfo(row);

					// With handlers attached, this raises hxm and so calls BindControls.
					v_Jest_KONTO = true;
				}
				else
				{
					// No match: the lookup fields are cleared to 0 and empty strings, so nothing
					// from a previous row's match remains.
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

		/// <summary>
		/// Works in two tiers: changes to the main row's account parts rerun the lookup, while
		/// changes to lookup fields or the flag only rebind. Each call adds one more subscription,
		/// so every call must be paired with UnregisterUpdateHandlers, as DataInitialize and
		/// Run/Terminate do.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableZestZdarzRoAs.Konto1.eventUpdate_Konto_synt_ += new EventHandler(Update_Konto1TableZestZdarzRoAs);
			tableZestZdarzRoAs.Konto2.eventUpdate_Konto_subs_ += new EventHandler(Update_Konto2TableZestZdarzRoAs);
			tableZestZdarzRoAs.Konto3.eventUpdate_Konto_anal_ += new EventHandler(Update_Konto3TableZestZdarzRoAs);

			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);

			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);

			tablePOM_tpk_ntpkLink3.eventUpdate_Info += new EventHandler(BindControls);

			hxm += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing with new delegate instances works because delegates compare equal when
			// target and method match.
			tableZestZdarzRoAs.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Konto1TableZestZdarzRoAs);
			tableZestZdarzRoAs.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Konto2TableZestZdarzRoAs);
			tableZestZdarzRoAs.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Konto3TableZestZdarzRoAs);

			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);

			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);

			tablePOM_tpk_ntpkLink3.eventUpdate_Info -= new EventHandler(BindControls);

			hxm -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			// The raw setter writes field_v_Jest_KONTO without marking it dirty or raising the
			// event, unlike the second lambda, which goes through the property.
			reflect = new FieldStack(this, false);
			tableZestZdarzRoAs.RegisterKonto1(reflect);
			tableZestZdarzRoAs.RegisterKonto2(reflect);
			tableZestZdarzRoAs.RegisterKonto3(reflect);
			tablePOM_tpk_ntpkLink3.RegisterSynt(reflect);
			tablePOM_tpk_ntpkLink3.RegisterSubs(reflect);
			tablePOM_tpk_ntpkLink3.RegisterAnal(reflect);
			tablePOM_tpk_ntpkLink3.RegisterNTPK(reflect);
			tablePOM_tpk_ntpkLink3.RegisterInfo(reflect);
			reflect.Register("v-Jest KONTO", null, typeof(bool),
					() => v_Jest_KONTO,
					(val) => v_Jest_KONTO = (bool)val,
					(val) => field_v_Jest_KONTO = (bool)val,
					() => isDirty_v_Jest_KONTO);
		}

		/// <summary>
		/// Called after each row load, so the dirty flags reflect only changes made after the row
		/// was read.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_KONTO = false;
			tableZestZdarzRoAs.ResetDirty();
			tablePOM_tpk_ntpkLink3.ResetDirty();
		}

		#region Instance

		public static _21_ZestZdarzRoAs_1 Provide(Konwersja_BAZ parentControl)
		{
			return new _21_ZestZdarzRoAs_1(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; later calls return at the guard.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Re-arms RowFinalize for this row; its guard would otherwise skip it.
			executionControl.FinalizeRecord = false;

			recordInitControl.Visible = false;

			if (parent.P_Czy_NAPRAWIAC_)
			{
				ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
				// Sends the current period, the looked-up NTPK_Konto and the row's three account
				// parts; results come back in P_Okres, RET_Synt, RET_Subs, RET_Anal and P_NKonto.
				ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK,
						                                  tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto,
						                                  tableZestZdarzRoAs.Konto1.Konto_synt_,
						                                  tableZestZdarzRoAs.Konto2.Konto_subs_,
						                                  tableZestZdarzRoAs.Konto3.Konto_anal_);

				// The period is written back to the grandparent so the next row's call receives
				// the updated value.
				parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
				// Each Konto assignment below fires the Update_Konto handlers, which repeat the
				// conversion lookup and rewrite tablePOM_tpk_ntpkLink3, NTPK_Konto included. The
				// lookup after Konto1 runs with the new Konto1 but the old Konto2 and Konto3, so
				// the order of these lines decides what tablePOM_tpk_ntpkLink3 holds afterwards, and
				// the converted NTPK_Konto is set after the last of them.
				tableZestZdarzRoAs.Konto1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
				tableZestZdarzRoAs.Konto2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
				tableZestZdarzRoAs.Konto3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
				tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			// Only drains pending keys; no per-row data work happens here.
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Runs once per row: RowInitialize resets the flag, and Terminate also calls
			// RowFinalize, so the guard stops a second run on the same row.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

			// Esc as the last key asks for confirmation; the answer goes to v_ESC, which
			// RowLoadData reads to stop the loop at the next row.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);

				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// Called from InitializeForm and again on Cancel or Refresh, so both sources are
			// rebuilt from scratch each time.
			executionControl.RestoreCurrentMode();

			tableZestZdarzRoAs.SetFields("Konto1,Konto2,Konto3,Rok,NrZestawu,Zak,Mag");
			tableZestZdarzRoAs.CreateTable();
			tableZestZdarzRoAs.SetWhereFilter("");
			// Uses the custom sort when one is set, otherwise the table's first key.
			tableZestZdarzRoAs.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZestZdarzRoAs.GetKey(1, true));
			DataSourcetableZestZdarzRoAs = tableZestZdarzRoAs.GetSource();
			if (DataSourcetableZestZdarzRoAs != null)
			{
				DataSourcetableZestZdarzRoAs.InitSource();
			}

			tablePOM_tpk_ntpkLink3.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
			tablePOM_tpk_ntpkLink3.CreateTable();
			tablePOM_tpk_ntpkLink3.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
			tablePOM_tpk_ntpkLink3.SetOrder(tablePOM_tpk_ntpkLink3.GetKey(1, true));
			// The lookup source is only obtained here; it is queried later, once the account
			// parameters are bound.
			DataSource3tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink3.GetSource();
		}

		public virtual void Run()
		{
			// The callbacks wired below are how ShowDialog's run reaches PerformGUI,
			// InitializeForm and Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// Matched by UnregisterUpdateHandlers in Terminate.
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating is never reset, so the shutdown runs once; re-entry through OnClosed,
			// which CloseForm can trigger, returns here at once.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// The current row is finalised before the task, and child programs are stopped before
			// handlers are detached and the form is closed.
			RowFinalize();
			TaskFinalize();

			if (ProgKonwersja_NKonto_SSA_PROC != null)
			{
				ProgKonwersja_NKonto_SSA_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();

			// With the sources nulled, a later DataInitialize returns false, so any further
			// RowLoadData call ends immediately.
			DataSourcetableZestZdarzRoAs = null;
			tableZestZdarzRoAs.ResetIdentity();

			DataSource3tablePOM_tpk_ntpk = null;
			tablePOM_tpk_ntpkLink3.ResetIdentity();
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close again while the form is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgKonwersja_NKonto_SSA_PROC != null)
			{
				ProgKonwersja_NKonto_SSA_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			// Children are closed first; Close is skipped when the form is hidden or already
			// inside OnClosed.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void _21_ZestZdarzRoAs_1_Click(object sender, EventArgs e)
		{
			// Clicking the form puts focus back on the current flow control while the task is
			// active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		#region RowLoadData - Load data from database to program data variables

		//
		// Load table data to variables, return true/false on success of load.
		//		RowNumber		RowNumber from source, RowNumber numeration starts from 0
		//

		public virtual bool RowLoadData(int RowNumber)
		{
			// Key handling and binding are switched off while the row loads, so BindControls calls
			// triggered by field changes return at once.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Read after loading: a v_ESC set in the previous row's RowFinalize makes this call
			// return false, ending the loop. Example: Esc confirmed on row 3 sets v_ESC, and
			// RowLoadData(4) reads row 4 but then returns false.
			bool abort = parent.parent.v_ESC;

			executionControl.BindControls = true;
			if (success && !abort)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Initialize/process the data in form
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so that reading fields does not rerun the lookup for each
			// part; every exit path below attaches them again.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				// Not in create mode: a stored row is read by number.
				tableZestZdarzRoAs.ResetIdentity();

				tablePOM_tpk_ntpkLink3.ResetIdentity();

				// A missing source or a missing row index returns false, which is the normal end
				// of the row loop.
				if (DataSourcetableZestZdarzRoAs == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else if (!DataSourcetableZestZdarzRoAs.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					DataRowView row = DataSourcetableZestZdarzRoAs.ReadRow(RowNumber);
					tableZestZdarzRoAs.ReadIdentity(row);
					tableZestZdarzRoAs.ReadKonto1(row);
					tableZestZdarzRoAs.ReadKonto2(row);
					tableZestZdarzRoAs.ReadKonto3(row);

					// Same lookup steps as LoadTableRow3tablePOM_tpk_ntpk, run directly because
					// the handlers that would call it are detached.
					if (DataSource3tablePOM_tpk_ntpk != null)
					{
						DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableZestZdarzRoAs.Konto1.Konto_synt_));
						DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableZestZdarzRoAs.Konto1.Konto_synt_));

						DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableZestZdarzRoAs.Konto2.Konto_subs_));
						DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableZestZdarzRoAs.Konto2.Konto_subs_));

						DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableZestZdarzRoAs.Konto3.Konto_anal_));
						DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableZestZdarzRoAs.Konto3.Konto_anal_));

						DataSource3tablePOM_tpk_ntpk.ReinitSource();
					}

					if (DataSource3tablePOM_tpk_ntpk != null)
					{
						if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
						{
							DataRowView row2 = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
							tablePOM_tpk_ntpkLink3.ReadIdentity(row2);
							tablePOM_tpk_ntpkLink3.ReadSynt(row2);
							tablePOM_tpk_ntpkLink3.ReadSubs(row2);
							tablePOM_tpk_ntpkLink3.ReadAnal(row2);

							tablePOM_tpk_ntpkLink3.ReadNTPK(row2);

							tablePOM_tpk_ntpkLink3.ReadInfo(row2);

							v_Jest_KONTO = true;
						}
						else
						{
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
			}
			else
			{
				// Create mode reads no stored row: the three parts are zeroed and looked up. This
				// path always returns true, so in create mode only v_ESC ends the loop.
				tableZestZdarzRoAs.ResetIdentity();

				tablePOM_tpk_ntpkLink3.ResetIdentity();

				tableZestZdarzRoAs.Konto1.Konto_synt_ = 0;
				tableZestZdarzRoAs.Konto2.Konto_subs_ = 0;
				tableZestZdarzRoAs.Konto3.Konto_anal_ = 0;

				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableZestZdarzRoAs.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableZestZdarzRoAs.Konto1.Konto_synt_));

					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableZestZdarzRoAs.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableZestZdarzRoAs.Konto2.Konto_subs_));

					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableZestZdarzRoAs.Konto3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableZestZdarzRoAs.Konto3.Konto_anal_));

					DataSource3tablePOM_tpk_ntpk.ReinitSource();
				}

				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
					{
						DataRowView row3 = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink3.ReadIdentity(row3);
						tablePOM_tpk_ntpkLink3.ReadSynt(row3);
						tablePOM_tpk_ntpkLink3.ReadSubs(row3);
						tablePOM_tpk_ntpkLink3.ReadAnal(row3);

						tablePOM_tpk_ntpkLink3.ReadNTPK(row3);

						tablePOM_tpk_ntpkLink3.ReadInfo(row3);

						v_Jest_KONTO = true;
					}
					else
					{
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
			RegisterUpdateHandlers();
			return true;
		}

		#endregion
		/// <summary>
		/// Forwards the flag to child programs first, then takes one buffered key and offers it to
		/// the main program, then to the form's own events, then to the global handler. A key still
		/// unhandled is sent back when sendKeyBack is set. Returns true only when NextField moved
		/// focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgKonwersja_NKonto_SSA_PROC != null)
					ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

				// When keys cannot be accepted, the buffer is cleared and the method returns; the
				// return inside try still runs the finally block.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Peeking first leaves the buffer untouched when it is empty; the return there
				// also ends the recursion below.
				string keyEvent = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyEvent))
					return false;

				keyEvent = Keyboard.PoolKeyBuffer();
	
				// Each handled branch sets keyEvent to null so later tests and the resend at the
				// end do not act on it again.
				if (Main_Program.Main_Program.This.ProcessKeys(keyEvent, this))
					keyEvent = null;

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose))
				{
					Terminate();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel))
				{
					// Cancel and Refresh rebuild the sources and reload from row 0; if no row
					// loads, the form terminates.
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit))
				{
					Terminate();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyEvent, ActiveControl))
						Keyboard.SendShiftTabKey();
					keyEvent = null;
				}

				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField))
				{
					// Moves forward through tab stops, including nested controls, and wraps at the
					// end.
					if (!Keyboard.AcceptsKey(keyEvent, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack) return true;
						}
					keyEvent = null;
				}

				keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);

				if (sendKeyBack && keyEvent != null)
					Keyboard.SendKeys(keyEvent);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Recursion drains the buffer one key per call until a call returns early on an empty
			// buffer or refused keys.
			ProcessKeys(sendKeyBack);

			return false;
		}

		//
		// Go through a loop for each data row
		//		-	call RowInitialize, RowLoad, RowContent and RowFinalize for each line
		//			until RowLoad is False, RowInitialize or RowFinalize will set
		//			it to False when ESC ir RETURN are pressed before processing
		//			any row data with RowContent.
		//
		private void InitializeForm()
		{
			// The execution control stays on FormStack for the whole row loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode decides the main-table write (insert, update or delete), while the
				// lookup table gets Update in each of the three modes.
				if (executionControl.IsCreateMode)
				{
					tableZestZdarzRoAs.Insert();
					tablePOM_tpk_ntpkLink3.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableZestZdarzRoAs.Update();
					tablePOM_tpk_ntpkLink3.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableZestZdarzRoAs.Delete();
					tablePOM_tpk_ntpkLink3.Update();
				}
				executionControl.ApplicationEvents();
				RowNumber += 1;
			}
			Terminate();

			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void _21_ZestZdarzRoAs_1_Shown(object sender, System.EventArgs e)
		{
		}

		#endregion
		//
		// Perform GUI flow control, tab index - current tab
		//		index in form, direction - tab direction,
		//		keyboard - true if it was keyboard event.
		//
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When flow reaches recordFinalizeControl (TabIndex 14), focus wraps to the first
			// control: PerformGUI(0, …) does nothing because 0 is not 14, and SelectNextControl
			// then picks the first tab stop. The method always returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		#region Keyboard event handlers

		private void _21_ZestZdarzRoAs_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is set, so the form sees key presses before its controls; each key is
			// buffered and processed without being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#endregion
		#region Data binding from variables to controls

		/// <summary>
		/// EventHandler-shaped overload so BindControls can be subscribed to field update events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		// Bind variables to controls, convert as necessary
		//	 using BindControls
		private void BindControls()
		{
			// bind controls only if variables are loaded
			if (executionControl == null || !executionControl.BindControls) return;
			// Runs on every bind, keeping the title-bar buttons hidden.
			ControlBox = false;

			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));

			Runtime.UpdateActiveControl(this);
		}

		#endregion

		#region GUI event handlers

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the entered control; the status message is cleared only when the focused
			// control has changed.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Flow runs from this editor to whichever control now has focus.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Skips the flow when this control is already the previous one, so repeated validation
			// does not run the flow twice; null is passed as the source control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		#endregion
		#region Catching global keys for form

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handling; other keys are recorded
			// and returned as handled only when ProcessKeys reports a focus move.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion

		#region InitializeComponent

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//
		// Initialize form, set form properties, create controls
		//
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
				1410065407,
				2,
				0,
				0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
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
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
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
			this.Name = "_21_ZestZdarzRoAs_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "21 ZestZdarzRoAs";
			this.Click += new System.EventHandler(this._21_ZestZdarzRoAs_1_Click);
			this.Shown += new System.EventHandler(this._21_ZestZdarzRoAs_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
