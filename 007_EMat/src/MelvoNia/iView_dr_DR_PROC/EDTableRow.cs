/*
 * Keeps one shared execution-control object on the parent task up to date as the user moves
 * through the numbered EditEmpty_Name fields of a table row. The Enter handlers store the entered
 * field as CurrentControl. When HasControlChanged then reports true, they send an empty string to
 * the main handlers' SetStatusMessage. The Validated handlers store their own field as
 * PreviousControl and the form's ActiveControl as CurrentControl, then pass the task, the sender
 * and ActiveControl to ExecuteFlow. All handlers write to the same parentTask.executionControl, so
 * whichever handler ran last decides what PreviousControl and CurrentControl hold.
 */
using System;
using System.Collections.Generic;

namespace EMat.iView_dr_DR_PROC
{
    public partial class EDTableRow
    {
        /// <summary>
        /// Runs after field 65 has been validated. PreviousControl is taken from the named field
        /// and not from sender, so it names field 65 even if this handler is attached to another
        /// control.
        /// </summary>
        private void EditEmpty_Name_65_Validated(object sender, EventArgs e)
        {
            // Both PreviousControl and CurrentControl are written before ExecuteFlow is called, so
            // the flow starts with both already describing this move.
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_65;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // If sender is not a Control, the cast throws InvalidCastException after both
            // properties have already changed. ActiveControl is read again here and can be null
            // when the form has no active control.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 66. It writes only CurrentControl and leaves
        /// PreviousControl as the last Validated handler set it.
        /// </summary>
        private void EditEmpty_Name_66_Enter(object sender, EventArgs e)
        {
            // If sender is not a Control, this cast throws InvalidCastException before anything is
            // written.
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // CurrentControl is assigned first, so HasControlChanged is called while it already
            // holds the entered field.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // The empty string is sent only when HasControlChanged is true; otherwise the
                // status message is left untouched.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Takes the same steps as the field 65 handler, with PreviousControl fixed to field 66.
        /// For example, if focus goes from field 66 to field 67, PreviousControl becomes field 66
        /// and CurrentControl becomes whatever ActiveControl is at that moment.
        /// </summary>
        private void EditEmpty_Name_66_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_66;
            // CurrentControl comes from the form's ActiveControl and not from sender, so it
            // follows where focus is now, not the field that was validated.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 67 and records it as CurrentControl before the change
        /// check.
        /// </summary>
        private void EditEmpty_Name_67_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // This is the only effect on the status display in this handler, and it is skipped
                // when no change is reported.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 67 is validated and records field 67 as PreviousControl before the flow
        /// runs.
        /// </summary>
        private void EditEmpty_Name_67_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_67;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Three values reach ExecuteFlow: the task, the validated sender and the control now
            // active. PreviousControl is not passed and is reachable only through
            // executionControl.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 68. The order of steps matches the field 66 handler.
        /// </summary>
        private void EditEmpty_Name_68_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 68 is validated. PreviousControl is fixed to field 68, whichever
        /// control raised the event.
        /// </summary>
        private void EditEmpty_Name_68_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_68;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 69 and sets CurrentControl to the sender it was raised for.
        /// </summary>
        private void EditEmpty_Name_69_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // HasControlChanged takes no arguments, so its answer depends only on the shared
            // executionControl state set just above.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 69 is validated. Both properties are written before ExecuteFlow, as in
        /// the other Validated handlers.
        /// </summary>
        private void EditEmpty_Name_69_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_69;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 70. Only CurrentControl is written, and the status message
        /// changes only if a change is reported.
        /// </summary>
        private void EditEmpty_Name_70_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 70 is validated and records field 70 as the previous control.
        /// </summary>
        private void EditEmpty_Name_70_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_70;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // If sender is not a Control, the cast here throws after PreviousControl and
            // CurrentControl have already been updated.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 71 and stores it as CurrentControl.
        /// </summary>
        private void EditEmpty_Name_71_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 71 is validated and hands this move to ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_71_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_71;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 72. The steps match the other Enter handlers.
        /// </summary>
        private void EditEmpty_Name_72_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 72 is validated. PreviousControl comes from the named field and
        /// CurrentControl from ActiveControl.
        /// </summary>
        private void EditEmpty_Name_72_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_72;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 73 and stores it as CurrentControl before the change check.
        /// </summary>
        private void EditEmpty_Name_73_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 73 is validated and records it as the previous control.
        /// </summary>
        private void EditEmpty_Name_73_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_73;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 74. Any status-message update depends on HasControlChanged.
        /// </summary>
        private void EditEmpty_Name_74_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 74 is validated and passes the task, sender and ActiveControl to
        /// ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_74_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_74;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 75 and stores it as CurrentControl.
        /// </summary>
        private void EditEmpty_Name_75_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 75 is validated. PreviousControl is fixed to field 75.
        /// </summary>
        private void EditEmpty_Name_75_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_75;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 76 and stores it as CurrentControl before the change check.
        /// </summary>
        private void EditEmpty_Name_76_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 76 is validated and records field 76 as the previous control.
        /// </summary>
        private void EditEmpty_Name_76_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_76;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 77 and stores it as CurrentControl.
        /// </summary>
        private void EditEmpty_Name_77_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 77 is validated. PreviousControl and CurrentControl are both updated
        /// before ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_77_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_77;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 78. The status message changes only if HasControlChanged is
        /// true.
        /// </summary>
        private void EditEmpty_Name_78_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 78 is validated and records field 78 as the previous control.
        /// </summary>
        private void EditEmpty_Name_78_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_78;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 79 and stores it as CurrentControl.
        /// </summary>
        private void EditEmpty_Name_79_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 79 is validated and hands the move to ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_79_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_79;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 80 and stores it as CurrentControl before the change check.
        /// </summary>
        private void EditEmpty_Name_80_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 80 is validated. PreviousControl is fixed to field 80.
        /// </summary>
        private void EditEmpty_Name_80_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_80;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 81 and stores it as CurrentControl.
        /// </summary>
        private void EditEmpty_Name_81_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 81 is validated and records field 81 as the previous control.
        /// </summary>
        private void EditEmpty_Name_81_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_81;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters field 82, the highest-numbered field handled here, and stores it
        /// as CurrentControl.
        /// </summary>
        private void EditEmpty_Name_82_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after field 82 is validated. PreviousControl is fixed to field 82 before
        /// ExecuteFlow runs with the current ActiveControl.
        /// </summary>
        private void EditEmpty_Name_82_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_82;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    }
}
