// Written from its interface (IF_Specjalne_PROC: P_Akt_Synt_ filled by Run(int), the choice v_JAK), its caller (006
// PlusPlan_kont_PR's F_Specjalne: Run(the account's synthetic)) and its two dialogs X_Dopisanie_A / X_Dopisanie_B (both
// read parent.P_Akt_Synt_): no file held the program class.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using FC = System.Windows.Forms;

namespace EMat.F_Specjalne_PROC
{
  /// <summary>
  /// The special functions of the chart of accounts for a synthetic account: v_JAK "A" adds subsynthetics from an
  /// analytics dictionary or an event group (X_Dopisanie_A), "B" copies the account's plan to another synthetic
  /// (X_Dopisanie_B). The choice is asked in a small dialog; Esc chooses nothing.
  /// </summary>
  public class F_Specjalne_PROC : Form, IF_Specjalne_PROC
  {
    /// <summary>
    /// Format shared by v_JAK's normalization in its setter and by Editv_JAK's input mask, so the
    /// field and the editor apply the same format.
    /// </summary>
    private const string format_v_JAK = @"U";

    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Holds the synthetic account that both dialogs read. Run(int?) writes its backing field
    /// directly.
    /// </summary>
    private DataKonto_synt_ data_P_Akt_Synt_ = new DataKonto_synt_();
    /// <summary>
    /// Starts in the normalized form the setter produces, so the setter's first comparison is
    /// between two normalized values.
    /// </summary>
    public string field_v_JAK = Language.ZeroStr(@"", format_v_JAK);
    public bool isDirty_v_JAK = false;

    /// <summary>
    /// Both task fields stay null until TaskFinalize creates the chosen dialog, and every later use
    /// checks them for null first.
    /// </summary>
    public X_Dopisanie_A TaskX_Dopisanie_A;
    public X_Dopisanie_B TaskX_Dopisanie_B;

