/*
 * Handles focus, validation, click and command-key events for the Edycja form. Enter handlers
 * record the focused control in executionControl and refresh the status-bar hint. Validated
 * handlers copy user edits from the editors into the bound record fields, then pass control to
 * executionControl.ExecuteFlow. Button clicks queue a user-action event through Keyboard and run
 * ProcessKeys, and ProcessCmdKey sends command keys down the same path. The state these handlers
 * share is executionControl's PreviousControl and CurrentControl, which each Validated handler
 * sets before ExecuteFlow runs.
 */
using System;
using KMPRuntime;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using System.Resources;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;
using System.ComponentModel;

using LannoDex;

namespace EMat.Slownik_ZlecMPK_SL
{
public partial class Edycja : System.Windows.Forms.Form
{
    /// <summary>
    /// Writes the editor's numeric value into VE_MPK1.Konto_synt_ and then runs the flow step for
    /// leaving this field.
    /// </summary>
    private void EditVE_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
    {
		// All four conditions must hold for the record to change: binding is on, the editor is
		// enabled, it is not read-only, and the user edited it. A value set by code, or an edit in
		// a disabled or read-only editor, leaves VE_MPK1 as it was.
		if((this.executionControl.BindControls) && (((TextEditor)EditVE_MPK1_Konto_synt_).Enabled) && (!((TextEditor)EditVE_MPK1_Konto_synt_).ReadOnly) && (((TextEditor)EditVE_MPK1_Konto_synt_).IsUserModified))
		{
			// Value is cast explicitly to Int32 because the record field is an integer.
			this.VE_MPK1.Konto_synt_ = (Int32)this.EditVE_MPK1_Konto_synt_.Value;
		}
        // Order matters: PreviousControl names the control being left and CurrentControl the
        // form's ActiveControl at this point. ExecuteFlow is called only after both are set, so it
        // sees this transition and not a stale one.
        executionControl.PreviousControl=EditVE_MPK1_Konto_synt_;
        executionControl.CurrentControl=ActiveControl;
        // The flow step runs even when nothing was copied, so moving through a field without
        // editing it still triggers flow handling.
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Each Enter handler first stores the newly focused control as CurrentControl, so later
    /// handlers can compare against it; the ButtonOK click check does this.
    /// </summary>
    private void EditVE_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        // The status bar changes only when executionControl reports a change of control. For this
        // field the hint is cleared to an empty string, which removes the previous field's hint.
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");

    }

    /// <summary>
    /// Same guarded copy as the Konto_synt_ editor, here into VE_MPK2.Konto_subs_.
    /// </summary>
    private void EditVE_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
    {
		if((this.executionControl.BindControls) && (((TextEditor)EditVE_MPK2_Konto_subs_).Enabled) && (!((TextEditor)EditVE_MPK2_Konto_subs_).ReadOnly) && (((TextEditor)EditVE_MPK2_Konto_subs_).IsUserModified))
		{
			// Another integer field, so the same Int32 cast applies.
			this.VE_MPK2.Konto_subs_ = (Int32)this.EditVE_MPK2_Konto_subs_.Value;
		}
        executionControl.PreviousControl=EditVE_MPK2_Konto_subs_;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Clears the status hint when focus reaches the Konto_anal_ editor.
    /// </summary>
    private void EditVE_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");

    }

    /// <summary>
    /// Guarded copy into VE_MPK3.Konto_anal_ with an Int32 cast, then the usual flow step.
    /// </summary>
    private void EditVE_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
    {
		if((this.executionControl.BindControls) && (((TextEditor)EditVE_MPK3_Konto_anal_).Enabled) && (!((TextEditor)EditVE_MPK3_Konto_anal_).ReadOnly) && (((TextEditor)EditVE_MPK3_Konto_anal_).IsUserModified))
		{
			this.VE_MPK3.Konto_anal_ = (Int32)this.EditVE_MPK3_Konto_anal_.Value;
		}
        executionControl.PreviousControl=EditVE_MPK3_Konto_anal_;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry bookkeeping for the NazwaMPK name editor of the linked table tableSMPK2Link133.
    /// </summary>
    private void EdittableSMPK2Link133_NazwaMPK_nazwa_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");

    }

