/*
 * A Windows Forms dialog that walks every row of tableFenrarix in order and writes each row back
 * after shifting some values and zeroing the numbered 01–12 fields. Run builds the
 * ExecutionControl, attaches the callbacks and shows the form. InitializeForm opens the data
 * source and, for each row RowLoadData reads, calls RowInitialize, RowContent and RowFinalize,
 * then calls Insert, Update or Delete according to the active mode. Keys flow through
 * ProcessCmdKey and ProcessKeys into the keyboard buffer. Field update events call BindControls,
 * which refreshes two number editors from parent.IlRec and Runtime.IterCount. Terminate tears this
 * down once, guarded by IsTerminating.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Media;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Zamkniecie_ROKU_PROG
{
	/// <summary>
	/// Every method other than the constructors, Provide and Dispose reads executionControl, so Run
	/// must be called before any of them.
	/// </summary>
	public class X_FENRARIX : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run. Holds the mode flags, the current row index and the BindControls
		/// and DisableKeys switches that the other methods set and test.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Rebuilt by each RegisterFields call, which first passes it this form and then registers
		/// each table field into it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set by the one-argument constructor, which Provide uses. RegisterUpdateHandlers
		/// subscribes to its eventUpdate_IlRec, and BindControls and Editparent_IlRec_Validated
		/// read and write its IlRec.
		/// </summary>
		[ParentProgram(false, true)]
		public Zamknij parent;

		/// <summary>
		/// Assigned by InitDatabase from GetSource and set to null by Terminate. While it is null,
		/// DataInitialize reports that no row exists, so nothing is loaded.
		/// </summary>
		public DataEngine DataSourcetableFenrarix;

		/// <summary>
		/// Holds the current row. DataInitialize fills its field objects, RowInitialize changes
		/// them, and Insert, Update or Delete in InitializeForm persist them.
		/// </summary>
		public TableFenrarix tableFenrarix = new TableFenrarix();

		private System.ComponentModel.IContainer components = null;

		public NumberEditor Editparent_IlRec;

		public WideLabel LabelFENRARIX;

		public NumberEditor EditEmpty_Name;

		/// <summary>
		/// Off-screen park control at tab index 0 that is passed to CanAcceptKeys. RowInitialize
		/// hides it, and PerformGUI shows it again and makes it current when the cursor reaches
		/// recordFinalizeControl.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control at tab index 61. PerformGUI compares the incoming tab index
		/// against this control's TabIndex to detect the end of a record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so RegisterUpdateHandlers and BindControls, which read parent, need
		/// the other constructor.
		/// </summary>
		public X_FENRARIX()
		{
			InitializeComponent();
			RegisterFields();
		}

		public X_FENRARIX(Zamknij parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes the same BindControls handler to each field's update event and to
		/// parent.eventUpdate_IlRec, so a change to any of them refreshes the editors. Calls must
		/// alternate with UnregisterUpdateHandlers: adding a delegate twice to a C# event makes it
		/// run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableFenrarix.IBORRUB.eventUpdate_ilosc += BindControls;
			tableFenrarix.WBORRUB.eventUpdate_wartosc += BindControls;
			tableFenrarix.IBORR.eventUpdate_ilosc += BindControls;
			tableFenrarix.IBZOO.eventUpdate_ilosc += BindControls;
			tableFenrarix.WBORR.eventUpdate_wartosc += BindControls;
			tableFenrarix.WBZOO.eventUpdate_wartosc += BindControls;
			tableFenrarix.IPrz01.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz02.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz03.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz04.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz05.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz06.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz07.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz08.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz09.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz10.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz11.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz12.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz01.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz02.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz03.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz04.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz05.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz06.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz07.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz08.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz09.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz10.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz11.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz12.eventUpdate_ilosc += BindControls;
			tableFenrarix.WPrz01.eventUpdate_wartosc += BindControls;
			tableFenrarix.WPrz02.eventUpdate_wartosc += BindControls;
			tableFenrarix.WPrz03.eventUpdate_wartosc += BindControls;
			tableFenrarix.WPrz04.eventUpdate_wartosc += BindControls;
			tableFenrarix.WPrz05.eventUpdate_wartosc += BindControls;
			tableFenrarix.WPrz06.eventUpdate_wartosc += BindControls;
			tableFenrarix.WPrz07.eventUpdate_wartosc += BindControls;
			tableFenrarix.WPrz08.eventUpdate_wartosc += BindControls;
			tableFenrarix.WPrz09.eventUpdate_wartosc += BindControls;
			tableFenrarix.WPrz10.eventUpdate_wartosc += BindControls;
			tableFenrarix.WPrz11.eventUpdate_wartosc += BindControls;
			tableFenrarix.WPrz12.eventUpdate_wartosc += BindControls;
			tableFenrarix.WRoz01.eventUpdate_wartosc += BindControls;
			tableFenrarix.WRoz02.eventUpdate_wartosc += BindControls;
			tableFenrarix.WRoz03.eventUpdate_wartosc += BindControls;
			tableFenrarix.WRoz04.eventUpdate_wartosc += BindControls;
			tableFenrarix.WRoz05.eventUpdate_wartosc += BindControls;
			tableFenrarix.WRoz06.eventUpdate_wartosc += BindControls;
			tableFenrarix.WRoz07.eventUpdate_wartosc += BindControls;
			tableFenrarix.WRoz08.eventUpdate_wartosc += BindControls;
			tableFenrarix.WRoz09.eventUpdate_wartosc += BindControls;
			tableFenrarix.WRoz10.eventUpdate_wartosc += BindControls;
			tableFenrarix.WRoz11.eventUpdate_wartosc += BindControls;
			tableFenrarix.WRoz12.eventUpdate_wartosc += BindControls;
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			parent.eventUpdate_IlRec += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers with the same subscriptions in the same order.
		/// DataInitialize calls it before filling fields, so bulk reads do not trigger BindControls
		/// once per field, and Terminate calls it to detach the form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableFenrarix.IBORRUB.eventUpdate_ilosc -= BindControls;
			tableFenrarix.WBORRUB.eventUpdate_wartosc -= BindControls;
			tableFenrarix.IBORR.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IBZOO.eventUpdate_ilosc -= BindControls;
			tableFenrarix.WBORR.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WBZOO.eventUpdate_wartosc -= BindControls;
			tableFenrarix.IPrz01.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz02.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz03.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz04.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz05.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz06.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz07.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz08.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz09.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz10.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz11.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz12.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz01.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz02.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz03.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz04.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz05.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz06.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz07.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz08.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz09.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz10.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz11.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz12.eventUpdate_ilosc -= BindControls;
			tableFenrarix.WPrz01.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WPrz02.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WPrz03.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WPrz04.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WPrz05.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WPrz06.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WPrz07.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WPrz08.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WPrz09.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WPrz10.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WPrz11.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WPrz12.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WRoz01.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WRoz02.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WRoz03.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WRoz04.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WRoz05.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WRoz06.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WRoz07.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WRoz08.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WRoz09.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WRoz10.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WRoz11.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WRoz12.eventUpdate_wartosc -= BindControls;
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			parent.eventUpdate_IlRec -= BindControls;
		}

		/// <summary>
		/// Runs in both constructors after InitializeComponent. It replaces reflect with a new
		/// FieldStack and registers every table field into it.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterIBORRUB(reflect);
			tableFenrarix.RegisterWBORRUB(reflect);
			tableFenrarix.RegisterIBORR(reflect);
			tableFenrarix.RegisterIBZOO(reflect);
			tableFenrarix.RegisterWBORR(reflect);
			tableFenrarix.RegisterWBZOO(reflect);
			tableFenrarix.RegisterIPrz01(reflect);
			tableFenrarix.RegisterIPrz02(reflect);
			tableFenrarix.RegisterIPrz03(reflect);
			tableFenrarix.RegisterIPrz04(reflect);
			tableFenrarix.RegisterIPrz05(reflect);
			tableFenrarix.RegisterIPrz06(reflect);
			tableFenrarix.RegisterIPrz07(reflect);
			tableFenrarix.RegisterIPrz08(reflect);
			tableFenrarix.RegisterIPrz09(reflect);
			tableFenrarix.RegisterIPrz10(reflect);
			tableFenrarix.RegisterIPrz11(reflect);
			tableFenrarix.RegisterIPrz12(reflect);
			tableFenrarix.RegisterIRoz01(reflect);
			tableFenrarix.RegisterIRoz02(reflect);
			tableFenrarix.RegisterIRoz03(reflect);
			tableFenrarix.RegisterIRoz04(reflect);
			tableFenrarix.RegisterIRoz05(reflect);
			tableFenrarix.RegisterIRoz06(reflect);
			tableFenrarix.RegisterIRoz07(reflect);
			tableFenrarix.RegisterIRoz08(reflect);
			tableFenrarix.RegisterIRoz09(reflect);
			tableFenrarix.RegisterIRoz10(reflect);
			tableFenrarix.RegisterIRoz11(reflect);
			tableFenrarix.RegisterIRoz12(reflect);
			tableFenrarix.RegisterWPrz01(reflect);
			tableFenrarix.RegisterWPrz02(reflect);
			tableFenrarix.RegisterWPrz03(reflect);
			tableFenrarix.RegisterWPrz04(reflect);
			tableFenrarix.RegisterWPrz05(reflect);
			tableFenrarix.RegisterWPrz06(reflect);
			tableFenrarix.RegisterWPrz07(reflect);
			tableFenrarix.RegisterWPrz08(reflect);
			tableFenrarix.RegisterWPrz09(reflect);
			tableFenrarix.RegisterWPrz10(reflect);
			tableFenrarix.RegisterWPrz11(reflect);
			tableFenrarix.RegisterWPrz12(reflect);
			tableFenrarix.RegisterWRoz01(reflect);
			tableFenrarix.RegisterWRoz02(reflect);
			tableFenrarix.RegisterWRoz03(reflect);
			tableFenrarix.RegisterWRoz04(reflect);
			tableFenrarix.RegisterWRoz05(reflect);
			tableFenrarix.RegisterWRoz06(reflect);
			tableFenrarix.RegisterWRoz07(reflect);
			tableFenrarix.RegisterWRoz08(reflect);
			tableFenrarix.RegisterWRoz09(reflect);
			tableFenrarix.RegisterWRoz10(reflect);
			tableFenrarix.RegisterWRoz11(reflect);
			tableFenrarix.RegisterWRoz12(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
		}

		/// <summary>
		/// Clears the table's change tracking, so values RowLoadData has just read do not count as
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			tableFenrarix.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to the one-argument constructor.
		/// </summary>
		public static X_FENRARIX Provide(Zamknij parentControl)
		{
			return new X_FENRARIX(parentControl);
		}

		/// <summary>
		/// Only deactivates the execution control. Terminate clears IsActive again right after
		/// calling this.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Runs once per row after it is loaded. It clears FinalizeRecord so RowFinalize will run
		/// its step for this row, rolls the values forward, zeroes the numbered fields and then
		/// drains pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// Order matters: IBORRUB must take IBORR before IBORR is overwritten. With IBORR = 5
			// and IBZOO = 8, the result is IBORRUB = 5 and IBORR = 8. In the reverse order, both
			// would end up as 8. The W fields follow the same pattern.
			tableFenrarix.IBORRUB.ilosc = tableFenrarix.IBORR.ilosc;
			tableFenrarix.WBORRUB.wartosc = tableFenrarix.WBORR.wartosc;
			tableFenrarix.IBORR.ilosc = tableFenrarix.IBZOO.ilosc;
			tableFenrarix.WBORR.wartosc = tableFenrarix.WBZOO.wartosc;
			// Every IPrz, IRoz, WPrz and WRoz field from 01 to 12 is set to 0, so only the
			// rolled-forward and unchanged fields keep data when the row is written.
			tableFenrarix.IPrz01.ilosc = 0m;
			tableFenrarix.IPrz02.ilosc = 0m;
			tableFenrarix.IPrz03.ilosc = 0m;
			tableFenrarix.IPrz04.ilosc = 0m;
			tableFenrarix.IPrz05.ilosc = 0m;
			tableFenrarix.IPrz06.ilosc = 0m;
			tableFenrarix.IPrz07.ilosc = 0m;
			tableFenrarix.IPrz08.ilosc = 0m;
			tableFenrarix.IPrz09.ilosc = 0m;
			tableFenrarix.IPrz10.ilosc = 0m;
			tableFenrarix.IPrz11.ilosc = 0m;
			tableFenrarix.IPrz12.ilosc = 0m;
			tableFenrarix.IRoz01.ilosc = 0m;
			tableFenrarix.IRoz02.ilosc = 0m;
			tableFenrarix.IRoz03.ilosc = 0m;
			tableFenrarix.IRoz04.ilosc = 0m;
			tableFenrarix.IRoz05.ilosc = 0m;
			tableFenrarix.IRoz06.ilosc = 0m;
			tableFenrarix.IRoz07.ilosc = 0m;
			tableFenrarix.IRoz08.ilosc = 0m;
			tableFenrarix.IRoz09.ilosc = 0m;
			tableFenrarix.IRoz10.ilosc = 0m;
			tableFenrarix.IRoz11.ilosc = 0m;
			tableFenrarix.IRoz12.ilosc = 0m;
			tableFenrarix.WPrz01.wartosc = 0m;
			tableFenrarix.WPrz02.wartosc = 0m;
			tableFenrarix.WPrz03.wartosc = 0m;
			tableFenrarix.WPrz04.wartosc = 0m;
			tableFenrarix.WPrz05.wartosc = 0m;
			tableFenrarix.WPrz06.wartosc = 0m;
			tableFenrarix.WPrz07.wartosc = 0m;
			tableFenrarix.WPrz08.wartosc = 0m;
			tableFenrarix.WPrz09.wartosc = 0m;
			tableFenrarix.WPrz10.wartosc = 0m;
			tableFenrarix.WPrz11.wartosc = 0m;
			tableFenrarix.WPrz12.wartosc = 0m;
			tableFenrarix.WRoz01.wartosc = 0m;
			tableFenrarix.WRoz02.wartosc = 0m;
			tableFenrarix.WRoz03.wartosc = 0m;
			tableFenrarix.WRoz04.wartosc = 0m;
			tableFenrarix.WRoz05.wartosc = 0m;
			tableFenrarix.WRoz06.wartosc = 0m;
			tableFenrarix.WRoz07.wartosc = 0m;
			tableFenrarix.WRoz08.wartosc = 0m;
			tableFenrarix.WRoz09.wartosc = 0m;
			tableFenrarix.WRoz10.wartosc = 0m;
			tableFenrarix.WRoz11.wartosc = 0m;
			// recordInitControl stays hidden until PerformGUI makes it visible again when a record
			// ends.
			recordInitControl.Visible = false;
			tableFenrarix.WRoz12.wartosc = 0m;
			// With sendKeyBack true, any key that no branch consumes is pushed back through
			// Keyboard.SendKeys.
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Processes buffered keys for the current row, with no field logic of its own.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this run once per row. InitializeForm calls it after
		/// RowContent, and Terminate calls it again; that second call is skipped if the row is
		/// already finalized.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				ProcessKeys(sendKeyBack: true);
			}
		}

		/// <summary>
		/// Rebuilds the data source from scratch. Both InitializeForm and the Cancel and
		/// ViewRefresh keys call it, and the latter then reload from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields("SyZak,SyMag,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,FenviVo,WyrCen");
			tableFenrarix.CreateTable();
			tableFenrarix.SetWhereFilter("");
			// Uses executionControl.CustomSort when IsCustomSort is set, otherwise the key
			// returned by GetKey(1, true).
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			// When GetSource returns null, InitSource is skipped, and the later DataInitialize
			// returns false for every row.
			if (DataSourcetableFenrarix != null)
				DataSourcetableFenrarix.InitSource();
		}

		/// <summary>
		/// The ExecutionControl must exist before RegisterUpdateHandlers and before the callbacks
		/// are assigned, because those callbacks (PerformGUI, InitializeForm, Terminate) all read
		/// it.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Re-entry is blocked by IsTerminating. Trace: Terminate sets the flag and calls
		/// CloseForm, which calls Close. Close raises OnClosed, which calls Terminate again, and
		/// that call returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				// Handlers are detached before the form closes, so later field changes no longer
				// reach BindControls. The source and the row identity are then cleared.
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableFenrarix = null;
				tableFenrarix.ResetIdentity();
			}
		}

		/// <summary>
		/// IsOnClosed is set before Terminate runs, so CloseForm inside Terminate does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the form only if it is visible and OnClosed has not already started.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// While the control is active, a click on the form background returns focus to the current
		/// control.
		/// </summary>
		private void X_FENRARIX_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Returns true when the row at RowNumber was read, or always in create mode. While fields
		/// are filled, keys are blocked and BindControls is switched off, so the reads do not
		/// refresh the UI. CurrentDataRow is recorded even when the read fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isFormInactive = false;
			executionControl.BindControls = true;
			if (flag && !isFormInactive)
			{
				// On success, the editors are bound, the change flags are cleared and keys are
				// re-enabled, and then the editors are bound once more with keys enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// On failure, dirty flags are still cleared and keys re-enabled, so the form is not
			// left with DisableKeys set.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode, copies every column of the row at RowNumber into tableFenrarix and
		/// returns false when there is no source or no such row. In create mode, it resets every
		/// field to a blank value and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableFenrarix.ResetIdentity();
				if (DataSourcetableFenrarix == null)
				{
					// When the source is gone during Terminate, handlers are not re-attached,
					// because Terminate has just removed them.
					if (!executionControl.IsTerminating) RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableFenrarix.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity is called before the column reads, so the identity set by Update or
				// Delete belongs to this row.
				DataRowView reader = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(reader);
				tableFenrarix.ReadSyZak(reader);
				tableFenrarix.ReadSyMag(reader);
				tableFenrarix.ReadIBORRUB(reader);
				tableFenrarix.ReadWBORRUB(reader);
				tableFenrarix.ReadIBORR(reader);
				tableFenrarix.ReadIBZOO(reader);
				tableFenrarix.ReadWBORR(reader);
				tableFenrarix.ReadWBZOO(reader);
				tableFenrarix.ReadIPrz01(reader);
				tableFenrarix.ReadIPrz02(reader);
				tableFenrarix.ReadIPrz03(reader);
				tableFenrarix.ReadIPrz04(reader);
				tableFenrarix.ReadIPrz05(reader);
				tableFenrarix.ReadIPrz06(reader);
				tableFenrarix.ReadIPrz07(reader);
				tableFenrarix.ReadIPrz08(reader);
				tableFenrarix.ReadIPrz09(reader);
				tableFenrarix.ReadIPrz10(reader);
				tableFenrarix.ReadIPrz11(reader);
				tableFenrarix.ReadIPrz12(reader);
				tableFenrarix.ReadIRoz01(reader);
				tableFenrarix.ReadIRoz02(reader);
				tableFenrarix.ReadIRoz03(reader);
				tableFenrarix.ReadIRoz04(reader);
				tableFenrarix.ReadIRoz05(reader);
				tableFenrarix.ReadIRoz06(reader);
				tableFenrarix.ReadIRoz07(reader);
				tableFenrarix.ReadIRoz08(reader);
				tableFenrarix.ReadIRoz09(reader);
				tableFenrarix.ReadIRoz10(reader);
				tableFenrarix.ReadIRoz11(reader);
				tableFenrarix.ReadIRoz12(reader);
				tableFenrarix.ReadWPrz01(reader);
				tableFenrarix.ReadWPrz02(reader);
				tableFenrarix.ReadWPrz03(reader);
				tableFenrarix.ReadWPrz04(reader);
				tableFenrarix.ReadWPrz05(reader);
				tableFenrarix.ReadWPrz06(reader);
				tableFenrarix.ReadWPrz07(reader);
				tableFenrarix.ReadWPrz08(reader);
				tableFenrarix.ReadWPrz09(reader);
				tableFenrarix.ReadWPrz10(reader);
				tableFenrarix.ReadWPrz11(reader);
				tableFenrarix.ReadWPrz12(reader);
				tableFenrarix.ReadWRoz01(reader);
				tableFenrarix.ReadWRoz02(reader);
				tableFenrarix.ReadWRoz03(reader);
				tableFenrarix.ReadWRoz04(reader);
				tableFenrarix.ReadWRoz05(reader);
				tableFenrarix.ReadWRoz06(reader);
				tableFenrarix.ReadWRoz07(reader);
				tableFenrarix.ReadWRoz08(reader);
				tableFenrarix.ReadWRoz09(reader);
				tableFenrarix.ReadWRoz10(reader);
				tableFenrarix.ReadWRoz11(reader);
				tableFenrarix.ReadWRoz12(reader);
				tableFenrarix.ReadFenviVo(reader);
				tableFenrarix.ReadWyrCen(reader);
			}
			else
			{
				// New-record defaults: numeric fields are set to 0 and FenviVo.SY_asortymentu_Z to
				// the empty string.
				tableFenrarix.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.IBORRUB.ilosc = 0m;
				tableFenrarix.WBORRUB.wartosc = 0m;
				tableFenrarix.IBORR.ilosc = 0m;
				tableFenrarix.IBZOO.ilosc = 0m;
				tableFenrarix.WBORR.wartosc = 0m;
				tableFenrarix.WBZOO.wartosc = 0m;
				tableFenrarix.IPrz01.ilosc = 0m;
				tableFenrarix.IPrz02.ilosc = 0m;
				tableFenrarix.IPrz03.ilosc = 0m;
				tableFenrarix.IPrz04.ilosc = 0m;
				tableFenrarix.IPrz05.ilosc = 0m;
				tableFenrarix.IPrz06.ilosc = 0m;
				tableFenrarix.IPrz07.ilosc = 0m;
				tableFenrarix.IPrz08.ilosc = 0m;
				tableFenrarix.IPrz09.ilosc = 0m;
				tableFenrarix.IPrz10.ilosc = 0m;
				tableFenrarix.IPrz11.ilosc = 0m;
				tableFenrarix.IPrz12.ilosc = 0m;
				tableFenrarix.IRoz01.ilosc = 0m;
				tableFenrarix.IRoz02.ilosc = 0m;
				tableFenrarix.IRoz03.ilosc = 0m;
				tableFenrarix.IRoz04.ilosc = 0m;
				tableFenrarix.IRoz05.ilosc = 0m;
				tableFenrarix.IRoz06.ilosc = 0m;
				tableFenrarix.IRoz07.ilosc = 0m;
				tableFenrarix.IRoz08.ilosc = 0m;
				tableFenrarix.IRoz09.ilosc = 0m;
				tableFenrarix.IRoz10.ilosc = 0m;
				tableFenrarix.IRoz11.ilosc = 0m;
				tableFenrarix.IRoz12.ilosc = 0m;
				tableFenrarix.WPrz01.wartosc = 0m;
				tableFenrarix.WPrz02.wartosc = 0m;
				tableFenrarix.WPrz03.wartosc = 0m;
				tableFenrarix.WPrz04.wartosc = 0m;
				tableFenrarix.WPrz05.wartosc = 0m;
				tableFenrarix.WPrz06.wartosc = 0m;
				tableFenrarix.WPrz07.wartosc = 0m;
				tableFenrarix.WPrz08.wartosc = 0m;
				tableFenrarix.WPrz09.wartosc = 0m;
				tableFenrarix.WPrz10.wartosc = 0m;
				tableFenrarix.WPrz11.wartosc = 0m;
				tableFenrarix.WPrz12.wartosc = 0m;
				tableFenrarix.WRoz01.wartosc = 0m;
				tableFenrarix.WRoz02.wartosc = 0m;
				tableFenrarix.WRoz03.wartosc = 0m;
				tableFenrarix.WRoz04.wartosc = 0m;
				tableFenrarix.WRoz05.wartosc = 0m;
				tableFenrarix.WRoz06.wartosc = 0m;
				tableFenrarix.WRoz07.wartosc = 0m;
				tableFenrarix.WRoz08.wartosc = 0m;
				tableFenrarix.WRoz09.wartosc = 0m;
				tableFenrarix.WRoz10.wartosc = 0m;
				tableFenrarix.WRoz11.wartosc = 0m;
				tableFenrarix.WRoz12.wartosc = 0m;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
			}
			// Handlers are re-attached only after all fields hold the new row's values.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Returns true only in the next-field case when focus moved and sendKeyBack is false; in
		/// every other case it returns false. After each handled key it calls itself again, so it
		/// keeps consuming keys until the buffer is empty or keys are refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the buffer is cleared, so queued keys are dropped
				// instead of replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// The finally block clears DisableKeys again on every exit from the try, including
				// the early returns.
				executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				// Peeks first so that an empty buffer ends the recursion without removing
				// anything.
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program handles the key first. Setting text to null marks the key as
				// consumed, so later branches and the send-back skip it.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel reloads the source and restarts at row 0. If row 0 cannot be loaded,
					// the form terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					// ViewRefresh takes the same path as Cancel: it rebuilds the source, reloads
					// row 0 and terminates when row 0 fails to load.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				// If the active control does not take the key itself, focus moves back by sending
				// Shift+Tab.
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Returning true here tells ProcessCmdKey that the key was handled. That
					// happens only when the control refused the key, SelectNextControl moved focus
					// and the call came from a key event (sendKeyBack false).
					if (!Keyboard.AcceptsKey(text, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Any key still unhandled goes to the global handler, and whatever it returns is
				// sent back only when sendKeyBack is true.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Tail recursion that processes the next buffered key. It stops on an empty buffer or
			// refused keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Batch driver. Example: with three rows, rows 0, 1 and 2 each go through Initialize,
		/// Content and Finalize and are then written. RowLoadData(3) fails, the loop ends and the
		/// form terminates.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			for (; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are separate ifs, so every mode that reports true applies
				// its write to the row.
				if (executionControl.IsCreateMode)
				{
					tableFenrarix.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFenrarix.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFenrarix.Delete();
				}
				// Processes pending application events between rows, which lets the dialog keep
				// responding while the batch runs.
				executionControl.ApplicationEvents();
			}
			// After the loop, the control is removed from FormStack and marked inactive. Close
			// runs only if Terminate's CloseForm left the form visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void X_FENRARIX_Shown(object sender, EventArgs e)
		{
			//No action
		}

		/// <summary>
		/// Flow callback that always returns true. When the cursor reaches recordFinalizeControl
		/// (tab 61), it parks focus on recordInitControl and loads the next row. For example, with
		/// CurrentDataRow = 4 it loads row 5, and if that fails the form terminates.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and processes it without sending unhandled keys back. The return
		/// value is ignored here.
		/// </summary>
		private void X_FENRARIX_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		/// <summary>
		/// Event-signature adapter that RegisterUpdateHandlers attaches to every field update
		/// event.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl and while RowLoadData has BindControls
		/// switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				// The IlRec editor is read-only in select mode.
				Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;
				// parent.IlRec is cast to decimal for the editor. SetValueIfDifferent is used to
				// assign the value.
				decimal value = (decimal)parent.IlRec;
				Editparent_IlRec.SetValueIfDifferent(value);
				// EditEmpty_Name shows the result of Runtime.IterCount for this form, cast to
				// decimal.
				decimal value2 = (decimal)Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(value2);
				Runtime.UpdateActiveControl(this);
			}
		}

		/// <summary>
		/// When focus enters a control other than the previous one, the status message is replaced
		/// with the empty string.
		/// </summary>
		private void Editparent_IlRec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the editor value back to parent.IlRec only when binding is on and the editor is
		/// enabled, editable and changed by the user. The (int) cast fits because the editor's
		/// Maximum is 9,999,999. The flow then runs for the control focus is leaving.
		/// </summary>
		private void Editparent_IlRec_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_IlRec.Enabled && !Editparent_IlRec.ReadOnly && Editparent_IlRec.IsUserModified)
			{
				parent.IlRec = (int)Editparent_IlRec.Value;
			}
			executionControl.PreviousControl = Editparent_IlRec;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Same focus bookkeeping as Editparent_IlRec_Enter.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Read-only display, so there is no write-back; only the focus bookkeeping and the flow
		/// step run.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Skips the flow when this control is already PreviousControl, so the same transition does
		/// not execute twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			//No action
		}

		/// <summary>
		/// Keys that Keyboard.IgnoreNextKey flags go straight to the base class. Other keys are
		/// queued and processed, and the key counts as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container when disposing, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. Both number editors start disabled with a range of 0 to 9,999,999.
		/// The two park controls sit off-screen at (-500, -500) with tab indices 0 and 61, which
		/// PerformGUI relies on. KeyPreview lets form-level key events see keys before the focused
		/// control.
		/// </summary>
		private void InitializeComponent()
		{
			Editparent_IlRec = new KMPRuntime.UI.NumberEditor();
			LabelFENRARIX = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			Editparent_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editparent_IlRec.Enabled = false;
			Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			Editparent_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
			((Control)Editparent_IlRec).Location = new System.Drawing.Point(386, 6);
			Editparent_IlRec.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			Editparent_IlRec.Minimum = new decimal(new int[4]);
			((Control)Editparent_IlRec).Name = "Editparent_IlRec";
			((Control)Editparent_IlRec).Size = new System.Drawing.Size(68, 21);
			Editparent_IlRec.TabStop = false;
			((Control)Editparent_IlRec).Enter += Editparent_IlRec_Enter;
			((Control)Editparent_IlRec).Validated += Editparent_IlRec_Validated;
			LabelFENRARIX.AllowBreak = true;
			((Control)LabelFENRARIX).BackColor = System.Drawing.SystemColors.ButtonFace;
			((Control)LabelFENRARIX).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			((Control)LabelFENRARIX).ForeColor = System.Drawing.SystemColors.WindowText;
			((Control)LabelFENRARIX).Location = new System.Drawing.Point(272, 6);
			((Control)LabelFENRARIX).Name = "LabelFENRARIX";
			((Control)LabelFENRARIX).Size = new System.Drawing.Size(44, 21);
			((Control)LabelFENRARIX).TabIndex = 0;
			((Label)LabelFENRARIX).TabStop = false;
			((Control)LabelFENRARIX).Text = "FENRARIX";
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			((Control)EditEmpty_Name).Location = new System.Drawing.Point(325, 6);
			EditEmpty_Name.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[4]);
			((Control)EditEmpty_Name).Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			((Control)EditEmpty_Name).Size = new System.Drawing.Size(68, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((Control)EditEmpty_Name).Enter += EditEmpty_Name_Enter;
			((Control)EditEmpty_Name).Validated += EditEmpty_Name_Validated;
			((Control)recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
			((Control)recordFinalizeControl).Name = "recordFinalizeControl";
			((Control)recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
			((Control)recordFinalizeControl).TabIndex = 61;
			((Control)recordFinalizeControl).Enter += recordFinalizeControl_Enter;
			((Control)recordInitControl).Location = new System.Drawing.Point(-500, -500);
			((Control)recordInitControl).Name = "recordInitControl";
			((Control)recordInitControl).Size = new System.Drawing.Size(10, 20);
			((Control)recordInitControl).TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(471, 54);
			Controls.Add(EditEmpty_Name);
			Controls.Add(LabelFENRARIX);
			Controls.Add(Editparent_IlRec);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 416);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "X_FENRARIX";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			base.Text = "FENRARIX";
			base.Click += X_FENRARIX_Click;
			base.Shown += X_FENRARIX_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
