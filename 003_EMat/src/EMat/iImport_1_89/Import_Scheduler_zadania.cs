/*
 * Walks through the rows of a scheduler table on a small modal form, reading one record from a
 * text input per row and then inserting, updating or deleting the table row according to the
 * ExecutionControl mode flags. Run builds the ExecutionControl, hooks the form-init and terminate
 * callbacks, opens the text reader and shows the dialog; InitializeForm then opens the table and
 * runs RowLoadData, RowInitialize, RowContent and RowFinalize for each row before calling
 * Terminate. The table's field update events all go to BindControls, which refreshes the single
 * read-only number box, and these handlers are detached while a row is loaded. Keys go from
 * ProcessCmdKey into a shared key buffer that ProcessKeys drains one key at a time. Flags on the
 * ExecutionControl (IsTerminating, FinalizeRecord, IsOnClosed) stop finalization and closing from
 * running twice.
 */
namespace EMat.iImport_1_89 {

public partial class Import_Scheduler_zadania {
  /// <summary>
  /// Holds the scheduler columns for the current row; its field setters raise the events wired in
  /// RegisterUpdateHandlers, and InitializeForm calls its Insert, Update and Delete once per row.
  /// </summary>
  public LannoDex.TableScheduler_zadania tableScheduler_zadania = new LannoDex.TableScheduler_zadania();
  /// <summary>
  /// Created only in Run, so it is null before Run; BindControls checks for null, but the other
  /// handlers assume Run has already happened.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;
  /// <summary>
  /// Built in RegisterFields around this form and then given every column registration, in the same
  /// order as the SetFields column list.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;
  /// <summary>
  /// Opened in Run and closed and cleared in Terminate; RowFinalize reads one record through it for
  /// each row.
  /// </summary>
  public KMPRuntime.Report.TextInputEngine IOImport_Scheduler_z;

  /// <summary>
  /// Set only by the constructor that takes a parent; Run reads parent.P_Sciezka, so a form made
  /// with the parameterless constructor cannot be run.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public iImport_1_89 parent;
  /// <summary>
  /// Assigned by InitDatabase and set to null in Terminate; DataInitialize treats a null source as
  /// having no rows.
  /// </summary>
  public KMPRuntime.Database.DataEngine DataSourcetableScheduler_zadania;
  /// <summary>
  /// Record object that RowFinalize passes to the text reader; like the reader, it is created in
  /// Run and dropped at termination.
  /// </summary>
  private Report_Import_Scheduler_zadania_Import_Scheduler_zadania textDataImport_Scheduler_zadania_Import_Scheduler_zadania;

  public Import_Scheduler_zadania() {
    InitializeComponent();
    RegisterFields();
  }

