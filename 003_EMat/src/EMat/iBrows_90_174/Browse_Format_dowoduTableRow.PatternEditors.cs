/*
 * Copies what the user enters in this row's editors back into parentTask.tableFormat_dowodu and
 * reports every focus move to parentTask.executionControl. Enter handlers mark the entered editor
 * as current and clear the status line when the control has changed. Validated handlers first
 * write the editor's Text, or its Value cast to int, into the matching field, but only when
 * binding is on and the editor is enabled, writable and user-modified. Then they store
 * PreviousControl and CurrentControl and call ExecuteFlow. All handlers share the one task object
 * and its executionControl, so the order of these assignments is what the flow logic sees.
 */
#region Using directives

using System;
using System.Xml.Serialization;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using EMat.iBrows_90_174;

#endregion

namespace EMat.iBrows_90_174 {
   public partial class Browse_Format_dowoduTableRow : UserControl{
      
      #region Event Handlers

      /// <summary>
      /// Runs when the Symbol editor is left. It sets the pattern every Validated handler below
      /// repeats: an optional write-back behind a four-part guard, then flow bookkeeping that runs
      /// whether or not anything was written.
      /// </summary>
      private void EdittableFormat_dowodu_Symbol_Validated(object sender, System.EventArgs e) {
         // All four conditions must hold: binding is switched on, the editor is enabled, it is not
         // read-only, and the user has modified it. For example, tabbing through Symbol without
         // typing leaves IsUserModified false, so the Symbol field keeps its old value while the
         // three flow lines below still run.
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Symbol.Enabled && 
            !EdittableFormat_dowodu_Symbol.ReadOnly && EdittableFormat_dowodu_Symbol.IsUserModified) {

            // The Text is copied as it stands. An editor the user cleared therefore writes an
            // empty string into Symbol instead of leaving the old value in place.
            parentTask.tableFormat_dowodu.Symbol = EdittableFormat_dowodu_Symbol.Text;
         }                                                                      
         // This sits outside the guard, so the flow learns which editor was left even when the
         // write was skipped because binding was off or the editor was read-only.
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Symbol;
         // ActiveControl is whatever this container reports as active while validation runs. It is
         // stored as current before the flow executes.
         parentTask.executionControl.CurrentControl = ActiveControl;
         // Origin and destination are passed as arguments and are also stored on executionControl
         // just above. The stores come first, so ExecuteFlow already sees both properties updated
         // when it runs.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Wzor_formatu does no data work. The Enter handlers only update focus tracking and
      /// possibly the status line.
      /// </summary>
      private void EdittableFormat_dowodu_Wzor_formatu_Enter(object sender, System.EventArgs e) {
         // The assignment comes before HasControlChanged, so that check already sees this editor
         // as the current control.
         parentTask.executionControl.CurrentControl = (Control)sender;
         // When a change is reported, the status message is replaced by an empty one. When no
         // change is reported, any message already showing is left alone.
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Wzor_formatu writes its Text into tableFormat_dowodu.Wzor_formatu, under the same
      /// guard used for Symbol.
      /// </summary>
      private void EdittableFormat_dowodu_Wzor_formatu_Validated(object sender, System.EventArgs e) {
         // When BindControls is false, nothing is written back here. PreviousControl,
         // CurrentControl and ExecuteFlow still run after it.
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Wzor_formatu.Enabled && 
            !EdittableFormat_dowodu_Wzor_formatu.ReadOnly && EdittableFormat_dowodu_Wzor_formatu.IsUserModified) {

            // Only the Wzor_formatu field of the shared table object changes. No other field is
            // touched by this handler.
            parentTask.tableFormat_dowodu.Wzor_formatu = EdittableFormat_dowodu_Wzor_formatu.Text;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Wzor_formatu;
         parentTask.executionControl.CurrentControl = ActiveControl;
         // The guard and PreviousControl use the named editor field, while ExecuteFlow receives
         // sender. The two are the same object whenever this handler is attached to that editor
         // alone.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Cz_1. This is the first of the numeric editors Cz_1 to Cz_10, whose Enter
      /// handlers are the same as the text editors' apart from the control they belong to.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_1_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Cz_1. Unlike the text editors, the numeric editors read Value, not Text, once the
      /// guard passes.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_1_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Cz_1.Enabled && 
            !EdittableFormat_dowodu_Cz_1.ReadOnly && EdittableFormat_dowodu_Cz_1.IsUserModified) {

            // The explicit int cast converts the editor's Value into the int stored in Cz_1. The
            // conversion only happens after all four guard conditions hold.
            parentTask.tableFormat_dowodu.Cz_1 = (int)EdittableFormat_dowodu_Cz_1.Value;
         }                                                                      
         // Set even when Cz_1 was unchanged. For example, the user tabs from Cz_1 to Cz_2 without
         // typing: nothing is written, PreviousControl becomes Cz_1, and the flow still executes.
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Cz_1;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Cz_2. The current control is updated before anything else, so HasControlChanged
      /// compares using Cz_2.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_2_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Cz_2. The guard tests the Cz_2 editor's own Enabled and ReadOnly flags, so a
      /// disabled or read-only Cz_2 is skipped even when IsUserModified is true.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_2_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Cz_2.Enabled && 
            !EdittableFormat_dowodu_Cz_2.ReadOnly && EdittableFormat_dowodu_Cz_2.IsUserModified) {

            // The value goes through the int cast into Cz_2 and touches no other Cz field.
            parentTask.tableFormat_dowodu.Cz_2 = (int)EdittableFormat_dowodu_Cz_2.Value;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Cz_2;
         parentTask.executionControl.CurrentControl = ActiveControl;
         // Runs on every exit from Cz_2, so any per-field rules in the flow see both skipped and
         // written exits.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Cz_3 sets it current, then clears the status line only if HasControlChanged
      /// returns true.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_3_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Cz_3. For example, if Cz_3 was edited and ActiveControl then reports Cz_4: Cz_3 is
      /// written, PreviousControl is Cz_3, CurrentControl is Cz_4, and ExecuteFlow gets Cz_3 as
      /// sender and Cz_4 as destination.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_3_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Cz_3.Enabled && 
            !EdittableFormat_dowodu_Cz_3.ReadOnly && EdittableFormat_dowodu_Cz_3.IsUserModified) {

            // Only a user edit reaches this cast. A value placed in the editor while
            // IsUserModified stays false is not copied back.
            parentTask.tableFormat_dowodu.Cz_3 = (int)EdittableFormat_dowodu_Cz_3.Value;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Cz_3;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Cz_4 follows the same two steps: mark it current, then possibly clear the status
      /// message.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_4_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Cz_4 writes the int-cast Value into Cz_4 under the usual guard, then hands control
      /// to the flow.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_4_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Cz_4.Enabled && 
            !EdittableFormat_dowodu_Cz_4.ReadOnly && EdittableFormat_dowodu_Cz_4.IsUserModified) {

            // This assignment is the only place in this handler that changes tableFormat_dowodu.
            parentTask.tableFormat_dowodu.Cz_4 = (int)EdittableFormat_dowodu_Cz_4.Value;
         }                                                                      
         // PreviousControl is set to the named Cz_4 editor rather than to sender.
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Cz_4;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Cz_5. The status line is reset only on a reported control change, not on every
      /// Enter.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_5_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Cz_5 works the same way as the other numeric handlers. Turning BindControls off
      /// suppresses the write but not the three flow steps.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_5_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Cz_5.Enabled && 
            !EdittableFormat_dowodu_Cz_5.ReadOnly && EdittableFormat_dowodu_Cz_5.IsUserModified) {

            // The int cast applies to Value read from the Cz_5 editor at the moment validation
            // completes.
            parentTask.tableFormat_dowodu.Cz_5 = (int)EdittableFormat_dowodu_Cz_5.Value;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Cz_5;
         parentTask.executionControl.CurrentControl = ActiveControl;
         // ExecuteFlow always gets the task first, then the control being left, then the control
         // reported active.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Cz_6 records it as current before HasControlChanged is consulted.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_6_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Cz_6. The guard checks BindControls, Enabled, ReadOnly and IsUserModified
      /// together, so one failing condition is enough to skip the write.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_6_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Cz_6.Enabled && 
            !EdittableFormat_dowodu_Cz_6.ReadOnly && EdittableFormat_dowodu_Cz_6.IsUserModified) {

            // Stores the int-cast Value of Cz_6 into the matching field of the shared table
            // object.
            parentTask.tableFormat_dowodu.Cz_6 = (int)EdittableFormat_dowodu_Cz_6.Value;
         }                                                                      
         // Recorded whether or not the write happened, so the flow always knows that Cz_6 was the
         // control left.
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Cz_6;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Cz_7 uses the same focus bookkeeping as the other Enter handlers.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_7_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Cz_7 writes Cz_7 on a guarded user edit, then updates Previous and Current before
      /// calling the flow.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_7_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Cz_7.Enabled && 
            !EdittableFormat_dowodu_Cz_7.ReadOnly && EdittableFormat_dowodu_Cz_7.IsUserModified) {

            // The cast result replaces whatever Cz_7 held before. Nothing is merged or compared
            // first.
            parentTask.tableFormat_dowodu.Cz_7 = (int)EdittableFormat_dowodu_Cz_7.Value;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Cz_7;
         parentTask.executionControl.CurrentControl = ActiveControl;
         // Called after both executionControl properties are updated, so the stored state and the
         // arguments agree when the flow runs.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Cz_8 makes it current, which is what HasControlChanged then evaluates.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_8_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Cz_8. The same four-condition guard protects the Cz_8 field from writes by
      /// disabled or read-only editors.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_8_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Cz_8.Enabled && 
            !EdittableFormat_dowodu_Cz_8.ReadOnly && EdittableFormat_dowodu_Cz_8.IsUserModified) {

            // Writes the int-cast Value into Cz_8 only when every guard condition holds.
            parentTask.tableFormat_dowodu.Cz_8 = (int)EdittableFormat_dowodu_Cz_8.Value;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Cz_8;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Cz_9 follows the same pattern as the Enter handlers above.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_9_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Cz_9 copies the value, when the guard allows it, before the flow bookkeeping.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_9_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Cz_9.Enabled && 
            !EdittableFormat_dowodu_Cz_9.ReadOnly && EdittableFormat_dowodu_Cz_9.IsUserModified) {

            // The explicit int conversion means the Cz_9 field receives an int, not the editor's
            // own Value type.
            parentTask.tableFormat_dowodu.Cz_9 = (int)EdittableFormat_dowodu_Cz_9.Value;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Cz_9;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Cz_10, the last numeric editor handled here.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_10_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Cz_10 ends the numeric group. After this, the handlers return to text editors that
      /// copy Text.
      /// </summary>
      private void EdittableFormat_dowodu_Cz_10_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Cz_10.Enabled && 
            !EdittableFormat_dowodu_Cz_10.ReadOnly && EdittableFormat_dowodu_Cz_10.IsUserModified) {

            // Cz_10 receives the int-cast Value, the same way as Cz_1 to Cz_9.
            parentTask.tableFormat_dowodu.Cz_10 = (int)EdittableFormat_dowodu_Cz_10.Value;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Cz_10;
         parentTask.executionControl.CurrentControl = ActiveControl;
         // As for every editor, the flow runs on exit from Cz_10 even when nothing was written.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Empty_Name, the first of the text editors Empty_Name to Empty_Name_13 handled
      /// below.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Empty_Name copies its Text into tableFormat_dowodu.Empty_Name when the user
      /// changed it in an enabled, writable editor with binding on.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Empty_Name.Enabled && 
            !EdittableFormat_dowodu_Empty_Name.ReadOnly && EdittableFormat_dowodu_Empty_Name.IsUserModified) {

            // The string is written as it stands, with no trimming or conversion.
            parentTask.tableFormat_dowodu.Empty_Name = EdittableFormat_dowodu_Empty_Name.Text;
         }                                                                      
         // PreviousControl is set after the write, so the field is already up to date when the
         // flow later inspects the previous control.
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Empty_Name_1 updates CurrentControl and possibly clears the status message.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_1_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Empty_Name_1 follows the same guard-then-flow order as Empty_Name.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_1_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Empty_Name_1.Enabled && 
            !EdittableFormat_dowodu_Empty_Name_1.ReadOnly && EdittableFormat_dowodu_Empty_Name_1.IsUserModified) {

            // Empty_Name_1 receives the editor's Text only after a user modification.
            parentTask.tableFormat_dowodu.Empty_Name_1 = EdittableFormat_dowodu_Empty_Name_1.Text;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_1;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Empty_Name_2 follows the same Enter pattern.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_2_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Empty_Name_2. When its editor is read-only, the field is never overwritten from
      /// here.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_2_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Empty_Name_2.Enabled && 
            !EdittableFormat_dowodu_Empty_Name_2.ReadOnly && EdittableFormat_dowodu_Empty_Name_2.IsUserModified) {

            // Copies Empty_Name_2's Text into the matching field.
            parentTask.tableFormat_dowodu.Empty_Name_2 = EdittableFormat_dowodu_Empty_Name_2.Text;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_2;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Empty_Name_3 sets it current and checks for a control change.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_3_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Empty_Name_3 writes on a guarded edit, then runs the flow.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_3_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Empty_Name_3.Enabled && 
            !EdittableFormat_dowodu_Empty_Name_3.ReadOnly && EdittableFormat_dowodu_Empty_Name_3.IsUserModified) {

            // Only Empty_Name_3 of the table object is changed here.
            parentTask.tableFormat_dowodu.Empty_Name_3 = EdittableFormat_dowodu_Empty_Name_3.Text;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_3;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Empty_Name_4 uses the shared Enter bookkeeping.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_4_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Empty_Name_4. A disabled editor skips the write but still reports its exit to the
      /// flow.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_4_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Empty_Name_4.Enabled && 
            !EdittableFormat_dowodu_Empty_Name_4.ReadOnly && EdittableFormat_dowodu_Empty_Name_4.IsUserModified) {

            // Copies the Text into Empty_Name_4 as it stands.
            parentTask.tableFormat_dowodu.Empty_Name_4 = EdittableFormat_dowodu_Empty_Name_4.Text;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_4;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Empty_Name_5 marks it current before HasControlChanged is called.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_5_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Empty_Name_5 follows the same guard-then-flow steps.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_5_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Empty_Name_5.Enabled && 
            !EdittableFormat_dowodu_Empty_Name_5.ReadOnly && EdittableFormat_dowodu_Empty_Name_5.IsUserModified) {

            // Empty_Name_5 is written only after a user change.
            parentTask.tableFormat_dowodu.Empty_Name_5 = EdittableFormat_dowodu_Empty_Name_5.Text;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_5;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Empty_Name_6 follows the same pattern.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_6_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Empty_Name_6 applies the four-part guard to the Empty_Name_6 editor itself.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_6_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Empty_Name_6.Enabled && 
            !EdittableFormat_dowodu_Empty_Name_6.ReadOnly && EdittableFormat_dowodu_Empty_Name_6.IsUserModified) {

            // Copies the editor's Text into Empty_Name_6.
            parentTask.tableFormat_dowodu.Empty_Name_6 = EdittableFormat_dowodu_Empty_Name_6.Text;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_6;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Empty_Name_7 updates the focus tracking.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_7_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Empty_Name_7 writes it under the guard, then updates Previous and Current and
      /// executes the flow.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_7_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Empty_Name_7.Enabled && 
            !EdittableFormat_dowodu_Empty_Name_7.ReadOnly && EdittableFormat_dowodu_Empty_Name_7.IsUserModified) {

            parentTask.tableFormat_dowodu.Empty_Name_7 = EdittableFormat_dowodu_Empty_Name_7.Text;
         }                                                                      
         // Set even when no edit happened, as in every Validated handler.
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_7;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Empty_Name_8 follows the same Enter pattern.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_8_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Empty_Name_8 keeps the same order as the others: write, then PreviousControl, then
      /// CurrentControl, then ExecuteFlow.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_8_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Empty_Name_8.Enabled && 
            !EdittableFormat_dowodu_Empty_Name_8.ReadOnly && EdittableFormat_dowodu_Empty_Name_8.IsUserModified) {

            // Copies the Text into Empty_Name_8.
            parentTask.tableFormat_dowodu.Empty_Name_8 = EdittableFormat_dowodu_Empty_Name_8.Text;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_8;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Empty_Name_9 marks it current and possibly clears the status.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_9_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Empty_Name_9. With binding off, only the flow steps run.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_9_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Empty_Name_9.Enabled && 
            !EdittableFormat_dowodu_Empty_Name_9.ReadOnly && EdittableFormat_dowodu_Empty_Name_9.IsUserModified) {

            // Empty_Name_9 receives the editor's Text.
            parentTask.tableFormat_dowodu.Empty_Name_9 = EdittableFormat_dowodu_Empty_Name_9.Text;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_9;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Empty_Name_10 follows the same Enter pattern.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_10_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Empty_Name_10 writes it under the guard and always runs the flow.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_10_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Empty_Name_10.Enabled && 
            !EdittableFormat_dowodu_Empty_Name_10.ReadOnly && EdittableFormat_dowodu_Empty_Name_10.IsUserModified) {

            // Copies the Text into Empty_Name_10.
            parentTask.tableFormat_dowodu.Empty_Name_10 = EdittableFormat_dowodu_Empty_Name_10.Text;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_10;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Empty_Name_11 updates CurrentControl first.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_11_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Empty_Name_11 follows the same guard-then-flow order.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_11_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Empty_Name_11.Enabled && 
            !EdittableFormat_dowodu_Empty_Name_11.ReadOnly && EdittableFormat_dowodu_Empty_Name_11.IsUserModified) {

            // Empty_Name_11 receives the editor's Text after a user edit.
            parentTask.tableFormat_dowodu.Empty_Name_11 = EdittableFormat_dowodu_Empty_Name_11.Text;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_11;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Empty_Name_12 follows the same Enter pattern.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_12_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving Empty_Name_12. A read-only or disabled editor is skipped even when it is marked as
      /// modified.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_12_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableFormat_dowodu_Empty_Name_12.Enabled && 
            !EdittableFormat_dowodu_Empty_Name_12.ReadOnly && EdittableFormat_dowodu_Empty_Name_12.IsUserModified) {

            // Copies the Text into Empty_Name_12.
            parentTask.tableFormat_dowodu.Empty_Name_12 = EdittableFormat_dowodu_Empty_Name_12.Text;
         }                                                                      
         parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_12;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entering Empty_Name_13 sets it as the current control, then clears the status message if
      /// the control has changed.
      /// </summary>
      private void EdittableFormat_dowodu_Empty_Name_13_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      #endregion Event Handlers

   }
}
