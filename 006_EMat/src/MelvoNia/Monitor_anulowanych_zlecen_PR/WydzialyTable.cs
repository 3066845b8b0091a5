/*
 * Shows records from the parent task's Zmiana_StKosztowWydz data source in a scrollable grid with
 * four visible rows, and mirrors two boolean values from that task. InitializeTable connects the
 * parts. InitializeData binds the data source and builds a row filter, RegisterFields exposes the
 * values through a FieldStack, and a TableHandler receives callbacks such as DataInitialize,
 * SetupRowsPosition and InitializeRow. The scroll bar, the mouse wheel and the navigation methods
 * all change DataScroll.Value. SetupRowsPosition then moves the visible window, marks the selected
 * row and asks the parent task to load that record, and a failed load terminates the task.
 * ViewRefresh discards the filter and binding and rebuilds everything.
 */
namespace EMat.Monitor_anulowanych_zlecen_PR 
{
  using System;
  using System.Data;
  using System.Data.SqlClient;
  using System.Drawing;
  using System.Windows.Forms;
  using System.Runtime.CompilerServices;
  using System.ComponentModel;
  using System.ComponentModel.Design;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Attribute;
  public class WydzialyTable : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// At design time Rows is left empty so no runtime rows are built in the designer. At runtime
    /// four rows are stacked 28 pixels apart (row 3 sits at y = 84), and only row 0 starts visible.
    /// </summary>
    public WydzialyTable()
    {
      this.InitialiseComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new WydzialyTableRow[0];
        return;
      }
      this.SuspendLayout();
      Rows = new WydzialyTableRow[4];
      for (int rowNdx = 0; rowNdx < this.Rows.Length; rowNdx++)
      {
        Rows[rowNdx] = new WydzialyTableRow();
        Rows[rowNdx].Table = this;
        Rows[rowNdx].RowNumber = rowNdx;
        Rows[rowNdx].Location = new Point(0, rowNdx * 28);
        Rows[rowNdx].Visible = rowNdx==0;
        this.DataPanel.Controls.Add(Rows[rowNdx]);
      	}
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    
    
    #region Variables
     public virtual string FormatP_Czy_wracac_ 
      {
        get { return format_P_Czy_wracac_; }
    }
    
