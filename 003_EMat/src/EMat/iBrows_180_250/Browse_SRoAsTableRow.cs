/*
 * Twenty-four editable fields of this control share one pattern of event handling, written out as
 * an Enter handler and a Validated handler per field: WRoz08 to WRoz12, WZak01 to WZak12 and
 * WSprz01 to WSprz07. On Enter, a field records itself as
 * parentTask.executionControl.CurrentControl and calls SetStatusMessage on
 * FormStack.Stack.MainHandlers only when HasControlChanged reports a change. On Validated, a field
 * copies its Value into the member of parentTask.tableSRoAs with the same name, but only when
 * binding is on and the field is enabled, writable and edited by the user. It then records itself
 * as PreviousControl, makes this.ActiveControl the CurrentControl and calls ExecuteFlow. The
 * executionControl object is the shared state that every handler reads and updates.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.UI;
using LannoDex;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250
{
   public partial class Browse_SRoAsTableRow : UserControl
   {

      /// <summary>
      /// Enter handler for the WRoz08 field. CurrentControl is set before HasControlChanged is
      /// asked, so the check sees the field just entered and not the control before it.
      /// </summary>
      private void EdittableSRoAs_WRoz08_wartosc_Enter(object sender, System.EventArgs e)
      {
         // The cast assumes the handler is attached only to a Control; any other sender would
         // throw InvalidCastException here.
         parentTask.executionControl.CurrentControl = (Control)sender;
         // When HasControlChanged returns false, the status message is left as it is.
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WRoz08: it writes the edited value back, then hands over to the
      /// flow. For example, the user types into WRoz08 and moves on. With BindControls true and the
      /// field enabled, writable and user-modified, tableSRoAs.WRoz08.wartosc takes the field's
      /// Value before ExecuteFlow runs.
      /// </summary>
      private void EdittableSRoAs_WRoz08_wartosc_Validated(object sender, System.EventArgs e)
      {
         // The && chain short-circuits, so when BindControls is false none of the field's own
         // properties are read and nothing is written.
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WRoz08_wartosc.Enabled            && !EdittableSRoAs_WRoz08_wartosc.ReadOnly            && EdittableSRoAs_WRoz08_wartosc.IsUserModified)
         {
            // The value is copied as the field holds it; no conversion or check happens in this
            // handler.
            parentTask.tableSRoAs.WRoz08.wartosc = EdittableSRoAs_WRoz08_wartosc.Value;
         }
         // These three steps run whether or not the write above happened, so the flow is executed
         // on every validation of the field.
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WRoz08_wartosc;
         // This replaces the CurrentControl that the field's own Enter handler stored with the
         // control now active in this container.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // PreviousControl and CurrentControl are updated before this call, so anything
         // ExecuteFlow reads from executionControl already reflects the move away from this field.
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WRoz09, with the same two steps as every Enter handler here: record the
      /// field, then compare.
      /// </summary>
      private void EdittableSRoAs_WRoz09_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WRoz09. It writes only to tableSRoAs.WRoz09, so a copied pair of
      /// handlers for a new field must name that field's own control and table member in all four
      /// conditions, the write and PreviousControl.
      /// </summary>
      private void EdittableSRoAs_WRoz09_wartosc_Validated(object sender, System.EventArgs e)
      {
         // A disabled or read-only field never writes, even when IsUserModified is true.
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WRoz09_wartosc.Enabled            && !EdittableSRoAs_WRoz09_wartosc.ReadOnly            && EdittableSRoAs_WRoz09_wartosc.IsUserModified)
         {
            // The write comes before ExecuteFlow, so the flow run sees the new value in
            // tableSRoAs.WRoz09 and not the old one.
            parentTask.tableSRoAs.WRoz09.wartosc = EdittableSRoAs_WRoz09_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WRoz09_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // sender is passed as the control being left, while PreviousControl above is set from the
         // field itself; this.ActiveControl is passed as the control now active.
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WRoz10. Example: focus moves from WRoz09 into WRoz10, CurrentControl
      /// becomes the WRoz10 field, and SetStatusMessage is called only if HasControlChanged then
      /// returns true.
      /// </summary>
      private void EdittableSRoAs_WRoz10_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WRoz10. Example: the user passes through without typing, so
      /// IsUserModified is false and nothing is written. PreviousControl still becomes the WRoz10
      /// field and ExecuteFlow still runs.
      /// </summary>
      private void EdittableSRoAs_WRoz10_wartosc_Validated(object sender, System.EventArgs e)
      {
         // All four conditions must hold; a false value in any one of them skips only the write,
         // never the flow call below.
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WRoz10_wartosc.Enabled            && !EdittableSRoAs_WRoz10_wartosc.ReadOnly            && EdittableSRoAs_WRoz10_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WRoz10.wartosc = EdittableSRoAs_WRoz10_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WRoz10_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WRoz11; it only records focus and may call SetStatusMessage, and it
      /// changes no table data.
      /// </summary>
      private void EdittableSRoAs_WRoz11_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WRoz11. Example: BindControls is false while the user edits, so
      /// tableSRoAs.WRoz11.wartosc keeps its previous value. The field is still recorded as
      /// PreviousControl and the flow still runs.
      /// </summary>
      private void EdittableSRoAs_WRoz11_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WRoz11_wartosc.Enabled            && !EdittableSRoAs_WRoz11_wartosc.ReadOnly            && EdittableSRoAs_WRoz11_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WRoz11.wartosc = EdittableSRoAs_WRoz11_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WRoz11_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // ExecuteFlow gets parentTask itself, so the flow works on the same task whose tableSRoAs
         // was just updated.
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WRoz12, the last of the WRoz fields handled in this class.
      /// </summary>
      private void EdittableSRoAs_WRoz12_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WRoz12. Example: the field is ReadOnly, so !ReadOnly is false and
      /// the chain stops before IsUserModified is read; no value is written.
      /// </summary>
      private void EdittableSRoAs_WRoz12_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WRoz12_wartosc.Enabled            && !EdittableSRoAs_WRoz12_wartosc.ReadOnly            && EdittableSRoAs_WRoz12_wartosc.IsUserModified)
         {
            // Only the wartosc member of tableSRoAs.WRoz12 is set; no other member of that entry
            // is touched here.
            parentTask.tableSRoAs.WRoz12.wartosc = EdittableSRoAs_WRoz12_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WRoz12_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WZak01, the first of twelve WZak fields that follow the same pattern as
      /// the WRoz fields.
      /// </summary>
      private void EdittableSRoAs_WZak01_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WZak01; on an accepted edit its Value goes to
      /// tableSRoAs.WZak01.wartosc.
      /// </summary>
      private void EdittableSRoAs_WZak01_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WZak01_wartosc.Enabled            && !EdittableSRoAs_WZak01_wartosc.ReadOnly            && EdittableSRoAs_WZak01_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WZak01.wartosc = EdittableSRoAs_WZak01_wartosc.Value;
         }
         // The field names itself here rather than using sender, so PreviousControl is always the
         // WZak01 field.
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WZak01_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WZak02. Because Enter only sets CurrentControl and Validated sets it
      /// again, the value seen by ExecuteFlow comes from Validated.
      /// </summary>
      private void EdittableSRoAs_WZak02_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WZak02; its write is gated by the same four conditions as every
      /// other field here.
      /// </summary>
      private void EdittableSRoAs_WZak02_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WZak02_wartosc.Enabled            && !EdittableSRoAs_WZak02_wartosc.ReadOnly            && EdittableSRoAs_WZak02_wartosc.IsUserModified)
         {
            // When a condition fails, tableSRoAs.WZak02.wartosc keeps whatever value it had
            // before.
            parentTask.tableSRoAs.WZak02.wartosc = EdittableSRoAs_WZak02_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WZak02_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WZak03.
      /// </summary>
      private void EdittableSRoAs_WZak03_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WZak03. Example: the user types into WZak03 and focus passes to
      /// WZak04 in this container. tableSRoAs.WZak03.wartosc gets the Value, PreviousControl is the
      /// WZak03 field, CurrentControl is the WZak04 field, and ExecuteFlow receives both.
      /// </summary>
      private void EdittableSRoAs_WZak03_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WZak03_wartosc.Enabled            && !EdittableSRoAs_WZak03_wartosc.ReadOnly            && EdittableSRoAs_WZak03_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WZak03.wartosc = EdittableSRoAs_WZak03_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WZak03_wartosc;
         // this.ActiveControl is read at the moment of validation, so it names whichever control
         // is active in this container then.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WZak04; it changes only executionControl state and the status message.
      /// </summary>
      private void EdittableSRoAs_WZak04_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WZak04: an optional write to tableSRoAs.WZak04, followed by the same
      /// three flow steps.
      /// </summary>
      private void EdittableSRoAs_WZak04_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WZak04_wartosc.Enabled            && !EdittableSRoAs_WZak04_wartosc.ReadOnly            && EdittableSRoAs_WZak04_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WZak04.wartosc = EdittableSRoAs_WZak04_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WZak04_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow is run after the write and the control bookkeeping, in that order, as in every
         // Validated handler here.
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WZak05.
      /// </summary>
      private void EdittableSRoAs_WZak05_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WZak05; an unedited field leaves tableSRoAs.WZak05 untouched but
      /// still triggers the flow.
      /// </summary>
      private void EdittableSRoAs_WZak05_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WZak05_wartosc.Enabled            && !EdittableSRoAs_WZak05_wartosc.ReadOnly            && EdittableSRoAs_WZak05_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WZak05.wartosc = EdittableSRoAs_WZak05_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WZak05_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WZak06.
      /// </summary>
      private void EdittableSRoAs_WZak06_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WZak06; it writes to tableSRoAs.WZak06.wartosc only when all four
      /// conditions hold.
      /// </summary>
      private void EdittableSRoAs_WZak06_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WZak06_wartosc.Enabled            && !EdittableSRoAs_WZak06_wartosc.ReadOnly            && EdittableSRoAs_WZak06_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WZak06.wartosc = EdittableSRoAs_WZak06_wartosc.Value;
         }
         // PreviousControl is set after the write, so the step order matches every other field.
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WZak06_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WZak07.
      /// </summary>
      private void EdittableSRoAs_WZak07_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WZak07. Example: the field is disabled, so Enabled is false and
      /// neither ReadOnly nor IsUserModified is read. The flow still runs.
      /// </summary>
      private void EdittableSRoAs_WZak07_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WZak07_wartosc.Enabled            && !EdittableSRoAs_WZak07_wartosc.ReadOnly            && EdittableSRoAs_WZak07_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WZak07.wartosc = EdittableSRoAs_WZak07_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WZak07_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WZak08.
      /// </summary>
      private void EdittableSRoAs_WZak08_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WZak08; the copy targets tableSRoAs.WZak08.wartosc.
      /// </summary>
      private void EdittableSRoAs_WZak08_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WZak08_wartosc.Enabled            && !EdittableSRoAs_WZak08_wartosc.ReadOnly            && EdittableSRoAs_WZak08_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WZak08.wartosc = EdittableSRoAs_WZak08_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WZak08_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // As elsewhere, ExecuteFlow receives the field being left and the control now active, in
         // that order.
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WZak09.
      /// </summary>
      private void EdittableSRoAs_WZak09_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WZak09; the same write-then-flow sequence applies.
      /// </summary>
      private void EdittableSRoAs_WZak09_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WZak09_wartosc.Enabled            && !EdittableSRoAs_WZak09_wartosc.ReadOnly            && EdittableSRoAs_WZak09_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WZak09.wartosc = EdittableSRoAs_WZak09_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WZak09_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WZak10.
      /// </summary>
      private void EdittableSRoAs_WZak10_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WZak10; it copies the field's Value to tableSRoAs.WZak10.wartosc on
      /// an accepted edit.
      /// </summary>
      private void EdittableSRoAs_WZak10_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WZak10_wartosc.Enabled            && !EdittableSRoAs_WZak10_wartosc.ReadOnly            && EdittableSRoAs_WZak10_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WZak10.wartosc = EdittableSRoAs_WZak10_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WZak10_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WZak11.
      /// </summary>
      private void EdittableSRoAs_WZak11_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WZak11; a failed condition skips only the copy to tableSRoAs.WZak11.
      /// </summary>
      private void EdittableSRoAs_WZak11_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WZak11_wartosc.Enabled            && !EdittableSRoAs_WZak11_wartosc.ReadOnly            && EdittableSRoAs_WZak11_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WZak11.wartosc = EdittableSRoAs_WZak11_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WZak11_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WZak12, the last of the WZak fields.
      /// </summary>
      private void EdittableSRoAs_WZak12_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WZak12; it writes to tableSRoAs.WZak12.wartosc, then records the
      /// field and runs the flow.
      /// </summary>
      private void EdittableSRoAs_WZak12_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WZak12_wartosc.Enabled            && !EdittableSRoAs_WZak12_wartosc.ReadOnly            && EdittableSRoAs_WZak12_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WZak12.wartosc = EdittableSRoAs_WZak12_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WZak12_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WSprz01, the first of seven WSprz fields using the same pattern.
      /// </summary>
      private void EdittableSRoAs_WSprz01_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WSprz01. An accepted edit lands in tableSRoAs.WSprz01.wartosc before
      /// ExecuteFlow runs.
      /// </summary>
      private void EdittableSRoAs_WSprz01_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WSprz01_wartosc.Enabled            && !EdittableSRoAs_WSprz01_wartosc.ReadOnly            && EdittableSRoAs_WSprz01_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WSprz01.wartosc = EdittableSRoAs_WSprz01_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WSprz01_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WSprz02.
      /// </summary>
      private void EdittableSRoAs_WSprz02_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WSprz02; the same four conditions gate the copy to
      /// tableSRoAs.WSprz02.
      /// </summary>
      private void EdittableSRoAs_WSprz02_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WSprz02_wartosc.Enabled            && !EdittableSRoAs_WSprz02_wartosc.ReadOnly            && EdittableSRoAs_WSprz02_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WSprz02.wartosc = EdittableSRoAs_WSprz02_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WSprz02_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WSprz03.
      /// </summary>
      private void EdittableSRoAs_WSprz03_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WSprz03; the flow runs on every validation, edited or not.
      /// </summary>
      private void EdittableSRoAs_WSprz03_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WSprz03_wartosc.Enabled            && !EdittableSRoAs_WSprz03_wartosc.ReadOnly            && EdittableSRoAs_WSprz03_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WSprz03.wartosc = EdittableSRoAs_WSprz03_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WSprz03_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WSprz04.
      /// </summary>
      private void EdittableSRoAs_WSprz04_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WSprz04; it writes to tableSRoAs.WSprz04.wartosc on an accepted
      /// edit.
      /// </summary>
      private void EdittableSRoAs_WSprz04_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WSprz04_wartosc.Enabled            && !EdittableSRoAs_WSprz04_wartosc.ReadOnly            && EdittableSRoAs_WSprz04_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WSprz04.wartosc = EdittableSRoAs_WSprz04_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WSprz04_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WSprz05.
      /// </summary>
      private void EdittableSRoAs_WSprz05_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WSprz05; a read-only or disabled field skips the copy to
      /// tableSRoAs.WSprz05.
      /// </summary>
      private void EdittableSRoAs_WSprz05_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WSprz05_wartosc.Enabled            && !EdittableSRoAs_WSprz05_wartosc.ReadOnly            && EdittableSRoAs_WSprz05_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WSprz05.wartosc = EdittableSRoAs_WSprz05_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WSprz05_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WSprz06.
      /// </summary>
      private void EdittableSRoAs_WSprz06_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WSprz06; it copies to tableSRoAs.WSprz06.wartosc, then updates
      /// executionControl and runs the flow.
      /// </summary>
      private void EdittableSRoAs_WSprz06_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WSprz06_wartosc.Enabled            && !EdittableSRoAs_WSprz06_wartosc.ReadOnly            && EdittableSRoAs_WSprz06_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WSprz06.wartosc = EdittableSRoAs_WSprz06_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WSprz06_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for WSprz07, the last field handled in this class.
      /// </summary>
      private void EdittableSRoAs_WSprz07_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WSprz07. Example: the user edits WSprz07 with binding on, so
      /// tableSRoAs.WSprz07.wartosc takes the Value. PreviousControl then becomes the WSprz07
      /// field, and ExecuteFlow receives it together with this.ActiveControl.
      /// </summary>
      private void EdittableSRoAs_WSprz07_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls            && EdittableSRoAs_WSprz07_wartosc.Enabled            && !EdittableSRoAs_WSprz07_wartosc.ReadOnly            && EdittableSRoAs_WSprz07_wartosc.IsUserModified)
         {
            parentTask.tableSRoAs.WSprz07.wartosc = EdittableSRoAs_WSprz07_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittableSRoAs_WSprz07_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

   }
}
