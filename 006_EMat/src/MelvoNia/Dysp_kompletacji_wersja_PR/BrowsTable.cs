// The table of Chemia's list Brows (the processing-order entries of a kit's parts) and its row, which no file held: written
// from Brows (MelvoNia/Brows.cs: TableBrows, InitializeTable, FetchData, LoadData, ResetData, ViewRefresh, the row moves,
// SelectedRow's editors EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2, _Num_1_Obroty (edited, number) and _String_1), on the model of
// Tran_PRZEG's BowseTable_3: rows read through the task's own DataInitialize, the task's record read back after painting.
namespace EMat.Dysp_kompletacji_wersja_PR
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;

  public class BrowsTable : UserControl
  {
    private DataFilter dataFilter;
    [ParentProgram(false,false)]
    public Brows parentTask;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private BrowsTableRow[] Rows;
    public BrowsTableRow SelectedRow;
    public TableHandler tableHandler;
    private int dataScrollPosition;
    public bool dbInit = true;

    public BrowsTable()
    {
      InitializeComponent();
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
      {
        Rows = new BrowsTableRow[0];
        return;
      }
      SuspendLayout();
      Rows = new BrowsTableRow[13];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new BrowsTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i * 17);
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }

    /// <summary>Reads data row RowNumber through the task's DataInitialize (its fields then hold the row).</summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (parentTask == null || RowNumber < 0)
      {
        return false;
      }
      return parentTask.DataInitialize(RowNumber);
    }

    /// <summary>The task's current record is read back into its fields after rows were painted through them.</summary>
    private void RestoreTaskRecord()
    {
      if (parentTask != null && parentTask.executionControl != null && parentTask.executionControl.CurrentDataRow >= 0)
      {
        parentTask.DataInitialize(parentTask.executionControl.CurrentDataRow);
      }
    }

    private void InitializeData()
    {
      if (parentTask == null)
      {
        return;
      }
      dbInit = false;
      if (dataFilter == null && parentTask.DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
      {
        dataFilter = new DataFilter(parentTask.DataSourcetableROB_OZT_NowyOgolnyZTypem.RowCount());
      }
    }

    public virtual bool FetchData()
    {
      if (SetupRowsPosition() == false)
      {
        return false;
      }
      return dataFilter != null && dataFilter.IndexSize() > 0;
    }

    private bool Range()
    {
      return true;
    }

    private bool Locate()
    {
      return true;
    }

    private void Table_Wheel(object sender, MouseEventArgs e)
    {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
      {
        return;
      }
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterSearchableControls();
      bool Result = true;
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, parentTask.DataSourcetableROB_OZT_NowyOgolnyZTypem, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
        Result = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
        RestoreTaskRecord();
      }
      return Result;
    }

    public virtual void UnregisterUpdateHandlers()
    {
    }

    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (SetupRowsPosition() == false && parentTask != null)
      {
        parentTask.Terminate();
      }
    }

    public virtual void TaskRecordInitialize(int row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (SetupRowsPosition() == false && parentTask != null)
        {
          parentTask.Terminate();
        }
      }
    }

    private bool SetupRowsPosition()
    {
      if (dataFilter == null)
      {
        return true;
      }
      bool Result = true;
      int dps = dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition)
      {
        dataScrollPosition = DataScroll.Value;
      }
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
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
        {
          Rows[i].SelectRow(false);
        }
      }
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null)
        {
          tableHandler.CancelRowFind();
        }
        Result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      if (dps == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++)
        {
          if (dataFilter.Index(i + dataScrollPosition) == -1)
          {
            Rows[i].InitializeData(-1);
          }
        }
      }
      else
      {
        for (int i = 0; i < Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }
      RestoreTaskRecord();
      return Result;
    }

    private void ChangeRow(int delta)
    {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (SetupRowsPosition() == false && parentTask != null)
        {
          parentTask.Terminate();
        }
      }
    }

    public virtual void NextRow() { ChangeRow(1); }
    public virtual void PreviousRow() { ChangeRow(-1); }
    public virtual void NextScreen() { ChangeRow(Rows.Length); }
    public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
    public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
    public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

    // The table keeps no copies of the task's fields (its rows are read through the task): nothing to load.
    public virtual void LoadData()
    {
    }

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
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter != null && dataFilter.IndexSize() > 0;
    }

    private void RegisterSearchableControls()
    {
      if (parentTask == null)
      {
        return;
      }
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_3_2; }));
    }

    private void InitializeComponent()
    {
      DataPanel = new Panel();
      DataScroll = new VScrollBar();
      SuspendLayout();
      DataPanel.Name = "DataPanel";
      DataPanel.Location = new Point(0, 0);
      DataPanel.Size = new Size(647, 227);
      DataScroll.Name = "DataScroll";
      DataScroll.Minimum = 0;
      DataScroll.Maximum = 1;
      DataScroll.Size = new Size(20, 50);
      DataScroll.LargeChange = 1;
      DataScroll.Dock = DockStyle.Right;
      Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      Location = new Point(20, 20);
      Size = new Size(651, 231);
      DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
      MouseWheel += new MouseEventHandler(Table_Wheel);
      ResumeLayout(false);
      PerformLayout();
    }
  }

  public class BrowsTableRow : UserControl
  {
    public int RowNumber;
    private BrowsTable parentTable;
    public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2;
    public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty;
    public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_1;
    private Label borderLabelTop;
    private Label borderLabelBottom;

    public BrowsTableRow()
    {
      InitializeComponent();
    }

    public virtual BrowsTable Table
    {
      get { return parentTable; }
      set { parentTable = value; }
    }

    private Brows parentTask { get { return Table.parentTask; } }

    private void Row_Enter(object sender, EventArgs e)
    {
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber))
      {
        EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.SetTextIfDifferent(parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_3_2);
        EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.SetValueIfDifferent(parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty);
        EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(parentTask.tableROB_OZT_NowyOgolnyZTypem.String_1);
        Visible = true;
      }
      else
      {
        Visible = false;
      }
    }

    public virtual void SelectRow(bool selected)
    {
      if (selected && parentTask.ContainsFocus)
      {
        Visible = true;
        Runtime.Focus(this);
      }
      borderLabelTop.BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    private void InitializeComponent()
    {
      SuspendLayout();
      EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2 = new TextEditor();
      EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.BackColor = SystemColors.ButtonFace;
      EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.Border3DStyle = Border3DStyle.Flat;
      EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.Location = new Point(4, 2);
      EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.Size = new Size(230, 13);
      EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.ReadOnly = true;
      EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.TabStop = false;
      Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2);
      EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty = new NumberEditor();
      EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.BackColor = SystemColors.ButtonFace;
      EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Border3DStyle = Border3DStyle.Flat;
      EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Location = new Point(240, 2);
      EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Size = new Size(110, 13);
      EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ReadOnly = false;
      EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.TabStop = true;
      Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty);
      EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Validated += new EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_Validated);
      EdittableROB_OZT_NowyOgolnyZTypem_String_1 = new TextEditor();
      EdittableROB_OZT_NowyOgolnyZTypem_String_1.BackColor = SystemColors.ButtonFace;
      EdittableROB_OZT_NowyOgolnyZTypem_String_1.Border3DStyle = Border3DStyle.Flat;
      EdittableROB_OZT_NowyOgolnyZTypem_String_1.Location = new Point(356, 2);
      EdittableROB_OZT_NowyOgolnyZTypem_String_1.Size = new Size(270, 13);
      EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = true;
      EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabStop = false;
      Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_String_1);
      borderLabelTop = new Label { Location = new Point(0, -1), Size = new Size(651, 2), BorderStyle = BorderStyle.Fixed3D, Text = "" };
      borderLabelBottom = new Label { Location = new Point(0, 16), Size = new Size(651, 2), BorderStyle = BorderStyle.Fixed3D, Text = "" };
      Controls.Add(borderLabelTop);
      Controls.Add(borderLabelBottom);
      Size = new Size(651, 17);
      Enter += Row_Enter;
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
