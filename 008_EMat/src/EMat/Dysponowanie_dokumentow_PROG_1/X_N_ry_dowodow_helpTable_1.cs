// Written after the twin Dysponowanie_dokumentow_PROG's grid of its help (X_N_ry_dowodow_helpTable.cs), for this
// program's help X_N_ry_dowodow_help, which names its grid X_N_ry_dowodow_helpTable_1 and no file held it.
namespace EMat.Dysponowanie_dokumentow_PROG_1;

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;

public partial class X_N_ry_dowodow_helpTable_1 : UserControl
{
    /// <summary>
    /// Every value given to Language.ZeroStr is given together with this format, both in the
    /// initial value of field_Enter and in the Enter setter, so stored and compared values always
    /// have the same form.
    /// </summary>
    private const string format_Enter = "XXXXXXXXXXXX";
    /// <summary>
    /// Set only by the Enter setter when the formatted value changes, and read by the
    /// "&lt;Enter&gt;" registration; LoadData writes field_Enter directly and leaves this flag as
    /// it is.
    /// </summary>
    public bool isDirty_Enter = false;

    /// <summary>
    /// One record buffer shared by every row: DataInitialize overwrites it for each row it loads,
    /// and InitializeData replaces it with a new instance when dbInit is set.
    /// </summary>
    public TableDokoper tableDokoper = new TableDokoper();
    public FieldStack reflect;
    private DataNR_dokumentu data_PAR_nr_dow = new DataNR_dokumentu();

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNR_dokumentu PAR_nr_dow
    {
        get
        {
            return data_PAR_nr_dow;
        }
    }

    /// <summary>
    /// LoadData copies the parent's value straight into this field, so that copy raises no dirty
    /// flag and no update event.
    /// </summary>
    public string field_Enter = Language.ZeroStr("", format_Enter);
    private DataFilter dataFilter;
    /// <summary>
    /// While true, the next InitializeData creates a fresh record and takes the parent's data
    /// source again; ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;

    [ParentProgram(false, false)]
    public X_N_ry_dowodow_help parentTask;

    private Panel DataPanel;
    private VScrollBar DataScroll;

    /// <summary>
    /// Visible row controls, 13 at run time; Rows[0] shows the filtered entry at
    /// dataScrollPosition.
    /// </summary>
    private X_N_ry_dowodow_helpTable_1Row[] Rows;
    public X_N_ry_dowodow_helpTable_1Row SelectedRow;
    /// <summary>
    /// Number of the row whose data tableDokoper holds now; DataInitialize skips the reload when
    /// asked for it again, and TABLE_ROW_NOT_LOADED forces the next call to read.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    public TableHandler tableHandler;
    /// <summary>
    /// Filtered index shown in the top row; SetupRowsPosition keeps DataScroll.Value between this
    /// value and this value plus 12.
    /// </summary>
    private int dataScrollPosition = 0;

    public X_N_ry_dowodow_helpTable_1()
    {
        InitializeComponent();
        // In the designer the rows array stays empty and none of the run-time setup below runs.
        if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
        {
            Rows = new X_N_ry_dowodow_helpTable_1Row [0];
            return;
        }
        this.SuspendLayout();

        // Rows are stacked 26 pixels apart, so row 5 sits at y 130, and only the first starts
        // visible.
        Rows = new X_N_ry_dowodow_helpTable_1Row[13];
        for (int rowNumber = 0; rowNumber < Rows.Length; rowNumber++)
        {
            Rows[rowNumber] = new X_N_ry_dowodow_helpTable_1Row();
            Rows[rowNumber].Table = this;
            Rows[rowNumber].RowNumber = rowNumber;
            Rows[rowNumber].Location = new System.Drawing.Point(0, rowNumber * 26);
            Rows[rowNumber].Visible = (rowNumber == 0);
            DataPanel.Controls.Add(Rows[rowNumber]);
        }

        this.ResumeLayout(false);
        this.PerformLayout();
    }

    public virtual string FormatEnter
    {
        get
        {
            return format_Enter;
        }
    }

    ///<summary>
    ///<para>Parametr ekranu tabelki.</para>
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string Enter
    {
        get
        {
            return field_Enter;
        }
        set
        {
            // Values are compared in formatted form, so a value that formats the same as the
            // current one sets no flag and raises no event.
            if (field_Enter != Language.ZeroStr(value, format_Enter))
            {
                field_Enter = Language.ZeroStr(value, format_Enter);
                isDirty_Enter = true;
                eventUpdate_Enter?.Invoke(this, null);
            }
        }
    }

    public event System.EventHandler eventUpdate_Enter;
    private void Update_Enter(object sender, System.EventArgs e)
    {

    }

