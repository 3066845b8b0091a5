/*
 * Exports every row of the Auto_Dek_ table to a text output, one appended record per row, and
 * writes the output when the form ends. Run builds the ExecutionControl, hands it InitializeForm,
 * Terminate and PerformGUI as callbacks, opens the TextOutputEngine on the trimmed
 * parent.P_Sciezka path and shows the dialog. InitializeForm opens the table through InitDatabase,
 * then loops RowLoadData, RowInitialize, RowContent and RowFinalize until a row fails to load, and
 * then calls Terminate. tableAuto_Dek_ holds the current row's values for all these steps. Its
 * update events feed BindControls, except while DataInitialize is filling it, when they are
 * detached.
 */
namespace EMat.iExport_1_89
{
	
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using System.Data;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using LannoDex;
	using Control = System.Windows.Forms.Control;
	
	/// <summary>
	/// Run reads parent.P_Sciezka, so only instances built with a parent (the second constructor or
	/// Provide) can run; the parameterless constructor leaves parent null.
	/// </summary>
	public class Export_Auto_Dek_ : System.Windows.Forms.Form
	{
		#region Form Variables
		/// <summary>
		/// Created in Run, so it is null before Run; BindControls checks for that because it can be
		/// reached through the table's update events.
		/// </summary>
		public ExecutionControl         executionControl;
		/// <summary>
		/// Built in RegisterFields with this form as owner; every table field is registered onto it
		/// during construction.
		/// </summary>
		public FieldStack               reflect;
		/// <summary>
		/// Receives one Append per finalized row and is flushed by Generate in Terminate, which
		/// then sets it to null.
		/// </summary>
		public TextOutputEngine         IOExport_Auto_Dek_;
		[ParentProgram(false, true)]
		public iExport_1_89                  parent;
		/// <summary>
		/// Set by InitDatabase from the table's GetSource and may be null; DataInitialize treats a
		/// null source as "no row", which ends the export loop.
		/// </summary>
		public DataEngine               DataSourcetableAuto_Dek_;
		/// <summary>
		/// One instance is reused for every row; DataInitialize overwrites its fields in place
		/// rather than creating a new table per row.
		/// </summary>
		public TableAuto_Dek_           tableAuto_Dek_                       = new TableAuto_Dek_();
		
#region Record Fields
#endregion
		
		/// <summary>
		/// Created in Run before the dialog is shown; only its type is passed to Append, and
		/// Terminate releases it.
		/// </summary>
		private Report_Export_Auto_Dek__Export_Auto_Dek_ textDataExport_Auto_Dek__Export_Auto_Dek_;
		#endregion

		
		public Export_Auto_Dek_()
		{
			// InitializeComponent must run before RegisterFields so the form and its controls
			// exist when the field stack is built with this form as owner.
			InitializeComponent();
			RegisterFields();
		}


		public Export_Auto_Dek_(iExport_1_89 parentControl)
		{
			InitializeComponent();
			// Assigned before RegisterFields so the parent is already set when the fields are
			// registered.
			parent = parentControl;
			RegisterFields();
		}
		
