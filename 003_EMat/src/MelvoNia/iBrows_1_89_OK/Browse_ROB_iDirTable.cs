/*
 * A Windows Forms control that shows the parent task's table data as a scrolling grid of 28 row
 * controls under a header of column labels. InitializeTable gets it ready: InitializeData takes
 * the parent's data source and builds a DataFilter sized to its row count, the record's fields and
 * searchable values are registered, and a TableHandler receives this class's methods as callbacks.
 * Every navigation path (wheel, scroll bar, row, screen, first and last) moves DataScroll.Value
 * and then calls SetupRowsPosition. That method moves the visible window, marks the selected row,
 * asks the parent to load the record and refills the rows. When loading fails, the parent task is
 * terminated. DataInitialize copies one data row into tableROB_iDir and caches which row it holds.
 */
namespace EMat.iBrows_1_89_OK
{
	using LannoDex;

	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	/// <summary>
	/// UserControl for the Table browse control of the Browse_ROB_iDir task.
	/// </summary>
	public class Browse_ROB_iDirTable : UserControl
	{
		/// <summary>
		/// Set from outside; most methods that read it return early while it is null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public new Browse_ROB_iDir
			parentTask;
		/// <summary>parentTask's reflect</summary>
		public FieldStack reflect;

		/// The structured objects of the Browse_ROB_iDir
		public LannoDex.TableROB_iDir
			tableROB_iDir = new LannoDex.TableROB_iDir();

		/// Simple field variable controls
		/// <summary>
		/// Variables a user can control with the SET (DIALOG) attributes of the Browse_ROB_iDir task.
		/// System/browser variables must be fields.
		/// Developer controlled variables can be handled locally (normal C#).
		/// </summary>
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
        public KMPRuntime.UI.WideLabel LabelTYP_12;
        public KMPRuntime.UI.WideLabel LabelCzy_sciezka_;
        public KMPRuntime.UI.WideLabel LabelScPlik;
        public KMPRuntime.UI.WideLabel LabelData;
        public KMPRuntime.UI.WideLabel LabelCzas;
        public KMPRuntime.UI.WideLabel LabelUprawnienia;
        public KMPRuntime.UI.WideLabel LabelWlasciciel;
        public KMPRuntime.UI.WideLabel LabelGrupa;
        public KMPRuntime.UI.WideLabel LabelWielkosc_B;
        public KMPRuntime.UI.WideLabel LabelCzy_zaznaczony_;
        public KMPRuntime.UI.WideLabel LabelRECNO;


		/// <summary>
		/// Holds the row controls and the vertical scroll bar.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Value is the filter index of the selected record, and Maximum bounds every navigation
		/// delta.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// A fixed window of row controls that is reused while scrolling; Rows[i] shows filter
		/// index i + dataScrollPosition.
		/// </summary>
		private Browse_ROB_iDirTableRow[]
			Rows;
		public Browse_ROB_iDirTableRow
			SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter index shown in Rows[0]; InitializeTable copies it back from the TableHandler so
		/// the position survives a reinitialisation.
		/// </summary>
		private int dataScrollPosition;
		/// Database DataSources and Filters
		public DataEngine
			DataSourcetableROB_iDir;
		/// <summary>
		/// Stays null until InitializeData runs; ResetData nulls it to force a rebuild.
		/// </summary>
		private DataFilter
			dataFilter;

		/// <summary>
		/// While true, the next InitializeData discards the record object and fetches the data
		/// source reference again.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Row number whose values tableROB_iDir currently holds, or TABLE_ROW_NOT_LOADED.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Initialize the UserControl.
		/// </summary>
		public Browse_ROB_iDirTable()
		{
			InitializeComponent();

			// At design time no row controls are created and no data is touched.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				// Do not put any code that deals with live data in a UserControl Constructor

				Rows = new Browse_ROB_iDirTableRow[0];
				return;
			}
			this.SuspendLayout();

