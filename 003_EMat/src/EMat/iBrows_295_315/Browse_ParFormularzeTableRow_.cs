/*
 * Pushes edits from the row's editable fields back into the parent task's tableParFormularze
 * record, and passes each focus move to the task's execution control. Most fields have two
 * handlers. The Enter handler records the control as current and clears the status line when
 * HasControlChanged reports a change. The Validated handler copies the control's Text or Value
 * into the matching record member, then records the previous and current controls and calls
 * ExecuteFlow. The copy is guarded by BindControls and by the control being enabled, editable and
 * user-modified, but the bookkeeping and ExecuteFlow run on every Validated event.
 */
using KMPRuntime;
using KMPRuntime.UI;
using LannoDex;
using System;
using static KMPRuntime.Flow.FormStack;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace EMat.iBrows_295_315
{
   public partial class Browse_ParFormularzeTableRow : UserControl
   {
      /// <summary>
      /// Runs after the A5_2 box passes validation. It copies the box's text into the record's A5_2
      /// member. A false guard only skips that copy, because the focus bookkeeping and the
      /// ExecuteFlow call below it run either way.
      /// </summary>
      void EdittableParFormularze_A5_2_Validated(object sender, EventArgs e)
      {
         // All four conditions must hold: binding is switched on, the box is enabled, it is not
         // read-only, and the user changed its text. If the user only tabs through without typing,
         // IsUserModified stays false, so the record keeps its stored value instead of taking
         // whatever the box displays.
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A5_2.Enabled && !EdittableParFormularze_A5_2.ReadOnly && EdittableParFormularze_A5_2.IsUserModified)
         {
            parentTask.tableParFormularze.A5_2 = EdittableParFormularze_A5_2.Text;
         }
         // PreviousControl names this field directly rather than using sender. CurrentControl
         // takes the container's ActiveControl. Both are set before ExecuteFlow, so the flow
         // starts with this move already recorded on the execution control.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A5_2;
         parentTask.executionControl.CurrentControl = ActiveControl;
         // Called on every validation, even when nothing was written. It receives the task, the
         // control that fired the event and the control now active.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter handler for A5_3. It marks the box as the current control and then asks the
      /// execution control whether the control changed. Only on a true answer is the status line
      /// emptied, so an existing message stays up otherwise.
      /// </summary>
      void EdittableParFormularze_A5_3_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Uses the same guarded copy as A5_2. The Text string goes into the record unchanged, with
      /// no trimming or conversion here.
      /// </summary>
      void EdittableParFormularze_A5_3_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A5_3.Enabled && !EdittableParFormularze_A5_3.ReadOnly && EdittableParFormularze_A5_3.IsUserModified)
         {
            parentTask.tableParFormularze.A5_3 = EdittableParFormularze_A5_3.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A5_3;
         parentTask.executionControl.CurrentControl = ActiveControl;
         // For this handler sender is the A5_3 box itself, so the flow gets the left control both
         // as PreviousControl and as its second argument.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// The cast of sender to Control supplies the value for CurrentControl. It would throw if
      /// this handler were attached to something that is not a Control.
      /// </summary>
      void EdittableParFormularze_A5_4_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for A5_4. A disabled or read-only box never writes back, even if its
      /// text differs from the record.
      /// </summary>
      void EdittableParFormularze_A5_4_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A5_4.Enabled && !EdittableParFormularze_A5_4.ReadOnly && EdittableParFormularze_A5_4.IsUserModified)
         {
            parentTask.tableParFormularze.A5_4 = EdittableParFormularze_A5_4.Text;
         }
         // Recording PreviousControl before calling the flow lets the execution control know which
         // field the user just left, whether or not a value was written.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A5_4;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Setting CurrentControl comes before HasControlChanged, so the check runs against the
      /// control that was just entered.
      /// </summary>
      void EdittableParFormularze_A5_5_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Copies A5_5 only when the user edited it and binding is on. When BindControls is false,
      /// the record is left alone but the flow still runs.
      /// </summary>
      void EdittableParFormularze_A5_5_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A5_5.Enabled && !EdittableParFormularze_A5_5.ReadOnly && EdittableParFormularze_A5_5.IsUserModified)
         {
            parentTask.tableParFormularze.A5_5 = EdittableParFormularze_A5_5.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A5_5;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter handler for A20_1. Clearing the status line with an empty string removes any message
      /// shown for the previous field once HasControlChanged reports a change.
      /// </summary>
      void EdittableParFormularze_A20_1_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Worked case: the user types into A20_1 and then moves on. The guard holds, so the record's
      /// A20_1 becomes the typed text, and then ExecuteFlow is called with this box as sender.
      /// </summary>
      void EdittableParFormularze_A20_1_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A20_1.Enabled && !EdittableParFormularze_A20_1.ReadOnly && EdittableParFormularze_A20_1.IsUserModified)
         {
            parentTask.tableParFormularze.A20_1 = EdittableParFormularze_A20_1.Text;
         }
         // These two assignments and the call below sit outside the guard, so an unmodified field
         // still drives the flow.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A20_1;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Same Enter logic for A20_2. Nothing is written to the record on entry. Only Validated
      /// writes.
      /// </summary>
      void EdittableParFormularze_A20_2_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// The copy reads Text, so the record member receives a string exactly as shown in the box.
      /// </summary>
      void EdittableParFormularze_A20_2_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A20_2.Enabled && !EdittableParFormularze_A20_2.ReadOnly && EdittableParFormularze_A20_2.IsUserModified)
         {
            parentTask.tableParFormularze.A20_2 = EdittableParFormularze_A20_2.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A20_2;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter handler for A30_1, the first of eight A30 fields handled the same way.
      /// </summary>
      void EdittableParFormularze_A30_1_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Worked case: the user changes A30_1 and focus lands on the A30_2 box. The guard holds, so
      /// the record's A30_1 takes the new text. PreviousControl then becomes the A30_1 box, and
      /// CurrentControl becomes whatever ActiveControl holds, for example the A30_2 box.
      /// ExecuteFlow then gets the A30_1 box and that active control.
      /// </summary>
      void EdittableParFormularze_A30_1_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A30_1.Enabled && !EdittableParFormularze_A30_1.ReadOnly && EdittableParFormularze_A30_1.IsUserModified)
         {
            parentTask.tableParFormularze.A30_1 = EdittableParFormularze_A30_1.Text;
         }
         // The field is named explicitly here and sender is used in the call below. Both refer to
         // the A30_1 box while this handler stays attached only to it.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A30_1;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// A30_2 entry. The status line is cleared only when HasControlChanged reports true.
      /// </summary>
      void EdittableParFormularze_A30_2_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// The write happens only if IsUserModified is true, so a value set in code and never touched
      /// by the user is not copied back.
      /// </summary>
      void EdittableParFormularze_A30_2_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A30_2.Enabled && !EdittableParFormularze_A30_2.ReadOnly && EdittableParFormularze_A30_2.IsUserModified)
         {
            parentTask.tableParFormularze.A30_2 = EdittableParFormularze_A30_2.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A30_2;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// A30_3 entry. It records the sender as the current control before the change check.
      /// </summary>
      void EdittableParFormularze_A30_3_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Guarded text copy for A30_3, followed by the bookkeeping and flow call that always run.
      /// </summary>
      void EdittableParFormularze_A30_3_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A30_3.Enabled && !EdittableParFormularze_A30_3.ReadOnly && EdittableParFormularze_A30_3.IsUserModified)
         {
            parentTask.tableParFormularze.A30_3 = EdittableParFormularze_A30_3.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A30_3;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// A30_4 entry, same as the other Enter handlers.
      /// </summary>
      void EdittableParFormularze_A30_4_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// A read-only A30_4 box skips the copy but still updates PreviousControl and CurrentControl
      /// and runs the flow.
      /// </summary>
      void EdittableParFormularze_A30_4_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A30_4.Enabled && !EdittableParFormularze_A30_4.ReadOnly && EdittableParFormularze_A30_4.IsUserModified)
         {
            parentTask.tableParFormularze.A30_4 = EdittableParFormularze_A30_4.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A30_4;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// A30_5 entry. This is the only place besides Validated where CurrentControl is assigned for
      /// this field.
      /// </summary>
      void EdittableParFormularze_A30_5_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Copies A30_5 text on a user edit when binding is on.
      /// </summary>
      void EdittableParFormularze_A30_5_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A30_5.Enabled && !EdittableParFormularze_A30_5.ReadOnly && EdittableParFormularze_A30_5.IsUserModified)
         {
            parentTask.tableParFormularze.A30_5 = EdittableParFormularze_A30_5.Text;
         }
         // PreviousControl is overwritten on every validation, so it only ever holds the most
         // recently validated field.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A30_5;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// A30_6 entry handler.
      /// </summary>
      void EdittableParFormularze_A30_6_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Guarded copy for A30_6. An empty box that the user cleared still counts as modified, so an
      /// empty string can be written into the record.
      /// </summary>
      void EdittableParFormularze_A30_6_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A30_6.Enabled && !EdittableParFormularze_A30_6.ReadOnly && EdittableParFormularze_A30_6.IsUserModified)
         {
            parentTask.tableParFormularze.A30_6 = EdittableParFormularze_A30_6.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A30_6;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// A30_7 entry handler.
      /// </summary>
      void EdittableParFormularze_A30_7_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Same pattern for A30_7. The record member is assigned directly, with no length or format
      /// check in this handler.
      /// </summary>
      void EdittableParFormularze_A30_7_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A30_7.Enabled && !EdittableParFormularze_A30_7.ReadOnly && EdittableParFormularze_A30_7.IsUserModified)
         {
            parentTask.tableParFormularze.A30_7 = EdittableParFormularze_A30_7.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A30_7;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// A30_8 entry handler, the last of the A30 group.
      /// </summary>
      void EdittableParFormularze_A30_8_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Copies A30_8 and then hands the move to ExecuteFlow.
      /// </summary>
      void EdittableParFormularze_A30_8_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A30_8.Enabled && !EdittableParFormularze_A30_8.ReadOnly && EdittableParFormularze_A30_8.IsUserModified)
         {
            parentTask.tableParFormularze.A30_8 = EdittableParFormularze_A30_8.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A30_8;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// A50 entry handler.
      /// </summary>
      void EdittableParFormularze_A50_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Text copy for A50 under the same four-part guard.
      /// </summary>
      void EdittableParFormularze_A50_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A50.Enabled && !EdittableParFormularze_A50.ReadOnly && EdittableParFormularze_A50.IsUserModified)
         {
            parentTask.tableParFormularze.A50 = EdittableParFormularze_A50.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A50;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// A100 entry handler.
      /// </summary>
      void EdittableParFormularze_A100_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Text copy for A100. Like the other A fields, it writes the Text property.
      /// </summary>
      void EdittableParFormularze_A100_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_A100.Enabled && !EdittableParFormularze_A100.ReadOnly && EdittableParFormularze_A100.IsUserModified)
         {
            parentTask.tableParFormularze.A100 = EdittableParFormularze_A100.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_A100;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// N1 entry handler. It is the first of the fields whose Validated handler reads Value
      /// instead of Text.
      /// </summary>
      void EdittableParFormularze_N1_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// The N fields copy the control's Value rather than its Text, so the record receives the
      /// value in the control's own type, with no string parsing here.
      /// </summary>
      void EdittableParFormularze_N1_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_N1.Enabled && !EdittableParFormularze_N1.ReadOnly && EdittableParFormularze_N1.IsUserModified)
         {
            // The assignment compiles without a cast, so the type of the control's Value can be
            // assigned to the record's N1 member as it is.
            parentTask.tableParFormularze.N1 = EdittableParFormularze_N1.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_N1;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// N2 entry handler.
      /// </summary>
      void EdittableParFormularze_N2_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Value copy for N2, guarded like the text fields.
      /// </summary>
      void EdittableParFormularze_N2_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_N2.Enabled && !EdittableParFormularze_N2.ReadOnly && EdittableParFormularze_N2.IsUserModified)
         {
            parentTask.tableParFormularze.N2 = EdittableParFormularze_N2.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_N2;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// N3 entry handler.
      /// </summary>
      void EdittableParFormularze_N3_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Value copy for N3. As with every field, the flow runs even when the guard fails.
      /// </summary>
      void EdittableParFormularze_N3_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_N3.Enabled && !EdittableParFormularze_N3.ReadOnly && EdittableParFormularze_N3.IsUserModified)
         {
            parentTask.tableParFormularze.N3 = EdittableParFormularze_N3.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_N3;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// N4 entry handler.
      /// </summary>
      void EdittableParFormularze_N4_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Value copy for N4, the last of the N fields.
      /// </summary>
      void EdittableParFormularze_N4_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_N4.Enabled && !EdittableParFormularze_N4.ReadOnly && EdittableParFormularze_N4.IsUserModified)
         {
            parentTask.tableParFormularze.N4 = EdittableParFormularze_N4.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_N4;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// D1_Data entry handler.
      /// </summary>
      void EdittableParFormularze_D1_Data_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Writes into the Data member of the record's nested D1 object instead of a top-level field.
      /// </summary>
      void EdittableParFormularze_D1_Data_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_D1_Data.Enabled && !EdittableParFormularze_D1_Data.ReadOnly && EdittableParFormularze_D1_Data.IsUserModified)
         {
            // Only the Data member of D1 is replaced. Other members of D1, if it has any, are not
            // touched here.
            parentTask.tableParFormularze.D1.Data = EdittableParFormularze_D1_Data.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_D1_Data;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// D2_Data entry handler.
      /// </summary>
      void EdittableParFormularze_D2_Data_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Value copy into D2.Data under the usual guard.
      /// </summary>
      void EdittableParFormularze_D2_Data_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_D2_Data.Enabled && !EdittableParFormularze_D2_Data.ReadOnly && EdittableParFormularze_D2_Data.IsUserModified)
         {
            parentTask.tableParFormularze.D2.Data = EdittableParFormularze_D2_Data.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_D2_Data;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// D3_Data entry handler.
      /// </summary>
      void EdittableParFormularze_D3_Data_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Value copy into D3.Data.
      /// </summary>
      void EdittableParFormularze_D3_Data_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_D3_Data.Enabled && !EdittableParFormularze_D3_Data.ReadOnly && EdittableParFormularze_D3_Data.IsUserModified)
         {
            parentTask.tableParFormularze.D3.Data = EdittableParFormularze_D3_Data.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_D3_Data;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// D4_Data entry handler.
      /// </summary>
      void EdittableParFormularze_D4_Data_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Value copy into D4.Data, the last of the D fields.
      /// </summary>
      void EdittableParFormularze_D4_Data_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_D4_Data.Enabled && !EdittableParFormularze_D4_Data.ReadOnly && EdittableParFormularze_D4_Data.IsUserModified)
         {
            parentTask.tableParFormularze.D4.Data = EdittableParFormularze_D4_Data.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_D4_Data;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entry handler for the account field under Synt.
      /// </summary>
      void EdittableParFormularze_Synt_Konto_synt__Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Writes into Konto_synt_ of the nested Synt object and needs an explicit conversion from
      /// the control's Value.
      /// </summary>
      void EdittableParFormularze_Synt_Konto_synt__Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Synt_Konto_synt_.Enabled && !EdittableParFormularze_Synt_Konto_synt_.ReadOnly && EdittableParFormularze_Synt_Konto_synt_.IsUserModified)
         {
            // The explicit (int) conversion turns the control's Value into the int assigned to
            // Konto_synt_. Without it this line would not compile, so Value is not implicitly an
            // int.
            parentTask.tableParFormularze.Synt.Konto_synt_ = (int)EdittableParFormularze_Synt_Konto_synt_.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Synt_Konto_synt_;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entry handler for the account field under Subs.
      /// </summary>
      void EdittableParFormularze_Subs_Konto_subs__Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Same as the Synt handler, but the converted Value goes into Subs.Konto_subs_.
      /// </summary>
      void EdittableParFormularze_Subs_Konto_subs__Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Subs_Konto_subs_.Enabled && !EdittableParFormularze_Subs_Konto_subs_.ReadOnly && EdittableParFormularze_Subs_Konto_subs_.IsUserModified)
         {
            // The (int) conversion is needed here just as for Konto_synt_.
            parentTask.tableParFormularze.Subs.Konto_subs_ = (int)EdittableParFormularze_Subs_Konto_subs_.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Subs_Konto_subs_;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Entry handler for the account field under Anal, the last Enter handler in the row.
      /// </summary>
      void EdittableParFormularze_Anal_Konto_anal__Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Converts Value to int and stores it in Anal.Konto_anal_ when the user edited the field,
      /// then records the move and runs ExecuteFlow like every other Validated handler.
      /// </summary>
      void EdittableParFormularze_Anal_Konto_anal__Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Anal_Konto_anal_.Enabled && !EdittableParFormularze_Anal_Konto_anal_.ReadOnly && EdittableParFormularze_Anal_Konto_anal_.IsUserModified)
         {
            parentTask.tableParFormularze.Anal.Konto_anal_ = (int)EdittableParFormularze_Anal_Konto_anal_.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Anal_Konto_anal_;
         parentTask.executionControl.CurrentControl = ActiveControl;
         // The flow call closes the last handler in the same way as all the others, so changing
         // this order here would make this field behave differently from the rest.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
   }
}
