/*
 * A WinForms control that shows records from a parent task's data engine in a grid of 28 fixed row
 * controls, scrolled by a vertical scroll bar. InitializeTable takes the data source from
 * parentTask, registers field bindings and searchable values, and then gives its navigation
 * callbacks (Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow) to a new
 * TableHandler. DataScroll.Value is the selected position in the data filter's index, and
 * dataScrollPosition is the index shown in the top visible row. Wheel, scroll-bar, key and
 * TaskRecordInitialize navigation all end in SetupRowsPosition, and a false result there
 * terminates the parent task. ResetData followed by InitializeTable rebuilds the view from the
 * data source.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using CRuntime = KMPRuntime.Lang;
using LannoDex;

namespace EMat.iBrows_1_89_OK
{
	public class Browse_Par_procedur_dla_STable: UserControl
	{
		/// <summary>
		/// Rebuilt by each RegisterFields call over parentTask; every column of the record object
		/// registers itself into it.
		/// </summary>
		public CRuntime.FieldStack reflect;
		/// <summary>
		/// Created only while null, from the source's row count, and maps scroll positions to data
		/// row numbers; Index results are checked for -1 when rows are filled.
		/// </summary>
		DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_Par_procedur_dla_S parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_Par_procedur_dla_STableRow[] Rows;
		public Browse_Par_procedur_dla_STableRow SelectedRow;
		public TablePar_procedur_dla_S tablePar_procedur_dla_S = new TablePar_procedur_dla_S();
		public TableHandler tableHandler;
		/// <summary>
		/// Data-index position of the top visible row; passed into each new TableHandler and read
		/// back, so it survives rebuilds.
		/// </summary>
		int dataScrollPosition;
		public DataEngine DataSourcetablePar_procedur_dla_S;
		/// <summary>
		/// While true, the next InitializeData replaces the record object and re-fetches the data
		/// source; ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number currently loaded into tablePar_procedur_dla_S, so DataInitialize can skip
		/// reading the same row twice.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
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
		public KMPRuntime.UI.WideLabel LabelSymbol_procedury;
		public KMPRuntime.UI.WideLabel LabelSymbol_parametrow;
		public KMPRuntime.UI.WideLabel LabelNAZWA_ZMIENNEJ;
		public KMPRuntime.UI.WideLabel LabelTyp;
		public KMPRuntime.UI.WideLabel LabelTyp_pomocniczy;
		public KMPRuntime.UI.WideLabel LabelString;
		public KMPRuntime.UI.WideLabel LabelNumeryczny;
		public KMPRuntime.UI.WideLabel LabelLogiczny;
		public KMPRuntime.UI.WideLabel LabelData;
		public KMPRuntime.UI.WideLabel LabelTime;
		public KMPRuntime.UI.WideLabel LabelMiesiac;
		
		/// <summary>
		/// At design time no rows are built, so the designer shows only headers; at run time 28
		/// rows are stacked 20 px apart (row 27 at y=540) in DataPanel, with only row 0 visible at
		/// first.
		/// </summary>
		public Browse_Par_procedur_dla_STable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				this.Rows = new Browse_Par_procedur_dla_STableRow[0];
				return;
			}
			this.SuspendLayout();
			this.Rows = new Browse_Par_procedur_dla_STableRow[28];
			for (int row = 0; row < this.Rows.Length; row++)
			{
				this.Rows[row] = new Browse_Par_procedur_dla_STableRow();
				this.Rows[row].Table = this;
				this.Rows[row].RowNumber = row;
				this.Rows[row].Location = new Point(0, row * 20);
				this.Rows[row].Visible = (row == 0);
				this.DataPanel.Controls.Add(this.Rows[row]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers() {}
		
		/// <summary>
		/// Does nothing without a parent task; otherwise binds each column of the shared record
		/// object to a fresh FieldStack.
		/// </summary>
		void RegisterFields()
		{
			if (parentTask == null) return;
			this.reflect = new FieldStack(this.parentTask, false);
			this.tablePar_procedur_dla_S.RegisterSymbol_procedury(this.reflect);
			this.tablePar_procedur_dla_S.RegisterSymbol_parametrow(this.reflect);
			this.tablePar_procedur_dla_S.RegisterNAZWA_ZMIENNEJ(this.reflect);
			this.tablePar_procedur_dla_S.RegisterTyp(this.reflect);
			this.tablePar_procedur_dla_S.RegisterTyp_pomocniczy(this.reflect);
			this.tablePar_procedur_dla_S.RegisterString(this.reflect);
			this.tablePar_procedur_dla_S.RegisterNumeryczny(this.reflect);
			this.tablePar_procedur_dla_S.RegisterLogiczny(this.reflect);
			this.tablePar_procedur_dla_S.RegisterData(this.reflect);
			this.tablePar_procedur_dla_S.RegisterTime(this.reflect);
			this.tablePar_procedur_dla_S.RegisterMiesiac(this.reflect);
		}
		
		/// <summary>
		/// Loads data row RowNumber into the shared record object. TableDataRow is cleared before
		/// reading, so a false return (no source, or no such row) leaves no stale row number. In
		/// create mode row 0 is a new record and gets empty, zero, false or initial-date values
		/// instead of being read.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tablePar_procedur_dla_S.ResetIdentity();
				if (DataSourcetablePar_procedur_dla_S == null) return false;
				if (!DataSourcetablePar_procedur_dla_S.HasRow(RowNumber)) return false;
				DataRowView dataRow = DataSourcetablePar_procedur_dla_S.ReadRow(RowNumber);
				tablePar_procedur_dla_S.ReadIdentity(dataRow);
				tablePar_procedur_dla_S.ReadSymbol_procedury(dataRow);
				tablePar_procedur_dla_S.ReadSymbol_parametrow(dataRow);
				tablePar_procedur_dla_S.ReadNAZWA_ZMIENNEJ(dataRow);
				tablePar_procedur_dla_S.ReadTyp(dataRow);
				tablePar_procedur_dla_S.ReadTyp_pomocniczy(dataRow);
				tablePar_procedur_dla_S.ReadString(dataRow);
				tablePar_procedur_dla_S.ReadNumeryczny(dataRow);
				tablePar_procedur_dla_S.ReadLogiczny(dataRow);
				tablePar_procedur_dla_S.ReadData(dataRow);
				tablePar_procedur_dla_S.ReadTime(dataRow);
				tablePar_procedur_dla_S.ReadMiesiac(dataRow);
			}
			else
			{
				tablePar_procedur_dla_S.ResetIdentity();
				tablePar_procedur_dla_S.Symbol_procedury="";
				tablePar_procedur_dla_S.Symbol_parametrow="";
				tablePar_procedur_dla_S.NAZWA_ZMIENNEJ="";
				tablePar_procedur_dla_S.Typ="";
				tablePar_procedur_dla_S.Typ_pomocniczy="";
				tablePar_procedur_dla_S.String="";
				tablePar_procedur_dla_S.Numeryczny.Obroty=0;
				tablePar_procedur_dla_S.Logiczny=false;
				tablePar_procedur_dla_S.Data.Data=Dates.InitialDate;
				tablePar_procedur_dla_S.Time=new TimeSpan(0);
				tablePar_procedur_dla_S.Miesiac.Miesiac=0;
			}
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// The data filter is built only when null, so ResetData must clear it for a new row count
		/// to be picked up.
		/// </summary>
		void InitializeData()
		{
			if(parentTask == null) return;
			if(dbInit)
			{
				TableDataRow =  TableHandler.TABLE_ROW_NOT_LOADED;
				tablePar_procedur_dla_S = new TablePar_procedur_dla_S();
				DataSourcetablePar_procedur_dla_S = null;
				DataSourcetablePar_procedur_dla_S = parentTask.DataSourcetablePar_procedur_dla_S;
				dbInit = false;
			}
			if (dataFilter == null) dataFilter = new DataFilter(DataSourcetablePar_procedur_dla_S.RowCount());
		}
		
		/// <summary>
		/// True only when row positioning succeeds and the filter index holds at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!this.SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Always passes; handed to TableHandler as its range callback.
		/// </summary>
		bool Range()
		{
			return true;
		}
			
		bool Locate()
		{
			return true;
		}			

		/// <summary>
		/// TableWheelLock blocks reentry while ChangeRow runs; a negative delta (wheel toward the
		/// user) moves one row forward.
		/// </summary>
		void Browse_Par_procedur_dla_STable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			this.ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: the data source and filter must exist before fields and search values are
		/// bound and the handler is built. Without a filter no handler is made and true is
		/// returned.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if(dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetablePar_procedur_dla_S, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for TableHandler that fills visible row `row` from data row `data`.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if(!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		/// <summary>
		/// `row` is a visible row number. For example, with dataScrollPosition 10, row 3 selects
		/// data position 13, but only if that position lies inside the index and differs from the
		/// current one.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if(row + dataScrollPosition< dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps the selection visible. If Value moves above the top, the top follows it; if Value
		/// passes the bottom, the top becomes Value - 27. For example, top 0 and Value 30 give top
		/// 3, with row 27 selected. The parent then loads the selected record when it is active and
		/// holds a different row, and the result of that load is returned.
		/// </summary>
		bool SetupRowsPosition()
		{
			if(dataFilter == null) return true;
			bool  result = true;
			int oldScrollPosition = dataScrollPosition;
			if(DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for(int i = 0;i < Rows.Length;i++)
			{
				if(i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else Rows[i].SelectRow(false);
			}
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null) tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// With an unchanged top, only the selected row and rows past the end of the data are
			// refreshed; after a shift, all 28 rows are refilled.
			if(oldScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; i++) 
				{
					if(dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
				}
			}
			else 
			{
				for(int i = 0; i < Rows.Length; i++) Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			return result;
		}

		/// <summary>
		/// Common.TableRowChange gives the target position from the current value, delta and
		/// Maximum; nothing happens when that equals the current value.
		/// </summary>
		void ChangeRow(int delta)
		{
			if(CRuntime.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = CRuntime.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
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
		/// A whole page is the number of row controls, 28.
		/// </summary>
		public virtual void NextScreen()
		{
			this.ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			this.ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// Delta is the distance from the current position to Maximum.
			this.ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// Delta is the distance back to position 0.
			this.ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData(){}

		/// <summary>
		/// Forces the next InitializeData to re-fetch the source and rebuild the filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition treat the selected record as not
		/// loaded, so an active parent reloads it. Returns whether any rows remain.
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
		/// The lambdas read the shared record object when called, so a search sees whatever row
		/// DataInitialize last loaded; non-text columns are offered through their string forms.
		/// </summary>
		void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tablePar_procedur_dla_S.Symbol_procedury));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tablePar_procedur_dla_S.Symbol_parametrow));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tablePar_procedur_dla_S.NAZWA_ZMIENNEJ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tablePar_procedur_dla_S.Typ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tablePar_procedur_dla_S.Typ_pomocniczy));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tablePar_procedur_dla_S.String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tablePar_procedur_dla_S.Numeryczny.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tablePar_procedur_dla_S.Logiczny_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tablePar_procedur_dla_S.Data.Data_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tablePar_procedur_dla_S.Time_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tablePar_procedur_dla_S.Miesiac.Miesiac_String));
		}
		
		/// <summary>
		/// Builds the header labels and 2 px Fixed3D separators at the column boundaries, places
		/// DataPanel under the 18 px header, docks the scroll bar inside the panel, and wires the
		/// scroll and wheel handlers.
		/// </summary>
		void InitializeComponent()
		{
			this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
			this.LabelTime = new KMPRuntime.UI.WideLabel();
			this.LabelData = new KMPRuntime.UI.WideLabel();
			this.LabelLogiczny = new KMPRuntime.UI.WideLabel();
			this.LabelNumeryczny = new KMPRuntime.UI.WideLabel();
			this.LabelString = new KMPRuntime.UI.WideLabel();
			this.LabelTyp_pomocniczy = new KMPRuntime.UI.WideLabel();
			this.LabelTyp = new KMPRuntime.UI.WideLabel();
			this.LabelNAZWA_ZMIENNEJ = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_parametrow = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_procedury = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(0,0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 18);
			this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel23);
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(175,0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 18);
			this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel24);
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(350,0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 18);
			this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel25);
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(505,0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 18);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel26);
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(538,0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 18);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel27);
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(630,0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 18);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel28);
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(1065,0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel29);
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(1228,0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel30);
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(1285,0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 18);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel31);
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(1372,0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 18);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel32);
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(1441,0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 18);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel33);
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac.Location = new System.Drawing.Point(1446, 3);
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size(41, 13);
			this.LabelMiesiac.TabIndex = 0;
			this.LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiac";
			this.LabelTime.AllowBreak = true;
			this.LabelTime.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTime.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTime.Location = new System.Drawing.Point(1378, 3);
			this.LabelTime.Name = "LabelTime";
			this.LabelTime.Size = new System.Drawing.Size(28, 13);
			this.LabelTime.TabIndex = 0;
			this.LabelTime.TabStop = false;
			this.LabelTime.Text = "Time";
			this.LabelData.AllowBreak = true;
			this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData.Location = new System.Drawing.Point(1290, 3);
			this.LabelData.Name = "LabelData";
			this.LabelData.Size = new System.Drawing.Size(28, 13);
			this.LabelData.TabIndex = 0;
			this.LabelData.TabStop = false;
			this.LabelData.Text = "Data";
			this.LabelLogiczny.AllowBreak = true;
			this.LabelLogiczny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLogiczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLogiczny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLogiczny.Location = new System.Drawing.Point(1232, 3);
			this.LabelLogiczny.Name = "LabelLogiczny";
			this.LabelLogiczny.Size = new System.Drawing.Size(48, 13);
			this.LabelLogiczny.TabIndex = 0;
			this.LabelLogiczny.TabStop = false;
			this.LabelLogiczny.Text = "Logiczny";
			this.LabelNumeryczny.AllowBreak = true;
			this.LabelNumeryczny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumeryczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNumeryczny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumeryczny.Location = new System.Drawing.Point(1070, 3);
			this.LabelNumeryczny.Name = "LabelNumeryczny";
			this.LabelNumeryczny.Size = new System.Drawing.Size(62, 13);
			this.LabelNumeryczny.TabIndex = 0;
			this.LabelNumeryczny.TabStop = false;
			this.LabelNumeryczny.Text = "Numeryczny";
			this.LabelString.AllowBreak = true;
			this.LabelString.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelString.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelString.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelString.Location = new System.Drawing.Point(635, 3);
			this.LabelString.Name = "LabelString";
			this.LabelString.Size = new System.Drawing.Size(32, 13);
			this.LabelString.TabIndex = 0;
			this.LabelString.TabStop = false;
			this.LabelString.Text = "String";
			this.LabelTyp_pomocniczy.AllowBreak = true;
			this.LabelTyp_pomocniczy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp_pomocniczy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTyp_pomocniczy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp_pomocniczy.Location = new System.Drawing.Point(542, 3);
			this.LabelTyp_pomocniczy.Name = "LabelTyp_pomocniczy";
			this.LabelTyp_pomocniczy.Size = new System.Drawing.Size(82, 13);
			this.LabelTyp_pomocniczy.TabIndex = 0;
			this.LabelTyp_pomocniczy.TabStop = false;
			this.LabelTyp_pomocniczy.Text = "Typ pomocniczy";
			this.LabelTyp.AllowBreak = true;
			this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp.Location = new System.Drawing.Point(510, 3);
			this.LabelTyp.Name = "LabelTyp";
			this.LabelTyp.Size = new System.Drawing.Size(22, 13);
			this.LabelTyp.TabIndex = 0;
			this.LabelTyp.TabStop = false;
			this.LabelTyp.Text = "Typ";
			this.LabelNAZWA_ZMIENNEJ.AllowBreak = true;
			this.LabelNAZWA_ZMIENNEJ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNAZWA_ZMIENNEJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNAZWA_ZMIENNEJ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNAZWA_ZMIENNEJ.Location = new System.Drawing.Point(355, 3);
			this.LabelNAZWA_ZMIENNEJ.Name = "LabelNAZWA_ZMIENNEJ";
			this.LabelNAZWA_ZMIENNEJ.Size = new System.Drawing.Size(102, 13);
			this.LabelNAZWA_ZMIENNEJ.TabIndex = 0;
			this.LabelNAZWA_ZMIENNEJ.TabStop = false;
			this.LabelNAZWA_ZMIENNEJ.Text = "NAZWA ZMIENNEJ";
			this.LabelSymbol_parametrow.AllowBreak = true;
			this.LabelSymbol_parametrow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_parametrow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSymbol_parametrow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_parametrow.Location = new System.Drawing.Point(180, 3);
			this.LabelSymbol_parametrow.Name = "LabelSymbol_parametrow";
			this.LabelSymbol_parametrow.Size = new System.Drawing.Size(98, 13);
			this.LabelSymbol_parametrow.TabIndex = 0;
			this.LabelSymbol_parametrow.TabStop = false;
			this.LabelSymbol_parametrow.Text = "Symbol parametrow";
			this.LabelSymbol_procedury.AllowBreak = true;
			this.LabelSymbol_procedury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_procedury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSymbol_procedury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_procedury.Location = new System.Drawing.Point(5, 3);
			this.LabelSymbol_procedury.Name = "LabelSymbol_procedury";
			this.LabelSymbol_procedury.Size = new System.Drawing.Size(89, 13);
			this.LabelSymbol_procedury.TabIndex = 0;
			this.LabelSymbol_procedury.TabStop = false;
			this.LabelSymbol_procedury.Text = "Symbol procedury";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1510, 557);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelSymbol_procedury);
			this.Controls.Add(this.LabelSymbol_parametrow);
			this.Controls.Add(this.LabelNAZWA_ZMIENNEJ);
			this.Controls.Add(this.LabelTyp);
			this.Controls.Add(this.LabelTyp_pomocniczy);
			this.Controls.Add(this.LabelString);
			this.Controls.Add(this.LabelNumeryczny);
			this.Controls.Add(this.LabelLogiczny);
			this.Controls.Add(this.LabelData);
			this.Controls.Add(this.LabelTime);
			this.Controls.Add(this.LabelMiesiac);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1514, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Par_procedur_dla_STable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
