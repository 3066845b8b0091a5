/*
 * Shows a partner's account and a related document number read from the owning header's data,
 * reached through parent.parent.parent. Provide hands out one shared instance, and Run builds the
 * ExecutionControl. Its form-init step, InitializeForm, loads rows with RowLoadData and runs
 * RowInitialize, RowContent and RowFinalize for each row, then calls Terminate. Keys captured in
 * ProcessCmdKey go into a keyboard buffer that ProcessKeys drains. BindControls copies the parent
 * data into the editors, and it is also subscribed to the parent's NZ_konta update event while the
 * form is active.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using StrOps = System.String;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using RT = EMat.Main_Program.Main_Program;
using S = System.String;
using ModelDictionary = System.Collections.Generic.Dictionary<System.String, System.Object>;




namespace EMat.Przegladanie_dokumentow_PROG
{
public partial class MM : Form
{
  /// <summary>
  /// The instance Provide reuses; OnClosed clears it so the next Provide builds a fresh form.
  /// </summary>
  static MM singleton;
  /// <summary>
  /// Created in Run. Most handlers below use it without a null check, so they rely on Run having
  /// been called first.
  /// </summary>
  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// All displayed data is read through parent.parent.parent, so it must be set before Run,
  /// ResetData or BindControls run.
  /// </summary>
  [ParentProgram(false, true)]
  public EMat.Przegladanie_dokumentow_PROG.Naglowek_dokumentu parent;



  /// <summary>
  /// Leaves parent null; it must be assigned before anything reaches the parent's data.
  /// </summary>
  public MM()
  {
    InitializeComponent();

    RegisterFields();
  }



  public MM(EMat.Przegladanie_dokumentow_PROG.Naglowek_dokumentu parentControl)
  {
    InitializeComponent();

    parent = parentControl;

    RegisterFields();
  }




  /// <summary>
  /// Ties the NZ_konta update event to BindControls, so editor contents follow changes made
  /// elsewhere.
  /// </summary>
  void RegisterUpdateHandlers()
  {
    parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta += this.BindControls;
  }



  void UnregisterUpdateHandlers()
  {
    parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta -= this.BindControls;
  }




  void RegisterFields()
  {
    reflect = new FieldStack(this, false);
  }




  /// <summary>
  /// A new form is built when there is none, when Runtime.CheckParent returns true, or when the old
  /// form is hidden; a visible old form is closed first. Otherwise the visible form is re-enabled,
  /// given the new parent and reset.
  /// </summary>
  public static MM Provide(EMat.Przegladanie_dokumentow_PROG.Naglowek_dokumentu parentControl)
  {
    if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || ! singleton.Visible)
    {
      if (singleton != null && singleton.Visible)
        singleton.Close();

      singleton = new MM(parentControl);
    }
    else
    {
      singleton.Enabled = true;

      singleton.parent = parentControl;

      singleton.ResetData();
    }

    return singleton;
  } // Provide



  /// <summary>
  /// Shows recordInitControl again and removes the update handler before adding it, so a reused
  /// form keeps a single subscription.
  /// </summary>
  void ResetData()
  {
    recordInitControl.Visible = true;

    UnregisterUpdateHandlers();

    RegisterUpdateHandlers();

    RegisterFields();
  } // ResetData




/// <summary>
/// The IsActive guard makes task finalization run at most once per activation.
/// </summary>
public virtual void TaskFinalize()
{
  if (! executionControl.IsActive)
    return;

  executionControl.IsActive = false;
}




/// <summary>
/// Clearing FinalizeRecord lets the next RowFinalize run for this row.
/// </summary>
public virtual void RowInitialize()
{
  recordInitControl.Visible = false;

  executionControl.FinalizeRecord = false;

  ProcessKeys(true);
} // RowInitialize



public virtual void RowContent()
{
  ProcessKeys(true);
} // RowContent



/// <summary>
/// FinalizeRecord makes this run once per row, because both InitializeForm and Terminate call it.
/// </summary>
public virtual void RowFinalize()
{
  if (executionControl.FinalizeRecord)
    return;

  executionControl.FinalizeRecord = true;
  ProcessKeys(true);
}




public virtual void Run()
{
  // Flow, FormInitMethod and TerminateMethod are set before ShowDialog, which uses them.
  executionControl = new ExecutionControl('M', false, false, true, false);
  executionControl.Flow = PerformGUI;
  executionControl.FormInitMethod = InitializeForm;
  executionControl.TerminateMethod = Terminate;

  // The handler is subscribed before the dialog opens, so updates during the row loop rebind the
  // editors.
  RegisterUpdateHandlers();

  executionControl.ShowDialog(this);
}




/// <summary>
/// IsTerminating stops re-entry, since Terminate can be reached from ProcessKeys, InitializeForm
/// and OnClosed. The row is finalized before the task, and the event handler is removed last.
/// </summary>
public virtual void Terminate()
{
  if (executionControl.IsTerminating)
    return;
  executionControl.IsTerminating = true;

  // finalize the record (execute internal detail triggers):
  RowFinalize();

  // finalize the task (execute internal master triggers):
  TaskFinalize();

  executionControl.IsActive = false;

  UnregisterUpdateHandlers();
}




protected override void OnClosed
  (
  System.EventArgs e
  )
{
  // IsOnClosed is set before Terminate, so CloseForm will not call Close again on a form that is
  // already closing.
  singleton = null;
  executionControl.IsOnClosed = true;

  Terminate();
  Runtime.FocusParent(this);

  base.OnClosed(e);
}



public virtual void CloseForm()
{
  if (Visible && ! executionControl.IsOnClosed)
    Close();
}



private void MM_Click
  (
  object sender,
  System.EventArgs e
  )
{
  // A click while active sends focus back to the control the flow considers current.
  if (executionControl.IsActive)
    executionControl.FocusCurrent();
}



private void MM_Activated
  (
  object sender,
  System.EventArgs e
  )
{
  if (! executionControl.IsActive)
    executionControl.ReinitDialog(this);
}




/// <summary>
/// Returns false at once unless CurrentDataRow is -1. In InitializeForm, RowLoadData(0) loads and
/// sets CurrentDataRow to 0, so RowLoadData(1) finds 0 and stops the loop after one row, unless
/// CurrentDataRow is set back to -1 in between.
/// </summary>
public virtual bool RowLoadData
  (
  int RowNumber
  )
{
  executionControl.DisableKeys = true;

  if (executionControl.CurrentDataRow != -1)
  {
    executionControl.DisableKeys = false;
    return false;
  }


  // With the BindControls flag off, update events fired while handlers are re-registered do not
  // rebind half-loaded data.
  executionControl.BindControls = false;


  bool ok;


  ok = DataInitialize(RowNumber);

  executionControl.CurrentDataRow = RowNumber;


  executionControl.BindControls = true;


  if (ok)
  {
    // Binds once while keys are still disabled, then binds again after keys are re-enabled.
    BindControls();

    executionControl.DisableKeys = false;

    BindControls();

    return true;
  }


  executionControl.DisableKeys = false;
  return false;
} // RowLoadData




/// <summary>
/// Ignores the row number and always succeeds, so RowLoadData's result depends only on
/// CurrentDataRow.
/// </summary>
bool DataInitialize
  (
  int RowNumber // currently not used
  )
{
  UnregisterUpdateHandlers();

  RegisterUpdateHandlers();

  return true;
} // DataInitialize




//
// Process Keys
//



public virtual bool ProcessKeys
  (
  bool sendKeyBack
  )
{
  // Handles one buffered key per call, then calls itself to handle the next. A handled step sets
  // keyEvent to null so later checks skip it. With two keys queued, the third call finds the
  // buffer empty and returns false.
  try
  {
    if (! executionControl.CanAcceptKeys(this, recordInitControl))
    {
      Keyboard.KeyClear();
      return false;
    }


    executionControl.DisableKeys = true;


    string keyEvent;


    // Peeking first lets an empty buffer end the recursion without consuming anything.
    keyEvent = Keyboard.PeekKeyBuffer();

    if (string.IsNullOrEmpty(keyEvent))
      return false;


    keyEvent = Keyboard.PoolKeyBuffer();


    // The main program gets the first chance at every key; if it handles the key, no local check
    // sees it.
    if (RT.This.ProcessKeys(keyEvent, this))
      keyEvent = null;


    if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose))
    {
      Terminate();
      keyEvent = null;
    }


    // Cancel and refresh both reload row 0 and end the task if the reload fails.
    if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel))
    {
      if (RowLoadData(0))
      {
        BindControls();
      }
      else
      {
        Terminate();
      }

      keyEvent = null;
    }


    if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit))
    {
      Terminate();
      keyEvent = null;
    }


    if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh))
    {
      if (RowLoadData(0))
      {
        BindControls();
      }
      else
      {
        Terminate();
      }

      keyEvent = null;
    }


    // The field move happens only when the active control does not accept the key itself.
    if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField))
    {
      if (! Keyboard.AcceptsKey(keyEvent, ActiveControl))
        Keyboard.SendShiftTabKey();

      keyEvent = null;
    }


    if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField))
    {
      if (! Keyboard.AcceptsKey(keyEvent, ActiveControl))
        if (SelectNextControl(ActiveControl, true, true, true, true))
          if (! sendKeyBack)
            return true;

      keyEvent = null;
    }


    keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);


    // Keys that are still unhandled are re-sent only when the caller asked for it.
    if (sendKeyBack && keyEvent != null)
      Keyboard.SendKeys(keyEvent);
  } // try
  finally
  {
    // Runs on every exit path, including the early returns, so keys are never left disabled.
    executionControl.DisableKeys = false;
  } // finally


  ProcessKeys(sendKeyBack);


  return false;
} // ProcessKeys




void InitializeForm()
{
  // The execution control sits on the form stack only while the row loop runs.
  FormStack.Stack.Add(executionControl);


  int recno = 0;

  bool f = RowLoadData(recno);

  while (f)
  {
    RowInitialize();
    RowContent();
    RowFinalize();

    executionControl.ApplicationEvents();

    recno = recno + 1;
    f = RowLoadData(recno);
  }

  Terminate();


  FormStack.Stack.Remove(executionControl);

  executionControl.IsActive = false;
}



void MM_Shown
  (
  object sender,
  System.EventArgs e
  )
{
}



/// <summary>
/// When tabbing lands on recordFinalizeControl (TabIndex 2), the inner call with index 0 does not
/// match and just returns true. SelectNextControl then moves focus to the next control on the form.
/// </summary>
public virtual bool PerformGUI
  (
  int tabIndex,
  bool direction,
  bool keyboard
  )
{
  if (tabIndex == recordFinalizeControl.TabIndex)
  {
    PerformGUI(0, true, true);

    SelectNextControl(this, true, true, true, true);
  }

  return true;
}




private void MM_KeyDown
  (
  object sender,
  System.Windows.Forms.KeyEventArgs e
  )
{
  // Queues the key and processes it without sending unhandled keys back.
  Keyboard.KeyPut(e.KeyData);

  ProcessKeys(false);
}




//
// Bind Controls
//



public virtual void BindControls
  (
  object sender,
  System.EventArgs e
  )
{
  BindControls();
}



void BindControls()
{
  // Does nothing until Run has created the execution control, or while RowLoadData has binding
  // switched off.
  if (executionControl == null || ! executionControl.BindControls)
    return;


  ControlBox = false;


  // Subtracting the remainder first makes the division exact. For Konto_anal_ 12345, 12345 - 45 =
  // 12300, and 12300 / 100 gives 123 here, while the next step shows 45.
  decimal v_kontoac = Numbers.div(parent.parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100);

  EditEmpty_Name.SetValueIfDifferent(v_kontoac);

  decimal tableDokoper_Partner_Konto_anal_100 = parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100;

  EditEmpty_Name_1.SetValueIfDifferent(tableDokoper_Partner_Konto_anal_100);

  string v_nazwa_partnera_NZ_konta = parent.parent.parent.v_nazwa_partnera.NZ_konta;

  Editparent_parent_parent_v_nazwa_partnera_NZ_konta.SetTextIfDifferent(v_nazwa_partnera_NZ_konta);

  string tableDokoper_DowodKth_Nr_doku = parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1;

  Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.SetTextIfDifferent(tableDokoper_DowodKth_Nr_doku);

  Runtime.UpdateActiveControl(this);
} // BindControls




private void EditEmpty_Name_Enter
  (
  object sender,
  System.EventArgs e
  )
{
  // Records the focused editor; the status line is cleared only when focus really moved to a
  // different control.
  executionControl.CurrentControl = (Control) sender;

  // getting here from MM screen:
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
}



private void EditEmpty_Name_Validated
  (
  object sender,
  System.EventArgs e
  )
{
  // Records where focus left and where it went, so ExecuteFlow can run the steps between the two
  // controls.
  executionControl.PreviousControl = EditEmpty_Name;
  executionControl.CurrentControl = this.ActiveControl;


  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}




private void EditEmpty_Name_1_Enter
  (
  object sender,
  System.EventArgs e
  )
{
  executionControl.CurrentControl = (Control) sender;

  // getting here from MM screen:
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
}



private void EditEmpty_Name_1_Validated
  (
  object sender,
  System.EventArgs e
  )
{
  executionControl.PreviousControl = EditEmpty_Name_1;
  executionControl.CurrentControl = this.ActiveControl;


  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}




private void Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter
  (
  object sender,
  System.EventArgs e
  )
{
  executionControl.CurrentControl = (Control) sender;

  // getting here from MM screen:
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
}



private void Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated
  (
  object sender,
  System.EventArgs e
  )
{
  // Writes back only when the editor is enabled, writable and edited by the user. The designer
  // sets this editor disabled and read-only, so as configured nothing is written.
  if (executionControl.BindControls)
    if (Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled)
    if (! Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly)
    if (Editparent_parent_parent_v_nazwa_partnera_NZ_konta.IsUserModified)
    {
      parent.parent.parent.v_nazwa_partnera.NZ_konta = Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Text;
    }


  executionControl.PreviousControl = Editparent_parent_parent_v_nazwa_partnera_NZ_konta;
  executionControl.CurrentControl = this.ActiveControl;


  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}




private void Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter
  (
  object sender,
  System.EventArgs e
  )
{
  executionControl.CurrentControl = (Control) sender;

  // getting here from MM screen:
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
}



private void Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated
  (
  object sender,
  System.EventArgs e
  )
{
  // The same write-back conditions as the partner name field apply, so the document number is also
  // left unchanged as configured.
  if (executionControl.BindControls)
    if (Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled)
    if (! Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly)
    if (Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.IsUserModified)
    {
      parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1 = Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Text;
    }


  executionControl.PreviousControl = Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku;
  executionControl.CurrentControl = this.ActiveControl;


  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}




//
// Control Cleanup (OnLeave)
//



private void recordInitControl_Validated
  (
  object sender,
  System.EventArgs e
  )
{
  // Comparing with PreviousControl runs the flow once per departure, even when Validated fires
  // repeatedly.
  if (executionControl.PreviousControl != sender)
  {
    // suppress repeated events:
    executionControl.PreviousControl = (Control) sender;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
  }
}




private void recordFinalizeControl_Enter
  (
  object sender,
  System.EventArgs e
  )
{
  // process no more keys:
}



protected override bool ProcessCmdKey
  (
  ref System.Windows.Forms.Message msg,
  System.Windows.Forms.Keys keyData
  )
{
  // Keys flagged by IgnoreNextKey bypass the buffer and go straight to the default handling.
  if (Keyboard.IgnoreNextKey(keyData))
    return base.ProcessCmdKey(ref msg, keyData);


  Keyboard.KeyPress(keyData);


  // The key counts as consumed only when ProcessKeys reports true; otherwise the normal
  // command-key handling still runs.
  if (ProcessKeys(false))
    return true;


  return base.ProcessCmdKey(ref msg, keyData);
} // ProcessCmdKey




// TOTAL WIDGET COUNT: 10
}
}
