// Written from their caller (InitializeComponent in PrinterCodeForm*.cs, which wires them): the enter/validated handlers of
// F4F5_2's editors that no file held, on the pattern of the folder's MelvoNia F4F5_2 handlers (Edits1..Edits12): a code
// editor writes its number back, a mnemonic editor its text; the hex cells (EditEmpty_Name*) have no field of their own.
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;

namespace EMat.iKody_translacjidrukarek_U
{
    public partial class F4F5_2
    {
        /// <summary>
        /// Tracks which of F4F5_2's editors has focus for the shared executionControl object and,
        /// when an editor is left, may copy its edit into a backing field before calling
        /// ExecuteFlow. The editors' Enter handlers store the sender as CurrentControl and, if
        /// HasControlChanged reports true, pass an empty message to the status line. Each Validated
        /// handler first runs its optional guarded copy, then sets PreviousControl to the editor
        /// being left, then sets CurrentControl to the form's ActiveControl, and only then calls
        /// ExecuteFlow. Text editors fill k1–k18 and s13–s18, numeric editors fill v_K1–v_K18 and
        /// v_S1–v_S18 through an int cast, and the EditEmpty_Name cells feed only the flow.
        /// </summary>
        private void EditEmpty_Name_10_Enter(object sender, EventArgs e)
        {
            // The control recorded here comes from sender, not from the EditEmpty_Name_10 field,
            // so it is whichever control raised Enter; a sender that is not a Control makes the
            // cast throw InvalidCastException.
            executionControl.CurrentControl = (Control)sender;
            // The check runs after CurrentControl is assigned, so HasControlChanged already sees
            // this cell; SetStatusMessage is called only when the check returns true, and
            // otherwise the old message stays.
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// No guard or assignment comes before the flow calls for EditEmpty_Name_10, so leaving
        /// this cell changes no form field and only the three bookkeeping lines run.
        /// </summary>
        private void EditEmpty_Name_10_Validated(object sender, EventArgs e)
        {
            // PreviousControl comes from the field rather than from sender, so the flow is told
            // EditEmpty_Name_10 was left even if this handler were attached to another control.
            executionControl.PreviousControl = this.EditEmpty_Name_10;
            // ActiveControl is read at the moment Validated runs; a form's ActiveControl can be
            // null, and then null is what both CurrentControl and ExecuteFlow receive.
            executionControl.CurrentControl = this.ActiveControl;
            // Both properties are assigned before this call, so ExecuteFlow finds the same pair in
            // executionControl that it gets as arguments: the form, the control being left and the
            // destination.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entering EditEmpty_Name_11 records the sender as CurrentControl but leaves
        /// PreviousControl untouched; only a Validated handler moves a control into
        /// PreviousControl.
        /// </summary>
        private void EditEmpty_Name_11_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // When HasControlChanged returns false, SetStatusMessage is not called, and a message
            // shown by an earlier flow step stays visible.
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// No form field is assigned from EditEmpty_Name_11 before the flow runs; the cell reaches
        /// ExecuteFlow only as the sender argument and as PreviousControl.
        /// </summary>
        private void EditEmpty_Name_11_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_11;
            executionControl.CurrentControl = this.ActiveControl;
            // Example: if ActiveControl is already EditEmpty_Name_12 when this runs, the call is
            // ExecuteFlow(this, EditEmpty_Name_11, EditEmpty_Name_12).
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The Enter step runs no flow, so moving focus into EditEmpty_Name_12 does not by itself
        /// cause an ExecuteFlow call from this handler.
        /// </summary>
        private void EditEmpty_Name_12_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// There is no condition in this handler, unlike the k, s and v editors, so every Validated
        /// on EditEmpty_Name_12 reaches ExecuteFlow unless a statement before it throws.
        /// </summary>
        private void EditEmpty_Name_12_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_12;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// A null sender casts to null without an exception, so CurrentControl would become null
        /// before HasControlChanged runs.
        /// </summary>
        private void EditEmpty_Name_13_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// If ActiveControl is null when EditEmpty_Name_13 is validated, ExecuteFlow is called with
        /// null as its third argument.
        /// </summary>
        private void EditEmpty_Name_13_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_13;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// For EditEmpty_Name_14 the status line is changed only by the HasControlChanged result,
        /// never by what the cell contains.
        /// </summary>
        private void EditEmpty_Name_14_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WinForms raises Validated only after Validating completes without being cancelled, so a
        /// cancelled Validating on EditEmpty_Name_14 keeps this flow call from running.
        /// </summary>
        private void EditEmpty_Name_14_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_14;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// EditEmpty_Name_15 stays as CurrentControl until another Enter handler or a Validated
        /// handler assigns the property again.
        /// </summary>
        private void EditEmpty_Name_15_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_15_Validated(object sender, EventArgs e)
        {
            // PreviousControl is set to EditEmpty_Name_15 whether validation came from a focus
            // move or from code calling the form's Validate method.
            executionControl.PreviousControl = this.EditEmpty_Name_15;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_16_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Trace for leaving EditEmpty_Name_16 when the form already reports Editk1 as
        /// ActiveControl: PreviousControl = EditEmpty_Name_16, CurrentControl = Editk1, then
        /// ExecuteFlow(this, EditEmpty_Name_16, Editk1).
        /// </summary>
        private void EditEmpty_Name_16_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_16;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Because the cast uses sender, an Enter handler attached to several cells would still
        /// record each cell as itself.
        /// </summary>
        private void EditEmpty_Name_17_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_17_Validated(object sender, EventArgs e)
        {
            // executionControl is shared by every handler in this class, so after
            // EditEmpty_Name_17 is left its values last only until the next handler assigns them.
            executionControl.PreviousControl = this.EditEmpty_Name_17;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_18_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_18_Validated(object sender, EventArgs e)
        {
            // A flow started from EditEmpty_Name_18 finds PreviousControl and CurrentControl
            // already updated, naming this cell and the destination.
            executionControl.PreviousControl = this.EditEmpty_Name_18;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// HasControlChanged takes no arguments and is called only after CurrentControl holds
        /// EditEmpty_Name_19, so any state it reads already includes this cell.
        /// </summary>
        private void EditEmpty_Name_19_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_19_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_19;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The handlers' order in the source has no effect on behavior; each is bound to its event
        /// by InitializeComponent, not by its position.
        /// </summary>
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// For EditEmpty_Name_20 the cast result is stored before the check, so the status line is
        /// reset according to the cell that now has focus.
        /// </summary>
        private void EditEmpty_Name_20_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// With no guard, validating EditEmpty_Name_20 always ends in ExecuteFlow unless one of the
        /// first two statements throws.
        /// </summary>
        private void EditEmpty_Name_20_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_20;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// EditEmpty_Name_21's Enter step runs on every focus arrival the Enter event reports,
        /// whether it came from keyboard or mouse.
        /// </summary>
        private void EditEmpty_Name_21_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_21_Validated(object sender, EventArgs e)
        {
            // After this, any code that asks executionControl for the previous control gets
            // EditEmpty_Name_21 until another Validated handler runs.
            executionControl.PreviousControl = this.EditEmpty_Name_21;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_22_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_22_Validated(object sender, EventArgs e)
        {
            // During one visit to EditEmpty_Name_22, CurrentControl is assigned twice: to the cell
            // on Enter, then here to the form's ActiveControl.
            executionControl.PreviousControl = this.EditEmpty_Name_22;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_23_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_23_Validated(object sender, EventArgs e)
        {
            // ExecuteFlow's second argument is sender cast to Control, which in this handler is
            // the EditEmpty_Name_23 cell that raised Validated.
            executionControl.PreviousControl = this.EditEmpty_Name_23;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_24_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_24_Validated(object sender, EventArgs e)
        {
            // As with every hex cell, this.EditEmpty_Name_24 rather than sender is what gets
            // recorded as the previous control.
            executionControl.PreviousControl = this.EditEmpty_Name_24;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_25_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_25_Validated(object sender, EventArgs e)
        {
            // If focus goes from EditEmpty_Name_25 to Editk5, ExecuteFlow gets a hex cell as
            // sender and a text editor as destination; the handler treats all control kinds the
            // same.
            executionControl.PreviousControl = this.EditEmpty_Name_25;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_26_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_26_Validated(object sender, EventArgs e)
        {
            // EditEmpty_Name_26's Validated handler changes only executionControl; no data field
            // of the form is assigned.
            executionControl.PreviousControl = this.EditEmpty_Name_26;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_27_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_27_Validated(object sender, EventArgs e)
        {
            // The CurrentControl that EditEmpty_Name_27's own Enter stored is overwritten here
            // with the form's ActiveControl.
            executionControl.PreviousControl = this.EditEmpty_Name_27;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_28_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_28_Validated(object sender, EventArgs e)
        {
            // The first ExecuteFlow argument, this, gives the flow the F4F5_2 instance that owns
            // both the cell being left and its destination.
            executionControl.PreviousControl = this.EditEmpty_Name_28;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_29_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_29_Validated(object sender, EventArgs e)
        {
            // Example: with ActiveControl null at this point, CurrentControl becomes null and the
            // call is ExecuteFlow(this, EditEmpty_Name_29, null).
            executionControl.PreviousControl = this.EditEmpty_Name_29;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The status message is reached through FormStack.Stack.MainHandlers rather than through
        /// this form, so the reset for EditEmpty_Name_2 acts on that shared handler.
        /// </summary>
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_30_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_30_Validated(object sender, EventArgs e)
        {
            // All three statements run without a condition, so BindControls has no effect on
            // leaving a hex cell such as EditEmpty_Name_30.
            executionControl.PreviousControl = this.EditEmpty_Name_30;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_31_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_31_Validated(object sender, EventArgs e)
        {
            // EditEmpty_Name_31 is written to PreviousControl before ActiveControl is read, so the
            // left control and the destination go into separate properties.
            executionControl.PreviousControl = this.EditEmpty_Name_31;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_32_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_32_Validated(object sender, EventArgs e)
        {
            // Leaving EditEmpty_Name_32 runs the same three lines whether or not its contents
            // changed.
            executionControl.PreviousControl = this.EditEmpty_Name_32;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_33_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_33_Validated(object sender, EventArgs e)
        {
            // When this handler is attached only to EditEmpty_Name_33, sender and
            // this.EditEmpty_Name_33 are the same control, so ExecuteFlow's sender matches
            // PreviousControl.
            executionControl.PreviousControl = this.EditEmpty_Name_33;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_34_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_34_Validated(object sender, EventArgs e)
        {
            // Leaving EditEmpty_Name_34 runs the flow with no value passed along; ExecuteFlow
            // receives only the form and two controls.
            executionControl.PreviousControl = this.EditEmpty_Name_34;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_35_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_35_Validated(object sender, EventArgs e)
        {
            // EditEmpty_Name_35's Enabled and ReadOnly states are not read here, so a read-only
            // cell still starts the flow once it is validated.
            executionControl.PreviousControl = this.EditEmpty_Name_35;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_36_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_36_Validated(object sender, EventArgs e)
        {
            // EditEmpty_Name_36 goes through the same steps as the other hex cells; only the
            // control stored in PreviousControl is different.
            executionControl.PreviousControl = this.EditEmpty_Name_36;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_37_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_37_Validated(object sender, EventArgs e)
        {
            // ExecuteFlow is the last statement, so nothing in this handler runs after it returns.
            executionControl.PreviousControl = this.EditEmpty_Name_37;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            // For EditEmpty_Name_4, as for every handler here, ExecuteFlow receives the form, the
            // left control and ActiveControl in that fixed order.
            executionControl.PreviousControl = this.EditEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_5_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_6_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_6_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_7_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_8_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_8_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_9_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_9_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // The unnumbered EditEmpty_Name is stored as PreviousControl; it is a separate field
            // from EditEmpty_Name_1 and counts as a different control.
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Text editors are entered in the same way as hex cells; the groups differ only in
        /// Validated, where a guarded copy comes before the flow.
        /// </summary>
        private void Editk10_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The guard reads BindControls first, then Editk10's Enabled and ReadOnly, then
        /// IsUserModified; &amp;&amp; stops at the first false term, so a false BindControls skips
        /// reading the editor's properties.
        /// </summary>
        private void Editk10_Validated(object sender, EventArgs e)
        {
            // Example: with BindControls true, Editk10 enabled, not read-only, IsUserModified true
            // and Text "AB", k10 becomes "AB"; if any one term is false, k10 keeps its previous
            // value.
            if (executionControl.BindControls && Editk10.Enabled && !Editk10.ReadOnly && Editk10.IsUserModified)
                this.k10 = Editk10.Text;
            // The copy into k10 happens before PreviousControl is set and before ExecuteFlow, so a
            // flow step reading k10 sees the edited text.
            executionControl.PreviousControl = this.Editk10;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// No data moves when Editk11 is entered; k11 is written only in the Validated handler
        /// below.
        /// </summary>
        private void Editk11_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk11_Validated(object sender, EventArgs e)
        {
            // Skipping the copy never skips the flow: the three lines after this statement run
            // whatever the guard yields.
            if (executionControl.BindControls && Editk11.Enabled && !Editk11.ReadOnly && Editk11.IsUserModified)
                this.k11 = Editk11.Text;
            executionControl.PreviousControl = this.Editk11;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk12_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk12_Validated(object sender, EventArgs e)
        {
            // Text goes from Editk12 to k12 with no trimming, parsing or length check in this
            // handler.
            if (executionControl.BindControls && Editk12.Enabled && !Editk12.ReadOnly && Editk12.IsUserModified)
                this.k12 = Editk12.Text;
            executionControl.PreviousControl = this.Editk12;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk13_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk13_Validated(object sender, EventArgs e)
        {
            // When Editk13.IsUserModified is false, k13 stays as it was even if Text differs from
            // it, and the field and editor disagree until the next qualifying edit.
            if (executionControl.BindControls && Editk13.Enabled && !Editk13.ReadOnly && Editk13.IsUserModified)
                this.k13 = Editk13.Text;
            executionControl.PreviousControl = this.Editk13;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk14_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk14_Validated(object sender, EventArgs e)
        {
            // The copy goes only one way: nothing here writes k14 back into Editk14.Text.
            if (executionControl.BindControls && Editk14.Enabled && !Editk14.ReadOnly && Editk14.IsUserModified)
                this.k14 = Editk14.Text;
            executionControl.PreviousControl = this.Editk14;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk15_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk15_Validated(object sender, EventArgs e)
        {
            // The guard and copy come before the flow bookkeeping, so an exception while assigning
            // k15 leaves PreviousControl unchanged and ExecuteFlow uncalled.
            if (executionControl.BindControls && Editk15.Enabled && !Editk15.ReadOnly && Editk15.IsUserModified)
                this.k15 = Editk15.Text;
            executionControl.PreviousControl = this.Editk15;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk16_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk16_Validated(object sender, EventArgs e)
        {
            // With Editk16.ReadOnly true the copy is blocked even when IsUserModified is true, so
            // this handler never writes text from a read-only editor into k16.
            if (executionControl.BindControls && Editk16.Enabled && !Editk16.ReadOnly && Editk16.IsUserModified)
                this.k16 = Editk16.Text;
            executionControl.PreviousControl = this.Editk16;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk17_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk17_Validated(object sender, EventArgs e)
        {
            // With BindControls false this handler only handles navigation for Editk17: k17 is
            // neither read nor written, and only the flow bookkeeping runs.
            if (executionControl.BindControls && Editk17.Enabled && !Editk17.ReadOnly && Editk17.IsUserModified)
                this.k17 = Editk17.Text;
            executionControl.PreviousControl = this.Editk17;
            executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives Editk17 as sender whether or not the guard allowed the copy, so
            // its arguments alone do not show whether k17 changed.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk18_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk18_Validated(object sender, EventArgs e)
        {
            // Editk18's write-back uses the same four-term guard, with k18 as its only target.
            if (executionControl.BindControls && Editk18.Enabled && !Editk18.ReadOnly && Editk18.IsUserModified)
                this.k18 = Editk18.Text;
            executionControl.PreviousControl = this.Editk18;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk1_Validated(object sender, EventArgs e)
        {
            // Worked case for Editk1: BindControls true, Enabled true, ReadOnly false,
            // IsUserModified false; the first three terms pass and the fourth fails, so k1 is not
            // assigned.
            if (executionControl.BindControls && Editk1.Enabled && !Editk1.ReadOnly && Editk1.IsUserModified)
                this.k1 = Editk1.Text;
            executionControl.PreviousControl = this.Editk1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk2_Validated(object sender, EventArgs e)
        {
            // Among these handlers only Editk2_Validated assigns k2, so tracing an unexpected k2
            // value starts with the four guard terms here.
            if (executionControl.BindControls && Editk2.Enabled && !Editk2.ReadOnly && Editk2.IsUserModified)
                this.k2 = Editk2.Text;
            executionControl.PreviousControl = this.Editk2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk3_Validated(object sender, EventArgs e)
        {
            // Enabled and ReadOnly are read when validation happens, not when Editk3 is entered,
            // so their values at that moment decide whether k3 is written.
            if (executionControl.BindControls && Editk3.Enabled && !Editk3.ReadOnly && Editk3.IsUserModified)
                this.k3 = Editk3.Text;
            executionControl.PreviousControl = this.Editk3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk4_Validated(object sender, EventArgs e)
        {
            // The k fields are updated in the order editors are left, not by number: leaving
            // Editk4 writes k4 whether or not k3 or k5 were ever edited.
            if (executionControl.BindControls && Editk4.Enabled && !Editk4.ReadOnly && Editk4.IsUserModified)
                this.k4 = Editk4.Text;
            executionControl.PreviousControl = this.Editk4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk5_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk5_Validated(object sender, EventArgs e)
        {
            // The copy into k5 and the flow call happen in the same Validated event; if
            // ExecuteFlow throws, k5 has already been updated.
            if (executionControl.BindControls && Editk5.Enabled && !Editk5.ReadOnly && Editk5.IsUserModified)
                this.k5 = Editk5.Text;
            executionControl.PreviousControl = this.Editk5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk6_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk6_Validated(object sender, EventArgs e)
        {
            // Editk6 and k6 are linked only by this statement; renaming either one means changing
            // this line and the designer wiring that binds the handler.
            if (executionControl.BindControls && Editk6.Enabled && !Editk6.ReadOnly && Editk6.IsUserModified)
                this.k6 = Editk6.Text;
            executionControl.PreviousControl = this.Editk6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk7_Validated(object sender, EventArgs e)
        {
            // A cancelled Validating on Editk7 stops Validated from being raised, so k7 is not
            // assigned and this flow call does not run.
            if (executionControl.BindControls && Editk7.Enabled && !Editk7.ReadOnly && Editk7.IsUserModified)
                this.k7 = Editk7.Text;
            executionControl.PreviousControl = this.Editk7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk8_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk8_Validated(object sender, EventArgs e)
        {
            // k8 receives Editk8.Text as a string; the v_ editors further down store Value through
            // an int cast instead.
            if (executionControl.BindControls && Editk8.Enabled && !Editk8.ReadOnly && Editk8.IsUserModified)
                this.k8 = Editk8.Text;
            executionControl.PreviousControl = this.Editk8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editk9_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editk9_Validated(object sender, EventArgs e)
        {
            // For Editk9, the guarded copy into k9 and the flow call are all the work done when
            // the editor is left.
            if (executionControl.BindControls && Editk9.Enabled && !Editk9.ReadOnly && Editk9.IsUserModified)
                this.k9 = Editk9.Text;
            executionControl.PreviousControl = this.Editk9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Edits13's Text is copied into s13 under the same guard the k editors use; s13 through
        /// s18 hold text, not numbers.
        /// </summary>
        private void Edits13_Validated(object sender, EventArgs e)
        {
            // Example: Edits13 read-only, Text "X", IsUserModified true; !ReadOnly is false, so
            // s13 keeps its old value and only the flow runs.
            if (executionControl.BindControls && Edits13.Enabled && !Edits13.ReadOnly && Edits13.IsUserModified)
                this.s13 = Edits13.Text;
            executionControl.PreviousControl = this.Edits13;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Edits14 becomes CurrentControl here, and the next Validated on any editor replaces it
        /// with the form's ActiveControl.
        /// </summary>
        private void Edits14_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edits14_Validated(object sender, EventArgs e)
        {
            // s14 is written before PreviousControl changes, so while it is being assigned,
            // PreviousControl still names the control left before Edits14.
            if (executionControl.BindControls && Edits14.Enabled && !Edits14.ReadOnly && Edits14.IsUserModified)
                this.s14 = Edits14.Text;
            executionControl.PreviousControl = this.Edits14;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Edits15_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edits15_Validated(object sender, EventArgs e)
        {
            // With BindControls false, s15 is skipped but Edits15 is still recorded as
            // PreviousControl.
            if (executionControl.BindControls && Edits15.Enabled && !Edits15.ReadOnly && Edits15.IsUserModified)
                this.s15 = Edits15.Text;
            executionControl.PreviousControl = this.Edits15;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Edits16_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edits16_Validated(object sender, EventArgs e)
        {
            // Only the Text property feeds s16; Edits16's selection and caret position play no
            // part.
            if (executionControl.BindControls && Edits16.Enabled && !Edits16.ReadOnly && Edits16.IsUserModified)
                this.s16 = Edits16.Text;
            executionControl.PreviousControl = this.Edits16;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Edits17_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edits17_Validated(object sender, EventArgs e)
        {
            // If Edits17's Text changes again after this handler, s17 is updated only when Edits17
            // is validated once more with all four guard terms true.
            if (executionControl.BindControls && Edits17.Enabled && !Edits17.ReadOnly && Edits17.IsUserModified)
                this.s17 = Edits17.Text;
            executionControl.PreviousControl = this.Edits17;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Edits18_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edits18_Validated(object sender, EventArgs e)
        {
            // s18 receives Text only when binding is on and Edits18 is enabled, writable and
            // marked as user-modified.
            if (executionControl.BindControls && Edits18.Enabled && !Edits18.ReadOnly && Edits18.IsUserModified)
                this.s18 = Edits18.Text;
            executionControl.PreviousControl = this.Edits18;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The numeric editors' Value is not read when they are entered, only in Validated.
        /// </summary>
        private void Editv_K10_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The only difference from the text editors is the value copied: Value is cast to int and
        /// stored in v_K10.
        /// </summary>
        private void Editv_K10_Validated(object sender, EventArgs e)
        {
            // If Value is a decimal, the explicit (int) cast truncates toward zero, so 12.9
            // becomes 12 and -0.5 becomes 0, and a value outside the int range throws
            // OverflowException.
            if (executionControl.BindControls && Editv_K10.Enabled && !Editv_K10.ReadOnly && Editv_K10.IsUserModified)
                this.v_K10 = (int)Editv_K10.Value;
            // The cast runs before the bookkeeping, so if it throws, PreviousControl and
            // CurrentControl keep their values and ExecuteFlow is skipped.
            executionControl.PreviousControl = this.Editv_K10;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K11_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K11_Validated(object sender, EventArgs e)
        {
            // Example for Editv_K11: with Value 250 and every guard term true, v_K11 becomes 250
            // before ExecuteFlow runs.
            if (executionControl.BindControls && Editv_K11.Enabled && !Editv_K11.ReadOnly && Editv_K11.IsUserModified)
                this.v_K11 = (int)Editv_K11.Value;
            executionControl.PreviousControl = this.Editv_K11;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K12_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K12_Validated(object sender, EventArgs e)
        {
            // Editv_K12.Value is read only after all four guard terms pass; with BindControls
            // false the property is never read.
            if (executionControl.BindControls && Editv_K12.Enabled && !Editv_K12.ReadOnly && Editv_K12.IsUserModified)
                this.v_K12 = (int)Editv_K12.Value;
            executionControl.PreviousControl = this.Editv_K12;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K13_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K13_Validated(object sender, EventArgs e)
        {
            // A disabled Editv_K13 never writes v_K13 in this handler, whatever Value it shows.
            if (executionControl.BindControls && Editv_K13.Enabled && !Editv_K13.ReadOnly && Editv_K13.IsUserModified)
                this.v_K13 = (int)Editv_K13.Value;
            executionControl.PreviousControl = this.Editv_K13;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K14_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K14_Validated(object sender, EventArgs e)
        {
            // v_K14 is an int target, so any fractional part of Editv_K14.Value is lost in the
            // cast.
            if (executionControl.BindControls && Editv_K14.Enabled && !Editv_K14.ReadOnly && Editv_K14.IsUserModified)
                this.v_K14 = (int)Editv_K14.Value;
            executionControl.PreviousControl = this.Editv_K14;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K15_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K15_Validated(object sender, EventArgs e)
        {
            // If IsUserModified was false, v_K15 and Editv_K15 can differ after this runs, with
            // the editor showing a number the field does not hold.
            if (executionControl.BindControls && Editv_K15.Enabled && !Editv_K15.ReadOnly && Editv_K15.IsUserModified)
                this.v_K15 = (int)Editv_K15.Value;
            executionControl.PreviousControl = this.Editv_K15;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K16_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K16_Validated(object sender, EventArgs e)
        {
            // Each v_K field is written on its own when its editor is left; nothing here checks
            // v_K16 against the other v_K values.
            if (executionControl.BindControls && Editv_K16.Enabled && !Editv_K16.ReadOnly && Editv_K16.IsUserModified)
                this.v_K16 = (int)Editv_K16.Value;
            executionControl.PreviousControl = this.Editv_K16;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K17_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K17_Validated(object sender, EventArgs e)
        {
            // When Editv_K17 is read-only the guard fails at !ReadOnly and v_K17 is unchanged, but
            // Editv_K17 still becomes PreviousControl.
            if (executionControl.BindControls && Editv_K17.Enabled && !Editv_K17.ReadOnly && Editv_K17.IsUserModified)
                this.v_K17 = (int)Editv_K17.Value;
            executionControl.PreviousControl = this.Editv_K17;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K18_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K18_Validated(object sender, EventArgs e)
        {
            // The same cast and guard apply to Editv_K18, with v_K18 as the target.
            if (executionControl.BindControls && Editv_K18.Enabled && !Editv_K18.ReadOnly && Editv_K18.IsUserModified)
                this.v_K18 = (int)Editv_K18.Value;
            executionControl.PreviousControl = this.Editv_K18;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The numeric group resets the status line in the same way as every other editor here.
        /// </summary>
        private void Editv_K1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K1_Validated(object sender, EventArgs e)
        {
            // Trace for Editv_K1: with Value 3 and all guard terms true, v_K1 becomes 3; with
            // IsUserModified false, v_K1 keeps its earlier value, say 0, while the editor shows 3.
            if (executionControl.BindControls && Editv_K1.Enabled && !Editv_K1.ReadOnly && Editv_K1.IsUserModified)
                this.v_K1 = (int)Editv_K1.Value;
            executionControl.PreviousControl = this.Editv_K1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K2_Validated(object sender, EventArgs e)
        {
            // Editv_K2's value goes into v_K2 through the cast alone, with no range check in this
            // handler.
            if (executionControl.BindControls && Editv_K2.Enabled && !Editv_K2.ReadOnly && Editv_K2.IsUserModified)
                this.v_K2 = (int)Editv_K2.Value;
            executionControl.PreviousControl = this.Editv_K2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K3_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_K3.Enabled && !Editv_K3.ReadOnly && Editv_K3.IsUserModified)
                this.v_K3 = (int)Editv_K3.Value;
            executionControl.PreviousControl = this.Editv_K3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K4_Validated(object sender, EventArgs e)
        {
            // Editv_K4 and Editk4 write different fields, v_K4 and k4; sharing a number does not
            // link them in this code.
            if (executionControl.BindControls && Editv_K4.Enabled && !Editv_K4.ReadOnly && Editv_K4.IsUserModified)
                this.v_K4 = (int)Editv_K4.Value;
            executionControl.PreviousControl = this.Editv_K4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K5_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K5_Validated(object sender, EventArgs e)
        {
            // v_K5 is assigned before ActiveControl is read, so by the time the destination for
            // ExecuteFlow is looked up, v_K5 already holds the new number.
            if (executionControl.BindControls && Editv_K5.Enabled && !Editv_K5.ReadOnly && Editv_K5.IsUserModified)
                this.v_K5 = (int)Editv_K5.Value;
            executionControl.PreviousControl = this.Editv_K5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K6_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K6_Validated(object sender, EventArgs e)
        {
            // ExecuteFlow runs after the optional copy, so the flow sees v_K6 as this handler left
            // it.
            if (executionControl.BindControls && Editv_K6.Enabled && !Editv_K6.ReadOnly && Editv_K6.IsUserModified)
                this.v_K6 = (int)Editv_K6.Value;
            executionControl.PreviousControl = this.Editv_K6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K7_Validated(object sender, EventArgs e)
        {
            // Setting BindControls false stops v_K7, and every other backing field these handlers
            // assign, from being written when editors are left.
            if (executionControl.BindControls && Editv_K7.Enabled && !Editv_K7.ReadOnly && Editv_K7.IsUserModified)
                this.v_K7 = (int)Editv_K7.Value;
            executionControl.PreviousControl = this.Editv_K7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K8_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K8_Validated(object sender, EventArgs e)
        {
            // If Editv_K8 shows Value 8 and the guard fails, no number is passed on; ExecuteFlow
            // receives only controls, not v_K8.
            if (executionControl.BindControls && Editv_K8.Enabled && !Editv_K8.ReadOnly && Editv_K8.IsUserModified)
                this.v_K8 = (int)Editv_K8.Value;
            executionControl.PreviousControl = this.Editv_K8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_K9_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_K9_Validated(object sender, EventArgs e)
        {
            // Among these handlers, v_K9 is written only here.
            if (executionControl.BindControls && Editv_K9.Enabled && !Editv_K9.ReadOnly && Editv_K9.IsUserModified)
                this.v_K9 = (int)Editv_K9.Value;
            executionControl.PreviousControl = this.Editv_K9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The S-numbered numeric editors are entered in the same way as the K group; they differ
        /// only in Validated, where the v_S fields receive the value.
        /// </summary>
        private void Editv_S10_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S10_Validated(object sender, EventArgs e)
        {
            // Example for Editv_S10: a decimal Value of 99 gives v_S10 = 99, and 99.99 also gives
            // 99, because the cast drops the fraction rather than rounding.
            if (executionControl.BindControls && Editv_S10.Enabled && !Editv_S10.ReadOnly && Editv_S10.IsUserModified)
                this.v_S10 = (int)Editv_S10.Value;
            executionControl.PreviousControl = this.Editv_S10;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S11_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S11_Validated(object sender, EventArgs e)
        {
            // v_S11 keeps its previous int when Editv_S11 is read-only, even if Editv_S11.Value
            // differs from it.
            if (executionControl.BindControls && Editv_S11.Enabled && !Editv_S11.ReadOnly && Editv_S11.IsUserModified)
                this.v_S11 = (int)Editv_S11.Value;
            executionControl.PreviousControl = this.Editv_S11;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S12_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S12_Validated(object sender, EventArgs e)
        {
            // The four guard terms are read from the Editv_S12 field, not from sender, so the
            // guard checks Editv_S12 even if another control raised the event.
            if (executionControl.BindControls && Editv_S12.Enabled && !Editv_S12.ReadOnly && Editv_S12.IsUserModified)
                this.v_S12 = (int)Editv_S12.Value;
            executionControl.PreviousControl = this.Editv_S12;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S13_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S13_Validated(object sender, EventArgs e)
        {
            // Editv_S13 and Edits13 are separate editors: one writes an int to v_S13, the other
            // writes text to s13.
            if (executionControl.BindControls && Editv_S13.Enabled && !Editv_S13.ReadOnly && Editv_S13.IsUserModified)
                this.v_S13 = (int)Editv_S13.Value;
            executionControl.PreviousControl = this.Editv_S13;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S14_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S14_Validated(object sender, EventArgs e)
        {
            // v_S14 is assigned before PreviousControl becomes Editv_S14, so any code run by that
            // property already sees the new v_S14.
            if (executionControl.BindControls && Editv_S14.Enabled && !Editv_S14.ReadOnly && Editv_S14.IsUserModified)
                this.v_S14 = (int)Editv_S14.Value;
            executionControl.PreviousControl = this.Editv_S14;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S15_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S15_Validated(object sender, EventArgs e)
        {
            // Editv_S15's Value is only read here; nothing writes v_S15 back into the editor.
            if (executionControl.BindControls && Editv_S15.Enabled && !Editv_S15.ReadOnly && Editv_S15.IsUserModified)
                this.v_S15 = (int)Editv_S15.Value;
            executionControl.PreviousControl = this.Editv_S15;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S16_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S16_Validated(object sender, EventArgs e)
        {
            // When Editv_S16 is disabled, only the flow bookkeeping runs and v_S16 is left as it
            // was.
            if (executionControl.BindControls && Editv_S16.Enabled && !Editv_S16.ReadOnly && Editv_S16.IsUserModified)
                this.v_S16 = (int)Editv_S16.Value;
            executionControl.PreviousControl = this.Editv_S16;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S17_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S17_Validated(object sender, EventArgs e)
        {
            // If Value is a decimal outside the int range, the cast throws before v_S17 is
            // assigned, so v_S17 keeps its old value.
            if (executionControl.BindControls && Editv_S17.Enabled && !Editv_S17.ReadOnly && Editv_S17.IsUserModified)
                this.v_S17 = (int)Editv_S17.Value;
            executionControl.PreviousControl = this.Editv_S17;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S18_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S18_Validated(object sender, EventArgs e)
        {
            // Like every Validated handler here, Editv_S18's handler ends with ExecuteFlow as its
            // last statement.
            if (executionControl.BindControls && Editv_S18.Enabled && !Editv_S18.ReadOnly && Editv_S18.IsUserModified)
                this.v_S18 = (int)Editv_S18.Value;
            executionControl.PreviousControl = this.Editv_S18;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// CurrentControl becomes Editv_S1, while PreviousControl still names the last control that
        /// was left, which may be any editor on the form.
        /// </summary>
        private void Editv_S1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S1_Validated(object sender, EventArgs e)
        {
            // Trace for Editv_S1: BindControls true, enabled, writable, IsUserModified true and
            // Value 5 give v_S1 = 5, then PreviousControl = Editv_S1, and then ExecuteFlow runs.
            if (executionControl.BindControls && Editv_S1.Enabled && !Editv_S1.ReadOnly && Editv_S1.IsUserModified)
                this.v_S1 = (int)Editv_S1.Value;
            executionControl.PreviousControl = this.Editv_S1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S2_Validated(object sender, EventArgs e)
        {
            // Among these handlers, v_S2 is written only from Editv_S2.
            if (executionControl.BindControls && Editv_S2.Enabled && !Editv_S2.ReadOnly && Editv_S2.IsUserModified)
                this.v_S2 = (int)Editv_S2.Value;
            executionControl.PreviousControl = this.Editv_S2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S3_Validated(object sender, EventArgs e)
        {
            // A change to Editv_S3 that IsUserModified does not report never reaches v_S3.
            if (executionControl.BindControls && Editv_S3.Enabled && !Editv_S3.ReadOnly && Editv_S3.IsUserModified)
                this.v_S3 = (int)Editv_S3.Value;
            executionControl.PreviousControl = this.Editv_S3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S4_Validated(object sender, EventArgs e)
        {
            // Because of the explicit cast, v_S4 can hold only whole numbers, whatever Editv_S4
            // allows.
            if (executionControl.BindControls && Editv_S4.Enabled && !Editv_S4.ReadOnly && Editv_S4.IsUserModified)
                this.v_S4 = (int)Editv_S4.Value;
            executionControl.PreviousControl = this.Editv_S4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S5_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S5_Validated(object sender, EventArgs e)
        {
            // The destination passed to ExecuteFlow is the form's ActiveControl, which need not be
            // the next S editor.
            if (executionControl.BindControls && Editv_S5.Enabled && !Editv_S5.ReadOnly && Editv_S5.IsUserModified)
                this.v_S5 = (int)Editv_S5.Value;
            executionControl.PreviousControl = this.Editv_S5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S6_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S6_Validated(object sender, EventArgs e)
        {
            // v_S6 is written first and then the two shared properties are updated; the flow for
            // leaving Editv_S6 starts only after both are set.
            if (executionControl.BindControls && Editv_S6.Enabled && !Editv_S6.ReadOnly && Editv_S6.IsUserModified)
                this.v_S6 = (int)Editv_S6.Value;
            executionControl.PreviousControl = this.Editv_S6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S7_Validated(object sender, EventArgs e)
        {
            // With BindControls false the && chain stops at its first term, so Enabled, ReadOnly,
            // IsUserModified and Value are all left unread.
            if (executionControl.BindControls && Editv_S7.Enabled && !Editv_S7.ReadOnly && Editv_S7.IsUserModified)
                this.v_S7 = (int)Editv_S7.Value;
            executionControl.PreviousControl = this.Editv_S7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S8_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_S8_Validated(object sender, EventArgs e)
        {
            // v_S8 holds the int cast of Editv_S8.Value from the last Validated that passed the
            // guard.
            if (executionControl.BindControls && Editv_S8.Enabled && !Editv_S8.ReadOnly && Editv_S8.IsUserModified)
                this.v_S8 = (int)Editv_S8.Value;
            executionControl.PreviousControl = this.Editv_S8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_S9_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Among the guarded editors here, Editv_S9's handler differs from the other numeric ones
        /// only in its target field, v_S9.
        /// </summary>
        private void Editv_S9_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_S9.Enabled && !Editv_S9.ReadOnly && Editv_S9.IsUserModified)
                this.v_S9 = (int)Editv_S9.Value;
            executionControl.PreviousControl = this.Editv_S9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entering recordFinalizeControl runs nothing: unlike every editor's Enter handler above,
        /// it leaves CurrentControl and the status message unchanged.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

    }
}
