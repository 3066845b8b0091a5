/*
 * Keeps the editable fields of one KaKonP browse row in step with parentTask.tableKaKonP and with
 * the task's execution control. Each editor has an Enter handler and, in most cases, a Validated
 * handler. Enter records the editor as the current control and, when executionControl reports a
 * control change, sets the status line. Validated copies the edited value into the matching table
 * field, but only when binding is on and the user changed an enabled, writable editor. It then
 * always records the previous and current control and runs the task flow. All handlers share
 * parentTask.executionControl as focus-tracking state, so these assignments must happen before
 * HasControlChanged and ExecuteFlow read it.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using UI = KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public partial class Browse_KaKonPTableRow
    {
        /// <summary>
        /// Enter handler for the WN12 wartosc editor. It marks the editor as current before asking
        /// executionControl whether the control has changed.
        /// </summary>
        private void EdittableKaKonP_WN12_wartosc_Enter(object sender, EventArgs e)
        {
            // The assignment must come first, because HasControlChanged is evaluated against this
            // newly set CurrentControl. The cast throws InvalidCastException if the sender is not
            // a Control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status line is touched only on a reported change, so re-entering the same
            // control leaves the existing message in place.
            if (parentTask.executionControl.HasControlChanged())
            {
                // Passing an empty string sets a blank status line for fields that have no input
                // hint.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the WN12 wartosc editor. It writes the editor value back to
        /// tableKaKonP.WN12.wartosc and then hands control to the task flow.
        /// </summary>
        private void EdittableKaKonP_WN12_wartosc_Validated(object sender, EventArgs e)
        {
            // The && chain short-circuits from left to right. For example, if BindControls is
            // false, the TextEditor cast and the IsUserModified check are never evaluated and
            // nothing is written. If a later check runs and the control is not a UI.TextEditor,
            // the cast throws. IsUserModified keeps values set by code, rather than typed by the
            // user, from being copied back.
            if (parentTask.executionControl.BindControls && EdittableKaKonP_WN12_wartosc.Enabled && !EdittableKaKonP_WN12_wartosc.ReadOnly && ((UI.TextEditor)EdittableKaKonP_WN12_wartosc).IsUserModified)
            {
                // Value is copied as is. Any conversion depends on the types of the editor's Value
                // and the table field.
                parentTask.tableKaKonP.WN12.wartosc = EdittableKaKonP_WN12_wartosc.Value;
            }
                // These three steps run even when the guard above fails, so the flow still
                // advances after an unmodified or read-only field. PreviousControl and
                // CurrentControl are set before ExecuteFlow, so executionControl already holds the
                // from/to pair when the flow runs.
                parentTask.executionControl.PreviousControl = EdittableKaKonP_WN12_wartosc;
                // ActiveControl is whatever this container reports as active while validation
                // runs, and it may differ from sender. It can be null if no child is active.
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                // Receives the task, the editor that was just validated (sender), and the newly
                // active control. For example, leaving WN12 for MA01 passes (parentTask, WN12
                // editor, MA01 editor).
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the MA01 wartosc editor. It follows the same current-control and
        /// status-line steps as the WN12 editor.
        /// </summary>
        private void EdittableKaKonP_MA01_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the MA01 wartosc editor. It writes to tableKaKonP.MA01.wartosc
        /// under the same four-part guard.
        /// </summary>
        private void EdittableKaKonP_MA01_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_MA01_wartosc.Enabled && !EdittableKaKonP_MA01_wartosc.ReadOnly && ((UI.TextEditor)EdittableKaKonP_MA01_wartosc).IsUserModified)
            {
                parentTask.tableKaKonP.MA01.wartosc = EdittableKaKonP_MA01_wartosc.Value;
            }
                // Runs whether or not the write happened, so the flow is triggered on every
                // validation of this editor.
                parentTask.executionControl.PreviousControl = EdittableKaKonP_MA01_wartosc;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the MA02 wartosc editor. It records the sender as current and blanks
        /// the status line on a change.
        /// </summary>
        private void EdittableKaKonP_MA02_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the MA02 wartosc editor. The target field is
        /// tableKaKonP.MA02.wartosc.
        /// </summary>
        private void EdittableKaKonP_MA02_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_MA02_wartosc.Enabled && !EdittableKaKonP_MA02_wartosc.ReadOnly && ((UI.TextEditor)EdittableKaKonP_MA02_wartosc).IsUserModified)
            {
                parentTask.tableKaKonP.MA02.wartosc = EdittableKaKonP_MA02_wartosc.Value;
            }
                // Records this editor as previous and the active control as current before the
                // flow call.
                parentTask.executionControl.PreviousControl = EdittableKaKonP_MA02_wartosc;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the MA03 wartosc editor.
        /// </summary>
        private void EdittableKaKonP_MA03_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the MA03 wartosc editor. A disabled or read-only editor never
        /// writes back, but it still triggers the flow.
        /// </summary>
        private void EdittableKaKonP_MA03_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_MA03_wartosc.Enabled && !EdittableKaKonP_MA03_wartosc.ReadOnly && ((UI.TextEditor)EdittableKaKonP_MA03_wartosc).IsUserModified)
            {
                parentTask.tableKaKonP.MA03.wartosc = EdittableKaKonP_MA03_wartosc.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_MA03_wartosc;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the MA04 wartosc editor.
        /// </summary>
        private void EdittableKaKonP_MA04_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the MA04 wartosc editor. Copies Value into
        /// tableKaKonP.MA04.wartosc only when the user edited it.
        /// </summary>
        private void EdittableKaKonP_MA04_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_MA04_wartosc.Enabled && !EdittableKaKonP_MA04_wartosc.ReadOnly && ((UI.TextEditor)EdittableKaKonP_MA04_wartosc).IsUserModified)
            {
                parentTask.tableKaKonP.MA04.wartosc = EdittableKaKonP_MA04_wartosc.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_MA04_wartosc;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the MA05 wartosc editor.
        /// </summary>
        private void EdittableKaKonP_MA05_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the MA05 wartosc editor. For example, if the user types into MA05
        /// and tabs on, MA05.wartosc is updated, then PreviousControl becomes the MA05 editor and
        /// ExecuteFlow runs.
        /// </summary>
        private void EdittableKaKonP_MA05_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_MA05_wartosc.Enabled && !EdittableKaKonP_MA05_wartosc.ReadOnly && ((UI.TextEditor)EdittableKaKonP_MA05_wartosc).IsUserModified)
            {
                parentTask.tableKaKonP.MA05.wartosc = EdittableKaKonP_MA05_wartosc.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_MA05_wartosc;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the MA06 wartosc editor.
        /// </summary>
        private void EdittableKaKonP_MA06_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the MA06 wartosc editor. The write targets
        /// tableKaKonP.MA06.wartosc.
        /// </summary>
        private void EdittableKaKonP_MA06_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_MA06_wartosc.Enabled && !EdittableKaKonP_MA06_wartosc.ReadOnly && ((UI.TextEditor)EdittableKaKonP_MA06_wartosc).IsUserModified)
            {
                parentTask.tableKaKonP.MA06.wartosc = EdittableKaKonP_MA06_wartosc.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_MA06_wartosc;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the MA07 wartosc editor.
        /// </summary>
        private void EdittableKaKonP_MA07_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the MA07 wartosc editor. It uses the same guard, write and flow
        /// sequence as the other wartosc editors.
        /// </summary>
        private void EdittableKaKonP_MA07_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_MA07_wartosc.Enabled && !EdittableKaKonP_MA07_wartosc.ReadOnly && ((UI.TextEditor)EdittableKaKonP_MA07_wartosc).IsUserModified)
            {
                parentTask.tableKaKonP.MA07.wartosc = EdittableKaKonP_MA07_wartosc.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_MA07_wartosc;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the MA08 wartosc editor.
        /// </summary>
        private void EdittableKaKonP_MA08_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the MA08 wartosc editor. The write targets
        /// tableKaKonP.MA08.wartosc.
        /// </summary>
        private void EdittableKaKonP_MA08_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_MA08_wartosc.Enabled && !EdittableKaKonP_MA08_wartosc.ReadOnly && ((UI.TextEditor)EdittableKaKonP_MA08_wartosc).IsUserModified)
            {
                parentTask.tableKaKonP.MA08.wartosc = EdittableKaKonP_MA08_wartosc.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_MA08_wartosc;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the MA09 wartosc editor.
        /// </summary>
        private void EdittableKaKonP_MA09_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the MA09 wartosc editor. The write targets
        /// tableKaKonP.MA09.wartosc.
        /// </summary>
        private void EdittableKaKonP_MA09_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_MA09_wartosc.Enabled && !EdittableKaKonP_MA09_wartosc.ReadOnly && ((UI.TextEditor)EdittableKaKonP_MA09_wartosc).IsUserModified)
            {
                parentTask.tableKaKonP.MA09.wartosc = EdittableKaKonP_MA09_wartosc.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_MA09_wartosc;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the MA10 wartosc editor.
        /// </summary>
        private void EdittableKaKonP_MA10_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the MA10 wartosc editor. The write targets
        /// tableKaKonP.MA10.wartosc.
        /// </summary>
        private void EdittableKaKonP_MA10_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_MA10_wartosc.Enabled && !EdittableKaKonP_MA10_wartosc.ReadOnly && ((UI.TextEditor)EdittableKaKonP_MA10_wartosc).IsUserModified)
            {
                parentTask.tableKaKonP.MA10.wartosc = EdittableKaKonP_MA10_wartosc.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_MA10_wartosc;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the MA11 wartosc editor.
        /// </summary>
        private void EdittableKaKonP_MA11_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the MA11 wartosc editor. The write targets
        /// tableKaKonP.MA11.wartosc.
        /// </summary>
        private void EdittableKaKonP_MA11_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_MA11_wartosc.Enabled && !EdittableKaKonP_MA11_wartosc.ReadOnly && ((UI.TextEditor)EdittableKaKonP_MA11_wartosc).IsUserModified)
            {
                parentTask.tableKaKonP.MA11.wartosc = EdittableKaKonP_MA11_wartosc.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_MA11_wartosc;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the MA12 wartosc editor, the last of the wartosc editors.
        /// </summary>
        private void EdittableKaKonP_MA12_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the MA12 wartosc editor. The write targets
        /// tableKaKonP.MA12.wartosc.
        /// </summary>
        private void EdittableKaKonP_MA12_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_MA12_wartosc.Enabled && !EdittableKaKonP_MA12_wartosc.ReadOnly && ((UI.TextEditor)EdittableKaKonP_MA12_wartosc).IsUserModified)
            {
                parentTask.tableKaKonP.MA12.wartosc = EdittableKaKonP_MA12_wartosc.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_MA12_wartosc;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the Numeric_30 Obroty editor. It follows the same pattern as the
        /// wartosc editors.
        /// </summary>
        private void EdittableKaKonP_Numeric_30_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the Numeric_30 Obroty editor. The value goes to the Obroty member
        /// of tableKaKonP.Numeric_30 rather than to a wartosc member.
        /// </summary>
        private void EdittableKaKonP_Numeric_30_Obroty_Validated(object sender, EventArgs e)
        {
            // The guard is the same, so an unmodified numeric editor leaves Numeric_30.Obroty
            // untouched.
            if (parentTask.executionControl.BindControls && EdittableKaKonP_Numeric_30_Obroty.Enabled && !EdittableKaKonP_Numeric_30_Obroty.ReadOnly && ((UI.TextEditor)EdittableKaKonP_Numeric_30_Obroty).IsUserModified)
            {
                parentTask.tableKaKonP.Numeric_30.Obroty = EdittableKaKonP_Numeric_30_Obroty.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_Numeric_30_Obroty;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the Numeric_31 Obroty editor.
        /// </summary>
        private void EdittableKaKonP_Numeric_31_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the Numeric_31 Obroty editor. The write targets
        /// tableKaKonP.Numeric_31.Obroty.
        /// </summary>
        private void EdittableKaKonP_Numeric_31_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_Numeric_31_Obroty.Enabled && !EdittableKaKonP_Numeric_31_Obroty.ReadOnly && ((UI.TextEditor)EdittableKaKonP_Numeric_31_Obroty).IsUserModified)
            {
                parentTask.tableKaKonP.Numeric_31.Obroty = EdittableKaKonP_Numeric_31_Obroty.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_Numeric_31_Obroty;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the Numeric_32 Obroty editor.
        /// </summary>
        private void EdittableKaKonP_Numeric_32_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the Numeric_32 Obroty editor. The write targets
        /// tableKaKonP.Numeric_32.Obroty.
        /// </summary>
        private void EdittableKaKonP_Numeric_32_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_Numeric_32_Obroty.Enabled && !EdittableKaKonP_Numeric_32_Obroty.ReadOnly && ((UI.TextEditor)EdittableKaKonP_Numeric_32_Obroty).IsUserModified)
            {
                parentTask.tableKaKonP.Numeric_32.Obroty = EdittableKaKonP_Numeric_32_Obroty.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_Numeric_32_Obroty;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the Date_33 editor.
        /// </summary>
        private void EdittableKaKonP_Date_33_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the Date_33 editor. Unlike the grouped fields, the value is stored
        /// directly in tableKaKonP.Date_33 with no nested member.
        /// </summary>
        private void EdittableKaKonP_Date_33_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_Date_33.Enabled && !EdittableKaKonP_Date_33.ReadOnly && ((UI.TextEditor)EdittableKaKonP_Date_33).IsUserModified)
            {
                // The editor's Value is assigned as is. Whatever form it takes is what the table
                // field receives.
                parentTask.tableKaKonP.Date_33 = EdittableKaKonP_Date_33.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_Date_33;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the Date_34 editor.
        /// </summary>
        private void EdittableKaKonP_Date_34_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the Date_34 editor. The write targets tableKaKonP.Date_34
        /// directly.
        /// </summary>
        private void EdittableKaKonP_Date_34_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_Date_34.Enabled && !EdittableKaKonP_Date_34.ReadOnly && ((UI.TextEditor)EdittableKaKonP_Date_34).IsUserModified)
            {
                parentTask.tableKaKonP.Date_34 = EdittableKaKonP_Date_34.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_Date_34;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the Date_35 editor.
        /// </summary>
        private void EdittableKaKonP_Date_35_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for the Date_35 editor. The write targets tableKaKonP.Date_35
        /// directly.
        /// </summary>
        private void EdittableKaKonP_Date_35_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_Date_35.Enabled && !EdittableKaKonP_Date_35.ReadOnly && ((UI.TextEditor)EdittableKaKonP_Date_35).IsUserModified)
            {
                parentTask.tableKaKonP.Date_35 = EdittableKaKonP_Date_35.Value;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_Date_35;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the Logical_36 Tak_Nie_P editor. Unlike the other fields, it shows a
        /// non-empty hint on the status line.
        /// </summary>
        private void EdittableKaKonP_Logical_36_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The hint describes the text this field takes. It appears only when
                // executionControl reports a control change.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
                
            }
        }
        /// <summary>
        /// Validated handler for Logical_36. It resolves the typed text through the field's range
        /// before storing it, instead of copying a Value.
        /// </summary>
        private void EdittableKaKonP_Logical_36_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            // This guard casts to TextEditor without the UI alias. Both names resolve to
            // KMPRuntime.UI.TextEditor through the using directives.
            if (parentTask.executionControl.BindControls && EdittableKaKonP_Logical_36_Tak_Nie_P.Enabled && !EdittableKaKonP_Logical_36_Tak_Nie_P.ReadOnly && ((TextEditor)EdittableKaKonP_Logical_36_Tak_Nie_P).IsUserModified)
            {
                String Enum_Tak_Nie_P;
                // FindRangedText receives three arguments: the typed text, the currently stored
                // Tak_Nie_P_String and range_Tak_Nie_P. Its result becomes the single value used
                // below.
                Enum_Tak_Nie_P = Common.FindRangedText(EdittableKaKonP_Logical_36_Tak_Nie_P.Text, parentTask.tableKaKonP.Logical_36.Tak_Nie_P_String, parentTask.tableKaKonP.Logical_36.range_Tak_Nie_P);
                // The resolved text, not the raw input, is stored in the table.
                parentTask.tableKaKonP.Logical_36.Tak_Nie_P_String = Enum_Tak_Nie_P;
                // The resolved text is written back to the editor, so the display matches the
                // stored value after validation.
                EdittableKaKonP_Logical_36_Tak_Nie_P.Text = Enum_Tak_Nie_P;
            }
                // The flow steps run after the write-back, so ExecuteFlow sees both the table and
                // the editor already holding the resolved text.
                parentTask.executionControl.PreviousControl = EdittableKaKonP_Logical_36_Tak_Nie_P;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the Logical_37 Tak_Nie_P editor. It shows the same hint as Logical_36.
        /// </summary>
        private void EdittableKaKonP_Logical_37_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
                
            }
        }
        /// <summary>
        /// Validated handler for Logical_37. It resolves the input against Logical_37's current
        /// string and range_Tak_Nie_P.
        /// </summary>
        private void EdittableKaKonP_Logical_37_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_Logical_37_Tak_Nie_P.Enabled && !EdittableKaKonP_Logical_37_Tak_Nie_P.ReadOnly && ((TextEditor)EdittableKaKonP_Logical_37_Tak_Nie_P).IsUserModified)
            {
                String Enum_Tak_Nie_P;
                // The current stored string is passed in alongside the range, so the outcome can
                // depend on both the input and the existing value.
                Enum_Tak_Nie_P = Common.FindRangedText(EdittableKaKonP_Logical_37_Tak_Nie_P.Text, parentTask.tableKaKonP.Logical_37.Tak_Nie_P_String, parentTask.tableKaKonP.Logical_37.range_Tak_Nie_P);
                parentTask.tableKaKonP.Logical_37.Tak_Nie_P_String = Enum_Tak_Nie_P;
                // Keeps the editor text identical to Logical_37.Tak_Nie_P_String after resolution.
                EdittableKaKonP_Logical_37_Tak_Nie_P.Text = Enum_Tak_Nie_P;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_Logical_37_Tak_Nie_P;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the Logical_38 Tak_Nie_P editor. It uses the same hint text.
        /// </summary>
        private void EdittableKaKonP_Logical_38_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
                
            }
        }
        /// <summary>
        /// Validated handler for Logical_38, the last logical field. It resolves, stores and echoes
        /// back the text like the two before it.
        /// </summary>
        private void EdittableKaKonP_Logical_38_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_Logical_38_Tak_Nie_P.Enabled && !EdittableKaKonP_Logical_38_Tak_Nie_P.ReadOnly && ((TextEditor)EdittableKaKonP_Logical_38_Tak_Nie_P).IsUserModified)
            {
                String Enum_Tak_Nie_P;
                // The lookup uses Logical_38's own stored string and range.
                Enum_Tak_Nie_P = Common.FindRangedText(EdittableKaKonP_Logical_38_Tak_Nie_P.Text, parentTask.tableKaKonP.Logical_38.Tak_Nie_P_String, parentTask.tableKaKonP.Logical_38.range_Tak_Nie_P);
                parentTask.tableKaKonP.Logical_38.Tak_Nie_P_String = Enum_Tak_Nie_P;
                EdittableKaKonP_Logical_38_Tak_Nie_P.Text = Enum_Tak_Nie_P;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_Logical_38_Tak_Nie_P;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the Alpha_39 editor. It blanks the status line on a control change.
        /// </summary>
        private void EdittableKaKonP_Alpha_39_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        /// <summary>
        /// Validated handler for Alpha_39. It stores the editor's Text rather than a Value, so the
        /// raw string goes into tableKaKonP.Alpha_39 without range resolution.
        /// </summary>
        private void EdittableKaKonP_Alpha_39_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKaKonP_Alpha_39.Enabled && !EdittableKaKonP_Alpha_39.ReadOnly && ((UI.TextEditor)EdittableKaKonP_Alpha_39).IsUserModified)
            {
                // The typed string is stored unchanged, so an empty editor stores an empty string.
                parentTask.tableKaKonP.Alpha_39 = EdittableKaKonP_Alpha_39.Text;
            }
                parentTask.executionControl.PreviousControl = EdittableKaKonP_Alpha_39;
                parentTask.executionControl.CurrentControl = this.ActiveControl;
                parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
                }
        /// <summary>
        /// Enter handler for the Alpha_40 editor. It sets the sender as CurrentControl and blanks
        /// the status line when executionControl reports a change.
        /// </summary>
        private void EdittableKaKonP_Alpha_40_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                
            }
        }
        
    }
}
