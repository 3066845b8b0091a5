/*
 * A WinForms user control that shows a scrolling grid of 28 fixed row controls over a data source
 * taken from the parent task, with the scroll bar's Value as the selected position in the filtered
 * row list. InitializeTable pulls the source, sizes a DataFilter to its row count, registers
 * fields and search values, then hands its callbacks to a TableHandler. Wheel, key and scroll-bar
 * navigation move DataScroll.Value and call SetupRowsPosition, which slides the visible window,
 * marks the selected row, has the parent task load that record and refills the rows. A false
 * result from that step terminates the parent task. ResetData and ViewRefresh force the source and
 * filter to be rebuilt.
 */
namespace EMat.iBrows_180_250
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using LannoDex;

	public class Browse_Info_o_dokumentachTable : System.Windows.Forms.UserControl
	{
		public FieldStack reflect;
		/// <summary>
		/// Null until InitializeData builds it from the source's row count; ResetData sets it back
		/// to null so the next InitializeData rebuilds it.
		/// </summary>
		DataFilter dataFilter = null;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_Info_o_dokumentach parentTask;

		Panel DataPanel;
		VScrollBar DataScroll;

		/// <summary>
		/// Fixed row controls, stacked 20 px apart in DataPanel; each shows the filtered position
		/// dataScrollPosition + its RowNumber.
		/// </summary>
		Browse_Info_o_dokumentachTableRow[] Rows;

		public Browse_Info_o_dokumentachTableRow SelectedRow = null;

		public TableInfo_o_dokumentach tableInfo_o_dokumentach = new TableInfo_o_dokumentach();
		public TableHandler tableHandler;
		public bool dbInit = true;

		/// <summary>
		/// Filtered position shown in Rows[0]; the visible window covers dataScrollPosition through
		/// dataScrollPosition + 27.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// Row last read into tableInfo_o_dokumentach by DataInitialize; TABLE_ROW_NOT_LOADED means
		/// nothing is cached.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public DataEngine DataSourcetableInfo_o_dokumentach;

		Label borderLabel21;
		Label borderLabel22;
		Label borderLabel23;
		Label borderLabel24;
		Label borderLabel25;
		Label borderLabel26;
		Label borderLabel27;
		Label borderLabel28;
		Label borderLabel29;
		Label borderLabel30;
		public WideLabel LabelRok;
		public WideLabel LabelMiesiac;
		public WideLabel LabelSyZak;
		public WideLabel LabelSyMag;
		public WideLabel LabelSyStan;
		public WideLabel LabelSyMod;
		public WideLabel LabelSyDok;
		public WideLabel LabelNrDok;
		public WideLabel Labelid;
		public WideLabel Labelinfo;

		public Browse_Info_o_dokumentachTable()
		{
			InitializeComponent();

			// In the designer no rows are built; the empty array makes every row loop a no-op.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Info_o_dokumentachTableRow[0];
				return;
			}

			this.SuspendLayout();
			Rows = new Browse_Info_o_dokumentachTableRow[28];
			for(int i=0; i< Rows.Length; i++)
			{
				Rows[i] = new Browse_Info_o_dokumentachTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if(parentTask == null)
			{
				return;
			}

			// A new FieldStack is made on every call, so the fields are registered against the
			// record object current at that moment.
			reflect = new FieldStack(parentTask, false);
			tableInfo_o_dokumentach.RegisterRok(reflect);
			tableInfo_o_dokumentach.RegisterMiesiac(reflect);
			tableInfo_o_dokumentach.RegisterSyZak(reflect);
			tableInfo_o_dokumentach.RegisterSyMag(reflect);
			tableInfo_o_dokumentach.RegisterSyStan(reflect);
			tableInfo_o_dokumentach.RegisterSyMod(reflect);
			tableInfo_o_dokumentach.RegisterSyDok(reflect);
			tableInfo_o_dokumentach.RegisterNrDok(reflect);
			tableInfo_o_dokumentach.Registerid(reflect);
			tableInfo_o_dokumentach.Registerinfo(reflect);
		}


		public virtual bool DataInitialize(int RowNumber)
		{
			// A repeat call for the cached row returns at once. The cache is cleared before any
			// read, so a failed read leaves nothing marked as loaded.
			if(RowNumber == TableDataRow)
			{
				return true;
			}
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// Create mode at row 0 means a new record, so the fields are blanked instead of read
			// from the source.
			if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{

				tableInfo_o_dokumentach.ResetIdentity();
				// A missing source or row returns false while TableDataRow is still
				// TABLE_ROW_NOT_LOADED.
				if(DataSourcetableInfo_o_dokumentach == null)
				{
					return false;
				}
				if(!DataSourcetableInfo_o_dokumentach.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableInfo_o_dokumentach.ReadRow(RowNumber);

				tableInfo_o_dokumentach.ReadIdentity(dataRow);
				tableInfo_o_dokumentach.ReadRok(dataRow);
				tableInfo_o_dokumentach.ReadMiesiac(dataRow);
				tableInfo_o_dokumentach.ReadSyZak(dataRow);
				tableInfo_o_dokumentach.ReadSyMag(dataRow);
				tableInfo_o_dokumentach.ReadSyStan(dataRow);
				tableInfo_o_dokumentach.ReadSyMod(dataRow);
				tableInfo_o_dokumentach.ReadSyDok(dataRow);
				tableInfo_o_dokumentach.ReadNrDok(dataRow);
				tableInfo_o_dokumentach.Readid(dataRow);
				tableInfo_o_dokumentach.Readinfo(dataRow);
			}
			else
			{
				tableInfo_o_dokumentach.ResetIdentity();

				tableInfo_o_dokumentach.Rok.Rok = 0;
				tableInfo_o_dokumentach.Miesiac = 0;
				tableInfo_o_dokumentach.SyZak.SY_zakladu_Z = 0;
				tableInfo_o_dokumentach.SyMag.SY_magazynu_Z = 0;
				tableInfo_o_dokumentach.SyStan.Konto_anal_ = 0;
				tableInfo_o_dokumentach.SyMod.Konto_anal_ = 0;
				tableInfo_o_dokumentach.SyDok.SY_dokumentu_Z = "";
				tableInfo_o_dokumentach.NrDok.NR_dokumentu = 0;
				tableInfo_o_dokumentach.id = "";
				tableInfo_o_dokumentach.info.Tresc = "";
			}

			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if(parentTask == null)
			{
				return;
			}

			// On the first call, and after ResetData, the control takes a fresh record and the
			// parent's current data source. Later calls keep both.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableInfo_o_dokumentach = new TableInfo_o_dokumentach();
				DataSourcetableInfo_o_dokumentach = null;
				DataSourcetableInfo_o_dokumentach = parentTask.DataSourcetableInfo_o_dokumentach;
				dbInit = false;
			}

			if(dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableInfo_o_dokumentach.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
			{
				return false;
			}
			// True only when positioning succeeded and the filter holds at least one row.
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate return true unconditionally; they only fill the delegate slots
		/// TableHandler expects.
		/// </summary>
		bool Range()
		{
			return true;
		}


		bool Locate()
		{
			return true;
		}

		private void Browse_Info_o_dokumentachTable_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock is held while ChangeRow runs, so a wheel event arriving during that
			// work is ignored. A negative Delta (wheel down) moves to the next row.
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}

			parentTask.executionControl.TableWheelLock = true;

			ChangeRow(e.Delta < 0 ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}


		public virtual bool InitializeTable(bool findRow)
		{
			// InitializeData runs first because it may replace tableInfo_o_dokumentach, and
			// RegisterFields must bind to the replacement.
			InitializeData();
			RegisterFields();

			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool success = true;
			if(dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableInfo_o_dokumentach, 
					new TableHandler.BoolDelegate(Range), 
					new TableHandler.BoolDelegate(Locate), 
					new TableHandler.BoolDelegate(SetupRowsPosition), 
					new TableHandler.BoolDelegateInt(DataInitialize), 
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);

				success = tableHandler.InitializeView(findRow);
				// The handler may adjust the window start while finding the row, so its value is
				// copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return success;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}


		/// <summary>
		/// row is a screen slot from 0 to 27; data is the data-row index passed to that row
		/// control.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}


		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();

			if(!SetupRowsPosition())
			{
				if(parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}


		public virtual void TaskRecordInitialize(int row)
		{

			// row is a screen slot. Example: with the window at 10, row 3 sets Value to 13, but
			// only if 13 is inside the filter and differs from the current Value.
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;

				if(!SetupRowsPosition())
				{
					if(parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}

		/// <summary>
		/// Example with 28 rows and the window at 0: Value 30 moves the window to 30 - 28 + 1 = 3,
		/// so slot 27 holds the selection. Value 2 with the window at 5 moves the window to 2,
		/// putting the selection in slot 0.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if(dataFilter == null)
			{
				return true;
			}

			bool returnValue = true;
			int currentScrollPosition = dataScrollPosition;

			if(DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}


			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for(int i=0; i < Rows.Length; i++)
			{
				if(i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// Runs only while the task is active and the selected data row differs from the task's
			// current one. A pending row find is cancelled first, and the parent's load result
			// becomes the return value.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				returnValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row and any slots past the end of the
			// filter (Index -1) are redrawn. A moved window refills all 28 slots.
			if(currentScrollPosition == dataScrollPosition)
			{
				 Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				 for(int i=0; i < Rows.Length; i++)
				 {
					if(dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				 }
			}
			else
			{
				for(int i=0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return returnValue;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from Value, delta and Maximum. When the
			// target equals the current Value, nothing is repositioned.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if(!SetupRowsPosition())
				{
					if(parentTask != null)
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
			// A page step moves by the row count, 28.
			ChangeRow(Rows.Length);
		}


		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is chosen so that Value lands on Maximum; FirstRow uses the same approach
			// to land on 0.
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
			// The cleared filter and dbInit make the next InitializeData reread the parent's
			// source and rebuild the filter.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();

			InitializeTable(false);
			// -1 differs from any real data-row index, so SetupRowsPosition asks the parent to
			// load the selected record again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}


		private void RegisterSearchableControls()
		{
			if(parentTask == null)
			{
				return;
			}

			// The lambdas read tableInfo_o_dokumentach when a search runs, so they see whatever
			// record is loaded at that moment, including a replaced object.
			parentTask.executionControl.ClearSearchableValues();
		  	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableInfo_o_dokumentach.Rok.Rok_String));
		  	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableInfo_o_dokumentach.Miesiac_String));
		  	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableInfo_o_dokumentach.SyZak.SY_zakladu_Z_String));
		  	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableInfo_o_dokumentach.SyMag.SY_magazynu_Z_String));
		  	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableInfo_o_dokumentach.SyStan.Konto_anal__String));
		  	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableInfo_o_dokumentach.SyMod.Konto_anal__String));
		  	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableInfo_o_dokumentach.SyDok.SY_dokumentu_Z));
		  	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableInfo_o_dokumentach.NrDok.NR_dokumentu_String));
		  	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableInfo_o_dokumentach.id));
		  	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableInfo_o_dokumentach.info.Tresc));
		}

		/// <summary>
		/// Header labels and 2 px border labels sit in the top 18 px. DataPanel starts at y 18 and
		/// holds the right-docked scroll bar; the row controls are added to it later by the
		/// constructor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Labelinfo = new KMPRuntime.UI.WideLabel();
			this.Labelid = new KMPRuntime.UI.WideLabel();
			this.LabelNrDok = new KMPRuntime.UI.WideLabel();
			this.LabelSyDok = new KMPRuntime.UI.WideLabel();
			this.LabelSyMod = new KMPRuntime.UI.WideLabel();
			this.LabelSyStan = new KMPRuntime.UI.WideLabel();
			this.LabelSyMag = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(0, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 18);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			// 
			// borderLabel22
			// 
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(42, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 18);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(94, 0);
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
			this.borderLabel24.Location = new System.Drawing.Point(140, 0);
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
			this.borderLabel25.Location = new System.Drawing.Point(188, 0);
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
			this.borderLabel26.Location = new System.Drawing.Point(251, 0);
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
			this.borderLabel27.Location = new System.Drawing.Point(315, 0);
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
			this.borderLabel28.Location = new System.Drawing.Point(362, 0);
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
			this.borderLabel29.Location = new System.Drawing.Point(420, 0);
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
			this.borderLabel30.Location = new System.Drawing.Point(442, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// 
			// Labelinfo
			// 
			this.Labelinfo.AllowBreak = true;
			this.Labelinfo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelinfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Labelinfo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelinfo.Location = new System.Drawing.Point(448, 3);
			this.Labelinfo.Name = "Labelinfo";
			this.Labelinfo.Size = new System.Drawing.Size(22, 13);
			this.Labelinfo.TabIndex = 0;
			this.Labelinfo.TabStop = false;
			this.Labelinfo.Text = "info";
			// 
			// Labelid
			// 
			this.Labelid.AllowBreak = true;
			this.Labelid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Labelid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelid.Location = new System.Drawing.Point(425, 3);
			this.Labelid.Name = "Labelid";
			this.Labelid.Size = new System.Drawing.Size(12, 13);
			this.Labelid.TabIndex = 0;
			this.Labelid.TabStop = false;
			this.Labelid.Text = "id";
			// 
			// LabelNrDok
			// 
			this.LabelNrDok.AllowBreak = true;
			this.LabelNrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDok.Location = new System.Drawing.Point(368, 3);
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
			this.LabelSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDok.Location = new System.Drawing.Point(320, 3);
			this.LabelSyDok.Name = "LabelSyDok";
			this.LabelSyDok.Size = new System.Drawing.Size(38, 13);
			this.LabelSyDok.TabIndex = 0;
			this.LabelSyDok.TabStop = false;
			this.LabelSyDok.Text = "SyDok";
			// 
			// LabelSyMod
			// 
			this.LabelSyMod.AllowBreak = true;
			this.LabelSyMod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyMod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMod.Location = new System.Drawing.Point(256, 3);
			this.LabelSyMod.Name = "LabelSyMod";
			this.LabelSyMod.Size = new System.Drawing.Size(38, 13);
			this.LabelSyMod.TabIndex = 0;
			this.LabelSyMod.TabStop = false;
			this.LabelSyMod.Text = "SyMod";
			// 
			// LabelSyStan
			// 
			this.LabelSyStan.AllowBreak = true;
			this.LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyStan.Location = new System.Drawing.Point(192, 3);
			this.LabelSyStan.Name = "LabelSyStan";
			this.LabelSyStan.Size = new System.Drawing.Size(39, 13);
			this.LabelSyStan.TabIndex = 0;
			this.LabelSyStan.TabStop = false;
			this.LabelSyStan.Text = "SyStan";
			// 
			// LabelSyMag
			// 
			this.LabelSyMag.AllowBreak = true;
			this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMag.Location = new System.Drawing.Point(145, 3);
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
			this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak.Location = new System.Drawing.Point(99, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			// 
			// LabelMiesiac
			// 
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac.Location = new System.Drawing.Point(48, 3);
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size(41, 13);
			this.LabelMiesiac.TabIndex = 0;
			this.LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiac";
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.DataPanel.Size = new System.Drawing.Size(685, 557);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelMiesiac);
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelSyMag);
			this.Controls.Add(this.LabelSyStan);
			this.Controls.Add(this.LabelSyMod);
			this.Controls.Add(this.LabelSyDok);
			this.Controls.Add(this.LabelNrDok);
			this.Controls.Add(this.Labelid);
			this.Controls.Add(this.Labelinfo);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(689, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Browse_Info_o_dokumentachTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
