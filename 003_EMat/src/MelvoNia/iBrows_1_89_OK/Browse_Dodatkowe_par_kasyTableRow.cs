/*
 * Keeps one row of the Dodatkowe_par_kasy browse grid in step with its task's record and with the
 * task's focus tracking. SelectRow switches the row's frame labels between a flat and a sunken
 * border, and it moves focus into the row only when the task window already holds focus. Each
 * editable field has a pair of handlers. On Enter it records itself as the current control in
 * parentTask.executionControl. On Validated it copies a user edit into
 * parentTask.tableDodatkowe_par_kasy, records itself as the previous control and passes the
 * outgoing and incoming controls to ExecuteFlow. All handlers share that one executionControl, so
 * whichever handler ran last decides what CurrentControl holds.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System.Data.SqlTypes;
using System.Collections;


namespace EMat.iBrows_1_89_OK
{
    public partial class Browse_Dodatkowe_par_kasyTableRow
    {
        #region partial return

        /// <summary>
        /// Marks this row as selected or deselected by setting the border style on its frame
        /// labels. The true branch is the only one that touches Visible or focus, so deselecting
        /// never hides the row or moves focus away from it. A new frame label added to the row must
        /// be added to both branches, or it keeps whichever style it last had.
        /// </summary>
        public virtual void SelectRow(System.Boolean selected)
        {
        if(selected) {
          // Focus is taken only when parentTask already contains focus. Selecting a row while the
          // user is working in another window therefore changes only its borders and does not pull
          // focus back into this task. Visible is set before Focus is called, so the row is shown
          // before it receives focus.
          if(this.parentTask.ContainsFocus) {
            this.Visible = true;
            KMPRuntime.Lang.Runtime.Focus(this);
          }
          // The selected look is FixedSingle on every frame label: the top and bottom labels plus
          // borderLabel105 through borderLabel156, which makes 54 labels. The else branch sets the
          // same 54 labels to Fixed3D, so the two lists must stay identical.
          borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        else {
          // The deselected look uses Fixed3D on the same labels in the same order as the selected
          // branch, so the row's frame returns to its sunken style.
          borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
        }
        #endregion



        /// <summary>
        /// Enter handler for the Kasa.Operator field. It registers the field as the task's current
        /// control before anything else reads executionControl. Every other Enter handler below
        /// repeats this exact sequence for its own field.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Kasa_Operator_Enter(object sender, System.EventArgs e)
        {
            // The explicit cast requires sender to be a Control; any other sender would throw
            // InvalidCastException here. In practice sender is the edit box this handler is wired
            // to.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // SetStatusMessage is called with an empty string only when HasControlChanged reports
            // true. Re-entering the same control therefore leaves the current status message as it
            // is.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kasa.Operator. It runs after the edit box has passed validation.
        /// It writes the edit back to the record, then updates the focus bookkeeping and runs the
        /// task flow. The write-back is conditional, but the bookkeeping and the flow always run.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Kasa_Operator_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold for the value to be copied: binding is on, the box is
            // enabled, it is not read-only, and the user changed it. For example, if the user tabs
            // through a read-only field, nothing is written, yet PreviousControl is still set and
            // ExecuteFlow still runs.
            if (parentTask.executionControl.BindControls && this.EdittableDodatkowe_par_kasy_Kasa_Operator.Enabled && !this.EdittableDodatkowe_par_kasy_Kasa_Operator.ReadOnly && this.EdittableDodatkowe_par_kasy_Kasa_Operator.IsUserModified)
            {
                // Operator is a text field, so the box's Text is assigned as it stands, with no
                // conversion or trimming in this handler.
                parentTask.tableDodatkowe_par_kasy.Kasa.Operator = this.EdittableDodatkowe_par_kasy_Kasa_Operator.Text;
            }
            // PreviousControl is set to the field being left, and CurrentControl to the row's
            // ActiveControl at this moment. Both are set before ExecuteFlow is called, so
            // executionControl already holds them when that call runs.
            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Kasa_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task, the validated sender and the row's ActiveControl.
            // These are the same two controls just stored as previous and current.
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Synt.Konto_synt_. Its body is the same as the Operator one; only the
        /// wired field differs.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the Konto_synt_ account number. It follows the same guard and
        /// bookkeeping order as the text fields, but it reads the box's Value instead of its Text.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.Enabled && !this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.ReadOnly && this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.IsUserModified)
            {
                // Value is cast explicitly to int because Konto_synt_ takes an int. If Value
                // cannot be converted to int, this assignment throws before PreviousControl and
                // ExecuteFlow are reached.
                parentTask.tableDodatkowe_par_kasy.Synt.Konto_synt_ = (int)this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow still runs after the numeric write, so any logic that ExecuteFlow triggers
            // sees the updated Konto_synt_ value.
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Subs.Konto_subs_. It sets CurrentControl and, when HasControlChanged
        /// reports a change, calls SetStatusMessage with an empty string, as the other Enter
        /// handlers do.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Konto_subs_, the second numeric account field. Like Konto_synt_,
        /// it writes through an int cast.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.Enabled && !this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.ReadOnly && this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.IsUserModified)
            {
                // The target is the nested Subs member of the record, not a top-level field. A
                // wrong path here would write into another part of tableDodatkowe_par_kasy.
                parentTask.tableDodatkowe_par_kasy.Subs.Konto_subs_ = (int)this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.Value;
            }
            // The field records itself as previous before ExecuteFlow runs, just as the other
            // handlers do. If this assignment moved after the ExecuteFlow call, that call would
            // run while PreviousControl still held the field validated before.
            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Anal.Konto_anal_, the third numeric account field.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Konto_anal_. An unmodified box does not overwrite the stored
        /// account number, because IsUserModified is false, even though binding is on.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.Enabled && !this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.ReadOnly && this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.IsUserModified)
            {
                // The int cast matches the other two account fields. A change to one field's
                // numeric type needs the matching cast changed here too.
                parentTask.tableDodatkowe_par_kasy.Anal.Konto_anal_ = (int)this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Symb_GRZ text field.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Symb_GRZ. The Text value goes to the Symb_GRZ member nested under
        /// the record's Symb_GRZ member, and the two names are the same.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.Enabled && !this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.ReadOnly && this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.IsUserModified)
            {
                // This is a direct Text assignment, so an empty box stores an empty string when
                // the user cleared it and the guard passed.
                parentTask.tableDodatkowe_par_kasy.Symb_GRZ.Symb_GRZ = this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for SYMB_Zdarzenia. The control's name ends in SYMB_Zdarze, but it is
        /// wired to the SYMB_Zdarzenia field.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for SYMB_Zdarzenia. The control's name is shorter than the record
        /// member it writes, SYMB_Zdarzenia.SYMB_Zdarzenia, so a rename must keep the two apart.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.Enabled && !this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.ReadOnly && this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.IsUserModified)
            {
                // The write goes to the nested SYMB_Zdarzenia member of the record, taken from the
                // box's Text.
                parentTask.tableDodatkowe_par_kasy.SYMB_Zdarzenia.SYMB_Zdarzenia = this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Klucz_1.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Klucz_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Klucz_1, which is written directly on tableDodatkowe_par_kasy
        /// rather than through a nested member.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Klucz_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDodatkowe_par_kasy_Klucz_1.Enabled && !this.EdittableDodatkowe_par_kasy_Klucz_1.ReadOnly && this.EdittableDodatkowe_par_kasy_Klucz_1.IsUserModified)
            {
                // Klucz_1 receives the raw Text. The row does no further checking of the value
                // before ExecuteFlow runs.
                parentTask.tableDodatkowe_par_kasy.Klucz_1 = this.EdittableDodatkowe_par_kasy_Klucz_1.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Klucz_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Klucz_2, with the same bookkeeping as Klucz_1.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Klucz_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Klucz_2. Like Klucz_1, it writes a top-level record field from
        /// Text.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Klucz_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDodatkowe_par_kasy_Klucz_2.Enabled && !this.EdittableDodatkowe_par_kasy_Klucz_2.ReadOnly && this.EdittableDodatkowe_par_kasy_Klucz_2.IsUserModified)
            {
                // Only a user-modified, enabled, editable box under active binding reaches this
                // assignment.
                parentTask.tableDodatkowe_par_kasy.Klucz_2 = this.EdittableDodatkowe_par_kasy_Klucz_2.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Klucz_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Czy_AUTO_Z_URZADZEN_.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Czy_AUTO_Z_URZADZEN_. It stores the box's Text as is, with no
        /// conversion.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.Enabled && !this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.ReadOnly && this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.IsUserModified)
            {
                // The record field takes a string, so whatever text the box holds is copied
                // unchanged.
                parentTask.tableDodatkowe_par_kasy.Czy_AUTO_Z_URZADZEN_ = this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Empty_Name. This field and Empty_Name_1 through Empty_Name_5 each have
        /// their own identical Enter/Validated pair.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Empty_Name. It writes the top-level Empty_Name field from Text
        /// under the usual four-part guard.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDodatkowe_par_kasy_Empty_Name.Enabled && !this.EdittableDodatkowe_par_kasy_Empty_Name.ReadOnly && this.EdittableDodatkowe_par_kasy_Empty_Name.IsUserModified)
            {
                // Each Empty_Name box writes to the record field with its own suffix. Wiring a box
                // to the wrong handler would store its text in a sibling field.
                parentTask.tableDodatkowe_par_kasy.Empty_Name = this.EdittableDodatkowe_par_kasy_Empty_Name.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Empty_Name_1.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_1. It runs the same guard, Text copy and
        /// previous/current update as Empty_Name.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDodatkowe_par_kasy_Empty_Name_1.Enabled && !this.EdittableDodatkowe_par_kasy_Empty_Name_1.ReadOnly && this.EdittableDodatkowe_par_kasy_Empty_Name_1.IsUserModified)
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_1 = this.EdittableDodatkowe_par_kasy_Empty_Name_1.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Empty_Name_2.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_2. When the guard fails, the record keeps its earlier
        /// Empty_Name_2 value, but the flow still runs.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDodatkowe_par_kasy_Empty_Name_2.Enabled && !this.EdittableDodatkowe_par_kasy_Empty_Name_2.ReadOnly && this.EdittableDodatkowe_par_kasy_Empty_Name_2.IsUserModified)
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_2 = this.EdittableDodatkowe_par_kasy_Empty_Name_2.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Empty_Name_3.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_3. Binding must be on for the typed text to reach the
        /// record.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDodatkowe_par_kasy_Empty_Name_3.Enabled && !this.EdittableDodatkowe_par_kasy_Empty_Name_3.ReadOnly && this.EdittableDodatkowe_par_kasy_Empty_Name_3.IsUserModified)
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_3 = this.EdittableDodatkowe_par_kasy_Empty_Name_3.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Empty_Name_4.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_4. It sets PreviousControl to this box and then calls
        /// ExecuteFlow with the new ActiveControl.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDodatkowe_par_kasy_Empty_Name_4.Enabled && !this.EdittableDodatkowe_par_kasy_Empty_Name_4.ReadOnly && this.EdittableDodatkowe_par_kasy_Empty_Name_4.IsUserModified)
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_4 = this.EdittableDodatkowe_par_kasy_Empty_Name_4.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Empty_Name_5, the last field wired in this row.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_5. As the last handler pair in the row, it completes
        /// the pattern: an optional Text write-back, then previous/current bookkeeping, then
        /// ExecuteFlow.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDodatkowe_par_kasy_Empty_Name_5.Enabled && !this.EdittableDodatkowe_par_kasy_Empty_Name_5.ReadOnly && this.EdittableDodatkowe_par_kasy_Empty_Name_5.IsUserModified)
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_5 = this.EdittableDodatkowe_par_kasy_Empty_Name_5.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDodatkowe_par_kasy_Empty_Name_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // After the row's last field has been validated, ExecuteFlow receives the control that
            // ActiveControl reports at this moment, and that control is stored as the new current
            // control.
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
    }

}
