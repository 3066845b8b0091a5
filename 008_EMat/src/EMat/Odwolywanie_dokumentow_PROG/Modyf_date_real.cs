/*
 * Shows a small modal dialog with one date editor for a document's realization date and writes
 * that choice back through follow-up save tasks. Run builds the ExecutionControl and shows the
 * dialog. InitializeForm then seeds the date from the parent program, loads one TableSDokW row
 * chosen by the parent document's SyDok, and binds the editor. Focus and key handling go through
 * ProcessKeys and PerformGUI, which check that the date is set and falls in the parent's
 * accounting year and month. Terminate runs TaskFinalize, which starts Zapisz_DOKOPER and,
 * depending on the loaded row's flags, up to two more save tasks, unless the last key was Esc.
 */
#region using
using System;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;

using LannoDex;

using Runtime = KMPRuntime.Lang.Runtime;
#endregion

namespace EMat.Odwolywanie_dokumentow_PROG {
  /// <summary>
  /// Modal form. The `parent` field must be set, through Provide or the one-argument constructor,
  /// before Run, because TaskInitialize, DataInitialize and PerformGUI read the parent's tables and
  /// its parent chain.
  /// </summary>
  public class Modyf_date_real: Form {
    #region Statics
    #endregion Statics
    
    #region BCL
    /// <summary>
    /// Factory used by callers. It is equivalent to the constructor that takes the parent.
    /// </summary>
    public static Modyf_date_real Provide(Obsluga parentControl) {
      return new Modyf_date_real(parentControl);
    }
    #endregion BCL
    
    #region ProgramFields
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry. RegisterFields builds it anew, and every bound field and loaded table column
    /// is registered into it.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Obsluga parent; // DLG dziecko
    #endregion ProgramFields
    
    #region ProgramProperties
    #endregion ProgramProperties
    
    #region Color-Size
    #endregion Color-Size
    
    #region Paging
    #endregion Paging

    #region Logical
    #endregion Logical

    #region Spiritual
    #endregion Spiritual
    
    #region FileFields
    /// <summary>
    /// Holds the single TableSDokW row for the parent document. It is read by TaskFinalize to
    /// decide which extra save tasks run.
    /// </summary>
    public TableSDokW tableSDokWLink15 = new TableSDokW();
    #endregion FileFields
    
    #region Data sources
    /// <summary>
    /// Set by InitDatabase and cleared by Terminate. DataInitialize skips querying and reading
    /// entirely while it is null.
    /// </summary>
    private DataEngine DataSource15tableSDokW;
    #endregion Data sources
    
    #region ProgramTasks
    /// <summary>
    /// Child tasks stay null until TaskFinalize or PerformGUI creates them. Every fan-out in
    /// ProcessKeys, CloseForm and Terminate therefore checks them for null first.
    /// </summary>
    public Zapisz_DOKOPER TaskZapisz_DOKOPER;
    public Zapisz_DOKOPER_WYP_WYP TaskZapisz_DOKOPER_WYP_WYP;
    public Zapisz_DOKOPER_WYP_EMAT TaskZapisz_DOKOPER_WYP_EMAT;
    public AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
    #endregion ProgramTasks
    
    #region ProgramData
    #endregion ProgramData

    #region LateBindFields
    #endregion LateBindFields

    #region PerformanceCounters
    #endregion PerformanceCounters
    
    #region ViewModelFields
    /// <summary>
    /// Backing store for the edited date, exposed read-only as VE_Data_real.
    /// </summary>
    private LannoDex.DataData data_VE_Data_real = new LannoDex.DataData();
    #endregion ViewModelFields

    #region CLI
    public Modyf_date_real() {
      this.InitializeComponent();
      RegisterFields();
    } // Modyf_date_real
    public Modyf_date_real(Obsluga parentControl) {
      this.InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    } // Modyf_date_real
    #endregion CLI
    #region Properties
    /// <summary>
    /// The standard attribute keeps the designer from serializing this runtime-only value.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataData VE_Data_real {
      get { return data_VE_Data_real; }
    }
    #endregion Properties
    
