/*
 * Focus handlers for a row of editors that copy user edits into the task's ROB_FENRARIX record and
 * pass control to the task's flow engine. Each Enter handler records its editor as the execution
 * control's current control, and clears the status line when HasControlChanged reports true. Each
 * Validated handler writes the editor's Value into the matching ilosc or wartosc member of
 * parentTask.tableROB_FENRARIX, but only if binding is on and the editor is enabled, writable and
 * user-modified. It then records the editor as PreviousControl and this.ActiveControl as
 * CurrentControl, and calls ExecuteFlow. All handlers share parentTask.executionControl, so the
 * order of these steps matters.
 */
namespace EMat.iBrows_90_174 {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using LannoDex;

    /// <summary>
    /// Komponent dla: ROB_FENRARIX
    /// </summary>
    public partial class Browse_ROB_FENRARIXTableRow : UserControl {

        /// <summary>
        /// Runs after the IRoz02 editor has passed validation. The write-back comes first, so the
        /// flow started at the end reads the edited IRoz02.ilosc rather than the value it had
        /// before.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz02_ilosc_Validated(object sender, EventArgs e) {
            // Four conditions must all hold before the value is copied. If BindControls is off, or
            // the editor is disabled, read-only or not flagged as user-modified, the record keeps
            // its value. The rest of the handler still runs in every one of these cases, so
            // ExecuteFlow is called even when nothing was written.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IRoz02_ilosc.Enabled && !EdittableROB_FENRARIX_IRoz02_ilosc.ReadOnly && EdittableROB_FENRARIX_IRoz02_ilosc.IsUserModified) {
                // For example, if the user typed 7 into this editor and tabbed away with binding
                // on, IRoz02.ilosc becomes 7 before the flow runs.
                parentTask.tableROB_FENRARIX.IRoz02.ilosc = EdittableROB_FENRARIX_IRoz02_ilosc.Value;
            }
            // Names the field editor rather than sender, so this handler must be attached only to
            // the IRoz02 editor. Otherwise PreviousControl and the sender passed to ExecuteFlow
            // would point at different controls.
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IRoz02_ilosc;
            // CurrentControl is overwritten with whatever this.ActiveControl is when Validated
            // fires. The Enter value set for this editor is replaced before the flow runs, and the
            // flow receives the same control as its third argument.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The cast requires sender to be a Control. Any non-Control sender throws
            // InvalidCastException before the flow starts.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for IRoz03. It runs before any Validated for this editor, so the execution control
        /// learns about the new control before any flow is triggered from it.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz03_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when the execution control reports a change. When it
            // reports no change, an existing message stays visible.
            if (parentTask.executionControl.HasControlChanged()) {
                // The empty string is passed straight to the shared main handlers, so this clears
                // the status message for the whole form stack, not just this row.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same steps as the IRoz02 handler, bound to IRoz03.ilosc. Keep the editor checked in the
        /// condition, the member written and the PreviousControl target pointing at the same IRoz03
        /// editor.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz03_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IRoz03_ilosc.Enabled && !EdittableROB_FENRARIX_IRoz03_ilosc.ReadOnly && EdittableROB_FENRARIX_IRoz03_ilosc.IsUserModified) {
                // This assignment is skipped entirely when any of the four conditions fails, so a
                // value set on the editor by code without the user-modified flag never reaches the
                // record.
                parentTask.tableROB_FENRARIX.IRoz03.ilosc = EdittableROB_FENRARIX_IRoz03_ilosc.Value;
            }
            // PreviousControl is set before CurrentControl, so the execution control holds both
            // the editor being left and the control now active when ExecuteFlow reads them.
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IRoz03_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets the task, the editor that raised the event and the container's
            // active control. It runs whether or not IRoz03.ilosc was updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for IRoz04. CurrentControl is set from sender, so this handler is correct for any
        /// editor it is wired to, unlike the Validated handlers that name their editor.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz04_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes IRoz04.ilosc under the same four conditions, then runs the flow with the same
        /// ordering of PreviousControl, CurrentControl and ExecuteFlow.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz04_ilosc_Validated(object sender, EventArgs e) {
            // The negation applies only to ReadOnly. An editor that is enabled but read-only is
            // skipped, and so is a writable one that is disabled.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IRoz04_ilosc.Enabled && !EdittableROB_FENRARIX_IRoz04_ilosc.ReadOnly && EdittableROB_FENRARIX_IRoz04_ilosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.IRoz04.ilosc = EdittableROB_FENRARIX_IRoz04_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IRoz04_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for IRoz05. It only records focus and may clear the status line; it never touches
        /// the record.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz05_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for IRoz05. It copies into IRoz05.ilosc only on user edits with binding
        /// active, then hands off to the flow.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz05_ilosc_Validated(object sender, EventArgs e) {
            // BindControls is tested first, so when binding is off the editor's Enabled, ReadOnly
            // and IsUserModified properties are not read at all.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IRoz05_ilosc.Enabled && !EdittableROB_FENRARIX_IRoz05_ilosc.ReadOnly && EdittableROB_FENRARIX_IRoz05_ilosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.IRoz05.ilosc = EdittableROB_FENRARIX_IRoz05_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IRoz05_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for IRoz06. It has the same status-clearing rule as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz06_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for IRoz06. Target member IRoz06.ilosc. If the user leaves the editor
        /// unchanged, IsUserModified is false and only the focus bookkeeping and flow run.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz06_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IRoz06_ilosc.Enabled && !EdittableROB_FENRARIX_IRoz06_ilosc.ReadOnly && EdittableROB_FENRARIX_IRoz06_ilosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.IRoz06.ilosc = EdittableROB_FENRARIX_IRoz06_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IRoz06_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for IRoz07. It updates CurrentControl before any Validated for this editor can set
        /// PreviousControl to it.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz07_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for IRoz07. Writes IRoz07.ilosc, then records focus and calls ExecuteFlow.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz07_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IRoz07_ilosc.Enabled && !EdittableROB_FENRARIX_IRoz07_ilosc.ReadOnly && EdittableROB_FENRARIX_IRoz07_ilosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.IRoz07.ilosc = EdittableROB_FENRARIX_IRoz07_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IRoz07_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for IRoz08. It has the same bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz08_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for IRoz08. Writes IRoz08.ilosc when the editor is bound, enabled, writable
        /// and user-modified, then always runs the flow.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz08_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IRoz08_ilosc.Enabled && !EdittableROB_FENRARIX_IRoz08_ilosc.ReadOnly && EdittableROB_FENRARIX_IRoz08_ilosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.IRoz08.ilosc = EdittableROB_FENRARIX_IRoz08_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IRoz08_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for IRoz09. It has the same bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz09_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for IRoz09. Target member IRoz09.ilosc. The flow is told which editor was left
        /// and which control is active afterwards.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz09_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IRoz09_ilosc.Enabled && !EdittableROB_FENRARIX_IRoz09_ilosc.ReadOnly && EdittableROB_FENRARIX_IRoz09_ilosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.IRoz09.ilosc = EdittableROB_FENRARIX_IRoz09_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IRoz09_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for IRoz10. It has the same bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz10_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for IRoz10. Writes IRoz10.ilosc under the shared four-part condition, then
        /// runs the flow.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz10_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IRoz10_ilosc.Enabled && !EdittableROB_FENRARIX_IRoz10_ilosc.ReadOnly && EdittableROB_FENRARIX_IRoz10_ilosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.IRoz10.ilosc = EdittableROB_FENRARIX_IRoz10_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IRoz10_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for IRoz11. It has the same bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz11_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for IRoz11. Target member IRoz11.ilosc. The write, focus bookkeeping and flow
        /// call keep the same order as every other Validated handler here.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz11_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IRoz11_ilosc.Enabled && !EdittableROB_FENRARIX_IRoz11_ilosc.ReadOnly && EdittableROB_FENRARIX_IRoz11_ilosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.IRoz11.ilosc = EdittableROB_FENRARIX_IRoz11_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IRoz11_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for IRoz12, the last of the ilosc editors in this part of the class.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz12_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for IRoz12. Writes IRoz12.ilosc, then records focus and runs the flow.
        /// </summary>
        private void EdittableROB_FENRARIX_IRoz12_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_IRoz12_ilosc.Enabled && !EdittableROB_FENRARIX_IRoz12_ilosc.ReadOnly && EdittableROB_FENRARIX_IRoz12_ilosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.IRoz12.ilosc = EdittableROB_FENRARIX_IRoz12_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_IRoz12_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for WPrz01, the first of the wartosc editors. Focus handling is identical to the
        /// ilosc editors.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz01_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for WPrz01. Unlike the ilosc handlers, this one writes the wartosc member of
        /// WPrz01. The guard, the focus bookkeeping and the flow call are unchanged.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz01_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WPrz01_wartosc.Enabled && !EdittableROB_FENRARIX_WPrz01_wartosc.ReadOnly && EdittableROB_FENRARIX_WPrz01_wartosc.IsUserModified) {
                // For example, if the user enters 12.5 and leaves the editor with binding on,
                // WPrz01.wartosc is 12.5 by the time ExecuteFlow runs.
                parentTask.tableROB_FENRARIX.WPrz01.wartosc = EdittableROB_FENRARIX_WPrz01_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WPrz01_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for WPrz02. It has the same bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz02_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for WPrz02. Writes WPrz02.wartosc under the shared condition, then runs the
        /// flow.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz02_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WPrz02_wartosc.Enabled && !EdittableROB_FENRARIX_WPrz02_wartosc.ReadOnly && EdittableROB_FENRARIX_WPrz02_wartosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.WPrz02.wartosc = EdittableROB_FENRARIX_WPrz02_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WPrz02_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for WPrz03. It has the same bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz03_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for WPrz03. Target member WPrz03.wartosc.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz03_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WPrz03_wartosc.Enabled && !EdittableROB_FENRARIX_WPrz03_wartosc.ReadOnly && EdittableROB_FENRARIX_WPrz03_wartosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.WPrz03.wartosc = EdittableROB_FENRARIX_WPrz03_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WPrz03_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for WPrz04. It has the same bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz04_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for WPrz04. Target member WPrz04.wartosc. A disabled editor never writes back
        /// but still triggers the flow.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz04_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WPrz04_wartosc.Enabled && !EdittableROB_FENRARIX_WPrz04_wartosc.ReadOnly && EdittableROB_FENRARIX_WPrz04_wartosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.WPrz04.wartosc = EdittableROB_FENRARIX_WPrz04_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WPrz04_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for WPrz05. It has the same bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz05_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for WPrz05. Target member WPrz05.wartosc.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz05_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WPrz05_wartosc.Enabled && !EdittableROB_FENRARIX_WPrz05_wartosc.ReadOnly && EdittableROB_FENRARIX_WPrz05_wartosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.WPrz05.wartosc = EdittableROB_FENRARIX_WPrz05_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WPrz05_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for WPrz06. It has the same bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz06_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for WPrz06. Target member WPrz06.wartosc.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz06_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WPrz06_wartosc.Enabled && !EdittableROB_FENRARIX_WPrz06_wartosc.ReadOnly && EdittableROB_FENRARIX_WPrz06_wartosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.WPrz06.wartosc = EdittableROB_FENRARIX_WPrz06_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WPrz06_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for WPrz07. It has the same bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz07_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for WPrz07. Target member WPrz07.wartosc.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz07_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WPrz07_wartosc.Enabled && !EdittableROB_FENRARIX_WPrz07_wartosc.ReadOnly && EdittableROB_FENRARIX_WPrz07_wartosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.WPrz07.wartosc = EdittableROB_FENRARIX_WPrz07_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WPrz07_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for WPrz08. It has the same bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz08_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for WPrz08. Target member WPrz08.wartosc.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz08_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WPrz08_wartosc.Enabled && !EdittableROB_FENRARIX_WPrz08_wartosc.ReadOnly && EdittableROB_FENRARIX_WPrz08_wartosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.WPrz08.wartosc = EdittableROB_FENRARIX_WPrz08_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WPrz08_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for WPrz09. It has the same bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz09_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for WPrz09. Target member WPrz09.wartosc.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz09_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WPrz09_wartosc.Enabled && !EdittableROB_FENRARIX_WPrz09_wartosc.ReadOnly && EdittableROB_FENRARIX_WPrz09_wartosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.WPrz09.wartosc = EdittableROB_FENRARIX_WPrz09_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WPrz09_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for WPrz10. It has the same bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz10_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for WPrz10. Target member WPrz10.wartosc.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz10_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WPrz10_wartosc.Enabled && !EdittableROB_FENRARIX_WPrz10_wartosc.ReadOnly && EdittableROB_FENRARIX_WPrz10_wartosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.WPrz10.wartosc = EdittableROB_FENRARIX_WPrz10_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WPrz10_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for WPrz11. It has the same bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz11_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for WPrz11. Target member WPrz11.wartosc.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz11_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WPrz11_wartosc.Enabled && !EdittableROB_FENRARIX_WPrz11_wartosc.ReadOnly && EdittableROB_FENRARIX_WPrz11_wartosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.WPrz11.wartosc = EdittableROB_FENRARIX_WPrz11_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WPrz11_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for WPrz12. It has the same bookkeeping as the other Enter handlers.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz12_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for WPrz12. Writes WPrz12.wartosc, then records focus and runs the flow.
        /// </summary>
        private void EdittableROB_FENRARIX_WPrz12_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_WPrz12_wartosc.Enabled && !EdittableROB_FENRARIX_WPrz12_wartosc.ReadOnly && EdittableROB_FENRARIX_WPrz12_wartosc.IsUserModified) {
                parentTask.tableROB_FENRARIX.WPrz12.wartosc = EdittableROB_FENRARIX_WPrz12_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_WPrz12_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the WRoz01 wartosc editor. It sets CurrentControl from sender like every other
        /// Enter handler here.
        /// </summary>
        private void EdittableROB_FENRARIX_WRoz01_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only if the execution control reports that the control
            // changed.
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    }
}
