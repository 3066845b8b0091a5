/*
 * Writes the rows of the scheduler table to a text output. A small modal form loads the rows one
 * at a time and formats 28 field values of each row with fixed masks. Each row becomes one report
 * line, and the output is generated at the trimmed path held by the parent program. Run wires an
 * ExecutionControl to InitializeForm, Terminate and PerformGUI and shows the dialog.
 * InitializeForm then loops RowLoadData, RowInitialize, RowContent and RowFinalize until no row is
 * left, inserting, updating or deleting per mode, and finishes through Terminate. Table update
 * events call BindControls, and buffered keys are drained by ProcessKeys.
 */
namespace EMat.iExport_1_89 {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using LannoDex;
	/// <summary>
	/// Form that owns one table object, one data source and one text output engine for the length
	/// of a single export run; all of them are set up in Run and InitDatabase and released in
	/// Terminate.
	/// </summary>
	public class Export_Scheduler_zadania : System.Windows.Forms.Form {
		/// <summary>
		/// Created in Run; holds the mode, the active/terminating/closed flags and the per-row
		/// FinalizeRecord flag that the row and shutdown methods test. Most members dereference it,
		/// so they expect Run to have been called first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields with this form and handed to every Register call of the table,
		/// one per field.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created in Run with the trimmed parent path; RowFinalize appends to it, and Terminate
		/// generates it once and then sets it to null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_Scheduler_z;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public iExport_1_89 parent;
		/// <summary>
		/// Null until InitDatabase runs, and null again after Terminate; DataInitialize treats null
		/// as "no more rows".
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableScheduler_zadania;
		private Report_Export_Scheduler_zadania_Export_Scheduler_zadania textDataExport_Scheduler_zadania_Export_Scheduler_zadania;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Created at field initialisation so that it already exists when either constructor calls
		/// RegisterFields.
		/// </summary>
		public LannoDex.TableScheduler_zadania tableScheduler_zadania=new LannoDex.TableScheduler_zadania();
		/// <summary>
		/// Read-only display that BindControls fills with the value of Runtime.IterCount for this
		/// form.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen control at tab index 0; RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control at tab index 30; PerformGUI reacts when flow reaches its tab index.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Parameterless constructor; parent stays null here, and Run reads parent.P_Sciezka.
		/// </summary>
		public Export_Scheduler_zadania() {
			InitializeComponent();
			RegisterFields();
						
			}
		/// <summary>
		/// Sets parent before RegisterFields so the form is fully linked before any field is
		/// registered.
		/// </summary>
		public Export_Scheduler_zadania(iExport_1_89 parentControl) {
			InitializeComponent();
			this.parent=parentControl;
			RegisterFields();
						
			}
		/// <summary>
		/// Subscribes BindControls to the update event of each of the 28 fields, in the same order
		/// as RegisterFields. The date fields and the Empty_Name to Empty_Name_3 fields raise the
		/// event on a nested member instead of the table itself. Each call adds one more
		/// subscription, so calls must stay paired with UnregisterUpdateHandlers, or BindControls
		/// will run more than once per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableScheduler_zadania.eventUpdate_Program += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Kolejka += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Nr_w_kolejce += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Procedura += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Parametry += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Linia_polecen += new EventHandler(BindControls);
			tableScheduler_zadania.Start_melletec_DATA.eventUpdate_Data += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Start_melletec_CZAS += new EventHandler(BindControls);
			tableScheduler_zadania.Ost_melletec_DATA.eventUpdate_Data += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Ost_melletec_CZAS += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Czas_trwania += new EventHandler(BindControls);
			tableScheduler_zadania.Empty_Name.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableScheduler_zadania.Empty_Name_1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableScheduler_zadania.Empty_Name_2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableScheduler_zadania.Empty_Name_3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_4 += new EventHandler(BindControls);
			tableScheduler_zadania.Empty_Name_5.eventUpdate_Data += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_10 += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_11 += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_12 += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_13 += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_14 += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_15 += new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_16 += new EventHandler(BindControls);
						
			}
		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. Removing a new EventHandler works because
		/// delegates with the same target and method compare equal. A field added to one list must
		/// be added to the other.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableScheduler_zadania.eventUpdate_Program -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Kolejka -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Nr_w_kolejce -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Procedura -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Parametry -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Linia_polecen -= new EventHandler(BindControls);
			tableScheduler_zadania.Start_melletec_DATA.eventUpdate_Data -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Start_melletec_CZAS -= new EventHandler(BindControls);
			tableScheduler_zadania.Ost_melletec_DATA.eventUpdate_Data -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Ost_melletec_CZAS -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Czas_trwania -= new EventHandler(BindControls);
			tableScheduler_zadania.Empty_Name.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableScheduler_zadania.Empty_Name_1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableScheduler_zadania.Empty_Name_2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableScheduler_zadania.Empty_Name_3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_4 -= new EventHandler(BindControls);
			tableScheduler_zadania.Empty_Name_5.eventUpdate_Data -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_6 -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_7 -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_8 -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_9 -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_10 -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_11 -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_12 -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_13 -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_14 -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_15 -= new EventHandler(BindControls);
			tableScheduler_zadania.eventUpdate_Empty_Name_16 -= new EventHandler(BindControls);
						
			}
		/// <summary>
		/// Creates the FieldStack for this form and registers every table field with it. Both
		/// constructors call it after InitializeComponent.
		/// </summary>
		private void RegisterFields() {
			reflect=new FieldStack(this,false);
			tableScheduler_zadania.RegisterProgram(reflect);
			tableScheduler_zadania.RegisterKolejka(reflect);
			tableScheduler_zadania.RegisterNr_w_kolejce(reflect);
			tableScheduler_zadania.RegisterProcedura(reflect);
			tableScheduler_zadania.RegisterParametry(reflect);
			tableScheduler_zadania.RegisterLinia_polecen(reflect);
			tableScheduler_zadania.RegisterStart_melletec_DATA(reflect);
			tableScheduler_zadania.RegisterStart_melletec_CZAS(reflect);
			tableScheduler_zadania.RegisterOst_melletec_DATA(reflect);
			tableScheduler_zadania.RegisterOst_melletec_CZAS(reflect);
			tableScheduler_zadania.RegisterCzas_trwania(reflect);
			tableScheduler_zadania.RegisterEmpty_Name(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_1(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_2(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_3(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_4(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_5(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_6(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_7(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_8(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_9(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_10(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_11(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_12(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_13(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_14(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_15(reflect);
			tableScheduler_zadania.RegisterEmpty_Name_16(reflect);
						
			}
		private void ResetDirty() {
			tableScheduler_zadania.ResetDirty();
						
			}
		/// <summary>
		/// Static factory that is equivalent to the constructor taking a parent.
		/// </summary>
		public static Export_Scheduler_zadania Provide(iExport_1_89 parentControl) {
			return new Export_Scheduler_zadania(parentControl);
			}
		/// <summary>
		/// Clears IsActive at most once; a second call finds it already false and returns.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive=false;
						
			}
		/// <summary>
		/// Resets FinalizeRecord to false so that the following RowFinalize writes this row's line,
		/// then drains pending keys.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
						
			}
		public virtual void RowContent() {
			ProcessKeys(true);
						
			}
		/// <summary>
		/// The FinalizeRecord guard limits output to one line per row. Terminate calls this method
		/// again after the loop, and Run starts with the flag set to true, so neither case adds a
		/// line. The line is built by formatting each of the 28 fields with its own mask, following
		/// the field order of SetFields. The four Tak_Nie_P values also pass their range. The same
		/// values are passed twice, followed by an empty array.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord=true;
			IOExport_Scheduler_z.Append(typeof(Report_Export_Scheduler_zadania_Export_Scheduler_zadania),new object[]{Language.Str(tableScheduler_zadania.Program,"UUUUUUUUUU"),Language.Str(tableScheduler_zadania.Kolejka,"UUUUUUUUUUUUUUUUUUUU"),Language.Str(tableScheduler_zadania.Nr_w_kolejce,"##########"),Language.Str(tableScheduler_zadania.Procedura,"UUUUUUUUUUUUUUUUUUUU"),Language.Str(tableScheduler_zadania.Parametry,"UUUUUUUUUUUUUUUUUUUU"),Language.Str(tableScheduler_zadania.Linia_polecen,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableScheduler_zadania.Start_melletec_DATA.Data,"DD/MM/YYYYZ"),Language.Str(tableScheduler_zadania.Start_melletec_CZAS,"HH:MM:SS"),Language.Str(tableScheduler_zadania.Ost_melletec_DATA.Data,"DD/MM/YYYYZ"),Language.Str(tableScheduler_zadania.Ost_melletec_CZAS,"HH:MM:SS"),Language.Str(tableScheduler_zadania.Czas_trwania,"HH:MM:SS"),Language.Str(tableScheduler_zadania.Empty_Name.Tak_Nie_P,"X",tableScheduler_zadania.Empty_Name.range_Tak_Nie_P),Language.Str(tableScheduler_zadania.Empty_Name_1.Tak_Nie_P,"X",tableScheduler_zadania.Empty_Name_1.range_Tak_Nie_P),Language.Str(tableScheduler_zadania.Empty_Name_2.Tak_Nie_P,"X",tableScheduler_zadania.Empty_Name_2.range_Tak_Nie_P),Language.Str(tableScheduler_zadania.Empty_Name_3.Tak_Nie_P,"X",tableScheduler_zadania.Empty_Name_3.range_Tak_Nie_P),Language.Str(tableScheduler_zadania.Empty_Name_4,"HH:MM:SS"),Language.Str(tableScheduler_zadania.Empty_Name_5.Data,"DD/MM/YYYYZ"),Language.Str(tableScheduler_zadania.Empty_Name_6,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableScheduler_zadania.Empty_Name_7,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableScheduler_zadania.Empty_Name_8,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableScheduler_zadania.Empty_Name_9,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableScheduler_zadania.Empty_Name_10,"XXXXX"),Language.Str(tableScheduler_zadania.Empty_Name_11,"XXXXX"),Language.Str(tableScheduler_zadania.Empty_Name_12,"X"),Language.Str(tableScheduler_zadania.Empty_Name_13,"X"),Language.Str(tableScheduler_zadania.Empty_Name_14,"X"),Language.Str(tableScheduler_zadania.Empty_Name_15,"X"),Language.Str(tableScheduler_zadania.Empty_Name_16,"X")},new object[]{Language.Str(tableScheduler_zadania.Program,"UUUUUUUUUU"),Language.Str(tableScheduler_zadania.Kolejka,"UUUUUUUUUUUUUUUUUUUU"),Language.Str(tableScheduler_zadania.Nr_w_kolejce,"##########"),Language.Str(tableScheduler_zadania.Procedura,"UUUUUUUUUUUUUUUUUUUU"),Language.Str(tableScheduler_zadania.Parametry,"UUUUUUUUUUUUUUUUUUUU"),Language.Str(tableScheduler_zadania.Linia_polecen,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableScheduler_zadania.Start_melletec_DATA.Data,"DD/MM/YYYYZ"),Language.Str(tableScheduler_zadania.Start_melletec_CZAS,"HH:MM:SS"),Language.Str(tableScheduler_zadania.Ost_melletec_DATA.Data,"DD/MM/YYYYZ"),Language.Str(tableScheduler_zadania.Ost_melletec_CZAS,"HH:MM:SS"),Language.Str(tableScheduler_zadania.Czas_trwania,"HH:MM:SS"),Language.Str(tableScheduler_zadania.Empty_Name.Tak_Nie_P,"X",tableScheduler_zadania.Empty_Name.range_Tak_Nie_P),Language.Str(tableScheduler_zadania.Empty_Name_1.Tak_Nie_P,"X",tableScheduler_zadania.Empty_Name_1.range_Tak_Nie_P),Language.Str(tableScheduler_zadania.Empty_Name_2.Tak_Nie_P,"X",tableScheduler_zadania.Empty_Name_2.range_Tak_Nie_P),Language.Str(tableScheduler_zadania.Empty_Name_3.Tak_Nie_P,"X",tableScheduler_zadania.Empty_Name_3.range_Tak_Nie_P),Language.Str(tableScheduler_zadania.Empty_Name_4,"HH:MM:SS"),Language.Str(tableScheduler_zadania.Empty_Name_5.Data,"DD/MM/YYYYZ"),Language.Str(tableScheduler_zadania.Empty_Name_6,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableScheduler_zadania.Empty_Name_7,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableScheduler_zadania.Empty_Name_8,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableScheduler_zadania.Empty_Name_9,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableScheduler_zadania.Empty_Name_10,"XXXXX"),Language.Str(tableScheduler_zadania.Empty_Name_11,"XXXXX"),Language.Str(tableScheduler_zadania.Empty_Name_12,"X"),Language.Str(tableScheduler_zadania.Empty_Name_13,"X"),Language.Str(tableScheduler_zadania.Empty_Name_14,"X"),Language.Str(tableScheduler_zadania.Empty_Name_15,"X"),Language.Str(tableScheduler_zadania.Empty_Name_16,"X")},new object[0]);
			ProcessKeys(true);
						
			}
		/// <summary>
		/// Restores the current mode and declares the column list (id_num plus the 28 fields, in
		/// the order the rows are read and written). It creates the table with an empty filter and
		/// sorts by the custom sort when one is set, else by GetKey(1,true). InitSource runs only
		/// when GetSource returned a source; if it returned null, the first RowLoadData fails and
		/// the export ends with no rows.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableScheduler_zadania.SetFields("id_num,Program,Kolejka,Nrwkolejce,Procedura,Parametry,Liniapolecen,StartwykDATA,StartwykCZAS,OstwykDATA,OstwykCZAS,Czastrwania,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16");
			tableScheduler_zadania.CreateTable();
			tableScheduler_zadania.SetWhereFilter("");
			tableScheduler_zadania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableScheduler_zadania.GetKey(1,true));
			DataSourcetableScheduler_zadania=tableScheduler_zadania.GetSource();
			if (DataSourcetableScheduler_zadania!=null)
				DataSourcetableScheduler_zadania.InitSource();
						
			}
		/// <summary>
		/// Setup order matters here. The flow, init and terminate callbacks, the update handlers
		/// and the output engine all have to exist before ShowDialog. InitializeForm is not called
		/// directly; it is handed to the ExecutionControl as FormInitMethod. FinalizeRecord starts
		/// as true so that a Terminate before the first row appends nothing.
		/// </summary>
		public virtual void Run() {
			executionControl=new ExecutionControl('Q',true,true,true,true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow=new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			IOExport_Scheduler_z=new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
			textDataExport_Scheduler_zadania_Export_Scheduler_zadania=new Report_Export_Scheduler_zadania_Export_Scheduler_zadania(this);
			executionControl.ShowDialog(this);
						
			}
		/// <summary>
		/// IsTerminating makes this method run once. Re-entry can happen through CloseForm, then
		/// Close, then OnClosed, then Terminate. The order is: finish the pending row, deactivate,
		/// detach handlers, close the form, drop the data source, then generate the output and
		/// release it.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating=true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableScheduler_zadania=null;
			tableScheduler_zadania.ResetIdentity();
			if (IOExport_Scheduler_z!=null)
				IOExport_Scheduler_z.Generate();
			IOExport_Scheduler_z=null;
			textDataExport_Scheduler_zadania_Export_Scheduler_zadania=null;
						
			}
		/// <summary>
		/// Sets IsOnClosed before calling Terminate so that CloseForm, inside Terminate, does not
		/// call Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
						
			}
		/// <summary>
		/// Calls Close only for a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
						
			}
		/// <summary>
		/// Clicking the form while the run is active returns focus to the control that
		/// ExecutionControl treats as current.
		/// </summary>
		private void Export_Scheduler_zadania_Click(object sender, EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
						
			}
		/// <summary>
		/// Loads row RowNumber into the table fields with keys disabled and binding off, so the
		/// update events raised during loading have no effect. On success it binds, resets the
		/// dirty state, re-enables keys and binds again, then returns true. On failure it still
		/// resets dirty state and re-enables keys but returns false, which ends the loop in
		/// InitializeForm. For example, with three rows, rows 0, 1 and 2 return true and row 3
		/// returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys=true;
			executionControl.BindControls=false;
			bool keepData=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			bool forceTerminate=false;
			executionControl.BindControls=true;
			if (keepData && !forceTerminate) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				BindControls();
				return true;
				}
			else {
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
				}
						
			}
		/// <summary>
		/// Detaches the update handlers during loading and re-attaches them on each of the three
		/// return paths; the count must stay balanced. Outside create mode it reads the identity
		/// and the 28 fields from the data row, and returns false when there is no source or no
		/// such row. In create mode it fills blank defaults: empty strings, 0, zero TimeSpans,
		/// false flags and Dates.InitialDate.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableScheduler_zadania.ResetIdentity();
				if (DataSourcetableScheduler_zadania==null) {
					RegisterUpdateHandlers();
					return false;
					}
				if (!DataSourcetableScheduler_zadania.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
					}
				System.Data.DataRowView dataRow=DataSourcetableScheduler_zadania.ReadRow(RowNumber);
				tableScheduler_zadania.ReadIdentity(dataRow);
				tableScheduler_zadania.ReadProgram(dataRow);
				tableScheduler_zadania.ReadKolejka(dataRow);
				tableScheduler_zadania.ReadNr_w_kolejce(dataRow);
				tableScheduler_zadania.ReadProcedura(dataRow);
				tableScheduler_zadania.ReadParametry(dataRow);
				tableScheduler_zadania.ReadLinia_polecen(dataRow);
				tableScheduler_zadania.ReadStart_melletec_DATA(dataRow);
				tableScheduler_zadania.ReadStart_melletec_CZAS(dataRow);
				tableScheduler_zadania.ReadOst_melletec_DATA(dataRow);
				tableScheduler_zadania.ReadOst_melletec_CZAS(dataRow);
				tableScheduler_zadania.ReadCzas_trwania(dataRow);
				tableScheduler_zadania.ReadEmpty_Name(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_1(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_2(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_3(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_4(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_5(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_6(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_7(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_8(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_9(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_10(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_11(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_12(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_13(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_14(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_15(dataRow);
				tableScheduler_zadania.ReadEmpty_Name_16(dataRow);
				}
			else {
				tableScheduler_zadania.ResetIdentity();
				tableScheduler_zadania.Program="";
				tableScheduler_zadania.Kolejka="";
				tableScheduler_zadania.Nr_w_kolejce=0L;
				tableScheduler_zadania.Procedura="";
				tableScheduler_zadania.Parametry="";
				tableScheduler_zadania.Linia_polecen="";
				tableScheduler_zadania.Start_melletec_DATA.Data=Dates.InitialDate;
				tableScheduler_zadania.Start_melletec_CZAS=new TimeSpan(0L);
				tableScheduler_zadania.Ost_melletec_DATA.Data=Dates.InitialDate;
				tableScheduler_zadania.Ost_melletec_CZAS=new TimeSpan(0L);
				tableScheduler_zadania.Czas_trwania=new TimeSpan(0L);
				tableScheduler_zadania.Empty_Name.Tak_Nie_P=false;
				tableScheduler_zadania.Empty_Name_1.Tak_Nie_P=false;
				tableScheduler_zadania.Empty_Name_2.Tak_Nie_P=false;
				tableScheduler_zadania.Empty_Name_3.Tak_Nie_P=false;
				tableScheduler_zadania.Empty_Name_4=new TimeSpan(0L);
				tableScheduler_zadania.Empty_Name_5.Data=Dates.InitialDate;
				tableScheduler_zadania.Empty_Name_6="";
				tableScheduler_zadania.Empty_Name_7="";
				tableScheduler_zadania.Empty_Name_8="";
				tableScheduler_zadania.Empty_Name_9="";
				tableScheduler_zadania.Empty_Name_10="";
				tableScheduler_zadania.Empty_Name_11="";
				tableScheduler_zadania.Empty_Name_12="";
				tableScheduler_zadania.Empty_Name_13="";
				tableScheduler_zadania.Empty_Name_14="";
				tableScheduler_zadania.Empty_Name_15="";
				tableScheduler_zadania.Empty_Name_16="";
				}
			RegisterUpdateHandlers();
			return true;
			}
		/// <summary>
		/// Handles at most one buffered key per call, then calls itself again to handle the next.
		/// The recursion ends when CanAcceptKeys fails (the buffer is cleared), when the buffer is
		/// empty (Peek checks without removing), or on the NextField early return. Once a handler
		/// takes the key, keyPop is set to null so no later branch acts on it. Cancel and
		/// ViewRefresh both reopen the data and reload row 0, and terminate if no row is found.
		/// Only callers passing sendKeyBack true have leftover keys sent back.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
					Keyboard.KeyClear();
					return false;
					}
				executionControl.DisableKeys=true;
				string keyPop=Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyPop))
					return false;
				// The key is removed from the buffer only now, after the emptiness check has
				// passed.
				keyPop=Keyboard.PoolKeyBuffer();
				// The main program gets the key first; if it reports the key handled, nothing
				// below acts on it.
				if (Main_Program.Main_Program.This.ProcessKeys(keyPop,this))
					keyPop=null;
				if (Keyboard.IsEventKey(keyPop,EventDefs.EventClose)) {
					Terminate();
					keyPop=null;
					}
				if (Keyboard.IsEventKey(keyPop,EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyPop=null;
					}
				if (Keyboard.IsEventKey(keyPop,EventDefs.EventExit)) {
					Terminate();
					keyPop=null;
					}
				if (Keyboard.IsEventKey(keyPop,EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyPop=null;
					}
				if (Keyboard.IsEventKey(keyPop,EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(keyPop,this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keyPop=null;
					}
				if (Keyboard.IsEventKey(keyPop,EventDefs.EventNextField)) {
					// Returning true here lets ProcessCmdKey report the key as consumed. The
					// finally block still re-enables keys, but no further keys are drained in this
					// call.
					if (!Keyboard.AcceptsKey(keyPop,this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack)
							return true;
					keyPop=null;
					}
				keyPop=GlobalEventHandler.HandleGlobalEvents(keyPop);
				if (sendKeyBack && keyPop!=null)
					Keyboard.SendKeys(keyPop);
				}
			finally {
				// Runs on every exit from the try block, including the early returns, so
				// DisableKeys is never left set.
				executionControl.DisableKeys=false;
				}
			ProcessKeys(sendKeyBack);
			return false;
			}
		/// <summary>
		/// Drives the whole export while the dialog is shown. It registers the ExecutionControl on
		/// the form stack, opens the data and walks the rows from 0 until RowLoadData fails. For
		/// each row it runs the row steps, then inserts, updates or deletes according to the mode,
		/// and lets application events run. Terminate has usually already generated and nulled the
		/// output, so the later Generate runs only if the engine is still set.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int w_RowNumber=0;RowLoadData(w_RowNumber);w_RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableScheduler_zadania.Insert();
				if (executionControl.IsUpdateMode)
					tableScheduler_zadania.Update();
				if (executionControl.IsDeleteMode)
					tableScheduler_zadania.Delete();
				executionControl.ApplicationEvents();
				}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Scheduler_z!=null)
				IOExport_Scheduler_z.Generate();
			IOExport_Scheduler_z=null;
			textDataExport_Scheduler_zadania_Export_Scheduler_zadania=null;
			executionControl.IsActive=false;
			if (this.Visible)
				Close();
						
			}
		private void Export_Scheduler_zadania_Shown(object sender, EventArgs e) {
						
			}
		/// <summary>
		/// If flow reaches the tab index of recordFinalizeControl (30 here), it makes one nested
		/// call with tab index 0, which does not match and returns true. It then moves focus to the
		/// first control in tab order, wrapping around. Any other index simply returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
			if (tabIndex==recordFinalizeControl.TabIndex) {
				PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
				}
			return true;
						
			}
		/// <summary>
		/// Puts the key into the keyboard buffer and drains it without sending leftovers back.
		/// </summary>
		private void Export_Scheduler_zadania_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
						
			}
		/// <summary>
		/// Event-handler form of BindControls, used for all the field update subscriptions.
		/// </summary>
		public virtual void BindControls(object sender,System.EventArgs e) {
			BindControls();
						
			}
		/// <summary>
		/// Does nothing before Run creates executionControl, or while RowLoadData has binding
		/// turned off. Otherwise it shows the value of Runtime.IterCount(this,0) in EditEmpty_Name,
		/// writing only when the value differs, and updates the active control.
		/// </summary>
		private void BindControls() {
			if (executionControl==null)
				return;
			if (!executionControl.BindControls)
				return;
			decimal Empty_Name=(decimal)Runtime.IterCount(this,0);
			EditEmpty_Name.SetValueIfDifferent(Empty_Name);
			Runtime.UpdateActiveControl(this);
						
			}
		/// <summary>
		/// Records the entered control as current, and clears the status message when
		/// ExecutionControl reports a change of control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
						
			}
		/// <summary>
		/// After validation it records this editor as the previous control and the active control
		/// as current, then runs the flow from the editor to the active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender,System.EventArgs e) {
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
						
			}
		/// <summary>
		/// Runs the flow only when this control is not already the previous control, so a repeated
		/// validation does not run it twice. It passes null as the source control.
		/// </summary>
		private void recordInitControl_Validated(object sender,System.EventArgs e) {
			if (executionControl.PreviousControl!=sender) {
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
				}
						
			}
		private void recordFinalizeControl_Enter(object sender,System.EventArgs e) {
						
			}
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are buffered
		/// and drained, and the key counts as consumed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,System.Windows.Forms.Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg,keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg,keyData);
						
			}
		/// <summary>
		/// Disposes the designer component container when it exists, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components!=null) {
					components.Dispose();
					}
				}
			base.Dispose(disposing);
						
			}
		/// <summary>
		/// Builds the layout: a read-only, disabled counter editor with no tab stop, its label, and
		/// two CursorParkControls placed at (-500,-500) outside the visible area with tab indexes 0
		/// and 30. KeyPreview is on so the form sees keys before its controls, and only the Click
		/// and Shown handlers are attached to the form.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name=new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero=new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl=new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled=false;
			this.EditEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location=new System.Drawing.Point(75,26);
			this.EditEmpty_Name.Maximum=new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum=new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name="EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly=true;
			this.EditEmpty_Name.Size=new System.Drawing.Size(96,16);
			this.EditEmpty_Name.TabStop=false;
			this.EditEmpty_Name.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak=true;
			this.LabelMelmero.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.LabelMelmero.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location=new System.Drawing.Point(25,26);
			this.LabelMelmero.Name="LabelMelmero";
			this.LabelMelmero.Size=new System.Drawing.Size(42,13);
			this.LabelMelmero.TabIndex=0;
			this.LabelMelmero.TabStop=false;
			this.LabelMelmero.Text="Melmero:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
			this.recordFinalizeControl.Name="recordFinalizeControl";
			this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
			this.recordFinalizeControl.TabIndex=30;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location=new System.Drawing.Point(-500,-500);
			this.recordInitControl.Name="recordInitControl";
			this.recordInitControl.Size=new System.Drawing.Size(10,20);
			this.recordInitControl.TabIndex=0;
			// 
			// Export_Scheduler_zadania
			// 
			this.AutoScroll=true;
			this.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.ClientSize=new System.Drawing.Size(200,68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor=System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview=true;
			this.Location=new System.Drawing.Point(0,0);
			this.MinimumSize=new System.Drawing.Size(1,1);
			this.Name="Export_Scheduler_zadania";
			this.ShowInTaskbar=false;
			this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
			this.Text="Export - Scheduler zadania";
			this.Click += new System.EventHandler(this.Export_Scheduler_zadania_Click);
			this.Shown += new System.EventHandler(this.Export_Scheduler_zadania_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
			}
		}
	}