    /// <summary>
    /// InitializeTable calls UnregisterUpdateHandlers right before this, and removing a handler
    /// that is not attached does nothing, so Update_Enter stays attached only once.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        this.eventUpdate_Enter += Update_Enter;
    }

    public virtual void UnregisterUpdateHandlers()
    {
        this.eventUpdate_Enter -= Update_Enter;
    }

    /// <summary>
    /// Without parentTask nothing is registered; otherwise the fields go on a FieldStack of
    /// parentTask, using whichever tableDokoper instance InitializeData has just set.
    /// </summary>
    private void RegisterFields()
    {
        if (parentTask == null)
        {
            return;
        }

        reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
        data_PAR_nr_dow.Register(reflect, "PAR nr dow");
        tableDokoper.RegisterRok(reflect);
        tableDokoper.RegisterMies(reflect);
        tableDokoper.RegisterSyZak(reflect);
        tableDokoper.RegisterSyMag(reflect);
        tableDokoper.RegisterSyDok(reflect);
        tableDokoper.RegisterPotw(reflect);
        tableDokoper.RegisterNrDok(reflect);
        tableDokoper.RegisterDzWyst(reflect);
        tableDokoper.RegisterPartner(reflect);
        tableDokoper.RegisterDowodKth(reflect);

        reflect.Register("<Enter>", null, typeof(string), () => 
        { 
            return Enter; 
        }, 
        (object val) =>
        {
            Enter = (string)val;
        }, () => 
        { 
            return isDirty_Enter; 
        });
    }

    public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
    /// <summary>
    /// Update_Enter is detached while the record is filled, so the writes to Enter below do not
    /// reach it; each exit after this point attaches it again.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        if (RowNumber == TableDataRow)
            return true;
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        UnregisterUpdateHandlers();
        // In create mode row 0 is a blank record, every column set to zero, empty or the initial
        // date, and the data source is not read.
        if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
        {
            tableDokoper.ResetIdentity();
            tableDokoper.Rok.Rok = 0;
            tableDokoper.Mies = 0;
            tableDokoper.SyZak.SY_zakladu_Z = 0;
            tableDokoper.SyMag.SY_magazynu_Z = 0;
            tableDokoper.SyDok.SY_dokumentu_Z = "";
            tableDokoper.Potw.Tak_Nie_P = false;
            tableDokoper.NrDok.NR_dokumentu = 0;
            tableDokoper.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
            tableDokoper.Partner.Konto_anal_ = 0;
            tableDokoper.DowodKth.Nr_dokumentu_1 = "";
            Enter = "<ÄŮ Pobranie";
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        // When no source is bound or the row does not exist, this returns false with TableDataRow
        // still not loaded, so a later call tries to read again.
        tableDokoper.ResetIdentity();
        if (null == DataSourcetableDokoper)
        {
            RegisterUpdateHandlers();
            return false;
        }

        if (!DataSourcetableDokoper.HasRow(RowNumber))
        {
            RegisterUpdateHandlers();
            return false;
        }

        System.Data.DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);

        tableDokoper.ReadIdentity(row);
        tableDokoper.ReadRok(row);
        tableDokoper.ReadMies(row);
        tableDokoper.ReadSyZak(row);
        tableDokoper.ReadSyMag(row);
        tableDokoper.ReadSyDok(row);
        tableDokoper.ReadPotw(row);
        tableDokoper.ReadNrDok(row);
        tableDokoper.ReadDzWyst(row);
        tableDokoper.ReadPartner(row);
        tableDokoper.ReadDowodKth(row);

        // Enter gets the same fixed text as in the create branch.
        Enter = "<ÄŮ Pobranie";
        
        TableDataRow = RowNumber;

        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Does nothing without parentTask; the filter is sized from the source's row count and is
    /// built only once, until ResetData sets it to null.
    /// </summary>
    private void InitializeData()
    {
        if (parentTask == null)
            return;

        if (dbInit)
        {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            tableDokoper = new TableDokoper();
            DataSourcetableDokoper = null;
            DataSourcetableDokoper = parentTask.DataSourcetableDokoper;
            dbInit = false;
        }

        if (dataFilter == null)
        {
            dataFilter = new DataFilter(DataSourcetableDokoper.RowCount());
        }
    }

    /// <summary>
    /// True only when positioning succeeded and the filter holds at least one entry.
    /// </summary>
    public virtual bool FetchData()
    {
        if (!SetupRowsPosition())
            return false;

        return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Range and Locate are handed to TableHandler as callbacks and return true on every call.
    /// </summary>
    private bool Range()
    {
        return true;
    }

    private bool Locate()
    {
        return true;
    }

    /// <summary>
    /// A negative delta (wheel turned down) moves one row forward; TableWheelLock stays set during
    /// the move so a wheel event that arrives meanwhile is ignored.
    /// </summary>
    private void X_N_ry_dowodow_helpTable_Wheel(object sender, MouseEventArgs e)
    {
        if (null != parentTask.executionControl && !parentTask.executionControl.TableWheelLock && !parentTask.executionControl.DisableKeys)
        {
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : - 1);
            parentTask.executionControl.TableWheelLock = false;
        }
    }

    /// <summary>
    /// InitializeData runs first so that the registrations and the TableHandler use the current
    /// record and source; without a filter no handler is made and the result is true.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
        InitializeData();
        RegisterFields();
        
        UnregisterUpdateHandlers();
        RegisterUpdateHandlers();
        RegisterSearchableControls();

        bool result = true;

        if (null != dataFilter)
        {
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDokoper, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
            result = tableHandler.InitializeView(findRow);
            dataScrollPosition = tableHandler.dataScrollPosition;
        }

        return result;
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
    /// If loading the newly selected row fails, parentTask is terminated.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
        InitializeData();
        if (!SetupRowsPosition())
            if (parentTask != null)
                parentTask.Terminate();
    }

    /// <summary>
    /// row is a visible row number: with dataScrollPosition 10, row 2 selects filtered index 12,
    /// but only when that index exists and is not already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
        if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
        {
            DataScroll.Value = row + dataScrollPosition;
            if (!SetupRowsPosition())
                if (parentTask != null)
                    parentTask.Terminate();
        }
    }

    /// <summary>
    /// Example with 13 rows: value 20 at position 0 gives position 20-13+1 = 8, so rows show 8 to
    /// 20 with the selection on the last row; value 5 then moves the position to 5, with the
    /// selection on the top row.
    /// </summary>
    private bool SetupRowsPosition()
    {
        if (dataFilter == null)
            return true;
        bool result = true;

        int lastDataScrollPosition = dataScrollPosition;

        if (DataScroll.Value < dataScrollPosition)
            dataScrollPosition = DataScroll.Value;

        if (DataScroll.Value >= dataScrollPosition + Rows.Length)
        {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
        }

        for (int counter = 0; counter < Rows.Length; counter++)
            if (counter + dataScrollPosition == DataScroll.Value)
            {
                Rows[counter].SelectRow(true);
                SelectedRow = Rows[counter];
            }
            else
                Rows[counter].SelectRow(false);

        if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
        {
            // The task row is loaded only when it differs from the selected index, and the result
            // of that load becomes the return value.
            if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            
        }

        // If the window did not move, only the selected row and the rows past the end (index -1)
        // are redrawn; after a shift every row is redrawn.
        if (lastDataScrollPosition == dataScrollPosition)
        {
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

            for (int counter = 0; counter < Rows.Length; counter++)
                if (dataFilter.Index(counter + dataScrollPosition) == -1)
                    Rows[counter].InitializeData(-1);
        }
        else
            for (int counter = 0; counter < Rows.Length; counter++)
                Rows[counter].InitializeData(dataFilter.Index(counter + dataScrollPosition));

        return result;
    }

    /// <summary>
    /// Common.TableRowChange works out the target row from the value, delta and maximum; when it
    /// equals the current value nothing is redrawn or loaded.
    /// </summary>
    private void ChangeRow(int delta)
    {
        if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
        {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition())
                if (parentTask != null)
                    parentTask.Terminate();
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

    /// <summary>
    /// Delta is the distance to the maximum: value 3 with maximum 40 gives delta 37.
    /// </summary>
    public virtual void LastRow()
    {
        ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
        ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Copies the parent's document number and Enter into the raw fields, so no dirty flag or
    /// update event follows.
    /// </summary>
    public virtual void LoadData()
    {
        PAR_nr_dow.field_NR_dokumentu = parentTask.PAR_nr_dow.NR_dokumentu;
        field_Enter = parentTask.Enter;
    }

    /// <summary>
    /// Makes the next InitializeData take the source again and build a new filter.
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
        // Setting -1 makes the next SetupRowsPosition see a different row and reload the selected
        // one through parentTask, even at an unchanged index, as long as the task is active and a
        // row is selected.
        parentTask.executionControl.CurrentDataRow = -1;
        SetupRowsPosition();
        return dataFilter.IndexSize() > 0;
    }

    private void RegisterSearchableControls()
    {
        if (parentTask == null)
        {
            return;
        }

        // The list is cleared first; each entry reads tableDokoper when the search runs, so the
        // search sees whichever record is loaded at that time.
        parentTask.executionControl.ClearSearchableValues();
        
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableDokoper.SyDok.SY_dokumentu_Z));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableDokoper.NrDok.NR_dokumentu_String));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableDokoper.DzWyst_String));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableDokoper.Partner.Konto_anal__String));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableDokoper.DowodKth.Nr_dokumentu_1));

    }
}
