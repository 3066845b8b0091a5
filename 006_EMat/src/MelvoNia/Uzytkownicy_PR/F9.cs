/*
 * Shows a small dialog form with one yes/no field (v_Czy_wszystkie) and, when it finishes without
 * Esc as the last key, runs the USTAW_Waznosc task and then BROWS_1. Run wires an ExecutionControl
 * to InitializeForm, Terminate and PerformGUI before showing the form, and InitializeForm loads
 * the single row and starts the field flow. Keys reach ProcessKeys through ProcessCmdKey, which
 * drains the key buffer one key per recursive call and turns close, exit, cancel and refresh
 * events into Terminate or a reload. Tabbing onto the off-screen recordFinalizeControl ends the
 * record, and because RowLoadData never loads a second row, that terminates the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using MelvoNia;
using LannoDex;

namespace EMat.Uzytkownicy_PR
{
public class F9 : Form
{
    /// <summary>
    /// Null until Run creates it; BindControls checks for null, but the other handlers assume Run
    /// has already been called.
    /// </summary>
    public ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;
    
    private System.ComponentModel.IContainer components;
  
    [ParentProgram(false, true)]
    public Brows parent;
    
    public USTAW_Waznosc TaskUSTAW_Waznosc;
    
    public BROWS_1 TaskBROWS_1;
    
    /// <summary>
    /// Created only when ResidentINI is Y at finalize time, which is why Terminate, CloseForm and
    /// ProcessKeys check it for null.
    /// </summary>
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public WideLabel LabelCzy_chcesz_edytowac_wszystkie_wartosci_MAGIC_INI_;
    public TextEditor Editv_Czy_wszystkie_Tak_Nie_P;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Created with the form, so v_Czy_wszystkie is never null; USTAW_Waznosc reads the answer
    /// through its parent reference.
    /// </summary>
    private LannoDex.DataTak_Nie_P data_v_Czy_wszystkie = new LannoDex.DataTak_Nie_P();
    /// <summary>
    /// Leaves parent null; only the Brows overload, used by Provide, sets it.
    /// </summary>
    public F9()
    {
        InitializeComponent();
        RegisterFields();
    }

    public F9(Brows parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    }


    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_Czy_wszystkie
    {
        get
        {
            return data_v_Czy_wszystkie;
        }
    }
    

    
    

  
  private void RegisterUpdateHandlers()
  {
    // Any change to the value re-binds the editor; paired with UnregisterUpdateHandlers in
    // Terminate and DataInitialize.
    v_Czy_wszystkie.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
  }

  private void UnregisterUpdateHandlers()
  {
    v_Czy_wszystkie.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
  }
      
  

  private void RegisterFields()
  {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    
    // Both constructors call this after InitializeComponent, giving each instance its own
    // FieldStack.
    data_v_Czy_wszystkie.Register(reflect, "v-Czy wszystkie");
  }
  
  private void ResetDirty()
  {
    v_Czy_wszystkie.isDirty_Tak_Nie_P = false;

  }

  private bool IsDirty()
  {
    bool isDirty = false;

    isDirty = isDirty || v_Czy_wszystkie.isDirty_Tak_Nie_P;

    return isDirty;
  }
  
  public static F9 Provide(Brows parentControl)
  {
    return new F9(parentControl);
  }

  /// <summary>
  /// Runs at most once per activation, because IsActive is cleared at the end whether or not the
  /// tasks ran.
  /// </summary>
  public virtual void TaskFinalize()
  {
    if (!executionControl.IsActive)
      return;
    // Leaving with Esc skips the warning and both tasks.
    if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
    {
        // The setting is trimmed and upper-cased first, so " y " also counts; the warning is shown
        // but the tasks below still run.
        if (Strings.StrEquals(Strings.STrim(InitData.ConfigGet("[MAGIC_ENV]ResidentINI")).ToUpper(), "Y"))
        {
          ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
          
          ProgiKomunikat_Plus_zabezp_.Run("Gdy poprawiasz \"MAGIC.INI\" nie możesz być&ResidentINI = Y !!!", true);
          
          ProcessKeys(true);
        }
        // USTAW_Waznosc.Run loops over all its rows and terminates before returning, so BROWS_1
        // starts only after that loop has ended.
        TaskUSTAW_Waznosc = USTAW_Waznosc.Provide(this);
        TaskUSTAW_Waznosc.Run();
        ProcessKeys(true);
        // Terminates any BROWS_1 left from an earlier run before the reference is replaced.
        if (TaskBROWS_1 != null)
          TaskBROWS_1.Terminate();
        TaskBROWS_1 = BROWS_1.Provide(this);
        TaskBROWS_1.Run();
        ProcessKeys(true);
    }
    executionControl.IsActive = false;
  }

  public virtual void RowInitialize()
  {
    recordInitControl.Visible = false;
    
    // Cleared here so that RowFinalize runs once for the new row.
    executionControl.FinalizeRecord = false;

    ProcessKeys(true);
  }

  public virtual void RowFinalize()
  {
    // Guard against finalizing the same row twice.
    if (executionControl.FinalizeRecord)
      return;
    executionControl.FinalizeRecord = true;
    
    ProcessKeys(true);
  }

  
  public virtual void Run()
  {
    
    // Must be created before RegisterUpdateHandlers and ShowDialog, since every handler reached
    // from the form dereferences it.
    executionControl = new ExecutionControl('M', true, true, true, true);
    
    executionControl.Flow = new GUIFlowControl(PerformGUI);

    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    
    RegisterUpdateHandlers();
    
    executionControl.ShowDialog(this);
  }

  public virtual void Terminate()
  {
    // Re-entry guard: OnClosed, CloseForm and ProcessKeys can all lead back here.
    if (executionControl.IsTerminating)
      return;
    executionControl.IsTerminating = true;

    // A changed value that is still being edited is finalized before TaskFinalize starts the tasks
    // that read it.
    if(executionControl.IsEditing && IsDirty())
        RowFinalize();
    
    TaskFinalize();

    if (TaskUSTAW_Waznosc != null)
      TaskUSTAW_Waznosc.Terminate();
    if (TaskBROWS_1 != null)
      TaskBROWS_1.Terminate();
    if (ProgiKomunikat_Plus_zabezp_ != null)
      ProgiKomunikat_Plus_zabezp_.Terminate();
    
    executionControl.IsActive = false;
    
    // Detached before the form closes, so later changes to the value no longer call BindControls.
    UnregisterUpdateHandlers();
    
    CloseForm();
  }

  protected override void OnClosed(EventArgs e)
  {
      // Set before Terminate so that CloseForm, reached from Terminate, does not call Close again
      // while the form is already closing.
      executionControl.IsOnClosed = true;
      
      Terminate();
      
      Runtime.FocusParent(this);

      base.OnClosed(e);
  }

  public virtual void CloseForm()
  {
    if (TaskUSTAW_Waznosc != null)
      TaskUSTAW_Waznosc.CloseForm();
    if (TaskBROWS_1 != null)
      TaskBROWS_1.CloseForm();
    if (ProgiKomunikat_Plus_zabezp_ != null)
      ProgiKomunikat_Plus_zabezp_.CloseForm();

    // Close is called only when the form is shown and not already inside OnClosed.
    if (Visible && !executionControl.IsOnClosed)
      Close();
  }

  private void F9_Click(object sender, EventArgs e)
  {
      if (executionControl.IsActive)
          executionControl.FocusCurrent();
  }

  #region Load Data
  
  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys stay disabled until each exit path sets DisableKeys back to false.
    executionControl.DisableKeys = true;
    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        RowFinalize();

    bool reload = true;
    // Once CurrentDataRow holds a loaded row (anything but -1), the method returns false without
    // loading. Example: after the first load CurrentDataRow is 0, so RowLoadData(1) from
    // PerformGUI returns false and the caller terminates.
    if (executionControl.CurrentDataRow != -1)
        if(reload)
        {
            executionControl.DisableKeys = false;
            return false;
        };
    // Turned off so that BindControls calls fired by update events during DataInitialize return
    // early.
    executionControl.BindControls = false;
    
    bool found = DataInitialize(RowNumber); 

    executionControl.CurrentDataRow = RowNumber;

    executionControl.BindControls = true;
    
    if (found)
    {
        // Binding and clearing dirty before RowInitialize lets the row start clean; the second
        // BindControls shows whatever changed while RowInitialize processed keys.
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
  
 
  private bool DataInitialize(int RowNumber) 
  {
    // Removing before adding keeps exactly one subscription, no matter how many times rows are
    // loaded.
    UnregisterUpdateHandlers();
    RegisterUpdateHandlers();
        
    return true;
  }

  
  #endregion
  
  #region Key processing

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    string key;

    try
    {
      // Subtasks get the key first; BROWS_1 is not forwarded.
      if (TaskUSTAW_Waznosc != null)
        TaskUSTAW_Waznosc.ProcessKeys(sendKeyBack);
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        // Keys that arrive while the form cannot accept them are discarded rather than queued.
        Keyboard.KeyClear();
        return false;
      }
    
      executionControl.DisableKeys = true;

      key = Keyboard.PeekKeyBuffer();

      // An empty buffer ends the recursion below; this return goes through finally but skips the
      // recursive call.
      if (string.IsNullOrEmpty(key))
          return false;
      
      key = Keyboard.PoolKeyBuffer();
      
      // A key consumed by the main program is set to null, so none of the checks below fire.
      if (Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;

      if (Keyboard.IsEventKey(key, EventDefs.EventClose))
      {
        Terminate();
	    key = null;
      }

      if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
      {
        // A row is already loaded at this point, so RowLoadData(0) returns false and cancel ends
        // in Terminate.
        if (!RowLoadData(0))
            Terminate();
	    else
	        BindControls();
        key = null;
      }

      if (Keyboard.IsEventKey(key, EventDefs.EventExit))
      {
        Terminate();
	    key = null;
      }

      if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
      {
        if (!RowLoadData(0))
            Terminate();
	    else
	        BindControls();
        key = null;
      }

       if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
       {
         if (!Keyboard.AcceptsKey(key, ActiveControl))
             Keyboard.SendShiftTabKey();
         key = null;
       }

       if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
       {
         // Success returns true only when sendKeyBack is false, which tells ProcessCmdKey the key
         // was handled.
         if (!Keyboard.AcceptsKey(key, ActiveControl))
           if(SelectNextControl(ActiveControl, true, true, true, true))
               if (!sendKeyBack)
                   return true;
         key = null;
       }

       key = GlobalEventHandler.HandleGlobalEvents(key);

       // An unhandled key is sent on only when the caller asked for it; ProcessCmdKey passes false
       // and leaves it to the base handler.
       if (sendKeyBack && key != null)
           Keyboard.SendKeys(key);

    }
    finally
    {
        // Keys are re-enabled even on an early return or an exception.
        executionControl.DisableKeys = false;
    }
    
    // One recursive call per buffered key, so the recursion depth equals the number of keys
    // waiting.
    ProcessKeys(sendKeyBack);

    return false;
  }

  #endregion
  
  #region Initialize/Finalize/Scroll/Perform GUI

  private void InitializeForm()
  {
    bool found = true;

    // A false result closes the form right after the flow has started.
    found = RowLoadData(0);

    executionControl.ExecuteFlow(this, null, ActiveControl);

    BindControls();

    if (!found)
    {
        Terminate();
    }
  }
  
  private void F9_Shown(object sender, EventArgs e)
  {
 
  }
  
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    // Reaching tab index 3 (recordFinalizeControl) marks the end of the record; recordInitControl
    // is made visible and current before the next row is requested.
    if (tabIndex == this.recordFinalizeControl.TabIndex)
    {
        recordInitControl.Visible = true;
        
        executionControl.CurrentControl = recordInitControl;
        
        SelectNextControl(this, true, true, true, true);
        
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
          Terminate();
    }
    
    return true;
  }
  
  #endregion

  private void F9_KeyDown(object sender, KeyEventArgs e)
  {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  #region Bind Controls

  public virtual void BindControls(object sender, EventArgs e)
  {
    BindControls();
  }

  private void BindControls()
  {
    // Runs only after Run has created executionControl and outside the load window in RowLoadData.
    if (executionControl == null || !executionControl.BindControls)
        return;
    
    this.ControlBox = false;

    // In select mode the editor is read-only, which also stops the Validated handler from writing
    // back.
    Editv_Czy_wszystkie_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
    
    string vString;
        

    vString = v_Czy_wszystkie.Tak_Nie_P_String;
    // Writes only when the text differs, so the edit position is not disturbed on every update
    // event.
    Editv_Czy_wszystkie_Tak_Nie_P.SetTextIfDifferent(vString);
        
    
    Runtime.UpdateActiveControl(this);
  }

  #endregion
  
#region XAVANTE_EVENTS

  private void Editv_Czy_wszystkie_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        
    }
  }

  private void Editv_Czy_wszystkie_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    // Writes back only text that the user typed into an enabled, editable box while binding is on.
    if (executionControl.BindControls && Editv_Czy_wszystkie_Tak_Nie_P.Enabled && !Editv_Czy_wszystkie_Tak_Nie_P.ReadOnly && Editv_Czy_wszystkie_Tak_Nie_P.IsUserModified)
    {

        // FindRangedText receives the typed text, the current value and range_Tak_Nie_P, and its
        // result is stored in both the data and the box.
        string vString = Common.FindRangedText(this.Editv_Czy_wszystkie_Tak_Nie_P.Text, this.v_Czy_wszystkie.Tak_Nie_P_String, this.v_Czy_wszystkie.range_Tak_Nie_P);
        
        this.v_Czy_wszystkie.Tak_Nie_P_String = vString;
        
        this.Editv_Czy_wszystkie_Tak_Nie_P.Text = vString;
        
    }
    
    
    executionControl.PreviousControl = Editv_Czy_wszystkie_Tak_Nie_P;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void recordInitControl_Validated(object sender, System.EventArgs e)
  {
    // Runs the flow only on the first validation in a row, so the flow is not re-executed while
    // PreviousControl is unchanged.
    if (executionControl.PreviousControl != (Control)sender)
    {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
  {

  }

#endregion

  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
     // Keys marked to be ignored go straight to the base handler without entering the buffer.
     if (Keyboard.IgnoreNextKey(keyData))
         return base.ProcessCmdKey(ref msg, keyData);

     Keyboard.KeyPress(keyData);
     
     if(ProcessKeys(false))
        return true;
     
     return base.ProcessCmdKey(ref msg, keyData);
  }
  
  protected override void Dispose(bool disposing)
  {
      if (disposing)
          if (components != null)
              components.Dispose();
          
      base.Dispose(disposing);
  }
  
#region Generated fields
    /// <summary>
    /// Both cursor-park controls sit at (-500,-500), outside the 310x65 client area;
    /// recordFinalizeControl's TabIndex 3 is the value PerformGUI checks, so changing the tab order
    /// here changes when a record ends.
    /// </summary>
    private void InitializeComponent() {
        this.LabelCzy_chcesz_edytowac_wszystkie_wartosci_MAGIC_INI_ = new KMPRuntime.UI.WideLabel();
        this.Editv_Czy_wszystkie_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // LabelCzy_chcesz_edytowac_wszystkie_wartosci_MAGIC_INI_
        // 
        this.LabelCzy_chcesz_edytowac_wszystkie_wartosci_MAGIC_INI_.AllowBreak = true;
        this.LabelCzy_chcesz_edytowac_wszystkie_wartosci_MAGIC_INI_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelCzy_chcesz_edytowac_wszystkie_wartosci_MAGIC_INI_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelCzy_chcesz_edytowac_wszystkie_wartosci_MAGIC_INI_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelCzy_chcesz_edytowac_wszystkie_wartosci_MAGIC_INI_.Location = new System.Drawing.Point(10, 13);
        this.LabelCzy_chcesz_edytowac_wszystkie_wartosci_MAGIC_INI_.Name = "LabelCzy_chcesz_edytowac_wszystkie_wartosci_MAGIC_INI_";
        this.LabelCzy_chcesz_edytowac_wszystkie_wartosci_MAGIC_INI_.Size = new System.Drawing.Size(250, 13);
        this.LabelCzy_chcesz_edytowac_wszystkie_wartosci_MAGIC_INI_.TabIndex = 0;
        this.LabelCzy_chcesz_edytowac_wszystkie_wartosci_MAGIC_INI_.TabStop = false;
        this.LabelCzy_chcesz_edytowac_wszystkie_wartosci_MAGIC_INI_.Text = "Czy chcesz edytować wszystkie wartości MAGIC.INI ?";
        // 
        // Editv_Czy_wszystkie_Tak_Nie_P
        // 
        this.Editv_Czy_wszystkie_Tak_Nie_P.AutoSkip = true;
        this.Editv_Czy_wszystkie_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Czy_wszystkie_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Czy_wszystkie_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Czy_wszystkie_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Czy_wszystkie_Tak_Nie_P.Location = new System.Drawing.Point(270, 13);
        this.Editv_Czy_wszystkie_Tak_Nie_P.Mask = "XXXA";
        this.Editv_Czy_wszystkie_Tak_Nie_P.Name = "Editv_Czy_wszystkie_Tak_Nie_P";
        this.Editv_Czy_wszystkie_Tak_Nie_P.Size = new System.Drawing.Size(15, 13);
        this.Editv_Czy_wszystkie_Tak_Nie_P.TabIndex = 1;
        this.Editv_Czy_wszystkie_Tak_Nie_P.TabStop = true;
        this.Editv_Czy_wszystkie_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_Czy_wszystkie_Tak_Nie_P_Enter);
        this.Editv_Czy_wszystkie_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_Czy_wszystkie_Tak_Nie_P_Validated);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 3;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // F9
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(310, 65);
        this.Controls.Add(this.Editv_Czy_wszystkie_Tak_Nie_P);
        this.Controls.Add(this.LabelCzy_chcesz_edytowac_wszystkie_wartosci_MAGIC_INI_);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 247);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "F9";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = " ";
        this.Click += new System.EventHandler(this.F9_Click);
        this.Shown += new System.EventHandler(this.F9_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion    

}
}
