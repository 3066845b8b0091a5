/*
 * Handles the focus-entry and validation events of the form's data-entry editors and two buttons,
 * and keeps executionControl's current and previous control in step with the focus. Each Enter
 * handler records the sender as the current control and, when executionControl reports a change,
 * sends an empty status message. Each editor's Validated handler copies that editor's text or
 * Value into one bound field of a form-level data object. The copy happens only when binding is on
 * and the editor is enabled, writable and marked as user-modified. Every Validated handler, button
 * or editor, then records its control as previous, takes the form's ActiveControl as current and
 * calls ExecuteFlow. The click handler on ButtonEmpty_Name returns focus to the previous control,
 * arms reentry there and queues a user-action event before processing keys.
 */
namespace EMat.Kartoteka_wypos_F4_F5_PROC {
    using System;
    using EMat.AllPrograms;
    using KMPRuntime;

    /// <summary>
    /// Form containing source of program logic.
    /// </summary>
    public partial class Kartoteka_wypos_F4_F5_PROC : System.Windows.Forms.Form, IKartoteka_wypos_F4_F5_PROC  {
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Opis_Enter(System.Object sender, System.EventArgs e) {
            // CurrentControl is set before HasControlChanged is asked, so the check runs with this
            // editor already recorded as current. The status call runs only when that check
            // returns true. The sender is cast to Control, so wiring this handler to a non-control
            // object would throw InvalidCastException here.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Opis_Validated(System.Object sender, System.EventArgs e) {
            // The write happens only if all four checks pass: BindControls on executionControl,
            // the editor Enabled, not ReadOnly, and IsUserModified. If any one fails, for example
            // a ReadOnly editor, tableFenterenLink64.Opis keeps its value. The flow steps on the
            // next lines still run.
            if (executionControl.BindControls && this.EdittableFenterenLink64_Opis.Enabled && !this.EdittableFenterenLink64_Opis.ReadOnly && EdittableFenterenLink64_Opis.IsUserModified) {
                // The text is read through the Control base type's Text property and stored as it
                // stands. No trimming, length check or conversion happens in this handler.
                this.tableFenterenLink64.Opis = ((System.Windows.Forms.Control)EdittableFenterenLink64_Opis).Text; }
            // These steps run whether or not a value was written. PreviousControl is set to this
            // editor by name, not copied from CurrentControl. CurrentControl then takes the form's
            // ActiveControl, and ExecuteFlow gets the form, the sender and that same
            // ActiveControl. Because of this order, the flow sees both the control just validated
            // and the one now active.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_Opis;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z_Enter(System.Object sender, System.EventArgs e) {
            // Entry bookkeeping matches the other editors. The group code editor becomes current
            // before the change check, and only a reported change triggers the status call.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z_Validated(System.Object sender, System.EventArgs e) {
            // This guard reads Enabled, ReadOnly and IsUserModified directly from the editor
            // field. The numeric editors further down first cast their field to
            // KMPRuntime.UI.TextEditor.
            if (executionControl.BindControls && this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.Enabled && !this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.IsUserModified) {
                // The group code is written on the SyGrup part of tableFenterenLink64. The name shown
                // beside it is held in tableSGrupLink112 and changes only through its own field.
                this.tableFenterenLink64.SyGrup.SY_GR_asortymentu_Z = ((System.Windows.Forms.Control)EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z).Text; }
            // PreviousControl is set to this group code editor. A flow step that reads
            // PreviousControl after the name editor is entered will therefore find this control.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableSGrupLink112_NaGrup_nazwa_Enter(System.Object sender, System.EventArgs e) {
            // The group name editor takes part in the same current-control tracking as the code
            // editor before it, though it binds to a different object.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableSGrupLink112_NaGrup_nazwa_Validated(System.Object sender, System.EventArgs e) {
            // The guard checks only this editor. Nothing here checks that the tableSGrupLink112
            // record matches the code stored on tableFenterenLink64.SyGrup.
            if (executionControl.BindControls && this.EdittableSGrupLink112_NaGrup_nazwa.Enabled && !this.EdittableSGrupLink112_NaGrup_nazwa.ReadOnly && EdittableSGrupLink112_NaGrup_nazwa.IsUserModified) {
                // This value goes to tableSGrupLink112, not tableFenterenLink64. The group name edited
                // here lands in a different record from the group code edited in the field before
                // it.
                this.tableSGrupLink112.NaGrup.nazwa = ((System.Windows.Forms.Control)EdittableSGrupLink112_NaGrup_nazwa).Text; }
            // ExecuteFlow is called after the name has been stored, so any flow logic for this
            // editor runs with tableSGrupLink112.NaGrup.nazwa already updated.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSGrupLink112_NaGrup_nazwa;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Katal_NR_katalog_asortym_Enter(System.Object sender, System.EventArgs e) {
            // Entering the Katal editor makes it the current control. A change reported by
            // HasControlChanged leads to the empty status message.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Katal_NR_katalog_asortym_Validated(System.Object sender, System.EventArgs e) {
            // The catalogue number is copied only when the user has modified the enabled, writable
            // editor and binding is on. Otherwise the Katal value is kept.
            if (executionControl.BindControls && this.EdittableFenterenLink64_Katal_NR_katalog_asortym.Enabled && !this.EdittableFenterenLink64_Katal_NR_katalog_asortym.ReadOnly && EdittableFenterenLink64_Katal_NR_katalog_asortym.IsUserModified) {
                // The property name NR_katalog_asortym also appears on Norma, Gatunek and
                // ve_Sklad. This line writes only the Katal part of tableFenterenLink64.
                this.tableFenterenLink64.Katal.NR_katalog_asortym = ((System.Windows.Forms.Control)EdittableFenterenLink64_Katal_NR_katalog_asortym).Text; }
            // The Katal editor becomes the previous control before the form's active control is
            // taken as current, so ExecuteFlow receives both.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_Katal_NR_katalog_asortym;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Operator_Operator_Enter(System.Object sender, System.EventArgs e) {
            // Same entry handling for the operator editor: the sender is recorded as current
            // first, then the change check decides whether the status call runs.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Operator_Operator_Validated(System.Object sender, System.EventArgs e) {
            // If the operator editor is disabled or ReadOnly, the condition short-circuits before
            // IsUserModified is read, and tableFenterenLink64.Operator is left as it was.
            if (executionControl.BindControls && this.EdittableFenterenLink64_Operator_Operator.Enabled && !this.EdittableFenterenLink64_Operator_Operator.ReadOnly && EdittableFenterenLink64_Operator_Operator.IsUserModified) {
                // The operator text is written on the Operator part of tableFenterenLink64, under the
                // same gates as the other text fields.
                this.tableFenterenLink64.Operator.Operator = ((System.Windows.Forms.Control)EdittableFenterenLink64_Operator_Operator).Text; }
            // These steps run even when the operator value was not written, so a visit without
            // edits still drives ExecuteFlow.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_Operator_Operator;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_SyKth_Konto_anal__Enter(System.Object sender, System.EventArgs e) {
            // The account editor is numeric, but its Enter handler matches the text editors: it
            // records the current control and checks for a change.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_SyKth_Konto_anal__Validated(System.Object sender, System.EventArgs e) {
            // Every property in this guard is read through a cast to KMPRuntime.UI.TextEditor. If
            // the field were some other control type, the cast would throw InvalidCastException
            // when validation runs, before anything is written.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(this.EdittableFenterenLink64_SyKth_Konto_anal_)).Enabled && !((KMPRuntime.UI.TextEditor)(this.EdittableFenterenLink64_SyKth_Konto_anal_)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EdittableFenterenLink64_SyKth_Konto_anal_)).IsUserModified) {
                // Value is converted with an explicit int cast before being stored on
                // SyKth.Konto_anal_. If Value is a decimal or double, the fraction is dropped
                // toward zero, so 12.9 is stored as 12.
                this.tableFenterenLink64.SyKth.Konto_anal_ = (int)(EdittableFenterenLink64_SyKth_Konto_anal_.Value); }
            // The account editor is recorded as previous and the form's active control as current,
            // and then the flow runs for this transition.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_SyKth_Konto_anal_;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EditviewMagicSlowKthLink117_NzSkr_Enter(System.Object sender, System.EventArgs e) {
            // Entering the NzSkr field makes it current. It writes to the view object, but it is
            // tracked in the same way as the table editors.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EditviewMagicSlowKthLink117_NzSkr_Validated(System.Object sender, System.EventArgs e) {
            // The guard uses the editor field's own properties without a TextEditor cast. The copy
            // needs binding on, Enabled, not ReadOnly and IsUserModified.
            if (executionControl.BindControls && this.EditviewMagicSlowKthLink117_NzSkr.Enabled && !this.EditviewMagicSlowKthLink117_NzSkr.ReadOnly && EditviewMagicSlowKthLink117_NzSkr.IsUserModified) {
                // This field writes to viewMagicSlowKthLink117 rather than to one of the tables.
                // Its value is stored separately from the int account field on
                // tableFenterenLink64.SyKth.
                this.viewMagicSlowKthLink117.NzSkr = ((System.Windows.Forms.Control)EditviewMagicSlowKthLink117_NzSkr).Text; }
            // As with the other fields, ExecuteFlow runs after the view has been updated, or left
            // unchanged when the guard failed.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EditviewMagicSlowKthLink117_NzSkr;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z_Enter(System.Object sender, System.EventArgs e) {
            // Entry into the SRoAs code editor records it as current. Only a change reported by
            // executionControl leads to the status call.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z_Validated(System.Object sender, System.EventArgs e) {
            // The write is skipped unless binding is on and the user has modified this enabled,
            // writable editor. The flow below runs in either case.
            if (executionControl.BindControls && this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.Enabled && !this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
                // The code goes to the RoAs part of tableSRoAsLink107. The group code on
                // tableFenterenLink64.SyGrup uses the similar name SY_GR_asortymentu_Z, but only
                // the code editor further up writes it.
                this.tableSRoAsLink107.RoAs.SY_RD_asortymentu_Z = ((System.Windows.Forms.Control)EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z).Text; }
            // Recording this editor as previous lets a flow that runs when the next field is
            // entered see where focus came from.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableSRoAsLink107_NaRoAs_Nazwa_1_Enter(System.Object sender, System.EventArgs e) {
            // The Nazwa_1 editor is handled on entry in the same way as the other fields.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableSRoAsLink107_NaRoAs_Nazwa_1_Validated(System.Object sender, System.EventArgs e) {
            // The same four-part guard applies: if BindControls is off, even an edited name is not
            // stored.
            if (executionControl.BindControls && this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.Enabled && !this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.ReadOnly && EdittableSRoAsLink107_NaRoAs_Nazwa_1.IsUserModified) {
                // The name is written to the NaRoAs part of the same tableSRoAsLink107 object
                // whose RoAs part the previous editor writes, so both values are held on one
                // object.
                this.tableSRoAsLink107.NaRoAs.Nazwa_1 = ((System.Windows.Forms.Control)EdittableSRoAsLink107_NaRoAs_Nazwa_1).Text; }
            // PreviousControl and CurrentControl are updated before ExecuteFlow is called, in the
            // same order as in every Validated handler here.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSRoAsLink107_NaRoAs_Nazwa_1;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z_Enter(System.Object sender, System.EventArgs e) {
            // Entry into the CPA editor records it as current ahead of the change check.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z_Validated(System.Object sender, System.EventArgs e) {
            // The CPA text is copied only when the guard holds. A ReadOnly CPA editor keeps the
            // stored value even if its text differs.
            if (executionControl.BindControls && this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified) {
                // The CPA field and the HSCN field below share the column name TAR_CEL_CPA_HSCN_Z
                // but sit on different parts of tableFenterenLink64. Each is written only from its own
                // editor.
                this.tableFenterenLink64.CPA.TAR_CEL_CPA_HSCN_Z = ((System.Windows.Forms.Control)EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z).Text; }
            // ExecuteFlow gets the form, this editor as sender and the newly active control, after
            // PreviousControl has been set to the CPA editor.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Norma_NR_katalog_asortym_Enter(System.Object sender, System.EventArgs e) {
            // The Norma editor takes part in the same current-control tracking as the Katal and
            // Gatunek editors, which use the same property name.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Norma_NR_katalog_asortym_Validated(System.Object sender, System.EventArgs e) {
            // The guard gates the Norma write. When any part is false the flow still runs with no
            // data change.
            if (executionControl.BindControls && this.EdittableFenterenLink64_Norma_NR_katalog_asortym.Enabled && !this.EdittableFenterenLink64_Norma_NR_katalog_asortym.ReadOnly && EdittableFenterenLink64_Norma_NR_katalog_asortym.IsUserModified) {
                // Only the Norma part's NR_katalog_asortym is set. The Katal and Gatunek parts of
                // tableFenterenLink64 keep their own values.
                this.tableFenterenLink64.Norma.NR_katalog_asortym = ((System.Windows.Forms.Control)EdittableFenterenLink64_Norma_NR_katalog_asortym).Text; }
            // Focus bookkeeping and the flow call follow, with the Norma editor as previous
            // control.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_Norma_NR_katalog_asortym;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(System.Object sender, System.EventArgs e) {
            // The HSCN editor records itself as current on entry, and the status call depends on
            // HasControlChanged.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(System.Object sender, System.EventArgs e) {
            // The HSCN text is stored only when binding is on and the user has changed this
            // enabled, writable editor.
            if (executionControl.BindControls && this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled && !this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified) {
                this.tableFenterenLink64.HSCN.TAR_CEL_CPA_HSCN_Z = ((System.Windows.Forms.Control)EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z).Text; }
            // The HSCN editor becomes previous, and the flow runs for the move to whichever
            // control is now active.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Gatunek_NR_katalog_asortym_Enter(System.Object sender, System.EventArgs e) {
            // Entry bookkeeping for the Gatunek editor is the same as for the other fields.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Gatunek_NR_katalog_asortym_Validated(System.Object sender, System.EventArgs e) {
            // The guard reads the Gatunek editor's own Enabled, ReadOnly and IsUserModified
            // properties. None of them affects whether the sibling Katal or Norma editors write.
            if (executionControl.BindControls && this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.Enabled && !this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.ReadOnly && EdittableFenterenLink64_Gatunek_NR_katalog_asortym.IsUserModified) {
                // Only the Gatunek part's NR_katalog_asortym is set, and the text is copied
                // without conversion.
                this.tableFenterenLink64.Gatunek.NR_katalog_asortym = ((System.Windows.Forms.Control)EdittableFenterenLink64_Gatunek_NR_katalog_asortym).Text; }
            // These steps run unconditionally after the optional write, so ExecuteFlow sees every
            // exit from this editor.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_Gatunek_NR_katalog_asortym;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Jemi1_Jednostka_miary_Enter(System.Object sender, System.EventArgs e) {
            // Entering the first unit editor records it as the current control.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Jemi1_Jednostka_miary_Validated(System.Object sender, System.EventArgs e) {
            if (executionControl.BindControls && this.EdittableFenterenLink64_Jemi1_Jednostka_miary.Enabled && !this.EdittableFenterenLink64_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink64_Jemi1_Jednostka_miary.IsUserModified) {
                // Jemi1, Jemi2 and Jemi3 are separate parts of tableFenterenLink64. Changing one unit
                // here never rewrites the others.
                this.tableFenterenLink64.Jemi1.Jednostka_miary = ((System.Windows.Forms.Control)EdittableFenterenLink64_Jemi1_Jednostka_miary).Text; }
            // The first unit editor is recorded as previous before ExecuteFlow, so a flow step for
            // its factor field, entered next, can see it.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_Jemi1_Jednostka_miary;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_JeMiW_Przel_jedn_miary_Enter(System.Object sender, System.EventArgs e) {
            // The conversion factor editor for the first unit is numeric, but it is handled like
            // the text editors on entry.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_JeMiW_Przel_jedn_miary_Validated(System.Object sender, System.EventArgs e) {
            // The TextEditor cast is applied to each guard property. The write is skipped when
            // binding is off or the user has not modified the value.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary)).Enabled && !((KMPRuntime.UI.TextEditor)(this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EdittableFenterenLink64_JeMiW_Przel_jedn_miary)).IsUserModified) {
                // Value is assigned with no cast, so this compiles only if JeMiW.Przel_jedn_miary
                // can take Value's type by implicit conversion. The first unit's factor lives on
                // JeMiW, while the second and third use Przel2 and Przel3.
                this.tableFenterenLink64.JeMiW.Przel_jedn_miary = EdittableFenterenLink64_JeMiW_Przel_jedn_miary.Value; }
            // The factor editor is recorded as previous, the active control as current, and then
            // the flow runs.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_JeMiW_Przel_jedn_miary;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Jemi2_Jednostka_miary_Enter(System.Object sender, System.EventArgs e) {
            // The second unit editor records itself as current on entry.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Jemi2_Jednostka_miary_Validated(System.Object sender, System.EventArgs e) {
            // The Jemi2 unit is copied only under the same four conditions as the other text
            // editors.
            if (executionControl.BindControls && this.EdittableFenterenLink64_Jemi2_Jednostka_miary.Enabled && !this.EdittableFenterenLink64_Jemi2_Jednostka_miary.ReadOnly && EdittableFenterenLink64_Jemi2_Jednostka_miary.IsUserModified) {
                // Only Jemi2.Jednostka_miary changes here. Its factor is written separately from
                // the Przel2 editor.
                this.tableFenterenLink64.Jemi2.Jednostka_miary = ((System.Windows.Forms.Control)EdittableFenterenLink64_Jemi2_Jednostka_miary).Text; }
            // The flow runs after the second unit editor is recorded as previous.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_Jemi2_Jednostka_miary;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Przel2_Przel_jedn_miary_Enter(System.Object sender, System.EventArgs e) {
            // Entry into the second factor editor follows the shared pattern.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Przel2_Przel_jedn_miary_Validated(System.Object sender, System.EventArgs e) {
            // The guard goes through the TextEditor cast, as in the other numeric editors.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(this.EdittableFenterenLink64_Przel2_Przel_jedn_miary)).Enabled && !((KMPRuntime.UI.TextEditor)(this.EdittableFenterenLink64_Przel2_Przel_jedn_miary)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EdittableFenterenLink64_Przel2_Przel_jedn_miary)).IsUserModified) {
                // The second factor is stored on Przel2 from Value without a cast, so no int
                // truncation happens as it does for the account field.
                this.tableFenterenLink64.Przel2.Przel_jedn_miary = EdittableFenterenLink64_Przel2_Przel_jedn_miary.Value; }
            // These focus updates and the flow call run whether or not the factor was written.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_Przel2_Przel_jedn_miary;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Jemi3_Jednostka_miary_Enter(System.Object sender, System.EventArgs e) {
            // The third unit editor is recorded as current on entry.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Jemi3_Jednostka_miary_Validated(System.Object sender, System.EventArgs e) {
            // The third unit text is written only when binding is on and the enabled, writable
            // editor has been user-modified.
            if (executionControl.BindControls && this.EdittableFenterenLink64_Jemi3_Jednostka_miary.Enabled && !this.EdittableFenterenLink64_Jemi3_Jednostka_miary.ReadOnly && EdittableFenterenLink64_Jemi3_Jednostka_miary.IsUserModified) {
                // Jemi3 is written independently of Jemi1 and Jemi2, and its factor comes from the
                // Przel3 editor.
                this.tableFenterenLink64.Jemi3.Jednostka_miary = ((System.Windows.Forms.Control)EdittableFenterenLink64_Jemi3_Jednostka_miary).Text; }
            // The third unit editor becomes previous before ExecuteFlow runs for the new active
            // control.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_Jemi3_Jednostka_miary;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Przel3_Przel_jedn_miary_Enter(System.Object sender, System.EventArgs e) {
            // The third factor editor follows the shared Enter pattern.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_Przel3_Przel_jedn_miary_Validated(System.Object sender, System.EventArgs e) {
            // When this guard fails, Przel3 keeps its earlier value.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(this.EdittableFenterenLink64_Przel3_Przel_jedn_miary)).Enabled && !((KMPRuntime.UI.TextEditor)(this.EdittableFenterenLink64_Przel3_Przel_jedn_miary)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EdittableFenterenLink64_Przel3_Przel_jedn_miary)).IsUserModified) {
                // The third factor is stored from Value as it stands, with no cast.
                this.tableFenterenLink64.Przel3.Przel_jedn_miary = EdittableFenterenLink64_Przel3_Przel_jedn_miary.Value; }
            // The flow runs with the third factor editor as previous control.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_Przel3_Przel_jedn_miary;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void Editve_CenaEv_Cena_Enter(System.Object sender, System.EventArgs e) {
            // The price editor becomes current on entry, and a reported change triggers the status
            // call.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void Editve_CenaEv_Cena_Validated(System.Object sender, System.EventArgs e) {
            // The price is copied only when binding is on and the user has modified this enabled,
            // writable editor.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(this.Editve_CenaEv_Cena)).Enabled && !((KMPRuntime.UI.TextEditor)(this.Editve_CenaEv_Cena)).ReadOnly && ((KMPRuntime.UI.TextEditor)(Editve_CenaEv_Cena)).IsUserModified) {
                // The price goes to ve_CenaEv, outside tableFenterenLink64, as the editor's Value with
                // no cast.
                this.ve_CenaEv.Cena = Editve_CenaEv_Cena.Value; }
            // ExecuteFlow is called after ve_CenaEv.Cena has been set, or left unchanged when the
            // guard failed.
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_CenaEv_Cena;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_StoVAT_marza_upust_VAT_Enter(System.Object sender, System.EventArgs e) {
            // Entering the VAT editor records it as current, in the same way as the other numeric
            // editors.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void EdittableFenterenLink64_StoVAT_marza_upust_VAT_Validated(System.Object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(this.EdittableFenterenLink64_StoVAT_marza_upust_VAT)).Enabled && !((KMPRuntime.UI.TextEditor)(this.EdittableFenterenLink64_StoVAT_marza_upust_VAT)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EdittableFenterenLink64_StoVAT_marza_upust_VAT)).IsUserModified) {
                // The rate is stored on the StoVAT part of tableFenterenLink64 as the editor's Value
                // with no cast. The price field writes a different object, so neither handler
                // changes the other's value.
                this.tableFenterenLink64.StoVAT.marza_upust_VAT = EdittableFenterenLink64_StoVAT_marza_upust_VAT.Value; }
            // The VAT editor is recorded as previous, and then the flow runs for the control that
            // is now active.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink64_StoVAT_marza_upust_VAT;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void Editve_Min_ilosc_Enter(System.Object sender, System.EventArgs e) {
            // Entering the minimum quantity editor records it as current.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void Editve_Min_ilosc_Validated(System.Object sender, System.EventArgs e) {
            // A ReadOnly or disabled minimum editor, or one the user has not modified, leaves
            // ve_Min.ilosc unchanged.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(this.Editve_Min_ilosc)).Enabled && !((KMPRuntime.UI.TextEditor)(this.Editve_Min_ilosc)).ReadOnly && ((KMPRuntime.UI.TextEditor)(Editve_Min_ilosc)).IsUserModified) {
                // This handler does not compare the value with ve_Max.ilosc. For instance, 50
                // entered here with 20 in the maximum field is still stored as 50.
                this.ve_Min.ilosc = Editve_Min_ilosc.Value; }
            // The minimum editor becomes previous before the flow runs.
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_Min_ilosc;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void Editve_Max_ilosc_Enter(System.Object sender, System.EventArgs e) {
            // Entering the maximum quantity editor records it as current.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void Editve_Max_ilosc_Validated(System.Object sender, System.EventArgs e) {
            // The maximum is written only under the four-part guard, read through the TextEditor
            // cast.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(this.Editve_Max_ilosc)).Enabled && !((KMPRuntime.UI.TextEditor)(this.Editve_Max_ilosc)).ReadOnly && ((KMPRuntime.UI.TextEditor)(Editve_Max_ilosc)).IsUserModified) {
                // ve_Max.ilosc is a separate object from ve_Min. No check here compares it with
                // the minimum.
                this.ve_Max.ilosc = Editve_Max_ilosc.Value; }
            // The flow runs with the maximum editor as previous control.
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_Max_ilosc;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void Editve_Sklad_NR_katalog_asortym_Enter(System.Object sender, System.EventArgs e) {
            // Entry into the warehouse editor follows the shared pattern.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the DataEntry field
        /// </summary>
        private void Editve_Sklad_NR_katalog_asortym_Validated(System.Object sender, System.EventArgs e) {
            // The warehouse text is copied only when binding is on and the user has modified the
            // enabled, writable editor.
            if (executionControl.BindControls && this.Editve_Sklad_NR_katalog_asortym.Enabled && !this.Editve_Sklad_NR_katalog_asortym.ReadOnly && Editve_Sklad_NR_katalog_asortym.IsUserModified) {
                // The warehouse value goes to ve_Sklad, an object outside tableFenterenLink64. It does
                // not touch the NR_katalog_asortym columns held on the item's Katal, Norma or
                // Gatunek parts.
                this.ve_Sklad.NR_katalog_asortym = ((System.Windows.Forms.Control)Editve_Sklad_NR_katalog_asortym).Text; }
            // ExecuteFlow runs after this editor is recorded as previous, whether or not ve_Sklad
            // was written.
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_Sklad_NR_katalog_asortym;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the button
        /// </summary>
        private void ButtonEmpty_Name_Enter(System.Object sender, System.EventArgs e) {
            // A button that takes focus is tracked as the current control in the same way as the
            // editors.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the button
        /// </summary>
        private void ButtonEmpty_Name_Validated(System.Object sender, System.EventArgs e) {
            // This handler has no data guard and no write. It only records the button as previous,
            // takes the active control as current and calls ExecuteFlow.
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
        
        /// <summary>
        /// Procedure linked to the button
        /// </summary>
        private void ButtonEmpty_Name_Click(System.Object sender, System.EventArgs e) {
              // Focus goes back to PreviousControl, a step skipped when it is null, for example
              // before anything has set it. If clicking moved focus from an editor whose Validated
              // handler ran first, PreviousControl is that editor, so focus returns to it.
              // SetReentryToPreviousControl is called next, and EventUserAction5 is queued with
              // KeyPut before ProcessKeys(true), so the event is already pending when key
              // processing starts.
              if(executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);             executionControl.SetReentryToPreviousControl();  KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);  ProcessKeys(true);     }
        
        /// <summary>
        /// Procedure linked to the button
        /// </summary>
        private void ButtonEmpty_Name_1_Enter(System.Object sender, System.EventArgs e) {
            // The second button is recorded as current on entry, and the change check decides
            // whether the status call runs.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;         if (executionControl.HasControlChanged())         {            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");         }      }
        
        /// <summary>
        /// Procedure linked to the button
        /// </summary>
        private void ButtonEmpty_Name_1_Validated(System.Object sender, System.EventArgs e) {
            // As with the first button, validation writes no data. It records the button as
            // previous, takes the active control as current and calls ExecuteFlow.
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_1;         executionControl.CurrentControl = this.ActiveControl;         executionControl.ExecuteFlow((System.Windows.Forms.Control)this , (System.Windows.Forms.Control)sender, this.ActiveControl);     }
    }
}
