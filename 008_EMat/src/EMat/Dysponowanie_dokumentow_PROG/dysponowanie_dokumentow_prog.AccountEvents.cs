/*
 * Event handlers for the form's edit controls keep a shared focus-tracking object,
 * executionControl, in step with the user's movement between fields. Each Enter handler records
 * the entered control as current and, when executionControl reports a change of control, sets the
 * global status message to an empty string. Each Validated handler may first copy the control's
 * value into a form member. That copy happens only when binding is on and the control is enabled,
 * editable and user-modified. It then records the control as previous and the form's ActiveControl
 * as current, and calls ExecuteFlow with both.
 */
namespace EMat.Dysponowanie_dokumentow_PROG {
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    public partial class Dysponowanie_dokumentow_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG {
        
        /// <summary>
        /// Validated handler that copies no value and only updates focus tracking. In this file no
        /// Enter handler is shown for this control, so CurrentControl may hold something set
        /// elsewhere when it is reached.
        /// </summary>
        private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e) {
            // PreviousControl and CurrentControl are both assigned before ExecuteFlow runs, so the
            // flow call sees the pair for this move and not the one left by an earlier event.
            this.executionControl.PreviousControl = this.EditEmpty_Name_4;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler. The same three steps recur for every Enter handler below, and only the
        /// control that raises the event differs.
        /// </summary>
        private void EditV0_parsyzak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            // The sender is cast to Control. If an event were raised with a sender that is not a
            // Control, the cast throws and the status message is left untouched.
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // HasControlChanged is asked only after CurrentControl has been set to the sender.
            // When it returns false, the status text from before stays on screen.
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for an integer-valued control. A value is written back only when all
        /// four guard conditions hold, and the tracking steps after the guard run every time.
        /// </summary>
        private void EditV0_parsyzak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            // The && chain short-circuits from left to right. When BindControls is false, Enabled,
            // ReadOnly and IsUserModified are never read. Example: binding on, enabled, not
            // read-only, but IsUserModified false means no write, only tracking and ExecuteFlow.
            if ((this.executionControl.BindControls && ((bool)(EditV0_parsyzak_SY_zakladu_Z.Enabled)))
                        && ((bool)(EditV0_parsyzak_SY_zakladu_Z.ReadOnly == false))
                        && ((bool)(EditV0_parsyzak_SY_zakladu_Z.IsUserModified))) {
                // The control's Value is cast to int before it is stored. The write comes before
                // ExecuteFlow, so the flow runs against the updated SY_zakladu_Z. If the cast
                // throws, the tracking and ExecuteFlow below are skipped.
                this.V0_parsyzak.SY_zakladu_Z = ((int)(EditV0_parsyzak_SY_zakladu_Z.Value));
            }
            // The control field itself is stored as PreviousControl, not the sender argument, even
            // though sender is still passed on to ExecuteFlow.
            this.executionControl.PreviousControl = this.EditV0_parsyzak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the form, the raw sender and ActiveControl. ActiveControl is
            // read again here, after the assignment above, so both places use the same control.
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the text control bound through tableSZaklLink306.NaZak. Its steps are
        /// the same as every other Enter handler here.
        /// </summary>
        private void EdittableSZaklLink306_NaZak_nazwa_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler that writes text back through a two-level member chain rather than
        /// into a form field directly.
        /// </summary>
        private void EdittableSZaklLink306_NaZak_nazwa_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EdittableSZaklLink306_NaZak_nazwa.Enabled)))
                        && ((bool)(EdittableSZaklLink306_NaZak_nazwa.ReadOnly == false))
                        && ((bool)(EdittableSZaklLink306_NaZak_nazwa.IsUserModified))) {
                // Text is stored without conversion. If tableSZaklLink306 or its NaZak member is a
                // null reference, this write throws and ExecuteFlow is not reached.
                this.tableSZaklLink306.NaZak.nazwa = EdittableSZaklLink306_NaZak_nazwa.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSZaklLink306_NaZak_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the control bound to the form member V0_tresc.
        /// </summary>
        private void EditV0_tresc_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler whose target is a member of the form itself, with no intermediate
        /// object.
        /// </summary>
        private void EditV0_tresc_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EditV0_tresc.Enabled)))
                        && ((bool)(EditV0_tresc.ReadOnly == false))
                        && ((bool)(EditV0_tresc.IsUserModified))) {
                // The whole V0_tresc value is replaced by the control's Text. When the guard
                // fails, V0_tresc keeps its previous value even if the text on screen differs.
                this.V0_tresc = (string)(EditV0_tresc.Text);
            }
            this.executionControl.PreviousControl = this.EditV0_tresc;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the control bound to V0_Opis.
        /// </summary>
        private void EditV0_Opis_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for V0_Opis, built like the V0_tresc handler: string copy behind the
        /// guard, then focus tracking and ExecuteFlow.
        /// </summary>
        private void EditV0_Opis_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EditV0_Opis.Enabled)))
                        && ((bool)(EditV0_Opis.ReadOnly == false))
                        && ((bool)(EditV0_Opis.IsUserModified))) {
                // This assignment runs only for user edits in an enabled, editable control while
                // binding is on. Text set by code (IsUserModified false) is not copied back.
                this.V0_Opis = (string)(EditV0_Opis.Text);
            }
            this.executionControl.PreviousControl = this.EditV0_Opis;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the control bound through tableUzytkownicy_materialLink744.
        /// </summary>
        private void EdittableUzytkownicy_materialLink744_Nazwisko_i_imie_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler writing to a property of tableUzytkownicy_materialLink744 itself, one
        /// level deep, unlike the two-level NaZak and NZ_* chains.
        /// </summary>
        private void EdittableUzytkownicy_materialLink744_Nazwisko_i_imie_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.Enabled)))
                        && ((bool)(EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.ReadOnly == false))
                        && ((bool)(EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.IsUserModified))) {
                // Copies Text unchanged. A null tableUzytkownicy_materialLink744 makes this line
                // throw before the tracking steps.
                this.tableUzytkownicy_materialLink744.Nazwisko_i_imie = EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.Text;
            }
            this.executionControl.PreviousControl = this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for EditEmpty_Name_5. It is one of the controls whose Validated handler
        /// binds no value.
        /// </summary>
        private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// No guard and no write. Leaving this control only moves focus tracking and runs
        /// ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_5;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the control bound to V0_nrzam.Nr_dokumentu_1.
        /// </summary>
        private void EditV0_nrzam_Nr_dokumentu_1_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler writing text into the Nr_dokumentu_1 member of V0_nrzam.
        /// </summary>
        private void EditV0_nrzam_Nr_dokumentu_1_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EditV0_nrzam_Nr_dokumentu_1.Enabled)))
                        && ((bool)(EditV0_nrzam_Nr_dokumentu_1.ReadOnly == false))
                        && ((bool)(EditV0_nrzam_Nr_dokumentu_1.IsUserModified))) {
                // The copy precedes ExecuteFlow, so anything the flow does with V0_nrzam sees the
                // newly typed value.
                this.V0_nrzam.Nr_dokumentu_1 = EditV0_nrzam_Nr_dokumentu_1.Text;
            }
            this.executionControl.PreviousControl = this.EditV0_nrzam_Nr_dokumentu_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for EditEmpty_Name_6, identical in shape to the other Enter handlers.
        /// </summary>
        private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Tracking-only Validated handler. PreviousControl becomes EditEmpty_Name_6 whatever the
        /// user typed.
        /// </summary>
        private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_6;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the control bound to v_IdUzytkownika.Operator.
        /// </summary>
        private void Editv_IdUzytkownika_Operator_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for the Operator field of v_IdUzytkownika, using the same four-part
        /// guard as the others.
        /// </summary>
        private void Editv_IdUzytkownika_Operator_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(Editv_IdUzytkownika_Operator.Enabled)))
                        && ((bool)(Editv_IdUzytkownika_Operator.ReadOnly == false))
                        && ((bool)(Editv_IdUzytkownika_Operator.IsUserModified))) {
                // Stores Text as-is. A null v_IdUzytkownika reference would make this assignment
                // throw, so ExecuteFlow would not run for this move.
                this.v_IdUzytkownika.Operator = Editv_IdUzytkownika_Operator.Text;
            }
            this.executionControl.PreviousControl = this.Editv_IdUzytkownika_Operator;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for EditEmpty_Name_7.
        /// </summary>
        private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Tracking-only Validated handler for EditEmpty_Name_7.
        /// </summary>
        private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_7;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the integer control bound to V0_systan_koszt.Konto_anal_.
        /// </summary>
        private void EditV0_systan_koszt_Konto_anal__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler that converts the control's Value to int, like the SY_zakladu_Z
        /// handler.
        /// </summary>
        private void EditV0_systan_koszt_Konto_anal__Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EditV0_systan_koszt_Konto_anal_.Enabled)))
                        && ((bool)(EditV0_systan_koszt_Konto_anal_.ReadOnly == false))
                        && ((bool)(EditV0_systan_koszt_Konto_anal_.IsUserModified))) {
                // Konto_anal_ on V0_systan_koszt receives the int-cast Value. Its guard and cast
                // are separate from those of the V0_konto3 and V0_MPK3 Konto_anal_ handlers below.
                this.V0_systan_koszt.Konto_anal_ = ((int)(EditV0_systan_koszt_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.EditV0_systan_koszt_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for EditEmpty_Name_8.
        /// </summary>
        private void EditEmpty_Name_8_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Tracking-only Validated handler for EditEmpty_Name_8.
        /// </summary>
        private void EditEmpty_Name_8_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_8;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for EditEmpty_Name_9.
        /// </summary>
        private void EditEmpty_Name_9_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Tracking-only Validated handler for EditEmpty_Name_9.
        /// </summary>
        private void EditEmpty_Name_9_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_9;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the first of three integer controls bound to V0_konto1, V0_konto2 and
        /// V0_konto3.
        /// </summary>
        private void EditV0_konto1_Konto_synt__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for V0_konto1.Konto_synt_. Each of the three konto controls has its
        /// own guard, so editing one never writes the other two.
        /// </summary>
        private void EditV0_konto1_Konto_synt__Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EditV0_konto1_Konto_synt_.Enabled)))
                        && ((bool)(EditV0_konto1_Konto_synt_.ReadOnly == false))
                        && ((bool)(EditV0_konto1_Konto_synt_.IsUserModified))) {
                // Int-cast Value written to V0_konto1 before ExecuteFlow.
                this.V0_konto1.Konto_synt_ = ((int)(EditV0_konto1_Konto_synt_.Value));
            }
            this.executionControl.PreviousControl = this.EditV0_konto1_Konto_synt_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the control bound to V0_konto2.Konto_subs_.
        /// </summary>
        private void EditV0_konto2_Konto_subs__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for V0_konto2.Konto_subs_, checked and written independently of
        /// V0_konto1 and V0_konto3.
        /// </summary>
        private void EditV0_konto2_Konto_subs__Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EditV0_konto2_Konto_subs_.Enabled)))
                        && ((bool)(EditV0_konto2_Konto_subs_.ReadOnly == false))
                        && ((bool)(EditV0_konto2_Konto_subs_.IsUserModified))) {
                // Only V0_konto2 changes here, and only when the guard passes.
                this.V0_konto2.Konto_subs_ = ((int)(EditV0_konto2_Konto_subs_.Value));
            }
            this.executionControl.PreviousControl = this.EditV0_konto2_Konto_subs_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the control bound to V0_konto3.Konto_anal_.
        /// </summary>
        private void EditV0_konto3_Konto_anal__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for V0_konto3.Konto_anal_.
        /// </summary>
        private void EditV0_konto3_Konto_anal__Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EditV0_konto3_Konto_anal_.Enabled)))
                        && ((bool)(EditV0_konto3_Konto_anal_.ReadOnly == false))
                        && ((bool)(EditV0_konto3_Konto_anal_.IsUserModified))) {
                // Int-cast Value stored into V0_konto3. The tracking lines after it run whether or
                // not this line does.
                this.V0_konto3.Konto_anal_ = ((int)(EditV0_konto3_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.EditV0_konto3_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for EditEmpty_Name_10.
        /// </summary>
        private void EditEmpty_Name_10_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Tracking-only Validated handler for EditEmpty_Name_10.
        /// </summary>
        private void EditEmpty_Name_10_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_10;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for EditEmpty_Name_11.
        /// </summary>
        private void EditEmpty_Name_11_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Tracking-only Validated handler for EditEmpty_Name_11.
        /// </summary>
        private void EditEmpty_Name_11_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_11;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the first of three integer controls bound to V0_MPK1, V0_MPK2 and
        /// V0_MPK3, which mirror the konto trio above.
        /// </summary>
        private void EditV0_MPK1_Konto_synt__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for V0_MPK1.Konto_synt_.
        /// </summary>
        private void EditV0_MPK1_Konto_synt__Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EditV0_MPK1_Konto_synt_.Enabled)))
                        && ((bool)(EditV0_MPK1_Konto_synt_.ReadOnly == false))
                        && ((bool)(EditV0_MPK1_Konto_synt_.IsUserModified))) {
                // Int-cast Value stored into V0_MPK1, separate from V0_konto1 even though the
                // member name is the same.
                this.V0_MPK1.Konto_synt_ = ((int)(EditV0_MPK1_Konto_synt_.Value));
            }
            this.executionControl.PreviousControl = this.EditV0_MPK1_Konto_synt_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the control bound to V0_MPK2.Konto_subs_.
        /// </summary>
        private void EditV0_MPK2_Konto_subs__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for V0_MPK2.Konto_subs_.
        /// </summary>
        private void EditV0_MPK2_Konto_subs__Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EditV0_MPK2_Konto_subs_.Enabled)))
                        && ((bool)(EditV0_MPK2_Konto_subs_.ReadOnly == false))
                        && ((bool)(EditV0_MPK2_Konto_subs_.IsUserModified))) {
                // Writes only V0_MPK2, and only for a user edit while binding is on.
                this.V0_MPK2.Konto_subs_ = ((int)(EditV0_MPK2_Konto_subs_.Value));
            }
            this.executionControl.PreviousControl = this.EditV0_MPK2_Konto_subs_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the control bound to V0_MPK3.Konto_anal_.
        /// </summary>
        private void EditV0_MPK3_Konto_anal__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for V0_MPK3.Konto_anal_.
        /// </summary>
        private void EditV0_MPK3_Konto_anal__Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EditV0_MPK3_Konto_anal_.Enabled)))
                        && ((bool)(EditV0_MPK3_Konto_anal_.ReadOnly == false))
                        && ((bool)(EditV0_MPK3_Konto_anal_.IsUserModified))) {
                // Int-cast Value stored into V0_MPK3 ahead of the flow call.
                this.V0_MPK3.Konto_anal_ = ((int)(EditV0_MPK3_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.EditV0_MPK3_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for EditEmpty_Name_12.
        /// </summary>
        private void EditEmpty_Name_12_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Tracking-only Validated handler for EditEmpty_Name_12.
        /// </summary>
        private void EditEmpty_Name_12_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_12;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for EditEmpty_Name_13.
        /// </summary>
        private void EditEmpty_Name_13_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Tracking-only Validated handler for EditEmpty_Name_13.
        /// </summary>
        private void EditEmpty_Name_13_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_13;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the text control bound to V0_zlecenie.Zlecenie_Z.
        /// </summary>
        private void EditV0_zlecenie_Zlecenie_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler copying text into V0_zlecenie.Zlecenie_Z.
        /// </summary>
        private void EditV0_zlecenie_Zlecenie_Z_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EditV0_zlecenie_Zlecenie_Z.Enabled)))
                        && ((bool)(EditV0_zlecenie_Zlecenie_Z.ReadOnly == false))
                        && ((bool)(EditV0_zlecenie_Zlecenie_Z.IsUserModified))) {
                // Text is cast to string and stored unchanged, with no trimming or parsing.
                this.V0_zlecenie.Zlecenie_Z = (string)(EditV0_zlecenie_Zlecenie_Z.Text);
            }
            this.executionControl.PreviousControl = this.EditV0_zlecenie_Zlecenie_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for EditEmpty_Name_14.
        /// </summary>
        private void EditEmpty_Name_14_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Tracking-only Validated handler for EditEmpty_Name_14.
        /// </summary>
        private void EditEmpty_Name_14_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_14;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for EditEmpty_Name_15.
        /// </summary>
        private void EditEmpty_Name_15_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Tracking-only Validated handler for EditEmpty_Name_15.
        /// </summary>
        private void EditEmpty_Name_15_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_15;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the control bound to V0_GRZ_MPK.Symb_GRZ.
        /// </summary>
        private void EditV0_GRZ_MPK_Symb_GRZ_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for V0_GRZ_MPK.Symb_GRZ. Because the write precedes ExecuteFlow, the
        /// flow triggered by leaving this field sees the new symbol.
        /// </summary>
        private void EditV0_GRZ_MPK_Symb_GRZ_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EditV0_GRZ_MPK_Symb_GRZ.Enabled)))
                        && ((bool)(EditV0_GRZ_MPK_Symb_GRZ.ReadOnly == false))
                        && ((bool)(EditV0_GRZ_MPK_Symb_GRZ.IsUserModified))) {
                // Stores the raw Text into Symb_GRZ.
                this.V0_GRZ_MPK.Symb_GRZ = (string)(EditV0_GRZ_MPK_Symb_GRZ.Text);
            }
            this.executionControl.PreviousControl = this.EditV0_GRZ_MPK_Symb_GRZ;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the text control bound through tableGR_zdarzenLink678.NZ_GRZ.
        /// </summary>
        private void EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler writing through a two-level chain, tableGR_zdarzenLink678 then NZ_GRZ.
        /// </summary>
        private void EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.Enabled)))
                        && ((bool)(EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.ReadOnly == false))
                        && ((bool)(EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.IsUserModified))) {
                // If tableGR_zdarzenLink678 or NZ_GRZ is a null reference, this assignment throws
                // and the tracking and flow steps are skipped.
                this.tableGR_zdarzenLink678.NZ_GRZ.Nazwa_1 = (string)(EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.Text);
            }
            this.executionControl.PreviousControl = this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the control bound to V0_Zdarz_MPK.SYMB_Zdarzenia.
        /// </summary>
        private void EditV0_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for V0_Zdarz_MPK.SYMB_Zdarzenia, following the same guard, copy, track
        /// and flow sequence.
        /// </summary>
        private void EditV0_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EditV0_Zdarz_MPK_SYMB_Zdarzenia.Enabled)))
                        && ((bool)(EditV0_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly == false))
                        && ((bool)(EditV0_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified))) {
                // Raw Text stored into SYMB_Zdarzenia before ExecuteFlow.
                this.V0_Zdarz_MPK.SYMB_Zdarzenia = (string)(EditV0_Zdarz_MPK_SYMB_Zdarzenia.Text);
            }
            this.executionControl.PreviousControl = this.EditV0_Zdarz_MPK_SYMB_Zdarzenia;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the text control bound through tableSL_zdarzenLink683.NZ_Zdarzenia.
        /// </summary>
        private void EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler writing through tableSL_zdarzenLink683.NZ_Zdarzenia, in the same
        /// two-level form as the NZ_GRZ handler.
        /// </summary>
        private void EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((bool)(EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.Enabled)))
                        && ((bool)(EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.ReadOnly == false))
                        && ((bool)(EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.IsUserModified))) {
                // A null tableSL_zdarzenLink683 or NZ_Zdarzenia reference makes this write throw,
                // so ExecuteFlow would not run.
                this.tableSL_zdarzenLink683.NZ_Zdarzenia.Nazwa_1 = (string)(EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.Text);
            }
            this.executionControl.PreviousControl = this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for EditEmpty_Name_16.
        /// </summary>
        private void EditEmpty_Name_16_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Tracking-only Validated handler for EditEmpty_Name_16.
        /// </summary>
        private void EditEmpty_Name_16_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_16;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the control bound to V0_mat_odpowiedzialn.Konto_anal_. It only updates
        /// CurrentControl and conditionally sets the status message, like every other Enter handler
        /// here.
        /// </summary>
        private void EditV0_mat_odpowiedzialn_Konto_anal__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
