// The table of Pozycje (the positions of a kit's issue document) and its row, which no file held: written from Pozycje
// (TablePozycje: InitializeTable, FetchData, LoadData, ViewRefresh, the row moves, UnregisterUpdateHandlers, SelectedRow's
// editors Edittabletran_LpDow_Nr_kolejny, EditEmpty_Name_1 (the part's symbol and price marker),
// EdittableFenterenLink11_Jemi1_Jednostka_miary, Edittabletran_Ilo_ilosc, Edittabletran_CenaEw_Cena, Edittabletran_WarEw_wartosc),
// on the model of Tran_PRZEG's BowseTable_3: rows read through the task's own DataInitialize, the task's record read back after
// painting. Shown read-only (Pozycje's BindControls sets ReadOnly by its mode).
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

  public class PozycjeTable : UserControl
  {
    private DataFilter dataFilter;
    [ParentProgram(false,false)]
    public Pozycje parentTask;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private PozycjeTableRow[] Rows;
    public PozycjeTableRow SelectedRow;
    public TableHandler tableHandler;
    private int dataScrollPosition;
    public bool dbInit = true;

    public PozycjeTable()
    {
      InitializeComponent();
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
      {
        Rows = new PozycjeTableRow[0];
        return;
      }
      SuspendLayout();
      Rows = new PozycjeTableRow[10];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new PozycjeTableRow();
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
      if (dataFilter == null && parentTask.DataSourcetabletran != null)
      {
        dataFilter = new DataFilter(parentTask.DataSourcetabletran.RowCount());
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
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, parentTask.DataSourcetabletran, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return parentTask.tabletran.FenviVo.SY_asortymentu_Z; }));
    }

    private void InitializeComponent()
    {
      DataPanel = new Panel();
      DataScroll = new VScrollBar();
      SuspendLayout();
      DataPanel.Name = "DataPanel";
      DataPanel.Location = new Point(0, 0);
      DataPanel.Size = new Size(742, 181);
      DataScroll.Name = "DataScroll";
      DataScroll.Minimum = 0;
      DataScroll.Maximum = 1;
      DataScroll.Size = new Size(20, 50);
      DataScroll.LargeChange = 1;
      DataScroll.Dock = DockStyle.Right;
      Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      Location = new Point(1, 2);
      Size = new Size(746, 185);
      DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
      MouseWheel += new MouseEventHandler(Table_Wheel);
      ResumeLayout(false);
      PerformLayout();
    }
  }

  public class PozycjeTableRow : UserControl
  {
    public int RowNumber;
    private PozycjeTable parentTable;
    public NumberEditor Edittabletran_LpDow_Nr_kolejny;
    public TextEditor EditEmpty_Name_1;
    public TextEditor EdittableFenterenLink11_Jemi1_Jednostka_miary;
    public NumberEditor Edittabletran_Ilo_ilosc;
    public NumberEditor Edittabletran_CenaEw_Cena;
    public NumberEditor Edittabletran_WarEw_wartosc;
    private Label borderLabelTop;
    private Label borderLabelBottom;

    public PozycjeTableRow()
    {
      InitializeComponent();
    }

    public virtual PozycjeTable Table
    {
      get { return parentTable; }
      set { parentTable = value; }
    }

    private Pozycje parentTask { get { return Table.parentTask; } }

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
        Edittabletran_LpDow_Nr_kolejny.SetValueIfDifferent(parentTask.tabletran.LpDow.Nr_kolejny);
        EditEmpty_Name_1.SetTextIfDifferent(Strings.STrim(parentTask.tabletran.FenviVo.SY_asortymentu_Z) + Language.Str(parentTask.tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0"));
        EdittableFenterenLink11_Jemi1_Jednostka_miary.SetTextIfDifferent(parentTask.tableFenterenLink11.Jemi1.Jednostka_miary);
        Edittabletran_Ilo_ilosc.SetValueIfDifferent(parentTask.tabletran.Ilo.ilosc);
        Edittabletran_CenaEw_Cena.SetValueIfDifferent(parentTask.tabletran.CenaEw.Cena);
        Edittabletran_WarEw_wartosc.SetValueIfDifferent(parentTask.tabletran.WarEw.wartosc);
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

    private void InitializeComponent()
    {
      SuspendLayout();
      Edittabletran_LpDow_Nr_kolejny = new NumberEditor();
      Edittabletran_LpDow_Nr_kolejny.BackColor = SystemColors.ButtonFace;
      Edittabletran_LpDow_Nr_kolejny.Border3DStyle = Border3DStyle.Flat;
      Edittabletran_LpDow_Nr_kolejny.Location = new Point(4, 2);
      Edittabletran_LpDow_Nr_kolejny.Size = new Size(40, 13);
      Edittabletran_LpDow_Nr_kolejny.ReadOnly = true;
      Edittabletran_LpDow_Nr_kolejny.TabStop = false;
      Controls.Add(Edittabletran_LpDow_Nr_kolejny);
      EditEmpty_Name_1 = new TextEditor();
      EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
      EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
      EditEmpty_Name_1.Location = new Point(50, 2);
      EditEmpty_Name_1.Size = new Size(170, 13);
      EditEmpty_Name_1.ReadOnly = true;
      EditEmpty_Name_1.TabStop = false;
      Controls.Add(EditEmpty_Name_1);
      EdittableFenterenLink11_Jemi1_Jednostka_miary = new TextEditor();
      EdittableFenterenLink11_Jemi1_Jednostka_miary.BackColor = SystemColors.ButtonFace;
      EdittableFenterenLink11_Jemi1_Jednostka_miary.Border3DStyle = Border3DStyle.Flat;
      EdittableFenterenLink11_Jemi1_Jednostka_miary.Location = new Point(226, 2);
      EdittableFenterenLink11_Jemi1_Jednostka_miary.Size = new Size(50, 13);
      EdittableFenterenLink11_Jemi1_Jednostka_miary.ReadOnly = true;
      EdittableFenterenLink11_Jemi1_Jednostka_miary.TabStop = false;
      Controls.Add(EdittableFenterenLink11_Jemi1_Jednostka_miary);
      Edittabletran_Ilo_ilosc = new NumberEditor();
      Edittabletran_Ilo_ilosc.BackColor = SystemColors.ButtonFace;
      Edittabletran_Ilo_ilosc.Border3DStyle = Border3DStyle.Flat;
      Edittabletran_Ilo_ilosc.Location = new Point(282, 2);
      Edittabletran_Ilo_ilosc.Size = new Size(120, 13);
      Edittabletran_Ilo_ilosc.ReadOnly = true;
      Edittabletran_Ilo_ilosc.TabStop = false;
      Controls.Add(Edittabletran_Ilo_ilosc);
      Edittabletran_CenaEw_Cena = new NumberEditor();
      Edittabletran_CenaEw_Cena.BackColor = SystemColors.ButtonFace;
      Edittabletran_CenaEw_Cena.Border3DStyle = Border3DStyle.Flat;
      Edittabletran_CenaEw_Cena.Location = new Point(408, 2);
      Edittabletran_CenaEw_Cena.Size = new Size(120, 13);
      Edittabletran_CenaEw_Cena.ReadOnly = true;
      Edittabletran_CenaEw_Cena.TabStop = false;
      Controls.Add(Edittabletran_CenaEw_Cena);
      Edittabletran_WarEw_wartosc = new NumberEditor();
      Edittabletran_WarEw_wartosc.BackColor = SystemColors.ButtonFace;
      Edittabletran_WarEw_wartosc.Border3DStyle = Border3DStyle.Flat;
      Edittabletran_WarEw_wartosc.Location = new Point(534, 2);
      Edittabletran_WarEw_wartosc.Size = new Size(140, 13);
      Edittabletran_WarEw_wartosc.ReadOnly = true;
      Edittabletran_WarEw_wartosc.TabStop = false;
      Controls.Add(Edittabletran_WarEw_wartosc);
      borderLabelTop = new Label { Location = new Point(0, -1), Size = new Size(746, 2), BorderStyle = BorderStyle.Fixed3D, Text = "" };
      borderLabelBottom = new Label { Location = new Point(0, 16), Size = new Size(746, 2), BorderStyle = BorderStyle.Fixed3D, Text = "" };
      Controls.Add(borderLabelTop);
      Controls.Add(borderLabelBottom);
      Size = new Size(746, 17);
      Enter += Row_Enter;
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
