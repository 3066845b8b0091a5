/*
 * Keeps the editors of the tableFIFOLIFO detail area and the parent task's record in step, with
 * one Enter handler and one Validated handler per editor. Each Enter handler records the entered
 * control as executionControl.CurrentControl. If HasControlChanged then reports true, it sets a
 * status message: a fixed hint for the Tak_Nie_P fields and an empty message for the others. Each
 * Validated handler copies the editor's Value or Text into the matching tableFIFOLIFO member only
 * when binding is on and the editor is enabled, writable and changed by the user. It then hands
 * over to ExecuteFlow. The Tak_Nie_P fields differ: their text goes through Common.FindRangedText,
 * and the result is written to both the record and the editor.
 */
namespace EMat.iBrows_251_294
{
   using System;
   using System.ComponentModel;
   using System.Collections;
   using System.Collections.Generic;
   using System.Windows.Forms;

   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;

   public partial class Browse_FIFOLIFOTable_2Row : System.Windows.Forms.UserControl
   {
      /// <summary>
      /// Validated handler for the WarDysP wartosc editor. This method is the template that every
      /// other Validated handler in this class repeats: a guarded copy from the editor into the
      /// record, then the same three executionControl calls. Only the editor field, the target
      /// member and, for some editors, the conversion differ.
      /// </summary>
      private void EdittableFIFOLIFO_WarDysP_wartosc_Validated(object sender, System.EventArgs e)
      {
         // All four conditions must hold, and && short-circuits from the left. With BindControls
         // false, none of the editor's properties are read and nothing is copied. A disabled,
         // read-only or untouched editor also leaves the record as it was. For example, a value
         // shown on load but never edited fails IsUserModified and is not written back.
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_WarDysP_wartosc.Enabled)
               &&
               (!EdittableFIFOLIFO_WarDysP_wartosc.ReadOnly)
               &&
               (EdittableFIFOLIFO_WarDysP_wartosc.IsUserModified)
            )
         {
            // The editor's Value is assigned as is, with no conversion or range check here. Its
            // type must therefore match WarDysP.wartosc.
            this.parentTask.tableFIFOLIFO.WarDysP.wartosc = EdittableFIFOLIFO_WarDysP_wartosc.Value;
         }

