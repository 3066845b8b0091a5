namespace EMat.Tran_PRZEG
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;

  public partial class X_Ekran_ik : System.Windows.Forms.Form
  {
    #region Form creator
    private static X_Ekran_ik singleton = null;

    /// <summary>
    /// Provides a form for viewing/editing data. If the method is called for the first time then a new instance of the class <c>X_Ekran_ik</c> is created and attached as a child to given <b>Bowse</b>. 
    /// Otherwise, if the form is not already visible then the given instance is reused: its parent is updated and its all controls are reinitialized with new data.
    /// </summary>
    /// <param name="parentControl">the instance of the <b>Bowse</b> class being parent for this form</param>
    public static X_Ekran_ik Provide(Bowse parentControl)
    {
      // A new instance is made when none exists, when CheckParent returns true, or when the
      // current one is hidden. Only a visible instance is reused.
      if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || ! singleton.Visible)
      {
        // Close runs OnClosed, which clears singleton and terminates the old instance before it is
        // replaced.
        if (singleton != null && singleton.Visible) singleton.Close();
        singleton = new X_Ekran_ik(parentControl);
      }
      else
      {
        singleton.Enabled = true;
        singleton.parent = parentControl;
        // ResetData removes and re-adds the handler so it stays attached once.
        singleton.ResetData();
      }
      return singleton;
    }
    #endregion

    #region Field members
    // Controller of this view form instance
    public ExecutionControl executionControl;

    // Stack of field states
    public FieldStack reflect;

    // Pointer to the parent of this object (and hence also the owner of the current memory context)
    [ParentProgram(false, true)]
    public Bowse parent;
    #endregion

    #region Construction and memory management
    /// <summary>
    /// parent stays null here, so registering handlers would throw until parent is set.
    /// </summary>
    public X_Ekran_ik()
    {
      InitializeComponent();
      this.RegisterFields();
    }

    public X_Ekran_ik(Bowse parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }

    private void RegisterUpdateHandlers()
    {
      parent.parent.eventUpdate_v_kreski_I += BindControls;
    }
    private void UnregisterUpdateHandlers()
    {
      parent.parent.eventUpdate_v_kreski_I -= BindControls;
    }

    /// <summary>
    /// Creates an instance of the class <see cref="FieldStack"/> for storing states of local fields in a form. 
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
    }

    private void ResetData()
    {
      // recordInitControl is shown again for the new data, and RowInitialize hides it.
      this.recordInitControl.Visible = true;
      this.UnregisterUpdateHandlers();
      this.RegisterUpdateHandlers();
      // A new FieldStack discards the previously stored field states.
      this.RegisterFields();
    }
    #endregion

    #region Control flow
    /// <summary>
    /// Executed whenever the last row of a database query result set has been passed.
    /// </summary>
    virtual public void TaskFinalize()
    {
      // Makes TaskFinalize run only once per activation.
      if (!this.executionControl.IsActive) return;
      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Executed after a new row has been loaded from the database. 
    /// </summary>
    virtual public void RowInitialize()
    {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Executed after all local control data assignemnets are made.
    /// </summary>
    virtual public void RowContent()
    { 
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Executes the finalizing actions for the row belonging to the current execution context.
    /// </summary>
    virtual public void RowFinalize()
    {
      // Finalizes a record once. RowInitialize clears the flag for the next row.
      if (this.executionControl.FinalizeRecord) return;
      this.executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    /// <summary>
    /// <para>Initializes an execution context for this form and shows it as a modal dialog box.</para>
    /// </summary>
    virtual public void Run()
    { 
      // executionControl exists only after Run. Most handlers dereference it, so Run must precede
      // any interaction.
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      // Registration must happen before ShowDialog, which blocks until the dialog closes.
      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// <para>
    /// Finalizes current execution record, then finalizes the whole task, resets the state and removes reference to the inner memory context.
    /// </para>
    /// </summary>
    virtual public void Terminate()
    {
      // Terminate can be reached from key handling and from OnClosed. This guard makes the second
      // call a no-op, so handlers are removed only once.
      if (this.executionControl.IsTerminating) return;
      this.executionControl.IsTerminating = true;
      this.RowFinalize();
      this.TaskFinalize();
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
    }

    protected override void OnClosed(EventArgs e)
    {
      // The field is cleared first so the next Provide builds a fresh instance.
      singleton = null;
      // Setting this before Terminate stops CloseForm from calling Close again during shutdown.
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    virtual public void CloseForm()
    {
      if (this.Visible && ! this.executionControl.IsOnClosed)
        Close();
    }

    #endregion

    #region Data binding
    // The form's start (named by Run, in no piece; as FENTEREN_ROB_PRZEG's / ZlecA_PRZEG's X_Ekran_ik): the first row, the
    // flow, the binding.
    private void InitializeForm()
    {
      bool loaded = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!loaded) Terminate();
    }

    /// <summary>
    /// <para>
    /// Assigns the values of program variables to corresponding control widgets.  
    /// </para>
    /// </summary>
    /// <param name="RowNumber">The number of row to read, 0 for the last read row and 1 for the first row of the result set.</param>
    /// <returns><c>true</c> if the nth row has been successfully loaded, otherwise <c>false</c>.</returns>
    virtual public bool RowLoadData (int RowNumber)
    {
      // Keys stay disabled during the load, and every return path re-enables them.
      this.executionControl.DisableKeys = true;
      bool ok;
      // Once a row has been loaded and IterCount reports 17, loading stops and false is returned.
      // ProcessKeys then terminates the form.
      bool iterNumber17 = Runtime.IterCount(this, 0) == 17;
      if (this.executionControl.CurrentDataRow != -1 && iterNumber17)
      {
        this.executionControl.DisableKeys = false;
        return false;
      }
      // Binding is suppressed while data initializes, so update events raised meanwhile leave the
      // control alone. CurrentDataRow is recorded even on failure.
      this.executionControl.BindControls = false;
      ok = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      this.executionControl.BindControls = true;
      if (!ok)
      {
        this.executionControl.DisableKeys = false;
        return false;
      }
      else
      {
        this.BindControls();
        this.executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      this.UnregisterUpdateHandlers();
      this.RegisterUpdateHandlers();
      return true;
    }
  #endregion

    #region Event processing
    /// <summary>
    /// Reads the keyboard <see cref="Keyboard.KeyBuffer">buffer</see>, 
    /// then processes each key in it by <see cref="EMat.Main_Program.Main_Program.This.ProcessKeys">Main_Program.This.ProcessKeys</see>.
    /// 
    /// Then reads next keys and so on, recursively. 
    /// </summary>
    /// <param name="sendKeyBack">Flag for sending the key back</param>
    virtual public bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // Queued keys are discarded rather than kept for later while the form cannot accept them.
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        string key;
        // Peeking first lets an empty buffer return without removing anything. This is the
        // recursion's base case.
        key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key)) return false;
        key = Keyboard.PoolKeyBuffer();

        // Each branch that handles the key sets it to null, so later checks skip it and it is not
        // sent back at the end.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;           

        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          this.Terminate();
          key = null; 
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          if (RowLoadData(0))
            BindControls();
          else
            this.Terminate();
          key = null; 
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          this.Terminate();
          key = null; 
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          key = null; 
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
          key = null; 
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // This branch returns true only when the control ignores the key, focus actually moved,
          // and the caller does not want keys sent back. ProcessCmdKey then treats the key as
          // handled.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
              this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
              !sendKeyBack) return true;
          key = null; 
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);
        // Row callbacks pass true and get unhandled keys re-sent. KeyDown and ProcessCmdKey pass
        // false.
        if (sendKeyBack && key != null) Keyboard.SendKeys(key);
      }
      finally
      { 
        // Keys are re-enabled on every exit path, including early returns and exceptions.
        this.executionControl.DisableKeys = false;
      }
      // This recursion handles one buffered key per frame. It stops when the buffer is empty or
      // keys cannot be accepted. The next-field branch returns before reaching it.
      ProcessKeys(sendKeyBack);
      return false;
    }
  #endregion

    #region GUI event handlers

    private void X_Ekran_ik_Shown(object sender, EventArgs e)
    {
    }

    virtual public bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    { 
      // Only one level of recursion happens, because the nested call passes 0 and
      // recordFinalizeControl has TabIndex 2. If that TabIndex were set to 0, this call would
      // recurse without end. After it, focus wraps to the first tab stop.
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }     
      return true;
    }

    private void X_Ekran_ik_KeyDown(object sender, KeyEventArgs e)
    {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    virtual public void BindControls(object sender, EventArgs e)
    {
      this.BindControls();
    }

    private void BindControls()
    {
      // Binding is skipped before Run and while RowLoadData suppresses it.
      if (this.executionControl == null || !this.executionControl.BindControls) return;
      this.Editparent_parent_v_kreski_I.ReadOnly = this.executionControl.IsSelectMode;
      string temp = this.parent.parent.v_kreski_I;
      this.Editparent_parent_v_kreski_I.SetTextIfDifferent(temp);

      Runtime.UpdateActiveControl(this);
    }

    private void Editparent_parent_v_kreski_I_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editparent_parent_v_kreski_I_Validated(object sender, EventArgs e)
    {
      if (this.executionControl.BindControls &&
        (this.Editparent_parent_v_kreski_I.Enabled && ! this.Editparent_parent_v_kreski_I.ReadOnly))
      {
        // Only text the user changed is written back, so programmatic text never overwrites the
        // variable.
        if (this.Editparent_parent_v_kreski_I.IsUserModified)
          this.parent.parent.v_kreski_I = ((Control)this.Editparent_parent_v_kreski_I).Text;
      }
      this.executionControl.PreviousControl = (Control)this.Editparent_parent_v_kreski_I;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // Flow runs only when focus arrives from another control, not on repeated validation of this
      // one.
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
      // Keys flagged to be ignored bypass the key buffer entirely.
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      // Returning true stops Windows Forms from processing the key further.
      if (this.ProcessKeys(false)) return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    private void X_Ekran_ik_Click(object sender, EventArgs e)
    {
      if (this.executionControl.IsActive) this.executionControl.FocusCurrent();
    }

    private void X_Ekran_ik_Activated(object sender, EventArgs e)
    {
      // Reactivating an inactive form rebuilds its dialog state.
      if (! this.executionControl.IsActive)
        this.executionControl.ReinitDialog(this);
    }

    #endregion

    #region Automatic code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.Editparent_parent_v_kreski_I = new KMPRuntime.UI.TextEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 362);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // Editparent_parent_v_kreski_I
      // 
      this.Editparent_parent_v_kreski_I.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_parent_v_kreski_I.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editparent_parent_v_kreski_I.Enabled = false;
      this.Editparent_parent_v_kreski_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editparent_parent_v_kreski_I.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_parent_v_kreski_I.Location = new System.Drawing.Point(19, 6);
      this.Editparent_parent_v_kreski_I.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editparent_parent_v_kreski_I.Name = "Editparent_parent_v_kreski_I";
      this.Editparent_parent_v_kreski_I.Size = new System.Drawing.Size(689, 21);
      this.Editparent_parent_v_kreski_I.TabStop = false;
      this.Editparent_parent_v_kreski_I.Enter += new EventHandler(this.Editparent_parent_v_kreski_I_Enter);
      this.Editparent_parent_v_kreski_I.Validated += new EventHandler(this.Editparent_parent_v_kreski_I_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 2;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // X_Ekran_ik
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(725, 406);
      this.Controls.Add(this.Editparent_parent_v_kreski_I);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "X_Ekran_ik";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "!Ekran ik";
      this.Activated += new EventHandler(this.X_Ekran_ik_Activated);
      this.Click += new EventHandler(this.X_Ekran_ik_Click);
      this.Shown += new EventHandler(this.X_Ekran_ik_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    // Required designer variable.
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.TextEditor Editparent_parent_v_kreski_I;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    #endregion
  } // class X_Ekran_ik
} // namespace EMat.Tran_PRZEG
