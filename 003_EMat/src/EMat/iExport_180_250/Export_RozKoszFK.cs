/*
 * Writes every row of the RozKoszFK table out as formatted text through a small Windows Forms
 * dialog. Run builds the ExecutionControl, opens a TextOutputEngine on the parent's trimmed path
 * and shows the dialog, with InitializeForm registered as the form-init method. InitializeForm
 * opens the table, sorted by its first key unless a custom sort is set, and repeats RowLoadData,
 * RowInitialize, RowContent and RowFinalize for rows 0, 1, 2 and so on until a load fails.
 * RowFinalize appends one record per row, and the executionControl.FinalizeRecord flag keeps a row
 * from being appended twice. Terminate finalizes the last row, shuts the dependent programs and
 * calls Generate on the output engine; it can be reached from the loop, from a close or exit key,
 * or from OnClosed. Update events of the table's fields are hooked to BindControls, and they are
 * detached while a row's values are being loaded.
 */
using System;
using System.Collections.Generic;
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

using LannoDex;
using EMat.AllPrograms;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Program name:	Export_RozKoszFK
	/// Class name:	Export_RozKoszFK
	/// </summary>
	public class Export_RozKoszFK: Form
	{
		/// <summary>
		/// Created in Run, so every method that reads it (TaskFinalize, BindControls, OnClosed and
		/// others) assumes Run has been called first; BindControls alone checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields in both constructors, with one entry per table field.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Receives one Append per finalized row and writes its output when Generate is called in
		/// Terminate; it is set to null afterwards so later calls skip it.
		/// </summary>
		public TextOutputEngine IOExport_RozKoszFK;
		/// <summary>
		/// The calling program; Run reads its P_Sciezka as the output path, so it must be set (via
		/// the one-argument constructor or Provide) before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_180_250 parent;
		/// <summary>
		/// Row source returned by tableRozKoszFK.GetSource in InitDatabase; when it is null,
		/// DataInitialize reports that no row exists, which ends the export loop at once.
		/// </summary>
		public DataEngine DataSourcetableRozKoszFK;
		// Database structures
		public TableRozKoszFK tableRozKoszFK = new TableRozKoszFK();

		/// <summary>
		/// Created in Run and dropped in Terminate; RowFinalize passes its type, not this instance,
		/// to Append.
		/// </summary>
		private Report_Export_RozKoszFK_Export_RozKoszFK textDataExport_RozKoszFK_Export_RozKoszFK = null;

		// Local programs
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Each dependent program field here is checked for null before use, and ProcessKeys,
		/// CloseForm and Terminate pass their calls on to any that are set.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		/// <summary>
		/// Both constructors build the controls before registering fields; only this overload
		/// leaves parent null.
		/// </summary>
		public Export_RozKoszFK()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Provide calls this overload.
		/// </summary>
		public Export_RozKoszFK(iExport_180_250 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers update event handlers for all fields
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Every field change now calls BindControls. This list must match
			// UnregisterUpdateHandlers one for one, since each removal only detaches a delegate
			// equal to one that was added here.
			tableRozKoszFK.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Mies += new EventHandler(BindControls);
			tableRozKoszFK.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableRozKoszFK.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableRozKoszFK.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tableRozKoszFK.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tableRozKoszFK.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableRozKoszFK.GRZMPK.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
			tableRozKoszFK.SyZdarzMPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_GRZ_ZD += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_RDAnalityk += new EventHandler(BindControls);
			tableRozKoszFK.WarWN.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRozKoszFK.FKWarWN.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_LiczFK += new EventHandler(BindControls);
			tableRozKoszFK.NrDowFK.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
			tableRozKoszFK.Numeric_16.eventUpdate_Obroty += new EventHandler(BindControls);
			tableRozKoszFK.Numeric_17.eventUpdate_Obroty += new EventHandler(BindControls);
			tableRozKoszFK.Numeric_18.eventUpdate_Obroty += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Date_19 += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Date_20 += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Date_21 += new EventHandler(BindControls);
			tableRozKoszFK.Logical_22.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRozKoszFK.Logical_23.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRozKoszFK.Logical_24.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_25 += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_26 += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_27 += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_28 += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_29 += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_30 += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_31 += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_32 += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_33 += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_34 += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_35 += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_36 += new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_37 += new EventHandler(BindControls);
		}

		/// <summary>
		/// Unregisters update event handlers for all fields
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Called at the start of DataInitialize so that loading some 37 fields does not
			// refresh the display once per field, and again in Terminate. Handlers not attached
			// are ignored, so calling this twice does no harm.
			tableRozKoszFK.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Mies -= new EventHandler(BindControls);
			tableRozKoszFK.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableRozKoszFK.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableRozKoszFK.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableRozKoszFK.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableRozKoszFK.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableRozKoszFK.GRZMPK.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
			tableRozKoszFK.SyZdarzMPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_GRZ_ZD -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_RDAnalityk -= new EventHandler(BindControls);
			tableRozKoszFK.WarWN.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRozKoszFK.FKWarWN.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_LiczFK -= new EventHandler(BindControls);
			tableRozKoszFK.NrDowFK.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
			tableRozKoszFK.Numeric_16.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableRozKoszFK.Numeric_17.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableRozKoszFK.Numeric_18.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Date_19 -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Date_20 -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Date_21 -= new EventHandler(BindControls);
			tableRozKoszFK.Logical_22.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRozKoszFK.Logical_23.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRozKoszFK.Logical_24.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_25 -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_26 -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_27 -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_28 -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_29 -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_30 -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_31 -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_32 -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_33 -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_34 -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_35 -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_36 -= new EventHandler(BindControls);
			tableRozKoszFK.eventUpdate_Alpha_37 -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registers fields on reflection stack
		/// </summary>
		private void RegisterFields()
		{
			// A new stack each call; RegisterFields runs only from the constructors.
			reflect = new FieldStack(this, false);
			// TableRozKoszFK
			tableRozKoszFK.RegisterRok(reflect);
			// The order here follows the column list given to SetFields in InitDatabase.
			tableRozKoszFK.RegisterMies(reflect);
			tableRozKoszFK.RegisterSyZak(reflect);
			tableRozKoszFK.RegisterSyStan(reflect);
			tableRozKoszFK.RegisterMPK1(reflect);
			tableRozKoszFK.RegisterMPK2(reflect);
			tableRozKoszFK.RegisterMPK3(reflect);
			tableRozKoszFK.RegisterGRZMPK(reflect);
			tableRozKoszFK.RegisterSyZdarzMPK(reflect);
			tableRozKoszFK.RegisterGRZ_ZD(reflect);
			tableRozKoszFK.RegisterRDAnalityk(reflect);
			tableRozKoszFK.RegisterWarWN(reflect);
			tableRozKoszFK.RegisterFKWarWN(reflect);
			tableRozKoszFK.RegisterLiczFK(reflect);
			tableRozKoszFK.RegisterNrDowFK(reflect);
			tableRozKoszFK.RegisterNumeric_16(reflect);
			tableRozKoszFK.RegisterNumeric_17(reflect);
			tableRozKoszFK.RegisterNumeric_18(reflect);
			tableRozKoszFK.RegisterDate_19(reflect);
			tableRozKoszFK.RegisterDate_20(reflect);
			tableRozKoszFK.RegisterDate_21(reflect);
			tableRozKoszFK.RegisterLogical_22(reflect);
			tableRozKoszFK.RegisterLogical_23(reflect);
			tableRozKoszFK.RegisterLogical_24(reflect);
			tableRozKoszFK.RegisterAlpha_25(reflect);
			tableRozKoszFK.RegisterAlpha_26(reflect);
			tableRozKoszFK.RegisterAlpha_27(reflect);
			tableRozKoszFK.RegisterAlpha_28(reflect);
			tableRozKoszFK.RegisterAlpha_29(reflect);
			tableRozKoszFK.RegisterAlpha_30(reflect);
			tableRozKoszFK.RegisterAlpha_31(reflect);
			tableRozKoszFK.RegisterAlpha_32(reflect);
			tableRozKoszFK.RegisterAlpha_33(reflect);
			tableRozKoszFK.RegisterAlpha_34(reflect);
			tableRozKoszFK.RegisterAlpha_35(reflect);
			tableRozKoszFK.RegisterAlpha_36(reflect);
			tableRozKoszFK.RegisterAlpha_37(reflect);

		}

		/// <summary>
		/// Called by RowLoadData on both the success and the failure path, right after the buffer
		/// has been filled or reset.
		/// </summary>
		private void ResetDirty()
		{
			tableRozKoszFK.ResetDirty();
		}

		/// <summary>
		/// Factory method
		/// </summary>
		public static Export_RozKoszFK Provide(iExport_180_250 parentControl)
		{
			// Same as calling the one-argument constructor; Run must still be called to start the
			// export.
			return new Export_RozKoszFK(parentControl);
		}

		/// <summary>
		/// Task finalize method
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Perform only if set up the flow
			if (!executionControl.IsActive)
				return;
			// Clearing IsActive makes a second call return at once; Terminate also clears the flag
			// afterwards.
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Row initialization routine
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord is what lets RowFinalize append this row; without it, only
			// the first row after Run would be skipped and later rows would never be written,
			// because RowFinalize leaves the flag set.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false; // Reset flag
			// Handles any keys already queued before the row's content step.
			ProcessKeys(true);
		}

		/// <summary>
		/// Row content routine
		/// </summary>
		public virtual void RowContent()
		{
			// A second chance for queued keys, for example a close key that ends the loop through
			// Terminate.
			ProcessKeys(true);
		}

		/// <summary>
		/// Row finalization routine
		/// </summary>
		public virtual void RowFinalize()
		{
			// Returns early when the row was already written, or when no row was started: Run sets
			// the flag to true, so a Terminate before the first row appends nothing.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Each of the 37 fields is turned into text by Language.Str with its own mask, and the
			// logical fields also pass their range. The same value array is given twice, followed
			// by an empty array. The order of the values must match the column order in SetFields.
			IOExport_RozKoszFK.Append(typeof(Report_Export_RozKoszFK_Export_RozKoszFK), new object[]
			{
				Language.Str(tableRozKoszFK.Rok.Rok, "####"),
				Language.Str(tableRozKoszFK.Mies, "##"),
				Language.Str(tableRozKoszFK.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableRozKoszFK.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableRozKoszFK.MPK1.Konto_synt_, "###P0Z0"),
				Language.Str(tableRozKoszFK.MPK2.Konto_subs_, "####P0Z0"),
				Language.Str(tableRozKoszFK.MPK3.Konto_anal_, "#######P0Z0"),
				Language.Str(tableRozKoszFK.GRZMPK.Symb_GRZ, "UUU"),
				Language.Str(tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
				Language.Str(tableRozKoszFK.GRZ_ZD, "XXXXXXXXXXXXXXXXXX"),
				Language.Str(tableRozKoszFK.RDAnalityk, "U"),
				Language.Str(tableRozKoszFK.WarWN.wartosc, "N############.##C"),
				Language.Str(tableRozKoszFK.FKWarWN.wartosc, "N############.##C"),
				Language.Str(tableRozKoszFK.LiczFK, "##"),
				Language.Str(tableRozKoszFK.NrDowFK.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
				Language.Str(tableRozKoszFK.Numeric_16.Obroty, "N################.##C"),
				Language.Str(tableRozKoszFK.Numeric_17.Obroty, "N################.##C"),
				Language.Str(tableRozKoszFK.Numeric_18.Obroty, "N################.##C"),
				Language.Str(tableRozKoszFK.Date_19, "DD/MM/YYYYZ"),
				Language.Str(tableRozKoszFK.Date_20, "DD/MM/YYYYZ"),
				Language.Str(tableRozKoszFK.Date_21, "DD/MM/YYYYZ"),
				Language.Str(tableRozKoszFK.Logical_22.Tak_Nie_P, "X", tableRozKoszFK.Logical_22.range_Tak_Nie_P),
				Language.Str(tableRozKoszFK.Logical_23.Tak_Nie_P, "X", tableRozKoszFK.Logical_23.range_Tak_Nie_P),
				Language.Str(tableRozKoszFK.Logical_24.Tak_Nie_P, "X", tableRozKoszFK.Logical_24.range_Tak_Nie_P),
				Language.Str(tableRozKoszFK.Alpha_25, "U"),
				Language.Str(tableRozKoszFK.Alpha_26, "U"),
				Language.Str(tableRozKoszFK.Alpha_27, "U"),
				Language.Str(tableRozKoszFK.Alpha_28, "XXX"),
				Language.Str(tableRozKoszFK.Alpha_29, "XXX"),
				Language.Str(tableRozKoszFK.Alpha_30, "XXX"),
				Language.Str(tableRozKoszFK.Alpha_31, "XXXXXX"),
				Language.Str(tableRozKoszFK.Alpha_32, "XXXXXX"),
				Language.Str(tableRozKoszFK.Alpha_33, "XXXXXXXXXX"),
				Language.Str(tableRozKoszFK.Alpha_34, "XXXXXXXXXXXXXXX"),
				Language.Str(tableRozKoszFK.Alpha_35, "XXXXXXXXXXXXXXX"),
				Language.Str(tableRozKoszFK.Alpha_36, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableRozKoszFK.Alpha_37, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			},
			new object[]
			{
				Language.Str(tableRozKoszFK.Rok.Rok, "####"),
				Language.Str(tableRozKoszFK.Mies, "##"),
				Language.Str(tableRozKoszFK.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableRozKoszFK.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableRozKoszFK.MPK1.Konto_synt_, "###P0Z0"),
				Language.Str(tableRozKoszFK.MPK2.Konto_subs_, "####P0Z0"),
				Language.Str(tableRozKoszFK.MPK3.Konto_anal_, "#######P0Z0"),
				Language.Str(tableRozKoszFK.GRZMPK.Symb_GRZ, "UUU"),
				Language.Str(tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
				Language.Str(tableRozKoszFK.GRZ_ZD, "XXXXXXXXXXXXXXXXXX"),
				Language.Str(tableRozKoszFK.RDAnalityk, "U"),
				Language.Str(tableRozKoszFK.WarWN.wartosc, "N############.##C"),
				Language.Str(tableRozKoszFK.FKWarWN.wartosc, "N############.##C"),
				Language.Str(tableRozKoszFK.LiczFK, "##"),
				Language.Str(tableRozKoszFK.NrDowFK.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
				Language.Str(tableRozKoszFK.Numeric_16.Obroty, "N################.##C"),
				Language.Str(tableRozKoszFK.Numeric_17.Obroty, "N################.##C"),
				Language.Str(tableRozKoszFK.Numeric_18.Obroty, "N################.##C"),
				Language.Str(tableRozKoszFK.Date_19, "DD/MM/YYYYZ"),
				Language.Str(tableRozKoszFK.Date_20, "DD/MM/YYYYZ"),
				Language.Str(tableRozKoszFK.Date_21, "DD/MM/YYYYZ"),
				Language.Str(tableRozKoszFK.Logical_22.Tak_Nie_P, "X", tableRozKoszFK.Logical_22.range_Tak_Nie_P),
				Language.Str(tableRozKoszFK.Logical_23.Tak_Nie_P, "X", tableRozKoszFK.Logical_23.range_Tak_Nie_P),
				Language.Str(tableRozKoszFK.Logical_24.Tak_Nie_P, "X", tableRozKoszFK.Logical_24.range_Tak_Nie_P),
				Language.Str(tableRozKoszFK.Alpha_25, "U"),
				Language.Str(tableRozKoszFK.Alpha_26, "U"),
				Language.Str(tableRozKoszFK.Alpha_27, "U"),
				Language.Str(tableRozKoszFK.Alpha_28, "XXX"),
				Language.Str(tableRozKoszFK.Alpha_29, "XXX"),
				Language.Str(tableRozKoszFK.Alpha_30, "XXX"),
				Language.Str(tableRozKoszFK.Alpha_31, "XXXXXX"),
				Language.Str(tableRozKoszFK.Alpha_32, "XXXXXX"),
				Language.Str(tableRozKoszFK.Alpha_33, "XXXXXXXXXX"),
				Language.Str(tableRozKoszFK.Alpha_34, "XXXXXXXXXXXXXXX"),
				Language.Str(tableRozKoszFK.Alpha_35, "XXXXXXXXXXXXXXX"),
				Language.Str(tableRozKoszFK.Alpha_36, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableRozKoszFK.Alpha_37, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			},
			new object[0]);
			// Drains keys that arrived while the record was being formatted.
			ProcessKeys(true);
		}

		#region Database management
		/// <summary>
		/// Initializes database structures
		/// </summary>
		private void InitDatabase()
		{
			// Restores the saved mode before the table is rebuilt, so the IsCreateMode,
			// IsUpdateMode and IsDeleteMode checks in InitializeForm see that mode.
			executionControl.RestoreCurrentMode();
			// This column list fixes which fields the table query returns; the Read calls in
			// DataInitialize and the Append values in RowFinalize follow the same order.
			tableRozKoszFK.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,GRZMPK,SyZdarzMPK,GRZ_ZD,RDAnalityk,WarWN,FKWarWN,LiczFK,NrDowFK,Numeric_16,Numeric_17,Numeric_18,Date_19,Date_20,Date_21,Logical_22,Logical_23,Logical_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37");
			tableRozKoszFK.CreateTable();
			// An empty filter, so every row of the table is exported.
			tableRozKoszFK.SetWhereFilter("");
			// Without a custom sort, rows come in the order of key 1 in ascending direction.
			tableRozKoszFK.SetOrder(!executionControl.IsCustomSort ? tableRozKoszFK.GetKey(1, true) : executionControl.CustomSort);
			DataSourcetableRozKoszFK = tableRozKoszFK.GetSource();
			
			// A null source is left as it is; DataInitialize then returns false for row 0 and the
			// export loop ends with no rows.
			if (DataSourcetableRozKoszFK != null)
			{
				DataSourcetableRozKoszFK.InitSource();
			}
		}
		#endregion Database management

		/// <summary>
		/// This is a 4GL program entry point
		/// </summary>
		public virtual void Run()
		{
			// The mode is 'Q'. FinalizeRecord starts as true so that a Terminate before any row is
			// loaded does not append an empty record.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Attached here so that changes made during setup already refresh the display.
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with surrounding blanks trimmed.
			IOExport_RozKoszFK = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_RozKoszFK_Export_RozKoszFK = new Report_Export_RozKoszFK_Export_RozKoszFK(this);
			// First statement performing the action
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminates current program cleanly
		/// </summary>
		public virtual void Terminate()
		{
			// Cannot be terminated twice
			if (executionControl.IsTerminating)
				return;
			// Set before any other step so that the nested calls below (CloseForm, which may
			// trigger OnClosed, and that calls Terminate again) return at once.
			executionControl.IsTerminating = true;
			// Finalize current record if not done so
			RowFinalize();
			// Finalize task
			TaskFinalize();
			// Dependent programs are terminated after this program's last row and task are
			// finalized.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.Terminate();

			// From here on ProcessKeys and the click handler treat the program as inactive.
			executionControl.IsActive = false;
			// Detached before the form closes and the source is cleared, so no field change can
			// call BindControls on a closing form.
			UnregisterUpdateHandlers();
			CloseForm();
			// Clear source, let OS do the cleanup
			DataSourcetableRozKoszFK = null;
			// Clears the buffer's row identity so no later Insert, Update or Delete can act on the
			// last row read.
			tableRozKoszFK.ResetIdentity();
			// Writes out everything appended during the run; the field is then set to null, so a
			// second Generate call only happens if this one is skipped.
			if (IOExport_RozKoszFK != null)
				IOExport_RozKoszFK.Generate();
			IOExport_RozKoszFK = null;
			textDataExport_RozKoszFK_Export_RozKoszFK = null;
		}

		/// <summary>
		/// IsOnClosed stops CloseForm from calling Close again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent window after termination.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes currently opened forms
		/// </summary>
		public virtual void CloseForm()
		{
			// Close dependent programs
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.CloseForm();

			// Close the form if not already done
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		#region Event handlers
		/// <summary>
		/// A click anywhere on the form moves focus back to the control the flow considers current,
		/// but only while the program is active.
		/// </summary>
		private void Export_RozKoszFK_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		#endregion

		/// <summary>
		/// Loads record data
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled and binding is off while the buffer is filled, so neither key
			// handling nor the display reacts to half-loaded values.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool currentBufferExists = DataInitialize(RowNumber);
			// Set even when the load fails, so CurrentDataRow always holds the last row number
			// asked for.
			executionControl.CurrentDataRow = RowNumber;
			// Decide if data exists or we're entering into prefill mode
			bool noData = false;
			// Binding is switched back on before the branch, so on either path later field events
			// refresh the display.
			executionControl.BindControls = true;
			if (currentBufferExists && !noData)
			{
				// The controls are bound once with keys still off and once after keys are
				// re-enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// Failure path: no row exists for RowNumber, so the loop in InitializeForm stops and
			// the cancel and refresh keys call Terminate.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Initializes data buffers
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached until this method returns, and each return path below
			// attaches them again.
			UnregisterUpdateHandlers();
			// In create mode no row is read: every field gets its empty value (0, an empty string,
			// Dates.InitialDate or false) and the method reports success.
			if (executionControl.IsCreateMode)
			{
				tableRozKoszFK.ResetIdentity();
				tableRozKoszFK.Rok.Rok = 0;
				tableRozKoszFK.Mies = 0;
				tableRozKoszFK.SyZak.SY_zakladu_Z = 0;
				tableRozKoszFK.SyStan.Konto_anal_ = 0;
				tableRozKoszFK.MPK1.Konto_synt_ = 0;
				tableRozKoszFK.MPK2.Konto_subs_ = 0;
				tableRozKoszFK.MPK3.Konto_anal_ = 0;
				tableRozKoszFK.GRZMPK.Symb_GRZ = "";
				tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia = "";
				tableRozKoszFK.GRZ_ZD = "";
				tableRozKoszFK.RDAnalityk = "";
				tableRozKoszFK.WarWN.wartosc = 0;
				tableRozKoszFK.FKWarWN.wartosc = 0;
				tableRozKoszFK.LiczFK = 0;
				tableRozKoszFK.NrDowFK.Nr_dokumentu_1 = "";
				tableRozKoszFK.Numeric_16.Obroty = 0;
				tableRozKoszFK.Numeric_17.Obroty = 0;
				tableRozKoszFK.Numeric_18.Obroty = 0;
				tableRozKoszFK.Date_19 = Dates.InitialDate;
				tableRozKoszFK.Date_20 = Dates.InitialDate;
				tableRozKoszFK.Date_21 = Dates.InitialDate;
				tableRozKoszFK.Logical_22.Tak_Nie_P = false;
				tableRozKoszFK.Logical_23.Tak_Nie_P = false;
				tableRozKoszFK.Logical_24.Tak_Nie_P = false;
				tableRozKoszFK.Alpha_25 = "";
				tableRozKoszFK.Alpha_26 = "";
				tableRozKoszFK.Alpha_27 = "";
				tableRozKoszFK.Alpha_28 = "";
				tableRozKoszFK.Alpha_29 = "";
				tableRozKoszFK.Alpha_30 = "";
				tableRozKoszFK.Alpha_31 = "";
				tableRozKoszFK.Alpha_32 = "";
				tableRozKoszFK.Alpha_33 = "";
				tableRozKoszFK.Alpha_34 = "";
				tableRozKoszFK.Alpha_35 = "";
				tableRozKoszFK.Alpha_36 = "";
				tableRozKoszFK.Alpha_37 = "";
			}
			else
			{
				// The identity is cleared before reading, so a failed read cannot leave the
				// previous row's identity behind.
				tableRozKoszFK.ResetIdentity();
				// A missing source or a row number past the end both return false with handlers
				// attached again; this false is what ends the export loop.
				if (DataSourcetableRozKoszFK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					if (!DataSourcetableRozKoszFK.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
				}
				// The identity is read first, and then each field from the same row view.
				DataRowView currentRowRozKoszFK = DataSourcetableRozKoszFK.ReadRow(RowNumber);
				tableRozKoszFK.ReadIdentity(currentRowRozKoszFK);
				tableRozKoszFK.ReadRok(currentRowRozKoszFK);
				tableRozKoszFK.ReadMies(currentRowRozKoszFK);
				tableRozKoszFK.ReadSyZak(currentRowRozKoszFK);
				tableRozKoszFK.ReadSyStan(currentRowRozKoszFK);
				tableRozKoszFK.ReadMPK1(currentRowRozKoszFK);
				tableRozKoszFK.ReadMPK2(currentRowRozKoszFK);
				tableRozKoszFK.ReadMPK3(currentRowRozKoszFK);
				tableRozKoszFK.ReadGRZMPK(currentRowRozKoszFK);
				tableRozKoszFK.ReadSyZdarzMPK(currentRowRozKoszFK);
				tableRozKoszFK.ReadGRZ_ZD(currentRowRozKoszFK);
				tableRozKoszFK.ReadRDAnalityk(currentRowRozKoszFK);
				tableRozKoszFK.ReadWarWN(currentRowRozKoszFK);
				tableRozKoszFK.ReadFKWarWN(currentRowRozKoszFK);
				tableRozKoszFK.ReadLiczFK(currentRowRozKoszFK);
				tableRozKoszFK.ReadNrDowFK(currentRowRozKoszFK);
				tableRozKoszFK.ReadNumeric_16(currentRowRozKoszFK);
				tableRozKoszFK.ReadNumeric_17(currentRowRozKoszFK);
				tableRozKoszFK.ReadNumeric_18(currentRowRozKoszFK);
				tableRozKoszFK.ReadDate_19(currentRowRozKoszFK);
				tableRozKoszFK.ReadDate_20(currentRowRozKoszFK);
				tableRozKoszFK.ReadDate_21(currentRowRozKoszFK);
				tableRozKoszFK.ReadLogical_22(currentRowRozKoszFK);
				tableRozKoszFK.ReadLogical_23(currentRowRozKoszFK);
				tableRozKoszFK.ReadLogical_24(currentRowRozKoszFK);
				tableRozKoszFK.ReadAlpha_25(currentRowRozKoszFK);
				tableRozKoszFK.ReadAlpha_26(currentRowRozKoszFK);
				tableRozKoszFK.ReadAlpha_27(currentRowRozKoszFK);
				tableRozKoszFK.ReadAlpha_28(currentRowRozKoszFK);
				tableRozKoszFK.ReadAlpha_29(currentRowRozKoszFK);
				tableRozKoszFK.ReadAlpha_30(currentRowRozKoszFK);
				tableRozKoszFK.ReadAlpha_31(currentRowRozKoszFK);
				tableRozKoszFK.ReadAlpha_32(currentRowRozKoszFK);
				tableRozKoszFK.ReadAlpha_33(currentRowRozKoszFK);
				tableRozKoszFK.ReadAlpha_34(currentRowRozKoszFK);
				tableRozKoszFK.ReadAlpha_35(currentRowRozKoszFK);
				tableRozKoszFK.ReadAlpha_36(currentRowRozKoszFK);
				tableRozKoszFK.ReadAlpha_37(currentRowRozKoszFK);
			}
			// Re-attached only after every field is set, so one BindControls call per row replaces
			// dozens.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Processes keyboard/function key events
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block below re-enables keys on every exit from this block, including the
			// early returns.
			try
			{
			#region Process non-modal programs
			// Dependent programs get the same sendKeyBack flag and handle their keys before this
			// form.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			#endregion

			#region Process current active control
			// On new record
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				// The whole key buffer is discarded, not just one key, while this form cannot
				// accept input.
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peeking first means an empty buffer returns without taking anything; PoolKeyBuffer
			// then removes the key that was seen.
			string eventCode = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(eventCode))
				return false;
			eventCode = Keyboard.PoolKeyBuffer();
			#endregion

			#region Process global events
			// Each handler below sets eventCode to null once it has used the key, so only one of
			// them acts on it and nothing is sent back.
			if (Main_Program.Main_Program.This.ProcessKeys(eventCode, this))
				eventCode = null;
			// Close and exit both end the program through Terminate; Terminate's IsTerminating
			// guard makes repeat calls harmless.
			if (Keyboard.IsEventKey(eventCode, EventDefs.EventClose))
			{
				Terminate();
				eventCode = null;
			}
			if (Keyboard.IsEventKey(eventCode, EventDefs.EventCancel))
			{
				// Cancel and view-refresh both rebuild the table query and reload row 0; when no
				// row 0 exists the program terminates.
				InitDatabase();
				if (RowLoadData(0))
				BindControls();
				else
				Terminate();
				eventCode = null;
			}
			if (Keyboard.IsEventKey(eventCode, EventDefs.EventExit))
			{
				Terminate();
				eventCode = null;
			}
			if (Keyboard.IsEventKey(eventCode, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				BindControls();
				else
				Terminate();
				eventCode = null;
			}
			#endregion Process global events

			#region Default event handling
			
			// Default - left -> previous control
			if (Keyboard.IsEventKey(eventCode, EventDefs.EventPreviousField))
			{
				// The field moves back only when the active control does not use the key itself.
				if (!Keyboard.AcceptsKey(eventCode, ActiveControl))
				Keyboard.SendShiftTabKey();
				eventCode = null;
			}
			
			// Default - right -> next control
			if (Keyboard.IsEventKey(eventCode, EventDefs.EventNextField))
			{
				// When focus moves to the next control and keys are not being sent back, the
				// method returns true, which lets ProcessCmdKey mark the key as handled.
				if (!Keyboard.AcceptsKey(eventCode, ActiveControl))
				if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
				return true;
				eventCode = null;
			}
			// Any key not used above goes to the global handler, which may use it and return null.
			eventCode = GlobalEventHandler.HandleGlobalEvents(eventCode);
			
			// Send leftover event codes back
			if (sendKeyBack && eventCode != null)
				Keyboard.SendKeys(eventCode);
			#endregion Default event handling
			}
			finally
			{
				// Re-enables keys however the try block exits.
				executionControl.DisableKeys = false;
			}
			// Chain call to stop before Input statement
			ProcessKeys(sendKeyBack);
			// Reached only after one key was handled without an early return; the recursive call
			// above has already drained the remaining keys, one per call, until the buffer is
			// empty or keys are blocked.
			return false;
		}

		/// <summary>
		/// Responsible for initializing the form and operating program body
		/// </summary>
		private void InitializeForm()
		{
			// The execution control stays on the shared form stack for the whole export and is
			// removed after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop moves row by row from 0 until RowLoadData returns false. Example: a source
			// with rows 0, 1 and 2 gives three passes, and the call for row 3 ends the loop.
			for (int currentRowNumber = 0; RowLoadData(currentRowNumber); currentRowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The buffer is written back according to the mode restored in InitDatabase; each
				// mode check is separate, so a row goes through every mode that is set.
				if (executionControl.IsCreateMode)
					tableRozKoszFK.Insert();
				if (executionControl.IsUpdateMode)
					tableRozKoszFK.Update();
				if (executionControl.IsDeleteMode)
					tableRozKoszFK.Delete();
				// Lets the application process pending events between rows so the window stays
				// responsive during long exports.
				executionControl.ApplicationEvents();
			}
			// Finalizes and generates the output; the statements after it repeat cleanup in case
			// the form is still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_RozKoszFK != null)
				IOExport_RozKoszFK.Generate();
			IOExport_RozKoszFK = null;
			textDataExport_RozKoszFK_Export_RozKoszFK = null;
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void Export_RozKoszFK_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Performs GUI flow defined by the 4GL application
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the hidden finalize control, at tab index 39, moves focus forward from the
			// form itself; the inner call uses index 0, so it does not recurse further.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key with KeyPut and handles it at once without sending leftovers back.
		/// </summary>
		private void Export_RozKoszFK_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#region Event handlers
		/// <summary>
		/// Displays all controls bound to data fields
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Event-handler form of BindControls, attached to every field update event by
			// RegisterUpdateHandlers.
			BindControls();
		}
		/// <summary>
		/// Displays all controls bound to data fields
		/// </summary>
		private void BindControls()
		{
			// Does nothing before Run and while RowLoadData is filling the buffer.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Control EditEmpty_Name: unbound control receiving current value of an expression
			decimal ExpressionResult = (decimal)Runtime.IterCount(this, 0);
			// The read-only editor shows the value of Runtime.IterCount for this form, written
			// only when it differs from what is shown, and then the active control is refreshed.
			EditEmpty_Name.SetValueIfDifferent(ExpressionResult);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Catches perform statement on EditEmpty::Name perform GUI statement
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when focus has actually moved to a different
			// control.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Catches perform statement on EditEmpty::Name perform GUI statement
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records this editor as the control being left and runs the flow from it to whatever
			// now has focus.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Catches perform statement on recordInitControl perform GUI statement
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only on the first validation after focus moves, so repeated Validated
			// events from the same park control do not repeat it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Catches perform statement on recordFinalizeControl perform GUI statement
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion

		/// <summary>
		/// Each command key is queued and handled by ProcessKeys(false); if that returns true the
		/// key counts as handled, otherwise normal processing continues.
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
			// Only the designer container is disposed here; the table, source and output engine
			// are released in Terminate.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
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
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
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
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = SystemColors.ButtonFace;
			this.LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelMelmero.ForeColor = SystemColors.WindowText;
			this.LabelMelmero.Location = new Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 39;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_RozKoszFK
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_RozKoszFK";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - RozKoszFK";
			this.Click += new System.EventHandler(this.Export_RozKoszFK_Click);
			this.Shown += new System.EventHandler(this.Export_RozKoszFK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Designer container; it stays null because InitializeComponent adds no components to it,
		/// so Dispose skips it.
		/// </summary>
		private IContainer components = null;
		#endregion
		#region Control declarations
		/// <summary>
		/// Unbound control
		/// </summary>
		public NumberEditor EditEmpty_Name;

		/// <summary>
		/// Unbound control: Melmero
		/// </summary>
		public WideLabel LabelMelmero;

		/// <summary>
		/// Both park controls sit at (-500, -500), off the visible area, and mark the start and end
		/// of the record's tab order: index 0 and index 39.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		#endregion
	}
}
