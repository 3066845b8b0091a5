/*
 * A scrolling grid that shows the rows of a data source taken from its parent task, using a fixed
 * pool of row controls stacked in a panel and a vertical scrollbar whose Value is the selected
 * position in the filtered row list. InitializeTable connects the data source, registers fields
 * and search values, and then builds a TableHandler that calls back into DataInitialize,
 * SetupRowsPosition and InitializeRow. Each navigation path moves the scrollbar and then calls
 * SetupRowsPosition, which shifts the visible window, highlights the selected row, asks the parent
 * to load that data row and rebinds the row controls. Every row and every search delegate share
 * one record buffer, which DataInitialize fills for one data row at a time. parentTask must be set
 * before InitializeTable, or most steps return early.
 */
namespace EMat.iBrows_90_174
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	
	
	public class Browse_ROB_ZRKTable : UserControl
	{
		
		/// <summary>
		/// Rebuilt over the parent task on every RegisterFields call, and each buffer column
		/// registers itself with it.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Created in InitializeData with a size taken from the source's row count at that moment,
		/// and maps scroll positions to data row indexes. A null value means not connected;
		/// ResetData clears it so the next InitializeData builds a new one.
		/// </summary>
		private DataFilter dataFilter;
		
		[ParentProgram(false, false)]
		public Browse_ROB_ZRK parentTask;
		
		/// <summary>
		/// One record buffer shared by all rows and by the search delegates; DataInitialize
		/// overwrites it for whichever row it loads, and InitializeData replaces it whenever dbInit
		/// is true.
		/// </summary>
		public LannoDex.TableROB_ZRK tableROB_ZRK = new LannoDex.TableROB_ZRK();
		
		/// <summary>
		/// While true, the next InitializeData reconnects the source and creates a fresh buffer; it
		/// is then set false until ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		
		private Panel DataPanel;
		
		private VScrollBar DataScroll;
		
		/// <summary>
		/// The pool's Length is the window size used both for the top-offset arithmetic and for
		/// paging.
		/// </summary>
		private Browse_ROB_ZRKTableRow[] Rows;
		
		private Label borderLabel51;
		
		private Label borderLabel52;
		
		private Label borderLabel53;
		
		private Label borderLabel54;
		
		private Label borderLabel55;
		
		private Label borderLabel56;
		
		private Label borderLabel57;
		
		private Label borderLabel58;
		
		private Label borderLabel59;
		
		private Label borderLabel60;
		
		private Label borderLabel61;
		
		private Label borderLabel62;
		
		private Label borderLabel63;
		
		private Label borderLabel64;
		
		private Label borderLabel65;
		
		private Label borderLabel66;
		
		private Label borderLabel67;
		
		private Label borderLabel68;
		
		private Label borderLabel69;
		
		private Label borderLabel70;
		
		private Label borderLabel71;
		
		private Label borderLabel72;
		
		private Label borderLabel73;
		
		private Label borderLabel74;
		
		private Label borderLabel75;
		
		/// <summary>
		/// Set by SetupRowsPosition to the pool entry whose position equals DataScroll.Value.
		/// </summary>
		public Browse_ROB_ZRKTableRow SelectedRow;
		
		/// <summary>
		/// Null until InitializeTable runs with a data filter, so SetupRowsPosition checks it
		/// before cancelling a row find.
		/// </summary>
		public TableHandler tableHandler;
		
		public WideLabel LabelKth;
		
		public WideLabel LabelNzKth;
		
		public WideLabel LabelMat;
		
		public WideLabel LabelWyrCen;
		
		public WideLabel LabelNaMat;
		
		public WideLabel LabelDzOtw;
		
		public WideLabel LabelDzEnd;
		
		public WideLabel LabelIOBRU;
		
		public WideLabel LabelWOBRU;
		
		public WideLabel LabelIOBRB;
		
		public WideLabel LabelWOBRB;
		
		public WideLabel LabelTRRU;
		
		public WideLabel LabelTRB;
		
		public WideLabel LabelKlucz_Segm_1;
		
		public WideLabel LabelKlucz_Segm_2;
		
		public WideLabel LabelDzPierw_1;
		
		public WideLabel LabelDzOst_1;
		
		public WideLabel LabelDzPierw_2;
		
		public WideLabel LabelDzOst_2;
		
		public WideLabel LabelIOBRU_2;
		
		public WideLabel LabelWOBRU_2;
		
		public WideLabel LabelIOBRB_2;
		
		public WideLabel LabelWOBRB_2;
		
		public WideLabel LabelTRRU_2;
		
		public WideLabel LabelTRB_2;
		
		/// <summary>
		/// Filtered position shown in pool row 0. It is handed to TableHandler and read back after
		/// InitializeView.
		/// </summary>
		private int dataScrollPosition;
		
		/// <summary>
		/// Row number currently held in the buffer; TABLE_ROW_NOT_LOADED makes the next
		/// DataInitialize read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		/// <summary>
		/// Taken from the parent task in InitializeData and shared with the TableHandler.
		/// </summary>
		public DataEngine DataSourcetableROB_ZRK;
		
		
		/// <summary>
		/// At design time the pool is empty, so no rows are shown. At run time 28 rows are placed
		/// 20 pixels apart, which puts row 27 at y = 540 inside the 557-pixel-high panel, and only
		/// row 0 starts visible.
		/// </summary>
		public Browse_ROB_ZRKTable()
		{
			InitializeComponent();
			if ((LicenseManager.UsageMode == LicenseUsageMode.Designtime))
			{
				this.Rows = new Browse_ROB_ZRKTableRow[0]; // no rows (makes control invisible for user)
			}
			else
			{
				// create a number of rows (this number limits the navigation functions on limited rowsets)
				this.SuspendLayout();
				Rows = new Browse_ROB_ZRKTableRow[28];
				for (int i = 0; (i < Rows.Length); i = (i + 1))
				{
					Rows[i] = new Browse_ROB_ZRKTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new Point(0, (i * 20));
					Rows[i].Visible = (i == 0);
					this.DataPanel.Controls.Add(Rows[i]);
				}
				this.ResumeLayout(false);
				PerformLayout();
			}
		}
		
		/// <summary>
		/// Empty in this class. It is virtual and is called before every buffer reload, during
		/// InitializeTable and from TerminateTable.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		/// <summary>
		/// Does nothing without a parent task. Otherwise it registers every buffer column with a
		/// new FieldStack, in the same order the header lays them out.
		/// </summary>
		private void RegisterFields()
		{
			if ((this.parentTask == null))
			{
				return;
			}
			this.reflect = new FieldStack(this.parentTask, false);
			tableROB_ZRK.RegisterKth(reflect);
			tableROB_ZRK.RegisterNzKth(reflect);
			tableROB_ZRK.RegisterMat(reflect);
			tableROB_ZRK.RegisterWyrCen(reflect);
			tableROB_ZRK.RegisterNaMat(reflect);
			tableROB_ZRK.RegisterDzOtw(reflect);
			tableROB_ZRK.RegisterDzEnd(reflect);
			tableROB_ZRK.RegisterIOBRU(reflect);
			tableROB_ZRK.RegisterWOBRU(reflect);
			tableROB_ZRK.RegisterIOBRB(reflect);
			tableROB_ZRK.RegisterWOBRB(reflect);
			tableROB_ZRK.RegisterTRRU(reflect);
			tableROB_ZRK.RegisterTRB(reflect);
			tableROB_ZRK.RegisterKlucz_Segm_1(reflect);
			tableROB_ZRK.RegisterKlucz_Segm_2(reflect);
			tableROB_ZRK.RegisterDzPierw_1(reflect);
			tableROB_ZRK.RegisterDzOst_1(reflect);
			tableROB_ZRK.RegisterDzPierw_2(reflect);
			tableROB_ZRK.RegisterDzOst_2(reflect);
			tableROB_ZRK.RegisterIOBRU_2(reflect);
			tableROB_ZRK.RegisterWOBRU_2(reflect);
			tableROB_ZRK.RegisterIOBRB_2(reflect);
			tableROB_ZRK.RegisterWOBRB_2(reflect);
			tableROB_ZRK.RegisterTRRU_2(reflect);
			tableROB_ZRK.RegisterTRB_2(reflect);
		}
		
		/// <summary>
		/// Fills the shared buffer for RowNumber and returns false when the row cannot be read. A
		/// repeated call for the row already cached, such as 5 and then 5 again, returns true with
		/// no read.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if ((RowNumber == TableDataRow))
			{
				// data already loaded, nothing to do
				return true;
			}
			// The cache is invalidated before any read, so an early false return leaves
			// TableDataRow not loaded instead of pointing at stale data.
			TableDataRow = (int) TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			bool readOK = true;
			// Reads from the source except for row 0 in create mode. For example, create mode with
			// row 0 takes the defaults branch, while create mode with row 3 still reads.
			if ((!parentTask.executionControl.IsCreateMode || (RowNumber != 0)))
			{
				tableROB_ZRK.ResetIdentity();
				if ((this.DataSourcetableROB_ZRK == null))
				{
					// The buffer was already reset above, and the cache stays not loaded.
					return false;
				}
				if ((DataSourcetableROB_ZRK.HasRow(RowNumber) == false))
				{
					return false;
				}
				DataRowView t_Record;
				t_Record = DataSourcetableROB_ZRK.ReadRow(RowNumber);
				// The identity is read before the columns, in the same order ResetIdentity cleared
				// it.
				tableROB_ZRK.ReadIdentity(t_Record);
				tableROB_ZRK.ReadKth(t_Record);
				tableROB_ZRK.ReadNzKth(t_Record);
				tableROB_ZRK.ReadMat(t_Record);
				tableROB_ZRK.ReadWyrCen(t_Record);
				tableROB_ZRK.ReadNaMat(t_Record);
				tableROB_ZRK.ReadDzOtw(t_Record);
				tableROB_ZRK.ReadDzEnd(t_Record);
				tableROB_ZRK.ReadIOBRU(t_Record);
				tableROB_ZRK.ReadWOBRU(t_Record);
				tableROB_ZRK.ReadIOBRB(t_Record);
				tableROB_ZRK.ReadWOBRB(t_Record);
				tableROB_ZRK.ReadTRRU(t_Record);
				tableROB_ZRK.ReadTRB(t_Record);
				tableROB_ZRK.ReadKlucz_Segm_1(t_Record);
				tableROB_ZRK.ReadKlucz_Segm_2(t_Record);
				tableROB_ZRK.ReadDzPierw_1(t_Record);
				tableROB_ZRK.ReadDzOst_1(t_Record);
				tableROB_ZRK.ReadDzPierw_2(t_Record);
				tableROB_ZRK.ReadDzOst_2(t_Record);
				tableROB_ZRK.ReadIOBRU_2(t_Record);
				tableROB_ZRK.ReadWOBRU_2(t_Record);
				tableROB_ZRK.ReadIOBRB_2(t_Record);
				tableROB_ZRK.ReadWOBRB_2(t_Record);
				tableROB_ZRK.ReadTRRU_2(t_Record);
				tableROB_ZRK.ReadTRB_2(t_Record);
			}
			else
			{
				// Blank record for a new row: numbers set to zero, text to empty and dates to
				// Dates.InitialDate.
				tableROB_ZRK.ResetIdentity();
				// Initialize buffer data
				tableROB_ZRK.Kth.Konto_anal_ = 0;
				tableROB_ZRK.NzKth = "";
				tableROB_ZRK.Mat.SY_asortymentu_Z = "";
				tableROB_ZRK.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_ZRK.NaMat.NZ_asortymentu = "";
				tableROB_ZRK.DzOtw.Data = Dates.InitialDate;
				tableROB_ZRK.DzEnd.Data = Dates.InitialDate;
				tableROB_ZRK.IOBRU.ilosc = 0m;
				tableROB_ZRK.WOBRU.wartosc = 0m;
				tableROB_ZRK.IOBRB.ilosc = 0m;
				tableROB_ZRK.WOBRB.wartosc = 0m;
				tableROB_ZRK.TRRU.ilosc = 0m;
				tableROB_ZRK.TRB.ilosc = 0m;
				tableROB_ZRK.Klucz_Segm_1 = "";
				tableROB_ZRK.Klucz_Segm_2 = "";
				tableROB_ZRK.DzPierw_1.Data = Dates.InitialDate;
				tableROB_ZRK.DzOst_1.Data = Dates.InitialDate;
				tableROB_ZRK.DzPierw_2.Data = Dates.InitialDate;
				tableROB_ZRK.DzOst_2.Data = Dates.InitialDate;
				tableROB_ZRK.IOBRU_2.ilosc = 0m;
				tableROB_ZRK.WOBRU_2.wartosc = 0m;
				tableROB_ZRK.IOBRB_2.ilosc = 0m;
				tableROB_ZRK.WOBRB_2.wartosc = 0m;
				tableROB_ZRK.TRRU_2.ilosc = 0m;
				tableROB_ZRK.TRB_2.ilosc = 0m;
			}
			// Recorded only after a complete read or default fill, so later calls for the same row
			// hit the cache.
			this.TableDataRow = RowNumber;
			return readOK;
		}
		
		/// <summary>
		/// Does nothing without a parent task. On a reset it invalidates the cache, replaces the
		/// buffer and rebinds the parent's data source. The filter is built only when it is null,
		/// so it reflects the row count at connection time until ResetData drops it.
		/// </summary>
		private void InitializeData()
		{
			if ((this.parentTask == null))
			{
				return;
			}
			// connect data source
			if (this.dbInit)
			{
				this.TableDataRow = (int) TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableROB_ZRK = new LannoDex.TableROB_ZRK();
				this.DataSourcetableROB_ZRK = null;
				this.DataSourcetableROB_ZRK = this.parentTask.DataSourcetableROB_ZRK;
				this.dbInit = false;
			}
			if ((this.dataFilter == null))
			{
				this.dataFilter = new DataFilter(DataSourcetableROB_ZRK.RowCount());
			}
		}
		
		/// <summary>
		/// False when repositioning fails to load the parent row; otherwise true only if the filter
		/// holds at least one row.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!this.SetupRowsPosition())
			{
				return false;
			}
			return (this.dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Always true; passed to TableHandler as a delegate.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		/// <summary>
		/// Always true; passed to TableHandler as a delegate.
		/// </summary>
		private bool Locate()
		{
			return true;
		}
		
		/// <summary>
		/// Ignored while another wheel move holds the lock or while keys are disabled. A negative
		/// Delta, such as -120, moves one row down, and a positive one moves one row up.
		/// </summary>
		private void Browse_ROB_ZRKTable_Wheel(object sender, MouseEventArgs e)
		{
			// In design mode with subsequent mouse click on dropdown controls, MouseWheel event
			//    is immediately passed to handler.
			if (((((this.parentTask == null) 
						|| (this.parentTask.executionControl == null)) 
						|| this.parentTask.executionControl.TableWheelLock) 
						|| this.parentTask.executionControl.DisableKeys))
			{
				return;
			}
			// The lock is held across ChangeRow so wheel events raised during the move are dropped
			// instead of nesting.
			this.parentTask.executionControl.TableWheelLock = true;
			this.ChangeRow((e.Delta < 0) ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// The order matters: the data source and filter must exist before TableHandler is built
		/// around them. Without a filter (no parent task) it skips the handler and returns true. It
		/// passes in the current top offset and keeps whatever offset InitializeView settles on.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool initOK = true;
			if ((this.dataFilter != null))
			{
				this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, dataFilter, this.DataSourcetableROB_ZRK, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
				initOK = this.tableHandler.InitializeView(findRow);
				this.dataScrollPosition = this.tableHandler.dataScrollPosition;
			}
			return initOK;
		}
		
		/// <summary>
		/// Only detaches handlers; the data connection and filter are left in place.
		/// </summary>
		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// TableHandler callback: row is a pool index and data a data row index, where -1 marks an
		/// empty line as in SetupRowsPosition.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			this.Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// Reconnects first in case ResetData ran, then repositions; a failed parent load ends the
		/// parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			this.InitializeData();
			if ((!this.SetupRowsPosition() && (this.parentTask != null)))
			{
				this.parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// row is relative to the window top. With top 10 and row 3 the scrollbar moves to 13, but
		/// only if 13 is below the filter size and differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((((row + this.dataScrollPosition) < dataFilter.IndexSize()) 
						&& ((row + this.dataScrollPosition) != this.DataScroll.Value)))
			{
				this.DataScroll.Value = (row + this.dataScrollPosition);
				if ((!this.SetupRowsPosition() && (this.parentTask != null)))
				{
					this.parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Keeps the window containing DataScroll.Value. If the value is above the top, it becomes
		/// the top. If it is at or past the last row, the top becomes value - 28 + 1. For example,
		/// top 0 and value 28 give top 1, and the selection lands on pool row 27. Returns true when
		/// there is no filter, otherwise the result of the parent's row load.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if ((dataFilter == null))
			{
				return true;
			}
			bool readOK = true;
			int prevDataScrollPosition = this.dataScrollPosition;
			if ((DataScroll.Value < this.dataScrollPosition))
			{
				this.dataScrollPosition = DataScroll.Value;
			}
			if ((DataScroll.Value >= (this.dataScrollPosition + Rows.Length)))
			{
				this.dataScrollPosition = (DataScroll.Value - Rows.Length);
				this.dataScrollPosition = (this.dataScrollPosition + 1);
			}
			for (int i = 0; (i < Rows.Length); i = (i + 1))
			{
				if (((i + this.dataScrollPosition) == DataScroll.Value))
				{
					this.Rows[i].SelectRow(true);
					SelectedRow = this.Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			// The parent loads only when it is active and its current data row differs from the
			// selected one, and any pending row find is cancelled before that load.
			if (((((parentTask != null) 
						&& parentTask.executionControl.IsActive) 
						&& (DataScroll.Value >= 0)) 
						&& (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))))
			{
				if ((this.tableHandler != null))
				{
					this.tableHandler.CancelRowFind();
				}
				readOK = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// When the window did not move, only the selected row is rebound, plus rows whose
			// position lies past the filtered data. A moved window rebinds all 28 rows.
			if ((prevDataScrollPosition == this.dataScrollPosition))
			{
				Rows[(DataScroll.Value - dataScrollPosition)].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; (i < Rows.Length); i = (i + 1))
				{
					if ((dataFilter.Index((i + dataScrollPosition)) == -1))
					{
						this.Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; (i < this.Rows.Length); i = (i + 1))
				{
					this.Rows[i].InitializeData(dataFilter.Index((i + this.dataScrollPosition)));
				}
			}
			return readOK;
		}
		
		/// <summary>
		/// Common.TableRowChange computes the target from the current value, the delta and Maximum.
		/// Nothing happens when the target equals the current value, and a failed load ends the
		/// parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if ((Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value))
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if ((!this.SetupRowsPosition() && (this.parentTask != null)))
				{
					this.parentTask.Terminate();
				}
			}
		}
		
		public virtual void NextRow()
		{
			this.ChangeRow(1);
		}
		
		public virtual void PreviousRow()
		{
			this.ChangeRow(-1);
		}
		
		/// <summary>
		/// Pages by the pool size, which is 28 rows.
		/// </summary>
		public virtual void NextScreen()
		{
			this.ChangeRow(this.Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			this.ChangeRow(-this.Rows.Length);
		}
		
		/// <summary>
		/// The delta reaches Maximum exactly; for example, Maximum 100 with Value 40 gives a delta
		/// of 60.
		/// </summary>
		public virtual void LastRow()
		{
			this.ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
		}
		
		/// <summary>
		/// A delta of minus the current value targets position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			this.ChangeRow(-this.DataScroll.Value);
		}
		
		/// <summary>
		/// Empty in this class; ResetData calls it before dropping the filter.
		/// </summary>
		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// After this, the next InitializeData reconnects the source, replaces the buffer and
		/// rebuilds the filter from a fresh row count.
		/// </summary>
		public virtual void ResetData()
		{
			this.LoadData();
			this.dataFilter = null;
			this.dbInit = true;
		}
		
		/// <summary>
		/// CurrentDataRow is set to -1 so the comparison in SetupRowsPosition differs for any
		/// loaded filtered row and the parent reloads it. Returns whether any rows remain.
		/// parentTask must be set here.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Replaces the parent's search list with one delegate per column, in column order, using
		/// the string forms of numbers and dates. Each delegate reads this.tableROB_ZRK when it is
		/// called, so it follows buffer replacement and whichever row DataInitialize loaded last.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if ((this.parentTask == null))
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.Kth.Konto_anal__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.NzKth; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.Mat.SY_asortymentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.WyrCen.wyroznik_ceny_Z_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.NaMat.NZ_asortymentu; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.DzOtw.Data_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.DzEnd.Data_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.IOBRU.ilosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.WOBRU.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.IOBRB.ilosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.WOBRB.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.TRRU.ilosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.TRB.ilosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.Klucz_Segm_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.Klucz_Segm_2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.DzPierw_1.Data_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.DzOst_1.Data_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.DzPierw_2.Data_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.DzOst_2.Data_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.IOBRU_2.ilosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.WOBRU_2.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.IOBRB_2.ilosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.WOBRB_2.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.TRRU_2.ilosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() 
			{ return tableROB_ZRK.TRB_2.ilosc_String; }));
		}
		
		/// <summary>
		/// Builds the header strip. A 2-pixel border label stands at each column boundary, and each
		/// header label sits 5 pixels to the right of its border at y = 3. The data panel starts at
		/// y = 18, below the header, and holds the scrollbar docked to its right, with an initial
		/// range of 0 to 1. The Scroll and MouseWheel events are wired last.
		/// </summary>
		private void InitializeComponent()
		{
			LabelTRB_2 = new WideLabel();
			LabelTRRU_2 = new WideLabel();
			LabelWOBRB_2 = new WideLabel();
			LabelIOBRB_2 = new WideLabel();
			LabelWOBRU_2 = new WideLabel();
			LabelIOBRU_2 = new WideLabel();
			LabelDzOst_2 = new WideLabel();
			LabelDzPierw_2 = new WideLabel();
			LabelDzOst_1 = new WideLabel();
			LabelDzPierw_1 = new WideLabel();
			LabelKlucz_Segm_2 = new WideLabel();
			LabelKlucz_Segm_1 = new WideLabel();
			LabelTRB = new WideLabel();
			LabelTRRU = new WideLabel();
			LabelWOBRB = new WideLabel();
			LabelIOBRB = new WideLabel();
			LabelWOBRU = new WideLabel();
			LabelIOBRU = new WideLabel();
			LabelDzEnd = new WideLabel();
			LabelDzOtw = new WideLabel();
			LabelNaMat = new WideLabel();
			LabelWyrCen = new WideLabel();
			LabelMat = new WideLabel();
			LabelNzKth = new WideLabel();
			LabelKth = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new Point(0, 0);
			this.borderLabel51.Size = new Size(2, 18);
			this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new Point(64, 0);
			this.borderLabel52.Size = new Size(2, 18);
			this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new Point(289, 0);
			this.borderLabel53.Size = new Size(2, 18);
			this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new Point(464, 0);
			this.borderLabel54.Size = new Size(2, 18);
			this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new Point(516, 0);
			this.borderLabel55.Size = new Size(2, 18);
			this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new Point(851, 0);
			this.borderLabel56.Size = new Size(2, 18);
			this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new Point(939, 0);
			this.borderLabel57.Size = new Size(2, 18);
			this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new Point(1026, 0);
			this.borderLabel58.Size = new Size(2, 18);
			this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new Point(1148, 0);
			this.borderLabel59.Size = new Size(2, 18);
			this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new Point(1275, 0);
			this.borderLabel60.Size = new Size(2, 18);
			this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new Point(1396, 0);
			this.borderLabel61.Size = new Size(2, 18);
			this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new Point(1524, 0);
			this.borderLabel62.Size = new Size(2, 18);
			this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new Point(1645, 0);
			this.borderLabel63.Size = new Size(2, 18);
			this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new Point(1766, 0);
			this.borderLabel64.Size = new Size(2, 18);
			this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new Point(1991, 0);
			this.borderLabel65.Size = new Size(2, 18);
			this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new Point(2216, 0);
			this.borderLabel66.Size = new Size(2, 18);
			this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new Point(2304, 0);
			this.borderLabel67.Size = new Size(2, 18);
			this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new Point(2391, 0);
			this.borderLabel68.Size = new Size(2, 18);
			this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new Point(2479, 0);
			this.borderLabel69.Size = new Size(2, 18);
			this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new Point(2566, 0);
			this.borderLabel70.Size = new Size(2, 18);
			this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new Point(2688, 0);
			this.borderLabel71.Size = new Size(2, 18);
			this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new Point(2815, 0);
			this.borderLabel72.Size = new Size(2, 18);
			this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new Point(2936, 0);
			this.borderLabel73.Size = new Size(2, 18);
			this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new Point(3064, 0);
			this.borderLabel74.Size = new Size(2, 18);
			this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new Point(3185, 0);
			this.borderLabel75.Size = new Size(2, 18);
			this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// LabelTRB_2
			// 
			this.LabelTRB_2.AllowBreak = true;
			this.LabelTRB_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTRB_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTRB_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTRB_2.Location = new System.Drawing.Point(3190, 3);
			this.LabelTRB_2.Name = "LabelTRB_2";
			this.LabelTRB_2.Size = new System.Drawing.Size(48, 13);
			this.LabelTRB_2.TabIndex = 0;
			this.LabelTRB_2.TabStop = false;
			this.LabelTRB_2.Text = "TRB     2";
			// 
			// LabelTRRU_2
			// 
			this.LabelTRRU_2.AllowBreak = true;
			this.LabelTRRU_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTRRU_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTRRU_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTRRU_2.Location = new System.Drawing.Point(3069, 3);
			this.LabelTRRU_2.Name = "LabelTRRU_2";
			this.LabelTRRU_2.Size = new System.Drawing.Size(54, 13);
			this.LabelTRRU_2.TabIndex = 0;
			this.LabelTRRU_2.TabStop = false;
			this.LabelTRRU_2.Text = "TRRU    2";
			// 
			// LabelWOBRB_2
			// 
			this.LabelWOBRB_2.AllowBreak = true;
			this.LabelWOBRB_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWOBRB_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWOBRB_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWOBRB_2.Location = new System.Drawing.Point(2941, 3);
			this.LabelWOBRB_2.Name = "LabelWOBRB_2";
			this.LabelWOBRB_2.Size = new System.Drawing.Size(61, 13);
			this.LabelWOBRB_2.TabIndex = 0;
			this.LabelWOBRB_2.TabStop = false;
			this.LabelWOBRB_2.Text = "WOBRB   2";
			// 
			// LabelIOBRB_2
			// 
			this.LabelIOBRB_2.AllowBreak = true;
			this.LabelIOBRB_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIOBRB_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIOBRB_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIOBRB_2.Location = new System.Drawing.Point(2820, 3);
			this.LabelIOBRB_2.Name = "LabelIOBRB_2";
			this.LabelIOBRB_2.Size = new System.Drawing.Size(52, 13);
			this.LabelIOBRB_2.TabIndex = 0;
			this.LabelIOBRB_2.TabStop = false;
			this.LabelIOBRB_2.Text = "IOBRB   2";
			// 
			// LabelWOBRU_2
			// 
			this.LabelWOBRU_2.AllowBreak = true;
			this.LabelWOBRU_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWOBRU_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWOBRU_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWOBRU_2.Location = new System.Drawing.Point(2692, 3);
			this.LabelWOBRU_2.Name = "LabelWOBRU_2";
			this.LabelWOBRU_2.Size = new System.Drawing.Size(62, 13);
			this.LabelWOBRU_2.TabIndex = 0;
			this.LabelWOBRU_2.TabStop = false;
			this.LabelWOBRU_2.Text = "WOBRU   2";
			// 
			// LabelIOBRU_2
			// 
			this.LabelIOBRU_2.AllowBreak = true;
			this.LabelIOBRU_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIOBRU_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIOBRU_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIOBRU_2.Location = new System.Drawing.Point(2571, 3);
			this.LabelIOBRU_2.Name = "LabelIOBRU_2";
			this.LabelIOBRU_2.Size = new System.Drawing.Size(54, 13);
			this.LabelIOBRU_2.TabIndex = 0;
			this.LabelIOBRU_2.TabStop = false;
			this.LabelIOBRU_2.Text = "IOBRU   2";
			// 
			// LabelDzOst_2
			// 
			this.LabelDzOst_2.AllowBreak = true;
			this.LabelDzOst_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzOst_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDzOst_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzOst_2.Location = new System.Drawing.Point(2484, 3);
			this.LabelDzOst_2.Name = "LabelDzOst_2";
			this.LabelDzOst_2.Size = new System.Drawing.Size(49, 13);
			this.LabelDzOst_2.TabIndex = 0;
			this.LabelDzOst_2.TabStop = false;
			this.LabelDzOst_2.Text = "DzOst   2";
			// 
			// LabelDzPierw_2
			// 
			this.LabelDzPierw_2.AllowBreak = true;
			this.LabelDzPierw_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzPierw_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDzPierw_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzPierw_2.Location = new System.Drawing.Point(2396, 3);
			this.LabelDzPierw_2.Name = "LabelDzPierw_2";
			this.LabelDzPierw_2.Size = new System.Drawing.Size(52, 13);
			this.LabelDzPierw_2.TabIndex = 0;
			this.LabelDzPierw_2.TabStop = false;
			this.LabelDzPierw_2.Text = "DzPierw 2";
			// 
			// LabelDzOst_1
			// 
			this.LabelDzOst_1.AllowBreak = true;
			this.LabelDzOst_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzOst_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDzOst_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzOst_1.Location = new System.Drawing.Point(2309, 3);
			this.LabelDzOst_1.Name = "LabelDzOst_1";
			this.LabelDzOst_1.Size = new System.Drawing.Size(49, 13);
			this.LabelDzOst_1.TabIndex = 0;
			this.LabelDzOst_1.TabStop = false;
			this.LabelDzOst_1.Text = "DzOst   1";
			// 
			// LabelDzPierw_1
			// 
			this.LabelDzPierw_1.AllowBreak = true;
			this.LabelDzPierw_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzPierw_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDzPierw_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzPierw_1.Location = new System.Drawing.Point(2221, 3);
			this.LabelDzPierw_1.Name = "LabelDzPierw_1";
			this.LabelDzPierw_1.Size = new System.Drawing.Size(52, 13);
			this.LabelDzPierw_1.TabIndex = 0;
			this.LabelDzPierw_1.TabStop = false;
			this.LabelDzPierw_1.Text = "DzPierw 1";
			// 
			// LabelKlucz_Segm_2
			// 
			this.LabelKlucz_Segm_2.AllowBreak = true;
			this.LabelKlucz_Segm_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlucz_Segm_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKlucz_Segm_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKlucz_Segm_2.Location = new System.Drawing.Point(1996, 3);
			this.LabelKlucz_Segm_2.Name = "LabelKlucz_Segm_2";
			this.LabelKlucz_Segm_2.Size = new System.Drawing.Size(70, 13);
			this.LabelKlucz_Segm_2.TabIndex = 0;
			this.LabelKlucz_Segm_2.TabStop = false;
			this.LabelKlucz_Segm_2.Text = "Klucz Segm 2";
			// 
			// LabelKlucz_Segm_1
			// 
			this.LabelKlucz_Segm_1.AllowBreak = true;
			this.LabelKlucz_Segm_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlucz_Segm_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKlucz_Segm_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKlucz_Segm_1.Location = new System.Drawing.Point(1771, 3);
			this.LabelKlucz_Segm_1.Name = "LabelKlucz_Segm_1";
			this.LabelKlucz_Segm_1.Size = new System.Drawing.Size(70, 13);
			this.LabelKlucz_Segm_1.TabIndex = 0;
			this.LabelKlucz_Segm_1.TabStop = false;
			this.LabelKlucz_Segm_1.Text = "Klucz Segm 1";
			// 
			// LabelTRB
			// 
			this.LabelTRB.AllowBreak = true;
			this.LabelTRB.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTRB.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTRB.Location = new System.Drawing.Point(1650, 3);
			this.LabelTRB.Name = "LabelTRB";
			this.LabelTRB.Size = new System.Drawing.Size(28, 13);
			this.LabelTRB.TabIndex = 0;
			this.LabelTRB.TabStop = false;
			this.LabelTRB.Text = "TRB";
			// 
			// LabelTRRU
			// 
			this.LabelTRRU.AllowBreak = true;
			this.LabelTRRU.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTRRU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTRRU.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTRRU.Location = new System.Drawing.Point(1529, 3);
			this.LabelTRRU.Name = "LabelTRRU";
			this.LabelTRRU.Size = new System.Drawing.Size(36, 13);
			this.LabelTRRU.TabIndex = 0;
			this.LabelTRRU.TabStop = false;
			this.LabelTRRU.Text = "TRRU";
			// 
			// LabelWOBRB
			// 
			this.LabelWOBRB.AllowBreak = true;
			this.LabelWOBRB.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWOBRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWOBRB.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWOBRB.Location = new System.Drawing.Point(1401, 3);
			this.LabelWOBRB.Name = "LabelWOBRB";
			this.LabelWOBRB.Size = new System.Drawing.Size(46, 13);
			this.LabelWOBRB.TabIndex = 0;
			this.LabelWOBRB.TabStop = false;
			this.LabelWOBRB.Text = "WOBRB";
			// 
			// LabelIOBRB
			// 
			this.LabelIOBRB.AllowBreak = true;
			this.LabelIOBRB.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIOBRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIOBRB.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIOBRB.Location = new System.Drawing.Point(1280, 3);
			this.LabelIOBRB.Name = "LabelIOBRB";
			this.LabelIOBRB.Size = new System.Drawing.Size(38, 13);
			this.LabelIOBRB.TabIndex = 0;
			this.LabelIOBRB.TabStop = false;
			this.LabelIOBRB.Text = "IOBRB";
			// 
			// LabelWOBRU
			// 
			this.LabelWOBRU.AllowBreak = true;
			this.LabelWOBRU.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWOBRU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWOBRU.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWOBRU.Location = new System.Drawing.Point(1152, 3);
			this.LabelWOBRU.Name = "LabelWOBRU";
			this.LabelWOBRU.Size = new System.Drawing.Size(48, 13);
			this.LabelWOBRU.TabIndex = 0;
			this.LabelWOBRU.TabStop = false;
			this.LabelWOBRU.Text = "WOBRU";
			// 
			// LabelIOBRU
			// 
			this.LabelIOBRU.AllowBreak = true;
			this.LabelIOBRU.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIOBRU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIOBRU.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIOBRU.Location = new System.Drawing.Point(1031, 3);
			this.LabelIOBRU.Name = "LabelIOBRU";
			this.LabelIOBRU.Size = new System.Drawing.Size(39, 13);
			this.LabelIOBRU.TabIndex = 0;
			this.LabelIOBRU.TabStop = false;
			this.LabelIOBRU.Text = "IOBRU";
			// 
			// LabelDzEnd
			// 
			this.LabelDzEnd.AllowBreak = true;
			this.LabelDzEnd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDzEnd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzEnd.Location = new System.Drawing.Point(944, 3);
			this.LabelDzEnd.Name = "LabelDzEnd";
			this.LabelDzEnd.Size = new System.Drawing.Size(38, 13);
			this.LabelDzEnd.TabIndex = 0;
			this.LabelDzEnd.TabStop = false;
			this.LabelDzEnd.Text = "DzEnd";
			// 
			// LabelDzOtw
			// 
			this.LabelDzOtw.AllowBreak = true;
			this.LabelDzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzOtw.Location = new System.Drawing.Point(856, 3);
			this.LabelDzOtw.Name = "LabelDzOtw";
			this.LabelDzOtw.Size = new System.Drawing.Size(38, 13);
			this.LabelDzOtw.TabIndex = 0;
			this.LabelDzOtw.TabStop = false;
			this.LabelDzOtw.Text = "DzOtw";
			// 
			// LabelNaMat
			// 
			this.LabelNaMat.AllowBreak = true;
			this.LabelNaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNaMat.Location = new System.Drawing.Point(521, 3);
			this.LabelNaMat.Name = "LabelNaMat";
			this.LabelNaMat.Size = new System.Drawing.Size(38, 13);
			this.LabelNaMat.TabIndex = 0;
			this.LabelNaMat.TabStop = false;
			this.LabelNaMat.Text = "NaMat";
			// 
			// LabelWyrCen
			// 
			this.LabelWyrCen.AllowBreak = true;
			this.LabelWyrCen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyrCen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWyrCen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyrCen.Location = new System.Drawing.Point(469, 3);
			this.LabelWyrCen.Name = "LabelWyrCen";
			this.LabelWyrCen.Size = new System.Drawing.Size(42, 13);
			this.LabelWyrCen.TabIndex = 0;
			this.LabelWyrCen.TabStop = false;
			this.LabelWyrCen.Text = "WyrCen";
			// 
			// LabelMat
			// 
			this.LabelMat.AllowBreak = true;
			this.LabelMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMat.Location = new System.Drawing.Point(294, 3);
			this.LabelMat.Name = "LabelMat";
			this.LabelMat.Size = new System.Drawing.Size(22, 13);
			this.LabelMat.TabIndex = 0;
			this.LabelMat.TabStop = false;
			this.LabelMat.Text = "Mat";
			// 
			// LabelNzKth
			// 
			this.LabelNzKth.AllowBreak = true;
			this.LabelNzKth.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNzKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNzKth.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNzKth.Location = new System.Drawing.Point(69, 3);
			this.LabelNzKth.Name = "LabelNzKth";
			this.LabelNzKth.Size = new System.Drawing.Size(34, 13);
			this.LabelNzKth.TabIndex = 0;
			this.LabelNzKth.TabStop = false;
			this.LabelNzKth.Text = "NzKth";
			// 
			// LabelKth
			// 
			this.LabelKth.AllowBreak = true;
			this.LabelKth.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKth.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKth.Location = new System.Drawing.Point(5, 3);
			this.LabelKth.Name = "LabelKth";
			this.LabelKth.Size = new System.Drawing.Size(21, 13);
			this.LabelKth.TabIndex = 0;
			this.LabelKth.TabStop = false;
			this.LabelKth.Text = "Kth";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(3324, 557);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(LabelKth);
			this.Controls.Add(LabelNzKth);
			this.Controls.Add(LabelMat);
			this.Controls.Add(LabelWyrCen);
			this.Controls.Add(LabelNaMat);
			this.Controls.Add(LabelDzOtw);
			this.Controls.Add(LabelDzEnd);
			this.Controls.Add(LabelIOBRU);
			this.Controls.Add(LabelWOBRU);
			this.Controls.Add(LabelIOBRB);
			this.Controls.Add(LabelWOBRB);
			this.Controls.Add(LabelTRRU);
			this.Controls.Add(LabelTRB);
			this.Controls.Add(LabelKlucz_Segm_1);
			this.Controls.Add(LabelKlucz_Segm_2);
			this.Controls.Add(LabelDzPierw_1);
			this.Controls.Add(LabelDzOst_1);
			this.Controls.Add(LabelDzPierw_2);
			this.Controls.Add(LabelDzOst_2);
			this.Controls.Add(LabelIOBRU_2);
			this.Controls.Add(LabelWOBRU_2);
			this.Controls.Add(LabelIOBRB_2);
			this.Controls.Add(LabelWOBRB_2);
			this.Controls.Add(LabelTRRU_2);
			this.Controls.Add(LabelTRB_2);
			this.Controls.Add(DataPanel);
			this.DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(3328, 578);
			DataScroll.Scroll +=  DataScroll_Scroll;
			this.MouseWheel +=  Browse_ROB_ZRKTable_Wheel;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
