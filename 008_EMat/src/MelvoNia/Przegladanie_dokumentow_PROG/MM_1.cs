/*
 * Shows a small form with read-only fields for a partner's analytic account, split into two
 * numbers, plus the account name and a document number, all read through parent.parent.parent.
 * Provide hands out one shared instance. Run builds the ExecutionControl and opens the dialog, and
 * InitializeForm then passes rows through RowLoadData, RowInitialize, RowContent and RowFinalize
 * until a load fails, ending in Terminate. Keystrokes reach the Keyboard buffer from ProcessCmdKey
 * and the KeyDown handler, and ProcessKeys dispatches them. BindControls copies the source values
 * into the editors, and it also runs whenever the account-name update event fires while
 * subscribed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using EMat.Przegladanie_dokumentow_PROG;
using static KMPRuntime.Lang.Numbers;

namespace EMat.Przegladanie_dokumentow_PROG
{
public class MM_1 : Form
{
  /// <summary>
  /// Shared instance handed out by Provide; OnClosed clears it so that the next Provide builds a
  /// fresh form.
  /// </summary>
  private static MM_1 singleton;

  public ExecutionControl executionControl;

  public FieldStack reflect;

  /// <summary>
  /// Every binding and the update handlers dereference parent.parent.parent, so this must be
  /// non-null before Run, ResetData or BindControls is reached.
  /// </summary>
  [ParentProgram(false, true)]
  public Naglowek_dokumentu_1 parent;

  public ExtendedPanel PanelEmpty_Name;

  private IContainer components;

  public WideLabel LabelZaklad;

  public NumberEditor EditEmpty_Name;

  public WideLabel LabelMagazyn;

  public NumberEditor EditEmpty_Name_1;

  public TextEditor Editparent_parent_parent_v_nazwa_partnera_NZ_konta;

  public WideLabel LabelDokument_mag_przeciwst_;

  public TextEditor Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku;

  /// <summary>
  /// Off-screen park control at tab index 0. ResetData shows it, RowInitialize hides it, and
  /// ProcessKeys passes it to CanAcceptKeys.
  /// </summary>
  public CursorParkControl recordInitControl;

  /// <summary>
  /// Off-screen park control at tab index 2; PerformGUI treats reaching this tab index as the end
  /// of the record.
  /// </summary>
  public CursorParkControl recordFinalizeControl;

  
  public MM_1()
  {
    InitializeComponent();
    RegisterFields();
  }
  
  public MM_1(Naglowek_dokumentu_1 parentControl)
  {
    InitializeComponent();
    this.parent = parentControl;
    RegisterFields();
  }

  private void RegisterUpdateHandlers()
  {
    parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta += BindControls;
  }

  private void UnregisterUpdateHandlers()
  {
    parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta -= BindControls;
  }

  private void RegisterFields()
  {
    this.reflect = new FieldStack(this, false);
  }

  /// <summary>
  /// Reuses the shared form only when it exists, is visible and CheckParent returns false.
  /// Otherwise any visible old form is closed and a new one is built for parentControl.
  /// </summary>
  public static MM_1 Provide(Naglowek_dokumentu_1 parentControl)
  {
    if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
    {
      if (singleton != null && singleton.Visible)
      {
        // Close runs OnClosed, which sets singleton to null before it is replaced on the next
        // line.
        singleton.Close();
      }
      singleton = new MM_1(parentControl);
    }
    else
    {
      singleton.Enabled = true;
      singleton.parent = parentControl;
      singleton.ResetData();
    }
    return singleton;
  }

  /// <summary>
  /// Unregistering before registering leaves at most one subscription from this form on the current
  /// account-name source.
  /// </summary>
  private void ResetData()
  {
    this.recordInitControl.Visible = true;
    UnregisterUpdateHandlers();
    RegisterUpdateHandlers();
    RegisterFields();
  }

  /// <summary>
  /// Only the first call while active clears IsActive; later calls return at once.
  /// </summary>
  public virtual void TaskFinalize()
  {
    if (!executionControl.IsActive)
      return;
    executionControl.IsActive = false;
  }
  
  public virtual void RowInitialize()
  {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }
  
  public virtual void RowContent()
  {
    ProcessKeys(true);
  }
  
  public virtual void RowFinalize()
  {
    // FinalizeRecord makes finalization run once per row, and RowInitialize clears it for the next
    // row.
    if (executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
  }
  
  public virtual void Run()
  {
    // A new ExecutionControl is built on each Run; PerformGUI, InitializeForm and Terminate are
    // handed to it as callbacks before the dialog is shown.
    executionControl = new ExecutionControl('M', false, false, true, false);
    this.executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
    RegisterUpdateHandlers();
    this.executionControl.ShowDialog(this);
  }

  public virtual void Terminate()
  {
    // Terminate is reached from OnClosed, from key events and from InitializeForm; this guard
    // makes row finalization and handler removal happen once.
    if (executionControl.IsTerminating) return;
    executionControl.IsTerminating = true;
    RowFinalize();
    TaskFinalize();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
  }
  
  protected override void OnClosed(EventArgs e)
  {
    // Clearing the singleton lets Provide build a fresh form, and IsOnClosed stops CloseForm from
    // calling Close again during closing.
    singleton = null;
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  public virtual void CloseForm()
  {
    if (this.Visible && !executionControl.IsOnClosed)
    {
      this.Close();
    }
  }

  private void MM_1_Click(object sender, EventArgs e)
  {
    if (executionControl.IsActive)
    {
      executionControl.FocusCurrent();
    }
  }

  private void MM_1_Activated(object sender, EventArgs e)
  {
    if (!executionControl.IsActive)
    {
      executionControl.ReinitDialog(this);
    }
  }
  
  /// <summary>
  /// Loads row RowNumber with keys disabled and with BindControls switched off during
  /// DataInitialize, so event-driven rebinds are skipped until the row is current. While
  /// CurrentDataRow is not -1 it returns false without loading; a false result ends
  /// InitializeForm's loop.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool loaded;
    bool crashed = true;
    if ((executionControl.CurrentDataRow != -1))
    {
      if (crashed)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    executionControl.BindControls = false;
    loaded = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;
    if (loaded)
    {
      BindControls();
      executionControl.DisableKeys = false;
      BindControls();
      return true;
    }
    else
    {
      executionControl.DisableKeys = false;
      return false;
    }
  }
  
  /// <summary>
  /// Only reattaches the update handler; nothing is loaded and the result is always true.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    this.UnregisterUpdateHandlers();
    this.RegisterUpdateHandlers();
    return true;
  }
  
  /// <summary>
  /// Takes one key from the buffer and dispatches it, then calls itself for the next one; a pass
  /// returns false once the buffer is empty or keys are refused.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {
      // When keys cannot be accepted, the whole buffer is cleared, so pending keys are dropped
      // rather than delayed.
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      // Peeking first lets an empty buffer return without consuming anything; PoolKeyBuffer then
      // removes the key.
      string key = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(key))
      {
        return false;
      }
      key = Keyboard.PoolKeyBuffer();
      if (Main_Program.Main_Program.This.ProcessKeys(key, this))
      {
        // Setting key to null marks it as consumed for every check below and for the global
        // handler.
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventClose))
      {
        Terminate();
        key = null;
      }
      // Cancel and ViewRefresh both reload row 0 and terminate when that load returns false.
      if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
      {
        if (this.RowLoadData(0))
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
      if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
      {
        // Returns true only when the active control does not take the key, focus moved, and
        // sendKeyBack is false; ProcessCmdKey then treats the key as handled.
        if ((!Keyboard.AcceptsKey(key, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true)) && !sendKeyBack)
        {
          return true;
        }
        key = null;
      }
      // Keys not yet consumed go to the global handler, and whatever remains is sent back only
      // when sendKeyBack is true.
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
    ProcessKeys(sendKeyBack);
    return false;
  }
  
  private void InitializeForm()
  {
    
    // The execution control stays on the form stack for the whole row loop and is removed after
    // Terminate.
    FormStack.Stack.Add(executionControl);
    int mRow = 0;
    // Rows start at 0 and rise by one until RowLoadData returns false. If CurrentDataRow starts at
    // -1, row 0 loads and row 1 then returns false, so one pass is made.
    while (RowLoadData(mRow))
    {
      RowInitialize();
      RowContent();
      RowFinalize();
      executionControl.ApplicationEvents();
      mRow++;
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
    this.executionControl.IsActive = false;

  }

  private void MM_1_Shown(object sender, EventArgs e)
  {
  }

  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    // recordFinalizeControl has tab index 2, so the inner call with 0 does not match again. Focus
    // then moves forward with wrapping, and the result is always true.
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      PerformGUI(0, true, true);
      this.SelectNextControl(this, true, true, true, true);
    }
    return true;
  }

  private void MM_1_KeyDown(object sender, KeyEventArgs e)
  {
    // KeyPreview is set on the form, so keys arrive here before the editors handle them;
    // sendKeyBack is false.
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  public virtual void BindControls(object sender, EventArgs e)
  {
    BindControls();
  }

  private void BindControls()
  {
    // Skips when no run has started, and while RowLoadData has binding switched off.
    if (executionControl == null || !executionControl.BindControls) return;
    decimal decimalI;
    decimal decimalJ;
    string stringI;
    string stringJ;
    this.ControlBox = false;
    // Splits Konto_anal_ at 100. For 12345 the remainder is 45, so div gets 12300 and 100, which
    // gives 123 for the first editor (range 0–999) and 45 for the second (range 0–99).
    decimalI = div(parent.parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100);
    EditEmpty_Name.SetValueIfDifferent(decimalI);
    decimalJ = (decimal)(parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100);
    EditEmpty_Name_1.SetValueIfDifferent(decimalJ);
    stringI = parent.parent.parent.v_nazwa_partnera.NZ_konta;
    Editparent_parent_parent_v_nazwa_partnera_NZ_konta.SetTextIfDifferent(stringI);
    stringJ = parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1;
    Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.SetTextIfDifferent(stringJ);
    Runtime.UpdateActiveControl(this);
  }

  private void EditEmpty_Name_Enter(object sender, EventArgs e)
  {
    this.executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EditEmpty_Name_Validated(object sender, EventArgs e)
  {
    this.executionControl.PreviousControl = (Control)EditEmpty_Name;
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
  {
    this.executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
  {
    this.executionControl.PreviousControl = (Control)EditEmpty_Name_1;
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter(object sender, EventArgs e)
  {
    this.executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated(object sender, EventArgs e)
  {
    // The text is written back only when binding is on and the editor is enabled, writable and
    // changed by the user; the designer creates this editor disabled and read-only.
    if (executionControl.BindControls && Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled && (Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly == false) && (Editparent_parent_parent_v_nazwa_partnera_NZ_konta.IsUserModified == true))
    {
      parent.parent.parent.v_nazwa_partnera.NZ_konta = Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Text;
    }
    this.executionControl.PreviousControl = (Control)Editparent_parent_parent_v_nazwa_partnera_NZ_konta;
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter(object sender, EventArgs e)
  {
    this.executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled && (Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly == false) && (Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.IsUserModified == true))
    {
      parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1 = Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Text;
    }
    this.executionControl.PreviousControl = (Control)Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku;
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void recordInitControl_Validated(object sender, EventArgs e)
  {
    // Runs the flow only when the park control is not already recorded as the previous control, so
    // a repeated Validated does not repeat the flow.
    if (this.executionControl.PreviousControl != sender)
    {
      this.executionControl.PreviousControl = (Control)sender;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {
  }

  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
    // Keys marked to be ignored go straight to the base handler. Other keys are buffered, and they
    // count as handled only when ProcessKeys returns true.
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

  protected override void Dispose(bool disposing)
  {
    if (disposing && (components != null))
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Builds four editors, three labels, the framing panel and two park controls. Each editor starts
  /// disabled, read-only and out of the tab order, and the numeric ones are limited to 0–999 and
  /// 0–99.
  /// </summary>
  void InitializeComponent()
  {
    this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
    this.LabelZaklad = new KMPRuntime.UI.WideLabel();
    this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
    this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
    this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
    this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta = new KMPRuntime.UI.TextEditor();
    this.LabelDokument_mag_przeciwst_ = new KMPRuntime.UI.WideLabel();
    this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku = new KMPRuntime.UI.TextEditor();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    
    // PanelEmpty_Name
    this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 6);
    this.PanelEmpty_Name.Name = "PanelEmpty_Name";
    this.PanelEmpty_Name.Size = new System.Drawing.Size(525, 72);
    this.PanelEmpty_Name.TabIndex = 0;
    this.PanelEmpty_Name.TabStop = false;
    
    // LabelZaklad
    this.LabelZaklad.AllowBreak = true;
    this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelZaklad.Location = new System.Drawing.Point(36, 20);
    this.LabelZaklad.Name = "LabelZaklad";
    this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
    this.LabelZaklad.TabIndex = 0;
    this.LabelZaklad.TabStop = false;
    this.LabelZaklad.Text = "Zakład";
    
    // EditEmpty_Name
    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EditEmpty_Name.Enabled = false;
    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name.HasPadding = true;
    this.EditEmpty_Name.Location = new System.Drawing.Point(85, 20);
    this.EditEmpty_Name.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
    this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.EditEmpty_Name.Name = "EditEmpty_Name";
    this.EditEmpty_Name.ReadOnly = true;
    this.EditEmpty_Name.Size = new System.Drawing.Size(58, 21);
    this.EditEmpty_Name.TabStop = false;
    this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
    this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
    
    // LabelMagazyn
    this.LabelMagazyn.AllowBreak = true;
    this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelMagazyn.Location = new System.Drawing.Point(151, 20);
    this.LabelMagazyn.Name = "LabelMagazyn";
    this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
    this.LabelMagazyn.TabIndex = 0;
    this.LabelMagazyn.TabStop = false;
    this.LabelMagazyn.Text = "Magazyn";
    
    // EditEmpty_Name_1
    this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EditEmpty_Name_1.Enabled = false;
    this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name_1.HasPadding = true;
    this.EditEmpty_Name_1.Location = new System.Drawing.Point(219, 20);
    this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
    this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
    this.EditEmpty_Name_1.ReadOnly = true;
    this.EditEmpty_Name_1.Size = new System.Drawing.Size(35, 21);
    this.EditEmpty_Name_1.TabStop = false;
    this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
    this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
    
    // Editparent_parent_parent_v_nazwa_partnera_NZ_konta
    this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled = false;
    this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Location = new System.Drawing.Point(256, 20);
    this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Name = "Editparent_parent_parent_v_nazwa_partnera_NZ_konta";
    this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly = true;
    this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Size = new System.Drawing.Size(269, 21);
    this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.TabStop = false;
    this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enter += new System.EventHandler(this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter);
    this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Validated += new System.EventHandler(this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated);
    
    // LabelDokument_mag_przeciwst_
    this.LabelDokument_mag_przeciwst_.AllowBreak = true;
    this.LabelDokument_mag_przeciwst_.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelDokument_mag_przeciwst_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.LabelDokument_mag_przeciwst_.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelDokument_mag_przeciwst_.Location = new System.Drawing.Point(46, 42);
    this.LabelDokument_mag_przeciwst_.Name = "LabelDokument_mag_przeciwst_";
    this.LabelDokument_mag_przeciwst_.Size = new System.Drawing.Size(161, 21);
    this.LabelDokument_mag_przeciwst_.TabIndex = 0;
    this.LabelDokument_mag_przeciwst_.TabStop = false;
    this.LabelDokument_mag_przeciwst_.Text = "Dokument mag. przeciwst.";
    
    // Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku
    this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled = false;
    this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Location = new System.Drawing.Point(256, 42);
    this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Mask = "UUUUUUUUUU";
    this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Name = "Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku";
    this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly = true;
    this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Size = new System.Drawing.Size(94, 21);
    this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.TabStop = false;
    this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter);
    this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated);
    
    // recordFinalizeControl
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 2;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    
    // recordInitControl
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    
    // MM_1
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(568, 88);
    this.Controls.Add(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku);
    this.Controls.Add(this.LabelDokument_mag_przeciwst_);
    this.Controls.Add(this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta);
    this.Controls.Add(this.EditEmpty_Name_1);
    this.Controls.Add(this.LabelMagazyn);
    this.Controls.Add(this.EditEmpty_Name);
    this.Controls.Add(this.LabelZaklad);
    this.Controls.Add(this.PanelEmpty_Name);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(4, 587);
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "MM_1";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Partner MM";
    this.Activated += new System.EventHandler(this.MM_1_Activated);
    this.Click += new System.EventHandler(this.MM_1_Click);
    this.Shown += new System.EventHandler(this.MM_1_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();

  }
}
}
