/*
 * A scrolling list of up to 16 fixed row controls over a data source taken from the parent task.
 * The hidden scrollbar's Value is the selected record index, and dataScrollPosition is the index
 * shown in the top row. InitializeTable binds the source and filter, registers fields and search
 * values, then builds a TableHandler that calls back into Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow. Every move (wheel, scrollbar, row focus, Next/Previous
 * methods) changes DataScroll.Value and then runs SetupRowsPosition. When that returns false, the
 * parent task is terminated. Rows fill themselves through DataInitialize, which reads a record
 * into the single shared tableROB_Wybor_bazypola buffer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
	public class BazaTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter;
		
		public TableROB_Wybor_bazypola tableROB_Wybor_bazypola = new TableROB_Wybor_bazypola();
		
		[ParentProgram(false, false)]
		public Baza_1 parentTask;	
		private Panel DataPanel;
		private VScrollBar DataScroll;
		public bool dbInit = true;
		private BazaTableRow[] Rows;
		/// <summary>
		/// Record number currently held in tableROB_Wybor_bazypola, so DataInitialize can skip
		/// rereading it; TABLE_ROW_NOT_LOADED marks the buffer as stale.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public BazaTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Record index displayed in Rows[0]. It is handed to each new TableHandler and read back
		/// afterwards, so the window survives a rebuild.
		/// </summary>
		private int dataScrollPosition;
		
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Wybor_bazypola;
		private Label borderLabel2;

		public BazaTable() : base()
		{		
		    InitializeComponent();
		
		    // In the designer no row controls are built and Rows stays empty.
		    if (!(LicenseManager.UsageMode == LicenseUsageMode.Designtime))
            {
		    
                this.SuspendLayout();

                Rows = new BazaTableRow[16];

                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i] = new BazaTableRow();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    // Rows are stacked 16 pixels apart, matching the row height. Only the first
                    // starts visible; the others appear once they receive data.
                    Rows[i].Location = new Point(0, i * 16);
                    Rows[i].Visible = i == 0;
                    DataPanel.Controls.Add(Rows[i]);
                }
		    
		    this.ResumeLayout(false);
		    this.PerformLayout();
		    } else
		    {
		        Rows = new BazaTableRow[0];
		    }
		}

        public virtual void UnregisterUpdateHandlers()
        {}

		private void RegisterFields()
		{
			if (parentTask == null)
				return;

			reflect = new FieldStack(parentTask, false);
			tableROB_Wybor_bazypola.RegisterTyp(reflect);
			tableROB_Wybor_bazypola.RegisterBaza(reflect);
		}
		
		public virtual bool DataInitialize(int RowNumber)
		{  
		    if (RowNumber == TableDataRow) return(true);
		    
		    // Marked stale before any read, so every failed path below leaves the buffer flagged
		    // for a reread.
		    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		    
		    UnregisterUpdateHandlers();
		    
		    // In create mode slot 0 is a new record, so the buffer is blanked instead of read from
		    // the source.
		    if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
			tableROB_Wybor_bazypola.ResetIdentity();
			
			if (DataSourcetableROB_Wybor_bazypola == null) return(false);
				
			if (!DataSourcetableROB_Wybor_bazypola.HasRow(RowNumber)) return(false);

			DataRowView row = DataSourcetableROB_Wybor_bazypola.ReadRow(RowNumber);
			
			tableROB_Wybor_bazypola.ReadIdentity(row);
			tableROB_Wybor_bazypola.ReadTyp(row);
			tableROB_Wybor_bazypola.ReadBaza(row);
			} else {
			tableROB_Wybor_bazypola.ResetIdentity();
			tableROB_Wybor_bazypola.Typ = "";
			tableROB_Wybor_bazypola.Baza = "";

            }
		    
		    // Only reached on success; a false return keeps TABLE_ROW_NOT_LOADED.
		    TableDataRow = RowNumber;
		    
		    return (true);
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;
		        
		    // dbInit is set by ResetData and cleared here, so the source is fetched from the
		    // parent task only once per reset.
		    if (dbInit)
		    {
		        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                tableROB_Wybor_bazypola = new TableROB_Wybor_bazypola();
                DataSourcetableROB_Wybor_bazypola = null;

				DataSourcetableROB_Wybor_bazypola = parentTask.DataSourcetableROB_Wybor_bazypola;

		        dbInit = false;
		    }
		    
		    // The filter is sized from the source's row count when it is created and is kept until
		    // ResetData clears it.
		    if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableROB_Wybor_bazypola.RowCount());
		}
		
		public virtual bool FetchData()
		{
		    if (!SetupRowsPosition()) return(false);
		    return (dataFilter.IndexSize() > 0);
        }

		
		
		private bool Range() 
		{
			return true;
		}

		private bool Locate()
		{ 
			// Reports false while the buffered Baza is less than the start value held three parent
			// levels up, as compared by Language.ObjLess.
			String v_POCZ_BAZA_POM = parentTask.parent.parent.parent.v_POCZ_BAZA_POM;
			
			if (Language.ObjLess(tableROB_Wybor_bazypola.Baza, v_POCZ_BAZA_POM)) 
				return(false);
			
		    return true;
		}
		
		private void BazaTable_Wheel(object sender, MouseEventArgs e)
		{		   
		    if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
		        return;
		    
		    // Held during the move so wheel events arriving while ChangeRow runs are ignored. A
		    // negative Delta moves one row forward.
		    parentTask.executionControl.TableWheelLock = true;
		    
		    ChangeRow((e.Delta < 0) ? 1 : -1 );
		    
		    parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
		    InitializeData();
			RegisterFields();

            UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool res = true;

			if (dataFilter != null)
			{
			    // Rows.Length is passed as the page size; the delegates let the handler filter,
			    // locate, load and draw rows through this table.
			    tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Wybor_bazypola,
											   new TableHandler.BoolDelegate(Range),
											   new TableHandler.BoolDelegate(Locate),
											   new TableHandler.BoolDelegate(SetupRowsPosition),
											   new TableHandler.BoolDelegateInt(DataInitialize),
											   new TableHandler.DelegateIntInt(InitializeRow),
											   Rows.Length, this.dataScrollPosition);
				res = tableHandler.InitializeView(findRow);
				this.dataScrollPosition = tableHandler.dataScrollPosition;
		    }
		    
		    return(res);
		}

		public virtual void TerminateTable()
		{
            UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
		    InitializeData();
		    if (!SetupRowsPosition()) 
		        if (parentTask != null) parentTask.Terminate();
		}   

        public virtual void TaskRecordInitialize(int row)
        {
            // row is a visual slot, so the target record is slot plus window start. Example: the
            // top shows record 20, slot 3 gives 23. It is ignored past the filter's end or when
            // already selected.
            if (row + dataScrollPosition >= dataFilter.IndexSize()) return;
            if (row + dataScrollPosition == DataScroll.Value) return;

            DataScroll.Value = row + dataScrollPosition;
            if (!SetupRowsPosition()) 
                if (parentTask != null) parentTask.Terminate();
        }

		private bool SetupRowsPosition()
		{
            if (dataFilter == null) return (true);

			bool res = true;
		    int oldDataScrollPosition = dataScrollPosition;
		    
			// Keeps Value inside the 16-row window. Example: position 0 and Value 16 give 16 - 16
			// + 1 = 1, so the selection lands in the last slot, 15.
			if (DataScroll.Value < dataScrollPosition) 
				dataScrollPosition = DataScroll.Value;

			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
		        dataScrollPosition = DataScroll.Value - Rows.Length;
		        dataScrollPosition++;
			}

			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}

			// The parent task loads the record only when it is active and holds a different row; a
			// pending row search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && 
			    parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
			    res = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// If the window did not shift, only the selected slot is re-read, and slots past the
			// data end (Index gives -1) are cleared. Otherwise all slots are refreshed.
			if (oldDataScrollPosition == dataScrollPosition)
			{           
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			    for (int i = 0; i < Rows.Length; i++)
                     if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
			} else
			{
			    for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
		
            return(res);
		}

		private void ChangeRow(int delta)
		{
		    // Nothing happens when Common.TableRowChange yields the current Value.
		    if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) == DataScroll.Value) return;

		    DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
		    if (!SetupRowsPosition()) 
		        if (parentTask != null) parentTask.Terminate();
		}

        public virtual void NextRow()
		{
			ChangeRow(1);
		}

        public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

        public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

        public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

        public virtual void LastRow()
		{
		    // The delta lands exactly on Maximum; FirstRow's lands on 0.
		    ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

        public virtual void FirstRow()
		{
		    ChangeRow(-DataScroll.Value);
		}

        public virtual void LoadData()
		{
		}

        public virtual void ResetData()
		{ 
			LoadData();
			
		    dataFilter = null;
		    // Together with the null filter, this forces the next InitializeData to rebind the
		    // source and rebuild the filter.
		    dbInit = true;
		}

        public virtual bool ViewRefresh()
        {
            ResetData();
            
            InitializeTable(false);
            
            // Setting -1 makes SetupRowsPosition see a different row and reload the selected
            // record into the parent task.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            
            return (dataFilter.IndexSize() > 0);
        }		
		
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			parentTask.executionControl.ClearSearchableValues();

			// The delegate reads Baza at search time, so it returns whichever record the buffer
			// last loaded.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableROB_Wybor_bazypola.Baza;}));
		}
		/// <summary>
		/// DataScroll stays hidden and is docked inside DataPanel. Its LargeChange of 1 matches the
		/// one-row steps used by ChangeRow.
		/// </summary>
		private void InitializeComponent()
		{
		    DataPanel = new System.Windows.Forms.Panel();
		    DataScroll = new System.Windows.Forms.VScrollBar();
		    this.SuspendLayout();
		    //
		    // borderLabel2
		    //
		    this.borderLabel2 = new System.Windows.Forms.Label();
		    this.borderLabel2.Name = "borderLabel2";
		    this.borderLabel2.AutoSize = false;
		    this.borderLabel2.Text = "";
		    this.borderLabel2.Location = new System.Drawing.Point(0, 0);
		    this.borderLabel2.Size = new System.Drawing.Size(2, 0);
		    this.borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel2);
		    
		    //
		    // DataPanel
		    //
		    DataPanel.Name = "DataPanel";
		    DataPanel.Location = new System.Drawing.Point(0, 0);
		    DataPanel.Size = new System.Drawing.Size(156, 269);
		    //
		    // DataScroll
		    //
		    DataScroll.Name = "DataScroll";
		    DataScroll.Minimum = 0;
		    DataScroll.Maximum = 1;
		    DataScroll.Size = new System.Drawing.Size(20, 50);
		    DataScroll.LargeChange = 1;
		    DataScroll.Visible = false;
		    DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		    this.Controls.Add(DataPanel);
		    DataPanel.Controls.Add(DataScroll);
		    this.Location = new System.Drawing.Point(0, 0);
		    this.Size = new System.Drawing.Size(160, 273);
		    //
		    // eventy
		    //

		    DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
		    this.MouseWheel += new MouseEventHandler(BazaTable_Wheel);
		    
		    this.ResumeLayout(false);
		    this.PerformLayout();
		  
		}
	}
}
