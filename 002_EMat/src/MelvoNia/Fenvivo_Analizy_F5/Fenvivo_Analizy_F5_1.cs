/*
 * Shows a modal grid of rows from a table object whose source file name comes from the parent
 * program, and lets the user browse, edit, delete or pick a row. When a row is picked, its trimmed
 * String_1 and its Log_1 are written back into the parent. Run builds the ExecutionControl and
 * shows the dialog, and InitializeForm then opens the data and fills the grid. Each row passes
 * through RowLoadData, DataInitialize, BindControls and RowInitialize. Keystrokes are queued in
 * Keyboard and dispatched by ProcessKeys, and Terminate tears everything down once, guarded by
 * IsTerminating.
 */
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace EMat.Fenvivo_Analizy_F5
{
  public class Fenvivo_Analizy_F5_1 : Form
  {
    #region Defs
    /// <summary>
    /// Created in Run and holds the shared state every method reads: IsActive, FinalizeRecord,
    /// IsTerminating, IsOnClosed, CurrentDataRow and the BindControls switch. It is null until Run,
    /// which is why BindControls checks it for null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, where each of the four table fields registers itself into it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Assigned only by the constructor that takes a parent. It supplies the source file name, the
    /// edit mask and the order number for the caption, and it receives the picked values in
    /// RowFinalize.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)] public Fenvivo_Analizy_F5 parent;
    /// <summary>
    /// Set by InitDatabase from GetSource. When it is null, DataInitialize reports that no row can
    /// be loaded.
    /// </summary>
    public DataEngine DataSourcetableROB_Ogolny_z_Typem;
    public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
    /// <summary>
    /// When this is non-null, key processing, termination and closing are passed to it before this
    /// form does its own work.
    /// </summary>
    public EMat.AllPrograms.IGR_Podzialu_kontrahentow_F5 ProgGR_Podzialu_kontrahentow_F5;
    private System.ComponentModel.IContainer components;
    public ExtendedPanel PanelEmpty_Name;
    private Fenvivo_Analizy_F5Table TableFenvivo_Analizy_F5;
    public WideLabel LabelSymbol_materialu;
    public WideLabel LabelNazwa;
    public WideLabel LabelIlosc_zamow_;
    public WideLabel LabelMagazyn;
    public ExtendedPanel PanelEmpty_Name_1;
    public WideButton Button_12;
    /// <summary>
    /// Both park controls sit off-screen at (-500,-500). recordInitControl has tab index 0 and
    /// recordFinalizeControl has tab index 6, so tabbing onto the finalize control marks the end of
    /// a row in PerformGUI.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    #endregion
    #region Init_programu
    public Fenvivo_Analizy_F5_1()
    {
      InitializeComponent();
      RegisterFields();
      // This runs after InitializeComponent because the grid control is only created there.
      TableFenvivo_Analizy_F5.parentTask = this;
    }
    public Fenvivo_Analizy_F5_1(Fenvivo_Analizy_F5 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableFenvivo_Analizy_F5.parentTask = this;
    }
    /// <summary>
    /// Any change to the four table fields or to the parent's picture mask re-runs BindControls.
    /// The matching removal works with fresh delegate instances because delegates compare equal
    /// when their target and method match.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      tableROB_Ogolny_z_Typem.eventUpdate_String_1 += new EventHandler(BindControls);
      tableROB_Ogolny_z_Typem.eventUpdate_String_2 += new EventHandler(BindControls);
      tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty += new EventHandler(BindControls);
      tableROB_Ogolny_z_Typem.eventUpdate_Log_1 += new EventHandler(BindControls);
      parent.eventUpdate_v_Picture_FENVIVO += new EventHandler(BindControls);
    }
    void UnregisterUpdateHandlers()
    {
      tableROB_Ogolny_z_Typem.eventUpdate_String_1 -= new EventHandler(BindControls);
      tableROB_Ogolny_z_Typem.eventUpdate_String_2 -= new EventHandler(BindControls);
      tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty -= new EventHandler(BindControls);
      tableROB_Ogolny_z_Typem.eventUpdate_Log_1 -= new EventHandler(BindControls);
      parent.eventUpdate_v_Picture_FENVIVO -= new EventHandler(BindControls);
    }
    /// <summary>
    /// The FieldStack must exist before the table fields register into it, so it is created first.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
      tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
      tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
      tableROB_Ogolny_z_Typem.RegisterLog_1(reflect);
    }
    void ResetDirty()
    {
      tableROB_Ogolny_z_Typem.ResetDirty();
    }
    /// <summary>
    /// Only one table is tracked, so the result is simply whether that table has unsaved changes.
    /// </summary>
    bool IsDirty()
    {
      bool retval = false;
      retval = retval || tableROB_Ogolny_z_Typem.IsDirty();
      return retval;
    }
    public static Fenvivo_Analizy_F5_1 Provide(Fenvivo_Analizy_F5 parentControl)
    {
      return new Fenvivo_Analizy_F5_1(parentControl);
    }
    #endregion
    #region GettersAndSetters
    #endregion
    #region Init
    /// <summary>
    /// This is idempotent. A second call finds IsActive already false and returns.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded, and ProcessKeys(true)
    /// then drains any keys that were queued during the load.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    /// <summary>
    /// FinalizeRecord makes this run at most once per loaded row. The parent's return values are
    /// set before saving, so they reflect the row even if neither Update nor Insert runs. Which of
    /// those two runs depends on the current mode.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      parent.RET_Fenvivo.SY_asortymentu_Z = Strings.STrim(tableROB_Ogolny_z_Typem.String_1);
      parent.RET_Jest_w_magazynie = tableROB_Ogolny_z_Typem.Log_1;
      ProcessKeys(true);
      if (executionControl.IsUpdateMode)
      {
        tableROB_Ogolny_z_Typem.Update();
      }
      if (executionControl.IsCreateMode)
      {
        tableROB_Ogolny_z_Typem.Insert();
      }
    }
    /// <summary>
    /// SetSource is called on the type, not on the instance, and uses the parent's file name with
    /// whitespace trimmed.
    /// </summary>
    void InitDatabaseNames()
    {
      TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Plik.Pelny_plik));
    }
    /// <summary>
    /// The empty filter selects every row. The sort order is CustomSort when IsCustomSort is set,
    /// and otherwise table key 1. This method is re-run on Cancel and ViewRefresh to reload the
    /// data.
    /// </summary>
    void InitDatabase()
    {
      string whereFilter = "";
      tableROB_Ogolny_z_Typem.SetFields("id_num,String1,String2,Num1,Log1");
      tableROB_Ogolny_z_Typem.CreateTable();
      tableROB_Ogolny_z_Typem.SetWhereFilter(whereFilter);
      tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_Ogolny_z_Typem.GetKey(1, true));
      DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
      if (DataSourcetableROB_Ogolny_z_Typem != null)
      {
        DataSourcetableROB_Ogolny_z_Typem.InitSource();
      }
    }
    #endregion
    #region Run
    /// <summary>
    /// ShowDialog blocks until the form closes, so ResetSource runs only after the whole session
    /// has ended.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q',true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
      TableROB_Ogolny_z_Typem.ResetSource();
    }
    /// <summary>
    /// Closing re-enters this method through CloseForm, then Close, then OnClosed, and the
    /// IsTerminating flag stops that second pass. A dirty row is saved before TaskFinalize clears
    /// IsActive. Handlers are removed before the form closes so that later field changes no longer
    /// call BindControls on it.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();
      if (ProgGR_Podzialu_kontrahentow_F5 != null)
      {
        ProgGR_Podzialu_kontrahentow_F5.Terminate();
      }
      TableFenvivo_Analizy_F5.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableROB_Ogolny_z_Typem = null;
      tableROB_Ogolny_z_Typem.ResetIdentity();
    }
    /// <summary>
    /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on
    /// a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    public virtual void CloseForm()
    {
      if (ProgGR_Podzialu_kontrahentow_F5 != null)
      {
        ProgGR_Podzialu_kontrahentow_F5.CloseForm();
      }
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }
    #endregion
    #region Handlers
    /// <summary>
    /// Clicking the form background returns focus to the current control while the task is active.
    /// </summary>
    void Fenvivo_Analizy_F5_1_Click(System.Object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }
    #endregion
    #region MainMethods
    /// <summary>
    /// The previous row is saved only if it is dirty and a row was actually current, meaning
    /// CurrentDataRow is not -1. Binding is switched off during the read so the field update events
    /// do not refresh the controls with half-loaded values.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty())
      {
        if (executionControl.CurrentDataRow != -1)
        {
          RowFinalize();
        }
      }
      executionControl.BindControls = false;
      bool success = DataInitialize(RowNumber);
      // This is recorded even when loading fails, and PerformGUI relies on it to compute the next
      // row as CurrentDataRow + 1.
      executionControl.CurrentDataRow = RowNumber;
      bool recordResult = false;
      executionControl.BindControls = true;
      if (success && !recordResult)
      {
        // Controls are bound both before and after RowInitialize, because the key processing
        // inside RowInitialize may change the fields.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Handlers are removed while fields are written so that each assignment does not trigger
    /// BindControls, and they are restored on every return path. In create mode with RowNumber 0, a
    /// blank record is produced: "" and "" for the strings, 0 for Num_1 and false for Log_1. Any
    /// other case, for example RowNumber 3, reads row 3 and fails if HasRow(3) is false.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode || RowNumber != 0)
      {
        tableROB_Ogolny_z_Typem.ResetIdentity();
        if (DataSourcetableROB_Ogolny_z_Typem == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView tableROB_Ogolny_z_TypemRowView = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
        tableROB_Ogolny_z_Typem.ReadIdentity(tableROB_Ogolny_z_TypemRowView);
        tableROB_Ogolny_z_Typem.ReadString_1(tableROB_Ogolny_z_TypemRowView);
        tableROB_Ogolny_z_Typem.ReadString_2(tableROB_Ogolny_z_TypemRowView);
        tableROB_Ogolny_z_Typem.ReadNum_1(tableROB_Ogolny_z_TypemRowView);
        tableROB_Ogolny_z_Typem.ReadLog_1(tableROB_Ogolny_z_TypemRowView);
      }
      else
      {
        tableROB_Ogolny_z_Typem.ResetIdentity();
        tableROB_Ogolny_z_Typem.String_1 = "";
        tableROB_Ogolny_z_Typem.String_2 = "";
        tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
        tableROB_Ogolny_z_Typem.Log_1 = false;
      }
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// This returns false at once when the key buffer is empty. Otherwise it takes one key, offers
    /// it to Main_Program first, and then tests the key against each event in turn. A matching
    /// branch nulls the key so that later tests skip it. A key that is still unhandled goes to
    /// GlobalEventHandler and, if sendKeyBack is set, is sent on.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (ProgGR_Podzialu_kontrahentow_F5 != null)
        {
          ProgGR_Podzialu_kontrahentow_F5.ProcessKeys(sendKeyBack);
        }
        if (!executionControl.CanAcceptKeys(this,recordInitControl))
        {
          // When the form cannot accept keys, the whole buffer is discarded rather than left
          // waiting.
          Keyboard.KeyClear();
          return false;
        }
        // Keys stay disabled during dispatch, and the finally block re-enables them on every exit
        // path, including the early returns.
        executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
        {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }
        // Cancel and ViewRefresh both reload the data source and refresh the grid. If the grid
        // refresh fails, the form terminates.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          InitDatabase();
          if (!TableFenvivo_Analizy_F5.ViewRefresh())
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
        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
        {
          TableFenvivo_Analizy_F5.NextRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
        {
          TableFenvivo_Analizy_F5.NextScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
        {
          TableFenvivo_Analizy_F5.LastRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
        {
          TableFenvivo_Analizy_F5.PreviousRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
        {
          TableFenvivo_Analizy_F5.PreviousScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
        {
          TableFenvivo_Analizy_F5.FirstRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        {
          // A successful search queues a ViewRefresh key and processes it immediately, so the grid
          // reloads around the located record.
          if (executionControl.SearchRecord())
          {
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
          // Deleting is allowed only in update mode and only after the user confirms it.
          if (executionControl.IsUpdateMode)
          {
            if (UserMessages.AskDelete())
            {
              tableROB_Ogolny_z_Typem.Delete();
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              Runtime.ProcessKeys();
            }
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!TableFenvivo_Analizy_F5.ViewRefresh())
          {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
        {
          // Picking a row saves it, which also sends its values to the parent, and then closes the
          // form.
          RowFinalize();
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key,this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // If the active control does not take the next-field key, the grid moves to the next
          // row. Returning true here reports the key as consumed and skips the recursive drain
          // below.
          if (!Keyboard.AcceptsKey(key,this.ActiveControl)) 
          {
            TableFenvivo_Analizy_F5.NextRow();
            return true;
          }
          key = null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null)
        {
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // The recursion takes the next queued key. It stops when the buffer is empty or when the
      // form cannot accept keys.
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// The source name must be set before InitDatabase runs. The short-circuit &amp;&amp; stops at
    /// the first grid step that fails. ExecuteFlow and BindControls still run in that case, and
    /// then Terminate closes the form.
    /// </summary>
    void InitializeForm()
    {
      InitDatabaseNames();
      bool success = true;
      InitDatabase();
      TableFenvivo_Analizy_F5.LoadData();
      success = success && TableFenvivo_Analizy_F5.InitializeTable(true);
      success = success && TableFenvivo_Analizy_F5.FetchData();
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!success)
      {
        Terminate();
      }
    }
    #endregion
    #region HelperMethods
    void Fenvivo_Analizy_F5_1_Shown(System.Object sender, System.EventArgs e)
    {
    }
    #endregion
    #region GUIMethods
    /// <summary>
    /// When the tab flow reaches recordFinalizeControl's tab index, focus is parked on
    /// recordInitControl and the next row is loaded. For example, a CurrentDataRow of 4 loads row
    /// 5. If no further row exists, RowLoadData returns false and the form terminates.
    /// </summary>
    public virtual  bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, forward:true, nested:true, tabStopOnly:true, wrap:true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        }
      }
      return true;
    }
    /// <summary>
    /// The key is queued and processed without being sent back, because it already reached the
    /// form.
    /// </summary>
    void Fenvivo_Analizy_F5_1_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    public virtual void BindControls(System.Object sender, System.EventArgs e)
    {
      BindControls();
    }
    /// <summary>
    /// Nothing is bound before Run creates the ExecutionControl, or while RowLoadData has binding
    /// switched off. The edit fields become read-only in select mode. The last column shows "BRAK"
    /// when Log_1 is false and is empty when Log_1 is true.
    /// </summary>
    void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      this.Text = "Indeks materiału z zamówienia " + Strings.STrim(parent.P_NrZamowienia.Nr_dokumentu_1);
      if (TableFenvivo_Analizy_F5.SelectedRow != null)
      {
        TableFenvivo_Analizy_F5.SelectedRow.EdittableROB_Ogolny_z_Typem_String_1.Mask = parent.v_Picture_FENVIVO;
        TableFenvivo_Analizy_F5.SelectedRow.EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = executionControl.IsSelectMode;
        string tableROB_Ogolny_z_Typem_String_1_Value_to_Bind = tableROB_Ogolny_z_Typem.String_1;
        TableFenvivo_Analizy_F5.SelectedRow.EdittableROB_Ogolny_z_Typem_String_1.SetTextIfDifferent(tableROB_Ogolny_z_Typem_String_1_Value_to_Bind);
        TableFenvivo_Analizy_F5.SelectedRow.EdittableROB_Ogolny_z_Typem_String_2.ReadOnly = executionControl.IsSelectMode;
        string tableROB_Ogolny_z_Typem_String_2_Value_to_Bind = tableROB_Ogolny_z_Typem.String_2;
        TableFenvivo_Analizy_F5.SelectedRow.EdittableROB_Ogolny_z_Typem_String_2.SetTextIfDifferent(tableROB_Ogolny_z_Typem_String_2_Value_to_Bind);
        TableFenvivo_Analizy_F5.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = executionControl.IsSelectMode;
        decimal tableROB_Ogolny_z_Typem_Num_1_Obroty_Value_to_Bind = tableROB_Ogolny_z_Typem.Num_1.Obroty;
        TableFenvivo_Analizy_F5.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.SetValueIfDifferent(tableROB_Ogolny_z_Typem_Num_1_Obroty_Value_to_Bind);
        string s_if_false_var_Empty_ = !tableROB_Ogolny_z_Typem.Log_1 ? "BRAK" : "";
        string EditEmpty_Name_Value_to_Bind = s_if_false_var_Empty_;
        TableFenvivo_Analizy_F5.SelectedRow.EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_Value_to_Bind);
      }
      Button_12.Text = Language.Str("&ENTER Wybór","XXXXXXXXXXXX");
      Runtime.UpdateActiveControl(this);
    }
    void Button_12_Enter(System.Object sender, System.EventArgs e)
    {
      // The status message is cleared only when focus has actually moved to a different control.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    void Button_12_Validated(System.Object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = Button_12;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    void Button_12_Click(System.Object sender, System.EventArgs e)
    {
      // Focus returns to the previous control first, so the queued action runs in that control's
      // context.
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // Unless Main_Program claims this key, none of the checks in ProcessKeys match it, so it
      // falls through to GlobalEventHandler.
      Keyboard.KeyPut(EventDefs.EventUserAction10);
      ProcessKeys(true);
    }
    void recordInitControl_Validated(System.Object sender, System.EventArgs e)
    {
      // The flow runs only when focus leaves this control for the first time since it was recorded
      // as the previous control.
      if (executionControl.PreviousControl != (Control)sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow((Control)this, null, executionControl.CurrentControl);
      }
    }
    void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
    {
    }
    /// <summary>
    /// Keys flagged by IgnoreNextKey skip this form's handling. Otherwise, a true result from
    /// ProcessKeys swallows the key before the base class sees it.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    #endregion
    #region Zbedne
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    /// <summary>
    /// KeyPreview is set so the form's key handling sees keys before the child controls do. The two
    /// park controls are placed off-screen so they can take focus without being visible.
    /// </summary>
    void InitializeComponent()
    {
      PanelEmpty_Name = new ExtendedPanel();
      TableFenvivo_Analizy_F5 = new Fenvivo_Analizy_F5Table();
      LabelSymbol_materialu = new WideLabel();
      LabelNazwa = new WideLabel();
      LabelIlosc_zamow_ = new WideLabel();
      LabelMagazyn = new WideLabel();
      PanelEmpty_Name_1 = new ExtendedPanel();
      Button_12 = new WideButton();
      recordFinalizeControl = new CursorParkControl();
      recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
      PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
      PanelEmpty_Name.ForeColor = SystemColors.WindowText;
      PanelEmpty_Name.Location = new Point(16, 16);
      PanelEmpty_Name.Name = "PanelEmpty_Name";
      PanelEmpty_Name.Size = new Size(716, 422);
      PanelEmpty_Name.TabIndex = 0;
      PanelEmpty_Name.TabStop = false;
      TableFenvivo_Analizy_F5.BackColor = SystemColors.ButtonFace;
      TableFenvivo_Analizy_F5.BorderStyle = BorderStyle.Fixed3D;
      TableFenvivo_Analizy_F5.ForeColor = SystemColors.WindowText;
      TableFenvivo_Analizy_F5.Location = new Point(19, 20);
      TableFenvivo_Analizy_F5.Name = "TableFenvivo_Analizy_F5";
      TableFenvivo_Analizy_F5.Size = new Size(710, 370);
      LabelSymbol_materialu.AllowBreak = true;
      LabelSymbol_materialu.BackColor = SystemColors.ButtonFace;
      LabelSymbol_materialu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
      LabelSymbol_materialu.ForeColor = SystemColors.WindowText;
      LabelSymbol_materialu.Location = new Point(22, 23);
      LabelSymbol_materialu.Name = "LabelSymbol_materialu";
      LabelSymbol_materialu.Size = new Size(108, 21);
      LabelSymbol_materialu.TabIndex = 0;
      LabelSymbol_materialu.TabStop = false;
      LabelSymbol_materialu.Text = "Symbol materiału";
      LabelNazwa.AllowBreak = true;
      LabelNazwa.BackColor = SystemColors.ButtonFace;
      LabelNazwa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
      LabelNazwa.ForeColor = SystemColors.WindowText;
      LabelNazwa.Location = new Point(211, 23);
      LabelNazwa.Name = "LabelNazwa";
      LabelNazwa.Size = new Size(45, 21);
      LabelNazwa.TabIndex = 0;
      LabelNazwa.TabStop = false;
      LabelNazwa.Text = "Nazwa";
      LabelIlosc_zamow_.AllowBreak = true;
      LabelIlosc_zamow_.BackColor = SystemColors.ButtonFace;
      LabelIlosc_zamow_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
      LabelIlosc_zamow_.ForeColor = SystemColors.WindowText;
      LabelIlosc_zamow_.Location = new Point(488, 23);
      LabelIlosc_zamow_.Name = "LabelIlosc_zamow_";
      LabelIlosc_zamow_.Size = new Size(82, 21);
      LabelIlosc_zamow_.TabIndex = 0;
      LabelIlosc_zamow_.TabStop = false;
      LabelIlosc_zamow_.Text = "Ilość zamów.";
      LabelMagazyn.AllowBreak = true;
      LabelMagazyn.BackColor = SystemColors.ButtonFace;
      LabelMagazyn.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
      LabelMagazyn.ForeColor = SystemColors.WindowText;
      LabelMagazyn.Location = new Point(615, 23);
      LabelMagazyn.Name = "LabelMagazyn";
      LabelMagazyn.Size = new Size(59, 21);
      LabelMagazyn.TabIndex = 0;
      LabelMagazyn.TabStop = false;
      LabelMagazyn.Text = "Magazyn";
      PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
      PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
      PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
      PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
      PanelEmpty_Name_1.Location = new Point(20, 388);
      PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
      PanelEmpty_Name_1.Size = new Size(709, 46);
      PanelEmpty_Name_1.TabIndex = 0;
      PanelEmpty_Name_1.TabStop = false;
      Button_12.BackColor = SystemColors.Control;
      Button_12.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
      Button_12.ForeColor = SystemColors.ControlText;
      Button_12.Location = new Point(288, 400);
      Button_12.Name = "Button_12";
      Button_12.Size = new Size(170, 21);
      Button_12.TabIndex = 0;
      Button_12.TabStop = false;
      Button_12.Text = "";
      Button_12.Click += new EventHandler(Button_12_Click);
      recordFinalizeControl.Location = new Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new Size(10, 20);
      recordFinalizeControl.TabIndex = 6;
      recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
      recordInitControl.Location = new Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new Size(10, 20);
      recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      ClientSize = new Size(746, 463);
      this.Controls.Add(Button_12);
      this.Controls.Add(PanelEmpty_Name_1);
      this.Controls.Add(LabelMagazyn);
      this.Controls.Add(LabelIlosc_zamow_);
      this.Controls.Add(LabelNazwa);
      this.Controls.Add(LabelSymbol_materialu);
      this.Controls.Add(TableFenvivo_Analizy_F5);
      this.Controls.Add(PanelEmpty_Name);
      this.Controls.Add(recordFinalizeControl);
      this.Controls.Add(recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new Point(0, 0);
      MaximizeBox = false;
      MinimizeBox = false;
      this.MinimumSize = new Size(1, 1);
      this.Name = "Fenvivo_Analizy_F5_1";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      this.Text = "Indeks materiału z zamówienia";
      this.Click += new EventHandler(Fenvivo_Analizy_F5_1_Click);
      Shown += new EventHandler(Fenvivo_Analizy_F5_1_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
