/*
 * Keeps the shared executionControl informed as focus moves among the form's edit fields and
 * buttons. Each Enter handler stores the entered control as CurrentControl and clears the status
 * message when HasControlChanged reports a change. The Validated handlers of data fields first
 * copy the field into its backing variable, behind a binding guard. Every Validated handler then
 * sets PreviousControl to its own control and CurrentControl to the active control, and calls
 * ExecuteFlow with both. Button clicks refocus PreviousControl, set re-entry, queue
 * EventUserAction5 and call ProcessKeys(true), so button actions run through the same key-driven
 * flow as typed keys.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using EMat.AllPrograms;

namespace EMat.Syntet_zestaw_zlecen_PROG_1 {
    using KMPRuntime.Flow;
    
    public partial class Syntet_zestaw_zlecen_PROG_1 : System.Windows.Forms.Form, ISyntet_zestaw_zlecen_PROG_1 {
        /// <summary>
        /// Enter only records the current control. The status message is cleared only when focus
        /// has actually moved to a different control, so re-entering the same field keeps any
        /// message the flow has shown.
        /// </summary>
        private void Editve_Rok_od_Rok_Enter(object sender, System.EventArgs e) {
            // The cast assumes this handler is attached only to the Enter event of a Control. Any
            // other sender type would throw InvalidCastException here.
            executionControl.CurrentControl = (Control)sender;
            // HasControlChanged is asked only after CurrentControl has been updated, so it sees
            // the control that was just entered.
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Validated runs after focus has already left the field, so ActiveControl is the control
        /// being entered. The value is copied to the form data before the flow runs, so the flow
        /// sees the new value.
        /// </summary>
        private void Editve_Rok_od_Rok_Validated(object sender, System.EventArgs e) {
            // The value is written back only when binding is on, the field is editable and the
            // user changed it. Disabled or read-only fields, or fields filled by code, never
            // overwrite the form data.
            if (executionControl.BindControls && Editve_Rok_od_Rok.Enabled && !Editve_Rok_od_Rok.ReadOnly && Editve_Rok_od_Rok.IsUserModified)
                ve_Rok_od.Rok = (int)Editve_Rok_od_Rok.Value;
            // PreviousControl must be set before ExecuteFlow. The flow, and any later button
            // click, uses it to know which field was just left.
            executionControl.PreviousControl = Editve_Rok_od_Rok;
            // CurrentControl is overwritten with the form's active control instead of being left
            // as the field being validated. As a result, after this handler CurrentControl and
            // PreviousControl name two different controls.
            executionControl.CurrentControl = ActiveControl;
            // The flow gets both the field that was left (sender) and the one being entered
            // (ActiveControl), so it can run exit logic for one and entry logic for the other.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// Like every Enter handler here, this one touches only CurrentControl and the status line.
        /// Entering a field never changes form data and never runs the flow.
        /// </summary>
        private void Editve_Mc_od_Miesiac_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// For example, tabbing from Editve_Rok_od_Rok to this month field passes
        /// (Editve_Rok_od_Rok, Editve_Mc_od_Miesiac) to ExecuteFlow in the year handler, because
        /// the month field is then the active control. Leaving this month field later passes this
        /// field as the first control.
        /// </summary>
        private void Editve_Mc_od_Miesiac_Validated(object sender, System.EventArgs e) {
            // If any of the four conditions is false, for example BindControls is off,
            // ve_Mc_od.Miesiac keeps its earlier value. The three steps below still run, so the
            // flow is called even when nothing was stored.
            if (executionControl.BindControls && Editve_Mc_od_Miesiac.Enabled && !Editve_Mc_od_Miesiac.ReadOnly && Editve_Mc_od_Miesiac.IsUserModified)
                ve_Mc_od.Miesiac = (int)Editve_Mc_od_Miesiac.Value;
            // The three closing steps are the same in every Validated handler in this class. Only
            // the control assigned to PreviousControl changes, and it is always the control named
            // by the handler itself.
            executionControl.PreviousControl = Editve_Mc_od_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// Range matching for the month name is done only on Validated. Entering the field does the
        /// same bookkeeping as any other field.
        /// </summary>
        private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Unlike the numeric month field, this field holds text, and the typed text is not stored
        /// as it stands.
        /// </summary>
        private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled && !Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.IsUserModified){
                // The typed text is matched against the allowed month-name range, and the result,
                // not the raw input, is written back to both the data field and the edit box. The
                // box then always shows a value the range accepts.
                string result = KMPRuntime.Lang.Common.FindRangedText(Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text, v_Nazwa_miesiaca_od.Nazwa_miesiaca, v_Nazwa_miesiaca_od.range_Nazwa_miesiaca);
                // FindRangedText receives the typed text, the value stored before this edit and
                // the range list. Whatever it returns becomes the stored value, even when it
                // differs from what was typed.
                v_Nazwa_miesiaca_od.Nazwa_miesiaca = result;
                // The matched text is written back into the box so that what the user sees is the
                // same as the stored value.
                Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text = result;
            }
            // The write-back above happens before this point, so ExecuteFlow sees the matched
            // month name, not the raw input.
            executionControl.PreviousControl = Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// The do month uses the same Enter bookkeeping as the od month. The two fields share no
        /// state apart from executionControl.
        /// </summary>
        private void Editve_Mc_do_Miesiac_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// This handler mirrors the od month handler but writes ve_Mc_do. None of these handlers
        /// enforces an order between the od and do values; each stores only its own variable.
        /// </summary>
        private void Editve_Mc_do_Miesiac_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editve_Mc_do_Miesiac.Enabled && !Editve_Mc_do_Miesiac.ReadOnly && Editve_Mc_do_Miesiac.IsUserModified)
                ve_Mc_do.Miesiac = (int)Editve_Mc_do_Miesiac.Value;
            executionControl.PreviousControl = Editve_Mc_do_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// The do month-name field has its own variable, v_Nazwa_miesiaca_do, separate from the od
        /// field.
        /// </summary>
        private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Matching uses range_Nazwa_miesiaca of v_Nazwa_miesiaca_do, not the od list. The two
        /// range lists could therefore differ.
        /// </summary>
        private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled && !Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.IsUserModified){
                // Same range matching as for the "od" month name: the stored value and the box
                // text are both replaced by the matched entry.
                string result = KMPRuntime.Lang.Common.FindRangedText(Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Text, v_Nazwa_miesiaca_do.Nazwa_miesiaca, v_Nazwa_miesiaca_do.range_Nazwa_miesiaca);
                v_Nazwa_miesiaca_do.Nazwa_miesiaca = result;
                Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Text = result;
            }
            // As with the od name, the flow sees the matched text because the write-back comes
            // first.
            executionControl.PreviousControl = Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// The plant range uses a pair of numeric fields, od and do, each handled on its own.
        /// </summary>
        private void Editve_Zak_od_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editve_Zak_od_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            // The plant field is numeric. Its Value, cast to int, is stored, not its Text.
            if (executionControl.BindControls && Editve_Zak_od_SY_zakladu_Z.Enabled && !Editve_Zak_od_SY_zakladu_Z.ReadOnly && Editve_Zak_od_SY_zakladu_Z.IsUserModified)
                ve_Zak_od.SY_zakladu_Z = (int)Editve_Zak_od_SY_zakladu_Z.Value;
            executionControl.PreviousControl = Editve_Zak_od_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// Entering the do plant field only records focus; no value is read.
        /// </summary>
        private void Editve_Zak_do_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// This handler writes ve_Zak_do.SY_zakladu_Z. No comparison with the od plant symbol is
        /// made here.
        /// </summary>
        private void Editve_Zak_do_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editve_Zak_do_SY_zakladu_Z.Enabled && !Editve_Zak_do_SY_zakladu_Z.ReadOnly && Editve_Zak_do_SY_zakladu_Z.IsUserModified)
                ve_Zak_do.SY_zakladu_Z = (int)Editve_Zak_do_SY_zakladu_Z.Value;
            executionControl.PreviousControl = Editve_Zak_do_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// The order-symbol fields are the first text fields in this class that have no range list.
        /// </summary>
        private void Editve_Zlec_od_Zlecenie_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Order symbols are stored as the control's raw Text, with no range lookup and no numeric
        /// conversion. This differs from the month-name fields above.
        /// </summary>
        private void Editve_Zlec_od_Zlecenie_Z_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editve_Zlec_od_Zlecenie_Z.Enabled && !Editve_Zlec_od_Zlecenie_Z.ReadOnly && Editve_Zlec_od_Zlecenie_Z.IsUserModified)
                ve_Zlec_od.Zlecenie_Z = Editve_Zlec_od_Zlecenie_Z.Text;
            executionControl.PreviousControl = Editve_Zlec_od_Zlecenie_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void Editve_Zlec_do_Zlecenie_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Like the od order field, the do field stores whatever text the user typed.
        /// </summary>
        private void Editve_Zlec_do_Zlecenie_Z_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editve_Zlec_do_Zlecenie_Z.Enabled && !Editve_Zlec_do_Zlecenie_Z.ReadOnly && Editve_Zlec_do_Zlecenie_Z.IsUserModified)
                ve_Zlec_do.Zlecenie_Z = Editve_Zlec_do_Zlecenie_Z.Text;
            executionControl.PreviousControl = Editve_Zlec_do_Zlecenie_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// The cost-centre account is entered as three numeric parts, MPK1, MPK2 and MPK3. Each
        /// part has its own control and handler pair.
        /// </summary>
        private void Editve_MPK1_od_Konto_synt__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Only the first account part is written here. Changing one part never rewrites the other
        /// two.
        /// </summary>
        private void Editve_MPK1_od_Konto_synt__Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editve_MPK1_od_Konto_synt_.Enabled && !Editve_MPK1_od_Konto_synt_.ReadOnly && Editve_MPK1_od_Konto_synt_.IsUserModified)
                ve_MPK1_od.Konto_synt_ = (int)Editve_MPK1_od_Konto_synt_.Value;
            executionControl.PreviousControl = Editve_MPK1_od_Konto_synt_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void Editve_MPK2_od_Konto_subs__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// This handler writes the second account part, Konto_subs_, into ve_MPK2_od.
        /// </summary>
        private void Editve_MPK2_od_Konto_subs__Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editve_MPK2_od_Konto_subs_.Enabled && !Editve_MPK2_od_Konto_subs_.ReadOnly && Editve_MPK2_od_Konto_subs_.IsUserModified)
                ve_MPK2_od.Konto_subs_ = (int)Editve_MPK2_od_Konto_subs_.Value;
            executionControl.PreviousControl = Editve_MPK2_od_Konto_subs_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void Editve_MPK3_od_Konto_anal__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// This handler writes the third account part, Konto_anal_, into ve_MPK3_od.
        /// </summary>
        private void Editve_MPK3_od_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editve_MPK3_od_Konto_anal_.Enabled && !Editve_MPK3_od_Konto_anal_.ReadOnly && Editve_MPK3_od_Konto_anal_.IsUserModified)
                ve_MPK3_od.Konto_anal_ = (int)Editve_MPK3_od_Konto_anal_.Value;
            executionControl.PreviousControl = Editve_MPK3_od_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void Editve_MPK1_do_Konto_synt__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// The do account parts mirror the od parts one for one, in ve_MPK1_do, ve_MPK2_do and
        /// ve_MPK3_do.
        /// </summary>
        private void Editve_MPK1_do_Konto_synt__Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editve_MPK1_do_Konto_synt_.Enabled && !Editve_MPK1_do_Konto_synt_.ReadOnly && Editve_MPK1_do_Konto_synt_.IsUserModified)
                ve_MPK1_do.Konto_synt_ = (int)Editve_MPK1_do_Konto_synt_.Value;
            executionControl.PreviousControl = Editve_MPK1_do_Konto_synt_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void Editve_MPK2_do_Konto_subs__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// This handler writes the second do part, using the same int cast as the od part.
        /// </summary>
        private void Editve_MPK2_do_Konto_subs__Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editve_MPK2_do_Konto_subs_.Enabled && !Editve_MPK2_do_Konto_subs_.ReadOnly && Editve_MPK2_do_Konto_subs_.IsUserModified)
                ve_MPK2_do.Konto_subs_ = (int)Editve_MPK2_do_Konto_subs_.Value;
            executionControl.PreviousControl = Editve_MPK2_do_Konto_subs_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void Editve_MPK3_do_Konto_anal__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// This handler writes the third do part, which completes the do account.
        /// </summary>
        private void Editve_MPK3_do_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editve_MPK3_do_Konto_anal_.Enabled && !Editve_MPK3_do_Konto_anal_.ReadOnly && Editve_MPK3_do_Konto_anal_.IsUserModified)
                ve_MPK3_do.Konto_anal_ = (int)Editve_MPK3_do_Konto_anal_.Value;
            executionControl.PreviousControl = Editve_MPK3_do_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// This field, and the buttons below, still set CurrentControl and may clear the status
        /// line. Moving onto them counts as a control change in the same way as moving onto a data
        /// field.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// This field has no backing data member, so nothing is written back. Only the focus
        /// bookkeeping and the flow call are done.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// The Stan fields store into a member named Konto_anal_, as the MPK3 fields do, but on
        /// their own ve_Stan_od and ve_Stan_do variables.
        /// </summary>
        private void Editve_Stan_od_Konto_anal__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editve_Stan_od_Konto_anal__Validated(object sender, System.EventArgs e) {
            // The value is stored as an int from Value, behind the same four-part guard as the
            // other numeric fields.
            if (executionControl.BindControls && Editve_Stan_od_Konto_anal_.Enabled && !Editve_Stan_od_Konto_anal_.ReadOnly && Editve_Stan_od_Konto_anal_.IsUserModified)
                ve_Stan_od.Konto_anal_ = (int)Editve_Stan_od_Konto_anal_.Value;
            executionControl.PreviousControl = Editve_Stan_od_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void Editve_Stan_do_Konto_anal__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// This is the do end of the Stan range. It is stored without reference to the od value.
        /// </summary>
        private void Editve_Stan_do_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editve_Stan_do_Konto_anal_.Enabled && !Editve_Stan_do_Konto_anal_.ReadOnly && Editve_Stan_do_Konto_anal_.IsUserModified)
                ve_Stan_do.Konto_anal_ = (int)Editve_Stan_do_Konto_anal_.Value;
            executionControl.PreviousControl = Editve_Stan_do_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// The group fields write to variables spelled with a capital Ve, Ve_Sy_Grup_zlec_od and
        /// Ve_Sy_Grup_zlec_do.
        /// </summary>
        private void EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            // Like the order fields, the group symbol is stored as raw Text with no range
            // matching.
            if (executionControl.BindControls && EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.Enabled && !EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.ReadOnly && EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.IsUserModified)
                Ve_Sy_Grup_zlec_od.SY_GR_asortymentu_Z = EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.Text;
            executionControl.PreviousControl = EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            // This handler writes Ve_Sy_Grup_zlec_do with the text as typed.
            if (executionControl.BindControls && EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.Enabled && !EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.ReadOnly && EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.IsUserModified)
                Ve_Sy_Grup_zlec_do.SY_GR_asortymentu_Z = EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.Text;
            executionControl.PreviousControl = EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// Entering a button also clears the status message when HasControlChanged reports a
        /// change. A message left by the previous field can therefore disappear once a button gets
        /// focus.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Buttons take part in the same focus chain as the fields, so leaving a button also runs
        /// the flow with that button as the previous control.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// Every button click sends the same user action, EventUserAction5, so the flow logic
        /// cannot tell these six buttons apart by the key alone. Focus is first moved back to the
        /// field that last lost focus, so the flow sees that field as current when it handles the
        /// action.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {
            // PreviousControl is null until some control on the form has been validated; in that
            // case focus is left where it is.
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            // Re-entry is set after the focus move so that, once the action is processed, control
            // returns to the previous field instead of staying on the button.
            executionControl.SetReentryToPreviousControl();
            // The action is queued as a key, and ProcessKeys(true) then drains the queue right
            // away instead of waiting for the next keystroke.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Each numbered button repeats the Enter, Validated and Click trio of ButtonEmpty_Name,
        /// with only the control name changed.
        /// </summary>
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Because a button records itself as PreviousControl here, moving from this button
        /// straight to another button leaves PreviousControl pointing at this button. That holds
        /// unless the flow changes it. The other button's Click would then refocus this button, not
        /// a field.
        /// </summary>
        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// All six Click handlers are identical. Any change to how a button action is sent must be
        /// made in each of them.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {
            // When focus moved onto the button from a data field, that field's Validated handler
            // has already written its value back and stored the field as PreviousControl. The
            // action therefore sees the edited value.
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// This copy runs the same four steps in the same order: refocus, set re-entry, queue the
        /// key, process the keys.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// The order of the four steps matters here just as in the first Click handler. Re-entry is
        /// set only after focus has moved back.
        /// </summary>
        private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_4;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// The same EventUserAction5 key is queued as in the other five Click handlers.
        /// </summary>
        private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// The last button uses the same Enter bookkeeping as every other control in this class.
        /// </summary>
        private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Leaving this button runs ExecuteFlow with the button as the control that was left, just
        /// as leaving a field does.
        /// </summary>
        private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_5;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// This is the last of the six identical Click handlers. It passes no data of its own, so
        /// anything specific to a button has to come from the state held in executionControl.
        /// </summary>
        private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
    }
}