  /// <summary>
  /// Stores the parent after the controls exist and before the fields are registered.
  /// </summary>
  public Import_Scheduler_zadania(iImport_1_89 parentControl) {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Every event here points at BindControls, so any column write refreshes the form.
  /// UnregisterUpdateHandlers must list exactly the same events, because DataInitialize calls the
  /// pair around each row read; an event added only here would be attached again on every row and
  /// fire its handler several times.
  /// </summary>
  private void RegisterUpdateHandlers() {
    tableScheduler_zadania.eventUpdate_Program += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Kolejka += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Nr_w_kolejce += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Procedura += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Parametry += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Linia_polecen += new System.EventHandler(BindControls);
    tableScheduler_zadania.Start_melletec_DATA.eventUpdate_Data += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Start_melletec_CZAS += new System.EventHandler(BindControls);
    tableScheduler_zadania.Ost_melletec_DATA.eventUpdate_Data += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Ost_melletec_CZAS += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Czas_trwania += new System.EventHandler(BindControls);
    tableScheduler_zadania.Empty_Name.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
    tableScheduler_zadania.Empty_Name_1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
    tableScheduler_zadania.Empty_Name_2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
    tableScheduler_zadania.Empty_Name_3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_4 += new System.EventHandler(BindControls);
    tableScheduler_zadania.Empty_Name_5.eventUpdate_Data += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_6 += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_7 += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_8 += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_9 += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_10 += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_11 += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_12 += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_13 += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_14 += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_15 += new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_16 += new System.EventHandler(BindControls);
  }

  /// <summary>
  /// Removal works because a new EventHandler on the same method and target compares equal to the
  /// one added earlier.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    tableScheduler_zadania.eventUpdate_Program -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Kolejka -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Nr_w_kolejce -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Procedura -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Parametry -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Linia_polecen -= new System.EventHandler(BindControls);
    tableScheduler_zadania.Start_melletec_DATA.eventUpdate_Data -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Start_melletec_CZAS -= new System.EventHandler(BindControls);
    tableScheduler_zadania.Ost_melletec_DATA.eventUpdate_Data -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Ost_melletec_CZAS -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Czas_trwania -= new System.EventHandler(BindControls);
    tableScheduler_zadania.Empty_Name.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
    tableScheduler_zadania.Empty_Name_1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
    tableScheduler_zadania.Empty_Name_2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
    tableScheduler_zadania.Empty_Name_3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_4 -= new System.EventHandler(BindControls);
    tableScheduler_zadania.Empty_Name_5.eventUpdate_Data -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_6 -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_7 -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_8 -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_9 -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_10 -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_11 -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_12 -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_13 -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_14 -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_15 -= new System.EventHandler(BindControls);
    tableScheduler_zadania.eventUpdate_Empty_Name_16 -= new System.EventHandler(BindControls);
  }

