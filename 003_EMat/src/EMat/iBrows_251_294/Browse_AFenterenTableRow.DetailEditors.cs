/*
 * Handles focus entry and validation for the editable fields of one table row, copying each edit
 * into parentTask.tableAFenteren and then handing control to the shared execution flow. Most
 * fields have an Enter handler and a Validated handler. The Enter handler records the sender as
 * parentTask.executionControl.CurrentControl and, when HasControlChanged returns true, sets the
 * status bar text. The Validated handler writes the control's Text or Value into the matching
 * table member only when BindControls is on and the control is enabled, not read-only and
 * IsUserModified. Every Validated handler then sets PreviousControl and CurrentControl and calls
 * ExecuteFlow, so the flow runs whether or not anything was written.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.iBrows_251_294;

#endregion

namespace EMat.iBrows_251_294
{
     public partial class Browse_AFenterenTableRow : System.Windows.Forms.UserControl
       {
   	
   	  /// <summary>
   	  /// Copies the CPA field's text into the row data after validation, then passes focus
   	  /// bookkeeping to the flow engine with this field recorded as the one just left.
   	  /// </summary>
   	  private void EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(CPA_TAR_CEL_CPA_HSCN_Z).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
            { 
                // The four-part guard leaves parentTask.tableAFenteren untouched when BindControls
                // is false or the box is disabled, read-only or not IsUserModified; the Text is
                // stored as a string exactly as the control holds it, with no trimming or
                // conversion in this handler.
                parentTask.tableAFenteren.CPA.TAR_CEL_CPA_HSCN_Z = this.EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Text;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z;
         // PreviousControl is taken from the field itself rather than from sender, and
         // CurrentControl from this.ActiveControl, the container's active child when Validated
         // runs; both are set before ExecuteFlow so that the executionControl reached through
         // parentTask already holds them when the flow starts.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // ExecuteFlow runs on every pass through this handler, including when the guard skipped
         // the write; sender is cast to Control, so attaching this handler to an event whose
         // sender is not a Control would throw InvalidCastException here.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Validated

      /// <summary>
      /// Entry handler for the HSCN field: it notes which control now has focus and, if the control
      /// has changed, updates the status bar.
      /// </summary>
      private void EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(System.Object sender, System.EventArgs e)
   	   {
         // CurrentControl is assigned before HasControlChanged is queried, so that check runs with
         // this control already recorded as current.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // The status text is replaced only when HasControlChanged reports true; for this field it is
      // set to the empty string, so re-entering without a change leaves any earlier message as it
      // was.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(HSCN_TAR_CEL_CPA_HSCN_Z).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Enter
      	  
   	  /// <summary>
   	  /// Validation counterpart of the HSCN entry handler: it writes the edited text, then records
   	  /// focus movement and runs the flow.
   	  /// </summary>
   	  private void EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(HSCN_TAR_CEL_CPA_HSCN_Z).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified)
            { 
                // Targets the HSCN sub-object's TAR_CEL_CPA_HSCN_Z member, which is a different
                // destination from the CPA handler's member of the same name, so the two boxes
                // must stay wired to their own handlers.
                parentTask.tableAFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = this.EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z;
         // The order is the same in every Validated handler: previous control first, then current,
         // then the flow call, with the table already updated.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow receives both the control being left, as sender, and the newly active control,
         // so it can act on the transition between them.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Validated

      /// <summary>
      /// Entry handler for the minimum quantity editor; it follows the same pattern as the other
      /// entry handlers.
      /// </summary>
      private void EdittableAFenteren_Min_ilosc_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Casting sender means this handler only works when attached to a Control's Enter event.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // An empty status message is set here, as for every field whose name does not end in
      // Tak_Nie_P.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Min_ilosc).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_Min_ilosc_Enter
      	  
   	  /// <summary>
   	  /// Stores the minimum quantity when the user changed it, then runs the flow.
   	  /// </summary>
   	  private void EdittableAFenteren_Min_ilosc_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Min_ilosc).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_Min_ilosc.Enabled && !EdittableAFenteren_Min_ilosc.ReadOnly && EdittableAFenteren_Min_ilosc.IsUserModified)
            { 
                // Reads Value rather than Text, so the Min sub-object gets the editor's typed
                // value instead of a string; this handler does not compare it with the Max value.
                parentTask.tableAFenteren.Min.ilosc = this.EdittableAFenteren_Min_ilosc.Value;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_Min_ilosc;
         // CurrentControl is overwritten here with the active child, replacing the value the Enter
         // handler set from sender.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Runs after the Min write, so parentTask carries the new minimum into the flow.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_Min_ilosc_Validated

      /// <summary>
      /// Entry handler for the maximum quantity editor.
      /// </summary>
      private void EdittableAFenteren_Max_ilosc_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Recording the sender here lets HasControlChanged on the next line see this editor as
         // current.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // Only a change of control triggers the empty status message.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Max_ilosc).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_Max_ilosc_Enter
      	  
   	  /// <summary>
   	  /// Stores the maximum quantity on the Max sub-object when edited, then runs the flow.
   	  /// </summary>
   	  private void EdittableAFenteren_Max_ilosc_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Max_ilosc).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_Max_ilosc.Enabled && !EdittableAFenteren_Max_ilosc.ReadOnly && EdittableAFenteren_Max_ilosc.IsUserModified)
            { 
                // As with the minimum, Value is copied unchanged; Min and Max are independent
                // assignments with no ordering between them.
                parentTask.tableAFenteren.Max.ilosc = this.EdittableAFenteren_Max_ilosc.Value;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_Max_ilosc;
         // The active child at this point becomes the current control for the flow.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow is called even if the Max guard failed, for example when the box is read-only.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_Max_ilosc_Validated

      /// <summary>
      /// Entry handler for the SWW text field.
      /// </summary>
      private void EdittableAFenteren_SWW_SWW_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Sets the current control before the change check, as in every entry handler here.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // The empty status text is applied only on a change of control.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(SWW_SWW).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_SWW_SWW_Enter
      	  
   	  /// <summary>
   	  /// Copies the SWW text into the table's SWW sub-object when edited.
   	  /// </summary>
   	  private void EdittableAFenteren_SWW_SWW_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(SWW_SWW).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_SWW_SWW.Enabled && !EdittableAFenteren_SWW_SWW.ReadOnly && EdittableAFenteren_SWW_SWW.IsUserModified)
            { 
                // Text is stored as a string; SWW.SWW is the member written, nested one level
                // below tableAFenteren.
                parentTask.tableAFenteren.SWW.SWW = this.EdittableAFenteren_SWW_SWW.Text;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_SWW_SWW;
         // The same previous-then-current bookkeeping precedes the flow call.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Passing sender and ActiveControl gives the flow the from and to controls of this focus
         // move.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_SWW_SWW_Validated

        /// <summary>
        /// Entry handler for the Operator text field.
        /// </summary>
        private void EdittableAFenteren_Operator_Operator_Enter(System.Object sender, System.EventArgs e)
   	   {
         // The sender cast makes this handler usable only on Control events.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // The empty message is set only when HasControlChanged is true.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Operator_Operator).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_Operator_Operator_Enter
      	  
   	  /// <summary>
   	  /// Writes the Operator text into Operator.Operator when the user edited it.
   	  /// </summary>
   	  private void EdittableAFenteren_Operator_Operator_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Operator_Operator).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_Operator_Operator.Enabled && !EdittableAFenteren_Operator_Operator.ReadOnly && EdittableAFenteren_Operator_Operator.IsUserModified)
            { 
                // The raw Text is stored; an empty box stores the empty string rather than leaving
                // the old value.
                parentTask.tableAFenteren.Operator.Operator = this.EdittableAFenteren_Operator_Operator.Text;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_Operator_Operator;
         // Recording the active child here overrides the value the Enter handler set.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow runs after the Operator write whether or not it happened.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_Operator_Operator_Validated

      /// <summary>
      /// Entry handler for the DzOtw editor.
      /// </summary>
      private void EdittableAFenteren_DzOtw_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Focus is recorded before the change check.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // The empty message is shown only on a change of control.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(DzOtw).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_DzOtw_Enter
      	  
   	  /// <summary>
   	  /// Stores DzOtw when edited; unlike most fields, the member sits directly on tableAFenteren
   	  /// with no sub-object.
   	  /// </summary>
   	  private void EdittableAFenteren_DzOtw_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(DzOtw).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_DzOtw.Enabled && !EdittableAFenteren_DzOtw.ReadOnly && EdittableAFenteren_DzOtw.IsUserModified)
            { 
                // Value is assigned directly, with no cast, so the editor's Value type must match
                // the DzOtw member's type.
                parentTask.tableAFenteren.DzOtw = this.EdittableAFenteren_DzOtw.Value;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_DzOtw;
         // The active child becomes the current control for the flow.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow is run with DzOtw already updated in parentTask.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_DzOtw_Validated

      /// <summary>
      /// Entry handler for the Rabat field, one of the fields whose names end in Tak_Nie_P.
      /// </summary>
      private void EdittableAFenteren_Rabat_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Records this field as current before checking for a change of control.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // Unlike the plain fields, a change of control here shows the Tak,Nie hint text instead of
      // the empty string, telling the user which entries the field accepts.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Rabat_Tak_Nie_P).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_Rabat_Tak_Nie_P_Enter
      	  
   	  /// <summary>
   	  /// Validates the Rabat entry against its range before storing it, then runs the flow.
   	  /// </summary>
   	  private void EdittableAFenteren_Rabat_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Rabat_Tak_Nie_P).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_Rabat_Tak_Nie_P.Enabled && !EdittableAFenteren_Rabat_Tak_Nie_P.ReadOnly && EdittableAFenteren_Rabat_Tak_Nie_P.IsUserModified)
            { 
                // FindRangedText receives the typed text, the currently stored string and
                // range_Tak_Nie_P, and its return value becomes the new value; if it returns a
                // string other than the one typed, that returned string is what gets kept.
                string found = KMPRuntime.Lang.Common.FindRangedText(this.EdittableAFenteren_Rabat_Tak_Nie_P.Text, parentTask.tableAFenteren.Rabat.Tak_Nie_P_String, parentTask.tableAFenteren.Rabat.range_Tak_Nie_P);
                // The stored string is set from found, not from the raw Text, so only the
                // FindRangedText result reaches the table.
                parentTask.tableAFenteren.Rabat.Tak_Nie_P_String = found;
                // Writing found back into the box makes the control show what was stored; after
                // this branch both hold the same string.
                this.EdittableAFenteren_Rabat_Tak_Nie_P.Text = found;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_Rabat_Tak_Nie_P;
         // Bookkeeping comes after the write-back, so the flow sees both the corrected text and
         // the updated table.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow runs even when the guard skipped the range lookup.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_Rabat_Tak_Nie_P_Validated

      /// <summary>
      /// Entry handler for the ProcOdch field.
      /// </summary>
      private void EdittableAFenteren_ProcOdch_marza_upust_VAT_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Records the sender as the current control.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // Sets the empty status message only on a change of control.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(ProcOdch_marza_upust_VAT).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_ProcOdch_marza_upust_VAT_Enter
      	  
   	  /// <summary>
   	  /// Stores the ProcOdch value when edited.
   	  /// </summary>
   	  private void EdittableAFenteren_ProcOdch_marza_upust_VAT_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(ProcOdch_marza_upust_VAT).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_ProcOdch_marza_upust_VAT.Enabled && !EdittableAFenteren_ProcOdch_marza_upust_VAT.ReadOnly && EdittableAFenteren_ProcOdch_marza_upust_VAT.IsUserModified)
            { 
                // Value goes unchanged into ProcOdch.marza_upust_VAT with no conversion in this
                // handler.
                parentTask.tableAFenteren.ProcOdch.marza_upust_VAT = this.EdittableAFenteren_ProcOdch_marza_upust_VAT.Value;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_ProcOdch_marza_upust_VAT;
         // The active child becomes the current control before the flow call.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow receives the updated ProcOdch value through parentTask.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_ProcOdch_marza_upust_VAT_Validated

      /// <summary>
      /// Entry handler for the Norma field.
      /// </summary>
      private void EdittableAFenteren_Norma_NR_katalog_asortym_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Sets the current control from sender.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // The empty message appears only when the control has changed.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Norma_NR_katalog_asortym).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_Norma_NR_katalog_asortym_Enter
      	  
   	  /// <summary>
   	  /// Stores the Norma text when edited.
   	  /// </summary>
   	  private void EdittableAFenteren_Norma_NR_katalog_asortym_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Norma_NR_katalog_asortym).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_Norma_NR_katalog_asortym.Enabled && !EdittableAFenteren_Norma_NR_katalog_asortym.ReadOnly && EdittableAFenteren_Norma_NR_katalog_asortym.IsUserModified)
            { 
                // Writes Norma.NR_katalog_asortym; the Gatunek field below writes a member with
                // the same name on a different sub-object.
                parentTask.tableAFenteren.Norma.NR_katalog_asortym = this.EdittableAFenteren_Norma_NR_katalog_asortym.Text;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_Norma_NR_katalog_asortym;
         // Previous and current controls are recorded before the flow runs.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow runs after the Norma write.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_Norma_NR_katalog_asortym_Validated

      /// <summary>
      /// Entry handler for the Gatunek field.
      /// </summary>
      private void EdittableAFenteren_Gatunek_NR_katalog_asortym_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Records the sender as current before the change check.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // The empty status text is applied only on a change of control.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Gatunek_NR_katalog_asortym).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_Gatunek_NR_katalog_asortym_Enter
      	  
   	  /// <summary>
   	  /// Stores the Gatunek text when edited.
   	  /// </summary>
   	  private void EdittableAFenteren_Gatunek_NR_katalog_asortym_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Gatunek_NR_katalog_asortym).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_Gatunek_NR_katalog_asortym.Enabled && !EdittableAFenteren_Gatunek_NR_katalog_asortym.ReadOnly && EdittableAFenteren_Gatunek_NR_katalog_asortym.IsUserModified)
            { 
                // The Gatunek sub-object is the target, kept separate from Norma despite the
                // shared member name.
                parentTask.tableAFenteren.Gatunek.NR_katalog_asortym = this.EdittableAFenteren_Gatunek_NR_katalog_asortym.Text;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_Gatunek_NR_katalog_asortym;
         // The active child becomes the current control.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow runs whether or not the Gatunek write happened.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_Gatunek_NR_katalog_asortym_Validated

      /// <summary>
      /// Entry handler for the Bylaoper field, which uses the Tak_Nie_P pattern.
      /// </summary>
      private void EdittableAFenteren_Bylaoper_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Records the current control before the change check.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // Shows the same Tak,Nie hint as the other Tak_Nie_P fields, only on a change of control.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Bylaoper_Tak_Nie_P).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_Bylaoper_Tak_Nie_P_Enter
      	  
   	  /// <summary>
   	  /// Passes the Bylaoper entry through FindRangedText before storing it.
   	  /// </summary>
   	  private void EdittableAFenteren_Bylaoper_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Bylaoper_Tak_Nie_P).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_Bylaoper_Tak_Nie_P.Enabled && !EdittableAFenteren_Bylaoper_Tak_Nie_P.ReadOnly && EdittableAFenteren_Bylaoper_Tak_Nie_P.IsUserModified)
            { 
                // The lookup uses Bylaoper's own stored string and range_Tak_Nie_P, so each
                // yes/no-style field is checked against its own range.
                string found = KMPRuntime.Lang.Common.FindRangedText(this.EdittableAFenteren_Bylaoper_Tak_Nie_P.Text, parentTask.tableAFenteren.Bylaoper.Tak_Nie_P_String, parentTask.tableAFenteren.Bylaoper.range_Tak_Nie_P);
                // The table gets the lookup result, not the raw input.
                parentTask.tableAFenteren.Bylaoper.Tak_Nie_P_String = found;
                // The box is rewritten with the same result so the display matches the table.
                this.EdittableAFenteren_Bylaoper_Tak_Nie_P.Text = found;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_Bylaoper_Tak_Nie_P;
         // Focus bookkeeping happens after the write-back.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow is called with the corrected value already in place.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_Bylaoper_Tak_Nie_P_Validated

      /// <summary>
      /// Entry handler for the KRST editor.
      /// </summary>
      private void EdittableAFenteren_KRST_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Sets the current control from sender.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // Shows the empty message only on a change of control.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(KRST).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_KRST_Enter
      	  
   	  /// <summary>
   	  /// Stores KRST as an int when edited.
   	  /// </summary>
   	  private void EdittableAFenteren_KRST_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(KRST).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_KRST.Enabled && !EdittableAFenteren_KRST.ReadOnly && EdittableAFenteren_KRST.IsUserModified)
            { 
                // The explicit (int) cast converts Value before storing; if Value is a decimal or
                // floating type, the fraction is dropped toward zero, so 4.9 is stored as 4.
                parentTask.tableAFenteren.KRST = (int) EdittableAFenteren_KRST.Value;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_KRST;
         // The active child becomes the current control before the flow.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow sees the converted integer in parentTask.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_KRST_Validated

      /// <summary>
      /// Entry handler for the DSP text field.
      /// </summary>
      private void EdittableAFenteren_DSP_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Records the sender as current.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // Sets the empty status message only when the control has changed.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(DSP).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_DSP_Enter
      	  
   	  /// <summary>
   	  /// Stores the DSP text when edited.
   	  /// </summary>
   	  private void EdittableAFenteren_DSP_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(DSP).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_DSP.Enabled && !EdittableAFenteren_DSP.ReadOnly && EdittableAFenteren_DSP.IsUserModified)
            { 
                // The string goes directly onto tableAFenteren.DSP with no sub-object.
                parentTask.tableAFenteren.DSP = this.EdittableAFenteren_DSP.Text;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_DSP;
         // Recorded before the flow call, like every other Validated handler.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow runs after the DSP write.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_DSP_Validated

      /// <summary>
      /// Entry handler for the first price editor.
      /// </summary>
      private void EdittableAFenteren_Num1_Cena_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Sets the current control from sender.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // Shows the empty message only on a change of control.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Num1_Cena).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_Num1_Cena_Enter
      	  
   	  /// <summary>
   	  /// Stores the first price when edited.
   	  /// </summary>
   	  private void EdittableAFenteren_Num1_Cena_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Num1_Cena).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_Num1_Cena.Enabled && !EdittableAFenteren_Num1_Cena.ReadOnly && EdittableAFenteren_Num1_Cena.IsUserModified)
            { 
                // Num1.Cena gets the editor's Value unchanged; Num2 and Num3 follow the same
                // pattern on their own sub-objects.
                parentTask.tableAFenteren.Num1.Cena = this.EdittableAFenteren_Num1_Cena.Value;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_Num1_Cena;
         // The active child becomes the current control.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow receives the updated first price.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_Num1_Cena_Validated

      /// <summary>
      /// Entry handler for the second price editor.
      /// </summary>
      private void EdittableAFenteren_Num2_Cena_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Records the sender as current.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // Shows the empty message only on a change of control.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Num2_Cena).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_Num2_Cena_Enter
      	  
   	  /// <summary>
   	  /// Stores the second price when edited.
   	  /// </summary>
   	  private void EdittableAFenteren_Num2_Cena_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Num2_Cena).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_Num2_Cena.Enabled && !EdittableAFenteren_Num2_Cena.ReadOnly && EdittableAFenteren_Num2_Cena.IsUserModified)
            { 
                // Num2.Cena is written independently of the other two prices.
                parentTask.tableAFenteren.Num2.Cena = this.EdittableAFenteren_Num2_Cena.Value;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_Num2_Cena;
         // Focus bookkeeping precedes the flow call.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow runs with Num2.Cena already set.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_Num2_Cena_Validated

      /// <summary>
      /// Entry handler for the third price editor.
      /// </summary>
      private void EdittableAFenteren_Num3_Cena_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Sets the current control from sender.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // Shows the empty message only when the control has changed.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Num3_Cena).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_Num3_Cena_Enter
      	  
   	  /// <summary>
   	  /// Stores the third price when edited.
   	  /// </summary>
   	  private void EdittableAFenteren_Num3_Cena_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Num3_Cena).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_Num3_Cena.Enabled && !EdittableAFenteren_Num3_Cena.ReadOnly && EdittableAFenteren_Num3_Cena.IsUserModified)
            { 
                // Num3.Cena takes the editor's Value with no conversion.
                parentTask.tableAFenteren.Num3.Cena = this.EdittableAFenteren_Num3_Cena.Value;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_Num3_Cena;
         // The active child becomes the current control.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow runs after the Num3 write.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_Num3_Cena_Validated

      /// <summary>
      /// Entry handler for the first description field.
      /// </summary>
      private void EdittableAFenteren_Opis1_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Records the sender as current.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // Shows the empty message only on a change of control.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Opis1).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_Opis1_Enter
      	  
   	  /// <summary>
   	  /// Stores the first description text when edited.
   	  /// </summary>
   	  private void EdittableAFenteren_Opis1_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Opis1).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_Opis1.Enabled && !EdittableAFenteren_Opis1.ReadOnly && EdittableAFenteren_Opis1.IsUserModified)
            { 
                // Opis1 sits directly on tableAFenteren and takes the raw Text.
                parentTask.tableAFenteren.Opis1 = this.EdittableAFenteren_Opis1.Text;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_Opis1;
         // Recorded before the flow call.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow runs after the Opis1 write.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_Opis1_Validated

      /// <summary>
      /// Entry handler for the second description field.
      /// </summary>
      private void EdittableAFenteren_Opis2_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Sets the current control from sender.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // Shows the empty message only on a change of control.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Opis2).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_Opis2_Enter
      	  
   	  /// <summary>
   	  /// Stores the second description text when edited.
   	  /// </summary>
   	  private void EdittableAFenteren_Opis2_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Opis2).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_Opis2.Enabled && !EdittableAFenteren_Opis2.ReadOnly && EdittableAFenteren_Opis2.IsUserModified)
            { 
                // Opis2 is written separately from Opis1; neither handler reads the other field.
                parentTask.tableAFenteren.Opis2 = this.EdittableAFenteren_Opis2.Text;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_Opis2;
         // The active child becomes the current control.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow runs with Opis2 updated.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_Opis2_Validated

      /// <summary>
      /// Entry handler for the ISO9000 field, which uses the Tak_Nie_P pattern.
      /// </summary>
      private void EdittableAFenteren_ISO9000_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Records the sender as current.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // Shows the Tak,Nie hint only on a change of control.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(ISO9000_Tak_Nie_P).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_ISO9000_Tak_Nie_P_Enter
      	  
   	  /// <summary>
   	  /// Passes the ISO9000 entry through FindRangedText before storing it.
   	  /// </summary>
   	  private void EdittableAFenteren_ISO9000_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(ISO9000_Tak_Nie_P).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_ISO9000_Tak_Nie_P.Enabled && !EdittableAFenteren_ISO9000_Tak_Nie_P.ReadOnly && EdittableAFenteren_ISO9000_Tak_Nie_P.IsUserModified)
            { 
                // The lookup uses ISO9000's own stored string and range.
                string found = KMPRuntime.Lang.Common.FindRangedText(this.EdittableAFenteren_ISO9000_Tak_Nie_P.Text, parentTask.tableAFenteren.ISO9000.Tak_Nie_P_String, parentTask.tableAFenteren.ISO9000.range_Tak_Nie_P);
                // The table keeps the lookup result.
                parentTask.tableAFenteren.ISO9000.Tak_Nie_P_String = found;
                // The box shows the same result, keeping display and data in step.
                this.EdittableAFenteren_ISO9000_Tak_Nie_P.Text = found;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_ISO9000_Tak_Nie_P;
         // Bookkeeping happens after the write-back.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow runs with the corrected ISO9000 value.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_ISO9000_Tak_Nie_P_Validated

      /// <summary>
      /// Entry handler for the Log2 field.
      /// </summary>
      private void EdittableAFenteren_Log2_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Sets the current control from sender.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // Shows the Tak,Nie hint only when the control has changed.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Log2_Tak_Nie_P).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_Log2_Tak_Nie_P_Enter
      	  
   	  /// <summary>
   	  /// Checks the Log2 entry through FindRangedText before storing it.
   	  /// </summary>
   	  private void EdittableAFenteren_Log2_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Log2_Tak_Nie_P).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_Log2_Tak_Nie_P.Enabled && !EdittableAFenteren_Log2_Tak_Nie_P.ReadOnly && EdittableAFenteren_Log2_Tak_Nie_P.IsUserModified)
            { 
                // The lookup uses Log2's stored string and range_Tak_Nie_P.
                string found = KMPRuntime.Lang.Common.FindRangedText(this.EdittableAFenteren_Log2_Tak_Nie_P.Text, parentTask.tableAFenteren.Log2.Tak_Nie_P_String, parentTask.tableAFenteren.Log2.range_Tak_Nie_P);
                // The table gets the lookup result.
                parentTask.tableAFenteren.Log2.Tak_Nie_P_String = found;
                // The box text is replaced with the same result.
                this.EdittableAFenteren_Log2_Tak_Nie_P.Text = found;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_Log2_Tak_Nie_P;
         // The active child becomes the current control.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow runs after the Log2 update.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_Log2_Tak_Nie_P_Validated

      /// <summary>
      /// Entry handler for the Log3 field.
      /// </summary>
      private void EdittableAFenteren_Log3_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
   	   {
         // Records the sender as current.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // Shows the Tak,Nie hint only on a change of control.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Log3_Tak_Nie_P).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_Log3_Tak_Nie_P_Enter
      	  
   	  /// <summary>
   	  /// Checks the Log3 entry through FindRangedText before storing it.
   	  /// </summary>
   	  private void EdittableAFenteren_Log3_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(Log3_Tak_Nie_P).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_Log3_Tak_Nie_P.Enabled && !EdittableAFenteren_Log3_Tak_Nie_P.ReadOnly && EdittableAFenteren_Log3_Tak_Nie_P.IsUserModified)
            { 
                // The lookup uses Log3's own stored string and range.
                string found = KMPRuntime.Lang.Common.FindRangedText(this.EdittableAFenteren_Log3_Tak_Nie_P.Text, parentTask.tableAFenteren.Log3.Tak_Nie_P_String, parentTask.tableAFenteren.Log3.range_Tak_Nie_P);
                // The table keeps the lookup result.
                parentTask.tableAFenteren.Log3.Tak_Nie_P_String = found;
                // The displayed text is synced to the stored result.
                this.EdittableAFenteren_Log3_Tak_Nie_P.Text = found;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_Log3_Tak_Nie_P;
         // Recorded before the flow call.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow runs with Log3 already corrected.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_Log3_Tak_Nie_P_Validated

      /// <summary>
      /// Entry handler for the SyBranz account editor.
      /// </summary>
      private void EdittableAFenteren_SyBranz_Konto_anal__Enter(System.Object sender, System.EventArgs e)
   	   {
         // Sets the current control from sender.
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
   
      // Shows the empty message only on a change of control.
      if (       parentTask.executionControl.HasControlChanged()) 
         {
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(SyBranz_Konto_anal_).StatusMessage%
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("") ;
            //%CopyBlockEnd%
         }
   } // EdittableAFenteren_SyBranz_Konto_anal__Enter
      	  
   	  /// <summary>
   	  /// Stores the SyBranz account number as an int when edited.
   	  /// </summary>
   	  private void EdittableAFenteren_SyBranz_Konto_anal__Validated(System.Object sender, System.EventArgs e)
   	   {
   	      
            //%CopyBlockStart panel.BrowseAFenterenTableRow.component.EdittableAFenteren(SyBranz_Konto_anal_).Validation%
            if (parentTask.executionControl.BindControls && EdittableAFenteren_SyBranz_Konto_anal_.Enabled && !EdittableAFenteren_SyBranz_Konto_anal_.ReadOnly && EdittableAFenteren_SyBranz_Konto_anal_.IsUserModified)
            { 
                // As with KRST, the (int) cast converts Value before storing; from a decimal or
                // floating Value, 12.6 would become 12.
                parentTask.tableAFenteren.SyBranz.Konto_anal_ = (int) EdittableAFenteren_SyBranz_Konto_anal_.Value;
            }
            //%CopyBlockEnd%
            
         parentTask.executionControl.PreviousControl = EdittableAFenteren_SyBranz_Konto_anal_;
         // The active child becomes the current control before the flow runs.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // This last handler ends like all the others, running the flow whether or not the account
         // value was written.
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
   } // EdittableAFenteren_SyBranz_Konto_anal__Validated
} // Browse_AFenterenTableRow
} // EMat.iBrows_251_294
