/*
 * A scrolling table control that shows fourteen rows of records from a data source supplied by the
 * parent task `Obsluga_T`. Each record has the fields Symbol, Lp, Startowe_Co and Koncowe_Na.
 * `InitializeTable` runs first: it takes the data source and builds a `DataFilter` sized to its
 * row count. It then registers the screen fields and search values, and hands the row-loading
 * delegates to a `TableHandler`. After that, the scroll bar value is the absolute selected index.
 * `SetupRowsPosition` turns that value into a window offset (`dataScrollPosition`), highlights the
 * matching row, asks the parent to load the record and refreshes the row controls. Wheel, keyboard
 * and paging calls all go through `ChangeRow`, which moves the scroll value and repeats that step.
 */
namespace EMat.iKody_translacjidrukarek_U
{
  using LannoDex;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Windows.Forms;

  public class Obsluga_TTable : System.Windows.Forms.UserControl
  {
    #region Fields

    #region Literal Constants
    /// <summary>
    /// Format passed to `Language.ZeroStr` and `Language.Str`, which normalize `P_Tryb_Przegladu`
    /// on every write.
    /// </summary>
    private const string format_P_Tryb_Przegladu = "U";
    /// <summary>
    /// Format used to convert `v_Sa_rek_DEF` to and from text in `v_Sa_rek_DEF_String`.
    /// </summary>
    private const string format_v_Sa_rek_DEF = "X";
    #endregion

    #region State Fields

    // state variables required for data binding
    public bool isDirty_P_Tryb_Przegladu;
    /// <summary>
    /// Set directly by `LoadData` from the parent's `RecordLoaded`, so that path raises no update
    /// event and leaves the dirty flag untouched.
    /// </summary>
    public bool field_v_Sa_rek_DEF;
    public bool isDirty_v_Sa_rek_DEF;

    #endregion

    #region Reflect Fields

    /// <summary>
    /// Created in `RegisterFields` only when `parentTask` is set; it holds getter, setter and
    /// dirty-check delegates for each screen field.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Maps display positions to data row indexes; `Index` yields -1 past the end. It stays null
    /// until `InitializeData` runs and is reset by `ResetData`.
    /// </summary>
    private DataFilter dataFilter;
    [ParentProgram(false, false)]
    public Obsluga_T parentTask;

    #endregion

    #region Viewer Fields

    // viewer panels
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;

    // viewer
    private Obsluga_TTableRow[] Rows;
    /// <summary>
    /// Points at the row control currently highlighted by `SetupRowsPosition`.
    /// </summary>
    public Obsluga_TTableRow SelectedRow = null;
    public TableHandler tableHandler;
    /// <summary>
    /// Absolute data position shown in visual row 0; the selected row's visual index is
    /// `DataScroll.Value` minus this.
    /// </summary>
    private int dataScrollPosition = 0;

    // header controls
    private System.Windows.Forms.Label borderLabel18;
    private System.Windows.Forms.Label borderLabel19;
    private System.Windows.Forms.Label borderLabel20;
    private System.Windows.Forms.Label borderLabel21;
    private System.Windows.Forms.Label borderLabel22;
    private System.Windows.Forms.Label borderLabel23;
    private System.Windows.Forms.Label borderLabel24;
    public KMPRuntime.UI.WideLabel LabelDec;
    public KMPRuntime.UI.WideLabel LabelHex;
    public KMPRuntime.UI.WideLabel LabelChr;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelDec_1;
    public KMPRuntime.UI.WideLabel LabelHex_1;
    public KMPRuntime.UI.WideLabel LabelChr_1;

    #endregion

    #region Database Fields

    /// <summary>
    /// Taken from `parentTask` when `dbInit` is true; null means `DataInitialize` cannot read rows.
    /// </summary>
    public DataEngine DataSourcetableDef_druktransl_AK;

    #endregion

    #region File Column Fields

    // file columns
    public TableDef_druktransl_AK tableDef_druktransl_AK = new TableDef_druktransl_AK();

