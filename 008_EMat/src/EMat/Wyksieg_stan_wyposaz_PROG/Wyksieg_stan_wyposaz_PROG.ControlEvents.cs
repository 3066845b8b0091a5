/*
 * Event handlers for a Windows Forms form that keep a shared executionControl object up to date as
 * focus moves between the form's controls, and pass each move to its ExecuteFlow method. Each
 * Enter handler records its control as CurrentControl and, when HasControlChanged reports a
 * change, sets the status bar message. Each Validated handler first copies an edited value from
 * its control into a bound variable or view field, when four guards pass. It then records the
 * control being left as PreviousControl and the control gaining focus as CurrentControl, and runs
 * the flow. Button clicks do no work themselves: they queue a user-action event with
 * Keyboard.KeyPut and call ProcessKeys(true), and most buttons first send focus back to
 * PreviousControl.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using EMat.AllPrograms;
using LannoDex;

#pragma warning disable 0414

namespace EMat.Wyksieg_stan_wyposaz_PROG
{
    public partial class Wyksieg_stan_wyposaz_PROG : Form, EMat.AllPrograms.IWyksieg_stan_wyposaz_PROG
    {
        /// <summary>
        /// Copies the edited text back into v_SyDok.SY_dokumentu_Z, then reports the focus change.
        /// Every Validated handler below uses the same order: write the value back, set
        /// PreviousControl and CurrentControl, then call ExecuteFlow.
        /// </summary>
        private void Editv_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            // All four tests must pass. If BindControls is false, the field is disabled or
            // read-only, or the user has not changed its text, the variable keeps its old value
            // and only the bookkeeping below runs.
            if(executionControl.BindControls && Editv_SyDok_SY_dokumentu_Z.Enabled && !Editv_SyDok_SY_dokumentu_Z.ReadOnly && Editv_SyDok_SY_dokumentu_Z.IsUserModified) 
            {
                // The Text string is stored as it is, with no trimming or type conversion.
                v_SyDok.SY_dokumentu_Z = Editv_SyDok_SY_dokumentu_Z.Text; 
            }          
            // PreviousControl is set from the field itself rather than from sender, so it always
            // names this control, whatever sender holds.
            executionControl.PreviousControl = Editv_SyDok_SY_dokumentu_Z; 
            // While Validated runs, ActiveControl is treated as the control that focus is moving
            // to, so CurrentControl now points past this field.
            executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs after the write-back, so anything it reads from v_SyDok already
            // holds the edited text. It receives the form, the control being left and the control
            // being entered.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks this field as current when it gains focus. Every Enter handler in this form
        /// follows the same two steps.
        /// </summary>
        private void EdittableSDokWLink144_NaDok_Nazwa_dokumentu_Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is called, so the check sees
            // this field as the current control.
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                // An empty message is passed, so no hint text is shown while this field has focus.
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Same write-back and flow sequence as above, but the target is the Nazwa_dokumentu member
        /// reached through tableSDokWLink144.NaDok rather than a plain variable.
        /// </summary>
        private void EdittableSDokWLink144_NaDok_Nazwa_dokumentu_Validated(object sender, EventArgs e)
        {
            // Same four-part guard. A locked, disabled or unmodified field leaves
            // tableSDokWLink144.NaDok.Nazwa_dokumentu unchanged.
            if(executionControl.BindControls && EdittableSDokWLink144_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokWLink144_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokWLink144_NaDok_Nazwa_dokumentu.IsUserModified) 
            {
                tableSDokWLink144.NaDok.Nazwa_dokumentu = EdittableSDokWLink144_NaDok_Nazwa_dokumentu.Text; 
            }          
            executionControl.PreviousControl = EdittableSDokWLink144_NaDok_Nazwa_dokumentu; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for a field that has no bound variable. It only updates CurrentControl and
        /// the status line.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Leaving EditEmpty_Name copies no value. It only records PreviousControl and
        /// CurrentControl and runs the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the numeric document-number field.
        /// </summary>
        private void Editv_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// This field is numeric, so v_NrDok.NR_dokumentu is fed from the control's Value, not its
        /// Text. For example, typing 42 and tabbing to some field B stores 42, sets PreviousControl
        /// to this field and CurrentControl to B, then calls ExecuteFlow with this field and B.
        /// </summary>
        private void Editv_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_NrDok_NR_dokumentu.Enabled && !Editv_NrDok_NR_dokumentu.ReadOnly && Editv_NrDok_NR_dokumentu.IsUserModified) 
            {
                // The explicit int cast is the only conversion between the control's Value and the
                // stored number.
                v_NrDok.NR_dokumentu = (int)Editv_NrDok_NR_dokumentu.Value; 
            }          
            executionControl.PreviousControl = Editv_NrDok_NR_dokumentu; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the numeric Konto_anal_ field of v_Partner.
        /// </summary>
        private void Editv_Partner_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Numeric write-back to v_Partner.Konto_anal_, guarded exactly like the text fields.
        /// </summary>
        private void Editv_Partner_Konto_anal__Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_Partner_Konto_anal_.Enabled && !Editv_Partner_Konto_anal_.ReadOnly && Editv_Partner_Konto_anal_.IsUserModified) 
            {
                // As with the document number, Value is cast to int on its way into the variable.
                v_Partner.Konto_anal_ = (int)Editv_Partner_Konto_anal_.Value; 
            }          
            executionControl.PreviousControl = Editv_Partner_Konto_anal_; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the NzSkr text field, which is bound to viewMagicSlowKthLink199.
        /// </summary>
        private void EditviewMagicSlowKthLink199_NzSkr_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Writes into a field of the viewMagicSlowKthLink199 object instead of a plain variable.
        /// The guard and flow sequence are unchanged.
        /// </summary>
        private void EditviewMagicSlowKthLink199_NzSkr_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EditviewMagicSlowKthLink199_NzSkr.Enabled && !EditviewMagicSlowKthLink199_NzSkr.ReadOnly && EditviewMagicSlowKthLink199_NzSkr.IsUserModified) 
            {
                viewMagicSlowKthLink199.NzSkr = EditviewMagicSlowKthLink199_NzSkr.Text; 
            }          
            // Assigned before ExecuteFlow, so executionControl already names this field as the
            // previous control when the flow runs.
            executionControl.PreviousControl = EditviewMagicSlowKthLink199_NzSkr; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Dowod text field of v_Dowod_Kth.
        /// </summary>
        private void Editv_Dowod_Kth_Dowod_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Stores the Dowod text in v_Dowod_Kth only if the user changed it, then reports the focus
        /// move.
        /// </summary>
        private void Editv_Dowod_Kth_Dowod_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_Dowod_Kth_Dowod.Enabled && !Editv_Dowod_Kth_Dowod.ReadOnly && Editv_Dowod_Kth_Dowod.IsUserModified) 
            {
                v_Dowod_Kth.Dowod = Editv_Dowod_Kth_Dowod.Text; 
            }          
            executionControl.PreviousControl = Editv_Dowod_Kth_Dowod; 
            executionControl.CurrentControl = this.ActiveControl;
            // Runs even when the guard skipped the write, so every exit from this field reaches
            // the flow.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Tresc text field.
        /// </summary>
        private void Editv_Tresc_Tresc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// The text of the Tresc field goes to v_Tresc.Tresc under the same four conditions as the
        /// other edit fields.
        /// </summary>
        private void Editv_Tresc_Tresc_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_Tresc_Tresc.Enabled && !Editv_Tresc_Tresc.ReadOnly && Editv_Tresc_Tresc.IsUserModified) 
            {
                v_Tresc.Tresc = Editv_Tresc_Tresc.Text; 
            }          
            executionControl.PreviousControl = Editv_Tresc_Tresc; 
            executionControl.CurrentControl = this.ActiveControl;
            // The flow gets the same three arguments as in every other Validated handler: the
            // form, the field being left and the newly active control.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the first of three numeric account fields. Their targets are
        /// v_KontoP_1, v_KontoP_2 and v_KontoP_3, and each is followed by an NzKonta text field in
        /// a viewMagicTPKLink object.
        /// </summary>
        private void Editv_KontoP_1_Konto_synt__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Konto_synt_ of v_KontoP_1 is written from the numeric control's Value.
        /// </summary>
        private void Editv_KontoP_1_Konto_synt__Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_KontoP_1_Konto_synt_.Enabled && !Editv_KontoP_1_Konto_synt_.ReadOnly && Editv_KontoP_1_Konto_synt_.IsUserModified) 
            {
                // Cast to int, as in the other numeric fields.
                v_KontoP_1.Konto_synt_ = (int)Editv_KontoP_1_Konto_synt_.Value; 
            }          
            executionControl.PreviousControl = Editv_KontoP_1_Konto_synt_; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the NzKonta text field of viewMagicTPKLink205.
        /// </summary>
        private void EditviewMagicTPKLink205_NzKonta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Writes NzKonta of viewMagicTPKLink205. The other two NzKonta handlers write to the
        /// differently named objects viewMagicTPKLink210 and viewMagicTPKLink216.
        /// </summary>
        private void EditviewMagicTPKLink205_NzKonta_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EditviewMagicTPKLink205_NzKonta.Enabled && !EditviewMagicTPKLink205_NzKonta.ReadOnly && EditviewMagicTPKLink205_NzKonta.IsUserModified) 
            {
                viewMagicTPKLink205.NzKonta = EditviewMagicTPKLink205_NzKonta.Text; 
            }          
            executionControl.PreviousControl = EditviewMagicTPKLink205_NzKonta; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the second numeric account field, bound to v_KontoP_2.
        /// </summary>
        private void Editv_KontoP_2_Konto_subs__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Konto_subs_ of v_KontoP_2 is taken from the numeric control's Value.
        /// </summary>
        private void Editv_KontoP_2_Konto_subs__Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_KontoP_2_Konto_subs_.Enabled && !Editv_KontoP_2_Konto_subs_.ReadOnly && Editv_KontoP_2_Konto_subs_.IsUserModified) 
            {
                v_KontoP_2.Konto_subs_ = (int)Editv_KontoP_2_Konto_subs_.Value; 
            }          
            executionControl.PreviousControl = Editv_KontoP_2_Konto_subs_; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the NzKonta text field of viewMagicTPKLink210.
        /// </summary>
        private void EditviewMagicTPKLink210_NzKonta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Text write-back to viewMagicTPKLink210.NzKonta, followed by the usual focus bookkeeping
        /// and flow.
        /// </summary>
        private void EditviewMagicTPKLink210_NzKonta_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EditviewMagicTPKLink210_NzKonta.Enabled && !EditviewMagicTPKLink210_NzKonta.ReadOnly && EditviewMagicTPKLink210_NzKonta.IsUserModified) 
            {
                viewMagicTPKLink210.NzKonta = EditviewMagicTPKLink210_NzKonta.Text; 
            }          
            executionControl.PreviousControl = EditviewMagicTPKLink210_NzKonta; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the third numeric account field, bound to v_KontoP_3.
        /// </summary>
        private void Editv_KontoP_3_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Konto_anal_ of v_KontoP_3 is written from the numeric Value, cast to int.
        /// </summary>
        private void Editv_KontoP_3_Konto_anal__Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_KontoP_3_Konto_anal_.Enabled && !Editv_KontoP_3_Konto_anal_.ReadOnly && Editv_KontoP_3_Konto_anal_.IsUserModified) 
            {
                v_KontoP_3.Konto_anal_ = (int)Editv_KontoP_3_Konto_anal_.Value; 
            }          
            executionControl.PreviousControl = Editv_KontoP_3_Konto_anal_; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the NzKonta text field of viewMagicTPKLink216.
        /// </summary>
        private void EditviewMagicTPKLink216_NzKonta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Last text write-back in the form: viewMagicTPKLink216.NzKonta receives the field's Text
        /// when the guard passes.
        /// </summary>
        private void EditviewMagicTPKLink216_NzKonta_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EditviewMagicTPKLink216_NzKonta.Enabled && !EditviewMagicTPKLink216_NzKonta.ReadOnly && EditviewMagicTPKLink216_NzKonta.IsUserModified) 
            {
                viewMagicTPKLink216.NzKonta = EditviewMagicTPKLink216_NzKonta.Text; 
            }          
            executionControl.PreviousControl = EditviewMagicTPKLink216_NzKonta; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Buttons join the same CurrentControl bookkeeping as the edit fields, and ButtonOK_Click
        /// depends on it.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Leaving a button copies no value. It only updates PreviousControl and CurrentControl and
        /// runs the flow.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The click does not act by itself. It sends focus back to the last control that was left,
        /// marks that control for reentry, then queues and processes EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            // PreviousControl stays null until some Validated handler has run. In that case no
            // focus call is made, but the reentry and event steps below still run.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            
            // Called after the focus attempt and before the event is queued, so the reentry target
            // is already set when ProcessKeys handles EventUserAction5.
            executionControl.SetReentryToPreviousControl();

            // All twelve ButtonEmpty_Name buttons queue this same EventUserAction5, so the event
            // value alone does not tell which button was pressed.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // ProcessKeys(true) is called within the click handler, straight after KeyPut.
            ProcessKeys(true);
        }

        /// <summary>
        /// ButtonEmpty_Name_1 repeats the Enter, Validated and Click trio of ButtonEmpty_Name
        /// without change. Buttons 2 through 11 do the same.
        /// </summary>
        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click: refocus the previous control if there is one, set
        /// reentry, then EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// The only Enter handler in the form that shows a non-empty status hint.
        /// </summary>
        private void CheckBoxv_wszyst_asort_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                // The hint reads as yes, no, or blank for no. What gets stored is the checkbox's
                // own true or false state, written in CheckedChanged.
                FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// The checkbox's value is not written here, because CheckedChanged already did it. Leaving
        /// the checkbox only runs the focus bookkeeping and the flow.
        /// </summary>
        private void CheckBoxv_wszyst_asort_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_wszyst_asort_Tak_Nie_P; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Unlike the edit fields, the checkbox writes on every change of its checked state, with
        /// no BindControls, Enabled, ReadOnly or user-modified test. A change of Checked made from
        /// code therefore also reaches v_wszyst_asort_.
        /// </summary>
        private void CheckBoxv_wszyst_asort_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
        {
            // Checked maps directly: checked stores true, unchecked stores false.
            v_wszyst_asort_.Tak_Nie_P = CheckBoxv_wszyst_asort_Tak_Nie_P.Checked;        
        }

        private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_3; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click: refocus, set reentry, queue EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_4; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_5; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The sequence is the same as for the other ButtonEmpty_Name buttons. Only the control
        /// that received focus before the click decides where focus returns.
        /// </summary>
        private void ButtonEmpty_Name_5_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_6_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        private void ButtonEmpty_Name_6_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_6; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_6_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        private void ButtonEmpty_Name_7_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_7; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Again the same sequence. Changing the event queued here would make this button behave
        /// differently from its eleven siblings.
        /// </summary>
        private void ButtonEmpty_Name_7_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_8_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        private void ButtonEmpty_Name_8_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_8; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_8_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_9_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        private void ButtonEmpty_Name_9_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_9; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_9_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_10_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        private void ButtonEmpty_Name_10_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_10; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Refocus, set reentry, queue EventUserAction5, as for the other ButtonEmpty_Name buttons.
        /// </summary>
        private void ButtonEmpty_Name_10_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_11_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        private void ButtonEmpty_Name_11_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_11; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Last of the ButtonEmpty_Name click handlers, unchanged from the first.
        /// </summary>
        private void ButtonEmpty_Name_11_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Setting CurrentControl to the OK button here is what allows ButtonOK_Click to proceed.
        /// </summary>
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Leaving the OK button runs the usual bookkeeping and flow. No value is copied.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues EventUserAction1 instead of EventUserAction5. Unlike the ButtonEmpty_Name
        /// buttons, it moves no focus and sets no reentry.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // The click is ignored unless CurrentControl is this button. Enter sets it, but if
            // another handler has since assigned a different control, the method returns without
            // queueing anything. For example, if CurrentControl still refers to a text field when
            // the click arrives, nothing happens.
            if (executionControl.CurrentControl != sender)
            {
                return; 
            }
            
            // Reached only after the check above has passed, so EventUserAction1 is queued at most
            // once per accepted click.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        /// <summary>
        /// ButtonAnuluj takes part in focus bookkeeping like the other buttons, with an empty
        /// status message.
        /// </summary>
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Leaving ButtonAnuluj runs the same sequence as the other buttons: set PreviousControl,
        /// set CurrentControl, call ExecuteFlow.
        /// </summary>
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj; 
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

    }
}
