/*
 * Event handlers for this form's edit controls keep the shared executionControl object informed of
 * which control is current and which one focus just left. The Enter handlers record the entered
 * control as current and clear the status message when executionControl reports a change of
 * control. Each Validated handler first copies a user-edited value into its model field, but only
 * while binding is on and the control is enabled, writable and marked as user-modified. It then
 * records the control being left as previous and the newly focused control as current, and asks
 * executionControl to run the flow. The EditEmpty_Name_N handlers skip the copy and only drive the
 * flow.
 */
using System;
using System.Windows.Forms;
using System.Collections;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attributes;

using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public partial class Dysponowanie_dokumentow_PROG_1 : System.Windows.Forms.Form, IDysponowanie_dokumentow_PROG_1
    {
        /// <summary>
        /// Runs after this box passes validation as focus leaves it, so ActiveControl below already
        /// names the control that is receiving focus rather than this one.
        /// </summary>
        private void EditV0_nr_dok_partnera_Nr_dokumentu_1_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold for the write-back. If BindControls is false, or the
            // box is disabled, read-only or not flagged IsUserModified, the model keeps its old
            // value, yet the tracking and flow lines below still run.
            if (executionControl.BindControls
                && EditV0_nr_dok_partnera_Nr_dokumentu_1.Enabled
                && !EditV0_nr_dok_partnera_Nr_dokumentu_1.ReadOnly
                && EditV0_nr_dok_partnera_Nr_dokumentu_1.IsUserModified)
            {
                // The text is read through the Control base type and stored unchanged, with no
                // trimming or parsing.
                V0_nr_dok_partnera.Nr_dokumentu_1 = ((Control)EditV0_nr_dok_partnera_Nr_dokumentu_1).Text;
            }

            // Order matters here. PreviousControl gets the box being left and CurrentControl gets
            // the one gaining focus before ExecuteFlow is called, so the flow sees the move from
            // this box to its successor.
            executionControl.PreviousControl = EditV0_nr_dok_partnera_Nr_dokumentu_1;
            executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the form, the control that raised the event and the newly
            // active control. Because the write-back above happens first, any model state the flow
            // reads already includes this edit.
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The target is taken from sender, not from the named field, so this handler records
        /// whichever control actually raised Enter.
        /// </summary>
        private void EditEmpty_Name_5_Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is asked, so the check runs with
            // this control already recorded as current.
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                // The form stack's status message is set to an empty string only when a change is
                // reported. When HasControlChanged returns false, the existing message is left
                // untouched.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Unlike the bound boxes, there is no value copy here, so leaving this control changes no
        /// model field and only updates the flow tracking.
        /// </summary>
        private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
        {

            // PreviousControl uses the field EditEmpty_Name_5 while ExecuteFlow gets sender. The
            // two are the same object only as long as this handler is attached to this one
            // control.
            executionControl.PreviousControl = EditEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entering the numeric SY_zakladu_Z box takes the same steps as a text box; entry handling
        /// does not distinguish numeric controls from text controls.
        /// </summary>
        private void EditV0_parsyzak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This is a numeric field: the control's Value, not its Text, is what gets written back.
        /// </summary>
        private void EditV0_parsyzak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // Example: with BindControls true and the box enabled and writable but IsUserModified
            // false, the condition fails. SY_zakladu_Z keeps its prior value while the flow still
            // runs with this box as PreviousControl.
            if (executionControl.BindControls
                && EditV0_parsyzak_SY_zakladu_Z.Enabled
                && !EditV0_parsyzak_SY_zakladu_Z.ReadOnly
                && EditV0_parsyzak_SY_zakladu_Z.IsUserModified)
            {
                // Value is explicitly cast to int before it is stored, so the model property
                // receives an int no matter how the control holds its number.
                V0_parsyzak.SY_zakladu_Z = (int)EditV0_parsyzak_SY_zakladu_Z.Value;
            }

            // These tracking lines come after the copy, so an exception thrown by the cast above
            // would leave PreviousControl and CurrentControl unchanged and skip ExecuteFlow.
            executionControl.PreviousControl = EditV0_parsyzak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// A new bound control needs this same pair of handlers: an Enter that records sender, and
        /// a Validated that guards the copy, names its own field as PreviousControl and then calls
        /// ExecuteFlow.
        /// </summary>
        private void EdittableSZaklLink308_NaZak_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The write-back target here sits two levels deep in tableSZaklLink308 rather than on a
        /// top-level V0_ object.
        /// </summary>
        private void EdittableSZaklLink308_NaZak_nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EdittableSZaklLink308_NaZak_nazwa.Enabled
                && !EdittableSZaklLink308_NaZak_nazwa.ReadOnly
                && EdittableSZaklLink308_NaZak_nazwa.IsUserModified)
            {
                // NaZak must be non-null when this runs; otherwise the assignment throws
                // NullReferenceException before the three tracking lines execute.
                tableSZaklLink308.NaZak.nazwa = ((Control)EdittableSZaklLink308_NaZak_nazwa).Text;
            }

            executionControl.PreviousControl = EdittableSZaklLink308_NaZak_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditV0_tresc_Tresc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This is a text field copied into V0_tresc.Tresc. Its guard reads the same four flags
        /// from EditV0_tresc_Tresc itself, so each box is gated only by its own state.
        /// </summary>
        private void EditV0_tresc_Tresc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EditV0_tresc_Tresc.Enabled
                && !EditV0_tresc_Tresc.ReadOnly
                && EditV0_tresc_Tresc.IsUserModified)
            {
                // Whatever the user typed replaces Tresc wholesale; nothing is appended to the
                // previous content.
                V0_tresc.Tresc = ((Control)EditV0_tresc_Tresc).Text;
            }

            executionControl.PreviousControl = EditV0_tresc_Tresc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EdittableUzytkownicy_materialLink740_Nazwisko_i_imie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The write-back target is a property directly on tableUzytkownicy_materialLink740, one
        /// level deep, unlike the NaZak, NZ_GRZ and NZ_Zdarzenia paths.
        /// </summary>
        private void EdittableUzytkownicy_materialLink740_Nazwisko_i_imie_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EdittableUzytkownicy_materialLink740_Nazwisko_i_imie.Enabled
                && !EdittableUzytkownicy_materialLink740_Nazwisko_i_imie.ReadOnly
                && EdittableUzytkownicy_materialLink740_Nazwisko_i_imie.IsUserModified)
            {
                // A box that is read-only when focus leaves it never writes Nazwisko_i_imie, even
                // if its text was changed while it was editable.
                tableUzytkownicy_materialLink740.Nazwisko_i_imie = ((Control)EdittableUzytkownicy_materialLink740_Nazwisko_i_imie).Text;
            }

            executionControl.PreviousControl = EdittableUzytkownicy_materialLink740_Nazwisko_i_imie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_6_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// EditEmpty_Name_6 drives the flow only; its ExecuteFlow call still passes ActiveControl,
        /// so the flow learns where focus went.
        /// </summary>
        private void EditEmpty_Name_6_Validated(object sender, EventArgs e)
        {

            executionControl.PreviousControl = EditEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditV0_nrzam_Nr_dokumentu_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This second document-number box has the same property name as the partner box but a
        /// different owner object.
        /// </summary>
        private void EditV0_nrzam_Nr_dokumentu_1_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EditV0_nrzam_Nr_dokumentu_1.Enabled
                && !EditV0_nrzam_Nr_dokumentu_1.ReadOnly
                && EditV0_nrzam_Nr_dokumentu_1.IsUserModified)
            {
                // The value goes to V0_nrzam.Nr_dokumentu_1, separate from
                // V0_nr_dok_partnera.Nr_dokumentu_1, so editing one box never changes the other's
                // field.
                V0_nrzam.Nr_dokumentu_1 = ((Control)EditV0_nrzam_Nr_dokumentu_1).Text;
            }

            executionControl.PreviousControl = EditV0_nrzam_Nr_dokumentu_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same tracking-only pattern, with EditEmpty_Name_7 recorded as PreviousControl.
        /// </summary>
        private void EditEmpty_Name_7_Validated(object sender, EventArgs e)
        {

            executionControl.PreviousControl = EditEmpty_Name_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void Editv_IdUzytkownika_Operator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The operator box is bound to v_IdUzytkownika, the one target object here with a
        /// lowercase v_ prefix.
        /// </summary>
        private void Editv_IdUzytkownika_Operator_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && Editv_IdUzytkownika_Operator.Enabled
                && !Editv_IdUzytkownika_Operator.ReadOnly
                && Editv_IdUzytkownika_Operator.IsUserModified)
            {
                // Operator receives the raw Text; any check on its content is left to what
                // ExecuteFlow does next.
                v_IdUzytkownika.Operator = ((Control)Editv_IdUzytkownika_Operator).Text;
            }

            executionControl.PreviousControl = Editv_IdUzytkownika_Operator;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_8_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// No model write occurs here; PreviousControl becomes EditEmpty_Name_8 before the flow
        /// runs.
        /// </summary>
        private void EditEmpty_Name_8_Validated(object sender, EventArgs e)
        {

            executionControl.PreviousControl = EditEmpty_Name_8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The double underscore in this handler name comes from the field name
        /// EditV0_systan_koszt_Konto_anal_ ending in an underscore, followed by _Enter.
        /// </summary>
        private void EditV0_systan_koszt_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This is a numeric cost-account field; the guard uses the trailing-underscore field
        /// EditV0_systan_koszt_Konto_anal_.
        /// </summary>
        private void EditV0_systan_koszt_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EditV0_systan_koszt_Konto_anal_.Enabled
                && !EditV0_systan_koszt_Konto_anal_.ReadOnly
                && EditV0_systan_koszt_Konto_anal_.IsUserModified)
            {
                // Konto_anal_ on V0_systan_koszt is a different object from V0_konto3 and V0_MPK3,
                // even though the property name matches.
                V0_systan_koszt.Konto_anal_ = (int)EditV0_systan_koszt_Konto_anal_.Value;
            }

            executionControl.PreviousControl = EditV0_systan_koszt_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_9_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The flow runs with EditEmpty_Name_9 as the control just left.
        /// </summary>
        private void EditEmpty_Name_9_Validated(object sender, EventArgs e)
        {

            executionControl.PreviousControl = EditEmpty_Name_9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_10_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// EditEmpty_Name_10 has no write-back; only the flow tracking changes.
        /// </summary>
        private void EditEmpty_Name_10_Validated(object sender, EventArgs e)
        {

            executionControl.PreviousControl = EditEmpty_Name_10;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditV0_konto1_Konto_synt__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The three konto boxes write to three separate objects: V0_konto1.Konto_synt_,
        /// V0_konto2.Konto_subs_ and V0_konto3.Konto_anal_. A number entered in one box never
        /// reaches the others through these handlers.
        /// </summary>
        private void EditV0_konto1_Konto_synt__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EditV0_konto1_Konto_synt_.Enabled
                && !EditV0_konto1_Konto_synt_.ReadOnly
                && EditV0_konto1_Konto_synt_.IsUserModified)
            {
                // The int cast is stored into Konto_synt_ only after all four guard flags pass.
                V0_konto1.Konto_synt_ = (int)EditV0_konto1_Konto_synt_.Value;
            }

            executionControl.PreviousControl = EditV0_konto1_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditV0_konto2_Konto_subs__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This handler is the middle member of the konto group and uses its own guard on
        /// EditV0_konto2_Konto_subs_.
        /// </summary>
        private void EditV0_konto2_Konto_subs__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EditV0_konto2_Konto_subs_.Enabled
                && !EditV0_konto2_Konto_subs_.ReadOnly
                && EditV0_konto2_Konto_subs_.IsUserModified)
            {
                // Konto_subs_ is updated before ExecuteFlow, so a flow step that runs on leaving
                // this box sees the new number.
                V0_konto2.Konto_subs_ = (int)EditV0_konto2_Konto_subs_.Value;
            }

            executionControl.PreviousControl = EditV0_konto2_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditV0_konto3_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This is the last member of the konto group; tabbing through it without editing leaves
        /// IsUserModified false, so no copy happens.
        /// </summary>
        private void EditV0_konto3_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EditV0_konto3_Konto_anal_.Enabled
                && !EditV0_konto3_Konto_anal_.ReadOnly
                && EditV0_konto3_Konto_anal_.IsUserModified)
            {
                // V0_konto3.Konto_anal_ receives the int-cast Value.
                V0_konto3.Konto_anal_ = (int)EditV0_konto3_Konto_anal_.Value;
            }

            executionControl.PreviousControl = EditV0_konto3_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_11_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// EditEmpty_Name_11 is tracking only.
        /// </summary>
        private void EditEmpty_Name_11_Validated(object sender, EventArgs e)
        {

            executionControl.PreviousControl = EditEmpty_Name_11;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_12_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// EditEmpty_Name_12 is tracking only; PreviousControl points to it during the flow.
        /// </summary>
        private void EditEmpty_Name_12_Validated(object sender, EventArgs e)
        {

            executionControl.PreviousControl = EditEmpty_Name_12;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditV0_MPK1_Konto_synt__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The MPK boxes mirror the konto trio with their own objects, V0_MPK1, V0_MPK2 and
        /// V0_MPK3, each keeping the same synt, subs and anal property split.
        /// </summary>
        private void EditV0_MPK1_Konto_synt__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EditV0_MPK1_Konto_synt_.Enabled
                && !EditV0_MPK1_Konto_synt_.ReadOnly
                && EditV0_MPK1_Konto_synt_.IsUserModified)
            {
                // V0_MPK1.Konto_synt_ is written independently of V0_konto1.Konto_synt_.
                V0_MPK1.Konto_synt_ = (int)EditV0_MPK1_Konto_synt_.Value;
            }

            executionControl.PreviousControl = EditV0_MPK1_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditV0_MPK2_Konto_subs__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The middle MPK box's guard checks only EditV0_MPK2_Konto_subs_, never its neighbours.
        /// </summary>
        private void EditV0_MPK2_Konto_subs__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EditV0_MPK2_Konto_subs_.Enabled
                && !EditV0_MPK2_Konto_subs_.ReadOnly
                && EditV0_MPK2_Konto_subs_.IsUserModified)
            {
                // The int cast copy goes into V0_MPK2.Konto_subs_.
                V0_MPK2.Konto_subs_ = (int)EditV0_MPK2_Konto_subs_.Value;
            }

            executionControl.PreviousControl = EditV0_MPK2_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditV0_MPK3_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This is the last MPK box; a disabled box skips the copy yet still becomes
        /// PreviousControl below.
        /// </summary>
        private void EditV0_MPK3_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EditV0_MPK3_Konto_anal_.Enabled
                && !EditV0_MPK3_Konto_anal_.ReadOnly
                && EditV0_MPK3_Konto_anal_.IsUserModified)
            {
                // V0_MPK3.Konto_anal_ receives the value.
                V0_MPK3.Konto_anal_ = (int)EditV0_MPK3_Konto_anal_.Value;
            }

            executionControl.PreviousControl = EditV0_MPK3_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_13_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// EditEmpty_Name_13 updates flow tracking only.
        /// </summary>
        private void EditEmpty_Name_13_Validated(object sender, EventArgs e)
        {

            executionControl.PreviousControl = EditEmpty_Name_13;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_14_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// EditEmpty_Name_14 updates flow tracking only.
        /// </summary>
        private void EditEmpty_Name_14_Validated(object sender, EventArgs e)
        {

            executionControl.PreviousControl = EditEmpty_Name_14;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditV0_zlecenie_Zlecenie_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Zlecenie_Z is a text field, so Text is copied, not Value.
        /// </summary>
        private void EditV0_zlecenie_Zlecenie_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EditV0_zlecenie_Zlecenie_Z.Enabled
                && !EditV0_zlecenie_Zlecenie_Z.ReadOnly
                && EditV0_zlecenie_Zlecenie_Z.IsUserModified)
            {
                // The raw text is assigned to V0_zlecenie.Zlecenie_Z without conversion.
                V0_zlecenie.Zlecenie_Z = ((Control)EditV0_zlecenie_Zlecenie_Z).Text;
            }

            executionControl.PreviousControl = EditV0_zlecenie_Zlecenie_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_15_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// EditEmpty_Name_15 has no bound field.
        /// </summary>
        private void EditEmpty_Name_15_Validated(object sender, EventArgs e)
        {

            executionControl.PreviousControl = EditEmpty_Name_15;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_16_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// EditEmpty_Name_16 has no bound field.
        /// </summary>
        private void EditEmpty_Name_16_Validated(object sender, EventArgs e)
        {

            executionControl.PreviousControl = EditEmpty_Name_16;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditV0_GRZ_MPK_Symb_GRZ_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This is a text symbol box bound to V0_GRZ_MPK.Symb_GRZ.
        /// </summary>
        private void EditV0_GRZ_MPK_Symb_GRZ_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EditV0_GRZ_MPK_Symb_GRZ.Enabled
                && !EditV0_GRZ_MPK_Symb_GRZ.ReadOnly
                && EditV0_GRZ_MPK_Symb_GRZ.IsUserModified)
            {
                // The symbol is stored as typed, with no case or length change here.
                V0_GRZ_MPK.Symb_GRZ = ((Control)EditV0_GRZ_MPK_Symb_GRZ).Text;
            }

            executionControl.PreviousControl = EditV0_GRZ_MPK_Symb_GRZ;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EdittableGR_zdarzenLink674_NZ_GRZ_Nazwa_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The target path runs through tableGR_zdarzenLink674.NZ_GRZ, so NZ_GRZ must be non-null
        /// for the assignment to succeed.
        /// </summary>
        private void EdittableGR_zdarzenLink674_NZ_GRZ_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EdittableGR_zdarzenLink674_NZ_GRZ_Nazwa_1.Enabled
                && !EdittableGR_zdarzenLink674_NZ_GRZ_Nazwa_1.ReadOnly
                && EdittableGR_zdarzenLink674_NZ_GRZ_Nazwa_1.IsUserModified)
            {
                // Nazwa_1 is set on the nested NZ_GRZ object, not on tableGR_zdarzenLink674
                // itself.
                tableGR_zdarzenLink674.NZ_GRZ.Nazwa_1 = ((Control)EdittableGR_zdarzenLink674_NZ_GRZ_Nazwa_1).Text;
            }

            executionControl.PreviousControl = EdittableGR_zdarzenLink674_NZ_GRZ_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditV0_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This is a text event-symbol box bound to V0_Zdarz_MPK.SYMB_Zdarzenia.
        /// </summary>
        private void EditV0_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EditV0_Zdarz_MPK_SYMB_Zdarzenia.Enabled
                && !EditV0_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly
                && EditV0_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified)
            {
                // The assignment runs only when the box was user-modified while enabled and
                // writable.
                V0_Zdarz_MPK.SYMB_Zdarzenia = ((Control)EditV0_Zdarz_MPK_SYMB_Zdarzenia).Text;
            }

            executionControl.PreviousControl = EditV0_Zdarz_MPK_SYMB_Zdarzenia;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EdittableSL_zdarzenLink679_NZ_Zdarzenia_Nazwa_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This handler writes through tableSL_zdarzenLink679.NZ_Zdarzenia, a second nested path
        /// like the NZ_GRZ one above.
        /// </summary>
        private void EdittableSL_zdarzenLink679_NZ_Zdarzenia_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
                && EdittableSL_zdarzenLink679_NZ_Zdarzenia_Nazwa_1.Enabled
                && !EdittableSL_zdarzenLink679_NZ_Zdarzenia_Nazwa_1.ReadOnly
                && EdittableSL_zdarzenLink679_NZ_Zdarzenia_Nazwa_1.IsUserModified)
            {
                // A null NZ_Zdarzenia would make this line throw and skip the flow call below.
                tableSL_zdarzenLink679.NZ_Zdarzenia.Nazwa_1 = ((Control)EdittableSL_zdarzenLink679_NZ_Zdarzenia_Nazwa_1).Text;
            }

            executionControl.PreviousControl = EdittableSL_zdarzenLink679_NZ_Zdarzenia_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_17_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// EditEmpty_Name_17 has no bound field and ends the handler set.
        /// </summary>
        private void EditEmpty_Name_17_Validated(object sender, EventArgs e)
        {

            executionControl.PreviousControl = EditEmpty_Name_17;
            executionControl.CurrentControl = this.ActiveControl;
            // Even without a write-back, ExecuteFlow still runs on every Validated raised by this
            // control.
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }
    }
}
