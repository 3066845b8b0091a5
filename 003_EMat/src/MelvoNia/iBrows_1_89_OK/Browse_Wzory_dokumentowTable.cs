/*
 * Shows a scrolling grid of records in a WinForms user control, using a fixed pool of row controls
 * that are reused as the vertical scrollbar moves. InitializeTable takes the data engine from the
 * parent task, registers fields and searchable values, then builds a TableHandler that calls back
 * into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. DataInitialize copies
 * one record's columns into the shared tableWzory_dokumentow buffer and remembers which row it
 * holds. SetupRowsPosition turns the scrollbar value into a window offset, highlights the selected
 * slot, asks the parent task to load that record and repaints the row controls. Keyboard and wheel
 * navigation go through ChangeRow, while ResetData and ViewRefresh force the data source and
 * filter to be rebuilt.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using LannoDex;
namespace EMat.iBrows_1_89_OK
{
	/// <summary>
	/// The header captions and 2-pixel border separators sit above DataPanel, which holds the row
	/// controls stacked 20 pixels apart and the scrollbar.
	/// </summary>
	public class Browse_Wzory_dokumentowTable : System.Windows.Forms.UserControl
	{
		#region Control declarations

		/// <summary>
		/// Rebuilt on the parent task each time RegisterFields runs, and passed to every column's
		/// Register call.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Maps scroll positions to data row numbers through Index, where -1 marks an empty slot.
		/// While it is null, SetupRowsPosition does nothing and returns true, and InitializeTable
		/// builds no TableHandler.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		#endregion

		/// <summary>
		/// Supplies the data engine, the execution control and RowLoadData; most methods other than
		/// the guarded ones dereference it without a check.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_Wzory_dokumentow parentTask;

		private System.Windows.Forms.Panel DataPanel;

		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Holds 28 row controls at run time and none at design time; its length is also the page
		/// size given to TableHandler.
		/// </summary>
		private Browse_Wzory_dokumentowTableRow[] Rows;

		/// <summary>
		/// The row control whose slot matched DataScroll.Value in the last SetupRowsPosition call.
		/// </summary>
		public Browse_Wzory_dokumentowTableRow SelectedRow;

		/// <summary>
		/// Holds the columns of whichever row DataInitialize loaded last; InitializeData replaces
		/// it with a fresh instance while dbInit is true.
		/// </summary>
		public TableWzory_dokumentow tableWzory_dokumentow = new TableWzory_dokumentow();

		/// <summary>
		/// While true, the next InitializeData rebinds the data source and discards the buffer;
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		public KMPRuntime.Flow.TableHandler tableHandler;

		/// <summary>
		/// Number of the row currently held in the buffer, or TABLE_ROW_NOT_LOADED when none is
		/// valid.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Scroll value shown in the first row control; after SetupRowsPosition it satisfies offset
		/// &lt;= DataScroll.Value &lt; offset + Rows.Length.
		/// </summary>
		private int dataScrollPosition;

		public KMPRuntime.Database.DataEngine DataSourcetableWzory_dokumentow;

		/// <summary>
		/// Thin 3D separators drawn at the column boundaries of the header line.
		/// </summary>
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;

		/// <summary>
		/// Column captions in the header line, one per column registered in RegisterFields.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelTyp;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.WideLabel Label_1_Tytul;
		public KMPRuntime.UI.WideLabel Label_2_Tytul;
		public KMPRuntime.UI.WideLabel Label_1_Przedlinia;
		public KMPRuntime.UI.WideLabel Label_2_Przedlinia;
		public KMPRuntime.UI.WideLabel Label_3_Przedlinia;
		public KMPRuntime.UI.WideLabel Label_4_Przedlinia;
		public KMPRuntime.UI.WideLabel Label_5_Przedlinia;
		public KMPRuntime.UI.WideLabel Label_6_Przedlinia;
		public KMPRuntime.UI.WideLabel Label_1_Polinia;
		public KMPRuntime.UI.WideLabel Label_2_Polinia;
		public KMPRuntime.UI.WideLabel Label_3_Polinia;
		public KMPRuntime.UI.WideLabel Label_4_Polinia;
		public KMPRuntime.UI.WideLabel Label_5_Polinia;
		public KMPRuntime.UI.WideLabel Label_6_Polinia;
		public KMPRuntime.UI.WideLabel Label_7_Polinia;
		public KMPRuntime.UI.WideLabel Label_8_Polinia;
		public KMPRuntime.UI.WideLabel Label_1_Podpis;
		public KMPRuntime.UI.WideLabel Label_2_Podpis;
		public KMPRuntime.UI.WideLabel Label_3_Podpis;

		public Browse_Wzory_dokumentowTable()
			: base()
		{
			InitializeComponent();
			// Row controls are created only at run time, so the loops over Rows run zero times in
			// the designer.
			if(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Wzory_dokumentowTableRow[0];
			}
			else
			{
				this.SuspendLayout();
				// With 28 rows at 20 pixels each, row i sits at y = 20*i, so the last row starts
				// at y = 540; only the first row starts visible.
				Rows = new Browse_Wzory_dokumentowTableRow[28];
				for(int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Browse_Wzory_dokumentowTableRow();
					// Each row gets a back-reference to this table and its slot index.
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new System.Drawing.Point(0, i * 20);
					Rows[i].Visible = (i==0);
					DataPanel.Controls.Add(Rows[i]);
				}
				// Layout stays suspended while the 28 rows are added and is recomputed once at the
				// end.
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
		#region Operations, custom functions

		/// <summary>
		/// An empty hook called before data is loaded or the table is rebuilt; subclasses can
		/// override it to detach control events.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {}

		/// <summary>
		/// Returns without effect when there is no parent task; otherwise it builds a new
		/// FieldStack and registers every column of the buffer with it.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableWzory_dokumentow.RegisterTyp(reflect);
			tableWzory_dokumentow.RegisterSymbol(reflect);
			tableWzory_dokumentow.RegisterNazwa(reflect);
			tableWzory_dokumentow.Register_1_Tytul(reflect);
			tableWzory_dokumentow.Register_2_Tytul(reflect);
			tableWzory_dokumentow.Register_1_Przedlinia(reflect);
			tableWzory_dokumentow.Register_2_Przedlinia(reflect);
			tableWzory_dokumentow.Register_3_Przedlinia(reflect);
			tableWzory_dokumentow.Register_4_Przedlinia(reflect);
			tableWzory_dokumentow.Register_5_Przedlinia(reflect);
			tableWzory_dokumentow.Register_6_Przedlinia(reflect);
			tableWzory_dokumentow.Register_1_Polinia(reflect);
			tableWzory_dokumentow.Register_2_Polinia(reflect);
			tableWzory_dokumentow.Register_3_Polinia(reflect);
			tableWzory_dokumentow.Register_4_Polinia(reflect);
			tableWzory_dokumentow.Register_5_Polinia(reflect);
			tableWzory_dokumentow.Register_6_Polinia(reflect);
			tableWzory_dokumentow.Register_7_Polinia(reflect);
			tableWzory_dokumentow.Register_8_Polinia(reflect);
			tableWzory_dokumentow.Register_1_Podpis(reflect);
			tableWzory_dokumentow.Register_2_Podpis(reflect);
			tableWzory_dokumentow.Register_3_Podpis(reflect);
		}

		/// <summary>
		/// Returns true at once when the requested row is already in the buffer. In create mode,
		/// row 0 gets a blank record and the data source is not touched. Otherwise it reads the row
		/// and returns false when there is no data source or the row does not exist.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Check if requested row is in memory
			if(RowNumber == TableDataRow)
				return true;
			// Cleared before loading, so a failed read leaves no stale row number and the next
			// call tries again.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			// Stop identification of events from controls
			UnregisterUpdateHandlers();
			// Load or initialize data
			if(!(parentTask.executionControl.IsCreateMode && RowNumber==0))
			{
				// Load data
				tableWzory_dokumentow.ResetIdentity();
				if (DataSourcetableWzory_dokumentow == null)
					return false;
				if (!DataSourcetableWzory_dokumentow.HasRow(RowNumber))
					return false;
				// Identity is read before the column values, after ResetIdentity has cleared it.
				DataRowView row = DataSourcetableWzory_dokumentow.ReadRow(RowNumber);
				tableWzory_dokumentow.ReadIdentity(row);
				tableWzory_dokumentow.ReadTyp(row);
				tableWzory_dokumentow.ReadSymbol(row);
				tableWzory_dokumentow.ReadNazwa(row);
				tableWzory_dokumentow.Read_1_Tytul(row);
				tableWzory_dokumentow.Read_2_Tytul(row);
				tableWzory_dokumentow.Read_1_Przedlinia(row);
				tableWzory_dokumentow.Read_2_Przedlinia(row);
				tableWzory_dokumentow.Read_3_Przedlinia(row);
				tableWzory_dokumentow.Read_4_Przedlinia(row);
				tableWzory_dokumentow.Read_5_Przedlinia(row);
				tableWzory_dokumentow.Read_6_Przedlinia(row);
				tableWzory_dokumentow.Read_1_Polinia(row);
				tableWzory_dokumentow.Read_2_Polinia(row);
				tableWzory_dokumentow.Read_3_Polinia(row);
				tableWzory_dokumentow.Read_4_Polinia(row);
				tableWzory_dokumentow.Read_5_Polinia(row);
				tableWzory_dokumentow.Read_6_Polinia(row);
				tableWzory_dokumentow.Read_7_Polinia(row);
				tableWzory_dokumentow.Read_8_Polinia(row);
				tableWzory_dokumentow.Read_1_Podpis(row);
				tableWzory_dokumentow.Read_2_Podpis(row);
				tableWzory_dokumentow.Read_3_Podpis(row);
			}
			else
			{
				// Create new record
				tableWzory_dokumentow.ResetIdentity();
				// A new record starts with every column set to an empty string.
				tableWzory_dokumentow.Typ = "";
				tableWzory_dokumentow.Symbol.WZD_Symbol_wzoru = "";
				tableWzory_dokumentow.Nazwa.Nazwa_1 = "";
				tableWzory_dokumentow._1_Tytul.WZD_Linia = "";
				tableWzory_dokumentow._2_Tytul.WZD_Linia = "";
				tableWzory_dokumentow._1_Przedlinia.WZD_Linia = "";
				tableWzory_dokumentow._2_Przedlinia.WZD_Linia = "";
				tableWzory_dokumentow._3_Przedlinia.WZD_Linia = "";
				tableWzory_dokumentow._4_Przedlinia.WZD_Linia = "";
				tableWzory_dokumentow._5_Przedlinia.WZD_Linia = "";
				tableWzory_dokumentow._6_Przedlinia.WZD_Linia = "";
				tableWzory_dokumentow._1_Polinia.WZD_Linia = "";
				tableWzory_dokumentow._2_Polinia.WZD_Linia = "";
				tableWzory_dokumentow._3_Polinia.WZD_Linia = "";
				tableWzory_dokumentow._4_Polinia.WZD_Linia = "";
				tableWzory_dokumentow._5_Polinia.WZD_Linia = "";
				tableWzory_dokumentow._6_Polinia.WZD_Linia = "";
				tableWzory_dokumentow._7_Polinia.WZD_Linia = "";
				tableWzory_dokumentow._8_Polinia.WZD_Linia = "";
				tableWzory_dokumentow._1_Podpis.WZD_Linia = "";
				tableWzory_dokumentow._2_Podpis.WZD_Linia = "";
				tableWzory_dokumentow._3_Podpis.WZD_Linia = "";
			}
			// Recorded only after a full load or blank init, which makes a repeated call for the
			// same row a no-op.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Returns without effect when there is no parent task. The dbInit branch runs once after
		/// construction or ResetData, and the filter is sized from the row count at the moment it
		/// is created.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if(dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableWzory_dokumentow = new TableWzory_dokumentow();
				DataSourcetableWzory_dokumentow = null;
				DataSourcetableWzory_dokumentow = parentTask.DataSourcetableWzory_dokumentow;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableWzory_dokumentow.RowCount());
		}

		/// <summary>
		/// Repositions and repaints the rows, then reports whether the filter has any entries;
		/// returns false when loading the current record fails.
		/// </summary>
		public virtual bool FetchData()
		{
			// Create primary index of data
			if(!SetupRowsPosition())
				return false;
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Range and Locate always report success to TableHandler.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// The shared lock stops a wheel event from re-entering while a move is in progress; a
		/// negative Delta (wheel down) moves one row forward.
		/// </summary>
		private void Browse_Wzory_dokumentowTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// InitializeData runs first because the TableHandler built below needs the filter and data
		/// source it sets up.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			this.UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if(dataFilter != null)
			{
				// The handler gets the scrollbar, filter, source, the five callbacks, the page
				// size (28) and the offset from any earlier build.
				tableHandler = new KMPRuntime.Flow.TableHandler(
				    parentTask.executionControl, DataScroll, dataFilter, DataSourcetableWzory_dokumentow,
					new TableHandler.BoolDelegate(this.Range),
					new TableHandler.BoolDelegate(this.Locate),
					new TableHandler.BoolDelegate(this.SetupRowsPosition),
					new TableHandler.BoolDelegateInt(this.DataInitialize),
					new TableHandler.DelegateIntInt(this.InitializeRow),
					Rows.Length,
					dataScrollPosition );
				result = tableHandler.InitializeView(findRow);
				// The offset chosen by the handler is stored so that later scrolling continues
				// from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is the slot index in Rows, and data is the data row number the filter returned for
		/// it.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs again in case a reset happened since the last build; the parent task
		/// is terminated when the selected record cannot be loaded.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if(false == SetupRowsPosition() && parentTask != null)
			    parentTask.Terminate();
		}

		/// <summary>
		/// row is relative to the window. Example: offset 10 and row 3 give scroll value 13,
		/// applied only if 13 is below the filter size and differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if(false == SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Example with 28 rows and offset 0: scroll value 30 is at least 28, so offset = 30 - 28 +
		/// 1 = 3 and slot 27 is selected. Then scroll value 2 is below 3, so offset becomes 2 and
		/// slot 0 is selected.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if(dataFilter == null)
				return true;
			bool rowload = true;
			int prevPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{ 
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for(int row = 0; row < Rows.Length; row++)
			{
				if(row + dataScrollPosition == DataScroll.Value)
				{
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else
				    Rows[row].SelectRow(false);
			}
			// The parent task loads the record only when it is active and its current row differs
			// from the selected one; any pending row search is cancelled first.
			if(parentTask != null && parentTask.executionControl.IsActive && 
			   DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null) tableHandler.CancelRowFind();
				rowload = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected slot is repainted and slots that map
			// to -1 are cleared. A moved window repaints every slot.
			if(prevPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				// Check if any rows need an update
				for (int r = 0; r < Rows.Length; r++)
				{
					if (dataFilter.Index(r + dataScrollPosition) == -1)
					    Rows[r].InitializeData(-1);
				}
			}
			else
			{
				for(int row = 0; row < Rows.Length; row++)
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
			}
			// False only when RowLoadData failed; repositioning itself does not fail.
			return rowload;
		}

		/// <summary>
		/// TableRowChange computes the target value from the current value, the delta and Maximum,
		/// and nothing happens when the target equals the current value.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
			    DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(false == SetupRowsPosition() && parentTask != null)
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
		/// Moves by one page, which is 28 rows.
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
		/// The delta is Maximum - Value, so the target is Maximum; FirstRow uses -Value, for
		/// example -7 from value 7, to target 0.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		#endregion

		#region Cascade

		/// <summary>
		/// An empty hook that ResetData calls before clearing the filter.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// After this call, the next InitializeData rebinds the data source and builds a new filter
		/// from the current row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			this.dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition see a mismatch, so the selected
		/// record is reloaded through RowLoadData when the task is active.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			this.ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Clears the task's list, then adds one lambda per column. The lambdas read the buffer
		/// field when a search runs, so they return the row loaded at that time.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (this.parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow.Typ));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow.Symbol.WZD_Symbol_wzoru));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow.Nazwa.Nazwa_1));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._1_Tytul.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._2_Tytul.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._1_Przedlinia.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._2_Przedlinia.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._3_Przedlinia.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._4_Przedlinia.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._5_Przedlinia.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._6_Przedlinia.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._1_Polinia.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._2_Polinia.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._3_Polinia.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._4_Polinia.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._5_Polinia.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._6_Polinia.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._7_Polinia.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._8_Polinia.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._1_Podpis.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._2_Podpis.WZD_Linia));
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableWzory_dokumentow._3_Podpis.WZD_Linia));
		}
		#endregion
		#region InitializeComponent
		/// <summary>
		/// Builds the header line with fixed column offsets up to x = 9942, places the scrollbar
		/// inside DataPanel docked right, and attaches the scroll and mouse-wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.Label_3_Podpis = new KMPRuntime.UI.WideLabel();
            this.Label_2_Podpis = new KMPRuntime.UI.WideLabel();
            this.Label_1_Podpis = new KMPRuntime.UI.WideLabel();
            this.Label_8_Polinia = new KMPRuntime.UI.WideLabel();
            this.Label_7_Polinia = new KMPRuntime.UI.WideLabel();
            this.Label_6_Polinia = new KMPRuntime.UI.WideLabel();
            this.Label_5_Polinia = new KMPRuntime.UI.WideLabel();
            this.Label_4_Polinia = new KMPRuntime.UI.WideLabel();
            this.Label_3_Polinia = new KMPRuntime.UI.WideLabel();
            this.Label_2_Polinia = new KMPRuntime.UI.WideLabel();
            this.Label_1_Polinia = new KMPRuntime.UI.WideLabel();
            this.Label_6_Przedlinia = new KMPRuntime.UI.WideLabel();
            this.Label_5_Przedlinia = new KMPRuntime.UI.WideLabel();
            this.Label_4_Przedlinia = new KMPRuntime.UI.WideLabel();
            this.Label_3_Przedlinia = new KMPRuntime.UI.WideLabel();
            this.Label_2_Przedlinia = new KMPRuntime.UI.WideLabel();
            this.Label_1_Przedlinia = new KMPRuntime.UI.WideLabel();
            this.Label_2_Tytul = new KMPRuntime.UI.WideLabel();
            this.Label_1_Tytul = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.LabelTyp = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();
            // 
            // borderLabel45
            // 
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(0, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 18);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);

            // 
            // borderLabel46
            // 
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(32, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 18);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);

            // 
            // borderLabel47
            // 
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(128, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 18);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);

            // 
            // borderLabel48
            // 
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(352, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 18);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);

            // 
            // borderLabel49
            // 
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(885, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 18);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);

            // 
            // borderLabel50
            // 
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(1418, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 18);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);

            // 
            // borderLabel51
            // 
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(1950, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 18);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);

            // 
            // borderLabel52
            // 
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(2482, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 18);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);

            // 
            // borderLabel53
            // 
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(3015, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 18);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);

            // 
            // borderLabel54
            // 
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(3548, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 18);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);

            // 
            // borderLabel55
            // 
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(4080, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 18);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);

            // 
            // borderLabel56
            // 
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(4612, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 18);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);

            // 
            // borderLabel57
            // 
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(5145, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 18);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);

            // 
            // borderLabel58
            // 
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(5678, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 18);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);

            // 
            // borderLabel59
            // 
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(6210, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 18);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);

            // 
            // borderLabel60
            // 
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(6742, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 18);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);

            // 
            // borderLabel61
            // 
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(7275, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 18);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);

            // 
            // borderLabel62
            // 
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(7808, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 18);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);

            // 
            // borderLabel63
            // 
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(8340, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 18);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);

            // 
            // borderLabel64
            // 
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(8872, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 18);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);

            // 
            // borderLabel65
            // 
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(9405, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 18);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);

            // 
            // borderLabel66
            // 
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(9938, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 18);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);

            // 
            // Label_3_Podpis
            // 
            this.Label_3_Podpis.AllowBreak = true;
            this.Label_3_Podpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_3_Podpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_3_Podpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_3_Podpis.Location = new System.Drawing.Point(9942, 3);
            this.Label_3_Podpis.Name = "Label_3_Podpis";
            this.Label_3_Podpis.Size = new System.Drawing.Size(46, 13);
            this.Label_3_Podpis.TabIndex = 0;
            this.Label_3_Podpis.TabStop = false;
            this.Label_3_Podpis.Text = "3 Podpis";
            // 
            // Label_2_Podpis
            // 
            this.Label_2_Podpis.AllowBreak = true;
            this.Label_2_Podpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_2_Podpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_2_Podpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_2_Podpis.Location = new System.Drawing.Point(9410, 3);
            this.Label_2_Podpis.Name = "Label_2_Podpis";
            this.Label_2_Podpis.Size = new System.Drawing.Size(46, 13);
            this.Label_2_Podpis.TabIndex = 0;
            this.Label_2_Podpis.TabStop = false;
            this.Label_2_Podpis.Text = "2 Podpis";
            // 
            // Label_1_Podpis
            // 
            this.Label_1_Podpis.AllowBreak = true;
            this.Label_1_Podpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_1_Podpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_1_Podpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_1_Podpis.Location = new System.Drawing.Point(8878, 3);
            this.Label_1_Podpis.Name = "Label_1_Podpis";
            this.Label_1_Podpis.Size = new System.Drawing.Size(46, 13);
            this.Label_1_Podpis.TabIndex = 0;
            this.Label_1_Podpis.TabStop = false;
            this.Label_1_Podpis.Text = "1 Podpis";
            // 
            // Label_8_Polinia
            // 
            this.Label_8_Polinia.AllowBreak = true;
            this.Label_8_Polinia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_8_Polinia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_8_Polinia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_8_Polinia.Location = new System.Drawing.Point(8345, 3);
            this.Label_8_Polinia.Name = "Label_8_Polinia";
            this.Label_8_Polinia.Size = new System.Drawing.Size(45, 13);
            this.Label_8_Polinia.TabIndex = 0;
            this.Label_8_Polinia.TabStop = false;
            this.Label_8_Polinia.Text = "8 Polinia";
            // 
            // Label_7_Polinia
            // 
            this.Label_7_Polinia.AllowBreak = true;
            this.Label_7_Polinia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_7_Polinia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_7_Polinia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_7_Polinia.Location = new System.Drawing.Point(7812, 3);
            this.Label_7_Polinia.Name = "Label_7_Polinia";
            this.Label_7_Polinia.Size = new System.Drawing.Size(45, 13);
            this.Label_7_Polinia.TabIndex = 0;
            this.Label_7_Polinia.TabStop = false;
            this.Label_7_Polinia.Text = "7 Polinia";
            // 
            // Label_6_Polinia
            // 
            this.Label_6_Polinia.AllowBreak = true;
            this.Label_6_Polinia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_6_Polinia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_6_Polinia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_6_Polinia.Location = new System.Drawing.Point(7280, 3);
            this.Label_6_Polinia.Name = "Label_6_Polinia";
            this.Label_6_Polinia.Size = new System.Drawing.Size(45, 13);
            this.Label_6_Polinia.TabIndex = 0;
            this.Label_6_Polinia.TabStop = false;
            this.Label_6_Polinia.Text = "6 Polinia";
            // 
            // Label_5_Polinia
            // 
            this.Label_5_Polinia.AllowBreak = true;
            this.Label_5_Polinia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_5_Polinia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_5_Polinia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_5_Polinia.Location = new System.Drawing.Point(6748, 3);
            this.Label_5_Polinia.Name = "Label_5_Polinia";
            this.Label_5_Polinia.Size = new System.Drawing.Size(45, 13);
            this.Label_5_Polinia.TabIndex = 0;
            this.Label_5_Polinia.TabStop = false;
            this.Label_5_Polinia.Text = "5 Polinia";
            // 
            // Label_4_Polinia
            // 
            this.Label_4_Polinia.AllowBreak = true;
            this.Label_4_Polinia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_4_Polinia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_4_Polinia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_4_Polinia.Location = new System.Drawing.Point(6215, 3);
            this.Label_4_Polinia.Name = "Label_4_Polinia";
            this.Label_4_Polinia.Size = new System.Drawing.Size(45, 13);
            this.Label_4_Polinia.TabIndex = 0;
            this.Label_4_Polinia.TabStop = false;
            this.Label_4_Polinia.Text = "4 Polinia";
            // 
            // Label_3_Polinia
            // 
            this.Label_3_Polinia.AllowBreak = true;
            this.Label_3_Polinia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_3_Polinia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_3_Polinia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_3_Polinia.Location = new System.Drawing.Point(5682, 3);
            this.Label_3_Polinia.Name = "Label_3_Polinia";
            this.Label_3_Polinia.Size = new System.Drawing.Size(45, 13);
            this.Label_3_Polinia.TabIndex = 0;
            this.Label_3_Polinia.TabStop = false;
            this.Label_3_Polinia.Text = "3 Polinia";
            // 
            // Label_2_Polinia
            // 
            this.Label_2_Polinia.AllowBreak = true;
            this.Label_2_Polinia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_2_Polinia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_2_Polinia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_2_Polinia.Location = new System.Drawing.Point(5150, 3);
            this.Label_2_Polinia.Name = "Label_2_Polinia";
            this.Label_2_Polinia.Size = new System.Drawing.Size(45, 13);
            this.Label_2_Polinia.TabIndex = 0;
            this.Label_2_Polinia.TabStop = false;
            this.Label_2_Polinia.Text = "2 Polinia";
            // 
            // Label_1_Polinia
            // 
            this.Label_1_Polinia.AllowBreak = true;
            this.Label_1_Polinia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_1_Polinia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_1_Polinia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_1_Polinia.Location = new System.Drawing.Point(4618, 3);
            this.Label_1_Polinia.Name = "Label_1_Polinia";
            this.Label_1_Polinia.Size = new System.Drawing.Size(45, 13);
            this.Label_1_Polinia.TabIndex = 0;
            this.Label_1_Polinia.TabStop = false;
            this.Label_1_Polinia.Text = "1 Polinia";
            // 
            // Label_6_Przedlinia
            // 
            this.Label_6_Przedlinia.AllowBreak = true;
            this.Label_6_Przedlinia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_6_Przedlinia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_6_Przedlinia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_6_Przedlinia.Location = new System.Drawing.Point(4085, 3);
            this.Label_6_Przedlinia.Name = "Label_6_Przedlinia";
            this.Label_6_Przedlinia.Size = new System.Drawing.Size(59, 13);
            this.Label_6_Przedlinia.TabIndex = 0;
            this.Label_6_Przedlinia.TabStop = false;
            this.Label_6_Przedlinia.Text = "6 Przedlinia";
            // 
            // Label_5_Przedlinia
            // 
            this.Label_5_Przedlinia.AllowBreak = true;
            this.Label_5_Przedlinia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_5_Przedlinia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_5_Przedlinia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_5_Przedlinia.Location = new System.Drawing.Point(3552, 3);
            this.Label_5_Przedlinia.Name = "Label_5_Przedlinia";
            this.Label_5_Przedlinia.Size = new System.Drawing.Size(59, 13);
            this.Label_5_Przedlinia.TabIndex = 0;
            this.Label_5_Przedlinia.TabStop = false;
            this.Label_5_Przedlinia.Text = "5 Przedlinia";
            // 
            // Label_4_Przedlinia
            // 
            this.Label_4_Przedlinia.AllowBreak = true;
            this.Label_4_Przedlinia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_4_Przedlinia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_4_Przedlinia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_4_Przedlinia.Location = new System.Drawing.Point(3020, 3);
            this.Label_4_Przedlinia.Name = "Label_4_Przedlinia";
            this.Label_4_Przedlinia.Size = new System.Drawing.Size(59, 13);
            this.Label_4_Przedlinia.TabIndex = 0;
            this.Label_4_Przedlinia.TabStop = false;
            this.Label_4_Przedlinia.Text = "4 Przedlinia";
            // 
            // Label_3_Przedlinia
            // 
            this.Label_3_Przedlinia.AllowBreak = true;
            this.Label_3_Przedlinia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_3_Przedlinia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_3_Przedlinia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_3_Przedlinia.Location = new System.Drawing.Point(2488, 3);
            this.Label_3_Przedlinia.Name = "Label_3_Przedlinia";
            this.Label_3_Przedlinia.Size = new System.Drawing.Size(59, 13);
            this.Label_3_Przedlinia.TabIndex = 0;
            this.Label_3_Przedlinia.TabStop = false;
            this.Label_3_Przedlinia.Text = "3 Przedlinia";
            // 
            // Label_2_Przedlinia
            // 
            this.Label_2_Przedlinia.AllowBreak = true;
            this.Label_2_Przedlinia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_2_Przedlinia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_2_Przedlinia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_2_Przedlinia.Location = new System.Drawing.Point(1955, 3);
            this.Label_2_Przedlinia.Name = "Label_2_Przedlinia";
            this.Label_2_Przedlinia.Size = new System.Drawing.Size(59, 13);
            this.Label_2_Przedlinia.TabIndex = 0;
            this.Label_2_Przedlinia.TabStop = false;
            this.Label_2_Przedlinia.Text = "2 Przedlinia";
            // 
            // Label_1_Przedlinia
            // 
            this.Label_1_Przedlinia.AllowBreak = true;
            this.Label_1_Przedlinia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_1_Przedlinia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_1_Przedlinia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_1_Przedlinia.Location = new System.Drawing.Point(1422, 3);
            this.Label_1_Przedlinia.Name = "Label_1_Przedlinia";
            this.Label_1_Przedlinia.Size = new System.Drawing.Size(59, 13);
            this.Label_1_Przedlinia.TabIndex = 0;
            this.Label_1_Przedlinia.TabStop = false;
            this.Label_1_Przedlinia.Text = "1 Przedlinia";
            // 
            // Label_2_Tytul
            // 
            this.Label_2_Tytul.AllowBreak = true;
            this.Label_2_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_2_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_2_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_2_Tytul.Location = new System.Drawing.Point(890, 3);
            this.Label_2_Tytul.Name = "Label_2_Tytul";
            this.Label_2_Tytul.Size = new System.Drawing.Size(38, 13);
            this.Label_2_Tytul.TabIndex = 0;
            this.Label_2_Tytul.TabStop = false;
            this.Label_2_Tytul.Text = "2 Tytul";
            // 
            // Label_1_Tytul
            // 
            this.Label_1_Tytul.AllowBreak = true;
            this.Label_1_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_1_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_1_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_1_Tytul.Location = new System.Drawing.Point(358, 3);
            this.Label_1_Tytul.Name = "Label_1_Tytul";
            this.Label_1_Tytul.Size = new System.Drawing.Size(38, 13);
            this.Label_1_Tytul.TabIndex = 0;
            this.Label_1_Tytul.TabStop = false;
            this.Label_1_Tytul.Text = "1 Tytul";
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(132, 3);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(38, 3);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // 
            // LabelTyp
            // 
            this.LabelTyp.AllowBreak = true;
            this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp.Location = new System.Drawing.Point(5, 3);
            this.LabelTyp.Name = "LabelTyp";
            this.LabelTyp.Size = new System.Drawing.Size(22, 13);
            this.LabelTyp.TabIndex = 0;
            this.LabelTyp.TabStop = false;
            this.LabelTyp.Text = "Typ";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(10487, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelTyp);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.Label_1_Tytul);
            this.Controls.Add(this.Label_2_Tytul);
            this.Controls.Add(this.Label_1_Przedlinia);
            this.Controls.Add(this.Label_2_Przedlinia);
            this.Controls.Add(this.Label_3_Przedlinia);
            this.Controls.Add(this.Label_4_Przedlinia);
            this.Controls.Add(this.Label_5_Przedlinia);
            this.Controls.Add(this.Label_6_Przedlinia);
            this.Controls.Add(this.Label_1_Polinia);
            this.Controls.Add(this.Label_2_Polinia);
            this.Controls.Add(this.Label_3_Polinia);
            this.Controls.Add(this.Label_4_Polinia);
            this.Controls.Add(this.Label_5_Polinia);
            this.Controls.Add(this.Label_6_Polinia);
            this.Controls.Add(this.Label_7_Polinia);
            this.Controls.Add(this.Label_8_Polinia);
            this.Controls.Add(this.Label_1_Podpis);
            this.Controls.Add(this.Label_2_Podpis);
            this.Controls.Add(this.Label_3_Podpis);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(10491, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Wzory_dokumentowTable_Wheel);
            // 
            // Browse_Wzory_dokumentowTable
            // 
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
