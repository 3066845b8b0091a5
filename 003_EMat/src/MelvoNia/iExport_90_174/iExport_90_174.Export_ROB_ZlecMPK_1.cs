/*
 * Exports a table's rows to a text file. The table is read row by row, each row's 38 fields are
 * formatted as strings and appended to a TextOutputEngine, and the engine writes its output when
 * the run ends. Run builds the ExecutionControl, wires InitializeForm and Terminate into it, and
 * shows the dialog. InitializeForm opens the data source and drives the per-row cycle
 * (RowLoadData, RowInitialize, RowContent, RowFinalize) until no row is returned, then calls
 * Terminate. The executionControl flags FinalizeRecord, IsActive, IsTerminating, BindControls and
 * DisableKeys carry state between these methods and stop repeated or reentrant work.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Small dialog whose only visible content is a read-only counter. The real work is the export
	/// loop started through Run.
	/// </summary>
	public class Export_ROB_ZlecMPK_1 : Form
	{
		/// <summary>
		/// Is created in Run and stays null until then. BindControls checks for that null; the
		/// other members assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from this form. Each table field registers itself into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run, written and then set to null in Terminate. Any later code checks it for
		/// null before calling Generate.
		/// </summary>
		public TextOutputEngine IOExport_ROB_ZlecMPK;
		
		[ParentProgram(false, true)]
		public iExport_90_174 parent;
		
		public DataEngine DataSourcetableROB_ZlecMPK;
		/// <summary>
		/// Report instance created in Run and dropped in Terminate. Append receives only its type,
		/// not this instance.
		/// </summary>
		private Report_Export_ROB_ZlecMPK_Export_ROB_ZlecMPK textDataExport_ROB_ZlecMPK_Export_ROB_ZlecMPK;
		/// <summary>
		/// Optional child program. When it is set, key processing, CloseForm and Terminate are
		/// forwarded to it first.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled box that BindControls fills with the current iteration count.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Hidden park control at (-500,-500) with tab index 0. RowInitialize hides it, and
		/// ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Park control at tab index 40. PerformGUI treats reaching this tab index as the end of a
		/// record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Created at field initialisation so RegisterFields, called from the constructors, can use
		/// it at once.
		/// </summary>
		public TableROB_ZlecMPK_1 tableROB_ZlecMPK = new TableROB_ZlecMPK_1();
		
		/// <summary>
		/// Leaves parent null. Run reads parent.P_Sciezka, so this form can only be run after
		/// parent is assigned.
		/// </summary>
		public Export_ROB_ZlecMPK_1()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Sets parent before RegisterFields so field registration already sees the owning program.
		/// </summary>
		public Export_ROB_ZlecMPK_1(iExport_90_174 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of every exported field, so any change to a
		/// field value refreshes the counter box. Must be paired with UnregisterUpdateHandlers,
		/// which removes the same 38 subscriptions; a second Register without an Unregister in
		/// between adds duplicate subscriptions.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_ZlecMPK.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableROB_ZlecMPK.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
			tableROB_ZlecMPK.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableROB_ZlecMPK.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tableROB_ZlecMPK.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tableROB_ZlecMPK.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableROB_ZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
			tableROB_ZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
			tableROB_ZlecMPK.Mod.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableROB_ZlecMPK.Pod.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableROB_ZlecMPK.Pom.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableROB_ZlecMPK.Poz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableROB_ZlecMPK.KosztBO.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.PrzychBO.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych12.eventUpdate_wartosc += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing a new EventHandler(BindControls) works because delegate equality compares
		/// target and method, so it matches the one added earlier.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_ZlecMPK.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableROB_ZlecMPK.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			tableROB_ZlecMPK.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableROB_ZlecMPK.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableROB_ZlecMPK.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableROB_ZlecMPK.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableROB_ZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Mod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Pod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Pom.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Poz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableROB_ZlecMPK.KosztBO.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.PrzychBO.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Koszt12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_ZlecMPK.Przych12.eventUpdate_wartosc -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Replaces reflect with a fresh FieldStack and registers the same 38 fields, in the same
		/// order used by RowValues and DataInitialize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_ZlecMPK.RegisterSyZak(reflect);
			tableROB_ZlecMPK.RegisterSyZlec(reflect);
			tableROB_ZlecMPK.RegisterSyStan(reflect);
			tableROB_ZlecMPK.RegisterMPK1(reflect);
			tableROB_ZlecMPK.RegisterMPK2(reflect);
			tableROB_ZlecMPK.RegisterMPK3(reflect);
			tableROB_ZlecMPK.RegisterGRZ_MPK(reflect);
			tableROB_ZlecMPK.RegisterZdarz_MPK(reflect);
			tableROB_ZlecMPK.RegisterMod(reflect);
			tableROB_ZlecMPK.RegisterPod(reflect);
			tableROB_ZlecMPK.RegisterPom(reflect);
			tableROB_ZlecMPK.RegisterPoz(reflect);
			tableROB_ZlecMPK.RegisterKosztBO(reflect);
			tableROB_ZlecMPK.RegisterPrzychBO(reflect);
			tableROB_ZlecMPK.RegisterKoszt01(reflect);
			tableROB_ZlecMPK.RegisterKoszt02(reflect);
			tableROB_ZlecMPK.RegisterKoszt03(reflect);
			tableROB_ZlecMPK.RegisterKoszt04(reflect);
			tableROB_ZlecMPK.RegisterKoszt05(reflect);
			tableROB_ZlecMPK.RegisterKoszt06(reflect);
			tableROB_ZlecMPK.RegisterKoszt07(reflect);
			tableROB_ZlecMPK.RegisterKoszt08(reflect);
			tableROB_ZlecMPK.RegisterKoszt09(reflect);
			tableROB_ZlecMPK.RegisterKoszt10(reflect);
			tableROB_ZlecMPK.RegisterKoszt11(reflect);
			tableROB_ZlecMPK.RegisterKoszt12(reflect);
			tableROB_ZlecMPK.RegisterPrzych01(reflect);
			tableROB_ZlecMPK.RegisterPrzych02(reflect);
			tableROB_ZlecMPK.RegisterPrzych03(reflect);
			tableROB_ZlecMPK.RegisterPrzych04(reflect);
			tableROB_ZlecMPK.RegisterPrzych05(reflect);
			tableROB_ZlecMPK.RegisterPrzych06(reflect);
			tableROB_ZlecMPK.RegisterPrzych07(reflect);
			tableROB_ZlecMPK.RegisterPrzych08(reflect);
			tableROB_ZlecMPK.RegisterPrzych09(reflect);
			tableROB_ZlecMPK.RegisterPrzych10(reflect);
			tableROB_ZlecMPK.RegisterPrzych11(reflect);
			tableROB_ZlecMPK.RegisterPrzych12(reflect);
		}
		
		private void ResetDirty()
		{
			tableROB_ZlecMPK.ResetDirty();
		}
		
		/// <summary>
		/// Factory used by the parent program. Equivalent to the parent-taking constructor.
		/// </summary>
		public static Export_ROB_ZlecMPK_1 Provide(iExport_90_174 parentControl)
		{
			return new Export_ROB_ZlecMPK_1(parentControl);
		}
		
		/// <summary>
		/// Idempotent: only the first call while active clears IsActive; later calls return at
		/// once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (! executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts a record. Clearing FinalizeRecord arms RowFinalize so the row is appended exactly
		/// once.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Builds one output line as 38 formatted strings. The order matches the SetFields column
		/// list after id_num: keys and symbols first, then the four Tak_Nie_P flags (formatted with
		/// their own range), then the BO values and the twelve cost and twelve income values, all
		/// sharing one numeric mask. Each call reads the table's current field values, so it must
		/// run after DataInitialize has loaded the row.
		/// </summary>
		private object[] RowValues()
		{
			return new object[] {Language.Str(tableROB_ZlecMPK.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableROB_ZlecMPK.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
				Language.Str(tableROB_ZlecMPK.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableROB_ZlecMPK.MPK1.Konto_synt_, "###P0Z0"),
				Language.Str(tableROB_ZlecMPK.MPK2.Konto_subs_, "####P0Z0"),
				Language.Str(tableROB_ZlecMPK.MPK3.Konto_anal_, "#######P0Z0"),
				Language.Str(tableROB_ZlecMPK.GRZ_MPK.Symb_GRZ, "UUU"),
				Language.Str(tableROB_ZlecMPK.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
				Language.Str(tableROB_ZlecMPK.Mod.Tak_Nie_P, "X", tableROB_ZlecMPK.Mod.range_Tak_Nie_P),
				Language.Str(tableROB_ZlecMPK.Pod.Tak_Nie_P, "X", tableROB_ZlecMPK.Pod.range_Tak_Nie_P),
				Language.Str(tableROB_ZlecMPK.Pom.Tak_Nie_P, "X", tableROB_ZlecMPK.Pom.range_Tak_Nie_P),
				Language.Str(tableROB_ZlecMPK.Poz.Tak_Nie_P, "X", tableROB_ZlecMPK.Poz.range_Tak_Nie_P),
				Language.Str(tableROB_ZlecMPK.KosztBO.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.PrzychBO.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Koszt01.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Koszt02.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Koszt03.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Koszt04.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Koszt05.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Koszt06.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Koszt07.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Koszt08.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Koszt09.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Koszt10.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Koszt11.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Koszt12.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Przych01.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Przych02.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Przych03.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Przych04.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Przych05.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Przych06.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Przych07.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Przych08.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Przych09.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Przych10.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Przych11.wartosc, "N############.##C"),
				Language.Str(tableROB_ZlecMPK.Przych12.wartosc, "N############.##C")};
		}
		
		/// <summary>
		/// Appends the current row only if RowInitialize cleared FinalizeRecord. Run starts the
		/// flag as true, so a Terminate before any row was initialised appends nothing. For row 0
		/// the sequence is: RowInitialize sets false, RowFinalize appends and sets true, and the
		/// RowFinalize inside Terminate then returns early.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// RowValues is evaluated twice, giving two separate arrays with equal contents for the
			// two value arguments; the third argument is empty.
			IOExport_ROB_ZlecMPK.Append(typeof(Report_Export_ROB_ZlecMPK_Export_ROB_ZlecMPK),
				RowValues(),
				RowValues(),
				new object[] {});
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Reopens the data source from scratch. It is called at start-up and again on the cancel
		/// and refresh keys, before reloading from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The column list is id_num followed by the 38 exported fields.
			tableROB_ZlecMPK.SetFields("id_num,SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZMPK,ZdarzMPK,Mod,Pod,Pom,Poz,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12");
			tableROB_ZlecMPK.CreateTable();
			tableROB_ZlecMPK.SetWhereFilter("");
			// Uses the custom sort when one is active, otherwise the table's first key.
			tableROB_ZlecMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_ZlecMPK.GetKey(1, true));
			// GetSource may return null. DataInitialize then returns false, so the row loop ends
			// with no rows.
			DataSourcetableROB_ZlecMPK = tableROB_ZlecMPK.GetSource();
			if (DataSourcetableROB_ZlecMPK != null)
				DataSourcetableROB_ZlecMPK.InitSource();
		}
		
		/// <summary>
		/// Entry point. Everything up to ShowDialog must exist before the dialog starts, because
		/// InitializeForm, reached through FormInitMethod, uses the output engine and handlers at
		/// once.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starts as true so that RowFinalize does nothing until a row has been initialised.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with surrounding spaces trimmed.
			IOExport_ROB_ZlecMPK = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_ROB_ZlecMPK_Export_ROB_ZlecMPK = new Report_Export_ROB_ZlecMPK_Export_ROB_ZlecMPK(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Shutdown sequence guarded by IsTerminating, because Terminate is reached from several
		/// paths: the end of InitializeForm, OnClosed, and the close, exit and cancel keys.
		/// Reentry, for example CloseForm, then Close, then OnClosed, then Terminate, returns at
		/// once. The order matters: the pending row is flushed and handlers are removed before the
		/// form closes, and the output is generated last, after the data source is released.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Flushes a row that was initialised but not yet appended.
			RowFinalize();
			TaskFinalize();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_ZlecMPK = null;
			tableROB_ZlecMPK.ResetIdentity();
			// Writes the collected output. Nulling the engine afterwards makes the later null
			// checks in InitializeForm skip a second Generate.
			if (IOExport_ROB_ZlecMPK != null)
				IOExport_ROB_ZlecMPK.Generate();
			IOExport_ROB_ZlecMPK = null;
			textDataExport_ROB_ZlecMPK_Export_ROB_ZlecMPK = null;
		}
		
		/// <summary>
		/// IsOnClosed tells CloseForm not to call Close again while the form is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child program first. Close is only called while the form is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if (this.Visible && (! executionControl.IsOnClosed))
				Close();
		}
		
		/// <summary>
		/// A click on the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Export_ROB_ZlecMPK_1_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber into the table fields and returns whether a row was available. Keys
		/// are disabled and binding is off while the fields are read. After a successful load, the
		/// counter box is bound once, the dirty state is reset, keys are re-enabled, and the box is
		/// bound again. endOfSource is never set to true, so the result depends only on
		/// DataInitialize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			// Sets CurrentDataRow even when no row was found.
			bool dataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endOfSource = false;
			executionControl.BindControls = true;
			if (dataAvailable && ! endOfSource)
			{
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
		
		/// <summary>
		/// Update handlers are removed first so the many field assignments below do not each
		/// trigger BindControls. Every return path registers them again. Outside create mode it
		/// returns false when there is no source or no row at RowNumber. In create mode it resets
		/// every field to 0, an empty string or false and returns true for any RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (! executionControl.IsCreateMode)
			{
				tableROB_ZlecMPK.ResetIdentity();
				if (DataSourcetableROB_ZlecMPK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (! DataSourcetableROB_ZlecMPK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Identity is read before the fields, then each field is read from the same
				// DataRowView.
				DataRowView row = DataSourcetableROB_ZlecMPK.ReadRow(RowNumber);
				tableROB_ZlecMPK.ReadIdentity(row);
				tableROB_ZlecMPK.ReadSyZak(row);
				tableROB_ZlecMPK.ReadSyZlec(row);
				tableROB_ZlecMPK.ReadSyStan(row);
				tableROB_ZlecMPK.ReadMPK1(row);
				tableROB_ZlecMPK.ReadMPK2(row);
				tableROB_ZlecMPK.ReadMPK3(row);
				tableROB_ZlecMPK.ReadGRZ_MPK(row);
				tableROB_ZlecMPK.ReadZdarz_MPK(row);
				tableROB_ZlecMPK.ReadMod(row);
				tableROB_ZlecMPK.ReadPod(row);
				tableROB_ZlecMPK.ReadPom(row);
				tableROB_ZlecMPK.ReadPoz(row);
				tableROB_ZlecMPK.ReadKosztBO(row);
				tableROB_ZlecMPK.ReadPrzychBO(row);
				tableROB_ZlecMPK.ReadKoszt01(row);
				tableROB_ZlecMPK.ReadKoszt02(row);
				tableROB_ZlecMPK.ReadKoszt03(row);
				tableROB_ZlecMPK.ReadKoszt04(row);
				tableROB_ZlecMPK.ReadKoszt05(row);
				tableROB_ZlecMPK.ReadKoszt06(row);
				tableROB_ZlecMPK.ReadKoszt07(row);
				tableROB_ZlecMPK.ReadKoszt08(row);
				tableROB_ZlecMPK.ReadKoszt09(row);
				tableROB_ZlecMPK.ReadKoszt10(row);
				tableROB_ZlecMPK.ReadKoszt11(row);
				tableROB_ZlecMPK.ReadKoszt12(row);
				tableROB_ZlecMPK.ReadPrzych01(row);
				tableROB_ZlecMPK.ReadPrzych02(row);
				tableROB_ZlecMPK.ReadPrzych03(row);
				tableROB_ZlecMPK.ReadPrzych04(row);
				tableROB_ZlecMPK.ReadPrzych05(row);
				tableROB_ZlecMPK.ReadPrzych06(row);
				tableROB_ZlecMPK.ReadPrzych07(row);
				tableROB_ZlecMPK.ReadPrzych08(row);
				tableROB_ZlecMPK.ReadPrzych09(row);
				tableROB_ZlecMPK.ReadPrzych10(row);
				tableROB_ZlecMPK.ReadPrzych11(row);
				tableROB_ZlecMPK.ReadPrzych12(row);
			}
			else
			{
				tableROB_ZlecMPK.ResetIdentity();
				tableROB_ZlecMPK.SyZak.SY_zakladu_Z = 0;
				tableROB_ZlecMPK.SyZlec.Zlecenie_Z = "";
				tableROB_ZlecMPK.SyStan.Konto_anal_ = 0;
				tableROB_ZlecMPK.MPK1.Konto_synt_ = 0;
				tableROB_ZlecMPK.MPK2.Konto_subs_ = 0;
				tableROB_ZlecMPK.MPK3.Konto_anal_ = 0;
				tableROB_ZlecMPK.GRZ_MPK.Symb_GRZ = "";
				tableROB_ZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableROB_ZlecMPK.Mod.Tak_Nie_P = false;
				tableROB_ZlecMPK.Pod.Tak_Nie_P = false;
				tableROB_ZlecMPK.Pom.Tak_Nie_P = false;
				tableROB_ZlecMPK.Poz.Tak_Nie_P = false;
				tableROB_ZlecMPK.KosztBO.wartosc = 0;
				tableROB_ZlecMPK.PrzychBO.wartosc = 0;
				tableROB_ZlecMPK.Koszt01.wartosc = 0;
				tableROB_ZlecMPK.Koszt02.wartosc = 0;
				tableROB_ZlecMPK.Koszt03.wartosc = 0;
				tableROB_ZlecMPK.Koszt04.wartosc = 0;
				tableROB_ZlecMPK.Koszt05.wartosc = 0;
				tableROB_ZlecMPK.Koszt06.wartosc = 0;
				tableROB_ZlecMPK.Koszt07.wartosc = 0;
				tableROB_ZlecMPK.Koszt08.wartosc = 0;
				tableROB_ZlecMPK.Koszt09.wartosc = 0;
				tableROB_ZlecMPK.Koszt10.wartosc = 0;
				tableROB_ZlecMPK.Koszt11.wartosc = 0;
				tableROB_ZlecMPK.Koszt12.wartosc = 0;
				tableROB_ZlecMPK.Przych01.wartosc = 0;
				tableROB_ZlecMPK.Przych02.wartosc = 0;
				tableROB_ZlecMPK.Przych03.wartosc = 0;
				tableROB_ZlecMPK.Przych04.wartosc = 0;
				tableROB_ZlecMPK.Przych05.wartosc = 0;
				tableROB_ZlecMPK.Przych06.wartosc = 0;
				tableROB_ZlecMPK.Przych07.wartosc = 0;
				tableROB_ZlecMPK.Przych08.wartosc = 0;
				tableROB_ZlecMPK.Przych09.wartosc = 0;
				tableROB_ZlecMPK.Przych10.wartosc = 0;
				tableROB_ZlecMPK.Przych11.wartosc = 0;
				tableROB_ZlecMPK.Przych12.wartosc = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one key from the keyboard buffer, then calls itself again to handle the next
		/// one, so the buffer is drained until it is empty or CanAcceptKeys refuses. Each handled
		/// event sets key to null, so later checks and the global handler do not see it again. A
		/// return inside the try still runs the finally, which re-enables keys, but it skips the
		/// recursive call. Returns true only when a next-field key moved focus and sendKeyBack is
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				// While keys cannot be accepted, pending keys are discarded rather than kept.
				if (! executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks before taking the key, so an empty buffer ends the recursion without
				// consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the key first; if it handles the key, no local event runs.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel reloads from row 0 and terminates when the source has no rows. The
				// refresh key below does the same.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				// If the active control does not take the previous-field key itself, Shift+Tab is
				// sent instead.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (! Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				// If the active control does not take the next-field key, focus moves to the next
				// control. Returning true lets ProcessCmdKey mark the key as consumed.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (! Keyboard.AcceptsKey(key, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (! sendKeyBack)
								return true;
					key = null;
				}
				// Keys not handled above go to the global handler. Whatever it returns is sent
				// back to the keyboard when sendKeyBack is set.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Called by the ExecutionControl as FormInitMethod. It runs the whole export: each loaded
		/// row is initialised, formatted and appended, then inserted, updated or deleted according
		/// to the current mode, and application events are processed between rows. When RowLoadData
		/// returns false the loop ends and the form tears itself down.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber ++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableROB_ZlecMPK.Insert();
				if (executionControl.IsUpdateMode)
					tableROB_ZlecMPK.Update();
				if (executionControl.IsDeleteMode)
					tableROB_ZlecMPK.Delete();
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from FormStack, so the close path still
			// finds it on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_ROB_ZlecMPK != null)
				IOExport_ROB_ZlecMPK.Generate();
			IOExport_ROB_ZlecMPK = null;
			textDataExport_ROB_ZlecMPK_Export_ROB_ZlecMPK = null;
			executionControl.IsActive = false;
			if (this.Visible)
				Close();
		}
		
		private void Export_ROB_ZlecMPK_1_Shown(Object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback. When the tab index equals recordFinalizeControl's index (40), it calls
		/// itself with 0, which does not match and returns true. It then selects the first control
		/// in tab order, wrapping focus round to the start of the form.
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
		/// Puts the key into the keyboard buffer and processes it without sending it back.
		/// </summary>
		private void Export_ROB_ZlecMPK_1_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped wrapper so the field update events can call BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Returns silently until Run has created executionControl, or while RowLoadData has
		/// binding switched off. Otherwise it shows the form's iteration count in the counter box.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			Decimal Export_ROB_ZlecMPK_iterationCount = (Decimal)(Runtime.IterCount(this, 0));
			EditEmpty_Name.SetValueIfDifferent(Export_ROB_ZlecMPK_iterationCount);
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// The status bar message is cleared only when focus moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// On leaving the counter box, the previous and current controls are recorded and the flow
		/// is run between them.
		/// </summary>
		private void EditEmpty_Name_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when this park control was not already the previous control, so
		/// repeated validation of the same control does not repeat the flow.
		/// </summary>
		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys marked to be ignored go straight to default processing. Other keys are queued and
		/// handled; if ProcessKeys consumed one, true is returned so Windows Forms does not handle
		/// it again.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Lays out the dialog: a label, the read-only counter box, and two park controls placed
		/// off-screen at (-500,-500). KeyPreview lets the form see key presses before its child
		/// controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelMelmero = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			this.EditEmpty_Name.Maximum = new Decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = SystemColors.ButtonFace;
			this.LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelMelmero.ForeColor = SystemColors.WindowText;
			this.LabelMelmero.Location = new Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 40;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_ROB_ZlecMPK_1
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Export_ROB_ZlecMPK_1";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - ROB ZlecMPK";
			this.Click += new EventHandler(this.Export_ROB_ZlecMPK_1_Click);
			this.Shown += new EventHandler(this.Export_ROB_ZlecMPK_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
