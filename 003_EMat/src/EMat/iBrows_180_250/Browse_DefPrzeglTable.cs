/*
 * Shows rows of a definition table in a fixed grid of 28 row controls that scroll vertically over
 * a filtered row set. The parent task supplies the data source and execution control, and
 * InitializeTable builds a TableHandler that calls back into this control's DataInitialize,
 * SetupRowsPosition and InitializeRow. SetupRowsPosition is the hub: it maps the scroll bar value
 * to a window of visible rows, marks the selected row, asks the parent task to load the matching
 * record and refreshes row contents. DataInitialize copies one source row into the shared
 * tableDefPrzegl record, which the searchable-value delegates read at call time. Keyboard-style
 * navigation, wheel and scroll bar events all end in SetupRowsPosition, and a false result there
 * makes the parent task terminate.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iBrows_180_250
{ 
    /// <summary>
    /// User control holding a column header strip, a data panel of row controls and a vertical
    /// scroll bar whose Value is the absolute index of the selected row within the filter.
    /// </summary>
    public class Browse_DefPrzeglTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Field registry built over the parent task in RegisterFields; rebuilt on each
        /// InitializeTable call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Filter over the data source, sized from the source row count; Index maps a filtered
        /// position to a source row, returning -1 where no row exists. Null until InitializeData
        /// runs and again after ResetData.
        /// </summary>
        DataFilter dataFilter;
		[ParentProgram()]
		public Browse_DefPrzegl parentTask; 
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls reused for whatever window of data is shown; empty in the
		/// designer.
		/// </summary>
		Browse_DefPrzeglTableRow[] Rows;
		/// <summary>
		/// Row control last marked as selected by SetupRowsPosition.
		/// </summary>
		public Browse_DefPrzeglTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filtered index shown in the top row control, so row control i shows filter position i +
		/// dataScrollPosition.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Single shared record buffer that DataInitialize fills; replaced with a fresh instance
		/// whenever InitializeData reinitialises.
		/// </summary>
		public LannoDex.TableDefPrzegl tableDefPrzegl = new LannoDex.TableDefPrzegl();
		/// <summary>
		/// When true, the next InitializeData call recreates the record buffer and re-reads the
		/// data source from the parent task.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Source row currently held in tableDefPrzegl, letting DataInitialize skip repeated reads
		/// of the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Data source taken from the parent task; DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableDefPrzegl;
        /// <summary>
        /// Thin sunken labels placed in the header strip at each column boundary.
        /// </summary>
        private Label borderLabel93;
        private Label borderLabel94;
        private Label borderLabel95;
        private Label borderLabel96;
        private Label borderLabel97;
        private Label borderLabel98;
        private Label borderLabel99;
        private Label borderLabel100;
        private Label borderLabel101;
        private Label borderLabel102;
        private Label borderLabel103;
        private Label borderLabel104;
        private Label borderLabel105;
        private Label borderLabel106;
        private Label borderLabel107;
        private Label borderLabel108;
        private Label borderLabel109;
        private Label borderLabel110;
        private Label borderLabel111;
        private Label borderLabel112;
        private Label borderLabel113;
        private Label borderLabel114;
        private Label borderLabel115;
        private Label borderLabel116;
        private Label borderLabel117;
        private Label borderLabel118;
        private Label borderLabel119;
        private Label borderLabel120;
        private Label borderLabel121;
        private Label borderLabel122;
        private Label borderLabel123;
        private Label borderLabel124;
        private Label borderLabel125;
        private Label borderLabel126;
        private Label borderLabel127;
        private Label borderLabel128;
        private Label borderLabel129;
        private Label borderLabel130;
        private Label borderLabel131;
        private Label borderLabel132;
        private Label borderLabel133;
        private Label borderLabel134;
        private Label borderLabel135;
        private Label borderLabel136;
        private Label borderLabel137;
        private Label borderLabel138;
        /// <summary>
        /// Header captions, one per column, positioned 5 pixels right of the matching border label.
        /// </summary>
        public WideLabel LabelBAZA;
        public WideLabel LabelSymbol;
        public WideLabel LabelNrKolumny;
        public WideLabel LabelPole_z_bazy;
        public WideLabel LabelPicture;
        public WideLabel LabelOpisKolumny;
        public WideLabel LabelSzerKolumny;
        public WideLabel LabelWOLNY;
        public WideLabel LabelCzy_czas;
        public WideLabel LabelPodsumowywac;
        public WideLabel Label_nowe;
        public WideLabel LabelCzy_wyrazenie;
        public WideLabel LabelZnak;
        public WideLabel LabelPole_z_bazy_1;
        public WideLabel LabelPole_z_bazy_2;
        public WideLabel LabelCzy_stala;
        public WideLabel LabelWart_Stalej;
        public WideLabel LabelCzy_zamrozona;
        public WideLabel LabelCzy_liczyc_jesli_w;
        public WideLabel Labellog;
        public WideLabel Labellog_1;
        public WideLabel Labellog_2;
        public WideLabel Labelx;
        public WideLabel Labelx_1;
        public WideLabel Labelx_2;
        public WideLabel Labelx_3;
        public WideLabel Labelx_4;
        public WideLabel Labelx_5;
        public WideLabel Labels;
        public WideLabel Labels_1;
        public WideLabel Labels_2;
        public WideLabel Labels_3;
        public WideLabel Labels_4;
        public WideLabel Labels_5;
        public WideLabel Labelw;
        public WideLabel Labelw_1;
        public WideLabel Labelw_2;
        public WideLabel Labelw_3;
        public WideLabel Labelw_4;
        public WideLabel Labelw_5;
        public WideLabel Labeldw;
        public WideLabel Labeldw_1;
        public WideLabel Labeldw_2;
        public WideLabel Labeldw_3;
        public WideLabel Labeldw_4;
        public WideLabel Labeldw_5;
        /// <summary>
        /// InitializeComponent must run first because the row loop adds rows to DataPanel, which it
        /// creates.
        /// </summary>
        public Browse_DefPrzeglTable()
		{
			InitializeComponent(); 
			// In the designer no row controls are built, so the designer never runs row
			// construction.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_DefPrzeglTableRow[0];
			}
			else
			{
				this.SuspendLayout(); 
				// 28 rows at 20 pixels each fill 560 pixels, slightly more than the 557-pixel data
				// panel.
				Rows = new Browse_DefPrzeglTableRow[28];
				for (int iter = 0; iter < Rows.Length; iter++)
				{
					Rows[iter] = new Browse_DefPrzeglTableRow();
					Rows[iter].Table = this;
					Rows[iter].RowNumber = iter;
					// Rows stack vertically; row 3, for example, sits at y = 60.
					Rows[iter].Location = new Point(0, iter * 20);
					// Only the first row starts visible; other rows are left to their own
					// InitializeData to reveal.
					Rows[iter].Visible = (iter == 0);
					DataPanel.Controls.Add(Rows[iter]); 
				}
				this.ResumeLayout(false);
				this.PerformLayout();
			}
        }

        /// <summary>
        /// Hook for subclasses; called before fields are re-registered or a new row is read so
        /// stale update handlers are detached.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Creates a new FieldStack over the parent task and registers every column of the record
        /// with it, in column order.
        /// </summary>
        private void RegisterFields()
        {
            // Without a parent task there is nothing to build the FieldStack on, so reflect keeps
            // its old value.
            if (parentTask == null) return;
            this.reflect = new FieldStack(parentTask);
            this.tableDefPrzegl.RegisterBAZA(this.reflect);
            this.tableDefPrzegl.RegisterSymbol(this.reflect);
            this.tableDefPrzegl.RegisterNrKolumny(this.reflect);
            this.tableDefPrzegl.RegisterPole_z_bazy(this.reflect);
            this.tableDefPrzegl.RegisterPicture(this.reflect);
            this.tableDefPrzegl.RegisterOpisKolumny(this.reflect);
            this.tableDefPrzegl.RegisterSzerKolumny(this.reflect);
            this.tableDefPrzegl.RegisterWOLNY(this.reflect);
            this.tableDefPrzegl.RegisterCzy_czas(this.reflect);
            this.tableDefPrzegl.RegisterPodsumowywac(this.reflect);
            this.tableDefPrzegl.Register_nowe(this.reflect);
            this.tableDefPrzegl.RegisterCzy_wyrazenie(this.reflect);
            this.tableDefPrzegl.RegisterZnak(this.reflect);
            this.tableDefPrzegl.RegisterPole_z_bazy_1(this.reflect);
            this.tableDefPrzegl.RegisterPole_z_bazy_2(this.reflect);
            this.tableDefPrzegl.RegisterCzy_stala(this.reflect);
            this.tableDefPrzegl.RegisterWart_Stalej(this.reflect);
            this.tableDefPrzegl.RegisterCzy_zamrozona(this.reflect);
            this.tableDefPrzegl.RegisterCzy_liczyc_jesli_w(this.reflect);
            this.tableDefPrzegl.RegisterLogical_20(this.reflect);
            this.tableDefPrzegl.RegisterLogical_21(this.reflect);
            this.tableDefPrzegl.RegisterLogical_22(this.reflect);
            this.tableDefPrzegl.RegisterAlpha_23(this.reflect);
            this.tableDefPrzegl.RegisterAlpha_24(this.reflect);
            this.tableDefPrzegl.RegisterAlpha_25(this.reflect);
            this.tableDefPrzegl.RegisterAlpha_26(this.reflect);
            this.tableDefPrzegl.RegisterAlpha_27(this.reflect);
            this.tableDefPrzegl.RegisterAlpha_28(this.reflect);
            this.tableDefPrzegl.RegisterAlpha_29(this.reflect);
            this.tableDefPrzegl.RegisterAlpha_30(this.reflect);
            this.tableDefPrzegl.RegisterAlpha_31(this.reflect);
            this.tableDefPrzegl.RegisterAlpha_32(this.reflect);
            this.tableDefPrzegl.RegisterAlpha_33(this.reflect);
            this.tableDefPrzegl.RegisterAlpha_34(this.reflect);
            this.tableDefPrzegl.RegisterNumeric_35(this.reflect);
            this.tableDefPrzegl.RegisterNumeric_36(this.reflect);
            this.tableDefPrzegl.RegisterNumeric_37(this.reflect);
            this.tableDefPrzegl.RegisterNumeric_38(this.reflect);
            this.tableDefPrzegl.RegisterNumeric_39(this.reflect);
            this.tableDefPrzegl.RegisterNumeric_40(this.reflect);
            this.tableDefPrzegl.RegisterNumeric_41(this.reflect);
            this.tableDefPrzegl.RegisterNumeric_42(this.reflect);
            this.tableDefPrzegl.RegisterNumeric_43(this.reflect);
            this.tableDefPrzegl.RegisterNumeric_44(this.reflect);
            this.tableDefPrzegl.RegisterNumeric_45(this.reflect);
            this.tableDefPrzegl.RegisterNumeric_46(this.reflect);
        }

        /// <summary>
        /// Loads source row RowNumber into tableDefPrzegl, or blank defaults for row 0 in create
        /// mode, and returns false only when the source or the row is missing.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Cache hit: the buffer already holds this row, so no read happens and update handlers
            // are left in place.
            if (RowNumber == TableDataRow) return true;
            // Marked as not loaded first, so an early false return below leaves no stale row
            // number claiming the buffer is valid.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
		   // Row 0 in create mode has no source row yet; any other combination reads from the data
		   // source.
		   if(parentTask.executionControl.IsCreateMode == false || RowNumber != 0)
		   { 
                // Identity is cleared before the null and existence checks, so a failed load also
                // leaves no identity from the previous row.
                this.tableDefPrzegl.ResetIdentity();
				if(DataSourcetableDefPrzegl == null)
					return false;
				if(DataSourcetableDefPrzegl.HasRow(RowNumber) == false)
					return false;
                // ReadIdentity runs before the column reads so the buffer is tied to this row
                // before its values are filled.
                DataRowView dataRow = DataSourcetableDefPrzegl.ReadRow(RowNumber);
                this.tableDefPrzegl.ReadIdentity(dataRow);
                this.tableDefPrzegl.ReadBAZA(dataRow);
                this.tableDefPrzegl.ReadSymbol(dataRow);
                this.tableDefPrzegl.ReadNrKolumny(dataRow);
                this.tableDefPrzegl.ReadPole_z_bazy(dataRow);
                this.tableDefPrzegl.ReadPicture(dataRow);
                this.tableDefPrzegl.ReadOpisKolumny(dataRow);
                this.tableDefPrzegl.ReadSzerKolumny(dataRow);
                this.tableDefPrzegl.ReadWOLNY(dataRow);
                this.tableDefPrzegl.ReadCzy_czas(dataRow);
                this.tableDefPrzegl.ReadPodsumowywac(dataRow);
                this.tableDefPrzegl.Read_nowe(dataRow);
                this.tableDefPrzegl.ReadCzy_wyrazenie(dataRow);
                this.tableDefPrzegl.ReadZnak(dataRow);
                this.tableDefPrzegl.ReadPole_z_bazy_1(dataRow);
                this.tableDefPrzegl.ReadPole_z_bazy_2(dataRow);
                this.tableDefPrzegl.ReadCzy_stala(dataRow);
                this.tableDefPrzegl.ReadWart_Stalej(dataRow);
                this.tableDefPrzegl.ReadCzy_zamrozona(dataRow);
                this.tableDefPrzegl.ReadCzy_liczyc_jesli_w(dataRow);
                this.tableDefPrzegl.ReadLogical_20(dataRow);
                this.tableDefPrzegl.ReadLogical_21(dataRow);
                this.tableDefPrzegl.ReadLogical_22(dataRow);
                this.tableDefPrzegl.ReadAlpha_23(dataRow);
                this.tableDefPrzegl.ReadAlpha_24(dataRow);
                this.tableDefPrzegl.ReadAlpha_25(dataRow);
                this.tableDefPrzegl.ReadAlpha_26(dataRow);
                this.tableDefPrzegl.ReadAlpha_27(dataRow);
                this.tableDefPrzegl.ReadAlpha_28(dataRow);
                this.tableDefPrzegl.ReadAlpha_29(dataRow);
                this.tableDefPrzegl.ReadAlpha_30(dataRow);
                this.tableDefPrzegl.ReadAlpha_31(dataRow);
                this.tableDefPrzegl.ReadAlpha_32(dataRow);
                this.tableDefPrzegl.ReadAlpha_33(dataRow);
                this.tableDefPrzegl.ReadAlpha_34(dataRow);
                this.tableDefPrzegl.ReadNumeric_35(dataRow);
                this.tableDefPrzegl.ReadNumeric_36(dataRow);
                this.tableDefPrzegl.ReadNumeric_37(dataRow);
                this.tableDefPrzegl.ReadNumeric_38(dataRow);
                this.tableDefPrzegl.ReadNumeric_39(dataRow);
                this.tableDefPrzegl.ReadNumeric_40(dataRow);
                this.tableDefPrzegl.ReadNumeric_41(dataRow);
                this.tableDefPrzegl.ReadNumeric_42(dataRow);
                this.tableDefPrzegl.ReadNumeric_43(dataRow);
                this.tableDefPrzegl.ReadNumeric_44(dataRow);
                this.tableDefPrzegl.ReadNumeric_45(dataRow);
                this.tableDefPrzegl.ReadNumeric_46(dataRow);
            }
			else
			{
                // Blank record for a new entry: text fields empty, numbers zero, flags false, with
                // identity reset as in the read branch.
                this.tableDefPrzegl.ResetIdentity();
                this.tableDefPrzegl.BAZA = "";
                this.tableDefPrzegl.Symbol.Operator = "";
                this.tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
                this.tableDefPrzegl.Pole_z_bazy.Nr_kolejny = 0;
                this.tableDefPrzegl.Picture.Tresc = "";
                this.tableDefPrzegl.OpisKolumny.NazwaTresc_operacji = "";
                this.tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;
                this.tableDefPrzegl.WOLNY.Nazwa_1 = "";
                this.tableDefPrzegl.Czy_czas.Tak_Nie_P = false;
                this.tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
                this.tableDefPrzegl._nowe.Tak_Nie_P = false;
                this.tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P = false;
                this.tableDefPrzegl.Znak = "";
                this.tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny = 0;
                this.tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny = 0;
                this.tableDefPrzegl.Czy_stala.Tak_Nie_P = false;
                this.tableDefPrzegl.Wart_Stalej = 0;
                this.tableDefPrzegl.Czy_zamrozona.Tak_Nie_P = false;
                this.tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                this.tableDefPrzegl.Logical_20.Tak_Nie_P = false;
                this.tableDefPrzegl.Logical_21.Tak_Nie_P = false;
                this.tableDefPrzegl.Logical_22.Tak_Nie_P = false;
                this.tableDefPrzegl.Alpha_23 = "";
                this.tableDefPrzegl.Alpha_24 = "";
                this.tableDefPrzegl.Alpha_25 = "";
                this.tableDefPrzegl.Alpha_26 = "";
                this.tableDefPrzegl.Alpha_27 = "";
                this.tableDefPrzegl.Alpha_28 = "";
                this.tableDefPrzegl.Alpha_29.Tresc = "";
                this.tableDefPrzegl.Alpha_30.Tresc = "";
                this.tableDefPrzegl.Alpha_31.Tresc = "";
                this.tableDefPrzegl.Alpha_32.Tresc = "";
                this.tableDefPrzegl.Alpha_33.Tresc = "";
                this.tableDefPrzegl.Alpha_34.Tresc = "";
                this.tableDefPrzegl.Numeric_35.Nr_kolejny = 0;
                this.tableDefPrzegl.Numeric_36.Nr_kolejny = 0;
                this.tableDefPrzegl.Numeric_37.Nr_kolejny = 0;
                this.tableDefPrzegl.Numeric_38.Nr_kolejny = 0;
                this.tableDefPrzegl.Numeric_39.Nr_kolejny = 0;
                this.tableDefPrzegl.Numeric_40.Nr_kolejny = 0;
                this.tableDefPrzegl.Numeric_41.Obroty = 0;
                this.tableDefPrzegl.Numeric_42.Obroty = 0;
                this.tableDefPrzegl.Numeric_43.Obroty = 0;
                this.tableDefPrzegl.Numeric_44.Obroty = 0;
                this.tableDefPrzegl.Numeric_45.Obroty = 0;
                this.tableDefPrzegl.Numeric_46.Obroty = 0;
            }
            // Reached only on success, so TableDataRow always names the row the buffer really
            // holds.
            this.TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds the control to the parent task's data source on first use or after ResetData, and
        /// creates the filter if none exists.
        /// </summary>
        private void InitializeData()
		{
			// With no parent task, dataFilter stays null and InitializeTable skips building the
			// handler.
			if (parentTask == null)	return;
            if (dbInit == true)
		    {  
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			    // A new buffer replaces the old one; the search delegates read this field through
			    // the control, so they follow the replacement.
			    this.tableDefPrzegl = new LannoDex.TableDefPrzegl();
			    this.DataSourcetableDefPrzegl = null;
				this.DataSourcetableDefPrzegl = parentTask.DataSourcetableDefPrzegl;
                dbInit = false;
			}
            // The filter is sized once from the row count; rows added later are not seen until
            // ResetData clears it.
            if(dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableDefPrzegl.RowCount());
        }

        /// <summary>
        /// Repositions rows, then reports whether the filter holds any row at all.
        /// </summary>
        public virtual bool FetchData()
		{
            if (!SetupRowsPosition()) return false;
            return dataFilter.IndexSize() > 0;
		}

        /// <summary>
        /// Range delegate for TableHandler; it never restricts rows.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Locate delegate for TableHandler; it always reports success.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Mouse wheel moves the selection one row: a negative Delta (wheel toward the user) moves
        /// down, positive moves up.
        /// </summary>
        private void Browse_DefPrzeglTable_Wheel(object sender, MouseEventArgs e)
        {
            // Ignored with no execution control, while another wheel step is running, or while
            // keys are disabled.
            if ((parentTask.executionControl == null)
                || parentTask.executionControl.TableWheelLock
                || (parentTask.executionControl.DisableKeys==true))
                  return;
            // Lock is set around ChangeRow so a wheel event raised during the move does not nest
            // another move.
            parentTask.executionControl.TableWheelLock=true;
            this.ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock=false;
        }

        /// <summary>
        /// Entry point before showing the table: binds data, registers fields and search values,
        /// then builds a TableHandler that drives this control through the passed delegates.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
		{
            // Order matters: InitializeData must create the filter and data source before the
            // handler is built, and RegisterFields needs the parent task in place.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null)
            {
                // The handler receives the scroll bar, filter, source, the row count of 28 and the
                // current scroll position, and calls back into DataInitialize, SetupRowsPosition
                // and InitializeRow.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDefPrzegl, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may move the window while finding a row, so its position is copied
                // back to keep the two in step.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            // True when no filter exists, otherwise the handler's InitializeView result.
            return result;
		}

        /// <summary>
        /// Teardown only detaches update handlers; the filter and handler are kept.
        /// </summary>
        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// row is a row control index from 0 to 27 and data a source row index, with -1 meaning
        /// empty.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
		{
            Rows[row].InitializeData(data);
		}
		/// <summary>
		/// A scroll can arrive after ResetData, so InitializeData recreates the filter before
		/// positioning.
		/// </summary>
		void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
            InitializeData();
            // A failed row load ends the parent task.
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
		}
		
		/// <summary>
		/// Selects visible row control number row, for example row 4 with dataScrollPosition 10
		/// selects filter position 14, unless that is past the end of the filter or already
		/// selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
            if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
		    {
			    DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
		    }
		}

        /// <summary>
        /// Moves the visible window so the scroll bar value falls inside it, marks the selected
        /// row, asks the parent task to load that record and refreshes row contents; returns the
        /// parent's load result or true.
        /// </summary>
        private bool SetupRowsPosition()
        {
            // Before InitializeData no filter exists and there is nothing to position.
            if (dataFilter == null) return true;
            bool result = true;
            // Saved to tell whether the window moved, which decides between a partial and a full
            // row refresh below.
            int prevDataScrollPosition = this.dataScrollPosition;
            // Selection above the window: the window's top jumps to the selection.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            // Selection below the window: the window ends at it, for example Value 30 with 28 rows
            // gives a top of 30 - 28 + 1 = 3, showing positions 3 to 30 with the selection in the
            // last row.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            // Exactly one row control is selected, the one showing the scroll bar value; the
            // others are cleared.
            for (int iter = 0; iter < Rows.Length; iter++)
                    if (iter + dataScrollPosition == DataScroll.Value)
                    {
                        Rows[iter].SelectRow(true);
                        SelectedRow = Rows[iter];
                    }
                    else
                        Rows[iter].SelectRow(false);
            // The parent loads the record only while active and only when the selected source row
            // differs from the one it already holds.
            if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
            {
                // A pending row search in the handler is cancelled so it does not compete with
                // this explicit selection.
                if (tableHandler != null) tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // Window unchanged: only the selected row is redrawn, plus any rows whose positions
            // fall past the filter's end, which are cleared with -1.
            if (prevDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int iter = 0; iter < Rows.Length; iter++)
                    if (dataFilter.Index(iter + dataScrollPosition) == -1)
                        Rows[iter].InitializeData(-1);
            }
            else
            {
                // Window moved: every row control is reloaded with the source row for its new
                // position.
                for (int iter = 0; iter < Rows.Length; iter++)
                    Rows[iter].InitializeData(dataFilter.Index(iter + dataScrollPosition));
            }
            return result;
        }

        /// <summary>
        /// Moves the selection by delta rows, clamped by Common.TableRowChange against the scroll
        /// bar maximum; nothing happens when the clamped value equals the current one.
        /// </summary>
        void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// Moves down one row.
        /// </summary>
        public virtual void NextRow()
		{
            ChangeRow(1);
		}

        /// <summary>
        /// Moves up one row.
        /// </summary>
        public virtual void PreviousRow()
		{
            ChangeRow(-1);
		}

        /// <summary>
        /// Moves down by a full window of 28 rows.
        /// </summary>
        public virtual void NextScreen()
		{
            ChangeRow(Rows.Length);
		}

        /// <summary>
        /// Moves up by a full window of 28 rows.
        /// </summary>
        public virtual void PreviousScreen()
		{
            ChangeRow(-Rows.Length);
		}

        /// <summary>
        /// Delta reaches the maximum exactly, for example Value 5 and Maximum 40 gives +35.
        /// </summary>
        public virtual void LastRow()
		{
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

        /// <summary>
        /// Delta of minus Value brings the selection to position 0.
        /// </summary>
        public virtual void FirstRow()
		{
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Hook for subclasses, run by ResetData before the filter is dropped.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Forces a full rebind: with no filter and dbInit true, the next InitializeData recreates
        /// the buffer, rereads the data source and rebuilds the filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            this.dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the view from scratch and reports whether any rows remain.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ from
            // any real source row, so the selected record is reloaded into the parent task.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Replaces the execution control's search list with one delegate per column, in column
        /// order; each reads tableDefPrzegl when called, so searches see whichever row
        /// DataInitialize last loaded.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
	   		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.BAZA; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Symbol.Operator; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.NrKolumny.Nr_kolejny_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Pole_z_bazy.Nr_kolejny_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Picture.Tresc; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.OpisKolumny.NazwaTresc_operacji; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.SzerKolumny.Nr_kolejny_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.WOLNY.Nazwa_1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Czy_czas.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Podsumowywac.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl._nowe.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Znak; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Czy_stala.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Wart_Stalej_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Czy_zamrozona.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Logical_20.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Logical_21.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Logical_22.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Alpha_23; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Alpha_24; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Alpha_25; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Alpha_26; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Alpha_27; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Alpha_28; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Alpha_29.Tresc; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Alpha_30.Tresc; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Alpha_31.Tresc; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Alpha_32.Tresc; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Alpha_33.Tresc; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Alpha_34.Tresc; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Numeric_35.Nr_kolejny_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Numeric_36.Nr_kolejny_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Numeric_37.Nr_kolejny_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Numeric_38.Nr_kolejny_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Numeric_39.Nr_kolejny_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Numeric_40.Nr_kolejny_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Numeric_41.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Numeric_42.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Numeric_43.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Numeric_44.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Numeric_45.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableDefPrzegl.Numeric_46.Obroty_String; }));
        }

        /// <summary>
        /// Lays out the header strip: a 2-pixel sunken border label at each column boundary, a
        /// caption 5 pixels to its right at y = 3, and the data panel below at y = 18. The scroll
        /// bar starts with range 0 to 1, is docked right inside the data panel, and is wired to
        /// DataScroll_Scroll; the wheel handler is wired on the control itself.
        /// </summary>
        private void InitializeComponent()
        {
            this.Labeldw_5 = new KMPRuntime.UI.WideLabel();
            this.Labeldw_4 = new KMPRuntime.UI.WideLabel();
            this.Labeldw_3 = new KMPRuntime.UI.WideLabel();
            this.Labeldw_2 = new KMPRuntime.UI.WideLabel();
            this.Labeldw_1 = new KMPRuntime.UI.WideLabel();
            this.Labeldw = new KMPRuntime.UI.WideLabel();
            this.Labelw_5 = new KMPRuntime.UI.WideLabel();
            this.Labelw_4 = new KMPRuntime.UI.WideLabel();
            this.Labelw_3 = new KMPRuntime.UI.WideLabel();
            this.Labelw_2 = new KMPRuntime.UI.WideLabel();
            this.Labelw_1 = new KMPRuntime.UI.WideLabel();
            this.Labelw = new KMPRuntime.UI.WideLabel();
            this.Labels_5 = new KMPRuntime.UI.WideLabel();
            this.Labels_4 = new KMPRuntime.UI.WideLabel();
            this.Labels_3 = new KMPRuntime.UI.WideLabel();
            this.Labels_2 = new KMPRuntime.UI.WideLabel();
            this.Labels_1 = new KMPRuntime.UI.WideLabel();
            this.Labels = new KMPRuntime.UI.WideLabel();
            this.Labelx_5 = new KMPRuntime.UI.WideLabel();
            this.Labelx_4 = new KMPRuntime.UI.WideLabel();
            this.Labelx_3 = new KMPRuntime.UI.WideLabel();
            this.Labelx_2 = new KMPRuntime.UI.WideLabel();
            this.Labelx_1 = new KMPRuntime.UI.WideLabel();
            this.Labelx = new KMPRuntime.UI.WideLabel();
            this.Labellog_2 = new KMPRuntime.UI.WideLabel();
            this.Labellog_1 = new KMPRuntime.UI.WideLabel();
            this.Labellog = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_liczyc_jesli_w = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_zamrozona = new KMPRuntime.UI.WideLabel();
            this.LabelWart_Stalej = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_stala = new KMPRuntime.UI.WideLabel();
            this.LabelPole_z_bazy_2 = new KMPRuntime.UI.WideLabel();
            this.LabelPole_z_bazy_1 = new KMPRuntime.UI.WideLabel();
            this.LabelZnak = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_wyrazenie = new KMPRuntime.UI.WideLabel();
            this.Label_nowe = new KMPRuntime.UI.WideLabel();
            this.LabelPodsumowywac = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_czas = new KMPRuntime.UI.WideLabel();
            this.LabelWOLNY = new KMPRuntime.UI.WideLabel();
            this.LabelSzerKolumny = new KMPRuntime.UI.WideLabel();
            this.LabelOpisKolumny = new KMPRuntime.UI.WideLabel();
            this.LabelPicture = new KMPRuntime.UI.WideLabel();
            this.LabelPole_z_bazy = new KMPRuntime.UI.WideLabel();
            this.LabelNrKolumny = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.LabelBAZA = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(0,0);
            this.borderLabel93.Size = new System.Drawing.Size(2,18);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(62,0);
            this.borderLabel94.Size = new System.Drawing.Size(2,18);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(158,0);
            this.borderLabel95.Size = new System.Drawing.Size(2,18);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(224,0);
            this.borderLabel96.Size = new System.Drawing.Size(2,18);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(292,0);
            this.borderLabel97.Size = new System.Drawing.Size(2,18);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(518,0);
            this.borderLabel98.Size = new System.Drawing.Size(2,18);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(952,0);
            this.borderLabel99.Size = new System.Drawing.Size(2,18);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(1029,0);
            this.borderLabel100.Size = new System.Drawing.Size(2,18);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(1254,0);
            this.borderLabel101.Size = new System.Drawing.Size(2,18);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(1311,0);
            this.borderLabel102.Size = new System.Drawing.Size(2,18);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(1404,0);
            this.borderLabel103.Size = new System.Drawing.Size(2,18);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(1456,0);
            this.borderLabel104.Size = new System.Drawing.Size(2,18);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(1539,0);
            this.borderLabel105.Size = new System.Drawing.Size(2,18);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(1579,0);
            this.borderLabel106.Size = new System.Drawing.Size(2,18);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(1656,0);
            this.borderLabel107.Size = new System.Drawing.Size(2,18);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(1734,0);
            this.borderLabel108.Size = new System.Drawing.Size(2,18);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(1791,0);
            this.borderLabel109.Size = new System.Drawing.Size(2,18);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(1869,0);
            this.borderLabel110.Size = new System.Drawing.Size(2,18);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(1955,0);
            this.borderLabel111.Size = new System.Drawing.Size(2,18);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(2052,0);
            this.borderLabel112.Size = new System.Drawing.Size(2,18);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(2081,0);
            this.borderLabel113.Size = new System.Drawing.Size(2,18);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(2110,0);
            this.borderLabel114.Size = new System.Drawing.Size(2,18);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(2139,0);
            this.borderLabel115.Size = new System.Drawing.Size(2,18);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(2161,0);
            this.borderLabel116.Size = new System.Drawing.Size(2,18);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(2184,0);
            this.borderLabel117.Size = new System.Drawing.Size(2,18);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(2206,0);
            this.borderLabel118.Size = new System.Drawing.Size(2,18);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(2229,0);
            this.borderLabel119.Size = new System.Drawing.Size(2,18);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(2251,0);
            this.borderLabel120.Size = new System.Drawing.Size(2,18);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(2274,0);
            this.borderLabel121.Size = new System.Drawing.Size(2,18);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(2499,0);
            this.borderLabel122.Size = new System.Drawing.Size(2,18);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(2724,0);
            this.borderLabel123.Size = new System.Drawing.Size(2,18);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(2949,0);
            this.borderLabel124.Size = new System.Drawing.Size(2,18);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(3174,0);
            this.borderLabel125.Size = new System.Drawing.Size(2,18);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(3399,0);
            this.borderLabel126.Size = new System.Drawing.Size(2,18);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(3624,0);
            this.borderLabel127.Size = new System.Drawing.Size(2,18);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(3666,0);
            this.borderLabel128.Size = new System.Drawing.Size(2,18);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(3709,0);
            this.borderLabel129.Size = new System.Drawing.Size(2,18);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(3751,0);
            this.borderLabel130.Size = new System.Drawing.Size(2,18);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(3794,0);
            this.borderLabel131.Size = new System.Drawing.Size(2,18);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(3836,0);
            this.borderLabel132.Size = new System.Drawing.Size(2,18);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(3879,0);
            this.borderLabel133.Size = new System.Drawing.Size(2,18);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(4041,0);
            this.borderLabel134.Size = new System.Drawing.Size(2,18);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(4204,0);
            this.borderLabel135.Size = new System.Drawing.Size(2,18);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(4366,0);
            this.borderLabel136.Size = new System.Drawing.Size(2,18);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(4529,0);
            this.borderLabel137.Size = new System.Drawing.Size(2,18);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(4691,0);
            this.borderLabel138.Size = new System.Drawing.Size(2,18);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            // Labeldw_5
            //
            this.Labeldw_5.AllowBreak = true;
            this.Labeldw_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldw_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labeldw_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldw_5.Location = new System.Drawing.Point(4696, 3);
            this.Labeldw_5.Name = "Labeldw_5";
            this.Labeldw_5.Size = new System.Drawing.Size(19, 13);
            this.Labeldw_5.TabIndex = 0;
            this.Labeldw_5.TabStop = false;
            this.Labeldw_5.Text = "dw";
            // Labeldw_4
            //
            this.Labeldw_4.AllowBreak = true;
            this.Labeldw_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldw_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labeldw_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldw_4.Location = new System.Drawing.Point(4534, 3);
            this.Labeldw_4.Name = "Labeldw_4";
            this.Labeldw_4.Size = new System.Drawing.Size(19, 13);
            this.Labeldw_4.TabIndex = 0;
            this.Labeldw_4.TabStop = false;
            this.Labeldw_4.Text = "dw";
            // Labeldw_3
            //
            this.Labeldw_3.AllowBreak = true;
            this.Labeldw_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldw_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labeldw_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldw_3.Location = new System.Drawing.Point(4371, 3);
            this.Labeldw_3.Name = "Labeldw_3";
            this.Labeldw_3.Size = new System.Drawing.Size(19, 13);
            this.Labeldw_3.TabIndex = 0;
            this.Labeldw_3.TabStop = false;
            this.Labeldw_3.Text = "dw";
            // Labeldw_2
            //
            this.Labeldw_2.AllowBreak = true;
            this.Labeldw_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldw_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labeldw_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldw_2.Location = new System.Drawing.Point(4209, 3);
            this.Labeldw_2.Name = "Labeldw_2";
            this.Labeldw_2.Size = new System.Drawing.Size(19, 13);
            this.Labeldw_2.TabIndex = 0;
            this.Labeldw_2.TabStop = false;
            this.Labeldw_2.Text = "dw";
            // Labeldw_1
            //
            this.Labeldw_1.AllowBreak = true;
            this.Labeldw_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldw_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labeldw_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldw_1.Location = new System.Drawing.Point(4046, 3);
            this.Labeldw_1.Name = "Labeldw_1";
            this.Labeldw_1.Size = new System.Drawing.Size(19, 13);
            this.Labeldw_1.TabIndex = 0;
            this.Labeldw_1.TabStop = false;
            this.Labeldw_1.Text = "dw";
            // Labeldw
            //
            this.Labeldw.AllowBreak = true;
            this.Labeldw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labeldw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldw.Location = new System.Drawing.Point(3884, 3);
            this.Labeldw.Name = "Labeldw";
            this.Labeldw.Size = new System.Drawing.Size(19, 13);
            this.Labeldw.TabIndex = 0;
            this.Labeldw.TabStop = false;
            this.Labeldw.Text = "dw";
            // Labelw_5
            //
            this.Labelw_5.AllowBreak = true;
            this.Labelw_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelw_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelw_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelw_5.Location = new System.Drawing.Point(3841, 3);
            this.Labelw_5.Name = "Labelw_5";
            this.Labelw_5.Size = new System.Drawing.Size(12, 13);
            this.Labelw_5.TabIndex = 0;
            this.Labelw_5.TabStop = false;
            this.Labelw_5.Text = "w";
            // Labelw_4
            //
            this.Labelw_4.AllowBreak = true;
            this.Labelw_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelw_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelw_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelw_4.Location = new System.Drawing.Point(3799, 3);
            this.Labelw_4.Name = "Labelw_4";
            this.Labelw_4.Size = new System.Drawing.Size(12, 13);
            this.Labelw_4.TabIndex = 0;
            this.Labelw_4.TabStop = false;
            this.Labelw_4.Text = "w";
            // Labelw_3
            //
            this.Labelw_3.AllowBreak = true;
            this.Labelw_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelw_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelw_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelw_3.Location = new System.Drawing.Point(3756, 3);
            this.Labelw_3.Name = "Labelw_3";
            this.Labelw_3.Size = new System.Drawing.Size(12, 13);
            this.Labelw_3.TabIndex = 0;
            this.Labelw_3.TabStop = false;
            this.Labelw_3.Text = "w";
            // Labelw_2
            //
            this.Labelw_2.AllowBreak = true;
            this.Labelw_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelw_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelw_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelw_2.Location = new System.Drawing.Point(3714, 3);
            this.Labelw_2.Name = "Labelw_2";
            this.Labelw_2.Size = new System.Drawing.Size(12, 13);
            this.Labelw_2.TabIndex = 0;
            this.Labelw_2.TabStop = false;
            this.Labelw_2.Text = "w";
            // Labelw_1
            //
            this.Labelw_1.AllowBreak = true;
            this.Labelw_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelw_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelw_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelw_1.Location = new System.Drawing.Point(3671, 3);
            this.Labelw_1.Name = "Labelw_1";
            this.Labelw_1.Size = new System.Drawing.Size(12, 13);
            this.Labelw_1.TabIndex = 0;
            this.Labelw_1.TabStop = false;
            this.Labelw_1.Text = "w";
            // Labelw
            //
            this.Labelw.AllowBreak = true;
            this.Labelw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelw.Location = new System.Drawing.Point(3629, 3);
            this.Labelw.Name = "Labelw";
            this.Labelw.Size = new System.Drawing.Size(12, 13);
            this.Labelw.TabIndex = 0;
            this.Labelw.TabStop = false;
            this.Labelw.Text = "w";
            // Labels_5
            //
            this.Labels_5.AllowBreak = true;
            this.Labels_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labels_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labels_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labels_5.Location = new System.Drawing.Point(3404, 3);
            this.Labels_5.Name = "Labels_5";
            this.Labels_5.Size = new System.Drawing.Size(10, 13);
            this.Labels_5.TabIndex = 0;
            this.Labels_5.TabStop = false;
            this.Labels_5.Text = "s";
            // Labels_4
            //
            this.Labels_4.AllowBreak = true;
            this.Labels_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labels_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labels_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labels_4.Location = new System.Drawing.Point(3179, 3);
            this.Labels_4.Name = "Labels_4";
            this.Labels_4.Size = new System.Drawing.Size(10, 13);
            this.Labels_4.TabIndex = 0;
            this.Labels_4.TabStop = false;
            this.Labels_4.Text = "s";
            // Labels_3
            //
            this.Labels_3.AllowBreak = true;
            this.Labels_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labels_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labels_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labels_3.Location = new System.Drawing.Point(2954, 3);
            this.Labels_3.Name = "Labels_3";
            this.Labels_3.Size = new System.Drawing.Size(10, 13);
            this.Labels_3.TabIndex = 0;
            this.Labels_3.TabStop = false;
            this.Labels_3.Text = "s";
            // Labels_2
            //
            this.Labels_2.AllowBreak = true;
            this.Labels_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labels_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labels_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labels_2.Location = new System.Drawing.Point(2729, 3);
            this.Labels_2.Name = "Labels_2";
            this.Labels_2.Size = new System.Drawing.Size(10, 13);
            this.Labels_2.TabIndex = 0;
            this.Labels_2.TabStop = false;
            this.Labels_2.Text = "s";
            // Labels_1
            //
            this.Labels_1.AllowBreak = true;
            this.Labels_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labels_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labels_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labels_1.Location = new System.Drawing.Point(2504, 3);
            this.Labels_1.Name = "Labels_1";
            this.Labels_1.Size = new System.Drawing.Size(10, 13);
            this.Labels_1.TabIndex = 0;
            this.Labels_1.TabStop = false;
            this.Labels_1.Text = "s";
            // Labels
            //
            this.Labels.AllowBreak = true;
            this.Labels.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labels.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labels.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labels.Location = new System.Drawing.Point(2279, 3);
            this.Labels.Name = "Labels";
            this.Labels.Size = new System.Drawing.Size(10, 13);
            this.Labels.TabIndex = 0;
            this.Labels.TabStop = false;
            this.Labels.Text = "s";
            // Labelx_5
            //
            this.Labelx_5.AllowBreak = true;
            this.Labelx_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelx_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelx_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelx_5.Location = new System.Drawing.Point(2256, 3);
            this.Labelx_5.Name = "Labelx_5";
            this.Labelx_5.Size = new System.Drawing.Size(10, 13);
            this.Labelx_5.TabIndex = 0;
            this.Labelx_5.TabStop = false;
            this.Labelx_5.Text = "x";
            // Labelx_4
            //
            this.Labelx_4.AllowBreak = true;
            this.Labelx_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelx_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelx_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelx_4.Location = new System.Drawing.Point(2234, 3);
            this.Labelx_4.Name = "Labelx_4";
            this.Labelx_4.Size = new System.Drawing.Size(10, 13);
            this.Labelx_4.TabIndex = 0;
            this.Labelx_4.TabStop = false;
            this.Labelx_4.Text = "x";
            // Labelx_3
            //
            this.Labelx_3.AllowBreak = true;
            this.Labelx_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelx_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelx_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelx_3.Location = new System.Drawing.Point(2211, 3);
            this.Labelx_3.Name = "Labelx_3";
            this.Labelx_3.Size = new System.Drawing.Size(10, 13);
            this.Labelx_3.TabIndex = 0;
            this.Labelx_3.TabStop = false;
            this.Labelx_3.Text = "x";
            // Labelx_2
            //
            this.Labelx_2.AllowBreak = true;
            this.Labelx_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelx_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelx_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelx_2.Location = new System.Drawing.Point(2189, 3);
            this.Labelx_2.Name = "Labelx_2";
            this.Labelx_2.Size = new System.Drawing.Size(10, 13);
            this.Labelx_2.TabIndex = 0;
            this.Labelx_2.TabStop = false;
            this.Labelx_2.Text = "x";
            // Labelx_1
            //
            this.Labelx_1.AllowBreak = true;
            this.Labelx_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelx_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelx_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelx_1.Location = new System.Drawing.Point(2166, 3);
            this.Labelx_1.Name = "Labelx_1";
            this.Labelx_1.Size = new System.Drawing.Size(10, 13);
            this.Labelx_1.TabIndex = 0;
            this.Labelx_1.TabStop = false;
            this.Labelx_1.Text = "x";
            // Labelx
            //
            this.Labelx.AllowBreak = true;
            this.Labelx.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelx.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelx.Location = new System.Drawing.Point(2144, 3);
            this.Labelx.Name = "Labelx";
            this.Labelx.Size = new System.Drawing.Size(10, 13);
            this.Labelx.TabIndex = 0;
            this.Labelx.TabStop = false;
            this.Labelx.Text = "x";
            // Labellog_2
            //
            this.Labellog_2.AllowBreak = true;
            this.Labellog_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labellog_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labellog_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labellog_2.Location = new System.Drawing.Point(2115, 3);
            this.Labellog_2.Name = "Labellog_2";
            this.Labellog_2.Size = new System.Drawing.Size(19, 13);
            this.Labellog_2.TabIndex = 0;
            this.Labellog_2.TabStop = false;
            this.Labellog_2.Text = "log";
            // Labellog_1
            //
            this.Labellog_1.AllowBreak = true;
            this.Labellog_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labellog_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labellog_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labellog_1.Location = new System.Drawing.Point(2086, 3);
            this.Labellog_1.Name = "Labellog_1";
            this.Labellog_1.Size = new System.Drawing.Size(19, 13);
            this.Labellog_1.TabIndex = 0;
            this.Labellog_1.TabStop = false;
            this.Labellog_1.Text = "log";
            // Labellog
            //
            this.Labellog.AllowBreak = true;
            this.Labellog.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labellog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labellog.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labellog.Location = new System.Drawing.Point(2058, 3);
            this.Labellog.Name = "Labellog";
            this.Labellog.Size = new System.Drawing.Size(19, 13);
            this.Labellog.TabIndex = 0;
            this.Labellog.TabStop = false;
            this.Labellog.Text = "log";
            // LabelCzy_liczyc_jesli_w
            //
            this.LabelCzy_liczyc_jesli_w.AllowBreak = true;
            this.LabelCzy_liczyc_jesli_w.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_liczyc_jesli_w.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_liczyc_jesli_w.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_liczyc_jesli_w.Location = new System.Drawing.Point(1960, 3);
            this.LabelCzy_liczyc_jesli_w.Name = "LabelCzy_liczyc_jesli_w";
            this.LabelCzy_liczyc_jesli_w.Size = new System.Drawing.Size(88, 13);
            this.LabelCzy_liczyc_jesli_w.TabIndex = 0;
            this.LabelCzy_liczyc_jesli_w.TabStop = false;
            this.LabelCzy_liczyc_jesli_w.Text = "Czy liczyc (jesli w)";
            // LabelCzy_zamrozona
            //
            this.LabelCzy_zamrozona.AllowBreak = true;
            this.LabelCzy_zamrozona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_zamrozona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_zamrozona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_zamrozona.Location = new System.Drawing.Point(1874, 3);
            this.LabelCzy_zamrozona.Name = "LabelCzy_zamrozona";
            this.LabelCzy_zamrozona.Size = new System.Drawing.Size(76, 13);
            this.LabelCzy_zamrozona.TabIndex = 0;
            this.LabelCzy_zamrozona.TabStop = false;
            this.LabelCzy_zamrozona.Text = "Czy zamrozona";
            // LabelWart_Stalej
            //
            this.LabelWart_Stalej.AllowBreak = true;
            this.LabelWart_Stalej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWart_Stalej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWart_Stalej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWart_Stalej.Location = new System.Drawing.Point(1796, 3);
            this.LabelWart_Stalej.Name = "LabelWart_Stalej";
            this.LabelWart_Stalej.Size = new System.Drawing.Size(58, 13);
            this.LabelWart_Stalej.TabIndex = 0;
            this.LabelWart_Stalej.TabStop = false;
            this.LabelWart_Stalej.Text = "Wart.Stalej";
            // LabelCzy_stala
            //
            this.LabelCzy_stala.AllowBreak = true;
            this.LabelCzy_stala.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_stala.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_stala.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_stala.Location = new System.Drawing.Point(1739, 3);
            this.LabelCzy_stala.Name = "LabelCzy_stala";
            this.LabelCzy_stala.Size = new System.Drawing.Size(48, 13);
            this.LabelCzy_stala.TabIndex = 0;
            this.LabelCzy_stala.TabStop = false;
            this.LabelCzy_stala.Text = "Czy stala";
            // LabelPole_z_bazy_2
            //
            this.LabelPole_z_bazy_2.AllowBreak = true;
            this.LabelPole_z_bazy_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole_z_bazy_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPole_z_bazy_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole_z_bazy_2.Location = new System.Drawing.Point(1661, 3);
            this.LabelPole_z_bazy_2.Name = "LabelPole_z_bazy_2";
            this.LabelPole_z_bazy_2.Size = new System.Drawing.Size(68, 13);
            this.LabelPole_z_bazy_2.TabIndex = 0;
            this.LabelPole_z_bazy_2.TabStop = false;
            this.LabelPole_z_bazy_2.Text = "Pole z bazy 2";
            // LabelPole_z_bazy_1
            //
            this.LabelPole_z_bazy_1.AllowBreak = true;
            this.LabelPole_z_bazy_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole_z_bazy_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPole_z_bazy_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole_z_bazy_1.Location = new System.Drawing.Point(1584, 3);
            this.LabelPole_z_bazy_1.Name = "LabelPole_z_bazy_1";
            this.LabelPole_z_bazy_1.Size = new System.Drawing.Size(68, 13);
            this.LabelPole_z_bazy_1.TabIndex = 0;
            this.LabelPole_z_bazy_1.TabStop = false;
            this.LabelPole_z_bazy_1.Text = "Pole z bazy 1";
            // LabelZnak
            //
            this.LabelZnak.AllowBreak = true;
            this.LabelZnak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZnak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZnak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZnak.Location = new System.Drawing.Point(1544, 3);
            this.LabelZnak.Name = "LabelZnak";
            this.LabelZnak.Size = new System.Drawing.Size(30, 13);
            this.LabelZnak.TabIndex = 0;
            this.LabelZnak.TabStop = false;
            this.LabelZnak.Text = "Znak";
            // LabelCzy_wyrazenie
            //
            this.LabelCzy_wyrazenie.AllowBreak = true;
            this.LabelCzy_wyrazenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_wyrazenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_wyrazenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_wyrazenie.Location = new System.Drawing.Point(1461, 3);
            this.LabelCzy_wyrazenie.Name = "LabelCzy_wyrazenie";
            this.LabelCzy_wyrazenie.Size = new System.Drawing.Size(72, 13);
            this.LabelCzy_wyrazenie.TabIndex = 0;
            this.LabelCzy_wyrazenie.TabStop = false;
            this.LabelCzy_wyrazenie.Text = "Czy wyrazenie";
            // Label_nowe
            //
            this.Label_nowe.AllowBreak = true;
            this.Label_nowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_nowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_nowe.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_nowe.Location = new System.Drawing.Point(1409, 3);
            this.Label_nowe.Name = "Label_nowe";
            this.Label_nowe.Size = new System.Drawing.Size(42, 13);
            this.Label_nowe.TabIndex = 0;
            this.Label_nowe.TabStop = false;
            this.Label_nowe.Text = "----nowe";
            // LabelPodsumowywac
            //
            this.LabelPodsumowywac.AllowBreak = true;
            this.LabelPodsumowywac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPodsumowywac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPodsumowywac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPodsumowywac.Location = new System.Drawing.Point(1316, 3);
            this.LabelPodsumowywac.Name = "LabelPodsumowywac";
            this.LabelPodsumowywac.Size = new System.Drawing.Size(82, 13);
            this.LabelPodsumowywac.TabIndex = 0;
            this.LabelPodsumowywac.TabStop = false;
            this.LabelPodsumowywac.Text = "Podsumowywać";
            // LabelCzy_czas
            //
            this.LabelCzy_czas.AllowBreak = true;
            this.LabelCzy_czas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_czas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_czas.Location = new System.Drawing.Point(1259, 3);
            this.LabelCzy_czas.Name = "LabelCzy_czas";
            this.LabelCzy_czas.Size = new System.Drawing.Size(48, 13);
            this.LabelCzy_czas.TabIndex = 0;
            this.LabelCzy_czas.TabStop = false;
            this.LabelCzy_czas.Text = "Czy czas";
            // LabelWOLNY
            //
            this.LabelWOLNY.AllowBreak = true;
            this.LabelWOLNY.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWOLNY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWOLNY.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWOLNY.Location = new System.Drawing.Point(1034, 3);
            this.LabelWOLNY.Name = "LabelWOLNY";
            this.LabelWOLNY.Size = new System.Drawing.Size(45, 13);
            this.LabelWOLNY.TabIndex = 0;
            this.LabelWOLNY.TabStop = false;
            this.LabelWOLNY.Text = "WOLNY";
            // LabelSzerKolumny
            //
            this.LabelSzerKolumny.AllowBreak = true;
            this.LabelSzerKolumny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSzerKolumny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSzerKolumny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSzerKolumny.Location = new System.Drawing.Point(958, 3);
            this.LabelSzerKolumny.Name = "LabelSzerKolumny";
            this.LabelSzerKolumny.Size = new System.Drawing.Size(66, 13);
            this.LabelSzerKolumny.TabIndex = 0;
            this.LabelSzerKolumny.TabStop = false;
            this.LabelSzerKolumny.Text = "SzerKolumny";
            // LabelOpisKolumny
            //
            this.LabelOpisKolumny.AllowBreak = true;
            this.LabelOpisKolumny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpisKolumny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpisKolumny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpisKolumny.Location = new System.Drawing.Point(522, 3);
            this.LabelOpisKolumny.Name = "LabelOpisKolumny";
            this.LabelOpisKolumny.Size = new System.Drawing.Size(66, 13);
            this.LabelOpisKolumny.TabIndex = 0;
            this.LabelOpisKolumny.TabStop = false;
            this.LabelOpisKolumny.Text = "OpisKolumny";
            // LabelPicture
            //
            this.LabelPicture.AllowBreak = true;
            this.LabelPicture.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPicture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPicture.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPicture.Location = new System.Drawing.Point(298, 3);
            this.LabelPicture.Name = "LabelPicture";
            this.LabelPicture.Size = new System.Drawing.Size(38, 13);
            this.LabelPicture.TabIndex = 0;
            this.LabelPicture.TabStop = false;
            this.LabelPicture.Text = "Picture";
            // LabelPole_z_bazy
            //
            this.LabelPole_z_bazy.AllowBreak = true;
            this.LabelPole_z_bazy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole_z_bazy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPole_z_bazy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole_z_bazy.Location = new System.Drawing.Point(229, 3);
            this.LabelPole_z_bazy.Name = "LabelPole_z_bazy";
            this.LabelPole_z_bazy.Size = new System.Drawing.Size(59, 13);
            this.LabelPole_z_bazy.TabIndex = 0;
            this.LabelPole_z_bazy.TabStop = false;
            this.LabelPole_z_bazy.Text = "Pole z bazy";
            // LabelNrKolumny
            //
            this.LabelNrKolumny.AllowBreak = true;
            this.LabelNrKolumny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrKolumny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrKolumny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrKolumny.Location = new System.Drawing.Point(162, 3);
            this.LabelNrKolumny.Name = "LabelNrKolumny";
            this.LabelNrKolumny.Size = new System.Drawing.Size(56, 13);
            this.LabelNrKolumny.TabIndex = 0;
            this.LabelNrKolumny.TabStop = false;
            this.LabelNrKolumny.Text = "NrKolumny";
            // LabelSymbol
            //
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(68, 3);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // LabelBAZA
            //
            this.LabelBAZA.AllowBreak = true;
            this.LabelBAZA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBAZA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBAZA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBAZA.Location = new System.Drawing.Point(5, 3);
            this.LabelBAZA.Name = "LabelBAZA";
            this.LabelBAZA.Size = new System.Drawing.Size(32, 13);
            this.LabelBAZA.TabIndex = 0;
            this.LabelBAZA.TabStop = false;
            this.LabelBAZA.Text = "BAZA";
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(4871, 557);
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelBAZA);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.LabelNrKolumny);
            this.Controls.Add(this.LabelPole_z_bazy);
            this.Controls.Add(this.LabelPicture);
            this.Controls.Add(this.LabelOpisKolumny);
            this.Controls.Add(this.LabelSzerKolumny);
            this.Controls.Add(this.LabelWOLNY);
            this.Controls.Add(this.LabelCzy_czas);
            this.Controls.Add(this.LabelPodsumowywac);
            this.Controls.Add(this.Label_nowe);
            this.Controls.Add(this.LabelCzy_wyrazenie);
            this.Controls.Add(this.LabelZnak);
            this.Controls.Add(this.LabelPole_z_bazy_1);
            this.Controls.Add(this.LabelPole_z_bazy_2);
            this.Controls.Add(this.LabelCzy_stala);
            this.Controls.Add(this.LabelWart_Stalej);
            this.Controls.Add(this.LabelCzy_zamrozona);
            this.Controls.Add(this.LabelCzy_liczyc_jesli_w);
            this.Controls.Add(this.Labellog);
            this.Controls.Add(this.Labellog_1);
            this.Controls.Add(this.Labellog_2);
            this.Controls.Add(this.Labelx);
            this.Controls.Add(this.Labelx_1);
            this.Controls.Add(this.Labelx_2);
            this.Controls.Add(this.Labelx_3);
            this.Controls.Add(this.Labelx_4);
            this.Controls.Add(this.Labelx_5);
            this.Controls.Add(this.Labels);
            this.Controls.Add(this.Labels_1);
            this.Controls.Add(this.Labels_2);
            this.Controls.Add(this.Labels_3);
            this.Controls.Add(this.Labels_4);
            this.Controls.Add(this.Labels_5);
            this.Controls.Add(this.Labelw);
            this.Controls.Add(this.Labelw_1);
            this.Controls.Add(this.Labelw_2);
            this.Controls.Add(this.Labelw_3);
            this.Controls.Add(this.Labelw_4);
            this.Controls.Add(this.Labelw_5);
            this.Controls.Add(this.Labeldw);
            this.Controls.Add(this.Labeldw_1);
            this.Controls.Add(this.Labeldw_2);
            this.Controls.Add(this.Labeldw_3);
            this.Controls.Add(this.Labeldw_4);
            this.Controls.Add(this.Labeldw_5);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(4875, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Browse_DefPrzeglTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
