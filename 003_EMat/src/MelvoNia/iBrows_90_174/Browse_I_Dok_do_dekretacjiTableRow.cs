/*
 * Keeps one row of a table view in step with the parent task's current record and its flow engine.
 * For a field, the Enter handler records the entered control as current on the shared
 * parentTask.executionControl and calls SetStatusMessage only when HasControlChanged returns true.
 * The Validated handler copies a user edit into the matching member of tableI_Dok_do_dekretacji,
 * then records the previous and current controls and runs ExecuteFlow. The handlers work through
 * the execution control and the record, so the Enter-then-Validated order of each control decides
 * what PreviousControl and CurrentControl hold when the flow runs. Nr_pary and Tresc write Text,
 * the Obroty fields write Value directly, and NIE_UZYWANE and Vat_1 to Vat_5 cast Value to int.
 */
namespace EMat.iBrows_90_174
{
   using System;
   using System.Windows.Forms;
   using KMPRuntime.UI;
   using KMPRuntime.Flow;
   public partial class Browse_I_Dok_do_dekretacjiTableRow : UserControl
   {
      /// <summary>
      /// Runs when the Nr_pary editor gains focus. CurrentControl is set from sender before
      /// HasControlChanged is queried, so the query already sees the control being entered;
      /// swapping the two steps would let it run against whatever was current before.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         // SetStatusMessage is called only when HasControlChanged returns true; when it returns
         // false, no status call is made and focus bookkeeping is the only effect.
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Commits a user edit of Nr_pary to the record, then hands control to the flow. The write
      /// and the flow are independent: when the guard fails, nothing is written, yet
      /// PreviousControl, CurrentControl and ExecuteFlow still run.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary_Validated(object sender, EventArgs e)
      {
         // All four conditions must hold: BindControls on the execution control, and the editor
         // enabled, not read-only and flagged IsUserModified. An editor not flagged IsUserModified
         // is not copied, even if its Text differs from the record.
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.Enabled && !this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.ReadOnly && this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.IsUserModified)
         {
            // No trimming or parsing happens here, so whatever the editor's Text holds is stored
            // in the nested Nr_pary.Nr_pary member.
            this.parentTask.tableI_Dok_do_dekretacji.Nr_pary.Nr_pary = this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.Text;
         }
         // PreviousControl must be set before CurrentControl is overwritten. It names the editor
         // being left, while CurrentControl moves to this row's ActiveControl, which at this point
         // can differ from sender.
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Same focus bookkeeping for the Tresc editor. The cast of sender to Control assumes the
      /// handler is wired to a control event; any other sender would throw InvalidCastException.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Tresc_Tresc_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Tresc is the second text column. Like Nr_pary, it takes Text rather than Value, so it
      /// stores a string.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Tresc_Tresc_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.Enabled && !this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.ReadOnly && this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.IsUserModified)
         {
            // Stores into Tresc.Tresc, a nested member whose name repeats the column, the same
            // shape used for Nr_pary.Nr_pary.
            this.parentTask.tableI_Dok_do_dekretacji.Tresc.Tresc = this.EdittableI_Dok_do_dekretacji_Tresc_Tresc.Text;
         }
         // ExecuteFlow then receives the parent task, sender and this row's ActiveControl, so the
         // flow gets both the control just validated and the one reported active.
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Tresc_Tresc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Focus bookkeeping for the Kwota_brutto amount editor; the entered control becomes
      /// CurrentControl before the change check.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Amount fields use the editor's Value instead of Text, so this handler does no string
      /// parsing.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.Enabled && !this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.ReadOnly && this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.IsUserModified)
         {
            // Value goes to Kwota_brutto.Obroty without a cast, so an implicit conversion from the
            // editor's Value type to Obroty must exist; changing either type breaks this line at
            // compile time.
            this.parentTask.tableI_Dok_do_dekretacji.Kwota_brutto.Obroty = this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Focus handling for the NIE_UZYWANE editor; HasControlChanged is asked only after
      /// CurrentControl already points at this editor.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_NIE_UZYWANE_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Unlike the amount fields, NIE_UZYWANE is an int member directly on the record, not a
      /// nested Obroty, so the edit is cast before storing.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_NIE_UZYWANE_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.Enabled && !this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.ReadOnly && this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.IsUserModified)
         {
            // If Value carries a fraction, the explicit int cast drops it toward zero: 23.9 would
            // be stored as 23 and -1.5 as -1. A whole number such as 4 passes through as 4.
            this.parentTask.tableI_Dok_do_dekretacji.NIE_UZYWANE = (int)this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.Value;
         }
         // The named editor field, not sender, is recorded as PreviousControl, so the record stays
         // right even though sender is only used for the flow call.
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_NIE_UZYWANE;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Netto_1 through Netto_6 and Vat_1_Obroty through Vat_6_Obroty repeat this Enter logic;
      /// only the handler's wiring differs, since the body works through sender.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Netto_1_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// First of six numbered Netto slots. Its edit goes to Netto_1.Obroty on the shared record
      /// and is written without a cast, as for Kwota_brutto.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Netto_1_Obroty_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.Enabled && !this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.ReadOnly && this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.IsUserModified)
         {
            // Writes only when the guard passes. Tabbing through a Netto_1 editor not flagged
            // IsUserModified leaves the record's value intact, but the flow still runs.
            this.parentTask.tableI_Dok_do_dekretacji.Netto_1.Obroty = this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Netto_1_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Entering Vat_1_Obroty makes it CurrentControl before the change check, so any status
      /// update reflects this editor.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_1_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Vat_1_Obroty is the amount member for slot 1. The separate Vat_1 editor below writes an
      /// int for the same slot number.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_1_Obroty_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.Enabled && !this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.ReadOnly && this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.IsUserModified)
         {
            // Assigned from Value uncast, unlike the Vat_1 editor, whose Value is cast to int.
            this.parentTask.tableI_Dok_do_dekretacji.Vat_1.Obroty = this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Vat_1_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Focus handling for the Vat_1 editor, which sits between the slot-1 amounts and the Netto_2
      /// editor in this file.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_1_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// The Vat_1 editor writes to _Vat_1 on the record, with a leading underscore, because Vat_1
      /// on the record is the nested member that holds Obroty.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_1_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Vat_1.Enabled && !this.EdittableI_Dok_do_dekretacji_Vat_1.ReadOnly && this.EdittableI_Dok_do_dekretacji_Vat_1.IsUserModified)
         {
            // The int cast truncates toward zero, so 8.5 is stored as 8. Keep the target as
            // _Vat_1: assigning to Vat_1 would hit the nested amount member instead.
            this.parentTask.tableI_Dok_do_dekretacji._Vat_1 = (int)this.EdittableI_Dok_do_dekretacji_Vat_1.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Vat_1;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Focus handling for the Netto_2 editor; sender is cast to Control and stored before
      /// HasControlChanged is consulted.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Netto_2_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Slot 2 net amount. Same guard, write and flow sequence as Netto_1, targeting
      /// Netto_2.Obroty.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Netto_2_Obroty_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.Enabled && !this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.ReadOnly && this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.IsUserModified)
         {
            // A disabled or read-only Netto_2 editor never writes here, whatever its
            // IsUserModified flag says.
            this.parentTask.tableI_Dok_do_dekretacji.Netto_2.Obroty = this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Netto_2_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Entering the slot 2 Vat amount editor updates CurrentControl and calls SetStatusMessage
      /// only when HasControlChanged returns true.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_2_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Slot 2 Vat amount; Value is copied to Vat_2.Obroty when the guard passes.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_2_Obroty_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.Enabled && !this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.ReadOnly && this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.IsUserModified)
         {
            // No cast here, so fractional amounts are kept as the editor reports them, unlike the
            // int columns.
            this.parentTask.tableI_Dok_do_dekretacji.Vat_2.Obroty = this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Vat_2_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Focus handling for the slot 2 int Vat editor.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_2_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// The edit goes to _Vat_2, the underscore-prefixed int member, not to Vat_2, which is the
      /// nested amount member.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_2_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Vat_2.Enabled && !this.EdittableI_Dok_do_dekretacji_Vat_2.ReadOnly && this.EdittableI_Dok_do_dekretacji_Vat_2.IsUserModified)
         {
            // Truncation toward zero applies: a Value of 23.99 is stored as 23.
            this.parentTask.tableI_Dok_do_dekretacji._Vat_2 = (int)this.EdittableI_Dok_do_dekretacji_Vat_2.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Vat_2;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Focus handling for Netto_3, identical in effect to the other Enter handlers.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Netto_3_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Slot 3 net amount, written to Netto_3.Obroty when BindControls is true and the editor is
      /// enabled, writable and user-modified.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Netto_3_Obroty_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.Enabled && !this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.ReadOnly && this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.IsUserModified)
         {
            // If BindControls is false, this assignment is skipped for every field, yet
            // ExecuteFlow below still runs.
            this.parentTask.tableI_Dok_do_dekretacji.Netto_3.Obroty = this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Netto_3_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Entering the slot 3 Vat amount editor sets it as CurrentControl first.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_3_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Slot 3 Vat amount handler; Value goes uncast into Vat_3.Obroty.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_3_Obroty_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.Enabled && !this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.ReadOnly && this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.IsUserModified)
         {
            // Only this record member changes; no other slot is touched by this handler.
            this.parentTask.tableI_Dok_do_dekretacji.Vat_3.Obroty = this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Vat_3_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Focus handling for the slot 3 int Vat editor.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_3_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Writes the int column _Vat_3 and then runs the same focus bookkeeping and flow as the
      /// other Validated handlers.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_3_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Vat_3.Enabled && !this.EdittableI_Dok_do_dekretacji_Vat_3.ReadOnly && this.EdittableI_Dok_do_dekretacji_Vat_3.IsUserModified)
         {
            // A negative fraction also truncates toward zero: -0.5 is stored as 0, not -1.
            this.parentTask.tableI_Dok_do_dekretacji._Vat_3 = (int)this.EdittableI_Dok_do_dekretacji_Vat_3.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Vat_3;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Focus handling for Netto_4.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Netto_4_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Slot 4 net amount, stored uncast into Netto_4.Obroty.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Netto_4_Obroty_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.Enabled && !this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.ReadOnly && this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.IsUserModified)
         {
            // The value is read at validation time, so it reflects the editor's final Value when
            // focus left it.
            this.parentTask.tableI_Dok_do_dekretacji.Netto_4.Obroty = this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Netto_4_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Entering the slot 4 Vat amount editor records it as CurrentControl.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_4_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Slot 4 Vat amount; the flow runs after the write, so it already sees the updated
      /// Vat_4.Obroty.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_4_Obroty_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.Enabled && !this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.ReadOnly && this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.IsUserModified)
         {
            // Written only when the guard passes; otherwise the record keeps its earlier
            // Vat_4.Obroty.
            this.parentTask.tableI_Dok_do_dekretacji.Vat_4.Obroty = this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Vat_4_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Focus handling for the slot 4 int Vat editor.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_4_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Slot 4 int column, stored into _Vat_4 after the int cast.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_4_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Vat_4.Enabled && !this.EdittableI_Dok_do_dekretacji_Vat_4.ReadOnly && this.EdittableI_Dok_do_dekretacji_Vat_4.IsUserModified)
         {
            // A whole Value such as 7 is stored as 7, and 7.8 is stored as 7.
            this.parentTask.tableI_Dok_do_dekretacji._Vat_4 = (int)this.EdittableI_Dok_do_dekretacji_Vat_4.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Vat_4;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Focus handling for Netto_5.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Netto_5_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Slot 5 net amount, written to Netto_5.Obroty under the same four-part guard.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Netto_5_Obroty_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.Enabled && !this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.ReadOnly && this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.IsUserModified)
         {
            // The assignment comes before ExecuteFlow, so the flow reads the new Netto_5 amount;
            // moving it after the flow would hand the flow the old value.
            this.parentTask.tableI_Dok_do_dekretacji.Netto_5.Obroty = this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Netto_5_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Entering the slot 5 Vat amount editor sets CurrentControl before the change check.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_5_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Slot 5 Vat amount, copied uncast into Vat_5.Obroty.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_5_Obroty_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.Enabled && !this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.ReadOnly && this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.IsUserModified)
         {
            // Same direct Value assignment as the other Obroty members.
            this.parentTask.tableI_Dok_do_dekretacji.Vat_5.Obroty = this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Vat_5_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Focus handling for the slot 5 int Vat editor.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_5_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Slot 5 int column, written to _Vat_5.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_5_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Vat_5.Enabled && !this.EdittableI_Dok_do_dekretacji_Vat_5.ReadOnly && this.EdittableI_Dok_do_dekretacji_Vat_5.IsUserModified)
         {
            // Truncation example: a Value of 5.999 becomes 5.
            this.parentTask.tableI_Dok_do_dekretacji._Vat_5 = (int)this.EdittableI_Dok_do_dekretacji_Vat_5.Value;
         }
         // Set before CurrentControl changes, so the flow can tell which editor was just left.
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Vat_5;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Focus handling for Netto_6, the last numbered net slot.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Netto_6_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Slot 6 net amount, stored uncast into Netto_6.Obroty.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Netto_6_Obroty_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.Enabled && !this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.ReadOnly && this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.IsUserModified)
         {
            // Like every Obroty write here, this relies on an implicit conversion from the
            // editor's Value.
            this.parentTask.tableI_Dok_do_dekretacji.Netto_6.Obroty = this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Netto_6_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Entering the slot 6 Vat amount editor updates CurrentControl and may call
      /// SetStatusMessage.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_6_Obroty_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Slot 6 Vat amount; guard, write to Vat_6.Obroty, focus bookkeeping and flow run in that
      /// order.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_6_Obroty_Validated(object sender, EventArgs e)
      {
         if(this.parentTask.executionControl.BindControls && this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.Enabled && !this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.ReadOnly && this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.IsUserModified)
         {
            // Written only for an enabled, writable, user-modified editor while BindControls is
            // true.
            this.parentTask.tableI_Dok_do_dekretacji.Vat_6.Obroty = this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Vat_6_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Execute Flow for Validated event
         parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Focus handling for the slot 6 int Vat editor; like the other Enter handlers, it only
      /// updates CurrentControl and may call SetStatusMessage, and writes nothing to the record.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Vat_6_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if(parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
   }
}