    /// <summary>
    /// The backing field is public, and LoadData writes it directly, which bypasses the dirty flag
    /// and the update event that the setter below raises.
    /// </summary>
    public bool field_P_Czy_wracac_;
    public bool isDirty_P_Czy_wracac_;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool P_Czy_wracac_ 
    {
      get { return this.field_P_Czy_wracac_; }
      set
      {
        // Assigning the value the property already holds does nothing, so the dirty flag and the
        // event only react to real changes.
        if (this.field_P_Czy_wracac_ != value)
        {
          this.field_P_Czy_wracac_ = value;
          this.isDirty_P_Czy_wracac_ = true;
          if (eventUpdate_P_Czy_wracac_ != null)
          {
            eventUpdate_P_Czy_wracac_(this, null);
          }
        }
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Czy_wracac__String 
    {
      // Text conversion in both directions uses the same constant format, so the getter and setter
      // round-trip through Language with identical rules.
      get { return Language.Str(this.P_Czy_wracac_, format_P_Czy_wracac_); }
      set { this.P_Czy_wracac_ = Language.ValBool(value, format_P_Czy_wracac_); }
    }
    
    
    public virtual string Formatv_Enable_Wydzial 
    {
      get { return format_v_Enable_Wydzial; }
    }
    
    public bool field_v_Enable_Wydzial;
    public bool isDirty_v_Enable_Wydzial;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Enable_Wydzial 
    {
      get { return this.field_v_Enable_Wydzial; }
      set
      {
        // Same rule as P_Czy_wracac_: only a changed value sets the dirty flag and fires
        // eventUpdate_v_Enable_Wydzial.
        if (this.field_v_Enable_Wydzial != value)
        {
          this.field_v_Enable_Wydzial = value;
          this.isDirty_v_Enable_Wydzial = true;
          if (eventUpdate_v_Enable_Wydzial != null)
          {
            eventUpdate_v_Enable_Wydzial(this, null);
          }
        }
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Enable_Wydzial_String 
    {
      get { return Language.Str(this.v_Enable_Wydzial, format_v_Enable_Wydzial); }
      set { this.v_Enable_Wydzial = Language.ValBool(value, format_v_Enable_Wydzial); }
    }
    
    
    #endregion Variables
    #region Declarations
    private const string format_P_Czy_wracac_ = "X";
    private const string format_v_Enable_Wydzial = "X";
    #endregion Declarations
    #region RUNTIME EventHandlers
     /// <summary>
     /// Called before every record read in DataInitialize, at the start of InitializeTable and from
     /// TerminateTable, so an override can detach handlers at each of those points.
     /// </summary>
     public virtual void UnregisterUpdateHandlers()
    {
    }
    
    public event EventHandler eventUpdate_P_Czy_wracac_;
    public event EventHandler eventUpdate_v_Enable_Wydzial;
#endregion Declarations
    #region RUNTIME fieldsDB_SET
    
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Does nothing without a parent task. Each call replaces reflect with a new FieldStack. For
    /// every value it registers a getter, a setter and a dirty check: the two control values by
    /// name, and the columns of the record buffer through its own Register methods.
    /// </summary>
    private void RegisterFields()
    {
      if (parentTask == null)
      {
        return;
      }
      this.reflect = new FieldStack(this.parentTask);
      this.reflect.Register("P Czy wracac ?", null, typeof(bool), () =>
      {
        return this.P_Czy_wracac_;
      }
      , (val) =>
      {
        this.P_Czy_wracac_ = (bool) val;
      }
      , () =>
      {
        return this.isDirty_P_Czy_wracac_;
      }
      );
      tableZmiana_StKosztowWydz.RegisterRok(reflect);
      tableZmiana_StKosztowWydz.RegisterNrZleceniaProdukcyj_(reflect);
      tableZmiana_StKosztowWydz.RegisterData_zlecenia_zmiany(reflect);
      tableZmiana_StKosztowWydz.RegisterWydzialWykonujacy(reflect);
      tableZmiana_StKosztowWydz.RegisterSyStan_Kosztow(reflect);
      tableZmiana_StKosztowWydz.RegisterWydz_Akceptacja(reflect);
      tableZmiana_StKosztowWydz.RegisterWydz_Data(reflect);
      tableZmiana_StKosztowWydz.RegisterWydz_Osoba(reflect);
      this.reflect.Register("v-Enable Wydzial", null, typeof(bool), () =>
      {
        return this.v_Enable_Wydzial;
      }
      , (val) =>
      {
        this.v_Enable_Wydzial = (bool) val;
      }
      , () =>
      {
        return this.isDirty_v_Enable_Wydzial;
      }
      );
    }
    #endregion
    #region AUTO DESIGNER_MEMBERS
    #endregion
    #region RUNTIME Variables
    [ParentProgram(false, false)]
    public Wydzialy parentTask;
    public TableHandler tableHandler;
    private int dataScrollPosition;
    /// <summary>
    /// Data row currently read into tableZmiana_StKosztowWydz, or TABLE_ROW_NOT_LOADED when none
    /// is. DataInitialize uses it to skip reading the same row twice.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    public LannoDex.TableZmiana_StKosztowWydz tableZmiana_StKosztowWydz = new LannoDex.TableZmiana_StKosztowWydz();
    private DataFilter dataFilter;
    /// <summary>
    /// While true, the next InitializeData replaces the record buffer and rebinds the data source.
    /// ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    #endregion
    #region RUNTIME InitializeData
    /// <summary>
    /// TableHandler callback that fills the record buffer for one data row. It returns true at once
    /// if that row is already cached. Otherwise it returns false when there is no data source or
    /// the row does not exist.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == TableDataRow)
      {
        return true;
      }
      // The cache is cleared before any early return, so a failed read leaves the row marked as
      // not loaded rather than keeping stale values.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // The row is read from the source unless the task is in create mode and row 0 is requested.
      // Only that one combination takes the blank-record branch.
      if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
      {
        this.tableZmiana_StKosztowWydz.ResetIdentity();
        if (DataSourcetableZmiana_StKosztowWydz == null)
        {
          return false;
        }
        if (!this.DataSourcetableZmiana_StKosztowWydz.HasRow(RowNumber))
        {
          return false;
        }
        DataRowView row = DataSourcetableZmiana_StKosztowWydz.ReadRow(RowNumber);
        this.tableZmiana_StKosztowWydz.ReadIdentity(row);
        this.tableZmiana_StKosztowWydz.ReadRok(row);
        this.tableZmiana_StKosztowWydz.ReadNrZleceniaProdukcyj_(row);
        this.tableZmiana_StKosztowWydz.ReadData_zlecenia_zmiany(row);
        this.tableZmiana_StKosztowWydz.ReadWydzialWykonujacy(row);
        this.tableZmiana_StKosztowWydz.ReadSyStan_Kosztow(row);
        this.tableZmiana_StKosztowWydz.ReadWydz_Akceptacja(row);
        this.tableZmiana_StKosztowWydz.ReadWydz_Data(row);
        this.tableZmiana_StKosztowWydz.ReadWydz_Osoba(row);
      }
      else
      {
        // In create mode row 0 is a new, empty record: identity reset, texts empty, numbers 0 and
        // dates at Dates.InitialDate.
        this.tableZmiana_StKosztowWydz.ResetIdentity();
        this.tableZmiana_StKosztowWydz.Rok = "";
        this.tableZmiana_StKosztowWydz.NrZleceniaProdukcyj_ = (int) 0;
        this.tableZmiana_StKosztowWydz.Data_zlecenia_zmiany = Dates.InitialDate;
        this.tableZmiana_StKosztowWydz.WydzialWykonujacy = "";
        this.tableZmiana_StKosztowWydz.SyStan_Kosztow = (int) 0;
        this.tableZmiana_StKosztowWydz.Wydz_Akceptacja = "";
        this.tableZmiana_StKosztowWydz.Wydz_Data = Dates.InitialDate;
        this.tableZmiana_StKosztowWydz.Wydz_Osoba = "";
      }
      TableDataRow = RowNumber;
      return true;
    }
    
    /// <summary>
    /// Does nothing without a parent task. The filter is built only when none exists, so getting a
    /// fresh filter sized from the current RowCount requires ResetData to clear the old one first.
    /// </summary>
    private void InitializeData()
    {
      if (parentTask == null)
      {
        return;
      }
      if (dbInit)
      {
        this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableZmiana_StKosztowWydz = new LannoDex.TableZmiana_StKosztowWydz();
        DataSourcetableZmiana_StKosztowWydz = null;
        DataSourcetableZmiana_StKosztowWydz = parentTask.DataSourcetableZmiana_StKosztowWydz;
        dbInit = false;
      }
      if (this.dataFilter == null)
      {
        this.dataFilter = new DataFilter(DataSourcetableZmiana_StKosztowWydz.RowCount());
      }
    }
    #endregion
    #region RUNTIME FetchData
    /// <summary>
    /// Returns false when loading the selected record fails or when the filter holds no rows.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!this.SetupRowsPosition())
      {
        return false;
      }
      return this.dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Both always succeed. They are passed to TableHandler only as callbacks.
    /// </summary>
    private bool Range()
    {
      return true;
    }
    private bool Locate()
    {
      return true;
    }
    #endregion
    #region RUNTIME InitializeTable
    public DataEngine DataSourcetableZmiana_StKosztowWydz;
    /// <summary>
    /// Wheel events are ignored when there is no execution control, when keys are disabled, or
    /// while an earlier wheel step still holds TableWheelLock. Each event moves exactly one row: a
    /// negative Delta (wheel down) moves forward and a positive one moves back, whatever the size
    /// of Delta.
    /// </summary>
    private void WydzialyTable_Wheel(object sender, MouseEventArgs e)
    {
      if (this.parentTask.executionControl == null)
      {
        return;
      }
      if (this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
      {
        return;
      }
      this.parentTask.executionControl.TableWheelLock = true;
      this.ChangeRow((e.Delta < 0 ? 1 : - 1));
      this.parentTask.executionControl.TableWheelLock = false;
    }
    /// <summary>
    /// The data is bound first, so the data source and filter exist before fields, search values
    /// and the TableHandler use them. Without a filter (no parent task) no handler is built and the
    /// result is true. The handler receives the current window start and reports back a possibly
    /// changed one.
    /// </summary>
    public virtual bool InitializeTable (bool findRow)
    {
      this.InitializeData();
      this.RegisterFields();
      this.UnregisterUpdateHandlers();
      this.RegisterSearchableControls();
      bool output = true;
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableZmiana_StKosztowWydz, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, this.Rows.Length, dataScrollPosition);
        output = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      
      return output;
    }
    #endregion
    #region RUNTIME PrepareTable
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }
    
    /// <summary>
    /// row is a visible slot from 0 to 3, and data is the data row to show in it. A value of -1 is
    /// used for an empty slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      this.Rows[row].InitializeData(data);
    }
    /// <summary>
    /// The data is rebound first in case ResetData ran since the last scroll.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      this.InitializeData();
      if (!this.SetupRowsPosition())
      {
        // The requested row does not exist.
        if (parentTask != null)
        {
          parentTask.Terminate();
        }
      }
    }
    