    #endregion

    #region Init Control Fields

    // control data initialization (FTD)
    public string field_P_Tryb_Przegladu = Language.ZeroStr("", format_P_Tryb_Przegladu);
    /// <summary>
    /// When true, the next `InitializeData` discards the cached table definition and re-reads the
    /// data source from the parent.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Row index currently held in `tableDef_druktransl_AK`, letting `DataInitialize` skip a reread
    /// of the same row.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    #endregion

    #endregion

    #region Lifecycle Functions
    // ===============================================

    public Obsluga_TTable()
    {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// populate the two panels with the required viewer controls
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        // In the designer no row controls are built, so `Rows` is empty rather than null.
        Rows = new Obsluga_TTableRow[0];
        return;
      }

      SuspendLayout();
      // Each row control is 21 pixels high and stacked at `i * 21`, so 14 rows fill the 293-pixel
      // data panel. Only row 0 starts visible.
      Rows = new Obsluga_TTableRow[14];
      for (int i = 0; i < Rows.Length; ++i)
      {
        Rows[i] = new Obsluga_TTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new System.Drawing.Point(0, i * 21);
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }

    #endregion

    #region Binding Properties Getters and Setters
    // ===============================================
    // Binding properties : P_Tryb_Przegladu, v_Sa_rek_DEF

