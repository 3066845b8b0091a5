// Written from its callers (NumerZam_Dostawca_Analizy_F5: LoadData, InitializeTable, FetchData, ViewRefresh, the row moves, SelectedRow), on the model of Fenvivo_Analizy_F5Table; no file held it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using LannoDex;

namespace EMat.NumerZam_Analizy_F5
{
	/// <summary>
	/// Lists records of the parent's data source in a grid of 13 stacked row controls, reading the
	/// four texts Kl_1_1 to Kl_1_4 into a one-record buffer. DataScroll.Value holds the selected
	/// filter position. InitializeTable sets up the buffer and source, registers fields and search
	/// values, then gives a TableHandler the Range, Locate, SetupRowsPosition, DataInitialize and
	/// InitializeRow callbacks. Locate compares each record's first text with an order number held
	/// by the parent's parent. Navigation sets DataScroll.Value and runs SetupRowsPosition, which
	/// moves the window, selects a row, has the parent load the record and refills rows. ResetData
	/// and ViewRefresh force a rebuild.
	/// </summary>
	public class NumerZam_Dostawca_Analizy_F5Table : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// One-record buffer: DataInitialize fills it, and Locate and the search delegates read it.
		/// </summary>
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		public FieldStack reflect;
		/// <summary>
		/// While true, the next InitializeData replaces the buffer and takes the source from the
		/// parent again; ResetData sets it back.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Record number currently held in the buffer; DataInitialize returns at once when asked
		/// for it again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Created by InitializeData from the source's row count and nulled by ResetData; while
		/// null, SetupRowsPosition returns at once and InitializeTable builds no handler.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
			public NumerZam_Dostawca_Analizy_F5 parentTask;
		public DataEngine DataSourcetableROB_Ogolny_z_Typem  = null;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private NumerZam_Dostawca_Analizy_F5TableRow[] Rows;
		public NumerZam_Dostawca_Analizy_F5TableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0]; SetupRowsPosition keeps DataScroll.Value within the 13
		/// positions starting here.
		/// </summary>
		int dataScrollPosition = 0;
	
		public NumerZam_Dostawca_Analizy_F5Table()
		{
			// Must come first, because the row loop below adds rows to DataPanel, which is created
			// there.
			InitializeComponent();

			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new NumerZam_Dostawca_Analizy_F5TableRow[0];
				return;
			}
			
			this.SuspendLayout();

			// 13 rows of 26 pixels take 338 pixels, inside the 340-pixel-high DataPanel; row 12
			// sits at y = 312, and only row 0 is made visible here.
			int number = 13;
			Rows = new NumerZam_Dostawca_Analizy_F5TableRow[number];
			
			for (int Row = 0; Row < Rows.Length; Row++)
			{
				Rows[Row] = new NumerZam_Dostawca_Analizy_F5TableRow();
				Rows[Row].Table = this;
				Rows[Row].RowNumber = Row;
				Rows[Row].Location = new Point(0, Row * 26);
				Rows[Row].Visible = (Row == 0);
				DataPanel.Controls.Add(Rows[Row]);
			}
			
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}

			reflect = new FieldStack(parentTask, false);
			
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_4(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Same record as last time: the buffer already holds it, so nothing is read.
			if (RowNumber == TableDataRow)
			{
				return true;
			}

			// Cleared before reading, so an early false return leaves the buffer marked not loaded
			// and the next call retries.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			
			// In create mode, row 0 is the new record, so the four texts are blanked instead of
			// read.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();	
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.Kl_1_3 = "";
				tableROB_Ogolny_z_Typem.Kl_1_4 = "";
			
			}
			else
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();	
				// No source, or a number the source lacks, gives false while TableDataRow stays
				// not loaded.
				if (DataSourcetableROB_Ogolny_z_Typem == null)
				{
					return false;
				}
				
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
				{
					return false;
				}

			
			DataRowView tmpDR;
			// The stored row is read once, then its identity and four texts are copied into the
			// buffer.
			tmpDR =  DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);		
				tableROB_Ogolny_z_Typem.ReadIdentity(tmpDR);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(tmpDR);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(tmpDR);
				tableROB_Ogolny_z_Typem.ReadKl_1_3(tmpDR);
				tableROB_Ogolny_z_Typem.ReadKl_1_4(tmpDR);						
			}

			TableDataRow = RowNumber;
			
			return true;
		}
		
		private void InitializeData() 
		{
			if (parentTask == null)
			{
				return;
			}

			if (dbInit == true)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// A fresh buffer; RegisterFields runs after this in InitializeTable, so it
				// registers the new buffer's fields.
				tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();

				DataSourcetableROB_Ogolny_z_Typem = null;
				DataSourcetableROB_Ogolny_z_Typem = parentTask.DataSourcetableROB_Ogolny_z_Typem;

				dbInit = false;
			}	
			if (dataFilter == null)
			{
				// Sized by the source's row count now and reused until ResetData.
				dataFilter = new DataFilter(
						DataSourcetableROB_Ogolny_z_Typem.RowCount());

			}		
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			
			// True only when at least one record position is in the filter.
			return dataFilter.IndexSize() > 0;
		}

		// Range - metoda oceniaj±ca, czy wiersz mie¶ci siê w zakresie tablicy wg filtra
		private bool Range() 
		{
			// Accepts every record.
			return true;
		}
		
		// Locate - metoda oceniaj±ca, czy wiersz mie¶ci siê w obszarze tablicy wg wybranych kryteriów 
		private bool Locate()  
		{
			// The comparison value is fetched through parentTask.parent on every call, so both
			// must be set whenever the handler calls Locate, and a change to that order number
			// applies from the next check.
			string lv = Strings.STrim(parentTask.parent.RET_NrZamowienia.Nr_dokumentu_1);

			// Records whose first text sorts below the calling screen's order number fall
			// outside the table.
			if (Language.ObjLess(tableROB_Ogolny_z_Typem.Kl_1_1, lv))
			{
				return false;
			}
			
			return true;
		}

		private void NumerZam_Dostawca_Analizy_F5Table_Wheel(object sender, MouseEventArgs e)
		{
			// The lock keeps a second wheel event out while a row change runs, and nothing moves
			// while keys are disabled.
			if (parentTask.executionControl == null || 
				parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys)
			{
				return;
			}

			parentTask.executionControl.TableWheelLock = true;
			
			// A negative delta moves one record forward, a positive one moves back.
			int delta = e.Delta < 0 ? 1 : -1;
			ChangeRow(delta);
			
			parentTask.executionControl.TableWheelLock = false;
	
		}

		public virtual bool InitializeTable(bool findRow)
		{		
			InitializeData();
			RegisterFields();
			
			//UnRegister handler
			this.UnregisterUpdateHandlers();
			//register searchable control
			RegisterSearchableControls();
			
			bool loadFirst = true;
			// The filter is null here only without a parent task; then no handler is made and true
			// is returned.
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableROB_Ogolny_z_Typem,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);
				
				loadFirst = tableHandler.InitializeView(findRow);
				// The handler may move the window while building the view, so its position is
				// copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
				
			}
			return loadFirst;
		}

		public virtual void TerminateTable()
		{
			//UnRegister handler
			this.UnregisterUpdateHandlers();

		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e) 
		{
			InitializeData();
			// A failed record load ends the parent task.
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
	
		}
		public virtual void TaskRecordInitialize(int row) 
		{
			// row counts from the top of the screen: with dataScrollPosition 5, row 2 selects
			// position 7, if the filter holds it and it is not already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		// SetupRowsPosition
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}

			bool loadFirst = true;
			int tmpDataScrollPosition = dataScrollPosition;

			// Slide the window to keep the selection visible: with 13 rows, start 0 and Value 13,
			// the start becomes 13 - 13 + 1 = 1, so position 13 fills the last row.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					this.Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					this.Rows[i].SelectRow(false);
				}
			}
			
			// The parent loads the record only while active and when it differs from the current
			// one; any row search under way in the handler is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive)
			{
				if ((DataScroll.Value >= 0) && 
					(parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
				{		
					if (tableHandler != null)
					{
						tableHandler.CancelRowFind();
					}
					loadFirst = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			
			// An unmoved window redraws just the selected row and blanks rows past the filter's
			// end (index -1); a moved window refills all 13.
			if (tmpDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			
			return loadFirst;
		}

		// ChangeRow
		private void ChangeRow(int delta)
		{
			// Value is set, and the rows redone, only when TableRowChange returns a position other
			// than the current one.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		// NextRow
		public virtual void NextRow()    
		{
			this.ChangeRow(1);
		}
		// PreviousRow
		public virtual void PreviousRow()   
		{
			this.ChangeRow(-1);
		}
		// NextScreen
		public virtual void NextScreen()     
		{
			this.ChangeRow(Rows.Length);
		}
		// PreviousScreen
		public virtual void PreviousScreen()    
		{
			this.ChangeRow(-Rows.Length);
		}
		// LastRow
		public virtual void LastRow()    
		{
			// LastRow and FirstRow pass the distance to Maximum and to zero.
			this.ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		// FirstRow
		public virtual void FirstRow()   
		{
			this.ChangeRow(-DataScroll.Value);
		}

		// LoadData
		public virtual void LoadData()
		{
		}

		// ResetData
		public virtual void ResetData()
		{
		LoadData();
			// With the filter gone and dbInit set, the next InitializeData retakes the source and
			// builds a new filter.
			dataFilter = null;	
			dbInit = true;
		}
		
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting the current row to -1 makes SetupRowsPosition reload the selected record
			// unless its position maps to -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return dataFilter.IndexSize() > 0;
		}	

		// RegisterSearchableControls
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			
			// Clear
			parentTask.executionControl.ClearSearchableValues();
			
					// The values were cleared above, so repeated InitializeTable calls add them
					// once; each delegate reads the buffer field when the search runs, so it
					// follows a buffer replaced by InitializeData.
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(new ExecutionControl.SearchValueDelegate(
					delegate { 
					return this.tableROB_Ogolny_z_Typem.Kl_1_1; }
				))
			);
			
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(new ExecutionControl.SearchValueDelegate(
					delegate { 
					return this.tableROB_Ogolny_z_Typem.Kl_1_2; }
				))
			);
			
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(new ExecutionControl.SearchValueDelegate(
					delegate { 
					return this.tableROB_Ogolny_z_Typem.Kl_1_3; }
				))
			);
			            
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(new ExecutionControl.SearchValueDelegate(
					delegate { 
										return this.tableROB_Ogolny_z_Typem.Kl_1_4; }
				))
			);
			
		}

		/// <summary>
		/// Builds the panel, the scroll bar docked right inside it, and four 2-pixel column borders
		/// at x 0, 226, 320 and 414, then hooks the scroll and wheel handlers.
		/// </summary>
		private void InitializeComponent() 
		{
			// DataPanel
			this.DataPanel = new System.Windows.Forms.Panel();

			// DataScroll
			this.DataScroll = new System.Windows.Forms.VScrollBar();

			this.SuspendLayout();

			// borderLabel12
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(0, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 26);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);

			// borderLabel13
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(226, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 26);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);

			// borderLabel14
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(320, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 26);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);

			// borderLabel15
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(414, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 26);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);

			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 26);
			this.DataPanel.Size = new System.Drawing.Size(600, 340);
	
			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
	
			// Table
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
	
			this.Location = new Point(19, 20);
			this.Size = new System.Drawing.Size(624, 393);
	
			//Event handler
			this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(NumerZam_Dostawca_Analizy_F5Table_Wheel);
	
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
	}
}
