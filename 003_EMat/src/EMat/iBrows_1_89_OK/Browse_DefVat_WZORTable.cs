/*
 * Shows the records of the table's data source as a scrolling grid of 28 fixed row controls under
 * a header strip, with a vertical scroll bar whose Value is the selected data position. The parent
 * task supplies the data source and execution control. InitializeTable builds the data filter and
 * a TableHandler, passing this control's methods as callbacks. Scrolling, the mouse wheel and the
 * navigation methods all move DataScroll.Value and then call SetupRowsPosition, which shifts the
 * visible window, marks the selected row, asks the parent task to load that record and repaints
 * the rows.
 */
using LannoDex;

namespace EMat.iBrows_1_89_OK
{
	public class Browse_DefVat_WZORTable : System.Windows.Forms.UserControl
	{
		public KMPRuntime.Lang.FieldStack reflect;
		private KMPRuntime.Database.DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_DefVat_WZOR parentTask = null;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Browse_DefVat_WZORTableRow[] Rows;
		public Browse_DefVat_WZORTableRow SelectedRow = null;
		public KMPRuntime.Flow.TableHandler tableHandler = null;
		private int dataScrollPosition = 0;
		public KMPRuntime.Database.DataEngine DataSourcetableDefVat_WZOR = null;
		public TableDefVat_WZOR tableDefVat_WZOR = new TableDefVat_WZOR();
		public bool dbInit = true;
		/// <summary>
		/// Index of the record currently read into tableDefVat_WZOR, so DataInitialize can skip
		/// re-reading the same row; TABLE_ROW_NOT_LOADED means the cached record is not valid.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		
		#region "Automatic code"
		
		/// <summary>
		/// At design time only an empty row array is made, so no data rows are built. At run time
		/// 28 rows are stacked 20 pixels apart inside DataPanel, and only the first starts visible.
		/// </summary>
		public Browse_DefVat_WZORTable() : 
				base()
		{
			this.InitializeComponent();
			
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_DefVat_WZORTableRow[0];
				return;
			}
			
