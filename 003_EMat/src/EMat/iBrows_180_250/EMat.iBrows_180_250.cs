/*
 * Handles focus and validation events for a row's text editors, each tied to the wartosc member of
 * one field of parentTask.tableSZakl. Every Enter handler stores the entered editor as
 * parentTask.executionControl.CurrentControl and clears the shared status message when
 * HasControlChanged() returns true. Every Validated handler first copies the editor's Value into
 * its field, but only when binding is on and the user changed an enabled, writable editor. It then
 * records the editor it is leaving as PreviousControl and this.ActiveControl as CurrentControl,
 * and calls ExecuteFlow. The handlers keep no state of their own: all of it lives on
 * parentTask.executionControl and parentTask.tableSZakl, so the order of these steps decides what
 * the flow step sees.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Windows;
using System.Windows.Forms;
using LannoDex;
using EMat;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250 {
    #region Browse_SZaklTableRow class

    public partial class Browse_SZaklTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Runs once the WZak06 editor has passed validation. The steps run in a fixed order:
        /// write-back, then focus bookkeeping, then ExecuteFlow. Because of that order, the flow
        /// step sees the new field value and both recorded controls.
        /// </summary>
        private void EdittableSZakl_WZak06_wartosc_Validated(object sender, System.EventArgs e) {
            // The && chain stops early when BindControls is false, so no editor cast is evaluated.
            // Example: BindControls, Enabled and IsUserModified all true and ReadOnly false gives
            // a write. Flip any one of them and the write is skipped, while the lines below still
            // run.
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak06_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak06_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak06_wartosc).IsUserModified) {
                parentTask.tableSZakl.WZak06.wartosc = EdittableSZakl_WZak06_wartosc.Value;
            }
            // PreviousControl is taken from the editor field, not from sender, so it names the
            // WZak06 editor whichever object raised the event.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WZak06_wartosc;
            // ActiveControl is the child of this row that is active at this moment, and it can be
            // null if no child is active.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets parentTask as the owning control, sender as the control being left,
            // and this row's active control as the third argument. The two assignments above are
            // made first so the flow step can read them from executionControl.
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Sets CurrentControl from sender before HasControlChanged() is called, so the check
        /// already runs with this editor recorded as current.
        /// </summary>
        private void EdittableSZakl_WZak07_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // When HasControlChanged() returns false, any status message set earlier stays on
            // screen.
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Repeats the WZak06 steps for the WZak07 editor. A new field needs all three steps;
        /// without the ExecuteFlow call, leaving the editor would not start the flow step.
        /// </summary>
        private void EdittableSZakl_WZak07_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak07_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak07_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak07_wartosc).IsUserModified) {
                // IsUserModified decides the write, not a comparison of values, so wartosc is
                // reassigned even when Value equals what it already holds.
                parentTask.tableSZakl.WZak07.wartosc = EdittableSZakl_WZak07_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WZak07_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// sender is cast to Control, and WinForms raises Enter with the control itself as sender.
        /// Any other sender would throw InvalidCastException here.
        /// </summary>
        private void EdittableSZakl_WZak08_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A read-only WZak08 editor never writes, so tableSZakl.WZak08.wartosc stays as it was.
        /// PreviousControl, CurrentControl and ExecuteFlow are still updated as for a writable
        /// editor.
        /// </summary>
        private void EdittableSZakl_WZak08_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak08_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak08_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak08_wartosc).IsUserModified) {
                parentTask.tableSZakl.WZak08.wartosc = EdittableSZakl_WZak08_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WZak08_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Order matters here. If the two steps were swapped, HasControlChanged() would run before
        /// CurrentControl names this editor.
        /// </summary>
        private void EdittableSZakl_WZak09_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Each property read casts the field to KMPRuntime.UI.TextEditor. Once BindControls is
        /// true, a field object that is not a TextEditor would throw InvalidCastException.
        /// </summary>
        private void EdittableSZakl_WZak09_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak09_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak09_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak09_wartosc).IsUserModified) {
                parentTask.tableSZakl.WZak09.wartosc = EdittableSZakl_WZak09_wartosc.Value;
            }
            // PreviousControl and CurrentControl are both set before ExecuteFlow, so the flow step
            // reads a matched pair.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WZak09_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry touches only executionControl and the status message. No tableSZakl field is read
        /// or written here.
        /// </summary>
        private void EdittableSZakl_WZak10_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// With BindControls false the handler still records focus and calls ExecuteFlow. Flow
        /// logic therefore runs even while editor values are not copied into tableSZakl.
        /// </summary>
        private void EdittableSZakl_WZak10_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak10_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak10_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak10_wartosc).IsUserModified) {
                parentTask.tableSZakl.WZak10.wartosc = EdittableSZakl_WZak10_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WZak10_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The call is made inside the Validated event, so the handler returns only after
            // ExecuteFlow returns.
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Example: moving from the WZak10 editor into this one sets CurrentControl to the WZak11
        /// editor. If HasControlChanged() then returns true, SetStatusMessage("") blanks the status
        /// line.
        /// </summary>
        private void EdittableSZakl_WZak11_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// When IsUserModified is false, the shown Value is not copied back and
        /// tableSZakl.WZak11.wartosc keeps its earlier value.
        /// </summary>
        private void EdittableSZakl_WZak11_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak11_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak11_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak11_wartosc).IsUserModified) {
                parentTask.tableSZakl.WZak11.wartosc = EdittableSZakl_WZak11_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WZak11_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The status message is cleared through the static FormStack.Stack.MainHandlers rather
        /// than through parentTask.
        /// </summary>
        private void EdittableSZakl_WZak12_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Last of the WZak handlers. As with every Validated handler here, it writes exactly one
        /// member, tableSZakl.WZak12.wartosc.
        /// </summary>
        private void EdittableSZakl_WZak12_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak12_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak12_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZak12_wartosc).IsUserModified) {
                parentTask.tableSZakl.WZak12.wartosc = EdittableSZakl_WZak12_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WZak12_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The WSprz editors enter the same way as the WZak ones. Entering alone never changes
        /// tableSZakl.
        /// </summary>
        private void EdittableSZakl_WSprz01_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Example: the user edits the WSprz01 editor and tabs away, with binding on and the editor
        /// enabled and writable. tableSZakl.WSprz01.wartosc takes the editor's Value before
        /// ExecuteFlow is called with this editor as sender.
        /// </summary>
        private void EdittableSZakl_WSprz01_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz01_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz01_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz01_wartosc).IsUserModified) {
                parentTask.tableSZakl.WSprz01.wartosc = EdittableSZakl_WSprz01_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WSprz01_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// No check is made that sender is the WSprz02 editor; any Control raising this handler
        /// becomes CurrentControl.
        /// </summary>
        private void EdittableSZakl_WSprz02_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Enabled is read before ReadOnly and IsUserModified. A disabled editor therefore ends the
        /// check there, and its other two properties are not read.
        /// </summary>
        private void EdittableSZakl_WSprz02_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz02_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz02_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz02_wartosc).IsUserModified) {
                parentTask.tableSZakl.WSprz02.wartosc = EdittableSZakl_WSprz02_wartosc.Value;
            }
            // If the write-back above throws, these three steps are not reached and this handler
            // leaves executionControl unchanged.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WSprz02_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// HasControlChanged() is called on every entry, even if the status message is already
        /// empty.
        /// </summary>
        private void EdittableSZakl_WSprz03_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// If the WSprz03 editor is disabled, Enabled being false ends the condition. No write
        /// happens even when IsUserModified is true, but the bookkeeping below runs as usual.
        /// </summary>
        private void EdittableSZakl_WSprz03_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz03_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz03_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz03_wartosc).IsUserModified) {
                parentTask.tableSZakl.WSprz03.wartosc = EdittableSZakl_WSprz03_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WSprz03_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // sender, not the editor field, is passed to ExecuteFlow as the second argument.
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry neither reads nor sets Value, so the WSprz04 editor's Value stays as it was.
        /// </summary>
        private void EdittableSZakl_WSprz04_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// WinForms raises Validated only after Validating finishes without cancelling. A cancelled
        /// validation therefore skips both the write-back and ExecuteFlow.
        /// </summary>
        private void EdittableSZakl_WSprz04_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz04_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz04_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz04_wartosc).IsUserModified) {
                parentTask.tableSZakl.WSprz04.wartosc = EdittableSZakl_WSprz04_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WSprz04_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry sets only CurrentControl. PreviousControl is changed only by the Validated
        /// handlers in this file.
        /// </summary>
        private void EdittableSZakl_WSprz05_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Worked case: BindControls, Enabled and IsUserModified are true, ReadOnly true. The
        /// condition becomes true &amp;&amp; true &amp;&amp; false &amp;&amp; true, which is false.
        /// No write happens, and tableSZakl.WSprz05.wartosc keeps its value.
        /// </summary>
        private void EdittableSZakl_WSprz05_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz05_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz05_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz05_wartosc).IsUserModified) {
                parentTask.tableSZakl.WSprz05.wartosc = EdittableSZakl_WSprz05_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WSprz05_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// WinForms raises Enter on activation by mouse or keyboard, so clicking into this editor
        /// updates CurrentControl just as tabbing does.
        /// </summary>
        private void EdittableSZakl_WSprz06_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The copy happens on leaving, not while typing, so tableSZakl.WSprz06.wartosc lags behind
        /// the editor until validation completes.
        /// </summary>
        private void EdittableSZakl_WSprz06_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz06_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz06_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz06_wartosc).IsUserModified) {
                parentTask.tableSZakl.WSprz06.wartosc = EdittableSZakl_WSprz06_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WSprz06_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// SetStatusMessage is the only MainHandlers call made on entry.
        /// </summary>
        private void EdittableSZakl_WSprz07_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// parentTask is cast to Control for ExecuteFlow. If it is not a Control at run time, the
        /// cast throws before the flow step starts.
        /// </summary>
        private void EdittableSZakl_WSprz07_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz07_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz07_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz07_wartosc).IsUserModified) {
                parentTask.tableSZakl.WSprz07.wartosc = EdittableSZakl_WSprz07_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WSprz07_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// sender is cast to Control both here, for CurrentControl, and in the Validated handler,
        /// where it is passed to ExecuteFlow.
        /// </summary>
        private void EdittableSZakl_WSprz08_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value goes straight into parentTask.tableSZakl; this row keeps no copy of its own.
        /// </summary>
        private void EdittableSZakl_WSprz08_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz08_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz08_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz08_wartosc).IsUserModified) {
                parentTask.tableSZakl.WSprz08.wartosc = EdittableSZakl_WSprz08_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WSprz08_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Every handler here uses the same parentTask.executionControl, so focus state is shared
        /// by all editors in the row.
        /// </summary>
        private void EdittableSZakl_WSprz09_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// IsUserModified is checked last. It is read only when binding is on and the editor is
        /// enabled and writable.
        /// </summary>
        private void EdittableSZakl_WSprz09_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz09_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz09_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz09_wartosc).IsUserModified) {
                parentTask.tableSZakl.WSprz09.wartosc = EdittableSZakl_WSprz09_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WSprz09_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry does not call ExecuteFlow; in this file the flow step is started only from the
        /// Validated handlers.
        /// </summary>
        private void EdittableSZakl_WSprz10_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Example: a value edited while BindControls is false is not copied now. This handler
        /// copies it only if the editor is validated again while binding is on and the value is
        /// still user-modified.
        /// </summary>
        private void EdittableSZakl_WSprz10_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz10_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz10_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz10_wartosc).IsUserModified) {
                parentTask.tableSZakl.WSprz10.wartosc = EdittableSZakl_WSprz10_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WSprz10_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// When HasControlChanged() returns true, the status line is emptied. For example, a
        /// message shown while editing WSprz10 is cleared when this editor is entered.
        /// </summary>
        private void EdittableSZakl_WSprz11_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded copy into tableSZakl.WSprz11.wartosc. If that field is renamed, this line and
        /// the editor field name must be changed together.
        /// </summary>
        private void EdittableSZakl_WSprz11_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz11_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz11_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz11_wartosc).IsUserModified) {
                parentTask.tableSZakl.WSprz11.wartosc = EdittableSZakl_WSprz11_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WSprz11_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Last WSprz entry handler. It differs from the others only in which editor it serves.
        /// </summary>
        private void EdittableSZakl_WSprz12_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Nothing here catches exceptions, so any exception thrown by ExecuteFlow or the
        /// write-back leaves the Validated event unhandled at this level.
        /// </summary>
        private void EdittableSZakl_WSprz12_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz12_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz12_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WSprz12_wartosc).IsUserModified) {
                parentTask.tableSZakl.WSprz12.wartosc = EdittableSZakl_WSprz12_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WSprz12_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Both the Enter and Validated handlers write CurrentControl, so its value depends on
        /// which of them ran last.
        /// </summary>
        private void EdittableSZakl_WZuz01_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// In this file a WZuz01 change reaches the record only through this handler; the matching
        /// Enter handler copies nothing.
        /// </summary>
        private void EdittableSZakl_WZuz01_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZuz01_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WZuz01_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZuz01_wartosc).IsUserModified) {
                parentTask.tableSZakl.WZuz01.wartosc = EdittableSZakl_WZuz01_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WZuz01_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The first line reads parentTask.executionControl. If parentTask or executionControl is
        /// null when the editor is entered, it throws NullReferenceException.
        /// </summary>
        private void EdittableSZakl_WZuz02_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The casts are repeated on every event instead of being cached, so each read reflects the
        /// editor's state at the moment of validation.
        /// </summary>
        private void EdittableSZakl_WZuz02_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZuz02_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WZuz02_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZuz02_wartosc).IsUserModified) {
                parentTask.tableSZakl.WZuz02.wartosc = EdittableSZakl_WZuz02_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WZuz02_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same entry steps for the WZuz03 editor: record it as current, then clear the message if
        /// a change is reported.
        /// </summary>
        private void EdittableSZakl_WZuz03_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Worked case: ReadOnly true, everything else true. !ReadOnly is false, so the copy is
        /// skipped and only the bookkeeping and ExecuteFlow run.
        /// </summary>
        private void EdittableSZakl_WZuz03_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZuz03_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WZuz03_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZuz03_wartosc).IsUserModified) {
                parentTask.tableSZakl.WZuz03.wartosc = EdittableSZakl_WZuz03_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WZuz03_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entering the WZuz04 editor changes only CurrentControl and possibly the status message.
        /// </summary>
        private void EdittableSZakl_WZuz04_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies into tableSZakl.WZuz04.wartosc under the same four conditions, then records this
        /// editor as PreviousControl before ExecuteFlow.
        /// </summary>
        private void EdittableSZakl_WZuz04_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZuz04_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WZuz04_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZuz04_wartosc).IsUserModified) {
                parentTask.tableSZakl.WZuz04.wartosc = EdittableSZakl_WZuz04_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WZuz04_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Like every entry handler here, this one takes no action on the record and runs no flow
        /// step.
        /// </summary>
        private void EdittableSZakl_WZuz05_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Example: with binding off, a user edit in the WZuz05 editor is not stored, but
        /// ExecuteFlow still receives this editor as the control being left.
        /// </summary>
        private void EdittableSZakl_WZuz05_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZuz05_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSZakl_WZuz05_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSZakl_WZuz05_wartosc).IsUserModified) {
                parentTask.tableSZakl.WZuz05.wartosc = EdittableSZakl_WZuz05_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZakl_WZuz05_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the WZuz06 editor. It records the editor as current and clears the
        /// status message when HasControlChanged() reports a change.
        /// </summary>
        private void EdittableSZakl_WZuz06_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
    #endregion
}
