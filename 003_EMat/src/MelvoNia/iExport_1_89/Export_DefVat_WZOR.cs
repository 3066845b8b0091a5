namespace EMat.iExport_1_89
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using LannoDex;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;

	public class Export_DefVat_WZOR : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextOutputEngine IOExport_DefVat_WZOR;

		[ParentProgram(false, true)]
		public iExport_1_89 parent;
	
		public TableDefVat_WZOR
			tableDefVat_WZOR = new TableDefVat_WZOR();

		public DataEngine
			DataSourcetableDefVat_WZOR;

		private Report_Export_DefVat_WZOR_Export_DefVat_WZOR  
			textDataExport_DefVat_WZOR_Export_DefVat_WZOR;

		private IContainer components;

		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		

		public Export_DefVat_WZOR()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_DefVat_WZOR(iExport_1_89 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>Sets onUpdate handlers for all columns on the screen</summary>
		private void RegisterUpdateHandlers()
		{
			tableDefVat_WZOR.Symbol.eventUpdate_Dowod += BindControls;
			tableDefVat_WZOR.eventUpdate_Nr_kolumny += BindControls;
			tableDefVat_WZOR.eventUpdate_Kod_operacji += BindControls;
			tableDefVat_WZOR.eventUpdate_Nazwa_kolumny_1 += BindControls;
			tableDefVat_WZOR.eventUpdate_Nazwa_kolumny_2 += BindControls;
			tableDefVat_WZOR.eventUpdate_Vat += BindControls;
			tableDefVat_WZOR.Wartosc.eventUpdate_Obroty += BindControls;
			tableDefVat_WZOR.Wartosc_2.eventUpdate_Obroty += BindControls;
		}

		/// <summary>Clears onUpdate handlers for all columns on the screen</summary>
		private void UnregisterUpdateHandlers()
		{
			tableDefVat_WZOR.Symbol.eventUpdate_Dowod -= BindControls;
			tableDefVat_WZOR.eventUpdate_Nr_kolumny -= BindControls;
			tableDefVat_WZOR.eventUpdate_Kod_operacji -= BindControls;
			tableDefVat_WZOR.eventUpdate_Nazwa_kolumny_1 -= BindControls;
			tableDefVat_WZOR.eventUpdate_Nazwa_kolumny_2 -= BindControls;
			tableDefVat_WZOR.eventUpdate_Vat -= BindControls;
			tableDefVat_WZOR.Wartosc.eventUpdate_Obroty -= BindControls;
			tableDefVat_WZOR.Wartosc_2.eventUpdate_Obroty -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDefVat_WZOR.RegisterSymbol(reflect);
			tableDefVat_WZOR.RegisterNr_kolumny(reflect);
			tableDefVat_WZOR.RegisterKod_operacji(reflect);
			tableDefVat_WZOR.RegisterNazwa_kolumny_1(reflect);
			tableDefVat_WZOR.RegisterNazwa_kolumny_2(reflect);
			tableDefVat_WZOR.RegisterVat(reflect);
			tableDefVat_WZOR.RegisterWartosc(reflect);
			tableDefVat_WZOR.RegisterWartosc_2(reflect);
		}

		private void ResetDirty()
		{
			tableDefVat_WZOR.ResetDirty();
		}
		public static Export_DefVat_WZOR Provide(iExport_1_89 parentControl) {
			return new Export_DefVat_WZOR(parentControl);
		}

		/// <summary>Called upon completion of form processing</summary>
		public virtual void TaskFinalize()
		{
			// abort if lock was not successful
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		/// <summary>Called at the beginning of processing each master file record</summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Clearing the flag here allows RowFinalize to write this record.
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		/// <summary>Executed for each master file record after list fields are filled and before detail section proccessing</summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>	Generate report for current record and move key buffer to next key that meets processing status</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
				
			// RowFinalize runs from the record loop and again from Terminate; the flag, cleared
			// only in RowInitialize, ensures each record is appended to the export once.
			executionControl.FinalizeRecord = true;
			
			// Both arrays hold the same eight values in the same order, and the index comments
			// must keep matching the report layout. The format masks fix each field's width, e.g.
			// "###" for a three-place number.
			IOExport_DefVat_WZOR.Append
			( typeof(Report_Export_DefVat_WZOR_Export_DefVat_WZOR),
			  new object[]
			  { 
				/* 0*/ Language.Str(tableDefVat_WZOR.Symbol.Dowod, "UUUUUUUUUU"),
				/* 1*/ Language.Str(tableDefVat_WZOR.Nr_kolumny, "###"),
				/* 2*/ Language.Str(tableDefVat_WZOR.Kod_operacji, "###"),
				/* 3*/ Language.Str(tableDefVat_WZOR.Nazwa_kolumny_1, "XXXXXXXXXXXXXXXXXXXX"),
				/* 4*/ Language.Str(tableDefVat_WZOR.Nazwa_kolumny_2, "XXXXXXXXXXXXXXXXXXXX"),
				/* 5*/ Language.Str(tableDefVat_WZOR.Vat, "N##"),
				/* 6*/ Language.Str(tableDefVat_WZOR.Wartosc.Obroty, "N################.##C"),
				/* 7*/ Language.Str(tableDefVat_WZOR.Wartosc_2.Obroty, "N################.##C")
			  },
			  new object[]
			  { 
				/* 0*/ Language.Str(tableDefVat_WZOR.Symbol.Dowod, "UUUUUUUUUU"),
				/* 1*/ Language.Str(tableDefVat_WZOR.Nr_kolumny, "###"),
				/* 2*/ Language.Str(tableDefVat_WZOR.Kod_operacji, "###"),
				/* 3*/ Language.Str(tableDefVat_WZOR.Nazwa_kolumny_1, "XXXXXXXXXXXXXXXXXXXX"),
				/* 4*/ Language.Str(tableDefVat_WZOR.Nazwa_kolumny_2, "XXXXXXXXXXXXXXXXXXXX"),
				/* 5*/ Language.Str(tableDefVat_WZOR.Vat, "N##"),
				/* 6*/ Language.Str(tableDefVat_WZOR.Wartosc.Obroty, "N################.##C"),
				/* 7*/ Language.Str(tableDefVat_WZOR.Wartosc_2.Obroty, "N################.##C")
			  },
			  new object[0]
			);

			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			//initialize database access for screen processing
			tableDefVat_WZOR.SetFields("id_num,Symbol,Nrkolumny,Kodoperacji,Nazwakolumny1,Nazwakolumny2,Vat,Wartosc,Wartosc2");
			tableDefVat_WZOR.CreateTable();

			// set filter for this screen
			tableDefVat_WZOR.SetWhereFilter(""); // apply SQL where clause

			// set sort order
			tableDefVat_WZOR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefVat_WZOR.GetKey(1, true));

			DataSourcetableDefVat_WZOR= tableDefVat_WZOR.GetSource();
			
			// InitSource is called only on an existing source. DataInitialize treats a null source
			// as no record.
			if (DataSourcetableDefVat_WZOR != null)
				DataSourcetableDefVat_WZOR.InitSource();
		}

		/// <summary>Handles the flow of form processing from beginning to end
		/// <para>This method is intended to be an internal method processed once to begin processing</para></summary>
		public virtual void Run()
		{
			executionControl= new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow= PerformGUI;
			executionControl.FormInitMethod= InitializeForm;
			executionControl.TerminateMethod= Terminate;
			
			// executionControl is created first because BindControls returns early while it is
			// null.
			RegisterUpdateHandlers();

			// initialize report output engine
			IOExport_DefVat_WZOR= new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_DefVat_WZOR_Export_DefVat_WZOR= new Report_Export_DefVat_WZOR_Export_DefVat_WZOR(this);

			
			executionControl.ShowDialog(this);
		}

		/// <summary>Handles the end of form processing, should be called once due to processing flow</summary>
		public virtual void Terminate()
		{
			// break recursion from nested terminate calls
			if (executionControl.IsTerminating)
				return;
			// Set before any cleanup because CloseForm below closes the form, OnClosed calls
			// Terminate again, and this flag turns that nested call into a no-op.
			executionControl.IsTerminating = true;
			
			// process the record if it's on the buffer
			RowFinalize();

			// handle any pending events
			TaskFinalize();

			// update executuion control
			executionControl.IsActive = false;

			// unregister update handlers to prevent possible memory leaks
			UnregisterUpdateHandlers();

			// close back reference to the calling screen
			CloseForm();

			// clean up the memory
			// ensure database closed
			DataSourcetableDefVat_WZOR = null;
			tableDefVat_WZOR.ResetIdentity();

			// complete reporting engine
			if (IOExport_DefVat_WZOR != null)
				IOExport_DefVat_WZOR.Generate();
				
			IOExport_DefVat_WZOR= null;
			textDataExport_DefVat_WZOR_Export_DefVat_WZOR= null;
		}

		/// <summary>Fires when the form closes</summary>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close from inside OnClosed.
			executionControl.IsOnClosed = true;
			// make sure internal resources get cleaned up
			Terminate();
			// set focus to parent form
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>Closes the current screen</summary>
		public virtual void CloseForm()
		{
			// Skipped when the form is already hidden or when Terminate was reached from OnClosed.
			if (!this.Visible || executionControl.IsOnClosed) // don't close if the form isn't visible
				return;
			Close();
		}

		private void Export_DefVat_WZOR_Click(object sender, EventArgs e)
		{
			// clear other forms from taking focus when a form is clicked on
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>Loads data for the form's tables</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Control binding stays off while the record is read and is turned back on before the
			// first BindControls below.
			executionControl.BindControls = false;

			// set selection criteria for database record
			// import data fields into tables for current index
			bool dataresult = DataInitialize(RowNumber);
			
			// set RowCurrent record number to be used by PROCEDURES EASYREPORTS
			executionControl.CurrentDataRow = RowNumber;
			
			#region KMP%Z_HIDE.OnDataLoading
			bool loadStatus = false;
			#endregion KMP%Z_HIDE.OnDataLoading
			executionControl.BindControls = true; // allow control updates

			// loadStatus is always false here, so only the row lookup decides whether processing
			// continues.
			if (dataresult && !loadStatus)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				
				BindControls();
				return true; // continue processing screen
			}
			else // abort screen processing
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			bool loaded;
			// Handlers are detached while the columns are filled so that each assignment does not
			// trigger BindControls. Every exit path, including the not-found return, must reattach
			// them.
			UnregisterUpdateHandlers();
			
			// In create mode the row number is not consulted, the columns get blank or zero
			// values, and loading always succeeds.
			if (executionControl.IsCreateMode) // don't search if in create mode parse key fields (no existing record to find) 
			{
				tableDefVat_WZOR.ResetIdentity();
				
				tableDefVat_WZOR.Symbol.Dowod= "";
				tableDefVat_WZOR.Nr_kolumny= 0;
				tableDefVat_WZOR.Kod_operacji= 0;
				tableDefVat_WZOR.Nazwa_kolumny_1= "";
				tableDefVat_WZOR.Nazwa_kolumny_2= "";
				tableDefVat_WZOR.Vat= 0;
				tableDefVat_WZOR.Wartosc.Obroty= 0.00M;
				tableDefVat_WZOR.Wartosc_2.Obroty= 0.00M;
				loaded= true; // allow screen processing to continue
			}
			else // search table for selection criteria
			{
				tableDefVat_WZOR.ResetIdentity();

				// load tables with data from current record
				if (DataSourcetableDefVat_WZOR == null ||  !(DataSourcetableDefVat_WZOR.HasRow(RowNumber))) // abort if no record was found
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataRowtableDefVat_WZOR= DataSourcetableDefVat_WZOR.ReadRow(RowNumber);
				tableDefVat_WZOR.ReadIdentity(DataRowtableDefVat_WZOR);
				tableDefVat_WZOR.ReadSymbol(DataRowtableDefVat_WZOR);
				tableDefVat_WZOR.ReadNr_kolumny(DataRowtableDefVat_WZOR);
				tableDefVat_WZOR.ReadKod_operacji(DataRowtableDefVat_WZOR);
				tableDefVat_WZOR.ReadNazwa_kolumny_1(DataRowtableDefVat_WZOR);
				tableDefVat_WZOR.ReadNazwa_kolumny_2(DataRowtableDefVat_WZOR);
				tableDefVat_WZOR.ReadVat(DataRowtableDefVat_WZOR);
				tableDefVat_WZOR.ReadWartosc(DataRowtableDefVat_WZOR);
				tableDefVat_WZOR.ReadWartosc_2(DataRowtableDefVat_WZOR);
				loaded= true;  // allow screen processing to continue
			}
			RegisterUpdateHandlers();
			return loaded;			
		}

		/// <summary>Processes all keys for current screen</summary>
		/// <returns>True, if a key was processed, otherwise false</returns>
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
			
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false; // don't continue with no key
	
				// get next key from top of the key stack
				key = Keyboard.PoolKeyBuffer();

				// Setting the key to null means no later branch handles it and it is not sent
				// back.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
			
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh reopen the source and reload from row 0. If nothing is
					// there, the screen terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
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
						BindControls();
					else
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					key = null;
				}

				// handle global events
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// send back key
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Runs on every early return too, so keys are never left disabled.
				executionControl.DisableKeys = false;
			}
			
			// The trailing call handles one queued key per call until PeekKeyBuffer finds the
			// buffer empty. Only the NextField branch can return true.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>	Initializes the form and begins the process of table processing, report generation, and screen displaying</summary>
		private void InitializeForm()
		{
			// add this form to the input queue
			FormStack.Stack.Add(executionControl);

			// initialize database and start to fetch records
			InitDatabase();

			// there are records to be processed process and report
			for (int r= 0;  RowLoadData(r);  r++)
			{
				RowInitialize();
				// extend record processing to subclasses
				RowContent();
				// trigger report processing on the current record
				RowFinalize();

				// update, create, or delete the record if authorized
				if (executionControl.IsCreateMode) tableDefVat_WZOR.Insert();
				if (executionControl.IsUpdateMode) tableDefVat_WZOR.Update();
				if (executionControl.IsDeleteMode) tableDefVat_WZOR.Delete();

				// raise application events
				executionControl.ApplicationEvents();
			}

			// terminate this screen and cleanup
			Terminate();
			
			// remove this form from the input queue
			FormStack.Stack.Remove(executionControl);

			// call output engine after
			if (IOExport_DefVat_WZOR != null)
				IOExport_DefVat_WZOR.Generate();

			IOExport_DefVat_WZOR= null;
			textDataExport_DefVat_WZOR_Export_DefVat_WZOR= null;
			
			//cleanup the form
			executionControl.IsActive = false;
			if (this.Visible)
				Close();
		}

		private void Export_DefVat_WZOR_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>Handlse the way to proceed from form field to form field</summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the trailing park control, TabIndex 10, wraps focus back to the first
			// control. The inner call with index 0 takes no branch.
			if (tabIndex==recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_DefVat_WZOR_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>Triggers a control binding after actions that requires forced data refresh such as any change in a column value</summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			decimal val;
			// The record counter is shown in the read-only EditEmpty_Name box.
			val= (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(val);
			
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>Marks the entry and exit points of this screen for control flow</summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>Marks the entry and exit points of this screen for control flow</summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>Marks the entry and exit points of this screen for control flow</summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The same park control validating twice in a row does not run the flow again.
			if (executionControl.PreviousControl == sender) // quit if already processed
				return;
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			// ProcessKeys is called with sendKeyBack false, so keys this screen does not handle
			// fall through to the base processing instead of being re-queued.
			Keyboard.KeyPress(keyData); // cnvert key and push it on the input stack
			if (ProcessKeys(false) == true)
				return true;
			
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelMelmero = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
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
			this.recordFinalizeControl.TabIndex = 10;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_DefVat_WZOR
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
			this.Name = "Export_DefVat_WZOR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - DefVat WZOR";
			this.Click += new System.EventHandler(this.Export_DefVat_WZOR_Click);
			this.Shown += new System.EventHandler(this.Export_DefVat_WZOR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion Windows Form Designer generated code
  	}
}
