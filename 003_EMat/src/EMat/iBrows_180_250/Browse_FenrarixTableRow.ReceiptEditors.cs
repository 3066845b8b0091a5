/*
 * Event handlers for one row control's editors, working as Enter/Validated pairs for the IRoz,
 * WPrz and WRoz editors; IRoz05 has only a Validated handler here. Enter records the focused
 * editor in parentTask.executionControl and, when HasControlChanged returns true, passes an empty
 * status message to FormStack.Stack.MainHandlers. Validated copies the editor's Value into the
 * matching member of parentTask.tableFenrarix: ilosc for IRoz editors, wartosc for WPrz and WRoz
 * editors. It writes only when four conditions hold. It then sets PreviousControl and
 * CurrentControl and calls ExecuteFlow. The shared state is executionControl's control pair and
 * the tableFenrarix record, and each handler writes the record before it runs the flow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Flow;


namespace EMat.iBrows_180_250
{
  public partial class Browse_FenrarixTableRow : UserControl
  {
    /// <summary>
    /// Validated handler for the IRoz05 editor, in two phases: an optional write to
    /// tableFenrarix.IRoz05.ilosc, then the flow hand-off. Every Validated handler below has this
    /// same shape, so a change to one usually needs the same change in all of them.
    /// </summary>
    private void EdittableFenrarix_IRoz05_ilosc_Validated(object sender, System.EventArgs e)
    {
      // The four tests short-circuit from left to right. When BindControls is false, none of the
      // editor's properties is read. The write happens only for an enabled, editable editor whose
      // IsUserModified is true. Example: a read-only editor fails the third test, so IRoz05.ilosc
      // keeps its old value.
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_IRoz05_ilosc.Enabled && 
        ! EdittableFenrarix_IRoz05_ilosc.ReadOnly && 
        EdittableFenrarix_IRoz05_ilosc.IsUserModified)
      {
        // The record is updated before ExecuteFlow runs, so flow logic that reads tableFenrarix
        // already sees the value just entered.
        parentTask.tableFenrarix.IRoz05.ilosc = EdittableFenrarix_IRoz05_ilosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz05_ilosc; 
      // CurrentControl takes this row's ActiveControl at the moment of validation, not the sender.
      // PreviousControl now holds the editor that was just validated, and the two describe the
      // move that ExecuteFlow is about to handle.
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      // The flow runs even when the guard skipped the write, so flow steps fire on every
      // validation of this editor, changed or not. The (Control) cast on parentTask throws
      // InvalidCastException at runtime if parentTask is not a Control.
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the IRoz06 editor; the other Enter handlers repeat these two steps for
    /// their own editors.
    /// </summary>
    private void EdittableFenrarix_IRoz06_ilosc_Enter(object sender, System.EventArgs e)
    {
      // sender is the editor raising Enter. CurrentControl is assigned before HasControlChanged is
      // asked, so that call runs with the newly entered editor already recorded.
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      // When HasControlChanged returns false, nothing is sent to the status line and any message
      // already shown stays.
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        // FormStack.Stack is reached through its type name rather than through this row or
        // parentTask, so the empty message goes to whatever MainHandlers that stack holds.
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Example: the user edits the IRoz06 editor and moves on with BindControls true. The editor is
    /// enabled and editable, so IRoz06.ilosc receives Value, PreviousControl becomes this editor,
    /// and ExecuteFlow gets parentTask, this editor and the row's ActiveControl.
    /// </summary>
    private void EdittableFenrarix_IRoz06_ilosc_Validated(object sender, System.EventArgs e)
    {
      // If the user tabs through IRoz06 without editing and IsUserModified is false, the guard
      // fails and tableFenrarix.IRoz06 is left as it was.
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_IRoz06_ilosc.Enabled && 
        ! EdittableFenrarix_IRoz06_ilosc.ReadOnly && 
        EdittableFenrarix_IRoz06_ilosc.IsUserModified)
      {
        parentTask.tableFenrarix.IRoz06.ilosc = EdittableFenrarix_IRoz06_ilosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz06_ilosc; 
      // This overwrites the CurrentControl that the Enter handler set from sender with the row's
      // current ActiveControl.
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entering the IRoz07 editor makes it the execution control's CurrentControl before any
    /// validation of it happens.
    /// </summary>
    private void EdittableFenrarix_IRoz07_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Same guard-then-flow sequence for IRoz07. The guard tests the named field
    /// EdittableFenrarix_IRoz07_ilosc, not sender, so the handler must stay attached to that editor
    /// for the test and the write to match.
    /// </summary>
    private void EdittableFenrarix_IRoz07_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_IRoz07_ilosc.Enabled && 
        ! EdittableFenrarix_IRoz07_ilosc.ReadOnly && 
        EdittableFenrarix_IRoz07_ilosc.IsUserModified)
      {
        // Only the ilosc member of IRoz07 is touched; no other member of tableFenrarix changes
        // here.
        parentTask.tableFenrarix.IRoz07.ilosc = EdittableFenrarix_IRoz07_ilosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz07_ilosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entering the IRoz08 editor records it as current; the status reset depends only on what
    /// HasControlChanged returns.
    /// </summary>
    private void EdittableFenrarix_IRoz08_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for IRoz08. Example: with BindControls false, the first test fails, the editor's
    /// Enabled, ReadOnly and IsUserModified are never read, and only the control bookkeeping and
    /// ExecuteFlow run.
    /// </summary>
    private void EdittableFenrarix_IRoz08_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_IRoz08_ilosc.Enabled && 
        ! EdittableFenrarix_IRoz08_ilosc.ReadOnly && 
        EdittableFenrarix_IRoz08_ilosc.IsUserModified)
      {
        parentTask.tableFenrarix.IRoz08.ilosc = EdittableFenrarix_IRoz08_ilosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz08_ilosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the IRoz09 editor follows the same two steps as the IRoz06 handler, with this
    /// editor as the recorded CurrentControl.
    /// </summary>
    private void EdittableFenrarix_IRoz09_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for IRoz09. A disabled editor fails the second test, so IRoz09.ilosc is not
    /// written, but PreviousControl, CurrentControl and ExecuteFlow are still updated and run.
    /// </summary>
    private void EdittableFenrarix_IRoz09_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_IRoz09_ilosc.Enabled && 
        ! EdittableFenrarix_IRoz09_ilosc.ReadOnly && 
        EdittableFenrarix_IRoz09_ilosc.IsUserModified)
      {
        parentTask.tableFenrarix.IRoz09.ilosc = EdittableFenrarix_IRoz09_ilosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz09_ilosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      // sender and the field set as PreviousControl are the same editor when the handler is wired
      // to it, so the flow sees one consistent source control.
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the IRoz10 editor; the empty status message is passed only when HasControlChanged
    /// returns true.
    /// </summary>
    private void EdittableFenrarix_IRoz10_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for IRoz10. The value written is whatever the editor's Value property returns at
    /// this moment, assigned unchanged to IRoz10.ilosc.
    /// </summary>
    private void EdittableFenrarix_IRoz10_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_IRoz10_ilosc.Enabled && 
        ! EdittableFenrarix_IRoz10_ilosc.ReadOnly && 
        EdittableFenrarix_IRoz10_ilosc.IsUserModified)
      {
        parentTask.tableFenrarix.IRoz10.ilosc = EdittableFenrarix_IRoz10_ilosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz10_ilosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the IRoz11 editor records it as CurrentControl, so later checks in
    /// executionControl see this editor until another Enter or Validated replaces it.
    /// </summary>
    private void EdittableFenrarix_IRoz11_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for IRoz11. Example: an enabled, editable editor with a user change writes
    /// IRoz11.ilosc, and then the flow runs with this editor as the source.
    /// </summary>
    private void EdittableFenrarix_IRoz11_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_IRoz11_ilosc.Enabled && 
        ! EdittableFenrarix_IRoz11_ilosc.ReadOnly && 
        EdittableFenrarix_IRoz11_ilosc.IsUserModified)
      {
        parentTask.tableFenrarix.IRoz11.ilosc = EdittableFenrarix_IRoz11_ilosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz11_ilosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the IRoz12 editor, the last of the IRoz editors in this group.
    /// </summary>
    private void EdittableFenrarix_IRoz12_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for IRoz12, the last handler that writes an ilosc member; the WPrz and WRoz
    /// handlers below write wartosc instead.
    /// </summary>
    private void EdittableFenrarix_IRoz12_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_IRoz12_ilosc.Enabled && 
        ! EdittableFenrarix_IRoz12_ilosc.ReadOnly && 
        EdittableFenrarix_IRoz12_ilosc.IsUserModified)
      {
        parentTask.tableFenrarix.IRoz12.ilosc = EdittableFenrarix_IRoz12_ilosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz12_ilosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }








    /// <summary>
    /// Enter for the WPrz01 editor; the bookkeeping is identical to the IRoz editors, only the
    /// editor differs.
    /// </summary>
    private void EdittableFenrarix_WPrz01_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WPrz01. The target changes to tableFenrarix.WPrz01.wartosc, while the
    /// four-part guard and the flow call stay the same as for the IRoz editors.
    /// </summary>
    private void EdittableFenrarix_WPrz01_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WPrz01_wartosc.Enabled && 
        ! EdittableFenrarix_WPrz01_wartosc.ReadOnly && 
        EdittableFenrarix_WPrz01_wartosc.IsUserModified)
      {
        // The value goes into the wartosc member, so flow logic that reads WPrz01.wartosc after
        // ExecuteFlow starts sees the edited value.
        parentTask.tableFenrarix.WPrz01.wartosc = EdittableFenrarix_WPrz01_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WPrz01_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the WPrz02 editor records it as current before the HasControlChanged check runs.
    /// </summary>
    private void EdittableFenrarix_WPrz02_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WPrz02. Example: a read-only editor leaves WPrz02.wartosc untouched, yet
    /// becomes PreviousControl and is passed to ExecuteFlow as the source.
    /// </summary>
    private void EdittableFenrarix_WPrz02_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WPrz02_wartosc.Enabled && 
        ! EdittableFenrarix_WPrz02_wartosc.ReadOnly && 
        EdittableFenrarix_WPrz02_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WPrz02.wartosc = EdittableFenrarix_WPrz02_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WPrz02_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the WPrz03 editor; only a true result from HasControlChanged sends the empty
    /// message to MainHandlers.
    /// </summary>
    private void EdittableFenrarix_WPrz03_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WPrz03. The guard needs all four tests to be true; any single false one skips
    /// the write but never skips the flow.
    /// </summary>
    private void EdittableFenrarix_WPrz03_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WPrz03_wartosc.Enabled && 
        ! EdittableFenrarix_WPrz03_wartosc.ReadOnly && 
        EdittableFenrarix_WPrz03_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WPrz03.wartosc = EdittableFenrarix_WPrz03_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WPrz03_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the WPrz04 editor, setting CurrentControl from the cast sender.
    /// </summary>
    private void EdittableFenrarix_WPrz04_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WPrz04. The write to WPrz04.wartosc happens before the control pair is
    /// updated, so the record is current before the flow learns of the move.
    /// </summary>
    private void EdittableFenrarix_WPrz04_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WPrz04_wartosc.Enabled && 
        ! EdittableFenrarix_WPrz04_wartosc.ReadOnly && 
        EdittableFenrarix_WPrz04_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WPrz04.wartosc = EdittableFenrarix_WPrz04_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WPrz04_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the WPrz05 editor, same two steps as the other Enter handlers.
    /// </summary>
    private void EdittableFenrarix_WPrz05_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WPrz05. ExecuteFlow receives this.ActiveControl a second time as its third
    /// argument, so it gets the same value just stored in CurrentControl.
    /// </summary>
    private void EdittableFenrarix_WPrz05_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WPrz05_wartosc.Enabled && 
        ! EdittableFenrarix_WPrz05_wartosc.ReadOnly && 
        EdittableFenrarix_WPrz05_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WPrz05.wartosc = EdittableFenrarix_WPrz05_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WPrz05_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the WPrz06 editor records it in executionControl.CurrentControl.
    /// </summary>
    private void EdittableFenrarix_WPrz06_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WPrz06. Example: an edit with BindControls true writes WPrz06.wartosc, then
    /// PreviousControl becomes this editor and the flow runs.
    /// </summary>
    private void EdittableFenrarix_WPrz06_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WPrz06_wartosc.Enabled && 
        ! EdittableFenrarix_WPrz06_wartosc.ReadOnly && 
        EdittableFenrarix_WPrz06_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WPrz06.wartosc = EdittableFenrarix_WPrz06_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WPrz06_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the WPrz07 editor; the status message is left alone unless HasControlChanged
    /// returns true.
    /// </summary>
    private void EdittableFenrarix_WPrz07_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WPrz07. IsUserModified is read last, so it is consulted only when binding is
    /// on and the editor is enabled and editable.
    /// </summary>
    private void EdittableFenrarix_WPrz07_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WPrz07_wartosc.Enabled && 
        ! EdittableFenrarix_WPrz07_wartosc.ReadOnly && 
        EdittableFenrarix_WPrz07_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WPrz07.wartosc = EdittableFenrarix_WPrz07_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WPrz07_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the WPrz08 editor, same bookkeeping as its neighbours.
    /// </summary>
    private void EdittableFenrarix_WPrz08_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WPrz08. The write target is WPrz08.wartosc; the editor's name and the record
    /// member must stay paired when either is renamed.
    /// </summary>
    private void EdittableFenrarix_WPrz08_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WPrz08_wartosc.Enabled && 
        ! EdittableFenrarix_WPrz08_wartosc.ReadOnly && 
        EdittableFenrarix_WPrz08_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WPrz08.wartosc = EdittableFenrarix_WPrz08_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WPrz08_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the WPrz09 editor records it as the current control.
    /// </summary>
    private void EdittableFenrarix_WPrz09_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WPrz09. Whether or not the guard passes, the handler ends with the same three
    /// executionControl steps as the others.
    /// </summary>
    private void EdittableFenrarix_WPrz09_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WPrz09_wartosc.Enabled && 
        ! EdittableFenrarix_WPrz09_wartosc.ReadOnly && 
        EdittableFenrarix_WPrz09_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WPrz09.wartosc = EdittableFenrarix_WPrz09_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WPrz09_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the WPrz10 editor; CurrentControl is set from sender before the change check.
    /// </summary>
    private void EdittableFenrarix_WPrz10_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WPrz10. Example: with the guard passing, WPrz10.wartosc takes Value and
    /// ExecuteFlow gets parentTask, this editor and the row's ActiveControl.
    /// </summary>
    private void EdittableFenrarix_WPrz10_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WPrz10_wartosc.Enabled && 
        ! EdittableFenrarix_WPrz10_wartosc.ReadOnly && 
        EdittableFenrarix_WPrz10_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WPrz10.wartosc = EdittableFenrarix_WPrz10_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WPrz10_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the WPrz11 editor, following the pattern of the earlier Enter handlers.
    /// </summary>
    private void EdittableFenrarix_WPrz11_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WPrz11. The guard's tests are read from the named editor field, so the handler
    /// must stay wired to that editor.
    /// </summary>
    private void EdittableFenrarix_WPrz11_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WPrz11_wartosc.Enabled && 
        ! EdittableFenrarix_WPrz11_wartosc.ReadOnly && 
        EdittableFenrarix_WPrz11_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WPrz11.wartosc = EdittableFenrarix_WPrz11_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WPrz11_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the WPrz12 editor, the last WPrz editor handled here.
    /// </summary>
    private void EdittableFenrarix_WPrz12_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WPrz12, the last handler that writes a WPrz member, namely WPrz12.wartosc.
    /// </summary>
    private void EdittableFenrarix_WPrz12_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WPrz12_wartosc.Enabled && 
        ! EdittableFenrarix_WPrz12_wartosc.ReadOnly && 
        EdittableFenrarix_WPrz12_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WPrz12.wartosc = EdittableFenrarix_WPrz12_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WPrz12_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the WRoz01 editor, the first of the WRoz editors in this group.
    /// </summary>
    private void EdittableFenrarix_WRoz01_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WRoz01. It writes tableFenrarix.WRoz01.wartosc under the same four conditions
    /// as the WPrz handlers, then runs the flow.
    /// </summary>
    private void EdittableFenrarix_WRoz01_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WRoz01_wartosc.Enabled && 
        ! EdittableFenrarix_WRoz01_wartosc.ReadOnly && 
        EdittableFenrarix_WRoz01_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WRoz01.wartosc = EdittableFenrarix_WRoz01_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WRoz01_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the WRoz02 editor records it as CurrentControl.
    /// </summary>
    private void EdittableFenrarix_WRoz02_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WRoz02. Example: when IsUserModified is false, WRoz02.wartosc is unchanged and
    /// only the control pair and the flow are updated.
    /// </summary>
    private void EdittableFenrarix_WRoz02_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WRoz02_wartosc.Enabled && 
        ! EdittableFenrarix_WRoz02_wartosc.ReadOnly && 
        EdittableFenrarix_WRoz02_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WRoz02.wartosc = EdittableFenrarix_WRoz02_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WRoz02_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the WRoz03 editor; the empty status message depends on HasControlChanged alone.
    /// </summary>
    private void EdittableFenrarix_WRoz03_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WRoz03, writing WRoz03.wartosc before handing the move to ExecuteFlow.
    /// </summary>
    private void EdittableFenrarix_WRoz03_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WRoz03_wartosc.Enabled && 
        ! EdittableFenrarix_WRoz03_wartosc.ReadOnly && 
        EdittableFenrarix_WRoz03_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WRoz03.wartosc = EdittableFenrarix_WRoz03_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WRoz03_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the WRoz04 editor, same two steps as the other Enter handlers.
    /// </summary>
    private void EdittableFenrarix_WRoz04_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WRoz04. A disabled or read-only editor skips the write to WRoz04.wartosc, but
    /// the flow still runs.
    /// </summary>
    private void EdittableFenrarix_WRoz04_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WRoz04_wartosc.Enabled && 
        ! EdittableFenrarix_WRoz04_wartosc.ReadOnly && 
        EdittableFenrarix_WRoz04_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WRoz04.wartosc = EdittableFenrarix_WRoz04_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WRoz04_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the WRoz05 editor, the last Enter handler in this group.
    /// </summary>
    private void EdittableFenrarix_WRoz05_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender; 
  
      if (parentTask.executionControl.HasControlChanged()) 
      { 
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }
    /// <summary>
    /// Validated for WRoz05, the last handler here. It writes WRoz05.wartosc when the guard passes,
    /// then sets PreviousControl and CurrentControl and calls ExecuteFlow.
    /// </summary>
    private void EdittableFenrarix_WRoz05_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
        EdittableFenrarix_WRoz05_wartosc.Enabled && 
        ! EdittableFenrarix_WRoz05_wartosc.ReadOnly && 
        EdittableFenrarix_WRoz05_wartosc.IsUserModified)
      {
        parentTask.tableFenrarix.WRoz05.wartosc = EdittableFenrarix_WRoz05_wartosc.Value; 
      }
  
      // Search Control Event Flow 
      parentTask.executionControl.PreviousControl = EdittableFenrarix_WRoz05_wartosc; 
      parentTask.executionControl.CurrentControl = this.ActiveControl; 
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
  }
}
