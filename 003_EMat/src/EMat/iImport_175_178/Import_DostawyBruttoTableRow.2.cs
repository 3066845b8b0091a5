/*
 * Drives one editable row of a table-style screen and keeps it in step with the owning task.
 * SelectRow switches the row's border labels between a single-line border when selected and a 3D
 * border when not, and pulls focus into the row only while the owning task already holds focus.
 * For the editable fields, Enter handlers record the entered field as the current control in
 * parentTask.executionControl and clear the status line when that object reports a control change.
 * Validated handlers copy a field into parentTask.tableDostawyBrutto only when binding is on and
 * the field is enabled, writable and user-edited. They then update PreviousControl and
 * CurrentControl and call ExecuteFlow, so parentTask.executionControl is the shared record of
 * where focus was and is.
 */
namespace EMat.iImport_175_178
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Windows.Forms;

    /// <summary>
    /// Wiersz tabelki Import_DostawyBruttoTable.
    ///</summary>
    public partial class Import_DostawyBruttoTableRow : UserControl
    {
        /// <summary>
        /// Oznacza lub usuwa zaznaczenie wiersza.
        ///</summary>
        public virtual void SelectRow(bool selected)
        {
            // Selecting and deselecting touch the same 74 labels: top, bottom, and the numbered
            // ones from 147 through 218. A label added or removed in one branch must be changed in
            // the other too, or it will keep the wrong style after a toggle.
            if (selected)
            {
                // Focus is moved into the row only when the owning task already contains focus.
                // For example, SelectRow(true) called while another form is active only restyles
                // the borders and leaves focus where it is.
                if (parentTask.ContainsFocus)
                {
                    // The row is made visible before focus is requested, since a hidden WinForms
                    // control cannot take focus.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle is the selected look and Fixed3D the unselected one. Neither branch
                // reads the current style, so calling SelectRow twice with the same argument
                // simply reapplies it.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel147.BorderStyle = BorderStyle.FixedSingle;
                borderLabel148.BorderStyle = BorderStyle.FixedSingle;
                borderLabel149.BorderStyle = BorderStyle.FixedSingle;
                borderLabel150.BorderStyle = BorderStyle.FixedSingle;
                borderLabel151.BorderStyle = BorderStyle.FixedSingle;
                borderLabel152.BorderStyle = BorderStyle.FixedSingle;
                borderLabel153.BorderStyle = BorderStyle.FixedSingle;
                borderLabel154.BorderStyle = BorderStyle.FixedSingle;
                borderLabel155.BorderStyle = BorderStyle.FixedSingle;
                borderLabel156.BorderStyle = BorderStyle.FixedSingle;
                borderLabel157.BorderStyle = BorderStyle.FixedSingle;
                borderLabel158.BorderStyle = BorderStyle.FixedSingle;
                borderLabel159.BorderStyle = BorderStyle.FixedSingle;
                borderLabel160.BorderStyle = BorderStyle.FixedSingle;
                borderLabel161.BorderStyle = BorderStyle.FixedSingle;
                borderLabel162.BorderStyle = BorderStyle.FixedSingle;
                borderLabel163.BorderStyle = BorderStyle.FixedSingle;
                borderLabel164.BorderStyle = BorderStyle.FixedSingle;
                borderLabel165.BorderStyle = BorderStyle.FixedSingle;
                borderLabel166.BorderStyle = BorderStyle.FixedSingle;
                borderLabel167.BorderStyle = BorderStyle.FixedSingle;
                borderLabel168.BorderStyle = BorderStyle.FixedSingle;
                borderLabel169.BorderStyle = BorderStyle.FixedSingle;
                borderLabel170.BorderStyle = BorderStyle.FixedSingle;
                borderLabel171.BorderStyle = BorderStyle.FixedSingle;
                borderLabel172.BorderStyle = BorderStyle.FixedSingle;
                borderLabel173.BorderStyle = BorderStyle.FixedSingle;
                borderLabel174.BorderStyle = BorderStyle.FixedSingle;
                borderLabel175.BorderStyle = BorderStyle.FixedSingle;
                borderLabel176.BorderStyle = BorderStyle.FixedSingle;
                borderLabel177.BorderStyle = BorderStyle.FixedSingle;
                borderLabel178.BorderStyle = BorderStyle.FixedSingle;
                borderLabel179.BorderStyle = BorderStyle.FixedSingle;
                borderLabel180.BorderStyle = BorderStyle.FixedSingle;
                borderLabel181.BorderStyle = BorderStyle.FixedSingle;
                borderLabel182.BorderStyle = BorderStyle.FixedSingle;
                borderLabel183.BorderStyle = BorderStyle.FixedSingle;
                borderLabel184.BorderStyle = BorderStyle.FixedSingle;
                borderLabel185.BorderStyle = BorderStyle.FixedSingle;
                borderLabel186.BorderStyle = BorderStyle.FixedSingle;
                borderLabel187.BorderStyle = BorderStyle.FixedSingle;
                borderLabel188.BorderStyle = BorderStyle.FixedSingle;
                borderLabel189.BorderStyle = BorderStyle.FixedSingle;
                borderLabel190.BorderStyle = BorderStyle.FixedSingle;
                borderLabel191.BorderStyle = BorderStyle.FixedSingle;
                borderLabel192.BorderStyle = BorderStyle.FixedSingle;
                borderLabel193.BorderStyle = BorderStyle.FixedSingle;
                borderLabel194.BorderStyle = BorderStyle.FixedSingle;
                borderLabel195.BorderStyle = BorderStyle.FixedSingle;
                borderLabel196.BorderStyle = BorderStyle.FixedSingle;
                borderLabel197.BorderStyle = BorderStyle.FixedSingle;
                borderLabel198.BorderStyle = BorderStyle.FixedSingle;
                borderLabel199.BorderStyle = BorderStyle.FixedSingle;
                borderLabel200.BorderStyle = BorderStyle.FixedSingle;
                borderLabel201.BorderStyle = BorderStyle.FixedSingle;
                borderLabel202.BorderStyle = BorderStyle.FixedSingle;
                borderLabel203.BorderStyle = BorderStyle.FixedSingle;
                borderLabel204.BorderStyle = BorderStyle.FixedSingle;
                borderLabel205.BorderStyle = BorderStyle.FixedSingle;
                borderLabel206.BorderStyle = BorderStyle.FixedSingle;
                borderLabel207.BorderStyle = BorderStyle.FixedSingle;
                borderLabel208.BorderStyle = BorderStyle.FixedSingle;
                borderLabel209.BorderStyle = BorderStyle.FixedSingle;
                borderLabel210.BorderStyle = BorderStyle.FixedSingle;
                borderLabel211.BorderStyle = BorderStyle.FixedSingle;
                borderLabel212.BorderStyle = BorderStyle.FixedSingle;
                borderLabel213.BorderStyle = BorderStyle.FixedSingle;
                borderLabel214.BorderStyle = BorderStyle.FixedSingle;
                borderLabel215.BorderStyle = BorderStyle.FixedSingle;
                borderLabel216.BorderStyle = BorderStyle.FixedSingle;
                borderLabel217.BorderStyle = BorderStyle.FixedSingle;
                borderLabel218.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Deselecting changes only the borders. Visible and focus are left as they were,
                // so a row that was shown and focused stays that way.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel147.BorderStyle = BorderStyle.Fixed3D;
                borderLabel148.BorderStyle = BorderStyle.Fixed3D;
                borderLabel149.BorderStyle = BorderStyle.Fixed3D;
                borderLabel150.BorderStyle = BorderStyle.Fixed3D;
                borderLabel151.BorderStyle = BorderStyle.Fixed3D;
                borderLabel152.BorderStyle = BorderStyle.Fixed3D;
                borderLabel153.BorderStyle = BorderStyle.Fixed3D;
                borderLabel154.BorderStyle = BorderStyle.Fixed3D;
                borderLabel155.BorderStyle = BorderStyle.Fixed3D;
                borderLabel156.BorderStyle = BorderStyle.Fixed3D;
                borderLabel157.BorderStyle = BorderStyle.Fixed3D;
                borderLabel158.BorderStyle = BorderStyle.Fixed3D;
                borderLabel159.BorderStyle = BorderStyle.Fixed3D;
                borderLabel160.BorderStyle = BorderStyle.Fixed3D;
                borderLabel161.BorderStyle = BorderStyle.Fixed3D;
                borderLabel162.BorderStyle = BorderStyle.Fixed3D;
                borderLabel163.BorderStyle = BorderStyle.Fixed3D;
                borderLabel164.BorderStyle = BorderStyle.Fixed3D;
                borderLabel165.BorderStyle = BorderStyle.Fixed3D;
                borderLabel166.BorderStyle = BorderStyle.Fixed3D;
                borderLabel167.BorderStyle = BorderStyle.Fixed3D;
                borderLabel168.BorderStyle = BorderStyle.Fixed3D;
                borderLabel169.BorderStyle = BorderStyle.Fixed3D;
                borderLabel170.BorderStyle = BorderStyle.Fixed3D;
                borderLabel171.BorderStyle = BorderStyle.Fixed3D;
                borderLabel172.BorderStyle = BorderStyle.Fixed3D;
                borderLabel173.BorderStyle = BorderStyle.Fixed3D;
                borderLabel174.BorderStyle = BorderStyle.Fixed3D;
                borderLabel175.BorderStyle = BorderStyle.Fixed3D;
                borderLabel176.BorderStyle = BorderStyle.Fixed3D;
                borderLabel177.BorderStyle = BorderStyle.Fixed3D;
                borderLabel178.BorderStyle = BorderStyle.Fixed3D;
                borderLabel179.BorderStyle = BorderStyle.Fixed3D;
                borderLabel180.BorderStyle = BorderStyle.Fixed3D;
                borderLabel181.BorderStyle = BorderStyle.Fixed3D;
                borderLabel182.BorderStyle = BorderStyle.Fixed3D;
                borderLabel183.BorderStyle = BorderStyle.Fixed3D;
                borderLabel184.BorderStyle = BorderStyle.Fixed3D;
                borderLabel185.BorderStyle = BorderStyle.Fixed3D;
                borderLabel186.BorderStyle = BorderStyle.Fixed3D;
                borderLabel187.BorderStyle = BorderStyle.Fixed3D;
                borderLabel188.BorderStyle = BorderStyle.Fixed3D;
                borderLabel189.BorderStyle = BorderStyle.Fixed3D;
                borderLabel190.BorderStyle = BorderStyle.Fixed3D;
                borderLabel191.BorderStyle = BorderStyle.Fixed3D;
                borderLabel192.BorderStyle = BorderStyle.Fixed3D;
                borderLabel193.BorderStyle = BorderStyle.Fixed3D;
                borderLabel194.BorderStyle = BorderStyle.Fixed3D;
                borderLabel195.BorderStyle = BorderStyle.Fixed3D;
                borderLabel196.BorderStyle = BorderStyle.Fixed3D;
                borderLabel197.BorderStyle = BorderStyle.Fixed3D;
                borderLabel198.BorderStyle = BorderStyle.Fixed3D;
                borderLabel199.BorderStyle = BorderStyle.Fixed3D;
                borderLabel200.BorderStyle = BorderStyle.Fixed3D;
                borderLabel201.BorderStyle = BorderStyle.Fixed3D;
                borderLabel202.BorderStyle = BorderStyle.Fixed3D;
                borderLabel203.BorderStyle = BorderStyle.Fixed3D;
                borderLabel204.BorderStyle = BorderStyle.Fixed3D;
                borderLabel205.BorderStyle = BorderStyle.Fixed3D;
                borderLabel206.BorderStyle = BorderStyle.Fixed3D;
                borderLabel207.BorderStyle = BorderStyle.Fixed3D;
                borderLabel208.BorderStyle = BorderStyle.Fixed3D;
                borderLabel209.BorderStyle = BorderStyle.Fixed3D;
                borderLabel210.BorderStyle = BorderStyle.Fixed3D;
                borderLabel211.BorderStyle = BorderStyle.Fixed3D;
                borderLabel212.BorderStyle = BorderStyle.Fixed3D;
                borderLabel213.BorderStyle = BorderStyle.Fixed3D;
                borderLabel214.BorderStyle = BorderStyle.Fixed3D;
                borderLabel215.BorderStyle = BorderStyle.Fixed3D;
                borderLabel216.BorderStyle = BorderStyle.Fixed3D;
                borderLabel217.BorderStyle = BorderStyle.Fixed3D;
                borderLabel218.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Runs when the Konto_anal_ field becomes active. The Enter handlers below repeat the same
        /// two steps for their own fields: record the control, then check for a change.
        /// </summary>
        private void EdittableDostawyBrutto_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            // The cast assumes the handler is wired to a Control. A sender of another type would
            // throw InvalidCastException before executionControl is updated.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // HasControlChanged is asked only after CurrentControl holds the entered field, so the
            // check runs against the state just written. When it returns false, the status line
            // keeps whatever message it had.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Fires after the Konto_anal_ field passes validation as focus leaves it. It writes the
        /// value back to the table row and then hands control to the flow engine.
        /// </summary>
        private void EdittableDostawyBrutto_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // A write needs all four conditions: binding on, control enabled, not read-only, and
            // marked as user-modified. Because && short-circuits, with BindControls false none of
            // the field's properties are read and the table keeps its old value.
            if (parentTask.executionControl.BindControls
                && EdittableDostawyBrutto_Dostawca_Konto_anal_.Enabled
                && !EdittableDostawyBrutto_Dostawca_Konto_anal_.ReadOnly
                && EdittableDostawyBrutto_Dostawca_Konto_anal_.IsUserModified)
            {
                // The control's Value is cast to int and stored in the nested Dostawca.Konto_anal_
                // member of the table row.
                parentTask.tableDostawyBrutto.Dostawca.Konto_anal_ = (int)EdittableDostawyBrutto_Dostawca_Konto_anal_.Value;
            }
            // PreviousControl and CurrentControl are both set before ExecuteFlow, so the flow can
            // see the field being left and the control now active.
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Dostawca_Konto_anal_;
            // ActiveControl is read from this row, so it is the child that holds focus now. It
            // replaces the sender that the Enter handler stored in CurrentControl.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs on every validation, whether or not the value was written. Leaving an
            // unmodified or read-only field still triggers it.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_RokZam_Rok_Enter(object sender, System.EventArgs e)
        {
            // Same order as the other Enter handlers: CurrentControl is written first, and the
            // status reset depends on the check that follows.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded write for the year field. The value ends up in the RokZam.Rok member of the
        /// table row.
        /// </summary>
        private void EdittableDostawyBrutto_RokZam_Rok_Validated(object sender, System.EventArgs e)
        {
            // When any one condition fails, for example IsUserModified being false, the write is
            // skipped, but the control history and the flow below still run.
            if (parentTask.executionControl.BindControls
                && EdittableDostawyBrutto_RokZam_Rok.Enabled
                && !EdittableDostawyBrutto_RokZam_Rok.ReadOnly
                && EdittableDostawyBrutto_RokZam_Rok.IsUserModified)
            {
                // As with the other numeric fields, Value goes through an int cast before reaching
                // RokZam.Rok.
                parentTask.tableDostawyBrutto.RokZam.Rok = (int)EdittableDostawyBrutto_RokZam_Rok.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_RokZam_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Passing sender as well as ActiveControl gives the flow both ends of the focus move
            // just recorded in executionControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_NrZam_Enter(object sender, System.EventArgs e)
        {
            // Records the order-number field as current before the change check, like the handlers
            // above.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDostawyBrutto_NrZam_Validated(object sender, System.EventArgs e)
        {
            // These guards match the other Validated handlers, so changing the write rule for one
            // field means changing every handler that repeats it.
            if (parentTask.executionControl.BindControls
                && EdittableDostawyBrutto_NrZam.Enabled
                && !EdittableDostawyBrutto_NrZam.ReadOnly
                && EdittableDostawyBrutto_NrZam.IsUserModified)
            {
                // NrZam is a direct member of the table row rather than a nested one like
                // RokZam.Rok, but it gets the same int cast.
                parentTask.tableDostawyBrutto.NrZam = (int)EdittableDostawyBrutto_NrZam.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_NrZam;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Runs after the history update, so PreviousControl already names this field when the
            // flow starts.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_OperBran_Operator_Enter(object sender, System.EventArgs e)
        {
            // Entering the operator field records it as current and resets the status line on a
            // reported change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDostawyBrutto_OperBran_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableDostawyBrutto_OperBran_Operator.Enabled
                && !EdittableDostawyBrutto_OperBran_Operator.ReadOnly
                && EdittableDostawyBrutto_OperBran_Operator.IsUserModified)
            {
                // Text fields are copied as the raw Text string with no conversion, so whatever
                // the box holds, including an empty box, is stored in OperBran.Operator.
                parentTask.tableDostawyBrutto.OperBran.Operator = EdittableDostawyBrutto_OperBran_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_OperBran_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// This handles focus entry for Fenvivo.SY_asortymentu_Z.
        /// </summary>
        private void EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            // The sender becomes CurrentControl before HasControlChanged is asked, matching the
            // other Enter handlers.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// On leaving, this stores Fenvivo.SY_asortymentu_Z and then runs the flow.
        /// </summary>
        private void EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.Enabled
                && !EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.ReadOnly
                && EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.IsUserModified)
            {
                // Stored as Text, like Operator. The Enabled, ReadOnly and IsUserModified checks
                // above decide whether this assignment happens at all.
                parentTask.tableDostawyBrutto.Fenvivo.SY_asortymentu_Z = EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow is given this field as the one left and the row's active child as the one
            // entered.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
        {
            // Records the supplier document-number field as the current control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.Enabled
                && !EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.ReadOnly
                && EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.IsUserModified)
            {
                // Nr_dokumentu_1 is filled from Text, while NrPZ.NR_dokumentu further down is
                // filled from an int cast of Value, so these two document-number members receive
                // different types.
                parentTask.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu_1 = EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_NrFakturyNasz_Enter(object sender, System.EventArgs e)
        {
            // Entering this field follows the same record-then-check sequence.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDostawyBrutto_NrFakturyNasz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableDostawyBrutto_NrFakturyNasz.Enabled
                && !EdittableDostawyBrutto_NrFakturyNasz.ReadOnly
                && EdittableDostawyBrutto_NrFakturyNasz.IsUserModified)
            {
                // Written straight to the table row as text, with no nested member in between.
                parentTask.tableDostawyBrutto.NrFakturyNasz = EdittableDostawyBrutto_NrFakturyNasz.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_NrFakturyNasz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_NrPZ_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            // Marks the PZ document-number field as current before the change check.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDostawyBrutto_NrPZ_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableDostawyBrutto_NrPZ_NR_dokumentu.Enabled
                && !EdittableDostawyBrutto_NrPZ_NR_dokumentu.ReadOnly
                && EdittableDostawyBrutto_NrPZ_NR_dokumentu.IsUserModified)
            {
                // The PZ document number is numeric here: Value is cast to int before it reaches
                // NrPZ.NR_dokumentu.
                parentTask.tableDostawyBrutto.NrPZ.NR_dokumentu = (int)EdittableDostawyBrutto_NrPZ_NR_dokumentu.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_NrPZ_NR_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // As elsewhere, the flow runs after the history is updated, even when no value was
            // written.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_RokPZ_Rok_Enter(object sender, System.EventArgs e)
        {
            // Records the PZ year field as current.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDostawyBrutto_RokPZ_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableDostawyBrutto_RokPZ_Rok.Enabled
                && !EdittableDostawyBrutto_RokPZ_Rok.ReadOnly
                && EdittableDostawyBrutto_RokPZ_Rok.IsUserModified)
            {
                // Same int-cast write as RokZam.Rok, but aimed at the separate RokPZ.Rok member.
                parentTask.tableDostawyBrutto.RokPZ.Rok = (int)EdittableDostawyBrutto_RokPZ_Rok.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_RokPZ_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_McPZ_Miesiac_Enter(object sender, System.EventArgs e)
        {
            // Records the month field as current and clears the status line on a reported change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDostawyBrutto_McPZ_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableDostawyBrutto_McPZ_Miesiac.Enabled
                && !EdittableDostawyBrutto_McPZ_Miesiac.ReadOnly
                && EdittableDostawyBrutto_McPZ_Miesiac.IsUserModified)
            {
                // Miesiac is cast to int like the year fields. The handler checks no range itself,
                // so any value the control allows reaches the table.
                parentTask.tableDostawyBrutto.McPZ.Miesiac = (int)EdittableDostawyBrutto_McPZ_Miesiac.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_McPZ_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_DataWystFa_Enter(object sender, System.EventArgs e)
        {
            // Records the invoice date field as current.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDostawyBrutto_DataWystFa_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableDostawyBrutto_DataWystFa.Enabled
                && !EdittableDostawyBrutto_DataWystFa.ReadOnly
                && EdittableDostawyBrutto_DataWystFa.IsUserModified)
            {
                // The date is stored as the control's text, not parsed into a date type, so the
                // table receives it in whatever form the control shows.
                parentTask.tableDostawyBrutto.DataWystFa = EdittableDostawyBrutto_DataWystFa.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_DataWystFa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow gets the date field as the one left, regardless of whether its text was
            // copied.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDostawyBrutto_Ilosc_Enter(object sender, System.EventArgs e)
        {
            // Records the quantity field as current.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDostawyBrutto_Ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableDostawyBrutto_Ilosc.Enabled
                && !EdittableDostawyBrutto_Ilosc.ReadOnly
                && EdittableDostawyBrutto_Ilosc.IsUserModified)
            {
                // Unlike the integer fields, Value is assigned without a cast, so the table member
                // receives it in the control's own type and no fractional part is dropped.
                parentTask.tableDostawyBrutto.Ilosc = EdittableDostawyBrutto_Ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Runs the flow after the quantity handling, with the history already pointing at this
            // field.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering CenaNettoPLN_wartosc records it as the current control and clears the status
        /// line when a change is reported.
        /// </summary>
        private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter(object sender, System.EventArgs e)
        {
            // The sender is cast to Control here as in the other Enter handlers, so wiring this
            // handler to a non-control source would throw.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
