namespace EMat.iBrows_295_315
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;

    public partial class Browse_ROB_OZT_NowyOgolnyZTyTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Handles the Enter event of the Kl_3_2 editor.
        /// </summary>
        /// <param name="sender"> The event sender. </param>
        /// <param name="e">The event data.</param>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2_Enter(object sender, EventArgs e)
        {
            // Record the focused editor first, because HasControlChanged compares against it;
            // swapping these steps would compare against the old control.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                // The status message is cleared only when focus really moves to a different
                // control, so re-entering the same editor keeps the message shown.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handles the Validated event of the Kl_3_2 editor.
        /// </summary>
        /// <param name="sender"> The event sender. </param>
        /// <param name="e">The event data.</param>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2_Validated(object sender, EventArgs e)
        {
            // Write back only when binding is on and the editor is enabled, writable and changed
            // by the user; otherwise the record keeps its value, so a programmatic or read-only
            // change never overwrites it.
            if(parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.IsUserModified)
            {
                parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_3_2 = ((System.Windows.Forms.Control)EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2).Text;
            }
            // Set before running the flow so the flow logic sees which editor was just left; the
            // same order is repeated for every editor in this row.
            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2;
            // ActiveControl is the control focus has moved to, which can be null if focus left
            // this row, so the current control may be cleared here.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs on every Validated, even when nothing was written back, so leaving an
            // unchanged field still triggers the parent's logic.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Handles the Enter event of the Kl_3_3 editor.
        /// </summary>
        /// <param name="sender"> The event sender. </param>
        /// <param name="e">The event data.</param>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handles the Validated event of the Kl_3_3 editor.
        /// </summary>
        /// <param name="sender"> The event sender. </param>
        /// <param name="e">The event data.</param>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3_Validated(object sender, EventArgs e)
        {
            // Same guard as Kl_3_2: only an enabled, writable, user-modified editor updates Kl_3_3
            // while binding is on.
            if(parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3.IsUserModified)
            {
                parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_3_3 = ((System.Windows.Forms.Control)EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Handles the Enter event of the Kl_3_4 editor.
        /// </summary>
        /// <param name="sender"> The event sender. </param>
        /// <param name="e">The event data.</param>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handles the Validated event of the Kl_3_4 editor.
        /// </summary>
        /// <param name="sender"> The event sender. </param>
        /// <param name="e">The event data.</param>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4_Validated(object sender, EventArgs e)
        {
            // Same guard as Kl_3_2: only an enabled, writable, user-modified editor updates Kl_3_4
            // while binding is on.
            if(parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4.IsUserModified)
            {
                parentTask.tableROB_OZT_NowyOgolnyZTypem.Kl_3_4 = ((System.Windows.Forms.Control)EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
    }
}