    public virtual string FormatP_Tryb_Przegladu
    {
      get
      {
        return format_P_Tryb_Przegladu;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Tryb_Przegladu
    {
      get
      {
        return field_P_Tryb_Przegladu;
      }

      set
      {
        // The incoming value is normalized first, so a write that normalizes to the current value
        // neither marks the field dirty nor fires the event.
        if (field_P_Tryb_Przegladu != Language.ZeroStr(value, format_P_Tryb_Przegladu))
        {
          field_P_Tryb_Przegladu = Language.ZeroStr(value, format_P_Tryb_Przegladu);
          isDirty_P_Tryb_Przegladu = true;
          if (eventUpdate_P_Tryb_Przegladu != null)
          {
            eventUpdate_P_Tryb_Przegladu(this, null);
          }
        }
      }
    }

    public virtual string Formatv_Sa_rek_DEF
    {
      get
      {
        return format_v_Sa_rek_DEF;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Sa_rek_DEF
    {
      get
      {
        return field_v_Sa_rek_DEF;
      }

      set
      {
        // Only a real change marks the field dirty and notifies listeners.
        if (field_v_Sa_rek_DEF != value)
        {
          field_v_Sa_rek_DEF = value;
          isDirty_v_Sa_rek_DEF = true;
          if (eventUpdate_v_Sa_rek_DEF != null)
          {
            eventUpdate_v_Sa_rek_DEF(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Sa_rek_DEF_String
    {
      get
      {
        // Text view of the flag through the format, for bindings that need a string.
        return Language.Str(this.v_Sa_rek_DEF, format_v_Sa_rek_DEF);
      }

      set
      {
        // Parses with `Language.ValBool`; the result goes through the typed setter, so dirty
        // tracking and the event still apply.
        this.v_Sa_rek_DEF = Language.ValBool(value, format_v_Sa_rek_DEF, null, false);
      }
    }


    #endregion

    #region Binding Listeners
    // ===============================================
    // Table Change Listeners
    public event EventHandler eventUpdate_P_Tryb_Przegladu;
    public event EventHandler eventUpdate_v_Sa_rek_DEF;

    #endregion

    #region On-Load Control Processing
    // ===============================================

    /** Remove event listeners from the screen. */
    public virtual void UnregisterUpdateHandlers()
    {
    }

    #endregion

    #region Register Fields
    // ===============================================

    private void RegisterFields()
    {
      // Without a parent task there is nothing to register against, and `reflect` stays unset.
      if (parentTask == null)
      {
        return;
      }

      // Registration order defines the field list: the mode, then Symbol, Lp, Startowe_Co and
      // Koncowe_Na, then the flag.
      reflect = new FieldStack(parentTask, false);
      reflect.Register(
        "P Tryb Przeglądu",
        null,
        typeof(string),
        delegate
        {
          return P_Tryb_Przegladu;
        },
        delegate(object val)
        {
          P_Tryb_Przegladu = (string)val;
        },
        delegate
        {
          return isDirty_P_Tryb_Przegladu;
        });
      tableDef_druktransl_AK.RegisterSymbol(reflect);
      tableDef_druktransl_AK.RegisterLp(reflect);
      tableDef_druktransl_AK.RegisterStartowe_Co(reflect);
      tableDef_druktransl_AK.RegisterKoncowe_Na(reflect);
      reflect.Register(
        "v-Sa rek. DEF",
        null,
        typeof(bool),
        delegate
        {
          return v_Sa_rek_DEF;
        },
        delegate(object val)
        {
          v_Sa_rek_DEF = (bool)val;
        },
        delegate
        {
          return isDirty_v_Sa_rek_DEF;
        });
    }

    /// <summary>
    /// Loads data row `RowNumber` into `tableDef_druktransl_AK` for the `TableHandler`. It returns
    /// false when the source is missing or lacks the row; `TableDataRow` then stays not-loaded, so
    /// a later call retries.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      // row already loaded
      if (RowNumber == TableDataRow)
      {
        return true;
      }

      // reset data index
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      // remove event listeners
      UnregisterUpdateHandlers();

      // create mode is set - initialize empty query
      if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
      {
        // Identity is cleared before reading, so an early false return leaves no stale identity
        // from a previous row.
        tableDef_druktransl_AK.ResetIdentity();
        if (DataSourcetableDef_druktransl_AK == null)
        {
          return false;
        }
        if (!DataSourcetableDef_druktransl_AK.HasRow(RowNumber))
        {
          return false;
        }
        DataRowView dataRow = DataSourcetableDef_druktransl_AK.ReadRow(RowNumber);

        tableDef_druktransl_AK.ReadIdentity(dataRow);
        tableDef_druktransl_AK.ReadSymbol(dataRow);
        tableDef_druktransl_AK.ReadLp(dataRow);
        tableDef_druktransl_AK.ReadStartowe_Co(dataRow);
        tableDef_druktransl_AK.ReadKoncowe_Na(dataRow);
      }
      else
      {
        // In create mode, row 0 is a new record: every column is blanked instead of read, and it
        // still counts as loaded.
        tableDef_druktransl_AK.ResetIdentity();
        tableDef_druktransl_AK.Symbol = "";
        tableDef_druktransl_AK.Lp = 0;
        tableDef_druktransl_AK.Startowe_Co = "";
        tableDef_druktransl_AK.Koncowe_Na = "";
      }

      // set the currently loaded row in framework
      TableDataRow = RowNumber;

			return true;
    }

    #endregion

    #region Record Data Pre-Processing
    // ===============================================

    /** Initialize the data collection. */
    private void InitializeData()
    {
      if (parentTask == null)
      {
        return;
      }

      // After `ResetData` sets `dbInit`, this rebuilds the table definition and rebinds the
      // parent's data source once.
      if (dbInit == true)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableDef_druktransl_AK = new TableDef_druktransl_AK();
        DataSourcetableDef_druktransl_AK = null;
        DataSourcetableDef_druktransl_AK = parentTask.DataSourcetableDef_druktransl_AK;
        dbInit = false;
      }

      if (dataFilter == null)
      {
        // The filter is sized to the source's row count at creation and is not resized until
        // `ResetData` nulls it.
        dataFilter = new DataFilter(DataSourcetableDef_druktransl_AK.RowCount());
      }
    }

    /** Set up the row positions, report whether there is any data. */
    public virtual bool FetchData()
    {
      // collect the data from source
      if (!SetupRowsPosition())
      {
        return false;
      }

      // Returns false for an empty source even when positioning succeeded.
      return dataFilter.IndexSize() > 0;
    }

    /** Does not change locate. */
    private bool Range()
    {
      // Passed to `TableHandler` as the range callback; it applies no range, so all rows stay in
      // the filter.
      return true;
    }

    /** Does not change range. */
    private bool Locate()
    {
      return true;
    }

    #endregion

    #region Operational Functions
    // ===============================================
    // Key presses and button clicks

    #region Mouse Events
    // ===============================================

    private void Obsluga_TTable_Wheel(object sender, MouseEventArgs e)
    {
      // `TableWheelLock` blocks re-entry while a wheel step is still loading, and `DisableKeys`
      // suppresses scrolling entirely.
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
      {
        return;
      }
      parentTask.executionControl.TableWheelLock = true;
      // A negative delta means the wheel turned toward the user, so the selection moves down one
      // row; any positive delta moves it up one.
      if (e.Delta < 0)
      {
        ChangeRow(1);
      }
      else
      {
        ChangeRow(-1);
      }
      parentTask.executionControl.TableWheelLock = false;
    }

    #endregion

    #region Initialization Functions and Manual Refresh
    // ===============================================

    /** Initializes the table view and loads data. */
    public virtual bool InitializeTable(bool findRow)
    {
      // Order matters: the data source and filter must exist before fields, search values and the
      // handler use them.
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();

      bool isInitialized = true;
      // With no parent task, `InitializeData` never creates the filter, no handler is built and
      // the call reports success.
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableDef_druktransl_AK,
          new TableHandler.BoolDelegate(Range),
          new TableHandler.BoolDelegate(Locate),
          new TableHandler.BoolDelegate(SetupRowsPosition),
          new TableHandler.BoolDelegateInt(DataInitialize),
          new TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length,
          dataScrollPosition);

        isInitialized = tableHandler.InitializeView(findRow);
        // The handler may reposition the window while finding the start row, so its offset is
        // copied back for `SetupRowsPosition`.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return isInitialized;
    }

    /** Terminates the table view and unbinds its data event handlers. */
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data)
    {
      // `data` is a data row index, or -1 for an empty row.
      Rows[row].InitializeData(data);
    }

    #endregion

    #region Internal Scrollbar Methods
    // ===============================================
    // internal, calculates the currently selected rows, initializes data

    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition())
      {
        // A failed record load ends the parent task.
        parentTask?.Terminate();
      }
    }

    /** Event handler which synchronizes the data position. */
    public virtual void TaskRecordInitialize(int row)
    {
      // `row` is a visual row index. Example: with `dataScrollPosition` 5, clicking row 2 selects
      // data position 7. Positions past the filter's end and the position already selected are
      // ignored.
      if (row + dataScrollPosition >= dataFilter.IndexSize() || row + dataScrollPosition == DataScroll.Value)
      {
        return;
      }
      DataScroll.Value = row + dataScrollPosition;
      if (!SetupRowsPosition())
      {
        parentTask?.Terminate();
      }
    }

    /** Change rows position (up/down), update close data, change positions for headers. */
    private bool SetupRowsPosition()
    {
      // index is not consumable
      if (dataFilter == null)
      {
        return true;
      }

      bool readSuccess = true;
      int oldScrollPosition = dataScrollPosition;

      // can not scroll further up
      if (DataScroll.Value < dataScrollPosition)
      {
        dataScrollPosition = DataScroll.Value;
      }

      // if we're at the last row, scroll maximum down
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition += 1;
      }

      // loop the rows and setup their positions
      for (int i = 0; i < Rows.Length; i += 1)
      {
        if (i + dataScrollPosition != DataScroll.Value)
        {
          Rows[i].SelectRow(false);
          continue;
        }

        Rows[i].SelectRow(true);
        SelectedRow = Rows[i];
      }

      // load data
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        tableHandler?.CancelRowFind();
        readSuccess = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // initialize grid
      if (oldScrollPosition == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; ++i)
        {
          if (dataFilter.Index(i + dataScrollPosition) == -1)
          {
            Rows[i].InitializeData(-1);
          }
        }
      }
      else
      {
        for (int i = 0; i < Rows.Length; ++i)
        {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }

			// execute
			return readSuccess;
    }

    /** Move the selected row delta steps. */
    private void ChangeRow(int delta)
    {
      // `Common.TableRowChange` is given the current value, the delta and the scroll maximum. When
      // the position it returns equals the current one, nothing is reloaded.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition())
        {
          parentTask?.Terminate();
        }
      }
    }

    #endregion

    #region External Scrollbar Methods
    // ===============================================
    // external, affects row starting point and row selection

    /** Select the next row in the table. */
    public virtual void NextRow()
    {
      ChangeRow(1);
    }

    /** Select the previous row in the table. */
    public virtual void PreviousRow()
    {
      ChangeRow(-1);
    }

    /** Select the Next page in the table. */
    public virtual void NextScreen()
    {
      // Pages by the visible row count, 14.
      ChangeRow(Rows.Length);
    }

    /** Select the previous page in the table. */
    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    /** Select the last record in the table. */
    public virtual void LastRow()
    {
      // The delta is exactly the distance to the maximum, landing on the last position.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    /** Select the first record in the table. */
    public virtual void FirstRow()
    {
      // The delta is the negative of the current value, landing on position 0.
      ChangeRow(-DataScroll.Value);
    }

    #endregion

    /** On-Load Screen Initialization Functions. */
    public virtual void LoadData()
    {
      // Values are copied straight into the backing fields, bypassing the setters, so loading sets
      // no dirty flags and raises no events.
      field_P_Tryb_Przegladu = parentTask.P_Tryb_Przegladu;
      field_v_Sa_rek_DEF = parentTask.RecordLoaded;
    }

    /** Refresh view after Screen Data changes (used for embedded tables). */
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);

      // Setting -1 makes the loaded row differ from any filter index, so the following
      // `SetupRowsPosition` always reloads the selected record.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();

      return dataFilter.IndexSize() > 0;
    }