			// Row i sits at y = i * 20, so row 27 is at 540, inside the 557-pixel panel; only row
			// 0 starts visible.
			Rows = new Browse_ROB_iDirTableRow[28	 ];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_ROB_iDirTableRow();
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
		/// Call after field processing on the Browse_ROB_iDir Task
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Each call builds a fresh FieldStack over the parent and registers every column on it,
		/// replacing the previous reflect.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableROB_iDir.RegisterTYP_12(reflect);
			tableROB_iDir.RegisterCzy_sciezka_(reflect);
			tableROB_iDir.RegisterScPlik(reflect);
			tableROB_iDir.RegisterData(reflect);
			tableROB_iDir.RegisterCzas(reflect);
			tableROB_iDir.RegisterUprawnienia(reflect);
			tableROB_iDir.RegisterWlasciciel(reflect);
			tableROB_iDir.RegisterGrupa(reflect);
			tableROB_iDir.RegisterWielkosc_B(reflect);
			tableROB_iDir.RegisterCzy_zaznaczony_(reflect);
			tableROB_iDir.RegisterRECNO(reflect);
		}

		/// <summary>
		/// Initialize Variables from the Browse_ROB_iDir Table Data for row number RowNumber
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// A repeat call for the cached row skips the read; any other row clears the cache
			// first, so an early false return leaves it marked not loaded and the next call
			// retries.
			if (RowNumber == TableDataRow) // Executing again, data already read in.
			{
				return true;
			}

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// Only row 0 in create mode gets defaults; any other row is read from the data source
			// even in create mode.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0)) // Opening an exisiting record, not create
			{
				tableROB_iDir.ResetIdentity();
				if (DataSourcetableROB_iDir == null)
				{
					return false;
				}
				// A missing data source or row number returns false without touching the cache.
				if (!DataSourcetableROB_iDir.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView dataRow = DataSourcetableROB_iDir.ReadRow(RowNumber);
				tableROB_iDir.ReadIdentity(dataRow);
				tableROB_iDir.ReadTYP_12(dataRow);
				tableROB_iDir.ReadCzy_sciezka_(dataRow);
				tableROB_iDir.ReadScPlik(dataRow);
				tableROB_iDir.ReadData(dataRow);
				tableROB_iDir.ReadCzas(dataRow);
				tableROB_iDir.ReadUprawnienia(dataRow);
				tableROB_iDir.ReadWlasciciel(dataRow);
				tableROB_iDir.ReadGrupa(dataRow);
				tableROB_iDir.ReadWielkosc_B(dataRow);
				tableROB_iDir.ReadCzy_zaznaczony_(dataRow);
				tableROB_iDir.ReadRECNO(dataRow);
			}
			else // Create mode, set initial values
			{
				// Defaults for a new record: zero numbers, false flags and empty strings.
				tableROB_iDir.ResetIdentity();
				tableROB_iDir.TYP_12 = 0;
				tableROB_iDir.Czy_sciezka_ = false;
				tableROB_iDir.ScPlik = "";
				tableROB_iDir.Data = "";
				tableROB_iDir.Czas = "";
				tableROB_iDir.Uprawnienia = "";
				tableROB_iDir.Wlasciciel = "";
				tableROB_iDir.Grupa = "";
				tableROB_iDir.Wielkosc_B = 0;
				tableROB_iDir.Czy_zaznaczony_ = false;
				tableROB_iDir.RECNO = 0;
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

			// Runs once after construction or ResetData, so a refresh picks up a new data source
			// and record object.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_iDir = new LannoDex.TableROB_iDir();
				DataSourcetableROB_iDir = null;
				DataSourcetableROB_iDir = parentTask.DataSourcetableROB_iDir;

				dbInit = false;
			}

			// The filter is sized from the row count at this moment; later changes to the source
			// need ResetData to be seen.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableROB_iDir.RowCount());
			}
		}

		/// <summary>
		/// Fetch all database rows that have been assigned ranges and locates.
		/// </summary>
		public virtual bool FetchData()
		{
			// False when the record load fails, otherwise whether the filter has any entries at
			// all.
			if (!SetupRowsPosition())
			{
				return false;
			}

			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Applies the ranges to the specified Rows, the chooser rows are ignored
		/// </summary>
		private bool Range()
		{
			// No ranges are applied; this only exists as the range callback given to TableHandler.
			return true;
		}

		/// <summary>
		/// Applies the locates to the specified Rows, the chooser rows are ignored
		/// </summary>
		private bool Locate()
		{
			// No locates are applied; this only exists as the locate callback given to
			// TableHandler.
			return true;
		}

		private void Browse_ROB_iDirTable_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock stops a second wheel event from starting while one is still being
			// handled.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}

			parentTask.executionControl.TableWheelLock = true;
			// A negative delta moves down one row and a positive delta moves up one row.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Show the control after changes have been made to the Browse_ROB_iDir task.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			// The data source and filter must exist before the TableHandler is built, so the order
			// of these calls matters.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			// With no filter (no parent task), no handler is built and the result stays true.
			if (dataFilter != null)
			{
				// The handler drives the view through these callbacks and starts from the saved
				// top position.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_iDir, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		/// <summary>
		/// Call before leaving the Browse_ROB_iDir task.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Initialize this row with the database data given variable values.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			// Row is a screen slot and data is a filter index; -1 shows an empty row.
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Skip around in the database
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// InitializeData comes first so the filter is rebuilt if ResetData ran since the last
			// scroll.
			InitializeData();

			// Update from scroll bar, the row may have changed, if reading fails terminate browsing
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Update the Datafilter Position, call from Task.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			// Row is relative to the top of the window: with dataScrollPosition 10 and row 3, the
			// scroll value becomes 13, but only if 13 is inside the filter and not already
			// selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				// The row may have changed, if either reading fails terminate browsing
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// SetupRowsPosition the table rows.
		/// </summary>
		/// <returns>False if no table rows could be loaded.</returns>
		private bool SetupRowsPosition()
		{
			// Without a filter there is nothing to place, which counts as success.
			if (dataFilter == null)
			{
				return true;
			}

			bool result = true;
			int dataScrollPositionOld = dataScrollPosition;

			// evaluate the variable dataScrollPosition, which is the row number 
			// of the top of a screen.
			if (DataScroll.Value < dataScrollPosition)
			{
				// Scrolling above the window makes the selected record the top row.
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling below the window makes it the bottom row: with 28 rows, position 0 and
			// value 30, the position becomes 30 - 28 + 1 = 3, so Rows[27] shows index 30.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition = dataScrollPosition + 1;
			}

			// Exactly one row, the one at DataScroll.Value, is marked selected.
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// The parent loads the record only when the task is active and its current row differs
			// from the selected filter index; a pending row find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is refreshed and rows past the end
			// of the filter (index -1) are blanked; otherwise every row is reloaded.
			if (dataScrollPositionOld == dataScrollPosition)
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
			return result;
		}

		private void ChangeRow(int delta)
		{
			// The target value comes from the current value, the delta and Maximum; the scroll bar
			// moves and rows reload only if it differs.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Next row in browse loop.
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		/// <summary>
		/// Previous row in browse loop.
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// Next screen in browse loop.
		/// </summary>
		public virtual void NextScreen()
		{
			// Pages by the window size, 28 rows.
			ChangeRow(Rows.Length);
		}

		/// <summary>
		/// Previous screen in browse loop.
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// Last row in browse loop.
		/// </summary>
		public virtual void LastRow()
		{
			// The delta that lands on Maximum: value 5 with Maximum 40 gives +35.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// First row in browse loop.
		/// </summary>
		public virtual void FirstRow()
		{
			// The delta that lands on zero.
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Calls a data function.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// LoadData does nothing here; clearing the filter and setting dbInit makes the next
		/// InitializeData rebuild the record, source and filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// CurrentDataRow -1 makes it differ from any valid filter index, so SetupRowsPosition
		/// reloads the parent record; the result tells whether any rows remain.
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
		/// Adds the displayed values to the values to search
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}

			// Clears the old list first, then adds lambdas that read the tableROB_iDir field when
			// a search runs, so they follow both the last loaded row and a replaced record object.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_iDir.TYP_12_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_iDir.Czy_sciezka__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_iDir.ScPlik; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_iDir.Data; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_iDir.Czas; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_iDir.Uprawnienia; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_iDir.Wlasciciel; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_iDir.Grupa; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_iDir.Wielkosc_B_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_iDir.Czy_zaznaczony__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_iDir.RECNO_String; }));
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelRECNO = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_zaznaczony_ = new KMPRuntime.UI.WideLabel();
            this.LabelWielkosc_B = new KMPRuntime.UI.WideLabel();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.LabelWlasciciel = new KMPRuntime.UI.WideLabel();
            this.LabelUprawnienia = new KMPRuntime.UI.WideLabel();
            this.LabelCzas = new KMPRuntime.UI.WideLabel();
            this.LabelData = new KMPRuntime.UI.WideLabel();
            this.LabelScPlik = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_sciezka_ = new KMPRuntime.UI.WideLabel();
            this.LabelTYP_12 = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel23
            // 
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(0, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 18);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            // 
            // borderLabel24
            // 
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(62, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 18);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            // 
            // borderLabel25
            // 
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(142, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 18);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            // 
            // borderLabel26
            // 
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(368, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 18);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            // 
            // borderLabel27
            // 
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(452, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 18);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            // 
            // borderLabel28
            // 
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(502, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 18);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            // 
            // borderLabel29
            // 
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(588, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 18);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            // 
            // borderLabel30
            // 
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(659, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 18);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            // 
            // borderLabel31
            // 
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(730, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 18);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            // 
            // borderLabel32
            // 
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(858, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 18);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            // 
            // borderLabel33
            // 
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(958, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 18);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            // 
            // LabelRECNO
            // 
            this.LabelRECNO.AllowBreak = true;
            this.LabelRECNO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRECNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelRECNO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRECNO.Location = new System.Drawing.Point(962, 3);
            this.LabelRECNO.Name = "LabelRECNO";
            this.LabelRECNO.Size = new System.Drawing.Size(42, 13);
            this.LabelRECNO.TabIndex = 0;
            this.LabelRECNO.TabStop = false;
            this.LabelRECNO.Text = "RECNO";
            // 
            // LabelCzy_zaznaczony_
            // 
            this.LabelCzy_zaznaczony_.AllowBreak = true;
            this.LabelCzy_zaznaczony_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_zaznaczony_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelCzy_zaznaczony_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_zaznaczony_.Location = new System.Drawing.Point(862, 3);
            this.LabelCzy_zaznaczony_.Name = "LabelCzy_zaznaczony_";
            this.LabelCzy_zaznaczony_.Size = new System.Drawing.Size(90, 13);
            this.LabelCzy_zaznaczony_.TabIndex = 0;
            this.LabelCzy_zaznaczony_.TabStop = false;
            this.LabelCzy_zaznaczony_.Text = "Czy zaznaczony ?";
            // 
            // LabelWielkosc_B
            // 
            this.LabelWielkosc_B.AllowBreak = true;
            this.LabelWielkosc_B.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWielkosc_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelWielkosc_B.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWielkosc_B.Location = new System.Drawing.Point(735, 3);
            this.LabelWielkosc_B.Name = "LabelWielkosc_B";
            this.LabelWielkosc_B.Size = new System.Drawing.Size(59, 13);
            this.LabelWielkosc_B.TabIndex = 0;
            this.LabelWielkosc_B.TabStop = false;
            this.LabelWielkosc_B.Text = "Wielkosc B";
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(664, 3);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(34, 13);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // LabelWlasciciel
            // 
            this.LabelWlasciciel.AllowBreak = true;
            this.LabelWlasciciel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWlasciciel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelWlasciciel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWlasciciel.Location = new System.Drawing.Point(592, 3);
            this.LabelWlasciciel.Name = "LabelWlasciciel";
            this.LabelWlasciciel.Size = new System.Drawing.Size(52, 13);
            this.LabelWlasciciel.TabIndex = 0;
            this.LabelWlasciciel.TabStop = false;
            this.LabelWlasciciel.Text = "Wlasciciel";
            // 
            // LabelUprawnienia
            // 
            this.LabelUprawnienia.AllowBreak = true;
            this.LabelUprawnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUprawnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelUprawnienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUprawnienia.Location = new System.Drawing.Point(508, 3);
            this.LabelUprawnienia.Name = "LabelUprawnienia";
            this.LabelUprawnienia.Size = new System.Drawing.Size(64, 13);
            this.LabelUprawnienia.TabIndex = 0;
            this.LabelUprawnienia.TabStop = false;
            this.LabelUprawnienia.Text = "Uprawnienia";
            // 
            // LabelCzas
            // 
            this.LabelCzas.AllowBreak = true;
            this.LabelCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzas.Location = new System.Drawing.Point(458, 3);
            this.LabelCzas.Name = "LabelCzas";
            this.LabelCzas.Size = new System.Drawing.Size(28, 13);
            this.LabelCzas.TabIndex = 0;
            this.LabelCzas.TabStop = false;
            this.LabelCzas.Text = "Czas";
            // 
            // LabelData
            // 
            this.LabelData.AllowBreak = true;
            this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData.Location = new System.Drawing.Point(372, 3);
            this.LabelData.Name = "LabelData";
            this.LabelData.Size = new System.Drawing.Size(28, 13);
            this.LabelData.TabIndex = 0;
            this.LabelData.TabStop = false;
            this.LabelData.Text = "Data";
            // 
            // LabelScPlik
            // 
            this.LabelScPlik.AllowBreak = true;
            this.LabelScPlik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelScPlik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelScPlik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelScPlik.Location = new System.Drawing.Point(148, 3);
            this.LabelScPlik.Name = "LabelScPlik";
            this.LabelScPlik.Size = new System.Drawing.Size(40, 13);
            this.LabelScPlik.TabIndex = 0;
            this.LabelScPlik.TabStop = false;
            this.LabelScPlik.Text = "Sc/Plik";
            // 
            // LabelCzy_sciezka_
            // 
            this.LabelCzy_sciezka_.AllowBreak = true;
            this.LabelCzy_sciezka_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_sciezka_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelCzy_sciezka_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_sciezka_.Location = new System.Drawing.Point(68, 3);
            this.LabelCzy_sciezka_.Name = "LabelCzy_sciezka_";
            this.LabelCzy_sciezka_.Size = new System.Drawing.Size(70, 13);
            this.LabelCzy_sciezka_.TabIndex = 0;
            this.LabelCzy_sciezka_.TabStop = false;
            this.LabelCzy_sciezka_.Text = "Czy scieżka ?";
            // 
            // LabelTYP_12
            // 
            this.LabelTYP_12.AllowBreak = true;
            this.LabelTYP_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTYP_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelTYP_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTYP_12.Location = new System.Drawing.Point(5, 3);
            this.LabelTYP_12.Name = "LabelTYP_12";
            this.LabelTYP_12.Size = new System.Drawing.Size(52, 13);
            this.LabelTYP_12.TabIndex = 0;
            this.LabelTYP_12.TabStop = false;
            this.LabelTYP_12.Text = "TYP [1/2]";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(1060, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelTYP_12);
            this.Controls.Add(this.LabelCzy_sciezka_);
            this.Controls.Add(this.LabelScPlik);
            this.Controls.Add(this.LabelData);
            this.Controls.Add(this.LabelCzas);
            this.Controls.Add(this.LabelUprawnienia);
            this.Controls.Add(this.LabelWlasciciel);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.LabelWielkosc_B);
            this.Controls.Add(this.LabelCzy_zaznaczony_);
            this.Controls.Add(this.LabelRECNO);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1064, 578);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Browse_ROB_iDirTable_Wheel);
            this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