    private IContainer components;
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelFunkcja_A;
    public WideLabel LabelFunkcja_B;
    public WideLabel LabelWybor;
    public TextEditor Editv_JAK;
    /// <summary>
    /// Both park controls sit off-screen at -500,-500. recordInitControl has tab index 0 and
    /// recordFinalizeControl has 50, so tabbing past the editor reaches the finalize control and
    /// ends the record in PerformGUI.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    public F_Specjalne_PROC()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// The parent is set before RegisterFields, after the designer controls already exist.
    /// </summary>
    public F_Specjalne_PROC(object parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    public static F_Specjalne_PROC Provide(object parentControl)
    {
      return new F_Specjalne_PROC(parentControl);
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_synt_ P_Akt_Synt_ { get { return data_P_Akt_Synt_; } }

    public virtual string Formatv_JAK { get { return format_v_JAK; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_JAK
    {
      get { return field_v_JAK; }
      set
      {
        // Normalizing before the comparison means a value that formats to the current one neither
        // sets the dirty flag nor raises the event.
        string v = Language.ZeroStr(value, format_v_JAK);
        if (field_v_JAK != v)
        {
          field_v_JAK = v;
          isDirty_v_JAK = true;
          // Run subscribes BindControls here, so each real change is pushed into Editv_JAK.
          if (eventUpdate_v_JAK != null) eventUpdate_v_JAK(this, null);
        }
      }
    }

    public event EventHandler eventUpdate_v_JAK;

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_P_Akt_Synt_.Register(reflect, @"[P Akt Synt.]");
      // Four delegates are registered: a read and a write through the property, a write straight
      // to the backing field without the dirty flag or event, and the dirty query.
      reflect.Register(@"v-JAK", null, typeof(string), delegate { return v_JAK; }, delegate(object val) { v_JAK = (string)val; }, delegate(object val) { field_v_JAK = (string)val; }, delegate { return isDirty_v_JAK; });
    }

    /// <summary>
    /// Called after a row is loaded, so the loaded values count as unchanged.
    /// </summary>
    private void ResetDirty()
    {
      P_Akt_Synt_.isDirty_Konto_synt_ = false;
      isDirty_v_JAK = false;
    }

    /// <summary>The chosen dialog runs when the choice dialog closes, unless Esc closed it.</summary>
    public virtual void TaskFinalize()
    {
      // Clearing IsActive before anything else means a repeated call returns at once, so at most
      // one dialog is opened.
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
      // Uses the last key pressed, so if Esc closed the form, neither dialog opens even when v_JAK
      // already holds A or B.
      if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
      {
        return;
      }
      // v_JAK holds one value, so at most one of the two branches runs. The ProcessKeys call
      // afterwards hands any buffered keys on.
      if (Strings.StrEquals(v_JAK, @"A"))
      {
        TaskX_Dopisanie_A = X_Dopisanie_A.Provide(this);
        TaskX_Dopisanie_A.Run();
        ProcessKeys(true);
      }
      if (Strings.StrEquals(v_JAK, @"B"))
      {
        TaskX_Dopisanie_B = X_Dopisanie_B.Provide(this);
        TaskX_Dopisanie_B.Run();
        ProcessKeys(true);
      }
    }

    /// <summary>
    /// Hides the record-start park control and clears FinalizeRecord when the single record begins.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      // The flow, form-init and terminate callbacks must be wired before ShowDialog, which starts
      // them.
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      eventUpdate_v_JAK += BindControls;
      executionControl.ShowDialog(this);
    }

    /// <summary>The synthetic account is passed in; P_Akt_Synt_ is filled without raising its event.</summary>
    public virtual void Run(int? ParamP_Akt_Synt_)
    {
      // A null argument keeps the current account. For example, Run(201) stores 201 silently, with
      // no dirty flag and no event, before the form is shown.
      if (ParamP_Akt_Synt_.HasValue)
      {
        P_Akt_Synt_.field_Konto_synt_ = ParamP_Akt_Synt_.Value;
      }
      Run();
    }

    public virtual void Terminate()
    {
      // Close() below raises OnClosed, which calls Terminate again. The IsTerminating flag makes
      // that nested call return at once.
      if (executionControl == null || executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // The form closes first, then the chosen dialog opens over the caller.
      eventUpdate_v_JAK -= BindControls;
      // Close is skipped when the form is already hidden or OnClosed is running, so Close is not
      // called twice.
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
      TaskFinalize();
      // The dialogs have already returned from Run by this point. Terminate and CloseForm release
      // them.
      if (TaskX_Dopisanie_A != null)
      {
        TaskX_Dopisanie_A.Terminate();
      }
      if (TaskX_Dopisanie_B != null)
      {
        TaskX_Dopisanie_B.Terminate();
      }
      CloseForm();
    }

    protected override void OnClosed(EventArgs e)
    {
      // The flag is set before Terminate so that Terminate and CloseForm do not call Close again
      // from inside the close.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if (TaskX_Dopisanie_A != null)
      {
        TaskX_Dopisanie_A.CloseForm();
      }
      if (TaskX_Dopisanie_B != null)
      {
        TaskX_Dopisanie_B.CloseForm();
      }
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    private void F_Specjalne_PROC_Click(object sender, EventArgs e)
    {
      // Clicking the form while it is active puts focus back on the current control.
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>One record: the choice.</summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // Only the first call loads a row. Any later call returns false, which PerformGUI and
      // InitializeForm turn into Terminate.
      if (executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      executionControl.CurrentDataRow = RowNumber;
      // The controls are bound and the dirty flags cleared before keys are re-enabled and
      // RowInitialize runs.
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (TaskX_Dopisanie_A != null)
        {
          TaskX_Dopisanie_A.ProcessKeys(sendKeyBack);
        }
        if (TaskX_Dopisanie_B != null)
        {
          TaskX_Dopisanie_B.ProcessKeys(sendKeyBack);
        }
        // When keys can't be accepted, the buffer is emptied so stale keys are not replayed later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer end the loop without taking anything out of it.
        string k = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(k))
        {
          return false;
        }
        k = Keyboard.PoolKeyBuffer();
        // If the main program handles the key, k becomes null and none of the later checks match.
        if (Main_Program.Main_Program.This.ProcessKeys(k, this))
        {
          k = null;
        }
        if (Keyboard.IsEventKey(k, EventDefs.EventClose) || Keyboard.IsEventKey(k, EventDefs.EventCancel) || Keyboard.IsEventKey(k, EventDefs.EventExit))
        {
          Terminate();
          k = null;
        }
        if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(k, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          k = null;
        }
        if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
        {
          // Returns true only when the control ignores the key, focus actually moved and
          // sendKeyBack is false, which lets ProcessCmdKey report the key as handled.
          if (!Keyboard.AcceptsKey(k, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
          {
            return true;
          }
          k = null;
        }
        k = GlobalEventHandler.HandleGlobalEvents(k);
        // A key that nothing handled is sent back to the form only when the caller asked for that.
        if (sendKeyBack && k != null)
        {
          Keyboard.SendKeys(k);
        }
      }
      finally
      {
        // Keys are re-enabled even on the early returns above.
        executionControl.DisableKeys = false;
      }
      // Each call takes one key and then calls itself. For example, with two keys buffered the
      // third call finds the buffer empty and stops at the peek.
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm()
    {
      // Loads the single row, runs the flow into the active control, and terminates if nothing was
      // loaded.
      bool result = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!result)
      {
        Terminate();
      }
    }

    /// <summary>Only A or B passes the choice (Esc leaves without one); past it the dialog closes.</summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Tab index 2 is reached by leaving the editor forward. A value such as C shows the message
      // and keeps focus in the editor. A, B or a preceding Esc lets the flow go on.
      if (tabIndex == Editv_JAK.TabIndex + 1)
      {
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !Strings.StrEquals(v_JAK, @"A") && !Strings.StrEquals(v_JAK, @"B"))
        {
          FormStack.Stack.MainHandlers.SetStatusMessage(@"Podaj A lub B !!!");
          Runtime.Focus(Editv_JAK);
          return false;
        }
        ProcessKeys(true);
      }
      // Reaching tab 50 ends the record. The next RowLoadData returns false because a row is
      // already loaded, so the form terminates and TaskFinalize runs.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        }
      }
      return true;
    }

    private void F_Specjalne_PROC_KeyDown(object sender, KeyEventArgs e)
    {
      // Buffers the key and processes it without sending it back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    {
      // Before Run, executionControl is null, so early calls from the update event do nothing.
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      // In select mode the editor is read-only.
      Editv_JAK.ReadOnly = executionControl.IsSelectMode;
      Editv_JAK.SetTextIfDifferent(v_JAK);
      Runtime.UpdateActiveControl(this);
    }

    private void Editv_JAK_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void Editv_JAK_Validated(object sender, EventArgs e)
    {
      // Only a user edit in an editable, enabled editor is copied to v_JAK. A text set by
      // BindControls is not written back.
      if (executionControl.BindControls && Editv_JAK.Enabled && !Editv_JAK.ReadOnly && Editv_JAK.IsUserModified)
      {
        v_JAK = Editv_JAK.Text;
      }
      executionControl.PreviousControl = Editv_JAK;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The flow runs only when focus leaves the park control coming from a different control, not
      // on repeated validation.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref Message msg, FC::Keys keyData)
    {
      // Keys marked to be ignored go straight to the default handling.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      // A true result consumes the key, so the base class never sees it.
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
    /// Builds a read-only, non-tab-stop label, 360 by 21, at the given position.
    /// InitializeComponent shrinks LabelWybor to 60 wide afterwards.
    /// </summary>
    private WideLabel Etykieta(string name, string text, int x, int y)
    {
      WideLabel label = new WideLabel();
      label.AllowBreak = true;
      label.BackColor = SystemColors.ButtonFace;
      label.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
      label.ForeColor = SystemColors.WindowText;
      label.Location = new Point(x, y);
      label.Name = name;
      label.Size = new Size(360, 21);
      label.TabIndex = 0;
      label.TabStop = false;
      label.Text = text;
      return label;
    }

    private void InitializeComponent()
    {
      PanelEmpty_Name = new ExtendedPanel();
      LabelFunkcja_A = Etykieta(@"LabelFunkcja_A", @"A - dopisanie subsyntetyk (słownik analityk, grupa zdarzeń)", 45, 32);
      LabelFunkcja_B = Etykieta(@"LabelFunkcja_B", @"B - kopiowanie planu konta do innej syntetyki", 45, 59);
      LabelWybor = Etykieta(@"LabelWybor", @"Wybór", 45, 92);
      Editv_JAK = new TextEditor();
      recordFinalizeControl = new CursorParkControl();
      recordInitControl = new CursorParkControl();
      SuspendLayout();

      PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
      PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
      PanelEmpty_Name.ForeColor = SystemColors.WindowText;
      PanelEmpty_Name.Location = new Point(19, 13);
      PanelEmpty_Name.Name = @"PanelEmpty_Name";
      PanelEmpty_Name.Size = new Size(420, 120);
      PanelEmpty_Name.TabIndex = 0;
      PanelEmpty_Name.TabStop = false;

      LabelWybor.Size = new Size(60, 21);
      Editv_JAK.BackColor = SystemColors.ButtonFace;
      Editv_JAK.Border3DStyle = Border3DStyle.Sunken;
      Editv_JAK.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
      Editv_JAK.ForeColor = SystemColors.WindowText;
      Editv_JAK.Location = new Point(110, 92);
      Editv_JAK.Mask = format_v_JAK;
      Editv_JAK.Name = @"Editv_JAK";
      Editv_JAK.Size = new Size(20, 21);
      Editv_JAK.TabIndex = 1;
      Editv_JAK.TabStop = true;
      Editv_JAK.Enter += new EventHandler(Editv_JAK_Enter);
      Editv_JAK.Validated += new EventHandler(Editv_JAK_Validated);

      recordFinalizeControl.Location = new Point(-500, -500);
      recordFinalizeControl.Name = @"recordFinalizeControl";
      recordFinalizeControl.Size = new Size(10, 20);
      recordFinalizeControl.TabIndex = 50;
      recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
      recordInitControl.Location = new Point(-500, -500);
      recordInitControl.Name = @"recordInitControl";
      recordInitControl.Size = new Size(10, 20);
      recordInitControl.TabIndex = 0;
      recordInitControl.Validated += new EventHandler(recordInitControl_Validated);

      AutoScroll = true;
      BackColor = SystemColors.ButtonFace;
      ClientSize = new Size(460, 150);
      Controls.Add(Editv_JAK);
      Controls.Add(LabelWybor);
      Controls.Add(LabelFunkcja_B);
      Controls.Add(LabelFunkcja_A);
      Controls.Add(PanelEmpty_Name);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new Point(0, 143);
      MaximizeBox = false;
      MinimizeBox = false;
      MinimumSize = new Size(1, 1);
      Name = @"F_Specjalne_PROC";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = @"Funkcje specjalne";
      Click += new EventHandler(F_Specjalne_PROC_Click);
      KeyDown += new KeyEventHandler(F_Specjalne_PROC_KeyDown);
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
