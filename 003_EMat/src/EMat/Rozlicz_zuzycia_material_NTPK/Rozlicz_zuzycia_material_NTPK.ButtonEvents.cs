// Written for the program class of Rozlicz_zuzycia_material_NTPK_1.cs's form, in no file of the first commit, on the model of
// 008 Rozlicz_zuzycia_materialPROG's Rozlicz_zuzycia_materialPROG.Layout.cs: the handlers of the last buttons (its MelvoNia piece).
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
    public partial class Rozlicz_zuzycia_material_NTPK : Form, IRozlicz_zuzycia_material_NTPK
    {
        //Button in Column 1 rows 1-8
        private void ButtonEmpty_Name_8_Click(Object sender, EventArgs e)
        {
            // Focus goes back to the previously validated control and reentry is set to it before
            // EventUserAction5 is queued, so the action is handled with focus on that field rather
            // than on the button; ProcessKeys(true) is called straight away with the queued event.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        // Button in Column 1 rows 9-9
        private void ButtonEmpty_Name_9_Enter(Object sender, EventArgs e)
        {
            // The status line is cleared only when HasControlChanged reports that focus has moved
            // to another control.
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_9_Validated(Object sender, EventArgs e)
        {
            // PreviousControl is set to this button before ExecuteFlow, which gets the control
            // being left and the one now active.
            executionControl.PreviousControl = ButtonEmpty_Name_9;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonEmpty_Name_9_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // Like ButtonEmpty_Name_8, this button queues EventUserAction5, so both buttons lead
            // to the same handling.
            ProcessKeys(true);
        }
        // CheckBoxv_eksport_do_tekstu_Tak_Nie_P
        private void CheckBoxv_eksport_do_tekstu_Tak_Nie_P_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                // Hint for the export choice, shown on arrival at the check box.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxv_eksport_do_tekstu_Tak_Nie_P_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_eksport_do_tekstu_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void CheckBoxv_eksport_do_tekstu_Tak_Nie_P_CheckedChanged(Object sender, EventArgs e)
        {
            // Every change of the check box is copied at once to v_eksport_do_tekstu.Tak_Nie_P; an
            // unchecked box gives false.
            v_eksport_do_tekstu.Tak_Nie_P = ((CheckBox)CheckBoxv_eksport_do_tekstu_Tak_Nie_P).Checked;
        }

        // Button in Column 1 rows 10-10
        private void ButtonF7_Tylko_wybrane_konta_MPK_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonF7_Tylko_wybrane_konta_MPK_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonF7_Tylko_wybrane_konta_MPK;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonF7_Tylko_wybrane_konta_MPK_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Same refocus and reentry steps as the other buttons, but with EventUserAction7.
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            ProcessKeys(true);
        }
        // Button in Column 2 rows 10-10
        private void ButtonOK_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonOK_Click(Object sender, EventArgs e)
        {
            // A click counts only when the button is already CurrentControl, as set by its Enter
            // handler. Unlike the other buttons it does not refocus PreviousControl, and it queues
            // EventUserAction1.
            if (executionControl.CurrentControl != (Control)sender)
            {
                // Returning here queues no event, so the keyboard queue is left untouched.
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        // Button in Column 3 rows 10-10
        private void ButtonAnuluj_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonAnuluj_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Anuluj queues EventUserAction2 after the same refocus and reentry steps.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        // record init
        private void recordInitControl_Validated(Object sender, EventArgs e)
        {
            // The flow runs once per arrival: when PreviousControl already is this control,
            // nothing happens. ExecuteFlow gets null as the control being left.
            if (executionControl.PreviousControl != (Control)sender)
            {
                // Setting PreviousControl first is what stops a repeated Validated event from
                // running the flow again.
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        // record finalize
        private void recordFinalizeControl_Enter(Object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by Keyboard.IgnoreNextKey go straight to the base form without being
            // recorded.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);

            // Other keys are recorded with KeyPress and offered to ProcessKeys(false); a true
            // result marks the key as handled, so the base form does not process it further.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only when called with disposing true; the base form is
            // disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