    /** Reload the screen variables and reset the data source. */
    public virtual void ResetData()
    {
      LoadData();
      // Both resets together make the next `InitializeData` rebuild the source binding and the
      // filter.
      dataFilter = null;
      dbInit = true;

    }

    #region Search Variables
    // ===============================================

    /** Register searchable variables (shortcuts). */
    private void RegisterSearchableControls()
    {
      if (parentTask == null)
      {
        return;
      }

      // register searchable values
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(delegate
      {
        return Strings.Ascii(tableDef_druktransl_AK.Startowe_Co).ToString();
      });
      parentTask.executionControl.AddSearchableValue(delegate
      {
        return Language.HStr(Strings.Ascii(tableDef_druktransl_AK.Startowe_Co));
      });
      parentTask.executionControl.AddSearchableValue(delegate
      {
        // Codes below 32 are shown as a space instead of the raw first character.
        return Strings.Ascii(tableDef_druktransl_AK.Startowe_Co) < 32 ? " " : Strings.SSubstring(tableDef_druktransl_AK.Startowe_Co, 1, 1);
      });
      parentTask.executionControl.AddSearchableValue(delegate
      {
        return tableDef_druktransl_AK.Lp_String;
      });
      parentTask.executionControl.AddSearchableValue(delegate
      {
        return Strings.Ascii(tableDef_druktransl_AK.Koncowe_Na).ToString();
      });
      parentTask.executionControl.AddSearchableValue(delegate
      {
        return Language.HStr(Strings.Ascii(tableDef_druktransl_AK.Koncowe_Na));
      });
      parentTask.executionControl.AddSearchableValue(delegate
      {
        return Strings.Ascii(tableDef_druktransl_AK.Koncowe_Na) < 32 ? " " : Strings.SSubstring(tableDef_druktransl_AK.Koncowe_Na, 1, 1);
      });
    }

