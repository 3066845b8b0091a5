/*
 * Writes each row of the SDokWyp table to a text output through a modal form, and optionally
 * inserts, updates or deletes the row depending on the current mode. Run sets up the
 * ExecutionControl, opens a TextOutputEngine on the parent's trimmed path and shows the dialog.
 * InitializeForm, which Run registers as the form's init method, opens and sorts the table and
 * then loads rows from number 0 upward until a load fails. Each loaded row passes through
 * RowInitialize, RowContent and RowFinalize, and RowFinalize appends the row's 33 formatted fields
 * to the output. Terminate can be reached from that loop, from close keys or from OnClosed; it
 * unhooks the field events, closes the form and generates the output. Every step shares the table
 * object, the ExecutionControl flags and the key buffer that ProcessKeys drains.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

namespace EMat.iExport_180_250
{
	public class Export_SDokWyp : Form
	{
		/// <summary>
		/// Created in Run. Its flags, such as FinalizeRecord, IsTerminating, IsOnClosed,
		/// BindControls and DisableKeys, coordinate the row steps, the key handling and shutdown,
		/// so most methods read it before anything else runs.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields and handed to each of the table's Register calls.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Created in Run on the parent's path and filled by RowFinalize. Terminate generates it
		/// and then sets it to null, so the later null checks see an engine that has already been
		/// generated.
		/// </summary>
		public TextOutputEngine IOExport_SDokWyp;

		/// <summary>
		/// Run reads P_Sciezka from this to build the output path.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_180_250 parent;
		/// <summary>
		/// Row source returned by InitDatabase. It is null after Terminate or when the table gives
		/// no source, and DataInitialize then reports no row.
		/// </summary>
		public DataEngine DataSourcetableSDokWyp;

		/// <summary>
		/// Holds the current row's 33 fields. The Read calls fill it, the Append in RowFinalize
		/// reads it, and its field update events drive BindControls.
		/// </summary>
		public TableSDokWyp tableSDokWyp = new TableSDokWyp();

		/// <summary>
		/// Created in Run and cleared in Terminate and InitializeForm.
		/// </summary>
		private Report_Export_SDokWyp_Export_SDokWyp textDataExport_SDokWyp_Export_SDokWyp = null;

		#region Form controls

		private IContainer components;
		/// <summary>
		/// Read-only, disabled and not a tab stop; it only displays the iteration count set in
		/// BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelMelmero;

		/// <summary>
		/// Off-screen park control at TabIndex 0. RowInitialize hides it, and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control at TabIndex 35. PerformGUI compares against this tab index to
		/// wrap focus back to the start.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		#endregion

		/// <summary>
		/// This constructor leaves parent null, and Run reads parent.P_Sciezka, so parent must be
		/// assigned before Run is called.
		/// </summary>
		public Export_SDokWyp()
		{
			InitializeComponent();
			// The fields are registered after the controls exist, because FieldStack is built on
			// this form.
			RegisterFields();
		}

		public Export_SDokWyp(iExport_180_250 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Hooks BindControls to the update event of each of the 33 table fields, so any field
		/// change refreshes the display. DataInitialize calls this on every one of its return paths
		/// after unhooking.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSDokWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tableSDokWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableSDokWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
			tableSDokWyp.NrStart.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
			tableSDokWyp.Numeruj.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableSDokWyp.Drukuj.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableSDokWyp.ObrB01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrB02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrB03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrB04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrB05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrB06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrB07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrB08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrB09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrB10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrB11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrB12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrU01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrU02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrU03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrU04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrU05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrU06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrU07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrU08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrU09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrU10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrU11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.ObrU12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSDokWyp.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
			tableSDokWyp.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			tableSDokWyp.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers. Removing a new EventHandler works because delegates with
		/// the same target and method compare equal, so each -= drops the handler added earlier.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSDokWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tableSDokWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableSDokWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
			tableSDokWyp.NrStart.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
			tableSDokWyp.Numeruj.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableSDokWyp.Drukuj.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrB01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrB02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrB03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrB04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrB05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrB06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrB07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrB08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrB09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrB10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrB11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrB12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrU01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrU02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrU03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrU04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrU05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrU06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrU07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrU08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrU09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrU10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrU11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.ObrU12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSDokWyp.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
			tableSDokWyp.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			tableSDokWyp.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Registers the 33 fields in the same order that InitDatabase lists them and that
		/// DataInitialize reads them.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSDokWyp.RegisterSyZak(reflect);
			tableSDokWyp.RegisterSyStan(reflect);
			tableSDokWyp.RegisterSyDok(reflect);
			tableSDokWyp.RegisterNrStart(reflect);
			tableSDokWyp.RegisterNumeruj(reflect);
			tableSDokWyp.RegisterDrukuj(reflect);
			tableSDokWyp.RegisterObrB01(reflect);
			tableSDokWyp.RegisterObrB02(reflect);
			tableSDokWyp.RegisterObrB03(reflect);
			tableSDokWyp.RegisterObrB04(reflect);
			tableSDokWyp.RegisterObrB05(reflect);
			tableSDokWyp.RegisterObrB06(reflect);
			tableSDokWyp.RegisterObrB07(reflect);
			tableSDokWyp.RegisterObrB08(reflect);
			tableSDokWyp.RegisterObrB09(reflect);
			tableSDokWyp.RegisterObrB10(reflect);
			tableSDokWyp.RegisterObrB11(reflect);
			tableSDokWyp.RegisterObrB12(reflect);
			tableSDokWyp.RegisterObrU01(reflect);
			tableSDokWyp.RegisterObrU02(reflect);
			tableSDokWyp.RegisterObrU03(reflect);
			tableSDokWyp.RegisterObrU04(reflect);
			tableSDokWyp.RegisterObrU05(reflect);
			tableSDokWyp.RegisterObrU06(reflect);
			tableSDokWyp.RegisterObrU07(reflect);
			tableSDokWyp.RegisterObrU08(reflect);
			tableSDokWyp.RegisterObrU09(reflect);
			tableSDokWyp.RegisterObrU10(reflect);
			tableSDokWyp.RegisterObrU11(reflect);
			tableSDokWyp.RegisterObrU12(reflect);
			tableSDokWyp.RegisterKonto1(reflect);
			tableSDokWyp.RegisterKonto2(reflect);
			tableSDokWyp.RegisterKonto3(reflect);
		}

		private void ResetDirty()
		{
			tableSDokWyp.ResetDirty();
		}

		/// <summary>
		/// Factory that always builds a new form bound to the given parent.
		/// </summary>
		public static Export_SDokWyp Provide(iExport_180_250 parentControl)
		{
			return new Export_SDokWyp(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; later calls return at the guard.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord marks this row as pending, so the RowFinalize that follows
		/// writes it exactly once.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// Drains any buffered keys and sends unhandled ones back to the form.
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The guard makes the call from Terminate a no-op once the current row is written, and
		/// also before any row was loaded, because Run starts the flag as true.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Appends one record of the report type. The same 33 strings, in the table's field
			// order, are passed as both object arrays, followed by an empty third array. All 24
			// ObrB and ObrU amounts share one picture, and Numeruj and Drukuj also pass their
			// range_Tak_Nie_P.
			IOExport_SDokWyp.Append(typeof(Report_Export_SDokWyp_Export_SDokWyp),
				new object[] {Language.Str(tableSDokWyp.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableSDokWyp.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableSDokWyp.SyDok.SY_dokumentu_Z, "UUU"),
				Language.Str(tableSDokWyp.NrStart.NR_dokumentu, "######"),
				Language.Str(tableSDokWyp.Numeruj.Tak_Nie_P, "X", tableSDokWyp.Numeruj.range_Tak_Nie_P),
				Language.Str(tableSDokWyp.Drukuj.Tak_Nie_P, "X", tableSDokWyp.Drukuj.range_Tak_Nie_P),
				Language.Str(tableSDokWyp.ObrB01.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB02.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB03.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB04.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB05.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB06.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB07.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB08.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB09.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB10.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB11.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB12.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU01.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU02.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU03.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU04.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU05.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU06.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU07.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU08.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU09.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU10.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU11.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU12.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.Konto1.Konto_synt_, "###P0Z0"),
				Language.Str(tableSDokWyp.Konto2.Konto_subs_, "####P0Z0"),
				Language.Str(tableSDokWyp.Konto3.Konto_anal_, "#######P0Z0")},
				new object[] {Language.Str(tableSDokWyp.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableSDokWyp.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableSDokWyp.SyDok.SY_dokumentu_Z, "UUU"),
				Language.Str(tableSDokWyp.NrStart.NR_dokumentu, "######"),
				Language.Str(tableSDokWyp.Numeruj.Tak_Nie_P, "X", tableSDokWyp.Numeruj.range_Tak_Nie_P),
				Language.Str(tableSDokWyp.Drukuj.Tak_Nie_P, "X", tableSDokWyp.Drukuj.range_Tak_Nie_P),
				Language.Str(tableSDokWyp.ObrB01.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB02.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB03.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB04.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB05.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB06.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB07.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB08.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB09.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB10.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB11.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrB12.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU01.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU02.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU03.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU04.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU05.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU06.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU07.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU08.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU09.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU10.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU11.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.ObrU12.wartosc, "N############.##C"),
				Language.Str(tableSDokWyp.Konto1.Konto_synt_, "###P0Z0"),
				Language.Str(tableSDokWyp.Konto2.Konto_subs_, "####P0Z0"),
				Language.Str(tableSDokWyp.Konto3.Konto_anal_, "#######P0Z0")},
				new object[0]);
			ProcessKeys(true);
		}

		/// <summary>
		/// Restores the saved mode before the table is rebuilt. The field list names the same 33
		/// columns, in the same order, that the per-field methods handle one by one.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSDokWyp.SetFields("SyZak,SyStan,SyDok,NrStart,Numeruj,Drukuj,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12,ObrU01,ObrU02,ObrU03,ObrU04,ObrU05,ObrU06,ObrU07,ObrU08,ObrU09,ObrU10,ObrU11,ObrU12,Konto1,Konto2,Konto3");
			tableSDokWyp.CreateTable();
			// An empty filter leaves every row in the source.
			tableSDokWyp.SetWhereFilter("");
			// A custom sort, when set, takes priority; otherwise the rows are ordered by key 1.
			tableSDokWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokWyp.GetKey(1, true));
			DataSourcetableSDokWyp = tableSDokWyp.GetSource();
			// When the source is null it is left uninitialized, and DataInitialize then returns
			// false for row 0, so the loop in InitializeForm ends at once.
			if (DataSourcetableSDokWyp != null) DataSourcetableSDokWyp.InitSource();
		}

		/// <summary>
		/// The form init and terminate methods are only registered here; ShowDialog on the
		/// ExecutionControl is what leads to InitializeForm and the row loop.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// No record is pending until RowInitialize clears this flag for a loaded row.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			// The handlers are hooked before any row is read. BindControls ignores events that
			// fire while executionControl.BindControls is false.
			RegisterUpdateHandlers();

			// The parent's path is trimmed before it is used as the output target.
			IOExport_SDokWyp = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SDokWyp_Export_SDokWyp = new Report_Export_SDokWyp_Export_SDokWyp(this);

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this method run once, even though InitializeForm, the close and exit
		/// keys, a failed reload and OnClosed can all call it.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			// Writes the current row if RowInitialize left it pending, before the output is
			// generated below.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			// CloseForm skips Close when we are already inside OnClosed, so closing does not
			// re-enter.
			CloseForm();
			DataSourcetableSDokWyp = null;
			tableSDokWyp.ResetIdentity();

			// Generates the accumulated output, then drops the engine so that the check in
			// InitializeForm finds null and does not generate it a second time.
			if (IOExport_SDokWyp != null) IOExport_SDokWyp.Generate();
			IOExport_SDokWyp = null;
			textDataExport_SDokWyp_Export_SDokWyp = null;
		}

		/// <summary>
		/// IsOnClosed is set first so that the CloseForm inside Terminate does not call Close on a
		/// form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Closes only a visible form that is not already handling OnClosed.
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		private void Export_SDokWyp_Click(object sender, System.EventArgs e)
		{
			// A click on the form returns focus to the current control while the task is active.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Returns true when row RowNumber was loaded, or when a blank row was prepared in create
		/// mode. With BindControls off, field updates made during the load do not refresh the
		/// display. On success the display is refreshed once while keys are still disabled and once
		/// more after they are re-enabled, with dirty flags cleared in between. On failure only the
		/// dirty reset and the key re-enable happen.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool fail = false;
			executionControl.BindControls = true;

			if (success && !fail)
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

		/// <summary>
		/// Returns false only outside create mode, when there is no source or no row at RowNumber;
		/// that false ends the loop in InitializeForm. Handlers are unhooked for the whole load, so
		/// the 33 field assignments do not each trigger BindControls, and they are re-hooked on
		/// every exit.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				// Clears the previous row's identity before ReadIdentity sets the new one.
				tableSDokWyp.ResetIdentity();
				if (DataSourcetableSDokWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSDokWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView Temp_DataRecord = DataSourcetableSDokWyp.ReadRow(RowNumber);
				tableSDokWyp.ReadIdentity(Temp_DataRecord);
				tableSDokWyp.ReadSyZak(Temp_DataRecord);
				tableSDokWyp.ReadSyStan(Temp_DataRecord);
				tableSDokWyp.ReadSyDok(Temp_DataRecord);
				tableSDokWyp.ReadNrStart(Temp_DataRecord);
				tableSDokWyp.ReadNumeruj(Temp_DataRecord);
				tableSDokWyp.ReadDrukuj(Temp_DataRecord);
				tableSDokWyp.ReadObrB01(Temp_DataRecord);
				tableSDokWyp.ReadObrB02(Temp_DataRecord);
				tableSDokWyp.ReadObrB03(Temp_DataRecord);
				tableSDokWyp.ReadObrB04(Temp_DataRecord);
				tableSDokWyp.ReadObrB05(Temp_DataRecord);
				tableSDokWyp.ReadObrB06(Temp_DataRecord);
				tableSDokWyp.ReadObrB07(Temp_DataRecord);
				tableSDokWyp.ReadObrB08(Temp_DataRecord);
				tableSDokWyp.ReadObrB09(Temp_DataRecord);
				tableSDokWyp.ReadObrB10(Temp_DataRecord);
				tableSDokWyp.ReadObrB11(Temp_DataRecord);
				tableSDokWyp.ReadObrB12(Temp_DataRecord);
				tableSDokWyp.ReadObrU01(Temp_DataRecord);
				tableSDokWyp.ReadObrU02(Temp_DataRecord);
				tableSDokWyp.ReadObrU03(Temp_DataRecord);
				tableSDokWyp.ReadObrU04(Temp_DataRecord);
				tableSDokWyp.ReadObrU05(Temp_DataRecord);
				tableSDokWyp.ReadObrU06(Temp_DataRecord);
				tableSDokWyp.ReadObrU07(Temp_DataRecord);
				tableSDokWyp.ReadObrU08(Temp_DataRecord);
				tableSDokWyp.ReadObrU09(Temp_DataRecord);
				tableSDokWyp.ReadObrU10(Temp_DataRecord);
				tableSDokWyp.ReadObrU11(Temp_DataRecord);
				tableSDokWyp.ReadObrU12(Temp_DataRecord);
				tableSDokWyp.ReadKonto1(Temp_DataRecord);
				tableSDokWyp.ReadKonto2(Temp_DataRecord);
				tableSDokWyp.ReadKonto3(Temp_DataRecord);
			}
			else
			{
				// Create mode skips the source: every field is set to zero, empty or false, and
				// the method returns true for any RowNumber.
				tableSDokWyp.ResetIdentity();
				tableSDokWyp.SyZak.SY_zakladu_Z = 0;
				tableSDokWyp.SyStan.Konto_anal_ = 0;
				tableSDokWyp.SyDok.SY_dokumentu_Z = "";
				tableSDokWyp.NrStart.NR_dokumentu = 0;
				tableSDokWyp.Numeruj.Tak_Nie_P = false;
				tableSDokWyp.Drukuj.Tak_Nie_P = false;
				tableSDokWyp.ObrB01.wartosc = 0;
				tableSDokWyp.ObrB02.wartosc = 0;
				tableSDokWyp.ObrB03.wartosc = 0;
				tableSDokWyp.ObrB04.wartosc = 0;
				tableSDokWyp.ObrB05.wartosc = 0;
				tableSDokWyp.ObrB06.wartosc = 0;
				tableSDokWyp.ObrB07.wartosc = 0;
				tableSDokWyp.ObrB08.wartosc = 0;
				tableSDokWyp.ObrB09.wartosc = 0;
				tableSDokWyp.ObrB10.wartosc = 0;
				tableSDokWyp.ObrB11.wartosc = 0;
				tableSDokWyp.ObrB12.wartosc = 0;
				tableSDokWyp.ObrU01.wartosc = 0;
				tableSDokWyp.ObrU02.wartosc = 0;
				tableSDokWyp.ObrU03.wartosc = 0;
				tableSDokWyp.ObrU04.wartosc = 0;
				tableSDokWyp.ObrU05.wartosc = 0;
				tableSDokWyp.ObrU06.wartosc = 0;
				tableSDokWyp.ObrU07.wartosc = 0;
				tableSDokWyp.ObrU08.wartosc = 0;
				tableSDokWyp.ObrU09.wartosc = 0;
				tableSDokWyp.ObrU10.wartosc = 0;
				tableSDokWyp.ObrU11.wartosc = 0;
				tableSDokWyp.ObrU12.wartosc = 0;
				tableSDokWyp.Konto1.Konto_synt_ = 0;
				tableSDokWyp.Konto2.Konto_subs_ = 0;
				tableSDokWyp.Konto3.Konto_anal_ = 0;
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call and then calls itself to handle the next, so the
		/// recursion depth equals the number of queued keys. It stops when the buffer is empty,
		/// when CanAcceptKeys refuses, which also clears the buffer, or when a NextField key moves
		/// focus with sendKeyBack false. In that last case it returns true so that ProcessCmdKey
		/// reports the key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Keys are disabled while one is being handled; the finally block re-enables them
				// on every exit path.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// The key is peeked first, so an empty buffer returns without removing anything.
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program sees the key first. If it handles the key, the key is set to
				// null so that it is not sent back at the end.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel reloads the table from the first row. If row 0 cannot be loaded, the task
				// terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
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

				// Refresh follows the same path as Cancel: rebuild the source, load row 0, and
				// bind the controls or terminate.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Sends Shift+Tab only when the focused control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the focused control does not take the key and focus moves to the next
					// control, the key counts as consumed. With sendKeyBack false it returns true
					// at once, without the recursive drain.
					if (!Keyboard.AcceptsKey(key, ActiveControl) &&
					   SelectNextControl(ActiveControl, true, true, true, true) &&
					   !sendKeyBack) return true;
					key = null;
				}

				// Any key still set after the global handlers is sent back to the form only when
				// sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs as the form's init method. Rows are loaded by number starting at 0, each is written
		/// out and optionally inserted, updated or deleted according to the mode, and the loop
		/// stops at the first row that fails to load. For example, with three rows in the source,
		/// RowLoadData succeeds for rows 0, 1 and 2 and fails for row 3, so three records are
		/// appended.
		/// </summary>
		private void InitializeForm()
		{
			// The control is pushed onto the form stack for the length of the loop and removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode) tableSDokWyp.Insert();
				if (executionControl.IsUpdateMode) tableSDokWyp.Update();
				if (executionControl.IsDeleteMode) tableSDokWyp.Delete();
				// Application events are handled between rows, so key presses can close or
				// terminate the form during a long export.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);

			// Terminate has already set IOExport_SDokWyp to null, so this check sees null.
			if (IOExport_SDokWyp != null) IOExport_SDokWyp.Generate();
			IOExport_SDokWyp = null;
			textDataExport_SDokWyp_Export_SDokWyp = null;
			executionControl.IsActive = false;
			if (Visible) Close();
		}

		private void Export_SDokWyp_Shown(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Reaching the finalize park control (tab 35) wraps the flow: the nested call with tab 0
		/// returns true at once, and focus moves to the first control on the form. Every tab index
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Puts the key in the buffer and processes it without sending unhandled keys back.
		/// </summary>
		private void Export_SDokWyp_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl, and nothing while RowLoadData has
		/// binding switched off. Otherwise it shows the form's iteration count in EditEmpty_Name,
		/// updating the control only when the value has changed.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			decimal iteration = KMPRuntime.Lang.Runtime.IterCount(this, 0);

			EditEmpty_Name.SetValueIfDifferent(iteration);

			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the editor as the current control and clears the status message when focus has
		/// come from a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Runs the flow from this editor to whichever control now has focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when the previous control was not this park control, so a repeated
		/// validation of it does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Keys that the keyboard layer marks to ignore go straight to the base handler. Other keys
		/// are buffered and processed, and a true result from ProcessKeys stops further handling of
		/// the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelMelmero = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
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
			this.recordFinalizeControl.TabIndex = 35;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_SDokWyp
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
			this.Name = "Export_SDokWyp";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SDokWyp";
			this.Click += new System.EventHandler(this.Export_SDokWyp_Click);
			this.Shown += new System.EventHandler(this.Export_SDokWyp_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
