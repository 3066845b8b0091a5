/*
 * Passes focus events from a run of edit fields in one row to the task's shared execution control,
 * which runs the row's flow logic. Each Enter handler stores the field being entered as the
 * current control. When the execution control then reports a change of control, it sets the main
 * status message to an empty string. Each Validated handler stores the field just left as the
 * previous control and the row's active child as the current control, then runs the flow from the
 * sender toward that active child. Every handler reads and writes the same PreviousControl and
 * CurrentControl on parentTask.executionControl, so what one handler writes is what the next one,
 * in any field, reads.
 */
namespace EMat.iView_dr_DR_PROC
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    
    
    public partial class EDTableRow : System.Windows.Forms.UserControl
    {
        
        /// <summary>
        /// Runs only after the field has passed validation, because WinForms skips Validated when a
        /// Validating handler cancels. A refused value therefore never reaches the flow run below.
        /// </summary>
        private void EditEmpty_Name_23_Validated(object sender, System.EventArgs e)
        {
            // PreviousControl is written first and CurrentControl second, so ExecuteFlow starts
            // with both ends of the move already stored on the shared execution control.
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_23;
            // ActiveControl is read from this UserControl, not the form, so it names a child of
            // this row or is null. The same value is passed to ExecuteFlow as its third argument.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The cast of sender throws InvalidCastException if the event is raised with a sender
            // that is not a Control. parentTask and executionControl must be set before any field
            // is validated, or the first access above throws NullReferenceException.
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handlers never run the flow; only the Validated handlers call ExecuteFlow.
        /// Entering a field only updates CurrentControl and possibly the status line.
        /// </summary>
        private void EditEmpty_Name_24_Enter(object sender, System.EventArgs e)
        {
            // This runs before HasControlChanged, so the check already sees this field as current.
            // Swapping the two lines would test against whatever value was stored earlier.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // HasControlChanged takes no argument, so its answer rests only on what handlers have
            // stored on the execution control, such as a PreviousControl written by a Validated
            // handler.
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status message is set to an empty string only when a change is reported.
                // Entering with no reported change leaves the current message as it is.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same three steps as the field 23 handler, with EditEmpty_Name_24 fixed in the code as
        /// the previous control.
        /// </summary>
        private void EditEmpty_Name_24_Validated(object sender, System.EventArgs e)
        {
            // PreviousControl comes from the field reference, while ExecuteFlow receives sender.
            // The two match only while this handler stays attached to EditEmpty_Name_24, so wiring
            // it to another control would split them.
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_24;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Example: if field 24's Validated handler has stored field 24 as PreviousControl, this
        /// handler then stores field 25 as CurrentControl before the change test runs.
        /// </summary>
        private void EditEmpty_Name_25_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Raised only when focus leaves field 25 with validation active. If the control receiving
        /// focus has CausesValidation set to false, WinForms raises neither Validating nor
        /// Validated, and no flow runs from here.
        /// </summary>
        private void EditEmpty_Name_25_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_25;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Uses sender rather than the EditEmpty_Name_26 field, so this body works unchanged for
        /// any control it is attached to.
        /// </summary>
        private void EditEmpty_Name_26_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// ExecuteFlow runs inside this event handler, so everything it does finishes before the
        /// handler returns control to WinForms.
        /// </summary>
        private void EditEmpty_Name_26_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_26;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 27 entry: CurrentControl is overwritten whatever it held before, and a later
        /// Validated handler will overwrite it again with the row's active child.
        /// </summary>
        private void EditEmpty_Name_27_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// this.ActiveControl can be null when the row has no active child. That null is then
        /// stored as CurrentControl and passed to ExecuteFlow unchanged.
        /// </summary>
        private void EditEmpty_Name_27_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_27;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// FormStack.Stack is reached through the type name, so the status message set here belongs
        /// to the shared stack, not to this row.
        /// </summary>
        private void EditEmpty_Name_28_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Example: leaving field 28 while the row's active child is field 29 stores 28 as previous
        /// and 29 as current, then calls ExecuteFlow(parentTask, field 28, field 29).
        /// </summary>
        private void EditEmpty_Name_28_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_28;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter is raised before GotFocus, so any status reset for field 29 happens before the
        /// field reports keyboard focus.
        /// </summary>
        private void EditEmpty_Name_29_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Field 29 is fixed in the code as previous, while sender and ActiveControl are read at
        /// run time for each call.
        /// </summary>
        private void EditEmpty_Name_29_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_29;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// When HasControlChanged returns false, the only effect of entering field 30 is the
        /// CurrentControl write.
        /// </summary>
        private void EditEmpty_Name_30_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Example: leaving field 30 with field 31 as the row's active child runs
        /// ExecuteFlow(parentTask, field 30, field 31) after storing that same pair.
        /// </summary>
        private void EditEmpty_Name_30_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_30;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// A sender that is not a Control throws at the cast, before the change test or the status
        /// line is reached.
        /// </summary>
        private void EditEmpty_Name_31_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated is also raised when validation is started from code, for example through
        /// ContainerControl.Validate. Field 31 is then stored as previous in the same way as after
        /// a user move.
        /// </summary>
        private void EditEmpty_Name_31_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_31;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same record-then-test order as the other Enter handlers. The status call is the only
        /// step guarded by the test.
        /// </summary>
        private void EditEmpty_Name_32_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Nothing here catches exceptions, so any exception thrown by ExecuteFlow propagates out
        /// of the Validated event.
        /// </summary>
        private void EditEmpty_Name_32_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_32;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The empty string passed to SetStatusMessage is the same for every field; no
        /// field-specific text is produced on entry.
        /// </summary>
        private void EditEmpty_Name_33_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Both shared values are overwritten on each call and no earlier pair is kept, so through
        /// this state ExecuteFlow sees only the latest move.
        /// </summary>
        private void EditEmpty_Name_33_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_33;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 34 is stored as current before the change query, the same order used by every
        /// Enter handler here.
        /// </summary>
        private void EditEmpty_Name_34_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Example: leaving field 34 while the row's active child is field 35 stores that pair and
        /// runs the flow from field 34 toward field 35.
        /// </summary>
        private void EditEmpty_Name_34_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_34;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entering field 35 with no reported change keeps the current status message.
        /// </summary>
        private void EditEmpty_Name_35_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// If validation of field 35 is cancelled in Validating, this handler never runs, so
        /// PreviousControl keeps the value an earlier handler stored.
        /// </summary>
        private void EditEmpty_Name_35_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_35;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 36 entry: only CurrentControl is written. PreviousControl stays as the last
        /// Validated handler left it.
        /// </summary>
        private void EditEmpty_Name_36_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Field 36 is stored as previous and the row's active child as current, then the flow runs
        /// from sender.
        /// </summary>
        private void EditEmpty_Name_36_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_36;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 37 entry follows the same record-then-test steps. The status call is made at most
        /// once per entry.
        /// </summary>
        private void EditEmpty_Name_37_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Example: with field 38 active in the row, leaving field 37 gives ExecuteFlow(parentTask,
        /// field 37, field 38).
        /// </summary>
        private void EditEmpty_Name_37_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_37;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// CurrentControl becomes field 38 before HasControlChanged is asked.
        /// </summary>
        private void EditEmpty_Name_38_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// parentTask must already be set when field 38 is validated, or the first line throws
        /// NullReferenceException.
        /// </summary>
        private void EditEmpty_Name_38_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_38;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// For field 39, a reported change sets the status message to an empty string; otherwise
        /// nothing beyond CurrentControl changes.
        /// </summary>
        private void EditEmpty_Name_39_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// EditEmpty_Name_39 is the fixed previous control, and ExecuteFlow gets sender and the
        /// row's active child at run time.
        /// </summary>
        private void EditEmpty_Name_39_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_39;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 40 entry stores sender as current, so the value follows whichever control raised
        /// Enter.
        /// </summary>
        private void EditEmpty_Name_40_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Example: if the row reports no active child when field 40 is validated, CurrentControl
        /// becomes null and ExecuteFlow is called with field 40 and null.
        /// </summary>
        private void EditEmpty_Name_40_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_40;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 41 entry: record first, then test, then possibly reset the status line.
        /// </summary>
        private void EditEmpty_Name_41_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Runs after field 41 validates and writes both shared values before calling ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_41_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_41;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 42 entry touches the static status handler only in the true branch.
        /// </summary>
        private void EditEmpty_Name_42_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Example: leaving field 42 with field 43 active in the row stores that pair and runs
        /// ExecuteFlow(parentTask, field 42, field 43).
        /// </summary>
        private void EditEmpty_Name_42_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_42;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 43 entry: CurrentControl now names field 43 for any handler that reads it next.
        /// </summary>
        private void EditEmpty_Name_43_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// PreviousControl becomes EditEmpty_Name_43 here, whatever control the handler is attached
        /// to.
        /// </summary>
        private void EditEmpty_Name_43_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_43;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// A false result from HasControlChanged leaves the status message of field 44's entry
        /// untouched.
        /// </summary>
        private void EditEmpty_Name_44_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Field 44 is validated, then the stored pair and ExecuteFlow follow in the same order as
        /// for field 23.
        /// </summary>
        private void EditEmpty_Name_44_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_44;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 45 entry records sender before the change query.
        /// </summary>
        private void EditEmpty_Name_45_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Example: leaving field 45 while field 46 is the row's active child runs the flow from
        /// field 45 toward field 46.
        /// </summary>
        private void EditEmpty_Name_45_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_45;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 46 entry: a cast failure on sender would stop the handler before the status step.
        /// </summary>
        private void EditEmpty_Name_46_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Exceptions from ExecuteFlow after field 46 validates are not caught here.
        /// </summary>
        private void EditEmpty_Name_46_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_46;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 47 entry sets CurrentControl, then clears the status text only on a reported
        /// change.
        /// </summary>
        private void EditEmpty_Name_47_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The stored previous control for this handler is always EditEmpty_Name_47.
        /// </summary>
        private void EditEmpty_Name_47_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_47;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 48 entry follows the same record-then-test order.
        /// </summary>
        private void EditEmpty_Name_48_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Example: ExecuteFlow(parentTask, field 48, field 49) when field 49 is the row's active
        /// child at validation time.
        /// </summary>
        private void EditEmpty_Name_48_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_48;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 49 entry: when no change is reported, the status line is left as it was.
        /// </summary>
        private void EditEmpty_Name_49_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for field 49 runs only if its Validating step was not cancelled.
        /// </summary>
        private void EditEmpty_Name_49_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_49;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 50 entry writes the shared CurrentControl before asking HasControlChanged.
        /// </summary>
        private void EditEmpty_Name_50_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The pair stored here, field 50 and the row's active child, is what the next Enter
        /// handler's change test sees.
        /// </summary>
        private void EditEmpty_Name_50_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 51 entry: the status call goes through the static FormStack.Stack path.
        /// </summary>
        private void EditEmpty_Name_51_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Example: leaving field 51 with field 52 active stores 51 and 52, then runs the flow
        /// between them.
        /// </summary>
        private void EditEmpty_Name_51_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_51;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 52 entry: sender, not the field reference, becomes current.
        /// </summary>
        private void EditEmpty_Name_52_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// EditEmpty_Name_52 is written as previous before ExecuteFlow runs.
        /// </summary>
        private void EditEmpty_Name_52_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_52;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 53 entry: record, test, then optionally set an empty status message.
        /// </summary>
        private void EditEmpty_Name_53_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A null row ActiveControl after field 53 validates is stored and passed on unchanged.
        /// </summary>
        private void EditEmpty_Name_53_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_53;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 54 entry changes only CurrentControl when no change is reported.
        /// </summary>
        private void EditEmpty_Name_54_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Example: ExecuteFlow(parentTask, field 54, field 55) when field 55 is the row's active
        /// child.
        /// </summary>
        private void EditEmpty_Name_54_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_54;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 55 entry keeps the same assignment-before-test order.
        /// </summary>
        private void EditEmpty_Name_55_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Field 55 is the fixed previous control, and sender is the one passed to ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_55_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_55;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 56 entry: a reported change sets the status message to an empty string.
        /// </summary>
        private void EditEmpty_Name_56_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Both shared values are overwritten here before the flow runs for field 56.
        /// </summary>
        private void EditEmpty_Name_56_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_56;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 57 entry stores sender as current.
        /// </summary>
        private void EditEmpty_Name_57_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Example: leaving field 57 while field 58 is active runs the flow from 57 toward 58.
        /// </summary>
        private void EditEmpty_Name_57_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_57;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 58 entry: the status call happens only in the true branch.
        /// </summary>
        private void EditEmpty_Name_58_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// ExecuteFlow runs inside the event after field 58 validates, so its work finishes before
        /// this handler returns.
        /// </summary>
        private void EditEmpty_Name_58_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_58;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 59 entry records the control before the change test.
        /// </summary>
        private void EditEmpty_Name_59_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// EditEmpty_Name_59 is written as previous, and sender and ActiveControl come from the
        /// event at run time.
        /// </summary>
        private void EditEmpty_Name_59_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_59;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 60 entry follows the same steps as every other Enter handler here.
        /// </summary>
        private void EditEmpty_Name_60_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Example: with field 61 active in the row, leaving field 60 gives ExecuteFlow(parentTask,
        /// field 60, field 61).
        /// </summary>
        private void EditEmpty_Name_60_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_60;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 61 entry: no flow is run, only the shared current value and possibly the status
        /// line change.
        /// </summary>
        private void EditEmpty_Name_61_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Runs only after field 61 validates. A cancelled Validating leaves the shared state as it
        /// was.
        /// </summary>
        private void EditEmpty_Name_61_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_61;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 62 entry writes CurrentControl before HasControlChanged reads the shared state.
        /// </summary>
        private void EditEmpty_Name_62_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Field 62 is stored as previous, and the row's active child as current.
        /// </summary>
        private void EditEmpty_Name_62_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_62;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 63 entry: when no change is reported, the status message stays.
        /// </summary>
        private void EditEmpty_Name_63_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Example: leaving field 63 while field 64 is active stores that pair and runs
        /// ExecuteFlow(parentTask, field 63, field 64).
        /// </summary>
        private void EditEmpty_Name_63_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_63;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 64 entry uses the same record-then-test order.
        /// </summary>
        private void EditEmpty_Name_64_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// EditEmpty_Name_64 becomes previous, then ExecuteFlow is called with sender and the row's
        /// active child.
        /// </summary>
        private void EditEmpty_Name_64_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_64;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Field 65 entry: sender becomes current, then the status line is reset only if a change
        /// is reported.
        /// </summary>
        private void EditEmpty_Name_65_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
