/*
 * Imports rows from a text file into the KaKonP table through a small dialog that only shows a
 * running row counter. Run builds the execution control, a text input engine on the parent's
 * trimmed path and a report object, then shows the dialog. The execution control calls
 * InitializeForm, which opens the table query and, for each row, runs RowLoadData, RowInitialize,
 * RowContent and RowFinalize, where RowFinalize calls the engine's Read with the report object,
 * before the row is inserted, updated or deleted by the current mode. The same 51 table fields are
 * registered for reflection, subscribed to BindControls, read or defaulted per row, and
 * unsubscribed, and these lists must stay in step. Keystrokes pass from ProcessCmdKey or the
 * KeyDown handler into ProcessKeys, which drains the shared keyboard buffer, and Terminate,
 * guarded to run once, finalizes the row and releases handlers, form and engine.
 */
using System;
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

namespace EMat.iImport_180_250
{
	/// <summary>   
	/// Summary description for Import_KaKonP.
	/// </summary>
	public class Import_KaKonP : Form
	{
		//
		// Execution control
		//
		public ExecutionControl executionControl;

		//
		// Reflected variables
		//
		public FieldStack reflect;

		//
		// IO Engines
		//
		public TextInputEngine IOImport_KaKonP;

		//
		// Temporary text reports
		//
		private Report_Import_KaKonP_Import_KaKonP textDataImport_KaKonP_Import_KaKonP;

		//
		// Linked tables
		//
		public TableKaKonP tableKaKonP = new TableKaKonP();

		//
		// Linked programs
		//
		[ParentProgram(false, true)]
		public iImport_180_250 parent;

		//
		// Data sources
		//
		public DataEngine DataSourcetableKaKonP;

		//
		// Form controls
		//
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled number box that BindControls fills with Runtime.IterCount(this, 0);
		/// it is the only data value shown on the form.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Caption placed to the left of EditEmpty_Name; no code here reads or changes it after
		/// InitializeComponent.
		/// </summary>
		public WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen parking control at (-500,-500) with tab index 0; RowInitialize hides it,
		/// ProcessKeys passes it to CanAcceptKeys, and its Validated handler runs the flow when
		/// focus leaves it.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control with tab index 53; PerformGUI treats reaching this tab index
		/// as the end of the record and moves focus on.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>   
		/// Constructor with no parameters (design-time only)
		/// </summary>
		public Import_KaKonP()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//
			// Create data sources
			//
			RegisterFields();
		}

		/// <summary>   
		/// Constructor method overriden with parent form parameter
		/// </summary>
		public Import_KaKonP(iImport_180_250 parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//
			// Referenced parent controls
			//
			parent = parentControl;

			//
			// Create data sources
			//
			RegisterFields();
		}

