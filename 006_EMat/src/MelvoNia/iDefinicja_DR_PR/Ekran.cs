/*
 * Runs records through a keyboard-driven WinForms panel that is kept as a singleton. Provide hands
 * out the shared instance. Run builds an ExecutionControl, registers PerformGUI, InitializeForm
 * and Terminate as its callbacks, and passes the panel and its parent to ShowControl.
 * InitializeForm loads rows and runs RowInitialize, RowContent and RowFinalize for each one. Keys
 * go into a shared keyboard buffer, and ProcessKeys takes one key per recursive call, mapping
 * close, cancel, exit, refresh and field-movement events. Two off-screen park controls bracket the
 * tab order, and focus reaching the last one moves on to the next row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Common;
using KMPRuntime.Flow;
using SFormStack = KMPRuntime.Flow.FormStack;
using Str = KMPRuntime.Lang.Strings;
using Fg = KMPRuntime.Lang.Language;
using SRuntime = KMPRuntime.Lang.Runtime;
using cAuth = KMPRuntime.Auth.Users;
using Attributes = KMPRuntime.Attribute;
using EMConst = EMat.Const;
using LannoDex;
using cMain_Program = EMat.Main_Program.Main_Program;
using Key = KMPRuntime.Lang.Keyboard;
using Ev = KMPRuntime.Lang.EventDefs;
using System.Runtime.CompilerServices;

namespace EMat.iDefinicja_DR_PR
{
  /// --------------------------------------------------
  /// <sumary>
  /// Klasa singleton okna edycji.
  /// </sumary>
  /// --------------------------------------------------
  public class Ekran : UserControl
  {
    private static Ekran singleton = null;

    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public DopMod parent;

    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Invisible cursor-park controls placed at -500,-500. recordInitControl has TabIndex 0 and
    /// recordFinalizeControl has TabIndex 2, so they mark the start and end of the tab order;
    /// PerformGUI compares against the finalize one.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


    public Ekran()
    {
      InitializeComponent();
      RegisterFields();
    }

    public Ekran(DopMod parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
    }

    /// <summary>
    /// Builds a new panel when there is none, when SRuntime.CheckParent returns true for the stored
    /// and requested parent, or when the old panel is hidden. Otherwise it re-enables the existing
    /// instance, rebinds it to the new parent and resets it through ResetData.
    /// </summary>
    public static Ekran Provide(DopMod parentControl)
    {
      if ((singleton == null) || (SRuntime.CheckParent(singleton, singleton.parent, parentControl)) || (!singleton.Visible))
      {
        singleton = new Ekran(parentControl);
      }
      else
      {
        singleton.Enabled = true;
        singleton.parent = parentControl;
        singleton.ResetData();
      }

      return singleton;
    }

    private void ResetData()
    {
      recordInitControl.Visible = true;
      RegisterFields();
    }

    public virtual void TaskFinalize()
    {
      if (!((executionControl.IsActive)))
      {
        return;
      }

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
    
    /// <summary>
    /// FinalizeRecord makes this run once per record, even though it is reached both from the row
    /// loop and from Terminate; RowInitialize clears the flag again.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }

      executionControl.FinalizeRecord = true;

      ProcessKeys(true);
    }

    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      executionControl.ShowControl(this, parent);
    }

    /// <summary>
    /// IsTerminating makes repeat calls return at once, since Terminate is reached from
    /// ProcessKeys, PerformGUI, InitializeForm and OnParentChanged.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      
      executionControl.IsTerminating = true;

      RowFinalize();
      TaskFinalize();

      executionControl.IsActive = false;
    }

    protected override void OnParentChanged(EventArgs e)
    {
      // Parent becomes null when CloseForm, or anything else, removes the panel from its
      // container. The singleton is dropped before Terminate so that Provide cannot hand out this
      // instance again.
      if (this.Parent == null)
      {
        singleton = null;
        Terminate();
      }
      base.OnParentChanged(e);
    }

    public virtual void CloseForm()
    {
      if (this.Parent != null)
      {
        this.Visible = false;
        this.Parent.Controls.Remove(this);
      }
    }

    private void Ekran_Click(object sender, EventArgs e)
    {
      if ((executionControl.IsActive))
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads only while CurrentDataRow is -1. For example, a first call with 0 stores 0 and returns
    /// true, and any later call returns false, such as row 1 from InitializeForm or CurrentDataRow
    /// + 1 from PerformGUI. DisableKeys is held for the whole call, and BindControls is off during
    /// DataInitialize so BindControls() skips UpdateActiveControl meanwhile.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;

      if (executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      
      executionControl.BindControls = false;
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      
      if (result)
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

    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    /// <summary>
    /// Handles one buffered key, then calls itself for the next, stopping when the buffer is empty
    /// or CanAcceptKeys refuses. A key that a branch handles is set to null so it is not sent back.
    /// With sendKeyBack true, any key still left after the global handlers is resent with
    /// Key.SendKeys. The result is false except in the next-field case.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
        {
          return false;
        }
        // zapewnienie wylaczonego wywolania z wnetrza
        executionControl.DisableKeys = true;
        
        // odczyt bufora klawiatury
        string key = Key.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key))
        {
          return false;
        }

        // odczyt klawisza
        key = Key.PoolKeyBuffer();

        if (cMain_Program.This.ProcessKeys(key, this))
        {
          key = null;
        }

        if (Key.IsEventKey(key, Ev.EventClose)) 
        {
          Terminate();
          key = null;
        }

        if (Key.IsEventKey(key, Ev.EventCancel))
        {
          // Cancel reloads row 0 and rebinds, or terminates when RowLoadData refuses, which it
          // does once a row number has been stored.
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

        if (Key.IsEventKey(key, Ev.EventExit))
        {
          Terminate();
          key = null;
        }

        // odswiezenie obrazu
        if (Key.IsEventKey(key, Ev.EventViewRefresh))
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

        // przesuniecie do poprzedniego pola
        if (Key.IsEventKey(key, Ev.EventPreviousField))
        {
          if (!(Key.AcceptsKey(key, ActiveControl)))
          {
            Key.SendShiftTabKey();
          }
          key = null;
        }

        // przesuniecie do nast pola
        if (Key.IsEventKey(key, Ev.EventNextField))
        {
          // Returns true only when the focused control does not take the key itself, focus
          // actually moved and sendKeyBack is false. This return also skips the recursive call
          // below the finally block.
          if ((!(Key.AcceptsKey(key, ActiveControl))) && (SelectNextControl(ActiveControl, true, true, true, true)) && (!(sendKeyBack)))
          {
            return true;
          }
          key = null;
        }

        key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

        if ((sendKeyBack) && (key != null))
        {
          Key.SendKeys(key);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // rekursja
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm()
    {
      if (this.Parent != null)
      {
        SFormStack.Stack.Add(executionControl);
        for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
          RowInitialize();
          RowContent();
          RowFinalize();

          executionControl.ApplicationEvents();
        }

        Terminate();
        SFormStack.Stack.Remove(executionControl);
        executionControl.IsActive = false;
      }
    }

    private void Ekran_Load(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback. When the tab index reached equals the finalize park control's index (2), the
    /// record is complete: focus goes back to the init park control and the next row is requested.
    /// If that row cannot be loaded, the run terminates. Always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if ((tabIndex == this.recordFinalizeControl.TabIndex))
      {
        this.recordInitControl.Visible = true;

        executionControl.CurrentControl = this.recordInitControl;
        this.SelectNextControl(this, true, true, true, true);

        if (!(RowLoadData(executionControl.CurrentDataRow + 1)))
        {
          Terminate();
        }
      }
      return true;
    }

    private void Ekran_KeyDown(object sender, KeyEventArgs e)
    {
      // umieszczenie klawisza w buforze klawiatury
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      // obsluga bufora klawiatury i zdarzenia klawiatury
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Does nothing while executionControl is missing or its BindControls flag is off, as it is
    /// during RowLoadData's DataInitialize.
    /// </summary>
    private void BindControls()
    {
      if ((executionControl == null) || (!executionControl.BindControls))
      {
        return;      
      }

      SRuntime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the flow only when validation comes from a control other than the last one recorded, so
    /// repeated validation of the same control does not rerun it.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if ((executionControl.PreviousControl != sender))
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 2;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Ekran
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(300, 65);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Location = new System.Drawing.Point(5, 52);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Ekran";
      this.Text = "Ekran";
      this.Click += new System.EventHandler(this.Ekran_Click);
      this.Load += new System.EventHandler(this.Ekran_Load);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