		#region Update Handlers
		/// <summary>
		/// Routes every field-update event of the table to BindControls. Run calls it once and
		/// DataInitialize re-calls it after every load. Each call must be matched by one
		/// UnregisterUpdateHandlers call, otherwise the same handler would be attached twice and
		/// BindControls would run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableAuto_Dek_.Symbol.eventUpdate_Symbol_AUTODEK += new EventHandler(BindControls);
			this.tableAuto_Dek_.eventUpdate_Nazwa += new EventHandler(BindControls);
			this.tableAuto_Dek_.RD_dokumentu.eventUpdate_RD_Dokumentu_P += new EventHandler(BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_1 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_2 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_3 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_4 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.Data.eventUpdate_Data += new EventHandler(BindControls);
			this.tableAuto_Dek_.Data_1.eventUpdate_Data += new EventHandler(BindControls);
			this.tableAuto_Dek_.Data_2.eventUpdate_Data += new EventHandler(BindControls);
			this.tableAuto_Dek_.Data_3.eventUpdate_Data += new EventHandler(BindControls);
			this.tableAuto_Dek_.Data_4.eventUpdate_Data += new EventHandler(BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_5 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_6 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_7 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_8 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_X += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_9 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_10 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_11 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_12 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_13 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_14 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_15 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_16 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_17 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_18 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_19 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_20 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_21 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_22 += new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_23 += new System.EventHandler(this.BindControls);
		}
		
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers event for event. A freshly created EventHandler removes
		/// the earlier subscription because delegates to the same target and method compare equal.
		/// If a field is added to the register list, it must also be added here, or
		/// DataInitialize's loads will fire it.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableAuto_Dek_.Symbol.eventUpdate_Symbol_AUTODEK -= new EventHandler(BindControls);
			this.tableAuto_Dek_.eventUpdate_Nazwa -= new EventHandler(BindControls);
			this.tableAuto_Dek_.RD_dokumentu.eventUpdate_RD_Dokumentu_P -= new EventHandler(BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_1 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_2 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_3 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_4 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.Data.eventUpdate_Data -= new EventHandler(BindControls);
			this.tableAuto_Dek_.Data_1.eventUpdate_Data -= new EventHandler(BindControls);
			this.tableAuto_Dek_.Data_2.eventUpdate_Data -= new EventHandler(BindControls);
			this.tableAuto_Dek_.Data_3.eventUpdate_Data -= new EventHandler(BindControls);
			this.tableAuto_Dek_.Data_4.eventUpdate_Data -= new EventHandler(BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_5 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_6 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_7 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_8 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_X -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_9 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_10 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_11 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_12 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_13 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_14 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_15 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_16 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_17 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_18 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_19 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_20 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_21 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_22 -= new System.EventHandler(this.BindControls);
			this.tableAuto_Dek_.eventUpdate_Empty_Name_23 -= new System.EventHandler(this.BindControls);
		}
		#endregion
		
		
		/// <summary>
		/// Creates the FieldStack and registers the 33 table fields on it in the same order as the
		/// SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			#region Table Fields
			tableAuto_Dek_.RegisterSymbol(reflect);
			tableAuto_Dek_.RegisterNazwa(reflect);
			tableAuto_Dek_.RegisterRD_dokumentu(reflect);
			tableAuto_Dek_.RegisterEmpty_Name(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_1(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_2(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_3(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_4(reflect);
			tableAuto_Dek_.RegisterData(reflect);
			tableAuto_Dek_.RegisterData_1(reflect);
			tableAuto_Dek_.RegisterData_2(reflect);
			tableAuto_Dek_.RegisterData_3(reflect);
			tableAuto_Dek_.RegisterData_4(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_5(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_6(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_7(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_8(reflect);
			tableAuto_Dek_.RegisterX(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_9(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_10(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_11(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_12(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_13(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_14(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_15(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_16(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_17(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_18(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_19(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_20(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_21(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_22(reflect);
			tableAuto_Dek_.RegisterEmpty_Name_23(reflect);
			#endregion
			#region Record Fields
			#endregion
		}
		
		
		/// <summary>
		/// Called right after a row is loaded so the values just read are not treated as user
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			tableAuto_Dek_.ResetDirty();
		}

		
		/// <summary>
		/// Factory for callers that only have the parent program; the result is equivalent to
		/// calling the parent constructor.
		/// </summary>
		public static Export_Auto_Dek_ Provide(iExport_1_89 parentControl)
		{
			return new Export_Auto_Dek_(parentControl);
		}

		
		#region Methods
		/// <summary>
		/// The IsActive check makes repeated calls harmless; Terminate calls this and then clears
		/// IsActive again itself.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!this.executionControl.IsActive) return;
			this.executionControl.IsActive = false;
		}
		
		
		/// <summary>
		/// Clearing FinalizeRecord arms the next RowFinalize to append this row; without it
		/// RowFinalize would return early and the row would be skipped.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			// Drains any keys buffered while the previous row was processed, re-sending unhandled
			// ones.
			this.ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Holds no per-row logic besides draining pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
		
		
		/// <summary>
		/// FinalizeRecord limits appends to one per row. Run starts it at true, so a Terminate
		/// before any row appends nothing. RowInitialize sets it to false, and this method sets it
		/// back to true after appending. Example: row 2 is appended here, and the RowFinalize call
		/// inside Terminate then returns immediately, so the last row is not written twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(this.executionControl.FinalizeRecord) return;
			this.executionControl.FinalizeRecord = true;
			// Both object arrays are built the same way: the 33 fields in SetFields order, each
			// passed through Language.Str with its own pattern string. RD_dokumentu also passes
			// its range. The third argument is an empty array.
			this.IOExport_Auto_Dek_.Append(typeof(Report_Export_Auto_Dek__Export_Auto_Dek_),new object[]{Language.Str(tableAuto_Dek_.Symbol.Symbol_AUTODEK,"UUUU")                                                                              ,Language.Str(tableAuto_Dek_.Nazwa,"XXXXXXXXXXXXXXXXXXXX")                                                                              ,Language.Str(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P,"UA",tableAuto_Dek_.RD_dokumentu.range_RD_Dokumentu_P),Language.Str(tableAuto_Dek_.Empty_Name,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_1,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_2,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_3,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_4,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Data.Data,"DD/MM/YYYYZ")                                                                                     ,Language.Str(tableAuto_Dek_.Data_1.Data,"DD/MM/YYYYZ")                                                                                     ,Language.Str(tableAuto_Dek_.Data_2.Data,"DD/MM/YYYYZ")                                                                                     ,Language.Str(tableAuto_Dek_.Data_3.Data,"DD/MM/YYYYZ")                                                                                     ,Language.Str(tableAuto_Dek_.Data_4.Data,"DD/MM/YYYYZ")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_5,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_6,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_7,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_8,"X")                                                                                     ,Language.Str(tableAuto_Dek_.X,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_9,"XXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_10,"XXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_11,"XXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_12,"XXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_13,"XXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_14,"XXXXXXXXXXXXXXXXXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_15,"XXXXXXXXXXXXXXXXXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_16,"XXXXXXXXXXXXXXXXXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_17,"XXXXXXXXXXXXXXXXXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_18,"XXXXXXXXXXXXXXXXXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_19,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")  ,Language.Str(tableAuto_Dek_.Empty_Name_20,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")  ,Language.Str(tableAuto_Dek_.Empty_Name_21,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")  ,Language.Str(tableAuto_Dek_.Empty_Name_22,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")  ,Language.Str(tableAuto_Dek_.Empty_Name_23,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")  },new object[]{Language.Str(tableAuto_Dek_.Symbol.Symbol_AUTODEK,"UUUU")                                                                              ,Language.Str(tableAuto_Dek_.Nazwa,"XXXXXXXXXXXXXXXXXXXX")                                                                              ,Language.Str(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P,"UA",tableAuto_Dek_.RD_dokumentu.range_RD_Dokumentu_P),Language.Str(tableAuto_Dek_.Empty_Name,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_1,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_2,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_3,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_4,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Data.Data,"DD/MM/YYYYZ")                                                                                     ,Language.Str(tableAuto_Dek_.Data_1.Data,"DD/MM/YYYYZ")                                                                                     ,Language.Str(tableAuto_Dek_.Data_2.Data,"DD/MM/YYYYZ")                                                                                     ,Language.Str(tableAuto_Dek_.Data_3.Data,"DD/MM/YYYYZ")                                                                                     ,Language.Str(tableAuto_Dek_.Data_4.Data,"DD/MM/YYYYZ")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_5,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_6,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_7,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_8,"X")                                                                                     ,Language.Str(tableAuto_Dek_.X,"X")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_9,"XXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_10,"XXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_11,"XXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_12,"XXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_13,"XXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_14,"XXXXXXXXXXXXXXXXXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_15,"XXXXXXXXXXXXXXXXXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_16,"XXXXXXXXXXXXXXXXXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_17,"XXXXXXXXXXXXXXXXXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_18,"XXXXXXXXXXXXXXXXXXXX")                                                                                     ,Language.Str(tableAuto_Dek_.Empty_Name_19,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")  ,Language.Str(tableAuto_Dek_.Empty_Name_20,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")  ,Language.Str(tableAuto_Dek_.Empty_Name_21,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")  ,Language.Str(tableAuto_Dek_.Empty_Name_22,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")  ,Language.Str(tableAuto_Dek_.Empty_Name_23,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")  },new object[0]);
			this.ProcessKeys(true);
		}
		

		/// <summary>
		/// Order matters: the mode is restored and the field list set before CreateTable, and
		/// filter and sort are set before the source is fetched. Besides InitializeForm, the cancel
		/// and refresh keys call this to rebuild the view before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableAuto_Dek_.SetFields("Symbol,Nazwa,RDdokumentu,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,X,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23");
			this.tableAuto_Dek_.CreateTable();
			this.tableAuto_Dek_.SetWhereFilter("");
			// A custom sort from the execution control takes precedence; otherwise the table is
			// ordered by GetKey(1, true).
			this.tableAuto_Dek_.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableAuto_Dek_.GetKey(1, true));
			this.DataSourcetableAuto_Dek_ = this.tableAuto_Dek_.GetSource();
			// A null source is tolerated here; DataInitialize later reports "no row" for it, so
			// the export produces no records.
			if(this.DataSourcetableAuto_Dek_ != null)
			{
				this.DataSourcetableAuto_Dek_.InitSource();
			}
		}
		
		
		public virtual void Run()
		{
			// Run must set this up before anything else, because every later step and callback
			// reads executionControl.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting at true keeps a Terminate before the first RowInitialize from appending an
			// empty record.
			this.executionControl.FinalizeRecord = true;
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Attached only after executionControl exists; until Run, BindControls would return
			// early anyway.
			this.RegisterUpdateHandlers();
			// The output engine and report object must exist before ShowDialog, because rows are
			// appended during the form's init callback.
			this.IOExport_Auto_Dek_ = new TextOutputEngine((object)this,Strings.STrim(this.parent.P_Sciezka),false,true);
			this.textDataExport_Auto_Dek__Export_Auto_Dek_ = new Report_Export_Auto_Dek__Export_Auto_Dek_(this);
			this.executionControl.ShowDialog(this);
		}
		
		
		/// <summary>
		/// The IsTerminating guard makes re-entry a no-op. CloseForm can close the form, whose
		/// OnClosed calls Terminate again. Steps run in order: flush the current row if it is not
		/// yet finalized, deactivate, detach handlers, close, drop the data source, reset the table
		/// identity, and generate the output before releasing the engine.
		/// </summary>
		public virtual void Terminate()
		{
			if(this.executionControl.IsTerminating) return;
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableAuto_Dek_ = null;
			this.tableAuto_Dek_.ResetIdentity();
			if(this.IOExport_Auto_Dek_ != null) this.IOExport_Auto_Dek_.Generate();
			this.IOExport_Auto_Dek_ = null;
			this.textDataExport_Auto_Dek__Export_Auto_Dek_ = null;
		}
		
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside Terminate does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		
		/// <summary>
		/// Closes only when the form is visible and not already in OnClosed, so closing happens at
		/// most once whichever path starts it.
		/// </summary>
		public virtual void CloseForm()
		{
			if(this.Visible && !this.executionControl.IsOnClosed) this.Close();
		}
		
		
		/// <summary>
		/// Clicks on the form background return focus to the current control while the task is
		/// active.
		/// </summary>
		private void Export_Auto_Dek__Click(object sender, System.EventArgs e)
		{
			if(this.executionControl.IsActive) this.executionControl.FocusCurrent();
		}
		
		
		/// <summary>
		/// Returns whether row RowNumber was loaded; false ends InitializeForm's loop. Key handling
		/// and binding are switched off during the load so field writes cause no UI work. After a
		/// successful load, dirty flags are reset so the loaded values do not count as edits.
		/// CurrentDataRow is recorded even when the load fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool selectSuccess = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool eofToken = false;
            this.executionControl.BindControls = true;
            if(selectSuccess && !eofToken)
            {
                // The first bind shows the loaded values. The second runs after keys are enabled
                // again, so that any state that depends on DisableKeys is reflected.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
				return true;
			}
			else
			{
				// On failure the dirty flags are still reset and keys re-enabled, so the form is
				// left usable after the last row.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}


		/// <summary>
		/// Fills tableAuto_Dek_ for one row with update handlers detached, so the reads raise no
		/// BindControls calls. Every return path re-registers them. Outside create mode it returns
		/// false when there is no source or HasRow(RowNumber) fails; for example, with 3 rows,
		/// RowNumber 3 returns false. In create mode it does not consult the source and always
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if(!this.executionControl.IsCreateMode)
			{
				this.tableAuto_Dek_.ResetIdentity();
				if(this.DataSourcetableAuto_Dek_ == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if(!this.DataSourcetableAuto_Dek_.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity comes first so the table knows which stored row the following field
				// reads and later Update or Delete calls belong to.
				DataRowView row = this.DataSourcetableAuto_Dek_.ReadRow(RowNumber);
				this.tableAuto_Dek_.ReadIdentity(row);
				this.tableAuto_Dek_.ReadSymbol(row);
				this.tableAuto_Dek_.ReadNazwa(row);
				this.tableAuto_Dek_.ReadRD_dokumentu(row);
				this.tableAuto_Dek_.ReadEmpty_Name(row);
				this.tableAuto_Dek_.ReadEmpty_Name_1(row);
				this.tableAuto_Dek_.ReadEmpty_Name_2(row);
				this.tableAuto_Dek_.ReadEmpty_Name_3(row);
				this.tableAuto_Dek_.ReadEmpty_Name_4(row);
				this.tableAuto_Dek_.ReadData(row);
				this.tableAuto_Dek_.ReadData_1(row);
				this.tableAuto_Dek_.ReadData_2(row);
				this.tableAuto_Dek_.ReadData_3(row);
				this.tableAuto_Dek_.ReadData_4(row);
				this.tableAuto_Dek_.ReadEmpty_Name_5(row);
				this.tableAuto_Dek_.ReadEmpty_Name_6(row);
				this.tableAuto_Dek_.ReadEmpty_Name_7(row);
				this.tableAuto_Dek_.ReadEmpty_Name_8(row);
				this.tableAuto_Dek_.ReadX(row);
				this.tableAuto_Dek_.ReadEmpty_Name_9(row);
				this.tableAuto_Dek_.ReadEmpty_Name_10(row);
				this.tableAuto_Dek_.ReadEmpty_Name_11(row);
				this.tableAuto_Dek_.ReadEmpty_Name_12(row);
				this.tableAuto_Dek_.ReadEmpty_Name_13(row);
				this.tableAuto_Dek_.ReadEmpty_Name_14(row);
				this.tableAuto_Dek_.ReadEmpty_Name_15(row);
				this.tableAuto_Dek_.ReadEmpty_Name_16(row);
				this.tableAuto_Dek_.ReadEmpty_Name_17(row);
				this.tableAuto_Dek_.ReadEmpty_Name_18(row);
				this.tableAuto_Dek_.ReadEmpty_Name_19(row);
				this.tableAuto_Dek_.ReadEmpty_Name_20(row);
				this.tableAuto_Dek_.ReadEmpty_Name_21(row);
				this.tableAuto_Dek_.ReadEmpty_Name_22(row);
				this.tableAuto_Dek_.ReadEmpty_Name_23(row);
			}
			else
			{
				// Create mode blanks every field instead of reading: strings become "", the
				// boolean fields false, and the date fields Dates.InitialDate.
				this.tableAuto_Dek_.ResetIdentity();
				this.tableAuto_Dek_.Symbol.Symbol_AUTODEK = "";
				this.tableAuto_Dek_.Nazwa = "";
				this.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = "";
				this.tableAuto_Dek_.Empty_Name = false;
				this.tableAuto_Dek_.Empty_Name_1 = false;
				this.tableAuto_Dek_.Empty_Name_2 = false;
				this.tableAuto_Dek_.Empty_Name_3 = false;
				this.tableAuto_Dek_.Empty_Name_4 = false;
				this.tableAuto_Dek_.Data.Data = Dates.InitialDate;
				this.tableAuto_Dek_.Data_1.Data = Dates.InitialDate;
				this.tableAuto_Dek_.Data_2.Data = Dates.InitialDate;
				this.tableAuto_Dek_.Data_3.Data = Dates.InitialDate;
				this.tableAuto_Dek_.Data_4.Data = Dates.InitialDate;
				this.tableAuto_Dek_.Empty_Name_5 = "";
				this.tableAuto_Dek_.Empty_Name_6 = "";
				this.tableAuto_Dek_.Empty_Name_7 = "";
				this.tableAuto_Dek_.Empty_Name_8 = "";
				this.tableAuto_Dek_.X = "";
				this.tableAuto_Dek_.Empty_Name_9 = "";
				this.tableAuto_Dek_.Empty_Name_10 = "";
				this.tableAuto_Dek_.Empty_Name_11 = "";
				this.tableAuto_Dek_.Empty_Name_12 = "";
				this.tableAuto_Dek_.Empty_Name_13 = "";
				this.tableAuto_Dek_.Empty_Name_14 = "";
				this.tableAuto_Dek_.Empty_Name_15 = "";
				this.tableAuto_Dek_.Empty_Name_16 = "";
				this.tableAuto_Dek_.Empty_Name_17 = "";
				this.tableAuto_Dek_.Empty_Name_18 = "";
				this.tableAuto_Dek_.Empty_Name_19 = "";
				this.tableAuto_Dek_.Empty_Name_20 = "";
				this.tableAuto_Dek_.Empty_Name_21 = "";
				this.tableAuto_Dek_.Empty_Name_22 = "";
				this.tableAuto_Dek_.Empty_Name_23 = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		
		/// <summary>
		/// Processes one buffered key per call and then calls itself for the next one. It returns
		/// false when keys cannot be accepted (after clearing the buffer) or when the buffer is
		/// empty. Peeking before pooling keeps an empty buffer from being consumed. The main
		/// program gets the first chance at the key. Each handled branch sets keyRead to null so
		/// that later checks and the resend skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(!this.executionControl.CanAcceptKeys(this,this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Blocks nested key handling while this key is processed; the finally block always
				// re-enables it, even if a handler throws.
				this.executionControl.DisableKeys = true;
				string keyRead = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(keyRead)) return false;
				keyRead = Keyboard.PoolKeyBuffer();
				if(Main_Program.Main_Program.This.ProcessKeys(keyRead,this)) keyRead = null;
				if(Keyboard.IsEventKey(keyRead,EventDefs.EventClose))
				{
					this.Terminate();
					keyRead = null;
				}
				// Cancel and view-refresh both rebuild the table view and reload from row 0. If no
				// row remains, the form terminates instead of binding.
				if(Keyboard.IsEventKey(keyRead,EventDefs.EventCancel))
				{
					this.InitDatabase();
					if(this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					keyRead = null;
				}
				if(Keyboard.IsEventKey(keyRead,EventDefs.EventExit))
				{
					this.Terminate();
					keyRead = null;
				}
				if(Keyboard.IsEventKey(keyRead,EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if(this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					keyRead = null;
				}
				if(Keyboard.IsEventKey(keyRead,EventDefs.EventPreviousField))
				{
					// Moves focus backward only when the active control does not take this key
					// itself.
					if(!Keyboard.AcceptsKey(keyRead,this.ActiveControl)) Keyboard.SendShiftTabKey();
					keyRead = null;
				}
				if(Keyboard.IsEventKey(keyRead,EventDefs.EventNextField))
				{
					// This is the only path that returns true. It requires that the active control
					// does not take the key, that focus actually moved, and that the caller asked
					// not to resend keys. ProcessCmdKey reads that true as "handled".
					if(!Keyboard.AcceptsKey(keyRead,this.ActiveControl) && this.SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack) return true;
					keyRead = null;
				}
				// A key not consumed above goes to the global handler. Whatever comes back is
				// resent only when sendKeyBack is set, as in the row-phase calls.
				keyRead = GlobalEventHandler.HandleGlobalEvents(keyRead);
				if(sendKeyBack && keyRead != null) Keyboard.SendKeys(keyRead);
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// The recursion drains the rest of the buffer and stops at the empty-buffer check. Its
			// result is dropped, so the overall result reflects only the first key.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		
		/// <summary>
		/// The form's init callback, which runs the whole export. Example with 3 rows: rows 0, 1
		/// and 2 load and pass through the three row phases, RowLoadData(3) fails, and the loop
		/// ends with recordNumber at 3. The execution control stays on FormStack for the whole loop
		/// and is removed after Terminate.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			int recordNumber;
			for(recordNumber = 0 ; this.RowLoadData(recordNumber) ; recordNumber++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// Applies the table change that matches the current mode after the row is
				// finalized, so the appended record reflects the values before Insert, Update or
				// Delete.
				if(this.executionControl.IsCreateMode) this.tableAuto_Dek_.Insert();
				if(this.executionControl.IsUpdateMode) this.tableAuto_Dek_.Update();
				if(this.executionControl.IsDeleteMode) this.tableAuto_Dek_.Delete();
				// Lets pending application events run between rows so the UI stays responsive
				// during long exports.
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if(this.IOExport_Auto_Dek_ != null) this.IOExport_Auto_Dek_.Generate();
			this.IOExport_Auto_Dek_ = null;
			this.textDataExport_Auto_Dek__Export_Auto_Dek_ = null;
			this.executionControl.IsActive = false;
			if(this.Visible) this.Close();
		}
		
		
		private void Export_Auto_Dek__Shown(object sender,EventArgs e)
		{
			
		}
		
		
		/// <summary>
		/// Flow callback set in Run. Arriving at the finalize parking control (tab index 35)
		/// re-enters with index 0, which matches nothing and returns true, then moves focus on,
		/// wrapping to the start. Every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
			if(tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		
		
		/// <summary>
		/// Queues the key and processes it with sendKeyBack false, so keys the form does not handle
		/// are not re-sent.
		/// </summary>
		private void Export_Auto_Dek__KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		#endregion


		#region GUI Event Handlers
		/// <summary>
		/// Adapts BindControls to the EventHandler signature so the table's update events can call
		/// it.
		/// </summary>
		public virtual void BindControls(object sender,EventArgs e)
		{
			BindControls();
		}
		
		
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
		/// shows Runtime.IterCount(this, 0) as a decimal in the read-only editor.
		/// SetValueIfDifferent leaves the control untouched when the value is unchanged.
		/// </summary>
		private void BindControls()
		{
			if(this.executionControl == null || !this.executionControl.BindControls) return;
			decimal decValue;
			decValue = (decimal)Runtime.IterCount(this,0);
			this.EditEmpty_Name.SetValueIfDifferent(decValue);
			Runtime.UpdateActiveControl(this);
		}
		
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Records the entered control before HasControlChanged is checked; when focus has
			// moved, the status message is cleared.
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// The editor becomes the previous control and the newly active control the current one
			// before the flow runs between them.
			this.executionControl.PreviousControl = (Control)this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs once per arrival. When this control is already recorded as previous, a
			// repeated Validated does not run the flow again.
			if(this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this,null,this.executionControl.CurrentControl);
			}
		}
		
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}
		#endregion
		
		
		/// <summary>
		/// Keys marked by IgnoreNextKey skip the form's handling entirely. Others are buffered and
		/// processed, and a true result stops default processing of the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if(this.ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		
		protected override void Dispose(bool disposing)
		{
			if(disposing && this.components != null) this.components.Dispose();
			base.Dispose(disposing);
		}
		
		
		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Both CursorParkControls sit at (-500, -500), off-screen. The tab indices bracket the
		/// form: recordInitControl at 0 and recordFinalizeControl at 35, which PerformGUI checks.
		/// The editor is disabled, read-only and not a tab stop, so it only displays. KeyPreview
		/// lets the form see keys before its controls.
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 35;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Auto_Dek_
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
			this.Name = "Export_Auto_Dek_";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Auto Dek.";
			this.Click += new System.EventHandler(this.Export_Auto_Dek__Click);
			this.Shown += new System.EventHandler(this.Export_Auto_Dek__Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		
#region Fields
		/// <summary>
		/// Display-only counter editor that BindControls updates.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Parking control hidden by RowInitialize and passed to CanAcceptKeys in ProcessKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Its tab index is the value PerformGUI compares against.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
#endregion
	}
}
