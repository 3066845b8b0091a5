/*
 * Shows a scrolling grid of up to seven rows drawn from the parent task's tableEMSKpl data source,
 * and keeps a linked tableFenteren record in step with the current row. InitializeTable builds the
 * data objects, registers fields and searchable values, and hands the Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow callbacks to a TableHandler. The mouse
 * wheel, the scroll bar and the Next/Previous/First/Last methods all move DataScroll.Value.
 * SetupRowsPosition then maps that value through the DataFilter index to data rows, selects the
 * matching visual row and asks the parent task to load the record. ResetData sets dbInit, so the
 * next InitializeData call rebuilds the data access objects and the filter.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Resources;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.Def_kompletow_SL_PRF5
{
public partial class BrowsTable_3 : System.Windows.Forms.UserControl
{
/// <summary>
/// At design time only an empty Rows array is created, so the designer shows no data rows. At run
/// time seven BrowsTable_3Row controls are stacked 28 pixels apart inside DataPanel, and each one
/// knows its table and its index.
/// </summary>
public BrowsTable_3()
{
    InitializeComponent();
    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
    {
        Rows = new BrowsTable_3Row[0];
        return;
    }
    this.SuspendLayout();

    Rows = new BrowsTable_3Row[7];

    for (int i = 0; i < Rows.Length; ++i)
    {
        Rows[i] = new BrowsTable_3Row();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new System.Drawing.Point(0, i * 28);
        // Only row 0 starts visible.
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
    }

    this.ResumeLayout(false);
    this.PerformLayout();
}

#region Local fields, constants and objects
/// <summary>
/// These format codes are passed to Language.Str and Language.ValBool whenever the matching bool
/// value is converted to or from text.
/// </summary>
private const string format_v_Sa_rekordy = "X";
private const string format_v_Visible = "X";

/// <summary>
/// Each local value pairs a backing field with a dirty flag. The property setter sets the flag,
/// while LoadData writes the field directly and leaves the flag alone.
/// </summary>
public bool field_v_Sa_rekordy = false;
public bool isDirty_v_Sa_rekordy = false;

public bool field_v_Visible = false;
public bool isDirty_v_Visible = false;

/// <summary>
/// Created in RegisterFields, and only when parentTask is set.
/// </summary>
public FieldStack reflect;
public LannoDex.TableEMSKpl tableEMSKpl = new LannoDex.TableEMSKpl();
public LannoDex.TableFenteren tableFenterenLink5 = new LannoDex.TableFenteren();
private DataFilter dataFilter;
public bool dbInit = true;
/// <summary>
/// Holds the data row last read by DataInitialize, or TABLE_ROW_NOT_LOADED. It lets a repeated call
/// for the same row return at once without reading again.
/// </summary>
private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
[ParentProgram(false, false)]
public Brows parentTask;

/// <summary>
/// SelectedRow is the element of Rows whose window position matches DataScroll.Value.
/// </summary>
private BrowsTable_3Row[] Rows;
public BrowsTable_3Row SelectedRow;
public TableHandler tableHandler;
/// <summary>
/// The scroll value shown in Rows[0]. The visible window covers dataScrollPosition through
/// dataScrollPosition + Rows.Length - 1.
/// </summary>
private int dataScrollPosition;
public DataEngine DataSourcetableEMSKpl;
/// <summary>
/// The lookup source for the linked tableFenteren record. It is built in InitializeData and is null
/// until then.
/// </summary>
private DataEngine DataSource5tableFenteren;

#endregion
#region Local events
private EventHandler handlerUpdate_v_Sa_rekordy = null;
private EventHandler handlerUpdate_v_Visible = null;

#endregion
#region Properties handlers
public virtual string Formatv_Sa_rekordy
{
    get
    {
        return format_v_Sa_rekordy;
    }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Sa_rekordy
{
    get
    {
        return field_v_Sa_rekordy;
    }
    set
    {
        // Only a real change marks the value dirty and raises the update handler, with null event
        // args. Assigning the same value does nothing.
        if (field_v_Sa_rekordy != value)
        {
            field_v_Sa_rekordy = value;
            isDirty_v_Sa_rekordy = true;

            if (handlerUpdate_v_Sa_rekordy != null)
            {
                handlerUpdate_v_Sa_rekordy(this, null);
            }
        }
    }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Sa_rekordy_String
{
    get
    {
        return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
    }
    set
    {
        v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy);
    }
}
public virtual string Formatv_Visible
{
    get
    {
        return format_v_Visible;
    }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Visible
{
    get
    {
        return field_v_Visible;
    }
    set
    {
        if (field_v_Visible != value)
        {
            field_v_Visible = value;
            isDirty_v_Visible = true;

            if (handlerUpdate_v_Visible != null)
            {
                handlerUpdate_v_Visible(this, null);
            }
        }
    }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Visible_String
{
    get
    {
        return Language.Str(v_Visible, format_v_Visible);
    }
    set
    {
        v_Visible = Language.ValBool(value, format_v_Visible);
    }
}

#endregion
#region Events handlers methods

public event System.EventHandler eventUpdate_v_Sa_rekordy
{
    // Synchronized add and remove lock on the instance, so concurrent subscriptions do not lose
    // handlers.
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        handlerUpdate_v_Sa_rekordy += value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        handlerUpdate_v_Sa_rekordy -= value;
    }
}
public event System.EventHandler eventUpdate_v_Visible
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        handlerUpdate_v_Visible += value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        handlerUpdate_v_Visible -= value;
    }
}


#endregion
#region Internal tasks templates methods
/// Обработчик направленного обновления SyPelmevel.SY_asortymentu_Z
private void Update_SyPelmevelTableEMSKpl(object sender, EventArgs e)
{
    // Runs when SY_asortymentu_Z changes in tableEMSKpl, so the linked record follows the new key.
    LoadTableRow5tableFenteren();
}

/// Загрузить таблицу 5tableFenteren
private void LoadTableRow5tableFenteren()
{
    // Both query parameters receive the same prepared key before ReinitSource. The where filter
    // set in InitializeData refers to @FenviVoMin.
    if (DataSource5tableFenteren != null)
    {
        this.DataSource5tableFenteren.AddQuery("FenviVoMin", tableFenterenLink5.PrepareFenviVo(tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
        this.DataSource5tableFenteren.AddQuery("FenviVoMax", tableFenterenLink5.PrepareFenviVo(tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
        this.DataSource5tableFenteren.ReinitSource();
    }
    if (DataSource5tableFenteren != null)
    {
        // On a hit, the first row fills tableFenterenLink5. On a miss, the identity is reset and
        // the three fields are blanked, so values from the previous lookup do not remain.
        if (DataSource5tableFenteren.HasRow(0))
        {
        DataRowView row = DataSource5tableFenteren.ReadRow(0);
        tableFenterenLink5.ReadIdentity(row);
        tableFenterenLink5.ReadFenviVo(row);
        tableFenterenLink5.ReadJemi1(row);
        tableFenterenLink5.ReadWyrCen(row);
        }
        else
        {
        tableFenterenLink5.ResetIdentity();
        tableFenterenLink5.FenviVo.SY_asortymentu_Z = "";
        tableFenterenLink5.Jemi1.Jednostka_miary = "";
        tableFenterenLink5.WyrCen.wyroznik_ceny_Z = 0;
        }
    }
}

/// Зарегистрировать обработчики обновления
private void RegisterUpdateHandlers()
{
    // Must be paired with UnregisterUpdateHandlers. InitializeTable and DataInitialize unregister
    // first, so the handler is never attached twice.
    tableEMSKpl.SyPelmevel.eventUpdate_SY_asortymentu_Z += Update_SyPelmevelTableEMSKpl;
}

/// Отменить регистрацию обработчиков обновления
public virtual void UnregisterUpdateHandlers()
{
    tableEMSKpl.SyPelmevel.eventUpdate_SY_asortymentu_Z -= Update_SyPelmevelTableEMSKpl;
}

#endregion
#region Internal methods

private void RegisterFields()
{
    // Without a parent task, nothing is registered and reflect stays null.
    if (parentTask == null)
    {
        return;
    }

    reflect = new FieldStack(parentTask, false);
    tableEMSKpl.RegisterSyKpl(reflect);
    tableEMSKpl.RegisterSyPelmevel(reflect);
    tableEMSKpl.RegisterNaPelmevel(reflect);
    tableEMSKpl.RegisterIloPelmevel(reflect);
    tableFenterenLink5.RegisterFenviVo(reflect);
    tableFenterenLink5.RegisterJemi1(reflect);
    tableFenterenLink5.RegisterWyrCen(reflect);

    // Each local value is exposed by name with a getter, a setter and a dirty check, so other code
    // can read or write it through reflect.
    reflect.Register("v-Sa rekordy", null, typeof(bool), () => { return (object)v_Sa_rekordy; }, val => { v_Sa_rekordy = (bool)val; }, () => { return isDirty_v_Sa_rekordy; });
    reflect.Register("v-Visible", null, typeof(bool), () => { return (object)v_Visible; }, val => { v_Visible = (bool)val; }, () => { return isDirty_v_Visible; });
}

/// Инициализировать строки вида из текущей таблицы данных
public virtual bool DataInitialize(int RowNumber)
{
    // Calling DataInitialize(3) twice reads the source only once, because the second call sees
    // TableDataRow == 3. Before any reading, the handler is detached and the row is marked as not
    // loaded.
    if (RowNumber == TableDataRow)
    {
        return true;
    }
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    this.UnregisterUpdateHandlers();

    // In create mode, row 0 stands for a new record: its fields are blanked instead of being read
    // from the source.
    if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
    {
    tableEMSKpl.ResetIdentity();
    tableFenterenLink5.ResetIdentity();

    // With no source or no such row, the handler is re-attached and false is returned.
    // TableDataRow stays TABLE_ROW_NOT_LOADED, so a later call tries again.
    if (DataSourcetableEMSKpl == null)
    {
        RegisterUpdateHandlers();
        return false;
    }

    if (!DataSourcetableEMSKpl.HasRow(RowNumber))
    {
        RegisterUpdateHandlers();
        return false;
    }

    DataRowView sourcetableEMSKpl = DataSourcetableEMSKpl.ReadRow(RowNumber);
    tableEMSKpl.ReadIdentity(sourcetableEMSKpl);
    tableEMSKpl.ReadSyKpl(sourcetableEMSKpl);
    tableEMSKpl.ReadSyPelmevel(sourcetableEMSKpl);
    tableEMSKpl.ReadNaPelmevel(sourcetableEMSKpl);
    tableEMSKpl.ReadIloPelmevel(sourcetableEMSKpl);

    // With the handler detached, the linked lookup is run here explicitly using the key just read.
    if (DataSource5tableFenteren != null)
    {
        this.DataSource5tableFenteren.AddQuery("FenviVoMin", tableFenterenLink5.PrepareFenviVo(tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
        this.DataSource5tableFenteren.AddQuery("FenviVoMax", tableFenterenLink5.PrepareFenviVo(tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
        this.DataSource5tableFenteren.ReinitSource();
    }
    if (DataSource5tableFenteren != null)
    {
        if (DataSource5tableFenteren.HasRow(0))
        {
        DataRowView row = DataSource5tableFenteren.ReadRow(0);
        tableFenterenLink5.ReadIdentity(row);
        tableFenterenLink5.ReadFenviVo(row);
        tableFenterenLink5.ReadJemi1(row);
        tableFenterenLink5.ReadWyrCen(row);
        }
        else
        {
        tableFenterenLink5.ResetIdentity();
        tableFenterenLink5.FenviVo.SY_asortymentu_Z = "";
        tableFenterenLink5.Jemi1.Jednostka_miary = "";
        tableFenterenLink5.WyrCen.wyroznik_ceny_Z = 0;
        }
    }
    }
    else
    {
    // For the new record, the lookup runs with an empty key, so the linked fields take whatever
    // that query returns, or blanks.
    tableEMSKpl.ResetIdentity();
    tableFenterenLink5.ResetIdentity();

    tableEMSKpl.SyKpl.SY_asortymentu_Z = "";
    tableEMSKpl.SyPelmevel.SY_asortymentu_Z = "";
    tableEMSKpl.NaPelmevel.NZ_asortymentu = "";
    tableEMSKpl.IloPelmevel = 0;

    if (DataSource5tableFenteren != null)
    {
        this.DataSource5tableFenteren.AddQuery("FenviVoMin", tableFenterenLink5.PrepareFenviVo(tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
        this.DataSource5tableFenteren.AddQuery("FenviVoMax", tableFenterenLink5.PrepareFenviVo(tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
        this.DataSource5tableFenteren.ReinitSource();
    }
    if (DataSource5tableFenteren != null)
    {
        if (DataSource5tableFenteren.HasRow(0))
        {
        DataRowView row = DataSource5tableFenteren.ReadRow(0);
        tableFenterenLink5.ReadIdentity(row);
        tableFenterenLink5.ReadFenviVo(row);
        tableFenterenLink5.ReadJemi1(row);
        tableFenterenLink5.ReadWyrCen(row);
        }
        else
        {
        tableFenterenLink5.ResetIdentity();
        tableFenterenLink5.FenviVo.SY_asortymentu_Z = "";
        tableFenterenLink5.Jemi1.Jednostka_miary = "";
        tableFenterenLink5.WyrCen.wyroznik_ceny_Z = 0;
        }
    }
    }

    // The row is recorded as loaded only after every path above succeeded, and the change handler
    // is restored.
    TableDataRow = RowNumber;
    RegisterUpdateHandlers();
    return true;
}

/// Создать объект доступа к данным таблицы
private void InitializeData()
{
    // The data objects are rebuilt only while dbInit is true, which means on the first call or
    // after ResetData. They include fresh table objects, the parent's shared source, and a lookup
    // limited to three fields, filtered by FenviVo and ordered by key 2.
    if (parentTask == null)
    {
        return;
    }
    if (dbInit)
    {
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    tableEMSKpl = new LannoDex.TableEMSKpl();
    tableFenterenLink5 = new LannoDex.TableFenteren();
    DataSourcetableEMSKpl = null;
    DataSource5tableFenteren = null;

    DataSourcetableEMSKpl = parentTask.DataSourcetableEMSKpl;

    tableFenterenLink5.SetFields("FenviVo,Jemi1,WyrCen");
    tableFenterenLink5.CreateTable();
    tableFenterenLink5.SetWhereFilter("(FenviVo = @FenviVoMin)");
    tableFenterenLink5.SetOrder(tableFenterenLink5.GetKey(2, true));
    DataSource5tableFenteren = tableFenterenLink5.GetSource();
    dbInit = false;
    }

    // The filter is sized from the row count at the moment it is created. It is kept until
    // ResetData clears it.
    if (dataFilter == null)
    {
    dataFilter = new DataFilter(DataSourcetableEMSKpl.RowCount());
    }
}

/// Select records by filters
public virtual bool FetchData()
{
    // Returns true only when repositioning succeeded and the filter index holds at least one
    // entry.
    if (!SetupRowsPosition())
    {
        return false;
    }

    return dataFilter.IndexSize() > 0;
}

/// <summary>
/// Passed to TableHandler; it accepts every row.
/// </summary>
private bool Range()
{
    return true;
}

/// <summary>
/// When POCZ_SKPL_Indeks is 1, a row whose SY_asortymentu_Z is less than the start value is
/// rejected. When it is 2, the test uses NZ_asortymentu instead. A null start value skips its test.
/// </summary>
private bool Locate()
{
    object POCZ_SyPelmevel_Min = Language.CondValue(parentTask.parent.parent.parent.POCZ_SKPL_Indeks == 1, parentTask.parent.v_POCZ_Pelmevel.SY_asortymentu_Z);
    if (POCZ_SyPelmevel_Min != null && Language.ObjLess(tableEMSKpl.SyPelmevel.SY_asortymentu_Z, POCZ_SyPelmevel_Min))
    {
        return false;
    }
    object POCZ_NaPelmevel_Min = Language.CondValue(parentTask.parent.parent.parent.POCZ_SKPL_Indeks == 2, parentTask.parent.v_POCZ_Pelmevel_Nazwa.NZ_asortymentu);
    if (POCZ_NaPelmevel_Min != null && Language.ObjLess(tableEMSKpl.NaPelmevel.NZ_asortymentu, POCZ_NaPelmevel_Min))
    {
        return false;
    }
    return true;
}

private void BrowsTable_3_Wheel(object sender, MouseEventArgs e)
{
    // The wheel is ignored when there is no execution control, when keys are disabled, or while a
    // wheel move is already running. The lock is held around ChangeRow to stop re-entry.
    if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
    {
        return;
    }

    parentTask.executionControl.TableWheelLock = true;
    // Turning the wheel toward the user (negative Delta) moves one row down.
    ChangeRow(e.Delta < 0 ? 1 : -1);
    parentTask.executionControl.TableWheelLock = false;
}

/// Инициализация области данных таблицы
public virtual bool InitializeTable(bool findRow)
{
    // The order matters: data objects first, then field registration, a clean re-attach of the
    // handler and the searchable values. Only then is TableHandler built on top of them.
    InitializeData();
    RegisterFields();
    this.UnregisterUpdateHandlers();
    this.RegisterUpdateHandlers();

    this.RegisterSearchableControls();

    bool searchSuccess = true;

    // dataFilter is null when there is no parent task. In that case no handler is built and true
    // is returned.
    if (dataFilter != null)
    {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableEMSKpl, this.Range, this.Locate, this.SetupRowsPosition, this.DataInitialize, this.InitializeRow, Rows.Length, dataScrollPosition);
        searchSuccess = tableHandler.InitializeView(findRow);
        // The scroll position chosen by TableHandler is kept, so SetupRowsPosition starts from the
        // same window.
        dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return searchSuccess;
}

/// Деинициализация области данных таблицы
public virtual void TerminateTable()
{
    this.UnregisterUpdateHandlers();
}

/// Инициализировать объект доступа к данным в соответствии со строкой вида
public virtual void InitializeRow(int row, int data)
{
    Rows[row].InitializeData(data);
}

/// Обработчик событий объекта DataScroll
private void DataScroll_Scroll(object sender, ScrollEventArgs e)
{
    // InitializeData does nothing here unless dbInit was set. If the parent cannot load the newly
    // selected record, the task is terminated.
    InitializeData();
    if (!SetupRowsPosition() && parentTask != null)
    {
        this.parentTask.Terminate();
    }
}

/// Позиционировать на строке RowNumber
public virtual void TaskRecordInitialize(int row)
{
    // The row index is relative to the window. For example, with dataScrollPosition 10 and row 2,
    // DataScroll.Value becomes 12, but only if the index has more than 12 entries and 12 is not
    // already current.
    if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
    {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null)
        {
            this.parentTask.Terminate();
        }
    }
}

private bool SetupRowsPosition()
{
    if (dataFilter == null)
    {
        return true;
    }

    bool Nav = true;
    int oldDataScrollPosition = dataScrollPosition;

    // This slides the window to keep the value visible. With seven rows, position 0 and Value 9,
    // the position becomes 9 - 7 + 1 = 3, so Value shows in Rows[6]. With position 5 and Value 2,
    // the position becomes 2, so Value shows in Rows[0].
    if (DataScroll.Value < dataScrollPosition)
    {
        dataScrollPosition = DataScroll.Value;
    }
    if (DataScroll.Value >= dataScrollPosition + Rows.Length)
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

    // The parent loads a record only while active and only when the target differs from the
    // current data row. Any pending row find is cancelled first, and the load result decides the
    // return value.
    if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
    {
        if (tableHandler != null)
        {
            tableHandler.CancelRowFind();
        }
        Nav = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }

    // If the window did not move, only the selected row and the rows past the end of the data
    // (index -1) are refreshed. If it moved, every row is reloaded.
    if (oldDataScrollPosition == dataScrollPosition)
    {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int Shift = 0; Shift < Rows.Length; ++Shift)
        {
            if (dataFilter.Index(Shift + dataScrollPosition) == -1)
            {
                Rows[Shift].InitializeData(-1);
            }
        }
    }
    else
    {
        for (int Shift = 0; Shift < Rows.Length; ++Shift)
        {
            Rows[Shift].InitializeData(dataFilter.Index(Shift + dataScrollPosition));
        }
    }

    return Nav;
}

/// Изменить позицию
private void ChangeRow(int delta)
{
    // Common.TableRowChange computes the target value from the current value, the delta and the
    // Maximum. When the target equals the current value, nothing is changed or loaded.
    if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
    {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null)
        {
            this.parentTask.Terminate();
        }
    }
}

/// Следующая строка
public virtual void NextRow()
{
    ChangeRow(1);
}

/// Предыдущая строка
public virtual void PreviousRow()
{
    ChangeRow(-1);
}

/// Следующий экран
public virtual void NextScreen()
{
    // Moves by a whole window, which is seven rows at run time.
    ChangeRow(Rows.Length);
}

/// Предыдущий экран
public virtual void PreviousScreen()
{
    ChangeRow(-Rows.Length);
}

/// Последняя строка
public virtual void LastRow()
{
    // The delta is chosen so that the target is Maximum; FirstRow uses -Value so that the target
    // is 0.
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
}

/// Первая строка
public virtual void FirstRow()
{
    ChangeRow(-DataScroll.Value);
}

/// Загрузить вид
public virtual void LoadData()
{
    // Copies the parent's values straight into the fields, bypassing the setters, so no dirty flag
    // is set and no update event fires.
    field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
    field_v_Visible = parentTask.v_Visible;
}

/// Сбросить состояние области данных к состоянию ПЕРЕД запуском задачи Define Brows
public virtual void ResetData()
{
    LoadData();

    // Clearing the filter and setting dbInit makes the next InitializeData rebuild the data
    // objects and size a new filter from the current row count.
    dataFilter = null;
    dbInit = true;
}

public virtual bool ViewRefresh()
{
    ResetData();
    InitializeTable(false);
    // Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row and reload the
    // record, even when the position is unchanged.
    parentTask.executionControl.CurrentDataRow = -1;
    this.SetupRowsPosition();
    return dataFilter.IndexSize() > 0;
}

private void RegisterSearchableControls()
{
    if (parentTask == null)
    {
        return;
    }

    // The list is cleared first so values do not pile up over repeated initialization. Each lambda
    // reads the table field at search time, not now.
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableEMSKpl.SyPelmevel.SY_asortymentu_Z; }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableEMSKpl.NaPelmevel.NZ_asortymentu; }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableEMSKpl.IloPelmevel_String; }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return Strings.STrim(tableFenterenLink5.Jemi1.Jednostka_miary); }));
}

#endregion
}
}
