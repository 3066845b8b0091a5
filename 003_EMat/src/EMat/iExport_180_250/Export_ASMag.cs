/*
 * Exports the rows of the ASMag table to a text output. Run creates an ExecutionControl,
 * subscribes field-update events, opens a TextOutputEngine on the parent's trimmed P_Sciezka
 * value, and shows the form with InitializeForm registered as its init callback. InitializeForm
 * walks the data source row by row: RowLoadData copies the 77 columns into tableASMag, RowFinalize
 * formats them and appends one record, and the current mode may then insert, update or delete the
 * row. Terminate runs its body at most once; it unsubscribes handlers, closes the form and calls
 * Generate on the output. ProcessKeys drains a shared key buffer and acts on close, cancel,
 * refresh and field-navigation events.
 */
using EMat.iExport_180_250;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Form that drives the export. Its state lives in tableASMag, executionControl and
	/// IOExport_ASMag, and every method works through them. The 77 fields appear in the same order
	/// in eight places: the two handler lists, RegisterFields, the SetFields string, the Read
	/// calls, the zeroing branch and both Append arrays. Adding or removing a field means changing
	/// all eight so that columns and output positions stay aligned.
	/// </summary>
	public class Export_ASMag : Form
	{
		/// <summary>
		/// Created in Run, not in a constructor. It holds the mode flags, FinalizeRecord,
		/// IsTerminating, IsOnClosed and the BindControls and DisableKeys switches that most
		/// methods read or toggle, so any method that dereferences it without a check needs Run to
		/// have happened first.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// FieldStack built in RegisterFields around this form; each of the 77 table fields is
		/// registered with it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Output engine that RowFinalize appends one record to per row. It is built in Run and
		/// Generate is called on it when the export ends. It is set to null afterwards, and the
		/// null checks around Generate use that to skip a second call.
		/// </summary>
		public TextOutputEngine IOExport_ASMag;

		/// <summary>
		/// Set only by the constructor that takes a parent. Run reads parent.P_Sciezka, so a form
		/// made with the parameterless constructor must have this assigned before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_180_250 parent;

		/// <summary>
		/// Working copy of the current row. DataInitialize fills its 77 fields, RowFinalize reads
		/// them, and Insert, Update or Delete act on it in InitializeForm.
		/// </summary>
		public TableASMag tableASMag = new TableASMag();

		/// <summary>
		/// Row source produced by InitDatabase. It may be null, and DataInitialize then reports no
		/// rows, which ends the export loop at once.
		/// </summary>
		public DataEngine DataSourcetableASMag;

		/// <summary>
		/// Report instance created in Run and cleared on termination. Append is passed the report's
		/// type, not this instance.
		/// </summary>
		private Report_Export_ASMag_Export_ASMag textDataExport_ASMag_Export_ASMag;

		/// <summary>
		/// Disposed in Dispose when it is non-null.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Read-only, disabled, non-tab-stop number display. BindControls writes the
		/// Runtime.IterCount value into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		/// <summary>
		/// Static caption placed beside EditEmpty_Name.
		/// </summary>
		public WideLabel LabelMelmero;

		/// <summary>
		/// Off-screen cursor-park control. RowInitialize hides it and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen cursor-park control whose TabIndex (79) is what PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so parent must be set before Run, which reads parent.P_Sciezka.
		/// </summary>
		public Export_ASMag()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// InitializeComponent runs first so the controls exist, then parent is stored, and
		/// RegisterFields builds the FieldStack last.
		/// </summary>
		public Export_ASMag(iExport_180_250 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 77 table fields, so any field
		/// change refreshes the display. C# events accept duplicate subscriptions, so every call
		/// must be paired with UnregisterUpdateHandlers; otherwise BindControls would run once per
		/// extra subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableASMag.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableASMag.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableASMag.Rok.eventUpdate_Rok += BindControls;
			tableASMag.WPrz01.eventUpdate_wartosc += BindControls;
			tableASMag.WPrz02.eventUpdate_wartosc += BindControls;
			tableASMag.WPrz03.eventUpdate_wartosc += BindControls;
			tableASMag.WPrz04.eventUpdate_wartosc += BindControls;
			tableASMag.WPrz05.eventUpdate_wartosc += BindControls;
			tableASMag.WPrz06.eventUpdate_wartosc += BindControls;
			tableASMag.WPrz07.eventUpdate_wartosc += BindControls;
			tableASMag.WPrz08.eventUpdate_wartosc += BindControls;
			tableASMag.WPrz09.eventUpdate_wartosc += BindControls;
			tableASMag.WPrz10.eventUpdate_wartosc += BindControls;
			tableASMag.WPrz11.eventUpdate_wartosc += BindControls;
			tableASMag.WPrz12.eventUpdate_wartosc += BindControls;
			tableASMag.WRoz01.eventUpdate_wartosc += BindControls;
			tableASMag.WRoz02.eventUpdate_wartosc += BindControls;
			tableASMag.WRoz03.eventUpdate_wartosc += BindControls;
			tableASMag.WRoz04.eventUpdate_wartosc += BindControls;
			tableASMag.WRoz05.eventUpdate_wartosc += BindControls;
			tableASMag.WRoz06.eventUpdate_wartosc += BindControls;
			tableASMag.WRoz07.eventUpdate_wartosc += BindControls;
			tableASMag.WRoz08.eventUpdate_wartosc += BindControls;
			tableASMag.WRoz09.eventUpdate_wartosc += BindControls;
			tableASMag.WRoz10.eventUpdate_wartosc += BindControls;
			tableASMag.WRoz11.eventUpdate_wartosc += BindControls;
			tableASMag.WRoz12.eventUpdate_wartosc += BindControls;
			tableASMag.WZak01.eventUpdate_wartosc += BindControls;
			tableASMag.WZak02.eventUpdate_wartosc += BindControls;
			tableASMag.WZak03.eventUpdate_wartosc += BindControls;
			tableASMag.WZak04.eventUpdate_wartosc += BindControls;
			tableASMag.WZak05.eventUpdate_wartosc += BindControls;
			tableASMag.WZak06.eventUpdate_wartosc += BindControls;
			tableASMag.WZak07.eventUpdate_wartosc += BindControls;
			tableASMag.WZak08.eventUpdate_wartosc += BindControls;
			tableASMag.WZak09.eventUpdate_wartosc += BindControls;
			tableASMag.WZak10.eventUpdate_wartosc += BindControls;
			tableASMag.WZak11.eventUpdate_wartosc += BindControls;
			tableASMag.WZak12.eventUpdate_wartosc += BindControls;
			tableASMag.WSprz01.eventUpdate_wartosc += BindControls;
			tableASMag.WSprz02.eventUpdate_wartosc += BindControls;
			tableASMag.WSprz03.eventUpdate_wartosc += BindControls;
			tableASMag.WSprz04.eventUpdate_wartosc += BindControls;
			tableASMag.WSprz05.eventUpdate_wartosc += BindControls;
			tableASMag.WSprz06.eventUpdate_wartosc += BindControls;
			tableASMag.WSprz07.eventUpdate_wartosc += BindControls;
			tableASMag.WSprz08.eventUpdate_wartosc += BindControls;
			tableASMag.WSprz09.eventUpdate_wartosc += BindControls;
			tableASMag.WSprz10.eventUpdate_wartosc += BindControls;
			tableASMag.WSprz11.eventUpdate_wartosc += BindControls;
			tableASMag.WSprz12.eventUpdate_wartosc += BindControls;
			tableASMag.WZuz01.eventUpdate_wartosc += BindControls;
			tableASMag.WZuz02.eventUpdate_wartosc += BindControls;
			tableASMag.WZuz03.eventUpdate_wartosc += BindControls;
			tableASMag.WZuz04.eventUpdate_wartosc += BindControls;
			tableASMag.WZuz05.eventUpdate_wartosc += BindControls;
			tableASMag.WZuz06.eventUpdate_wartosc += BindControls;
			tableASMag.WZuz07.eventUpdate_wartosc += BindControls;
			tableASMag.WZuz08.eventUpdate_wartosc += BindControls;
			tableASMag.WZuz09.eventUpdate_wartosc += BindControls;
			tableASMag.WZuz10.eventUpdate_wartosc += BindControls;
			tableASMag.WZuz11.eventUpdate_wartosc += BindControls;
			tableASMag.WZuz12.eventUpdate_wartosc += BindControls;
			tableASMag.WBORR.eventUpdate_wartosc += BindControls;
			tableASMag.WBZOO.eventUpdate_wartosc += BindControls;
			tableASMag.WSprS01.eventUpdate_wartosc += BindControls;
			tableASMag.WSprS02.eventUpdate_wartosc += BindControls;
			tableASMag.WSprS03.eventUpdate_wartosc += BindControls;
			tableASMag.WSprS04.eventUpdate_wartosc += BindControls;
			tableASMag.WSprS05.eventUpdate_wartosc += BindControls;
			tableASMag.WSprS06.eventUpdate_wartosc += BindControls;
			tableASMag.WSprS07.eventUpdate_wartosc += BindControls;
			tableASMag.WSprS08.eventUpdate_wartosc += BindControls;
			tableASMag.WSprS09.eventUpdate_wartosc += BindControls;
			tableASMag.WSprS10.eventUpdate_wartosc += BindControls;
			tableASMag.WSprS11.eventUpdate_wartosc += BindControls;
			tableASMag.WSprS12.eventUpdate_wartosc += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers with the same 77 events. DataInitialize calls it before
		/// writing fields so that loading a row does not raise BindControls once per column.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableASMag.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableASMag.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableASMag.Rok.eventUpdate_Rok -= BindControls;
			tableASMag.WPrz01.eventUpdate_wartosc -= BindControls;
			tableASMag.WPrz02.eventUpdate_wartosc -= BindControls;
			tableASMag.WPrz03.eventUpdate_wartosc -= BindControls;
			tableASMag.WPrz04.eventUpdate_wartosc -= BindControls;
			tableASMag.WPrz05.eventUpdate_wartosc -= BindControls;
			tableASMag.WPrz06.eventUpdate_wartosc -= BindControls;
			tableASMag.WPrz07.eventUpdate_wartosc -= BindControls;
			tableASMag.WPrz08.eventUpdate_wartosc -= BindControls;
			tableASMag.WPrz09.eventUpdate_wartosc -= BindControls;
			tableASMag.WPrz10.eventUpdate_wartosc -= BindControls;
			tableASMag.WPrz11.eventUpdate_wartosc -= BindControls;
			tableASMag.WPrz12.eventUpdate_wartosc -= BindControls;
			tableASMag.WRoz01.eventUpdate_wartosc -= BindControls;
			tableASMag.WRoz02.eventUpdate_wartosc -= BindControls;
			tableASMag.WRoz03.eventUpdate_wartosc -= BindControls;
			tableASMag.WRoz04.eventUpdate_wartosc -= BindControls;
			tableASMag.WRoz05.eventUpdate_wartosc -= BindControls;
			tableASMag.WRoz06.eventUpdate_wartosc -= BindControls;
			tableASMag.WRoz07.eventUpdate_wartosc -= BindControls;
			tableASMag.WRoz08.eventUpdate_wartosc -= BindControls;
			tableASMag.WRoz09.eventUpdate_wartosc -= BindControls;
			tableASMag.WRoz10.eventUpdate_wartosc -= BindControls;
			tableASMag.WRoz11.eventUpdate_wartosc -= BindControls;
			tableASMag.WRoz12.eventUpdate_wartosc -= BindControls;
			tableASMag.WZak01.eventUpdate_wartosc -= BindControls;
			tableASMag.WZak02.eventUpdate_wartosc -= BindControls;
			tableASMag.WZak03.eventUpdate_wartosc -= BindControls;
			tableASMag.WZak04.eventUpdate_wartosc -= BindControls;
			tableASMag.WZak05.eventUpdate_wartosc -= BindControls;
			tableASMag.WZak06.eventUpdate_wartosc -= BindControls;
			tableASMag.WZak07.eventUpdate_wartosc -= BindControls;
			tableASMag.WZak08.eventUpdate_wartosc -= BindControls;
			tableASMag.WZak09.eventUpdate_wartosc -= BindControls;
			tableASMag.WZak10.eventUpdate_wartosc -= BindControls;
			tableASMag.WZak11.eventUpdate_wartosc -= BindControls;
			tableASMag.WZak12.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprz01.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprz02.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprz03.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprz04.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprz05.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprz06.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprz07.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprz08.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprz09.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprz10.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprz11.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprz12.eventUpdate_wartosc -= BindControls;
			tableASMag.WZuz01.eventUpdate_wartosc -= BindControls;
			tableASMag.WZuz02.eventUpdate_wartosc -= BindControls;
			tableASMag.WZuz03.eventUpdate_wartosc -= BindControls;
			tableASMag.WZuz04.eventUpdate_wartosc -= BindControls;
			tableASMag.WZuz05.eventUpdate_wartosc -= BindControls;
			tableASMag.WZuz06.eventUpdate_wartosc -= BindControls;
			tableASMag.WZuz07.eventUpdate_wartosc -= BindControls;
			tableASMag.WZuz08.eventUpdate_wartosc -= BindControls;
			tableASMag.WZuz09.eventUpdate_wartosc -= BindControls;
			tableASMag.WZuz10.eventUpdate_wartosc -= BindControls;
			tableASMag.WZuz11.eventUpdate_wartosc -= BindControls;
			tableASMag.WZuz12.eventUpdate_wartosc -= BindControls;
			tableASMag.WBORR.eventUpdate_wartosc -= BindControls;
			tableASMag.WBZOO.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprS01.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprS02.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprS03.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprS04.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprS05.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprS06.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprS07.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprS08.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprS09.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprS10.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprS11.eventUpdate_wartosc -= BindControls;
			tableASMag.WSprS12.eventUpdate_wartosc -= BindControls;
		}

		/// <summary>
		/// Creates the FieldStack and registers all 77 fields with it, in the same order as the
		/// SetFields column list.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableASMag.RegisterSyZak(reflect);
			tableASMag.RegisterSyMag(reflect);
			tableASMag.RegisterRok(reflect);
			tableASMag.RegisterWPrz01(reflect);
			tableASMag.RegisterWPrz02(reflect);
			tableASMag.RegisterWPrz03(reflect);
			tableASMag.RegisterWPrz04(reflect);
			tableASMag.RegisterWPrz05(reflect);
			tableASMag.RegisterWPrz06(reflect);
			tableASMag.RegisterWPrz07(reflect);
			tableASMag.RegisterWPrz08(reflect);
			tableASMag.RegisterWPrz09(reflect);
			tableASMag.RegisterWPrz10(reflect);
			tableASMag.RegisterWPrz11(reflect);
			tableASMag.RegisterWPrz12(reflect);
			tableASMag.RegisterWRoz01(reflect);
			tableASMag.RegisterWRoz02(reflect);
			tableASMag.RegisterWRoz03(reflect);
			tableASMag.RegisterWRoz04(reflect);
			tableASMag.RegisterWRoz05(reflect);
			tableASMag.RegisterWRoz06(reflect);
			tableASMag.RegisterWRoz07(reflect);
			tableASMag.RegisterWRoz08(reflect);
			tableASMag.RegisterWRoz09(reflect);
			tableASMag.RegisterWRoz10(reflect);
			tableASMag.RegisterWRoz11(reflect);
			tableASMag.RegisterWRoz12(reflect);
			tableASMag.RegisterWZak01(reflect);
			tableASMag.RegisterWZak02(reflect);
			tableASMag.RegisterWZak03(reflect);
			tableASMag.RegisterWZak04(reflect);
			tableASMag.RegisterWZak05(reflect);
			tableASMag.RegisterWZak06(reflect);
			tableASMag.RegisterWZak07(reflect);
			tableASMag.RegisterWZak08(reflect);
			tableASMag.RegisterWZak09(reflect);
			tableASMag.RegisterWZak10(reflect);
			tableASMag.RegisterWZak11(reflect);
			tableASMag.RegisterWZak12(reflect);
			tableASMag.RegisterWSprz01(reflect);
			tableASMag.RegisterWSprz02(reflect);
			tableASMag.RegisterWSprz03(reflect);
			tableASMag.RegisterWSprz04(reflect);
			tableASMag.RegisterWSprz05(reflect);
			tableASMag.RegisterWSprz06(reflect);
			tableASMag.RegisterWSprz07(reflect);
			tableASMag.RegisterWSprz08(reflect);
			tableASMag.RegisterWSprz09(reflect);
			tableASMag.RegisterWSprz10(reflect);
			tableASMag.RegisterWSprz11(reflect);
			tableASMag.RegisterWSprz12(reflect);
			tableASMag.RegisterWZuz01(reflect);
			tableASMag.RegisterWZuz02(reflect);
			tableASMag.RegisterWZuz03(reflect);
			tableASMag.RegisterWZuz04(reflect);
			tableASMag.RegisterWZuz05(reflect);
			tableASMag.RegisterWZuz06(reflect);
			tableASMag.RegisterWZuz07(reflect);
			tableASMag.RegisterWZuz08(reflect);
			tableASMag.RegisterWZuz09(reflect);
			tableASMag.RegisterWZuz10(reflect);
			tableASMag.RegisterWZuz11(reflect);
			tableASMag.RegisterWZuz12(reflect);
			tableASMag.RegisterWBORR(reflect);
			tableASMag.RegisterWBZOO(reflect);
			tableASMag.RegisterWSprS01(reflect);
			tableASMag.RegisterWSprS02(reflect);
			tableASMag.RegisterWSprS03(reflect);
			tableASMag.RegisterWSprS04(reflect);
			tableASMag.RegisterWSprS05(reflect);
			tableASMag.RegisterWSprS06(reflect);
			tableASMag.RegisterWSprS07(reflect);
			tableASMag.RegisterWSprS08(reflect);
			tableASMag.RegisterWSprS09(reflect);
			tableASMag.RegisterWSprS10(reflect);
			tableASMag.RegisterWSprS11(reflect);
			tableASMag.RegisterWSprS12(reflect);
		}

		/// <summary>
		/// Clears the table's dirty state after a row is loaded, so values just read are not seen
		/// as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableASMag.ResetDirty();
		}

		/// <summary>
		/// Factory that wraps the parent-taking constructor, so the returned form always has parent
		/// set.
		/// </summary>
		public static Export_ASMag Provide(iExport_180_250 parentControl)
		{
			return new Export_ASMag(parentControl);
		}

		/// <summary>
		/// Clears IsActive only when it is set; Terminate calls this after the last RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Opens a record: it hides the init park control and clears FinalizeRecord, which lets the
		/// next RowFinalize write exactly one output record. It then handles any pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Row body step; it only handles pending keys, with keys that are not consumed sent back.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this write at most once per RowInitialize. Trace: with 2
		/// rows, each pass clears the flag in RowInitialize and sets it here, so 2 records are
		/// written; Terminate's later call finds the flag true and writes nothing. With 0 rows,
		/// InitializeForm has already set the flag to true, so no empty record is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				// Appends one record of the report type with two identical 77-item value arrays
				// and an empty third array. Items are the 3 key fields followed by 74 decimal
				// values (five groups of 12, then WBORR and WBZOO, then 12 more), each formatted
				// by Language.Str with the mask shown; all 74 decimals share one mask.
				IOExport_ASMag.Append(typeof(Report_Export_ASMag_Export_ASMag), new object[77]
				{
					Language.Str(tableASMag.SyZak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(tableASMag.SyMag.SY_magazynu_Z, "##P0Z0"),
					Language.Str(tableASMag.Rok.Rok, "####"),
					Language.Str(tableASMag.WPrz01.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz02.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz03.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz04.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz05.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz06.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz07.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz08.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz09.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz10.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz11.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz12.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz01.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz02.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz03.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz04.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz05.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz06.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz07.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz08.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz09.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz10.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz11.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz12.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak01.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak02.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak03.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak04.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak05.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak06.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak07.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak08.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak09.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak10.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak11.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak12.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz01.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz02.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz03.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz04.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz05.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz06.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz07.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz08.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz09.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz10.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz11.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz12.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz01.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz02.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz03.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz04.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz05.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz06.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz07.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz08.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz09.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz10.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz11.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz12.wartosc, "N############.##C"),
					Language.Str(tableASMag.WBORR.wartosc, "N############.##C"),
					Language.Str(tableASMag.WBZOO.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS01.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS02.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS03.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS04.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS05.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS06.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS07.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS08.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS09.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS10.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS11.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS12.wartosc, "N############.##C")
				}, new object[77]
				{
					Language.Str(tableASMag.SyZak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(tableASMag.SyMag.SY_magazynu_Z, "##P0Z0"),
					Language.Str(tableASMag.Rok.Rok, "####"),
					Language.Str(tableASMag.WPrz01.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz02.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz03.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz04.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz05.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz06.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz07.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz08.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz09.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz10.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz11.wartosc, "N############.##C"),
					Language.Str(tableASMag.WPrz12.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz01.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz02.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz03.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz04.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz05.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz06.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz07.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz08.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz09.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz10.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz11.wartosc, "N############.##C"),
					Language.Str(tableASMag.WRoz12.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak01.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak02.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak03.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak04.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak05.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak06.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak07.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak08.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak09.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak10.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak11.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZak12.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz01.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz02.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz03.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz04.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz05.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz06.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz07.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz08.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz09.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz10.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz11.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprz12.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz01.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz02.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz03.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz04.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz05.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz06.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz07.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz08.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz09.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz10.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz11.wartosc, "N############.##C"),
					Language.Str(tableASMag.WZuz12.wartosc, "N############.##C"),
					Language.Str(tableASMag.WBORR.wartosc, "N############.##C"),
					Language.Str(tableASMag.WBZOO.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS01.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS02.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS03.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS04.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS05.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS06.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS07.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS08.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS09.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS10.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS11.wartosc, "N############.##C"),
					Language.Str(tableASMag.WSprS12.wartosc, "N############.##C")
				}, new object[0]);
				// Handles keys that arrived while the record was written; this runs only when a
				// record was appended.
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// Rebuilds the row source from scratch. It is called once at start-up and again on the
		/// Cancel and ViewRefresh events, after which reading restarts at row 0.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the control's mode before the table is set up, so the Insert, Update or
			// Delete choice in InitializeForm uses the restored mode.
			executionControl.RestoreCurrentMode();
			// Column list for the query. Its order matches RegisterFields and the Append arrays.
			tableASMag.SetFields("SyZak,SyMag,Rok,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
			tableASMag.CreateTable();
			// An empty filter string is passed, so no row condition is added here.
			tableASMag.SetWhereFilter("");
			// Order comes from executionControl.CustomSort when IsCustomSort is set; otherwise it
			// is the table's key 1 from GetKey(1, true).
			tableASMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableASMag.GetKey(1, true));
			DataSourcetableASMag = tableASMag.GetSource();
			// GetSource may return null; InitSource is skipped in that case, and DataInitialize
			// then treats the source as having no rows.
			if (DataSourcetableASMag != null)
			{
				DataSourcetableASMag.InitSource();
			}
		}

		/// <summary>
		/// Entry point. The order matters: executionControl must exist before the handlers are
		/// registered, because BindControls reads it. The output engine and report must exist
		/// before ShowDialog, because the init callback appends records through them.
		/// </summary>
		public virtual void Run()
		{
			// The constructor arguments are passed as they stand; the mode flags read elsewhere
			// come from this object.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The control calls PerformGUI as its flow callback, InitializeForm at form init and
			// Terminate on termination.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// Output goes to the parent's P_Sciezka value after Strings.STrim.
			IOExport_ASMag = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_ASMag_Export_ASMag = new Report_Export_ASMag_Export_ASMag(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shutdown sequence. IsTerminating makes the body run at most once, even though it is
		/// reached from OnClosed, ProcessKeys, InitializeForm and the control's TerminateMethod.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				// Writes the pending record only when RowInitialize left FinalizeRecord false, so
				// a row opened but not finished is still exported.
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				// Unsubscribes before the table identity is reset, so clearing fields does not
				// trigger BindControls.
				UnregisterUpdateHandlers();
				// Closes only when visible and not already inside OnClosed; the OnClosed path
				// re-enters Terminate, and the guard above turns that into a no-op.
				CloseForm();
				DataSourcetableASMag = null;
				tableASMag.ResetIdentity();
				if (IOExport_ASMag != null)
				{
					// Generate runs here, and the engine is then set to null so the later check in
					// InitializeForm skips a second Generate.
					IOExport_ASMag.Generate();
				}
				IOExport_ASMag = null;
				textDataExport_ASMag_Export_ASMag = null;
			}
		}

		/// <summary>
		/// Sets IsOnClosed before calling Terminate, so CloseForm does not call Close again from
		/// inside the closing event. Focus then returns to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close triggers OnClosed, which sets IsOnClosed and calls Terminate; IsTerminating is
		/// already set by then, so that inner call does nothing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Export_ASMag_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into tableASMag and returns true on success. InitializeForm stops
		/// its loop on the first false. Worked case: with 3 rows, indexes 0, 1 and 2 return true
		/// and index 3 fails HasRow, so exactly 3 rows are processed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result = false;
			// Keys and binding stay off while fields are overwritten, so neither key handling nor
			// display refresh sees a half-loaded row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when loading fails.
			executionControl.CurrentDataRow = RowNumber;
			bool flag2 = false;
			executionControl.BindControls = true;
			// The branch taken depends only on whether DataInitialize returned true.
			if (flag && !flag2)
			{
				// The display is refreshed before ResetDirty, then refreshed again once keys are
				// enabled.
				BindControls();
				ResetDirty();
				result = true;
				executionControl.DisableKeys = false;
				BindControls();
			}
			else
			{
				// On failure the dirty state is still cleared and keys re-enabled, so the form is
				// not left with keys disabled.
				ResetDirty();
				executionControl.DisableKeys = false;
			}
			return result;
		}

		/// <summary>
		/// Fills tableASMag for one row with the update handlers detached. Every return path
		/// re-registers them, which keeps exactly one subscription per event.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row is read from the source; in create mode all fields are
			// zeroed instead.
			if (!executionControl.IsCreateMode)
			{
				tableASMag.ResetIdentity();
				// A null source or a missing row returns false; this is how the row loop in
				// InitializeForm ends.
				if (DataSourcetableASMag == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableASMag.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity runs first so the row identity is set before the column values are
				// read.
				System.Data.DataRowView row = DataSourcetableASMag.ReadRow(RowNumber);
				tableASMag.ReadIdentity(row);
				tableASMag.ReadSyZak(row);
				tableASMag.ReadSyMag(row);
				tableASMag.ReadRok(row);
				tableASMag.ReadWPrz01(row);
				tableASMag.ReadWPrz02(row);
				tableASMag.ReadWPrz03(row);
				tableASMag.ReadWPrz04(row);
				tableASMag.ReadWPrz05(row);
				tableASMag.ReadWPrz06(row);
				tableASMag.ReadWPrz07(row);
				tableASMag.ReadWPrz08(row);
				tableASMag.ReadWPrz09(row);
				tableASMag.ReadWPrz10(row);
				tableASMag.ReadWPrz11(row);
				tableASMag.ReadWPrz12(row);
				tableASMag.ReadWRoz01(row);
				tableASMag.ReadWRoz02(row);
				tableASMag.ReadWRoz03(row);
				tableASMag.ReadWRoz04(row);
				tableASMag.ReadWRoz05(row);
				tableASMag.ReadWRoz06(row);
				tableASMag.ReadWRoz07(row);
				tableASMag.ReadWRoz08(row);
				tableASMag.ReadWRoz09(row);
				tableASMag.ReadWRoz10(row);
				tableASMag.ReadWRoz11(row);
				tableASMag.ReadWRoz12(row);
				tableASMag.ReadWZak01(row);
				tableASMag.ReadWZak02(row);
				tableASMag.ReadWZak03(row);
				tableASMag.ReadWZak04(row);
				tableASMag.ReadWZak05(row);
				tableASMag.ReadWZak06(row);
				tableASMag.ReadWZak07(row);
				tableASMag.ReadWZak08(row);
				tableASMag.ReadWZak09(row);
				tableASMag.ReadWZak10(row);
				tableASMag.ReadWZak11(row);
				tableASMag.ReadWZak12(row);
				tableASMag.ReadWSprz01(row);
				tableASMag.ReadWSprz02(row);
				tableASMag.ReadWSprz03(row);
				tableASMag.ReadWSprz04(row);
				tableASMag.ReadWSprz05(row);
				tableASMag.ReadWSprz06(row);
				tableASMag.ReadWSprz07(row);
				tableASMag.ReadWSprz08(row);
				tableASMag.ReadWSprz09(row);
				tableASMag.ReadWSprz10(row);
				tableASMag.ReadWSprz11(row);
				tableASMag.ReadWSprz12(row);
				tableASMag.ReadWZuz01(row);
				tableASMag.ReadWZuz02(row);
				tableASMag.ReadWZuz03(row);
				tableASMag.ReadWZuz04(row);
				tableASMag.ReadWZuz05(row);
				tableASMag.ReadWZuz06(row);
				tableASMag.ReadWZuz07(row);
				tableASMag.ReadWZuz08(row);
				tableASMag.ReadWZuz09(row);
				tableASMag.ReadWZuz10(row);
				tableASMag.ReadWZuz11(row);
				tableASMag.ReadWZuz12(row);
				tableASMag.ReadWBORR(row);
				tableASMag.ReadWBZOO(row);
				tableASMag.ReadWSprS01(row);
				tableASMag.ReadWSprS02(row);
				tableASMag.ReadWSprS03(row);
				tableASMag.ReadWSprS04(row);
				tableASMag.ReadWSprS05(row);
				tableASMag.ReadWSprS06(row);
				tableASMag.ReadWSprS07(row);
				tableASMag.ReadWSprS08(row);
				tableASMag.ReadWSprS09(row);
				tableASMag.ReadWSprS10(row);
				tableASMag.ReadWSprS11(row);
				tableASMag.ReadWSprS12(row);
			}
			else
			{
				// Create mode: the identity is cleared and the 3 key fields are set to 0 and the
				// 74 values to 0m. This branch returns true for any RowNumber, since HasRow is not
				// consulted.
				tableASMag.ResetIdentity();
				tableASMag.SyZak.SY_zakladu_Z = 0;
				tableASMag.SyMag.SY_magazynu_Z = 0;
				tableASMag.Rok.Rok = 0;
				tableASMag.WPrz01.wartosc = 0m;
				tableASMag.WPrz02.wartosc = 0m;
				tableASMag.WPrz03.wartosc = 0m;
				tableASMag.WPrz04.wartosc = 0m;
				tableASMag.WPrz05.wartosc = 0m;
				tableASMag.WPrz06.wartosc = 0m;
				tableASMag.WPrz07.wartosc = 0m;
				tableASMag.WPrz08.wartosc = 0m;
				tableASMag.WPrz09.wartosc = 0m;
				tableASMag.WPrz10.wartosc = 0m;
				tableASMag.WPrz11.wartosc = 0m;
				tableASMag.WPrz12.wartosc = 0m;
				tableASMag.WRoz01.wartosc = 0m;
				tableASMag.WRoz02.wartosc = 0m;
				tableASMag.WRoz03.wartosc = 0m;
				tableASMag.WRoz04.wartosc = 0m;
				tableASMag.WRoz05.wartosc = 0m;
				tableASMag.WRoz06.wartosc = 0m;
				tableASMag.WRoz07.wartosc = 0m;
				tableASMag.WRoz08.wartosc = 0m;
				tableASMag.WRoz09.wartosc = 0m;
				tableASMag.WRoz10.wartosc = 0m;
				tableASMag.WRoz11.wartosc = 0m;
				tableASMag.WRoz12.wartosc = 0m;
				tableASMag.WZak01.wartosc = 0m;
				tableASMag.WZak02.wartosc = 0m;
				tableASMag.WZak03.wartosc = 0m;
				tableASMag.WZak04.wartosc = 0m;
				tableASMag.WZak05.wartosc = 0m;
				tableASMag.WZak06.wartosc = 0m;
				tableASMag.WZak07.wartosc = 0m;
				tableASMag.WZak08.wartosc = 0m;
				tableASMag.WZak09.wartosc = 0m;
				tableASMag.WZak10.wartosc = 0m;
				tableASMag.WZak11.wartosc = 0m;
				tableASMag.WZak12.wartosc = 0m;
				tableASMag.WSprz01.wartosc = 0m;
				tableASMag.WSprz02.wartosc = 0m;
				tableASMag.WSprz03.wartosc = 0m;
				tableASMag.WSprz04.wartosc = 0m;
				tableASMag.WSprz05.wartosc = 0m;
				tableASMag.WSprz06.wartosc = 0m;
				tableASMag.WSprz07.wartosc = 0m;
				tableASMag.WSprz08.wartosc = 0m;
				tableASMag.WSprz09.wartosc = 0m;
				tableASMag.WSprz10.wartosc = 0m;
				tableASMag.WSprz11.wartosc = 0m;
				tableASMag.WSprz12.wartosc = 0m;
				tableASMag.WZuz01.wartosc = 0m;
				tableASMag.WZuz02.wartosc = 0m;
				tableASMag.WZuz03.wartosc = 0m;
				tableASMag.WZuz04.wartosc = 0m;
				tableASMag.WZuz05.wartosc = 0m;
				tableASMag.WZuz06.wartosc = 0m;
				tableASMag.WZuz07.wartosc = 0m;
				tableASMag.WZuz08.wartosc = 0m;
				tableASMag.WZuz09.wartosc = 0m;
				tableASMag.WZuz10.wartosc = 0m;
				tableASMag.WZuz11.wartosc = 0m;
				tableASMag.WZuz12.wartosc = 0m;
				tableASMag.WBORR.wartosc = 0m;
				tableASMag.WBZOO.wartosc = 0m;
				tableASMag.WSprS01.wartosc = 0m;
				tableASMag.WSprS02.wartosc = 0m;
				tableASMag.WSprS03.wartosc = 0m;
				tableASMag.WSprS04.wartosc = 0m;
				tableASMag.WSprS05.wartosc = 0m;
				tableASMag.WSprS06.wartosc = 0m;
				tableASMag.WSprS07.wartosc = 0m;
				tableASMag.WSprS08.wartosc = 0m;
				tableASMag.WSprS09.wartosc = 0m;
				tableASMag.WSprS10.wartosc = 0m;
				tableASMag.WSprS11.wartosc = 0m;
				tableASMag.WSprS12.wartosc = 0m;
			}
			// Re-subscribes after the fields are written, so these assignments raised no
			// BindControls calls.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the shared buffer, handles it, then calls itself to drain the rest.
		/// The recursion ends when the buffer is empty or CanAcceptKeys refuses. It returns true
		/// only when next-field navigation moved focus and sendKeyBack is false; ProcessCmdKey uses
		/// that to report the key as handled. Setting key to null marks a key as consumed, so it is
		/// not resent at the end.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the whole buffer is cleared rather than left for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is held true while a key is handled; the finally block clears it on
				// every exit, including early returns.
				executionControl.DisableKeys = true;
				// The buffer is peeked first so an empty buffer ends the recursion without
				// consuming anything.
				if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
				{
					return false;
				}
				string key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; if it handles it, the key is
				// consumed.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// Close and Exit both end the task through Terminate.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both rebuild the source and reload row 0. If row 0 cannot
				// be loaded, the task terminates.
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
				// If the focused control does not take the key itself, focus moves back by sending
				// Shift+Tab.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Focus moves forward with wrap when the control does not take the key. With
					// sendKeyBack false, a successful move returns true at once, so the recursive
					// drain below is skipped for this call.
					if (!Keyboard.AcceptsKey(key, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				// Any key still unconsumed goes to the global handler, which may consume or
				// replace it.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Only callers that pass sendKeyBack true, such as the row steps, get leftover
				// keys re-sent to the system.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Runs after the finally block, so DisableKeys is already false when the next buffered
			// key is handled.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Init callback that performs the whole export. It registers the control on the form
		/// stack, builds the source, loops over rows, and then shuts down and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Starting with FinalizeRecord true means that when there are no rows, the RowFinalize
			// inside Terminate writes nothing.
			executionControl.FinalizeRecord = true;
			// Each pass loads row i, opens, fills and writes its record, then applies the current
			// mode's table action. The loop ends when RowLoadData returns false.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are independent, so each active mode applies its action to
				// the same row in turn.
				if (executionControl.IsCreateMode)
				{
					tableASMag.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableASMag.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableASMag.Delete();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate writes any pending record, unsubscribes handlers, closes the form and
			// calls Generate. The steps below repeat some of this only where Terminate has not
			// already done it.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Normally already null after Terminate, so Generate is not called twice.
			if (IOExport_ASMag != null)
			{
				IOExport_ASMag.Generate();
			}
			IOExport_ASMag = null;
			textDataExport_ASMag_Export_ASMag = null;
			executionControl.IsActive = false;
			// Terminate may already have closed the form; Close is called only if it is still
			// visible.
			if (Visible)
			{
				Close();
			}
		}

		/// <summary>
		/// Empty Shown handler.
		/// </summary>
		private void Export_ASMag_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback from executionControl that always returns true. Only a tabIndex equal to
		/// recordFinalizeControl.TabIndex (79) does anything. For example, tabIndex 79 calls
		/// PerformGUI(0, …), which matches nothing and returns true, and then focus moves to the
		/// next tab stop starting from the form, with wrap.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// With KeyPreview set, the form sees key-downs first. The key is queued and processed
		/// without being sent back.
		/// </summary>
		private void Export_ASMag_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		/// <summary>
		/// Event-signature adapter, so the parameterless refresh can be subscribed to the
		/// field-update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the display only after Run has created executionControl and while its
		/// BindControls flag is on. RowLoadData switches the flag off during loading.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				// The displayed number is Runtime.IterCount for this form at level 0, written only
				// when it differs from the editor's current value.
				decimal value = Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(value);
				Runtime.UpdateActiveControl(this);
			}
		}

		/// <summary>
		/// Records the entered control. When the control has changed, the status message is set to
		/// an empty string.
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
		/// After validation, EditEmpty_Name becomes the previous control and the newly active one
		/// the current, and the flow runs between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// The flow runs only when the previous control is not this park control, so repeated
		/// validation of the same control does not run the flow twice.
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

		/// <summary>
		/// Empty Enter handler.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Every command key except those flagged by Keyboard.IgnoreNextKey is queued and
		/// processed. A true result from ProcessKeys marks the key as handled and skips default
		/// processing.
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
		/// Disposes the components container when it exists and disposing is true, then runs the
		/// base disposal.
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
		/// Creates the read-only number display and its caption, and places both park controls at
		/// -500, -500 so they can take focus without being seen. recordFinalizeControl gets
		/// TabIndex 79, which PerformGUI checks. KeyPreview is enabled so the form's KeyDown runs
		/// before the focused control's.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[4]
			{
				1410065407,
				2,
				0,
				0
			});
			this.EditEmpty_Name.Minimum = new decimal(0);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 79;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelMelmero);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			base.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			base.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Export_ASMag";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ASMag";
			base.Click += new System.EventHandler(Export_ASMag_Click);
			base.Shown += new System.EventHandler(Export_ASMag_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