  /// <summary>
  /// Runs from both constructors, before Run, so the field stack and column registrations exist
  /// before any row is read.
  /// </summary>
  private void RegisterFields() {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    tableScheduler_zadania.RegisterProgram(reflect);
    tableScheduler_zadania.RegisterKolejka(reflect);
    tableScheduler_zadania.RegisterNr_w_kolejce(reflect);
    tableScheduler_zadania.RegisterProcedura(reflect);
    tableScheduler_zadania.RegisterParametry(reflect);
    tableScheduler_zadania.RegisterLinia_polecen(reflect);
    tableScheduler_zadania.RegisterStart_melletec_DATA(reflect);
    tableScheduler_zadania.RegisterStart_melletec_CZAS(reflect);
    tableScheduler_zadania.RegisterOst_melletec_DATA(reflect);
    tableScheduler_zadania.RegisterOst_melletec_CZAS(reflect);
    tableScheduler_zadania.RegisterCzas_trwania(reflect);
    tableScheduler_zadania.RegisterEmpty_Name(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_1(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_2(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_3(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_4(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_5(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_6(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_7(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_8(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_9(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_10(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_11(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_12(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_13(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_14(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_15(reflect);
    tableScheduler_zadania.RegisterEmpty_Name_16(reflect);
  }

  private void ResetDirty() {
    tableScheduler_zadania.ResetDirty();
  }

  /// <summary>
  /// Factory that always uses the parent-taking constructor, so Run can read the parent's path.
  /// </summary>
  public static Import_Scheduler_zadania Provide(iImport_1_89 parentControl) {
    return new Import_Scheduler_zadania(parentControl);
  }

  /// <summary>
  /// Clears IsActive only when it is set; a second call does nothing.
  /// </summary>
  public virtual void TaskFinalize() {
    if (!(executionControl.IsActive)) {
      return;
    } else {
    }
    executionControl.IsActive = false;
  }

  /// <summary>
  /// Clearing FinalizeRecord here lets the next RowFinalize read a record again.
  /// </summary>
  public virtual void RowInitialize() {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  public virtual void RowContent() {
    ProcessKeys(true);
  }

  /// <summary>
  /// The flag makes the record read happen once per row. In the normal loop RowFinalize has already
  /// set it, so the RowFinalize inside Terminate returns at once and no extra record is read.
  /// </summary>
  public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord) {
      return;
    } else {
    }
    executionControl.FinalizeRecord = true;
    // Pulls the next record from the input into the report object; this is where each row's input
    // is consumed.
    IOImport_Scheduler_z.Read(textDataImport_Scheduler_zadania_Import_Scheduler_zadania);
    ProcessKeys(true);
  }

  /// <summary>
  /// Opens the table and data source. InitializeForm calls it once, and it runs again on the Cancel
  /// and ViewRefresh keys, which then reload from row 0.
  /// </summary>
  private void InitDatabase() {
    executionControl.RestoreCurrentMode();
    // The column order matches the Register and Read call order elsewhere in this class.
    tableScheduler_zadania.SetFields("id_num,Program,Kolejka,Nrwkolejce,Procedura,Parametry,Liniapolecen,StartwykDATA,StartwykCZAS,OstwykDATA,OstwykCZAS,Czastrwania,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16");
    tableScheduler_zadania.CreateTable();
    tableScheduler_zadania.SetWhereFilter("");
    // A custom sort set on the ExecutionControl replaces the table's key 1 ordering.
    tableScheduler_zadania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableScheduler_zadania.GetKey(1, true));
    DataSourcetableScheduler_zadania = tableScheduler_zadania.GetSource();
    // When no source is returned it stays null, and DataInitialize then reports no row outside
    // create mode.
    if (DataSourcetableScheduler_zadania != null) {
      DataSourcetableScheduler_zadania.InitSource();
    } else {
    }
  }

  /// <summary>
  /// The reader and the report object are created before ShowDialog because RowFinalize reads
  /// through both while the rows are processed.
  /// </summary>
  public virtual void Run() {
    executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
    executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
    RegisterUpdateHandlers();
    // The input path is the trimmed P_Sciezka value of the parent.
    IOImport_Scheduler_z = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
    textDataImport_Scheduler_zadania_Import_Scheduler_zadania = new Report_Import_Scheduler_zadania_Import_Scheduler_zadania(this);
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// IsTerminating makes this method run once. Closing the form reenters it through OnClosed, and
  /// the early return there stops a second teardown.
  /// </summary>
  public virtual void Terminate() {
    if (executionControl.IsTerminating) {
      return;
    } else {
    }
    executionControl.IsTerminating = true;
    // Finalizes the current row and task before the handlers and the data source are released.
    RowFinalize();
    TaskFinalize();
    executionControl.IsActive = false;
    // Detaching the handlers before the table is reset keeps ResetIdentity from triggering
    // BindControls.
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetableScheduler_zadania = null;
    tableScheduler_zadania.ResetIdentity();
    if (IOImport_Scheduler_z != null) {
      IOImport_Scheduler_z.Close();
    } else {
    }
    IOImport_Scheduler_z = null;
    textDataImport_Scheduler_zadania_Import_Scheduler_zadania = null;
  }

  /// <summary>
  /// Sets IsOnClosed before Terminate, so CloseForm inside Terminate does not call Close again
  /// while the form is already closing.
  /// </summary>
  protected override void OnClosed(System.EventArgs e) {
    executionControl.IsOnClosed = true;
    Terminate();
    KMPRuntime.Lang.Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// Calls Close only when the form is visible and not already in OnClosed, so Terminate can be
  /// reached from both the row loop and the close path.
  /// </summary>
  public virtual void CloseForm() {
    if (Visible && !(executionControl.IsOnClosed)) {
      Close();
    } else {
    }
  }

  /// <summary>
  /// Clicking on the form's background sends focus back to the control that the ExecutionControl
  /// marks as current, while the task is active.
  /// </summary>
  private void Import_Scheduler_zadania_Click(System.Object sender, System.EventArgs e) {
    if (executionControl.IsActive) {
      executionControl.FocusCurrent();
    } else {
    }
  }

  /// <summary>
  /// Keys stay disabled and binding stays off while the row loads, so field writes raise no refresh
  /// until the row is complete. It returns true only when a row was loaded and the input is not at
  /// its end.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    bool result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // The end of the input decides the loop too: in create mode DataInitialize always succeeds, so
    // here only EOF ends InitializeForm's loop.
    bool EOInputfile = KMPRuntime.Lang.Files.EOF(this, 0, 1);
    executionControl.BindControls = true;
    if (result && !(EOInputfile)) {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      BindControls();
      return true;
    } else {
    }
    // When no row is loaded, the dirty flags are still reset and the keys are enabled again before
    // the method reports false.
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// Handlers are detached for the whole read and attached again on every exit path, including both
  /// early false returns, so the subscriptions stay balanced.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    if (!(executionControl.IsCreateMode)) {
      tableScheduler_zadania.ResetIdentity();
      if (DataSourcetableScheduler_zadania == null) {
        RegisterUpdateHandlers();
        return false;
      } else {
      }
      // A row number past the end of the source ends the loop by returning false.
      if (!(DataSourcetableScheduler_zadania.HasRow(RowNumber))) {
        RegisterUpdateHandlers();
        return false;
      } else {
      }
      System.Data.DataRowView DataRow = DataSourcetableScheduler_zadania.ReadRow(RowNumber);
      tableScheduler_zadania.ReadIdentity(DataRow);
      tableScheduler_zadania.ReadProgram(DataRow);
      tableScheduler_zadania.ReadKolejka(DataRow);
      tableScheduler_zadania.ReadNr_w_kolejce(DataRow);
      tableScheduler_zadania.ReadProcedura(DataRow);
      tableScheduler_zadania.ReadParametry(DataRow);
      tableScheduler_zadania.ReadLinia_polecen(DataRow);
      tableScheduler_zadania.ReadStart_melletec_DATA(DataRow);
      tableScheduler_zadania.ReadStart_melletec_CZAS(DataRow);
      tableScheduler_zadania.ReadOst_melletec_DATA(DataRow);
      tableScheduler_zadania.ReadOst_melletec_CZAS(DataRow);
      tableScheduler_zadania.ReadCzas_trwania(DataRow);
      tableScheduler_zadania.ReadEmpty_Name(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_1(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_2(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_3(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_4(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_5(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_6(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_7(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_8(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_9(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_10(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_11(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_12(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_13(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_14(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_15(DataRow);
      tableScheduler_zadania.ReadEmpty_Name_16(DataRow);
    } else {
      // In create mode no row is read; every column is set to its empty value (empty string, 0,
      // InitialDate, a zero TimeSpan or false), so each inserted row starts blank.
      tableScheduler_zadania.ResetIdentity();
      tableScheduler_zadania.Program = "";
      tableScheduler_zadania.Kolejka = "";
      tableScheduler_zadania.Nr_w_kolejce = (long)(long)0;
      tableScheduler_zadania.Procedura = "";
      tableScheduler_zadania.Parametry = "";
      tableScheduler_zadania.Linia_polecen = "";
      tableScheduler_zadania.Start_melletec_DATA.Data = KMPRuntime.Lang.Dates.InitialDate;
      tableScheduler_zadania.Start_melletec_CZAS = new System.TimeSpan(0L);
      tableScheduler_zadania.Ost_melletec_DATA.Data = KMPRuntime.Lang.Dates.InitialDate;
      tableScheduler_zadania.Ost_melletec_CZAS = new System.TimeSpan(0L);
      tableScheduler_zadania.Czas_trwania = new System.TimeSpan(0L);
      tableScheduler_zadania.Empty_Name.Tak_Nie_P = false;
      tableScheduler_zadania.Empty_Name_1.Tak_Nie_P = false;
      tableScheduler_zadania.Empty_Name_2.Tak_Nie_P = false;
      tableScheduler_zadania.Empty_Name_3.Tak_Nie_P = false;
      tableScheduler_zadania.Empty_Name_4 = new System.TimeSpan(0L);
      tableScheduler_zadania.Empty_Name_5.Data = KMPRuntime.Lang.Dates.InitialDate;
      tableScheduler_zadania.Empty_Name_6 = "";
      tableScheduler_zadania.Empty_Name_7 = "";
      tableScheduler_zadania.Empty_Name_8 = "";
      tableScheduler_zadania.Empty_Name_9 = "";
      tableScheduler_zadania.Empty_Name_10 = "";
      tableScheduler_zadania.Empty_Name_11 = "";
      tableScheduler_zadania.Empty_Name_12 = "";
      tableScheduler_zadania.Empty_Name_13 = "";
      tableScheduler_zadania.Empty_Name_14 = "";
      tableScheduler_zadania.Empty_Name_15 = "";
      tableScheduler_zadania.Empty_Name_16 = "";
    }
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Handles one buffered key and then calls itself to handle the next. The chain stops when keys
  /// cannot be accepted, when the buffer is empty, or when a NextField key moves focus while
  /// sendKeyBack is false; only that last case returns true.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
      // When keys cannot be accepted, the buffer is cleared, so keys pressed at that moment are
      // dropped.
      if (!(executionControl.CanAcceptKeys(this, recordInitControl))) {
        KMPRuntime.Lang.Keyboard.KeyClear();
        return false;
      } else {
      }
      executionControl.DisableKeys = true;
      // Peeks first so an empty buffer ends the chain without taking anything; the key is only
      // taken off the buffer on the next step.
      string KeyValue = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(KeyValue)) {
        return false;
      } else {
      }
      KeyValue = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
      // The main program gets the key first; when it handles the key, the later event checks here
      // are skipped.
      if (EMat.Main_Program.Main_Program.This.ProcessKeys(KeyValue, this)) {
        KeyValue = null;
      } else {
      }
      // Each branch that handles the key sets KeyValue to null, so a handled key is neither passed
      // to the global handler nor sent back.
      if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyValue, KMPRuntime.Lang.EventDefs.EventClose)) {
        Terminate();
        KeyValue = null;
      } else {
      }
      // Cancel and ViewRefresh both reopen the table and reload row 0, and end the task when that
      // row cannot be loaded.
      if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyValue, KMPRuntime.Lang.EventDefs.EventCancel)) {
        InitDatabase();
        if (RowLoadData(0)) {
          BindControls();
        } else {
          Terminate();
        }
        KeyValue = null;
      } else {
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyValue, KMPRuntime.Lang.EventDefs.EventExit)) {
        Terminate();
        KeyValue = null;
      } else {
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyValue, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
        InitDatabase();
        if (RowLoadData(0)) {
          BindControls();
        } else {
          Terminate();
        }
        KeyValue = null;
      } else {
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyValue, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
        // Shift+Tab is sent only when the active control does not take the key itself.
        if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(KeyValue, this.ActiveControl))) {
          KMPRuntime.Lang.Keyboard.SendShiftTabKey();
        } else {
        }
        KeyValue = null;
      } else {
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyValue, KMPRuntime.Lang.EventDefs.EventNextField)) {
        // Focus moves forward only when the active control does not take the key. When the move
        // succeeds and the caller is ProcessCmdKey (sendKeyBack false), the method returns true at
        // once, so the caller marks the key as handled.
        if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(KeyValue, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !(sendKeyBack)) {
          return true;
        } else {
        }
        KeyValue = null;
      } else {
      }
      // Any key still unhandled goes to the global handler, and the key it returns is sent back to
      // the keyboard only on the row-step calls.
      KeyValue = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(KeyValue);
      if (sendKeyBack && KeyValue != null) {
        KMPRuntime.Lang.Keyboard.SendKeys(KeyValue);
      } else {
      }
    } finally {
      // The finally block runs on every return, so keys are never left disabled.
      executionControl.DisableKeys = false;
    }
    // The recursive call handles the rest of the buffer; this call itself always returns false.
    ProcessKeys(sendKeyBack);
    return false;
  }

  /// <summary>
  /// The ExecutionControl stays on the form stack for the whole loop. Each row is loaded, put
  /// through the three row steps and then written according to the mode flags.
  /// </summary>
  private void InitializeForm() {
    KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
    InitDatabase();
    int RowNumber = 0;
    while (RowLoadData(RowNumber)) {
      RowInitialize();
      RowContent();
      RowFinalize();
      // Insert, Update and Delete are checked one by one, so more than one of them runs if more
      // than one mode flag is set.
      if (executionControl.IsCreateMode) {
        tableScheduler_zadania.Insert();
      } else {
      }
      if (executionControl.IsUpdateMode) {
        tableScheduler_zadania.Update();
      } else {
      }
      if (executionControl.IsDeleteMode) {
        tableScheduler_zadania.Delete();
      } else {
      }
      // Lets the application handle pending events between rows.
      executionControl.ApplicationEvents();
      RowNumber = RowNumber + 1;
    }
    // Terminate has already run RowFinalize, released the data source and closed the reader; the
    // lines after it take the control off the form stack and close the form if it is still
    // visible.
    Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    if (IOImport_Scheduler_z != null) {
      IOImport_Scheduler_z.Close();
    } else {
    }
    IOImport_Scheduler_z = null;
    textDataImport_Scheduler_zadania_Import_Scheduler_zadania = null;
    executionControl.IsActive = false;
    if (Visible) {
      Close();
    } else {
    }
  }

  private void Import_Scheduler_zadania_Shown(System.Object sender, System.EventArgs e) {
  }

  /// <summary>
  /// Flow callback that the ExecutionControl was given in Run. When the finalize parking control
  /// (TabIndex 30) is reached, it calls itself with 0, which does not match 30 and returns true,
  /// then selects the first tab stop of the form.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    if (tabIndex == recordFinalizeControl.TabIndex) {
      PerformGUI(0, true, true);
      this.SelectNextControl(this, true, true, true, true);
    } else {
    }
    return true;
  }

  /// <summary>
  /// Puts the key into the shared buffer and drains it without sending keys back.
  /// </summary>
  private void Import_Scheduler_zadania_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
    KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  public virtual void BindControls(System.Object sender, System.EventArgs e) {
    BindControls();
  }

  /// <summary>
  /// Does nothing before Run or while RowLoadData has binding turned off; otherwise it shows the
  /// value of IterCount for this form.
  /// </summary>
  private void BindControls() {
    if (executionControl == null || !(executionControl.BindControls)) {
      return;
    } else {
    }
    decimal ValueEmpty_Name = KMPRuntime.Lang.Runtime.IterCount(this, 0);
    // The value is written only when it differs, so repeated column events do not reset the
    // editor's state.
    EditEmpty_Name.SetValueIfDifferent(ValueEmpty_Name);
    KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// The status message is cleared only when focus has moved to another control.
  /// </summary>
  private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    } else {
    }
  }

  /// <summary>
  /// After leaving the edit box, this control and the newly active control are recorded, and flow
  /// runs from this control to that one.
  /// </summary>
  private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e) {
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Flow runs only when the previous control is not already this sender, so validating the same
  /// control twice starts the flow once.
  /// </summary>
  private void recordInitControl_Validated(System.Object sender, System.EventArgs e) {
    if (executionControl.PreviousControl != sender) {
      executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    } else {
    }
  }

  private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e) {
  }

  /// <summary>
  /// Keys that IgnoreNextKey marks are passed straight to the base class. Any other key goes into
  /// the buffer, and it is reported as handled only when ProcessKeys returns true.
  /// </summary>
  protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
    if ((KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))) {
      return base.ProcessCmdKey(ref msg, keyData);
    } else {
    }
    KMPRuntime.Lang.Keyboard.KeyPress(keyData);
    if (ProcessKeys(false)) {
      return true;
    } else {
    }
    return base.ProcessCmdKey(ref msg, keyData);
  }

  protected override void Dispose(bool disposing) {
    if (disposing && (components != null)) {
      components.Dispose();
    } else {
    }
    base.Dispose(disposing);
  }

}

}
