/*
 * Walks the Scheduler_STER table row by row inside a small modal form. Run builds the execution
 * controller, the text input engine and the report object, and registers InitializeForm as the
 * form-init callback. InitializeForm then loads rows from 0 upward until RowLoadData fails,
 * running the record hooks for each row and inserting, updating or deleting it according to the
 * controller's mode. Table update events are routed to BindControls, which refreshes the one
 * read-only counter field, and they are detached while a row is being read. Keys go through the
 * Keyboard buffer and are drained by ProcessKeys, and Terminate tears everything down once,
 * guarded by IsTerminating.
 */
#pragma warning disable 1591

namespace EMat.iImport_1_89
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Diagnostics;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using KMPRuntime.Attribute;

	public class Import_Scheduler_STER : Form
	{
		/// <summary>
		/// Created in Run and null before it, so every member that reads it other than BindControls
		/// assumes Run has already been called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; each table column registers itself against it
		/// once per form instance.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		// Declaration of the textual files
		public TextInputEngine IOImport_Scheduler_S;

		[ParentProgram(false, true)] public iImport_1_89 parent;

		/// <summary>
		/// Row source taken from the table in InitDatabase; when it is null, DataInitialize reports
		/// no row and the row loop in InitializeForm ends at once.
		/// </summary>
		public DataEngine DataSourcetableScheduler_STER;

		/// <summary>
		/// Receives the data that IOImport_Scheduler_S.Read fills in RowFinalize; it is created in
		/// Run and released in Terminate.
		/// </summary>
		private Report_Import_Scheduler_STER_Import_Scheduler_STER textDataImport_Scheduler_STER_Import_Scheduler_STER;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Read-only, disabled display of the count that BindControls computes; the user cannot tab
		/// into it or edit it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen parking controls: RowInitialize hides recordInitControl, and PerformGUI
		/// compares tab indexes against recordFinalizeControl.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		// Table variables
		public LannoDex.TableScheduler_STER tableScheduler_STER = new LannoDex.TableScheduler_STER();

		/// <summary>
		/// Leaves parent unset, so Run, which reads parent.P_Sciezka, needs a parent to have been
		/// assigned first.
		/// </summary>
		public Import_Scheduler_STER()
		{
			InitializeComponent();
			// Registration must follow InitializeComponent so the form and its controls exist when
			// the FieldStack is built around this form.
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; parent must be set before RegisterFields so the registry is built with
		/// the parent already in place.
		/// </summary>
		public Import_Scheduler_STER( iImport_1_89 parentControl )
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		// Intercept update events to be able to mark the record as DIRTY
		private void RegisterUpdateHandlers()
		{
			// Every column of the table, including the nested Operator and date objects, raises
			// its own update event, and each one is sent to BindControls so the counter display is
			// refreshed after any field change.
			tableScheduler_STER.eventUpdate_Recno += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Program += new EventHandler( BindControls );
			tableScheduler_STER.Operator.eventUpdate_Operator += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Opis += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Symbol_kolejki += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czestotliwosc += new EventHandler( BindControls );
			tableScheduler_STER.Data.eventUpdate_Data += new EventHandler( BindControls );
			tableScheduler_STER.Data_Zakonczenia.eventUpdate_Data += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_MinutyDni += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Poniedzialek += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Wtorek += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Sroda += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czwartek += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Piatek += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Sobota += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Niedziela += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_Poniedzialek += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_Wtorek += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_Sroda += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_Czwartek += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_Piatek += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_Sobota += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_Niedziela += new EventHandler( BindControls );
			tableScheduler_STER.Start_melletec_DATA.eventUpdate_Data += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Start_melletec_CZAS += new EventHandler( BindControls );
			tableScheduler_STER.Ostatnio_melletec_DATA.eventUpdate_Data += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Ostatnio_melletec_CZAS += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_trwania += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czy_zakonczyc_EXIT += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Plik_RAPORT += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czy_aktywna_kolejka += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czy_kasowac_kolejke += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_1 += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_2 += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_3 += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_4 += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_5 += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_6 += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_7 += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_8 += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_9 += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_10 += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_11 += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_12 += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_13 += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_14 += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_15 += new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_KLUCZ_DOD += new EventHandler( BindControls );
		}

		// Intercept update events to be able to mark the record as DIRTY
		private void UnregisterUpdateHandlers()
		{
			// Removing a freshly created delegate works because delegates for the same method and
			// target compare equal; this list must match RegisterUpdateHandlers entry for entry,
			// or an unmatched handler stays attached and fires during row loads.
			tableScheduler_STER.eventUpdate_Recno -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Program -= new EventHandler( BindControls );
			tableScheduler_STER.Operator.eventUpdate_Operator -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Opis -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Symbol_kolejki -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czestotliwosc -= new EventHandler( BindControls );
			tableScheduler_STER.Data.eventUpdate_Data -= new EventHandler( BindControls );
			tableScheduler_STER.Data_Zakonczenia.eventUpdate_Data -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_MinutyDni -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Poniedzialek -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Wtorek -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Sroda -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czwartek -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Piatek -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Sobota -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Niedziela -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_Poniedzialek -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_Wtorek -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_Sroda -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_Czwartek -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_Piatek -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_Sobota -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_Niedziela -= new EventHandler( BindControls );
			tableScheduler_STER.Start_melletec_DATA.eventUpdate_Data -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Start_melletec_CZAS -= new EventHandler( BindControls );
			tableScheduler_STER.Ostatnio_melletec_DATA.eventUpdate_Data -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Ostatnio_melletec_CZAS -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czas_trwania -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czy_zakonczyc_EXIT -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Plik_RAPORT -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czy_aktywna_kolejka -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Czy_kasowac_kolejke -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_1 -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_2 -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_3 -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_4 -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_5 -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_6 -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_7 -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_8 -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_9 -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_10 -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_11 -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_12 -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_13 -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_14 -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_Empty_Name_15 -= new EventHandler( BindControls );
			tableScheduler_STER.eventUpdate_KLUCZ_DOD -= new EventHandler( BindControls );
		}

		private void RegisterFields()
		{
			// A new FieldStack is created per call, so the column registrations that follow always
			// go into a fresh registry.
			reflect = new FieldStack( this, false );
			tableScheduler_STER.RegisterRecno( reflect );
			tableScheduler_STER.RegisterProgram( reflect );
			tableScheduler_STER.RegisterOperator( reflect );
			tableScheduler_STER.RegisterOpis( reflect );
			tableScheduler_STER.RegisterSymbol_kolejki( reflect );
			tableScheduler_STER.RegisterCzestotliwosc( reflect );
			tableScheduler_STER.RegisterData( reflect );
			tableScheduler_STER.RegisterData_Zakonczenia( reflect );
			tableScheduler_STER.RegisterCzas( reflect );
			tableScheduler_STER.RegisterMinutyDni( reflect );
			tableScheduler_STER.RegisterPoniedzialek( reflect );
			tableScheduler_STER.RegisterWtorek( reflect );
			tableScheduler_STER.RegisterSroda( reflect );
			tableScheduler_STER.RegisterCzwartek( reflect );
			tableScheduler_STER.RegisterPiatek( reflect );
			tableScheduler_STER.RegisterSobota( reflect );
			tableScheduler_STER.RegisterNiedziela( reflect );
			tableScheduler_STER.RegisterCzas_Poniedzialek( reflect );
			tableScheduler_STER.RegisterCzas_Wtorek( reflect );
			tableScheduler_STER.RegisterCzas_Sroda( reflect );
			tableScheduler_STER.RegisterCzas_Czwartek( reflect );
			tableScheduler_STER.RegisterCzas_Piatek( reflect );
			tableScheduler_STER.RegisterCzas_Sobota( reflect );
			tableScheduler_STER.RegisterCzas_Niedziela( reflect );
			tableScheduler_STER.RegisterStart_melletec_DATA( reflect );
			tableScheduler_STER.RegisterStart_melletec_CZAS( reflect );
			tableScheduler_STER.RegisterOstatnio_melletec_DATA( reflect );
			tableScheduler_STER.RegisterOstatnio_melletec_CZAS( reflect );
			tableScheduler_STER.RegisterCzas_trwania( reflect );
			tableScheduler_STER.RegisterCzy_zakonczyc_EXIT( reflect );
			tableScheduler_STER.RegisterPlik_RAPORT( reflect );
			tableScheduler_STER.RegisterCzy_aktywna_kolejka( reflect );
			tableScheduler_STER.RegisterCzy_kasowac_kolejke( reflect );
			tableScheduler_STER.RegisterEmpty_Name( reflect );
			tableScheduler_STER.RegisterEmpty_Name_1( reflect );
			tableScheduler_STER.RegisterEmpty_Name_2( reflect );
			tableScheduler_STER.RegisterEmpty_Name_3( reflect );
			tableScheduler_STER.RegisterEmpty_Name_4( reflect );
			tableScheduler_STER.RegisterEmpty_Name_5( reflect );
			tableScheduler_STER.RegisterEmpty_Name_6( reflect );
			tableScheduler_STER.RegisterEmpty_Name_7( reflect );
			tableScheduler_STER.RegisterEmpty_Name_8( reflect );
			tableScheduler_STER.RegisterEmpty_Name_9( reflect );
			tableScheduler_STER.RegisterEmpty_Name_10( reflect );
			tableScheduler_STER.RegisterEmpty_Name_11( reflect );
			tableScheduler_STER.RegisterEmpty_Name_12( reflect );
			tableScheduler_STER.RegisterEmpty_Name_13( reflect );
			tableScheduler_STER.RegisterEmpty_Name_14( reflect );
			tableScheduler_STER.RegisterEmpty_Name_15( reflect );
			tableScheduler_STER.RegisterKLUCZ_DOD( reflect );
		}

		private void ResetDirty()
		{
			// Clears the table's change markers so that values just loaded from a row do not count
			// as user edits.
			tableScheduler_STER.ResetDirty();
		} // Method ResetDirty()

		/// <summary>
		/// Factory used in place of the constructor, always wiring in the given parent program.
		/// </summary>
		public static Import_Scheduler_STER Provide( iImport_1_89 parentControl )
		{
			return new Import_Scheduler_STER( parentControl );
		}

		// Call this routine to ensure finalize routines are performed
		public virtual void TaskFinalize()
		{
			// Only clears IsActive, so a second call, for example from Terminate after
			// InitializeForm has already finished, does nothing.
			if ( ! executionControl.IsActive )
				return;
			executionControl.IsActive = false;
		}

		// Called at the start of each record
		public virtual void RowInitialize()
		{
			// Hides the parking control at the start of each record and re-arms RowFinalize by
			// clearing FinalizeRecord.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		// Called for the content of each record
		public virtual void RowContent()
		{
			// Drains any keys queued while the record was being set up.
			ProcessKeys( true );
		}

		// Call this routine to ensure required finalization is performed
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes this run at most once per record: the row loop calls it, then
			// Terminate calls it again, and the second call returns here until RowInitialize
			// clears the flag for the next row.
			if ( executionControl.FinalizeRecord )
				return;
			executionControl.FinalizeRecord = true;
			// Each finalized record calls Read on the text input engine with the report object, so
			// one Read happens per processed row.
			IOImport_Scheduler_S.Read( textDataImport_Scheduler_STER_Import_Scheduler_STER );
			ProcessKeys( true );
		}

		private void InitDatabase()
		{
			// Restores the controller's mode before the table is rebuilt, so ESC and REFRESH
			// reloads start from the same mode as the first load.
			executionControl.RestoreCurrentMode();
			// Column list in storage order; the Read calls in DataInitialize and the defaults in
			// create mode use the same fields, so any column added here must be added in all three
			// places.
			tableScheduler_STER.SetFields("id_num,Recno,Program,Operator,Opis,Symbolkolejki,Czestotliwosc,Data,DataZakonczenia,Czas,MinutyDni,Poniedzialek,Wtorek,Sroda,Czwartek,Piatek,Sobota,Niedziela,CzasPoniedzialek,CzasWtorek,CzasSroda,CzasCzwartek,CzasPiatek,CzasSobota,CzasNiedziela,StartwykDATA,StartwykCZAS,OstatniowykDATA,OstatniowykCZAS,Czastrwania,CzyzakonczycEXIT,PlikRAPORT,Czyaktywnakolejka,Czykasowackolejke,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,KLUCZDOD");
			tableScheduler_STER.CreateTable();
			// An empty filter, so the source covers the whole table.
			tableScheduler_STER.SetWhereFilter("");
			// A custom sort held by the controller takes priority; otherwise rows are ordered by
			// the table's first key.
			tableScheduler_STER.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableScheduler_STER.GetKey(1, true));
			// The source may be null; callers check for this before reading rows.
			DataSourcetableScheduler_STER = tableScheduler_STER.GetSource();

			if ( DataSourcetableScheduler_STER != null )
				DataSourcetableScheduler_STER.InitSource();
		}  // Method InitDatabase()

		public virtual void Run()
		{
			// The controller is built first because the callbacks below, the handler registration
			// and BindControls all depend on it.
			executionControl = new KMPRuntime.Flow.ExecutionControl('C',true,true,true,true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

			// Handlers are attached only once executionControl exists, since BindControls looks at
			// its BindControls flag.
			RegisterUpdateHandlers();

			// The path from the parent program is trimmed before the text input engine opens it.
			IOImport_Scheduler_S = new TextInputEngine( this, Strings.STrim(parent.P_Sciezka) );

			textDataImport_Scheduler_STER_Import_Scheduler_STER = new Report_Import_Scheduler_STER_Import_Scheduler_STER(this);
			// Shows the form modally through the controller, which runs the FormInitMethod
			// registered above.
			executionControl.ShowDialog(this);
		}  // Method Run()

		public virtual void Terminate()
		{
			// Re-entry guard: Terminate calls CloseForm, Close raises OnClosed, and OnClosed calls
			// Terminate again, which returns here because IsTerminating is already true.
			if ( executionControl.IsTerminating )
				return;
			executionControl.IsTerminating = true;
			// Finalizes the current record first, so a record that has not yet been finalized
			// still gets its Read before the input engine is closed further down.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Detached before the form closes so that table events raised during teardown no
			// longer reach BindControls.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableScheduler_STER = null;
			// Clears the table's row identity so that a later run does not act on the last row
			// read.
			tableScheduler_STER.ResetIdentity();
			if ( IOImport_Scheduler_S != null )
				IOImport_Scheduler_S.Close();
			IOImport_Scheduler_S = null;
			textDataImport_Scheduler_STER_Import_Scheduler_STER = null;
		} // Method Terminate()

		protected override void OnClosed(EventArgs e)
		{
			// Marks the close as already in progress so CloseForm, called from inside Terminate,
			// does not call Close a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent window before the base close processing runs.
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		public virtual void CloseForm()
		{
			// Closes only when the form is still visible and the close did not start from the
			// window itself.
			if ( Visible && ! executionControl.IsOnClosed )
					Close();
		}  // Method CloseForm()

		private void Import_Scheduler_STER_Click(object sender, EventArgs e)
		{
			// A click on the empty form area moves focus back to the controller's current control
			// while the task is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		} // Method Import_Scheduler_STER_Click()

		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys are blocked and binding is turned off while the row loads, so field events
			// raised during loading do not refresh the display.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			// A row counts as loaded only if DataInitialize succeeded and Files.EOF reports no end
			// of file for this form.
			bool dataIsEOF = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if ( result && ! dataIsEOF )
			{
				// Binds once while keys are still disabled, clears the dirty markers set by
				// loading, then binds again after keys are re-enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			// On failure the dirty markers are still cleared and keys re-enabled; returning false
			// ends the row loop in InitializeForm.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize( int RowNumber )
		{
			// Handlers are detached while fields are written so the Read calls or defaults do not
			// fire BindControls; every return path below reattaches them.
			UnregisterUpdateHandlers();
			if ( ! executionControl.IsCreateMode )
			{
				// Clears the identity before reading, so on a failed read the table holds no
				// identity from the previous row.
				tableScheduler_STER.ResetIdentity();
				if ( DataSourcetableScheduler_STER == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Row numbers past the end of the source end the load; for example an empty source
				// fails here on row 0.
				if ( ! DataSourcetableScheduler_STER.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rDataSourcetableScheduler_STER = DataSourcetableScheduler_STER.ReadRow( RowNumber );
				// Identity is read before the column values so the later mode step acts on the row
				// just read.
				tableScheduler_STER.ReadIdentity(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadRecno(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadProgram(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadOperator(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadOpis(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadSymbol_kolejki(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadCzestotliwosc(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadData(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadData_Zakonczenia(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadCzas(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadMinutyDni(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadPoniedzialek(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadWtorek(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadSroda(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadCzwartek(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadPiatek(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadSobota(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadNiedziela(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadCzas_Poniedzialek(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadCzas_Wtorek(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadCzas_Sroda(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadCzas_Czwartek(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadCzas_Piatek(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadCzas_Sobota(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadCzas_Niedziela(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadStart_melletec_DATA(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadStart_melletec_CZAS(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadOstatnio_melletec_DATA(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadOstatnio_melletec_CZAS(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadCzas_trwania(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadCzy_zakonczyc_EXIT(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadPlik_RAPORT(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadCzy_aktywna_kolejka(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadCzy_kasowac_kolejke(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name_1(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name_2(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name_3(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name_4(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name_5(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name_6(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name_7(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name_8(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name_9(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name_10(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name_11(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name_12(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name_13(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name_14(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadEmpty_Name_15(rDataSourcetableScheduler_STER);
				tableScheduler_STER.ReadKLUCZ_DOD(rDataSourcetableScheduler_STER);
			}
			else
			{
				// Create mode reads nothing from the source and fills every column with its type's
				// default: empty strings, false, zero TimeSpans, zero numbers and
				// Dates.InitialDate.
				tableScheduler_STER.ResetIdentity();
				tableScheduler_STER.Recno = 0L;
				tableScheduler_STER.Program = "";
				tableScheduler_STER.Operator.Operator = "";
				tableScheduler_STER.Opis = "";
				tableScheduler_STER.Symbol_kolejki = "";
				tableScheduler_STER.Czestotliwosc = "";
				tableScheduler_STER.Data.Data = Dates.InitialDate;
				tableScheduler_STER.Data_Zakonczenia.Data = Dates.InitialDate;
				tableScheduler_STER.Czas = new TimeSpan(0L);
				tableScheduler_STER.MinutyDni = 0;
				tableScheduler_STER.Poniedzialek = false;
				tableScheduler_STER.Wtorek = false;
				tableScheduler_STER.Sroda = false;
				tableScheduler_STER.Czwartek = false;
				tableScheduler_STER.Piatek = false;
				tableScheduler_STER.Sobota = false;
				tableScheduler_STER.Niedziela = false;
				tableScheduler_STER.Czas_Poniedzialek = new TimeSpan(0L);
				tableScheduler_STER.Czas_Wtorek = new TimeSpan(0L);
				tableScheduler_STER.Czas_Sroda = new TimeSpan(0L);
				tableScheduler_STER.Czas_Czwartek = new TimeSpan(0L);
				tableScheduler_STER.Czas_Piatek = new TimeSpan(0L);
				tableScheduler_STER.Czas_Sobota = new TimeSpan(0L);
				tableScheduler_STER.Czas_Niedziela = new TimeSpan(0L);
				tableScheduler_STER.Start_melletec_DATA.Data = Dates.InitialDate;
				tableScheduler_STER.Start_melletec_CZAS = new TimeSpan(0L);
				tableScheduler_STER.Ostatnio_melletec_DATA.Data = Dates.InitialDate;
				tableScheduler_STER.Ostatnio_melletec_CZAS = new TimeSpan(0L);
				tableScheduler_STER.Czas_trwania = new TimeSpan(0L);
				tableScheduler_STER.Czy_zakonczyc_EXIT = false;
				tableScheduler_STER.Plik_RAPORT = "";
				tableScheduler_STER.Czy_aktywna_kolejka = false;
				tableScheduler_STER.Czy_kasowac_kolejke = false;
				// Empty_Name through Empty_Name_3 are set as booleans, while Empty_Name_4 through
				// Empty_Name_15 are set as strings.
				tableScheduler_STER.Empty_Name = false;
				tableScheduler_STER.Empty_Name_1 = false;
				tableScheduler_STER.Empty_Name_2 = false;
				tableScheduler_STER.Empty_Name_3 = false;
				tableScheduler_STER.Empty_Name_4 = "";
				tableScheduler_STER.Empty_Name_5 = "";
				tableScheduler_STER.Empty_Name_6 = "";
				tableScheduler_STER.Empty_Name_7 = "";
				tableScheduler_STER.Empty_Name_8 = "";
				tableScheduler_STER.Empty_Name_9 = "";
				tableScheduler_STER.Empty_Name_10 = "";
				tableScheduler_STER.Empty_Name_11 = "";
				tableScheduler_STER.Empty_Name_12 = "";
				tableScheduler_STER.Empty_Name_13 = "";
				tableScheduler_STER.Empty_Name_14 = "";
				tableScheduler_STER.Empty_Name_15 = "";
				tableScheduler_STER.KLUCZ_DOD = "";
			}
			RegisterUpdateHandlers();
			return true;
		}  // Method DataInitialize()

		/// <summary>
		/// Handles one key from the buffer per call and then calls itself to handle the next, so
		/// the buffer is drained until it is empty, keys are refused, or a NEXT_FIELD move returns
		/// true.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack)
		{
			try
			{
				// When the controller refuses keys for this form, the whole buffer is discarded
				// rather than left for later.
				if ( ! executionControl.CanAcceptKeys(this, recordInitControl ))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				String keyData = Keyboard.PeekKeyBuffer();
				// An empty buffer is the normal way the recursion stops; returning inside the try
				// skips the recursive call after it.
				if ( String.IsNullOrEmpty(keyData) )
					return false;

				// The key is peeked first and only removed once it is known to exist.
				keyData = Keyboard.PoolKeyBuffer();

				// Perform Main CLOSE, MENU, and HELP if appropriate
				if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
					keyData = null;

				// Process CLOSE key combination (de facto implementation)
				if ( Keyboard.IsEventKey( keyData, EventDefs.EventClose ) )
			 	{
			 		// Terminate is guarded, so a close key that arrives during teardown is safe to
			 		// act on again.
			 		Terminate();
					keyData = null;
				}

				// Process ESC key
				if ( Keyboard.IsEventKey( keyData, EventDefs.EventCancel) )
				{
					// ESC rebuilds the source and reloads row 0; if no row loads, the form
					// terminates.
					InitDatabase();
					if ( RowLoadData(0) )
						BindControls();
					else
						Terminate();
					// Each handled branch sets keyData to null so later branches and the final
					// SendKeys step receive null instead of the same key.
					keyData = null;
				}

				// Process EXIT key combination (de facto implementation)
				if ( Keyboard.IsEventKey( keyData, EventDefs.EventExit) )
				{
					Terminate();
					keyData = null;
				}

				// Process REFRESH key
				if ( Keyboard.IsEventKey( keyData, EventDefs.EventViewRefresh))
				{
					// REFRESH does the same reload as ESC.
					InitDatabase();
					if ( RowLoadData(0) )
						BindControls();
					else
						Terminate();
					keyData = null;
				}

				if ( Keyboard.IsEventKey( keyData, EventDefs.EventPreviousField) )
				{
					// Shift+Tab is sent only when the active control does not consume the
					// previous-field key itself.
					if (!Keyboard.AcceptsKey( keyData, ActiveControl ))
						Keyboard.SendShiftTabKey();
					keyData = null;
				}

				if ( Keyboard.IsEventKey( keyData, EventDefs.EventNextField) )
				{
					if (!Keyboard.AcceptsKey( keyData, ActiveControl ))
					{
						// When focus moves and the caller does not want keys sent back, true
						// reports the key as consumed, which lets ProcessCmdKey skip the base
						// handling.
						if (SelectNextControl( ActiveControl, true, true, true, true ) && !sendKeyBack)
							return true;
					}
					keyData = null;
				} // Process NEXT_FIELD key combination

				// Keys not handled above go to the global handler, and whatever it returns may be
				// sent back to the form.
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

				if ( sendKeyBack && keyData != null )
					Keyboard.SendKeys( keyData );
			}
			finally
			{
				// Runs on every exit from the try, including the early returns, so keys are never
				// left disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys( sendKeyBack );
			// Always false after the recursive call, so only the NEXT_FIELD path reports a key as
			// handled.
			return false;
		}  // Method ProcessKeys()

		private void InitializeForm()
		{
			// The controller stays on the form stack for the whole row loop and is removed after
			// Terminate.
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			// Repeat until End-of-File
			int rowNumber=0;
			// Post-increment loads rows 0, 1, 2 and so on; the loop ends at the first row that
			// fails to load.
			while ( RowLoadData(rowNumber++) )
			{
				RowInitialize();
				RowContent();
				// Process Update and Delete events.
				RowFinalize();
				// The mode checks are independent ifs, so a controller in more than one mode would
				// run each matching operation on the same row.
				if ( executionControl.IsCreateMode )
					tableScheduler_STER.Insert();
				if ( executionControl.IsUpdateMode )
					tableScheduler_STER.Update();
				if ( executionControl.IsDeleteMode )
					tableScheduler_STER.Delete();

				// Lets pending application events run between rows so the form stays responsive
				// during a long pass.
				executionControl.ApplicationEvents();
			}
			// Terminate also finalizes the record and closes the input engine before the
			// controller is taken off the stack.
			Terminate();
			FormStack.Stack.Remove( executionControl );
			if ( IOImport_Scheduler_S != null )
				IOImport_Scheduler_S.Close();
			IOImport_Scheduler_S = null;
			textDataImport_Scheduler_STER_Import_Scheduler_STER = null;
			// Close the form unless the user has already closed the window
			executionControl.IsActive = false;
			// Closes the form only if it is still visible, since the user or Terminate may already
			// have closed it.
			if (this.Visible)
				Close();
		} // Method InitializeForm()

		private void Import_Scheduler_STER_Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Flow callback for focus moves; it always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Exit Program
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				// Reaching the finalize parking control restarts at tab index 0; that index is not
				// 52, so the nested call goes straight to its return, and focus then cycles to the
				// first control.
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true );
			}
			return true;
		}  // Method PerformGUI

		private void Import_Scheduler_STER_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and handles it at once without sending unhandled keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-signature wrapper, so every table update event above can share the same refresh.
		/// </summary>
		public virtual void BindControls( object sender, EventArgs e)
		{
			BindControls();
		} // Method BindControls()

		private void BindControls()
		{
			// Skip this action if BindControls should not be processed
			if ( executionControl == null || ! executionControl.BindControls )
					return;
			// The value shown is Runtime.IterCount for this form, cast to decimal;
			// SetValueIfDifferent leaves the editor alone when the value has not changed.
			Decimal value = (Decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent( value );
			Runtime.UpdateActiveControl(this);
		} // Method BindControls()

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Update last control reference - common behavior for all Enter/Leave events
			executionControl.CurrentControl = (Control) sender;
			// Clear status bar message when entering a new control
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // Method EditEmpty_Name_Enter()

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records this editor as the previous control before the flow runs from it to the
			// newly active control.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, ActiveControl );
		} // Method EditEmpty_Name_Validated()

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from a different control, so repeated
			// validation of the parking control does not run it twice.
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;

				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		} // Method recordInitControl_Validated()

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		} // Method recordFinalizeControl_Enter()

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to normal Windows Forms handling without
			// entering the buffer.
			if ( Keyboard.IgnoreNextKey( keyData ))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// True from ProcessKeys means the key was consumed, so the base handler is skipped.
			if ( ProcessKeys( false ) )
			   return true;
			return base.ProcessCmdKey(ref msg, keyData);
		} // Method ProcessCmdKey()

		protected override void Dispose(bool disposing)
		{
			// Only managed components are released, and only on an explicit dispose.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		} // Method Dispose()

		/// <summary>
		/// Both parking controls sit at (-500, -500), outside the visible area;
		/// recordFinalizeControl keeps TabIndex 52 for the PerformGUI check, and KeyPreview lets
		/// the form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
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
			this.recordFinalizeControl.TabIndex = 52;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Scheduler_STER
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
			this.Name = "Import_Scheduler_STER";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Scheduler STER";
			this.Click += new System.EventHandler(this.Import_Scheduler_STER_Click);
			this.Shown += new System.EventHandler(this.Import_Scheduler_STER_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		} // Method InitializeComponent()
	}
}