    #endregion

    #endregion

    #region Visual Components
    /// <summary>
    /// Builds seven zero-text border labels and seven header captions along the top 23 pixels. The
    /// data panel sits below the header with the hidden scroll bar docked right inside it, and the
    /// scroll and mouse wheel handlers are wired at the end.
    /// </summary>
    private void InitializeComponent()
    {
      LabelChr_1 = new KMPRuntime.UI.WideLabel();
      LabelHex_1 = new KMPRuntime.UI.WideLabel();
      LabelDec_1 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
      LabelChr = new KMPRuntime.UI.WideLabel();
      LabelHex = new KMPRuntime.UI.WideLabel();
      LabelDec = new KMPRuntime.UI.WideLabel();
      DataPanel = new System.Windows.Forms.Panel();
      DataScroll = new System.Windows.Forms.VScrollBar();
      SuspendLayout();
      // 
      // borderLabel18
      // 
      borderLabel18 = new System.Windows.Forms.Label();
      borderLabel18.Name = "borderLabel18";
      borderLabel18.AutoSize = false;
      borderLabel18.Text = "";
      borderLabel18.Location = new System.Drawing.Point(0, 0);
      borderLabel18.Size = new System.Drawing.Size(2, 23);
      borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel18);
      // 
      // borderLabel19
      // 
      borderLabel19 = new System.Windows.Forms.Label();
      borderLabel19.Name = "borderLabel19";
      borderLabel19.AutoSize = false;
      borderLabel19.Text = "";
      borderLabel19.Location = new System.Drawing.Point(32, 0);
      borderLabel19.Size = new System.Drawing.Size(2, 23);
      borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel19);
      // 
      // borderLabel20
      // 
      borderLabel20 = new System.Windows.Forms.Label();
      borderLabel20.Name = "borderLabel20";
      borderLabel20.AutoSize = false;
      borderLabel20.Text = "";
      borderLabel20.Location = new System.Drawing.Point(66, 0);
      borderLabel20.Size = new System.Drawing.Size(2, 23);
      borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel20);
      // 
      // borderLabel21
      // 
      borderLabel21 = new System.Windows.Forms.Label();
      borderLabel21.Name = "borderLabel21";
      borderLabel21.AutoSize = false;
      borderLabel21.Text = "";
      borderLabel21.Location = new System.Drawing.Point(96, 0);
      borderLabel21.Size = new System.Drawing.Size(2, 23);
      borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel21);
      // 
      // borderLabel22
      // 
      borderLabel22 = new System.Windows.Forms.Label();
      borderLabel22.Name = "borderLabel22";
      borderLabel22.AutoSize = false;
      borderLabel22.Text = "";
      borderLabel22.Location = new System.Drawing.Point(152, 0);
      borderLabel22.Size = new System.Drawing.Size(2, 23);
      borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel22);
      // 
      // borderLabel23
      // 
      borderLabel23 = new System.Windows.Forms.Label();
      borderLabel23.Name = "borderLabel23";
      borderLabel23.AutoSize = false;
      borderLabel23.Text = "";
      borderLabel23.Location = new System.Drawing.Point(190, 0);
      borderLabel23.Size = new System.Drawing.Size(2, 23);
      borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel23);
      // 
      // borderLabel24
      // 
      borderLabel24 = new System.Windows.Forms.Label();
      borderLabel24.Name = "borderLabel24";
      borderLabel24.AutoSize = false;
      borderLabel24.Text = "";
      borderLabel24.Location = new System.Drawing.Point(224, 0);
      borderLabel24.Size = new System.Drawing.Size(2, 23);
      borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel24);
      // 
      // LabelChr_1
      // 
      LabelChr_1.AllowBreak = true;
      LabelChr_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelChr_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      LabelChr_1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelChr_1.Location = new System.Drawing.Point(226, 3);
      LabelChr_1.Name = "LabelChr_1";
      LabelChr_1.Size = new System.Drawing.Size(22, 18);
      LabelChr_1.TabIndex = 0;
      LabelChr_1.TabStop = false;
      LabelChr_1.Text = "Chr";
      // 
      // LabelHex_1
      // 
      LabelHex_1.AllowBreak = true;
      LabelHex_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelHex_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      LabelHex_1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelHex_1.Location = new System.Drawing.Point(196, 3);
      LabelHex_1.Name = "LabelHex_1";
      LabelHex_1.Size = new System.Drawing.Size(22, 18);
      LabelHex_1.TabIndex = 0;
      LabelHex_1.TabStop = false;
      LabelHex_1.Text = "Hex";
      // 
      // LabelDec_1
      // 
      LabelDec_1.AllowBreak = true;
      LabelDec_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelDec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      LabelDec_1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelDec_1.Location = new System.Drawing.Point(166, 3);
      LabelDec_1.Name = "LabelDec_1";
      LabelDec_1.Size = new System.Drawing.Size(22, 18);
      LabelDec_1.TabIndex = 0;
      LabelDec_1.TabStop = false;
      LabelDec_1.Text = "Dec";
      // 
      // LabelEmpty_Name
      // 
      LabelEmpty_Name.AllowBreak = true;
      LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name.Location = new System.Drawing.Point(144, 3);
      LabelEmpty_Name.Name = "LabelEmpty_Name";
      LabelEmpty_Name.Size = new System.Drawing.Size(10, 18);
      LabelEmpty_Name.TabIndex = 0;
      LabelEmpty_Name.TabStop = false;
      LabelEmpty_Name.Text = ">";
      // 
      // LabelChr
      // 
      LabelChr.AllowBreak = true;
      LabelChr.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelChr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      LabelChr.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelChr.Location = new System.Drawing.Point(69, 3);
      LabelChr.Name = "LabelChr";
      LabelChr.Size = new System.Drawing.Size(22, 18);
      LabelChr.TabIndex = 0;
      LabelChr.TabStop = false;
      LabelChr.Text = "Chr";
      // 
      // LabelHex
      // 
      LabelHex.AllowBreak = true;
      LabelHex.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelHex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      LabelHex.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelHex.Location = new System.Drawing.Point(39, 3);
      LabelHex.Name = "LabelHex";
      LabelHex.Size = new System.Drawing.Size(22, 18);
      LabelHex.TabIndex = 0;
      LabelHex.TabStop = false;
      LabelHex.Text = "Hex";
      // 
      // LabelDec
      // 
      LabelDec.AllowBreak = true;
      LabelDec.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      LabelDec.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelDec.Location = new System.Drawing.Point(9, 3);
      LabelDec.Name = "LabelDec";
      LabelDec.Size = new System.Drawing.Size(22, 18);
      LabelDec.TabIndex = 0;
      LabelDec.TabStop = false;
      LabelDec.Text = "Dec";
      // 
      // DataPanel
      // 
      DataPanel.Name = "DataPanel";
      DataPanel.Location = new System.Drawing.Point(0, 23);
      DataPanel.Size = new System.Drawing.Size(248, 293);
      // 
      // DataScroll
      // 
      DataScroll.Name = "DataScroll";
      DataScroll.Minimum = 0;
      DataScroll.Maximum = 1;
      DataScroll.Size = new System.Drawing.Size(20, 50);
      DataScroll.LargeChange = 1;
      DataScroll.Visible = false;
      DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      Controls.Add(LabelDec);
      Controls.Add(LabelHex);
      Controls.Add(LabelChr);
      Controls.Add(LabelEmpty_Name);
      Controls.Add(LabelDec_1);
      Controls.Add(LabelHex_1);
      Controls.Add(LabelChr_1);
      Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      // 
      // Obsluga_TTable
      // 
      Location = new System.Drawing.Point(4, 8);
      Size = new System.Drawing.Size(252, 320);
      DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new System.Windows.Forms.MouseEventHandler(Obsluga_TTable_Wheel);
      ResumeLayout(false);
      PerformLayout();
		}
    #endregion
  }
}