    #endregion
    #region RUNTIME TaskRecordInitialize
    /// <summary>
    /// row is a visible slot, so the target position is dataScrollPosition + row. For example,
    /// window start 5 and slot 2 give Value 7. The move only happens if that position is inside the
    /// filter and differs from the current selection.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!this.SetupRowsPosition())
        {
          // The requested row does not exist.
          if (parentTask != null)
          {
            parentTask.Terminate();
          }
        }
      }
    }
    
    /// <summary>
    /// Keeps DataScroll.Value (the selected position) inside the four-row window that begins at
    /// dataScrollPosition. If Value is above the window, the window starts at Value. If it is
    /// below, the window ends at Value: with start 0 and Value 6, the start becomes 6 - 4 + 1 = 3,
    /// showing positions 3 to 6 with the selection in slot 3. Returns true when there is no filter,
    /// otherwise the result of the parent's record load.
    /// </summary>
    private bool SetupRowsPosition()
    {
      if (dataFilter == null)
        return true;
      bool output = true;
      int prevDataScroll = dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition)
      {
        dataScrollPosition = DataScroll.Value;
      }
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition = dataScrollPosition + 1;
      }
      for (int rowNdx = 0; rowNdx < Rows.Length; rowNdx++)
      {
        if (rowNdx + dataScrollPosition == DataScroll.Value)
        {
          Rows[rowNdx].SelectRow(true);
          SelectedRow = Rows[rowNdx];
        }
        else
        {
          Rows[rowNdx].SelectRow(false);
        }
      }
      // The record is loaded only when the task is active, a position is selected, and the task's
      // current data row differs from the one this position maps to. Any pending row search is
      // cancelled first.
      if (parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null)
        {
          tableHandler.CancelRowFind();
        }
        output = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // If the window did not move, only the selected slot is refreshed, and slots whose position
      // maps to -1 are cleared. A moved window refreshes all four slots.
      if (prevDataScroll == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition ].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int changeNdx = 0; changeNdx < Rows.Length; changeNdx++)
        {
          if (dataFilter.Index(changeNdx + dataScrollPosition) == -1)
          {
            Rows[changeNdx].InitializeData(-1);
          }
        }
      }
      else
      {
        for (int dataRow = 0; dataRow < Rows.Length; dataRow++)
        {
          Rows[dataRow].InitializeData(dataFilter.Index(dataRow + dataScrollPosition));
        }
      }
      return output;
    }
    #endregion
    #region RUNTIME Buttons
    /// <summary>
    /// Nothing happens when Common.TableRowChange yields the current position. Otherwise the scroll
    /// bar moves, the rows are repositioned, and a failed record load terminates the parent task.
    /// </summary>
    private void ChangeRow(int delta)
    {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != this.DataScroll.Value)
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
    
    public virtual void NextRow()
    {
      this.ChangeRow(1);
    }
    
    public virtual void PreviousRow()
    {
      this.ChangeRow(-1);
    }
    /// <summary>
    /// Moves by a whole screen, which is Rows.Length (four rows).
    /// </summary>
    public virtual void NextScreen()
    {
      this.ChangeRow(Rows.Length);
    }
    
    public virtual void PreviousScreen()
    {
      this.ChangeRow(-Rows.Length);
    }
    
    /// <summary>
    /// The delta is chosen so that Value + delta equals Maximum. FirstRow's delta likewise gives 0.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    
    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }
    #endregion
    #region RUNTIME KeyMethods
    
    #endregion
    #region RUNTIME ViewRefresh
    /// <summary>
    /// Copies straight into the backing fields, so no dirty flag is set and no update event fires.
    /// </summary>
    public virtual void LoadData()
    {
      field_P_Czy_wracac_ = parentTask.P_Czy_wracac_;
      field_v_Enable_Wydzial = parentTask.v_Enable_Wydzial;
    }
    
    /// <summary>
    /// Clearing the filter and setting dbInit makes the next InitializeData create a new record
    /// buffer, rebind the source and build a new filter.
    /// </summary>
    public virtual void ResetData()
    {
      this.LoadData();
      this.dataFilter = null;
      dbInit = true;
    }
    
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      // Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ for any
      // mapped row, so the selected record is loaded again.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }
    #endregion
    #region RUNTIME ProgramMethods
    /// <summary>
    /// Replaces the task's search values with three getters that read the record buffer at search
    /// time: the department, "Tak" when the acceptance flag equals "T" (empty otherwise), and the
    /// date text.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null)
      {
        return;
      }
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(() =>
      {
        return tableZmiana_StKosztowWydz.WydzialWykonujacy;
      }
      );
      parentTask.executionControl.AddSearchableValue(() =>
      {
        return !(Strings.StrEquals(tableZmiana_StKosztowWydz.Wydz_Akceptacja, "T")) ? "":"Tak";
      }
      );
      parentTask.executionControl.AddSearchableValue(() =>
      {
        return tableZmiana_StKosztowWydz.Wydz_Data_String;
      }
      );
    }
    #endregion
    #region INITIALISE_COMPONENT
    #region AUTO_DESIGNER_MEMBERS
    public WideLabel LabelData;
    public WideLabel LabelWydzial;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private Label borderLabel9;
    private Label borderLabel10;
    private Label borderLabel11;
    private WydzialyTableRow[] Rows;
    public WydzialyTableRow SelectedRow;
    /// <summary>
    /// Builds the header (three 2-pixel 3D separators at x = 0, 78 and 158, plus two caption
    /// labels), the panel that later holds the rows, and the scroll bar, and connects the scroll
    /// and wheel handlers.
    /// </summary>
    private void InitialiseComponent()
    {
      this.LabelData = new WideLabel();
      this.LabelWydzial = new WideLabel();
      this.DataPanel = new Panel();
      this.DataScroll = new VScrollBar();
      this.SuspendLayout();

      this.borderLabel9 = new Label();
      this.borderLabel9.Name = "borderLabel9";
      this.borderLabel9.AutoSize = false;
      this.borderLabel9.Text = "";
      this.borderLabel9.Location = new System.Drawing.Point(0, 0);
      this.borderLabel9.Size = new System.Drawing.Size(2, 26);
      this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel9);

      this.borderLabel10 = new Label();
      this.borderLabel10.Name = "borderLabel10";
      this.borderLabel10.AutoSize = false;
      this.borderLabel10.Text = "";
      this.borderLabel10.Location = new System.Drawing.Point(78, 0);
      this.borderLabel10.Size = new System.Drawing.Size(2, 26);
      this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel10);

      this.borderLabel11 = new Label();
      this.borderLabel11.Name = "borderLabel11";
      this.borderLabel11.AutoSize = false;
      this.borderLabel11.Text = "";
      this.borderLabel11.Location = new System.Drawing.Point(158, 0);
      this.borderLabel11.Size = new System.Drawing.Size(2, 26);
      this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel11);

      this.LabelData.AllowBreak = true;
      this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData.Location = new System.Drawing.Point(161, 3);
      this.LabelData.Name = "LabelData";
      this.LabelData.Size = new System.Drawing.Size(32, 21);
      this.LabelData.TabIndex = 0;
      this.LabelData.TabStop = false;
      this.LabelData.Text = "Data";
      this.LabelWydzial.AllowBreak = true;
      this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWydzial.Location = new System.Drawing.Point(4, 3);
      this.LabelWydzial.Name = "LabelWydzial";
      this.LabelWydzial.Size = new System.Drawing.Size(52, 21);
      this.LabelWydzial.TabIndex = 0;
      this.LabelWydzial.TabStop = false;
      this.LabelWydzial.Text = "Wydział";
      //
      // DataPanel
      //
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 26);
      this.DataPanel.Size = new System.Drawing.Size(262, 110);
      
      //
      // DataScroll
      //
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      // With LargeChange set to 1, the highest value a user can reach by scrolling, Maximum -
      // LargeChange + 1, equals Maximum itself.
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      //
      // WydzialyTable.Class
      //
      this.Controls.Add(this.LabelWydzial);
      this.Controls.Add(this.LabelData);
      this.Controls.Add(this.DataPanel);
      // The scroll bar is docked to the right edge inside the data panel, next to the rows, rather
      // than on the control itself.
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(1, 0);
      this.Size = new System.Drawing.Size(266, 140);
      DataScroll.Scroll+=new ScrollEventHandler(DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(WydzialyTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
    #endregion
  }
  
}