			this.SuspendLayout();
			this.Rows = new Browse_DefVat_WZORTableRow[28];
			for (int i = 0; i < this.Rows.Length; i++)
			{
				this.Rows[i] = new Browse_DefVat_WZORTableRow();
				this.Rows[i].Table = this;
				this.Rows[i].RowNumber = i;
				this.Rows[i].Location = new System.Drawing.Point(0, 20 * i);
				this.Rows[i].Visible = (i == 0);
				this.DataPanel.Controls.Add(this.Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
		
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		/// <summary>
		/// Binds each column of the current tableDefVat_WZOR instance to a fresh FieldStack on the
		/// parent task. It must run after InitializeData, which can replace that instance.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableDefVat_WZOR.RegisterSymbol(reflect);
			tableDefVat_WZOR.RegisterNr_kolumny(reflect);
			tableDefVat_WZOR.RegisterKod_operacji(reflect);
			tableDefVat_WZOR.RegisterNazwa_kolumny_1(reflect);
			tableDefVat_WZOR.RegisterNazwa_kolumny_2(reflect);
			tableDefVat_WZOR.RegisterVat(reflect);
			tableDefVat_WZOR.RegisterWartosc(reflect);
			tableDefVat_WZOR.RegisterWartosc_2(reflect);
		}
		
		/// <summary>
		/// Fills tableDefVat_WZOR for one data row and returns false when there is no data source
		/// or the row does not exist. In create mode, row 0 gets a blank record with empty strings
		/// and zero numbers instead of a read. TableDataRow is cleared first, so a failed read
		/// leaves no stale cache.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			
			// record in file
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableDefVat_WZOR.ResetIdentity();
				tableDefVat_WZOR.Symbol.Dowod = "";
				tableDefVat_WZOR.Nr_kolumny = 0;
				tableDefVat_WZOR.Kod_operacji = 0;
				tableDefVat_WZOR.Nazwa_kolumny_1 = "";
				tableDefVat_WZOR.Nazwa_kolumny_2 = "";
				tableDefVat_WZOR.Vat = 0;
				tableDefVat_WZOR.Wartosc.Obroty = (decimal) 0.0;
				tableDefVat_WZOR.Wartosc_2.Obroty = (decimal) 0.0;
			}
			else
			{
				tableDefVat_WZOR.ResetIdentity();
				if (DataSourcetableDefVat_WZOR == null)
				{
					return false;
				}
				
				if (! DataSourcetableDefVat_WZOR.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView row_DataSourcetableDefVat_WZOR = DataSourcetableDefVat_WZOR.ReadRow(RowNumber);
				tableDefVat_WZOR.ReadIdentity(row_DataSourcetableDefVat_WZOR);
				tableDefVat_WZOR.ReadSymbol(row_DataSourcetableDefVat_WZOR);
				tableDefVat_WZOR.ReadNr_kolumny(row_DataSourcetableDefVat_WZOR);
				tableDefVat_WZOR.ReadKod_operacji(row_DataSourcetableDefVat_WZOR);
				tableDefVat_WZOR.ReadNazwa_kolumny_1(row_DataSourcetableDefVat_WZOR);
				tableDefVat_WZOR.ReadNazwa_kolumny_2(row_DataSourcetableDefVat_WZOR);
				tableDefVat_WZOR.ReadVat(row_DataSourcetableDefVat_WZOR);
				tableDefVat_WZOR.ReadWartosc(row_DataSourcetableDefVat_WZOR);
				tableDefVat_WZOR.ReadWartosc_2(row_DataSourcetableDefVat_WZOR);
			}
			
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Does its work lazily: while dbInit is set it replaces the record, takes the parent's
		/// data source and clears the flag. The filter is built once from the source's row count
		/// and stays until ResetData sets it to null.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			
			if (dbInit)
			{
				
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableDefVat_WZOR = new TableDefVat_WZOR();
				DataSourcetableDefVat_WZOR = null;
				DataSourcetableDefVat_WZOR = parentTask.DataSourcetableDefVat_WZOR;
				dbInit = false;
			}
			
			if (dataFilter == null)
			{
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableDefVat_WZOR.RowCount());
			}
		}
		
