/*
 * Keeps each editable field on the form in step with tableSciezki and with the shared
 * executionControl that tracks focus. Every editor has a pair of handlers. The Enter handler
 * records the focused control and clears the status message when focus is reported to have
 * changed. The Validated handler copies the edited value into the matching member of tableSciezki
 * when binding is on and the editor is enabled, writable and changed by the user. It then updates
 * PreviousControl and CurrentControl and calls ExecuteFlow, so the flow runs after the table
 * already holds the new value. Text editors write their Text into Opis and Sc_A properties, while
 * the Rok editors write an int cast of Value into a nested Rok member.
 */
using System;
using System.Windows.Forms;
using EMat;

namespace EMat {namespace Sciezki_programu_PR {
public partial class Br_Sciezki : System.Windows.Forms.Form {
    /// <summary>
    /// Sets CurrentControl before HasControlChanged is asked, so the check runs with the newly
    /// entered Opis_4 editor already recorded. Every Enter handler below keeps this same order.
    /// </summary>
    private void EdittableSciezki_Opis_4_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        // Only a reported change clears the status bar, by passing an empty string to the main
        // handlers reached through the form stack. When HasControlChanged returns false, the
        // current message stays on screen.
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Runs after Opis_4 has passed validation. It commits the edited text into tableSciezki first
    /// and does the focus bookkeeping and flow call afterwards, which each later Validated handler
    /// repeats for its own field.
    /// </summary>
    private void EdittableSciezki_Opis_4_Validated(object sender, System.EventArgs e) {
        // All four conditions must hold for a write. BindControls is tested first, so with binding
        // off none of the editor's properties are read, and an unchanged, disabled or read-only
        // editor leaves the table value as it was.
        if(executionControl.BindControls && EdittableSciezki_Opis_4.Enabled && !EdittableSciezki_Opis_4.ReadOnly && EdittableSciezki_Opis_4.IsUserModified){
            tableSciezki.Opis_4 = EdittableSciezki_Opis_4.Text;
        }
        // Names this editor itself as PreviousControl rather than the sender argument, so the
        // recorded value is this field whichever control raised the event.
        executionControl.PreviousControl = EdittableSciezki_Opis_4;
        // Overwrites the CurrentControl stored by the Enter handler with whatever the form reports
        // as active at this moment.
        executionControl.CurrentControl = this.ActiveControl;
        // Runs even when the guarded block wrote nothing, so the flow sees every validated exit
        // from the field. It receives the form, the control being left and the active control, in
        // that order.
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Sc_A5 opens the group of three editors sharing index 5, in the order Sc_A, Rok, Opis, which
    /// repeats up to index 13. Only Sc_A14 follows without a Rok or Opis partner.
    /// </summary>
    private void EdittableSciezki_Sc_A5_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        // Same change test as in every Enter handler, so moving between two editors of one group
        // clears the status just as moving between groups does.
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Copies Sc_A5's text into tableSciezki.Sc_A5 only under the shared guard. A failed guard
    /// still lets the bookkeeping and flow call below run.
    /// </summary>
    private void EdittableSciezki_Sc_A5_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Sc_A5.Enabled && !EdittableSciezki_Sc_A5.ReadOnly && EdittableSciezki_Sc_A5.IsUserModified){
            tableSciezki.Sc_A5 = EdittableSciezki_Sc_A5.Text;
        }
        // PreviousControl must be set before ExecuteFlow, because the flow is called right after
        // with this editor as its second argument and may read the shared state.
        executionControl.PreviousControl = EdittableSciezki_Sc_A5;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// The Rok editors use the same Enter logic as the text editors, so focus tracking does not
    /// depend on the kind of editor.
    /// </summary>
    private void EdittableSciezki_Rok_5_Rok_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// The guard reads the Rok_5 editor as a KMPRuntime.UI.TextEditor, but the write reads its
    /// Value. Whether a value is stored and which value it is therefore come from two views of the
    /// same control.
    /// </summary>
    private void EdittableSciezki_Rok_5_Rok_Validated(object sender, System.EventArgs e) {
        // Each explicit cast to TextEditor is evaluated for every condition reached. The
        // conditions are checked in the same order as for the text editors: binding, Enabled, not
        // ReadOnly, IsUserModified.
        if(executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_5_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_5_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_5_Rok).IsUserModified){
            // Stores the number in the Rok member of tableSciezki.Rok_5 rather than in a flat
            // property. If Value is a decimal or floating type, the (int) cast drops the fraction,
            // so 2019.7 becomes 2019. If Rok_5 is null, the assignment throws
            // NullReferenceException.
            tableSciezki.Rok_5.Rok = (int)EdittableSciezki_Rok_5_Rok.Value;
        }
        // Records the Rok editor itself, matching what the text editors record.
        executionControl.PreviousControl = EdittableSciezki_Rok_5_Rok;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Opis_5 closes group 5 and is handled exactly like Opis_4.
    /// </summary>
    private void EdittableSciezki_Opis_5_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Writes Opis_5's text into tableSciezki.Opis_5. An empty editor writes an empty string as
    /// long as the user modified it.
    /// </summary>
    private void EdittableSciezki_Opis_5_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Opis_5.Enabled && !EdittableSciezki_Opis_5.ReadOnly && EdittableSciezki_Opis_5.IsUserModified){
            tableSciezki.Opis_5 = EdittableSciezki_Opis_5.Text;
        }
        // The order of the last three statements is the same in every Validated handler: previous
        // control, current control, then the flow.
        executionControl.PreviousControl = EdittableSciezki_Opis_5;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Group 6 starts here, with the same Enter sequence of setting CurrentControl and then testing
    /// for a change.
    /// </summary>
    private void EdittableSciezki_Sc_A6_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Validated for Sc_A6 writes to tableSciezki.Sc_A6. Each handler is bound to its own editor by
    /// name, so a new field needs its own pair written in this shape.
    /// </summary>
    private void EdittableSciezki_Sc_A6_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Sc_A6.Enabled && !EdittableSciezki_Sc_A6.ReadOnly && EdittableSciezki_Sc_A6.IsUserModified){
            tableSciezki.Sc_A6 = EdittableSciezki_Sc_A6.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Sc_A6;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Enter for the Rok_6 editor, identical in effect to the text-editor Enter handlers.
    /// </summary>
    private void EdittableSciezki_Rok_6_Rok_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Same two-view pattern as Rok_5: the guard goes through the TextEditor cast and the stored
    /// value comes from Value.
    /// </summary>
    private void EdittableSciezki_Rok_6_Rok_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_6_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_6_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_6_Rok).IsUserModified){
            // Writes into tableSciezki.Rok_6.Rok with the same int cast and the same dependence on
            // Rok_6 being set.
            tableSciezki.Rok_6.Rok = (int)EdittableSciezki_Rok_6_Rok.Value;
        }
        executionControl.PreviousControl = EdittableSciezki_Rok_6_Rok;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Opis_6 Enter, ending focus tracking for group 6.
    /// </summary>
    private void EdittableSciezki_Opis_6_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Writes Opis_6 under the guard. The flow call below always runs, so anything it checks sees
    /// the committed text.
    /// </summary>
    private void EdittableSciezki_Opis_6_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Opis_6.Enabled && !EdittableSciezki_Opis_6.ReadOnly && EdittableSciezki_Opis_6.IsUserModified){
            tableSciezki.Opis_6 = EdittableSciezki_Opis_6.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Opis_6;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Sc_A7 begins group 7.
    /// </summary>
    private void EdittableSciezki_Sc_A7_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// With BindControls false, Sc_A7's text is never copied, yet PreviousControl, CurrentControl
    /// and ExecuteFlow are still updated and run.
    /// </summary>
    private void EdittableSciezki_Sc_A7_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Sc_A7.Enabled && !EdittableSciezki_Sc_A7.ReadOnly && EdittableSciezki_Sc_A7.IsUserModified){
            tableSciezki.Sc_A7 = EdittableSciezki_Sc_A7.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Sc_A7;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Rok_7 Enter shares its body with every other Enter handler apart from the sender.
    /// </summary>
    private void EdittableSciezki_Rok_7_Rok_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// The guard for Rok_7 needs IsUserModified to be true, so a value set by code rather than
    /// typed by the user is not written back, as far as that flag reflects it.
    /// </summary>
    private void EdittableSciezki_Rok_7_Rok_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_7_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_7_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_7_Rok).IsUserModified){
            // Fills the nested Rok member of tableSciezki.Rok_7, following the same cast as the
            // other Rok handlers.
            tableSciezki.Rok_7.Rok = (int)EdittableSciezki_Rok_7_Rok.Value;
        }
        executionControl.PreviousControl = EdittableSciezki_Rok_7_Rok;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Opis_7 Enter.
    /// </summary>
    private void EdittableSciezki_Opis_7_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Copies Opis_7 into tableSciezki.Opis_7 under the four-part guard.
    /// </summary>
    private void EdittableSciezki_Opis_7_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Opis_7.Enabled && !EdittableSciezki_Opis_7.ReadOnly && EdittableSciezki_Opis_7.IsUserModified){
            tableSciezki.Opis_7 = EdittableSciezki_Opis_7.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Opis_7;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Sc_A8 opens group 8.
    /// </summary>
    private void EdittableSciezki_Sc_A8_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Sc_A8 Validated follows the write-then-flow order, so ExecuteFlow sees tableSciezki.Sc_A8
    /// already updated.
    /// </summary>
    private void EdittableSciezki_Sc_A8_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Sc_A8.Enabled && !EdittableSciezki_Sc_A8.ReadOnly && EdittableSciezki_Sc_A8.IsUserModified){
            tableSciezki.Sc_A8 = EdittableSciezki_Sc_A8.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Sc_A8;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Rok_8 Enter.
    /// </summary>
    private void EdittableSciezki_Rok_8_Rok_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Rok_8 Validated reads its guard through the TextEditor cast, as in the other Rok handlers.
    /// </summary>
    private void EdittableSciezki_Rok_8_Rok_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_8_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_8_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_8_Rok).IsUserModified){
            // Int cast of Value into tableSciezki.Rok_8.Rok.
            tableSciezki.Rok_8.Rok = (int)EdittableSciezki_Rok_8_Rok.Value;
        }
        executionControl.PreviousControl = EdittableSciezki_Rok_8_Rok;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Opis_8 Enter closes group 8.
    /// </summary>
    private void EdittableSciezki_Opis_8_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Writes tableSciezki.Opis_8 when the guard holds.
    /// </summary>
    private void EdittableSciezki_Opis_8_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Opis_8.Enabled && !EdittableSciezki_Opis_8.ReadOnly && EdittableSciezki_Opis_8.IsUserModified){
            tableSciezki.Opis_8 = EdittableSciezki_Opis_8.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Opis_8;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Sc_A9 starts group 9.
    /// </summary>
    private void EdittableSciezki_Sc_A9_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Sc_A9 Validated, in the same shape as the other Sc_A handlers.
    /// </summary>
    private void EdittableSciezki_Sc_A9_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Sc_A9.Enabled && !EdittableSciezki_Sc_A9.ReadOnly && EdittableSciezki_Sc_A9.IsUserModified){
            tableSciezki.Sc_A9 = EdittableSciezki_Sc_A9.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Sc_A9;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Rok_9 Enter.
    /// </summary>
    private void EdittableSciezki_Rok_9_Rok_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Rok_9 Validated. Disabled or read-only states skip the write but not the flow.
    /// </summary>
    private void EdittableSciezki_Rok_9_Rok_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_9_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_9_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_9_Rok).IsUserModified){
            // Stores the int-cast Value in tableSciezki.Rok_9.Rok.
            tableSciezki.Rok_9.Rok = (int)EdittableSciezki_Rok_9_Rok.Value;
        }
        executionControl.PreviousControl = EdittableSciezki_Rok_9_Rok;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Opis_9 Enter.
    /// </summary>
    private void EdittableSciezki_Opis_9_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Opis_9 Validated writes tableSciezki.Opis_9.
    /// </summary>
    private void EdittableSciezki_Opis_9_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Opis_9.Enabled && !EdittableSciezki_Opis_9.ReadOnly && EdittableSciezki_Opis_9.IsUserModified){
            tableSciezki.Opis_9 = EdittableSciezki_Opis_9.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Opis_9;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Sc_A10 starts group 10. Its suffix numbering continues without a gap from Sc_A5.
    /// </summary>
    private void EdittableSciezki_Sc_A10_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Sc_A10 text goes to tableSciezki.Sc_A10 under the guard.
    /// </summary>
    private void EdittableSciezki_Sc_A10_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Sc_A10.Enabled && !EdittableSciezki_Sc_A10.ReadOnly && EdittableSciezki_Sc_A10.IsUserModified){
            tableSciezki.Sc_A10 = EdittableSciezki_Sc_A10.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Sc_A10;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Rok_10 Enter.
    /// </summary>
    private void EdittableSciezki_Rok_10_Rok_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Rok_10 Validated, following the two-view guard and write.
    /// </summary>
    private void EdittableSciezki_Rok_10_Rok_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_10_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_10_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_10_Rok).IsUserModified){
            // Writes tableSciezki.Rok_10.Rok. A fractional Value such as 10.5 would be stored as
            // 10 if Value is a decimal or floating type.
            tableSciezki.Rok_10.Rok = (int)EdittableSciezki_Rok_10_Rok.Value;
        }
        executionControl.PreviousControl = EdittableSciezki_Rok_10_Rok;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Opis_10 Enter.
    /// </summary>
    private void EdittableSciezki_Opis_10_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Opis_10 Validated writes tableSciezki.Opis_10.
    /// </summary>
    private void EdittableSciezki_Opis_10_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Opis_10.Enabled && !EdittableSciezki_Opis_10.ReadOnly && EdittableSciezki_Opis_10.IsUserModified){
            tableSciezki.Opis_10 = EdittableSciezki_Opis_10.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Opis_10;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Sc_A11 starts group 11.
    /// </summary>
    private void EdittableSciezki_Sc_A11_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Sc_A11 Validated copies the text to tableSciezki.Sc_A11.
    /// </summary>
    private void EdittableSciezki_Sc_A11_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Sc_A11.Enabled && !EdittableSciezki_Sc_A11.ReadOnly && EdittableSciezki_Sc_A11.IsUserModified){
            tableSciezki.Sc_A11 = EdittableSciezki_Sc_A11.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Sc_A11;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Rok_11 Enter.
    /// </summary>
    private void EdittableSciezki_Rok_11_Rok_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Rok_11 Validated.
    /// </summary>
    private void EdittableSciezki_Rok_11_Rok_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_11_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_11_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_11_Rok).IsUserModified){
            // Nested write into tableSciezki.Rok_11.Rok.
            tableSciezki.Rok_11.Rok = (int)EdittableSciezki_Rok_11_Rok.Value;
        }
        executionControl.PreviousControl = EdittableSciezki_Rok_11_Rok;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Opis_11 Enter.
    /// </summary>
    private void EdittableSciezki_Opis_11_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Opis_11 Validated writes tableSciezki.Opis_11.
    /// </summary>
    private void EdittableSciezki_Opis_11_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Opis_11.Enabled && !EdittableSciezki_Opis_11.ReadOnly && EdittableSciezki_Opis_11.IsUserModified){
            tableSciezki.Opis_11 = EdittableSciezki_Opis_11.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Opis_11;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Sc_A12 starts group 12.
    /// </summary>
    private void EdittableSciezki_Sc_A12_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Sc_A12 Validated copies the text to tableSciezki.Sc_A12.
    /// </summary>
    private void EdittableSciezki_Sc_A12_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Sc_A12.Enabled && !EdittableSciezki_Sc_A12.ReadOnly && EdittableSciezki_Sc_A12.IsUserModified){
            tableSciezki.Sc_A12 = EdittableSciezki_Sc_A12.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Sc_A12;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Rok_12 Enter.
    /// </summary>
    private void EdittableSciezki_Rok_12_Rok_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Rok_12 Validated.
    /// </summary>
    private void EdittableSciezki_Rok_12_Rok_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_12_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_12_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_12_Rok).IsUserModified){
            // Nested write into tableSciezki.Rok_12.Rok.
            tableSciezki.Rok_12.Rok = (int)EdittableSciezki_Rok_12_Rok.Value;
        }
        executionControl.PreviousControl = EdittableSciezki_Rok_12_Rok;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Opis_12 Enter.
    /// </summary>
    private void EdittableSciezki_Opis_12_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Opis_12 Validated writes tableSciezki.Opis_12.
    /// </summary>
    private void EdittableSciezki_Opis_12_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Opis_12.Enabled && !EdittableSciezki_Opis_12.ReadOnly && EdittableSciezki_Opis_12.IsUserModified){
            tableSciezki.Opis_12 = EdittableSciezki_Opis_12.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Opis_12;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Sc_A13 starts group 13, the last full group of three.
    /// </summary>
    private void EdittableSciezki_Sc_A13_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Sc_A13 Validated copies the text to tableSciezki.Sc_A13.
    /// </summary>
    private void EdittableSciezki_Sc_A13_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Sc_A13.Enabled && !EdittableSciezki_Sc_A13.ReadOnly && EdittableSciezki_Sc_A13.IsUserModified){
            tableSciezki.Sc_A13 = EdittableSciezki_Sc_A13.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Sc_A13;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Rok_13 Enter, the last Rok editor handled here.
    /// </summary>
    private void EdittableSciezki_Rok_13_Rok_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Rok_13 Validated, using the same guard as every other Rok handler.
    /// </summary>
    private void EdittableSciezki_Rok_13_Rok_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_13_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_13_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_13_Rok).IsUserModified){
            // Nested write into tableSciezki.Rok_13.Rok.
            tableSciezki.Rok_13.Rok = (int)EdittableSciezki_Rok_13_Rok.Value;
        }
        executionControl.PreviousControl = EdittableSciezki_Rok_13_Rok;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Opis_13 Enter.
    /// </summary>
    private void EdittableSciezki_Opis_13_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// Opis_13 Validated writes tableSciezki.Opis_13.
    /// </summary>
    private void EdittableSciezki_Opis_13_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Opis_13.Enabled && !EdittableSciezki_Opis_13.ReadOnly && EdittableSciezki_Opis_13.IsUserModified){
            tableSciezki.Opis_13 = EdittableSciezki_Opis_13.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Opis_13;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// Sc_A14 is the only editor here of index 14, and it is handled like any Sc_A field.
    /// </summary>
    private void EdittableSciezki_Sc_A14_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)(sender);
        if(executionControl.HasControlChanged()){
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }
    /// <summary>
    /// The last handler repeats the guarded write into tableSciezki.Sc_A14, then does the
    /// bookkeeping and calls ExecuteFlow.
    /// </summary>
    private void EdittableSciezki_Sc_A14_Validated(object sender, System.EventArgs e) {
        if(executionControl.BindControls && EdittableSciezki_Sc_A14.Enabled && !EdittableSciezki_Sc_A14.ReadOnly && EdittableSciezki_Sc_A14.IsUserModified){
            tableSciezki.Sc_A14 = EdittableSciezki_Sc_A14.Text;
        }
        executionControl.PreviousControl = EdittableSciezki_Sc_A14;
        executionControl.CurrentControl = this.ActiveControl;
        // As in every Validated handler, the flow runs last with this form, the sender and the
        // active control.
        executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
    }
}
} }
