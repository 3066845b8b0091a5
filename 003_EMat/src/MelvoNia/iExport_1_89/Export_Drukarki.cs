//////////////////////////////////////////////////////
//                                                  //
// THIS CODE IS GENERATED - KEEP HANDS OFF!         //
//                                                  //
//////////////////////////////////////////////////////

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;                           // Color
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Exports the rows of the Drukarki table into a text output whose path comes from the parent's
	/// P_Sciezka. Run builds the ExecutionControl and the output engine, then shows the form.
	/// InitializeForm, which Run hands to the control as FormInitMethod, opens the data source
	/// through InitDatabase and walks the rows with RowLoadData and DataInitialize. Each row passes
	/// through RowInitialize, RowContent and RowFinalize, and RowFinalize appends that row's
	/// formatted values to IOExport_Drukarki. Terminate writes the output. The methods share the
	/// flags on executionControl (FinalizeRecord, IsTerminating, BindControls, DisableKeys), so Run
	/// must run before any other flow method touches that field.
	/// </summary>
	public class Export_Drukarki : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the mode and flow flags read by nearly every method; it stays null until Run
		/// creates it, and BindControls checks for that.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields and filled with every field of tableDrukarki, in the same order
		/// as the field list.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Collects one appended row per record in RowFinalize; Terminate calls Generate on it and
		/// then sets it to null, so it is only generated once.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_Drukarki;
		/// <summary>
		/// Required by Run, which reads parent.P_Sciezka for the output path; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)] public EMat.iExport_1_89.iExport_1_89 parent;
		/// <summary>
		/// Row source from tableDrukarki.GetSource; it may be null, and then DataInitialize reports
		/// no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableDrukarki;

	    /// <summary>
	    /// Created in Run and cleared in Terminate and InitializeForm; within this class it is only
	    /// assigned.
	    /// </summary>
	    private EMat.iExport_1_89.Report_Export_Drukarki_Export_Drukarki textDataExport_Drukarki_Export_Drukarki;

	    #region Designer Generated Code
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only display of the row counter that BindControls writes.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
	    /// <summary>
	    /// Parked off-screen at tab index 0; RowInitialize hides it, and ProcessKeys passes it to
	    /// CanAcceptKeys.
	    /// </summary>
	    public KMPRuntime.UI.CursorParkControl recordInitControl;
	    /// <summary>
	    /// Parked off-screen at tab index 31; reaching that index in PerformGUI wraps focus back to
	    /// the start.
	    /// </summary>
	    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	    /// <summary>
	    /// Holds the current row's field values; every Read, Register and event call in this class
	    /// goes through this one instance.
	    /// </summary>
	    public LannoDex.TableDrukarki tableDrukarki = new LannoDex.TableDrukarki();

	    #endregion

		#region Constructor
        /// <summary>
        /// Leaves parent null, so Run cannot be used on an instance built this way.
        /// </summary>
        public Export_Drukarki()
		{
			InitializeComponent();
			RegisterFields();
		}
        /// <summary>
        /// Sets parent before RegisterFields, so the field stack is built once the parent link
        /// exists.
        /// </summary>
        public Export_Drukarki(EMat.iExport_1_89.iExport_1_89 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of each table field, so changing any value
		/// refreshes the display; DataInitialize removes these handlers around its bulk reads and
		/// always adds them back.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableDrukarki.eventUpdate_Typ									+= new EventHandler(BindControls);
			tableDrukarki.OperatorSymbol_dr_.eventUpdate_Operator			+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Opis_definicji									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Sciezka_do_wydruku									+= new EventHandler(BindControls);
			tableDrukarki.Dl_strony.eventUpdate_DL_strony_wydruku									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Domyslna_drukarka									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Komenda_drukujaca									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Plik_komend									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Plik_translacja									+= new EventHandler(BindControls);
			tableDrukarki.Pica.eventUpdate_Kody_ster_drukarki									+= new EventHandler(BindControls);
			tableDrukarki.Elite.eventUpdate_Kody_ster_drukarki									+= new EventHandler(BindControls);
			tableDrukarki.Cond_Pica.eventUpdate_Kody_ster_drukarki									+= new EventHandler(BindControls);
			tableDrukarki.Cond_Elite.eventUpdate_Kody_ster_drukarki									+= new EventHandler(BindControls);
			tableDrukarki.Symbol.eventUpdate_Operator														+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate__1Typ_2_Czy_komenda									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_1									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_2									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_3									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_4									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_5									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_6									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_7									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_8									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Pr_STARTSTOP									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_9									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_10									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_11									+= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_12									+= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers field for field; removing a newly created delegate works
		/// because delegates compare equal by target and method.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableDrukarki.eventUpdate_Typ									-= new EventHandler(BindControls);
			tableDrukarki.OperatorSymbol_dr_.eventUpdate_Operator			-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Opis_definicji									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Sciezka_do_wydruku									-= new EventHandler(BindControls);
			tableDrukarki.Dl_strony.eventUpdate_DL_strony_wydruku									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Domyslna_drukarka									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Komenda_drukujaca									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Plik_komend									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Plik_translacja									-= new EventHandler(BindControls);
			tableDrukarki.Pica.eventUpdate_Kody_ster_drukarki									-= new EventHandler(BindControls);
			tableDrukarki.Elite.eventUpdate_Kody_ster_drukarki									-= new EventHandler(BindControls);
			tableDrukarki.Cond_Pica.eventUpdate_Kody_ster_drukarki									-= new EventHandler(BindControls);
			tableDrukarki.Cond_Elite.eventUpdate_Kody_ster_drukarki									-= new EventHandler(BindControls);
			tableDrukarki.Symbol.eventUpdate_Operator														-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate__1Typ_2_Czy_komenda									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_1									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_2									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_3									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_4									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_5									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_6									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_7									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_8									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Pr_STARTSTOP									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_9									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_10									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_11									-= new EventHandler(BindControls);
			tableDrukarki.eventUpdate_Empty_Name_12									-= new EventHandler(BindControls);
		}

		/// <summary>
		/// Must run after InitializeComponent; each Register call adds one table field to reflect,
		/// in the same order as the column list in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			
			reflect = new FieldStack(this, false);
			tableDrukarki.RegisterTyp(reflect);
			tableDrukarki.RegisterOperatorSymbol_dr_(reflect);
			tableDrukarki.RegisterOpis_definicji(reflect);
			tableDrukarki.RegisterSciezka_do_wydruku(reflect);
			tableDrukarki.RegisterDl_strony(reflect);
			tableDrukarki.RegisterDomyslna_drukarka(reflect);
			tableDrukarki.RegisterKomenda_drukujaca(reflect);
			tableDrukarki.RegisterPlik_komend(reflect);
			tableDrukarki.RegisterPlik_translacja(reflect);
			tableDrukarki.RegisterPica(reflect);
			tableDrukarki.RegisterElite(reflect);
			tableDrukarki.RegisterCond_Pica(reflect);
			tableDrukarki.RegisterCond_Elite(reflect);
			tableDrukarki.RegisterSymbol(reflect);
			tableDrukarki.Register_1Typ_2_Czy_komenda(reflect);
			tableDrukarki.RegisterEmpty_Name(reflect);
			tableDrukarki.RegisterEmpty_Name_1(reflect);
			tableDrukarki.RegisterEmpty_Name_2(reflect);
			tableDrukarki.RegisterEmpty_Name_3(reflect);
			tableDrukarki.RegisterEmpty_Name_4(reflect);
			tableDrukarki.RegisterEmpty_Name_5(reflect);
			tableDrukarki.RegisterEmpty_Name_6(reflect);
			tableDrukarki.RegisterEmpty_Name_7(reflect);
			tableDrukarki.RegisterEmpty_Name_8(reflect);
			tableDrukarki.RegisterPr_STARTSTOP(reflect);
			tableDrukarki.RegisterEmpty_Name_9(reflect);
			tableDrukarki.RegisterEmpty_Name_10(reflect);
			tableDrukarki.RegisterEmpty_Name_11(reflect);
			tableDrukarki.RegisterEmpty_Name_12(reflect);
		}
		
		/// <summary>
		/// The code resets the modified flags for all treked fields on the screen.
		/// </summary>
		private void ResetDirty() {
			tableDrukarki.ResetDirty();
		}
		#endregion
	
		#region Program Flow Methods
		/// <summary>
		/// Factory used in place of the constructor; it always passes the parent along.
		/// </summary>
		static public EMat.iExport_1_89.Export_Drukarki Provide(EMat.iExport_1_89.iExport_1_89 parentControl) {
			return new EMat.iExport_1_89.Export_Drukarki(parentControl);
		}
		/// <summary>
		/// The IsActive check makes a second call do nothing.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize so that the current row is appended exactly
		/// once.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// Drains any keys buffered before the row started.
			ProcessKeys(true);
		}
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord guards the append: the first call for a row sets it and writes, and later
		/// calls, such as the one from Terminate after the last row, return at once. Run sets it to
		/// true, so terminating before any row is loaded appends nothing.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Appends one record of the report type with two identical arrays of the 29 field
			// values and an empty third array. Each value is formatted by Language.Str with a
			// picture string whose length differs per field; Typ and Domyslna_drukarka also pass
			// their allowed range.
			IOExport_Drukarki.Append(typeof(Report_Export_Drukarki_Export_Drukarki),
				new object[] {
					Language.Str(tableDrukarki.Typ, "U", tableDrukarki.range_Typ),
					Language.Str(tableDrukarki.OperatorSymbol_dr_.Operator,  "UUUUUUUUUU"),
					Language.Str(tableDrukarki.Opis_definicji,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Sciezka_do_wydruku,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Dl_strony.DL_strony_wydruku,  "######"),
					Language.Str(tableDrukarki.Domyslna_drukarka, "X", tableDrukarki.range_Domyslna_drukarka),
					Language.Str(tableDrukarki.Komenda_drukujaca,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Plik_komend,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Plik_translacja,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Pica.Kody_ster_drukarki,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Elite.Kody_ster_drukarki,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Cond_Pica.Kody_ster_drukarki,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Cond_Elite.Kody_ster_drukarki,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Symbol.Operator,  "UUUUUUUUUU"),
					Language.Str(tableDrukarki._1Typ_2_Czy_komenda,  "XXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name,  "XXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_1,  "XXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_2,  "XXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_3,  "XXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_4,  "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_5,  "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_6,  "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_7,  "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_8,  "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Pr_STARTSTOP,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_9,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_10,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_11,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_12,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[] {
					Language.Str(tableDrukarki.Typ, "U", tableDrukarki.range_Typ),
					Language.Str(tableDrukarki.OperatorSymbol_dr_.Operator,  "UUUUUUUUUU"),
					Language.Str(tableDrukarki.Opis_definicji,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Sciezka_do_wydruku,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Dl_strony.DL_strony_wydruku,  "######"),
					Language.Str(tableDrukarki.Domyslna_drukarka, "X", tableDrukarki.range_Domyslna_drukarka),
					Language.Str(tableDrukarki.Komenda_drukujaca,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Plik_komend,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Plik_translacja,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Pica.Kody_ster_drukarki,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Elite.Kody_ster_drukarki,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Cond_Pica.Kody_ster_drukarki,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Cond_Elite.Kody_ster_drukarki,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Symbol.Operator,  "UUUUUUUUUU"),
					Language.Str(tableDrukarki._1Typ_2_Czy_komenda,  "XXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name,  "XXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_1,  "XXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_2,  "XXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_3,  "XXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_4,  "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_5,  "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_6,  "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_7,  "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_8,  "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Pr_STARTSTOP,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_9,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_10,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_11,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDrukarki.Empty_Name_12,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[0]
			);
			// Processes any keys that queued up while the row was being written.
			ProcessKeys(true);
		}
		#endregion
	
		#region Other Methods
		/// <summary>
		/// Reopens the table from scratch; the Cancel and Refresh keys call it again before
		/// reloading row 0.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// The column list starts with id_num, followed by the 29 data fields in the same order
			// as RegisterFields, DataInitialize and the append in RowFinalize.
			tableDrukarki.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji,Sciezkadowydruku,Dlstrony,Domyslnadrukarka,Komendadrukujaca,Plikkomend,Pliktranslacja,Pica,Elite,CondPica,CondElite,Symbol,_1Typ2Czykomenda,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,PrSTARTSTOP,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12");
			tableDrukarki.CreateTable();
			// An empty filter selects every row.
			tableDrukarki.SetWhereFilter("");
			// A custom sort on the execution control takes precedence; otherwise the table's first
			// key is used.
			tableDrukarki.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : 
				tableDrukarki.GetKey(1, true));

		// A null source is allowed here; DataInitialize then returns false and the row loop ends
		// at once.
		DataSourcetableDrukarki = tableDrukarki.GetSource(); 
			if (DataSourcetableDrukarki != null)  DataSourcetableDrukarki.InitSource();
		
		}
	   /// <summary>
	   /// Creates the control and its delegates first, because the handlers registered next can
	   /// call BindControls, which reads executionControl.
	   /// </summary>
	   public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
      	    executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();

			       		// The output file path is the parent's P_Sciezka with surrounding blanks
			       		// trimmed.
			       		IOExport_Drukarki = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			       		  		textDataExport_Drukarki_Export_Drukarki  = new EMat.iExport_1_89.Report_Export_Drukarki_Export_Drukarki(this);
		  		
		    // Shows the form through the execution control; the row loop runs from InitializeForm,
		    // which was set as FormInitMethod above.
		    executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes this re-entrant: CloseForm can lead to OnClosed, which calls
		/// Terminate again, and that nested call returns at once.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Runs before TaskFinalize so that a row not yet appended is still written while the
			// control is active.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Removes the handlers before closing, so field changes after this point no longer
			// reach BindControls.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDrukarki = null;
			tableDrukarki.ResetIdentity();

       	   	// Generates the collected rows, then clears the engine so the same check in
       	   	// InitializeForm skips a second generation.
       	   	if (IOExport_Drukarki!= null)
				IOExport_Drukarki.Generate();
			 IOExport_Drukarki= null;
			textDataExport_Drukarki_Export_Drukarki  = null;
				 	
		}

		/// <summary>
		/// Setting IsOnClosed first stops CloseForm from calling Close again while the form is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes only a visible form that is not already in OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Clicking the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Export_Drukarki_Click(object sender, EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Turns off key handling and control binding while the row is read, so field writes do not
		/// redraw the form. On success it binds, clears the dirty flags, and binds again with keys
		/// enabled. It returns false when there is no such row, which ends the loop in
		/// InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true; executionControl.BindControls = false;
			bool moreData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Always false here, so only moreData decides the branch.
			bool doTerminate = false; 
			executionControl.BindControls = true;
			if (moreData && !doTerminate) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false; 
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false; return false;
			}			
		}
		/// <summary>
		/// Removes the update handlers so that each of the many field writes below does not call
		/// BindControls; every return path adds them back. Outside create mode it returns false for
		/// a missing source or row number, and otherwise copies the row into tableDrukarki. In
		/// create mode it blanks every field and returns true without reading the source.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableDrukarki.ResetIdentity();
				if(DataSourcetableDrukarki == null)	{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableDrukarki.HasRow(RowNumber))	{
					RegisterUpdateHandlers();
					return false;
				}
				// Identity is read first, then each field in column order.
				DataRowView rowView = DataSourcetableDrukarki.ReadRow(RowNumber);
				 tableDrukarki.ReadIdentity(rowView);
				 tableDrukarki.ReadTyp(rowView);
				 tableDrukarki.ReadOperatorSymbol_dr_(rowView);
				 tableDrukarki.ReadOpis_definicji(rowView);
				 tableDrukarki.ReadSciezka_do_wydruku(rowView);
				 tableDrukarki.ReadDl_strony(rowView);
				 tableDrukarki.ReadDomyslna_drukarka(rowView);
				 tableDrukarki.ReadKomenda_drukujaca(rowView);
				 tableDrukarki.ReadPlik_komend(rowView);
				 tableDrukarki.ReadPlik_translacja(rowView);
				 tableDrukarki.ReadPica(rowView);
				 tableDrukarki.ReadElite(rowView);
				 tableDrukarki.ReadCond_Pica(rowView);
				 tableDrukarki.ReadCond_Elite(rowView);
				 tableDrukarki.ReadSymbol(rowView);
				 tableDrukarki.Read_1Typ_2_Czy_komenda(rowView);
				 tableDrukarki.ReadEmpty_Name(rowView);
				 tableDrukarki.ReadEmpty_Name_1(rowView);
				 tableDrukarki.ReadEmpty_Name_2(rowView);
				 tableDrukarki.ReadEmpty_Name_3(rowView);
				 tableDrukarki.ReadEmpty_Name_4(rowView);
				 tableDrukarki.ReadEmpty_Name_5(rowView);
				 tableDrukarki.ReadEmpty_Name_6(rowView);
				 tableDrukarki.ReadEmpty_Name_7(rowView);
				 tableDrukarki.ReadEmpty_Name_8(rowView);
				 tableDrukarki.ReadPr_STARTSTOP(rowView);
				 tableDrukarki.ReadEmpty_Name_9(rowView);
				 tableDrukarki.ReadEmpty_Name_10(rowView);
				 tableDrukarki.ReadEmpty_Name_11(rowView);
				 tableDrukarki.ReadEmpty_Name_12(rowView);

			} else {
				tableDrukarki.ResetIdentity();
				tableDrukarki.Typ = "";
				tableDrukarki.OperatorSymbol_dr_.Operator = "";
				tableDrukarki.Opis_definicji = "";
				tableDrukarki.Sciezka_do_wydruku = "";
				// The only numeric field, so it is reset to 0 instead of an empty string.
				tableDrukarki.Dl_strony.DL_strony_wydruku = 0;
				tableDrukarki.Domyslna_drukarka = "";
				tableDrukarki.Komenda_drukujaca = "";
				tableDrukarki.Plik_komend = "";
				tableDrukarki.Plik_translacja = "";
				tableDrukarki.Pica.Kody_ster_drukarki = "";
				tableDrukarki.Elite.Kody_ster_drukarki = "";
				tableDrukarki.Cond_Pica.Kody_ster_drukarki = "";
				tableDrukarki.Cond_Elite.Kody_ster_drukarki = "";
				tableDrukarki.Symbol.Operator = "";
				tableDrukarki._1Typ_2_Czy_komenda = "";
				tableDrukarki.Empty_Name = "";
				tableDrukarki.Empty_Name_1 = "";
				tableDrukarki.Empty_Name_2 = "";
				tableDrukarki.Empty_Name_3 = "";
				tableDrukarki.Empty_Name_4 = "";
				tableDrukarki.Empty_Name_5 = "";
				tableDrukarki.Empty_Name_6 = "";
				tableDrukarki.Empty_Name_7 = "";
				tableDrukarki.Empty_Name_8 = "";
				tableDrukarki.Pr_STARTSTOP = "";
				tableDrukarki.Empty_Name_9 = "";
				tableDrukarki.Empty_Name_10 = "";
				tableDrukarki.Empty_Name_11 = "";
				tableDrukarki.Empty_Name_12 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key per call, then calls itself to handle the next. The chain ends
		/// when the buffer is empty or the control refuses keys, in which case the buffer is
		/// cleared. Each recognised event sets cmdKey to null, so later checks and the resend skip
		/// it. It returns true only when a next-field key moved focus and sendKeyBack is false;
		/// ProcessCmdKey then treats the key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
                    return false;
				}
				// Blocks nested key handling while this key is processed; the finally block
				// re-enables it on every path, including the early returns.
				executionControl.DisableKeys = true;

				// Peeks first so that an empty buffer returns without removing anything.
				string cmdKey = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(cmdKey)) 
					return false;
				
				cmdKey = Keyboard.PoolKeyBuffer();

				// The main program gets the first chance at the key; if it consumes the key, none
				// of the local events below fire.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(cmdKey, this))
					cmdKey = null;

				if (Keyboard.IsEventKey(cmdKey, EventDefs.EventClose)) {
						Terminate();
					cmdKey = null;
				}



				// Cancel and Refresh both reopen the table and reload from row 0, and terminate if
				// there is no row 0.
				if (Keyboard.IsEventKey(cmdKey, EventDefs.EventCancel)) {
						InitDatabase();
						if (RowLoadData(0))
							BindControls();
						else 
							Terminate();
					cmdKey = null;
				}
				if (Keyboard.IsEventKey(cmdKey, EventDefs.EventExit)) {
						Terminate();
					cmdKey = null;
				}




				if (Keyboard.IsEventKey(cmdKey, EventDefs.EventViewRefresh)) {
						InitDatabase();
						if (RowLoadData(0))
							BindControls();
						else 
							Terminate();
					cmdKey = null;
				}




				// Moves focus backward only when the active control does not itself take the key.
				if (Keyboard.IsEventKey(cmdKey, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(cmdKey, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					cmdKey = null;
				}
				// Moves focus forward unless the active control takes the key; a successful move
				// with sendKeyBack false returns at once and skips the recursive drain.
				if (Keyboard.IsEventKey(cmdKey, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(cmdKey, this.ActiveControl))
						if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					cmdKey = null;
				}

				// Any key still unhandled goes to the global handler, and whatever it returns is
				// sent back to the form when sendKeyBack is set.
				cmdKey = GlobalEventHandler.HandleGlobalEvents(cmdKey);

				if ((sendKeyBack) && (cmdKey != null)) 
					Keyboard.SendKeys(cmdKey);

			} finally {
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main row loop. Registers the control on the form stack, opens the data, and for each row
		/// number from 0 runs the three row phases. It then applies the insert, update or delete
		/// that the current mode calls for and lets pending application events run. The loop stops
		/// at the first row that RowLoadData cannot load.
		/// </summary>
		private void InitializeForm() {
			  		
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			for (int rowNumber = 0;
				RowLoadData(rowNumber);
				rowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				
				if (executionControl.IsCreateMode)
					tableDrukarki.Insert();
				if (executionControl.IsUpdateMode)
					tableDrukarki.Update();
				if (executionControl.IsDeleteMode)
					tableDrukarki.Delete();
				executionControl.ApplicationEvents();
			}

			// Terminate appends any pending row, generates the output and clears
			// IOExport_Drukarki, so the check below finds null and does not generate twice.
			Terminate();

			FormStack.Stack.Remove(executionControl);

       		if (IOExport_Drukarki!= null)
				IOExport_Drukarki.Generate();
			 IOExport_Drukarki= null;
			textDataExport_Drukarki_Export_Drukarki  = null;
				
			
			 		executionControl.IsActive = false;

				// Closes the form once the export is finished, if Terminate did not already close
				// it.
				if (Visible) Close();
		 }

		private void Export_Drukarki_Shown(object sender, EventArgs e) {

		}
		

		/// <summary>
		/// When the tab order reaches the parking control at the end of the row, it calls itself
		/// with index 0 and moves focus to the first control in the tab order; it always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Puts the key into the keyboard buffer and then drains it without sending unhandled keys
		/// back.
		/// </summary>
		private void Export_Drukarki_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Event-handler form used by the field update events; the sender and arguments are
		/// ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Does nothing until Run has created executionControl or while RowLoadData has binding
		/// switched off. It shows the counter from Runtime.IterCount, and SetValueIfDifferent
		/// avoids rewriting an unchanged value.
		/// </summary>
		private void BindControls() {
			if ((executionControl == null) || !executionControl.BindControls)
				return;

			decimal iterCount = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iterCount );
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the newly focused control and clears the status line only when focus actually
		/// moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// After validation it records this editor as the previous control and the active one as
		/// the current control, then runs the flow between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The comparison with PreviousControl keeps repeated validation of the parking control
		/// from running the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			
			}
			
		}
		#endregion

		#region Form/Windows Handlers
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {

		}
    	/// <summary>
    	/// Keys marked to be ignored go straight to the default handling. Otherwise the key is
    	/// recorded and processed, and it is swallowed only when ProcessKeys reports that it moved
    	/// focus.
    	/// </summary>
    	protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
    		if (Keyboard.IgnoreNextKey(keyData))
   				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; the output engine and table are
			// released in Terminate.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

			#region Windows Form Designer generated code
	/// <summary>
	/// Builds the four controls. The two parking controls sit at (-500, -500), outside the visible
	/// client area, so they can take focus without being seen. The counter editor is disabled,
	/// read-only and skipped by Tab. KeyPreview lets the form see keys before its controls do.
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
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
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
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
		this.recordFinalizeControl.TabIndex = 31;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Export_Drukarki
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
			this.Name = "Export_Drukarki";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Drukarki";
			this.Click += new System.EventHandler(this.Export_Drukarki_Click);
			this.Shown += new System.EventHandler(this.Export_Drukarki_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion		

        #endregion
    }
}
