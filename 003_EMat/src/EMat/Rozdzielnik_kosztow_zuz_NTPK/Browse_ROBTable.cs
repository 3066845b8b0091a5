/*
 * Shows a scrolling browse grid of cost-distribution records: a header of column labels above a
 * panel of 24 reusable row controls, with a vertical scrollbar whose value is the selected
 * position in the filtered data. InitializeTable takes the data source from the parent task,
 * builds a DataFilter over its row count and gives a TableHandler callbacks for positioning rows
 * and reading records. Row moves, the mouse wheel and the scrollbar change DataScroll.Value, then
 * SetupRowsPosition slides the visible window, marks the selected row, has the parent task load
 * that record when it differs and refills the row controls. DataInitialize copies one data row
 * into the shared tableROB_Rozdzieln_koszt record, which the searchable-value callbacks read.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data;
#pragma warning disable 163
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
    public class Browse_ROBTable : System.Windows.Forms.UserControl
    {
            public FieldStack reflect;
            /// <summary>
            /// Maps scroll positions to data row numbers through Index; null until InitializeData
            /// builds it from the source's row count, and set back to null by ResetData so the next
            /// initialization rebuilds it.
            /// </summary>
            private DataFilter dataFilter;
            [ParentProgram(false, false)]
            public Browse_ROB parentTask;
    private Panel DataPanel;
    /// <summary>
    /// Reusable row controls, 24 at run time and none in the designer; row i shows the data at
    /// filter position i + dataScrollPosition.
    /// </summary>
    private Browse_ROBTableRow[] Rows;
    public Browse_ROBTableRow SelectedRow;
    public KMPRuntime.Flow.TableHandler tableHandler;
    /// <summary>
    /// Filter position shown by Rows[0]; SetupRowsPosition keeps DataScroll.Value within
    /// dataScrollPosition .. dataScrollPosition + Rows.Length - 1.
    /// </summary>
    private int dataScrollPosition;
    private VScrollBar DataScroll;
    public KMPRuntime.Database.DataEngine DataSourcetableROB_Rozdzieln_koszt;
    private Label borderLabel29;
    private Label borderLabel30;
    private Label borderLabel31;
    private Label borderLabel32;
    private Label borderLabel33;
    private Label borderLabel34;
    private Label borderLabel35;
    private Label borderLabel36;
    private Label borderLabel37;
    private Label borderLabel38;
    private Label borderLabel39;
    private Label borderLabel40;
    private Label borderLabel41;
    private Label borderLabel42;
    public WideLabel LabelSyZak;
    public WideLabel LabelMPK1;
    public WideLabel LabelMPK2;
    public WideLabel LabelMPK3;
    public WideLabel LabelURK1;
    public WideLabel LabelURK2;
    public WideLabel LabelURK3;
    public WideLabel LabelZuz_OPR;
    public WideLabel LabelZuz_BIEZ;
    public WideLabel LabelPoziom;
    public WideLabel LabelMPK;
    public WideLabel LabelMPK_Opis;
    public WideLabel LabelURK;
    public WideLabel LabelURK_Opis;
    public TableROB_Rozdzieln_koszt tableROB_Rozdzieln_koszt = new TableROB_Rozdzieln_koszt();
    /// <summary>
    /// While true, the next InitializeData replaces the record and re-reads the data source from
    /// the parent task; ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
/// <summary>
/// Number of the data row currently held in tableROB_Rozdzieln_koszt, letting DataInitialize skip a
/// repeated read; TABLE_ROW_NOT_LOADED while nothing valid is loaded.
/// </summary>
private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

public Browse_ROBTable()
{
    InitializeComponent();
    // In the designer no rows are built, so every loop over Rows does nothing there.
    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
    {
        Rows = new Browse_ROBTableRow[0];
        return;
    }
    SuspendLayout();
    Rows = new Browse_ROBTableRow[24];
    for (int i = 0; i < Rows.Length; i++)
    {
        Rows[i] = new Browse_ROBTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        // Rows are stacked 20 pixels apart inside DataPanel, the first at its top; only the first
        // starts visible.
        Rows[i].Location = new Point(0, i * 20);
        Rows[i].Visible = i == 0 ? true : false;
        DataPanel.Controls.Add(Rows[i]);
    }
    ResumeLayout(false);
    PerformLayout();
}

public virtual void UnregisterUpdateHandlers()    {  }
/// <summary>
/// Builds a fresh FieldStack for the parent task and registers each column of the shared record on
/// it; does nothing until parentTask is set.
/// </summary>
private void RegisterFields()
{
    if (parentTask == null) return;
    reflect = new FieldStack(parentTask, false);
    tableROB_Rozdzieln_koszt.RegisterSyZak(reflect);
    tableROB_Rozdzieln_koszt.RegisterMPK1(reflect);
    tableROB_Rozdzieln_koszt.RegisterMPK2(reflect);
    tableROB_Rozdzieln_koszt.RegisterMPK3(reflect);
    tableROB_Rozdzieln_koszt.RegisterURK1(reflect);
    tableROB_Rozdzieln_koszt.RegisterURK2(reflect);
    tableROB_Rozdzieln_koszt.RegisterURK3(reflect);
    tableROB_Rozdzieln_koszt.RegisterZuz_OPR(reflect);
    tableROB_Rozdzieln_koszt.RegisterZuz_BIEZ(reflect);
    tableROB_Rozdzieln_koszt.RegisterPoziom(reflect);
    tableROB_Rozdzieln_koszt.RegisterMPK(reflect);
    tableROB_Rozdzieln_koszt.RegisterMPK_Opis(reflect);
    tableROB_Rozdzieln_koszt.RegisterURK(reflect);
    tableROB_Rozdzieln_koszt.RegisterURK_Opis(reflect);
}

/// <summary>
/// Loads data row RowNumber into the shared record and returns false when there is no data source
/// or no such row. A repeat call for the row already loaded returns at once. In create mode row 0
/// is not read but filled with zeros and empty strings as a blank new record.
/// </summary>
public virtual bool DataInitialize(int RowNumber)
{
    if (RowNumber == TableDataRow) return true;
    // Marked not loaded before reading so that an early false return leaves no stale row number
    // behind.
    TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    UnregisterUpdateHandlers();
    if ((parentTask.executionControl.IsCreateMode == false) || (RowNumber != 0))
    {
        tableROB_Rozdzieln_koszt.ResetIdentity();
        if (DataSourcetableROB_Rozdzieln_koszt == null) return false;
        if (DataSourcetableROB_Rozdzieln_koszt.HasRow(RowNumber) == false) return false;
        System.Data.DataRowView dataRow = DataSourcetableROB_Rozdzieln_koszt.ReadRow(RowNumber);
        tableROB_Rozdzieln_koszt.ReadIdentity(dataRow);
        tableROB_Rozdzieln_koszt.ReadSyZak(dataRow);
        tableROB_Rozdzieln_koszt.ReadMPK1(dataRow);
        tableROB_Rozdzieln_koszt.ReadMPK2(dataRow);
        tableROB_Rozdzieln_koszt.ReadMPK3(dataRow);
        tableROB_Rozdzieln_koszt.ReadURK1(dataRow);
        tableROB_Rozdzieln_koszt.ReadURK2(dataRow);
        tableROB_Rozdzieln_koszt.ReadURK3(dataRow);
        tableROB_Rozdzieln_koszt.ReadZuz_OPR(dataRow);
        tableROB_Rozdzieln_koszt.ReadZuz_BIEZ(dataRow);
        tableROB_Rozdzieln_koszt.ReadPoziom(dataRow);
        tableROB_Rozdzieln_koszt.ReadMPK(dataRow);
        tableROB_Rozdzieln_koszt.ReadMPK_Opis(dataRow);
        tableROB_Rozdzieln_koszt.ReadURK(dataRow);
        tableROB_Rozdzieln_koszt.ReadURK_Opis(dataRow);
    }
    else
    {
        tableROB_Rozdzieln_koszt.ResetIdentity();
        tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z = 0;
        tableROB_Rozdzieln_koszt.MPK1.Konto_synt_ = 0;
        tableROB_Rozdzieln_koszt.MPK2.Konto_subs_ = 0;
        tableROB_Rozdzieln_koszt.MPK3.Konto_anal_ = 0;
        tableROB_Rozdzieln_koszt.URK1.Konto_synt_ = 0;
        tableROB_Rozdzieln_koszt.URK2.Konto_subs_ = 0;
        tableROB_Rozdzieln_koszt.URK3.Konto_anal_ = 0;
        tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc = 0.0M;
        tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc = 0.0M;
        tableROB_Rozdzieln_koszt.Poziom = 0;
        tableROB_Rozdzieln_koszt.MPK.NTPK_Konto ="";
        tableROB_Rozdzieln_koszt.MPK_Opis ="";
        tableROB_Rozdzieln_koszt.URK.NTPK_Konto ="";
        tableROB_Rozdzieln_koszt.URK_Opis ="";
    }
    // Reached only when the record was read or blanked.
    TableDataRow = RowNumber;
    return true;
}

/// <summary>
/// On the first call after construction or ResetData, swaps in a new empty record, clears the
/// cached row and takes the data source from the parent task. The filter is built once per reset,
/// sized from the source's row count at that moment.
/// </summary>
private void InitializeData()
{
    if (parentTask == null) return;
    if (dbInit)
    {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tableROB_Rozdzieln_koszt = new TableROB_Rozdzieln_koszt();
        DataSourcetableROB_Rozdzieln_koszt = null;
        DataSourcetableROB_Rozdzieln_koszt = parentTask.DataSourcetableROB_Rozdzieln_koszt;
        dbInit = false;
    }
    if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableROB_Rozdzieln_koszt.RowCount());
}

    public virtual bool FetchData()
    {
        bool res;

        res = SetupRowsPosition();
        if (res == false) return false;
        // An empty filter means nothing to show, reported as false even though positioning
        // succeeded.
        if (dataFilter.IndexSize() == 0) return (false);
        return (true);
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
    /// TableWheelLock blocks re-entry while a move runs and DisableKeys blocks wheel moves; a
    /// negative Delta moves one row down, a positive one moves one row up.
    /// </summary>
    private void Browse_ROBTable_Wheel(object sender, MouseEventArgs e)
    {
        if (parentTask.executionControl == null) return;
        if ((parentTask.executionControl.TableWheelLock == true) || (parentTask.executionControl.DisableKeys)) return;
        parentTask.executionControl.TableWheelLock = true;
        ChangeRow(e.Delta < 0 ? 1 : -1);
        parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Order matters: the data source and filter must exist before the handler is built, and fields
    /// and searchable values are registered against the record InitializeData may have just
    /// replaced. The handler gets the window size and current offset, and the offset it settles on
    /// after InitializeView is copied back.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
        bool res = true;

        InitializeData();
        RegisterFields();
        UnregisterUpdateHandlers();
        RegisterSearchableControls();
        if (dataFilter != null)
        {
            tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Rozdzieln_koszt,
                new TableHandler.BoolDelegate(Range),
                 new TableHandler.BoolDelegate(Locate),
                 new TableHandler.BoolDelegate(SetupRowsPosition),
                 new TableHandler.BoolDelegateInt(DataInitialize),
                 new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
            res = tableHandler.InitializeView(findRow);
            dataScrollPosition = tableHandler.dataScrollPosition;
        }
        return res;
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
    /// The scrollbar has already moved; this realigns the rows and ends the parent task if loading
    /// the selected record fails.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
        InitializeData();
        bool res = SetupRowsPosition();
        if ((res == false) && (parentTask != null)) parentTask.Terminate();
    }

    /// <summary>
    /// row is relative to the visible window; for example with dataScrollPosition 10, row 3 selects
    /// filter position 13 if the filter holds more than 13 entries.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
        if ((row + dataScrollPosition < dataFilter.IndexSize()))
        {
            if (row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                bool res = SetupRowsPosition();
                if ((res == false) && (parentTask != null)) parentTask.Terminate();
            }
        }
    }

    private bool SetupRowsPosition()
    {
        int num;
        bool res = true;

        if (dataFilter == null) return true;
        int lastDataScrollPosition = dataScrollPosition;

        // The window slides only as far as needed: with 24 rows and offset 0, moving to Value 30
        // gives offset 30 - 24 + 1 = 7, so rows show positions 7..30 and Rows[23] is selected;
        // moving back to 5 sets offset 5 and selects Rows[0].
        if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
        if (DataScroll.Value >= dataScrollPosition + Rows.Length)
        {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition = dataScrollPosition + 1;
        }

        for (num = 0; num < Rows.Length; num++)
        {
            if (num + dataScrollPosition == DataScroll.Value)
            {
                Rows[num].SelectRow(true);
                SelectedRow = Rows[num];
            }
            else
                Rows[num].SelectRow(false);
        }
        // The parent loads the selected record only when it is active and holds a different data
        // row; any pending row search in the handler is cancelled first, and the load result
        // becomes this method's result.
        if ((parentTask != null) && (parentTask.executionControl.IsActive == true) && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
        {
            if (tableHandler != null) tableHandler.CancelRowFind();
            res = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
        // With an unchanged window only the selected row and rows past the end of the data (index
        // -1) are refreshed; after a slide every row is refilled.
        if (lastDataScrollPosition == dataScrollPosition)
        {
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            for (num = 0; num < Rows.Length; num++)
                if (dataFilter.Index(num + dataScrollPosition) == -1) Rows[num].InitializeData(-1);
        } else
            for (num = 0; num < Rows.Length; num++)
            {
                Rows[num].InitializeData(dataFilter.Index(num + dataScrollPosition));
            }

        return res;
    }

    /// <summary>
    /// Common.TableRowChange gives the target scroll value for a delta; nothing happens when it
    /// equals the current value, otherwise the window is realigned and a failed load ends the
    /// parent task.
    /// </summary>
    private void ChangeRow(int delta)
    {
        if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
        {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            bool res = SetupRowsPosition();
            if ((res == false) && (parentTask != null)) parentTask.Terminate();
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
        ChangeRow(-Rows.Length);
    }

    public virtual void LastRow()
    {
        // The delta is the distance to DataScroll.Maximum, e.g. 46 from position 4 with Maximum
        // 50; FirstRow likewise passes minus the current value to head for position 0.
        ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
        ChangeRow(-(DataScroll.Value - 0));
    }

    public virtual void LoadData()   {   }
    /// <summary>
    /// Drops the filter and marks the source for re-reading; nothing is reloaded until
    /// InitializeData runs again.
    /// </summary>
    public virtual void ResetData()
    {
        LoadData();
        dataFilter = null;
        dbInit = true;
    }

    /// <summary>
    /// Rebuilds the view from the parent's data source; CurrentDataRow is set to -1 so the parent's
    /// row normally no longer matches the selected index and SetupRowsPosition, when the parent is
    /// active, loads the selected record again.
    /// </summary>
    public virtual bool ViewRefresh()
    {
         ResetData();
         InitializeTable(false);
         parentTask.executionControl.CurrentDataRow = -1;
         SetupRowsPosition();
         if (dataFilter.IndexSize() == 0) return false;
         return true;
    }

    /// <summary>
    /// Clears earlier entries so repeated initialization does not duplicate them; each callback
    /// reads the record field when evaluated, so it follows whatever row DataInitialize last loaded
    /// and any record InitializeData swapped in.
    /// </summary>
    private void RegisterSearchableControls()
    {
        if (parentTask == null) return;
        parentTask.executionControl.ClearSearchableValues();
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>{ return (tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z_String); }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>{ return (tableROB_Rozdzieln_koszt.MPK1.Konto_synt__String); }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>{ return (tableROB_Rozdzieln_koszt.MPK2.Konto_subs__String); }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>{ return (tableROB_Rozdzieln_koszt.MPK3.Konto_anal__String); }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>{ return (tableROB_Rozdzieln_koszt.URK1.Konto_synt__String); }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>{ return (tableROB_Rozdzieln_koszt.URK2.Konto_subs__String); }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>{ return (tableROB_Rozdzieln_koszt.URK3.Konto_anal__String); }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>{ return (tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc_String); }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>{ return (tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc_String); }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>{ return (tableROB_Rozdzieln_koszt.Poziom_String); }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>{ return (tableROB_Rozdzieln_koszt.MPK.NTPK_Konto); }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>{ return (tableROB_Rozdzieln_koszt.MPK_Opis); }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>{ return (tableROB_Rozdzieln_koszt.URK.NTPK_Konto); }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>{ return (tableROB_Rozdzieln_koszt.URK_Opis); }));
    }
    /// <summary>
    /// Header labels sit at y 3 between thin 3D border labels placed at the column boundaries; the
    /// row panel starts at y 18 below them, and the scrollbar is docked right inside the panel with
    /// LargeChange 1, so a click in its track moves one position.
    /// </summary>
    private void InitializeComponent()
    {
            this.LabelURK_Opis = new KMPRuntime.UI.WideLabel();
            this.LabelURK = new KMPRuntime.UI.WideLabel();
            this.LabelMPK_Opis = new KMPRuntime.UI.WideLabel();
            this.LabelMPK = new KMPRuntime.UI.WideLabel();
            this.LabelPoziom = new KMPRuntime.UI.WideLabel();
            this.LabelZuz_BIEZ = new KMPRuntime.UI.WideLabel();
            this.LabelZuz_OPR = new KMPRuntime.UI.WideLabel();
            this.LabelURK3 = new KMPRuntime.UI.WideLabel();
            this.LabelURK2 = new KMPRuntime.UI.WideLabel();
            this.LabelURK1 = new KMPRuntime.UI.WideLabel();
            this.LabelMPK3 = new KMPRuntime.UI.WideLabel();
            this.LabelMPK2 = new KMPRuntime.UI.WideLabel();
            this.LabelMPK1 = new KMPRuntime.UI.WideLabel();
            this.LabelSyZak = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(0, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 18);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(46, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 18);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(90, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 18);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(134, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 18);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(198, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 18);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(241, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 18);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(285, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 18);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(349, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 18);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(476, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 18);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(604, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 18);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(652, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 18);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(1018, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 18);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(1278, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 18);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(1642, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 18);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            this.LabelURK_Opis.AllowBreak = true;
            this.LabelURK_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelURK_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelURK_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelURK_Opis.Location = new System.Drawing.Point(1648, 3);
            this.LabelURK_Opis.Name = "LabelURK_Opis";
            this.LabelURK_Opis.Size = new System.Drawing.Size(52, 13);
            this.LabelURK_Opis.TabIndex = 0;
            this.LabelURK_Opis.TabStop = false;
            this.LabelURK_Opis.Text = "URK Opis";            
            this.LabelURK.AllowBreak = true;
            this.LabelURK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelURK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelURK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelURK.Location = new System.Drawing.Point(1282, 3);
            this.LabelURK.Name = "LabelURK";
            this.LabelURK.Size = new System.Drawing.Size(28, 13);
            this.LabelURK.TabIndex = 0;
            this.LabelURK.TabStop = false;
            this.LabelURK.Text = "URK";            
            this.LabelMPK_Opis.AllowBreak = true;
            this.LabelMPK_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMPK_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK_Opis.Location = new System.Drawing.Point(1022, 3);
            this.LabelMPK_Opis.Name = "LabelMPK_Opis";
            this.LabelMPK_Opis.Size = new System.Drawing.Size(52, 13);
            this.LabelMPK_Opis.TabIndex = 0;
            this.LabelMPK_Opis.TabStop = false;
            this.LabelMPK_Opis.Text = "MPK Opis";            
            this.LabelMPK.AllowBreak = true;
            this.LabelMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK.Location = new System.Drawing.Point(658, 3);
            this.LabelMPK.Name = "LabelMPK";
            this.LabelMPK.Size = new System.Drawing.Size(28, 13);
            this.LabelMPK.TabIndex = 0;
            this.LabelMPK.TabStop = false;
            this.LabelMPK.Text = "MPK";            
            this.LabelPoziom.AllowBreak = true;
            this.LabelPoziom.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPoziom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPoziom.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPoziom.Location = new System.Drawing.Point(609, 3);
            this.LabelPoziom.Name = "LabelPoziom";
            this.LabelPoziom.Size = new System.Drawing.Size(39, 13);
            this.LabelPoziom.TabIndex = 0;
            this.LabelPoziom.TabStop = false;
            this.LabelPoziom.Text = "Poziom";            
            this.LabelZuz_BIEZ.AllowBreak = true;
            this.LabelZuz_BIEZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZuz_BIEZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZuz_BIEZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZuz_BIEZ.Location = new System.Drawing.Point(481, 3);
            this.LabelZuz_BIEZ.Name = "LabelZuz_BIEZ";
            this.LabelZuz_BIEZ.Size = new System.Drawing.Size(50, 13);
            this.LabelZuz_BIEZ.TabIndex = 0;
            this.LabelZuz_BIEZ.TabStop = false;
            this.LabelZuz_BIEZ.Text = "Zuz BIEZ";            
            this.LabelZuz_OPR.AllowBreak = true;
            this.LabelZuz_OPR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZuz_OPR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZuz_OPR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZuz_OPR.Location = new System.Drawing.Point(354, 3);
            this.LabelZuz_OPR.Name = "LabelZuz_OPR";
            this.LabelZuz_OPR.Size = new System.Drawing.Size(49, 13);
            this.LabelZuz_OPR.TabIndex = 0;
            this.LabelZuz_OPR.TabStop = false;
            this.LabelZuz_OPR.Text = "Zuz OPR";            
            this.LabelURK3.AllowBreak = true;
            this.LabelURK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelURK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelURK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelURK3.Location = new System.Drawing.Point(290, 3);
            this.LabelURK3.Name = "LabelURK3";
            this.LabelURK3.Size = new System.Drawing.Size(34, 13);
            this.LabelURK3.TabIndex = 0;
            this.LabelURK3.TabStop = false;
            this.LabelURK3.Text = "URK3";            
            this.LabelURK2.AllowBreak = true;
            this.LabelURK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelURK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelURK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelURK2.Location = new System.Drawing.Point(246, 3);
            this.LabelURK2.Name = "LabelURK2";
            this.LabelURK2.Size = new System.Drawing.Size(34, 13);
            this.LabelURK2.TabIndex = 0;
            this.LabelURK2.TabStop = false;
            this.LabelURK2.Text = "URK2";            
            this.LabelURK1.AllowBreak = true;
            this.LabelURK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelURK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelURK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelURK1.Location = new System.Drawing.Point(202, 3);
            this.LabelURK1.Name = "LabelURK1";
            this.LabelURK1.Size = new System.Drawing.Size(34, 13);
            this.LabelURK1.TabIndex = 0;
            this.LabelURK1.TabStop = false;
            this.LabelURK1.Text = "URK1";            
            this.LabelMPK3.AllowBreak = true;
            this.LabelMPK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMPK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK3.Location = new System.Drawing.Point(139, 3);
            this.LabelMPK3.Name = "LabelMPK3";
            this.LabelMPK3.Size = new System.Drawing.Size(34, 13);
            this.LabelMPK3.TabIndex = 0;
            this.LabelMPK3.TabStop = false;
            this.LabelMPK3.Text = "MPK3";            
            this.LabelMPK2.AllowBreak = true;
            this.LabelMPK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMPK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK2.Location = new System.Drawing.Point(95, 3);
            this.LabelMPK2.Name = "LabelMPK2";
            this.LabelMPK2.Size = new System.Drawing.Size(34, 13);
            this.LabelMPK2.TabIndex = 0;
            this.LabelMPK2.TabStop = false;
            this.LabelMPK2.Text = "MPK2";            
            this.LabelMPK1.AllowBreak = true;
            this.LabelMPK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMPK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK1.Location = new System.Drawing.Point(51, 3);
            this.LabelMPK1.Name = "LabelMPK1";
            this.LabelMPK1.Size = new System.Drawing.Size(34, 13);
            this.LabelMPK1.TabIndex = 0;
            this.LabelMPK1.TabStop = false;
            this.LabelMPK1.Text = "MPK1";            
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
            this.DataPanel.Size = new System.Drawing.Size(1921, 467);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelSyZak);
            this.Controls.Add(this.LabelMPK1);
            this.Controls.Add(this.LabelMPK2);
            this.Controls.Add(this.LabelMPK3);
            this.Controls.Add(this.LabelURK1);
            this.Controls.Add(this.LabelURK2);
            this.Controls.Add(this.LabelURK3);
            this.Controls.Add(this.LabelZuz_OPR);
            this.Controls.Add(this.LabelZuz_BIEZ);
            this.Controls.Add(this.LabelPoziom);
            this.Controls.Add(this.LabelMPK);
            this.Controls.Add(this.LabelMPK_Opis);
            this.Controls.Add(this.LabelURK);
            this.Controls.Add(this.LabelURK_Opis);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1925, 489);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ROBTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
    }
}
}
