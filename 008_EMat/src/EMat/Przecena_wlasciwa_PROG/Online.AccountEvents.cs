/*
 * Keeps a set of edit boxes, a check box and two buttons on the Online form in step with the data
 * fields behind them and with the shared executionControl. Each Enter handler records the control
 * gaining focus as current and updates the status bar only when HasControlChanged reports a
 * change. Each Validated handler first copies a user edit back to its bound field under the same
 * four-part guard. It then stores the control being left as PreviousControl and the active control
 * as CurrentControl before handing both to ExecuteFlow. The check box writes its state on every
 * change, and one button click refocuses the previous control and queues a user-action key.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration.Assemblies;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using LannoDex;


namespace EMat.Przecena_wlasciwa_PROG
{
    public partial class Online : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs when focus leaves the Konto_synt_ editor of v_konto_1_EMAT. It does its work in two
        /// steps, an optional write-back and then an unconditional flow step, and every other
        /// Validated handler in this class with a bound field follows that same shape.
        /// </summary>
        private void Editv_konto_1_EMAT_Konto_synt__Validated(object sender, EventArgs e)
        {
            #region Validation
            // The write-back needs all four conditions: binding switched on, an enabled control,
            // an editable control and a value the user changed. If any one is false, Konto_synt_
            // keeps its current value, so a number placed in the box by code or shown in a locked
            // box is never copied back. Each cast to TextEditor throws InvalidCastException if the
            // control is of another type.
            if (executionControl.BindControls && ((TextEditor)Editv_konto_1_EMAT_Konto_synt_).Enabled && !((TextEditor)Editv_konto_1_EMAT_Konto_synt_).ReadOnly && ((TextEditor)Editv_konto_1_EMAT_Konto_synt_).IsUserModified)
            {
                // The explicit (int) conversion stores the editor's Value in the int field; a box
                // showing 12 leaves Konto_synt_ equal to 12.
                v_konto_1_EMAT.Konto_synt_ = (int) Editv_konto_1_EMAT_Konto_synt_.Value;
            }
            #endregion Validation
            #region ExecuteFlow
            // This step sits outside the guard, so it runs on every validation, even when
            // BindControls is false or nothing was written. PreviousControl is set to this control
            // and CurrentControl to the active control before the call, so both fields already
            // hold the pair when ExecuteFlow runs.
            executionControl.PreviousControl = Editv_konto_1_EMAT_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            // The form, the control that raised the event and whatever control the form reports as
            // active at this moment are passed in that order.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// Stores the control being entered as CurrentControl before asking HasControlChanged, so
        /// the check already includes this control. Only on a reported change is the status bar set
        /// to an empty message; otherwise the current message is left as it is.
        /// </summary>
        private void EditviewMagicTPKLink90_NzKonta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the NzKonta text box into viewMagicTPKLink90. Unlike the numeric editors, it
        /// stores the raw Text string, so an empty box writes an empty string rather than a number.
        /// </summary>
        private void EditviewMagicTPKLink90_NzKonta_Validated(object sender, EventArgs e)
        {
            #region Validation
            // This is the same four-part guard, here read on the control directly with no cast to
            // TextEditor.
            if (executionControl.BindControls && EditviewMagicTPKLink90_NzKonta.Enabled && !EditviewMagicTPKLink90_NzKonta.ReadOnly && EditviewMagicTPKLink90_NzKonta.IsUserModified)
            {
                // Reading Text through the Control base type gives the displayed string exactly as
                // shown; this handler does no parsing or trimming.
                viewMagicTPKLink90.NzKonta = ((Control)EditviewMagicTPKLink90_NzKonta).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = EditviewMagicTPKLink90_NzKonta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the Konto_subs_ editor; it does the same current-control
        /// update and conditional status clear as the other Enter handlers that use an empty
        /// message.
        /// </summary>
        private void Editv_konto_2_EMAT_Konto_subs__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This numeric write-back for Konto_subs_ of v_konto_2_EMAT uses the same guard and int
        /// conversion as the Konto_synt_ handler, followed by the shared flow step.
        /// </summary>
        private void Editv_konto_2_EMAT_Konto_subs__Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && ((TextEditor)Editv_konto_2_EMAT_Konto_subs_).Enabled && !((TextEditor)Editv_konto_2_EMAT_Konto_subs_).ReadOnly && ((TextEditor)Editv_konto_2_EMAT_Konto_subs_).IsUserModified)
            {
                v_konto_2_EMAT.Konto_subs_ = (int) Editv_konto_2_EMAT_Konto_subs_.Value;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = Editv_konto_2_EMAT_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the NzKonta box bound to viewMagicTPKLink95.
        /// </summary>
        private void EditviewMagicTPKLink95_NzKonta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the text write-back into viewMagicTPKLink95.NzKonta, guarded like the other text
        /// boxes and followed by the shared flow step.
        /// </summary>
        private void EditviewMagicTPKLink95_NzKonta_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && EditviewMagicTPKLink95_NzKonta.Enabled && !EditviewMagicTPKLink95_NzKonta.ReadOnly && EditviewMagicTPKLink95_NzKonta.IsUserModified)
            {
                viewMagicTPKLink95.NzKonta = ((Control)EditviewMagicTPKLink95_NzKonta).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = EditviewMagicTPKLink95_NzKonta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the Konto_anal_ editor of v_konto_3_EMAT.
        /// </summary>
        private void Editv_konto_3_EMAT_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the numeric write-back for Konto_anal_.
        /// </summary>
        private void Editv_konto_3_EMAT_Konto_anal__Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && ((TextEditor)Editv_konto_3_EMAT_Konto_anal_).Enabled && !((TextEditor)Editv_konto_3_EMAT_Konto_anal_).ReadOnly && ((TextEditor)Editv_konto_3_EMAT_Konto_anal_).IsUserModified)
            {
                // Konto_synt_, Konto_subs_ and Konto_anal_ sit in three separate objects, each
                // written only by its own handler when its own box was edited, so changing one box
                // leaves the other two fields untouched.
                v_konto_3_EMAT.Konto_anal_ = (int) Editv_konto_3_EMAT_Konto_anal_.Value;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = Editv_konto_3_EMAT_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the NzKonta box bound to viewMagicTPKLink101.
        /// </summary>
        private void EditviewMagicTPKLink101_NzKonta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the text write-back into viewMagicTPKLink101.NzKonta, followed by the shared
        /// flow step.
        /// </summary>
        private void EditviewMagicTPKLink101_NzKonta_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && EditviewMagicTPKLink101_NzKonta.Enabled && !EditviewMagicTPKLink101_NzKonta.ReadOnly && EditviewMagicTPKLink101_NzKonta.IsUserModified)
            {
                viewMagicTPKLink101.NzKonta = ((Control)EditviewMagicTPKLink101_NzKonta).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = EditviewMagicTPKLink101_NzKonta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the Symb_GRZ box of v_GRZ_EMAT.
        /// </summary>
        private void Editv_GRZ_EMAT_Symb_GRZ_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the text write-back into v_GRZ_EMAT.Symb_GRZ.
        /// </summary>
        private void Editv_GRZ_EMAT_Symb_GRZ_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && Editv_GRZ_EMAT_Symb_GRZ.Enabled && !Editv_GRZ_EMAT_Symb_GRZ.ReadOnly && Editv_GRZ_EMAT_Symb_GRZ.IsUserModified)
            {
                v_GRZ_EMAT.Symb_GRZ = ((Control)Editv_GRZ_EMAT_Symb_GRZ).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = Editv_GRZ_EMAT_Symb_GRZ;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the Nazwa_1 box reached through tableGR_zdarzenLink117.
        /// </summary>
        private void EdittableGR_zdarzenLink117_NZ_GRZ_Nazwa_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes through two levels of member access, tableGR_zdarzenLink117 then NZ_GRZ, so both
        /// must be non-null when the guard passes, or the assignment throws NullReferenceException.
        /// </summary>
        private void EdittableGR_zdarzenLink117_NZ_GRZ_Nazwa_1_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && EdittableGR_zdarzenLink117_NZ_GRZ_Nazwa_1.Enabled && !EdittableGR_zdarzenLink117_NZ_GRZ_Nazwa_1.ReadOnly && EdittableGR_zdarzenLink117_NZ_GRZ_Nazwa_1.IsUserModified)
            {
                // Only Nazwa_1 is assigned; the NZ_GRZ reference itself is left as it is.
                tableGR_zdarzenLink117.NZ_GRZ.Nazwa_1 = ((Control)EdittableGR_zdarzenLink117_NZ_GRZ_Nazwa_1).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = EdittableGR_zdarzenLink117_NZ_GRZ_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the SYMB_Zdarzenia box of v_ZD_EMAT.
        /// </summary>
        private void Editv_ZD_EMAT_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the text write-back into v_ZD_EMAT.SYMB_Zdarzenia, followed by the shared flow
        /// step.
        /// </summary>
        private void Editv_ZD_EMAT_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && Editv_ZD_EMAT_SYMB_Zdarzenia.Enabled && !Editv_ZD_EMAT_SYMB_Zdarzenia.ReadOnly && Editv_ZD_EMAT_SYMB_Zdarzenia.IsUserModified)
            {
                v_ZD_EMAT.SYMB_Zdarzenia = ((Control)Editv_ZD_EMAT_SYMB_Zdarzenia).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = Editv_ZD_EMAT_SYMB_Zdarzenia;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the Nazwa_1 box reached through tableSL_zdarzenLink128.
        /// </summary>
        private void EdittableSL_zdarzenLink128_NZ_Zdarzenia_Nazwa_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Like the tableGR_zdarzenLink117 handler, it assigns through NZ_Zdarzenia, so that object
        /// must exist when a user edit is written back.
        /// </summary>
        private void EdittableSL_zdarzenLink128_NZ_Zdarzenia_Nazwa_1_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && EdittableSL_zdarzenLink128_NZ_Zdarzenia_Nazwa_1.Enabled && !EdittableSL_zdarzenLink128_NZ_Zdarzenia_Nazwa_1.ReadOnly && EdittableSL_zdarzenLink128_NZ_Zdarzenia_Nazwa_1.IsUserModified)
            {
                tableSL_zdarzenLink128.NZ_Zdarzenia.Nazwa_1 = ((Control)EdittableSL_zdarzenLink128_NZ_Zdarzenia_Nazwa_1).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = EdittableSL_zdarzenLink128_NZ_Zdarzenia_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the SY_dokumentu_Z box of v_SyDok_WYP.
        /// </summary>
        private void Editv_SyDok_WYP_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the text write-back into v_SyDok_WYP.SY_dokumentu_Z.
        /// </summary>
        private void Editv_SyDok_WYP_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && Editv_SyDok_WYP_SY_dokumentu_Z.Enabled && !Editv_SyDok_WYP_SY_dokumentu_Z.ReadOnly && Editv_SyDok_WYP_SY_dokumentu_Z.IsUserModified)
            {
                v_SyDok_WYP.SY_dokumentu_Z = ((Control)Editv_SyDok_WYP_SY_dokumentu_Z).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = Editv_SyDok_WYP_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the Nazwa_dokumentu box reached through tableSDokWLink149.
        /// </summary>
        private void EdittableSDokWLink149_NaDok_Nazwa_dokumentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Assigns through NaDok, so both tableSDokWLink149 and its NaDok object must be non-null
        /// when the guard passes.
        /// </summary>
        private void EdittableSDokWLink149_NaDok_Nazwa_dokumentu_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && EdittableSDokWLink149_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokWLink149_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokWLink149_NaDok_Nazwa_dokumentu.IsUserModified)
            {
                tableSDokWLink149.NaDok.Nazwa_dokumentu = ((Control)EdittableSDokWLink149_NaDok_Nazwa_dokumentu).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = EdittableSDokWLink149_NaDok_Nazwa_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for EditEmpty_Name_4, identical in shape to the others.
        /// </summary>
        private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Has no write-back step: no field is assigned from EditEmpty_Name_4, so leaving it only
        /// updates PreviousControl and CurrentControl and runs the flow.
        /// </summary>
        private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            #region ExecuteFlow
            executionControl.PreviousControl = EditEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the NR_dokumentu editor of v_NrDok_WYP.
        /// </summary>
        private void Editv_NrDok_WYP_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is a numeric write-back like the Konto editors; the cast to TextEditor and the int
        /// conversion apply here as well.
        /// </summary>
        private void Editv_NrDok_WYP_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && ((TextEditor)Editv_NrDok_WYP_NR_dokumentu).Enabled && !((TextEditor)Editv_NrDok_WYP_NR_dokumentu).ReadOnly && ((TextEditor)Editv_NrDok_WYP_NR_dokumentu).IsUserModified)
            {
                v_NrDok_WYP.NR_dokumentu = (int) Editv_NrDok_WYP_NR_dokumentu.Value;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = Editv_NrDok_WYP_NR_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the Konto_synt_ editor of v_Konto_1_WYP, the second set of
        /// three Konto editors.
        /// </summary>
        private void Editv_Konto_1_WYP_Konto_synt__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the numeric write-back for v_Konto_1_WYP.Konto_synt_. It is independent of
        /// v_konto_1_EMAT, so editing one set leaves the other unchanged.
        /// </summary>
        private void Editv_Konto_1_WYP_Konto_synt__Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && ((TextEditor)Editv_Konto_1_WYP_Konto_synt_).Enabled && !((TextEditor)Editv_Konto_1_WYP_Konto_synt_).ReadOnly && ((TextEditor)Editv_Konto_1_WYP_Konto_synt_).IsUserModified)
            {
                v_Konto_1_WYP.Konto_synt_ = (int) Editv_Konto_1_WYP_Konto_synt_.Value;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = Editv_Konto_1_WYP_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the NzKonta box bound to viewMagicTPKLink171.
        /// </summary>
        private void EditviewMagicTPKLink171_NzKonta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the text write-back into viewMagicTPKLink171.NzKonta.
        /// </summary>
        private void EditviewMagicTPKLink171_NzKonta_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && EditviewMagicTPKLink171_NzKonta.Enabled && !EditviewMagicTPKLink171_NzKonta.ReadOnly && EditviewMagicTPKLink171_NzKonta.IsUserModified)
            {
                viewMagicTPKLink171.NzKonta = ((Control)EditviewMagicTPKLink171_NzKonta).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = EditviewMagicTPKLink171_NzKonta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the Konto_subs_ editor of v_Konto_2_WYP.
        /// </summary>
        private void Editv_Konto_2_WYP_Konto_subs__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the numeric write-back for v_Konto_2_WYP.Konto_subs_.
        /// </summary>
        private void Editv_Konto_2_WYP_Konto_subs__Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && ((TextEditor)Editv_Konto_2_WYP_Konto_subs_).Enabled && !((TextEditor)Editv_Konto_2_WYP_Konto_subs_).ReadOnly && ((TextEditor)Editv_Konto_2_WYP_Konto_subs_).IsUserModified)
            {
                v_Konto_2_WYP.Konto_subs_ = (int) Editv_Konto_2_WYP_Konto_subs_.Value;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = Editv_Konto_2_WYP_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the NzKonta box bound to viewMagicTPKLink176.
        /// </summary>
        private void EditviewMagicTPKLink176_NzKonta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the text write-back into viewMagicTPKLink176.NzKonta.
        /// </summary>
        private void EditviewMagicTPKLink176_NzKonta_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && EditviewMagicTPKLink176_NzKonta.Enabled && !EditviewMagicTPKLink176_NzKonta.ReadOnly && EditviewMagicTPKLink176_NzKonta.IsUserModified)
            {
                viewMagicTPKLink176.NzKonta = ((Control)EditviewMagicTPKLink176_NzKonta).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = EditviewMagicTPKLink176_NzKonta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the Konto_anal_ editor of v_Konto_3_WYP.
        /// </summary>
        private void Editv_Konto_3_WYP_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the numeric write-back for v_Konto_3_WYP.Konto_anal_.
        /// </summary>
        private void Editv_Konto_3_WYP_Konto_anal__Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && ((TextEditor)Editv_Konto_3_WYP_Konto_anal_).Enabled && !((TextEditor)Editv_Konto_3_WYP_Konto_anal_).ReadOnly && ((TextEditor)Editv_Konto_3_WYP_Konto_anal_).IsUserModified)
            {
                v_Konto_3_WYP.Konto_anal_ = (int) Editv_Konto_3_WYP_Konto_anal_.Value;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = Editv_Konto_3_WYP_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the NzKonta box bound to viewMagicTPKLink182.
        /// </summary>
        private void EditviewMagicTPKLink182_NzKonta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the text write-back into viewMagicTPKLink182.NzKonta.
        /// </summary>
        private void EditviewMagicTPKLink182_NzKonta_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && EditviewMagicTPKLink182_NzKonta.Enabled && !EditviewMagicTPKLink182_NzKonta.ReadOnly && EditviewMagicTPKLink182_NzKonta.IsUserModified)
            {
                viewMagicTPKLink182.NzKonta = ((Control)EditviewMagicTPKLink182_NzKonta).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = EditviewMagicTPKLink182_NzKonta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the Symb_GRZ box of v_GRZ_WYP.
        /// </summary>
        private void Editv_GRZ_WYP_Symb_GRZ_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the text write-back into v_GRZ_WYP.Symb_GRZ, separate from the v_GRZ_EMAT field
        /// of the same name.
        /// </summary>
        private void Editv_GRZ_WYP_Symb_GRZ_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && Editv_GRZ_WYP_Symb_GRZ.Enabled && !Editv_GRZ_WYP_Symb_GRZ.ReadOnly && Editv_GRZ_WYP_Symb_GRZ.IsUserModified)
            {
                v_GRZ_WYP.Symb_GRZ = ((Control)Editv_GRZ_WYP_Symb_GRZ).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = Editv_GRZ_WYP_Symb_GRZ;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the Nazwa_1 box reached through tableGR_zdarzenLink198.
        /// </summary>
        private void EdittableGR_zdarzenLink198_NZ_GRZ_Nazwa_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Assigns through NZ_GRZ of tableGR_zdarzenLink198, so that object must exist when a user
        /// edit is written back.
        /// </summary>
        private void EdittableGR_zdarzenLink198_NZ_GRZ_Nazwa_1_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && EdittableGR_zdarzenLink198_NZ_GRZ_Nazwa_1.Enabled && !EdittableGR_zdarzenLink198_NZ_GRZ_Nazwa_1.ReadOnly && EdittableGR_zdarzenLink198_NZ_GRZ_Nazwa_1.IsUserModified)
            {
                tableGR_zdarzenLink198.NZ_GRZ.Nazwa_1 = ((Control)EdittableGR_zdarzenLink198_NZ_GRZ_Nazwa_1).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = EdittableGR_zdarzenLink198_NZ_GRZ_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the SYMB_Zdarzenia box of v_ZD_WYP.
        /// </summary>
        private void Editv_ZD_WYP_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the text write-back into v_ZD_WYP.SYMB_Zdarzenia.
        /// </summary>
        private void Editv_ZD_WYP_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && Editv_ZD_WYP_SYMB_Zdarzenia.Enabled && !Editv_ZD_WYP_SYMB_Zdarzenia.ReadOnly && Editv_ZD_WYP_SYMB_Zdarzenia.IsUserModified)
            {
                v_ZD_WYP.SYMB_Zdarzenia = ((Control)Editv_ZD_WYP_SYMB_Zdarzenia).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = Editv_ZD_WYP_SYMB_Zdarzenia;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the Nazwa_1 box reached through tableSL_zdarzenLink209.
        /// </summary>
        private void EdittableSL_zdarzenLink209_NZ_Zdarzenia_Nazwa_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Assigns through NZ_Zdarzenia of tableSL_zdarzenLink209, the last of the nested text
        /// write-backs.
        /// </summary>
        private void EdittableSL_zdarzenLink209_NZ_Zdarzenia_Nazwa_1_Validated(object sender, EventArgs e)
        {
            #region Validation
            if (executionControl.BindControls && EdittableSL_zdarzenLink209_NZ_Zdarzenia_Nazwa_1.Enabled && !EdittableSL_zdarzenLink209_NZ_Zdarzenia_Nazwa_1.ReadOnly && EdittableSL_zdarzenLink209_NZ_Zdarzenia_Nazwa_1.IsUserModified)
            {
                tableSL_zdarzenLink209.NZ_Zdarzenia.Nazwa_1 = ((Control)EdittableSL_zdarzenLink209_NZ_Zdarzenia_Nazwa_1).Text;
            }
            #endregion Validation
            #region ExecuteFlow
            executionControl.PreviousControl = EdittableSL_zdarzenLink209_NZ_Zdarzenia_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// This is the Enter handler for the Tak_Nie_P check box of v_przecen_dok.
        /// </summary>
        private void CheckBoxv_przecen_dok_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Unlike every other Enter handler here, this one puts a fixed hint string on the
                // status bar instead of clearing it. It still does so only when HasControlChanged
                // reports a change.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        /// <summary>
        /// Has no write-back step, because the field is kept up to date by the CheckedChanged
        /// handler below; leaving the box only updates the control pair and runs the flow.
        /// </summary>
        private void CheckBoxv_przecen_dok_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            #region ExecuteFlow
            executionControl.PreviousControl = CheckBoxv_przecen_dok_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// In WinForms, CheckedChanged is raised whenever Checked changes, whether by a click or by
        /// code. With no BindControls or IsUserModified guard, v_przecen_dok.Tak_Nie_P always
        /// follows the box, even when binding is off.
        /// </summary>
        private void CheckBoxv_przecen_dok_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
        {
            #region Validation
            // The bool from Checked is stored as is: a ticked box gives true and a cleared box
            // gives false. The handler does not call ExecuteFlow.
            v_przecen_dok.Tak_Nie_P = ((CheckBox)CheckBoxv_przecen_dok_Tak_Nie_P).Checked;
            #endregion Validation
        }
        /// <summary>
        /// This is the Enter handler for ButtonEmpty_Name; a button takes part in the same
        /// current-control tracking as the edit boxes.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// When focus leaves the button, this records it as PreviousControl and runs the flow, as
        /// the edit boxes do.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            #region ExecuteFlow
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }
        /// <summary>
        /// A click sends focus back to the control recorded as previous, marks that control for
        /// re-entry, queues the EventUserAction5 key and processes keys. The order matters: focus
        /// is restored before the key is queued, so the queued event is processed with the previous
        /// control focused.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            // When no control has been recorded yet, PreviousControl is null and the refocus is
            // skipped; the remaining three steps still run.
            if(executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            // This is called even when the refocus was skipped.
            executionControl.SetReentryToPreviousControl();
            // Puts the user-action event on the runtime keyboard queue rather than handling it
            // here directly.
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
            // Called right after queuing, so the queue is passed to processing within this same
            // click.
            ProcessKeys(true);
        }
        /// <summary>
        /// This is the Enter handler for ButtonEmpty_Name_1, which clears the status message on a
        /// reported change.
        /// </summary>
        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Records ButtonEmpty_Name_1 as PreviousControl and runs the flow when focus leaves it;
        /// nothing is written to any data field.
        /// </summary>
        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            #region ExecuteFlow
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            #endregion ExecuteFlow
        }


    }
}