		/// <summary>
		/// Registers event handlers for table data fields.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Each field change raises BindControls so the counter refreshes; DataInitialize
			// detaches these while it writes all fields, so loading a row does not trigger one
			// refresh per field. A field added here must also be added to
			// UnregisterUpdateHandlers.
			tableKaKonP.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableKaKonP.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tableKaKonP.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			tableKaKonP.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			tableKaKonP.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableKaKonP.WN01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.Numeric_30.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableKaKonP.Numeric_31.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableKaKonP.Numeric_32.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Date_33 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Date_34 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Date_35 += new System.EventHandler(BindControls);
			tableKaKonP.Logical_36.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableKaKonP.Logical_37.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableKaKonP.Logical_38.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_39 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_40 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_41 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_42 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_43 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_44 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_45 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_46 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_47 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_48 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_49 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_50 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_51 += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Unregisters event handlers for table data fields
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Mirrors RegisterUpdateHandlers field for field; removal with a fresh delegate works
			// because C# delegates compare equal by target and method. A subscription left out
			// here would stay attached after Terminate and during DataInitialize.
			tableKaKonP.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableKaKonP.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableKaKonP.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			tableKaKonP.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			tableKaKonP.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableKaKonP.WN01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.Numeric_30.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableKaKonP.Numeric_31.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableKaKonP.Numeric_32.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Date_33 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Date_34 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Date_35 -= new System.EventHandler(BindControls);
			tableKaKonP.Logical_36.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableKaKonP.Logical_37.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableKaKonP.Logical_38.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_39 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_40 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_41 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_42 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_43 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_44 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_45 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_46 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_47 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_48 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_49 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_50 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_51 -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Registers access to the program fields for the Field Store
		/// </summary>
		private void RegisterFields()
		{
			// Creates the FieldStack for this form and registers the 51 table fields into it; both
			// constructors call this after InitializeComponent, so reflect is ready before Run.
			reflect = new FieldStack(this, false);
			tableKaKonP.RegisterSyZak(reflect);
			tableKaKonP.RegisterSyMag(reflect);
			tableKaKonP.RegisterKonto1(reflect);
			tableKaKonP.RegisterKonto2(reflect);
			tableKaKonP.RegisterKonto3(reflect);
			tableKaKonP.RegisterWN01(reflect);
			tableKaKonP.RegisterWN02(reflect);
			tableKaKonP.RegisterWN03(reflect);
			tableKaKonP.RegisterWN04(reflect);
			tableKaKonP.RegisterWN05(reflect);
			tableKaKonP.RegisterWN06(reflect);
			tableKaKonP.RegisterWN07(reflect);
			tableKaKonP.RegisterWN08(reflect);
			tableKaKonP.RegisterWN09(reflect);
			tableKaKonP.RegisterWN10(reflect);
			tableKaKonP.RegisterWN11(reflect);
			tableKaKonP.RegisterWN12(reflect);
			tableKaKonP.RegisterMA01(reflect);
			tableKaKonP.RegisterMA02(reflect);
			tableKaKonP.RegisterMA03(reflect);
			tableKaKonP.RegisterMA04(reflect);
			tableKaKonP.RegisterMA05(reflect);
			tableKaKonP.RegisterMA06(reflect);
			tableKaKonP.RegisterMA07(reflect);
			tableKaKonP.RegisterMA08(reflect);
			tableKaKonP.RegisterMA09(reflect);
			tableKaKonP.RegisterMA10(reflect);
			tableKaKonP.RegisterMA11(reflect);
			tableKaKonP.RegisterMA12(reflect);
			tableKaKonP.RegisterNumeric_30(reflect);
			tableKaKonP.RegisterNumeric_31(reflect);
			tableKaKonP.RegisterNumeric_32(reflect);
			tableKaKonP.RegisterDate_33(reflect);
			tableKaKonP.RegisterDate_34(reflect);
			tableKaKonP.RegisterDate_35(reflect);
			tableKaKonP.RegisterLogical_36(reflect);
			tableKaKonP.RegisterLogical_37(reflect);
			tableKaKonP.RegisterLogical_38(reflect);
			tableKaKonP.RegisterAlpha_39(reflect);
			tableKaKonP.RegisterAlpha_40(reflect);
			tableKaKonP.RegisterAlpha_41(reflect);
			tableKaKonP.RegisterAlpha_42(reflect);
			tableKaKonP.RegisterAlpha_43(reflect);
			tableKaKonP.RegisterAlpha_44(reflect);
			tableKaKonP.RegisterAlpha_45(reflect);
			tableKaKonP.RegisterAlpha_46(reflect);
			tableKaKonP.RegisterAlpha_47(reflect);
			tableKaKonP.RegisterAlpha_48(reflect);
			tableKaKonP.RegisterAlpha_49(reflect);
			tableKaKonP.RegisterAlpha_50(reflect);
			tableKaKonP.RegisterAlpha_51(reflect);
		}

		/// <summary>
		/// Clears modified status for all fields
		/// </summary>
		private void ResetDirty()
		{
			// Delegates to the table; RowLoadData calls it after every load so freshly read values
			// do not count as modifications.
			tableKaKonP.ResetDirty();
		}

