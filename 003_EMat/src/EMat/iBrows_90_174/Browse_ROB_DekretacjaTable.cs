using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.iBrows_90_174
{
	public class Browse_ROB_DekretacjaTable : UserControl
	{
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		
		public FieldStack reflect;
		private DataFilter dataFilter;
		
		/// <summary>Row number for data loaded in buffers</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		// Set to true to reset cursor buffers allocations during DataInitialize()
		public bool dbInit = true;
		
		[KMPRuntime.Attribute.ParentProgram(false, false)] public Browse_ROB_Dekretacja parentTask;
		
		// FIELDS AND CONTROLS -------------------------------------------------------------------------
		public TableROB_Dekretacja tableROB_Dekretacja = new TableROB_Dekretacja();
		
		
		// DATA CONTROLS ---
		public WideLabel LabelWNMA;
		public WideLabel Label_1;
		public WideLabel Label_2;
		public WideLabel Label_3;
		public WideLabel LabelKwota;
		public WideLabel LabelNr_kol_W;
		public WideLabel LabelNr_kol_M;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		
		// TABLE VIEW ----------------------------------------------------------------------------------
		private Browse_ROB_DekretacjaTableRow[] Rows;
		public Browse_ROB_DekretacjaTableRow SelectedRow;
		public TableHandler tableHandler = null;
		private int dataScrollPosition = 0;
		
		// DATA SOURCES --------------------------------------------------------------------------------
		public DataEngine DataSourcetableROB_Dekretacja = null;
		
		public Browse_ROB_DekretacjaTable()
		{
			InitializeComponent();
			// In the designer there is no parent task or data, so no row controls are built.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_ROB_DekretacjaTableRow[0];
				return;
			}
			
			this.SuspendLayout();
			
			// Create table rows 
			Rows = new Browse_ROB_DekretacjaTableRow[28];
			for(int row = 0; row < Rows.Length; row++)
			{
				Rows[row] = new Browse_ROB_DekretacjaTableRow();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				Rows[row].Location = new Point(0, row * 20);
				Rows[row].Visible = row == 0 ? true : false;
				DataPanel.Controls.Add(Rows[row]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		// UPDATE ------------------------------------------------------------
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>Create data fields used in browse</summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);
			
			// REGISTER FIELDS
			tableROB_Dekretacja.RegisterWNMA(reflect);
			tableROB_Dekretacja.Register_1(reflect);
			tableROB_Dekretacja.Register_2(reflect);
			tableROB_Dekretacja.Register_3(reflect);
			tableROB_Dekretacja.RegisterKwota(reflect);
			tableROB_Dekretacja.RegisterNr_kol_W(reflect);
			tableROB_Dekretacja.RegisterNr_kol_M(reflect);
		}

		/// <summary>Read data for a row of a table</summary>
		/// <param name="RowNumber">Number of a database row to be read into opened cursor</param>
		/// <returns>true if row read successfully</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			// The record buffer holds one row at a time. Asking again for the row already loaded
			// returns without touching the data source.
			if (RowNumber == TableDataRow)
				return true; // data is loaded already

			// DataInitialize() may load new records, row-related triggers should be removed
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();	
			
			// In create mode only row 0 is the new record and gets default values. Every other row
			// is still read from the data source.
			if( !(parentTask.executionControl.IsCreateMode) || 
				RowNumber != 0)
			{
				// BROWSE MODE OR BROWSE AS CHOICE
				
				// reset identity fields before getting a data row
				tableROB_Dekretacja.ResetIdentity();
				
				if (DataSourcetableROB_Dekretacja == null)
					return false;
				// A missing row or a missing data source returns false and leaves TableDataRow as
				// not loaded.
				if(!DataSourcetableROB_Dekretacja.HasRow(RowNumber))
					return false;
				
				// Read values from DB
				DataRowView row = DataSourcetableROB_Dekretacja.ReadRow(RowNumber);
				tableROB_Dekretacja.ReadIdentity(row);
				tableROB_Dekretacja.ReadWNMA(row);
				tableROB_Dekretacja.Read_1(row);
				tableROB_Dekretacja.Read_2(row);
				tableROB_Dekretacja.Read_3(row);
				tableROB_Dekretacja.ReadKwota(row);
				tableROB_Dekretacja.ReadNr_kol_W(row);
				tableROB_Dekretacja.ReadNr_kol_M(row);
			} 
			else 
			{
				// CREATE MODE
				
				// Initialize values to their default values for a new record
				tableROB_Dekretacja.ResetIdentity();
				tableROB_Dekretacja.WNMA = "";
				tableROB_Dekretacja._1.Konto_synt_ = 0;
				tableROB_Dekretacja._2.Konto_subs_ = 0;
				tableROB_Dekretacja._3.Konto_anal_ = 0;
				tableROB_Dekretacja.Kwota.wartosc = 0;
				tableROB_Dekretacja.Nr_kol_W.Nr_kolejny = 0;
				tableROB_Dekretacja.Nr_kol_M.Nr_kolejny = 0;
			}
			
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>Database data is initialized when browse is opened</summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			// Data sources are bound once. ResetData sets dbInit back to true, so a refresh
			// rebinds to the parent's current data source.
			if (dbInit == true)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				
				// Create data row storage for specific data handling - streaming, init to null
				tableROB_Dekretacja = new TableROB_Dekretacja();
				DataSourcetableROB_Dekretacja = null;
				
				// Update reference to data sources
				DataSourcetableROB_Dekretacja = parentTask.DataSourcetableROB_Dekretacja;
				
				// Prevent initializing data again, must be reset if child task is called
				dbInit = false;
			}
			
			// Create filter upon initial DB initialization
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableROB_Dekretacja.RowCount());
		}
		
		/// <summary>Preload initial data and do some setup for a browse</summary>
		/// <returns>true if success, false if no data</returns>
		public virtual bool FetchData()
		{
			// The result is false when loading the selected record fails or when the filter holds
			// no rows.
			if(SetupRowsPosition() == false)
				return false;
			else
				return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void Browse_ROB_DekretacjaTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//This function is used to move the scroll when the wheel is moved
			if(parentTask.executionControl == null || 
			   parentTask.executionControl.TableWheelLock ||
			   parentTask.executionControl.DisableKeys)
				return;
			
			// The lock stops nested wheel events from moving the cursor again while ChangeRow and
			// the record load are still running.
			parentTask.executionControl.TableWheelLock = true;
			
			// A negative wheel delta means scrolling down, which moves the cursor one row forward.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <returns>true if success, false if terminated</returns>
		public virtual bool InitializeTable(bool findRow)
		{
			// Data must be bound before the fields and searchable values are registered, because
			// both read tableROB_Dekretacja, which InitializeData may replace.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool success = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, 
					DataSourcetableROB_Dekretacja, Range, Locate, SetupRowsPosition, DataInitialize, 
					InitializeRow, Rows.Length, dataScrollPosition);
				success = tableHandler.InitializeView(findRow);
				// The handler may move the window while it finds the starting row, so its position
				// is copied back for SetupRowsPosition to use.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return success;
		}
		
		public virtual void TerminateTable()
		{
			//Remove handlers when the table is closed
			UnregisterUpdateHandlers();
		}
		
		// Called from TableHandler; must not refer to Reflect members as this
		// function may use ROW input
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		// Scroll
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// A failed load of the selected record ends the parent task.
			if(SetupRowsPosition() == false && this.parentTask != null)
				parentTask.Terminate();
		}

		/// <summary>Synchronize table form with a task on table row change</summary>
		/// <param name="row">Row to set cursor row</param>
		public virtual void TaskRecordInitialize(int row)
		{
			//This function is used to make the browse scroll the browsable window
			if (row + this.dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + this.dataScrollPosition;
				if(SetupRowsPosition() == false && this.parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Load page data from record buffers after scroll pos change
		/// May be called from outside the form only at the beginning when all tables are to be
		/// initialized simultaneously
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool success = true;
			int oldScroll = dataScrollPosition;
			
			// Scrolling above the window makes the cursor the first visible row. Together with the
			// branch below, this keeps DataScroll.Value inside [dataScrollPosition,
			// dataScrollPosition + Rows.Length - 1].
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				// Shift the window so the cursor becomes its last visible row. With 28 rows and
				// DataScroll.Value 30, the window starts at 30 - 28 + 1 = 3, so Rows[27] shows
				// record 30.
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for(int r = 0; r < Rows.Length; r++)
			{
				if(r + dataScrollPosition == DataScroll.Value)
				{
					Rows[r].SelectRow(true);
					SelectedRow = Rows[r];
				}
				else
					Rows[r].SelectRow(false);
			}
			
			// Select database record associated with the cursor
			if(parentTask != null && parentTask.executionControl.IsActive && 
				DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// Cancel find function
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				
				success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// This comparison relies on oldScroll being captured before the window was adjusted.
			// If it were taken later, every move would look like no page change and skip the full
			// reload.
			if(oldScroll == dataScrollPosition)
			{
				// FAST CURSOR UPDATE - when scroll position has not been changed
				// read data for current row only
				{
					// Only the cursor row is re-read here. Rows whose filter index is -1 are
					// blanked so that positions past the end of the data show no stale values.
					Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
					for(int r = 0; r < Rows.Length; r++)
					{
						if(dataFilter.Index(r + dataScrollPosition) == -1)
							Rows[r].InitializeData(-1);
					}
				}
			}
			else
			{
				// FULL CURSOR UPDATE
				for(int r = 0; r < Rows.Length; r++)
				{
					Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
				}
			}
			
			return success;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange gives the target index for the current value, step and
			// scrollbar maximum. Nothing is reloaded when the cursor would not move.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(SetupRowsPosition() == false && this.parentTask != null)
					parentTask.Terminate();
			}
		}
		
		// METHODS -------------------------------------------------------------------------------------
		/// <summary>Set cursor to the next row in a table</summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		
		/// <summary>Set cursor to the previous row in a table</summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		
		/// <summary>Set cursor down one screen (several rows)</summary>
		public virtual void NextScreen()
		{
			// A page step is the number of row controls, which is 28.
			ChangeRow(Rows.Length);
		}
		
		/// <summary>Set cursor up one screen (several rows)</summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		
		/// <summary>Move cursor to the last row in a table</summary>
		public virtual void LastRow()
		{
			// The step equals the distance to DataScroll.Maximum, so the cursor lands on the
			// maximum.
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}
		
		/// <summary>Move cursor to the first row in a table</summary>
		public virtual void FirstRow()
		{
			// A step of minus the current value moves the cursor to index 0.
			ChangeRow(-DataScroll.Value);
		}
		
		public virtual void LoadData()
		{
		}
		
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			//This function is used to reload the contents of the table
			//For example this function is useful when the filters are applied
			ResetData();
			InitializeTable(false);
			
			// Reset current row to force cursor refresh
			parentTask.executionControl.CurrentDataRow = -1;			
			this.SetupRowsPosition();
			
			return dataFilter.IndexSize() > 0;
		}
		
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
				
			// Searchable values are cleared first so that repeated initialisation does not add
			// duplicate entries. Each lambda reads the buffer at search time, so it always sees
			// the row that is currently loaded.
			parentTask.executionControl.ClearSearchableValues();
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() => { return tableROB_Dekretacja.WNMA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() => { return tableROB_Dekretacja._1.Konto_synt__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() => { return tableROB_Dekretacja._2.Konto_subs__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() => { return tableROB_Dekretacja._3.Konto_anal__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() => { return tableROB_Dekretacja.Kwota.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() => { return tableROB_Dekretacja.Nr_kol_W.Nr_kolejny_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() => { return tableROB_Dekretacja.Nr_kol_M.Nr_kolejny_String; }));
		
		}
		
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.LabelNr_kol_M = new KMPRuntime.UI.WideLabel();
			this.LabelNr_kol_W = new KMPRuntime.UI.WideLabel();
			this.LabelKwota = new KMPRuntime.UI.WideLabel();
			this.Label_3 = new KMPRuntime.UI.WideLabel();
			this.Label_2 = new KMPRuntime.UI.WideLabel();
			this.Label_1 = new KMPRuntime.UI.WideLabel();
			this.LabelWNMA = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();

			this.SuspendLayout();
			// Initialize borderLabel15
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(0, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 18);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			// Initialize borderLabel16
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(56, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 18);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			// Initialize borderLabel17
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(92, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 18);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// Initialize borderLabel18
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(135, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 18);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// Initialize borderLabel19
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(199, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 18);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// Initialize borderLabel20
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(326, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 18);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// Initialize borderLabel21
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(384, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 18);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);

			// LabelNr_kol_M 
			this.LabelNr_kol_M.AllowBreak = true;
			this.LabelNr_kol_M.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_kol_M.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelNr_kol_M.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_kol_M.Location = new System.Drawing.Point(389, 3);
			this.LabelNr_kol_M.Name = "LabelNr_kol_M";
			this.LabelNr_kol_M.Size = new System.Drawing.Size(45, 13);
			this.LabelNr_kol_M.TabIndex = 0;
			this.LabelNr_kol_M.TabStop = false;
			this.LabelNr_kol_M.Text = "Nr kol M";

			// LabelNr_kol_W 
			this.LabelNr_kol_W.AllowBreak = true;
			this.LabelNr_kol_W.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_kol_W.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelNr_kol_W.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_kol_W.Location = new System.Drawing.Point(331, 3);
			this.LabelNr_kol_W.Name = "LabelNr_kol_W";
			this.LabelNr_kol_W.Size = new System.Drawing.Size(48, 13);
			this.LabelNr_kol_W.TabIndex = 0;
			this.LabelNr_kol_W.TabStop = false;
			this.LabelNr_kol_W.Text = "Nr kol W";

			// LabelKwota 
			this.LabelKwota.AllowBreak = true;
			this.LabelKwota.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelKwota.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwota.Location = new System.Drawing.Point(204, 3);
			this.LabelKwota.Name = "LabelKwota";
			this.LabelKwota.Size = new System.Drawing.Size(35, 13);
			this.LabelKwota.TabIndex = 0;
			this.LabelKwota.TabStop = false;
			this.LabelKwota.Text = "Kwota";

			// Label_3 
			this.Label_3.AllowBreak = true;
			this.Label_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.Label_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_3.Location = new System.Drawing.Point(140, 3);
			this.Label_3.Name = "Label_3";
			this.Label_3.Size = new System.Drawing.Size(11, 13);
			this.Label_3.TabIndex = 0;
			this.Label_3.TabStop = false;
			this.Label_3.Text = "3";

			// Label_2 
			this.Label_2.AllowBreak = true;
			this.Label_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.Label_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_2.Location = new System.Drawing.Point(98, 3);
			this.Label_2.Name = "Label_2";
			this.Label_2.Size = new System.Drawing.Size(11, 13);
			this.Label_2.TabIndex = 0;
			this.Label_2.TabStop = false;
			this.Label_2.Text = "2";

			// Label_1 
			this.Label_1.AllowBreak = true;
			this.Label_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.Label_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1.Location = new System.Drawing.Point(61, 3);
			this.Label_1.Name = "Label_1";
			this.Label_1.Size = new System.Drawing.Size(11, 13);
			this.Label_1.TabIndex = 0;
			this.Label_1.TabStop = false;
			this.Label_1.Text = "1";

			// LabelWNMA 
			this.LabelWNMA.AllowBreak = true;
			this.LabelWNMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWNMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelWNMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWNMA.Location = new System.Drawing.Point(5, 3);
			this.LabelWNMA.Name = "LabelWNMA";
			this.LabelWNMA.Size = new System.Drawing.Size(46, 13);
			this.LabelWNMA.TabIndex = 0;
			this.LabelWNMA.TabStop = false;
			this.LabelWNMA.Text = "WN?MA";

			// DataPanel 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(456, 557);

			// DataScroll 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			// Add layout controls
			this.Controls.Add(LabelWNMA);
			this.Controls.Add(Label_1);
			this.Controls.Add(Label_2);
			this.Controls.Add(Label_3);
			this.Controls.Add(LabelKwota);
			this.Controls.Add(LabelNr_kol_W);
			this.Controls.Add(LabelNr_kol_M);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);

			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(460, 578);

			//Method connection
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ROB_DekretacjaTable_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();
		
		}
		#endregion
	}
}
