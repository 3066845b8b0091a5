/*
 * Shows rows of a data source as a scrolling grid of eight row controls stacked 26 pixels apart,
 * with a vertical scroll bar whose Value is the selected filter position. InitializeTable binds
 * the parent task's data source, registers fields and a search value, and gives a TableHandler the
 * callbacks Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. Navigation methods
 * and the mouse wheel move the scroll bar through ChangeRow. SetupRowsPosition then maps the
 * visible window onto filter indexes, asks the task to load the selected record, and has row
 * controls pull their values back through DataInitialize. All rows share the single
 * tableTabela_VAT buffer, which holds only the record last read, tracked by TableDataRow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Tabela_VAT_EMAT_PROG
{
  public class Tabela_VAT_EMAT_PROGTable : UserControl
  {
    Label borderLabel6;
    /// <summary>
    /// Format passed to Language.ZeroStr whenever vk_Wybor is stored, and exposed through
    /// Formatvk_Wybor.
    /// </summary>
    private const String format_vk_Wybor = "XXXXXXXXXXX";
    /// <summary>
    /// Set by the vk_Wybor setter when the normalized value changes and reported by the dirty
    /// delegate in RegisterFields; this class only sets it.
    /// </summary>
    public bool isDirty_vk_Wybor;
  
    public FieldStack reflect;
    /// <summary>
    /// Maps scroll positions to data row numbers; it stays null until InitializeData builds it from
    /// the source's row count, and ResetData nulls it so the next initialization rebuilds it.
    /// </summary>
    private DataFilter dataFilter;
    /// <summary>
    /// One record buffer shared by every row control: each DataInitialize call overwrites it for
    /// the row being filled.
    /// </summary>
    public TableTabela_VAT tableTabela_VAT = new TableTabela_VAT();
    private Datamarza_upust_VAT data_RET_Vat = new Datamarza_upust_VAT();
    private DataTak_Nie_P data_P_Slownik = new DataTak_Nie_P();

    [ParentProgram(false, false)]
    public Tabela_VAT_EMAT_PROG parentTask;

    private Panel DataPanel;
    private VScrollBar DataScroll;

    /// <summary>
    /// Index i shows filter position dataScrollPosition + i.
    /// </summary>
    private Tabela_VAT_EMAT_PROGTableRow[] Rows;
    public Tabela_VAT_EMAT_PROGTableRow SelectedRow;

    public TableHandler tableHandler;

    /// <summary>
    /// Filter position shown in Rows[0]; SetupRowsPosition slides it so that DataScroll.Value falls
    /// inside the eight-row window.
    /// </summary>
    private int dataScrollPosition = 0;
    public DataEngine DataSourcetableTabela_VAT;

    public String field_vk_Wybor = Language.ZeroStr("", format_vk_Wybor);
    public bool dbInit = true;
      
    /// <summary>
    /// Data row currently held in tableTabela_VAT, letting DataInitialize skip a reread; reset
    /// before every load attempt and when the source is rebound.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    public Tabela_VAT_EMAT_PROGTable()
    {
      InitializeComponent();

      // In the designer no rows are built, and the empty array makes every Rows.Length loop do
      // nothing.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Tabela_VAT_EMAT_PROGTableRow[0];
        return;
      }

      SuspendLayout();
      Rows = new Tabela_VAT_EMAT_PROGTableRow[8];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new Tabela_VAT_EMAT_PROGTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        // Rows are 26 pixels tall, so row 3 sits at y = 78.
        Rows[i].Location = new System.Drawing.Point(0, i * 26);
        // Only the first row starts visible; the others appear once InitializeData succeeds for
        // them.
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datamarza_upust_VAT RET_Vat 
    {
      get 
      { 
        return data_RET_Vat; 
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P P_Slownik 
    {
      get 
      { 
        return data_P_Slownik; 
      }
    }
    
    public virtual String Formatvk_Wybor
    {
      get { return format_vk_Wybor; }
    }

    /// <summary>vk-Wybór</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String vk_Wybor
    {
      get { return field_vk_Wybor; }
      set 
      {
        // Both sides are normalized, so assigning a string that ZeroStr maps to the current value
        // raises no event and leaves the dirty flag alone.
        if (field_vk_Wybor != Language.ZeroStr(value, format_vk_Wybor))
        {
          field_vk_Wybor = Language.ZeroStr(value, format_vk_Wybor);
          isDirty_vk_Wybor = true;
          if (eventUpdate_vk_Wybor != null)
            eventUpdate_vk_Wybor(this, null);
        }
      }
    }

    public event EventHandler eventUpdate_vk_Wybor;

    public virtual void UnregisterUpdateHandlers()
    {
    }
  
    private void RegisterFields()
    {
      if (parentTask == null) return;
      // Fields registered on reflect become reachable by the given names, each with getter, setter
      // and dirty-check delegates.
      this.reflect = new FieldStack(parentTask, true);
      this.data_RET_Vat.Register(this.reflect, "RET Vat");
      this.data_P_Slownik.Register(this.reflect, "P Slownik");
      this.tableTabela_VAT.RegisterWartosc_VAT(this.reflect);
      reflect.Register("vk-Wybór", null, typeof(string), 
        delegate { return vk_Wybor; }, 
        delegate(object val) { vk_Wybor = (String)val; }, 
        delegate { return isDirty_vk_Wybor; });
    }

    /// <summary>
    /// Loads data row RowNumber into the shared buffer and returns false when the source has no
    /// such row, which makes the calling row control hide itself; an already loaded row returns
    /// true at once.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == TableDataRow) return true;
      // Cleared before loading so that a failed read doesn't leave the previous row marked as
      // loaded.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();

      // In create mode row 0 is the new record: it gets a reset identity and a zero value instead
      // of a read from the source.
      if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
      { 
        tableTabela_VAT.ResetIdentity();
        tableTabela_VAT.Wartosc_VAT = 0;
        vk_Wybor = "ENTER Wybór";
      }
      else
      { 
        tableTabela_VAT.ResetIdentity();
        
        if (DataSourcetableTabela_VAT == null)
          return false;
        if (!DataSourcetableTabela_VAT.HasRow(RowNumber))
          return false;

        DataRowView dataRow = DataSourcetableTabela_VAT.ReadRow(RowNumber);
        tableTabela_VAT.ReadIdentity(dataRow);
        tableTabela_VAT.ReadWartosc_VAT(dataRow);
        // Both branches reset vk_Wybor to the same text; once it holds that text the setter sees
        // no change and raises no event.
        vk_Wybor = "ENTER Wybór";
      }
      TableDataRow = RowNumber;
      return true;
    }

    /// <summary>
    /// Rebinds the parent task's data source and replaces the buffer only while dbInit is set; the
    /// filter is built from RowCount only while null, so a fresh filter needs ResetData first.
    /// </summary>
    private void InitializeData()
    {
      if (parentTask == null) return;
      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableTabela_VAT = new TableTabela_VAT();
        DataSourcetableTabela_VAT = null;
        DataSourcetableTabela_VAT = parentTask.DataSourcetableTabela_VAT;
        dbInit = false;
      }
      if (dataFilter == null)
        dataFilter = new DataFilter(DataSourcetableTabela_VAT.RowCount());
    }

    /// <summary>
    /// Returns false when positioning fails or the filter has no entries.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
        return false;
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

    private void Tabela_VAT_EMAT_PROGTable_Wheel(object sender, MouseEventArgs e)
    {
      // The lock is held for the whole ChangeRow call, so wheel events arriving meanwhile are
      // dropped.
      if (parentTask.executionControl == null || 
          parentTask.executionControl.TableWheelLock || 
          parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      // Wheel down (negative Delta) moves one row forward, wheel up one row back.
      ChangeRow((e.Delta < 0)?1: -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    public virtual bool InitializeTable(bool findRow)
    {
      // Source binding and field registration must come first because the TableHandler below
      // receives DataSourcetableTabela_VAT and dataFilter.
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool success = true;
      // dataFilter is null here only without a parent task, since InitializeData otherwise creates
      // it; no handler is built then and true is returned.
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableTabela_VAT,
          new TableHandler.BoolDelegate(Range),
          new TableHandler.BoolDelegate(Locate),
          new TableHandler.BoolDelegate(SetupRowsPosition),
          new TableHandler.BoolDelegateInt(DataInitialize),
          new TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length,
          dataScrollPosition
          );
        success = tableHandler.InitializeView(findRow);
        // Keeps the window start chosen by the handler so later scrolls compare against it.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return success;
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
    /// A failed reload after a drag terminates the parent task.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition())
        if (parentTask != null)
          parentTask.Terminate();
    }
    
    /// <summary>
    /// Called when focus enters row control row: with window start 5, row 2 moves the scroll bar to
    /// position 7, provided that position exists and isn't already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize() &&
          row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition())
          if (parentTask != null)
            parentTask.Terminate();
      }
    }

    /// <summary>
    /// Slides the window to keep DataScroll.Value visible: with eight rows, start 0 and Value 10,
    /// the start becomes 10 - 8 + 1 = 3, putting the selection in the last row.
    /// </summary>
    private bool SetupRowsPosition()
    {
      if (dataFilter == null) return true;
      bool success = true;
      int scrollBefore = dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      { dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      for (int i = 0; i < Rows.Length; i++)
      { 
        if (i + dataScrollPosition == DataScroll.Value) 
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else 
          Rows[i].SelectRow(false);
      }
      // The task reloads only when the selected filter index differs from its current row, and any
      // pending row find is cancelled first.
      if (parentTask != null && parentTask.executionControl.IsActive && 
          DataScroll.Value >= 0 && 
          parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null) 
          tableHandler.CancelRowFind();
        success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // An unmoved window refreshes only the selected row and rows whose filter index is -1; a
      // moved window refreshes every row.
      if (scrollBefore == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));      
        for (int i = 0; i < Rows.Length; i++)
          if (dataFilter.Index(i + dataScrollPosition) == -1)
            Rows[i].InitializeData(-1);
      }
      else
        for (int i = 0; i < Rows.Length; i++)
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      return success;
    }

    private void ChangeRow(int delta)
    {
      // TableRowChange gives the target position; nothing happens when it equals the current one,
      // for example at either end, but Down from the new row that an empty list opens leaves the
      // record as Tab past its last field does: it is written.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition())
          if (parentTask != null)
            parentTask.Terminate();
      }
      else if (delta > 0 && parentTask != null && parentTask.executionControl.IsCreateMode)
        parentTask.recordFinalizeControl.Focus();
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
      // A screen is Rows.Length rows, eight here.
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      ChangeRow (-Rows.Length);
    }

    public virtual void LastRow()
    {
      // With Value 3 and Maximum 10, LastRow passes 7 and FirstRow passes -3.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Writes the fields directly, bypassing the vk_Wybor setter, so no update event fires and the
    /// dirty flag is unchanged.
    /// </summary>
    public virtual void LoadData()
    {
      RET_Vat.field_marza_upust_VAT = parentTask.RET_Vat.marza_upust_VAT;
      P_Slownik.field_Tak_Nie_P = parentTask.P_Slownik.Tak_Nie_P;
      field_vk_Wybor = parentTask.vk_Wybor;
    }

    /// <summary>
    /// Makes the next InitializeData rebind the source and rebuild the filter from the current row
    /// count.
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
      // Clearing the task's current row lets the following SetupRowsPosition call RowLoadData for
      // the selected position even if the task held that row before.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return (dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// The delegate reads the buffer's Wartosc_VAT text at search time, so it reflects whichever
    /// record was last loaded.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null) return;
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
        delegate { return tableTabela_VAT.Wartosc_VAT_String; }));
    }

    /// <summary>
    /// Also wires the scroll bar and mouse wheel to the navigation handlers above.
    /// </summary>
    private void InitializeComponent()
    {
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      // 
      // Tabela_VAT_EMAT_PROGTable
      // 
      this.SuspendLayout();
      // 
      // borderLabel6
      // 
      this.borderLabel6 = new System.Windows.Forms.Label();
      this.borderLabel6.Name = "borderLabel6";
      this.borderLabel6.AutoSize = false;
      this.borderLabel6.Text = "";
      this.borderLabel6.Location = new System.Drawing.Point(0, 0);
      this.borderLabel6.Size = new System.Drawing.Size(2, 26);
      this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel6);
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 26);
      this.DataPanel.Size = new System.Drawing.Size(254, 227);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      // 
      // Tabela_VAT_EMAT_PROGTable
      // 
      this.Controls.Add(DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(19, 8);
      this.Size = new System.Drawing.Size(258, 257);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.Tabela_VAT_EMAT_PROGTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