		/// <summary>
		/// Returns true only when the rows were set up and the filter holds at least one index.
		/// </summary>
		public virtual bool FetchData()
		{
			if (! SetupRowsPosition())
			{
				return false;
			}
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
		
		/// <summary>
		/// The wheel lock guards against re-entry while a move runs. A negative Delta (wheel turned
		/// toward the user) moves one row forward, a positive one moves one row back.
		/// </summary>
		private void Browse_DefVat_WZORTable_Wheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// The order matters: the data source and filter must exist before fields, search values
		/// and the TableHandler use them. With no parent task the filter stays null, no handler is
		/// made and the result is true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			
			bool initializeResult = true;
			if (dataFilter != null)
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDefVat_WZOR, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				initializeResult = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return initializeResult;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// If the new position cannot be set up, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (! SetupRowsPosition())
			{
				if (parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// The row number is relative to the visible window. The scroll position moves only when
		/// the target lies inside the filter and differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (! SetupRowsPosition())
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}
		
		/// <summary>
		/// dataScrollPosition is the data position shown in row 0. With 28 rows, position 0 and
		/// Value 30, it becomes 30 - 28 + 1 = 3, so row 27 is selected. A Value of 2 then pulls it
		/// back to 2, selecting row 0. The return value is the parent's load result, or true when
		/// no load was needed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			
			bool result1 = true;
			int oldScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + this.Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition = dataScrollPosition + 1;
			}
			
			for (int row = 0; row <= Rows.Length - 1; row++)
			{
				if (row + dataScrollPosition == DataScroll.Value)
				{
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else
				{
					Rows[row].SelectRow(false);
				}
			}
			
			// A pending row search is cancelled before the parent loads the record at the filter
			// index of the selected position.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result1 = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// If the window did not shift, only the selected row is redrawn and rows with no data
			// (index -1) are blanked; otherwise every row is refilled.
			if (oldScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int row = 0; row <= Rows.Length - 1; row++)
				{
					if (dataFilter.Index(row + dataScrollPosition) == -1)
					{
						Rows[row].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int row = 0; row <= Rows.Length - 1; row++)
				{
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
				}
			}
			return result1;
		}
		
		/// <summary>
		/// The target comes from TableRowChange with the scroll Maximum. Nothing happens when it
		/// equals the current Value, and a failed setup ends the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (! SetupRowsPosition())
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
				}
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
		
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(- Rows.Length);
		}
		
		/// <summary>
		/// The delta equals the distance to Maximum, so the target is Maximum itself.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			ChangeRow(- DataScroll.Value);
		}
		
		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// Drops the filter and sets dbInit, so the next InitializeData reloads the source and
		/// rebuilds the filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// CurrentDataRow is set to -1 so that SetupRowsPosition sees a different row and reloads
		/// the record even if the position is unchanged.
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
		/// Each lambda reads the tableDefVat_WZOR field when it is called, so searches use whatever
		/// record was loaded last, even after InitializeData replaces the instance.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
			{
				return tableDefVat_WZOR.Symbol.Dowod;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
			{
				return tableDefVat_WZOR.Nr_kolumny_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
			{
				return tableDefVat_WZOR.Kod_operacji_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
			{
				return tableDefVat_WZOR.Nazwa_kolumny_1;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
			{
				return tableDefVat_WZOR.Nazwa_kolumny_2;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
			{
				return tableDefVat_WZOR.Vat_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
			{
				return tableDefVat_WZOR.Wartosc.Obroty_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() =>
			{
				return tableDefVat_WZOR.Wartosc_2.Obroty_String;
			}));
		}

		#region "Automatic code 2"
		
		/// <summary>
		/// Thin sunken lines separating the header columns.
		/// </summary>
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.WideLabel LabelNr_kolumny;
		public KMPRuntime.UI.WideLabel LabelKod_operacji;
		public KMPRuntime.UI.WideLabel LabelNazwa_kolumny_1;
		public KMPRuntime.UI.WideLabel LabelNazwa_kolumny_2;
		public KMPRuntime.UI.WideLabel LabelVat;
		public KMPRuntime.UI.WideLabel LabelWartosc;
		public KMPRuntime.UI.WideLabel LabelWartosc_2;
		
		/// <summary>
		/// Builds the 18-pixel header strip of column titles and separators, with DataPanel placed
		/// right under it. The scroll bar is docked at the right of DataPanel. LargeChange of 1
		/// makes a page click move one position.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelWartosc_2 = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc = new KMPRuntime.UI.WideLabel();
			this.LabelVat = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_kolumny_2 = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_kolumny_1 = new KMPRuntime.UI.WideLabel();
			this.LabelKod_operacji = new KMPRuntime.UI.WideLabel();
			this.LabelNr_kolumny = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 18);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(95, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 18);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel18);
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(162, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 18);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel19);
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(236, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 18);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel20);
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(391, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 18);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel21);
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(546, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 18);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel22);
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(585, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 18);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel23);
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(748, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 18);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel24);
			// LabelWartosc_2
			// 
			this.LabelWartosc_2.AllowBreak = true;
			this.LabelWartosc_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.LabelWartosc_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_2.Location = new System.Drawing.Point(752, 3);
			this.LabelWartosc_2.Name = "LabelWartosc_2";
			this.LabelWartosc_2.Size = new System.Drawing.Size(54, 13);
			this.LabelWartosc_2.TabIndex = 0;
			this.LabelWartosc_2.TabStop = false;
			this.LabelWartosc_2.Text = "Wartość 2";
			// 
			// LabelWartosc
			// 
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(590, 3);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartosc";
			// 
			// LabelVat
			// 
			this.LabelVat.AllowBreak = true;
			this.LabelVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.LabelVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelVat.Location = new System.Drawing.Point(551, 3);
			this.LabelVat.Name = "LabelVat";
			this.LabelVat.Size = new System.Drawing.Size(29, 13);
			this.LabelVat.TabIndex = 0;
			this.LabelVat.TabStop = false;
			this.LabelVat.Text = "%Vat";
			// 
			// LabelNazwa_kolumny_2
			// 
			this.LabelNazwa_kolumny_2.AllowBreak = true;
			this.LabelNazwa_kolumny_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_kolumny_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.LabelNazwa_kolumny_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_kolumny_2.Location = new System.Drawing.Point(396, 3);
			this.LabelNazwa_kolumny_2.Name = "LabelNazwa_kolumny_2";
			this.LabelNazwa_kolumny_2.Size = new System.Drawing.Size(89, 13);
			this.LabelNazwa_kolumny_2.TabIndex = 0;
			this.LabelNazwa_kolumny_2.TabStop = false;
			this.LabelNazwa_kolumny_2.Text = "Nazwa kolumny 2";
			// 
			// LabelNazwa_kolumny_1
			// 
			this.LabelNazwa_kolumny_1.AllowBreak = true;
			this.LabelNazwa_kolumny_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_kolumny_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.LabelNazwa_kolumny_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_kolumny_1.Location = new System.Drawing.Point(241, 3);
			this.LabelNazwa_kolumny_1.Name = "LabelNazwa_kolumny_1";
			this.LabelNazwa_kolumny_1.Size = new System.Drawing.Size(89, 13);
			this.LabelNazwa_kolumny_1.TabIndex = 0;
			this.LabelNazwa_kolumny_1.TabStop = false;
			this.LabelNazwa_kolumny_1.Text = "Nazwa kolumny 1";
			// 
			// LabelKod_operacji
			// 
			this.LabelKod_operacji.AllowBreak = true;
			this.LabelKod_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.LabelKod_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_operacji.Location = new System.Drawing.Point(168, 3);
			this.LabelKod_operacji.Name = "LabelKod_operacji";
			this.LabelKod_operacji.Size = new System.Drawing.Size(64, 13);
			this.LabelKod_operacji.TabIndex = 0;
			this.LabelKod_operacji.TabStop = false;
			this.LabelKod_operacji.Text = "Kod operacji";
			// 
			// LabelNr_kolumny
			// 
			this.LabelNr_kolumny.AllowBreak = true;
			this.LabelNr_kolumny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_kolumny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.LabelNr_kolumny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_kolumny.Location = new System.Drawing.Point(100, 3);
			this.LabelNr_kolumny.Name = "LabelNr_kolumny";
			this.LabelNr_kolumny.Size = new System.Drawing.Size(58, 13);
			this.LabelNr_kolumny.TabIndex = 0;
			this.LabelNr_kolumny.TabStop = false;
			this.LabelNr_kolumny.Text = "Nr kolumny";
			// 
			// LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(5, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(927, 557);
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
			// Me
			// 
			this.Controls.Add(LabelSymbol);
			this.Controls.Add(LabelNr_kolumny);
			this.Controls.Add(LabelKod_operacji);
			this.Controls.Add(LabelNazwa_kolumny_1);
			this.Controls.Add(LabelNazwa_kolumny_2);
			this.Controls.Add(LabelVat);
			this.Controls.Add(LabelWartosc);
			this.Controls.Add(LabelWartosc_2);
			this.Controls.Add(DataPanel);
			this.DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(931, 578);
			this.DataScroll.Scroll += DataScroll_Scroll;
			this.MouseWheel += Browse_DefVat_WZORTable_Wheel;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
	}
}
