using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.iExport_1_89;
using EMat.Main_Program;
using LannoDex;

namespace EMat.iExport_1_89
{
	//! Export - Ster.DRUK
	/*!!
		Ster.DRUK
	*/
	public class Export_Ster_DRUK : Form
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		//!! program render fields
			public KMPRuntime.Lang.FieldStack reflect;
			public KMPRuntime.Report.TextOutputEngine IOExport_Ster_DRUK;
		//! program parameters tables
			[KMPRuntime.Attribute.ParentProgram(false, true)]
			public iExport_1_89 parent;
		//! program objects tables
			public LannoDex.TableSter_DRUK tableSter_DRUK = new LannoDex.TableSter_DRUK();
		//! program database tables
			public KMPRuntime.Database.DataEngine DataSourcetableSter_DRUK;
		//! program internal objects
			private Report_Export_Ster_DRUK_Export_Ster_DRUK textDataExport_Ster_DRUK_Export_Ster_DRUK;
		/*! visual controls */
			private System.ComponentModel.IContainer components;
			public KMPRuntime.UI.NumberEditor EditEmpty_Name;
			public KMPRuntime.UI.WideLabel LabelMelmero;
			/// <summary>
			/// Both cursor-park controls sit at (-500, -500), off the visible client area, so they
			/// can take focus at record start and end without being seen.
			/// </summary>
			public KMPRuntime.UI.CursorParkControl recordInitControl;
			public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		//! Constructor
		public Export_Ster_DRUK()
		{
			InitializeComponent();

			// RegisterFields is called after InitializeComponent in both constructors, so the
			// field stack is built once the controls exist.
			RegisterFields();
		}
		/*! Constructor
			@param parentControl
				parameter type is mapped to the parent program
		*/
		public Export_Ster_DRUK(iExport_1_89 parentControl)
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}
		/*! Register update handlers
		*/
		private void RegisterUpdateHandlers()
		{
			tableSter_DRUK.eventUpdate_Program			+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Typ += new EventHandler(BindControls);
			tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru		+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Opis += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC		+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji			+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Lp_dokumentu			+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_raport			+= new EventHandler(BindControls);
			tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru		+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_kopii			+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_spacji += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Znak_rozdzielajacy += new EventHandler(BindControls);
			tableSter_DRUK.Obroty.eventUpdate_Obroty		+= new EventHandler(BindControls);
			tableSter_DRUK.Obroty_1.eventUpdate_Obroty		+= new EventHandler(BindControls);
			tableSter_DRUK.Obroty_2.eventUpdate_Obroty		+= new EventHandler(BindControls);
			tableSter_DRUK.Obroty_3.eventUpdate_Obroty		+= new EventHandler(BindControls);
			tableSter_DRUK.Obroty_4.eventUpdate_Obroty		+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name			+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_1			+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_2		+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_3		+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_4		+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_5		+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_6		+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_7		+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_8		+= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_9		+= new EventHandler(BindControls);
		}
		/*! Unregister update handlers
		*/
		private void UnregisterUpdateHandlers()
		{
			tableSter_DRUK.eventUpdate_Program			-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Typ -= new EventHandler(BindControls);
			tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru		-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Opis -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC		-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji			-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Lp_dokumentu			-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_raport			-= new EventHandler(BindControls);
			tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru		-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_kopii			-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_spacji -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Znak_rozdzielajacy -= new EventHandler(BindControls);
			tableSter_DRUK.Obroty.eventUpdate_Obroty		-= new EventHandler(BindControls);
			tableSter_DRUK.Obroty_1.eventUpdate_Obroty		-= new EventHandler(BindControls);
			tableSter_DRUK.Obroty_2.eventUpdate_Obroty		-= new EventHandler(BindControls);
			tableSter_DRUK.Obroty_3.eventUpdate_Obroty		-= new EventHandler(BindControls);
			tableSter_DRUK.Obroty_4.eventUpdate_Obroty		-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name			-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_1			-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_2		-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_3		-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_4		-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_5		-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_6		-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_7		-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_8		-= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_9		-= new EventHandler(BindControls);
		}
		/*! Register field stack
		*/
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSter_DRUK.RegisterProgram(reflect);
			tableSter_DRUK.RegisterTyp(reflect);
			tableSter_DRUK.RegisterSymbol(reflect);
			tableSter_DRUK.RegisterOpis(reflect);
			tableSter_DRUK.RegisterWyliczona_SZEROKOSC(reflect);
			tableSter_DRUK.RegisterCzy_blok_modyfikacji(reflect);
			tableSter_DRUK.RegisterLp_dokumentu(reflect);
			tableSter_DRUK.RegisterCzy_raport(reflect);
			tableSter_DRUK.RegisterSymbol_kopii(reflect);
			tableSter_DRUK.RegisterIlosc_kopii(reflect);
			tableSter_DRUK.RegisterIlosc_spacji(reflect);
			tableSter_DRUK.RegisterZnak_rozdzielajacy(reflect);
			tableSter_DRUK.RegisterObroty(reflect);
			tableSter_DRUK.RegisterObroty_1(reflect);
			tableSter_DRUK.RegisterObroty_2(reflect);
			tableSter_DRUK.RegisterObroty_3(reflect);
			tableSter_DRUK.RegisterObroty_4(reflect);
			tableSter_DRUK.RegisterEmpty_Name(reflect);
			tableSter_DRUK.RegisterEmpty_Name_1(reflect);
			tableSter_DRUK.RegisterEmpty_Name_2(reflect);
			tableSter_DRUK.RegisterEmpty_Name_3(reflect);
			tableSter_DRUK.RegisterEmpty_Name_4(reflect);
			tableSter_DRUK.RegisterEmpty_Name_5(reflect);
			tableSter_DRUK.RegisterEmpty_Name_6(reflect);
			tableSter_DRUK.RegisterEmpty_Name_7(reflect);
			tableSter_DRUK.RegisterEmpty_Name_8(reflect);
			tableSter_DRUK.RegisterEmpty_Name_9(reflect);
		}
		/*! Reset update control dirty
		*/
		private void ResetDirty()
		{
			tableSter_DRUK.ResetDirty();
		}

		//! Provide an instance of Export_Ster_DRUK
		/*!
			@return
				Export_Ster_DRUK
		*/
		public static Export_Ster_DRUK Provide(iExport_1_89 parentControl)
		{
			return new Export_Ster_DRUK(parentControl);
		}
		//! Finalize the Ster.DRUK task
		/*!!
				Finalizes the Ster.DRUK task.
		*/
		public virtual void TaskFinalize()
		{
			// Only the first call clears IsActive, and later calls return immediately.
			if(!executionControl.IsActive) return;
			{
				// Perform main program fixed action.
				executionControl.IsActive = false;
			}
		}
		//! Initialize row - iteration begin
		/*!!
				This function is invoked at the beginning of each task iteration.
		*/
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// This re-arms RowFinalize for the new row. Without it, only the first row would be
			// written.
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}
		//! Event Ster.DRUK.RowContent()
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		//! Event Ster.DRUK.RowFinalize()
		/*!!
				Report
		*/
		public virtual void RowFinalize()
		{
			// This guard keeps the export to exactly one line per row. RowInitialize clears
			// FinalizeRecord for each row, the loop's own call then writes the line and sets the
			// flag, and the extra call from Terminate after the last row returns here without
			// appending a duplicate.
			if(executionControl.FinalizeRecord) return;
			{
				executionControl.FinalizeRecord = true;
			}
			{
				// Each value is formatted with a fixed mask, so the mask length sets the field
				// width. "UUUUUUUUUU" gives ten characters and "##" gives two digits. Changing a
				// mask shifts every later column of the line. Both arrays carry the same formatted
				// values in the same order, and that order follows the field order read in
				// DataInitialize.
				IOExport_Ster_DRUK.Append(
					typeof(Report_Export_Ster_DRUK_Export_Ster_DRUK),
					new object[]{
						Language.Str(tableSter_DRUK.Program, "UUUUUUUUUU"),
						Language.Str(tableSter_DRUK.Typ, "UUUUUUUUUU"),
						Language.Str(tableSter_DRUK.Symbol.WZD_Symbol_wzoru, "UUUUUUUUUU"),
						Language.Str(tableSter_DRUK.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(tableSter_DRUK.Wyliczona_SZEROKOSC, "###"),
						Language.Str(tableSter_DRUK.Czy_blok_modyfikacji, "X"),
						Language.Str(tableSter_DRUK.Lp_dokumentu, "##########"),
						Language.Str(tableSter_DRUK.Czy_raport, "X"),
						Language.Str(tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru, "UUUUUUUUUU"),
						Language.Str(tableSter_DRUK.Ilosc_kopii, "##"),
						Language.Str(tableSter_DRUK.Ilosc_spacji, "###"),
						Language.Str(tableSter_DRUK.Znak_rozdzielajacy, "X"),
						Language.Str(tableSter_DRUK.Obroty.Obroty, "N################.##C"),
						Language.Str(tableSter_DRUK.Obroty_1.Obroty, "N################.##C"),
						Language.Str(tableSter_DRUK.Obroty_2.Obroty, "N################.##C"),
						Language.Str(tableSter_DRUK.Obroty_3.Obroty, "N################.##C"),
						Language.Str(tableSter_DRUK.Obroty_4.Obroty, "N################.##C"),
						Language.Str(tableSter_DRUK.Empty_Name, "X"),
						Language.Str(tableSter_DRUK.Empty_Name_1, "X"),
						Language.Str(tableSter_DRUK.Empty_Name_2, "X"),
						Language.Str(tableSter_DRUK.Empty_Name_3, "X"),
						Language.Str(tableSter_DRUK.Empty_Name_4, "X"),
						Language.Str(tableSter_DRUK.Empty_Name_5, "XXXXXXXXXX"),
						Language.Str(tableSter_DRUK.Empty_Name_6, "XXXXXXXXXX"),
						Language.Str(tableSter_DRUK.Empty_Name_7, "XXXXXXXXXX"),
						Language.Str(tableSter_DRUK.Empty_Name_8, "XXXXXXXXXX"),
						Language.Str(tableSter_DRUK.Empty_Name_9, "XXXXXXXXXX")},
					new object[]{
						Language.Str(tableSter_DRUK.Program, "UUUUUUUUUU"),
						Language.Str(tableSter_DRUK.Typ, "UUUUUUUUUU"),
						Language.Str(tableSter_DRUK.Symbol.WZD_Symbol_wzoru, "UUUUUUUUUU"),
						Language.Str(tableSter_DRUK.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(tableSter_DRUK.Wyliczona_SZEROKOSC, "###"),
						Language.Str(tableSter_DRUK.Czy_blok_modyfikacji, "X"),
						Language.Str(tableSter_DRUK.Lp_dokumentu, "##########"),
						Language.Str(tableSter_DRUK.Czy_raport, "X"),
						Language.Str(tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru, "UUUUUUUUUU"),
						Language.Str(tableSter_DRUK.Ilosc_kopii, "##"),
						Language.Str(tableSter_DRUK.Ilosc_spacji, "###"),
						Language.Str(tableSter_DRUK.Znak_rozdzielajacy, "X"),
						Language.Str(tableSter_DRUK.Obroty.Obroty, "N################.##C"),
						Language.Str(tableSter_DRUK.Obroty_1.Obroty, "N################.##C"),
						Language.Str(tableSter_DRUK.Obroty_2.Obroty, "N################.##C"),
						Language.Str(tableSter_DRUK.Obroty_3.Obroty, "N################.##C"),
						Language.Str(tableSter_DRUK.Obroty_4.Obroty, "N################.##C"),
						Language.Str(tableSter_DRUK.Empty_Name, "X"),
						Language.Str(tableSter_DRUK.Empty_Name_1, "X"),
						Language.Str(tableSter_DRUK.Empty_Name_2, "X"),
						Language.Str(tableSter_DRUK.Empty_Name_3, "X"),
						Language.Str(tableSter_DRUK.Empty_Name_4, "X"),
						Language.Str(tableSter_DRUK.Empty_Name_5, "XXXXXXXXXX"),
						Language.Str(tableSter_DRUK.Empty_Name_6, "XXXXXXXXXX"),
						Language.Str(tableSter_DRUK.Empty_Name_7, "XXXXXXXXXX"),
						Language.Str(tableSter_DRUK.Empty_Name_8, "XXXXXXXXXX"),
						Language.Str(tableSter_DRUK.Empty_Name_9, "XXXXXXXXXX")},
					new object[0]
				);
				// Perform main program fixed action.
				ProcessKeys(true);
			}
		}
		//! Initialize database
		/*!!
				Prepares the table definition, filter and order and opens the data source.
		*/
		private void InitDatabase()
		{
			// Restore the recordset cursor
			executionControl.RestoreCurrentMode();

			// Runtime definations - field set
			tableSter_DRUK.SetFields("id_num,Program,Typ,Symbol,Opis,WyliczonaSZEROKOSC,Czyblokmodyfikacji,Lpdokumentu,Czyraport,Symbolkopii,Ilosckopii,Iloscspacji,Znakrozdzielajacy,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9");
			// The table is created after SetFields so it uses the field list above. That list's
			// order matches the Read calls in DataInitialize.
			tableSter_DRUK.CreateTable();
			// Runtime definations - filter expression
			tableSter_DRUK.SetWhereFilter("");
			// Runtime definations - order
			tableSter_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSter_DRUK.GetKey(1, true));

			// GetSource may return null. Only a non-null source is initialised, and DataInitialize
			// then reports no rows.
			DataSourcetableSter_DRUK = tableSter_DRUK.GetSource();
			if(DataSourcetableSter_DRUK != null)
			{
				DataSourcetableSter_DRUK.InitSource();
			}
		}
		//! Run Ster.DRUK
		/*!!
				Task starting point. Everything starts here.
		*/
		public virtual void Run()
		{
			// Configure execution framework
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;

			// Set event handlers
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			// InitializeForm and Terminate are handed to the execution control here, which then
			// drives the row loop once ShowDialog opens the form.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// Register update control event handlers
			RegisterUpdateHandlers();

			// Prepare task
			IOExport_Ster_DRUK = new TextOutputEngine(
				this,
				Strings.STrim(parent.P_Sciezka),
				false,
				true);
			textDataExport_Ster_DRUK_Export_Ster_DRUK = new Report_Export_Ster_DRUK_Export_Ster_DRUK(this);

			// Show main screen - this will navigate through background operations.
			executionControl.ShowDialog(this);
		}
		//! Task terminate - restore and terminate
		/*!!
				This function terminates execution of the task. First finalizes the row and the task, closes the form and then generates the output file.
		*/
		public virtual void Terminate()
		{
			// Terminate is reached from the end of the row loop, from OnClosed and from the close,
			// exit, cancel and refresh keys. This flag makes every call after the first return at
			// once, so the row is finalized, handlers are removed and the file is generated only
			// once.
			if(executionControl.IsTerminating) return;
			// Terminate program
			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();

			// Terminate program
			executionControl.IsActive = false;

			// Unregister update control event handlers
			UnregisterUpdateHandlers();

			// Close form
			CloseForm();

			// With the source cleared, any later DataInitialize returns false, so a reload cannot
			// pick up rows after termination.
			DataSourcetableSter_DRUK = null;
			tableSter_DRUK.ResetIdentity();

			// Generate output file
			if(IOExport_Ster_DRUK != null) IOExport_Ster_DRUK.Generate();

			// Clear out variables
			IOExport_Ster_DRUK = null;
			// IOExport_Ster_DRUK is nulled above, so the Generate call that InitializeForm makes
			// after Terminate finds null and the file is not written twice.
			textDataExport_Ster_DRUK_Export_Ster_DRUK = null;
		}
		//! Event executed as on form close
		/*!
				Determines the action to be taken when the form is closed.
			@param e
				The EventArgs for this event.
		**/
		protected override void OnClosed(EventArgs e)
		{
			// This is set before Terminate so that CloseForm, called inside Terminate, does not
			// call Close again on a form that is already closing.
			executionControl.IsOnClosed = true;

			// Terminate the iteration.
			Terminate();
			// To active the windows behind, give them the focus.
			Runtime.FocusParent(this);

			// Invoke the inherited action.
			base.OnClosed(e);
		}
		//! Closing form
		/*!!
				Close Ster.DRUK after the end of task.
		*/
		public virtual void CloseForm()
		{
			// Close the form only if visible.
			if(this.Visible && !executionControl.IsOnClosed) this.Close();
		}
		//! Event Ster.DRUK.Ster.DRUK_Click
		/*!!
				Activates the current temporal window.
		*/
		private void Export_Ster_DRUK_Click(object sender, EventArgs e)
		{
			// Clicking the form only refocuses the current window while the task is active. After
			// termination the click does nothing.
			if(executionControl.IsActive) executionControl.FocusCurrent();
		}
		//! Load, process and evaluate source record data
		/*!
			@param RowNumber
				Value specifying count of iterations as row number in table
			@return
				Boolean value if loadisation was done
		*/
		public virtual bool RowLoadData(int RowNumber)
		{
			// Update control event allowance
			executionControl.DisableKeys = true;
			// Binding stays off while DataInitialize loads the fields, so the counter is not
			// refreshed once per field read.
			executionControl.BindControls = false;

			// Prepare data tables
			bool valid = DataInitialize(RowNumber);

			// Load data in runtime class
			executionControl.CurrentDataRow = RowNumber;
			bool reject = false;
			executionControl.BindControls = true;

			if(valid && !reject)
			{
				// The counter is bound before the dirty flags are reset, so values set by loading
				// are not counted as changes. It is bound again once keys are enabled.
				BindControls();

				// Reset updates flag
				ResetDirty();

				// Update control event allowance
				executionControl.DisableKeys = false;
				BindControls();

				return true;
			}
			else
			{
				// Reset updates flag
				ResetDirty();

				// Update control event allowance
				executionControl.DisableKeys = false;

				return false;
			}
		}
		//! Load data record in reflection object
		/*!
			@param RowNumber
				Value specifying count of iterations as row number in table
			@return
				Boolean value - true if record is OK
		*/
		private bool DataInitialize(int RowNumber)
		{
			// Reset event handlers
			UnregisterUpdateHandlers();

			// Load data if specified
			if(!executionControl.IsCreateMode)
			{
				// The identity is cleared before any read, so a failed or skipped read does not
				// leave the previous row's identity in place.
				tableSter_DRUK.ResetIdentity();
				if(DataSourcetableSter_DRUK == null)
				{
					// A missing source is treated the same as a missing row. The caller sees false
					// and the row loop stops.
					RegisterUpdateHandlers();
					return false;
				}
				else if(!DataSourcetableSter_DRUK.HasRow(RowNumber))
				{
					// If runtime is NOT Create mode - continue runtime - we will load a proper data
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					System.Data.DataRowView sourceTemp = DataSourcetableSter_DRUK.ReadRow(RowNumber);

					// Perform data load process
					// Read type record
					tableSter_DRUK.ReadIdentity(sourceTemp);
					tableSter_DRUK.ReadProgram(sourceTemp);
					tableSter_DRUK.ReadTyp(sourceTemp);
					tableSter_DRUK.ReadSymbol(sourceTemp);
					tableSter_DRUK.ReadOpis(sourceTemp);
					tableSter_DRUK.ReadWyliczona_SZEROKOSC(sourceTemp);
					tableSter_DRUK.ReadCzy_blok_modyfikacji(sourceTemp);
					tableSter_DRUK.ReadLp_dokumentu(sourceTemp);
					tableSter_DRUK.ReadCzy_raport(sourceTemp);
					tableSter_DRUK.ReadSymbol_kopii(sourceTemp);
					tableSter_DRUK.ReadIlosc_kopii(sourceTemp);
					tableSter_DRUK.ReadIlosc_spacji(sourceTemp);
					tableSter_DRUK.ReadZnak_rozdzielajacy(sourceTemp);
					tableSter_DRUK.ReadObroty(sourceTemp);
					tableSter_DRUK.ReadObroty_1(sourceTemp);
					tableSter_DRUK.ReadObroty_2(sourceTemp);
					tableSter_DRUK.ReadObroty_3(sourceTemp);
					tableSter_DRUK.ReadObroty_4(sourceTemp);
					tableSter_DRUK.ReadEmpty_Name(sourceTemp);
					tableSter_DRUK.ReadEmpty_Name_1(sourceTemp);
					tableSter_DRUK.ReadEmpty_Name_2(sourceTemp);
					tableSter_DRUK.ReadEmpty_Name_3(sourceTemp);
					tableSter_DRUK.ReadEmpty_Name_4(sourceTemp);
					tableSter_DRUK.ReadEmpty_Name_5(sourceTemp);
					tableSter_DRUK.ReadEmpty_Name_6(sourceTemp);
					tableSter_DRUK.ReadEmpty_Name_7(sourceTemp);
					tableSter_DRUK.ReadEmpty_Name_8(sourceTemp);
					tableSter_DRUK.ReadEmpty_Name_9(sourceTemp);
				}
			}
			else
			{
				tableSter_DRUK.ResetIdentity();
				// Reset data record buffers if record is in create mode

				tableSter_DRUK.Program = "";
				tableSter_DRUK.Typ = "";
				tableSter_DRUK.Symbol.WZD_Symbol_wzoru = "";
				tableSter_DRUK.Opis = "";
				tableSter_DRUK.Wyliczona_SZEROKOSC = 0;
				tableSter_DRUK.Czy_blok_modyfikacji = false;
				tableSter_DRUK.Lp_dokumentu = 0;
				tableSter_DRUK.Czy_raport = false;
				tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = "";
				tableSter_DRUK.Ilosc_kopii = 0;
				tableSter_DRUK.Ilosc_spacji = 0;
				tableSter_DRUK.Znak_rozdzielajacy = "";
				tableSter_DRUK.Obroty.Obroty = 0;
				tableSter_DRUK.Obroty_1.Obroty = 0;
				tableSter_DRUK.Obroty_2.Obroty = 0;
				tableSter_DRUK.Obroty_3.Obroty = 0;
				tableSter_DRUK.Obroty_4.Obroty = 0;
				tableSter_DRUK.Empty_Name = false;
				tableSter_DRUK.Empty_Name_1 = false;
				tableSter_DRUK.Empty_Name_2 = false;
				tableSter_DRUK.Empty_Name_3 = false;
				tableSter_DRUK.Empty_Name_4 = false;
				tableSter_DRUK.Empty_Name_5 = "";
				tableSter_DRUK.Empty_Name_6 = "";
				tableSter_DRUK.Empty_Name_7 = "";
				tableSter_DRUK.Empty_Name_8 = "";
				tableSter_DRUK.Empty_Name_9 = "";
			}
			// Restore the event handlers
			RegisterUpdateHandlers();

			return true;
		}
		//! Process keys
		/*!
			@param sendKeyBack
				Boolean value if key is given back in case that processing was not OK
			@return
				Boolean value if processing of key was not OK
		*/
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Check if controls can accept keys
				if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
					// When controls cannot take keys, the buffer is cleared rather than kept, so
					// queued keys are dropped and are not replayed later.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				string key;
				if(string.IsNullOrEmpty(Keyboard.PeekKeyBuffer())) return false;
				key = Keyboard.PoolKeyBuffer();

				// A key consumed by the main program is not checked against the events below and
				// is not sent back.
				if(Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				// Process key codes
				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Return from DC to CM
					InitDatabase();
					// Cancel and refresh both reopen the source and reload from row 0. If row 0 no
					// longer exists, the task terminates instead of showing an empty record.
					if(RowLoadData(0)) BindControls();
					else Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					// Terminate
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Cancel canged values
					InitDatabase();
					if(RowLoadData(0)) BindControls();
					else Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(key, this.ActiveControl) &&
							SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						// This is the only path that returns true. In ProcessCmdKey that marks the
						// key as handled, so the base handler is skipped.
						if(sendKeyBack) key = null;
						else return true;
					}
					else
					{
						key = null;
					}
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Every handled branch above sets key to null. Only a key nobody consumed is sent
				// back, and only when sendKeyBack is true.
				if(sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				// This runs on every exit, including the early returns, so a key-processing pass
				// never leaves keys disabled.
				executionControl.DisableKeys = false;
			}
			// Each call handles at most one buffered key and then calls itself for the next. The
			// recursion ends when the buffer is empty or controls cannot accept keys, so its depth
			// grows with the number of queued keys.
			ProcessKeys(sendKeyBack);
			return false;
		}
		//! Initialize Ster.DRUK form settings
		/*!
				Runs the task iterations over the source data.
		*/
		private void InitializeForm()
		{
			// The execution control stays on the form stack for the whole row loop. It is removed
			// only after Terminate has finalized the last row.
			FormStack.Stack.Add(executionControl);
			{
				// Initialize database
				InitDatabase();

				// Execute rows
				int iter2 = 0;
				// Rows are read from index 0 upward, and the loop ends on the first index the
				// source has no row for. It also ends at once when the source is null. With an
				// empty table the body never runs, but Terminate and Generate still run.
				while(RowLoadData(iter2++))
				{
					// Perfom iteration actions
					RowInitialize();
					RowContent();
					RowFinalize();

					// Perform database operation
					if(executionControl.IsCreateMode)
					{
						// After each exported row, the mode reported by executionControl decides
						// whether the row is inserted, updated or deleted. More than one block can
						// run if more than one mode is reported.
						tableSter_DRUK.Insert();
					}
					if(executionControl.IsUpdateMode)
					{
						tableSter_DRUK.Update();
					}
					if(executionControl.IsDeleteMode)
					{
						tableSter_DRUK.Delete();
					}

					// Pending application events are processed between rows, so the form stays
					// responsive and the counter repaints during long exports.
					executionControl.ApplicationEvents();
				} // while

				// Terminate runtime
				Terminate();
				FormStack.Stack.Remove(executionControl);
			}
			// Generate output file
			if(IOExport_Ster_DRUK != null) IOExport_Ster_DRUK.Generate();

			// Clear out variables
			IOExport_Ster_DRUK = null;
			textDataExport_Ster_DRUK_Export_Ster_DRUK = null;

			// Close form.
			executionControl.IsActive = false;
			// The form is closed only if it is still visible. Terminate may already have closed it
			// through CloseForm.
			if(this.Visible == true)
			{
			this.Close();
			}
		}
		//! Event Ster.DRUK.Ster.DRUK_Shown
		/*!
				Show form
		*/
		private void Export_Ster_DRUK_Shown(object sender, EventArgs e)
		{
		}
		//! Process GUI
		/*!
			@param tabIndex
				Integer value specifying index of tab from which to rollback
			@param direction
				Boolean value of direction - true - forward, false - backward
			@param keyboard
				Boolean value - true - key access, false - not
			@return
				Should almost always return true
		*/
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl has TabIndex 29. Reaching it restarts the cycle with index 0,
			// which cannot match 29, so the inner call does not recurse again. Focus then wraps to
			// the first tab stop.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		//! Event Ster.DRUK.Ster.DRUK_KeyDown
		/*!
				Used to process keys (like refresh window, etc). Allows user to use unbinded program controls (edits, ...) like drill-down selection lists.
		*/
		private void Export_Ster_DRUK_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued first so that ProcessKeys, run with sendKeyBack false, finds it in
			// the buffer.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		//! Bind data to controls
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}
		//! Bind data to controls
		private void BindControls()
		{
			// Update handlers can fire before Run creates executionControl or while a row is
			// loading. In both cases the refresh is skipped.
			if(executionControl == null || executionControl.BindControls == false) return;

			decimal TmpIterCount;
			TmpIterCount = (decimal) Runtime.IterCount(this, 0);
			// The counter shows the current iteration count from the runtime. It is written only
			// when it differs, so unchanged rows cause no redraw.
			EditEmpty_Name.SetValueIfDifferent(TmpIterCount);
			Runtime.UpdateActiveControl(this);
		}
		//! Event EditEmpty_Name.Enter
		/*!
				Resets standard message.
		*/
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// CurrentControl is updated before the change check, and the status message is cleared
			// only when the field really changed.
			executionControl.CurrentControl = (Control) sender;
			// If the field was really changed, reset standard message
			if(executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//! Event EditEmpty_Name.Validated
		/*!
				Validates and moves on
		*/
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		//! Event recordInitControl.Validated
		/*!
				Validates and moves on
		*/
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Validation is skipped when the previous control is already this one, so the flow
			// does not run twice for the same control.
			if(executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		//! Event recordFinalizeControl.Enter
		/*!
			@param sender
				The object that triggered the Enter event.
			@param e
				The EventArgs for this event.
		*/
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			// Bez akcji
		}
		//! Overriden form method that is used to handle keys
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the base handler and are not queued for
			// ProcessKeys.
			if(Keyboard.IgnoreNextKey(keyData))
    			{
    			return base.ProcessCmdKey(ref msg, keyData);
    			}

    			Keyboard.KeyPress(keyData);
    			if(ProcessKeys(false)) return true;

    			return base.ProcessCmdKey(ref msg, keyData);
		}
		//! Default dispose method
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	#region Windows Form Designer generated code
		//! Initialize components
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407,2,0,0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0,0,0,0});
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
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 29;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Export_Ster_DRUK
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
			this.Name = "Export_Ster_DRUK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Ster.DRUK";
			this.Click += new System.EventHandler(this.Export_Ster_DRUK_Click);
			this.Shown += new System.EventHandler(this.Export_Ster_DRUK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	#endregion
	}

}
