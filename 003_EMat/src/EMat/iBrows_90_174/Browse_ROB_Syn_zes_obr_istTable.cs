/*
 * A WinForms user control that shows a paged grid over a data source taken from the parent task:
 * nine header labels, a panel of 28 fixed row controls, and a vertical scroll bar whose value is
 * the selected data index. InitializeTable fetches the data source, builds a filter sized to its
 * row count, registers fields and search values, and then gives its own callbacks to a
 * TableHandler. SetupRowsPosition keeps dataScrollPosition (the index shown in the top row) in
 * step with the scroll bar, selects the matching row, asks the parent task to load that record and
 * refills the rows. Navigation and the mouse wheel go through ChangeRow. DataInitialize fills the
 * shared record object from one data row, or zeros it in create mode.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iBrows_90_174
{
	public class Browse_ROB_Syn_zes_obr_istTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilt over the parent task by RegisterFields; the record's nine fields are registered
		/// on it.
		/// </summary>
		public FieldStack reflect;
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Browse_ROB_Syn_zes_obr_ist parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Holds 28 rows at run time and none at design time; row i sits at y = i * 20 inside
		/// DataPanel.
		/// </summary>
		private Browse_ROB_Syn_zes_obr_istTableRow[] Rows;
		public Browse_ROB_Syn_zes_obr_istTableRow SelectedRow;

		public TableHandler tableHandler;
		/// <summary>
		/// Data index shown in Rows[0]; kept across InitializeTable calls, passed to the
		/// TableHandler and read back from it.
		/// </summary>
		private int dataScrollPosition;

		public DataEngine DataSourcetableROB_Syn_zes_obr_ist;

		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		public WideLabel LabelSyZak;
		public WideLabel LabelSyMag;
		public WideLabel LabelZAP_POCZ;
		public WideLabel LabelZAP_KONC;
		public WideLabel LabelPRZYCH;
		public WideLabel LabelROZCH;
		public WideLabel LabelZAKUP;
		public WideLabel LabelZUZYC;
		public WideLabel LabelSPRZED;

		public TableROB_Syn_zes_obr_ist tableROB_Syn_zes_obr_ist = new TableROB_Syn_zes_obr_ist();

		public Browse_ROB_Syn_zes_obr_istTable()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
            	Rows = new Browse_ROB_Syn_zes_obr_istTableRow[0];
				return; 
			}
                
			SuspendLayout();
            // 28 rows at 20 px each span 560 px of the panel.
            Rows = new Browse_ROB_Syn_zes_obr_istTableRow[28];

			for (int rowNumber = 0; rowNumber < Rows.Length; rowNumber++)
			{
				Rows[rowNumber] = new Browse_ROB_Syn_zes_obr_istTableRow();
				Rows[rowNumber].Table = this;
				Rows[rowNumber].RowNumber = rowNumber;
				Rows[rowNumber].Location = new System.Drawing.Point(0, rowNumber * 20);
				Rows[rowNumber].Visible = (rowNumber == 0);
				DataPanel.Controls.Add(Rows[rowNumber]);
			}
			
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// True forces InitializeData to rebuild the record and fetch the data source again;
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Data row currently held in tableROB_Syn_zes_obr_ist; TABLE_ROW_NOT_LOADED makes the next
		/// DataInitialize read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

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

			tableROB_Syn_zes_obr_ist.RegisterSyZak(reflect);
			tableROB_Syn_zes_obr_ist.RegisterSyMag(reflect);
			tableROB_Syn_zes_obr_ist.RegisterZAP_POCZ(reflect);
			tableROB_Syn_zes_obr_ist.RegisterZAP_KONC(reflect);
			tableROB_Syn_zes_obr_ist.RegisterPRZYCH(reflect);
			tableROB_Syn_zes_obr_ist.RegisterROZCH(reflect);
			tableROB_Syn_zes_obr_ist.RegisterZAKUP(reflect);
			tableROB_Syn_zes_obr_ist.RegisterZUZYC(reflect);
			tableROB_Syn_zes_obr_ist.RegisterSPRZED(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Calling DataInitialize(5) twice in a row reads the source only once.
			if (RowNumber == TableDataRow)
			{
				// no update performed
				return true;
			}

			// Cleared before reading, so an early false return leaves nothing marked as loaded and
			// the next call retries.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// Only row 0 in create mode skips the read; any other row in create mode is still read
			// from the source.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				// normal read from database 
				tableROB_Syn_zes_obr_ist.ResetIdentity();

				if (DataSourcetableROB_Syn_zes_obr_ist == null)
				{
					return false;
				}

				// An index past the source returns false, and TableDataRow stays not loaded.
				if (!DataSourcetableROB_Syn_zes_obr_ist.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView Row = DataSourcetableROB_Syn_zes_obr_ist.ReadRow(RowNumber);
				tableROB_Syn_zes_obr_ist.ReadIdentity(Row);

				tableROB_Syn_zes_obr_ist.ReadSyZak(Row);
				tableROB_Syn_zes_obr_ist.ReadSyMag(Row);
				tableROB_Syn_zes_obr_ist.ReadZAP_POCZ(Row);
				tableROB_Syn_zes_obr_ist.ReadZAP_KONC(Row);
				tableROB_Syn_zes_obr_ist.ReadPRZYCH(Row);
				tableROB_Syn_zes_obr_ist.ReadROZCH(Row);
				tableROB_Syn_zes_obr_ist.ReadZAKUP(Row);
				tableROB_Syn_zes_obr_ist.ReadZUZYC(Row);
				tableROB_Syn_zes_obr_ist.ReadSPRZED(Row);

			}
			else // create mode
			{
				tableROB_Syn_zes_obr_ist.ResetIdentity();

				tableROB_Syn_zes_obr_ist.SyZak.SY_zakladu_Z = 0;
				tableROB_Syn_zes_obr_ist.SyMag.SY_magazynu_Z = 0;
				tableROB_Syn_zes_obr_ist.ZAP_POCZ.wartosc = 0;
				tableROB_Syn_zes_obr_ist.ZAP_KONC.wartosc = 0;
				tableROB_Syn_zes_obr_ist.PRZYCH.wartosc = 0;
				tableROB_Syn_zes_obr_ist.ROZCH.wartosc = 0;
				tableROB_Syn_zes_obr_ist.ZAKUP.wartosc = 0;
				tableROB_Syn_zes_obr_ist.ZUZYC.wartosc = 0;
				tableROB_Syn_zes_obr_ist.SPRZED.wartosc = 0;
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
			
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				// The search lambdas read this field when they run, so they see the new record
				// object.
				tableROB_Syn_zes_obr_ist = new TableROB_Syn_zes_obr_ist();
				DataSourcetableROB_Syn_zes_obr_ist = null;
				DataSourcetableROB_Syn_zes_obr_ist = parentTask.DataSourcetableROB_Syn_zes_obr_ist;

				dbInit = false;
			}

			if (dataFilter == null)
			{
				// The filter is sized by the row count at this moment and is rebuilt only after
				// ResetData sets it back to null.
				dataFilter = new DataFilter(DataSourcetableROB_Syn_zes_obr_ist.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return (dataFilter.IndexSize() > 0);
		}
		
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}
		private void Browse_ROB_Syn_zes_obr_istTable_Wheel(object sender, MouseEventArgs e)
		{
			// The lock stops a second wheel event from being handled while a row change is still
			// running.
			if (parentTask.executionControl == null ||
				parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys)
			{
				return;
			}

			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta moves one row down and a positive one moves one row up.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		public virtual bool InitializeTable(bool findRow)
		{
			// InitializeData must run first, because the TableHandler below needs the data source
			// and the filter it creates.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool dataAvailable = true;
			
			// With no parent task the filter stays null, no handler is built and true is returned.
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(
				parentTask.executionControl,
				DataScroll,
				dataFilter,
				DataSourcetableROB_Syn_zes_obr_ist,
				new TableHandler.BoolDelegate(Range),
				new TableHandler.BoolDelegate(Locate),
				new TableHandler.BoolDelegate(SetupRowsPosition),
				new TableHandler.BoolDelegateInt(DataInitialize),
				new TableHandler.DelegateIntInt(InitializeRow),
				Rows.Length,
				dataScrollPosition);

				dataAvailable = tableHandler.InitializeView(findRow);
				// Read back so SetupRowsPosition starts from the same top row as the handler.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return dataAvailable;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			// row is a screen slot from 0 to 27; data is a data index, or -1 for an empty slot.
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Makes sure the data source and filter exist again if scrolling happens after a
			// reset.
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is a screen slot, so with dataScrollPosition 10 and row 3 the scroll value
			// becomes 13, but only if 13 is inside the filter and is not already selected.
			if ((row + dataScrollPosition < dataFilter.IndexSize())
				 && (row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}

			bool result = true;

			int previousDataScrollPosition = dataScrollPosition;

			// Selection above the window: the window's top moves up to it.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				// Selection below the window puts it in the last slot: with position 0 and Value
				// 30, position becomes 30 - 28 + 1 = 3, so rows show 3 to 30.
				dataScrollPosition = DataScroll.Value - Rows.Length;

				dataScrollPosition++;
			}

			for (int row = 0; row < Rows.Length; row++)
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

			// The record is loaded only when the parent is active and its current row differs from
			// the filtered index; any pending row search is cancelled first.
			if ((parentTask != null) && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected slot and any slots past the end of the
			// data (index -1) are refreshed; otherwise all 28 are refilled.
			if (previousDataScrollPosition == dataScrollPosition)
			{
				// After the adjustments above, Value - dataScrollPosition is always between 0 and
				// 27.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (int row = 0; row < Rows.Length; row++)
				{
					if (dataFilter.Index(row + dataScrollPosition) == -1)
					{
						Rows[row].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int row = 0; row < Rows.Length; row++)
				{
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
				}
			}
			
			return result;
		}

		private void ChangeRow(int delta)
		{
			// The target is computed from the value, the step and Maximum, and the rows are
			// refreshed only if it differs from the current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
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
			// One screen is Rows.Length, so 28 rows.
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The step that lands exactly on Maximum; FirstRow steps back to 0 the same way.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}


		/// <summary>
		/// LoadData is empty here; clearing the filter and setting dbInit make the next
		/// InitializeData start over.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Set to -1 so SetupRowsPosition sees a mismatch and reloads the selected record,
			// unless the filtered index is also -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();			
			return (dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}

			// The list is cleared first, so repeated InitializeTable calls add no duplicates; the
			// nine values are added in column order.
			parentTask.executionControl.ClearSearchableValues();

		 	parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableROB_Syn_zes_obr_ist.SyZak.SY_zakladu_Z_String ));

		 	parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableROB_Syn_zes_obr_ist.SyMag.SY_magazynu_Z_String ));

		 	parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableROB_Syn_zes_obr_ist.ZAP_POCZ.wartosc_String ));

		 	parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableROB_Syn_zes_obr_ist.ZAP_KONC.wartosc_String ));

		 	parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableROB_Syn_zes_obr_ist.PRZYCH.wartosc_String ));

		 	parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableROB_Syn_zes_obr_ist.ROZCH.wartosc_String ));

		 	parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableROB_Syn_zes_obr_ist.ZAKUP.wartosc_String ));

		 	parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableROB_Syn_zes_obr_ist.ZUZYC.wartosc_String ));

		 	parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableROB_Syn_zes_obr_ist.SPRZED.wartosc_String ));

		}

		/// <summary>
		/// Header labels sit at y = 3 with 3D separators at each column's left edge, DataPanel
		/// starts at y = 18 below the header, the scroll bar starts with Maximum 1 and is docked
		/// right inside DataPanel, and the scroll and wheel handlers are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			LabelSPRZED = new WideLabel();
			LabelZUZYC = new WideLabel();
			LabelZAKUP = new WideLabel();
			LabelROZCH = new WideLabel();
			LabelPRZYCH = new WideLabel();
			LabelZAP_KONC = new WideLabel();
			LabelZAP_POCZ = new WideLabel();
			LabelSyMag = new WideLabel();
			LabelSyZak = new WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			// 
			// borderLabel19
			// 
			borderLabel19 = new System.Windows.Forms.Label();
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(0, 0);
			borderLabel19.Size = new System.Drawing.Size(2, 18);
			borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel19);
			// 
			// borderLabel20
			// 
			borderLabel20 = new System.Windows.Forms.Label();
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new System.Drawing.Point(46, 0);
			borderLabel20.Size = new System.Drawing.Size(2, 18);
			borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel20);
			// 
			// borderLabel21
			// 
			borderLabel21 = new System.Windows.Forms.Label();
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point(94, 0);
			borderLabel21.Size = new System.Drawing.Size(2, 18);
			borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel21);
			// 
			// borderLabel22
			// 
			borderLabel22 = new System.Windows.Forms.Label();
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new System.Drawing.Point(221, 0);
			borderLabel22.Size = new System.Drawing.Size(2, 18);
			borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel22);
			// 
			// borderLabel23
			// 
			borderLabel23 = new System.Windows.Forms.Label();
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new System.Drawing.Point(349, 0);
			borderLabel23.Size = new System.Drawing.Size(2, 18);
			borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel23);
			// 
			// borderLabel24
			// 
			borderLabel24 = new System.Windows.Forms.Label();
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new System.Drawing.Point(476, 0);
			borderLabel24.Size = new System.Drawing.Size(2, 18);
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel24);
			// 
			// borderLabel25
			// 
			borderLabel25 = new System.Windows.Forms.Label();
			borderLabel25.Name = "borderLabel25";
			borderLabel25.AutoSize = false;
			borderLabel25.Text = "";
			borderLabel25.Location = new System.Drawing.Point(604, 0);
			borderLabel25.Size = new System.Drawing.Size(2, 18);
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel25);
			// 
			// borderLabel26
			// 
			borderLabel26 = new System.Windows.Forms.Label();
			borderLabel26.Name = "borderLabel26";
			borderLabel26.AutoSize = false;
			borderLabel26.Text = "";
			borderLabel26.Location = new System.Drawing.Point(731, 0);
			borderLabel26.Size = new System.Drawing.Size(2, 18);
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel26);
			// 
			// borderLabel27
			// 
			borderLabel27 = new System.Windows.Forms.Label();
			borderLabel27.Name = "borderLabel27";
			borderLabel27.AutoSize = false;
			borderLabel27.Text = "";
			borderLabel27.Location = new System.Drawing.Point(859, 0);
			borderLabel27.Size = new System.Drawing.Size(2, 18);
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel27);
			// 
			// LabelSPRZED
			// 
			LabelSPRZED.AllowBreak = true;
			LabelSPRZED.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSPRZED.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelSPRZED.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSPRZED.Location = new System.Drawing.Point(864, 3);
			LabelSPRZED.Name = "LabelSPRZED";
			LabelSPRZED.Size = new System.Drawing.Size(49, 13);
			LabelSPRZED.TabIndex = 0;
			LabelSPRZED.TabStop = false;
			LabelSPRZED.Text = "SPRZED";
			// 
			// LabelZUZYC
			// 
			LabelZUZYC.AllowBreak = true;
			LabelZUZYC.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZUZYC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelZUZYC.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZUZYC.Location = new System.Drawing.Point(736, 3);
			LabelZUZYC.Name = "LabelZUZYC";
			LabelZUZYC.Size = new System.Drawing.Size(41, 13);
			LabelZUZYC.TabIndex = 0;
			LabelZUZYC.TabStop = false;
			LabelZUZYC.Text = "ZUZYC";
			// 
			// LabelZAKUP
			// 
			LabelZAKUP.AllowBreak = true;
			LabelZAKUP.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZAKUP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelZAKUP.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZAKUP.Location = new System.Drawing.Point(609, 3);
			LabelZAKUP.Name = "LabelZAKUP";
			LabelZAKUP.Size = new System.Drawing.Size(41, 13);
			LabelZAKUP.TabIndex = 0;
			LabelZAKUP.TabStop = false;
			LabelZAKUP.Text = "ZAKUP";
			// 
			// LabelROZCH
			// 
			LabelROZCH.AllowBreak = true;
			LabelROZCH.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelROZCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelROZCH.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelROZCH.Location = new System.Drawing.Point(481, 3);
			LabelROZCH.Name = "LabelROZCH";
			LabelROZCH.Size = new System.Drawing.Size(42, 13);
			LabelROZCH.TabIndex = 0;
			LabelROZCH.TabStop = false;
			LabelROZCH.Text = "ROZCH";
			// 
			// LabelPRZYCH
			// 
			LabelPRZYCH.AllowBreak = true;
			LabelPRZYCH.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelPRZYCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelPRZYCH.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelPRZYCH.Location = new System.Drawing.Point(354, 3);
			LabelPRZYCH.Name = "LabelPRZYCH";
			LabelPRZYCH.Size = new System.Drawing.Size(49, 13);
			LabelPRZYCH.TabIndex = 0;
			LabelPRZYCH.TabStop = false;
			LabelPRZYCH.Text = "PRZYCH";
			// 
			// LabelZAP_KONC
			// 
			LabelZAP_KONC.AllowBreak = true;
			LabelZAP_KONC.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZAP_KONC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelZAP_KONC.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZAP_KONC.Location = new System.Drawing.Point(226, 3);
			LabelZAP_KONC.Name = "LabelZAP_KONC";
			LabelZAP_KONC.Size = new System.Drawing.Size(59, 13);
			LabelZAP_KONC.TabIndex = 0;
			LabelZAP_KONC.TabStop = false;
			LabelZAP_KONC.Text = "ZAP KONC";
			// 
			// LabelZAP_POCZ
			// 
			LabelZAP_POCZ.AllowBreak = true;
			LabelZAP_POCZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZAP_POCZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelZAP_POCZ.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZAP_POCZ.Location = new System.Drawing.Point(99, 3);
			LabelZAP_POCZ.Name = "LabelZAP_POCZ";
			LabelZAP_POCZ.Size = new System.Drawing.Size(58, 13);
			LabelZAP_POCZ.TabIndex = 0;
			LabelZAP_POCZ.TabStop = false;
			LabelZAP_POCZ.Text = "ZAP POCZ";
			// 
			// LabelSyMag
			// 
			LabelSyMag.AllowBreak = true;
			LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSyMag.Location = new System.Drawing.Point(51, 3);
			LabelSyMag.Name = "LabelSyMag";
			LabelSyMag.Size = new System.Drawing.Size(38, 13);
			LabelSyMag.TabIndex = 0;
			LabelSyMag.TabStop = false;
			LabelSyMag.Text = "SyMag";
			// 
			// LabelSyZak
			// 
			LabelSyZak.AllowBreak = true;
			LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSyZak.Location = new System.Drawing.Point(5, 3);
			LabelSyZak.Name = "LabelSyZak";
			LabelSyZak.Size = new System.Drawing.Size(36, 13);
			LabelSyZak.TabIndex = 0;
			LabelSyZak.TabStop = false;
			LabelSyZak.Text = "SyZak";
			// 
			// DataPanel
			// 
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(1004, 557);
			// 
			// DataScroll
			// 
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(LabelSyZak);
			Controls.Add(LabelSyMag);
			Controls.Add(LabelZAP_POCZ);
			Controls.Add(LabelZAP_KONC);
			Controls.Add(LabelPRZYCH);
			Controls.Add(LabelROZCH);
			Controls.Add(LabelZAKUP);
			Controls.Add(LabelZUZYC);
			Controls.Add(LabelSPRZED);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(1008, 578);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Browse_ROB_Syn_zes_obr_istTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
