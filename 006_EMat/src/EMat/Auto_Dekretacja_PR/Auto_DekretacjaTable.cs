/*
 * A Windows Forms control that shows up to four rows of Auto-Dek records and keeps a vertical
 * scroll bar, the selected row and the parent task's current record in step. InitializeTable picks
 * up the parent's data engine, builds a DataFilter sized to its row count, registers fields and
 * searchable values, and hands its Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow methods to a TableHandler as delegates. Scrolling, the mouse wheel and the
 * row-navigation methods all change DataScroll.Value and then call SetupRowsPosition, which shifts
 * the visible window, marks the selected row and asks the parent to load the matching record.
 * ResetData and ViewRefresh clear the filter and data engine so the next initialization rebuilds
 * them from the parent task.
 */
namespace EMat.Auto_Dekretacja_PR
{
  using System;
  using System.Runtime.CompilerServices;
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Drawing;
  using System.Data;
  using KMPRuntime;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using EMat;
  using LannoDex;
  using EMat.Auto_Dekretacja_PR;

  public class Auto_DekretacjaTable : UserControl
  {
    // table - 0.203.0.0 Auto-Dekretacja

    // General constants
    const string format_V_Czy_sa_definicje = "X";
    const string format_v_czy_sa_rekordy = "X";

    // Local data
    // vcptVrt
    public  bool field_V_Czy_sa_definicje;
    /// <summary>
    /// Set to true by the V_Czy_sa_definicje setter whenever the value changes; RegisterFields
    /// exposes it to the FieldStack through an IsDirty delegate.
    /// </summary>
    public  bool isDirty_V_Czy_sa_definicje;
    // vcptVrt
    public  bool field_v_czy_sa_rekordy;
    /// <summary>
    /// Same dirty-tracking rule as above, for v_czy_sa_rekordy.
    /// </summary>
    public  bool isDirty_v_czy_sa_rekordy;

    /// <summary>
    /// Created by RegisterFields for the parent task; it holds getter, setter and dirty callbacks
    /// for the table columns and the two flags.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Holds the data indexes shown in the table; null means the table is not ready, and
    /// SetupRowsPosition then returns true without touching any row.
    /// </summary>
    DataFilter dataFilter;
    [ParentProgram(false, false)]
    public Auto_Dekretacja parentTask;

    // Table data buffers
    private Panel             DataPanel;
    private VScrollBar        DataScroll;
    private Auto_DekretacjaTableRow[] Rows;
    /// <summary>In table Selected row - control of type Auto_DekretacjaTableRow.</summary>
    public  Auto_DekretacjaTableRow SelectedRow;
    public  TableHandler tableHandler;
    /// <summary>
    /// Scroll value of the data entry shown in Rows[0]; it is passed to the TableHandler and read
    /// back from it after InitializeView.
    /// </summary>
    private int dataScrollPosition;

    // Local data
    // Field - current EVTENO system row
    public TableAuto_Dek_ tableAuto_Dek_ = new TableAuto_Dek_();
    // Field - current EVTENO system row
    public TableLicencja_PAR tableLicencja_PARLink7 = new TableLicencja_PAR();
    public DataEngine DataSourcetableAuto_Dek_;
    /// <summary>
    /// While true, the next InitializeData call creates fresh table objects and takes the data
    /// engine from the parent task; ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    DataEngine DataSource7tableLicencja_PAR;

    // banding
    private Label borderLabel14;
    private Label borderLabel15;
    private Label borderLabel16;

    /// <summary>
    /// Data row currently loaded into the table objects, so DataInitialize can skip a repeat load
    /// of the same row.
    /// </summary>
    int  TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    public Auto_DekretacjaTable()
    {
      this.InitializeComponent();

      // vcp4b
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        // In the designer no data rows are created, so the loops over Rows do nothing there.
        Rows = new Auto_DekretacjaTableRow[0];
        return;
      }
      // vcp4e

      //  bandPanels
      this.SuspendLayout();

      // table rows config
      //  Row - One table row
      Rows = new Auto_DekretacjaTableRow[4];
      for (int idx = 0; idx < Rows.Length; idx++)
      {
        Rows[idx]               = new Auto_DekretacjaTableRow();
        Rows[idx].Table         = this;
        Rows[idx].RowNumber     = idx;
        Rows[idx].Location      = new Point(0, idx*16);
        // Rows are stacked 16 pixels apart; only the first is visible at first, and later layout
        // code is left to show the rest.
        Rows[idx].Visible       = (idx == 0);
        this.DataPanel.Controls.Add(Rows[idx]);
      }

