/*
 * Handles focus entry and validation for this row's editors: the ilosc editors of IRoz02 through
 * IRoz12 and the wartosc editors of WPrz01 through WPrz12 and WRoz01. Each Enter handler records
 * the entered editor as CurrentControl in parentTask.executionControl and blanks the status
 * message when HasControlChanged returns true. Each Validated handler copies the editor's Value
 * into the matching member of parentTask.tableKaWyp only when binding is on and the editor is
 * enabled, writable and user-modified. It then records itself as PreviousControl and the row's
 * ActiveControl as CurrentControl, and calls ExecuteFlow. executionControl is the state these
 * handlers share, and Enter and Validated both overwrite CurrentControl. The handlers differ only
 * in which editor and which table member they touch.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.App;
namespace EMat.iBrows_180_250 {
	public partial class Browse_KaWypTableRow : System.Windows.Forms.UserControl {
        #region user event handlers

        /// <summary>
        /// Runs after the IRoz02 ilosc editor passes validation: it commits the user's edit to the
        /// task's table first, then hands the focus move to the task flow.
        /// </summary>
        private void EdittableKaWyp_IRoz02_ilosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_IRoz02_ilosc.Enabled && !EdittableKaWyp_IRoz02_ilosc.ReadOnly && EdittableKaWyp_IRoz02_ilosc.IsUserModified) {
                // Reached only when all four guards hold. For example, if binding is on and the
                // user types 5 into an enabled, writable editor and tabs away, IRoz02.ilosc
                // becomes 5. If any guard fails, such as IsUserModified being false, the table
                // keeps its previous value.
                parentTask.tableKaWyp.IRoz02.ilosc = EdittableKaWyp_IRoz02_ilosc.Value;
		
            }

            // Set whether or not the write above happened, so the flow always learns which editor
            // was just left.
            parentTask.executionControl.PreviousControl = EdittableKaWyp_IRoz02_ilosc;
            // ActiveControl is whatever this row reports as active while validation runs. It can
            // be null when no child of the row is active, and that null is stored as is.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs after the write, so flow steps that read tableKaWyp.IRoz02.ilosc see the
            // committed value. It also runs when the guards skipped the write, so the flow reacts
            // to every validated focus change, not just to edits.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the IRoz03 ilosc editor. It only updates focus tracking and the status
        /// line and never touches table data.
        /// </summary>
        private void EdittableKaWyp_IRoz03_ilosc_Enter(object sender, EventArgs e) {
            // The cast assumes the event source is a Control; a sender of any other type would
            // throw InvalidCastException here.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is replaced only when executionControl reports a change, so a
            // message shown earlier stays visible when HasControlChanged returns false.
            if (parentTask.executionControl.HasControlChanged()) {
                // Passes an empty string as the new status message.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same commit-then-flow sequence as the IRoz02 handler, applied to the IRoz03 editor and
        /// tableKaWyp.IRoz03.ilosc.
        /// </summary>
        private void EdittableKaWyp_IRoz03_ilosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_IRoz03_ilosc.Enabled && !EdittableKaWyp_IRoz03_ilosc.ReadOnly && EdittableKaWyp_IRoz03_ilosc.IsUserModified) {
                // Skipped when binding is off (BindControls false). Then the editor shows the
                // typed value but IRoz03.ilosc is not updated, while the flow below still runs.
                parentTask.tableKaWyp.IRoz03.ilosc = EdittableKaWyp_IRoz03_ilosc.Value;
		
            }

            // PreviousControl must be assigned before ExecuteFlow so the flow can compare the
            // editor being left with the one now active.
            parentTask.executionControl.PreviousControl = EdittableKaWyp_IRoz03_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The sender and the active control are passed explicitly in addition to the values
            // just stored in executionControl.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the IRoz04 ilosc editor, with the same tracking steps as the other
        /// Enter handlers.
        /// </summary>
        private void EdittableKaWyp_IRoz04_ilosc_Enter(object sender, EventArgs e) {
            // CurrentControl is also overwritten later by the Validated handler of the editor
            // being left, so its final value depends on which of the two events runs last.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits the IRoz04 ilosc editor to tableKaWyp.IRoz04.ilosc and then runs the task flow.
        /// </summary>
        private void EdittableKaWyp_IRoz04_ilosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_IRoz04_ilosc.Enabled && !EdittableKaWyp_IRoz04_ilosc.ReadOnly && EdittableKaWyp_IRoz04_ilosc.IsUserModified) {
                // A disabled or read-only editor never writes here, even if IsUserModified is
                // true, so the table value cannot change through such an editor.
                parentTask.tableKaWyp.IRoz04.ilosc = EdittableKaWyp_IRoz04_ilosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_IRoz04_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Called on every validation of this editor, so the flow runs even when the user tabs
            // through without editing.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the IRoz05 ilosc editor.
        /// </summary>
        private void EdittableKaWyp_IRoz05_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // HasControlChanged is queried after CurrentControl is updated, so it sees the newly
            // entered editor.
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the IRoz05 ilosc editor.
        /// </summary>
        private void EdittableKaWyp_IRoz05_ilosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_IRoz05_ilosc.Enabled && !EdittableKaWyp_IRoz05_ilosc.ReadOnly && EdittableKaWyp_IRoz05_ilosc.IsUserModified) {
                // Example: the user types 7 into the IRoz05 editor and presses Tab. All guards
                // hold, so IRoz05.ilosc is set to 7 before the flow runs.
                parentTask.tableKaWyp.IRoz05.ilosc = EdittableKaWyp_IRoz05_ilosc.Value;
		
            }

            // The editor field itself, not the sender, is stored as the previous control.
            parentTask.executionControl.PreviousControl = EdittableKaWyp_IRoz05_ilosc;
            // After tabbing from IRoz05 to IRoz06, the active control here is the one focus moved
            // to, and it becomes CurrentControl.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the IRoz06 ilosc editor.
        /// </summary>
        private void EdittableKaWyp_IRoz06_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the IRoz06 ilosc editor, following the same guard, write and flow
        /// order.
        /// </summary>
        private void EdittableKaWyp_IRoz06_ilosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_IRoz06_ilosc.Enabled && !EdittableKaWyp_IRoz06_ilosc.ReadOnly && EdittableKaWyp_IRoz06_ilosc.IsUserModified) {
                // Only the ilosc member of IRoz06 is written; other members of that table entry
                // are not touched here.
                parentTask.tableKaWyp.IRoz06.ilosc = EdittableKaWyp_IRoz06_ilosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_IRoz06_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Any status message or focus change the flow makes happens after the table already
            // holds the new IRoz06 value.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the IRoz07 ilosc editor.
        /// </summary>
        private void EdittableKaWyp_IRoz07_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the IRoz07 ilosc editor.
        /// </summary>
        private void EdittableKaWyp_IRoz07_ilosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_IRoz07_ilosc.Enabled && !EdittableKaWyp_IRoz07_ilosc.ReadOnly && EdittableKaWyp_IRoz07_ilosc.IsUserModified) {
                // Value is copied straight from the editor with no conversion or range check here,
                // so any limits must be enforced by the editor or by the flow.
                parentTask.tableKaWyp.IRoz07.ilosc = EdittableKaWyp_IRoz07_ilosc.Value;
		
            }

            // Records IRoz07 as the editor just left, even when the guards above blocked the
            // write.
            parentTask.executionControl.PreviousControl = EdittableKaWyp_IRoz07_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the IRoz08 ilosc editor.
        /// </summary>
        private void EdittableKaWyp_IRoz08_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the IRoz08 ilosc editor.
        /// </summary>
        private void EdittableKaWyp_IRoz08_ilosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_IRoz08_ilosc.Enabled && !EdittableKaWyp_IRoz08_ilosc.ReadOnly && EdittableKaWyp_IRoz08_ilosc.IsUserModified) {
                // With IsUserModified false, for example when the editor holds a value the user
                // did not change, the table keeps its value and only the flow runs.
                parentTask.tableKaWyp.IRoz08.ilosc = EdittableKaWyp_IRoz08_ilosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_IRoz08_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the IRoz09 ilosc editor.
        /// </summary>
        private void EdittableKaWyp_IRoz09_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the IRoz09 ilosc editor.
        /// </summary>
        private void EdittableKaWyp_IRoz09_ilosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_IRoz09_ilosc.Enabled && !EdittableKaWyp_IRoz09_ilosc.ReadOnly && EdittableKaWyp_IRoz09_ilosc.IsUserModified) {
                // Writes the IRoz09 quantity into the shared task table that other handlers and
                // the flow read.
                parentTask.tableKaWyp.IRoz09.ilosc = EdittableKaWyp_IRoz09_ilosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_IRoz09_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow receives the row's active control, which was also just stored as
            // CurrentControl.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the IRoz10 ilosc editor.
        /// </summary>
        private void EdittableKaWyp_IRoz10_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the IRoz10 ilosc editor.
        /// </summary>
        private void EdittableKaWyp_IRoz10_ilosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_IRoz10_ilosc.Enabled && !EdittableKaWyp_IRoz10_ilosc.ReadOnly && EdittableKaWyp_IRoz10_ilosc.IsUserModified) {
                // Guarded by the same four conditions as every other editor in this row.
                parentTask.tableKaWyp.IRoz10.ilosc = EdittableKaWyp_IRoz10_ilosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_IRoz10_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the IRoz11 ilosc editor.
        /// </summary>
        private void EdittableKaWyp_IRoz11_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the IRoz11 ilosc editor.
        /// </summary>
        private void EdittableKaWyp_IRoz11_ilosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_IRoz11_ilosc.Enabled && !EdittableKaWyp_IRoz11_ilosc.ReadOnly && EdittableKaWyp_IRoz11_ilosc.IsUserModified) {
                // Assigns the editor's current Value to IRoz11.ilosc as is; no comparison with the
                // stored value is made in this handler.
                parentTask.tableKaWyp.IRoz11.ilosc = EdittableKaWyp_IRoz11_ilosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_IRoz11_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the IRoz12 ilosc editor, the last of the IRoz ilosc editors here.
        /// </summary>
        private void EdittableKaWyp_IRoz12_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the IRoz12 ilosc editor.
        /// </summary>
        private void EdittableKaWyp_IRoz12_ilosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_IRoz12_ilosc.Enabled && !EdittableKaWyp_IRoz12_ilosc.ReadOnly && EdittableKaWyp_IRoz12_ilosc.IsUserModified) {
                // Commits IRoz12.ilosc. The handlers that follow switch from ilosc to the wartosc
                // members.
                parentTask.tableKaWyp.IRoz12.ilosc = EdittableKaWyp_IRoz12_ilosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_IRoz12_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the WPrz01 wartosc editor. Apart from the target member, it matches
        /// the ilosc Enter handlers.
        /// </summary>
        private void EdittableKaWyp_WPrz01_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the WPrz01 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz01_wartosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WPrz01_wartosc.Enabled && !EdittableKaWyp_WPrz01_wartosc.ReadOnly && EdittableKaWyp_WPrz01_wartosc.IsUserModified) {
                // Stores into WPrz01.wartosc rather than an ilosc member, under the same guards.
                parentTask.tableKaWyp.WPrz01.wartosc = EdittableKaWyp_WPrz01_wartosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_WPrz01_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As with the ilosc editors, the flow runs after the write, so it sees the new WPrz01
            // value.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the WPrz02 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz02_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the WPrz02 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz02_wartosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WPrz02_wartosc.Enabled && !EdittableKaWyp_WPrz02_wartosc.ReadOnly && EdittableKaWyp_WPrz02_wartosc.IsUserModified) {
                // Written only when binding is on and the user modified an enabled, writable
                // editor.
                parentTask.tableKaWyp.WPrz02.wartosc = EdittableKaWyp_WPrz02_wartosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_WPrz02_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the WPrz03 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz03_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the WPrz03 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz03_wartosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WPrz03_wartosc.Enabled && !EdittableKaWyp_WPrz03_wartosc.ReadOnly && EdittableKaWyp_WPrz03_wartosc.IsUserModified) {
                // Commits the WPrz03 value before the focus bookkeeping and flow call below.
                parentTask.tableKaWyp.WPrz03.wartosc = EdittableKaWyp_WPrz03_wartosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_WPrz03_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the WPrz04 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz04_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the WPrz04 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz04_wartosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WPrz04_wartosc.Enabled && !EdittableKaWyp_WPrz04_wartosc.ReadOnly && EdittableKaWyp_WPrz04_wartosc.IsUserModified) {
                parentTask.tableKaWyp.WPrz04.wartosc = EdittableKaWyp_WPrz04_wartosc.Value;
		
            }

            // Reordering these three lines would let the flow run with stale PreviousControl or
            // CurrentControl values.
            parentTask.executionControl.PreviousControl = EdittableKaWyp_WPrz04_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the WPrz05 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz05_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the WPrz05 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz05_wartosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WPrz05_wartosc.Enabled && !EdittableKaWyp_WPrz05_wartosc.ReadOnly && EdittableKaWyp_WPrz05_wartosc.IsUserModified) {
                // Example: with binding off, typing 120 into this editor leaves WPrz05.wartosc
                // unchanged, while the flow still runs below.
                parentTask.tableKaWyp.WPrz05.wartosc = EdittableKaWyp_WPrz05_wartosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_WPrz05_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the WPrz06 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz06_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the WPrz06 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz06_wartosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WPrz06_wartosc.Enabled && !EdittableKaWyp_WPrz06_wartosc.ReadOnly && EdittableKaWyp_WPrz06_wartosc.IsUserModified) {
                parentTask.tableKaWyp.WPrz06.wartosc = EdittableKaWyp_WPrz06_wartosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_WPrz06_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the WPrz07 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz07_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the WPrz07 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz07_wartosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WPrz07_wartosc.Enabled && !EdittableKaWyp_WPrz07_wartosc.ReadOnly && EdittableKaWyp_WPrz07_wartosc.IsUserModified) {
                parentTask.tableKaWyp.WPrz07.wartosc = EdittableKaWyp_WPrz07_wartosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_WPrz07_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the WPrz08 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz08_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the WPrz08 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz08_wartosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WPrz08_wartosc.Enabled && !EdittableKaWyp_WPrz08_wartosc.ReadOnly && EdittableKaWyp_WPrz08_wartosc.IsUserModified) {
                parentTask.tableKaWyp.WPrz08.wartosc = EdittableKaWyp_WPrz08_wartosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_WPrz08_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the WPrz09 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz09_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the WPrz09 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz09_wartosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WPrz09_wartosc.Enabled && !EdittableKaWyp_WPrz09_wartosc.ReadOnly && EdittableKaWyp_WPrz09_wartosc.IsUserModified) {
                parentTask.tableKaWyp.WPrz09.wartosc = EdittableKaWyp_WPrz09_wartosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_WPrz09_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the WPrz10 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz10_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the WPrz10 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz10_wartosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WPrz10_wartosc.Enabled && !EdittableKaWyp_WPrz10_wartosc.ReadOnly && EdittableKaWyp_WPrz10_wartosc.IsUserModified) {
                parentTask.tableKaWyp.WPrz10.wartosc = EdittableKaWyp_WPrz10_wartosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_WPrz10_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the WPrz11 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz11_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the WPrz11 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz11_wartosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WPrz11_wartosc.Enabled && !EdittableKaWyp_WPrz11_wartosc.ReadOnly && EdittableKaWyp_WPrz11_wartosc.IsUserModified) {
                parentTask.tableKaWyp.WPrz11.wartosc = EdittableKaWyp_WPrz11_wartosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_WPrz11_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the WPrz12 wartosc editor, the last of the WPrz editors.
        /// </summary>
        private void EdittableKaWyp_WPrz12_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the WPrz12 wartosc editor.
        /// </summary>
        private void EdittableKaWyp_WPrz12_wartosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WPrz12_wartosc.Enabled && !EdittableKaWyp_WPrz12_wartosc.ReadOnly && EdittableKaWyp_WPrz12_wartosc.IsUserModified) {
                parentTask.tableKaWyp.WPrz12.wartosc = EdittableKaWyp_WPrz12_wartosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_WPrz12_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the WRoz01 wartosc editor, the only WRoz editor handled here.
        /// </summary>
        private void EdittableKaWyp_WRoz01_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // As in every Enter handler, the status line is blanked only on a reported control
            // change.
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the WRoz01 wartosc editor. It commits to tableKaWyp.WRoz01.wartosc
        /// and then runs the task flow.
        /// </summary>
        private void EdittableKaWyp_WRoz01_wartosc_Validated(object sender, EventArgs e) {
            //actual value is saved in SessionData only if value has changed
            if (parentTask.executionControl.BindControls && EdittableKaWyp_WRoz01_wartosc.Enabled && !EdittableKaWyp_WRoz01_wartosc.ReadOnly && EdittableKaWyp_WRoz01_wartosc.IsUserModified) {
                // Skipped for a disabled or read-only WRoz01 editor, so the table value can only
                // change through a user edit in a writable editor.
                parentTask.tableKaWyp.WRoz01.wartosc = EdittableKaWyp_WRoz01_wartosc.Value;
		
            }

            parentTask.executionControl.PreviousControl = EdittableKaWyp_WRoz01_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Final flow call in this group. As elsewhere, it runs after the write and after both
            // focus fields are updated.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
            
        }

        #endregion
	}
}
