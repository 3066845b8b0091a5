/*
 * Shows the records of the Podpunkty_cp data source as a scrolling grid of 28 stacked row
 * controls, with one row marked as selected. DataScroll.Value is the absolute position of the
 * selected record in the data filter, and dataScrollPosition is the filter position shown in the
 * top row. InitializeTable must run first: it takes the data source from the parent task, builds
 * the filter, and hands Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to a
 * TableHandler as delegates. Wheel, scroll-bar and navigation calls then all change
 * DataScroll.Value and go through SetupRowsPosition, which moves the visible window, reloads the
 * parent's record and refreshes the rows. DataInitialize fills the shared tablePodpunkty_cp buffer
 * with one record, and the searchable-value getters read that same buffer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
//$KmpEndOfHeader$

// Source Table name:  [dbo].[Podpunkty_cp] 
namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Summary description for Browse_Podpunkty_cpTable.
    /// </summary>
    public class Browse_Podpunkty_cpTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Built in RegisterFields over parentTask, with each column of the record buffer
        /// registered into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Created lazily in InitializeData from the data source's row count and dropped by
        /// ResetData. Index maps a scroll position to a data row, and -1 means no row. IndexSize is
        /// the number of positions.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        // ------------------------------------------- Access to parent program 
        [KMPRuntime.Attribute.ParentProgram(false,  false)]
        public EMat.iBrows_90_174.Browse_Podpunkty_cp parentTask;
        // ----------------------------------------------------- Form elements 
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Value is the absolute filter position of the selected record, and Maximum bounds every
        /// navigation call.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        // ------------------------------------------------------------- Access 
        private EMat.iBrows_90_174.Browse_Podpunkty_cpTableRow[] Rows;
        /// <summary>
        /// Points to the row control whose position equals DataScroll.Value after the last
        /// SetupRowsPosition.
        /// </summary>
        public EMat.iBrows_90_174.Browse_Podpunkty_cpTableRow SelectedRow;
        /// <summary>
        /// Replaced on every InitializeTable call that finds a filter.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter position displayed by Rows[0], so the visible window covers this value through
        /// this value plus 27.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Copied from the parent task by InitializeData when dbInit is set.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetablePodpunkty_cp;
        // --------------------------------------------------------- Controls 
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        public KMPRuntime.UI.WideLabel LabelIndeks;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.WideLabel LabelCzy_Podpunkt;
        public KMPRuntime.UI.WideLabel LabelIndeks_Rodzica;
        public KMPRuntime.UI.WideLabel Labelcp_Firma;
        public KMPRuntime.UI.WideLabel Labelcp_Nowy_Indeks;
        public KMPRuntime.UI.WideLabel Labelcp_Nowy_Rodzic;
        public KMPRuntime.UI.WideLabel Labelcp_Korzen;
        public KMPRuntime.UI.WideLabel Labelcp_lp;
        // -------------------------------------------------------- Variables 
        public LannoDex.TablePodpunkty_cp tablePodpunkty_cp = new LannoDex.TablePodpunkty_cp();
        /// <summary>
        /// While true, the next InitializeData replaces the record buffer and re-reads the data
        /// source. It is cleared there and set again by ResetData.
        /// </summary>
        public bool dbInit = true;
        // ------------------------------------------------------------- Flags 
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        // ------------------------------------------------------ Constructor 
        public Browse_Podpunkty_cpTable()
        {
            InitializeComponent();
            // In the designer no row controls are built, and an empty array keeps the loops over
            // Rows harmless.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new EMat.iBrows_90_174.Browse_Podpunkty_cpTableRow[0];
                return;
            }
            // Layout is suspended while the 28 row controls are added, then resumed once.
            SuspendLayout();
            // ----------------------------------------------------- Form rows 
            Rows = new EMat.iBrows_90_174.Browse_Podpunkty_cpTableRow[28];
            for (int rowPos = 0; rowPos < Rows.Length; rowPos ++)
            {
                Rows[rowPos] = new EMat.iBrows_90_174.Browse_Podpunkty_cpTableRow();
                Rows[rowPos].Table     = this;
                Rows[rowPos].RowNumber = rowPos;
                Rows[rowPos].Location  = new System.Drawing.Point (0, rowPos * 20);
                // Only the first row starts out visible.
                Rows[rowPos].Visible   = (rowPos == 0);
                DataPanel.Controls.Add(Rows[rowPos]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        // ----------------------------------------------- Unregister handlers 
        public virtual void UnregisterUpdateHandlers()
        {
        }

        // --------------------------------------------------- Register fields 
        // PROGRAM: Browse_Podpunkty_cp
        private void RegisterFields()
        {
        // Without a parent task there is nothing to register against.
        if (parentTask == null) return;

          // A new field stack is created on every call, and all nine columns of the current buffer
          // are registered into it.
          reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
          tablePodpunkty_cp.RegisterIndeks(this.reflect);
          tablePodpunkty_cp.RegisterNazwa(this.reflect);
          tablePodpunkty_cp.RegisterCzy_Podpunkt(this.reflect);
          tablePodpunkty_cp.RegisterIndeks_Rodzica(this.reflect);
          tablePodpunkty_cp.Registercp_Firma(this.reflect);
          tablePodpunkty_cp.Registercp_Nowy_Indeks(this.reflect);
          tablePodpunkty_cp.Registercp_Nowy_Rodzic(this.reflect);
          tablePodpunkty_cp.Registercp_Korzen(this.reflect);
          tablePodpunkty_cp.Registercp_lp(this.reflect);
        }

        // ------------------------------------------------------ Data access 
        public virtual bool DataInitialize(int RowNumber)
        {
            // Row data is already loaded, does not require refreshing
            if (RowNumber == TableDataRow) { return true; }
            // The row is marked as not loaded before reading, so an early false return cannot
            // leave a stale row number that would later be reported as loaded.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // In create mode, row 0 is a new blank record rather than a data-source row, so the
            // else branch fills defaults: empty strings, false and 0.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0)) {

              tablePodpunkty_cp.ResetIdentity();
              // Both failure returns leave TableDataRow as not loaded, so the next call with the
              // same row tries again.
              if (DataSourcetablePodpunkty_cp == null) return false;
              if (!DataSourcetablePodpunkty_cp.HasRow(RowNumber)) return false;

          DataRowView datarow;

          // The identity is read before the nine columns, each from the same DataRowView.
          datarow = DataSourcetablePodpunkty_cp.ReadRow(RowNumber);
          tablePodpunkty_cp.ReadIdentity(datarow);
          tablePodpunkty_cp.ReadIndeks(datarow);
          tablePodpunkty_cp.ReadNazwa(datarow);
          tablePodpunkty_cp.ReadCzy_Podpunkt(datarow);
          tablePodpunkty_cp.ReadIndeks_Rodzica(datarow);
          tablePodpunkty_cp.Readcp_Firma(datarow);
          tablePodpunkty_cp.Readcp_Nowy_Indeks(datarow);
          tablePodpunkty_cp.Readcp_Nowy_Rodzic(datarow);
          tablePodpunkty_cp.Readcp_Korzen(datarow);
          tablePodpunkty_cp.Readcp_lp(datarow);
            } else {
              tablePodpunkty_cp.ResetIdentity();
              tablePodpunkty_cp.Indeks = "";
              tablePodpunkty_cp.Nazwa.Nazwa_1 = "";
              tablePodpunkty_cp.Czy_Podpunkt = false;
              tablePodpunkty_cp.Indeks_Rodzica = "";
              tablePodpunkty_cp.cp_Firma = false;
              tablePodpunkty_cp.cp_Nowy_Indeks = "";
              tablePodpunkty_cp.cp_Nowy_Rodzic = "";
              tablePodpunkty_cp.cp_Korzen = false;
              tablePodpunkty_cp.cp_lp = 0;
            }
            // Remembering the row lets the check at the top skip a repeated call for the same row.
            TableDataRow = RowNumber;

            return true;
        }
    

        /// <summary>
        /// Only acts when a parent exists. When dbInit is set it rebuilds the buffer and re-reads
        /// the source, and it builds the filter once.
        /// </summary>
        private void InitializeData()
        {
          if (parentTask == null) return;

          if (dbInit) {
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            tablePodpunkty_cp = new  LannoDex.TablePodpunkty_cp();
            DataSourcetablePodpunkty_cp = null;
            DataSourcetablePodpunkty_cp = this.parentTask.DataSourcetablePodpunkty_cp;
              
            dbInit = false;
          }

          // The filter keeps its row count until ResetData clears it, even if the source grows.
          if (dataFilter == null) dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetablePodpunkty_cp.RowCount());
        }

        /// <summary>
        /// Returns false when repositioning fails, otherwise whether the filter has any positions.
        /// </summary>
        public virtual bool FetchData()
        {
            // --------------------------------------- Setup rows and position
            if (!SetupRowsPosition()) return false;  // Abort screen initialization
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Always true; it is only passed to TableHandler as its Range delegate.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Always true; it is only passed to TableHandler as its Locate delegate.
        /// </summary>
        private bool Locate()
        {
            return true;
        }
        // ------------------------------------------- Table wheel operations
        private void Browse_Podpunkty_cpTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The lock prevents a wheel event from re-entering while a row change is in progress,
            // and DisableKeys blocks wheel navigation entirely.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            parentTask.executionControl.TableWheelLock = true;
            // Wheel down (negative Delta) moves one row forward, and wheel up moves one row back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: data and filter first, then field registration and searchable
        /// getters, and only then the handler that will call back into DataInitialize and
        /// InitializeRow.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            // ------------------------------------------------ Initialize data
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            // -------------------------------------------------- Fetch records
            bool result = true;
            // Without a filter (no parent task) no handler is created and the result stays true.
            if (dataFilter != null)
            {
                tableHandler = new KMPRuntime.Flow.TableHandler   
                    (
                        parentTask.executionControl, 
                        DataScroll, 
                        dataFilter, 
                        DataSourcetablePodpunkty_cp, 
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range),
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate),
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition),
                        new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize),
                        new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow),
                        Rows.Length,
                        dataScrollPosition
                    );
                // The handler may move the window while finding a row, so its scroll position is
                // copied back for SetupRowsPosition.
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        // ---------------------------------------------------------- Row init
        public virtual void InitializeRow(int row, int data)
        {
            // row is the on-screen index 0 to 27, and data is a filter-mapped data row or -1.
            Rows[row].InitializeData(data);
        }

        // ------------------------------------------------ Scroll bar related
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // Any failure to load the newly selected record terminates the parent task.
            InitializeData();
            if (!SetupRowsPosition())
            {
                if (parentTask != null) parentTask.Terminate();
            }
        }

        // ------------------------------------------ Task record Initialize
        public virtual void TaskRecordInitialize(int row)
        {
            // row is an on-screen index. With dataScrollPosition 10 and row 3, the target is
            // position 13, and it is applied only if it is below IndexSize and not already
            // selected.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition())
                {
                    if (parentTask != null) parentTask.Terminate(); // Rollback on FetchData
                }
            } 
        }

        // ---------------------------------------------------- Rows Position
        private bool SetupRowsPosition()
        {
            // With no filter there is nothing to position, and this counts as success.
            if (dataFilter == null) return true;
            bool Result = true;
            // Data scroll checkpoints
            // Prevents position flickering on corrections of dataScrollPosition
            int saveScrollPosition    = dataScrollPosition;
            // Scrolling above the window makes the selected position the new top row. For example,
            // position 5 with Value 2 becomes position 2.
            if (DataScroll.Value < dataScrollPosition) { dataScrollPosition  = DataScroll.Value; }
            // Scrolling below the window makes the selected position the bottom row. With 28 rows,
            // position 0 and Value 30 give 30 - 28 + 1 = 3, so Value lands in Rows[27].
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) { dataScrollPosition = DataScroll.Value - Rows.Length; dataScrollPosition ++; }
            // Exactly one row in the window is marked selected, and every other row is explicitly
            // unselected.
            for (int rowPos = 0; rowPos < Rows.Length; rowPos ++)
            {
                if (rowPos + dataScrollPosition == DataScroll.Value)
                {
                    // Set row as selected
                    Rows[rowPos].SelectRow(true);
                    SelectedRow = Rows[rowPos];
                } 
                else
                {
                    Rows[rowPos].SelectRow(false);
                }
            }

            // The parent's record is reloaded only when the task is active, a position is selected
            // and the parent holds a different data row. Any pending row find is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive)
            {
                if (DataScroll.Value >= 0)
                {
                    // Fetch actual record data
                    if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                    {
                        if (tableHandler != null) tableHandler.CancelRowFind();
                        Result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                    }
                }
            }
            
            // If the window did not move, only the focused row is refreshed, and rows past the end
            // of the filter are blanked with -1. If it did move, all 28 rows are refilled from
            // their new positions.
            if (saveScrollPosition == dataScrollPosition)
            {
                // Fetch focused task record, it will reset rest rows on first invalid row
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                // Reset rows which are not valid
                for (int rowPos = 0; rowPos < Rows.Length; rowPos ++)
                {
                    if (dataFilter.Index(rowPos + dataScrollPosition) == -1)
                    {
                        Rows[rowPos].InitializeData(-1);
                    }
                }
            } 
            else
            {
                for (int rowPos = 0; rowPos < Rows.Length; rowPos ++)
                {
                    Rows[rowPos].InitializeData(dataFilter.Index(rowPos + dataScrollPosition));
                }
            }
            // ---------------------- Terminate task on losing data row context
            return Result;
        }

        // ----------------------------------------------------- Change active
        private void ChangeRow(int delta)
        {
            // Nothing happens when the target from TableRowChange equals the current position, so
            // no reload occurs at either end of the list.
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) == DataScroll.Value) return;
            DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition())
            {
                if (parentTask != null) parentTask.Terminate(); // Rollback on FetchData
            }
        }
        // -------------------------------------------------------- Navigation
        public virtual void NextRow()     { ChangeRow(  1);           }
        public virtual void PreviousRow() { ChangeRow( -1);           }
        /// <summary>
        /// A screen is one full set of row controls, 28 positions.
        /// </summary>
        public virtual void NextScreen()  { ChangeRow( Rows.Length);  }
        public virtual void PreviousScreen()
        { ChangeRow(Rows.Length * (-1));  }

        /// <summary>
        /// LastRow asks for the distance to Maximum, and FirstRow asks for the distance back to
        /// position 0.
        /// </summary>
        public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
        public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

        // --------------------------------------------------- body evaluation 
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeTable rebuild the
        /// buffer, take the data source again and recount its rows.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row and reload the
        /// parent's record for any valid selection. The return value tells whether the rebuilt
        /// filter has any rows.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        // ----------------------------------------- Searchable control values
        private void RegisterSearchableControls()
        {
            // Without a parent task there is no execution control to register with.
            if (parentTask == null) return;
            // The list is cleared so that repeated InitializeTable calls do not stack duplicate
            // getters. Each delegate reads the buffer when it is called, so it returns whichever
            // record DataInitialize loaded last.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate
                { return this.tablePodpunkty_cp.Indeks; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate
                { return this.tablePodpunkty_cp.Nazwa.Nazwa_1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate
                { return this.tablePodpunkty_cp.Czy_Podpunkt_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate
                { return this.tablePodpunkty_cp.Indeks_Rodzica; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate
                { return this.tablePodpunkty_cp.cp_Firma_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate
                { return this.tablePodpunkty_cp.cp_Nowy_Indeks; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate
                { return this.tablePodpunkty_cp.cp_Nowy_Rodzic; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate
                { return this.tablePodpunkty_cp.cp_Korzen_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate
                { return this.tablePodpunkty_cp.cp_lp_String; }));
        }
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Labelcp_lp = new KMPRuntime.UI.WideLabel();
            this.Labelcp_Korzen = new KMPRuntime.UI.WideLabel();
            this.Labelcp_Nowy_Rodzic = new KMPRuntime.UI.WideLabel();
            this.Labelcp_Nowy_Indeks = new KMPRuntime.UI.WideLabel();
            this.Labelcp_Firma = new KMPRuntime.UI.WideLabel();
            this.LabelIndeks_Rodzica = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_Podpunkt = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.LabelIndeks = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(0, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 18);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel19);
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(50, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 18);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel20);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(275, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 18);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel21);
            // 
            // borderLabel22
            // 
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(362, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 18);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel22);
            // 
            // borderLabel23
            // 
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(451, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 18);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel23);
            // 
            // borderLabel24
            // 
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(506, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 18);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel24);
            // 
            // borderLabel25
            // 
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(599, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 18);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel25);
            // 
            // borderLabel26
            // 
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(691, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 18);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel26);
            // 
            // borderLabel27
            // 
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(754, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 18);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel27);
            // 
            // Labelcp_lp
            // 
            this.Labelcp_lp.AllowBreak = true;
            this.Labelcp_lp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelcp_lp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelcp_lp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelcp_lp.Location = new System.Drawing.Point(759, 3);
            this.Labelcp_lp.Name = "Labelcp_lp";
            this.Labelcp_lp.Size = new System.Drawing.Size(28, 13);
            this.Labelcp_lp.TabIndex = 0;
            this.Labelcp_lp.TabStop = false;
            this.Labelcp_lp.Text = "cp-lp";
            // 
            // Labelcp_Korzen
            // 
            this.Labelcp_Korzen.AllowBreak = true;
            this.Labelcp_Korzen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelcp_Korzen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelcp_Korzen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelcp_Korzen.Location = new System.Drawing.Point(696, 3);
            this.Labelcp_Korzen.Name = "Labelcp_Korzen";
            this.Labelcp_Korzen.Size = new System.Drawing.Size(52, 13);
            this.Labelcp_Korzen.TabIndex = 0;
            this.Labelcp_Korzen.TabStop = false;
            this.Labelcp_Korzen.Text = "cp-Korzen";
            // 
            // Labelcp_Nowy_Rodzic
            // 
            this.Labelcp_Nowy_Rodzic.AllowBreak = true;
            this.Labelcp_Nowy_Rodzic.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelcp_Nowy_Rodzic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelcp_Nowy_Rodzic.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelcp_Nowy_Rodzic.Location = new System.Drawing.Point(604, 3);
            this.Labelcp_Nowy_Rodzic.Name = "Labelcp_Nowy_Rodzic";
            this.Labelcp_Nowy_Rodzic.Size = new System.Drawing.Size(82, 13);
            this.Labelcp_Nowy_Rodzic.TabIndex = 0;
            this.Labelcp_Nowy_Rodzic.TabStop = false;
            this.Labelcp_Nowy_Rodzic.Text = "cp-Nowy Rodzic";
            // 
            // Labelcp_Nowy_Indeks
            // 
            this.Labelcp_Nowy_Indeks.AllowBreak = true;
            this.Labelcp_Nowy_Indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelcp_Nowy_Indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelcp_Nowy_Indeks.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelcp_Nowy_Indeks.Location = new System.Drawing.Point(511, 3);
            this.Labelcp_Nowy_Indeks.Name = "Labelcp_Nowy_Indeks";
            this.Labelcp_Nowy_Indeks.Size = new System.Drawing.Size(82, 13);
            this.Labelcp_Nowy_Indeks.TabIndex = 0;
            this.Labelcp_Nowy_Indeks.TabStop = false;
            this.Labelcp_Nowy_Indeks.Text = "cp-Nowy Indeks";
            // 
            // Labelcp_Firma
            // 
            this.Labelcp_Firma.AllowBreak = true;
            this.Labelcp_Firma.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelcp_Firma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelcp_Firma.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelcp_Firma.Location = new System.Drawing.Point(456, 3);
            this.Labelcp_Firma.Name = "Labelcp_Firma";
            this.Labelcp_Firma.Size = new System.Drawing.Size(45, 13);
            this.Labelcp_Firma.TabIndex = 0;
            this.Labelcp_Firma.TabStop = false;
            this.Labelcp_Firma.Text = "cp-Firma";
            // 
            // LabelIndeks_Rodzica
            // 
            this.LabelIndeks_Rodzica.AllowBreak = true;
            this.LabelIndeks_Rodzica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks_Rodzica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIndeks_Rodzica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks_Rodzica.Location = new System.Drawing.Point(368, 3);
            this.LabelIndeks_Rodzica.Name = "LabelIndeks_Rodzica";
            this.LabelIndeks_Rodzica.Size = new System.Drawing.Size(79, 13);
            this.LabelIndeks_Rodzica.TabIndex = 0;
            this.LabelIndeks_Rodzica.TabStop = false;
            this.LabelIndeks_Rodzica.Text = "Indeks Rodzica";
            // 
            // LabelCzy_Podpunkt
            // 
            this.LabelCzy_Podpunkt.AllowBreak = true;
            this.LabelCzy_Podpunkt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_Podpunkt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_Podpunkt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_Podpunkt.Location = new System.Drawing.Point(280, 3);
            this.LabelCzy_Podpunkt.Name = "LabelCzy_Podpunkt";
            this.LabelCzy_Podpunkt.Size = new System.Drawing.Size(78, 13);
            this.LabelCzy_Podpunkt.TabIndex = 0;
            this.LabelCzy_Podpunkt.TabStop = false;
            this.LabelCzy_Podpunkt.Text = "Czy Podpunkt?";
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(55, 3);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // LabelIndeks
            // 
            this.LabelIndeks.AllowBreak = true;
            this.LabelIndeks.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIndeks.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks.Location = new System.Drawing.Point(5, 3);
            this.LabelIndeks.Name = "LabelIndeks";
            this.LabelIndeks.Size = new System.Drawing.Size(38, 13);
            this.LabelIndeks.TabIndex = 0;
            this.LabelIndeks.TabStop = false;
            this.LabelIndeks.Text = "Indeks";
            // 
            // DataPanel
            // 
            this.DataPanel.Name       = "DataPanel";
            this.DataPanel.Location   = new System.Drawing.Point(0, 18);
            this.DataPanel.Size       = new System.Drawing.Size(835, 557);
            this.DataScroll.Name      = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size      = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock      = System.Windows.Forms.DockStyle.Right;
            // 
            // Controls. Add
            // 
            this.Controls.Add (this.LabelIndeks);
            this.Controls.Add (this.LabelNazwa);
            this.Controls.Add (this.LabelCzy_Podpunkt);
            this.Controls.Add (this.LabelIndeks_Rodzica);
            this.Controls.Add (this.Labelcp_Firma);
            this.Controls.Add (this.Labelcp_Nowy_Indeks);
            this.Controls.Add (this.Labelcp_Nowy_Rodzic);
            this.Controls.Add (this.Labelcp_Korzen);
            this.Controls.Add (this.Labelcp_lp);
            this.Controls.Add (this.DataPanel);
            this.DataPanel.Controls.Add (this.DataScroll);
            this.Location     = new System.Drawing.Point(5, 13);
            this.Size         = new System.Drawing.Size(839, 578);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel   += new System.Windows.Forms.MouseEventHandler(Browse_Podpunkty_cpTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
