/*
 * Partial row control that binds the row's editors to fields of the parent task's tableSciezki
 * record and reports focus movement to the task's executionControl. Enter handlers record the
 * entered editor as CurrentControl and clear the main status message when HasControlChanged
 * reports true. Validated handlers first copy the editor's value into its record field, but only
 * when binding is on and the user has edited the field. They then record the left editor as
 * PreviousControl and the row's ActiveControl as CurrentControl, and call ExecuteFlow. ExecuteFlow
 * therefore runs after the record has already been updated.
 */
namespace EMat.iBrows_1_89_OK
{
    using EMat.iBrows_1_89_OK;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using System;
    using System.Windows.Forms;
    
    public partial class Browse_SciezkiTableRow : UserControl
    {
        /// <summary>
        /// The same Enter pattern is repeated for each editor below: CurrentControl must be set
        /// before HasControlChanged is asked, so the check sees the newly entered editor.
        /// </summary>
        private void EdittableSciezki_Rok_13_Rok_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // The status message is cleared only when HasControlChanged reports a change, so
                // re-entering the same editor leaves the current message in place.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Runs after focus has left the year editor and validation has passed; it writes the year
        /// back and then hands control to the flow.
        /// </summary>
        private void EdittableSciezki_Rok_13_Rok_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold: binding enabled, editor enabled, not read-only, and
            // modified by the user. Programmatic or untouched values are therefore never written
            // back, and neither are values from a disabled or read-only editor. The Rok editors
            // are cast to TextEditor to read these three flags.
            if ((this.parentTask.executionControl.BindControls && (((TextEditor)(this.EdittableSciezki_Rok_13_Rok)).Enabled && (!((TextEditor)(this.EdittableSciezki_Rok_13_Rok)).ReadOnly && ((TextEditor)(this.EdittableSciezki_Rok_13_Rok)).IsUserModified))))
            {
                // The year is stored in the nested Rok member of Rok_13 rather than replacing
                // Rok_13 itself, and Value is converted with an explicit int cast.
                this.parentTask.tableSciezki.Rok_13.Rok = ((int)(this.EdittableSciezki_Rok_13_Rok.Value));
            }
            // PreviousControl is set even when nothing was written, so the flow always learns
            // which editor was just left.
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSciezki_Rok_13_Rok));
            // Because Validated fires after focus has moved, ActiveControl here is the control
            // that now has focus within this row, not the editor being validated.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets the parent task, the editor that raised the event and the newly
            // active control, and runs only after both the record field and the control tracking
            // are up to date.
            this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Sc_A14_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Text variant of the same write-back: Sc_A14 receives the editor's Text directly, with no
        /// conversion.
        /// </summary>
        private void EdittableSciezki_Sc_A14_Validated(object sender, EventArgs e)
        {
            // The same four-part guard as the year editors, read here directly on the editor
            // without a TextEditor cast.
            if ((this.parentTask.executionControl.BindControls && (this.EdittableSciezki_Sc_A14.Enabled && (!this.EdittableSciezki_Sc_A14.ReadOnly && this.EdittableSciezki_Sc_A14.IsUserModified))))
            {
                this.parentTask.tableSciezki.Sc_A14 = ((string)(this.EdittableSciezki_Sc_A14.Text));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSciezki_Sc_A14));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Opis_14_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The Opis_14 description field follows the same sequence: a guarded copy of Text into the
        /// record, then control tracking and the flow call.
        /// </summary>
        private void EdittableSciezki_Opis_14_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableSciezki_Opis_14.Enabled && (!this.EdittableSciezki_Opis_14.ReadOnly && this.EdittableSciezki_Opis_14.IsUserModified))))
            {
                this.parentTask.tableSciezki.Opis_14 = ((string)(this.EdittableSciezki_Opis_14.Text));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSciezki_Opis_14));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Rok_14_Rok_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same year write-back as Rok_13, targeting Rok_14.Rok. Any change to the guard or the
        /// write order should be made in every handler of this kind.
        /// </summary>
        private void EdittableSciezki_Rok_14_Rok_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (((TextEditor)(this.EdittableSciezki_Rok_14_Rok)).Enabled && (!((TextEditor)(this.EdittableSciezki_Rok_14_Rok)).ReadOnly && ((TextEditor)(this.EdittableSciezki_Rok_14_Rok)).IsUserModified))))
            {
                this.parentTask.tableSciezki.Rok_14.Rok = ((int)(this.EdittableSciezki_Rok_14_Rok.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSciezki_Rok_14_Rok));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Sc_A15_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Sc_A15 repeats the Sc_A14 pattern for its own record field.
        /// </summary>
        private void EdittableSciezki_Sc_A15_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableSciezki_Sc_A15.Enabled && (!this.EdittableSciezki_Sc_A15.ReadOnly && this.EdittableSciezki_Sc_A15.IsUserModified))))
            {
                this.parentTask.tableSciezki.Sc_A15 = ((string)(this.EdittableSciezki_Sc_A15.Text));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSciezki_Sc_A15));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Opis_15_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Opis_15 repeats the Opis_14 pattern. Its text is copied only when the user has modified
        /// it, so untouched text stays as loaded in tableSciezki.
        /// </summary>
        private void EdittableSciezki_Opis_15_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableSciezki_Opis_15.Enabled && (!this.EdittableSciezki_Opis_15.ReadOnly && this.EdittableSciezki_Opis_15.IsUserModified))))
            {
                this.parentTask.tableSciezki.Opis_15 = ((string)(this.EdittableSciezki_Opis_15.Text));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSciezki_Opis_15));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Rok_15_Rok_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The last year editor; its value lands in Rok_15.Rok under the same guard.
        /// </summary>
        private void EdittableSciezki_Rok_15_Rok_Validated(object sender, EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (((TextEditor)(this.EdittableSciezki_Rok_15_Rok)).Enabled && (!((TextEditor)(this.EdittableSciezki_Rok_15_Rok)).ReadOnly && ((TextEditor)(this.EdittableSciezki_Rok_15_Rok)).IsUserModified))))
            {
                this.parentTask.tableSciezki.Rok_15.Rok = ((int)(this.EdittableSciezki_Rok_15_Rok.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSciezki_Rok_15_Rok));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // This is the final step of the row's handlers; after it returns, control of what
            // follows lies with the flow the parent task runs.
            this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
        }
    }
}
