/*
 * Exports every row of the Analiza_ROZRACH table to a text output. Run builds the execution
 * control, opens a TextOutputEngine on parent.P_Sciezka and shows the form as a dialog.
 * InitializeForm, registered as the execution control's form-init method, then walks the data
 * source row by row: DataInitialize copies the 20 columns into tableAnaliza_ROZRACH, and
 * RowFinalize formats them and appends them to the output. The FinalizeRecord flag, cleared in
 * RowInitialize and set in RowFinalize, keeps a row from being written twice. Terminate is guarded
 * by IsTerminating against reentry and is reached from the end of the loop, from close or exit
 * keys, or from OnClosed; it flushes a pending row, detaches handlers, closes the form and
 * generates the output.
 */
namespace EMat.iExport_1_89
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	///<summary>
	///Export  - Analiza ROZRACH
	///</summary>
	public class Export_Analiza_ROZRACH: Form
	{
		
		///<summary>Execution control flow.</summary>
		public ExecutionControl executionControl = null;

		///<summary>Field stack.</summary>
		public FieldStack reflect = null;

		///<summary>Printout process for output.</summary>
		public TextOutputEngine IOExport_Analiza_ROZ = null;

		///<summary>Table Analiza_ROZRACH.</summary>
		public LannoDex.TableAnaliza_ROZRACH tableAnaliza_ROZRACH = new LannoDex.TableAnaliza_ROZRACH();

		///<summary>Parent program.</summary>
		[ParentProgram(false, true)]
		public iExport_1_89 parent;

		///<summary>
		///<para>Data source.</para>
		///</summary>
		public DataEngine DataSourcetableAnaliza_ROZRACH = null;

		/// <summary>
		/// Report layout object; its type is what RowFinalize passes to Append. Run creates it, and
		/// Terminate and the end of InitializeForm clear it.
		/// </summary>
		private Report_Export_Analiza_ROZRACH_Export_Analiza_ROZRACH  textDataExport_Analiza_ROZRACH_Export_Analiza_ROZRACH = null;

		///<summary>Program Grupy_analityk_F5.</summary>
		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5 = null;

		/// <summary>
		/// Designer container; Dispose disposes it only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		///<summary>Zmienna operacyjna</summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		///<summary>Melmero:</summary>
		public KMPRuntime.UI.WideLabel LabelMelmero;
		///<summary>Record initialization cursor park control.</summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		///<summary>Record finalization cursor park control.</summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		#region Form initialization

		///<summary>
		///Export  - Analiza ROZRACH form constructor.
		///</summary>
		public Export_Analiza_ROZRACH()
		{
			InitializeComponent();

			// Both constructors register the 20 columns, so every instance has reflect set before
			// Run.
			RegisterFields();
		}


		///<summary>
		///Export  - Analiza ROZRACH form constructor.
		///</summary>
		///<param name='parentControl'>Parent program control.</param>
		public Export_Analiza_ROZRACH(iExport_1_89 parentControl)
		{
			InitializeComponent();

			// Run reads parent.P_Sciezka for the output path, so Run needs an instance built
			// through this constructor or Provide; the parameterless constructor leaves parent
			// null.
			parent = parentControl;

			RegisterFields();
		}

		#endregion

		///<summary>
		///Register table column update handlers.
		///</summary>
		private void RegisterUpdateHandlers()
		{
			// Routes every column-change event of the table to BindControls, so a change to any
			// exported column refreshes the form. Run attaches this set once, and DataInitialize
			// detaches and reattaches it around each row read. A column added here must also be
			// added to UnregisterUpdateHandlers so the two lists stay matched.
			tableAnaliza_ROZRACH.eventUpdate_TYP += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.RD_Analityk.eventUpdate_RD_analityk_P += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Analityka.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.WN_Nieroz.eventUpdate_Obroty += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.MA_Nieroz.eventUpdate_Obroty += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.WN_Przeter.eventUpdate_Obroty += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.MA_Przeter.eventUpdate_Obroty += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr.eventUpdate_Obroty += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_1.eventUpdate_Obroty += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_2.eventUpdate_Obroty += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_3.eventUpdate_Obroty += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_4.eventUpdate_Obroty += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_5.eventUpdate_Obroty += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_6.eventUpdate_Obroty += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_7.eventUpdate_Obroty += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_8.eventUpdate_Obroty += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_9.eventUpdate_Obroty += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.eventUpdate_Klucz += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.eventUpdate_Czy_pusty_POM += new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Wazne_do_DNIA.eventUpdate_Data += new EventHandler(BindControls);
		}

		///<summary>
		///Unregister table column update handlers.
		///</summary>
		private void UnregisterUpdateHandlers()
		{
			// A new delegate over the same target and method compares equal to the one that was
			// added, so each -= removes the handler attached by the matching line above. Removing
			// one that is not attached leaves the event unchanged.
			tableAnaliza_ROZRACH.eventUpdate_TYP -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.RD_Analityk.eventUpdate_RD_analityk_P -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Analityka.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.WN_Nieroz.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.MA_Nieroz.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.WN_Przeter.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.MA_Przeter.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_1.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_2.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_3.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_4.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_5.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_6.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_7.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_8.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Obr_9.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.eventUpdate_Klucz -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.eventUpdate_Czy_pusty_POM -= new EventHandler(BindControls);
			tableAnaliza_ROZRACH.Wazne_do_DNIA.eventUpdate_Data -= new EventHandler(BindControls);
		}

		///<summary>
		///Register report fields to be compiled.
		///</summary>
		private void RegisterFields()
		{
			// Each Register call below adds one column to this FieldStack, in the same order as
			// the SetFields list in InitDatabase after id_num.
			reflect = new FieldStack(this, false);

			tableAnaliza_ROZRACH.RegisterTYP(reflect);
			tableAnaliza_ROZRACH.RegisterRD_Analityk(reflect);
			tableAnaliza_ROZRACH.RegisterAnalityka(reflect);
			tableAnaliza_ROZRACH.RegisterWN_Nieroz(reflect);
			tableAnaliza_ROZRACH.RegisterMA_Nieroz(reflect);
			tableAnaliza_ROZRACH.RegisterWN_Przeter(reflect);
			tableAnaliza_ROZRACH.RegisterMA_Przeter(reflect);
			tableAnaliza_ROZRACH.RegisterObr(reflect);
			tableAnaliza_ROZRACH.RegisterObr_1(reflect);
			tableAnaliza_ROZRACH.RegisterObr_2(reflect);
			tableAnaliza_ROZRACH.RegisterObr_3(reflect);
			tableAnaliza_ROZRACH.RegisterObr_4(reflect);
			tableAnaliza_ROZRACH.RegisterObr_5(reflect);
			tableAnaliza_ROZRACH.RegisterObr_6(reflect);
			tableAnaliza_ROZRACH.RegisterObr_7(reflect);
			tableAnaliza_ROZRACH.RegisterObr_8(reflect);
			tableAnaliza_ROZRACH.RegisterObr_9(reflect);
			tableAnaliza_ROZRACH.RegisterKlucz(reflect);
			tableAnaliza_ROZRACH.RegisterCzy_pusty_POM(reflect);
			tableAnaliza_ROZRACH.RegisterWazne_do_DNIA(reflect);
		}

		///<summary>
		///Set all table columns as not modified.
		///</summary>
		private void ResetDirty()
		{
			// RowLoadData calls this after each load, so values just read or defaulted start out
			// unmodified.
			tableAnaliza_ROZRACH.ResetDirty();
		}

		///<summary>
		///Generate and provide program instance.
		///</summary>
		///<param name='parentControl'>Parent program control.</param>
		public static Export_Analiza_ROZRACH Provide(iExport_1_89 parentControl)
		{
			// Returns a fresh form bound to the given parent on every call.
			return new Export_Analiza_ROZRACH(parentControl);
		}

		///<summary>
		///Finalize task processing.
		///</summary>
		public virtual void TaskFinalize()
		{
			// Exit if not task initialized
			if ( !this.executionControl.IsActive )
				return;

			// Only clears IsActive; a second call returns at the guard.
			this.executionControl.IsActive = false;
		}

		///<summary>
		///Row initialization, performed before reading fields.
		///</summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;

			// Clearing FinalizeRecord arms RowFinalize for this row.
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true); // handle accepted keys
		}

		///<summary>
		///Row processing and data initialization.
		///</summary>
		public virtual void RowContent()
		{
			// Pending keys can act here, for example by terminating, before the row is written.
			ProcessKeys(true); // handle keys accepted by this data table
		}

		///<summary>
		///Row processing, performed after reading fields.
		///</summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
				return;

			// The flag is set before writing, so a Terminate triggered by the key handling below
			// finds the row already done. Append receives the report layout type and two arrays
			// holding the same 20 formatted values, in SetFields order after id_num, each with a
			// fixed mask.
			this.executionControl.FinalizeRecord = true;

			// Printout Export_Analiza_ROZRACH
			IOExport_Analiza_ROZ.Append(typeof (Report_Export_Analiza_ROZRACH_Export_Analiza_ROZRACH)
			                               , new object [] {
			                               	Language.Str((object)tableAnaliza_ROZRACH.TYP, "U")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.RD_Analityk.RD_analityk_P, "U")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Analityka.Konto_anal_, "#######P0Z0")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.WN_Nieroz.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.MA_Nieroz.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.WN_Przeter.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.MA_Przeter.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_1.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_2.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_3.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_4.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_5.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_6.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_7.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_8.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_9.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Klucz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Czy_pusty_POM, "X")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Wazne_do_DNIA.Data, "DD/MM/YYYYZ")
			                                  , },
			                               new object [] {
			                               	Language.Str((object)tableAnaliza_ROZRACH.TYP, "U")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.RD_Analityk.RD_analityk_P, "U")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Analityka.Konto_anal_, "#######P0Z0")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.WN_Nieroz.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.MA_Nieroz.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.WN_Przeter.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.MA_Przeter.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_1.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_2.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_3.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_4.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_5.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_6.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_7.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_8.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Obr_9.Obroty, "N################.##C")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Klucz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Czy_pusty_POM, "X")
			                                  , Language.Str((object)tableAnaliza_ROZRACH.Wazne_do_DNIA.Data, "DD/MM/YYYYZ")
			                                  });

			// Keys handled here can call Terminate; its RowFinalize call then returns at once
			// because FinalizeRecord is already set.
			ProcessKeys(true); // handle keys accepted by this data row
		}

		#region Database initialization

		///<summary>
		///Initialize database engine.
		///</summary>
		private void InitDatabase()
		{
			// Restore current mode (use filtered view if required)
			executionControl.RestoreCurrentMode();

			// id_num is listed first and read by ReadIdentity; the other 20 names match the Read
			// calls in DataInitialize.
			tableAnaliza_ROZRACH.SetFields("id_num,TYP,RDAnalityk,Analityka,WNNieroz,MANieroz,WNPrzeter,MAPrzeter,Obr,Obr_1,Obr_2,Obr_3,Obr_4,Obr_5,Obr_6,Obr_7,Obr_8,Obr_9,Klucz,CzypustyPOM,WaznedoDNIA");
			tableAnaliza_ROZRACH.CreateTable();

			tableAnaliza_ROZRACH.SetWhereFilter("");
			// The empty where filter applies no row restriction. The order is the custom sort when
			// IsCustomSort is set; otherwise it is the table key from GetKey(1, true).
			tableAnaliza_ROZRACH.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnaliza_ROZRACH.GetKey(1, true));
			// When GetSource returns null, InitSource is skipped. Outside create mode
			// DataInitialize then returns false for row 0, so InitializeForm processes no rows and
			// goes straight to Terminate.
			DataSourcetableAnaliza_ROZRACH = tableAnaliza_ROZRACH.GetSource();

			// Allocate data source
			if (DataSourcetableAnaliza_ROZRACH != null)
				DataSourcetableAnaliza_ROZRACH.InitSource();
		}

		#endregion

		///<summary>
		///Run component.
		///</summary>
		public virtual void Run()
		{
			// Run must be the first call on a new form, because it creates the executionControl
			// that most other methods dereference without a check.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord set means a Terminate before the first RowInitialize
			// writes nothing. It also means that after the last row RowFinalize has set it again,
			// so no row is written twice.
			executionControl.FinalizeRecord = true;
			// PerformGUI receives focus moves; InitializeForm and Terminate are registered as the
			// form-init and terminate hooks.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// Handlers are attached before the first row is read.
			RegisterUpdateHandlers();
			// The output path is parent.P_Sciezka passed through Strings.STrim.
			IOExport_Analiza_ROZ = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Analiza_ROZRACH_Export_Analiza_ROZRACH = new Report_Export_Analiza_ROZRACH_Export_Analiza_ROZRACH(this);

			// ShowDialog comes last, so the output engine and report object already exist when the
			// hooks registered above run.
			executionControl.ShowDialog(this);
		}

		///<summary>
		///Program termination.
		///</summary>
		public virtual void Terminate()
		{
			// Exit if termination in progress
			if (executionControl.IsTerminating)
				return;

			// Set before any cleanup, so calls that lead back here return at the guard; for
			// example, CloseForm closes the form and its OnClosed calls Terminate again.
			executionControl.IsTerminating = true;
			// Writes the current row if RowInitialize armed it but RowFinalize has not yet run,
			// such as when a close key arrives during RowContent.
			RowFinalize();
			TaskFinalize();

			// The callee is terminated before this form's handlers and data are released.
			if (ProgGrupy_analityk_F5 != null)
				ProgGrupy_analityk_F5.Terminate(); // terminate callee on exit

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// The data source is dropped and the table identity reset after the form is closed.
			DataSourcetableAnaliza_ROZRACH = null;
			tableAnaliza_ROZRACH.ResetIdentity();

			// Generate writes out what RowFinalize appended; the engine reference is then cleared.
			if (IOExport_Analiza_ROZ != null)
				IOExport_Analiza_ROZ.Generate();

			IOExport_Analiza_ROZ = null;

			textDataExport_Analiza_ROZRACH_Export_Analiza_ROZRACH = null;
		}

		///<summary>
		///Event of form closing.
		///</summary>
		///<param name='e'>Event parameters.</param>
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first, so CloseForm inside Terminate does not call Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			this.Terminate(); // execute program termination methods
			Runtime.FocusParent(this); // open parent form
			base.OnClosed(e);
		}

		///<summary>
		///Close form.
		///</summary>
		public virtual void CloseForm()
		{
			// Close program callees
			if (ProgGrupy_analityk_F5 != null)
				ProgGrupy_analityk_F5.CloseForm();

			// Close is skipped when the form is hidden or already inside OnClosed, which avoids a
			// second close.
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		///<summary>
		///Export  - Analiza ROZRACH Click event.
		///</summary>
		///<param name='sender'>The source of the event.</param>
		///<param name='e'>Event parameters.</param>
		private void Export_Analiza_ROZRACH_Click(object sender, EventArgs e)
		{
			// While the task is active, a click on the form returns focus to the current control.
			if (executionControl.IsActive)
				executionControl.FocusCurrent(); // avoid reentrance
		}

		///<summary>
		///Copy data to row.
		///</summary>
		///<param name='RowNumber'>Data row number or 0 for undefined.</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are held and binding is off while the row is read; BindControls returns early
			// while executionControl.BindControls is false.
			executionControl.DisableKeys = true; // avoid updating screen within printout
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the read fails.
			executionControl.CurrentDataRow = RowNumber;
			bool eof_reached = false;

			executionControl.BindControls = true;

			// On success, controls are refreshed, the values marked unmodified and keys re-enabled
			// before a second refresh. On failure only the dirty state and keys are reset, and
			// false ends the caller's row loop.
			if (success && !eof_reached)
			{
				BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		///<summary>
		///Copy current data to table fields.
		///</summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached for the whole read, so assigning the 20 columns does not call
			// BindControls 20 times. Every return path below reattaches them.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
            {
                tableAnaliza_ROZRACH.ResetIdentity();

                // A null source or a row number the source does not have returns false. This is
                // how InitializeForm's loop stops after the last row.
                if (DataSourcetableAnaliza_ROZRACH == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableAnaliza_ROZRACH.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // ReadIdentity takes id_num first; each later Read copies one column from the same
                // DataRowView.
                DataRowView dataRow = DataSourcetableAnaliza_ROZRACH.ReadRow(RowNumber);
                tableAnaliza_ROZRACH.ReadIdentity(dataRow);
                tableAnaliza_ROZRACH.ReadTYP(dataRow);
                tableAnaliza_ROZRACH.ReadRD_Analityk(dataRow);
                tableAnaliza_ROZRACH.ReadAnalityka(dataRow);
                tableAnaliza_ROZRACH.ReadWN_Nieroz(dataRow);
                tableAnaliza_ROZRACH.ReadMA_Nieroz(dataRow);
                tableAnaliza_ROZRACH.ReadWN_Przeter(dataRow);
                tableAnaliza_ROZRACH.ReadMA_Przeter(dataRow);
                tableAnaliza_ROZRACH.ReadObr(dataRow);
                tableAnaliza_ROZRACH.ReadObr_1(dataRow);
                tableAnaliza_ROZRACH.ReadObr_2(dataRow);
                tableAnaliza_ROZRACH.ReadObr_3(dataRow);
                tableAnaliza_ROZRACH.ReadObr_4(dataRow);
                tableAnaliza_ROZRACH.ReadObr_5(dataRow);
                tableAnaliza_ROZRACH.ReadObr_6(dataRow);
                tableAnaliza_ROZRACH.ReadObr_7(dataRow);
                tableAnaliza_ROZRACH.ReadObr_8(dataRow);
                tableAnaliza_ROZRACH.ReadObr_9(dataRow);
                tableAnaliza_ROZRACH.ReadKlucz(dataRow);
                tableAnaliza_ROZRACH.ReadCzy_pusty_POM(dataRow);
                tableAnaliza_ROZRACH.ReadWazne_do_DNIA(dataRow);
            }
            else // create or printout
            {
                // Create mode reads nothing and returns true for any row number. Strings become
                // empty, numbers 0 or 0m, the flag false, and the date Dates.InitialDate.
                tableAnaliza_ROZRACH.ResetIdentity();

                // reset internal structures, fields are not initialized
                tableAnaliza_ROZRACH.TYP = "";
                tableAnaliza_ROZRACH.RD_Analityk.RD_analityk_P = "";
                tableAnaliza_ROZRACH.Analityka.Konto_anal_ = 0;
                tableAnaliza_ROZRACH.WN_Nieroz.Obroty = 0m;
                tableAnaliza_ROZRACH.MA_Nieroz.Obroty = 0m;
                tableAnaliza_ROZRACH.WN_Przeter.Obroty = 0m;
                tableAnaliza_ROZRACH.MA_Przeter.Obroty = 0m;
                tableAnaliza_ROZRACH.Obr.Obroty = 0m;
                tableAnaliza_ROZRACH.Obr_1.Obroty = 0m;
                tableAnaliza_ROZRACH.Obr_2.Obroty = 0m;
                tableAnaliza_ROZRACH.Obr_3.Obroty = 0m;
                tableAnaliza_ROZRACH.Obr_4.Obroty = 0m;
                tableAnaliza_ROZRACH.Obr_5.Obroty = 0m;
                tableAnaliza_ROZRACH.Obr_6.Obroty = 0m;
                tableAnaliza_ROZRACH.Obr_7.Obroty = 0m;
                tableAnaliza_ROZRACH.Obr_8.Obroty = 0m;
                tableAnaliza_ROZRACH.Obr_9.Obroty = 0m;
                tableAnaliza_ROZRACH.Klucz = "";
                tableAnaliza_ROZRACH.Czy_pusty_POM = false;
                tableAnaliza_ROZRACH.Wazne_do_DNIA.Data = Dates.InitialDate;
            }

			RegisterUpdateHandlers();
			return true;
		}

		#region Keyboard handling

		///<summary>
		///Process accepted keys.
		///</summary>
		///<param name='sendKeyBack'>Send accepted keys back to form.</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each call handles at most one buffered key and then calls itself for the next one.
			// The recursion ends when the buffer is empty or keys cannot be accepted. Example:
			// with two keys queued, the first call handles one, a nested call handles the other,
			// and a third finds the buffer empty and returns false.
			try
			{
				// Keys are offered to the callee first when one is attached.
				if (ProgGrupy_analityk_F5 != null)
					ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);

				// When the execution control refuses keys for this form, the whole buffer is
				// cleared, so those keys are discarded rather than kept.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false; // cannot process keys
				}

				// DisableKeys stays set until the finally block, even on an early return, so key
				// events raised by the handling below do not loop back in.
				executionControl.DisableKeys = true; // avoid key processing event loops
				// Peek checks for a pending key; PoolKeyBuffer below then takes it for handling.
				string keyCode = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(keyCode)) // no keys pending
					return false;

				keyCode = Keyboard.PoolKeyBuffer();

				// A key handled by the main program is consumed: a null keyCode is not sent back
				// at the end.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
					keyCode = null;

				if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
				{
					this.Terminate();
					keyCode = null;
				}

				// Cancel and refresh both rebuild the data source and reload row 0. When that row
				// cannot be loaded, the form terminates.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
				{
					this.InitDatabase(); // reinitialize data
					if (this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					keyCode = null;
				}

				if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
				{
					this.Terminate();
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
				{
					this.InitDatabase(); // reinitialize data
					if (this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					keyCode = null;
				}

				// Previous-field and next-field move focus only when the active control does not
				// accept the key itself.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
						Keyboard.SendShiftTabKey();

					keyCode = null;
				}

				if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
				{
					// Returning true happens only when focus moved and sendKeyBack is false, and
					// it is the only path that returns true. It lets ProcessCmdKey report the key
					// as handled and skips the recursive call for further keys.
					if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true)
						    && !sendKeyBack)
							return true;
					keyCode = null;
				}

				// Keys not consumed above go to the global handler, whose return value is the key
				// still to pass on.
				keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);

				// With sendKeyBack true, an unconsumed key is replayed to the form through
				// SendKeys.
				if (sendKeyBack && keyCode != null)
					Keyboard.SendKeys(keyCode);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Process all pending keys
			ProcessKeys(sendKeyBack);
			// The nested calls' results are discarded; this call reports false.
			return false;
		}

		#endregion

		///<summary>
		///Initialize form.
		///</summary>
		private void InitializeForm()
		{
			// The execution control stays on FormStack for the whole export and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			
			// Rows are numbered from 0 and read until RowLoadData fails. Each row passes through
			// RowInitialize, RowContent and RowFinalize in that order, and the last of these
			// writes the row to the output.
			for (int rowNum = 0; RowLoadData(rowNum); rowNum++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();

				// After the row is written, each mode flag that is set triggers its own Insert,
				// Update or Delete on the table.
				if (executionControl.IsCreateMode)
					tableAnaliza_ROZRACH.Insert();

				if (executionControl.IsUpdateMode)
					tableAnaliza_ROZRACH.Update();

				if (executionControl.IsDeleteMode)
					tableAnaliza_ROZRACH.Delete();

				executionControl.ApplicationEvents();
			}

			// The last RowFinalize already set FinalizeRecord, so Terminate writes no extra row
			// here. It detaches handlers, closes the form and generates the output.
			this.Terminate();
			FormStack.Stack.Remove(executionControl);

			if (IOExport_Analiza_ROZ != null)
				IOExport_Analiza_ROZ.Generate();

			IOExport_Analiza_ROZ = null;

			textDataExport_Analiza_ROZRACH_Export_Analiza_ROZRACH = null;
			executionControl.IsActive = false;

			// Close runs only if the form is still visible, since Terminate's CloseForm may
			// already have closed it.
			if (this.Visible)
				this.Close();
		}

		///<summary>
		///Export  - Analiza ROZRACH form shown event.
		///</summary>
		///<param name='sender'>The source of the event.</param>
		///<param name='e'>Event parameters.</param>
		private void Export_Analiza_ROZRACH_Shown(object sender, EventArgs e)
		{
		}


		#region Cursor park control

		///<summary>
		///Perform setting cursor on specified control (must be a real input field or a specified dummy cursor park control).
		///</summary>
		///<param name='tabIndex'>Desired control to set cursor on.</param>
		///<param name='direction'>Focus moved direction (true = forward).</param>
		///<param name='keyboard'>Setting focus via keyboard (true) or mouse (false).</param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only the finalization park control, TabIndex 22 in the designer, triggers anything.
			// The nested PerformGUI(0, ...) call does nothing unless that TabIndex is 0.
			// SelectNextControl, starting at the form, then moves focus forward with wrap-around.
			// Every call returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Perform record finalization
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		#endregion

		///<summary>
		///Form key down event (KeyDown is used instead of KeyPress to handle non-character keys).
		///</summary>
		///<param name='sender'>The source of the event.</param>
		///<param name='e'>Event parameters.</param>
		private void Export_Analiza_ROZRACH_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued and processed with sendKeyBack false, so unhandled keys are not
			// replayed.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#region Control data binding

		///<summary>
		///Refresh control contents.
		///</summary>
		///<param name='sender'>The source of the event.</param>
		///<param name='e'>Event parameters.</param>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		///<summary>
		///Refresh control contents.
		///</summary>
		private void BindControls()
		{
			// Returns before Run has created the execution control, and while RowLoadData has
			// binding turned off.
			if (executionControl == null || !executionControl.BindControls)
				return;

			// The counter shown is Runtime.IterCount called for this form with argument 0,
			// converted to decimal for the number editor.
			decimal EditEmpty_NameValue = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
			Runtime.UpdateActiveControl(this);
		}

		#endregion

		///<summary>
		///Zmienna operacyjna control enter event.
		///</summary>
		///<param name='sender'>The source of the event.</param>
		///<param name='e'>Event parameters.</param>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Entering the field makes it the current control; the status line is cleared only
			// when HasControlChanged reports a change.
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		///<summary>
		///Zmienna operacyjna control validated event.
		///</summary>
		///<param name='sender'>The source of the event.</param>
		///<param name='e'>Event parameters.</param>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Focus has already moved, so ActiveControl is the destination; ExecuteFlow gets both
			// the field being left and that destination.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		///<summary>
		///Melmero cursor park control validated event.
		///</summary>
		///<param name='sender'>The source of the event.</param>
		///<param name='e'>Event parameters.</param>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when this park control is not already the previous control.
			// Unlike EditEmpty_Name_Validated, it passes null as the source.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		///<summary>
		///General - Finalization cursor park control enter event.
		///</summary>
		///<param name='sender'>The source of the event.</param>
		///<param name='e'>Event parameters.</param>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		///<summary>
		///Process command keys.
		///</summary>
		///<param name='msg'>Window message.</param>
		///<param name='keyData'>Key code.</param>
		///<returns>Return true if key is processed by program.</returns>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the default handling without entering the
			// key buffer.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			// Other keys are buffered and processed without being sent back; returning true tells
			// Windows Forms the key is handled.
			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		///<summary>
		///Clean up any resources being used.
		///</summary>
		///<param name='disposing'>True if managed resources should be disposed.</param>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only when disposing is true; base.Dispose runs in
			// both cases.
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}

			base.Dispose(disposing);
		}

		///<summary>
		///Required method for Designer support - do not modify
		///the contents of this method with the code editor.
		///</summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
			this.recordFinalizeControl.TabIndex = 22;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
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
			this.Name = "Export_Analiza_ROZRACH";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Analiza ROZRACH";
			this.Click += new System.EventHandler(this.Export_Analiza_ROZRACH_Click);
			this.Shown += new System.EventHandler(this.Export_Analiza_ROZRACH_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