    /// <summary>
    /// This is a text editor, so its condition tests the editor directly with no TextEditor cast,
    /// and the copy takes Text rather than Value.
    /// </summary>
    private void EdittableSMPK2Link133_NazwaMPK_nazwa_Validated(object sender, System.EventArgs e)
    {
		if((this.executionControl.BindControls) && (EdittableSMPK2Link133_NazwaMPK_nazwa.Enabled) && (!EdittableSMPK2Link133_NazwaMPK_nazwa.ReadOnly) && (EdittableSMPK2Link133_NazwaMPK_nazwa.IsUserModified))
		{
			// The edited text goes to a field reached through tableSMPK2Link133.NazwaMPK, not to
			// one of the VE_ records.
			this.tableSMPK2Link133.NazwaMPK.nazwa = this.EdittableSMPK2Link133_NazwaMPK_nazwa.Text;
		}
        executionControl.PreviousControl=EdittableSMPK2Link133_NazwaMPK_nazwa;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Sets a yes/no hint in the status bar, shared with the other Tak_Nie_P editors, and shows it
    /// only when focus has moved from a different control.
    /// </summary>
    private void EditVE_Pod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

    }

    /// <summary>
    /// The yes/no editors do not copy text directly. They normalise it through the record's range
    /// list first.
    /// </summary>
    private void EditVE_Pod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
		if((this.executionControl.BindControls) && (EditVE_Pod_Tak_Nie_P.Enabled) && (!EditVE_Pod_Tak_Nie_P.ReadOnly) && (EditVE_Pod_Tak_Nie_P.IsUserModified))
		{
			string s;
			// FindRangedText gets the typed text, the value currently stored in the record, and
			// the field's range_Tak_Nie_P list, and returns the string to keep.
			s = Common.FindRangedText(EditVE_Pod_Tak_Nie_P.Text, VE_Pod.Tak_Nie_P_String, VE_Pod.range_Tak_Nie_P); 
			// The chosen string is stored as the record's string form of the field.
			VE_Pod.Tak_Nie_P_String = s;
			// Writing the same string back to the editor keeps what is displayed identical to what
			// was stored, even when it differs from what was typed.
			EditVE_Pod_Tak_Nie_P.Text = s;
		}
        // Flow bookkeeping runs whether or not the text was normalised.
        executionControl.PreviousControl=EditVE_Pod_Tak_Nie_P;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same yes/no hint as the other Tak_Nie_P editors, for VE_Pom.
    /// </summary>
    private void EditVE_Pom_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

    }

