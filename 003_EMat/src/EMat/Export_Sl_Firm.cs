/*
 * Exports the rows of the Sl_Firm table to a text output. Run creates the ExecutionControl,
 * subscribes to field-change events, opens the output engine on the parent's P_Sciezka path and
 * shows the form as a dialog. InitializeForm is registered as the form-init callback. It opens the
 * data source and calls RowLoadData for row numbers 0, 1, 2, … until one fails to load, running
 * RowInitialize, RowContent and RowFinalize for each row; RowFinalize appends one formatted record
 * to IOExport_Sl_Firm. Terminate writes the output with Generate and releases state. Flags on
 * executionControl (FinalizeRecord, IsTerminating, IsOnClosed) stop those steps from running
 * twice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace EMat
{
	namespace iExport_90_174
	{
		#region  Export__Sl_Firm 
		public class Export_Sl_Firm : Form
		{
			#region // Fields Tables
			/// <summary>
			/// Holds the current row's values. DataInitialize fills it, RowFinalize reads it, and
			/// its per-field update events drive BindControls.
			/// </summary>
			public LannoDex.TableSl_Firm tableSl_Firm = new LannoDex.TableSl_Firm();
			#endregion
			#region // Fields Controls
			/// <summary>
			/// Read-only display whose value BindControls sets from Runtime.IterCount.
			/// </summary>
			public NumberEditor EditEmpty_Name;
			public WideLabel LabelMelmero;
			#endregion
			#region // Fields Area
			/// <summary>
			/// Created in Run, not in the constructors, so any member that uses it before Run has
			/// executed would dereference null; BindControls alone checks for that.
			/// </summary>
			public ExecutionControl executionControl;
			/// <summary>
			/// Created in RegisterFields, which both constructors run after InitializeComponent,
			/// and handed to every Register call on tableSl_Firm.
			/// </summary>
			public KMPRuntime.Lang.FieldStack reflect;
			/// <summary>
			/// Created in Run with the trimmed parent path. It is set to null after Generate so
			/// that the later null checks in Terminate and InitializeForm write the output only
			/// once.
			/// </summary>
			public KMPRuntime.Report.TextOutputEngine IOExport_Sl_Firm;
			[ParentProgram(false, true)]
			public iExport_90_174 parent;
			/// <summary>
			/// Set by InitDatabase from tableSl_Firm.GetSource(). It may be null, in which case
			/// DataInitialize reports no row and the export loop ends.
			/// </summary>
			public DataEngine DataSourcetableSl_Firm;
			private Report_Export_Sl_Firm_Export_Sl_Firm textDataExport_Sl_Firm_Export_Sl_Firm;
			/// <summary>
			/// Record-boundary focus targets that the designer places off-screen at (-500, -500).
			/// recordInitControl has TabIndex 0 and recordFinalizeControl has TabIndex 30, and
			/// PerformGUI compares against the latter's TabIndex.
			/// </summary>
			public KMPRuntime.UI.CursorParkControl recordInitControl;
			public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
			private System.ComponentModel.IContainer components;
			#endregion
			#region // Constructors
			/// <summary>
			/// Creates the form without a parent. Run dereferences parent.P_Sciezka, so an instance
			/// made this way needs parent set before Run.
			/// </summary>
			public Export_Sl_Firm()
			{
				InitializeComponent();
				RegisterFields();
			}

			/// <summary>
			/// Stores the parent before RegisterFields. Run later reads the output path from
			/// parent.P_Sciezka.
			/// </summary>
			public Export_Sl_Firm(iExport_90_174 parentControl)
			{
				InitializeComponent();
				parent = parentControl;
				RegisterFields();
			}

			#endregion

			#region // EventListener
			#region // UpdateHandlers
			/// <summary>
			/// Routes every field's update event to BindControls. It must mirror
			/// UnregisterUpdateHandlers field for field, or a handler would be left attached or
			/// doubled when DataInitialize re-registers after each row read.
			/// </summary>
			private void RegisterUpdateHandlers()
			{
				tableSl_Firm.eventUpdate_Indeks += new System.EventHandler(this.BindControls);
				tableSl_Firm.Nazwa_Firmy.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
				tableSl_Firm.Plik_Podpunktow.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
				tableSl_Firm.Plik_Opisow.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
				tableSl_Firm.Czy_FK.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
				tableSl_Firm.Data_FK.eventUpdate_Data += new System.EventHandler(this.BindControls);
				tableSl_Firm.Uwagi_FK.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
				tableSl_Firm.Czy_ADM.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
				tableSl_Firm.Data_ADM.eventUpdate_Data += new System.EventHandler(this.BindControls);
				tableSl_Firm.Uwagi_ADM.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
				tableSl_Firm.Czy_EMAT.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
				tableSl_Firm.Data_EMAT.eventUpdate_Data += new System.EventHandler(this.BindControls);
				tableSl_Firm.Uwagi_EMAT.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
				tableSl_Firm.Czy_ST.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
				tableSl_Firm.Data_ST.eventUpdate_Data += new System.EventHandler(this.BindControls);
				tableSl_Firm.Uwagi_ST.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
				tableSl_Firm.Czy_KP.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
				tableSl_Firm.Data_KP.eventUpdate_Data += new System.EventHandler(this.BindControls);
				tableSl_Firm.Uwagi_KP.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
				tableSl_Firm.Czy_Modem.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
				tableSl_Firm.Uwagi_Modem.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
				tableSl_Firm.Odleglosc.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
				tableSl_Firm.Ulica.eventUpdate_Ulica += new System.EventHandler(this.BindControls);
				tableSl_Firm.Miasto.eventUpdate_Miasto += new System.EventHandler(this.BindControls);
				tableSl_Firm.Kod.eventUpdate_Kod_pocztowy += new System.EventHandler(this.BindControls);
				tableSl_Firm.Telefon1.eventUpdate_Telefon += new System.EventHandler(this.BindControls);
				tableSl_Firm.Telefon2.eventUpdate_Telefon += new System.EventHandler(this.BindControls);
				tableSl_Firm.Telefon3.eventUpdate_Telefon += new System.EventHandler(this.BindControls);
			}

			/// <summary>
			/// Removal with a new delegate works because delegates to the same method on the same
			/// instance compare equal. Every exit path of DataInitialize pairs this with
			/// RegisterUpdateHandlers.
			/// </summary>
			private void UnregisterUpdateHandlers()
			{
				tableSl_Firm.eventUpdate_Indeks -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Nazwa_Firmy.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Plik_Podpunktow.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Plik_Opisow.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Czy_FK.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Data_FK.eventUpdate_Data -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Uwagi_FK.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Czy_ADM.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Data_ADM.eventUpdate_Data -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Uwagi_ADM.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Czy_EMAT.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Data_EMAT.eventUpdate_Data -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Uwagi_EMAT.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Czy_ST.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Data_ST.eventUpdate_Data -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Uwagi_ST.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Czy_KP.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Data_KP.eventUpdate_Data -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Uwagi_KP.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Czy_Modem.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Uwagi_Modem.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Odleglosc.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Ulica.eventUpdate_Ulica -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Miasto.eventUpdate_Miasto -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Kod.eventUpdate_Kod_pocztowy -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Telefon1.eventUpdate_Telefon -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Telefon2.eventUpdate_Telefon -= new System.EventHandler(this.BindControls);
				tableSl_Firm.Telefon3.eventUpdate_Telefon -= new System.EventHandler(this.BindControls);
			}
			#endregion
			#endregion

			#region // Methods
			/// <summary>
			/// Registers each table field with the FieldStack in column order, covering the same
			/// fields that DataInitialize reads and RowFinalize writes.
			/// </summary>
			private void RegisterFields()
			{
				reflect = new KMPRuntime.Lang.FieldStack(this, false);
				tableSl_Firm.RegisterIndeks(reflect);
				tableSl_Firm.RegisterNazwa_Firmy(reflect);
				tableSl_Firm.RegisterPlik_Podpunktow(reflect);
				tableSl_Firm.RegisterPlik_Opisow(reflect);
				tableSl_Firm.RegisterCzy_FK(reflect);
				tableSl_Firm.RegisterData_FK(reflect);
				tableSl_Firm.RegisterUwagi_FK(reflect);
				tableSl_Firm.RegisterCzy_ADM(reflect);
				tableSl_Firm.RegisterData_ADM(reflect);
				tableSl_Firm.RegisterUwagi_ADM(reflect);
				tableSl_Firm.RegisterCzy_EMAT(reflect);
				tableSl_Firm.RegisterData_EMAT(reflect);
				tableSl_Firm.RegisterUwagi_EMAT(reflect);
				tableSl_Firm.RegisterCzy_ST(reflect);
				tableSl_Firm.RegisterData_ST(reflect);
				tableSl_Firm.RegisterUwagi_ST(reflect);
				tableSl_Firm.RegisterCzy_KP(reflect);
				tableSl_Firm.RegisterData_KP(reflect);
				tableSl_Firm.RegisterUwagi_KP(reflect);
				tableSl_Firm.RegisterCzy_Modem(reflect);
				tableSl_Firm.RegisterUwagi_Modem(reflect);
				tableSl_Firm.RegisterOdleglosc(reflect);
				tableSl_Firm.RegisterUlica(reflect);
				tableSl_Firm.RegisterMiasto(reflect);
				tableSl_Firm.RegisterKod(reflect);
				tableSl_Firm.RegisterTelefon1(reflect);
				tableSl_Firm.RegisterTelefon2(reflect);
				tableSl_Firm.RegisterTelefon3(reflect);
			}

			private void ResetDirty()
			{
				tableSl_Firm.ResetDirty();
			}

			/// <summary>
			/// Factory that returns a new form bound to the given parent; Run still has to be
			/// called to start the export.
			/// </summary>
			public static Export_Sl_Firm Provide(iExport_90_174 parentControl)
			{
				Export_Sl_Firm result = new Export_Sl_Firm(parentControl);
				return result;
			}


			/// <summary>
			/// Only clears IsActive, and does nothing if it is already clear.
			/// </summary>
			public virtual void TaskFinalize()
			{
				if (!executionControl.IsActive) 
					return;
				executionControl.IsActive = false;
			}

			/// <summary>
			/// Opens a record. It clears FinalizeRecord so that the next RowFinalize call appends
			/// this row, then drains pending keys.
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
			/// FinalizeRecord makes this run once per record. InitializeForm sets it to true before
			/// the loop, RowInitialize clears it, and the first call here sets it again. So the
			/// later call from Terminate appends nothing unless a record was opened and not yet
			/// finalized.
			/// </summary>
			public virtual void RowFinalize()
			{
				if (executionControl.FinalizeRecord) 
					return;
				executionControl.FinalizeRecord = true;

				// Formats every column with its mask and passes the list twice, plus an empty
				// array, to Append for the report type. The yes/no fields also pass their
				// range_Tak_Nie_P so the boolean is shown as one of its range values.
				IOExport_Sl_Firm.Append(typeof(Report_Export_Sl_Firm_Export_Sl_Firm), new object[] { Language.Str(tableSl_Firm.Indeks, "XXXXX"), Language.Str(tableSl_Firm.Nazwa_Firmy.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Plik_Podpunktow.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Plik_Opisow.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Czy_FK.Tak_Nie_P, "X", tableSl_Firm.Czy_FK.range_Tak_Nie_P), Language.Str(tableSl_Firm.Data_FK.Data, "DD/MM/YYYYZ"), Language.Str(tableSl_Firm.Uwagi_FK.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Czy_ADM.Tak_Nie_P, "X", tableSl_Firm.Czy_ADM.range_Tak_Nie_P), Language.Str(tableSl_Firm.Data_ADM.Data, "DD/MM/YYYYZ"), Language.Str(tableSl_Firm.Uwagi_ADM.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Czy_EMAT.Tak_Nie_P, "X", tableSl_Firm.Czy_EMAT.range_Tak_Nie_P), Language.Str(tableSl_Firm.Data_EMAT.Data, "DD/MM/YYYYZ"), Language.Str(tableSl_Firm.Uwagi_EMAT.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Czy_ST.Tak_Nie_P, "X", tableSl_Firm.Czy_ST.range_Tak_Nie_P), Language.Str(tableSl_Firm.Data_ST.Data, "DD/MM/YYYYZ"), Language.Str(tableSl_Firm.Uwagi_ST.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Czy_KP.Tak_Nie_P, "X", tableSl_Firm.Czy_KP.range_Tak_Nie_P), Language.Str(tableSl_Firm.Data_KP.Data, "DD/MM/YYYYZ"), Language.Str(tableSl_Firm.Uwagi_KP.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Czy_Modem.Tak_Nie_P, "X", tableSl_Firm.Czy_Modem.range_Tak_Nie_P), Language.Str(tableSl_Firm.Uwagi_Modem.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Odleglosc.Nr_kolejny, "####"), Language.Str(tableSl_Firm.Ulica.Ulica, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableSl_Firm.Miasto.Miasto, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableSl_Firm.Kod.Kod_pocztowy, "##-###"), Language.Str(tableSl_Firm.Telefon1.Telefon, "XXXXXXXXXX"), Language.Str(tableSl_Firm.Telefon2.Telefon, "XXXXXXXXXX"), Language.Str(tableSl_Firm.Telefon3.Telefon, "XXXXXXXXXX") }, new object[] { Language.Str(tableSl_Firm.Indeks, "XXXXX"), Language.Str(tableSl_Firm.Nazwa_Firmy.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Plik_Podpunktow.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Plik_Opisow.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Czy_FK.Tak_Nie_P, "X", tableSl_Firm.Czy_FK.range_Tak_Nie_P), Language.Str(tableSl_Firm.Data_FK.Data, "DD/MM/YYYYZ"), Language.Str(tableSl_Firm.Uwagi_FK.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Czy_ADM.Tak_Nie_P, "X", tableSl_Firm.Czy_ADM.range_Tak_Nie_P), Language.Str(tableSl_Firm.Data_ADM.Data, "DD/MM/YYYYZ"), Language.Str(tableSl_Firm.Uwagi_ADM.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Czy_EMAT.Tak_Nie_P, "X", tableSl_Firm.Czy_EMAT.range_Tak_Nie_P), Language.Str(tableSl_Firm.Data_EMAT.Data, "DD/MM/YYYYZ"), Language.Str(tableSl_Firm.Uwagi_EMAT.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Czy_ST.Tak_Nie_P, "X", tableSl_Firm.Czy_ST.range_Tak_Nie_P), Language.Str(tableSl_Firm.Data_ST.Data, "DD/MM/YYYYZ"), Language.Str(tableSl_Firm.Uwagi_ST.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Czy_KP.Tak_Nie_P, "X", tableSl_Firm.Czy_KP.range_Tak_Nie_P), Language.Str(tableSl_Firm.Data_KP.Data, "DD/MM/YYYYZ"), Language.Str(tableSl_Firm.Uwagi_KP.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Czy_Modem.Tak_Nie_P, "X", tableSl_Firm.Czy_Modem.range_Tak_Nie_P), Language.Str(tableSl_Firm.Uwagi_Modem.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSl_Firm.Odleglosc.Nr_kolejny, "####"), Language.Str(tableSl_Firm.Ulica.Ulica, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableSl_Firm.Miasto.Miasto, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableSl_Firm.Kod.Kod_pocztowy, "##-###"), Language.Str(tableSl_Firm.Telefon1.Telefon, "XXXXXXXXXX"), Language.Str(tableSl_Firm.Telefon2.Telefon, "XXXXXXXXXX"), Language.Str(tableSl_Firm.Telefon3.Telefon, "XXXXXXXXXX") }, new object[] { });
				ProcessKeys(true);
			}


			#endregion

			#region // Routines
			/// <summary>
			/// Reopens the table query over all rows (empty where-filter) with a fixed column list.
			/// Rows are ordered by CustomSort when IsCustomSort is set, otherwise by GetKey(1,
			/// true). This runs at start and again on Cancel or ViewRefresh.
			/// </summary>
			private void InitDatabase()
			{
				executionControl.RestoreCurrentMode();
				tableSl_Firm.SetFields("id_num,Indeks,NazwaFirmy,PlikPodpunktow,PlikOpisow,CzyFK,DataFK,UwagiFK,CzyADM,DataADM,UwagiADM,CzyEMAT,DataEMAT,UwagiEMAT,CzyST,DataST,UwagiST,CzyKP,DataKP,UwagiKP,CzyModem,UwagiModem,Odleglosc,Ulica,Miasto,Kod,Telefon1,Telefon2,Telefon3");
				tableSl_Firm.CreateTable();
				tableSl_Firm.SetWhereFilter("");
				// The order decides which record is row 0, 1, … in the export loop and therefore
				// the order of lines in the output.
				tableSl_Firm.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSl_Firm.GetKey(1, true));
				DataSourcetableSl_Firm = tableSl_Firm.GetSource();
				if (DataSourcetableSl_Firm != null) 
					DataSourcetableSl_Firm.InitSource();
			}

			#endregion

			#region // Tasks
			/// <summary>
			/// Wiring has to come before ShowDialog: flow, init and terminate callbacks, update
			/// handlers and the output engine all exist before InitializeForm can run from the
			/// dialog.
			/// </summary>
			public virtual void Run()
			{
				// The constructor arguments are passed as given; their meaning is defined by
				// ExecutionControl.
				executionControl = new ExecutionControl('Q', true, true, true, true);
				executionControl.Flow = new GUIFlowControl(this.PerformGUI);
				executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
				executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
				this.RegisterUpdateHandlers();
				IOExport_Sl_Firm = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
				textDataExport_Sl_Firm_Export_Sl_Firm = new Report_Export_Sl_Firm_Export_Sl_Firm(this);
				executionControl.ShowDialog(this);
			}

			/// <summary>
			/// Reentry guard: Terminate → CloseForm → Close → OnClosed → Terminate returns at once
			/// on the second entry because IsTerminating is already set.
			/// </summary>
			public virtual void Terminate()
			{
				if (executionControl.IsTerminating) 
					return;
				executionControl.IsTerminating = true;
				// Appends a record only if one is still open. Handlers are detached before the
				// form closes, and the output is generated once after the data source is dropped.
				RowFinalize();
				this.TaskFinalize();
				executionControl.IsActive = false;
				this.UnregisterUpdateHandlers();
				this.CloseForm();
				DataSourcetableSl_Firm = null;
				tableSl_Firm.ResetIdentity();
				if (IOExport_Sl_Firm != null) 
					IOExport_Sl_Firm.Generate();
				IOExport_Sl_Firm = null;
				textDataExport_Sl_Firm_Export_Sl_Firm = null;
			}

			/// <summary>
			/// Setting IsOnClosed first stops CloseForm inside Terminate from calling Close on a
			/// form that is already closing.
			/// </summary>
			protected override void OnClosed(EventArgs e)
			{
				executionControl.IsOnClosed = true;
				this.Terminate();
				Runtime.FocusParent(this);
				base.OnClosed(e);
			}

			/// <summary>
			/// Closes only a visible form whose closing was not started by OnClosed.
			/// </summary>
			public virtual void CloseForm()
			{
				if (this.Visible && !executionControl.IsOnClosed) 
					this.Close();
			}

			/// <summary>
			/// Clicking the form's background returns focus to the current control while the task
			/// is active.
			/// </summary>
			private void Export_Sl_Firm_Click(object sender, System.EventArgs e)
			{
				if (executionControl.IsActive)
					executionControl.FocusCurrent();
			}

			#endregion

			#region // RowLoadData
			/// <summary>
			/// Loads one row. DisableKeys blocks key handling and BindControls is off while the
			/// fields are read, so field updates don't refresh the display mid-read. On success it
			/// binds, clears dirty flags, re-enables keys and binds again; otherwise it only clears
			/// dirty flags and re-enables keys. A false return ends the loop in InitializeForm.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				executionControl.DisableKeys = true;
				executionControl.BindControls = false;
				bool initResult = this.DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				bool skipConditions = false;
				executionControl.BindControls = true;
				if (initResult && !skipConditions)
				{
					this.BindControls();
					this.ResetDirty();
					executionControl.DisableKeys = false;
					this.BindControls();
					return true;
				}
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}

			/// <summary>
			/// In create mode it blanks every field (empty strings, false, Dates.InitialDate, 0)
			/// instead of reading. Otherwise it reads row RowNumber and returns false when there is
			/// no data source or no such row. Handlers are detached during the reads and reattached
			/// on all three exits.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				this.UnregisterUpdateHandlers();
				if (!executionControl.IsCreateMode) 
				{
					tableSl_Firm.ResetIdentity();
					if (DataSourcetableSl_Firm == null)
					{
						RegisterUpdateHandlers();
						return false;
					}
					if (!DataSourcetableSl_Firm.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
					DataRowView row = DataSourcetableSl_Firm.ReadRow(RowNumber);
					tableSl_Firm.ReadIdentity(row);
					tableSl_Firm.ReadIndeks(row);
					tableSl_Firm.ReadNazwa_Firmy(row);
					tableSl_Firm.ReadPlik_Podpunktow(row);
					tableSl_Firm.ReadPlik_Opisow(row);
					tableSl_Firm.ReadCzy_FK(row);
					tableSl_Firm.ReadData_FK(row);
					tableSl_Firm.ReadUwagi_FK(row);
					tableSl_Firm.ReadCzy_ADM(row);
					tableSl_Firm.ReadData_ADM(row);
					tableSl_Firm.ReadUwagi_ADM(row);
					tableSl_Firm.ReadCzy_EMAT(row);
					tableSl_Firm.ReadData_EMAT(row);
					tableSl_Firm.ReadUwagi_EMAT(row);
					tableSl_Firm.ReadCzy_ST(row);
					tableSl_Firm.ReadData_ST(row);
					tableSl_Firm.ReadUwagi_ST(row);
					tableSl_Firm.ReadCzy_KP(row);
					tableSl_Firm.ReadData_KP(row);
					tableSl_Firm.ReadUwagi_KP(row);
					tableSl_Firm.ReadCzy_Modem(row);
					tableSl_Firm.ReadUwagi_Modem(row);
					tableSl_Firm.ReadOdleglosc(row);
					tableSl_Firm.ReadUlica(row);
					tableSl_Firm.ReadMiasto(row);
					tableSl_Firm.ReadKod(row);
					tableSl_Firm.ReadTelefon1(row);
					tableSl_Firm.ReadTelefon2(row);
					tableSl_Firm.ReadTelefon3(row);
				}
				else // create
				{
					tableSl_Firm.ResetIdentity();
					tableSl_Firm.Indeks = "";
					tableSl_Firm.Nazwa_Firmy.Nazwa_1 = "";
					tableSl_Firm.Plik_Podpunktow.Pelny_plik = "";
					tableSl_Firm.Plik_Opisow.Pelny_plik = "";
					tableSl_Firm.Czy_FK.Tak_Nie_P = false;
					tableSl_Firm.Data_FK.Data = Dates.InitialDate;
					tableSl_Firm.Uwagi_FK.Tresc = "";
					tableSl_Firm.Czy_ADM.Tak_Nie_P = false;
					tableSl_Firm.Data_ADM.Data = Dates.InitialDate;
					tableSl_Firm.Uwagi_ADM.Tresc = "";
					tableSl_Firm.Czy_EMAT.Tak_Nie_P = false;
					tableSl_Firm.Data_EMAT.Data = Dates.InitialDate;
					tableSl_Firm.Uwagi_EMAT.Tresc = "";
					tableSl_Firm.Czy_ST.Tak_Nie_P = false;
					tableSl_Firm.Data_ST.Data = Dates.InitialDate;
					tableSl_Firm.Uwagi_ST.Tresc = "";
					tableSl_Firm.Czy_KP.Tak_Nie_P = false;
					tableSl_Firm.Data_KP.Data = Dates.InitialDate;
					tableSl_Firm.Uwagi_KP.Tresc = "";
					tableSl_Firm.Czy_Modem.Tak_Nie_P = false;
					tableSl_Firm.Uwagi_Modem.Tresc = "";
					tableSl_Firm.Odleglosc.Nr_kolejny = 0;
					tableSl_Firm.Ulica.Ulica = "";
					tableSl_Firm.Miasto.Miasto = "";
					tableSl_Firm.Kod.Kod_pocztowy = "";
					tableSl_Firm.Telefon1.Telefon = "";
					tableSl_Firm.Telefon2.Telefon = "";
					tableSl_Firm.Telefon3.Telefon = "";
				}
				RegisterUpdateHandlers();
				return true;
			}
			#endregion

			#region // Key Processing

			/// <summary>
			/// Returns true only when a NextField key moved focus and sendKeyBack is false. In
			/// every other case it returns false. Handled keys are set to null so that later checks
			/// and the global handler skip them.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				try
				{
					// If keys can't be accepted yet, the whole buffer is discarded rather than
					// kept for later.
					if (!executionControl.CanAcceptKeys(this, recordInitControl))
					{
						Keyboard.KeyClear();
						return false;
					}
					executionControl.DisableKeys = true;
					string key = Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(key))
						return false;
					key = Keyboard.PoolKeyBuffer();
					// The main program gets first chance at each key; if it handles the key, no
					// form-level action runs.
					if (Main_Program.Main_Program.This.ProcessKeys(key, this))
						key = null;
					if (Keyboard.IsEventKey(key, EventDefs.EventClose))
					{
						Terminate();
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
					{
						// Cancel and ViewRefresh both reload the query and reposition on row 0; if
						// row 0 no longer loads, the task terminates.
						this.InitDatabase();
						if (this.RowLoadData(0))
							this.BindControls();
						else
							this.Terminate();
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventExit))
					{
						Terminate();
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
					{
						this.InitDatabase();
						if (this.RowLoadData(0))
							this.BindControls();
						else
							this.Terminate();
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
					{
						if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						{
							Keyboard.SendShiftTabKey();
						}
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
					{
						// A next-field key the active control doesn't use itself moves focus
						// forward, wrapping around.
						if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack) 
								return true;
						key = null;
					}

					key = GlobalEventHandler.HandleGlobalEvents(key);
					// With sendKeyBack, an unhandled key is sent back to the system instead of
					// being dropped.
					if (sendKeyBack && key != null)
					{
						Keyboard.SendKeys(key);
					}
				}
				finally
				{
					// Runs on every exit, including the early returns, so keys are never left
					// disabled.
					executionControl.DisableKeys = false;
				}
				// Repeats until PeekKeyBuffer finds the buffer empty or keys can't be accepted;
				// the result of the repeated call is discarded.
				this.ProcessKeys(sendKeyBack);
				return false;
			}
			#endregion

			#region // Loop

			/// <summary>
			/// Export loop: row 0, 1, 2 … are loaded until RowLoadData returns false. Each row goes
			/// through RowInitialize, RowContent and RowFinalize, then Insert, Update or Delete
			/// according to the current mode, then ApplicationEvents so the UI stays responsive.
			/// </summary>
			private void InitializeForm()
			{
				FormStack.Stack.Add(executionControl);
				InitDatabase();
				// Marks no record as open before the loop, so an early Terminate appends nothing.
				executionControl.FinalizeRecord = true;
				for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex = rowIndex + 1)
				{ 
					RowInitialize();
					RowContent();
					RowFinalize();
					if (executionControl.IsCreateMode)
					{
						tableSl_Firm.Insert();
					}
					if (executionControl.IsUpdateMode)
					{
						tableSl_Firm.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableSl_Firm.Delete();
					}
					executionControl.ApplicationEvents();
				} // next row
				// Terminate already generates the output and sets IOExport_Sl_Firm to null, so the
				// Generate below is skipped when Terminate ran fully here.
				Terminate();
				FormStack.Stack.Remove(executionControl);
				if (IOExport_Sl_Firm != null) 
					IOExport_Sl_Firm.Generate();
				IOExport_Sl_Firm = null;
				textDataExport_Sl_Firm_Export_Sl_Firm = null;

				executionControl.IsActive = false;
				if (this.Visible) this.Close();
			}

			private void Export_Sl_Firm_Shown(object sender, System.EventArgs e)
			{
			}



			#endregion

			#region // Window Events
			/// <summary>
			/// Always returns true. When focus reaches recordFinalizeControl (TabIndex 30), it
			/// calls itself with 0, which returns true without matching, then moves focus to the
			/// form's first tab stop and wraps back to the start of the record.
			/// </summary>
			public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
			{
				if (tabIndex == this.recordFinalizeControl.TabIndex)
				{
					PerformGUI(0, true, true);
					this.SelectNextControl(this, true, true, true, true);
				}
				return true;
			}

			/// <summary>
			/// Feeds the key into the runtime buffer and processes it without sending it back,
			/// since the key is already handled here.
			/// </summary>
			private void Export_Sl_Firm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
			{
				Keyboard.KeyPut(e.KeyData);
				ProcessKeys(false);
			}

			/// <summary>
			/// EventHandler form so the table's update events can call the parameterless
			/// BindControls.
			/// </summary>
			public virtual void BindControls(object sender, EventArgs e)
			{
				this.BindControls();
			}

			/// <summary>
			/// Returns early before Run has created executionControl, or while RowLoadData has
			/// binding turned off.
			/// </summary>
			private void BindControls()
			{
				if (executionControl == null)
					return;
				if (!executionControl.BindControls) 
					return;
				int IterCountname = Runtime.IterCount(this, 0);
				decimal valueEmpty_Name = IterCountname;
				// The value from Runtime.IterCount is converted to decimal for the NumberEditor,
				// and it is only written if it changed.
				EditEmpty_Name.SetValueIfDifferent(valueEmpty_Name);
				Runtime.UpdateActiveControl(this);
			}
			/// <summary>
			/// Records the entered control. When it differs from the previous one, the status
			/// message is cleared.
			/// </summary>
			private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// After the counter loses focus, the flow runs from that control to the newly active
			/// control.
			/// </summary>
			private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
			{
				executionControl.PreviousControl = EditEmpty_Name;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}
			/// <summary>
			/// The check skips the flow if this control was already the previous one, so the
			/// record-start flow runs once per entry.
			/// </summary>
			private void recordInitControl_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.PreviousControl != ((Control)sender))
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
			/// Puts each command key into the runtime buffer. If ProcessKeys consumed it by moving
			/// focus, returning true stops WinForms from handling it again; keys flagged by
			/// IgnoreNextKey bypass the buffer.
			/// </summary>
			protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
			{
				if (Keyboard.IgnoreNextKey(keyData))
					return base.ProcessCmdKey(ref msg, keyData);
				Keyboard.KeyPress(keyData);
				if (ProcessKeys(false))
					return true;
				return base.ProcessCmdKey(ref msg, keyData);
			}
			/// <summary>
			/// Standard dispose: the designer container is released only on an explicit Dispose.
			/// </summary>
			protected override void Dispose( bool disposing )
			{
				if( disposing )
				{
					if (components != null) 
						components.Dispose();
				}
				base.Dispose( disposing );
			}

			#endregion

			#region Windows Form Designer generated code
			/// <summary>
			/// Required method for Designer support - do not modify
			/// the contents of this method with the code editor.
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
				this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
				this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
				this.recordFinalizeControl.TabIndex = 30;
				this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
				// 
				// recordInitControl
				// 
				this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
				this.recordInitControl.Name = "recordInitControl";
				this.recordInitControl.Size = new System.Drawing.Size(10, 20);
				this.recordInitControl.TabIndex = 0;
				// 
				// Export_Sl_Firm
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
				this.Name = "Export_Sl_Firm";
				this.ShowInTaskbar = false;
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Text = "Export - Sl.Firm";
				this.Click += new System.EventHandler(this.Export_Sl_Firm_Click);
				this.Shown += new System.EventHandler(this.Export_Sl_Firm_Shown);
				this.ResumeLayout(false);
				this.PerformLayout();

			}
			#endregion
		}
		#endregion

	}
}