      // bandPanels
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>Format V-Czy sa definicje FormatPIC number format.</summary>
    public virtual string FormatV_Czy_sa_definicje
    {
      get
      {
        return format_V_Czy_sa_definicje;
      }
    }

    /// <summary>Table field V-Czy sa definicje value</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_Czy_sa_definicje
    {
      get
      {
        return field_V_Czy_sa_definicje;
      }
      set
      {
        // Assigning the same value does nothing, so the dirty flag and the update event change
        // only on a real change.
        if (field_V_Czy_sa_definicje != value)
        {
          field_V_Czy_sa_definicje  = value;
          isDirty_V_Czy_sa_definicje = true;

          // The event is raised with null event arguments, so handlers must not read them.
          if (eventUpdate_V_Czy_sa_definicje != null)
            eventUpdate_V_Czy_sa_definicje(this, null);
        }
      }
    }

    /// <summary>Table field V-Czy sa definicje value is TEXT</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Czy_sa_definicje_String
    {
      get
      {
        return Language.Str(V_Czy_sa_definicje, format_V_Czy_sa_definicje);
      }
      set
      {
        // Parses the text with the same format string that the getter uses to produce it.
        V_Czy_sa_definicje = Language.ValBool(value, format_V_Czy_sa_definicje);
      }
    }

    /// <summary>Format v-czy sa rekordy FormatPIC number format.</summary>
    public virtual string Formatv_czy_sa_rekordy
    {
      get
      {
        return format_v_czy_sa_rekordy;
      }
    }

    /// <summary>Table field v-czy sa rekordy value</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_sa_rekordy
    {
      get
      {
        return field_v_czy_sa_rekordy;
      }
      set
      {
        // Same change-only rule as V_Czy_sa_definicje: the dirty flag and the event are touched
        // only when the value differs.
        if (field_v_czy_sa_rekordy != value)
        {
          field_v_czy_sa_rekordy  = value;
          isDirty_v_czy_sa_rekordy = true;

          if (eventUpdate_v_czy_sa_rekordy != null)
            eventUpdate_v_czy_sa_rekordy(this, null);
        }
      }
    }

    /// <summary>Table field v-czy sa rekordy value is TEXT</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_sa_rekordy_String
    {
      get
      {
        return Language.Str(v_czy_sa_rekordy, format_v_czy_sa_rekordy);
      }
      set
      {
        v_czy_sa_rekordy = Language.ValBool(value, format_v_czy_sa_rekordy);
      }
    }

    public event System.EventHandler eventUpdate_V_Czy_sa_definicje;

    public event System.EventHandler eventUpdate_v_czy_sa_rekordy;

    public virtual void UnregisterUpdateHandlers()
    {
    }

    /// <summary>
    ///   Register table fields
    /// </summary>
    private void RegisterFields()
    {
      // Without a parent task there is nothing to register against, and reflect stays unset.
      if(parentTask == null)
        return;

      reflect = new FieldStack(parentTask, false);

      // Register table 0-210.0.0.0 Auto-Dek.
      tableAuto_Dek_.RegisterSymbol(reflect);
      tableAuto_Dek_.RegisterNazwa(reflect);
      tableAuto_Dek_.RegisterRD_dokumentu(reflect);


      // Register table 0.225.0.0 Parametry
      reflect.Register("V-Czy sa definicje", null, typeof(bool), new FieldStack.GetValue(delegate () { return (object)V_Czy_sa_definicje; }), new FieldStack.SetValue(delegate (object val) { V_Czy_sa_definicje = (bool)val; }), new FieldStack.IsDirty(delegate () { return isDirty_V_Czy_sa_definicje; }));

      // Register table 0.225.0.0 Parametry
      reflect.Register("v-czy sa rekordy", null, typeof(bool), new FieldStack.GetValue(delegate () { return (object)v_czy_sa_rekordy; }), new FieldStack.SetValue(delegate (object val) { v_czy_sa_rekordy = (bool)val; }), new FieldStack.IsDirty(delegate () { return isDirty_v_czy_sa_rekordy; }));


      // Register table 0.133.3.0 Licencja_PAR
      tableLicencja_PARLink7.RegisterPROGRAM_IniGet(reflect);
      tableLicencja_PARLink7.RegisterNr_licencji(reflect);
    }

    /// <summary>
    /// Loads one data row into tableAuto_Dek_ and tableLicencja_PARLink7 and returns false when the
    /// data engine is missing or has no such row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == TableDataRow)
        return true;