         // This runs even when the guard above failed. A validation without a copy still moves the
         // focus bookkeeping forward and still runs the flow. PreviousControl is named explicitly
         // here, not taken from sender, so it is always this editor.
         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_WarDysP_wartosc;
         // CurrentControl is overwritten with whatever this.ActiveControl is when Validated fires.
         // It replaces the value the Enter handler stored, so it must be set after PreviousControl
         // and before ExecuteFlow reads the state.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // ExecuteFlow receives the task, the raw sender and the same ActiveControl just stored in
         // CurrentControl. Any record update from the guarded block is already in place when the
         // flow starts.
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the WarDysR wartosc editor. Every Enter handler in this class follows
      /// this pattern and differs only in the status text it passes.
      /// </summary>
      private void EdittableFIFOLIFO_WarDysR_wartosc_Enter(object sender, System.EventArgs e)
      {
         // The explicit cast throws InvalidCastException if sender is not a Control, and gives
         // null if sender is null. The handler is only sound when it is attached to a control's
         // Enter event.
         parentTask.executionControl.CurrentControl = (Control)sender;
         // CurrentControl is assigned before HasControlChanged is called, so the check runs
         // against the control just entered. Swapping the two lines would make the check run
         // before the new control is recorded.
         if (parentTask.executionControl.HasControlChanged())
         {
            // An empty message is passed for every non-Tak_Nie_P editor. The hint is only given on
            // the Tak_Nie_P and Logical_3x fields.
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Validated handler for WarDysR wartosc, following the WarDysP pattern: guarded copy of
      /// Value into WarDysR.wartosc, then PreviousControl, CurrentControl and ExecuteFlow.
      /// </summary>
      private void EdittableFIFOLIFO_WarDysR_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_WarDysR_wartosc.Enabled)
               &&
               (!EdittableFIFOLIFO_WarDysR_wartosc.ReadOnly)
               &&
               (EdittableFIFOLIFO_WarDysR_wartosc.IsUserModified)
            )
         {
            this.parentTask.tableFIFOLIFO.WarDysR.wartosc = EdittableFIFOLIFO_WarDysR_wartosc.Value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_WarDysR_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for Num1 wartosc. It sets CurrentControl and, only if HasControlChanged is
      /// true, an empty status message.
      /// </summary>
      private void EdittableFIFOLIFO_Num1_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Validated handler for Num1 wartosc. Value goes straight into Num1.wartosc only when
      /// binding is on and the editor is enabled, writable and user-modified. The flow runs in
      /// every case.
      /// </summary>
      private void EdittableFIFOLIFO_Num1_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Num1_wartosc.Enabled)
               &&
               (!EdittableFIFOLIFO_Num1_wartosc.ReadOnly)
               &&
               (EdittableFIFOLIFO_Num1_wartosc.IsUserModified)
            )
         {
            this.parentTask.tableFIFOLIFO.Num1.wartosc = EdittableFIFOLIFO_Num1_wartosc.Value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Num1_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for Num2 wartosc, with the same CurrentControl update and conditional empty
      /// status message.
      /// </summary>
      private void EdittableFIFOLIFO_Num2_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Validated handler for Num2 wartosc. It follows the Num1 handler, with Num2.wartosc as the
      /// target.
      /// </summary>
      private void EdittableFIFOLIFO_Num2_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Num2_wartosc.Enabled)
               &&
               (!EdittableFIFOLIFO_Num2_wartosc.ReadOnly)
               &&
               (EdittableFIFOLIFO_Num2_wartosc.IsUserModified)
            )
         {
            this.parentTask.tableFIFOLIFO.Num2.wartosc = EdittableFIFOLIFO_Num2_wartosc.Value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Num2_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for Num3 wartosc, following the other wartosc editors.
      /// </summary>
      private void EdittableFIFOLIFO_Num3_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Validated handler for Num3 wartosc. Num1, Num2 and Num3 are handled independently, so
      /// editing one never writes the others.
      /// </summary>
      private void EdittableFIFOLIFO_Num3_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Num3_wartosc.Enabled)
               &&
               (!EdittableFIFOLIFO_Num3_wartosc.ReadOnly)
               &&
               (EdittableFIFOLIFO_Num3_wartosc.IsUserModified)
            )
         {
            this.parentTask.tableFIFOLIFO.Num3.wartosc = EdittableFIFOLIFO_Num3_wartosc.Value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Num3_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the Log1 Tak_Nie_P editor. It differs from the numeric editors only in
      /// the non-empty status text.
      /// </summary>
      private void EdittableFIFOLIFO_Log1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            // The same hint string is used by all six Tak_Nie_P-style editors: Log1 to Log3 and
            // Logical_34 to Logical_36. Changing it means changing it in each of their Enter
            // handlers.
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
         }
      }
      /// <summary>
      /// Validated handler for the Log1 Tak_Nie_P editor. Unlike the numeric editors, it does not
      /// copy the control's content directly. It derives the stored string through
      /// Common.FindRangedText.
      /// </summary>
      private void EdittableFIFOLIFO_Log1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Log1_Tak_Nie_P.Enabled)
               &&
               (!EdittableFIFOLIFO_Log1_Tak_Nie_P.ReadOnly)
               &&
               (EdittableFIFOLIFO_Log1_Tak_Nie_P.IsUserModified)
            )
         {
            // FindRangedText receives three things: the text the user typed, the record's current
            // Tak_Nie_P_String, and the field's range_Tak_Nie_P. The current string is read here
            // before the next line replaces it.
            string control_value = Common.FindRangedText(EdittableFIFOLIFO_Log1_Tak_Nie_P.Text, this.parentTask.tableFIFOLIFO.Log1.Tak_Nie_P_String, this.parentTask.tableFIFOLIFO.Log1.range_Tak_Nie_P);
            // Whatever FindRangedText returned becomes the new Tak_Nie_P_String. The record never
            // receives the raw typed text.
            this.parentTask.tableFIFOLIFO.Log1.Tak_Nie_P_String = control_value;
            // The same returned string is written back into the editor. Afterwards the control and
            // the record hold identical text, even if the result differs from what was typed.
            EdittableFIFOLIFO_Log1_Tak_Nie_P.Text = control_value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Log1_Tak_Nie_P;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the Log2 Tak_Nie_P editor, with the same hint as Log1.
      /// </summary>
      private void EdittableFIFOLIFO_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
         }
      }
      /// <summary>
      /// Validated handler for Log2 Tak_Nie_P. The steps match Log1: derive the text from Log2's
      /// own range_Tak_Nie_P and current string, then store it in both the record and the editor.
      /// </summary>
      private void EdittableFIFOLIFO_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Log2_Tak_Nie_P.Enabled)
               &&
               (!EdittableFIFOLIFO_Log2_Tak_Nie_P.ReadOnly)
               &&
               (EdittableFIFOLIFO_Log2_Tak_Nie_P.IsUserModified)
            )
         {
            string control_value = Common.FindRangedText(EdittableFIFOLIFO_Log2_Tak_Nie_P.Text, this.parentTask.tableFIFOLIFO.Log2.Tak_Nie_P_String, this.parentTask.tableFIFOLIFO.Log2.range_Tak_Nie_P);
            this.parentTask.tableFIFOLIFO.Log2.Tak_Nie_P_String = control_value;
            EdittableFIFOLIFO_Log2_Tak_Nie_P.Text = control_value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Log2_Tak_Nie_P;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the Log3 Tak_Nie_P editor, with the same hint as Log1 and Log2.
      /// </summary>
      private void EdittableFIFOLIFO_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
         }
      }
      /// <summary>
      /// Validated handler for Log3 Tak_Nie_P. It follows the Log1 steps against Log3's range and
      /// current string. Each Log field is checked against its own range, never a shared one.
      /// </summary>
      private void EdittableFIFOLIFO_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Log3_Tak_Nie_P.Enabled)
               &&
               (!EdittableFIFOLIFO_Log3_Tak_Nie_P.ReadOnly)
               &&
               (EdittableFIFOLIFO_Log3_Tak_Nie_P.IsUserModified)
            )
         {
            string control_value = Common.FindRangedText(EdittableFIFOLIFO_Log3_Tak_Nie_P.Text, this.parentTask.tableFIFOLIFO.Log3.Tak_Nie_P_String, this.parentTask.tableFIFOLIFO.Log3.range_Tak_Nie_P);
            this.parentTask.tableFIFOLIFO.Log3.Tak_Nie_P_String = control_value;
            EdittableFIFOLIFO_Log3_Tak_Nie_P.Text = control_value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Log3_Tak_Nie_P;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the Opis editor, with an empty status message on change.
      /// </summary>
      private void EdittableFIFOLIFO_Opis_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Validated handler for Opis. It is a text editor, so Text is copied rather than Value.
      /// </summary>
      private void EdittableFIFOLIFO_Opis_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Opis.Enabled)
               &&
               (!EdittableFIFOLIFO_Opis.ReadOnly)
               &&
               (EdittableFIFOLIFO_Opis.IsUserModified)
            )
         {
            // Opis is a direct member of tableFIFOLIFO, not a nested wartosc-style member. The
            // Text is stored as is, with no range lookup like the Tak_Nie_P fields.
            this.parentTask.tableFIFOLIFO.Opis = EdittableFIFOLIFO_Opis.Text;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Opis;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the Opeartor Operator editor. The member names are used exactly as
      /// declared on tableFIFOLIFO.
      /// </summary>
      private void EdittableFIFOLIFO_Opeartor_Operator_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Validated handler for Opeartor Operator. It copies Text under the usual four-part guard,
      /// then runs the flow.
      /// </summary>
      private void EdittableFIFOLIFO_Opeartor_Operator_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Opeartor_Operator.Enabled)
               &&
               (!EdittableFIFOLIFO_Opeartor_Operator.ReadOnly)
               &&
               (EdittableFIFOLIFO_Opeartor_Operator.IsUserModified)
            )
         {
            // The target is the nested Opeartor.Operator member. Renaming either part requires
            // changing this line and the editor field name together.
            this.parentTask.tableFIFOLIFO.Opeartor.Operator = EdittableFIFOLIFO_Opeartor_Operator.Text;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Opeartor_Operator;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the SyDok SY_dokumentu_Z editor, with an empty status message on change.
      /// </summary>
      private void EdittableFIFOLIFO_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Validated handler for SyDok SY_dokumentu_Z. It copies Text into the nested SyDok member.
      /// </summary>
      private void EdittableFIFOLIFO_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.Enabled)
               &&
               (!EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.ReadOnly)
               &&
               (EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.IsUserModified)
            )
         {
            // Text is stored unchanged. No conversion is done here, unlike the NrDok handler that
            // follows.
            this.parentTask.tableFIFOLIFO.SyDok.SY_dokumentu_Z = EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.Text;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_SyDok_SY_dokumentu_Z;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the NrDok NR_dokumentu editor, with an empty status message on change.
      /// </summary>
      private void EdittableFIFOLIFO_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Validated handler for NrDok NR_dokumentu. It is the only handler in this class that casts
      /// the editor's Value before storing it.
      /// </summary>
      private void EdittableFIFOLIFO_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_NrDok_NR_dokumentu.Enabled)
               &&
               (!EdittableFIFOLIFO_NrDok_NR_dokumentu.ReadOnly)
               &&
               (EdittableFIFOLIFO_NrDok_NR_dokumentu.IsUserModified)
            )
         {
            // The explicit (int) cast narrows Value to NR_dokumentu's type. If Value is a decimal,
            // the fraction is dropped toward zero (12.7 becomes 12), and values outside the int
            // range throw OverflowException before PreviousControl or ExecuteFlow run.
            this.parentTask.tableFIFOLIFO.NrDok.NR_dokumentu = (int)EdittableFIFOLIFO_NrDok_NR_dokumentu.Value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_NrDok_NR_dokumentu;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the Numeric_28 Obroty editor, with an empty status message on change.
      /// </summary>
      private void EdittableFIFOLIFO_Numeric_28_Obroty_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Validated handler for Numeric_28 Obroty. Value is copied without a cast, unlike NrDok.
      /// </summary>
      private void EdittableFIFOLIFO_Numeric_28_Obroty_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Numeric_28_Obroty.Enabled)
               &&
               (!EdittableFIFOLIFO_Numeric_28_Obroty.ReadOnly)
               &&
               (EdittableFIFOLIFO_Numeric_28_Obroty.IsUserModified)
            )
         {
            // The target is the nested Numeric_28.Obroty member. Its type must accept the editor's
            // Value directly.
            this.parentTask.tableFIFOLIFO.Numeric_28.Obroty = EdittableFIFOLIFO_Numeric_28_Obroty.Value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Numeric_28_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the Numeric_29 Obroty editor, following Numeric_28.
      /// </summary>
      private void EdittableFIFOLIFO_Numeric_29_Obroty_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Validated handler for Numeric_29 Obroty. It is the same as Numeric_28 with a different
      /// target member.
      /// </summary>
      private void EdittableFIFOLIFO_Numeric_29_Obroty_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Numeric_29_Obroty.Enabled)
               &&
               (!EdittableFIFOLIFO_Numeric_29_Obroty.ReadOnly)
               &&
               (EdittableFIFOLIFO_Numeric_29_Obroty.IsUserModified)
            )
         {
            this.parentTask.tableFIFOLIFO.Numeric_29.Obroty = EdittableFIFOLIFO_Numeric_29_Obroty.Value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Numeric_29_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the Numeric_30 Obroty editor, following Numeric_28 and Numeric_29.
      /// </summary>
      private void EdittableFIFOLIFO_Numeric_30_Obroty_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Validated handler for Numeric_30 Obroty. Each Obroty editor writes only its own member, so
      /// the three are updated one at a time as each one is validated.
      /// </summary>
      private void EdittableFIFOLIFO_Numeric_30_Obroty_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Numeric_30_Obroty.Enabled)
               &&
               (!EdittableFIFOLIFO_Numeric_30_Obroty.ReadOnly)
               &&
               (EdittableFIFOLIFO_Numeric_30_Obroty.IsUserModified)
            )
         {
            this.parentTask.tableFIFOLIFO.Numeric_30.Obroty = EdittableFIFOLIFO_Numeric_30_Obroty.Value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Numeric_30_Obroty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the Date_31 editor, with an empty status message on change.
      /// </summary>
      private void EdittableFIFOLIFO_Date_31_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Validated handler for Date_31. The date editor exposes Value, which is copied under the
      /// same guard as the numeric editors.
      /// </summary>
      private void EdittableFIFOLIFO_Date_31_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Date_31.Enabled)
               &&
               (!EdittableFIFOLIFO_Date_31.ReadOnly)
               &&
               (EdittableFIFOLIFO_Date_31.IsUserModified)
            )
         {
            // Date_31 is a direct member of tableFIFOLIFO. Value is assigned with no conversion or
            // range check in this handler.
            this.parentTask.tableFIFOLIFO.Date_31 = EdittableFIFOLIFO_Date_31.Value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Date_31;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the Date_32 editor, following Date_31.
      /// </summary>
      private void EdittableFIFOLIFO_Date_32_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Validated handler for Date_32. It matches Date_31 apart from the editor and target member.
      /// </summary>
      private void EdittableFIFOLIFO_Date_32_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Date_32.Enabled)
               &&
               (!EdittableFIFOLIFO_Date_32.ReadOnly)
               &&
               (EdittableFIFOLIFO_Date_32.IsUserModified)
            )
         {
            this.parentTask.tableFIFOLIFO.Date_32 = EdittableFIFOLIFO_Date_32.Value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Date_32;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the Date_33 editor, following Date_31 and Date_32.
      /// </summary>
      private void EdittableFIFOLIFO_Date_33_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Validated handler for Date_33. Its guarded Value copy and flow call are the same as for
      /// the other two date editors.
      /// </summary>
      private void EdittableFIFOLIFO_Date_33_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Date_33.Enabled)
               &&
               (!EdittableFIFOLIFO_Date_33.ReadOnly)
               &&
               (EdittableFIFOLIFO_Date_33.IsUserModified)
            )
         {
            this.parentTask.tableFIFOLIFO.Date_33 = EdittableFIFOLIFO_Date_33.Value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Date_33;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the Logical_34 Tak_Nie_P editor. It shows the same hint as the Log
      /// fields when HasControlChanged is true.
      /// </summary>
      private void EdittableFIFOLIFO_Logical_34_Tak_Nie_P_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
         }
      }
      /// <summary>
      /// Validated handler for Logical_34 Tak_Nie_P. It uses the FindRangedText path of the Log
      /// fields rather than a direct copy.
      /// </summary>
      private void EdittableFIFOLIFO_Logical_34_Tak_Nie_P_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Logical_34_Tak_Nie_P.Enabled)
               &&
               (!EdittableFIFOLIFO_Logical_34_Tak_Nie_P.ReadOnly)
               &&
               (EdittableFIFOLIFO_Logical_34_Tak_Nie_P.IsUserModified)
            )
         {
            // The typed text, Logical_34's current Tak_Nie_P_String and its range_Tak_Nie_P go
            // into FindRangedText. The result is then stored in the record and written back to the
            // editor, as for Log1.
            string control_value = Common.FindRangedText(EdittableFIFOLIFO_Logical_34_Tak_Nie_P.Text, this.parentTask.tableFIFOLIFO.Logical_34.Tak_Nie_P_String, this.parentTask.tableFIFOLIFO.Logical_34.range_Tak_Nie_P);
            this.parentTask.tableFIFOLIFO.Logical_34.Tak_Nie_P_String = control_value;
            EdittableFIFOLIFO_Logical_34_Tak_Nie_P.Text = control_value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Logical_34_Tak_Nie_P;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the Logical_35 Tak_Nie_P editor, with the shared hint text.
      /// </summary>
      private void EdittableFIFOLIFO_Logical_35_Tak_Nie_P_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
         }
      }
      /// <summary>
      /// Validated handler for Logical_35 Tak_Nie_P. It derives the text from Logical_35's own
      /// range and current value, then stores the result in both places.
      /// </summary>
      private void EdittableFIFOLIFO_Logical_35_Tak_Nie_P_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Logical_35_Tak_Nie_P.Enabled)
               &&
               (!EdittableFIFOLIFO_Logical_35_Tak_Nie_P.ReadOnly)
               &&
               (EdittableFIFOLIFO_Logical_35_Tak_Nie_P.IsUserModified)
            )
         {
            string control_value = Common.FindRangedText(EdittableFIFOLIFO_Logical_35_Tak_Nie_P.Text, this.parentTask.tableFIFOLIFO.Logical_35.Tak_Nie_P_String, this.parentTask.tableFIFOLIFO.Logical_35.range_Tak_Nie_P);
            this.parentTask.tableFIFOLIFO.Logical_35.Tak_Nie_P_String = control_value;
            EdittableFIFOLIFO_Logical_35_Tak_Nie_P.Text = control_value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Logical_35_Tak_Nie_P;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the Logical_36 Tak_Nie_P editor, with the shared hint text.
      /// </summary>
      private void EdittableFIFOLIFO_Logical_36_Tak_Nie_P_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
         }
      }
      /// <summary>
      /// Validated handler for Logical_36 Tak_Nie_P. It is the last of the six editors that go
      /// through FindRangedText instead of a plain assignment.
      /// </summary>
      private void EdittableFIFOLIFO_Logical_36_Tak_Nie_P_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Logical_36_Tak_Nie_P.Enabled)
               &&
               (!EdittableFIFOLIFO_Logical_36_Tak_Nie_P.ReadOnly)
               &&
               (EdittableFIFOLIFO_Logical_36_Tak_Nie_P.IsUserModified)
            )
         {
            string control_value = Common.FindRangedText(EdittableFIFOLIFO_Logical_36_Tak_Nie_P.Text, this.parentTask.tableFIFOLIFO.Logical_36.Tak_Nie_P_String, this.parentTask.tableFIFOLIFO.Logical_36.range_Tak_Nie_P);
            this.parentTask.tableFIFOLIFO.Logical_36.Tak_Nie_P_String = control_value;
            EdittableFIFOLIFO_Logical_36_Tak_Nie_P.Text = control_value;
         }

         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Logical_36_Tak_Nie_P;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the Alpha_37 editor, with an empty status message on change.
      /// </summary>
      private void EdittableFIFOLIFO_Alpha_37_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Validated handler for Alpha_37, the final editor. It copies Text into a direct member of
      /// tableFIFOLIFO.
      /// </summary>
      private void EdittableFIFOLIFO_Alpha_37_Validated(object sender, System.EventArgs e)
      {
         if (
               (parentTask.executionControl.BindControls)
               &&
               (EdittableFIFOLIFO_Alpha_37.Enabled)
               &&
               (!EdittableFIFOLIFO_Alpha_37.ReadOnly)
               &&
               (EdittableFIFOLIFO_Alpha_37.IsUserModified)
            )
         {
            // Text is stored as is. Like Opis, Alpha_37 gets no range lookup, and only the
            // four-part guard decides whether the record changes.
            this.parentTask.tableFIFOLIFO.Alpha_37 = EdittableFIFOLIFO_Alpha_37.Text;
         }

         // As in every Validated handler, the focus bookkeeping and ExecuteFlow run whether or not
         // the record was updated above.
         parentTask.executionControl.PreviousControl = EdittableFIFOLIFO_Alpha_37;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
   }


}
