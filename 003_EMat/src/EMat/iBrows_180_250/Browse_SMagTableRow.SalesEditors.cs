/*
 * Links editor fields in this row to matching members of parentTask.tableSMag and to the
 * executionControl that parentTask holds. When focus reaches a field, its Enter handler stores
 * sender as CurrentControl. If HasControlChanged then reports a change, the handler passes an
 * empty string to SetStatusMessage. When a field is validated, its Validated handler copies the
 * editor's Value into the matching wartosc member, but only if binding is on and the field is
 * enabled, writable and user-modified. It then sets PreviousControl and CurrentControl and calls
 * ExecuteFlow. The handlers here write PreviousControl and CurrentControl on the one
 * executionControl, so whatever one handler leaves there is replaced by the next handler to run.
 */
namespace EMat.iBrows_180_250
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using LannoDex;


    public partial class Browse_SMagTableRow : UserControl
    {
        /// <summary>
        /// In Windows Forms, Validated is raised on leaving the field, and only after Validating
        /// was not cancelled. A field with CausesValidation off never reaches this handler, so its
        /// edits are not written back and no flow runs from it.
        /// </summary>
        void EdittableSMag_WZak04_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Write-back needs all four conditions. Binding must be on, and the field must be
            // enabled, not read-only, and reported as modified by the user. When IsUserModified is
            // false, tabbing through the field leaves tableSMag untouched. A disabled or read-only
            // field never changes the record, whatever its text shows. The && chain
            // short-circuits, so when BindControls is false none of the editor properties are
            // read.
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZak04_wartosc).Enabled && !((TextEditor)EdittableSMag_WZak04_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZak04_wartosc).IsUserModified)
            {
                // Value goes into the record member with the same name as the control, so
                // EdittableSMag_WZak04_wartosc pairs with tableSMag.WZak04. A copied handler must
                // rename the guard, this assignment and the PreviousControl line together. If one
                // is missed, another field's value is silently written or flagged.
                parentTask.tableSMag.WZak04.wartosc = EdittableSMag_WZak04_wartosc.Value;
            }
            
            // PreviousControl and CurrentControl are both set before ExecuteFlow, which receives
            // the same two controls as arguments. The field being left becomes the previous
            // control. Keep these assignments above the ExecuteFlow call.
            parentTask.executionControl.PreviousControl = EdittableSMag_WZak04_wartosc;
            // This is read when Validated runs, not captured on Enter. It is whatever this row
            // reports as active at that moment, which need not be sender and may be null.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs on every Validated, whether or not the assignment above took place, so
            // leaving an untouched field still triggers it. It runs after the write-back, so any
            // flow logic that reads tableSMag.WZak04.wartosc sees the edited value and not the old
            // one.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// Enter is raised when focus reaches the field. This handler only records the field as
        /// current and may clear the message; it never touches tableSMag.
        /// </summary>
        void EdittableSMag_WZak05_wartosc_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is updated before HasControlChanged is asked, so the check already
            // sees the field being entered. Moving this line below the check changes what the
            // check compares.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // HasControlChanged takes no arguments, so the state it inspects lives inside
            // executionControl. The CurrentControl assignment just above is the only value this
            // handler feeds it.
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status message is cleared only when HasControlChanged reports a change.
                // Otherwise any message already shown stays on screen while focus sits in this
                // field.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Worked case for WZak05: BindControls is true, Enabled is true, ReadOnly is false and
        /// IsUserModified is true. The guard holds, so the record takes the editor's Value before
        /// ExecuteFlow runs.
        /// </summary>
        void EdittableSMag_WZak05_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Same guard as the other Validated handlers. Each cast to TextEditor throws
            // InvalidCastException if this field is ever replaced by a control of another type.
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZak05_wartosc).Enabled && !((TextEditor)EdittableSMag_WZak05_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZak05_wartosc).IsUserModified)
            {
                // Only the wartosc member of the WZak05 entry is assigned here. Anything else that
                // entry holds keeps its old value.
                parentTask.tableSMag.WZak05.wartosc = EdittableSMag_WZak05_wartosc.Value;
            }
            
            // This assignment sits outside the guard, so a field whose edit was not written back
            // still becomes PreviousControl for the flow.
            parentTask.executionControl.PreviousControl = EdittableSMag_WZak05_wartosc;
            // The same this.ActiveControl expression is passed as the third ExecuteFlow argument
            // below, so CurrentControl and that argument come from one source.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // sender is passed to ExecuteFlow, while PreviousControl above names the field
            // directly. The two are the same object only as long as this handler is attached to
            // this one field alone.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// Enter for WZak06 has the same body as the WZak05 Enter handler. Only sender decides
        /// which control becomes current.
        /// </summary>
        void EdittableSMag_WZak06_wartosc_Enter(object sender, System.EventArgs e)
        {
            // A null sender passes through this cast as null. A sender that is not a Control
            // throws InvalidCastException before HasControlChanged is reached.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // When this returns false, the handler ends having changed only CurrentControl.
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status call goes through the static FormStack.Stack path, not through
                // parentTask.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// A WZak06 value only reaches the record through this handler. Code that sets
        /// EdittableSMag_WZak06_wartosc.Value without a user edit leaves tableSMag.WZak06 as it
        /// was.
        /// </summary>
        void EdittableSMag_WZak06_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Worked case for WZak06: Enabled is true but ReadOnly is true, so !ReadOnly is false.
            // The chain stops there, IsUserModified is never read, and WZak06.wartosc keeps its
            // old value.
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZak06_wartosc).Enabled && !((TextEditor)EdittableSMag_WZak06_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZak06_wartosc).IsUserModified)
            {
                // The value is read from the WZak06 editor field by name, not from sender, so the
                // source of the write is fixed by this line.
                parentTask.tableSMag.WZak06.wartosc = EdittableSMag_WZak06_wartosc.Value;
            }
            
            // Because the field is named directly, PreviousControl is the WZak06 editor even when
            // the guard above was false.
            parentTask.executionControl.PreviousControl = EdittableSMag_WZak06_wartosc;
            // This overwrites whatever CurrentControl held at this point, including a value an
            // Enter handler stored earlier.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // parentTask is the first argument, so the flow runs against the same task whose
            // tableSMag may have just been updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// Enter for WZak07 has the same body as the other Enter handlers, so a change to the Enter
        /// sequence has to be repeated in each one to keep the fields consistent.
        /// </summary>
        void EdittableSMag_WZak07_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // This line runs only on a true result from HasControlChanged, never
                // unconditionally on Enter.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Worked case for WZak07: BindControls is false, so the guard stops at its first term.
        /// Nothing is written, yet the three executionControl lines below still run.
        /// </summary>
        void EdittableSMag_WZak07_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZak07_wartosc).Enabled && !((TextEditor)EdittableSMag_WZak07_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZak07_wartosc).IsUserModified)
            {
                // After this assignment, tableSMag.WZak07.wartosc holds the editor's Value. The
                // flow called below reads the record in that state.
                parentTask.tableSMag.WZak07.wartosc = EdittableSMag_WZak07_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WZak07_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // If the guard failed, the flow sees WZak07.wartosc as it was before the user left the
            // field.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WZak08 Enter: sets CurrentControl from sender, then asks HasControlChanged, in that
        /// order.
        /// </summary>
        void EdittableSMag_WZak08_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // With no change reported, this call is skipped and the status line is left as it
                // was.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Worked case for WZak08: binding is on, the field is enabled and writable, but the user
        /// only tabbed through. IsUserModified is false, so the guard fails at its last term after
        /// the three earlier terms were read.
        /// </summary>
        void EdittableSMag_WZak08_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZak08_wartosc).Enabled && !((TextEditor)EdittableSMag_WZak08_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZak08_wartosc).IsUserModified)
            {
                // The record member written here must match the field named in the guard and in
                // PreviousControl, all WZak08.
                parentTask.tableSMag.WZak08.wartosc = EdittableSMag_WZak08_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WZak08_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs on every pass through this handler. A Validated event with no edit
            // still triggers the flow.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WZak09 Enter: CurrentControl is updated before the change check, so the check sees this
        /// field as current.
        /// </summary>
        void EdittableSMag_WZak09_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Worked case for WZak09: binding is on, the field is enabled, writable and modified, so
        /// the Value goes into tableSMag.WZak09.wartosc and the flow then runs with this field as
        /// previous.
        /// </summary>
        void EdittableSMag_WZak09_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZak09_wartosc).Enabled && !((TextEditor)EdittableSMag_WZak09_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZak09_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WZak09.wartosc = EdittableSMag_WZak09_wartosc.Value;
            }
            
            // This assignment must stay before ExecuteFlow, which runs with PreviousControl
            // already naming this field.
            parentTask.executionControl.PreviousControl = EdittableSMag_WZak09_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WZak10 Enter: the record is neither read nor written here. Only executionControl and the
        /// status message are involved.
        /// </summary>
        void EdittableSMag_WZak10_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Worked case for WZak10: Enabled is false, so the guard fails at its second term,
        /// ReadOnly and IsUserModified are not read, and the record keeps its value.
        /// </summary>
        void EdittableSMag_WZak10_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZak10_wartosc).Enabled && !((TextEditor)EdittableSMag_WZak10_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZak10_wartosc).IsUserModified)
            {
                // The write is a plain assignment with no comparison, so an edit that restores the
                // original text still writes when IsUserModified is true.
                parentTask.tableSMag.WZak10.wartosc = EdittableSMag_WZak10_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WZak10_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // sender is cast to Control for ExecuteFlow. A non-Control sender would throw
            // InvalidCastException here, after the record was already written.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WZak11 Enter: the body is the same three steps as the other Enter handlers, with nothing
        /// specific to WZak11.
        /// </summary>
        void EdittableSMag_WZak11_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Worked case for WZak11: all four guard terms hold, so the write happens first, then
        /// PreviousControl, CurrentControl and the flow.
        /// </summary>
        void EdittableSMag_WZak11_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZak11_wartosc).Enabled && !((TextEditor)EdittableSMag_WZak11_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZak11_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WZak11.wartosc = EdittableSMag_WZak11_wartosc.Value;
            }
            
            // Like the other Validated handlers, this sets PreviousControl unconditionally,
            // whether or not the write above happened.
            parentTask.executionControl.PreviousControl = EdittableSMag_WZak11_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WZak12 Enter: only CurrentControl changes when HasControlChanged returns false.
        /// </summary>
        void EdittableSMag_WZak12_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Worked case for WZak12: IsUserModified is true but ReadOnly is also true. The guard
        /// fails at its third term and the user's text never reaches the record.
        /// </summary>
        void EdittableSMag_WZak12_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZak12_wartosc).Enabled && !((TextEditor)EdittableSMag_WZak12_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZak12_wartosc).IsUserModified)
            {
                // WZak12 is the last WZak member written in this file.
                parentTask.tableSMag.WZak12.wartosc = EdittableSMag_WZak12_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WZak12_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the write-back and after both executionControl assignments, in
            // that order.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// The Enter handlers for the WSprz fields follow the same order as the WZak ones: set
        /// CurrentControl first, then clear the message on a change of field.
        /// </summary>
        void EdittableSMag_WSprz01_wartosc_Enter(object sender, System.EventArgs e)
        {
            // (Control)sender stores the entering field as current. A null sender would store null
            // and still reach HasControlChanged.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Writes WSprz01.wartosc only on a user edit, then runs the flow. The record member, the
        /// guard and PreviousControl must all name WSprz01.
        /// </summary>
        void EdittableSMag_WSprz01_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprz01_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprz01_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprz01_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WSprz01.wartosc = EdittableSMag_WSprz01_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WSprz01_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WSprz02 Enter: same three steps as WSprz01, so the two fields behave identically on
        /// focus entry.
        /// </summary>
        void EdittableSMag_WSprz02_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Worked case for WSprz02: the guard holds, so the editor's Value replaces
        /// tableSMag.WSprz02.wartosc, and only then are PreviousControl and CurrentControl set.
        /// </summary>
        void EdittableSMag_WSprz02_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprz02_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprz02_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprz02_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WSprz02.wartosc = EdittableSMag_WSprz02_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WSprz02_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Whether or not a write happened above, the flow is invoked with this field's sender
            // and the row's active control.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WSprz03 Enter: the only record-independent side effect is the conditional status call.
        /// </summary>
        void EdittableSMag_WSprz03_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Worked case for WSprz03: BindControls is true and Enabled is false. The guard stops at
        /// its second term and nothing is written.
        /// </summary>
        void EdittableSMag_WSprz03_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprz03_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprz03_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprz03_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WSprz03.wartosc = EdittableSMag_WSprz03_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WSprz03_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow sees WSprz03 as PreviousControl because that assignment ran just above.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WSprz04 Enter: CurrentControl is set from sender, not from this.ActiveControl as in the
        /// Validated handlers.
        /// </summary>
        void EdittableSMag_WSprz04_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Worked case for WSprz04: an untouched field has IsUserModified false, so WSprz04.wartosc
        /// keeps its value while the flow still runs.
        /// </summary>
        void EdittableSMag_WSprz04_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprz04_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprz04_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprz04_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WSprz04.wartosc = EdittableSMag_WSprz04_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WSprz04_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WSprz05 Enter: matches the other Enter handlers step for step.
        /// </summary>
        void EdittableSMag_WSprz05_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// The guard and write follow the WSprz pattern: four conditions, then a single member
        /// assignment to WSprz05.wartosc.
        /// </summary>
        void EdittableSMag_WSprz05_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprz05_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprz05_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprz05_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WSprz05.wartosc = EdittableSMag_WSprz05_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WSprz05_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // No code here checks the outcome of ExecuteFlow, so whatever it does, this handler
            // ends after the call.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WSprz06 Enter: records the field and conditionally passes an empty message to the main
        /// handlers.
        /// </summary>
        void EdittableSMag_WSprz06_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Worked case for WSprz06: with ReadOnly true, the chain stops before IsUserModified and
        /// the record is unchanged.
        /// </summary>
        void EdittableSMag_WSprz06_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprz06_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprz06_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprz06_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WSprz06.wartosc = EdittableSMag_WSprz06_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WSprz06_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WSprz07 Enter: the check runs with CurrentControl already holding this sender.
        /// </summary>
        void EdittableSMag_WSprz07_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Worked case for WSprz07: all guard terms are true, so WSprz07.wartosc takes the editor's
        /// Value and the flow reads the new value.
        /// </summary>
        void EdittableSMag_WSprz07_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprz07_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprz07_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprz07_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WSprz07.wartosc = EdittableSMag_WSprz07_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WSprz07_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WSprz08 Enter: no value is read from the editor on entry, so the record is untouched
        /// until Validated.
        /// </summary>
        void EdittableSMag_WSprz08_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// The four-term guard is evaluated left to right. A false BindControls skips the casts, so
        /// no TextEditor property is read.
        /// </summary>
        void EdittableSMag_WSprz08_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprz08_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprz08_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprz08_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WSprz08.wartosc = EdittableSMag_WSprz08_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WSprz08_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WSprz09 Enter: identical sequence, with sender as the only input.
        /// </summary>
        void EdittableSMag_WSprz09_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Worked case for WSprz09: Enabled is true, ReadOnly is false and IsUserModified is false,
        /// so the write is skipped and PreviousControl is still set.
        /// </summary>
        void EdittableSMag_WSprz09_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprz09_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprz09_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprz09_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WSprz09.wartosc = EdittableSMag_WSprz09_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WSprz09_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WSprz10 Enter: the status call is skipped when HasControlChanged returns false.
        /// </summary>
        void EdittableSMag_WSprz10_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Each TextEditor cast in this guard is on the named field, so replacing WSprz10 with a
        /// non-TextEditor control throws InvalidCastException once BindControls is true.
        /// </summary>
        void EdittableSMag_WSprz10_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprz10_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprz10_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprz10_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WSprz10.wartosc = EdittableSMag_WSprz10_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WSprz10_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WSprz11 Enter: same body as its neighbours.
        /// </summary>
        void EdittableSMag_WSprz11_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Worked case for WSprz11: the guard holds, so the write, both executionControl
        /// assignments and the flow run in that fixed order.
        /// </summary>
        void EdittableSMag_WSprz11_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprz11_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprz11_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprz11_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WSprz11.wartosc = EdittableSMag_WSprz11_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WSprz11_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WSprz12 Enter: CurrentControl is written first so the change check includes this field.
        /// </summary>
        void EdittableSMag_WSprz12_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Last handler of the WSprz group. It follows the same write-then-flow order, so the flow
        /// sees tableSMag.WSprz12.wartosc already updated.
        /// </summary>
        void EdittableSMag_WSprz12_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WSprz12_wartosc).Enabled && !((TextEditor)EdittableSMag_WSprz12_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WSprz12_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WSprz12.wartosc = EdittableSMag_WSprz12_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WSprz12_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// The WZuz fields use the same Enter sequence. CurrentControl is set before
        /// HasControlChanged is asked.
        /// </summary>
        void EdittableSMag_WZuz01_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Writes WZuz01.wartosc only on a user edit, then runs the flow with this field as the
        /// previous control.
        /// </summary>
        void EdittableSMag_WZuz01_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZuz01_wartosc).Enabled && !((TextEditor)EdittableSMag_WZuz01_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZuz01_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WZuz01.wartosc = EdittableSMag_WZuz01_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WZuz01_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WZuz02 Enter: same sequence as WZuz01.
        /// </summary>
        void EdittableSMag_WZuz02_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// Worked case for WZuz02: BindControls is false, so nothing is written, but the flow still
        /// runs with WZuz02 as PreviousControl.
        /// </summary>
        void EdittableSMag_WZuz02_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZuz02_wartosc).Enabled && !((TextEditor)EdittableSMag_WZuz02_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZuz02_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WZuz02.wartosc = EdittableSMag_WZuz02_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WZuz02_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WZuz03 Enter: the handler has no effect on tableSMag.
        /// </summary>
        void EdittableSMag_WZuz03_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// The write targets WZuz03.wartosc, matching the editor named in the guard and in
        /// PreviousControl.
        /// </summary>
        void EdittableSMag_WZuz03_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZuz03_wartosc).Enabled && !((TextEditor)EdittableSMag_WZuz03_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZuz03_wartosc).IsUserModified)
            {
                parentTask.tableSMag.WZuz03.wartosc = EdittableSMag_WZuz03_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WZuz03_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        
        /// <summary>
        /// WZuz04 Enter: stores sender as CurrentControl before HasControlChanged is asked.
        /// </summary>
        void EdittableSMag_WZuz04_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        
        /// <summary>
        /// The write-back and the flow both run in the Validated event. Binding or flow logic that
        /// hooks Leave instead would run before the record holds the new WZuz04 value.
        /// </summary>
        void EdittableSMag_WZuz04_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSMag_WZuz04_wartosc).Enabled && !((TextEditor)EdittableSMag_WZuz04_wartosc).ReadOnly && ((TextEditor)EdittableSMag_WZuz04_wartosc).IsUserModified)
            {
                // This is the last record member this file writes, and only when all four guard
                // terms hold.
                parentTask.tableSMag.WZuz04.wartosc = EdittableSMag_WZuz04_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableSMag_WZuz04_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As in the other Validated handlers, the flow runs last, after PreviousControl and
            // CurrentControl are set.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    }
}