      // The row is marked as not loaded before reading, so a load that returns false early is
      // retried on the next call.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      // Unregister all update handlers
      UnregisterUpdateHandlers();
      // In create mode, row 0 is a new record: it gets blank fields instead of a database read.
      if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
      {
        tableAuto_Dek_.ResetIdentity();
        tableLicencja_PARLink7.ResetIdentity();
        if (DataSourcetableAuto_Dek_ == null)
          return false;
        if (!DataSourcetableAuto_Dek_.HasRow(RowNumber))
          return false;
        DataRowView dataRow = DataSourcetableAuto_Dek_.ReadRow(RowNumber);
        tableAuto_Dek_.ReadIdentity(dataRow);
        tableAuto_Dek_.ReadSymbol(dataRow);
        tableAuto_Dek_.ReadNazwa(dataRow);
        tableAuto_Dek_.ReadRD_dokumentu(dataRow);

        if (DataSource7tableLicencja_PAR != null)
        {
          // The Min and Max queries are built from the same key, "FK", before the licence source
          // is reinitialized and its first row read.
          DataSource7tableLicencja_PAR.AddQuery("PROGRAMIniGetMin", tableLicencja_PARLink7.PreparePROGRAM_IniGet("FK"));
          DataSource7tableLicencja_PAR.AddQuery("PROGRAMIniGetMax", tableLicencja_PARLink7.PreparePROGRAM_IniGet("FK"));
          DataSource7tableLicencja_PAR.ReinitSource();
        }
        if (DataSource7tableLicencja_PAR != null)
        {
          if (DataSource7tableLicencja_PAR.HasRow(0))
          {
            DataRowView dataRow7 = DataSource7tableLicencja_PAR.ReadRow(0);
            tableLicencja_PARLink7.ReadIdentity(dataRow7);
            tableLicencja_PARLink7.ReadPROGRAM_IniGet(dataRow7);
            tableLicencja_PARLink7.ReadNr_licencji(dataRow7);
          }
          else
          {
            // When the licence source has no row, its fields are cleared so values from an earlier
            // row do not linger.
            tableLicencja_PARLink7.ResetIdentity();
            tableLicencja_PARLink7.PROGRAM_IniGet = "";
            tableLicencja_PARLink7.Nr_licencji = "";
          }
        }
      }
      else
      {
        // New-record branch: the Auto-Dek fields are blanked, but the licence data is still
        // queried the same way as for an existing row.
        tableAuto_Dek_.ResetIdentity();
        tableLicencja_PARLink7.ResetIdentity();
        tableAuto_Dek_.Symbol.Symbol_AUTODEK = "";
        tableAuto_Dek_.Nazwa = "";
        tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = "";
        if (DataSource7tableLicencja_PAR != null)
        {
          DataSource7tableLicencja_PAR.AddQuery("PROGRAMIniGetMin", tableLicencja_PARLink7.PreparePROGRAM_IniGet("FK"));
          DataSource7tableLicencja_PAR.AddQuery("PROGRAMIniGetMax", tableLicencja_PARLink7.PreparePROGRAM_IniGet("FK"));
          DataSource7tableLicencja_PAR.ReinitSource();
        }
        if (DataSource7tableLicencja_PAR != null)
        {
          if (DataSource7tableLicencja_PAR.HasRow(0))
          {
            DataRowView dataRow7 = DataSource7tableLicencja_PAR.ReadRow(0);
            tableLicencja_PARLink7.ReadIdentity(dataRow7);
            tableLicencja_PARLink7.ReadPROGRAM_IniGet(dataRow7);
            tableLicencja_PARLink7.ReadNr_licencji(dataRow7);
          }
          else
          {
            tableLicencja_PARLink7.ResetIdentity();
            tableLicencja_PARLink7.PROGRAM_IniGet = "";
            tableLicencja_PARLink7.Nr_licencji = "";
          }
        }
      }

      // Stored only after a successful load; a repeat call for this row then returns true at once.
      TableDataRow = RowNumber;

      return true;
    }

    /// <summary>
    ///   Initialize table data sources.
    /// </summary>
    private void InitializeData()
    {
      if(parentTask == null)
        return;

      // On the first call, or after ResetData, the table objects are recreated and the data engine
      // is taken from the parent; the DataFilter is then built from the engine's row count only
      // while dataFilter is null.
      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        tableAuto_Dek_ = new TableAuto_Dek_();
        tableLicencja_PARLink7 = new TableLicencja_PAR();

        DataSourcetableAuto_Dek_ = null;
        DataSource7tableLicencja_PAR = null;

        // Initialize data engines
        // Auto-Dekretacja 0.203.0.0
        DataSourcetableAuto_Dek_  = parentTask.DataSourcetableAuto_Dek_;
        dbInit = false;
      }