    /// <summary>
    /// Range-normalised copy for VE_Pom, following the same three steps as VE_Pod.
    /// </summary>
    private void EditVE_Pom_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
		if((this.executionControl.BindControls) && (EditVE_Pom_Tak_Nie_P.Enabled) && (!EditVE_Pom_Tak_Nie_P.ReadOnly) && (EditVE_Pom_Tak_Nie_P.IsUserModified))
		{
			string s;
			s = Common.FindRangedText(EditVE_Pom_Tak_Nie_P.Text, VE_Pom.Tak_Nie_P_String, VE_Pom.range_Tak_Nie_P); 
			VE_Pom.Tak_Nie_P_String = s;
			EditVE_Pom_Tak_Nie_P.Text = s;
		}
        executionControl.PreviousControl=EditVE_Pom_Tak_Nie_P;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Yes/no hint for the VE_Poz editor.
    /// </summary>
    private void EditVE_Poz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

    }

    /// <summary>
    /// Range-normalised copy for VE_Poz; the editor text is overwritten with the chosen value.
    /// </summary>
    private void EditVE_Poz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
		if((this.executionControl.BindControls) && (EditVE_Poz_Tak_Nie_P.Enabled) && (!EditVE_Poz_Tak_Nie_P.ReadOnly) && (EditVE_Poz_Tak_Nie_P.IsUserModified))
		{
			string s;
			s = Common.FindRangedText(EditVE_Poz_Tak_Nie_P.Text, VE_Poz.Tak_Nie_P_String, VE_Poz.range_Tak_Nie_P); 
			VE_Poz.Tak_Nie_P_String = s;
			EditVE_Poz_Tak_Nie_P.Text = s;
		}
        executionControl.PreviousControl=EditVE_Poz_Tak_Nie_P;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry to the Symb_GRZ editor clears the hint.
    /// </summary>
    private void EditVE_GRZ_MPK_Symb_GRZ_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");

    }

    /// <summary>
    /// Plain text copy into VE_GRZ_MPK.Symb_GRZ under the usual four-part guard.
    /// </summary>
    private void EditVE_GRZ_MPK_Symb_GRZ_Validated(object sender, System.EventArgs e)
    {
		if((this.executionControl.BindControls) && (EditVE_GRZ_MPK_Symb_GRZ.Enabled) && (!EditVE_GRZ_MPK_Symb_GRZ.ReadOnly) && (EditVE_GRZ_MPK_Symb_GRZ.IsUserModified))
		{
			this.VE_GRZ_MPK.Symb_GRZ = this.EditVE_GRZ_MPK_Symb_GRZ.Text;
		}
        executionControl.PreviousControl=EditVE_GRZ_MPK_Symb_GRZ;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry to the SYMB_Zdarzenia editor clears the hint.
    /// </summary>
    private void EditVE_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");

    }

    /// <summary>
    /// Plain text copy into VE_Zdarz_MPK.SYMB_Zdarzenia.
    /// </summary>
    private void EditVE_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
    {
		if((this.executionControl.BindControls) && (EditVE_Zdarz_MPK_SYMB_Zdarzenia.Enabled) && (!EditVE_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly) && (EditVE_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified))
		{
			this.VE_Zdarz_MPK.SYMB_Zdarzenia = this.EditVE_Zdarz_MPK_SYMB_Zdarzenia.Text;
		}
        executionControl.PreviousControl=EditVE_Zdarz_MPK_SYMB_Zdarzenia;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Yes/no hint for the VE_Mod editor.
    /// </summary>
    private void EditVE_Mod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

    }

    /// <summary>
    /// Range-normalised copy for VE_Mod.
    /// </summary>
    private void EditVE_Mod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
		if((this.executionControl.BindControls) && (EditVE_Mod_Tak_Nie_P.Enabled) && (!EditVE_Mod_Tak_Nie_P.ReadOnly) && (EditVE_Mod_Tak_Nie_P.IsUserModified))
		{
			string s;
			s = Common.FindRangedText(EditVE_Mod_Tak_Nie_P.Text, VE_Mod.Tak_Nie_P_String, VE_Mod.range_Tak_Nie_P); 
			VE_Mod.Tak_Nie_P_String = s;
			EditVE_Mod_Tak_Nie_P.Text = s;
		}
        executionControl.PreviousControl=EditVE_Mod_Tak_Nie_P;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry bookkeeping for the name editor of the linked table tableSL_zdarzenLink192.
    /// </summary>
    private void EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");

    }

    /// <summary>
    /// Copies the edited text into tableSL_zdarzenLink192.NZ_Zdarzenia.Nazwa_1.
    /// </summary>
    private void EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1_Validated(object sender, System.EventArgs e)
    {
		if((this.executionControl.BindControls) && (EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.Enabled) && (!EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.ReadOnly) && (EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.IsUserModified))
		{
			this.tableSL_zdarzenLink192.NZ_Zdarzenia.Nazwa_1 = this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.Text;
		}
        executionControl.PreviousControl=EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Buttons go through the same entry bookkeeping as editors, so focusing a button also counts
    /// as a control change.
    /// </summary>
    private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");

    }

    /// <summary>
    /// Buttons hold no data, so their Validated handlers only record the transition and run the
    /// flow step.
    /// </summary>
    private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl=ButtonEmpty_Name;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Restores focus to the control used before the button, marks re-entry to it, then queues
    /// EventUserAction5 and processes it at once.
    /// </summary>
    private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
    {
        // PreviousControl can be null, for example before any Validated handler has run; the focus
        // call is then skipped, but the event is still queued.
        if (((Control)executionControl.PreviousControl)!=null)
            Runtime.Focus((Control)executionControl.PreviousControl);
        // Re-entry is set before the key is queued, so it is in place when ProcessKeys handles the
        // event.
        executionControl.SetReentryToPreviousControl();
        // Each of the six ButtonEmpty_Name buttons queues the same EventUserAction5; clicking any
        // of them sends the same event.
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        // ProcessKeys is called with true here, while ProcessCmdKey passes false for real
        // keystrokes.
        ProcessKeys(true);
    }

    /// <summary>
    /// Same entry bookkeeping as ButtonEmpty_Name.
    /// </summary>
    private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");

    }

    private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl=ButtonEmpty_Name_1;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same restore-focus-and-queue sequence as ButtonEmpty_Name, with the same event.
    /// </summary>
    private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
    {
        if (((Control)executionControl.PreviousControl)!=null)
            Runtime.Focus((Control)executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(true);
    }

    /// <summary>
    /// Entry bookkeeping for the third of the six empty-name buttons.
    /// </summary>
    private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");

    }

    private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl=ButtonEmpty_Name_2;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence as ButtonEmpty_Name, again queuing EventUserAction5.
    /// </summary>
    private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
    {
        if (((Control)executionControl.PreviousControl)!=null)
            Runtime.Focus((Control)executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(true);
    }

    /// <summary>
    /// Entry bookkeeping for ButtonEmpty_Name_3.
    /// </summary>
    private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");

    }

    private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl=ButtonEmpty_Name_3;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence and event as the other empty-name buttons.
    /// </summary>
    private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
    {
        if (((Control)executionControl.PreviousControl)!=null)
            Runtime.Focus((Control)executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(true);
    }

    /// <summary>
    /// Entry bookkeeping for ButtonEmpty_Name_4.
    /// </summary>
    private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");

    }

    private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl=ButtonEmpty_Name_4;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence and event as the other empty-name buttons.
    /// </summary>
    private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
    {
        if (((Control)executionControl.PreviousControl)!=null)
            Runtime.Focus((Control)executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(true);
    }

    /// <summary>
    /// Entry bookkeeping for ButtonEmpty_Name_5.
    /// </summary>
    private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");

    }

    private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl=ButtonEmpty_Name_5;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// The last of the six empty-name click handlers, identical in effect to the rest.
    /// </summary>
    private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
    {
        if (((Control)executionControl.PreviousControl)!=null)
            Runtime.Focus((Control)executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(true);
    }

    /// <summary>
    /// Focusing OK sets CurrentControl to the button, which its Click handler then checks.
    /// </summary>
    private void ButtonOK_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");

    }

    /// <summary>
    /// Records leaving OK and runs the flow step, as the other buttons do.
    /// </summary>
    private void ButtonOK_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl=ButtonOK;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Unlike the other buttons, OK does not move focus back or set re-entry before queuing its
    /// event.
    /// </summary>
    private void ButtonOK_Click(object sender, System.EventArgs e)
    {
        // The click is ignored unless OK is the current control. If a click arrives while
        // CurrentControl still names another control, for example when the flow kept focus
        // elsewhere, nothing is queued.
        if (executionControl.CurrentControl!=sender)
            return;
        // OK queues EventUserAction1 and processes it straight away.
        Keyboard.KeyPut(EventDefs.EventUserAction1);
        ProcessKeys(true);
    }

    /// <summary>
    /// Entry bookkeeping for the Anuluj button.
    /// </summary>
    private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");

    }

    private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl=ButtonAnuluj;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Anuluj restores focus to the previous control and sets re-entry like the empty-name buttons,
    /// but queues a different event.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, System.EventArgs e)
    {
        if (((Control)executionControl.PreviousControl)!=null)
            Runtime.Focus((Control)executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        // EventUserAction2 is the event this button adds to the queue.
        Keyboard.KeyPut(EventDefs.EventUserAction2);
        ProcessKeys(true);
    }

    /// <summary>
    /// Validation of the record-init control runs the flow step only on the first pass through it.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
        // If PreviousControl already is this control, nothing happens, so validating it twice in a
        // row does not run the flow a second time.
        if (!ReferenceEquals(executionControl.PreviousControl,sender))
        {
            executionControl.PreviousControl=(Control)sender;
            executionControl.CurrentControl=ActiveControl;
            // No sender is passed here, unlike the field and button handlers; ExecuteFlow receives
            // only the target control.
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    /// <summary>
    /// Entering the finalize control changes no executionControl state and sets no status hint.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {

    }

    /// <summary>
    /// Routes command keys through Keyboard and ProcessKeys before the form's default key handling.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
        // Keys for which Keyboard.IgnoreNextKey returns true skip the runtime and go straight to
        // the default handling.
        if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);
        // The key is recorded with Keyboard first so that ProcessKeys can find it.
        Keyboard.KeyPress(keyData);
        // A true result means the runtime consumed the key and the default handling is skipped.
        // Otherwise the base class handles it as usual.
        if (ProcessKeys(false))
            return true;
        else
            return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Standard Windows Forms dispose pattern for the designer components container.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
        // The components container is disposed only on an explicit Dispose call, not during
        // finalization.
        if( disposing )
        {
            if (components != null) 
            {
                components.Dispose();
            }
        }
        // The base form is disposed in both cases, after the components.
        base.Dispose( disposing );
    }

}

}
