/*
 * A scrolling grid control that shows records from the parent task's data engine in a fixed pool
 * of 28 reused row controls next to a vertical scrollbar. The scrollbar's Value is the selected
 * position in a DataFilter, which maps filtered positions to source row indices, and
 * dataScrollPosition is the filtered position shown in the top row. InitializeTable must run
 * first: it builds the filter, registers fields and search values, and hands this control's
 * callbacks to a TableHandler. Every navigation method moves the scrollbar and then calls
 * SetupRowsPosition, which keeps the selection on screen, asks the parent task to load that record
 * and refills the rows. DataInitialize reads one source row into the shared tableKomPZPE_wersja_1
 * buffer and skips the read when that row is already loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;



namespace EMat.iBrows_251_294
{
	public class Browse_KomPZPE_wersja_1Table : System.Windows.Forms.UserControl
	{	
		/// <summary>
		/// Field registry built from parentTask; RegisterFields replaces it on every
		/// InitializeTable call.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Null until InitializeData creates it, sized by the data source's RowCount at that
		/// moment; ResetData clears it so the next InitializeData sizes it again.
		/// </summary>
		DataFilter dataFilter;

		[ParentProgram(false)]
		public Browse_KomPZPE_wersja_1 parentTask;

		System.Windows.Forms.Panel DataPanel;
		System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Row i shows the record at filtered position i + dataScrollPosition.
		/// </summary>
		private Browse_KomPZPE_wersja_1TableRow[] Rows;
		public Browse_KomPZPE_wersja_1TableRow SelectedRow;

		public KMPRuntime.Flow.TableHandler tableHandler;

		/// <summary>
		/// After SetupRowsPosition, dataScrollPosition &lt;= DataScroll.Value &lt;
		/// dataScrollPosition + Rows.Length, so the selected position always falls on a visible
		/// row.
		/// </summary>
		private int dataScrollPosition = 0;

		public LannoDex.TableKomPZPE_wersja_1 tableKomPZPE_wersja_1 = new LannoDex.TableKomPZPE_wersja_1();


		/// <summary>
		/// While true, the next InitializeData replaces the record buffer and takes the data engine
		/// from the parent task again.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Cache key for DataInitialize: the source row the buffer currently holds, or
		/// TABLE_ROW_NOT_LOADED.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;


		public KMPRuntime.Database.DataEngine DataSourcetableKomPZPE_wersja_1;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		public KMPRuntime.UI.WideLabel LabelRok;
		public KMPRuntime.UI.WideLabel LabelMies;
		public KMPRuntime.UI.WideLabel LabelSyZak;
		public KMPRuntime.UI.WideLabel LabelSyMag;
		public KMPRuntime.UI.WideLabel LabelSyDok;
		public KMPRuntime.UI.WideLabel LabelNrDok;
		public KMPRuntime.UI.WideLabel LabelTemp;
		public KMPRuntime.UI.WideLabel LabelUbytkiProc;
		public KMPRuntime.UI.WideLabel LabelUbytkiIlo;
		public KMPRuntime.UI.WideLabel LabelLtrRefer;
		public KMPRuntime.UI.WideLabel LabelLtrRzecz;
		public KMPRuntime.UI.WideLabel LabelLtrFakt;
		public KMPRuntime.UI.WideLabel LabelCiezarGMI;
		public KMPRuntime.UI.WideLabel LabelCiezarRz;
		public KMPRuntime.UI.WideLabel LabelSkladKom1;
		public KMPRuntime.UI.WideLabel LabelSkladKOm2;
		public KMPRuntime.UI.WideLabel LabelOpis;


		/// <summary>
		/// At design time the row pool stays empty. At runtime the 28 rows are stacked 20 pixels
		/// apart, so row 5 sits at y = 100, and only the first one starts visible.
		/// </summary>
		public Browse_KomPZPE_wersja_1Table()
		{
			this.InitializeComponent();

			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_KomPZPE_wersja_1TableRow[0];
				return;
			}

			this.SuspendLayout();
			Rows = new Browse_KomPZPE_wersja_1TableRow[28];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_KomPZPE_wersja_1TableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}
		

		/// <summary>
		/// Empty here; subclasses can override it. DataInitialize, InitializeTable and
		/// TerminateTable call it.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
	
		}


		/// <summary>
		/// Does nothing without a parent task. Otherwise it builds a fresh FieldStack and registers
		/// every column of the current buffer with it.
		/// </summary>
		private void RegisterFields()
		{

			if (parentTask == null)
				return;
				
			reflect = new FieldStack(parentTask);

			tableKomPZPE_wersja_1.RegisterRok(reflect);
			tableKomPZPE_wersja_1.RegisterMies(reflect);
			tableKomPZPE_wersja_1.RegisterSyZak(reflect);
			tableKomPZPE_wersja_1.RegisterSyMag(reflect);
			tableKomPZPE_wersja_1.RegisterSyDok(reflect);
			tableKomPZPE_wersja_1.RegisterNrDok(reflect);
			tableKomPZPE_wersja_1.RegisterTemp(reflect);
			tableKomPZPE_wersja_1.RegisterUbytkiProc(reflect);
			tableKomPZPE_wersja_1.RegisterUbytkiIlo(reflect);
			tableKomPZPE_wersja_1.RegisterLtrRefer(reflect);
			tableKomPZPE_wersja_1.RegisterLtrRzecz(reflect);
			tableKomPZPE_wersja_1.RegisterLtrFakt(reflect);
			tableKomPZPE_wersja_1.RegisterCiezarGMI(reflect);
			tableKomPZPE_wersja_1.RegisterCiezarRz(reflect);
			tableKomPZPE_wersja_1.RegisterSkladKom1(reflect);
			tableKomPZPE_wersja_1.RegisterSkladKOm2(reflect);
			tableKomPZPE_wersja_1.RegisterOpis(reflect);
		}


		/// <summary>
		/// Returns true at once when RowNumber is already loaded. TableDataRow is set to not-loaded
		/// before any read, so a read that returns false leaves no stale cache and the next call
		/// tries again. In create mode, row 0 gets a blank record instead of a read. parentTask
		/// must be set.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)		
		{
			if (RowNumber == TableDataRow)
				return true;

			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;	
			UnregisterUpdateHandlers();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
			
				//Clear search buffers
				tableKomPZPE_wersja_1.ResetIdentity();			
				
				// The identity has already been reset at this point, so a false result leaves the
				// buffer partly cleared.
				if (DataSourcetableKomPZPE_wersja_1 == null)
					return false;
				
				// No rows found
				if (!DataSourcetableKomPZPE_wersja_1.HasRow(RowNumber))
					return false;

				// ReadIdentity runs before the column reads, which fill each buffer field from the
				// same DataRowView.
				DataRowView row = DataSourcetableKomPZPE_wersja_1.ReadRow(RowNumber);
							
				tableKomPZPE_wersja_1.ReadIdentity(row);
				tableKomPZPE_wersja_1.ReadRok(row);
				tableKomPZPE_wersja_1.ReadMies(row);
				tableKomPZPE_wersja_1.ReadSyZak(row);
				tableKomPZPE_wersja_1.ReadSyMag(row);
				tableKomPZPE_wersja_1.ReadSyDok(row);
				tableKomPZPE_wersja_1.ReadNrDok(row);
				tableKomPZPE_wersja_1.ReadTemp(row);
				tableKomPZPE_wersja_1.ReadUbytkiProc(row);
				tableKomPZPE_wersja_1.ReadUbytkiIlo(row);
				tableKomPZPE_wersja_1.ReadLtrRefer(row);
				tableKomPZPE_wersja_1.ReadLtrRzecz(row);
				tableKomPZPE_wersja_1.ReadLtrFakt(row);
				tableKomPZPE_wersja_1.ReadCiezarGMI(row);
				tableKomPZPE_wersja_1.ReadCiezarRz(row);
				tableKomPZPE_wersja_1.ReadSkladKom1(row);
				tableKomPZPE_wersja_1.ReadSkladKOm2(row);
				tableKomPZPE_wersja_1.ReadOpis(row);
			}
			else
			{
				//Clear search buffers
				tableKomPZPE_wersja_1.ResetIdentity();
				
				// Blank record for create mode: numeric fields are set to 0 and text fields to "".
				tableKomPZPE_wersja_1.Rok.Rok = 0;
				tableKomPZPE_wersja_1.Mies = 0;
				tableKomPZPE_wersja_1.SyZak.SY_zakladu_Z = 0;
				tableKomPZPE_wersja_1.SyMag.SY_magazynu_Z = 0;
				tableKomPZPE_wersja_1.SyDok.SY_dokumentu_Z = "";
				tableKomPZPE_wersja_1.NrDok.NR_dokumentu = 0;
				tableKomPZPE_wersja_1.Temp = 0;
				tableKomPZPE_wersja_1.UbytkiProc = 0;
				tableKomPZPE_wersja_1.UbytkiIlo = 0;
				tableKomPZPE_wersja_1.LtrRefer.ilosc = 0;
				tableKomPZPE_wersja_1.LtrRzecz.ilosc = 0;
				tableKomPZPE_wersja_1.LtrFakt.ilosc = 0;
				tableKomPZPE_wersja_1.CiezarGMI = 0;
				tableKomPZPE_wersja_1.CiezarRz = 0;
				tableKomPZPE_wersja_1.SkladKom1 = "";
				tableKomPZPE_wersja_1.SkladKOm2 = "";
				tableKomPZPE_wersja_1.Opis = "";
			}
			
			// Recorded only after a successful load or blank fill.
			TableDataRow = RowNumber;
			
			return true;
		}		
		
		
		/// <summary>
		/// Without a parent task nothing happens. On the first call, or after ResetData, it makes a
		/// new buffer and takes the data engine from the parent. The filter is created only when
		/// none exists, and this requires the data source to be non-null.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;

			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

				tableKomPZPE_wersja_1 = new LannoDex.TableKomPZPE_wersja_1();
				DataSourcetableKomPZPE_wersja_1 = null;
				DataSourcetableKomPZPE_wersja_1 = parentTask.DataSourcetableKomPZPE_wersja_1;
				dbInit = false;
			}
			
			if (dataFilter == null)
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableKomPZPE_wersja_1.RowCount());
		}


		/// <summary>
		/// Realigns the rows, then reports whether the filter has at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;

			return dataFilter.IndexSize() > 0;
		}


		/// <summary>
		/// Always accepts. It is passed to TableHandler as the range callback.
		/// </summary>
		private bool Range()
		{
			return true;
		}


		/// <summary>
		/// Always accepts. It is passed to TableHandler as the locate callback.
		/// </summary>
		private bool Locate()
		{
			return true;
		}


		/// <summary>
		/// TableWheelLock is held during the move, so another wheel event arriving before ChangeRow
		/// returns is ignored. A negative Delta moves one row down and a positive one moves one row
		/// up.
		/// </summary>
		private void Browse_KomPZPE_wersja_1Table_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}


		/// <summary>
		/// The steps run in order: data source and filter, field registry, search values, then a
		/// TableHandler built from this control's callbacks. The handler may move the view, so its
		/// dataScrollPosition is copied back. Without a filter (no parent task), the result stays
		/// true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool retVal = true;

			if (dataFilter != null)
			{			
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKomPZPE_wersja_1, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				retVal = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return retVal;
		}


		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}


		/// <summary>
		/// Callback used by TableHandler: fills pool slot row with source record data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}


		/// <summary>
		/// If the parent task cannot load the record under the new scroll position, the parent task
		/// is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();			
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}


		/// <summary>
		/// row is relative to the top visible row. For example, with dataScrollPosition 10 and row
		/// 3 the scrollbar moves to 13. Nothing happens when the target is past the filter's end or
		/// already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}


		/// <summary>
		/// Returns true when there is no filter. First it shifts the window to contain
		/// DataScroll.Value. For example, with 28 rows, dataScrollPosition 0 and Value 30, the new
		/// position is 30 - 28 + 1 = 3, which puts the selection on the last row.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool retVal = true;
			int prevDataScrollPosition = dataScrollPosition;
			
			// Check if scrollbar is correct
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			// Exactly one row is marked selected when the window contains Value, and SelectedRow
			// points to it.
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
			
			// The record is loaded only when the parent's current row differs from the selected
			// source index. Any pending row find is cancelled first, and the load result becomes
			// the return value.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&  parentTask.executionControl.CurrentDataRow !=  dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();

				retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// If the window did not move, only the selected row is refreshed, and rows whose
			// position lies past the filter (Index -1) are cleared. A moved window refills all 28
			// rows.
			if (prevDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			
			return retVal;
		}


		
		/// <summary>
		/// Change row
		/// </summary>
		/// <param name="delta">Change delta</param>
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target position from the current value, delta and
			// Maximum. Nothing happens when the target equals the current value. If the record
			// load fails, the parent task is terminated.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
				
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		
		
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		
		
		/// <summary>
		/// Moves by one pool length, 28 positions.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}	
		
		
		/// <summary>
		/// The delta lands on Maximum. For example, with Value 5 and Maximum 40 the delta is 35.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		
		/// <summary>
		/// The delta -Value lands on position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		
		
		public virtual void LoadData()
		{
			// Should acquire a data source and set a filter if needed
		}
		
		
		/// <summary>
		/// Clears all stored data
		/// </summary>
		public virtual void ResetData()
		{
			// Load new content and reset dbInit to reacquire database engine objects and initialize the filter			
			LoadData();
			// Together these make the next InitializeData rebuild the buffer, data engine and
			// filter.
			dataFilter = null;
			dbInit = true;
		}
		
		
		/// <summary>
		/// Rebuilds everything, then sets CurrentDataRow to -1 so the comparison in
		/// SetupRowsPosition differs and the selected record is loaded again. Returns whether any
		/// rows remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);

			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Each lambda reads the buffer field when the search runs, not when it is registered, so
		/// searches follow whichever record is loaded and any buffer that InitializeData replaces
		/// later.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			parentTask.executionControl.ClearSearchableValues();	
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.Rok.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.Mies_String; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.SyZak.SY_zakladu_Z_String; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.SyMag.SY_magazynu_Z_String; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.SyDok.SY_dokumentu_Z; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.NrDok.NR_dokumentu_String; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.Temp_String; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.UbytkiProc_String; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.UbytkiIlo_String; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.LtrRefer.ilosc_String; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.LtrRzecz.ilosc_String; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.LtrFakt.ilosc_String; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.CiezarGMI_String; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.CiezarRz_String; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.SkladKom1; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.SkladKOm2; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKomPZPE_wersja_1.Opis; } ));
		}

		/// <summary>
		/// Builds a header of 17 caption labels with 2-pixel 3D separators at the column edges, and
		/// the DataPanel starting just below the header at y = 18. The scrollbar is docked right
		/// inside DataPanel and starts with Maximum 1. The scroll and mouse-wheel handlers are
		/// wired at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.LabelSkladKOm2 = new KMPRuntime.UI.WideLabel();
			this.LabelSkladKom1 = new KMPRuntime.UI.WideLabel();
			this.LabelCiezarRz = new KMPRuntime.UI.WideLabel();
			this.LabelCiezarGMI = new KMPRuntime.UI.WideLabel();
			this.LabelLtrFakt = new KMPRuntime.UI.WideLabel();
			this.LabelLtrRzecz = new KMPRuntime.UI.WideLabel();
			this.LabelLtrRefer = new KMPRuntime.UI.WideLabel();
			this.LabelUbytkiIlo = new KMPRuntime.UI.WideLabel();
			this.LabelUbytkiProc = new KMPRuntime.UI.WideLabel();
			this.LabelTemp = new KMPRuntime.UI.WideLabel();
			this.LabelNrDok = new KMPRuntime.UI.WideLabel();
			this.LabelSyDok = new KMPRuntime.UI.WideLabel();
			this.LabelSyMag = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			this.LabelMies = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(0, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(42, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(80, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(126, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(174, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(221, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(279, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(321, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(389, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 18);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(470, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 18);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(591, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 18);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(712, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 18);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(834, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 18);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(901, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 18);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(969, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 18);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(1194, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 18);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(1419, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 18);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// LabelOpis
			// 
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(1424, 3);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(26, 13);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			// 
			// LabelSkladKOm2
			// 
			this.LabelSkladKOm2.AllowBreak = true;
			this.LabelSkladKOm2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSkladKOm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSkladKOm2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSkladKOm2.Location = new System.Drawing.Point(1199, 3);
			this.LabelSkladKOm2.Name = "LabelSkladKOm2";
			this.LabelSkladKOm2.Size = new System.Drawing.Size(61, 13);
			this.LabelSkladKOm2.TabIndex = 0;
			this.LabelSkladKOm2.TabStop = false;
			this.LabelSkladKOm2.Text = "SkladKOm2";
			// 
			// LabelSkladKom1
			// 
			this.LabelSkladKom1.AllowBreak = true;
			this.LabelSkladKom1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSkladKom1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSkladKom1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSkladKom1.Location = new System.Drawing.Point(974, 3);
			this.LabelSkladKom1.Name = "LabelSkladKom1";
			this.LabelSkladKom1.Size = new System.Drawing.Size(59, 13);
			this.LabelSkladKom1.TabIndex = 0;
			this.LabelSkladKom1.TabStop = false;
			this.LabelSkladKom1.Text = "SkladKom1";
			// 
			// LabelCiezarRz
			// 
			this.LabelCiezarRz.AllowBreak = true;
			this.LabelCiezarRz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCiezarRz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCiezarRz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCiezarRz.Location = new System.Drawing.Point(906, 3);
			this.LabelCiezarRz.Name = "LabelCiezarRz";
			this.LabelCiezarRz.Size = new System.Drawing.Size(48, 13);
			this.LabelCiezarRz.TabIndex = 0;
			this.LabelCiezarRz.TabStop = false;
			this.LabelCiezarRz.Text = "CiezarRz";
			// 
			// LabelCiezarGMI
			// 
			this.LabelCiezarGMI.AllowBreak = true;
			this.LabelCiezarGMI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCiezarGMI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCiezarGMI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCiezarGMI.Location = new System.Drawing.Point(839, 3);
			this.LabelCiezarGMI.Name = "LabelCiezarGMI";
			this.LabelCiezarGMI.Size = new System.Drawing.Size(54, 13);
			this.LabelCiezarGMI.TabIndex = 0;
			this.LabelCiezarGMI.TabStop = false;
			this.LabelCiezarGMI.Text = "CiezarGMI";
			// 
			// LabelLtrFakt
			// 
			this.LabelLtrFakt.AllowBreak = true;
			this.LabelLtrFakt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLtrFakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLtrFakt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLtrFakt.Location = new System.Drawing.Point(718, 3);
			this.LabelLtrFakt.Name = "LabelLtrFakt";
			this.LabelLtrFakt.Size = new System.Drawing.Size(38, 13);
			this.LabelLtrFakt.TabIndex = 0;
			this.LabelLtrFakt.TabStop = false;
			this.LabelLtrFakt.Text = "LtrFakt";
			// 
			// LabelLtrRzecz
			// 
			this.LabelLtrRzecz.AllowBreak = true;
			this.LabelLtrRzecz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLtrRzecz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLtrRzecz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLtrRzecz.Location = new System.Drawing.Point(596, 3);
			this.LabelLtrRzecz.Name = "LabelLtrRzecz";
			this.LabelLtrRzecz.Size = new System.Drawing.Size(48, 13);
			this.LabelLtrRzecz.TabIndex = 0;
			this.LabelLtrRzecz.TabStop = false;
			this.LabelLtrRzecz.Text = "LtrRzecz";
			// 
			// LabelLtrRefer
			// 
			this.LabelLtrRefer.AllowBreak = true;
			this.LabelLtrRefer.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLtrRefer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLtrRefer.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLtrRefer.Location = new System.Drawing.Point(475, 3);
			this.LabelLtrRefer.Name = "LabelLtrRefer";
			this.LabelLtrRefer.Size = new System.Drawing.Size(42, 13);
			this.LabelLtrRefer.TabIndex = 0;
			this.LabelLtrRefer.TabStop = false;
			this.LabelLtrRefer.Text = "LtrRefer";
			// 
			// LabelUbytkiIlo
			// 
			this.LabelUbytkiIlo.AllowBreak = true;
			this.LabelUbytkiIlo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUbytkiIlo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelUbytkiIlo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUbytkiIlo.Location = new System.Drawing.Point(394, 3);
			this.LabelUbytkiIlo.Name = "LabelUbytkiIlo";
			this.LabelUbytkiIlo.Size = new System.Drawing.Size(46, 13);
			this.LabelUbytkiIlo.TabIndex = 0;
			this.LabelUbytkiIlo.TabStop = false;
			this.LabelUbytkiIlo.Text = "UbytkiIlo";
			// 
			// LabelUbytkiProc
			// 
			this.LabelUbytkiProc.AllowBreak = true;
			this.LabelUbytkiProc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUbytkiProc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelUbytkiProc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUbytkiProc.Location = new System.Drawing.Point(326, 3);
			this.LabelUbytkiProc.Name = "LabelUbytkiProc";
			this.LabelUbytkiProc.Size = new System.Drawing.Size(58, 13);
			this.LabelUbytkiProc.TabIndex = 0;
			this.LabelUbytkiProc.TabStop = false;
			this.LabelUbytkiProc.Text = "UbytkiProc";
			// 
			// LabelTemp
			// 
			this.LabelTemp.AllowBreak = true;
			this.LabelTemp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTemp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTemp.Location = new System.Drawing.Point(284, 3);
			this.LabelTemp.Name = "LabelTemp";
			this.LabelTemp.Size = new System.Drawing.Size(32, 13);
			this.LabelTemp.TabIndex = 0;
			this.LabelTemp.TabStop = false;
			this.LabelTemp.Text = "Temp";
			// 
			// LabelNrDok
			// 
			this.LabelNrDok.AllowBreak = true;
			this.LabelNrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDok.Location = new System.Drawing.Point(226, 3);
			this.LabelNrDok.Name = "LabelNrDok";
			this.LabelNrDok.Size = new System.Drawing.Size(36, 13);
			this.LabelNrDok.TabIndex = 0;
			this.LabelNrDok.TabStop = false;
			this.LabelNrDok.Text = "NrDok";
			// 
			// LabelSyDok
			// 
			this.LabelSyDok.AllowBreak = true;
			this.LabelSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDok.Location = new System.Drawing.Point(179, 3);
			this.LabelSyDok.Name = "LabelSyDok";
			this.LabelSyDok.Size = new System.Drawing.Size(38, 13);
			this.LabelSyDok.TabIndex = 0;
			this.LabelSyDok.TabStop = false;
			this.LabelSyDok.Text = "SyDok";
			// 
			// LabelSyMag
			// 
			this.LabelSyMag.AllowBreak = true;
			this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMag.Location = new System.Drawing.Point(131, 3);
			this.LabelSyMag.Name = "LabelSyMag";
			this.LabelSyMag.Size = new System.Drawing.Size(38, 13);
			this.LabelSyMag.TabIndex = 0;
			this.LabelSyMag.TabStop = false;
			this.LabelSyMag.Text = "SyMag";
			// 
			// LabelSyZak
			// 
			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak.Location = new System.Drawing.Point(85, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			// 
			// LabelMies
			// 
			this.LabelMies.AllowBreak = true;
			this.LabelMies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMies.Location = new System.Drawing.Point(48, 3);
			this.LabelMies.Name = "LabelMies";
			this.LabelMies.Size = new System.Drawing.Size(28, 13);
			this.LabelMies.TabIndex = 0;
			this.LabelMies.TabStop = false;
			this.LabelMies.Text = "Mies";
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(5, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1661, 557);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// Browse_KomPZPE_wersja_1Table
			// 
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelMies);
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelSyMag);
			this.Controls.Add(this.LabelSyDok);
			this.Controls.Add(this.LabelNrDok);
			this.Controls.Add(this.LabelTemp);
			this.Controls.Add(this.LabelUbytkiProc);
			this.Controls.Add(this.LabelUbytkiIlo);
			this.Controls.Add(this.LabelLtrRefer);
			this.Controls.Add(this.LabelLtrRzecz);
			this.Controls.Add(this.LabelLtrFakt);
			this.Controls.Add(this.LabelCiezarGMI);
			this.Controls.Add(this.LabelCiezarRz);
			this.Controls.Add(this.LabelSkladKom1);
			this.Controls.Add(this.LabelSkladKOm2);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1665, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_KomPZPE_wersja_1Table_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