    #region ProgramMethods
    #region EventHandlers
    /// <summary>
    /// Any change to the edited date or to one of the loaded table columns triggers BindControls,
    /// so the editor follows the data. UnregisterUpdateHandlers must remove exactly the same set.
    /// </summary>
    private void RegisterUpdateHandlers() {
      VE_Data_real.eventUpdate_Data += BindControls;
      tableSDokWLink15.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tableSDokWLink15.Przych.eventUpdate_Plus_minus_P += BindControls;
      tableSDokWLink15.Rozch.eventUpdate_Plus_minus_P += BindControls;
      tableSDokWLink15.ZWmag.eventUpdate_Tak_Nie_P += BindControls;
      tableSDokWLink15.MM.eventUpdate_Tak_Nie_P += BindControls;
      tableSDokWLink15.AutoMM.eventUpdate_Tak_Nie_P += BindControls;
      tableSDokWLink15.AutoWyp.eventUpdate_Tak_Nie_P += BindControls;
    } // RegisterUpdateHandlers
    private void UnregisterUpdateHandlers() {
      VE_Data_real.eventUpdate_Data -= BindControls;
      tableSDokWLink15.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableSDokWLink15.Przych.eventUpdate_Plus_minus_P -= BindControls;
      tableSDokWLink15.Rozch.eventUpdate_Plus_minus_P -= BindControls;
      tableSDokWLink15.ZWmag.eventUpdate_Tak_Nie_P -= BindControls;
      tableSDokWLink15.MM.eventUpdate_Tak_Nie_P -= BindControls;
      tableSDokWLink15.AutoMM.eventUpdate_Tak_Nie_P -= BindControls;
      tableSDokWLink15.AutoWyp.eventUpdate_Tak_Nie_P -= BindControls;
    } // UnregisterUpdateHandlers
    /// <summary>
    /// Must run after InitializeComponent, as both constructors do. The order of registrations
    /// mirrors the column list used in InitDatabase.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      data_VE_Data_real.Register(reflect, "VE Data real");
      tableSDokWLink15.RegisterSyDok(reflect);
      tableSDokWLink15.RegisterPrzych(reflect);
      tableSDokWLink15.RegisterRozch(reflect);
      tableSDokWLink15.RegisterZWmag(reflect);
      tableSDokWLink15.RegisterMM(reflect);
      tableSDokWLink15.RegisterAutoMM(reflect);
      tableSDokWLink15.RegisterAutoWyp(reflect);
    } // RegisterFields
    #endregion EventHandlers
    
    #region Scripting
    /// <summary>
    /// Clears the dirty flags on both the edited date and the table. RowLoadData calls it after
    /// loading, so values read from the database do not count as user edits.
    /// </summary>
    private void ResetDirty() {
      VE_Data_real.isDirty_Data = false;
      tableSDokWLink15.ResetDirty();
    } // ResetDirty
    /// <summary>
    /// Returns true if the date or any table column was changed since the last ResetDirty.
    /// Terminate and RowLoadData use it to decide whether RowFinalize must write the row.
    /// </summary>
    private bool IsDirty() {
      bool result = false;
      result = result || VE_Data_real.isDirty_Data;
      result = result || tableSDokWLink15.IsDirty();
      return result;
    } // IsDirty
    /// <summary>
    /// Binding is switched off around the assignments so the eventUpdate_Data handler registered in
    /// Run does not rebind the editor mid-setup.
    /// </summary>
    private void TaskInitialize() {
      executionControl.BindControls = false;
      // V_Zaznacz on the parent selects the source: the DzReal of tableROB_PotwierdzWypLink20 when
      // true, otherwise the DzReal of tableDokOperWyp.
      VE_Data_real.Data = parent.V_Zaznacz ? parent.tableROB_PotwierdzWypLink20.DzReal.Data : parent.tableDokOperWyp.DzReal;
      // new DateTime(0) is DateTime.MinValue, the unset value. For example, a parent date still at
      // MinValue is replaced by Users.LoggedUserDate, while any other date is kept.
      VE_Data_real.Data = VE_Data_real.Data == new DateTime(0) ? Users.LoggedUserDate : VE_Data_real.Data;
      executionControl.BindControls = true;
    } // TaskInitialize
    /// <summary>
    /// Runs at most once, because IsActive is cleared at the end. It is reached from Terminate, so
    /// closing the dialog in any way but Esc triggers the saves.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) return;
      // An Esc as the last key skips all saves and only deactivates.
      if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
        TaskZapisz_DOKOPER = Zapisz_DOKOPER.Provide(this);
        TaskZapisz_DOKOPER.Run();
        ProcessKeys(true);
        // The second save runs only when Rozch.Plus_minus_P is "+" and both MM and AutoMM are set.
        // For example, "+" with MM true and AutoMM false runs only Zapisz_DOKOPER and possibly the
        // third task.
        if (Strings.StrEquals(tableSDokWLink15.Rozch.Plus_minus_P, "+") && tableSDokWLink15.MM.Tak_Nie_P && tableSDokWLink15.AutoMM.Tak_Nie_P) {
          TaskZapisz_DOKOPER_WYP_WYP = Zapisz_DOKOPER_WYP_WYP.Provide(this);
          TaskZapisz_DOKOPER_WYP_WYP.Run();
          ProcessKeys(true);
        } // if
        // The third save checks independently of the second one. It needs "+" together with both
        // ZWmag and AutoWyp, so one exit can run one, two or three save tasks.
        if (Strings.StrEquals(tableSDokWLink15.Rozch.Plus_minus_P, "+") && tableSDokWLink15.ZWmag.Tak_Nie_P && tableSDokWLink15.AutoWyp.Tak_Nie_P) {
          TaskZapisz_DOKOPER_WYP_EMAT = Zapisz_DOKOPER_WYP_EMAT.Provide(this);
          TaskZapisz_DOKOPER_WYP_EMAT.Run();
          ProcessKeys(true);
        } // if
        Keyboard.KeyPut(EventDefs.KeyF2);
      } // if
      executionControl.IsActive = false;
    } // TaskFinalize
    /// <summary>
    /// Called by RowLoadData after a successful load. It hides the parking control and re-arms
    /// FinalizeRecord so the next RowFinalize will write.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    } // RowInitialize
    /// <summary>
    /// FinalizeRecord prevents a second write for the same row until RowInitialize clears it again.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      // Both update and create mode write the row with Update.
      if (executionControl.IsUpdateMode) {
        tableSDokWLink15.Update();
      } // if
      if (executionControl.IsCreateMode) {
        tableSDokWLink15.Update();
      } // if
    } // RowFinalize
    private void InitDatabase() {
      tableSDokWLink15.SetFields("SyDok,Przych,Rozch,ZWmag,MM,AutoMM,AutoWyp");
      tableSDokWLink15.CreateTable();
      tableSDokWLink15.SetWhereFilter("(SyDok = @SyDokMin)");
      tableSDokWLink15.SetOrder(tableSDokWLink15.GetKey(1, true));
      DataSource15tableSDokW = tableSDokWLink15.GetSource();
    } // InitDatabase
    /// <summary>
    /// Blocks in ShowDialog until the form closes. The handlers are registered here, before
    /// InitializeForm runs through FormInitMethod.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    } // Run
    /// <summary>
    /// The IsTerminating guard makes repeated calls from OnClosed, ProcessKeys, PerformGUI and
    /// InitializeForm harmless.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      // Pending edits are written before TaskFinalize, so the save tasks see the stored row.
      if (executionControl.IsEditing)
        if (IsDirty())
          RowFinalize();
      TaskFinalize();
      if (TaskZapisz_DOKOPER != null) TaskZapisz_DOKOPER.Terminate();
      if (TaskZapisz_DOKOPER_WYP_WYP != null) TaskZapisz_DOKOPER_WYP_WYP.Terminate();
      if (TaskZapisz_DOKOPER_WYP_EMAT != null) TaskZapisz_DOKOPER_WYP_EMAT.Terminate();
      if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // CloseForm runs only after the handlers are removed, so closing does not trigger
      // BindControls on a torn-down form.
      CloseForm();
      DataSource15tableSDokW = null;
      tableSDokWLink15.ResetIdentity();
    } // Terminate
    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
    /// that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    } // OnClosed
    /// <summary>
    /// Closes the child tasks' forms first, then this one. Close is skipped when the form is hidden
    /// or already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskZapisz_DOKOPER != null) TaskZapisz_DOKOPER.CloseForm();
      if (TaskZapisz_DOKOPER_WYP_WYP != null) TaskZapisz_DOKOPER_WYP_WYP.CloseForm();
      if (TaskZapisz_DOKOPER_WYP_EMAT != null) TaskZapisz_DOKOPER_WYP_EMAT.CloseForm();
      if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
      if (Visible && !executionControl.IsOnClosed) Close();
    } // CloseForm
    /// <summary>
    /// A click on the form background puts focus back on the current control.
    /// </summary>
    private void Modyf_date_real_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    } // Modyf_date_real_Click
    /// <summary>
    /// Only a first load, while CurrentDataRow is -1, reads data. Because noFilter is always true,
    /// every later call writes pending edits and returns false. For example, after the initial load
    /// sets CurrentDataRow to 0, a call for row 1 returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing)
        if (IsDirty())
          if (executionControl.CurrentDataRow != -1)
            RowFinalize();
      bool noFilter, result;
      noFilter = true;
      if (executionControl.CurrentDataRow != -1)
        if (noFilter) {
          executionControl.DisableKeys = false;
          return false;
        } // if
      // Binding is off while DataInitialize assigns fields, and CurrentDataRow is recorded before
      // binding resumes.
      executionControl.BindControls = false;
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      // BindControls runs both before and after RowInitialize, because RowInitialize drains keys
      // with ProcessKeys, which can move focus or change data.
      if (result) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      } // if
      // Reached only if DataInitialize returns false, which the code here never does.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    } // RowLoadData
    /// <summary>
    /// Always returns true. A missing row does not fail; it leaves the fields blank.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // The handlers are removed so that each Read or field assignment below does not rebind. They
      // are added back at the end.
      UnregisterUpdateHandlers();
      tableSDokWLink15.ResetIdentity();
      if (DataSource15tableSDokW != null) {
        // Both parameters get the parent document's SyDok, so the range covers a single document.
        // The filter from InitDatabase uses only SyDokMin.
        DataSource15tableSDokW.AddQuery("SyDokMin", tableSDokWLink15.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
        DataSource15tableSDokW.AddQuery("SyDokMax", tableSDokWLink15.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
        DataSource15tableSDokW.ReinitSource();
      } // if
      if (DataSource15tableSDokW != null) {
        // Only row 0 is used, even if the query returns more rows.
        if (DataSource15tableSDokW.HasRow(0)) {
          System.Data.DataRowView sqlRow = DataSource15tableSDokW.ReadRow(0);
          tableSDokWLink15.ReadIdentity(sqlRow);
          tableSDokWLink15.ReadSyDok(sqlRow);
          tableSDokWLink15.ReadPrzych(sqlRow);
          tableSDokWLink15.ReadRozch(sqlRow);
          tableSDokWLink15.ReadZWmag(sqlRow);
          tableSDokWLink15.ReadMM(sqlRow);
          tableSDokWLink15.ReadAutoMM(sqlRow);
          tableSDokWLink15.ReadAutoWyp(sqlRow);
        } else { // if
          // With no matching row, text columns become "" and flags become false. TaskFinalize then
          // runs only Zapisz_DOKOPER.
          tableSDokWLink15.ResetIdentity();
          tableSDokWLink15.SyDok.SY_dokumentu_Z = "";
          tableSDokWLink15.Przych.Plus_minus_P = "";
          tableSDokWLink15.Rozch.Plus_minus_P = "";
          tableSDokWLink15.ZWmag.Tak_Nie_P = false;
          tableSDokWLink15.MM.Tak_Nie_P = false;
          tableSDokWLink15.AutoMM.Tak_Nie_P = false;
          tableSDokWLink15.AutoWyp.Tak_Nie_P = false;
        } // if
      } // if
      RegisterUpdateHandlers();
      return true;
    } // DataInitialize
    /// <summary>
    /// Drains the key buffer one key per call and then calls itself again until the buffer is empty
    /// or keys are refused. It returns true only when a next-field move succeeds with sendKeyBack
    /// false, so ProcessCmdKey then treats the key as handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
      // Child tasks get a chance at the keys first.
      if (TaskZapisz_DOKOPER != null) TaskZapisz_DOKOPER.ProcessKeys(sendKeyBack);
      if (TaskZapisz_DOKOPER_WYP_WYP != null) TaskZapisz_DOKOPER_WYP_WYP.ProcessKeys(sendKeyBack);
      if (TaskZapisz_DOKOPER_WYP_EMAT != null) TaskZapisz_DOKOPER_WYP_EMAT.ProcessKeys(sendKeyBack);
      if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
      // When the form may not take keys, the whole buffer is discarded.
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) { 
        Keyboard.KeyClear();
        return false;
      } // if
      executionControl.DisableKeys = true;
      string key = Keyboard.PeekKeyBuffer();
      // An empty buffer ends the recursion. The finally block still clears DisableKeys.
      if (string.IsNullOrEmpty(key)) return false;
      key = Keyboard.PoolKeyBuffer();
      // Each handler below sets key to null when it consumes the key, so later checks see null and
      // nothing is sent back.
      if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
        key = null;
      } // if
      if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
        Terminate();
        key = null;
      } // if
      // Cancel and view-refresh rebuild the source and reload row 0. After the first load,
      // RowLoadData returns false, so these events end in Terminate.
      if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
        InitDatabase();
        if (RowLoadData(0)) BindControls(); else Terminate();
        key = null;
      } // if
      if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
        Terminate();
        key = null;
      } // if
      if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
        InitDatabase();
        if (RowLoadData(0)) BindControls(); else Terminate();
        key = null;
      } // if
      if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
        if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
        key = null;
      } // if
      if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
        // Tabs forward only when the active control does not use the key itself.
        if (!Keyboard.AcceptsKey(key, ActiveControl))
          if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
        key = null;
      } // if
      // Keys not handled yet go to the global handler. When sendKeyBack is true, a key still left
      // over is re-sent as a keystroke.
      key = GlobalEventHandler.HandleGlobalEvents(key);
      if (sendKeyBack && key != null) {
        Keyboard.SendKeys(key);
      } // if
      } // try
      finally {
        executionControl.DisableKeys = false;
      } // finally
      // The recursive call runs outside the try, after DisableKeys has been cleared.
      ProcessKeys(sendKeyBack);
      return false;
    } // ProcessKeys
    /// <summary>
    /// Runs as FormInitMethod. The order matters: the date must be seeded before the row is loaded
    /// and the flow is executed. A failed load closes the dialog right after binding.
    /// </summary>
    private void InitializeForm() {
      TaskInitialize();
      bool success = true;
      InitDatabase();
      success = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!success) Terminate();
    } // InitializeForm
    private void Modyf_date_real_Shown(object sender, EventArgs e) {
    }
    #endregion Scripting
    
    #region Navigation
    /// <summary>
    /// Flow callback set in Run. It returns false to keep focus on the date editor when a check
    /// fails, and true otherwise.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Matches the position just after the date editor, that is, when focus leaves it.
      if (tabIndex == EditVE_Data_real_Data.TabIndex + 1) {
        if (!direction)
          if (Language.Delay(500))
            Keyboard.KeyPut("<>");
        // The three checks apply only when moving forward and the last key was not "<Esc>". Moving
        // backwards or pressing Esc leaves the field without validation.
        if (VE_Data_real.Data == new DateTime(0))
          if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            if (direction) {
              if (direction) {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Wprowadź datę realizacji dokumentu ...");
                ProcessKeys(true);
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź datę realizacji dokumentu ...");
                Runtime.Focus(EditVE_Data_real_Data);
                return false;
              } // if
            } // if
        // The year must match the year held three parent levels up. A failing check shows the
        // message, sets it as the status text and refocuses the editor.
        if (VE_Data_real.Data.Year != parent.parent.parent.ve_Rok.Rok)
          if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            if (direction) {
              if (direction) {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Data realizacji spoza roku obrachunkowego ...");
                ProcessKeys(true);
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Data realizacji spoza roku obrachunkowego ...");
                Runtime.Focus(EditVE_Data_real_Data);
                return false;
              } // if
            } // if
        // Then the month must match. For example, a date in month 3 while Miesiac is 4 stops
        // navigation, even when the year matches.
        if (Dates.Month(VE_Data_real.Data) != parent.parent.parent.ve_Mies.Miesiac)
          if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            if (direction) {
              if (direction) {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Data realizacji spoza mięsiaca obrachunkowego ...");
                ProcessKeys(true);
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Data realizacji spoza mięsiaca obrachunkowego ...");
                Runtime.Focus(EditVE_Data_real_Data);
                return false;
              } // if
            } // if
        ProcessKeys(true);
      } // if
      // Tabbing onto the off-screen final control ends the record.
      if (tabIndex == recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        // CurrentDataRow is 0 at this point, so RowLoadData(1) writes pending edits and returns
        // false. Terminate then closes the dialog and runs the saves.
        if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
      } // if
      return true;
    } // PerformGUI
    private void Modyf_date_real_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    } // Modyf_date_real_KeyDown
    #endregion Navigation
    #endregion ProgramMethods
    
    #region BindControls
    /// <summary>
    /// Adapter so the update events defined with EventHandler can call BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }
    private void BindControls() {
      // The check exits before Run creates executionControl and while loading code has switched
      // binding off.
      if (executionControl == null || !executionControl.BindControls)
        return;
      EditVE_Data_real_Data.Enabled = Keyboard.KeyPut("<>");
      EditVE_Data_real_Data.TabStop = Keyboard.KeyPut("<>");
      // The editor becomes read-only in select mode.
      EditVE_Data_real_Data.ReadOnly = executionControl.IsSelectMode;
      // EditVE_Data_real_Data
      DateTime dataVE_Data_real = VE_Data_real.Data;
      // SetValueIfDifferent is used so that rebinding an unchanged value does not rewrite the
      // editor.
      EditVE_Data_real_Data.SetValueIfDifferent(dataVE_Data_real);

      Runtime.UpdateActiveControl(this);
    }
    #endregion BindControls
    
    #region Section
    #region WindowCallback
    /// <summary>
    /// Records the focused control and clears the status line when focus really moved.
    /// </summary>
    private void EditVE_Data_real_Data_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    } // EditVE_Data_real_Data_Enter
    /// <summary>
    /// The editor's value is copied to the model only under four conditions together. Binding must
    /// be on, the editor enabled and writable, and the value changed by the user, so programmatic
    /// updates are never echoed back.
    /// </summary>
    private void EditVE_Data_real_Data_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls)
      if (EditVE_Data_real_Data.Enabled)
      if (!EditVE_Data_real_Data.ReadOnly)
      if (EditVE_Data_real_Data.IsUserModified) {
        VE_Data_real.Data = EditVE_Data_real_Data.Value;
      } // if
      executionControl.PreviousControl = EditVE_Data_real_Data;
      executionControl.CurrentControl = ActiveControl;
      // Hands focus movement to ExecuteFlow, whose Flow delegate Run sets to PerformGUI, where the
      // date checks run.
      executionControl.ExecuteFlow(this, sender, ActiveControl);
    } // EditVE_Data_real_Data_Validated
    #endregion WindowCallback
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    } // recordFinalizeControl_Enter
    /// <summary>
    /// Every command key, apart from those that IgnoreNextKey flags, goes into the key buffer and
    /// is processed at once. True from ProcessKeys marks the key as handled.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) 
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData); 
      if (ProcessKeys(false)) 
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      } // if
      base.Dispose(disposing);
    }
    #endregion Section
    #region WindowDefinitions
    #endregion WindowDefinitions
    #region WindowHelpers
    #endregion WindowHelpers
    #region WindowDefault
    /// <summary>
    /// Designer container. It stays null here because InitializeComponent adds no components to it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelData_realizacji;
    public DateEditor EditVE_Data_real_Data;
    /// <summary>
    /// Both record controls sit at -500,-500, out of sight, and act only as tab stops.
    /// recordFinalizeControl has TabIndex 26, after the editor, which PerformGUI uses to detect the
    /// end of the record.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Builds the layout. KeyPreview is set so the form sees keys before its controls do.
    /// </summary>
    private void InitializeComponent() {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.LabelData_realizacji = new KMPRuntime.UI.WideLabel();
      this.EditVE_Data_real_Data = new KMPRuntime.UI.DateEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 6);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(222, 52);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // LabelData_realizacji
      // 
      this.LabelData_realizacji.AllowBreak = true;
      this.LabelData_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelData_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_realizacji.Location = new System.Drawing.Point(20, 23);
      this.LabelData_realizacji.Name = "LabelData_realizacji";
      this.LabelData_realizacji.Size = new System.Drawing.Size(92, 21);
      this.LabelData_realizacji.TabIndex = 0;
      this.LabelData_realizacji.TabStop = false;
      this.LabelData_realizacji.Text = "Data realizacji:";
      // 
      // EditVE_Data_real_Data
      // 
      this.EditVE_Data_real_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditVE_Data_real_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EditVE_Data_real_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EditVE_Data_real_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditVE_Data_real_Data.Location = new System.Drawing.Point(121, 23);
      this.EditVE_Data_real_Data.Name = "EditVE_Data_real_Data";
      this.EditVE_Data_real_Data.Size = new System.Drawing.Size(94, 21);
      this.EditVE_Data_real_Data.TabIndex = 1;
      this.EditVE_Data_real_Data.TabStop = true;
      this.EditVE_Data_real_Data.Enter += new System.EventHandler(this.EditVE_Data_real_Data_Enter);
      this.EditVE_Data_real_Data.Validated += new System.EventHandler(this.EditVE_Data_real_Data_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 26;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Modyf_date_real
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(245, 73);
      this.Controls.Add(this.EditVE_Data_real_Data);
      this.Controls.Add(this.LabelData_realizacji);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(238, 257);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Modyf_date_real";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Modyfikacja daty realizacji";
      this.Click += new System.EventHandler(this.Modyf_date_real_Click);
      this.Shown += new System.EventHandler(this.Modyf_date_real_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion WindowDefault
  } // class Modyf_date_real
} // namespace EMat.Odwolywanie_dokumentow_PROG