      // Initialize table filters
      if (dataFilter == null)
        dataFilter = new DataFilter(DataSourcetableAuto_Dek_.RowCount());
    }

    /// <summary>
    ///   Gets data engines, initialize data filters
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
        return false;
      // True only when the rows were set up and the filter holds at least one index.
      return dataFilter.IndexSize() > 0;
    }

    private bool Range()
    {
      return true;
    }

    private bool Locate()
    {
      // Rejects the current row when ObjLess reports its Symbol_AUTODEK as ordered before the
      // parent's POCZ_Symbol; any other row is accepted.
      string poczAuto_Dek_Symbol_AUTODEK = parentTask.parent.POCZ_Symbol;
      if (Language.ObjLess(tableAuto_Dek_.Symbol.Symbol_AUTODEK, poczAuto_Dek_Symbol_AUTODEK))
        return false;
      return true;
    }

    /// <summary>
    ///   Sets delta lines scrolling
    /// </summary>
    private void Auto_DekretacjaTable_Wheel(object sender, MouseEventArgs e)
    {
      // vcp2b
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;

      // The lock is held during the move, so a wheel event that arrives while it is set returns at
      // the top check.
      parentTask.executionControl.TableWheelLock = true;
      // A negative wheel delta moves the selection one row down and any other delta moves it one
      // row up.
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
      // vcp2e
    }

    /// <summary>
    ///   Initialize table layout.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      // initialize data sources
      InitializeData();

      // for registering update handlers
      RegisterFields();

      // Unregister all update handlers
      UnregisterUpdateHandlers();

      // Registering controls for LOC and VER procedures
      RegisterSearchableControls();

      bool status = true;
      //  TableHandler - tableHandler
      //  Initialize table handler
      if (dataFilter != null)
      {
        // The TableHandler receives this table's filter, data engine, scroll bar and callbacks,
        // plus the row count and the current scroll position; the position it works out is copied
        // back after InitializeView.
        tableHandler      = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableAuto_Dek_, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, this.dataScrollPosition);
        status            = tableHandler.InitializeView(findRow);
        this.dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return status;
    }

    /// <summary>
    ///   Terminate table layout.
    /// </summary>
    public virtual void TerminateTable()
    {
    // unregister handlers
      UnregisterUpdateHandlers();
    }

    /// <summary>
    ///   Initialize single table row
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      // row is the on-screen slot (0 to 3) and data is the data index to show; -1 is used for
      // empty slots.
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      // Data sources are made ready before the rows are repositioned; a failed record load ends
      // the parent task.
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }

    public virtual void TaskRecordInitialize(int row)
    {
      // row is relative to the visible window; with dataScrollPosition 2 and row 1 the scroll bar
      // moves to 3, but only if 3 is below the filter's index count and differs from the current
      // value.
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }

    /// <summary>
    ///   Setup table rows with correct data
    /// </summary>
    private bool SetupRowsPosition()
    {
      // Table not ready to display records
      if (dataFilter == null)
        return true;

      bool status = true;
      //  RowPosition - Set position of table rows
      int tmpScrollPosition = dataScrollPosition;

      // Scrolling above the window moves the window's top to the scroll value; for example, with
      // the window at 2 and the value at 1, the window moves to 1 and Rows[0] is selected.
      if (DataScroll.Value < dataScrollPosition)
      {
        // Scroll value is less than Rows position, so, scroll the rows up
        dataScrollPosition = DataScroll.Value;
      }
      // Scrolling below the window makes the scroll value the last visible row; with 4 rows and
      // the value at 5, the window moves to 5 - 4 + 1 = 2, showing entries 2 to 5 with Rows[3]
      // selected.
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        // Scroll value is higher than Rows position, so, scroll the rows down
        dataScrollPosition = DataScroll.Value - Rows.Length;
        // For scroll position
        dataScrollPosition++;
      }

      // Unselect all rows, select currect row
      for (int row = 0; row < Rows.Length; row++)
      {
        // Exactly one row matches the scroll value, because both branches above keep the value
        // inside the four-row window.
        if (row + dataScrollPosition == DataScroll.Value)
        {
          Rows[row].SelectRow(true);
          SelectedRow = Rows[row];
        }
        else
          Rows[row].SelectRow(false);
      }

      // Load new task record with keyboard scroll
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        // Any pending row search is cancelled before the parent loads the record under the scroll
        // bar; the record is loaded only if it differs from the parent's current data row.
        if (tableHandler != null)
          tableHandler.CancelRowFind();
        status = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // If the window did not move, only the selected row is refreshed, and slots past the end of
      // the filter are blanked with -1; otherwise every slot is reloaded for the new window.
      if (tmpScrollPosition == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int row = 0; row < Rows.Length; row++)
        {
          if (dataFilter.Index(row + dataScrollPosition) == -1)
            Rows[row].InitializeData(-1);
        }
      }
      else
      {
        for (int row = 0; row < Rows.Length; row++)
          Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
      }

      return status;
    }

    /// <summary>
    ///   Change selected row by delta
    /// </summary>
    private void ChangeRow(int delta)
    {
      // Common.TableRowChange works out the target scroll value; nothing is redrawn or reloaded
      // when it equals the current value.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }

    /// <summary>
    ///   Move one line down
    /// </summary>
    public virtual void NextRow()
    {
      ChangeRow(1);
    }

    /// <summary>
    ///   Move one line up
    /// </summary>
    public virtual void PreviousRow()
    {
      ChangeRow(-1);
    }

    /// <summary>
    ///   Move one Table down
    /// </summary>
    public virtual void NextScreen()
    {
      ChangeRow(Rows.Length);
    }

    /// <summary>
    ///   Move one Table up
    /// </summary>
    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    /// <summary>
    ///   Move last row
    /// </summary>
    public virtual void LastRow()
    {
      // The delta reaches the maximum from the current value; for example, with a maximum of 10
      // and a value of 3, it is 7.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    /// <summary>
    ///   Move first row
    /// </summary>
    public virtual void FirstRow()
    {
      // A delta of minus the current value targets scroll value 0.
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    ///   Store parent program data in table
    /// </summary>
    public virtual void LoadData()
    {
      // vcptVrt
      field_V_Czy_sa_definicje = parentTask.V_Czy_sa_definicje;

      // vcptVrt
      field_v_czy_sa_rekordy = parentTask.v_czy_sa_rekordy;
    }

    /// <summary>
    ///   Unregister all event handlers and reinitialize data sources
    /// </summary>
    public virtual void ResetData()
    {
      // The parent's flag values are copied straight into the backing fields, so the dirty flags
      // stay as they are and no update events fire.
      LoadData();
      dataFilter        = null;
      dbInit       = true;
    }

    /// <summary>
    /// Used from task to refresh subtask view
    /// </summary>
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      // Setting the current data row to -1 makes it differ from any filter index, so
      // SetupRowsPosition reloads the selected record when the task is active.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    private void RegisterSearchableControls()
    {
      if(parentTask == null)
        return;

      // The list is cleared first so repeated InitializeTable calls do not add the same three
      // searchable values twice.
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Symbol.Symbol_AUTODEK; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.Nazwa; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P; });
    }

    #region VCP
    /// <summary>
    ///   Required method for Designer support - do not modify
    ///   the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // 
      // bandLabels
      // 
      this.borderLabel14 = new System.Windows.Forms.Label();
      this.borderLabel14.Name = "borderLabel14";
      this.borderLabel14.AutoSize = false;
      this.borderLabel14.Text = "";
      this.borderLabel14.Location = new System.Drawing.Point(0, 0);
      this.borderLabel14.Size = new System.Drawing.Size(2, 0);
      this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel14);
      this.borderLabel15 = new System.Windows.Forms.Label();
      this.borderLabel15.Name = "borderLabel15";
      this.borderLabel15.AutoSize = false;
      this.borderLabel15.Text = "";
      this.borderLabel15.Location = new System.Drawing.Point(30, 0);
      this.borderLabel15.Size = new System.Drawing.Size(2, 0);
      this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel15);
      this.borderLabel16 = new System.Windows.Forms.Label();
      this.borderLabel16.Name = "borderLabel16";
      this.borderLabel16.AutoSize = false;
      this.borderLabel16.Text = "";
      this.borderLabel16.Location = new System.Drawing.Point(150, 0);
      this.borderLabel16.Size = new System.Drawing.Size(2, 0);
      this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel16);
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 0);
      this.DataPanel.Size = new System.Drawing.Size(261, 74);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Visible = false;
      this.DataScroll.Dock = DockStyle.Right;
      // 
      // Auto_DekretacjaTable
      // 
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(12, 63);
      this.Size = new System.Drawing.Size(265, 78);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Auto_DekretacjaTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
