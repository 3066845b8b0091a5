/*
 * Shows the SDokWyp records as a scrolling grid of 28 reusable row controls under a fixed header
 * of column captions and separators. The vertical scroll bar's Value is the position of the
 * selected record in the data filter's index. InitializeTable takes the data source from the
 * parent task, builds the filter, registers fields and search values, and hands the scroll bar,
 * filter and the callbacks below to a TableHandler. Scrolling, the mouse wheel and the navigation
 * methods move DataScroll.Value through ChangeRow, then call SetupRowsPosition. That method shifts
 * the visible window, marks the selected row, asks the parent task to load the record and repaints
 * the rows. DataInitialize fills the shared tableSDokWyp buffer for one record and remembers which
 * record it holds, so a repeated request for that record skips the read.
 */
using System;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iBrows_180_250
{
	public class Browse_SDokWypTable : UserControl
	{
		/// <summary>
		/// Owning browse task; supplies the data source, execution control and record loading, and
		/// when it is null the setup methods return early.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_SDokWyp parentTask;
		/// <summary>
		/// Field registry, replaced on each RegisterFields call.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to record indexes; null until InitializeData builds it from the
		/// source's row count, and cleared again by ResetData.
		/// </summary>
		DataFilter dataFilter;

		/// <summary>
		/// Thin sunken labels used as vertical separators between header columns.
		/// </summary>
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Its Value is the filter position of the selected record, not a pixel offset.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls reused while scrolling; slot i shows the record at filter
		/// position dataScrollPosition + i.
		/// </summary>
		private Browse_SDokWypTableRow[] Rows;
		/// <summary>
		/// Row control whose slot matches DataScroll.Value, set by SetupRowsPosition.
		/// </summary>
		public Browse_SDokWypTableRow SelectedRow;
		/// <summary>
		/// Holds the field values of one record, filled by DataInitialize and read by the search
		/// lambdas.
		/// </summary>
		public TableSDokWyp tableSDokWyp = new TableSDokWyp();
		/// <summary>
		/// Header captions placed above each column.
		/// </summary>
		public WideLabel LabelSyZak;
		public WideLabel LabelSyStan;
		public WideLabel LabelSyDok;
		public WideLabel LabelNrStart;
		public WideLabel LabelNumeruj;
		public WideLabel LabelDrukuj;
		public WideLabel LabelObrB01;
		public WideLabel LabelObrB02;
		public WideLabel LabelObrB03;
		public WideLabel LabelObrB04;
		public WideLabel LabelObrB05;
		public WideLabel LabelObrB06;
		public WideLabel LabelObrB07;
		public WideLabel LabelObrB08;
		public WideLabel LabelObrB09;
		public WideLabel LabelObrB10;
		public WideLabel LabelObrB11;
		public WideLabel LabelObrB12;
		public WideLabel LabelObrU01;
		public WideLabel LabelObrU02;
		public WideLabel LabelObrU03;
		public WideLabel LabelObrU04;
		public WideLabel LabelObrU05;
		public WideLabel LabelObrU06;
		public WideLabel LabelObrU07;
		public WideLabel LabelObrU08;
		public WideLabel LabelObrU09;
		public WideLabel LabelObrU10;
		public WideLabel LabelObrU11;
		public WideLabel LabelObrU12;
		public WideLabel LabelKonto1;
		public WideLabel LabelKonto2;
		public WideLabel LabelKonto3;
		public TableHandler tableHandler;
		/// <summary>
		/// When true, the next InitializeData replaces the buffer and rereads the data source from
		/// the parent task; ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Filter position of the record in the top slot; kept across TableHandler rebuilds by
		/// passing it in and reading it back.
		/// </summary>
		int dataScrollPosition;
		public DataEngine DataSourcetableSDokWyp;
		/// <summary>
		/// Record currently held in tableSDokWyp, or TABLE_ROW_NOT_LOADED when none is held.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Builds the row pool after the designer layout; at design time the pool stays empty and
		/// no rows are created.
		/// </summary>
		public Browse_SDokWypTable()
			: base()
		{
			this.InitializeComponent();
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
				Rows = new Browse_SDokWypTableRow[0];
				return;
            }

            this.SuspendLayout();
			// Each row is 20 pixels tall, stacked from the top of DataPanel, and keeps a reference
			// to this table and its slot number; only the first starts visible.
			Rows = new Browse_SDokWypTableRow[28];
            for (int i = 0; i < Rows.Length; ++i)
            {
                Rows[i] = new Browse_SDokWypTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }

            this.ResumeLayout(false);
            this.PerformLayout();
		}



		/// <summary>
		/// Hook called before fields are re-registered or a record is reread; the base version does
		/// nothing.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}



		/// <summary>
		/// Creates a fresh FieldStack for the parent task and registers all 33 buffer fields with
		/// it, in column order.
		/// </summary>
		void RegisterFields()
		{
            if (parentTask == null)
            {
                return;
            }

			reflect = new FieldStack(parentTask, false);
			tableSDokWyp.RegisterSyZak(reflect);
			tableSDokWyp.RegisterSyStan(reflect);
			tableSDokWyp.RegisterSyDok(reflect);
			tableSDokWyp.RegisterNrStart(reflect);
			tableSDokWyp.RegisterNumeruj(reflect);
			tableSDokWyp.RegisterDrukuj(reflect);
			tableSDokWyp.RegisterObrB01(reflect);
			tableSDokWyp.RegisterObrB02(reflect);
			tableSDokWyp.RegisterObrB03(reflect);
			tableSDokWyp.RegisterObrB04(reflect);
			tableSDokWyp.RegisterObrB05(reflect);
			tableSDokWyp.RegisterObrB06(reflect);
			tableSDokWyp.RegisterObrB07(reflect);
			tableSDokWyp.RegisterObrB08(reflect);
			tableSDokWyp.RegisterObrB09(reflect);
			tableSDokWyp.RegisterObrB10(reflect);
			tableSDokWyp.RegisterObrB11(reflect);
			tableSDokWyp.RegisterObrB12(reflect);
			tableSDokWyp.RegisterObrU01(reflect);
			tableSDokWyp.RegisterObrU02(reflect);
			tableSDokWyp.RegisterObrU03(reflect);
			tableSDokWyp.RegisterObrU04(reflect);
			tableSDokWyp.RegisterObrU05(reflect);
			tableSDokWyp.RegisterObrU06(reflect);
			tableSDokWyp.RegisterObrU07(reflect);
			tableSDokWyp.RegisterObrU08(reflect);
			tableSDokWyp.RegisterObrU09(reflect);
			tableSDokWyp.RegisterObrU10(reflect);
			tableSDokWyp.RegisterObrU11(reflect);
			tableSDokWyp.RegisterObrU12(reflect);
			tableSDokWyp.RegisterKonto1(reflect);
			tableSDokWyp.RegisterKonto2(reflect);
			tableSDokWyp.RegisterKonto3(reflect);
		}



		/// <summary>
		/// TableHandler callback that loads record RowNumber into tableSDokWyp. A request for the
		/// record already held returns true at once. The held-record mark is cleared first so that
		/// an early false return leaves nothing marked as loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			this.UnregisterUpdateHandlers();

            // In create mode slot 0 stands for the new record and gets default values instead of a
            // read; every other case reads from the source. Example: create mode with row 0 gives
            // zeros, an empty string and false; create mode with row 2 reads normally.
            if (!parentTask.executionControl.IsCreateMode ||
                RowNumber != 0)
            {
                tableSDokWyp.ResetIdentity();

                // With no data source or no such row the method fails and TableDataRow stays not
                // loaded.
                if (DataSourcetableSDokWyp == null)
                {
                    return false;
                }

                if (!DataSourcetableSDokWyp.HasRow(RowNumber))
                {
                    return false;
                }

                DataRowView Row = DataSourcetableSDokWyp.ReadRow(RowNumber);
                tableSDokWyp.ReadIdentity(Row);
                tableSDokWyp.ReadSyZak(Row);
                tableSDokWyp.ReadSyStan(Row);
                tableSDokWyp.ReadSyDok(Row);
                tableSDokWyp.ReadNrStart(Row);
                tableSDokWyp.ReadNumeruj(Row);
                tableSDokWyp.ReadDrukuj(Row);
                tableSDokWyp.ReadObrB01(Row);
                tableSDokWyp.ReadObrB02(Row);
                tableSDokWyp.ReadObrB03(Row);
                tableSDokWyp.ReadObrB04(Row);
                tableSDokWyp.ReadObrB05(Row);
                tableSDokWyp.ReadObrB06(Row);
                tableSDokWyp.ReadObrB07(Row);
                tableSDokWyp.ReadObrB08(Row);
                tableSDokWyp.ReadObrB09(Row);
                tableSDokWyp.ReadObrB10(Row);
                tableSDokWyp.ReadObrB11(Row);
                tableSDokWyp.ReadObrB12(Row);
                tableSDokWyp.ReadObrU01(Row);
                tableSDokWyp.ReadObrU02(Row);
                tableSDokWyp.ReadObrU03(Row);
                tableSDokWyp.ReadObrU04(Row);
                tableSDokWyp.ReadObrU05(Row);
                tableSDokWyp.ReadObrU06(Row);
                tableSDokWyp.ReadObrU07(Row);
                tableSDokWyp.ReadObrU08(Row);
                tableSDokWyp.ReadObrU09(Row);
                tableSDokWyp.ReadObrU10(Row);
                tableSDokWyp.ReadObrU11(Row);
                tableSDokWyp.ReadObrU12(Row);
                tableSDokWyp.ReadKonto1(Row);
                tableSDokWyp.ReadKonto2(Row);
                tableSDokWyp.ReadKonto3(Row);
            }
            else
            {
                // Defaults for the new record: numbers 0, the document code empty, both flags
                // false.
                tableSDokWyp.ResetIdentity();
                tableSDokWyp.SyZak.SY_zakladu_Z = 0;
                tableSDokWyp.SyStan.Konto_anal_ = 0;
                tableSDokWyp.SyDok.SY_dokumentu_Z = "";
                tableSDokWyp.NrStart.NR_dokumentu = 0;
                tableSDokWyp.Numeruj.Tak_Nie_P = false;
                tableSDokWyp.Drukuj.Tak_Nie_P = false;
                tableSDokWyp.ObrB01.wartosc = 0;
                tableSDokWyp.ObrB02.wartosc = 0;
                tableSDokWyp.ObrB03.wartosc = 0;
                tableSDokWyp.ObrB04.wartosc = 0;
                tableSDokWyp.ObrB05.wartosc = 0;
                tableSDokWyp.ObrB06.wartosc = 0;
                tableSDokWyp.ObrB07.wartosc = 0;
                tableSDokWyp.ObrB08.wartosc = 0;
                tableSDokWyp.ObrB09.wartosc = 0;
                tableSDokWyp.ObrB10.wartosc = 0;
                tableSDokWyp.ObrB11.wartosc = 0;
                tableSDokWyp.ObrB12.wartosc = 0;
                tableSDokWyp.ObrU01.wartosc = 0;
                tableSDokWyp.ObrU02.wartosc = 0;
                tableSDokWyp.ObrU03.wartosc = 0;
                tableSDokWyp.ObrU04.wartosc = 0;
                tableSDokWyp.ObrU05.wartosc = 0;
                tableSDokWyp.ObrU06.wartosc = 0;
                tableSDokWyp.ObrU07.wartosc = 0;
                tableSDokWyp.ObrU08.wartosc = 0;
                tableSDokWyp.ObrU09.wartosc = 0;
                tableSDokWyp.ObrU10.wartosc = 0;
                tableSDokWyp.ObrU11.wartosc = 0;
                tableSDokWyp.ObrU12.wartosc = 0;
                tableSDokWyp.Konto1.Konto_synt_ = 0;
                tableSDokWyp.Konto2.Konto_subs_ = 0;
                tableSDokWyp.Konto3.Konto_anal_ = 0;
            }

            // Only a completed read or reset marks the record as held.
            TableDataRow = RowNumber;
			return true;
		}



		/// <summary>
		/// Binds to the parent task's data source when dbInit is set; the filter is built once from
		/// the row count and kept until ResetData clears it.
		/// </summary>
		void InitializeData()
		{
            if (parentTask == null)
            {
                return;
            }

			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// A new buffer object replaces the old one; the search lambdas pick it up because
				// they read the field on each call.
				tableSDokWyp = new TableSDokWyp();

                DataSourcetableSDokWyp = null;

				DataSourcetableSDokWyp = parentTask.DataSourcetableSDokWyp;

				dbInit = false;
			}

            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableSDokWyp.RowCount());
            }
        }



        /// <summary>
        /// Re-syncs the view and reports whether the filter holds at least one record; also false
        /// when SetupRowsPosition fails.
        /// </summary>
        public virtual bool FetchData()
        {
			if (!SetupRowsPosition())
			{
				return false;
			}

			return dataFilter.IndexSize() > 0;
        }



        /// <summary>
        /// Range and Locate are passed to TableHandler as callbacks and accept every case by
        /// returning true.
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
        /// Wheel down (negative Delta) moves one record forward, wheel up one back. TableWheelLock
        /// is held during the move so wheel handling does not nest; DisableKeys or a missing
        /// execution control blocks it.
        /// </summary>
        private void Browse_SDokWypTable_Wheel(object sender, MouseEventArgs e)
        {
			if (parentTask.executionControl == null ||
				parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys)
			{
				return;
			}

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
        }



        /// <summary>
        /// InitializeData must set the source and filter before fields are registered and before
        /// TableHandler is built from them. Without a filter no handler is built and true is
        /// returned. The handler gets the kept scroll position, and its adjusted value is stored
        /// back after InitializeView.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
		{
			bool rowExist = true;

			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			if (dataFilter != null)
			{
				this.tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll, dataFilter,
					DataSourcetableSDokWyp,
					Range,
					Locate,
					SetupRowsPosition,
					DataInitialize,
					InitializeRow,
					Rows.Length,
					dataScrollPosition);

                rowExist = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return rowExist;
		}



		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}



		/// <summary>
		/// TableHandler callback: shows the record at index data in row slot row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}



		/// <summary>
		/// InitializeData runs first so a filter cleared by ResetData is rebuilt before the view is
		/// positioned; a failed record load terminates the parent task.
		/// </summary>
		void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
			{
                if (parentTask != null)
                {
				    parentTask.Terminate();
                }
			}
		}



		/// <summary>
		/// Selects the record in visible slot row. Example: dataScrollPosition 10 and row 3 set
		/// DataScroll.Value to 13, provided the filter holds more than 13 entries and 13 is not
		/// already selected; otherwise nothing happens.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
            if (row + dataScrollPosition < dataFilter.IndexSize() &&
                row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                    }
                }
            }
		}



        /// <summary>
        /// Slides the 28-row window just enough to contain DataScroll.Value, marks the selected
        /// slot, loads the record into the parent task when it differs from the current one, and
        /// repaints. Returns the RowLoadData result, or true when nothing was loaded or no filter
        /// exists.
        /// </summary>
        bool SetupRowsPosition()
        {
			if (dataFilter == null)
			{
				return true;
			}

			bool retValue = true;

			int firstRow = dataScrollPosition;

			// The window moves up so the selected record becomes the top slot. Example: position
			// 10 and Value 5 give position 5, slot 0.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}

			// The window moves down so the selected record becomes the bottom slot. Example:
			// position 10 and Value 40 give 40 - 28 + 1 = 13, slot 27.
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

            for (int i = 0; i < Rows.Length; ++i)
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

            // The parent task loads the record only while it is active and when its current row
            // differs; a pending row search in the handler is cancelled first.
            if (parentTask != null &&
                parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}

				retValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

			// When the window did not move, only the selected slot is refreshed and slots past the
			// end of the filter (index -1) are blanked; a moved window repaints every slot.
			if (firstRow == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (int i = 0; i < Rows.Length; ++i)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; ++i)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return retValue;
        }



        /// <summary>
        /// Moves the selection by delta records through Common.TableRowChange with the scroll bar's
        /// Maximum; nothing happens when the result equals the current value, and a failed load
        /// terminates the parent task.
        /// </summary>
        void ChangeRow(int delta)
        {
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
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



		/// <summary>
		/// A screen step is one full window of 28 records.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(this.Rows.Length);
		}



		public virtual void PreviousScreen()
		{
			ChangeRow(-this.Rows.Length);
		}



        /// <summary>
        /// Delta from the current value to Maximum, e.g. Value 7 and Maximum 20 give +13.
        /// </summary>
        public virtual void LastRow()
        {
			ChangeRow(DataScroll.Maximum -  DataScroll.Value);
        }



		/// <summary>
		/// The negative of the current value, so the target is 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}



		/// <summary>
		/// Hook that ResetData calls before clearing state; the base version does nothing.
		/// </summary>
		public virtual void LoadData()
		{
		}



		/// <summary>
		/// Clears the filter and sets dbInit so the next InitializeData rebinds the source and
		/// rebuilds the filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}



		/// <summary>
		/// Rebuilds from the data source and re-syncs. Setting CurrentDataRow to -1 makes
		/// SetupRowsPosition's comparison differ for any valid index, so the selected record is
		/// loaded into the parent task again. Returns whether any record remains.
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
		/// Replaces the execution control's search values with one getter per column, in column
		/// order, mostly using the string forms. The lambdas read tableSDokWyp when called, so they
		/// see the record loaded at that moment, even after the buffer object is replaced.
		/// </summary>
		void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}

			parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.SyZak.SY_zakladu_Z_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.SyStan.Konto_anal__String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.SyDok.SY_dokumentu_Z));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.NrStart.NR_dokumentu_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.Numeruj.Tak_Nie_P_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.Drukuj.Tak_Nie_P_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrB01.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrB02.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrB03.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrB04.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrB05.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrB06.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrB07.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrB08.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrB09.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrB10.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrB11.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrB12.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrU01.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrU02.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrU03.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrU04.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrU05.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrU06.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrU07.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrU08.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrU09.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrU10.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrU11.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.ObrU12.wartosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.Konto1.Konto_synt__String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.Konto2.Konto_subs__String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSDokWyp.Konto3.Konto_anal__String));
        }



        /// <summary>
        /// Lays out the header: separators and caption labels go left to right across a
        /// 3558-pixel-wide control, with DataPanel below them for the rows. DataScroll is docked
        /// right inside DataPanel with range 0 to 1 and LargeChange 1, and the Scroll and
        /// MouseWheel handlers are attached here.
        /// </summary>
        void InitializeComponent()
		{
			this.LabelKonto3 = new WideLabel();
			this.LabelKonto2 = new WideLabel();
			this.LabelKonto1 = new WideLabel();
			this.LabelObrU12 = new WideLabel();
			this.LabelObrU11 = new WideLabel();
			this.LabelObrU10 = new WideLabel();
			this.LabelObrU09 = new WideLabel();
			this.LabelObrU08 = new WideLabel();
			this.LabelObrU07 = new WideLabel();
			this.LabelObrU06 = new WideLabel();
			this.LabelObrU05 = new WideLabel();
			this.LabelObrU04 = new WideLabel();
			this.LabelObrU03 = new WideLabel();
			this.LabelObrU02 = new WideLabel();
			this.LabelObrU01 = new WideLabel();
			this.LabelObrB12 = new WideLabel();
			this.LabelObrB11 = new WideLabel();
			this.LabelObrB10 = new WideLabel();
			this.LabelObrB09 = new WideLabel();
			this.LabelObrB08 = new WideLabel();
			this.LabelObrB07 = new WideLabel();
			this.LabelObrB06 = new WideLabel();
			this.LabelObrB05 = new WideLabel();
			this.LabelObrB04 = new WideLabel();
			this.LabelObrB03 = new WideLabel();
			this.LabelObrB02 = new WideLabel();
			this.LabelObrB01 = new WideLabel();
			this.LabelDrukuj = new WideLabel();
			this.LabelNumeruj = new WideLabel();
			this.LabelNrStart = new WideLabel();
			this.LabelSyDok = new WideLabel();
			this.LabelSyStan = new WideLabel();
			this.LabelSyZak = new WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.borderLabel67 = new Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(0, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 18);
			this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			this.borderLabel68 = new Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(46, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 18);
			this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			this.borderLabel69 = new Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(110, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 18);
			this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			this.borderLabel70 = new Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(158, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 18);
			this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			this.borderLabel71 = new Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(215, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 18);
			this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			this.borderLabel72 = new Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(269, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 18);
			this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			this.borderLabel73 = new Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(315, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 18);
			this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			this.borderLabel74 = new Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(442, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 18);
			this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			this.borderLabel75 = new Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(570, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 18);
			this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			this.borderLabel76 = new Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(698, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 18);
			this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			this.borderLabel77 = new Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(825, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 18);
			this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			this.borderLabel78 = new Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(952, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 18);
			this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			this.borderLabel79 = new Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(1080, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 18);
			this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			this.borderLabel80 = new Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(1208, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 18);
			this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			this.borderLabel81 = new Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(1335, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 18);
			this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			this.borderLabel82 = new Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(1462, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 18);
			this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			this.borderLabel83 = new Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1590, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 18);
			this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			this.borderLabel84 = new Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1718, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 18);
			this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			this.borderLabel85 = new Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1845, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 18);
			this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			this.borderLabel86 = new Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(1972, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 18);
			this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			this.borderLabel87 = new Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(2100, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 18);
			this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			this.borderLabel88 = new Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(2228, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 18);
			this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			this.borderLabel89 = new Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(2355, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 18);
			this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			this.borderLabel90 = new Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(2482, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 18);
			this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			this.borderLabel91 = new Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(2610, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 18);
			this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			this.borderLabel92 = new Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(2738, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 18);
			this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			this.borderLabel93 = new Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(2865, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 18);
			this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(2992, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 18);
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(3120, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 18);
			this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(3248, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 18);
			this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.borderLabel97 = new Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(3375, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 18);
			this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			this.borderLabel98 = new Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(3424, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 18);
			this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			this.borderLabel99 = new Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(3472, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 18);
			this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			this.LabelKonto3.AllowBreak = true;
			this.LabelKonto3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKonto3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto3.Location = new System.Drawing.Point(3478, 3);
			this.LabelKonto3.Name = "LabelKonto3";
			this.LabelKonto3.Size = new System.Drawing.Size(39, 13);
			this.LabelKonto3.TabIndex = 0;
			this.LabelKonto3.TabStop = false;
			this.LabelKonto3.Text = "Konto3";
			this.LabelKonto2.AllowBreak = true;
			this.LabelKonto2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKonto2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto2.Location = new System.Drawing.Point(3429, 3);
			this.LabelKonto2.Name = "LabelKonto2";
			this.LabelKonto2.Size = new System.Drawing.Size(39, 13);
			this.LabelKonto2.TabIndex = 0;
			this.LabelKonto2.TabStop = false;
			this.LabelKonto2.Text = "Konto2";
			this.LabelKonto1.AllowBreak = true;
			this.LabelKonto1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKonto1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto1.Location = new System.Drawing.Point(3380, 3);
			this.LabelKonto1.Name = "LabelKonto1";
			this.LabelKonto1.Size = new System.Drawing.Size(39, 13);
			this.LabelKonto1.TabIndex = 0;
			this.LabelKonto1.TabStop = false;
			this.LabelKonto1.Text = "Konto1";
			this.LabelObrU12.AllowBreak = true;
			this.LabelObrU12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrU12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrU12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrU12.Location = new System.Drawing.Point(3252, 3);
			this.LabelObrU12.Name = "LabelObrU12";
			this.LabelObrU12.Size = new System.Drawing.Size(42, 13);
			this.LabelObrU12.TabIndex = 0;
			this.LabelObrU12.TabStop = false;
			this.LabelObrU12.Text = "ObrU12";
			this.LabelObrU11.AllowBreak = true;
			this.LabelObrU11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrU11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrU11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrU11.Location = new System.Drawing.Point(3125, 3);
			this.LabelObrU11.Name = "LabelObrU11";
			this.LabelObrU11.Size = new System.Drawing.Size(42, 13);
			this.LabelObrU11.TabIndex = 0;
			this.LabelObrU11.TabStop = false;
			this.LabelObrU11.Text = "ObrU11";
			this.LabelObrU10.AllowBreak = true;
			this.LabelObrU10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrU10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrU10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrU10.Location = new System.Drawing.Point(2998, 3);
			this.LabelObrU10.Name = "LabelObrU10";
			this.LabelObrU10.Size = new System.Drawing.Size(42, 13);
			this.LabelObrU10.TabIndex = 0;
			this.LabelObrU10.TabStop = false;
			this.LabelObrU10.Text = "ObrU10";
			this.LabelObrU09.AllowBreak = true;
			this.LabelObrU09.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrU09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrU09.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrU09.Location = new System.Drawing.Point(2870, 3);
			this.LabelObrU09.Name = "LabelObrU09";
			this.LabelObrU09.Size = new System.Drawing.Size(42, 13);
			this.LabelObrU09.TabIndex = 0;
			this.LabelObrU09.TabStop = false;
			this.LabelObrU09.Text = "ObrU09";
			this.LabelObrU08.AllowBreak = true;
			this.LabelObrU08.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrU08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrU08.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrU08.Location = new System.Drawing.Point(2742, 3);
			this.LabelObrU08.Name = "LabelObrU08";
			this.LabelObrU08.Size = new System.Drawing.Size(42, 13);
			this.LabelObrU08.TabIndex = 0;
			this.LabelObrU08.TabStop = false;
			this.LabelObrU08.Text = "ObrU08";
			this.LabelObrU07.AllowBreak = true;
			this.LabelObrU07.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrU07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrU07.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrU07.Location = new System.Drawing.Point(2615, 3);
			this.LabelObrU07.Name = "LabelObrU07";
			this.LabelObrU07.Size = new System.Drawing.Size(42, 13);
			this.LabelObrU07.TabIndex = 0;
			this.LabelObrU07.TabStop = false;
			this.LabelObrU07.Text = "ObrU07";
			this.LabelObrU06.AllowBreak = true;
			this.LabelObrU06.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrU06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrU06.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrU06.Location = new System.Drawing.Point(2488, 3);
			this.LabelObrU06.Name = "LabelObrU06";
			this.LabelObrU06.Size = new System.Drawing.Size(42, 13);
			this.LabelObrU06.TabIndex = 0;
			this.LabelObrU06.TabStop = false;
			this.LabelObrU06.Text = "ObrU06";
			this.LabelObrU05.AllowBreak = true;
			this.LabelObrU05.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrU05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrU05.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrU05.Location = new System.Drawing.Point(2360, 3);
			this.LabelObrU05.Name = "LabelObrU05";
			this.LabelObrU05.Size = new System.Drawing.Size(42, 13);
			this.LabelObrU05.TabIndex = 0;
			this.LabelObrU05.TabStop = false;
			this.LabelObrU05.Text = "ObrU05";
			this.LabelObrU04.AllowBreak = true;
			this.LabelObrU04.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrU04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrU04.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrU04.Location = new System.Drawing.Point(2232, 3);
			this.LabelObrU04.Name = "LabelObrU04";
			this.LabelObrU04.Size = new System.Drawing.Size(42, 13);
			this.LabelObrU04.TabIndex = 0;
			this.LabelObrU04.TabStop = false;
			this.LabelObrU04.Text = "ObrU04";
			this.LabelObrU03.AllowBreak = true;
			this.LabelObrU03.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrU03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrU03.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrU03.Location = new System.Drawing.Point(2105, 3);
			this.LabelObrU03.Name = "LabelObrU03";
			this.LabelObrU03.Size = new System.Drawing.Size(42, 13);
			this.LabelObrU03.TabIndex = 0;
			this.LabelObrU03.TabStop = false;
			this.LabelObrU03.Text = "ObrU03";
			this.LabelObrU02.AllowBreak = true;
			this.LabelObrU02.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrU02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrU02.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrU02.Location = new System.Drawing.Point(1978, 3);
			this.LabelObrU02.Name = "LabelObrU02";
			this.LabelObrU02.Size = new System.Drawing.Size(42, 13);
			this.LabelObrU02.TabIndex = 0;
			this.LabelObrU02.TabStop = false;
			this.LabelObrU02.Text = "ObrU02";
			this.LabelObrU01.AllowBreak = true;
			this.LabelObrU01.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrU01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrU01.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrU01.Location = new System.Drawing.Point(1850, 3);
			this.LabelObrU01.Name = "LabelObrU01";
			this.LabelObrU01.Size = new System.Drawing.Size(42, 13);
			this.LabelObrU01.TabIndex = 0;
			this.LabelObrU01.TabStop = false;
			this.LabelObrU01.Text = "ObrU01";
			this.LabelObrB12.AllowBreak = true;
			this.LabelObrB12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrB12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB12.Location = new System.Drawing.Point(1722, 3);
			this.LabelObrB12.Name = "LabelObrB12";
			this.LabelObrB12.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB12.TabIndex = 0;
			this.LabelObrB12.TabStop = false;
			this.LabelObrB12.Text = "ObrB12";
			this.LabelObrB11.AllowBreak = true;
			this.LabelObrB11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrB11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB11.Location = new System.Drawing.Point(1595, 3);
			this.LabelObrB11.Name = "LabelObrB11";
			this.LabelObrB11.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB11.TabIndex = 0;
			this.LabelObrB11.TabStop = false;
			this.LabelObrB11.Text = "ObrB11";
			this.LabelObrB10.AllowBreak = true;
			this.LabelObrB10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrB10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB10.Location = new System.Drawing.Point(1468, 3);
			this.LabelObrB10.Name = "LabelObrB10";
			this.LabelObrB10.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB10.TabIndex = 0;
			this.LabelObrB10.TabStop = false;
			this.LabelObrB10.Text = "ObrB10";
			this.LabelObrB09.AllowBreak = true;
			this.LabelObrB09.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrB09.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB09.Location = new System.Drawing.Point(1340, 3);
			this.LabelObrB09.Name = "LabelObrB09";
			this.LabelObrB09.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB09.TabIndex = 0;
			this.LabelObrB09.TabStop = false;
			this.LabelObrB09.Text = "ObrB09";
			this.LabelObrB08.AllowBreak = true;
			this.LabelObrB08.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrB08.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB08.Location = new System.Drawing.Point(1212, 3);
			this.LabelObrB08.Name = "LabelObrB08";
			this.LabelObrB08.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB08.TabIndex = 0;
			this.LabelObrB08.TabStop = false;
			this.LabelObrB08.Text = "ObrB08";
			this.LabelObrB07.AllowBreak = true;
			this.LabelObrB07.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrB07.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB07.Location = new System.Drawing.Point(1085, 3);
			this.LabelObrB07.Name = "LabelObrB07";
			this.LabelObrB07.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB07.TabIndex = 0;
			this.LabelObrB07.TabStop = false;
			this.LabelObrB07.Text = "ObrB07";
			this.LabelObrB06.AllowBreak = true;
			this.LabelObrB06.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrB06.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB06.Location = new System.Drawing.Point(958, 3);
			this.LabelObrB06.Name = "LabelObrB06";
			this.LabelObrB06.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB06.TabIndex = 0;
			this.LabelObrB06.TabStop = false;
			this.LabelObrB06.Text = "ObrB06";
			this.LabelObrB05.AllowBreak = true;
			this.LabelObrB05.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrB05.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB05.Location = new System.Drawing.Point(830, 3);
			this.LabelObrB05.Name = "LabelObrB05";
			this.LabelObrB05.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB05.TabIndex = 0;
			this.LabelObrB05.TabStop = false;
			this.LabelObrB05.Text = "ObrB05";
			this.LabelObrB04.AllowBreak = true;
			this.LabelObrB04.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrB04.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB04.Location = new System.Drawing.Point(702, 3);
			this.LabelObrB04.Name = "LabelObrB04";
			this.LabelObrB04.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB04.TabIndex = 0;
			this.LabelObrB04.TabStop = false;
			this.LabelObrB04.Text = "ObrB04";
			this.LabelObrB03.AllowBreak = true;
			this.LabelObrB03.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrB03.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB03.Location = new System.Drawing.Point(575, 3);
			this.LabelObrB03.Name = "LabelObrB03";
			this.LabelObrB03.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB03.TabIndex = 0;
			this.LabelObrB03.TabStop = false;
			this.LabelObrB03.Text = "ObrB03";
			this.LabelObrB02.AllowBreak = true;
			this.LabelObrB02.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrB02.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB02.Location = new System.Drawing.Point(448, 3);
			this.LabelObrB02.Name = "LabelObrB02";
			this.LabelObrB02.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB02.TabIndex = 0;
			this.LabelObrB02.TabStop = false;
			this.LabelObrB02.Text = "ObrB02";
			this.LabelObrB01.AllowBreak = true;
			this.LabelObrB01.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObrB01.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB01.Location = new System.Drawing.Point(320, 3);
			this.LabelObrB01.Name = "LabelObrB01";
			this.LabelObrB01.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB01.TabIndex = 0;
			this.LabelObrB01.TabStop = false;
			this.LabelObrB01.Text = "ObrB01";
			this.LabelDrukuj.AllowBreak = true;
			this.LabelDrukuj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDrukuj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDrukuj.Location = new System.Drawing.Point(274, 3);
			this.LabelDrukuj.Name = "LabelDrukuj";
			this.LabelDrukuj.Size = new System.Drawing.Size(36, 13);
			this.LabelDrukuj.TabIndex = 0;
			this.LabelDrukuj.TabStop = false;
			this.LabelDrukuj.Text = "Drukuj";
			this.LabelNumeruj.AllowBreak = true;
			this.LabelNumeruj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumeruj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNumeruj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumeruj.Location = new System.Drawing.Point(220, 3);
			this.LabelNumeruj.Name = "LabelNumeruj";
			this.LabelNumeruj.Size = new System.Drawing.Size(44, 13);
			this.LabelNumeruj.TabIndex = 0;
			this.LabelNumeruj.TabStop = false;
			this.LabelNumeruj.Text = "Numeruj";
			this.LabelNrStart.AllowBreak = true;
			this.LabelNrStart.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrStart.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrStart.Location = new System.Drawing.Point(162, 3);
			this.LabelNrStart.Name = "LabelNrStart";
			this.LabelNrStart.Size = new System.Drawing.Size(38, 13);
			this.LabelNrStart.TabIndex = 0;
			this.LabelNrStart.TabStop = false;
			this.LabelNrStart.Text = "NrStart";
			this.LabelSyDok.AllowBreak = true;
			this.LabelSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDok.Location = new System.Drawing.Point(115, 3);
			this.LabelSyDok.Name = "LabelSyDok";
			this.LabelSyDok.Size = new System.Drawing.Size(38, 13);
			this.LabelSyDok.TabIndex = 0;
			this.LabelSyDok.TabStop = false;
			this.LabelSyDok.Text = "SyDok";
			this.LabelSyStan.AllowBreak = true;
			this.LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyStan.Location = new System.Drawing.Point(51, 3);
			this.LabelSyStan.Name = "LabelSyStan";
			this.LabelSyStan.Size = new System.Drawing.Size(39, 13);
			this.LabelSyStan.TabIndex = 0;
			this.LabelSyStan.TabStop = false;
			this.LabelSyStan.Text = "SyStan";
			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(3554, 557);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelSyStan);
			this.Controls.Add(this.LabelSyDok);
			this.Controls.Add(this.LabelNrStart);
			this.Controls.Add(this.LabelNumeruj);
			this.Controls.Add(this.LabelDrukuj);
			this.Controls.Add(this.LabelObrB01);
			this.Controls.Add(this.LabelObrB02);
			this.Controls.Add(this.LabelObrB03);
			this.Controls.Add(this.LabelObrB04);
			this.Controls.Add(this.LabelObrB05);
			this.Controls.Add(this.LabelObrB06);
			this.Controls.Add(this.LabelObrB07);
			this.Controls.Add(this.LabelObrB08);
			this.Controls.Add(this.LabelObrB09);
			this.Controls.Add(this.LabelObrB10);
			this.Controls.Add(this.LabelObrB11);
			this.Controls.Add(this.LabelObrB12);
			this.Controls.Add(this.LabelObrU01);
			this.Controls.Add(this.LabelObrU02);
			this.Controls.Add(this.LabelObrU03);
			this.Controls.Add(this.LabelObrU04);
			this.Controls.Add(this.LabelObrU05);
			this.Controls.Add(this.LabelObrU06);
			this.Controls.Add(this.LabelObrU07);
			this.Controls.Add(this.LabelObrU08);
			this.Controls.Add(this.LabelObrU09);
			this.Controls.Add(this.LabelObrU10);
			this.Controls.Add(this.LabelObrU11);
			this.Controls.Add(this.LabelObrU12);
			this.Controls.Add(this.LabelKonto1);
			this.Controls.Add(this.LabelKonto2);
			this.Controls.Add(this.LabelKonto3);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(3558, 578);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Browse_SDokWypTable_Wheel);
			this.ResumeLayout(false);
            this.PerformLayout();
		}


	}
}
