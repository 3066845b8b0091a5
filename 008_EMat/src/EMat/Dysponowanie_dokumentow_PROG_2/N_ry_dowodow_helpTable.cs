namespace EMat.Dysponowanie_dokumentow_PROG_2 {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;

	/// <summary>
	/// Wprowadzanie skrótu/opisu dla nr Dokumentu
	/// </summary>
	public class N_ry_dowodow_helpTable : System.Windows.Forms.UserControl {
		/// <summary>
		/// Declaration of TableDokOperWyp
		/// </summary>
		public LannoDex.TableDokOperWyp tableDokOperWyp = new LannoDex.TableDokOperWyp();
		private KMPRuntime.Database.DataFilter dataFilter;
		
		/// <summary>
		/// Wprowadzanie skrótu/opisu dla nr Dokumentu
		/// </summary>
		[ParentProgram(false, false)]
		public N_ry_dowodow_help parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private N_ry_dowodow_helpTableRow[] Rows;
		/// <summary>
		/// The N_ry_dowodow_helpTableRow contains a currently selected row
		/// </summary>
		public N_ry_dowodow_helpTableRow SelectedRow;
		
		/// <summary>
		/// Table Handler
		/// </summary>
		public KMPRuntime.Flow.TableHandler tableHandler;
		private int dataScrollPosition;
		/// <summary>
		/// Data source function
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableDokOperWyp;
		
		//PAR nr dow
		private LannoDex.DataNR_dokumentu data_PAR_nr_dow = new LannoDex.DataNR_dokumentu();
		
		//<Enter>
		private const string format_Enter = "XXXXXXXXXXXX";
		public string field_Enter = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXX");
		
		/// <summary>
		/// Flag to initialize data constructors
		/// </summary>
		public bool dbInit = true;
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// N_ry_dowodow_helpTable constructor
		/// </summary>
		public N_ry_dowodow_helpTable() {
			InitializeComponent();
			// In the designer the table gets no rows and skips runtime setup.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new N_ry_dowodow_helpTableRow[0];
				return;
			}
			this.SuspendLayout();
			// Thirteen rows, each 26 pixels high, are stacked in DataPanel. Row i sits at y =
			// i*26, so row 12 is at 312. Only row 0 starts visible.
			Rows = new N_ry_dowodow_helpTableRow[13];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new N_ry_dowodow_helpTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber=i;
				Rows[i].Location = new System.Drawing.Point(0,i*26);
				Rows[i].Visible = i==0;
                DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// PAR nr dow (parameter)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNR_dokumentu PAR_nr_dow {
			get {
				return data_PAR_nr_dow;
			}
		}
		
		/// <summary>
        /// Format <Enter> (variable)
		/// </summary>
		public virtual string FormatEnter {
			get {
				return format_Enter;
			}
		}
	
		/// <summary>
		/// <Enter> (variable)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Enter {
			get {
				return field_Enter;
			}
			set {
				// The value is normalized to the 12-character format before comparison, so an
				// assignment that formats to the current text sets no dirty flag and raises no
				// event.
				if (field_Enter != Language.ZeroStr(value, format_Enter)) {
					field_Enter = Language.ZeroStr(value, format_Enter);
					isDirty_Enter = true;
					if (Update_Enter_Event != null) Update_Enter_Event(this, null);
				}
			}
		}
		/// <summary>
		/// Indicates if the <Enter> has changed
		/// </summary>
		public bool isDirty_Enter;
		private EventHandler Update_Enter_Event;
        /// <summary>
        /// This event is triggered by an update of the <Enter>
        /// </summary>
        public event EventHandler eventUpdate_Enter {
			add { Update_Enter_Event+=value; }
			remove { Update_Enter_Event-= value; }
		}
		/// <summary>
		/// Reflection of the Progress Variables for the current program
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Handler for eventUpdate_Enter
		/// </summary>
		private void Update_Enter(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Registers event handlers
		/// </summary>
		private void RegisterUpdateHandlers() {
			Update_Enter_Event += Update_Enter ;
		}
		/// <summary>
		/// Unregisters event handlers
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
			Update_Enter_Event -= Update_Enter ;
		}

		/// <summary>
		/// This contains references to all progress variables
		/// </summary>
		private void RegisterFields() {
			// Without a parent task there is nothing to register against.
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			//PAR nr dow
			data_PAR_nr_dow.Register(reflect, "PAR nr dow");
			tableDokOperWyp.RegisterRok(reflect);
			tableDokOperWyp.RegisterMies(reflect);
			tableDokOperWyp.RegisterSyZak(reflect);
			tableDokOperWyp.RegisterSyStan(reflect);
			tableDokOperWyp.RegisterSyMOd(reflect);
			tableDokOperWyp.RegisterSyDok(reflect);
			tableDokOperWyp.RegisterNrDok(reflect);
			tableDokOperWyp.RegisterDzWyst(reflect);
			tableDokOperWyp.RegisterPartner(reflect);
			tableDokOperWyp.RegisterDowodKth(reflect);
			tableDokOperWyp.RegisterPartSyStan(reflect);
			//<Enter>
			reflect.Register("<Enter>", null, typeof(System.String),
				new FieldStack.GetValue(delegate() { return Enter; } ), 
				new FieldStack.SetValue(delegate(object val) { Enter = (string)val; } ), 
				new FieldStack.IsDirty(delegate() { return isDirty_Enter; } ) );
		}
		
		/// <summary>
		/// Updates data related to the row
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// Do nothing, if data have already been read
			if (RowNumber == TableDataRow) {
				return true;
			}
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Update handlers are detached while fields are overwritten so loading a row does not
			// raise update events. Every return path reattaches them.
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a blank new record with zeroed fields instead of a read
			// from the data source.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0){
				// New
				tableDokOperWyp.ResetIdentity();
				tableDokOperWyp.Rok.Rok = 0 ;
				tableDokOperWyp.Mies = 0 ;
				tableDokOperWyp.SyZak.SY_zakladu_Z = 0 ;
				tableDokOperWyp.SyStan.Konto_anal_ = 0 ;
				tableDokOperWyp.SyMOd.Konto_anal_ = 0 ;
				tableDokOperWyp.SyDok.SY_dokumentu_Z = "" ;
				tableDokOperWyp.NrDok.NR_dokumentu = 0 ;
				tableDokOperWyp.DzWyst = KMPRuntime.Lang.Dates.InitialDate ;
				tableDokOperWyp.Partner.Konto_anal_ = 0 ;
				tableDokOperWyp.DowodKth.Nr_dokumentu_1 = "" ;
				tableDokOperWyp.PartSyStan.Konto_anal_ = 0 ;
				Enter = "<ÄŮ Pobranie" ;
				// End New
			}
			else {
				// Copy to structure
				tableDokOperWyp.ResetIdentity();
				// A missing data source or row returns false with the handlers restored and
				// TableDataRow left not loaded.
				if( DataSourcetableDokOperWyp == null ) { RegisterUpdateHandlers(); return false; }
				if( !DataSourcetableDokOperWyp.HasRow(RowNumber) ) { RegisterUpdateHandlers(); return false; }
				DataRowView dataRow = DataSourcetableDokOperWyp.ReadRow(RowNumber);
				tableDokOperWyp.ReadIdentity(dataRow);
				tableDokOperWyp.ReadRok(dataRow);
				tableDokOperWyp.ReadMies(dataRow);
				tableDokOperWyp.ReadSyZak(dataRow);
				tableDokOperWyp.ReadSyStan(dataRow);
				tableDokOperWyp.ReadSyMOd(dataRow);
				tableDokOperWyp.ReadSyDok(dataRow);
				tableDokOperWyp.ReadNrDok(dataRow);
				tableDokOperWyp.ReadDzWyst(dataRow);
				tableDokOperWyp.ReadPartner(dataRow);
				tableDokOperWyp.ReadDowodKth(dataRow);
				tableDokOperWyp.ReadPartSyStan(dataRow);
				Enter = "<ÄŮ Pobranie";
			}

			// The row is recorded as loaded only after every field was read.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Initialize Data members for the execution control N_ry_dowodow_helpTable
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) return;
			// Initializes table access pointer if previously initialized
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableDokOperWyp = new LannoDex.TableDokOperWyp();				
				// Initialize data root access
                DataSourcetableDokOperWyp = null;
				DataSourcetableDokOperWyp = parentTask.DataSourcetableDokOperWyp;
				dbInit = false;
			}
			// initializes the row filter
			if (dataFilter == null) {
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableDokOperWyp.RowCount());
			}
		}

		/// <summary>
		/// Fetches the table data from db engine, called in TaskExecute()
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition())
				return false;
			// Returns true only when the filter holds at least one row.
			return (dataFilter.IndexSize() > 0);
		}
		/// <summary>
		/// Method to be called by table handler for custom "find on range" mechanism
		/// </summary>
		private bool Range() {
			return true;
		}
		/// <summary>
		/// Method to be called by table handler for custom "find on locate" mechanism
		/// </summary>
		private bool Locate() {
			return true;
		}

		/// <summary>
		/// Handler for the mouse wheel event
		/// </summary>
		private void N_ry_dowodow_helpTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			// The lock keeps a wheel event from being handled again while ChangeRow is still
			// moving and loading rows.
			parentTask.executionControl.TableWheelLock = true;

			// Wheel down (negative delta) moves one row forward, wheel up one row back, regardless
			// of the wheel amount.
			ChangeRow( e.Delta < 0?1:-1 );

			parentTask.executionControl.TableWheelLock = false;
		}
			
		/// <summary>
		/// Initialization of the current table
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			// Detaching before attaching keeps a repeated initialization from registering the
			// update handler twice.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool retVal = true;
			if (dataFilter != null) {
				// The table handler is built only when a filter exists. Without one,
				// initialization returns true without a view.
				tableHandler = new TableHandler(parentTask.executionControl, 
					DataScroll, 
					dataFilter, 
					DataSourcetableDokOperWyp, 
					new TableHandler.BoolDelegate(Range), 
					new TableHandler.BoolDelegate(Locate), 
					new TableHandler.BoolDelegate(SetupRowsPosition), 
					new TableHandler.BoolDelegateInt(DataInitialize), 
					new TableHandler.DelegateIntInt(InitializeRow), 
					Rows.Length, dataScrollPosition);

				retVal = tableHandler.InitializeView(findRow);
				// Keeps the window position chosen by the handler, so the next InitializeTable
				// starts from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return retVal;
		}

		/// <summary>
		/// Termination of the current table and its descendants
		/// </summary>
		public virtual void TerminateTable() {	
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Initialization of the current row (and its column controls)
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			// Row is a slot index from 0 to 12. Data is a filter index, and -1 blanks the slot.
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// Scroll Process
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			// If the rows cannot be set up after scrolling, the parent task is terminated.
			if (!SetupRowsPosition())
				if (parentTask != null) parentTask.Terminate();
		}
		
		/// <summary>
		/// Executes record initialize logic, calls table control's transfers, when datarow changes
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			// Syncs the scrollbar only for a row inside the filtered data and only when it
			// actually differs, to avoid needless reloads.
			if (row+dataScrollPosition < dataFilter.IndexSize())
				if (row + dataScrollPosition != DataScroll.Value) {
					DataScroll.Value = row + dataScrollPosition;
					if (!SetupRowsPosition())
						if (parentTask != null) parentTask.Terminate();
				}
		}
		
		/// <summary>
		/// Automatic Table Navigation
		/// </summary>
		private bool SetupRowsPosition() {
			// Before InitializeData has created the filter there is nothing to position, so the
			// call counts as success.
			if (dataFilter == null) return true;
			bool retVal = true;
			int oldDataScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
				dataScrollPosition = DataScroll.Value-Rows.Length;
				dataScrollPosition ++;
			}
			// Shifts the 13-row window so the scrollbar value stays visible. Example: position 0
			// and value 13 give 13-13+1 = 1, so the value lands in the last row slot (index 12).
			for (int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else {
					Rows[i].SelectRow(false);
				}
			}
			if (parentTask != null)
			  if (parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&  parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
					if (tableHandler!=null) tableHandler.CancelRowFind();
					retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// When the window did not move, only the selected row is refreshed and rows whose
			// index maps to -1 are blanked. When the window moved, all 13 rows are refreshed.
			if (oldDataScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) {
					// invalidate adjusted rows
					if (dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			} else {
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return retVal;
		}

		/// <summary>
		/// Changes row with respect to passed delta
		/// </summary>
		private void ChangeRow(int delta) {
			// The target is computed twice. The scrollbar is changed and rows are set up only when
			// the clamped target differs from the current value, so moves at either end do
			// nothing.
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value ) {
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
					if (parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Moves to next row 
		/// </summary>
		public virtual void NextRow() {
			ChangeRow(1);
		}

		/// <summary>
		/// Moves to previous row 
		/// </summary>
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}
		
		/// <summary>
		/// Moves to next screen 
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}
		
		/// <summary>
		/// Moves to previous screen 
		/// </summary>
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		
		/// <summary>
		/// Moves to last row
		/// </summary>
		public virtual void LastRow() {
			// This delta lands exactly on DataScroll.Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		/// <summary>
		/// Moves to first row
		/// </summary>
		public virtual void FirstRow() {
			// This delta lands on 0.
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Loads table parameters from program parameters
		/// </summary>
		public virtual void LoadData() {
			//PAR nr dow
			PAR_nr_dow.field_NR_dokumentu = parentTask.PAR_nr_dow.NR_dokumentu;
			//<Enter>
			field_Enter = parentTask.Enter;
		}
		
		/// <summary>
		/// ResetData data flag
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			// A null filter and a set dbInit make the next InitializeData rebuild both from the
			// parent task.
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Refreshes view of the table.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			// Clearing the current data row makes the following SetupRowsPosition reload the
			// selected record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Registers controls in the current task for the searchable mechanism
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableDokOperWyp.SyDok.SY_dokumentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableDokOperWyp.NrDok.NR_dokumentu_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableDokOperWyp.DzWyst_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableDokOperWyp.Partner.Konto_anal__String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableDokOperWyp.DowodKth.Nr_dokumentu_1; }));
		}

		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
	  private void InitializeComponent() {
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			
			// Panel1
			//
			this.borderLabel13 = new Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new Point(0,0);
			this.borderLabel13.Size = new Size(2,26);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			
			// Panel2
			//
			this.borderLabel14 = new Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new Point(49,0);
			this.borderLabel14.Size = new Size(2,26);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			
			// Panel3
			//
			this.borderLabel15 = new Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new Point(115,0);
			this.borderLabel15.Size = new Size(2,26);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			
			// Panel4
			//
			this.borderLabel16 = new Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new Point(216,0);
			this.borderLabel16.Size = new Size(2,26);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			
			// Panel5
			//
			this.borderLabel17 = new Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new Point(291,0);
			this.borderLabel17.Size = new Size(2,26);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			
			// DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0,26);
			this.DataPanel.Size = new System.Drawing.Size(405,340);
			
			// DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20,50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			
			// N_ry_dowodow_helpTable
			//
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(19, 6);
			this.Size = new System.Drawing.Size(409, 370);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);		  
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.N_ry_dowodow_helpTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
