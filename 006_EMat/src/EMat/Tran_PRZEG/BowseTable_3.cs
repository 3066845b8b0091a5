// Written from its callers (MelvoNia/Bowse.cs declares TableBowse as BowseTable_3; Bowse.FormEvents.cs calls InitializeTable, FetchData,
// LoadData, ResetData, ViewRefresh, the row moves and SelectedRow; BowseTable_3Row reads DataInitialize, v_linia, dbInit,
// TaskRecordInitialize): the list's table control, no file held it. Built on FENTEREN_ROB_PRZEG's BowseTable (window of 19 rows
// over a DataFilter, TableHandler, Range and Locate); unlike that table, Tran_PRZEG's Bowse itself holds the row load
// (Bowse.RowData.cs DataInitialize over tabletran and its links, the columns and v_linia), so a row is read through it.
namespace EMat.Tran_PRZEG
{
  using System;
  using System.ComponentModel;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;

  /// <summary>
  /// Scrollable list over the transactions (tabletran): 19 row controls over a filtered index (dataFilter). A row's line
  /// (v_linia) is read through the task's own DataInitialize; the task's current record is read back after painting.
  /// </summary>
  public class BowseTable_3 : UserControl
  {
    private const string format_v_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_linia = Language.ZeroStr("",format_v_linia);
    private DataFilter dataFilter;
    [ParentProgram(false,false)]
    public Bowse parentTask;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private Label borderLabel13;
    private BowseTable_3Row[] Rows;
    public BowseTable_3Row SelectedRow;
    public TableHandler tableHandler;
    private int dataScrollPosition;
    public bool dbInit = true;
    public BowseTable_3()
    {
      InitializeComponent();
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
      {
        Rows = new BowseTable_3Row[0];
        return;
      }
      SuspendLayout();
      Rows = new BowseTable_3Row[19];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new BowseTable_3Row();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new System.Drawing.Point(0, i * 23);
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }
    public virtual String Formatv_linia
    {
      get { return format_v_linia; }
    }
    /// <summary>
    /// The line of the row last read by DataInitialize.
    /// </summary>
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_linia
    {
      get { return field_v_linia; }
      set { field_v_linia = Language.ZeroStr(value,format_v_linia); }
    }
    /// <summary>
    /// Reads data row RowNumber through the task's DataInitialize and keeps its line. False when there is no such row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (parentTask == null || RowNumber < 0)
      {
        return false;
      }
      bool Result = parentTask.DataInitialize(RowNumber);
      field_v_linia = parentTask.v_linia;
      return Result;
    }
    /// <summary>
    /// The task's current record is read back into its fields after rows were painted through them.
    /// </summary>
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
      if ( dbInit )
      {
        dbInit = false;
      }
      if ( dataFilter == null && parentTask.DataSourcetabletran != null )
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
    /// <summary>
    /// The row filter: v_warunek_akceptacja (confirmation / acceptance / posting, Bowse.RowData.cs) and, when the user has a saved
    /// condition (v_jest_warunek), the condition's one or two ranges over the fields numbered from FieldNum(111) (as the columns).
    /// </summary>
    private bool Range()
    {
      Bowse t = parentTask;
      if ( !t.v_warunek_akceptacja )
      {
        return false;
      }
      if ( t.v_jest_warunek )
      {
      LannoDex.TableWarPrzegl w = t.tableWarPrzeglLink67;
      FieldStack reflect = t.reflect;
      if ( !(Strings.StrEquals(w.Relacja,"l")?w.Pole1.Nr_kolejny!=0&&Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(111)+w.Pole1.Nr_kolejny-1),w.War1_od.wartosc,w.War1_do.wartosc)||w.Pole2.Nr_kolejny!=0&&Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(111)+w.Pole2.Nr_kolejny-1),w.War2_od.wartosc,w.War2_do.wartosc):w.Pole1.Nr_kolejny!=0&&Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(111)+w.Pole1.Nr_kolejny-1),w.War1_od.wartosc,w.War1_do.wartosc)&&w.Pole2.Nr_kolejny!=0&&Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(111)+w.Pole2.Nr_kolejny-1),w.War2_od.wartosc,w.War2_do.wartosc)) )
      {
        return false;
      }
      }
      return true;
    }
    /// <summary>
    /// The starting position: the columns of the chosen key (parent.v_klucz, Tabletran's keys 1..4) against the position the
    /// main keeps (v_rok, v_mc, v_zakl, v_mag, v_SyDok, v_NrDok, v_Lp_Dow, v_FenviVo, v_WyrCen, v_DzReal, v_DzWyst: the fields
    /// "_" and Szukaj keep); a key column the main keeps no value for (LpDz) is not compared.
    /// </summary>
    private bool Locate()
    {
      LannoDex.Tabletran r = parentTask.tabletran;
      var m = parentTask.parent;
      int k = m.v_klucz;
      if ( !Ge(r.Rok.Rok, k==1||k==2||k==4, m.v_rok.Rok) ) return false;
      if ( !Ge(r.Mies, k==1||k==2||k==4, m.v_mc.Miesiac) ) return false;
      if ( !Ge(r.SyZak.SY_zakladu_Z, k==1||k==3||k==4, m.v_zakl.SY_zakladu_Z) ) return false;
      if ( !Ge(r.SyMag.SY_magazynu_Z, k==1||k==3||k==4, m.v_mag.SY_magazynu_Z) ) return false;
      if ( !Ge(r.SyDok.SY_dokumentu_Z, k==1, m.v_SyDok.SY_dokumentu_Z) ) return false;
      if ( !Ge(r.NrDok.NR_dokumentu, k==1, m.v_NrDok.NR_dokumentu) ) return false;
      if ( !Ge(r.LpDow.Nr_kolejny, k==1, m.v_Lp_Dow.Nr_kolejny) ) return false;
      if ( !Ge(r.FenviVo.SY_asortymentu_Z, k==2||k==3||k==4, m.v_FenviVo.SY_asortymentu_Z) ) return false;
      if ( !Ge(r.WyrCen.wyroznik_ceny_Z, k==2||k==3||k==4, m.v_WyrCen.wyroznik_ceny_Z) ) return false;
      if ( !Ge(r.DzReal, k==3, m.v_DzReal.Data) ) return false;
      if ( !Ge(r.DzWyst, k==4, m.v_DzWyst.Data) ) return false;
      return true;
    }
    private static bool Ge(object value, bool inKey, object min)
    {
      object Min = Language.CondValue(inKey, min);
      return !( Min != null && Language.ObjLess(value, Min) );
    }
    private void BowseTable_3_Wheel(object sender, MouseEventArgs e)
    {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
      {
        return;
      }
      // The lock stops nested wheel events from moving rows while one move is still being
      // processed. Wheel down (negative delta) moves to the next row.
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }
    /// <summary>
    /// The order matters. Data and models are created first, fields are registered on those models,
    /// then handlers are attached to the current model instances, and the search value is
    /// registered last.
    /// </summary>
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
    /// <summary>
    /// The update handlers are the task's (Bowse.cs); the table has none of its own.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }
    public virtual void TerminateTable()
    {
    }
    /// <summary>
    /// Passes a data index (or -1 for empty) to the row control in the given slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }
    /// <summary>
    /// The scroll bar may fire before data exists, so InitializeData is called first. A failed load
    /// ends the task.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (SetupRowsPosition() == false && parentTask != null)
      {
        parentTask.Terminate();
      }
    }
    /// <summary>
    /// Moves the selection to the given visible slot, but only if that slot holds data and is not
    /// already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      // The bound check keeps the scroll value inside the filtered index, so slots below the data
      // cannot be selected.
      if (row+dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (SetupRowsPosition() == false && parentTask != null)
        {
          parentTask.Terminate();
        }
      }
    }
    /// <summary>
    /// Keeps the selected index (DataScroll.Value) inside a window of Rows.Length rows starting at
    /// dataScrollPosition. Scrolling above the window moves its top to the selection. Scrolling
    /// below makes the selection the last row. For example, with 19 rows, top 0 and selection 25,
    /// the top becomes 7 and the selection is at slot 18.
    /// </summary>
    private bool SetupRowsPosition()
    {
      if (dataFilter == null)
      {
        return true;
      }
      bool Result = true;
      // The old top is saved so that unchanged windows can skip reloading every row.
      int dps = dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition)
      {
        dataScrollPosition = DataScroll.Value;
      }
      if (DataScroll.Value >= dataScrollPosition+Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      for (int i = 0; i < Rows.Length; i++)
      {
        if (i+dataScrollPosition == DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
        {
          Rows[i].SelectRow(false);
        }
      }
      // The task record is reloaded only when the selection points to a different data row. Any
      // pending row find is cancelled first so it cannot override this selection.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null)
        {
          tableHandler.CancelRowFind();
        }
        Result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // Window unchanged: only the selected slot is refreshed, plus slots past the end of the
      // filtered data (index -1), which are blanked.
      if (dps == dataScrollPosition)
      {
        Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++)
        {
          if (dataFilter.Index(i+dataScrollPosition) == -1)
          {
            Rows[i].InitializeData(-1);
          }
        }
      }
      else
      {
        // Window moved: every slot is reloaded from its filtered index.
        for (int i = 0; i < Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
        }
      }
      // Painting went through the task's fields: its current record is read back.
      RestoreTaskRecord();
      return Result;
    }
    private void ChangeRow(int delta)
    {
      // Common.TableRowChange gives the target index for the delta and Maximum. Nothing happens if
      // it equals the current value. A failed row load terminates the task.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (SetupRowsPosition() == false && parentTask != null)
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
    /// <summary>
    /// Pages move by the number of row slots, 19.
    /// </summary>
    public virtual void NextScreen()
    {
      ChangeRow(Rows.Length);
    }
    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }
    /// <summary>
    /// The delta that lands exactly on the last index, Maximum.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum-DataScroll.Value);
    }
    /// <summary>
    /// The delta that lands on index 0.
    /// </summary>
    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }
    /// <summary>
    /// Copies the parent task's values straight into the backing fields. This bypasses the setters,
    /// so no change events fire and no dirty flags are set.
    /// </summary>
    public virtual void LoadData()
    {
      field_v_linia = parentTask.v_linia;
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
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return parentTask.v_linia; }));
    }
    private void InitializeComponent()
    {
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // 
      // borderLabel13
      // 
      this.borderLabel13 = new System.Windows.Forms.Label();
      this.borderLabel13.Name = "borderLabel13";
      this.borderLabel13.AutoSize = false;
      this.borderLabel13.Text = "";
      this.borderLabel13.Location = new System.Drawing.Point(0, 0);
      this.borderLabel13.Size = new System.Drawing.Size(2, 0);
      this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel13);
      // 
      // DataPanel
      //
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 0);
      this.DataPanel.Size = new System.Drawing.Size(700, 435);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(21, 42);
      this.Size = new System.Drawing.Size(704, 439);
      // 
      // BowseTable
      // 
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BowseTable_3_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
