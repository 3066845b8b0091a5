/*
 * Runs a modal editing window for the record fields of tableFenrarix. Run builds an
 * ExecutionControl, hooks InitializeForm, PerformGUI and Terminate into it, and shows the dialog.
 * InitializeForm opens the data source and walks rows from 0 upward through RowLoadData, running
 * the RowInitialize, RowContent and RowFinalize steps for each and then inserting, updating or
 * deleting according to the mode. BindControls pushes table values into the editors, and each
 * Validated handler copies user edits back into the table. Keys from ProcessCmdKey and KeyDown are
 * buffered and dispatched by ProcessKeys.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using EMat.Main_Program;
using LannoDex;

#pragma warning disable 0109

namespace EMat.X_pr_FENRARIX_DzOtw_DzRozch_PROG 
{
  /// <summary>
  /// Single-record entry window over tableFenrarix, showing plant, warehouse, assortment and price
  /// marker. It needs a Sprawdzaj parent before Run, because RowInitialize and BindControls read
  /// the parent's path and parameter tables.
  /// </summary>
  public class X_MA_DzRozch: System.Windows.Forms.Form 
  {
    /// <summary>
    /// Created only in Run; nearly every method dereferences it, so Run must come before any row,
    /// key or close handling.
    /// </summary>
    public ExecutionControl executionControl;

    public FieldStack reflect;

    [ParentProgram (false, true)]
    public Sprawdzaj parent;

    /// <summary>
    /// Holds the current record; DataInitialize fills it, BindControls reads it, Validated handlers
    /// write to it, and InitializeForm saves it through Insert, Update or Delete.
    /// </summary>
    public TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();

    /// <summary>
    /// Assigned by InitDatabase and cleared by Terminate; while it is null, DataInitialize reports
    /// that no row can be loaded.
    /// </summary>
    public DataEngine DataSourcetableFenrarix;

    /// <summary>
    /// Stays null until RowInitialize starts the task; ProcessKeys, CloseForm and Terminate check
    /// for null before using it.
    /// </summary>
    public TRAN_sc_log TaskTRAN_sc_log;

    /// <summary>
    /// Backing store for v_sciezka_1; RowInitialize writes it from the parent's path tables, and
    /// its update event triggers BindControls.
    /// </summary>
    private DataPelny_plik data_v_sciezka_1 = new DataPelny_plik();

    private DataPelny_plik data_v_sciezka_2 = new DataPelny_plik();

    // Required designer variable.
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Returns the same instance as the backing field, so handlers attached through the field and
    /// values set through the property meet.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik v_sciezka_1
    {
      get
      {
        return data_v_sciezka_1;
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik v_sciezka_2
    {
      get
      {
        return data_v_sciezka_2;
      }
    }

    /// <summary>
    /// Configured in InitializeComponent as disabled and out of the tab order, with a range of 0 to
    /// 99.
    /// </summary>
    public NumberEditor EdittableFenrarix_WyrCen_wyroznik_ceny_Z;

    public WideLabel Labelzaklad;

    public NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;

    public WideLabel Labelmagazyn;

    public NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;

    public WideLabel Labelasortyment;

    public TextEditor EdittableFenrarix_FenviVo_SY_asortymentu_Z;

    public WideLabel LabelEmpty_Name;

    public CursorParkControl recordInitControl;

    public CursorParkControl recordFinalizeControl;

    // Constructor for the program. 
    public X_MA_DzRozch() 
    {
      //
      // Required for the Windows Form Designer.
      //
      InitializeComponent();
      // The parameterless constructor leaves parent null, so RowInitialize and BindControls would
      // fail on it.
      RegisterFields();
    }

    // Constructor for the program. 
    public X_MA_DzRozch(Sprawdzaj parentControl) 
    {
      //
      // Required for the Windows Form Designer.
      //
      InitializeComponent();
      // parent is assigned before RegisterFields, which itself only touches tableFenrarix and the
      // two path holders.
      parent = parentControl;
      RegisterFields();
    }

    // Register or unregister update event handlers in the related data objects.
    private void RegisterUpdateHandlers()
    {
      // Every change to a bound field, or to either path holder, re-runs BindControls so the
      // editors follow the data.
      tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
      tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
      tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
      tableFenrarix.eventUpdate_DzRoz += new EventHandler(BindControls);
      v_sciezka_1.eventUpdate_Pelny_plik += new EventHandler(BindControls);
      v_sciezka_2.eventUpdate_Pelny_plik += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removing with a fresh delegate works because delegates compare equal by target and method;
    /// calls are paired with RegisterUpdateHandlers so no handler is attached twice.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
      tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
      tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
      tableFenrarix.eventUpdate_DzRoz -= new EventHandler(BindControls);
      v_sciezka_1.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
      v_sciezka_2.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
    }

    // Register form fields for field dump.
    private void RegisterFields()
    {
      // Builds the field stack and registers the five table fields plus both path holders under
      // the labels given here.
      this.reflect = new FieldStack(this, false);
      this.tableFenrarix.RegisterSyZak(this.reflect);
      this.tableFenrarix.RegisterSyMag(this.reflect);
      this.tableFenrarix.RegisterFenviVo(this.reflect);
      this.tableFenrarix.RegisterWyrCen(this.reflect);
      this.tableFenrarix.RegisterDzRoz(this.reflect);
      this.data_v_sciezka_1.Register(this.reflect, "v-sciezka 1");
      this.data_v_sciezka_2.Register(this.reflect, "v-sciezka 2");
    }

    /// <summary>
    /// Called after a row is loaded so the loaded values are not counted as changes.
    /// </summary>
    private void ResetDirty()
    {
      this.v_sciezka_1.isDirty_Pelny_plik = false;
      this.v_sciezka_2.isDirty_Pelny_plik = false;
      this.tableFenrarix.ResetDirty();
    }

    /// <summary>
    /// Factory used by callers in place of the constructor; it always passes the parent through.
    /// </summary>
    public static X_MA_DzRozch Provide(Sprawdzaj parentControl) 
    {
      return new X_MA_DzRozch(parentControl);
    }

    // Program task finalization.     
    public virtual void TaskFinalize()
    {
      // The IsActive check makes a second call a no-op, since Terminate can be reached more than
      // once.
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }

    // Initialize or finalize program contents before record is processed.
    public virtual void RowInitialize()
    {
      // Cleared here so the next RowFinalize runs its body once for this record.
      executionControl.FinalizeRecord = false;
      // if date DzRoz is equal to initial date
      if (tableFenrarix.DzRoz == new DateTime(0L))
      {
        // assign v-sciezka 1 the value sciezki roboczej from SCIEZKILINK
        v_sciezka_1.Pelny_plik = Strings.STrim(parent.tableSciezkiLink6.SC_biezacy);

        // assign v-sciezka 2 the value sciezki roboczej from SCIEZKILINK
        v_sciezka_2.Pelny_plik = Strings.STrim(parent.tableSciezkiLink17.SC_biezacy);

        // start TRAN-sc-log
        TaskTRAN_sc_log = TRAN_sc_log.Provide(this);
        // Each of the four blocks below re-checks DzRoz and overwrites both paths, so later
        // matching blocks win; with DzRoz at the zero date, Sc_A3 empty, Sc_A2 "x" and Sc_A1 "y",
        // the task runs three times and the paths end up from Sc_A1.
        TaskTRAN_sc_log.Run();
        // Perform GUI tasks and data bindings
        ProcessKeys(true);
      }
      // if date of catalogue is equal to initial date AND value of parameter Sc_A3 from catalogue SCIEZKILINK is different from empty
      if (tableFenrarix.DzRoz == new DateTime(0L) && !Strings.StrEquals(Strings.STrim(parent.tableSciezkiLink6.Sc_A3), ""))
      {
        // assign v-sciezka 1 the value of parameter Sc_A3 from catalogue SCIEZKILINK
        v_sciezka_1.Pelny_plik = Strings.STrim(parent.tableSciezkiLink6.Sc_A3);

        // The second path reads the same parameter name from tableSciezkiLink17, while the
        // emptiness test only looks at tableSciezkiLink6.
        v_sciezka_2.Pelny_plik = Strings.STrim(parent.tableSciezkiLink17.Sc_A3);

        // start TRAN-sc-log
        TaskTRAN_sc_log = TRAN_sc_log.Provide(this);
        // A new task instance replaces the previous reference each time, so only the last one
        // started is kept in TaskTRAN_sc_log.
        TaskTRAN_sc_log.Run();
        // Perform GUI tasks and data bindings
        ProcessKeys(true);
      }
      // if date of catalogue is equal to initial date AND value of parameter Sc_A2 from catalogue SCIEZKILINK is different from empty
      if (tableFenrarix.DzRoz == new DateTime(0L) && !Strings.StrEquals(Strings.STrim(parent.tableSciezkiLink6.Sc_A2), ""))
      {
        // assign v-sciezka 1 the value of parameter Sc_A2 from catalogue SCIEZKILINK
        v_sciezka_1.Pelny_plik = Strings.STrim(parent.tableSciezkiLink6.Sc_A2);

        v_sciezka_2.Pelny_plik = Strings.STrim(parent.tableSciezkiLink17.Sc_A2);

        // start TRAN-sc-log
        TaskTRAN_sc_log = TRAN_sc_log.Provide(this);
        TaskTRAN_sc_log.Run();
        // Perform GUI tasks and data bindings
        ProcessKeys(true);
      }
      // Hides the record-initialization park control between the Sc_A2 and Sc_A1 checks.
      recordInitControl.Visible = false;
      // if date of catalogue is equal to initial date AND value of parameter Sc_A1 from catalogue SCIEZKILINK is different from empty
      if (tableFenrarix.DzRoz == new DateTime(0L) && !Strings.StrEquals(Strings.STrim(parent.tableSciezkiLink6.Sc_A1), ""))
      {
        // assign v-sciezka 1 the value of parameter Sc_A1 from catalogue SCIEZKILINK
        v_sciezka_1.Pelny_plik = Strings.STrim(parent.tableSciezkiLink6.Sc_A1);

        v_sciezka_2.Pelny_plik = Strings.STrim(parent.tableSciezkiLink17.Sc_A1);

        // start TRAN-sc-log
        TaskTRAN_sc_log = TRAN_sc_log.Provide(this);
        TaskTRAN_sc_log.Run();
        // Perform GUI tasks and data bindings
        ProcessKeys(true);
      }
      // Perform GUI tasks and data bindings
      ProcessKeys(true);
    }

    // Program content operations.
    public virtual void RowContent()
    {
      // Perform GUI tasks and data bindings
      ProcessKeys(true);
    }

    // Initialize or finalize program contents after record has been processed.
    public virtual void RowFinalize()
    {
      // Pairs with the flag cleared in RowInitialize; because Terminate also calls RowFinalize,
      // this guard stops the body running twice for the same record.
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      // Perform GUI tasks and data bindings
      ProcessKeys(true);
    }

    private void InitDatabase()
    {
      // Restores the saved mode before the table is rebuilt, so Cancel and ViewRefresh reload
      // under the original mode.
      executionControl.RestoreCurrentMode();
      // Only these five fields are selected, matching the Read calls in DataInitialize.
      this.tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzRoz");
      this.tableFenrarix.CreateTable();
      this.tableFenrarix.SetWhereFilter("");
      // A custom sort from the execution control takes precedence; otherwise the order comes from
      // key 1 of the table.
      this.tableFenrarix.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
      DataSourcetableFenrarix = this.tableFenrarix.GetSource();
      if (DataSourcetableFenrarix != null)
      {
        // InitSource is called only when a source was returned; a null source makes every later
        // row load fail.
        DataSourcetableFenrarix.InitSource();
      }
    }

    /// <summary>
    /// Handlers are registered before ShowDialog so that any data change during form start-up
    /// already re-binds the editors.
    /// </summary>
    public virtual void Run()
    {
      // The mode character and flags are passed straight to ExecutionControl; the callbacks hooked
      // below are the way the runtime reaches this form's logic.
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard blocks re-entry: CloseForm calls Close, OnClosed calls Terminate
    /// again, and that second call returns here.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;

      // The record is finalized while the form is still active, then the child task is ended and
      // handlers removed before the form closes.
      RowFinalize();
      TaskFinalize();
      if (TaskTRAN_sc_log != null)
      {
        TaskTRAN_sc_log.Terminate();
      }
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();

      CloseForm();
      DataSourcetableFenrarix = null;
      // Clears the record identity after the source is dropped, leaving no row attached to the
      // table.
      tableFenrarix.ResetIdentity();
    }

    protected override void OnClosed(EventArgs e)
    {
      // Set before Terminate so CloseForm sees the form is already closing and does not call Close
      // again.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    // Close Form.
    public virtual void CloseForm()
    {
      if (TaskTRAN_sc_log != null)
      {
        TaskTRAN_sc_log.CloseForm();
      }
      // Close is skipped for a hidden form and when the close came from OnClosed.
      if (this.Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    private void X_MA_DzRozch_Click(System.Object sender, System.EventArgs e)
    {
      // Clicking the form returns focus to the control the execution control treats as current,
      // but only while active.
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are blocked and binding is suspended while the row is read, so update events do not
      // bind a half-loaded record.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool loadData = DataInitialize(RowNumber);
      // The row number is recorded even when loading fails.
      executionControl.CurrentDataRow = RowNumber;
      bool skipRecord = false;
      executionControl.BindControls = true;
      // skipRecord is always false here, so the outcome depends only on DataInitialize.
      if (loadData && !skipRecord)
      {
        // Binds once with keys still disabled, clears dirty flags, then binds again with keys
        // enabled. With two rows, calls for 0 and 1 return true and the call for 2 returns false,
        // ending the InitializeForm loop.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Reads one row into tableFenrarix, or in create mode fills it with defaults; in create mode
    /// it returns true for any RowNumber.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers are off while fields are set; every return path below registers them again to
      // keep the pairing.
      UnregisterUpdateHandlers();

      if (!executionControl.IsCreateMode)
      {
        tableFenrarix.ResetIdentity();
        if (DataSourcetableFenrarix == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetableFenrarix.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        // Identity is read before the fields, in the order the fields were listed in InitDatabase.
        System.Data.DataRowView dataRow = DataSourcetableFenrarix.ReadRow(RowNumber);
        tableFenrarix.ReadIdentity(dataRow);
        tableFenrarix.ReadSyZak(dataRow);
        tableFenrarix.ReadSyMag(dataRow);
        tableFenrarix.ReadFenviVo(dataRow);
        tableFenrarix.ReadWyrCen(dataRow);
        tableFenrarix.ReadDzRoz(dataRow);
      }
      else
      {
        tableFenrarix.ResetIdentity();
        // Create-mode defaults: zero numbers, empty text and the initial date for DzRoz.
        this.tableFenrarix.SyZak.SY_zakladu_Z = 0;
        this.tableFenrarix.SyMag.SY_magazynu_Z = 0;
        this.tableFenrarix.FenviVo.SY_asortymentu_Z = "";
        this.tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
        this.tableFenrarix.DzRoz = Dates.InitialDate;
      }

      RegisterUpdateHandlers();
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The child task gets the keys first, before this form's own checks.
        if (TaskTRAN_sc_log != null)
        {
          TaskTRAN_sc_log.ProcessKeys(sendKeyBack);
        }

        // When the form may not take keys, the whole buffer is cleared, not just one key.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;

        // Peeking first leaves the buffer untouched when nothing is waiting; the key is removed
        // only once it will be handled.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
        {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();

        // The main program may consume the key; setting it to null makes every check below skip
        // it.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          // Cancel and ViewRefresh both rebuild the source and reload from row 0, closing the form
          // when no row is available.
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }

        // Returns true only when focus actually moved and the key is not being sent back, which
        // lets ProcessCmdKey report the key as handled.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
            {
              return true;
            }
          }
          key = null;
        }

        // Any key still unhandled goes to the global handler and, when sendKeyBack is set, back to
        // the system.
        key = GlobalEventHandler.HandleGlobalEvents(key);

        if (sendKeyBack && key != null)
        {
          // Send key back to the system
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        // Runs on every exit path, including the early returns, so keys are never left disabled.
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm()
    {
      // The execution control is on the form stack only while the row loop runs.
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // For each loaded row the three row steps run, then the mode flags are tested independently,
      // so more than one save action could apply to one row.
      for (int i = 0; this.RowLoadData(i); i++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode)
        {
          this.tableFenrarix.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          this.tableFenrarix.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          this.tableFenrarix.Delete();
        }
        executionControl.ApplicationEvents();
      }
      // After the loop, Terminate runs; the form is closed here only if it is still visible.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (this.Visible)
      {
        Close();
      }
    }

    private void X_MA_DzRozch_Shown(object sender, System.EventArgs e)
    {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) 
    {
      // Reaching the finalize park control (TabIndex 10) makes the recursive call with index 0,
      // which returns at once, then moves focus forward from the form itself with wrapping.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void X_MA_DzRozch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // The key is queued and processed without being sent back, since the form already received
      // it.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(System.Object sender, System.EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    {
      // Binding is skipped before Run creates the execution control and while RowLoadData has
      // binding suspended.
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }

      // Every editor becomes read-only in select mode; values are pushed only when they differ
      // from what the editor shows.
      this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
      decimal EdittableFenrarix_WyrCen_wyroznik_ceny_ZValue = Convert.ToDecimal(this.tableFenrarix.WyrCen.wyroznik_ceny_Z);
      EdittableFenrarix_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(EdittableFenrarix_WyrCen_wyroznik_ceny_ZValue);

      this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal EdittableFenrarix_SyZak_SY_zakladu_ZValue = Convert.ToDecimal(this.tableFenrarix.SyZak.SY_zakladu_Z);
      EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableFenrarix_SyZak_SY_zakladu_ZValue);

      this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal EdittableFenrarix_SyMag_SY_magazynu_ZValue = Convert.ToDecimal(this.tableFenrarix.SyMag.SY_magazynu_Z);
      EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableFenrarix_SyMag_SY_magazynu_ZValue);

      // The mask comes from the parent's parameter table on each bind, replacing the one set in
      // InitializeComponent.
      this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Mask = Strings.STrim(parent.tableParEmatLink0.WFenviVo);
      this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      string EdittableFenrarix_FenviVo_SY_asortymentu_ZValue = this.tableFenrarix.FenviVo.SY_asortymentu_Z;
      EdittableFenrarix_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(EdittableFenrarix_FenviVo_SY_asortymentu_ZValue);

      Runtime.UpdateActiveControl(this);
    }

    private void EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Enter(System.Object sender, System.EventArgs e)
    {
      // The status message is cleared only when focus lands on a different control than before.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Validated(System.Object sender, System.EventArgs e)
    {
      // Only a genuine user edit in an enabled, writable editor with binding on is copied back;
      // the int cast drops fractions, so 12.7 becomes 12.
      if (executionControl.BindControls && this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Enabled && !this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.ReadOnly && this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.IsUserModified)
      {
        tableFenrarix.WyrCen.wyroznik_ceny_Z = (int)this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Value;
      }
      executionControl.PreviousControl = this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z;
      executionControl.CurrentControl = this.ActiveControl;
      // The flow runs even when no value was copied, moving from the validated editor to the newly
      // active control.
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
    {
      // Same entry handling as the other editors.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
    {
      // Same copy-back rules as the other numeric editors.
      if (executionControl.BindControls && this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled && !this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
      {
        tableFenrarix.SyZak.SY_zakladu_Z = (int)this.EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
      }
      executionControl.PreviousControl = this.EdittableFenrarix_SyZak_SY_zakladu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
    {
      // Same entry handling as the other editors.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
    {
      // Same copy-back rules; the editor's range is 0 to 99.
      if (executionControl.BindControls && this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled && !this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly && this.EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
      {
        tableFenrarix.SyMag.SY_magazynu_Z = (int)this.EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
      }
      executionControl.PreviousControl = this.EdittableFenrarix_SyMag_SY_magazynu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableFenrarix_FenviVo_SY_asortymentu_Z_Enter(System.Object sender, System.EventArgs e)
    {
      // Same entry handling as the other editors.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenrarix_FenviVo_SY_asortymentu_Z_Validated(System.Object sender, System.EventArgs e)
    {
      // The text is copied back unchanged, as entered under the mask set by BindControls.
      if (executionControl.BindControls && this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Enabled && !this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.ReadOnly && this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.IsUserModified)
      {
        tableFenrarix.FenviVo.SY_asortymentu_Z = this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Text;
      }
      executionControl.PreviousControl = this.EdittableFenrarix_FenviVo_SY_asortymentu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // Execute on record initialization starting from this control.
      if (executionControl.PreviousControl != sender)
      {
        // Runs the flow only when this park control was not already the previous control, with no
        // source control passed.
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    // Processes ENTER-key + all events.
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // we don't want to process the key again in case it is raised as an event.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        // Keys flagged to be ignored go straight to the base handling, so a key raised again as an
        // event is not processed twice.
        return base.ProcessCmdKey(ref msg, keyData);
      }

      Keyboard.KeyPress(keyData);

      // A true result from ProcessKeys marks the key as consumed; otherwise the base form handles
      // it.
      if (this.ProcessKeys(false))
      {
        return true;
      }

      return base.ProcessCmdKey(ref msg, keyData);
    }

    // Dispose resources used and the form.
    protected override void Dispose(bool disposing)
    {
      // Disposes designer components only on explicit disposal and when any were created.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    // NOTE: The following procedure is required by the Windows Form Designer.
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    private void InitializeComponent()
    {
      EdittableFenrarix_WyrCen_wyroznik_ceny_Z = new NumberEditor();
      Labelzaklad = new WideLabel();
      EdittableFenrarix_SyZak_SY_zakladu_Z = new NumberEditor();
      Labelmagazyn = new WideLabel();
      EdittableFenrarix_SyMag_SY_magazynu_Z = new NumberEditor();
      Labelasortyment = new WideLabel();
      EdittableFenrarix_FenviVo_SY_asortymentu_Z = new TextEditor();
      LabelEmpty_Name = new WideLabel();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // EdittableFenrarix_WyrCen_wyroznik_ceny_Z
      // 
      this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Enabled = false;
      this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(544, 6);
      this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Maximum = new decimal((int[])(new int[] { 99, 0, 0, 0 }));
      this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Minimum = new decimal((int[])(new int[] { 0, 0, 0, 0 }));
      this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Name = "EdittableFenrarix_WyrCen_wyroznik_ceny_Z";
      this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(24, 21);
      this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
      this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.TabStop = false;
      this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Enter);
      this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Validated);
      // 
      // Labelzaklad
      // 
      this.Labelzaklad.AllowBreak = true;
      this.Labelzaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelzaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelzaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelzaklad.Location = new System.Drawing.Point(28, 6);
      this.Labelzaklad.Name = "Labelzaklad";
      this.Labelzaklad.Size = new System.Drawing.Size(44, 21);
      this.Labelzaklad.TabIndex = 0;
      this.Labelzaklad.TabStop = false;
      this.Labelzaklad.Text = "zakład";
      // 
      // EdittableFenrarix_SyZak_SY_zakladu_Z
      // 
      this.EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled = false;
      this.EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
      this.EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(80, 6);
      this.EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal((int[])(new int[] { 999, 0, 0, 0 }));
      this.EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal((int[])(new int[] { 0, 0, 0, 0 }));
      this.EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
      this.EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
      this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
      this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = false;
      this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
      this.EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
      // 
      // Labelmagazyn
      // 
      this.Labelmagazyn.AllowBreak = true;
      this.Labelmagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelmagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelmagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelmagazyn.Location = new System.Drawing.Point(125, 6);
      this.Labelmagazyn.Name = "Labelmagazyn";
      this.Labelmagazyn.Size = new System.Drawing.Size(59, 21);
      this.Labelmagazyn.TabIndex = 0;
      this.Labelmagazyn.TabStop = false;
      this.Labelmagazyn.Text = "magazyn";
      // 
      // EdittableFenrarix_SyMag_SY_magazynu_Z
      // 
      this.EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled = false;
      this.EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
      this.EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(191, 6);
      this.EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal((int[])(new int[] { 99, 0, 0, 0 }));
      this.EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal((int[])(new int[] { 0, 0, 0, 0 }));
      this.EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
      this.EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
      this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
      this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = false;
      this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
      this.EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
      // 
      // Labelasortyment
      // 
      this.Labelasortyment.AllowBreak = true;
      this.Labelasortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelasortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelasortyment.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelasortyment.Location = new System.Drawing.Point(221, 6);
      this.Labelasortyment.Name = "Labelasortyment";
      this.Labelasortyment.Size = new System.Drawing.Size(71, 21);
      this.Labelasortyment.TabIndex = 0;
      this.Labelasortyment.TabStop = false;
      this.Labelasortyment.Text = "asortyment";
      // 
      // EdittableFenrarix_FenviVo_SY_asortymentu_Z
      // 
      this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Enabled = false;
      this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(300, 6);
      this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
      this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Name = "EdittableFenrarix_FenviVo_SY_asortymentu_Z";
      this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(219, 21);
      this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.TabIndex = 3;
      this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.TabStop = false;
      this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_FenviVo_SY_asortymentu_Z_Enter);
      this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_FenviVo_SY_asortymentu_Z_Validated);
      // 
      // LabelEmpty_Name
      // 
      this.LabelEmpty_Name.AllowBreak = true;
      this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location = new System.Drawing.Point(536, 6);
      this.LabelEmpty_Name.Name = "LabelEmpty_Name";
      this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
      this.LabelEmpty_Name.TabIndex = 0;
      this.LabelEmpty_Name.TabStop = false;
      this.LabelEmpty_Name.Text = "/";
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 10;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // X_MA_DzRozch
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(585, 54);
      this.Controls.Add(LabelEmpty_Name);
      this.Controls.Add(EdittableFenrarix_FenviVo_SY_asortymentu_Z);
      this.Controls.Add(Labelasortyment);
      this.Controls.Add(EdittableFenrarix_SyMag_SY_magazynu_Z);
      this.Controls.Add(Labelmagazyn);
      this.Controls.Add(EdittableFenrarix_SyZak_SY_zakladu_Z);
      this.Controls.Add(Labelzaklad);
      this.Controls.Add(EdittableFenrarix_WyrCen_wyroznik_ceny_Z);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(150, 530);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "X_MA_DzRozch";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "FENRARIX DzRozch";
      this.Click += new System.EventHandler(this.X_MA_DzRozch_Click);
      this.Shown += new System.EventHandler(this.X_MA_DzRozch_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
