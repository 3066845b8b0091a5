// Written from its callers (HELP_n_row_dokumentow_PROC_2 and the row control HELP_n_row_dokumentow_PROCTableRow): no file held it.
// Modelled on 008 HELP_n_row_dokumentow_PROGTable_2 (the same document list of the sibling program).
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.HELP_n_row_dokumentow_PROC
{
  /// <summary>
  /// The scrollable list of documents of HELP_n_row_dokumentow_PROC_2: each row shows type, number, issue date,
  /// partner, cost centre, MOd, partner's document type and the partner's short name (or the document's proof number).
  /// </summary>
  public partial class HELP_n_row_dokumentow_PROCTable : UserControl
  {
    private const string format_vJestPartner = "X";
    /// <summary>
    /// True when the dictionary lookup of the current row found the partner. Then the row shows the
    /// short name, otherwise the document's proof number.
    /// </summary>
    public bool field_vJestPartner;
    public bool isDirty_vJestPartner;
    public FieldStack reflect;

    /// <summary>
    /// Holds the fields of the data row last read by DataInitialize. InitializeData replaces it
    /// whenever dbInit is set.
    /// </summary>
    public TableDokoper tableDokoper = new TableDokoper();
    public ViewMagicSlowKth viewMagicSlowKthLink18 = new ViewMagicSlowKth();
    /// <summary>
    /// Created on the first partner lookup and reused for later rows with new parameters.
    /// </summary>
    private DataEngine DataSource18viewMagicSlowKth = null;

    /// <summary>
    /// Created by InitializeData with the source's row count and dropped by ResetData. While it is
    /// null, SetupRowsPosition does nothing and reports success.
    /// </summary>
    private DataFilter dataFilter = null;
    [ParentProgram(false, false)]
    public HELP_n_row_dokumentow_PROC_2 parentTask = null;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private HELP_n_row_dokumentow_PROCTableRow[] Rows;
    public HELP_n_row_dokumentow_PROCTableRow SelectedRow = null;
    public TableHandler tableHandler = null;
    /// <summary>
    /// Data position shown in Rows[0], the top of the visible window.
    /// </summary>
    private Int32 dataScrollPosition = 0;
    /// <summary>
    /// While true, the next InitializeData reattaches to the parent task's data source and rebuilds
    /// tableDokoper.
    /// </summary>
    public Boolean dbInit = true;
    public DataEngine DataSourcetableDokoper = null;
    /// <summary>
    /// Data row currently held in tableDokoper. TABLE_ROW_NOT_LOADED means none.
    /// </summary>
    private Int32 TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    public HELP_n_row_dokumentow_PROCTable()
    {
      InitializeComponent();

      // In the designer the table gets an empty row array and no row controls.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new HELP_n_row_dokumentow_PROCTableRow[0];
        return;
      }

      // Layout is suspended so that adding the sixteen rows lays out only once.
      SuspendLayout();

      // Sixteen row controls, each 26 pixels apart, fill the 416-pixel data panel. Only the first
      // starts visible.
      Rows = new HELP_n_row_dokumentow_PROCTableRow[16];
      for (Int32 i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new HELP_n_row_dokumentow_PROCTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i * 26);
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Boolean vJestPartner
    {
      get { return field_vJestPartner; }
      set
      {
        // Only a change marks the flag dirty. No update event is raised.
        if (field_vJestPartner != value)
        {
          field_vJestPartner = value;
          isDirty_vJestPartner = true;
        }
      }
    }

    /// <summary>
    /// The partner's short name for the row read: the dictionary row of its analytic kind and partner account, as the
    /// task's own LoadTableRow18viewMagicSlowKth reads it; vJestPartner tells the row control which text to show.
    /// </summary>
    private void LoadTableRow18viewMagicSlowKth()
    {
      // The query is built once. On later rows only its parameters change.
      if (DataSource18viewMagicSlowKth == null)
      {
        viewMagicSlowKthLink18.SetFields("RdAnalityk,Anal,NzSkr");
        viewMagicSlowKthLink18.CreateTable();
        viewMagicSlowKthLink18.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
        viewMagicSlowKthLink18.SetOrder(viewMagicSlowKthLink18.GetKey(1, true));
        DataSource18viewMagicSlowKth = viewMagicSlowKthLink18.GetSource();
      }
      if (DataSource18viewMagicSlowKth != null)
      {
        DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink18.PrepareRdAnalityk(tableDokoper.RD_Analityki));
        DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink18.PrepareRdAnalityk(tableDokoper.RD_Analityki));
        DataSource18viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink18.PrepareAnal(tableDokoper.Partner.Konto_anal_));
        DataSource18viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink18.PrepareAnal(tableDokoper.Partner.Konto_anal_));
        // Reruns the query for this row's analytic kind and partner account.
        DataSource18viewMagicSlowKth.ReinitSource();
        if (DataSource18viewMagicSlowKth.HasRow(0))
        {
          DataRowView row = DataSource18viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink18.ReadIdentity(row);
          viewMagicSlowKthLink18.ReadRdAnalityk(row);
          viewMagicSlowKthLink18.ReadAnal(row);
          viewMagicSlowKthLink18.ReadNzSkr(row);
          vJestPartner = true;
        }
        else
        {
          // When no dictionary row is found, the view's values are cleared so the previous row's
          // name cannot stay in place.
          viewMagicSlowKthLink18.ResetIdentity();
          viewMagicSlowKthLink18.RdAnalityk = "";
          viewMagicSlowKthLink18.Anal = 0;
          viewMagicSlowKthLink18.NzSkr = "";
          vJestPartner = false;
        }
      }
    }

    public virtual void UnregisterUpdateHandlers()
    {
    }

    private void RegisterFields()
    {
      // Without a parent task nothing is registered, and reflect stays as it was.
      if (parentTask == null)
      {
        return;
      }
      reflect = new FieldStack(parentTask, true);
      reflect.Register("vJestPartner", null, typeof(Boolean),
        delegate() { return vJestPartner; },
        delegate(Object val) { vJestPartner = (Boolean)val; },
        delegate() { return isDirty_vJestPartner; });
      tableDokoper.RegisterSyDok(reflect);
      tableDokoper.RegisterNrDok(reflect);
      tableDokoper.RegisterDzWyst(reflect);
      tableDokoper.RegisterRD_Analityki(reflect);
      tableDokoper.RegisterPartner(reflect);
      tableDokoper.RegisterSyStan(reflect);
      tableDokoper.RegisterSyMOd(reflect);
      tableDokoper.RegisterPartSyDok(reflect);
      tableDokoper.RegisterDowodKth(reflect);
    }

    /// <summary>
    /// Loads one data-source row into tableDokoper (and the partner's name) and returns false when there is no source
    /// or no such row. A request for the row already loaded returns at once.
    /// </summary>
    public virtual Boolean DataInitialize(Int32 RowNumber)
    {
      // A repeated request for the loaded row returns at once, without a second read or partner
      // lookup.
      if (RowNumber == TableDataRow)
      {
        return true;
      }
      // Marked unloaded before reading, so a missing source or row leaves no row claimed as
      // loaded.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      tableDokoper.ResetIdentity();
      if (DataSourcetableDokoper == null)
      {
        return false;
      }
      if (!DataSourcetableDokoper.HasRow(RowNumber))
      {
        return false;
      }
      DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
      tableDokoper.ReadIdentity(row);
      tableDokoper.ReadSyDok(row);
      tableDokoper.ReadNrDok(row);
      tableDokoper.ReadDzWyst(row);
      tableDokoper.ReadRD_Analityki(row);
      tableDokoper.ReadPartner(row);
      tableDokoper.ReadSyStan(row);
      tableDokoper.ReadSyMOd(row);
      tableDokoper.ReadPartSyDok(row);
      tableDokoper.ReadDowodKth(row);
      // The lookup comes after RD_Analityki and Partner are read, because its parameters come from
      // them.
      LoadTableRow18viewMagicSlowKth();
      TableDataRow = RowNumber;
      return true;
    }

    private void InitializeData()
    {
      if (parentTask == null)
      {
        return;
      }
      // dbInit gates the reattach, so scrolling reuses the same source until ResetData sets it
      // again.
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
        // The filter is sized from the source's row count, or 0 when the task has no source.
        dataFilter = new DataFilter(DataSourcetableDokoper == null ? 0 : DataSourcetableDokoper.RowCount());
      }
    }

    public virtual Boolean FetchData()
    {
      if (!SetupRowsPosition())
      {
        return false;
      }
      // False when loading the selected row failed or the filter holds no rows.
      return dataFilter.IndexSize() > 0;    
    }
    
    /// <summary>
    /// Row filter for the table: the task's query already holds every condition, so each row read is kept.
    /// </summary>
    private Boolean Range()
    {
      return true;
    }

    private Boolean Locate()
    {
return true;
    }

    private void HELP_n_row_dokumentow_PROCTable_Wheel(Object sender, MouseEventArgs e)
    {
      // The wheel is ignored while keys are disabled or another wheel step is running. The lock
      // keeps steps from overlapping.
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
      {
        return;
      }
      parentTask.executionControl.TableWheelLock = true;
      // A negative Delta (wheel turned toward the user) moves one row down, a positive one moves
      // one row up.
      ChangeRow(e.Delta < 0 ? 1 : - 1);
      parentTask.executionControl.TableWheelLock = false;
    }

    public virtual Boolean InitializeTable(Boolean findRow)
    {
      // Data first, then fields and search values. Without a parent task InitializeData leaves
      // dataFilter null, so no handler is built and the result is true.
      InitializeData();
      RegisterFields();
            RegisterSearchableControls();

      Boolean ret = true;
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
          DataSourcetableDokoper, new TableHandler.BoolDelegate(Range),
          new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition),
          new TableHandler.BoolDelegateInt(DataInitialize),
          new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
        ret = tableHandler.InitializeView(findRow);
        // Keeps the handler's window position so the next InitializeTable starts from it.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return ret;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(Int32 row, Int32 data)
    {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(Object sender, ScrollEventArgs e)
    {
      InitializeData();
      // Fetch data into arrarys
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }

    public virtual void TaskRecordInitialize(Int32 row)
    {
      // Moves the scroll bar to window row row only when that position is inside the filter and
      // differs from the current one.
      if (row + dataScrollPosition < dataFilter.IndexSize() &&
        row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        // Fetch data into arrarys
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }

    private Boolean SetupRowsPosition()
    {
      if (dataFilter == null)
      {
        return true;
      }
      Boolean ret = true;
      Int32 dataScrollPosition2 = dataScrollPosition;

      // Scrolled above the window: the selected row becomes the top row.
      if (DataScroll.Value < dataScrollPosition)
      {
        dataScrollPosition = DataScroll.Value;
      }
      // Scrolled below the window: the selected row becomes the bottom row. Example: 16 rows,
      // position 0, Value 20 gives 20 - 16 + 1 = 5, so the window shows 5 to 20 and Rows[15] is
      // selected.
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      for (Int32 i = 0; i < Rows.Length; i++)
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
      // The parent reloads only while its task is active and its current row differs from the
      // selected row's filter index.
      if (parentTask != null && parentTask.executionControl.IsActive
        && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null)
        {
          tableHandler.CancelRowFind();
        }
        ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // The window did not move, so only the selected row and the rows past the data's end (Index
      // -1) are redrawn. After a move, all sixteen are redrawn.
      if (dataScrollPosition2 == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (Int32 i = 0; i < Rows.Length; i++)
        {
          if (dataFilter.Index(i + dataScrollPosition) == -1)
          {
            Rows[i].InitializeData(-1);
          }
        }
      }
      else
      {
        for (Int32 i = 0; i < Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition)); 
        }
      }
      return ret;
    }

    private void ChangeRow(Int32 delta)
    {
      // The target comes from Common.TableRowChange with the current value, delta and Maximum.
      // When it equals the current value, nothing happens.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != 
      DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        // Fetch data into arrarys
        if (!SetupRowsPosition() && parentTask != null)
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

    public virtual void LastRow()
    {
      // The delta is the distance to Maximum. Example: Value 3 and Maximum 40 give 37.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }
    
    /// <summary>
    /// The list keeps no values of its own from the task: its rows come from the task's data source.
    /// </summary>
    public virtual void LoadData()
    {
    }

    public virtual void ResetData()
    {
      LoadData();
      // Dropping the filter and setting dbInit makes the next InitializeData reattach to the
      // task's source and count its rows again.
      dataFilter = null;
      dbInit = true;
    }

    public virtual Boolean ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      // CurrentDataRow -1 differs from any filter index of zero or more, so SetupRowsPosition
      // reloads the selected row into the task.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// As the sibling's list: the document type, number, issue date and the last column's text take part in search.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null)
      {
        return;
      }
      // The list is cleared first, so repeated InitializeTable calls do not add the values twice.
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(() => tableDokoper.SyDok.SY_dokumentu_Z);
      parentTask.executionControl.AddSearchableValue(() => tableDokoper.NrDok.NR_dokumentu_String);
      parentTask.executionControl.AddSearchableValue(() => tableDokoper.DzWyst_String);
      // Each lambda reads its value when a search runs, so it always sees the row currently
      // loaded.
      parentTask.executionControl.AddSearchableValue(() => vJestPartner ? viewMagicSlowKthLink18.NzSkr : tableDokoper.DowodKth.Nr_dokumentu_1);
    }

    /// <summary>
    /// The scroll bar starts with Maximum 1 and LargeChange 1 and is docked right inside DataPanel.
    /// The wheel handler is attached to the whole control.
    /// </summary>
    private void InitializeComponent()
    {
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 25);
      this.DataPanel.Size = new System.Drawing.Size(715, 416);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(19, 16);
      this.Size = new System.Drawing.Size(719, 445);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.HELP_n_row_dokumentow_PROCTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
