/*
 * Shows a window of 28 fixed display rows over the parent task's filtered recordset, with a
 * vertical scroll bar whose Value is the filtered index of the selected record. InitializeTable
 * binds the parent's data source, builds the filter, registers fields and searchable values, then
 * gives a TableHandler delegates (Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow)
 * to build the first view. Navigation methods, the mouse wheel and the scroll bar set
 * DataScroll.Value and call SetupRowsPosition. That method shifts the visible window, highlights
 * the selected row, asks the parent task to load the record and refills display rows. In those
 * paths a false result terminates the parent task.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;

#endregion

namespace EMat.iBrows_90_174
{
    /// <summary>
    ///     Table view interface
    /// </summary>
    public class Browse_ROB_PKTable : System.Windows.Forms.UserControl
    {
        #region Public members

        /// <summary>
        /// Rebuilt from parentTask on every RegisterFields call, and each field group of
        /// tableROB_PK is registered on it.
        /// </summary>
        public FieldStack reflect;                          /// <summary> Stack for field addititions </summary>
        /// <summary>
        /// Holds the values of the record named by TableDataRow. DataInitialize fills it, and
        /// InitializeData replaces it with an empty instance whenever dbInit is set.
        /// </summary>
        public TableROB_PK tableROB_PK = new TableROB_PK();        /// <summary> Table row data structure </summary>

        [ParentProgram(false, false)]
        public Browse_ROB_PK parentTask;                 /// <summary> Table owner task </summary>

        /// <summary>
        /// Null until InitializeData builds it and again after ResetData; while null,
        /// SetupRowsPosition does nothing and InitializeTable creates no handler.
        /// </summary>
        DataFilter              dataFilter;                                     /// <summary> Data row filter </summary>

        #endregion

        #region Data members

        private Panel DataPanel;                                                /// <summary> Panel to hold row components </summary>
        private VScrollBar DataScroll;                          /// <summary> Data scroll bar </summary>
        /// <summary>
        /// Holds 28 display rows at run time, or zero in the designer.
        /// </summary>
        private Browse_ROB_PKTableRow[] Rows;                        /// <summary> Rows holder </summary>
        public Browse_ROB_PKTableRow SelectedRow;                    /// <summary> Selected row </summary>
        public TableHandler tableHandler;                                       /// <summary> Table handler </summary>
        /// <summary>
        /// Filtered index shown in Rows[0]. After SetupRowsPosition, DataScroll.Value lies in the
        /// range from this value up to this value plus Rows.Length minus one.
        /// </summary>
        private int dataScrollPosition;                                         /// <summary> Data scroll position </summary>

        public DataEngine DataSourcetableROB_PK;                         /// <summary> File/table name </summary>
        /// <summary>
        /// While true, the next InitializeData rebinds the data source and clears the loaded
        /// record; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;                                              /// <summary> Have data to be inited </summary>
        /// <summary>
        /// Lets DataInitialize skip a reload when asked for the row already loaded into
        /// tableROB_PK.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;           /// <summary> Holds id of current row </summary>

        #endregion

        #region Creator/Destructor

        /// <summary>
        ///     Form to handle a  table browsong
        /// </summary>
        public Browse_ROB_PKTable()
        {
            // Must run first because it creates DataPanel, which the row loop below adds to.
            InitializeComponent();
            // In the designer the control keeps an empty Rows array, so every loop over Rows does
            // nothing there.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_ROB_PKTableRow[0];
                return;
            }
            SuspendLayout();

            /// 
            /// Rows
            /// 
            Rows = new Browse_ROB_PKTableRow[28];
            // Rows are stacked 20 pixels apart, so row 5 sits at y = 100; each row knows this
            // table and its own index, and only the first starts visible.
            for (int row = 0; row < Rows.Length; row++)
            {
                Rows[row] = new Browse_ROB_PKTableRow();
                Rows[row].Table = this;
                Rows[row].RowNumber = row;
                Rows[row].Location = new Point(0, row * 20);
                Rows[row].Visible = (row == 0);
                DataPanel.Controls.Add(Rows[row]);
            }

            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #region Table Handling

        /// <summary>
        ///     Unregister table update handlers
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        ///     Register fields with on change handlers
        /// </summary>
        private void RegisterFields()
        {
            // FieldStack is built on the parent task, so without one nothing is registered and
            // reflect stays as it was.
            if (parentTask == null)
            {
                return;
            }
            reflect = new FieldStack(parentTask, false);
            tableROB_PK.RegisterStrona(reflect);
            tableROB_PK.RegisterSynt(reflect);
            tableROB_PK.RegisterSubS(reflect);
            tableROB_PK.RegisterAnal(reflect);
            tableROB_PK.RegisterGrZd(reflect);
            tableROB_PK.RegisterZd(reflect);
            tableROB_PK.RegisterWN(reflect);
            tableROB_PK.RegisterMA(reflect);
        }

        /// <summary>
        ///     Initialize table view data
        /// </summary>
        /// <param name="RowNumber">Row number in recordset, -1=add mode</param>
        public virtual bool DataInitialize(int RowNumber)
        {
            // The same row is already loaded, so the record is not read again.
            if (RowNumber == TableDataRow)
            {
                return true;
            }

            // Marked as not loaded before anything can fail, so a false return below leaves no row
            // cached and the next call retries.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new record: its fields are reset to empty strings and
            // zeros instead of being read from the data source.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                tableROB_PK.ResetIdentity();
                if (DataSourcetableROB_PK == null)
                {
                    return false;
                }

                // Returns false when there is no data source or the row is missing; TableDataRow
                // then stays not loaded.
                if (!DataSourcetableROB_PK.HasRow(RowNumber))
                {
                    return false;
                }

                DataRowView row = DataSourcetableROB_PK.ReadRow(RowNumber);

                // Identity is read before the field groups, and each group is read from the same
                // row view.
                tableROB_PK.ReadIdentity(row);
                tableROB_PK.ReadStrona(row);
                tableROB_PK.ReadSynt(row);
                tableROB_PK.ReadSubS(row);
                tableROB_PK.ReadAnal(row);
                tableROB_PK.ReadGrZd(row);
                tableROB_PK.ReadZd(row);
                tableROB_PK.ReadWN(row);
                tableROB_PK.ReadMA(row);
            }
            else
            {
                tableROB_PK.ResetIdentity();
                tableROB_PK.Strona.Strona_Ksiegowa = "";
                tableROB_PK.Synt.Konto_synt_ = 0;
                tableROB_PK.SubS.Konto_subs_ = 0;
                tableROB_PK.Anal.Konto_anal_ = 0;
                tableROB_PK.GrZd.Symb_GRZ = "";
                tableROB_PK.Zd.SYMB_Zdarzenia = "";
                tableROB_PK.WN.wartosc = 0;
                tableROB_PK.MA.wartosc = 0;
            }

            /// Mark row as current
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        ///     Initialize data scheme
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }

            // On first use and after ResetData, the table switches to a fresh record holder and
            // the parent's current data source.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_PK = new TableROB_PK();
                DataSourcetableROB_PK = null;
                DataSourcetableROB_PK = parentTask.DataSourcetableROB_PK;
                dbInit = false;
            }

            // The filter is sized by the data source's row count when it is first built. It is not
            // rebuilt while it exists, so the call from DataScroll_Scroll only acts after a reset.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableROB_PK.RowCount());
            }
        }

        /// <summary>
        ///     Fetch table data
        /// </summary>
        /// <returns>False if recordset empty</returns>
        public virtual bool FetchData()
        {
            // Fails when row setup fails; otherwise succeeds only if the filter holds at least one
            // entry.
            if (!SetupRowsPosition())
            {
                return false;
            }
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Table range, always true
        /// </summary>
        /// <returns>Always true</returns>
        private bool Range()
        {
            // Passed to TableHandler as its range callback.
            return true;
        }

        /// <summary>
        ///     Locate row
        /// </summary>
        /// <returns>Always true</returns>
        private bool Locate()
        {
            // Passed to TableHandler as its locate callback.
            return true;
        }

        /// <summary>
        ///     Mouse wheel handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browse_ROB_PKTable_Wheel(object sender, MouseEventArgs e)
        {
            // Ignores the wheel when there is no execution control, keys are disabled, or a wheel
            // move is already in progress.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys == true)
            {
                return;
            }

            // The lock is held around ChangeRow so wheel events that arrive during the row change
            // are dropped. A negative Delta (wheel down) moves one row forward.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        ///     Initialize table
        /// </summary>
        /// <param name="findRow">If true locate data row</param>
        /// <returns>False if no need to continue table initialization</returns>
        public virtual bool InitializeTable(bool findRow)
        {
            // Order matters: the data source and filter must exist before the handler is built,
            // and the searchable getters are re-registered on each call.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool result = true;
            if (dataFilter != null)
            {
                // Skipped when InitializeData built no filter (no parent task), and the result
                // then stays true.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_PK, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may move the window, so its position is copied back for
                // SetupRowsPosition.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return result;
        }

        /// <summary>
        ///     Terminate table
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        ///     Initialize display row
        /// </summary>
        /// <param name="row">Display row number</param>
        /// <param name="data">Data row loaded to display row</param>
        public virtual void InitializeRow(int row, int data)
        {
            // The row must be a display index from 0 to Rows.Length minus one; data is the
            // recordset row or -1.
            Rows[row].InitializeData(data);
        }

        /// <summary>
        ///     Data scroll bar scrolled 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            /// Reinitialize filter in multi user environment
            InitializeData();
            // A failed row setup ends the parent task.
            if (!SetupRowsPosition())
            {
                if (parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Initialize current task data after come back from child task.
        /// </summary>
        /// <param name="row">Data display row</param>
        public virtual void TaskRecordInitialize(int row)
        {
            // Converts the display row to a filtered index: with dataScrollPosition 10 and row 3
            // the target is 13. The scroll bar only moves when that index exists in the filter and
            // differs from the current selection.
            if (row + dataScrollPosition < dataFilter.IndexSize())
            {
                if (row + dataScrollPosition != DataScroll.Value)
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
        }

        /// <summary>
        ///     Setup table rows positions based on data scroll value
        /// </summary>
        /// <returns>False if data row can't be loaded, filter is empty or if some validation error occured</returns>
        private bool SetupRowsPosition()
        {
            // With no filter there is nothing to position, so this counts as success.
            if (dataFilter == null)
            {
                return true;
            }

            bool result = true;
            // Kept to decide below whether the window moved or only the selection changed.
            int oldDataScrollPosition = dataScrollPosition;

            /// Reposition scroll position if necessary
            if (DataScroll.Value < dataScrollPosition)
            {
                // Selection above the window: the window starts at the selection, so it becomes
                // the top row.
                dataScrollPosition = DataScroll.Value;
            }
            // Selection below the window: with 28 rows, position 0 and Value 30, the window moves
            // to 30 - 28 + 1 = 3, and the selected record shows in the last display row.
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                dataScrollPosition = (DataScroll.Value - Rows.Length);
                dataScrollPosition++;
            }

            /// Setup selection color
            for (int row = 0; row < Rows.Length; row++)
            {
                // Exactly one display row is highlighted and stored as SelectedRow, provided Value
                // falls inside the window.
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

            /// Initialize record if data row has been changed
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // The record is reloaded only when the task is active, Value is not negative, and
                // the filtered record differs from the task's current one. A pending row find is
                // cancelled first, and RowLoadData's result becomes the return value.
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            /// Load each row into proper row
            if (oldDataScrollPosition == dataScrollPosition)
            {
                // Window unchanged: only the selected row is refreshed, and rows whose filtered
                // index is -1 are cleared; if the window moved, every row is refilled.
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

        /// <summary>
        ///     Table row selection changing methods
        ///     Handle data scrolling here
        /// </summary>
        /// <param name="delta">Change to apply</param>
        private void ChangeRow(int delta)
        {
            // Common.TableRowChange computes the target value from the current value, delta and
            // Maximum; when it equals the current value nothing happens.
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

        /// <summary>
        ///     Next row
        /// </summary>
        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        /// <summary>
        ///     Previous row
        /// </summary>
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        ///     Move one screen down
        /// </summary>
        public virtual void NextScreen()
        {
            // One screen is Rows.Length (28) rows.
            ChangeRow(Rows.Length);
        }

        /// <summary>
        ///     Move one screen up
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        ///     Last row
        /// </summary>
        public virtual void LastRow()
        {
            // The delta lands on Maximum: with Value 4 and Maximum 50 it is 46.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        ///     First row
        /// </summary>
        public virtual void FirstRow()
        {
            // The delta lands on 0 from any current value.
            ChangeRow(-DataScroll.Value);
        }

        #endregion

        #region IE task overrides

        /// <summary>
        ///     Opening recordset may be customized
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        ///     Reset table task
        /// </summary>
        public virtual void ResetData()
        {
            // LoadData runs first as a customization hook. Clearing the filter and setting dbInit
            // makes the next InitializeData rebind the data source and rebuild the filter from the
            // current row count.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        ///     Refresh entire browse view
        /// </summary>
        /// <returns>FALSE if data refresh terminates program</returns>
        public virtual bool ViewRefresh()
        {
            // Resets and rebuilds the table. CurrentDataRow = -1 means any filtered index other
            // than -1 differs from it, so SetupRowsPosition reloads the selected record. The
            // result of that call is ignored; only whether the filter is non-empty is returned.
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        #endregion

        #region Table/Query initialization

        /// <summary>
        ///     Register control objects in searchable values list
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;

            // The list is cleared first so repeated registrations do not pile up; getters are
            // added in column order.
            parentTask.executionControl.ClearSearchableValues();
            // Each getter reads tableROB_PK through this control when it is called, so it sees
            // whichever record is loaded then, even after InitializeData replaces the instance.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_PK.Strona.Strona_Ksiegowa; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_PK.Synt.Konto_synt__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_PK.SubS.Konto_subs__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_PK.Anal.Konto_anal__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_PK.GrZd.Symb_GRZ; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_PK.Zd.SYMB_Zdarzenia; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_PK.WN.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_PK.MA.wartosc_String; }));

        }

        #endregion

        #region Initialize Component

        /// <summary>
        /// Thin 2x18 separators at x = 0, 46, 82, 125, 189, 228, 362 and 490 mark the column edges;
        /// each header label sits just to the right of one.
        /// </summary>
        private Label borderLabel17;
        private Label borderLabel18;
        private Label borderLabel19;
        private Label borderLabel20;
        private Label borderLabel21;
        private Label borderLabel22;
        private Label borderLabel23;
        private Label borderLabel24;
        public WideLabel LabelStrona;
        public WideLabel LabelSynt;
        public WideLabel LabelSubS;
        public WideLabel LabelAnal;
        public WideLabel LabelGrZd;
        public WideLabel LabelZd;
        public WideLabel LabelWN;
        public WideLabel LabelMA;
        /// <summary>
        /// Builds the header row, a data panel starting at y = 18 below it, and a scroll bar docked
        /// right inside the panel, then wires the scroll and mouse wheel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            LabelMA = new WideLabel();
            LabelWN = new WideLabel();
            LabelZd = new WideLabel();
            LabelGrZd = new WideLabel();
            LabelAnal = new WideLabel();
            LabelSubS = new WideLabel();
            LabelSynt = new WideLabel();
            LabelStrona = new WideLabel();
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            this.SuspendLayout();
            borderLabel17 = new System.Windows.Forms.Label();
            borderLabel17.Name = "borderLabel17";
            borderLabel17.AutoSize = false;
            borderLabel17.Text = "";
            borderLabel17.Location = new System.Drawing.Point(0, 0);
            borderLabel17.Size = new System.Drawing.Size(2, 18);
            borderLabel17.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel17);
            borderLabel18 = new System.Windows.Forms.Label();
            borderLabel18.Name = "borderLabel18";
            borderLabel18.AutoSize = false;
            borderLabel18.Text = "";
            borderLabel18.Location = new System.Drawing.Point(46, 0);
            borderLabel18.Size = new System.Drawing.Size(2, 18);
            borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel18);
            borderLabel19 = new System.Windows.Forms.Label();
            borderLabel19.Name = "borderLabel19";
            borderLabel19.AutoSize = false;
            borderLabel19.Text = "";
            borderLabel19.Location = new System.Drawing.Point(82, 0);
            borderLabel19.Size = new System.Drawing.Size(2, 18);
            borderLabel19.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel19);
            borderLabel20 = new System.Windows.Forms.Label();
            borderLabel20.Name = "borderLabel20";
            borderLabel20.AutoSize = false;
            borderLabel20.Text = "";
            borderLabel20.Location = new System.Drawing.Point(125, 0);
            borderLabel20.Size = new System.Drawing.Size(2, 18);
            borderLabel20.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel20);
            borderLabel21 = new System.Windows.Forms.Label();
            borderLabel21.Name = "borderLabel21";
            borderLabel21.AutoSize = false;
            borderLabel21.Text = "";
            borderLabel21.Location = new System.Drawing.Point(189, 0);
            borderLabel21.Size = new System.Drawing.Size(2, 18);
            borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel21);
            borderLabel22 = new System.Windows.Forms.Label();
            borderLabel22.Name = "borderLabel22";
            borderLabel22.AutoSize = false;
            borderLabel22.Text = "";
            borderLabel22.Location = new System.Drawing.Point(228, 0);
            borderLabel22.Size = new System.Drawing.Size(2, 18);
            borderLabel22.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel22);
            borderLabel23 = new System.Windows.Forms.Label();
            borderLabel23.Name = "borderLabel23";
            borderLabel23.AutoSize = false;
            borderLabel23.Text = "";
            borderLabel23.Location = new System.Drawing.Point(362, 0);
            borderLabel23.Size = new System.Drawing.Size(2, 18);
            borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel23);
            borderLabel24 = new System.Windows.Forms.Label();
            borderLabel24.Name = "borderLabel24";
            borderLabel24.AutoSize = false;
            borderLabel24.Text = "";
            borderLabel24.Location = new System.Drawing.Point(490, 0);
            borderLabel24.Size = new System.Drawing.Size(2, 18);
            borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel24);

            //             
            //              LabelMA
            //             
            LabelMA.AllowBreak = true;
            LabelMA.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelMA.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelMA.Location = new System.Drawing.Point(495, 3);
            LabelMA.Name = "LabelMA";
            LabelMA.Size = new System.Drawing.Size(21, 13);
            LabelMA.TabIndex = 0;
            LabelMA.TabStop = false;
            LabelMA.Text = "MA";
            //             
            //              LabelWN
            //             
            LabelWN.AllowBreak = true;
            LabelWN.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelWN.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelWN.Location = new System.Drawing.Point(368, 3);
            LabelWN.Name = "LabelWN";
            LabelWN.Size = new System.Drawing.Size(24, 13);
            LabelWN.TabIndex = 0;
            LabelWN.TabStop = false;
            LabelWN.Text = "WN";
            //             
            //              LabelZd
            //             
            LabelZd.AllowBreak = true;
            LabelZd.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelZd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelZd.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelZd.Location = new System.Drawing.Point(232, 3);
            LabelZd.Name = "LabelZd";
            LabelZd.Size = new System.Drawing.Size(18, 13);
            LabelZd.TabIndex = 0;
            LabelZd.TabStop = false;
            LabelZd.Text = "Zd";
            //             
            //              LabelGrZd
            //             
            LabelGrZd.AllowBreak = true;
            LabelGrZd.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelGrZd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelGrZd.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelGrZd.Location = new System.Drawing.Point(194, 3);
            LabelGrZd.Name = "LabelGrZd";
            LabelGrZd.Size = new System.Drawing.Size(29, 13);
            LabelGrZd.TabIndex = 0;
            LabelGrZd.TabStop = false;
            LabelGrZd.Text = "GrZd";
            //             
            //              LabelAnal
            //             
            LabelAnal.AllowBreak = true;
            LabelAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelAnal.Location = new System.Drawing.Point(130, 3);
            LabelAnal.Name = "LabelAnal";
            LabelAnal.Size = new System.Drawing.Size(26, 13);
            LabelAnal.TabIndex = 0;
            LabelAnal.TabStop = false;
            LabelAnal.Text = "Anal";
            //             
            //              LabelSubS
            //             
            LabelSubS.AllowBreak = true;
            LabelSubS.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSubS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelSubS.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSubS.Location = new System.Drawing.Point(88, 3);
            LabelSubS.Name = "LabelSubS";
            LabelSubS.Size = new System.Drawing.Size(31, 13);
            LabelSubS.TabIndex = 0;
            LabelSubS.TabStop = false;
            LabelSubS.Text = "SubS";
            //             
            //              LabelSynt
            //             
            LabelSynt.AllowBreak = true;
            LabelSynt.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSynt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelSynt.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSynt.Location = new System.Drawing.Point(51, 3);
            LabelSynt.Name = "LabelSynt";
            LabelSynt.Size = new System.Drawing.Size(26, 13);
            LabelSynt.TabIndex = 0;
            LabelSynt.TabStop = false;
            LabelSynt.Text = "Synt";
            //             
            //              LabelStrona
            //             
            LabelStrona.AllowBreak = true;
            LabelStrona.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelStrona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelStrona.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelStrona.Location = new System.Drawing.Point(5, 3);
            LabelStrona.Name = "LabelStrona";
            LabelStrona.Size = new System.Drawing.Size(36, 13);
            LabelStrona.TabIndex = 0;
            LabelStrona.TabStop = false;
            LabelStrona.Text = "Strona";
            //             
            //              DataPanel
            //             
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 18);
            DataPanel.Size = new System.Drawing.Size(635, 557);
            //             
            //              DataScroll
            //             
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            //             
            //              Browse_ROB_PKTable
            //             
            this.Controls.Add(LabelStrona);
            this.Controls.Add(LabelSynt);
            this.Controls.Add(LabelSubS);
            this.Controls.Add(LabelAnal);
            this.Controls.Add(LabelGrZd);
            this.Controls.Add(LabelZd);
            this.Controls.Add(LabelWN);
            this.Controls.Add(LabelMA);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(639, 578);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Browse_ROB_PKTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