		/// <summary>
		/// Provides an instance of the Import_KaKonP form
		/// This function should be called instead of the constructor
		/// when creating an instance of the Import_KaKonP form.
		/// </summary>
		public static Import_KaKonP Provide(iImport_180_250 parentControl)
		{
			// Builds a new instance bound to the given parent; Run later reads parent.P_Sciezka,
			// so the parent must be set before Run.
			return new Import_KaKonP(parentControl);
		}

		/// <summary>
		/// Clears task flags at the end of the record actions
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Returns without change when the task is already inactive, as when Terminate runs
			// after InitializeForm has finished.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Called once per row before RowContent; clearing FinalizeRecord here is what lets the
		/// next RowFinalize perform its read. Hiding recordInitControl and then draining pending
		/// keys prepare the row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Only drains the key buffer; the form has no editable content for a row.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this act once per row: the loop in InitializeForm calls
		/// it, and Terminate calls it again, which skips the read when the row was already
		/// finalized and performs one more read otherwise. Each real pass calls the input engine's
		/// Read with the report object, then drains pending keys.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_KaKonP.Read(textDataImport_KaKonP_Import_KaKonP);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// Restores the execution mode before rebuilding the query; this method runs at form
			// start and again on cancel and refresh events.
			executionControl.RestoreCurrentMode();
			// The order of this comma list matches the registration, read and default lists; a
			// field left out here would not be part of the table query.
			tableKaKonP.SetFields("SyZak,SyMag,Konto1,Konto2,Konto3,WN01,WN02,WN03,WN04,WN05,WN06,WN07,WN08,WN09,WN10,WN11,WN12,MA01,MA02,MA03,MA04,MA05,MA06,MA07,MA08,MA09,MA10,MA11,MA12,Numeric_30,Numeric_31,Numeric_32,Date_33,Date_34,Date_35,Logical_36,Logical_37,Logical_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51");
			tableKaKonP.CreateTable();
			tableKaKonP.SetWhereFilter("");
			// Sorts by the custom sort when one is set, otherwise by the key returned by GetKey(1,
			// true).
			tableKaKonP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaKonP.GetKey(1, true));
			// GetSource can give null; DataInitialize then reports no row outside create mode,
			// which ends the import loop at once.
			DataSourcetableKaKonP = tableKaKonP.GetSource();
			if (DataSourcetableKaKonP != null)
			{
				DataSourcetableKaKonP.InitSource();
			}
		}

		/// <summary>
		/// Displays the form using the ExecutionControl mechanism.
		/// </summary>
		public virtual void Run()
		{
			// The execution control must exist before RegisterUpdateHandlers, because BindControls
			// returns early while it is null. Flow, FormInitMethod and TerminateMethod hook the
			// dialog back into PerformGUI, InitializeForm and Terminate.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The input path comes from the parent, trimmed; the engine and report object are
			// created before ShowDialog because the row loop started through FormInitMethod uses
			// both.
			IOImport_KaKonP = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_KaKonP_Import_KaKonP = new Report_Import_KaKonP_Import_KaKonP(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminates the program and unloads the form.
		/// Returns control to the calling program.
		/// </summary>
		public virtual void Terminate()
		{
			// Guards against re-entry: CloseForm below can close the form, whose OnClosed calls
			// Terminate again, and that nested call returns here.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// The pending row and task are finalized before handlers, data source and engine are
			// released below.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			//
			// Clean up code which should always run
			// when the form is closed
			//
			UnregisterUpdateHandlers();
			// Closes only when visible and not already inside OnClosed; the data source, table
			// identity and input engine are released after it.
			CloseForm();
			DataSourcetableKaKonP = null;
			tableKaKonP.ResetIdentity();
			// The engine may be null if Run never reached its creation; InitializeForm repeats
			// this release and relies on the field being null afterward.
			if (IOImport_KaKonP != null)
			{
				IOImport_KaKonP.Close();
			}
			IOImport_KaKonP = null;
			textDataImport_KaKonP_Import_KaKonP = null;
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so CloseForm inside it does not call Close on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent before the base Closed event runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Skips Close when the form is hidden or OnClosed already started, which avoids a
			// second close request.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Import_KaKonP_Click(object sender, System.EventArgs e)
		{
			// Clicking the form while the task is active puts focus back on the control the
			// execution control tracks as current.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Returns true only when a row was loaded and Files.EOF(this, 0, 1) is false;
		/// InitializeForm uses this as its loop condition. Binding is off during the load so
		/// BindControls returns early, and DisableKeys is set for the load and cleared on both
		/// exits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool DataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// In create mode DataInitialize always returns true, so this end-of-file check alone
			// ends the import loop.
			bool EndOfFile = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (DataLoaded && !EndOfFile)
			{
				// Binds, clears dirty flags, re-enables keys, then binds again; the second pass
				// runs with keys enabled and after the dirty reset.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// On failure dirty flags are still cleared and keys re-enabled, so the form is not
				// left with keys disabled.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Loads row RowNumber from the data source, or in create mode resets every field to its
		/// empty value; returns false only when there is no source or no such row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are written and reattached on each of the three
			// exit paths; any new early return must also call RegisterUpdateHandlers.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Identity is cleared before the checks, so a missing row leaves no identity from
				// the previous row.
				tableKaKonP.ResetIdentity();
				if (DataSourcetableKaKonP == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else if (!DataSourcetableKaKonP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView viewtableKaKonP = DataSourcetableKaKonP.ReadRow(RowNumber);
				// Identity is read first, then the 51 fields in the SetFields order.
				tableKaKonP.ReadIdentity(viewtableKaKonP);
				tableKaKonP.ReadSyZak(viewtableKaKonP);
				tableKaKonP.ReadSyMag(viewtableKaKonP);
				tableKaKonP.ReadKonto1(viewtableKaKonP);
				tableKaKonP.ReadKonto2(viewtableKaKonP);
				tableKaKonP.ReadKonto3(viewtableKaKonP);
				tableKaKonP.ReadWN01(viewtableKaKonP);
				tableKaKonP.ReadWN02(viewtableKaKonP);
				tableKaKonP.ReadWN03(viewtableKaKonP);
				tableKaKonP.ReadWN04(viewtableKaKonP);
				tableKaKonP.ReadWN05(viewtableKaKonP);
				tableKaKonP.ReadWN06(viewtableKaKonP);
				tableKaKonP.ReadWN07(viewtableKaKonP);
				tableKaKonP.ReadWN08(viewtableKaKonP);
				tableKaKonP.ReadWN09(viewtableKaKonP);
				tableKaKonP.ReadWN10(viewtableKaKonP);
				tableKaKonP.ReadWN11(viewtableKaKonP);
				tableKaKonP.ReadWN12(viewtableKaKonP);
				tableKaKonP.ReadMA01(viewtableKaKonP);
				tableKaKonP.ReadMA02(viewtableKaKonP);
				tableKaKonP.ReadMA03(viewtableKaKonP);
				tableKaKonP.ReadMA04(viewtableKaKonP);
				tableKaKonP.ReadMA05(viewtableKaKonP);
				tableKaKonP.ReadMA06(viewtableKaKonP);
				tableKaKonP.ReadMA07(viewtableKaKonP);
				tableKaKonP.ReadMA08(viewtableKaKonP);
				tableKaKonP.ReadMA09(viewtableKaKonP);
				tableKaKonP.ReadMA10(viewtableKaKonP);
				tableKaKonP.ReadMA11(viewtableKaKonP);
				tableKaKonP.ReadMA12(viewtableKaKonP);
				tableKaKonP.ReadNumeric_30(viewtableKaKonP);
				tableKaKonP.ReadNumeric_31(viewtableKaKonP);
				tableKaKonP.ReadNumeric_32(viewtableKaKonP);
				tableKaKonP.ReadDate_33(viewtableKaKonP);
				tableKaKonP.ReadDate_34(viewtableKaKonP);
				tableKaKonP.ReadDate_35(viewtableKaKonP);
				tableKaKonP.ReadLogical_36(viewtableKaKonP);
				tableKaKonP.ReadLogical_37(viewtableKaKonP);
				tableKaKonP.ReadLogical_38(viewtableKaKonP);
				tableKaKonP.ReadAlpha_39(viewtableKaKonP);
				tableKaKonP.ReadAlpha_40(viewtableKaKonP);
				tableKaKonP.ReadAlpha_41(viewtableKaKonP);
				tableKaKonP.ReadAlpha_42(viewtableKaKonP);
				tableKaKonP.ReadAlpha_43(viewtableKaKonP);
				tableKaKonP.ReadAlpha_44(viewtableKaKonP);
				tableKaKonP.ReadAlpha_45(viewtableKaKonP);
				tableKaKonP.ReadAlpha_46(viewtableKaKonP);
				tableKaKonP.ReadAlpha_47(viewtableKaKonP);
				tableKaKonP.ReadAlpha_48(viewtableKaKonP);
				tableKaKonP.ReadAlpha_49(viewtableKaKonP);
				tableKaKonP.ReadAlpha_50(viewtableKaKonP);
				tableKaKonP.ReadAlpha_51(viewtableKaKonP);
			}
			else
			{
				// Create mode: numbers become 0, dates Dates.InitialDate, logical fields false and
				// text fields empty, so each row starts from these defaults before the row hooks
				// run.
				tableKaKonP.ResetIdentity();
				tableKaKonP.SyZak.SY_zakladu_Z = 0;
				tableKaKonP.SyMag.SY_magazynu_Z = 0;
				tableKaKonP.Konto1.Konto_synt_ = 0;
				tableKaKonP.Konto2.Konto_subs_ = 0;
				tableKaKonP.Konto3.Konto_anal_ = 0;
				tableKaKonP.WN01.wartosc = 0;
				tableKaKonP.WN02.wartosc = 0;
				tableKaKonP.WN03.wartosc = 0;
				tableKaKonP.WN04.wartosc = 0;
				tableKaKonP.WN05.wartosc = 0;
				tableKaKonP.WN06.wartosc = 0;
				tableKaKonP.WN07.wartosc = 0;
				tableKaKonP.WN08.wartosc = 0;
				tableKaKonP.WN09.wartosc = 0;
				tableKaKonP.WN10.wartosc = 0;
				tableKaKonP.WN11.wartosc = 0;
				tableKaKonP.WN12.wartosc = 0;
				tableKaKonP.MA01.wartosc = 0;
				tableKaKonP.MA02.wartosc = 0;
				tableKaKonP.MA03.wartosc = 0;
				tableKaKonP.MA04.wartosc = 0;
				tableKaKonP.MA05.wartosc = 0;
				tableKaKonP.MA06.wartosc = 0;
				tableKaKonP.MA07.wartosc = 0;
				tableKaKonP.MA08.wartosc = 0;
				tableKaKonP.MA09.wartosc = 0;
				tableKaKonP.MA10.wartosc = 0;
				tableKaKonP.MA11.wartosc = 0;
				tableKaKonP.MA12.wartosc = 0;
				tableKaKonP.Numeric_30.Obroty = 0;
				tableKaKonP.Numeric_31.Obroty = 0;
				tableKaKonP.Numeric_32.Obroty = 0;
				tableKaKonP.Date_33 = Dates.InitialDate;
				tableKaKonP.Date_34 = Dates.InitialDate;
				tableKaKonP.Date_35 = Dates.InitialDate;
				tableKaKonP.Logical_36.Tak_Nie_P = false;
				tableKaKonP.Logical_37.Tak_Nie_P = false;
				tableKaKonP.Logical_38.Tak_Nie_P = false;
				tableKaKonP.Alpha_39 = "";
				tableKaKonP.Alpha_40 = "";
				tableKaKonP.Alpha_41 = "";
				tableKaKonP.Alpha_42 = "";
				tableKaKonP.Alpha_43 = "";
				tableKaKonP.Alpha_44 = "";
				tableKaKonP.Alpha_45 = "";
				tableKaKonP.Alpha_46 = "";
				tableKaKonP.Alpha_47 = "";
				tableKaKonP.Alpha_48 = "";
				tableKaKonP.Alpha_49 = "";
				tableKaKonP.Alpha_50 = "";
				tableKaKonP.Alpha_51 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the shared buffer per call, then calls itself for the next;
		/// recursion stops when the buffer is empty, when CanAcceptKeys refuses (the buffer is then
		/// cleared), or when the next-field case returns true. That case is the only true result,
		/// which ProcessCmdKey treats as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys can't be accepted, pending keys are dropped rather than kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while one is handled; the finally block re-enables them on
				// every path, including exceptions and early returns.
				executionControl.DisableKeys = true;
				// Peeks first so an empty buffer ends the recursion without removing anything;
				// PoolKeyBuffer then takes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance; setting key to null marks it consumed,
				// and each branch below nulls it after acting so only unhandled keys reach the
				// global handler.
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
					// Cancel and refresh both rebuild the query and reload row 0, and terminate
					// the task if no row comes back.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Moves back with Shift+Tab only when the focused control does not take the
					// key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the control does not take the key and focus moves forward, the key is
					// reported handled only when sendKeyBack is false; otherwise the key is
					// dropped and draining continues.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				// Whatever no branch consumed goes to the global handler; with sendKeyBack true
				// any key it returns is sent again through SendKeys.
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
			// Runs after finally re-enabled keys, to take the next key from the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form initialization run by the executionControl object
		/// </summary>
		private void InitializeForm()
		{
			// Registered on the form stack for the run and removed after the loop.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass per row until RowLoadData returns false; each pass runs the row hooks, then
			// inserts, updates or deletes the row by the mode flags, then processes pending
			// application events.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableKaKonP.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKaKonP.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKaKonP.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// The task ends through Terminate; the null check below covers the engine that
			// Terminate already cleared.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_KaKonP != null)
			{
				IOImport_KaKonP.Close();
			}
			IOImport_KaKonP = null;
			textDataImport_KaKonP_Import_KaKonP = null;
			executionControl.IsActive = false;
			// Closes only if Terminate did not already close the form.
			if (Visible)
			{
				Close();
			}
		}

		private void Import_KaKonP_Shown(object sender, System.EventArgs e)
		{
			//handled in the form initialization method 'InitializeForm'
		}

		/// <summary>
		/// Reaching the tab index of recordFinalizeControl (53) counts as the end of the record:
		/// the inner call with index 0 returns true at once unless that control's tab index is 0,
		/// and focus then moves to the next control of the form. Every path returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
				return true;
			}
			return true;
		}

		private void Import_KaKonP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and processes it without sending unhandled keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Binds controls to data fields
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// Event adapter so field update events can refresh the form.
			BindControls();
		}

		/// <summary>
		/// Binds controls to data fields
		/// </summary>
		private void BindControls()
		{
			// Update events can fire before Run creates the execution control, and RowLoadData
			// turns binding off during loads; both cases skip the refresh.
			if (executionControl == null)
			{
				return;
			}
			if (!executionControl.BindControls)
			{
				return;
			}
			{
				// Shows the current iteration count, writing to the box only when the value
				// changed.
				decimal decimalVal = Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(decimalVal);
			}
			// Refreshes the focused control after the counter update.
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Records the entered control; the status message is cleared only when focus really
			// moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// After leaving the counter box, the previous and current controls are recorded and
			// the flow runs from the box to the newly focused control.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only when this control is not already recorded as previous, so
			// repeated validations from it do not rerun the flow.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Each key not marked to ignore is recorded in the keyboard buffer and processed; it is
		/// swallowed only when ProcessKeys returns true, otherwise default command-key handling
		/// runs.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>   
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; the table, engine and handlers are
			// released in Terminate.
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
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
			this.recordFinalizeControl.TabIndex = 53;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_KaKonP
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
			this.Name = "Import_KaKonP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - KaKonP";
			this.Click += new System.EventHandler(this.Import_KaKonP_Click);
			this.Shown += new System.EventHandler(this.Import_KaKonP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
} // end of namespace
