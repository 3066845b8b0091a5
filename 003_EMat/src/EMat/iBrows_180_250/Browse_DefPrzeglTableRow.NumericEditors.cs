/*
 * Keeps the DefPrzegl row's numeric editors in step with parentTask.tableDefPrzegl and with the
 * shared parentTask.executionControl state. The Enter handlers record the entered editor as
 * CurrentControl and, when HasControlChanged returns true, call SetStatusMessage with an empty
 * string. The Validated handlers copy the editor's Value into the matching Numeric_NN member of
 * tableDefPrzegl. They then record this editor as PreviousControl and the UserControl's
 * ActiveControl as CurrentControl, and run ExecuteFlow. The Nr_kolejny editors cast Value to int,
 * while the Obroty editors assign it unchanged.
 */
using System;
using System.Windows.Forms;

namespace EMat.iBrows_180_250
{
    public partial class Browse_DefPrzeglTableRow : UserControl
    {
        /// <summary>
        /// The write-back needs four things: binding is on, and the editor is enabled, writable and
        /// changed by the user. If any check fails the write is skipped. The PreviousControl,
        /// CurrentControl and ExecuteFlow steps below still run, so ExecuteFlow runs on every
        /// validation of this editor.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_37_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Numeric_37_Nr_kolejny.Enabled && !EdittableDefPrzegl_Numeric_37_Nr_kolejny.ReadOnly && EdittableDefPrzegl_Numeric_37_Nr_kolejny.IsUserModified)
            {
                // The explicit int cast converts Value before it is stored in the Nr_kolejny
                // member of Numeric_37.
                parentTask.tableDefPrzegl.Numeric_37.Nr_kolejny = (int)EdittableDefPrzegl_Numeric_37_Nr_kolejny.Value;
            }
            // Both controls are stored before ExecuteFlow runs, and the write above has already
            // happened. The flow therefore sees the new table value, the editor just left and the
            // currently active control.
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Numeric_37_Nr_kolejny;
            // this.ActiveControl can be null when no child control is active, and it is passed on
            // as it is.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets the task and both controls as arguments, and also has them through
            // the executionControl state set just before. The (Control) cast throws
            // InvalidCastException if sender is not a Control.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// CurrentControl is set before HasControlChanged is called. SetStatusMessage is called
        /// only when that check returns true, so otherwise the status text is not touched.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_38_Nr_kolejny_Enter(object sender, EventArgs e)
        {
            // The cast requires sender to be a Control, otherwise InvalidCastException is thrown
            // before any state changes.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Follows the same gate, write and flow order as the Numeric_37 handler, but targets
        /// Numeric_38.Nr_kolejny.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_38_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Numeric_38_Nr_kolejny.Enabled && !EdittableDefPrzegl_Numeric_38_Nr_kolejny.ReadOnly && EdittableDefPrzegl_Numeric_38_Nr_kolejny.IsUserModified)
            {
                // Value is cast to int here as well, so the stored member receives an int.
                parentTask.tableDefPrzegl.Numeric_38.Nr_kolejny = (int)EdittableDefPrzegl_Numeric_38_Nr_kolejny.Value;
            }
            // Recording this editor as PreviousControl must happen before ExecuteFlow, which is
            // called with it as sender just below.
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Numeric_38_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Follows the same Enter sequence: record the sender, then ask HasControlChanged.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_39_Nr_kolejny_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Numeric_39; an editor that is disabled, read-only or not
        /// user-modified still triggers ExecuteFlow without changing the table.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_39_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Numeric_39_Nr_kolejny.Enabled && !EdittableDefPrzegl_Numeric_39_Nr_kolejny.ReadOnly && EdittableDefPrzegl_Numeric_39_Nr_kolejny.IsUserModified)
            {
                // Only the Nr_kolejny member of Numeric_39 is written; other members of that
                // object are left as they were.
                parentTask.tableDefPrzegl.Numeric_39.Nr_kolejny = (int)EdittableDefPrzegl_Numeric_39_Nr_kolejny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Numeric_39_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Numeric_40 editor, using the same CurrentControl-then-check order.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_40_Nr_kolejny_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Numeric_40, which also gates on BindControls; when binding is off,
        /// nothing is written back but the flow still runs.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_40_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Numeric_40_Nr_kolejny.Enabled && !EdittableDefPrzegl_Numeric_40_Nr_kolejny.ReadOnly && EdittableDefPrzegl_Numeric_40_Nr_kolejny.IsUserModified)
            {
                // This is the last Nr_kolejny editor in this group, and its value is also narrowed
                // with an int cast.
                parentTask.tableDefPrzegl.Numeric_40.Nr_kolejny = (int)EdittableDefPrzegl_Numeric_40_Nr_kolejny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Numeric_40_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the first Obroty editor; apart from the control it names, it is
        /// identical to the Nr_kolejny Enter handlers.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_41_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Unlike the Nr_kolejny handlers, Value is stored with no cast, so the Obroty member's
        /// type has to accept the editor's Value type directly.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_41_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Numeric_41_Obroty.Enabled && !EdittableDefPrzegl_Numeric_41_Obroty.ReadOnly && EdittableDefPrzegl_Numeric_41_Obroty.IsUserModified)
            {
                // Value is assigned as it is; no conversion step sits between the editor and
                // Numeric_41.Obroty.
                parentTask.tableDefPrzegl.Numeric_41.Obroty = EdittableDefPrzegl_Numeric_41_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Numeric_41_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Numeric_42; SetStatusMessage runs only when HasControlChanged reports
        /// a change.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_42_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Numeric_42.Obroty. The user-modified check keeps a value the user
        /// did not edit from being written back.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_42_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Numeric_42_Obroty.Enabled && !EdittableDefPrzegl_Numeric_42_Obroty.ReadOnly && EdittableDefPrzegl_Numeric_42_Obroty.IsUserModified)
            {
                parentTask.tableDefPrzegl.Numeric_42.Obroty = EdittableDefPrzegl_Numeric_42_Obroty.Value;
            }
            // PreviousControl names this editor explicitly rather than sender, even though both
            // are passed on to ExecuteFlow.
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Numeric_42_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Numeric_43, which updates CurrentControl before the change check.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_43_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Numeric_43.Obroty, with the same four-condition gate before the
        /// uncast assignment.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_43_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Numeric_43_Obroty.Enabled && !EdittableDefPrzegl_Numeric_43_Obroty.ReadOnly && EdittableDefPrzegl_Numeric_43_Obroty.IsUserModified)
            {
                parentTask.tableDefPrzegl.Numeric_43.Obroty = EdittableDefPrzegl_Numeric_43_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Numeric_43_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Numeric_44.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_44_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Numeric_44.Obroty; the table write, if any, happens before the
        /// flow is run.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_44_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Numeric_44_Obroty.Enabled && !EdittableDefPrzegl_Numeric_44_Obroty.ReadOnly && EdittableDefPrzegl_Numeric_44_Obroty.IsUserModified)
            {
                parentTask.tableDefPrzegl.Numeric_44.Obroty = EdittableDefPrzegl_Numeric_44_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Numeric_44_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Numeric_45.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_45_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Numeric_45.Obroty, which follows the same write-back and flow
        /// sequence.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_45_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Numeric_45_Obroty.Enabled && !EdittableDefPrzegl_Numeric_45_Obroty.ReadOnly && EdittableDefPrzegl_Numeric_45_Obroty.IsUserModified)
            {
                parentTask.tableDefPrzegl.Numeric_45.Obroty = EdittableDefPrzegl_Numeric_45_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Numeric_45_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Numeric_46, the last editor in this group.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_46_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Numeric_46.Obroty. As in every Validated handler here, ExecuteFlow
        /// runs whether or not the value was written.
        /// </summary>
        private void EdittableDefPrzegl_Numeric_46_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefPrzegl_Numeric_46_Obroty.Enabled && !EdittableDefPrzegl_Numeric_46_Obroty.ReadOnly && EdittableDefPrzegl_Numeric_46_Obroty.IsUserModified)
            {
                parentTask.tableDefPrzegl.Numeric_46.Obroty = EdittableDefPrzegl_Numeric_46_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Numeric_46_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is the final step, so any state it changes is not overwritten by this
            // handler.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    }
}
