/*
 * Runs a form that walks every row of the parameter view and writes each one out as text, then
 * closes itself. Run creates the execution control and the text output engine from the parent's
 * trimmed path, and shows the form. On showing, InitializeForm opens the data source and loops
 * RowLoadData from row 0 until it fails, running RowInitialize, RowContent and RowFinalize for
 * each row. RowFinalize appends that row's 40 fields to the output. Terminate generates the output
 * once and detaches everything. The shared viewMagicAdmParam record is refilled per row, and its
 * update events redraw the single read-only counter.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using LannoDex;
using EMat.Main_Program;

namespace EMat.iExport_1_89
{
	public class Export_ADM_Parametry : Form
	{
		/// <summary>
		/// Created only in Run, so every method that dereferences it (row cycle, key handling,
		/// Terminate, OnClosed) needs Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields; each of the 40 view fields is registered with it in the same
		/// order they are read and exported.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Created in Run and set to null at the end of Terminate, so later code checks it for null
		/// before calling Generate.
		/// </summary>
		public TextOutputEngine IOExport_ADM_Paramet;

		[ParentProgram(false, true)]
		public iExport_1_89 parent;

		/// <summary>
		/// Null when the view gives no source; DataInitialize then returns false, which makes the
		/// row loop see no rows.
		/// </summary>
		public DataEngine DataSourceviewMagicAdmParam;

		/// <summary>
		/// Holds the current row's values: DataInitialize overwrites it for each row and
		/// RowFinalize reads it to build the export line.
		/// </summary>
		public ViewMagicAdmParam viewMagicAdmParam = new ViewMagicAdmParam();

		private Report_Export_ADM_Parametry_Export_ADM_Parametry textDataExport_ADM_Parametry_Export_ADM_Parametry;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelMelmero;

		/// <summary>
		/// Kept off screen at (-500,-500) with tab index 0; RowInitialize hides it and ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Kept off screen with tab index 42; PerformGUI wraps focus when it is asked about this
		/// control's tab index.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent unset, and Run reads parent.P_Sciezka, so a form built here needs parent
		/// assigned before Run.
		/// </summary>
		public Export_ADM_Parametry()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Parent is stored before RegisterFields runs, and Run later takes the output path from
		/// it.
		/// </summary>
		public Export_ADM_Parametry(iExport_1_89 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Hooks every field-update event of the view to BindControls. It must stay an exact mirror
		/// of UnregisterUpdateHandlers, because DataInitialize detaches and reattaches on every
		/// row. An event missing from the detach list would gain another subscription per row and
		/// call BindControls more than once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			viewMagicAdmParam.eventUpdate_KTemp += BindControls;
			viewMagicAdmParam.eventUpdate_KWydruki += BindControls;
			viewMagicAdmParam.eventUpdate_KView += BindControls;
			viewMagicAdmParam.eventUpdate_KAdministrator += BindControls;
			viewMagicAdmParam.eventUpdate__System += BindControls;
			viewMagicAdmParam.eventUpdate_Infra += BindControls;
			viewMagicAdmParam.eventUpdate_Firma1 += BindControls;
			viewMagicAdmParam.eventUpdate_Firma2 += BindControls;
			viewMagicAdmParam.eventUpdate_Firma3 += BindControls;
			viewMagicAdmParam.eventUpdate_Miasto += BindControls;
			viewMagicAdmParam.eventUpdate_Poczta += BindControls;
			viewMagicAdmParam.eventUpdate_Ulica += BindControls;
			viewMagicAdmParam.eventUpdate_Infra1 += BindControls;
			viewMagicAdmParam.eventUpdate_DlStrony += BindControls;
			viewMagicAdmParam.eventUpdate_CzyDrukNrStrNa1Str += BindControls;
			viewMagicAdmParam.eventUpdate_DomyslanaDruk += BindControls;
			viewMagicAdmParam.eventUpdate_KomendaDrukujaca += BindControls;
			viewMagicAdmParam.eventUpdate_Pica += BindControls;
			viewMagicAdmParam.eventUpdate_Elite += BindControls;
			viewMagicAdmParam.eventUpdate_CondensedPica += BindControls;
			viewMagicAdmParam.eventUpdate_CondensedElite += BindControls;
			viewMagicAdmParam.eventUpdate_DefSzerPica += BindControls;
			viewMagicAdmParam.eventUpdate_DefSzerElite += BindControls;
			viewMagicAdmParam.eventUpdate_DefSzerCPica += BindControls;
			viewMagicAdmParam.eventUpdate_DefSzerCElite += BindControls;
			viewMagicAdmParam.eventUpdate_Program1 += BindControls;
			viewMagicAdmParam.eventUpdate_Program2 += BindControls;
			viewMagicAdmParam.eventUpdate_Program3 += BindControls;
			viewMagicAdmParam.eventUpdate_Program4 += BindControls;
			viewMagicAdmParam.eventUpdate_Program5 += BindControls;
			viewMagicAdmParam.eventUpdate_Program6 += BindControls;
			viewMagicAdmParam.eventUpdate_Program7 += BindControls;
			viewMagicAdmParam.eventUpdate_Program8 += BindControls;
			viewMagicAdmParam.eventUpdate_Program9 += BindControls;
			viewMagicAdmParam.eventUpdate_Program10 += BindControls;
			viewMagicAdmParam.eventUpdate_Program11 += BindControls;
			viewMagicAdmParam.eventUpdate_Program12 += BindControls;
			viewMagicAdmParam.eventUpdate_Program13 += BindControls;
			viewMagicAdmParam.eventUpdate_Program14 += BindControls;
			viewMagicAdmParam.eventUpdate_Program15 += BindControls;
		}

		/// <summary>
		/// Removes the same 40 subscriptions that RegisterUpdateHandlers adds; called from
		/// DataInitialize before the fields are filled, and from Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			viewMagicAdmParam.eventUpdate_KTemp -= BindControls;
			viewMagicAdmParam.eventUpdate_KWydruki -= BindControls;
			viewMagicAdmParam.eventUpdate_KView -= BindControls;
			viewMagicAdmParam.eventUpdate_KAdministrator -= BindControls;
			viewMagicAdmParam.eventUpdate__System -= BindControls;
			viewMagicAdmParam.eventUpdate_Infra -= BindControls;
			viewMagicAdmParam.eventUpdate_Firma1 -= BindControls;
			viewMagicAdmParam.eventUpdate_Firma2 -= BindControls;
			viewMagicAdmParam.eventUpdate_Firma3 -= BindControls;
			viewMagicAdmParam.eventUpdate_Miasto -= BindControls;
			viewMagicAdmParam.eventUpdate_Poczta -= BindControls;
			viewMagicAdmParam.eventUpdate_Ulica -= BindControls;
			viewMagicAdmParam.eventUpdate_Infra1 -= BindControls;
			viewMagicAdmParam.eventUpdate_DlStrony -= BindControls;
			viewMagicAdmParam.eventUpdate_CzyDrukNrStrNa1Str -= BindControls;
			viewMagicAdmParam.eventUpdate_DomyslanaDruk -= BindControls;
			viewMagicAdmParam.eventUpdate_KomendaDrukujaca -= BindControls;
			viewMagicAdmParam.eventUpdate_Pica -= BindControls;
			viewMagicAdmParam.eventUpdate_Elite -= BindControls;
			viewMagicAdmParam.eventUpdate_CondensedPica -= BindControls;
			viewMagicAdmParam.eventUpdate_CondensedElite -= BindControls;
			viewMagicAdmParam.eventUpdate_DefSzerPica -= BindControls;
			viewMagicAdmParam.eventUpdate_DefSzerElite -= BindControls;
			viewMagicAdmParam.eventUpdate_DefSzerCPica -= BindControls;
			viewMagicAdmParam.eventUpdate_DefSzerCElite -= BindControls;
			viewMagicAdmParam.eventUpdate_Program1 -= BindControls;
			viewMagicAdmParam.eventUpdate_Program2 -= BindControls;
			viewMagicAdmParam.eventUpdate_Program3 -= BindControls;
			viewMagicAdmParam.eventUpdate_Program4 -= BindControls;
			viewMagicAdmParam.eventUpdate_Program5 -= BindControls;
			viewMagicAdmParam.eventUpdate_Program6 -= BindControls;
			viewMagicAdmParam.eventUpdate_Program7 -= BindControls;
			viewMagicAdmParam.eventUpdate_Program8 -= BindControls;
			viewMagicAdmParam.eventUpdate_Program9 -= BindControls;
			viewMagicAdmParam.eventUpdate_Program10 -= BindControls;
			viewMagicAdmParam.eventUpdate_Program11 -= BindControls;
			viewMagicAdmParam.eventUpdate_Program12 -= BindControls;
			viewMagicAdmParam.eventUpdate_Program13 -= BindControls;
			viewMagicAdmParam.eventUpdate_Program14 -= BindControls;
			viewMagicAdmParam.eventUpdate_Program15 -= BindControls;
		}

		/// <summary>
		/// Creates the FieldStack for this form and registers the 40 view fields in export order.
		/// Both constructors call it after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			viewMagicAdmParam.RegisterKTemp(reflect);
			viewMagicAdmParam.RegisterKWydruki(reflect);
			viewMagicAdmParam.RegisterKView(reflect);
			viewMagicAdmParam.RegisterKAdministrator(reflect);
			viewMagicAdmParam.Register_System(reflect);
			viewMagicAdmParam.RegisterInfra(reflect);
			viewMagicAdmParam.RegisterFirma1(reflect);
			viewMagicAdmParam.RegisterFirma2(reflect);
			viewMagicAdmParam.RegisterFirma3(reflect);
			viewMagicAdmParam.RegisterMiasto(reflect);
			viewMagicAdmParam.RegisterPoczta(reflect);
			viewMagicAdmParam.RegisterUlica(reflect);
			viewMagicAdmParam.RegisterInfra1(reflect);
			viewMagicAdmParam.RegisterDlStrony(reflect);
			viewMagicAdmParam.RegisterCzyDrukNrStrNa1Str(reflect);
			viewMagicAdmParam.RegisterDomyslanaDruk(reflect);
			viewMagicAdmParam.RegisterKomendaDrukujaca(reflect);
			viewMagicAdmParam.RegisterPica(reflect);
			viewMagicAdmParam.RegisterElite(reflect);
			viewMagicAdmParam.RegisterCondensedPica(reflect);
			viewMagicAdmParam.RegisterCondensedElite(reflect);
			viewMagicAdmParam.RegisterDefSzerPica(reflect);
			viewMagicAdmParam.RegisterDefSzerElite(reflect);
			viewMagicAdmParam.RegisterDefSzerCPica(reflect);
			viewMagicAdmParam.RegisterDefSzerCElite(reflect);
			viewMagicAdmParam.RegisterProgram1(reflect);
			viewMagicAdmParam.RegisterProgram2(reflect);
			viewMagicAdmParam.RegisterProgram3(reflect);
			viewMagicAdmParam.RegisterProgram4(reflect);
			viewMagicAdmParam.RegisterProgram5(reflect);
			viewMagicAdmParam.RegisterProgram6(reflect);
			viewMagicAdmParam.RegisterProgram7(reflect);
			viewMagicAdmParam.RegisterProgram8(reflect);
			viewMagicAdmParam.RegisterProgram9(reflect);
			viewMagicAdmParam.RegisterProgram10(reflect);
			viewMagicAdmParam.RegisterProgram11(reflect);
			viewMagicAdmParam.RegisterProgram12(reflect);
			viewMagicAdmParam.RegisterProgram13(reflect);
			viewMagicAdmParam.RegisterProgram14(reflect);
			viewMagicAdmParam.RegisterProgram15(reflect);
		}

		/// <summary>
		/// Called by RowLoadData right after a row is loaded, so the values just read count as the
		/// baseline and not as edits.
		/// </summary>
		private void ResetDirty()
		{
			viewMagicAdmParam.ResetDirty();
		}

		/// <summary>
		/// Factory used in place of the parent constructor; it adds no setup of its own.
		/// </summary>
		public static Export_ADM_Parametry Provide(iExport_1_89 parentControl)
		{
			return new Export_ADM_Parametry(parentControl);
		}

		/// <summary>
		/// Clears IsActive only if it is set; Terminate calls it after RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Opens a row: clearing FinalizeRecord is what lets the following RowFinalize write this
		/// row exactly once.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Only gives buffered keys a chance to run between row start and row end.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Appends the current record only when FinalizeRecord is false and then sets it, so a
		/// second call for the same row writes nothing. Run starts with FinalizeRecord true, so the
		/// RowFinalize inside Terminate adds no empty line when no row was opened.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				// Both 40-element arrays are built from the same expressions, in the order the
				// fields were registered and read, and the third array is empty. The boolean
				// CzyDrukNrStrNa1Str is cast to object so the object overload of Language.Str is
				// used. Adding a field means adding it at the same position in both arrays and in
				// every register, read and reset list.
				IOExport_ADM_Paramet.Append(typeof(Report_Export_ADM_Parametry_Export_ADM_Parametry), new object[40]
				{
					Language.Str(viewMagicAdmParam.KTemp, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.KWydruki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.KView, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.KAdministrator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam._System, "U"),
					Language.Str(viewMagicAdmParam.Infra, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Miasto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Poczta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Ulica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Infra1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.DlStrony, "######"),
					Language.Str((object)viewMagicAdmParam.CzyDrukNrStrNa1Str, "X"),
					Language.Str(viewMagicAdmParam.DomyslanaDruk, "X"),
					Language.Str(viewMagicAdmParam.KomendaDrukujaca, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Pica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Elite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.CondensedPica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.CondensedElite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.DefSzerPica, "###"),
					Language.Str(viewMagicAdmParam.DefSzerElite, "###"),
					Language.Str(viewMagicAdmParam.DefSzerCPica, "###"),
					Language.Str(viewMagicAdmParam.DefSzerCElite, "###"),
					Language.Str(viewMagicAdmParam.Program1, "##"),
					Language.Str(viewMagicAdmParam.Program2, "##"),
					Language.Str(viewMagicAdmParam.Program3, "##"),
					Language.Str(viewMagicAdmParam.Program4, "##"),
					Language.Str(viewMagicAdmParam.Program5, "##"),
					Language.Str(viewMagicAdmParam.Program6, "##"),
					Language.Str(viewMagicAdmParam.Program7, "##"),
					Language.Str(viewMagicAdmParam.Program8, "##"),
					Language.Str(viewMagicAdmParam.Program9, "##"),
					Language.Str(viewMagicAdmParam.Program10, "##"),
					Language.Str(viewMagicAdmParam.Program11, "##"),
					Language.Str(viewMagicAdmParam.Program12, "##"),
					Language.Str(viewMagicAdmParam.Program13, "##"),
					Language.Str(viewMagicAdmParam.Program14, "##"),
					Language.Str(viewMagicAdmParam.Program15, "##")
				}, new object[40]
				{
					Language.Str(viewMagicAdmParam.KTemp, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.KWydruki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.KView, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.KAdministrator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam._System, "U"),
					Language.Str(viewMagicAdmParam.Infra, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Miasto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Poczta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Ulica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Infra1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.DlStrony, "######"),
					Language.Str((object)viewMagicAdmParam.CzyDrukNrStrNa1Str, "X"),
					Language.Str(viewMagicAdmParam.DomyslanaDruk, "X"),
					Language.Str(viewMagicAdmParam.KomendaDrukujaca, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Pica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.Elite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.CondensedPica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.CondensedElite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(viewMagicAdmParam.DefSzerPica, "###"),
					Language.Str(viewMagicAdmParam.DefSzerElite, "###"),
					Language.Str(viewMagicAdmParam.DefSzerCPica, "###"),
					Language.Str(viewMagicAdmParam.DefSzerCElite, "###"),
					Language.Str(viewMagicAdmParam.Program1, "##"),
					Language.Str(viewMagicAdmParam.Program2, "##"),
					Language.Str(viewMagicAdmParam.Program3, "##"),
					Language.Str(viewMagicAdmParam.Program4, "##"),
					Language.Str(viewMagicAdmParam.Program5, "##"),
					Language.Str(viewMagicAdmParam.Program6, "##"),
					Language.Str(viewMagicAdmParam.Program7, "##"),
					Language.Str(viewMagicAdmParam.Program8, "##"),
					Language.Str(viewMagicAdmParam.Program9, "##"),
					Language.Str(viewMagicAdmParam.Program10, "##"),
					Language.Str(viewMagicAdmParam.Program11, "##"),
					Language.Str(viewMagicAdmParam.Program12, "##"),
					Language.Str(viewMagicAdmParam.Program13, "##"),
					Language.Str(viewMagicAdmParam.Program14, "##"),
					Language.Str(viewMagicAdmParam.Program15, "##")
				}, new object[0]);
				// Keys typed during the append are handled before the row loop moves on.
				ProcessKeys(sendKeyBack: true);
			}
		}

		/// <summary>
		/// Reopens the view: it restores the saved mode, sets the column list (the 40 exported
		/// fields plus KluczUniq), creates the table, sets filter and order, then takes the data
		/// source. The ProcessKeys cancel and refresh events also call it before reloading from row
		/// 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			viewMagicAdmParam.SetFields("KTemp,KWydruki,KView,KAdministrator,System,Infra,Firma1,Firma2,Firma3,Miasto,Poczta,Ulica,Infra1,DlStrony,CzyDrukNrStrNa1Str,DomyslanaDruk,KomendaDrukujaca,Pica,Elite,CondensedPica,CondensedElite,DefSzerPica,DefSzerElite,DefSzerCPica,DefSzerCElite,Program1,Program2,Program3,Program4,Program5,Program6,Program7,Program8,Program9,Program10,Program11,Program12,Program13,Program14,Program15,KluczUniq");
			viewMagicAdmParam.CreateTable();
			viewMagicAdmParam.SetWhereFilter("");
			// A custom sort from the execution control wins; otherwise the order is GetKey(1,
			// true) of the view.
			viewMagicAdmParam.SetOrder((!executionControl.IsCustomSort) ? viewMagicAdmParam.GetKey(1, true) : executionControl.CustomSort);
			DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
			// The source is initialised only when the view returned one; a null source is left for
			// DataInitialize to report as "no row".
			if (DataSourceviewMagicAdmParam != null)
			{
				DataSourceviewMagicAdmParam.InitSource();
			}
		}

		/// <summary>
		/// Must be the first entry point: it builds the execution control and wires Flow,
		/// FormInitMethod and TerminateMethod. It then attaches the update handlers and creates the
		/// output engine and report object. ShowDialog comes last, so all of this exists before
		/// InitializeForm runs through it.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka passed through Strings.STrim.
			IOExport_ADM_Paramet = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_ADM_Parametry_Export_ADM_Parametry = new Report_Export_ADM_Parametry_Export_ADM_Parametry(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Guarded by IsTerminating, so only the first call does the work. Closing the form calls
		/// OnClosed, which calls Terminate again, and that second call returns at once. It finishes
		/// any open row, deactivates and detaches, closes the form, drops the source, generates the
		/// output once, and clears the engine and report references.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// The data source is dropped before Generate, so any later row load fails at the null
			// check in DataInitialize.
			DataSourceviewMagicAdmParam = null;
			viewMagicAdmParam.ResetIdentity();
			if (IOExport_ADM_Paramet != null)
			{
				IOExport_ADM_Paramet.Generate();
			}
			IOExport_ADM_Paramet = null;
			textDataExport_ADM_Parametry_Export_ADM_Parametry = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
		/// form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Calls Close only when the form is visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click anywhere on the form puts focus back on the control the execution control tracks
		/// as current, while the task is active.
		/// </summary>
		private void Export_ADM_Parametry_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads one row and reports whether it exists. Keys stay blocked and binding is off while
		/// DataInitialize fills the record, so no key or redraw sees half-read fields. Binding is
		/// switched back on after the load. On success the counter is redrawn, the dirty flags are
		/// cleared and keys are unblocked; on failure only the flags are cleared and keys
		/// unblocked. InitializeForm stops its loop at the first false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool flag2 = false;
			executionControl.BindControls = true;
			if (flag && !flag2)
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
		/// Fills the shared record for RowNumber. Update handlers are detached first so update
		/// events raised during the fill do not reach BindControls, and they are reattached on
		/// every return path. In create mode no source row is read: the record is reset to empty
		/// strings, 0 and false, and true is returned for any RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				viewMagicAdmParam.ResetIdentity();
				if (DataSourceviewMagicAdmParam == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Reads past the last row return false here, which is how the row loop in
				// InitializeForm ends.
				if (!DataSourceviewMagicAdmParam.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Identity is read before the data fields, and the fields are read in the same
				// order they were registered.
				DataRowView row = DataSourceviewMagicAdmParam.ReadRow(RowNumber);
				viewMagicAdmParam.ReadIdentity(row);
				viewMagicAdmParam.ReadKTemp(row);
				viewMagicAdmParam.ReadKWydruki(row);
				viewMagicAdmParam.ReadKView(row);
				viewMagicAdmParam.ReadKAdministrator(row);
				viewMagicAdmParam.Read_System(row);
				viewMagicAdmParam.ReadInfra(row);
				viewMagicAdmParam.ReadFirma1(row);
				viewMagicAdmParam.ReadFirma2(row);
				viewMagicAdmParam.ReadFirma3(row);
				viewMagicAdmParam.ReadMiasto(row);
				viewMagicAdmParam.ReadPoczta(row);
				viewMagicAdmParam.ReadUlica(row);
				viewMagicAdmParam.ReadInfra1(row);
				viewMagicAdmParam.ReadDlStrony(row);
				viewMagicAdmParam.ReadCzyDrukNrStrNa1Str(row);
				viewMagicAdmParam.ReadDomyslanaDruk(row);
				viewMagicAdmParam.ReadKomendaDrukujaca(row);
				viewMagicAdmParam.ReadPica(row);
				viewMagicAdmParam.ReadElite(row);
				viewMagicAdmParam.ReadCondensedPica(row);
				viewMagicAdmParam.ReadCondensedElite(row);
				viewMagicAdmParam.ReadDefSzerPica(row);
				viewMagicAdmParam.ReadDefSzerElite(row);
				viewMagicAdmParam.ReadDefSzerCPica(row);
				viewMagicAdmParam.ReadDefSzerCElite(row);
				viewMagicAdmParam.ReadProgram1(row);
				viewMagicAdmParam.ReadProgram2(row);
				viewMagicAdmParam.ReadProgram3(row);
				viewMagicAdmParam.ReadProgram4(row);
				viewMagicAdmParam.ReadProgram5(row);
				viewMagicAdmParam.ReadProgram6(row);
				viewMagicAdmParam.ReadProgram7(row);
				viewMagicAdmParam.ReadProgram8(row);
				viewMagicAdmParam.ReadProgram9(row);
				viewMagicAdmParam.ReadProgram10(row);
				viewMagicAdmParam.ReadProgram11(row);
				viewMagicAdmParam.ReadProgram12(row);
				viewMagicAdmParam.ReadProgram13(row);
				viewMagicAdmParam.ReadProgram14(row);
				viewMagicAdmParam.ReadProgram15(row);
			}
			else
			{
				viewMagicAdmParam.ResetIdentity();
				viewMagicAdmParam.KTemp = "";
				viewMagicAdmParam.KWydruki = "";
				viewMagicAdmParam.KView = "";
				viewMagicAdmParam.KAdministrator = "";
				viewMagicAdmParam._System = "";
				viewMagicAdmParam.Infra = "";
				viewMagicAdmParam.Firma1 = "";
				viewMagicAdmParam.Firma2 = "";
				viewMagicAdmParam.Firma3 = "";
				viewMagicAdmParam.Miasto = "";
				viewMagicAdmParam.Poczta = "";
				viewMagicAdmParam.Ulica = "";
				viewMagicAdmParam.Infra1 = "";
				viewMagicAdmParam.DlStrony = 0L;
				viewMagicAdmParam.CzyDrukNrStrNa1Str = false;
				viewMagicAdmParam.DomyslanaDruk = "";
				viewMagicAdmParam.KomendaDrukujaca = "";
				viewMagicAdmParam.Pica = "";
				viewMagicAdmParam.Elite = "";
				viewMagicAdmParam.CondensedPica = "";
				viewMagicAdmParam.CondensedElite = "";
				viewMagicAdmParam.DefSzerPica = 0L;
				viewMagicAdmParam.DefSzerElite = 0L;
				viewMagicAdmParam.DefSzerCPica = 0L;
				viewMagicAdmParam.DefSzerCElite = 0L;
				viewMagicAdmParam.Program1 = "";
				viewMagicAdmParam.Program2 = "";
				viewMagicAdmParam.Program3 = "";
				viewMagicAdmParam.Program4 = "";
				viewMagicAdmParam.Program5 = "";
				viewMagicAdmParam.Program6 = "";
				viewMagicAdmParam.Program7 = "";
				viewMagicAdmParam.Program8 = "";
				viewMagicAdmParam.Program9 = "";
				viewMagicAdmParam.Program10 = "";
				viewMagicAdmParam.Program11 = "";
				viewMagicAdmParam.Program12 = "";
				viewMagicAdmParam.Program13 = "";
				viewMagicAdmParam.Program14 = "";
				viewMagicAdmParam.Program15 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared key buffer one key at a time. After a key is handled it calls itself
		/// again, and that chain ends when keys cannot be accepted, the buffer is empty, or a
		/// next-field move returns true. DisableKeys is set while a key is handled and always
		/// cleared in finally, including on the early returns.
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
				executionControl.DisableKeys = true;
				// The buffer is only peeked here, so an empty buffer returns false without
				// removing anything.
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; once it or any branch below
				// handles the key, text is set to null so the later event checks treat it as
				// handled.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				// Cancel and view refresh do the same thing: reopen the view and reload from row
				// 0. If that first row cannot be loaded, the task terminates.
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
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
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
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
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					// The Shift+Tab is sent only when the active control does not take this key
					// itself.
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Returns true only when the active control does not take the key, focus
					// moved, and the caller asked not to resend keys. That true lets ProcessCmdKey
					// mark the key as handled.
					if (!Keyboard.AcceptsKey(text, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Keys no local branch handled go to the global handler; whatever it leaves is put
				// back into the keyboard stream only when sendKeyBack is true.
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
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Set as FormInitMethod in Run. It registers the task on the form stack and processes
		/// every row from 0 upward until RowLoadData returns false. After each row it applies
		/// Insert, Update or Delete according to the current mode and runs pending application
		/// events. Then it terminates, unregisters the task and closes the form if it is still
		/// visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop counter is the row number; RowLoadData both loads the row and decides
			// whether the loop continues.
			for (int num = 0; RowLoadData(num); num++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					viewMagicAdmParam.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					viewMagicAdmParam.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					viewMagicAdmParam.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the task leaves the form stack, so the final row finalisation
			// still happens while it is registered.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_ADM_Paramet != null)
			{
				IOExport_ADM_Paramet.Generate();
			}
			IOExport_ADM_Paramet = null;
			textDataExport_ADM_Parametry_Export_ADM_Parametry = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Export_ADM_Parametry_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Tab-cycle hook set as Flow in Run. Reaching the finalize control's tab index (42) wraps
		/// focus to the first tab stop of the form. The inner call with 0 does nothing while that
		/// control's tab index is not 0. Every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so this handler sees keys before child controls; the key goes into the
		/// buffer and is processed without being resent.
		/// </summary>
		private void Export_ADM_Parametry_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		/// <summary>
		/// Event-shaped wrapper so the view's update events can be bound to the parameterless
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
		/// shows Runtime.IterCount(this, 0) in the read-only editor, writing only when the value
		/// differs, and refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				decimal value = Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(value);
				Runtime.UpdateActiveControl(this);
			}
		}

		/// <summary>
		/// Records the entered control as current and clears the status line only when focus really
		/// moved to a different control.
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
		/// After this editor validates, it becomes the previous control and ExecuteFlow runs from
		/// it to the control now active.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// The check skips repeat validations while this control is already recorded as previous,
		/// so its flow runs once per arrival.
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
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Every other key is pressed into
		/// the buffer and counted as handled only when ProcessKeys returns true, meaning a
		/// next-field move consumed it.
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
		/// Releases the designer component container when disposing, then defers to the base form.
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
		/// Builds the layout: a label and a disabled, read-only, non-tab-stop number editor that
		/// shows the counter. It also places the two cursor-park controls off screen at
		/// (-500,-500), with tab index 0 for the init control and 42 for the finalize control that
		/// PerformGUI tests. KeyPreview is enabled so the form's key handlers see every key first.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelMelmero = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			NumberEditor editEmpty_Name = EditEmpty_Name;
			int[] array = new int[4] { 1410065407, 2, 0, 0 };
			editEmpty_Name.Maximum = new decimal(array);
			NumberEditor editEmpty_Name2 = EditEmpty_Name;
			array = new int[4];
			editEmpty_Name2.Minimum = new decimal(array);
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			LabelMelmero.AllowBreak = true;
			LabelMelmero.BackColor = SystemColors.ButtonFace;
			LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelMelmero.ForeColor = SystemColors.WindowText;
			LabelMelmero.Location = new Point(25, 26);
			LabelMelmero.Name = "LabelMelmero";
			LabelMelmero.Size = new Size(42, 13);
			LabelMelmero.TabIndex = 0;
			LabelMelmero.TabStop = false;
			LabelMelmero.Text = "Melmero:";
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 42;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(200, 68);
			base.Controls.Add(LabelMelmero);
			base.Controls.Add(EditEmpty_Name);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Export_ADM_Parametry";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Export - ADM Parametry";
			Click += Export_ADM_Parametry_Click;
			Shown += Export_ADM_Parametry_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
