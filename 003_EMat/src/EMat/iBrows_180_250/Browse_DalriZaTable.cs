/*
 * A Windows Forms grid that shows a window of 28 screen rows over the rows of the data source held
 * by parentTask, under a header strip of 32 column captions divided by thin border lines.
 * InitializeTable sets things up in order: InitializeData takes the data source and builds a
 * DataFilter, RegisterFields and RegisterSearchableControls hook the 32 fields of tableDalriZa
 * into the parent task, and a TableHandler is built around delegates that call back into this
 * class. After that, DataScroll.Value is the filter position of the selected row. The scroll bar,
 * the mouse wheel and the navigation methods all move it and then call SetupRowsPosition, which
 * slides the visible window, highlights the selected screen row, asks parentTask to load that data
 * row and refreshes the row controls. DataInitialize fills the shared tableDalriZa model from one
 * data row and caches the row number in TableDataRow. ResetData and ViewRefresh drop the filter
 * and model so the next initialization reads the source afresh.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Each row control gets a reference to this table through its Table property and its screen
    /// index through RowNumber; the table creates the row controls and adds them to DataPanel.
    /// </summary>
    public class Browse_DalriZaTable : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Field stack built on parentTask by RegisterFields, with all 32 tableDalriZa fields
        /// registered on it; it is rebuilt on every InitializeTable call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Index over the source's rows, created by InitializeData from RowCount at that moment and
        /// kept until ResetData sets it back to null. While it is null, SetupRowsPosition does
        /// nothing and InitializeTable builds no TableHandler. SetupRowsPosition treats an Index
        /// result of -1 as a slot with no data.
        /// </summary>
        DataFilter dataFilter = null;

        /// <summary>
        /// Owning task that supplies the data source, executionControl and RowLoadData.
        /// RegisterFields, InitializeData and RegisterSearchableControls return early while it is
        /// null. DataInitialize, the wheel handler and ViewRefresh need it to be set.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_DalriZa parentTask = null;

        /// <summary>
        /// Holds the 28 row controls, stacked 20 px apart, plus DataScroll docked at its right
        /// edge.
        /// </summary>
        private Panel DataPanel;
        /// <summary>
        /// Its Value is the filter position of the selected row. Everything that moves the
        /// selection writes Value and then calls SetupRowsPosition.
        /// </summary>
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed set of screen rows: 28 at run time and none in the designer. Screen row r shows
        /// filter position r + dataScrollPosition.
        /// </summary>
        private Browse_DalriZaTableRow[] Rows;
        /// <summary>
        /// Row control that SetupRowsPosition last drew as selected.
        /// </summary>
        public Browse_DalriZaTableRow SelectedRow;

        /// <summary>
        /// Model for one data row. DataInitialize fills it and the search delegates read it.
        /// InitializeData replaces it with a new instance whenever dbInit is set.
        /// </summary>
        public LannoDex.TableDalriZa tableDalriZa = new LannoDex.TableDalriZa();
        /// <summary>
        /// When true, the next InitializeData replaces the model and takes the data source again
        /// from parentTask. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row last loaded into tableDalriZa, or TABLE_ROW_NOT_LOADED. DataInitialize returns
        /// early when asked for this row again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Built in InitializeTable. Before loading a new row, SetupRowsPosition calls
        /// CancelRowFind on it if it exists.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in screen row 0. It is kept between InitializeTable calls, passed
        /// to each new TableHandler, and then updated from it.
        /// </summary>
        private int dataScrollPosition = 0;


        /// <summary>
        /// Data source taken from parentTask in InitializeData. It is null until then, and
        /// DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableDalriZa = null;
        /// <summary>
        /// Thin 3D vertical lines, 2 x 18 px, drawn at the column edges of the header;
        /// InitializeComponent creates and places them.
        /// </summary>
        private Label borderLabel65;
        private Label borderLabel66;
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
        /// <summary>
        /// Header captions for the 32 columns, each placed a few pixels to the right of the border
        /// line that opens its column.
        /// </summary>
        public WideLabel LabelSyZak;
        public WideLabel LabelSyMag;
        public WideLabel LabelFenviVo;
        public WideLabel LabelMies;
        public WideLabel LabelIPrz;
        public WideLabel LabelIRoz;
        public WideLabel LabelIZak;
        public WideLabel LabelIProd;
        public WideLabel LabelIZuz;
        public WideLabel LabelISprzKr;
        public WideLabel LabelISprzEx;
        public WideLabel LabelIMMPlus;
        public WideLabel LabelIMM_;
        public WideLabel LabelIMFPlus;
        public WideLabel LabelIMF_;
        public WideLabel LabelINadw;
        public WideLabel LabelINied;
        public WideLabel LabelWPrz;
        public WideLabel LabelWRoz;
        public WideLabel LabelWZak;
        public WideLabel LabelWProd;
        public WideLabel LabelWZuz;
        public WideLabel LabelWSprzKr;
        public WideLabel LabelWSprzEx;
        public WideLabel LabelWMMPlus;
        public WideLabel LabelWMM_;
        public WideLabel LabelWMFPlus;
        public WideLabel LabelWMF_;
        public WideLabel LabelWNadw;
        public WideLabel LabelWNied;
        public WideLabel LabelKosztKr;
        public WideLabel LabelKosztEx;

        public Browse_DalriZaTable()
        {

            InitializeComponent();

            // The designer check leaves Rows empty at design time, so every loop over Rows then
            // runs zero times.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // instance initialization in design mode
                Rows = new Browse_DalriZaTableRow[0];
            }
            else
            {
                // Layout is suspended while the 28 rows are added and resumed once afterwards.
                SuspendLayout();

                // instance initialization in execution mode

                Rows = new Browse_DalriZaTableRow[28];
                // Row r sits at y = r * 20 in DataPanel, so row 27 starts at y = 540. Only row 0
                // starts visible.
                for (int Row = 0; Row < Rows.Length; Row++)
                {
                    Rows[Row] = new Browse_DalriZaTableRow();
                    Rows[Row].Table = this;
                    Rows[Row].RowNumber = Row;
                    Rows[Row].Location = new Point(0, Row * 20);
                    Rows[Row].Visible = (Row == 0)?true:false;
                    DataPanel.Controls.Add(Rows[Row]);
                }
                ResumeLayout(false);
                PerformLayout();
            }
        }

        /// <summary>
        /// Empty here. It is called before a row is loaded, during InitializeTable and from
        /// TerminateTable, so an override can detach handlers at each of those points.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        // Always called in case Table access modified (to cleanup any old links)
        private void RegisterFields()
        {
            // With no parent task nothing is registered, and InitializeTable still carries on.
            if (parentTask == null)
                return;

            // A new FieldStack replaces the one held in reflect on each call. The 32 fields are
            // then registered in the same order that RegisterSearchableControls adds them.
            reflect = new FieldStack(parentTask, false);
            tableDalriZa.RegisterSyZak(reflect);
            tableDalriZa.RegisterSyMag(reflect);
            tableDalriZa.RegisterFenviVo(reflect);
            tableDalriZa.RegisterMies(reflect);
            tableDalriZa.RegisterIPrz(reflect);
            tableDalriZa.RegisterIRoz(reflect);
            tableDalriZa.RegisterIZak(reflect);
            tableDalriZa.RegisterIProd(reflect);
            tableDalriZa.RegisterIZuz(reflect);
            tableDalriZa.RegisterISprzKr(reflect);
            tableDalriZa.RegisterISprzEx(reflect);
            tableDalriZa.RegisterNumeric_12(reflect);
            tableDalriZa.RegisterNumeric_13(reflect);
            tableDalriZa.RegisterNumeric_14(reflect);
            tableDalriZa.RegisterNumeric_15(reflect);
            tableDalriZa.RegisterINadw(reflect);
            tableDalriZa.RegisterINied(reflect);
            tableDalriZa.RegisterWPrz(reflect);
            tableDalriZa.RegisterWRoz(reflect);
            tableDalriZa.RegisterWZak(reflect);
            tableDalriZa.RegisterWProd(reflect);
            tableDalriZa.RegisterWZuz(reflect);
            tableDalriZa.RegisterWSprzKr(reflect);
            tableDalriZa.RegisterWSprzEx(reflect);
            tableDalriZa.RegisterNumeric_25(reflect);
            tableDalriZa.RegisterNumeric_26(reflect);
            tableDalriZa.RegisterNumeric_27(reflect);
            tableDalriZa.RegisterNumeric_28(reflect);
            tableDalriZa.RegisterWNadw(reflect);
            tableDalriZa.RegisterWNied(reflect);
            tableDalriZa.RegisterKosztKr(reflect);
            tableDalriZa.RegisterKosztEx(reflect);

        }

        /// <summary>
        /// Fills tableDalriZa from data row RowNumber. Asking for the row already loaded returns
        /// true at once. Returns false when there is no data source or the row does not exist. In
        /// that case TableDataRow stays not-loaded, so the next call reads the row again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == this.TableDataRow)
                return true;

            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers are detached before any value in the model changes.
            UnregisterUpdateHandlers();

            // Only row 0 in create mode gets default values. In create mode, any other row number
            // is still read from the data source.
            if (!(this.parentTask.executionControl.IsCreateMode && (RowNumber == 0)))
            {
                // Identity is reset before the source checks, so it is reset even when the method
                // then returns false.
                tableDalriZa.ResetIdentity();

                if (DataSourcetableDalriZa == null)
                    return false;

                if (!DataSourcetableDalriZa.HasRow(RowNumber))
                    return false;

                // Identity is read first, then the 32 fields in the order they were registered.
                DataRowView dataRowView = DataSourcetableDalriZa.ReadRow(RowNumber);
                tableDalriZa.ReadIdentity(dataRowView);
                tableDalriZa.ReadSyZak(dataRowView);
                tableDalriZa.ReadSyMag(dataRowView);
                tableDalriZa.ReadFenviVo(dataRowView);
                tableDalriZa.ReadMies(dataRowView);
                tableDalriZa.ReadIPrz(dataRowView);
                tableDalriZa.ReadIRoz(dataRowView);
                tableDalriZa.ReadIZak(dataRowView);
                tableDalriZa.ReadIProd(dataRowView);
                tableDalriZa.ReadIZuz(dataRowView);
                tableDalriZa.ReadISprzKr(dataRowView);
                tableDalriZa.ReadISprzEx(dataRowView);
                tableDalriZa.ReadNumeric_12(dataRowView);
                tableDalriZa.ReadNumeric_13(dataRowView);
                tableDalriZa.ReadNumeric_14(dataRowView);
                tableDalriZa.ReadNumeric_15(dataRowView);
                tableDalriZa.ReadINadw(dataRowView);
                tableDalriZa.ReadINied(dataRowView);
                tableDalriZa.ReadWPrz(dataRowView);
                tableDalriZa.ReadWRoz(dataRowView);
                tableDalriZa.ReadWZak(dataRowView);
                tableDalriZa.ReadWProd(dataRowView);
                tableDalriZa.ReadWZuz(dataRowView);
                tableDalriZa.ReadWSprzKr(dataRowView);
                tableDalriZa.ReadWSprzEx(dataRowView);
                tableDalriZa.ReadNumeric_25(dataRowView);
                tableDalriZa.ReadNumeric_26(dataRowView);
                tableDalriZa.ReadNumeric_27(dataRowView);
                tableDalriZa.ReadNumeric_28(dataRowView);
                tableDalriZa.ReadWNadw(dataRowView);
                tableDalriZa.ReadWNied(dataRowView);
                tableDalriZa.ReadKosztKr(dataRowView);
                tableDalriZa.ReadKosztEx(dataRowView);
            }
            else // Create mode
            {
                // Defaults for a new record: both keys and the month are 0, the FenviVo value is
                // empty, and every ilosc and wartosc amount is 0.
                tableDalriZa.ResetIdentity();
                tableDalriZa.SyZak.SY_zakladu_Z = (int) 0;
                tableDalriZa.SyMag.SY_magazynu_Z = (int) 0;
                tableDalriZa.FenviVo.SY_asortymentu_Z = "";
                tableDalriZa.Mies = (int) 0;
                tableDalriZa.IPrz.ilosc = (decimal) 0;
                tableDalriZa.IRoz.ilosc = (decimal) 0;
                tableDalriZa.IZak.ilosc = (decimal) 0;
                tableDalriZa.IProd.ilosc = (decimal) 0;
                tableDalriZa.IZuz.ilosc = (decimal) 0;
                tableDalriZa.ISprzKr.ilosc = (decimal) 0;
                tableDalriZa.ISprzEx.ilosc = (decimal) 0;
                tableDalriZa.Numeric_12.ilosc = (decimal) 0;
                tableDalriZa.Numeric_13.ilosc = (decimal) 0;
                tableDalriZa.Numeric_14.ilosc = (decimal) 0;
                tableDalriZa.Numeric_15.ilosc = (decimal) 0;
                tableDalriZa.INadw.ilosc = (decimal) 0;
                tableDalriZa.INied.ilosc = (decimal) 0;
                tableDalriZa.WPrz.wartosc = (decimal) 0;
                tableDalriZa.WRoz.wartosc = (decimal) 0;
                tableDalriZa.WZak.wartosc = (decimal) 0;
                tableDalriZa.WProd.wartosc = (decimal) 0;
                tableDalriZa.WZuz.wartosc = (decimal) 0;
                tableDalriZa.WSprzKr.wartosc = (decimal) 0;
                tableDalriZa.WSprzEx.wartosc = (decimal) 0;
                tableDalriZa.Numeric_25.wartosc = (decimal) 0;
                tableDalriZa.Numeric_26.wartosc = (decimal) 0;
                tableDalriZa.Numeric_27.wartosc = (decimal) 0;
                tableDalriZa.Numeric_28.wartosc = (decimal) 0;
                tableDalriZa.WNadw.wartosc = (decimal) 0;
                tableDalriZa.WNied.wartosc = (decimal) 0;
                tableDalriZa.KosztKr.wartosc = (decimal) 0;
                tableDalriZa.KosztEx.wartosc = (decimal) 0;
            }

            // This line is reached on both paths, so the create-mode defaults are cached as row 0
            // as well. A later DataInitialize(0) returns at once and does not read the source.
            this.TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Prepares the data source and filter. InitializeTable and the scroll handler call it
        /// before any work on rows.
        /// </summary>
        private void InitializeData()
        {
            // Without a parent task nothing is set up and dataFilter stays null, so
            // InitializeTable then builds no TableHandler.
            if (parentTask == null)
                return;

            if (dbInit)
            {
                // The cached row number is cleared together with the model, so DataInitialize
                // cannot skip loading into the new instance.
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // A fresh model replaces the old one, so no values carry over from the previous
                // source. The search delegates read tableDalriZa through this instance, so they
                // follow the new model.
                this.tableDalriZa = new LannoDex.TableDalriZa();

                DataSourcetableDalriZa = null;
                // The source is taken from parentTask each time dbInit is set, so ResetData
                // followed by InitializeData picks up whatever source the task holds at that
                // point.
                DataSourcetableDalriZa = parentTask.DataSourcetableDalriZa;

                dbInit = false;
            }

            // The filter is created once per reset, sized from the RowCount at this moment, and
            // kept until ResetData clears it.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableDalriZa.RowCount());
        }

        /// <summary>
        /// Positions the rows for the current scroll value and reports whether the filter has any
        /// entries. A false result from SetupRowsPosition is passed straight through. It expects
        /// InitializeData to have created dataFilter already.
        /// </summary>
        public virtual bool FetchData()
        {
            // setup dataFilter
            if (!SetupRowsPosition())
                return false;

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Always returns true. InitializeTable hands it to TableHandler as the first BoolDelegate.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Always returns true. InitializeTable hands it to TableHandler as the second
        /// BoolDelegate.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        // Vertical Table scrolling with mouse wheel
        private void Browse_DalriZaTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The handler is skipped when there is no executionControl, when a wheel step is still
            // running, or when keys are disabled.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            // The flag on the shared executionControl makes any wheel event that arrives while
            // ChangeRow runs return at the check above.
            parentTask.executionControl.TableWheelLock = true;

            // A negative Delta (wheel turned toward the user) moves one row down and a positive
            // one moves one row up, whatever the size of Delta.
            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The data source and filter must exist before the TableHandler is built from them, which
        /// is why InitializeData runs first.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();       // Ensure Database Data Source Initialised
            RegisterFields();       // Ensure Database Structures hooked up correctly

            // clean up any old data structures
            UnregisterUpdateHandlers();
            // The search delegates are rebuilt on each call.
            RegisterSearchableControls();

            bool result = true;

            // dataFilter is null here only when InitializeData returned early for a missing parent
            // task. The result is then true and no TableHandler is built.
            if (dataFilter != null)
            {
                // The handler gets DataScroll, the filter, the source, callbacks into this table
                // (Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow), the 28-row
                // page size and the window start kept from last time.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
                        DataSourcetableDalriZa,
                        new TableHandler.BoolDelegate(Range),
                        new TableHandler.BoolDelegate(Locate),
                        new TableHandler.BoolDelegate(SetupRowsPosition),
                        new TableHandler.BoolDelegateInt(DataInitialize),
                        new TableHandler.DelegateIntInt(InitializeRow),
                        Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler's dataScrollPosition is copied back so that SetupRowsPosition and
                // the next InitializeTable use the window it settled on.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            // Only detaches handlers. The filter, the model and the TableHandler are all kept.
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for TableHandler. row is a screen index from 0 to 27, and data is passed on to
        /// that row control; SetupRowsPosition passes the filter's Index value here, which is -1
        /// for an empty slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Every scroll-bar move goes through SetupRowsPosition. If loading the newly selected row
        /// fails, the parent task is ended.
        /// </summary>
        private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // Scroll Bar Interaction

            InitializeData();       // Ensure Database Data Source Initialised

            if (!SetupRowsPosition() && (parentTask != null))
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a screen index and the target filter position is row + dataScrollPosition. For
        /// example, row 3 with the window at 10 selects position 13.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            // Slide Bar automatically changed by GRID control row changes (such as navigators)

            if ((row + dataScrollPosition) < dataFilter.IndexSize())
            {
                // Nothing happens when the position is past the end of the filter or is already
                // selected, so no extra RowLoadData is issued.
                if ((row + dataScrollPosition) != DataScroll.Value)
                {
                    DataScroll.Value = row + dataScrollPosition;

                    if (!SetupRowsPosition() && (parentTask != null))
                    {
                        parentTask.Terminate();
                    }
                }
            }
        }

        /// <summary>
        /// Keeps DataScroll.Value inside the 28-row window, redraws the selection, loads the
        /// selected data row into the task and refreshes the row controls. It returns false only
        /// when RowLoadData fails.
        /// </summary>
        private bool SetupRowsPosition()
        {
            // request data and display from data engines for visible rows following DataScroll change

            if (dataFilter == null)
                return true;

            bool result = true;

            // Saved so the final step can tell whether the window moved.
            int origDataScrollPosition = dataScrollPosition;

            // Selection above the window: the window now starts at the selection, which shows in
            // screen row 0. With the window at 10 and Value 6, the start becomes 6.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Selection below the window: the window now ends at the selection, which shows in
            // screen row 27. With the window at 0 and Value 30, the start becomes 30 - 28 + 1 = 3,
            // and 30 - 3 = 27.
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition += 1;
            }

            // Exactly one screen row is highlighted: the one at Value - dataScrollPosition.
            for (int Row = 0; Row < Rows.Length; Row++)
            {
                if ((Row + dataScrollPosition) == DataScroll.Value)
                {
                    Rows[Row].SelectRow(true);
                    SelectedRow = Rows[Row];
                }
                else
                {
                    Rows[Row].SelectRow(false);
                }
            }

            // Loading needs a parent task whose executionControl is active.
            if (parentTask != null)
                if (parentTask.executionControl.IsActive) // Ignore writing to disposed helper instances
                {
                    // A row is loaded only when the filter's data index at Value differs from the
                    // task's CurrentDataRow, so re-selecting the current row reads nothing.
                    // ViewRefresh sets CurrentDataRow to -1 to force a load.
                    if (DataScroll.Value >= 0)
                        if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) // new row, write back old row and read new row
                        {
                            // Write record events cancelled for view rows

                            if (tableHandler != null)
                                tableHandler.CancelRowFind();

                            // Any pending row find in the handler is cancelled first, and the
                            // result of this load becomes the return value.
                            result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                        }
                }

            // Window unchanged: only the selected row control and slots with no data (Index -1)
            // are refreshed. The other row controls keep what they already show.
            if (origDataScrollPosition == dataScrollPosition)
            {
                // After the window adjustment above, Value - dataScrollPosition always falls
                // within 0 to 27.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                for (int Row = 0; Row < Rows.Length; Row++)
                {
                    if (dataFilter.Index(Row + dataScrollPosition) == -1)
                    {
                        Rows[Row].InitializeData(-1);
                    }
                }
            }
            else
            {
                // Window moved: all 28 row controls are reloaded. For example, a start of 3 fills
                // screen rows 0 to 27 with filter positions 3 to 30.
                for (int Row = 0; Row < Rows.Length; Row++)
                {
                    Rows[Row].InitializeData(dataFilter.Index(Row + dataScrollPosition));
                }
            }

            return result;
        }

        /// <summary>
        /// Common.TableRowChange computes the target from Value, delta and Maximum. Nothing happens
        /// when the result equals the current Value.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if ((KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum)) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

                // A failed load ends the parent task, the same as in the scroll handlers.
                if (!SetupRowsPosition() && (parentTask != null))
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
            // One page is the 28 screen rows.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta is the distance to Maximum. For example, Value 40 and Maximum 100 give a
            // delta of 60.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // The delta is minus Value, so Value + delta is 0.
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty here. ResetData calls it first, which gives an override a place to reload its
        /// sources.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Clearing dataFilter and setting dbInit makes the next InitializeData build a new model,
        /// take the source from parentTask again and size a new filter. The TableHandler is kept
        /// until InitializeTable replaces it.
        /// </summary>
        public virtual void ResetData()
        {
            // forces full reload of data sources

            LoadData();

            dataFilter = null;  // filter reset
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            // forces data source to reload without loss of context

            ResetData();

            InitializeTable(false);

            // Setting CurrentDataRow to -1 makes the following SetupRowsPosition reload the
            // selected row, unless the filter has no entry there (Index -1).
            parentTask.executionControl.CurrentDataRow = -1;

            // Its result is not used here. The return value only reports whether the new filter
            // has entries.
            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        }

        // Field Searches

        private void RegisterSearchableControls()
        {
            // Without a parent task, the previous searchable values are left unchanged.
            if (this.parentTask == null)
                return;

            // The task's list is cleared first, so repeated InitializeTable calls do not pile up
            // entries.
            this.parentTask.executionControl.ClearSearchableValues();
							// 32 delegates are added, one per field in registration order. Each
							// one captures this table and reads tableDalriZa only when it is
							// called, so it returns the value of whichever row is loaded at that
							// moment, as a string.
							this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                                             {
			                                                                                             return tableDalriZa.SyZak.SY_zakladu_Z_String;
		                                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.SyMag.SY_magazynu_Z_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             // FenviVo's SY_asortymentu_Z is returned directly,
			                                                                             // while the other delegates return a _String
			                                                                             // property.
			                                                                             return tableDalriZa.FenviVo.SY_asortymentu_Z;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.Mies_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.IPrz.ilosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.IRoz.ilosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.IZak.ilosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.IProd.ilosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.IZuz.ilosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.ISprzKr.ilosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.ISprzEx.ilosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.Numeric_12.ilosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.Numeric_13.ilosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.Numeric_14.ilosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.Numeric_15.ilosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.INadw.ilosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.INied.ilosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.WPrz.wartosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.WRoz.wartosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.WZak.wartosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.WProd.wartosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.WZuz.wartosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.WSprzKr.wartosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.WSprzEx.wartosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.Numeric_25.wartosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.Numeric_26.wartosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.Numeric_27.wartosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.Numeric_28.wartosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.WNadw.wartosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.WNied.wartosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.KosztKr.wartosc_String;
		                                                                             })); this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		                                                                             {
			                                                                             return tableDalriZa.KosztEx.wartosc_String;
		                                                                             }));			
        }


        /// <summary>
        /// Builds the header: 32 border lines at the column edges, then 32 captions on a ButtonFace
        /// background, each 4 to 6 px to the right of its border, then DataPanel 18 px below the
        /// top with DataScroll docked to its right. The scroll bar starts with a range of 0 to 1
        /// and LargeChange 1. The Scroll and MouseWheel events are wired last.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelKosztEx = new KMPRuntime.UI.WideLabel();
            this.LabelKosztKr = new KMPRuntime.UI.WideLabel();
            this.LabelWNied = new KMPRuntime.UI.WideLabel();
            this.LabelWNadw = new KMPRuntime.UI.WideLabel();
            this.LabelWMF_ = new KMPRuntime.UI.WideLabel();
            this.LabelWMFPlus = new KMPRuntime.UI.WideLabel();
            this.LabelWMM_ = new KMPRuntime.UI.WideLabel();
            this.LabelWMMPlus = new KMPRuntime.UI.WideLabel();
            this.LabelWSprzEx = new KMPRuntime.UI.WideLabel();
            this.LabelWSprzKr = new KMPRuntime.UI.WideLabel();
            this.LabelWZuz = new KMPRuntime.UI.WideLabel();
            this.LabelWProd = new KMPRuntime.UI.WideLabel();
            this.LabelWZak = new KMPRuntime.UI.WideLabel();
            this.LabelWRoz = new KMPRuntime.UI.WideLabel();
            this.LabelWPrz = new KMPRuntime.UI.WideLabel();
            this.LabelINied = new KMPRuntime.UI.WideLabel();
            this.LabelINadw = new KMPRuntime.UI.WideLabel();
            this.LabelIMF_ = new KMPRuntime.UI.WideLabel();
            this.LabelIMFPlus = new KMPRuntime.UI.WideLabel();
            this.LabelIMM_ = new KMPRuntime.UI.WideLabel();
            this.LabelIMMPlus = new KMPRuntime.UI.WideLabel();
            this.LabelISprzEx = new KMPRuntime.UI.WideLabel();
            this.LabelISprzKr = new KMPRuntime.UI.WideLabel();
            this.LabelIZuz = new KMPRuntime.UI.WideLabel();
            this.LabelIProd = new KMPRuntime.UI.WideLabel();
            this.LabelIZak = new KMPRuntime.UI.WideLabel();
            this.LabelIRoz = new KMPRuntime.UI.WideLabel();
            this.LabelIPrz = new KMPRuntime.UI.WideLabel();
            this.LabelMies = new KMPRuntime.UI.WideLabel();
            this.LabelFenviVo = new KMPRuntime.UI.WideLabel();
            this.LabelSyMag = new KMPRuntime.UI.WideLabel();
            this.LabelSyZak = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(0,0);
            this.borderLabel65.Size = new System.Drawing.Size(2,18);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(46,0);
            this.borderLabel66.Size = new System.Drawing.Size(2,18);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(94,0);
            this.borderLabel67.Size = new System.Drawing.Size(2,18);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(269,0);
            this.borderLabel68.Size = new System.Drawing.Size(2,18);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(306,0);
            this.borderLabel69.Size = new System.Drawing.Size(2,18);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(428,0);
            this.borderLabel70.Size = new System.Drawing.Size(2,18);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(549,0);
            this.borderLabel71.Size = new System.Drawing.Size(2,18);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(670,0);
            this.borderLabel72.Size = new System.Drawing.Size(2,18);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(791,0);
            this.borderLabel73.Size = new System.Drawing.Size(2,18);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(912,0);
            this.borderLabel74.Size = new System.Drawing.Size(2,18);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(1034,0);
            this.borderLabel75.Size = new System.Drawing.Size(2,18);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(1155,0);
            this.borderLabel76.Size = new System.Drawing.Size(2,18);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(1276,0);
            this.borderLabel77.Size = new System.Drawing.Size(2,18);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(1398,0);
            this.borderLabel78.Size = new System.Drawing.Size(2,18);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(1519,0);
            this.borderLabel79.Size = new System.Drawing.Size(2,18);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(1640,0);
            this.borderLabel80.Size = new System.Drawing.Size(2,18);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(1761,0);
            this.borderLabel81.Size = new System.Drawing.Size(2,18);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(1882,0);
            this.borderLabel82.Size = new System.Drawing.Size(2,18);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(2010,0);
            this.borderLabel83.Size = new System.Drawing.Size(2,18);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(2138,0);
            this.borderLabel84.Size = new System.Drawing.Size(2,18);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(2265,0);
            this.borderLabel85.Size = new System.Drawing.Size(2,18);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(2392,0);
            this.borderLabel86.Size = new System.Drawing.Size(2,18);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(2520,0);
            this.borderLabel87.Size = new System.Drawing.Size(2,18);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(2648,0);
            this.borderLabel88.Size = new System.Drawing.Size(2,18);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(2775,0);
            this.borderLabel89.Size = new System.Drawing.Size(2,18);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(2902,0);
            this.borderLabel90.Size = new System.Drawing.Size(2,18);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(3030,0);
            this.borderLabel91.Size = new System.Drawing.Size(2,18);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(3158,0);
            this.borderLabel92.Size = new System.Drawing.Size(2,18);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(3285,0);
            this.borderLabel93.Size = new System.Drawing.Size(2,18);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(3412,0);
            this.borderLabel94.Size = new System.Drawing.Size(2,18);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(3540,0);
            this.borderLabel95.Size = new System.Drawing.Size(2,18);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(3668,0);
            this.borderLabel96.Size = new System.Drawing.Size(2,18);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            this.LabelKosztEx.AllowBreak = true;
            this.LabelKosztEx.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKosztEx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKosztEx.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKosztEx.Location = new System.Drawing.Point(3672, 3);
            this.LabelKosztEx.Name = "LabelKosztEx";
            this.LabelKosztEx.Size = new System.Drawing.Size(42, 13);
            this.LabelKosztEx.TabIndex = 0;
            this.LabelKosztEx.TabStop = false;
            this.LabelKosztEx.Text = "KosztEx";
            this.LabelKosztKr.AllowBreak = true;
            this.LabelKosztKr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKosztKr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKosztKr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKosztKr.Location = new System.Drawing.Point(3545, 3);
            this.LabelKosztKr.Name = "LabelKosztKr";
            this.LabelKosztKr.Size = new System.Drawing.Size(41, 13);
            this.LabelKosztKr.TabIndex = 0;
            this.LabelKosztKr.TabStop = false;
            this.LabelKosztKr.Text = "KosztKr";
            this.LabelWNied.AllowBreak = true;
            this.LabelWNied.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWNied.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWNied.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWNied.Location = new System.Drawing.Point(3418, 3);
            this.LabelWNied.Name = "LabelWNied";
            this.LabelWNied.Size = new System.Drawing.Size(38, 13);
            this.LabelWNied.TabIndex = 0;
            this.LabelWNied.TabStop = false;
            this.LabelWNied.Text = "WNied";
            this.LabelWNadw.AllowBreak = true;
            this.LabelWNadw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWNadw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWNadw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWNadw.Location = new System.Drawing.Point(3290, 3);
            this.LabelWNadw.Name = "LabelWNadw";
            this.LabelWNadw.Size = new System.Drawing.Size(44, 13);
            this.LabelWNadw.TabIndex = 0;
            this.LabelWNadw.TabStop = false;
            this.LabelWNadw.Text = "WNadw";
            this.LabelWMF_.AllowBreak = true;
            this.LabelWMF_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWMF_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWMF_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWMF_.Location = new System.Drawing.Point(3162, 3);
            this.LabelWMF_.Name = "LabelWMF_";
            this.LabelWMF_.Size = new System.Drawing.Size(34, 13);
            this.LabelWMF_.TabIndex = 0;
            this.LabelWMF_.TabStop = false;
            this.LabelWMF_.Text = "WMF-";
            this.LabelWMFPlus.AllowBreak = true;
            this.LabelWMFPlus.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWMFPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWMFPlus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWMFPlus.Location = new System.Drawing.Point(3035, 3);
            this.LabelWMFPlus.Name = "LabelWMFPlus";
            this.LabelWMFPlus.Size = new System.Drawing.Size(38, 13);
            this.LabelWMFPlus.TabIndex = 0;
            this.LabelWMFPlus.TabStop = false;
            this.LabelWMFPlus.Text = "WMF+";
            this.LabelWMM_.AllowBreak = true;
            this.LabelWMM_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWMM_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWMM_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWMM_.Location = new System.Drawing.Point(2908, 3);
            this.LabelWMM_.Name = "LabelWMM_";
            this.LabelWMM_.Size = new System.Drawing.Size(38, 13);
            this.LabelWMM_.TabIndex = 0;
            this.LabelWMM_.TabStop = false;
            this.LabelWMM_.Text = "WMM-";
            this.LabelWMMPlus.AllowBreak = true;
            this.LabelWMMPlus.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWMMPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWMMPlus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWMMPlus.Location = new System.Drawing.Point(2780, 3);
            this.LabelWMMPlus.Name = "LabelWMMPlus";
            this.LabelWMMPlus.Size = new System.Drawing.Size(40, 13);
            this.LabelWMMPlus.TabIndex = 0;
            this.LabelWMMPlus.TabStop = false;
            this.LabelWMMPlus.Text = "WMM+";
            this.LabelWSprzEx.AllowBreak = true;
            this.LabelWSprzEx.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWSprzEx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWSprzEx.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWSprzEx.Location = new System.Drawing.Point(2652, 3);
            this.LabelWSprzEx.Name = "LabelWSprzEx";
            this.LabelWSprzEx.Size = new System.Drawing.Size(49, 13);
            this.LabelWSprzEx.TabIndex = 0;
            this.LabelWSprzEx.TabStop = false;
            this.LabelWSprzEx.Text = "WSprzEx";
            this.LabelWSprzKr.AllowBreak = true;
            this.LabelWSprzKr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWSprzKr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWSprzKr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWSprzKr.Location = new System.Drawing.Point(2525, 3);
            this.LabelWSprzKr.Name = "LabelWSprzKr";
            this.LabelWSprzKr.Size = new System.Drawing.Size(48, 13);
            this.LabelWSprzKr.TabIndex = 0;
            this.LabelWSprzKr.TabStop = false;
            this.LabelWSprzKr.Text = "WSprzKr";
            this.LabelWZuz.AllowBreak = true;
            this.LabelWZuz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWZuz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWZuz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWZuz.Location = new System.Drawing.Point(2398, 3);
            this.LabelWZuz.Name = "LabelWZuz";
            this.LabelWZuz.Size = new System.Drawing.Size(34, 13);
            this.LabelWZuz.TabIndex = 0;
            this.LabelWZuz.TabStop = false;
            this.LabelWZuz.Text = "WZuz";
            this.LabelWProd.AllowBreak = true;
            this.LabelWProd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWProd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWProd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWProd.Location = new System.Drawing.Point(2270, 3);
            this.LabelWProd.Name = "LabelWProd";
            this.LabelWProd.Size = new System.Drawing.Size(38, 13);
            this.LabelWProd.TabIndex = 0;
            this.LabelWProd.TabStop = false;
            this.LabelWProd.Text = "WProd";
            this.LabelWZak.AllowBreak = true;
            this.LabelWZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWZak.Location = new System.Drawing.Point(2142, 3);
            this.LabelWZak.Name = "LabelWZak";
            this.LabelWZak.Size = new System.Drawing.Size(35, 13);
            this.LabelWZak.TabIndex = 0;
            this.LabelWZak.TabStop = false;
            this.LabelWZak.Text = "WZak";
            this.LabelWRoz.AllowBreak = true;
            this.LabelWRoz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWRoz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWRoz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWRoz.Location = new System.Drawing.Point(2015, 3);
            this.LabelWRoz.Name = "LabelWRoz";
            this.LabelWRoz.Size = new System.Drawing.Size(35, 13);
            this.LabelWRoz.TabIndex = 0;
            this.LabelWRoz.TabStop = false;
            this.LabelWRoz.Text = "WRoz";
            this.LabelWPrz.AllowBreak = true;
            this.LabelWPrz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWPrz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPrz.Location = new System.Drawing.Point(1888, 3);
            this.LabelWPrz.Name = "LabelWPrz";
            this.LabelWPrz.Size = new System.Drawing.Size(31, 13);
            this.LabelWPrz.TabIndex = 0;
            this.LabelWPrz.TabStop = false;
            this.LabelWPrz.Text = "WPrz";
            this.LabelINied.AllowBreak = true;
            this.LabelINied.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelINied.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelINied.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelINied.Location = new System.Drawing.Point(1766, 3);
            this.LabelINied.Name = "LabelINied";
            this.LabelINied.Size = new System.Drawing.Size(30, 13);
            this.LabelINied.TabIndex = 0;
            this.LabelINied.TabStop = false;
            this.LabelINied.Text = "INied";
            this.LabelINadw.AllowBreak = true;
            this.LabelINadw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelINadw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelINadw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelINadw.Location = new System.Drawing.Point(1645, 3);
            this.LabelINadw.Name = "LabelINadw";
            this.LabelINadw.Size = new System.Drawing.Size(36, 13);
            this.LabelINadw.TabIndex = 0;
            this.LabelINadw.TabStop = false;
            this.LabelINadw.Text = "INadw";
            this.LabelIMF_.AllowBreak = true;
            this.LabelIMF_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIMF_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIMF_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIMF_.Location = new System.Drawing.Point(1524, 3);
            this.LabelIMF_.Name = "LabelIMF_";
            this.LabelIMF_.Size = new System.Drawing.Size(26, 13);
            this.LabelIMF_.TabIndex = 0;
            this.LabelIMF_.TabStop = false;
            this.LabelIMF_.Text = "IMF-";
            this.LabelIMFPlus.AllowBreak = true;
            this.LabelIMFPlus.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIMFPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIMFPlus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIMFPlus.Location = new System.Drawing.Point(1402, 3);
            this.LabelIMFPlus.Name = "LabelIMFPlus";
            this.LabelIMFPlus.Size = new System.Drawing.Size(29, 13);
            this.LabelIMFPlus.TabIndex = 0;
            this.LabelIMFPlus.TabStop = false;
            this.LabelIMFPlus.Text = "IMF+";
            this.LabelIMM_.AllowBreak = true;
            this.LabelIMM_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIMM_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIMM_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIMM_.Location = new System.Drawing.Point(1281, 3);
            this.LabelIMM_.Name = "LabelIMM_";
            this.LabelIMM_.Size = new System.Drawing.Size(29, 13);
            this.LabelIMM_.TabIndex = 0;
            this.LabelIMM_.TabStop = false;
            this.LabelIMM_.Text = "IMM-";
            this.LabelIMMPlus.AllowBreak = true;
            this.LabelIMMPlus.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIMMPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIMMPlus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIMMPlus.Location = new System.Drawing.Point(1160, 3);
            this.LabelIMMPlus.Name = "LabelIMMPlus";
            this.LabelIMMPlus.Size = new System.Drawing.Size(32, 13);
            this.LabelIMMPlus.TabIndex = 0;
            this.LabelIMMPlus.TabStop = false;
            this.LabelIMMPlus.Text = "IMM+";
            this.LabelISprzEx.AllowBreak = true;
            this.LabelISprzEx.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelISprzEx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelISprzEx.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelISprzEx.Location = new System.Drawing.Point(1039, 3);
            this.LabelISprzEx.Name = "LabelISprzEx";
            this.LabelISprzEx.Size = new System.Drawing.Size(41, 13);
            this.LabelISprzEx.TabIndex = 0;
            this.LabelISprzEx.TabStop = false;
            this.LabelISprzEx.Text = "ISprzEx";
            this.LabelISprzKr.AllowBreak = true;
            this.LabelISprzKr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelISprzKr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelISprzKr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelISprzKr.Location = new System.Drawing.Point(918, 3);
            this.LabelISprzKr.Name = "LabelISprzKr";
            this.LabelISprzKr.Size = new System.Drawing.Size(39, 13);
            this.LabelISprzKr.TabIndex = 0;
            this.LabelISprzKr.TabStop = false;
            this.LabelISprzKr.Text = "ISprzKr";
            this.LabelIZuz.AllowBreak = true;
            this.LabelIZuz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIZuz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIZuz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIZuz.Location = new System.Drawing.Point(796, 3);
            this.LabelIZuz.Name = "LabelIZuz";
            this.LabelIZuz.Size = new System.Drawing.Size(26, 13);
            this.LabelIZuz.TabIndex = 0;
            this.LabelIZuz.TabStop = false;
            this.LabelIZuz.Text = "IZuz";
            this.LabelIProd.AllowBreak = true;
            this.LabelIProd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIProd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIProd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIProd.Location = new System.Drawing.Point(675, 3);
            this.LabelIProd.Name = "LabelIProd";
            this.LabelIProd.Size = new System.Drawing.Size(30, 13);
            this.LabelIProd.TabIndex = 0;
            this.LabelIProd.TabStop = false;
            this.LabelIProd.Text = "IProd";
            this.LabelIZak.AllowBreak = true;
            this.LabelIZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIZak.Location = new System.Drawing.Point(554, 3);
            this.LabelIZak.Name = "LabelIZak";
            this.LabelIZak.Size = new System.Drawing.Size(28, 13);
            this.LabelIZak.TabIndex = 0;
            this.LabelIZak.TabStop = false;
            this.LabelIZak.Text = "IZak";
            this.LabelIRoz.AllowBreak = true;
            this.LabelIRoz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIRoz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIRoz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIRoz.Location = new System.Drawing.Point(432, 3);
            this.LabelIRoz.Name = "LabelIRoz";
            this.LabelIRoz.Size = new System.Drawing.Size(28, 13);
            this.LabelIRoz.TabIndex = 0;
            this.LabelIRoz.TabStop = false;
            this.LabelIRoz.Text = "IRoz";
            this.LabelIPrz.AllowBreak = true;
            this.LabelIPrz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIPrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIPrz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIPrz.Location = new System.Drawing.Point(311, 3);
            this.LabelIPrz.Name = "LabelIPrz";
            this.LabelIPrz.Size = new System.Drawing.Size(22, 13);
            this.LabelIPrz.TabIndex = 0;
            this.LabelIPrz.TabStop = false;
            this.LabelIPrz.Text = "IPrz";
            this.LabelMies.AllowBreak = true;
            this.LabelMies.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMies.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMies.Location = new System.Drawing.Point(274, 3);
            this.LabelMies.Name = "LabelMies";
            this.LabelMies.Size = new System.Drawing.Size(28, 13);
            this.LabelMies.TabIndex = 0;
            this.LabelMies.TabStop = false;
            this.LabelMies.Text = "Mies";
            this.LabelFenviVo.AllowBreak = true;
            this.LabelFenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFenviVo.Location = new System.Drawing.Point(99, 3);
            this.LabelFenviVo.Name = "LabelFenviVo";
            this.LabelFenviVo.Size = new System.Drawing.Size(35, 13);
            this.LabelFenviVo.TabIndex = 0;
            this.LabelFenviVo.TabStop = false;
            this.LabelFenviVo.Text = "FenviVo";
            this.LabelSyMag.AllowBreak = true;
            this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyMag.Location = new System.Drawing.Point(51, 3);
            this.LabelSyMag.Name = "LabelSyMag";
            this.LabelSyMag.Size = new System.Drawing.Size(38, 13);
            this.LabelSyMag.TabIndex = 0;
            this.LabelSyMag.TabStop = false;
            this.LabelSyMag.Text = "SyMag";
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
            this.DataPanel.Location = new System.Drawing.Point(0,18);
            this.DataPanel.Size = new System.Drawing.Size(3812,557);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20,50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelSyZak);
            this.Controls.Add(this.LabelSyMag);
            this.Controls.Add(this.LabelFenviVo);
            this.Controls.Add(this.LabelMies);
            this.Controls.Add(this.LabelIPrz);
            this.Controls.Add(this.LabelIRoz);
            this.Controls.Add(this.LabelIZak);
            this.Controls.Add(this.LabelIProd);
            this.Controls.Add(this.LabelIZuz);
            this.Controls.Add(this.LabelISprzKr);
            this.Controls.Add(this.LabelISprzEx);
            this.Controls.Add(this.LabelIMMPlus);
            this.Controls.Add(this.LabelIMM_);
            this.Controls.Add(this.LabelIMFPlus);
            this.Controls.Add(this.LabelIMF_);
            this.Controls.Add(this.LabelINadw);
            this.Controls.Add(this.LabelINied);
            this.Controls.Add(this.LabelWPrz);
            this.Controls.Add(this.LabelWRoz);
            this.Controls.Add(this.LabelWZak);
            this.Controls.Add(this.LabelWProd);
            this.Controls.Add(this.LabelWZuz);
            this.Controls.Add(this.LabelWSprzKr);
            this.Controls.Add(this.LabelWSprzEx);
            this.Controls.Add(this.LabelWMMPlus);
            this.Controls.Add(this.LabelWMM_);
            this.Controls.Add(this.LabelWMFPlus);
            this.Controls.Add(this.LabelWMF_);
            this.Controls.Add(this.LabelWNadw);
            this.Controls.Add(this.LabelWNied);
            this.Controls.Add(this.LabelKosztKr);
            this.Controls.Add(this.LabelKosztEx);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(3816, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_DalriZaTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
