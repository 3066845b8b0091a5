/*
 * Runs a modal reconciliation form over rows of tableInWyp. The rows are filtered by values from
 * the parent program's tableROB_InWyp, and each record gets one lookup row from
 * viewMagicSlowKthLink14. Run builds an ExecutionControl and shows the form. InitializeForm then
 * calls InitDatabase and loads the grid, and each row goes through RowLoadData, which finalizes
 * the previous row, reads the new one with DataInitialize, clears dirty flags and calls
 * RowInitialize. Edits reach the records through the Validated handlers, and field change events
 * feed back into BindControls. Keys pass through a shared Keyboard buffer into ProcessKeys, and
 * Terminate calls RowFinalize, stops child tasks and unhooks every handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.TalreLioOG
{
	public partial class Uzgodnienia : Form
	{
		/// <summary>
		/// Record buffer for the current row of the main table; DataInitialize fills it from the
		/// data source and RowFinalize writes it back with Update or Insert.
		/// </summary>
		public TableInWyp tableInWyp = new TableInWyp();
		/// <summary>
		/// Lookup record holding the first row that matches the grandparent's RPAKth and the row's
		/// SyMOd account; it is re-read whenever SyMOd changes and is updated in RowFinalize.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink14 = new ViewMagicSlowKth();

		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_Odp is shown or parsed as
		/// text.
		/// </summary>
		const string format_v_Odp = "X";

		/// <summary>
		/// Editable count shown in the grid; it is set from IloIn when a row loads and copied back
		/// into IloIn only when the row is finalized without Esc.
		/// </summary>
		private Datailosc data_ve_IloIn = new Datailosc();

		// Activation controllers
		public ExecutionControl executionControl;

		// Variables used by flows and calculations
		public bool field_v_Odp;
		/// <summary>
		/// Set by the v_Odp setter on a real change, cleared by ResetDirty and reported to the
		/// FieldStack through the last delegate in RegisterFields.
		/// </summary>
		public bool isDirty_v_Odp;

		// Record save condition controller
		public FieldStack reflect;

		// Variables that contain a parent program

		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		// Database access objects
		public DataEngine DataSourcetableInWyp;
		/// <summary>
		/// Lookup data source; it stays null until InitDatabase runs and is null again after
		/// Terminate, so each use checks it first.
		/// </summary>
		DataEngine DataSource14viewMagicSlowKth;

		// User tasks
		public Link_ROB TaskLink_ROB;
		/// <summary>
		/// In this class it is only tested for null and forwarded ProcessKeys, CloseForm and
		/// Terminate calls.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;

		// Form Constructors
		public Uzgodnienia()
		{
			// This constructor leaves parent null, while Run, InitDatabase, RegisterUpdateHandlers
			// and BindControls all read through parent.
			InitializeComponent();
			RegisterFields();
			// Set after InitializeComponent, which is what creates TableUzgodnienia; it gives the
			// grid a reference to this form.
			TableUzgodnienia.parentTask = this;
		}

		/// <summary>
		/// Used by Provide; parent must be set before any data method runs, because the queries
		/// take their filter values from parent.tableROB_InWyp and parent.parent.parent.
		/// </summary>
		public Uzgodnienia(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableUzgodnienia.parentTask = this;
		}

		// User-defined properties

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc ve_IloIn { get { return data_ve_IloIn; } }

		public virtual String Formatv_Odp { get { return format_v_Odp; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Odp
		{
			get
			{
				return field_v_Odp;
			}
			set
			{
				// The dirty flag and eventUpdate_v_Odp change only on a real change, so assigning
				// the same value does not trigger BindControls.
				if (field_v_Odp != value)
				{
					field_v_Odp = value;
					isDirty_v_Odp = true;
					if (eventUpdate_v_Odp != null)
						eventUpdate_v_Odp(this, null);
				}
			}
		}

		/// <summary>
		/// The setter parses with Language.ValBool and then goes through the v_Odp setter, so it
		/// follows the same change check.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Odp_String { get { return Language.Str(v_Odp, format_v_Odp); } set { v_Odp = Language.ValBool(value, format_v_Odp); } }

		// Events
		public event EventHandler eventUpdate_v_Odp;


		/// <summary>
		/// Runs when the row's SyMOd account changes and reloads the lookup row for the new account
		/// before refreshing, so NzSkr follows the account.
		/// </summary>
		private void Update_SyMOdTableInWyp(object sender, EventArgs e)
		{
			LoadTableRow14viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// Keeps ve_IloIn equal to IloIn whenever IloIn changes while handlers are registered, for
		/// example when RowFinalize stores the edited count.
		/// </summary>
		private void Update_IloInTableInWyp(object sender, EventArgs e)
		{
			ve_IloIn.ilosc = tableInWyp.IloIn.ilosc;
			BindControls();
		}

		// User-defined routines

		void LoadTableRow14viewMagicSlowKth()
		{
			// Both Min and Max parameters receive the same value, and the lookup filter tests only
			// the Min ones, so the query seeks an exact match on RdAnalityk and Anal.
			if (DataSource14viewMagicSlowKth != null)
			{
				DataSource14viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink14.PrepareRdAnalityk(parent.parent.parent.tableParEmatLink45.RPAKth));
				DataSource14viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink14.PrepareRdAnalityk(parent.parent.parent.tableParEmatLink45.RPAKth));
				DataSource14viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink14.PrepareAnal(tableInWyp.SyMOd.Konto_anal_));
				DataSource14viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink14.PrepareAnal(tableInWyp.SyMOd.Konto_anal_));
				DataSource14viewMagicSlowKth.ReinitSource();
			}

			// Only the first matching row is used; with no match the lookup fields are cleared to
			// empty strings and zero so values from the previous account are not kept.
			if (DataSource14viewMagicSlowKth != null)
			{
				if (DataSource14viewMagicSlowKth.HasRow(0))
				{
					DataRowView row = DataSource14viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink14.ReadIdentity(row);
					viewMagicSlowKthLink14.ReadRdAnalityk(row);
					viewMagicSlowKthLink14.ReadAnal(row);
					viewMagicSlowKthLink14.ReadNzSkr(row);
				}
				else
				{
					viewMagicSlowKthLink14.ResetIdentity();
					viewMagicSlowKthLink14.RdAnalityk = "";
					viewMagicSlowKthLink14.Anal = 0;
					viewMagicSlowKthLink14.NzSkr = "";
				}
			}
		}

		/// <summary>
		/// Hooks BindControls to each displayed field's change event. SyMOd and IloIn instead get
		/// handlers that reload the lookup or copy the count. Every line must be mirrored in
		/// UnregisterUpdateHandlers, because subscribing twice makes a handler run twice per
		/// change.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableInWyp.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableInWyp.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableInWyp.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableInWyp;
			tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableInWyp.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableInWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableInWyp.NrArk.eventUpdate_SY_zakladu_Z += BindControls;
			tableInWyp.NrPoz.eventUpdate_NR_dokumentu += BindControls;
			tableInWyp.CenaEw.eventUpdate_Cena += BindControls;
			tableInWyp.IloKs.eventUpdate_ilosc += BindControls;
			tableInWyp.IloIn.eventUpdate_ilosc += Update_IloInTableInWyp;
			tableInWyp.WarRoz.eventUpdate_wartosc += BindControls;
			viewMagicSlowKthLink14.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink14.eventUpdate_Anal += BindControls;
			viewMagicSlowKthLink14.eventUpdate_NzSkr += BindControls;
			ve_IloIn.eventUpdate_ilosc += BindControls;
			eventUpdate_v_Odp += BindControls;
			// A change of the grandparent's v_Klucz switches between name and code display in
			// BindControls, so it also triggers a refresh.
			parent.parent.parent.eventUpdate_v_Klucz += BindControls;
		}

		/// <summary>
		/// DataInitialize calls this before reading a row so the Read calls neither refresh
		/// controls nor reload the lookup, and then registers the handlers again.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableInWyp.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableInWyp.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableInWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableInWyp;
			tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableInWyp.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableInWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableInWyp.NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
			tableInWyp.NrPoz.eventUpdate_NR_dokumentu -= BindControls;
			tableInWyp.CenaEw.eventUpdate_Cena -= BindControls;
			tableInWyp.IloKs.eventUpdate_ilosc -= BindControls;
			tableInWyp.IloIn.eventUpdate_ilosc -= Update_IloInTableInWyp;
			tableInWyp.WarRoz.eventUpdate_wartosc -= BindControls;
			viewMagicSlowKthLink14.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKthLink14.eventUpdate_Anal -= BindControls;
			viewMagicSlowKthLink14.eventUpdate_NzSkr -= BindControls;
			ve_IloIn.eventUpdate_ilosc -= BindControls;
			eventUpdate_v_Odp -= BindControls;
			parent.parent.parent.eventUpdate_v_Klucz -= BindControls;
		}

		/// <summary>
		/// Builds the FieldStack that exposes each field by name; both constructors call it before
		/// any handler is registered.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableInWyp.RegisterSyZak(reflect);
			tableInWyp.RegisterSyStan(reflect);
			tableInWyp.RegisterSyMOd(reflect);
			tableInWyp.RegisterFenviVo(reflect);
			tableInWyp.RegisterWyrCen(reflect);
			tableInWyp.RegisterNaMat(reflect);
			tableInWyp.RegisterSyGrup(reflect);
			tableInWyp.RegisterNrArk(reflect);
			tableInWyp.RegisterNrPoz(reflect);
			tableInWyp.RegisterCenaEw(reflect);
			tableInWyp.RegisterIloKs(reflect);
			tableInWyp.RegisterIloIn(reflect);
			tableInWyp.RegisterWarRoz(reflect);
			viewMagicSlowKthLink14.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink14.RegisterAnal(reflect);
			viewMagicSlowKthLink14.RegisterNzSkr(reflect);
			data_ve_IloIn.Register(reflect, "ve IloIn");
			// v_Odp is registered by hand. The second delegate goes through the property, with its
			// dirty flag and event. The third writes the backing field directly, bypassing both.
			// The fourth reports the dirty flag.
			reflect.Register("v Odp", null, typeof(bool),
				delegate() { return v_Odp; },
				delegate(object val) { v_Odp = (bool)val; return; },
				delegate(object val) { field_v_Odp = (bool)val; return; },
				delegate() { return isDirty_v_Odp; });
		}

		/// <summary>
		/// RowLoadData calls this right after a row is read, so loaded values do not count as
		/// edits.
		/// </summary>
		void ResetDirty()
		{
			ve_IloIn.isDirty_ilosc = false;
			isDirty_v_Odp = false;
			tableInWyp.ResetDirty();
			viewMagicSlowKthLink14.ResetDirty();
		}

		// Called for:
		// <Form Uzgodnienia on activation
		public static Uzgodnienia Provide(Obsluga_wykazu parentControl)
		{
			// Only constructs the form; Run must be called to set up execution and show it.
			Uzgodnienia data = new Uzgodnienia(parentControl);
			return data;
		}

		// <Form Uzgodnienia after terminating
		public virtual void TaskFinalize()
		{
			// break if already inactive
			if (!executionControl.IsActive) return;

			// Queues a view-refresh event on the shared Keyboard buffer before marking the task
			// inactive; the IsActive check turns a second call into a no-op.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			executionControl.IsActive = false;
		}

		// <View Row initialization
		public virtual void RowInitialize()
		{
			// Hides the record-start park control and clears FinalizeRecord so the next
			// RowFinalize will run, then processes pending keys.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		// <View Row finalization
		public virtual void RowFinalize()
		{
			// break if already finalized
			if (executionControl.FinalizeRecord) return;
			// Set before any work, so a repeated call, for example from Terminate after the row
			// was already left, does nothing.
			executionControl.FinalizeRecord = true;

			// Esc skips the recalculation and the Link_ROB task, but the record is still written
			// back below.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				// The difference value uses the edited count that the next line copies into IloIn.
				// Example: book 10, counted 12, price 2.50 gives WarRoz 5.00.
				tableInWyp.WarRoz.wartosc = (ve_IloIn.ilosc - tableInWyp.IloKs.ilosc) * tableInWyp.CenaEw.Cena;
				tableInWyp.IloIn.ilosc = ve_IloIn.ilosc;

				// The subtask starts after the new count and difference are in the record; it is
				// kept in TaskLink_ROB so ProcessKeys, CloseForm and Terminate can forward to it.
				TaskLink_ROB = Link_ROB.Provide(this);
				TaskLink_ROB.Run();
				ProcessKeys(true);
			}

			// Write-back depends on mode: Update in update mode, Insert in create mode, while the
			// lookup record is always saved with Update.
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableInWyp.Update();
				viewMagicSlowKthLink14.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableInWyp.Insert();
				viewMagicSlowKthLink14.Update();
			}
		}

		void InitDatabase()
		{
			// Rebuilds both queries from scratch; it runs on form init, on Cancel and on every
			// view refresh, so filter values are re-read from the parent each time.
			tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarRoz");
			tableInWyp.CreateTable();
			// Plant and stock account must match exactly and the responsible-person account is a
			// lower bound. The SyMOd upper bound and the FenviVo test are dropped when their Option
			// flag is 1; those two are added with AddOption below.
			tableInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax))) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// Uses the custom sort when one is set, otherwise key 2 of the table.
			tableInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInWyp.GetKey(2, true));
			DataSourcetableInWyp = tableInWyp.GetSource();
			if (DataSourcetableInWyp != null)
			{
				// SyZak and SyStan get the same parent value as Min and Max, which gives exact
				// matches; for SyMOd only Min is a query parameter, so accounts from the parent's
				// upward qualify unless the upper bound applies.
				DataSourcetableInWyp.AddQuery("SyZakMin", tableInWyp.PrepareSyZak(parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
				DataSourcetableInWyp.AddQuery("SyZakMax", tableInWyp.PrepareSyZak(parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
				DataSourcetableInWyp.AddQuery("SyStanMin", tableInWyp.PrepareSyStan(parent.tableROB_InWyp.SyStan.Konto_anal_));
				DataSourcetableInWyp.AddQuery("SyStanMax", tableInWyp.PrepareSyStan(parent.tableROB_InWyp.SyStan.Konto_anal_));
				DataSourcetableInWyp.AddQuery("SyMOdMin", tableInWyp.PrepareSyMOd(parent.tableROB_InWyp.SyMod.Konto_anal_));
				// Added as an option, so the filter's SyMOdMaxOption flag decides whether the
				// upper bound is used; the value comes from Language.CondValue applied to the test
				// that the parent account is non-zero.
				DataSourcetableInWyp.AddOption("SyMOdMax", tableInWyp.PrepareSyMOd(Language.CondValue(parent.tableROB_InWyp.SyMod.Konto_anal_ != 0, parent.tableROB_InWyp.SyMod.Konto_anal_)));
				// FenviVo is also optional, so the parent's assortment value can be left out of
				// the query through FenviVoMinOption.
				DataSourcetableInWyp.AddOption("FenviVoMin", tableInWyp.PrepareFenviVo(parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z));
				DataSourcetableInWyp.AddOption("FenviVoMax", tableInWyp.PrepareFenviVo(parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z));
				// The main query runs here with InitSource, while the lookup source is re-run with
				// ReinitSource once its parameters are set for each row.
				DataSourcetableInWyp.InitSource();
			}

			// No lookup parameters are set here; DataInitialize and LoadTableRow14viewMagicSlowKth
			// add them for each row before querying.
			viewMagicSlowKthLink14.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink14.CreateTable();
			viewMagicSlowKthLink14.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink14.SetOrder(viewMagicSlowKthLink14.GetKey(1, true));
			DataSource14viewMagicSlowKth = viewMagicSlowKthLink14.GetSource();
		}

		public virtual void Run()
		{
			// The flow, form-init and terminate callbacks are wired into a new ExecutionControl,
			// and handlers are registered before the form is shown, because InitializeForm already
			// loads data.
			executionControl = new ExecutionControl('M', true, false, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// break if terminating
			if (executionControl.IsTerminating) return;
			// Set first, so re-entry through OnClosed, or through CloseForm calling Close, returns
			// at once.
			executionControl.IsTerminating = true;

			// The current row is finalized, and so saved, before child tasks stop and handlers are
			// removed.
			RowFinalize();
			TaskFinalize();

			if (TaskLink_ROB != null)
			{
				TaskLink_ROB.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			TableUzgodnienia.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			// Handlers are removed before the form closes, so later changes to the shared records
			// no longer reach this form's controls.
			UnregisterUpdateHandlers();
			CloseForm();

			// Dropping the sources and resetting identities leaves both record buffers without a
			// current row.
			DataSourcetableInWyp = null;
			tableInWyp.ResetIdentity();
			DataSource14viewMagicSlowKth = null;
			viewMagicSlowKthLink14.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Marks the close as already under way, so CloseForm, reached through Terminate, does
			// not call Close a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLink_ROB != null)
			{
				TaskLink_ROB.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			// Calls Close only while the form is visible and not already closing through OnClosed.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Uzgodnienia_Click(object sender, EventArgs e)
		{
			// A click on the form background returns focus to the current control while the task
			// is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole row switch, so no key acts on a half-loaded row.
			executionControl.DisableKeys = true;
			// finalize previous record
			if (executionControl.CurrentDataRow != -1)
			{
				// Leaving a row saves it through RowFinalize, except before the first load, when
				// CurrentDataRow is -1.
				RowFinalize();
			}
			// Binding is off while the row is read, so controls refresh only once the record is
			// complete.
			executionControl.BindControls = false;
			// change current record
			bool res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool wasDirty = false;
			executionControl.BindControls = true;
			// check for error
			if (res && !wasDirty)
			{
				// Binds, clears dirty flags, lets RowInitialize process queued keys and then binds
				// again to show anything those keys changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// Because wasDirty stays false, this branch runs only when DataInitialize fails;
				// false tells the caller no row was loaded, and PerformGUI then terminates.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Every exit path registers the handlers again, including the two early returns.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// A stored row is read unless this is create mode at row 0, which starts a blank
			// record instead.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableInWyp.ResetIdentity();
				viewMagicSlowKthLink14.ResetIdentity();

				if (DataSourcetableInWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// An index past the last row returns false, so moving beyond the end ends the form
				// through PerformGUI.
				if (!DataSourcetableInWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableInWyp.ReadRow(RowNumber);
				tableInWyp.ReadIdentity(row);

				tableInWyp.ReadSyZak(row);
				tableInWyp.ReadSyStan(row);
				tableInWyp.ReadSyMOd(row);
				tableInWyp.ReadFenviVo(row);
				tableInWyp.ReadWyrCen(row);
				tableInWyp.ReadNaMat(row);
				tableInWyp.ReadSyGrup(row);
				tableInWyp.ReadNrArk(row);
				tableInWyp.ReadNrPoz(row);
				tableInWyp.ReadCenaEw(row);
				tableInWyp.ReadIloKs(row);
				tableInWyp.ReadIloIn(row);
				tableInWyp.ReadWarRoz(row);
				// The lookup is queried directly here because the SyMOd handler that would reload
				// it is unhooked while the row is read.
				if (DataSource14viewMagicSlowKth != null)
				{
					DataSource14viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink14.PrepareRdAnalityk(parent.parent.parent.tableParEmatLink45.RPAKth));
					DataSource14viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink14.PrepareRdAnalityk(parent.parent.parent.tableParEmatLink45.RPAKth));
					DataSource14viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink14.PrepareAnal(tableInWyp.SyMOd.Konto_anal_));
					DataSource14viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink14.PrepareAnal(tableInWyp.SyMOd.Konto_anal_));
					DataSource14viewMagicSlowKth.ReinitSource();
				}

				if (DataSource14viewMagicSlowKth != null)
				{
					if (DataSource14viewMagicSlowKth.HasRow(0))
					{
						DataRowView row14 = DataSource14viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink14.ReadIdentity(row14);
						viewMagicSlowKthLink14.ReadRdAnalityk(row14);
						viewMagicSlowKthLink14.ReadAnal(row14);
						viewMagicSlowKthLink14.ReadNzSkr(row14);
					}
					else
					{
						viewMagicSlowKthLink14.ResetIdentity();
						viewMagicSlowKthLink14.RdAnalityk = "";
						viewMagicSlowKthLink14.Anal = 0;
						viewMagicSlowKthLink14.NzSkr = "";
					}
				}

				// The editable count starts at the stored count, so an untouched row keeps IloIn
				// unchanged when finalized.
				ve_IloIn.ilosc = tableInWyp.IloIn.ilosc;
			}
			else
			{
				// The blank record for create mode has every field at zero or empty, so the lookup
				// is queried with SyMOd 0.
				tableInWyp.ResetIdentity();
				viewMagicSlowKthLink14.ResetIdentity();
				tableInWyp.SyZak.SY_zakladu_Z = 0;
				tableInWyp.SyStan.Konto_anal_ = 0;
				tableInWyp.SyMOd.Konto_anal_ = 0;
				tableInWyp.FenviVo.SY_asortymentu_Z = "";
				tableInWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableInWyp.NaMat.NZ_asortymentu = "";
				tableInWyp.SyGrup.SY_GR_asortymentu_Z = "";
				tableInWyp.NrArk.SY_zakladu_Z = 0;
				tableInWyp.NrPoz.NR_dokumentu = 0;
				tableInWyp.CenaEw.Cena = 0;
				tableInWyp.IloKs.ilosc = 0;
				tableInWyp.IloIn.ilosc = 0;
				tableInWyp.WarRoz.wartosc = 0;
				if (DataSource14viewMagicSlowKth != null)
				{
					DataSource14viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink14.PrepareRdAnalityk(parent.parent.parent.tableParEmatLink45.RPAKth));
					DataSource14viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink14.PrepareRdAnalityk(parent.parent.parent.tableParEmatLink45.RPAKth));
					DataSource14viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink14.PrepareAnal(tableInWyp.SyMOd.Konto_anal_));
					DataSource14viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink14.PrepareAnal(tableInWyp.SyMOd.Konto_anal_));
					DataSource14viewMagicSlowKth.ReinitSource();
				}

				if (DataSource14viewMagicSlowKth != null)
				{
					if (DataSource14viewMagicSlowKth.HasRow(0))
					{
						DataRowView row14 = DataSource14viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink14.ReadIdentity(row14);
						viewMagicSlowKthLink14.ReadRdAnalityk(row14);
						viewMagicSlowKthLink14.ReadAnal(row14);
						viewMagicSlowKthLink14.ReadNzSkr(row14);
					}
					else
					{
						viewMagicSlowKthLink14.ResetIdentity();
						viewMagicSlowKthLink14.RdAnalityk = "";
						viewMagicSlowKthLink14.Anal = 0;
						viewMagicSlowKthLink14.NzSkr = "";
					}
				}

				ve_IloIn.ilosc = tableInWyp.IloIn.ilosc;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one buffered key per call and then calls itself for the next. It returns
		/// true only when NextField moves the grid to the next row. It returns false when the
		/// buffer is empty or keys cannot be accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks see the keys first.
				if (TaskLink_ROB != null)
				{
					TaskLink_ROB.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				// When this form cannot take keys now, the whole buffer is cleared, not just one
				// key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Stays set while the key is handled and is cleared in finally, even if a handler
				// throws.
				executionControl.DisableKeys = true;

				// Peeks first, so an empty buffer exits without removing anything.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();
				// Each handled event sets key to null, so it is not passed to the global handler
				// or sent back at the end.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the queries and refreshes the grid; if the refresh fails the
					// form terminates.
					InitDatabase();
					if (!TableUzgodnienia.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableUzgodnienia.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableUzgodnienia.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableUzgodnienia.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableUzgodnienia.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableUzgodnienia.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableUzgodnienia.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// A found record is shown by queuing a refresh and processing it at once.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Delete works only in update mode and after the user confirms, then refreshes
					// the view.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableInWyp.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableUzgodnienia.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// The control gets PreviousField if it accepts it; otherwise focus moves back
					// with Shift+Tab.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the control does not take NextField, the grid moves to the next row and
					// the method returns true without handling further keys.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableUzgodnienia.NextRow();
						return true;
					}
					key = null;
				}

				// Unhandled keys go to the global handler, and what remains is re-sent only when
				// sendKeyBack is true; key-down and ProcessCmdKey pass false.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Takes the next buffered key; the recursion ends when the buffer is empty or keys
			// cannot be accepted.
			ProcessKeys(sendKeyBack);

			return false;
		}

		void InitializeForm()
		{
			// Each table step runs only if the previous one succeeded, but the flow and binding
			// still run once before a failed start terminates the form.
			bool resOK = true;

			InitDatabase();
			TableUzgodnienia.LoadData();

			resOK = resOK && TableUzgodnienia.InitializeTable(true);
			resOK = resOK && TableUzgodnienia.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!resOK)
			{
				Terminate();
			}
		}

		private void Uzgodnienia_Shown(object sender, EventArgs e)
		{
		}

		// <Flow statement PerformGUI
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl has the highest tab index, so reaching it means the row is
			// done: the cursor parks on recordInitControl and the next row loads, and past the
			// last row the form terminates.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);

				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void Uzgodnienia_KeyDown(object sender, KeyEventArgs e)
		{
			// Key-down events go onto the shared buffer and are handled without being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		// Handle bind controls update
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Event-handler form used by every field change event registered in
			// RegisterUpdateHandlers.
			BindControls();
		}

		void BindControls()
		{
			// Don't run if uninitialized
			if (executionControl == null || !executionControl.BindControls)
				return;

			// Grid cells are refreshed only when the grid has a selected row, while the detail
			// fields below are always refreshed.
			if (TableUzgodnienia.SelectedRow != null)
			{
				decimal valLocalInteger48;
				decimal valLocalInteger49;
				decimal valLocalDecimal16;
				decimal valLocalDecimal17;
				decimal valLocalDecimal18;

				// <TableHeader UzgodnieniaTable update
				valLocalInteger48 = tableInWyp.NrArk.SY_zakladu_Z;
				TableUzgodnienia.SelectedRow.EdittableInWyp_NrArk_SY_zakladu_Z.SetValueIfDifferent(valLocalInteger48);
				valLocalInteger49 = tableInWyp.NrPoz.NR_dokumentu;
				TableUzgodnienia.SelectedRow.EdittableInWyp_NrPoz_NR_dokumentu.SetValueIfDifferent(valLocalInteger49);
				// v_Klucz 3 shows the first 25 characters of the name in the grid. Any other value
				// shows the code cut to DFenviVo characters plus the price marker. The detail field
				// at 763 does the opposite.
				TableUzgodnienia.SelectedRow.EditEmpty_Name_1.Mask = parent.parent.parent.v_Klucz == 3 ? Strings.Repeat("X", 25) : (Strings.STrim(parent.parent.parent.tableParEmatLink45.WFenviVo) + "/##");
				String valLocalString16 = parent.parent.parent.v_Klucz == 3 ? Strings.LeftSubstring(tableInWyp.NaMat.NZ_asortymentu, 25) : (Strings.LeftSubstring(tableInWyp.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink45.DFenviVo) + Language.Str(tableInWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0"));
				TableUzgodnienia.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(valLocalString16);
				valLocalDecimal16 = tableInWyp.IloKs.ilosc;
				TableUzgodnienia.SelectedRow.EdittableInWyp_IloKs_ilosc.SetValueIfDifferent(valLocalDecimal16);
				// The count column is editable except in select mode, and each editable detail
				// field below follows the same rule.
				TableUzgodnienia.SelectedRow.Editve_IloIn_ilosc.ReadOnly = executionControl.IsSelectMode;
				valLocalDecimal17 = ve_IloIn.ilosc;
				TableUzgodnienia.SelectedRow.Editve_IloIn_ilosc.SetValueIfDifferent(valLocalDecimal17);
				// The difference column uses the stored IloIn, not the edited ve_IloIn, so it
				// changes only after RowFinalize copies the count. Example: IloKs 10 and IloIn 12
				// show 2.
				valLocalDecimal18 = tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc;
				TableUzgodnienia.SelectedRow.EditEmpty_Name_2.SetValueIfDifferent(valLocalDecimal18);
			}

			// <View element EditEmpty_Name update
			EditEmpty_Name.Mask = parent.parent.parent.v_Klucz != 3 ? Strings.Repeat("X", 40) : (Strings.STrim(parent.parent.parent.tableParEmatLink45.WFenviVo) + "/##");
			// The price marker is wyroznik_ceny_Z formatted with "2P0Z0", appended after the code
			// cut to DFenviVo characters.
			String valLocalString17 = parent.parent.parent.v_Klucz != 3 ? tableInWyp.NaMat.NZ_asortymentu : (Strings.LeftSubstring(tableInWyp.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink45.DFenviVo) + Language.Str(tableInWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0"));
			EditEmpty_Name.SetTextIfDifferent(valLocalString17);

			// <View element EdittableInWyp_SyGrup_SY_GR_asortymentu_Z update
			EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			String valLocalString18 = tableInWyp.SyGrup.SY_GR_asortymentu_Z;
			EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(valLocalString18);

			// <View element Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z update
			Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			// These three fields read from the parent's tableFenterenLink16 record, and their
			// Validated handlers write edits back into that record.
			String valLocalString19 = parent.tableFenterenLink16.RoAs.SY_RD_asortymentu_Z;
			Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(valLocalString19);

			// <View element Editparent_tableFenterenLink16_Jemi1_Jednostka_miary update
			Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			String valLocalString20 = parent.tableFenterenLink16.Jemi1.Jednostka_miary;
			Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.SetTextIfDifferent(valLocalString20);

			// <View element Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary update
			Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal valLocalDecimal19 = parent.tableFenterenLink16.JeMiW.Przel_jedn_miary;
			Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.SetValueIfDifferent(valLocalDecimal19);

			// <View element EdittableInWyp_CenaEw_Cena update
			EdittableInWyp_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal valLocalDecimal20 = tableInWyp.CenaEw.Cena;
			EdittableInWyp_CenaEw_Cena.SetValueIfDifferent(valLocalDecimal20);

			// <View element EdittableInWyp_WarRoz_wartosc update
			EdittableInWyp_WarRoz_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal valLocalDecimal21 = tableInWyp.WarRoz.wartosc;
			EdittableInWyp_WarRoz_wartosc.SetValueIfDifferent(valLocalDecimal21);

			// <View element EdittableInWyp_SyMOd_Konto_anal_ update
			EdittableInWyp_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal valLocalDecimal22 = tableInWyp.SyMOd.Konto_anal_;
			EdittableInWyp_SyMOd_Konto_anal_.SetValueIfDifferent(valLocalDecimal22);

			// <View element EditviewMagicSlowKthLink14_NzSkr update
			EditviewMagicSlowKthLink14_NzSkr.ReadOnly = executionControl.IsSelectMode;
			String valLocalString21 = viewMagicSlowKthLink14.NzSkr;
			EditviewMagicSlowKthLink14_NzSkr.SetTextIfDifferent(valLocalString21);
			// Runs after every refresh, whether or not the grid had a selected row.
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the focused control and clears the status line only when focus actually
			// moved to a different control; the other Enter handlers work the same way.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records where focus came from and lets the flow react to leaving the field;
			// EditEmpty_Name is display-only, so nothing is written back.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableInWyp_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInWyp_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// The text is copied only when binding is on, the control is enabled and editable, and
			// the user changed it, so SetTextIfDifferent calls from BindControls never write back.
			if (executionControl.BindControls && EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				tableInWyp.SyGrup.SY_GR_asortymentu_Z = EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableInWyp_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Enabled && !Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.ReadOnly && Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				// Writes into the parent program's record, which this form's RowFinalize neither
				// updates nor inserts.
				parent.tableFenterenLink16.RoAs.SY_RD_asortymentu_Z = Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_tableFenterenLink16_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_tableFenterenLink16_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.Enabled && !Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.ReadOnly && Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.IsUserModified)
			{
				parent.tableFenterenLink16.Jemi1.Jednostka_miary = Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = Editparent_tableFenterenLink16_Jemi1_Jednostka_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.Enabled && !Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.ReadOnly && Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.IsUserModified)
			{
				parent.tableFenterenLink16.JeMiW.Przel_jedn_miary = Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableInWyp_CenaEw_Cena_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInWyp_CenaEw_Cena_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInWyp_CenaEw_Cena.Enabled && !EdittableInWyp_CenaEw_Cena.ReadOnly && EdittableInWyp_CenaEw_Cena.IsUserModified)
			{
				tableInWyp.CenaEw.Cena = EdittableInWyp_CenaEw_Cena.Value;
			}
			executionControl.PreviousControl = EdittableInWyp_CenaEw_Cena;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableInWyp_WarRoz_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInWyp_WarRoz_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInWyp_WarRoz_wartosc.Enabled && !EdittableInWyp_WarRoz_wartosc.ReadOnly && EdittableInWyp_WarRoz_wartosc.IsUserModified)
			{
				tableInWyp.WarRoz.wartosc = EdittableInWyp_WarRoz_wartosc.Value;
			}
			executionControl.PreviousControl = EdittableInWyp_WarRoz_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableInWyp_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInWyp_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInWyp_SyMOd_Konto_anal_.Enabled && !EdittableInWyp_SyMOd_Konto_anal_.ReadOnly && EdittableInWyp_SyMOd_Konto_anal_.IsUserModified)
			{
				// The editor's decimal Value is cast to int for the account field.
				tableInWyp.SyMOd.Konto_anal_ = (int)EdittableInWyp_SyMOd_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableInWyp_SyMOd_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditviewMagicSlowKthLink14_NzSkr_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicSlowKthLink14_NzSkr_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicSlowKthLink14_NzSkr.Enabled && !EditviewMagicSlowKthLink14_NzSkr.ReadOnly && EditviewMagicSlowKthLink14_NzSkr.IsUserModified)
			{
				// Changes only the lookup record in memory; RowFinalize saves it through
				// viewMagicSlowKthLink14.Update.
				viewMagicSlowKthLink14.NzSkr = EditviewMagicSlowKthLink14_NzSkr.Text;
			}
			executionControl.PreviousControl = EditviewMagicSlowKthLink14_NzSkr;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			// Focus and re-entry go back to the previous control before the close event is queued
			// and processed, so ProcessKeys then calls Terminate.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus first arrives from another control, so repeated
			// validation of the park control does not rerun it.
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

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to base handling; others are queued and
			// swallowed when ProcessKeys reports them handled.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				// parent was not given control of the key, do not check for conflicts
				return base.ProcessCmdKey(ref msg, keyData);
			}
			else
			{
				// check for conflicts
				Keyboard.KeyPress(keyData);
				if (ProcessKeys(false))
					return true;
				else
					return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
