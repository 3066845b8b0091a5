/*
 * Shows a browse window over a table of working file names with two editable text columns, and
 * drives it through an ExecutionControl that tracks mode (select, update, create), editing and
 * termination state. Run configures that control and shows the form modally; the form init step
 * loads the data source, adds a blank row when the table is empty and fills the grid. Keystrokes
 * enter through ProcessCmdKey into ProcessKeys, which takes one key at a time from the Keyboard
 * buffer, maps it to navigation, search, delete, mode or sort actions, and calls itself until the
 * buffer is empty. Row changes pass through RowLoadData, DataInitialize and BindControls, and
 * RowFinalize writes a dirty edited row back before the cursor moves or the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data.Common;
using LannoDex;

namespace EMat.iBrows_90_174
{
  public partial class Browse_Nazwy_plikow_robocz : System.Windows.Forms.Form
  {
    /// <summary>
    /// Created in Run, not in the constructors, so BindControls checks it for null before use.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry filled by RegisterFields with the Sciezka and Program_Menu fields of the
    /// table.
    /// </summary>
    public FieldStack reflect;
    
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iBrows_90_174 parent;

    /// <summary>
    /// Row source returned by InitDatabase; set to null in Terminate, after which DataInitialize
    /// reports every row as missing.
    /// </summary>
    public DataEngine DataSourcetableNazwy_plikow_robocz;
    public TableNazwy_plikow_robocz tableNazwy_plikow_robocz = new TableNazwy_plikow_robocz();
    
    /// <summary>
    /// Stays null until the F4 handler opens a lookup; Terminate, CloseForm and ProcessKeys forward
    /// to it only when set.
    /// </summary>
    public CSharpLookup TaskCSharpLookup;
    
    public Browse_Nazwy_plikow_robocz()
    {
      this.InitializeComponent();
      RegisterFields();
      // The grid is created by InitializeComponent, so it can only be given its owning task after
      // that call.
      this.TableBrowse_Nazwy_plikow_robocz.parentTask = this;
    }
    
    public Browse_Nazwy_plikow_robocz(iBrows_90_174 parentControl)
    {
      this.InitializeComponent();
      // Stored before RegisterFields; the F4 handler reads its v_CSharp flag.
      parent = parentControl;
      this.RegisterFields();
      this.TableBrowse_Nazwy_plikow_robocz.parentTask = this;
    }

    private void RegisterUpdateHandlers()
    {
      // Any update of either field's Pelny_plik re-runs BindControls so the edit boxes of the
      // selected row follow the record.
      tableNazwy_plikow_robocz.Sciezka.eventUpdate_Pelny_plik += BindControls;
      tableNazwy_plikow_robocz.Program_Menu.eventUpdate_Pelny_plik += BindControls;
    }

    private void UnregisterUpdateHandlers()
    {
      tableNazwy_plikow_robocz.Sciezka.eventUpdate_Pelny_plik -= BindControls;
      tableNazwy_plikow_robocz.Program_Menu.eventUpdate_Pelny_plik -= BindControls;
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableNazwy_plikow_robocz.RegisterSciezka(reflect);
      tableNazwy_plikow_robocz.RegisterProgram_Menu(reflect);
    }
    
    /// <summary>
    /// Reset the is dirty state
    /// </summary>
    private void ResetDirty()
    {
      tableNazwy_plikow_robocz.ResetDirty();
    }
    
    /// <summary>
    /// Check if the table is dirty
    /// </summary>
    /// <returns><c>true</c> if the table is dirty</returns>
    private bool IsDirty()
    {
      // Only this one table contributes to the dirty state.
      bool dirty = false;
      dirty = dirty || tableNazwy_plikow_robocz.IsDirty();
      return dirty;
    }
    
    public static Browse_Nazwy_plikow_robocz Provide(iBrows_90_174 parentControl)
    {
      return new Browse_Nazwy_plikow_robocz(parentControl);
    }
    
    public virtual void TaskFinalize()
    {
      // Makes the call idempotent: a second call finds IsActive already false and does nothing.
      if (!executionControl.IsActive)
        return;
      
      executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      // Clearing the flag re-arms RowFinalize for the row just loaded.
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowFinalize()
    {
      // RowFinalize runs at most once per loaded row; later calls return here until RowInitialize
      // clears the flag.
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      
      if (this.executionControl.IsUpdateMode)
        tableNazwy_plikow_robocz.Update();
      
      // A new row is inserted, and when RestoreCurrentMode returns true the data source is rebuilt
      // and the grid refreshed so the inserted row appears.
      if (this.executionControl.IsCreateMode)
      {
        tableNazwy_plikow_robocz.Insert();
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_Nazwy_plikow_robocz.ViewRefresh();
        }
      }
    }
    
    public virtual bool EventCustomKeyF4_1()
    {
      // Only when the parent's v_CSharp flag is set does F4 open the lookup and count as handled;
      // otherwise the key goes on to the later handlers.
      if (parent.v_CSharp)
      {
        TaskCSharpLookup = CSharpLookup.Provide(this);
        TaskCSharpLookup.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // Selects the three columns, with no filter; the order is the custom sort when one is
      // active, otherwise the table's first key.
      tableNazwy_plikow_robocz.SetFields("id_num,Sciezka,ProgramMenu");
      tableNazwy_plikow_robocz.CreateTable();
      tableNazwy_plikow_robocz.SetWhereFilter("");
      tableNazwy_plikow_robocz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNazwy_plikow_robocz.GetKey(1, true));
      DataSourcetableNazwy_plikow_robocz = tableNazwy_plikow_robocz.GetSource();
      // InitSource is skipped when the table yields no source, which later makes DataInitialize
      // return false.
      if (DataSourcetableNazwy_plikow_robocz != null)
        DataSourcetableNazwy_plikow_robocz.InitSource();
    }
    
    public virtual void Run()
    {
      // =================== Initialization of ExecutionControl object ===================
      // This holds all of the behavior of the task.
      executionControl = new ExecutionControl(  'Q',   true,   true,   true,   true);
      // The flow callback, form init and terminate hooks are handed to the ExecutionControl, which
      // then owns the modal loop started by ShowDialog.
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      // ==================================================================================

      executionControl.ShowDialog(this);
    }

    public virtual void Terminate()
    {
      // Guards re-entry: CloseForm below closes the form, OnClosed calls Terminate again, and that
      // second call returns here.
      if (executionControl.IsTerminating)
        return;

      executionControl.IsTerminating = true;
      // A dirty record being edited is saved before the task is shut down.
      if (executionControl.IsEditing && IsDirty())
        RowFinalize();
      TaskFinalize();
      if (TaskCSharpLookup != null)
        TaskCSharpLookup.Terminate();
      TableBrowse_Nazwy_plikow_robocz.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      
      DataSourcetableNazwy_plikow_robocz = null;
      // Runs after the data source is dropped, so the table is left without a current identity.
      tableNazwy_plikow_robocz.ResetIdentity();
    }
    
    protected override void OnClosed(System.EventArgs e)
    {
      // Set before Terminate so that CloseForm does not call Close on a form that is already
      // closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if (TaskCSharpLookup != null)
        TaskCSharpLookup.CloseForm();
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    private void Browse_Nazwy_plikow_robocz_Click(object sender, EventArgs e)
    {
      // Reactivate task
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // Before moving to another row, a dirty edited row is written back, unless no row was loaded
      // yet (CurrentDataRow is -1).
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        RowFinalize();
      // In create mode, moving to any row other than row 0 ends the insert: the data is reloaded
      // and the grid refreshed instead of loading the row.
      if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
      {
        InitDatabase();
        TableBrowse_Nazwy_plikow_robocz.ViewRefresh();
        executionControl.DisableKeys = false;
        return true;
      }
      // With BindControls off, the field updates made by DataInitialize do not push values into
      // the grid; it is switched back on right after.
      executionControl.BindControls = false;
      bool status = DataInitialize(RowNumber);
      // The row number is recorded even when the load fails.
      executionControl.CurrentDataRow = RowNumber;
      bool finalizeTask = false;
      executionControl.BindControls = true;
      // Load record
      if (status && !finalizeTask )
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        // Bound both before and after RowInitialize so the edit boxes reflect the record and the
        // mode as RowInitialize leaves them.
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    public virtual bool DataInitialize(int RowNumber)
    {
      // Handlers are detached while fields are read so writing Pelny_plik does not trigger
      // BindControls mid-load; every return path attaches them again.
      UnregisterUpdateHandlers();
      // Create mode on row 0 means the new blank row, so the fields are cleared instead of read;
      // any other case reads row RowNumber from the source.
      if (!executionControl.IsCreateMode || RowNumber != 0)
      {
        tableNazwy_plikow_robocz.ResetIdentity();
        if (DataSourcetableNazwy_plikow_robocz == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableNazwy_plikow_robocz.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = DataSourcetableNazwy_plikow_robocz.ReadRow(RowNumber);
        tableNazwy_plikow_robocz.ReadIdentity(row);
        tableNazwy_plikow_robocz.ReadSciezka(row);
        tableNazwy_plikow_robocz.ReadProgram_Menu(row);
      }
      else
      {
        tableNazwy_plikow_robocz.ResetIdentity();
        tableNazwy_plikow_robocz.Sciezka.Pelny_plik = "";
        tableNazwy_plikow_robocz.Program_Menu.Pelny_plik = "";
      }
      RegisterUpdateHandlers();
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
  if (TaskCSharpLookup != null)
    TaskCSharpLookup.ProcessKeys(sendKeyBack);
  // When the control refuses keys, the whole key buffer is dropped, not just the next key.
  if (!executionControl.CanAcceptKeys(this, recordInitControl)) 
  {
    Keyboard.KeyClear();
    return false;
  }
  executionControl.DisableKeys = true;

  // Peeks first so an empty buffer ends the call without consuming anything; this empty check is
  // what stops the recursive call at the end.
  string key = Keyboard.PeekKeyBuffer();
  if (String.IsNullOrEmpty(key))
    return false;
  key = Keyboard.PoolKeyBuffer();
  // Manage events
  if (key == EventDefs.KeyF4)
    if (EventCustomKeyF4_1())
      key = null;

  // Each handler below sets key to null once it handles the key, so a handled key is not sent back
  // at the end.
  if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this) == true)
    key = null;

  if (Keyboard.IsEventKey(key, EventDefs.EventClose))
  {
    Terminate();
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
  {
    InitDatabase();
    if (!TableBrowse_Nazwy_plikow_robocz.ViewRefresh())
      Terminate();
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventExit))
  {
    Terminate();
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
  {
    TableBrowse_Nazwy_plikow_robocz.NextRow();
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
  {
    TableBrowse_Nazwy_plikow_robocz.NextScreen();
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
  {
    TableBrowse_Nazwy_plikow_robocz.LastRow();
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
  {
    TableBrowse_Nazwy_plikow_robocz.PreviousRow();
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
  {
    TableBrowse_Nazwy_plikow_robocz.PreviousScreen();
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
  {
    TableBrowse_Nazwy_plikow_robocz.FirstRow();
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
  {
    if (executionControl.SearchRecord())
    {
      // A found record is shown by queueing a view refresh key and running the runtime's key loop.
      Keyboard.KeyPut(EventDefs.EventViewRefresh);
      Runtime.ProcessKeys();
    }
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
  {
    if (executionControl.SearchNextRecord())
    {
      Keyboard.KeyPut(EventDefs.EventViewRefresh);
      Runtime.ProcessKeys();
    }
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
  {
    // Deleting needs update mode and the user's confirmation; otherwise the key is just consumed.
    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
    {
      tableNazwy_plikow_robocz.Delete();
      Keyboard.KeyPut(EventDefs.EventViewRefresh);
      Runtime.ProcessKeys();
    }
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
  {
    InitDatabase();
    if (!TableBrowse_Nazwy_plikow_robocz.ViewRefresh())
      Terminate();
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
  {
    if (!(Keyboard.AcceptsKey(key, ActiveControl)))
      Keyboard.SendShiftTabKey();
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
  {
    if (!(Keyboard.AcceptsKey(key, ActiveControl)))
    {
      // When the focused control does not take the key, next field moves to the next grid row and
      // returns true, skipping the recursive call; this is the one path where ProcessKeys returns
      // true.
      TableBrowse_Nazwy_plikow_robocz.NextRow();
      return true;
    }
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
  {
    // A new row is started only if not already inserting: a temporary insert mode, a new source
    // row, then the cursor goes to the first row.
    if (!executionControl.IsCreateMode)
    {
      executionControl.SwitchToTemporaryInsert();
      DataSourcetableNazwy_plikow_robocz.CreateNewRow();
      TableBrowse_Nazwy_plikow_robocz.FirstRow();
      TableBrowse_Nazwy_plikow_robocz.ViewRefresh();
      BindControls();
    }
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
  {
    executionControl.SwitchToUpdate();
    BindControls();
    Keyboard.KeyPut(EventDefs.EventViewRefresh);
    Runtime.ProcessKeys();
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
  {
    executionControl.SwitchToSelect();
    BindControls();
    Keyboard.KeyPut(EventDefs.EventViewRefresh);
    Runtime.ProcessKeys();
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
  {
    List<SqlColumn> cols__fix_clarion = tableNazwy_plikow_robocz.GetStructure();
    executionControl.ResetSortColumns();
    // Sorts by the first two columns of the table structure, so the structure must have at least
    // two columns.
    executionControl.AddSortColumn(cols__fix_clarion[0]);
    executionControl.AddSortColumn(cols__fix_clarion[1]);
    executionControl.SortByCols(tableNazwy_plikow_robocz);
    BindControls();
    Keyboard.KeyPut(EventDefs.EventViewRefresh);
    Runtime.ProcessKeys();
    key = null;
  }

  if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
  {
    executionControl.SortByIndex(tableNazwy_plikow_robocz);
    BindControls();
    Keyboard.KeyPut(EventDefs.EventViewRefresh);
    Runtime.ProcessKeys();
    key = null;
  }

  // Keys not handled here go to the global handler, and what it returns is sent back only when the
  // caller asked for it.
  key = GlobalEventHandler.HandleGlobalEvents(key);
  if (sendKeyBack && key != null)
    Keyboard.SendKeys(key);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }

      // Recurses to process the next buffered key; for example, with three keys queued it runs
      // three times and the fourth call finds the buffer empty.
      ProcessKeys(sendKeyBack);
      return false;
    }
    
    private void InitializeForm()
    {
      bool init = true;
      this.InitDatabase();
      // An empty table opens in temporary insert mode on a new blank row, so there is always a row
      // to edit.
      if (this.DataSourcetableNazwy_plikow_robocz.RowCount() == 0)
      {
        DataSourcetableNazwy_plikow_robocz.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_Nazwy_plikow_robocz.LoadData();
      // Chained with && so FetchData is skipped once InitializeTable fails; either failure
      // terminates the task after the flow has run.
      init = init && TableBrowse_Nazwy_plikow_robocz.InitializeTable(true);
      init = init && TableBrowse_Nazwy_plikow_robocz.FetchData();
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!init)
        Terminate();
    }

    private void Browse_Nazwy_plikow_robocz_Shown(object sender, EventArgs e)
    {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // recordFinalizeControl is an off-screen control (at -500,-500) with TabIndex 4; tabbing
      // onto it marks the end of the row.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        // In create mode with exactly one row in the source, the new record is saved when the user
        // tabs past the last field.
        if (executionControl.IsCreateMode && DataSourcetableNazwy_plikow_robocz.RowCount() == 1)
          RowFinalize();
        
        // The recursive call with index 0 does not match TabIndex 4 and only returns true; focus
        // then moves on to the next control, wrapping around.
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void Browse_Nazwy_plikow_robocz_KeyDown(object sender, KeyEventArgs e)
    {
      // The key is queued and processed without sending unhandled keys back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    {
      // Does nothing before Run creates the ExecutionControl or while RowLoadData has binding
      // switched off.
      if (executionControl == null || !executionControl.BindControls)
        return;
      if (TableBrowse_Nazwy_plikow_robocz.SelectedRow != null)
      {
        // In select mode both edit boxes are read-only; their text is set only when it differs
        // from the field value.
        TableBrowse_Nazwy_plikow_robocz.SelectedRow.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
        string value__fix_clarion1 = tableNazwy_plikow_robocz.Sciezka.Pelny_plik;
        TableBrowse_Nazwy_plikow_robocz.SelectedRow.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.SetTextIfDifferent(value__fix_clarion1);
        TableBrowse_Nazwy_plikow_robocz.SelectedRow.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
        string value__fix_clarion2 = tableNazwy_plikow_robocz.Program_Menu.Pelny_plik;
        TableBrowse_Nazwy_plikow_robocz.SelectedRow.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.SetTextIfDifferent(value__fix_clarion2);
      }
      Runtime.UpdateActiveControl(this);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The flow runs only when validation comes from a control other than the last one seen, so
      // repeated validation of one control runs it once.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
    
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys flagged to be ignored skip the task's key handling and go straight to the default
      // processing.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      // The key counts as handled only when ProcessKeys returns true, which happens only on the
      // next-field path; all other keys also reach the default processing.
      if (ProcessKeys(false) == true)
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
  }
}
