/*
 * Handles focus entry and validation for the editable fields of one row of the ZP_User_INFO table.
 * Each field has an Enter handler and a Validated handler. The Enter handler records the field as
 * current in parentTask.executionControl and sets the status message when that object reports a
 * change of control. The Validated handler runs only while binding is on and the user has edited
 * an enabled, writable field; it then copies the field into parentTask.tableZP_User_INFO, records
 * the previous and current controls, and calls ExecuteFlow. The L2 to L5 Tak_Nie_P fields pass
 * their text through Common.FindRangedText before storing it, the N*_wartosc and DataCzas_Data
 * fields store the control's Value, and the rest store Text as typed. Every handler writes its
 * control into the shared executionControl state before it queries that state or runs the flow.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using KMPRuntime.Lang;

namespace MelvoNia.iImport_175_178 {
public partial class Import_ZP_User_INFOTableRow : System.Windows.Forms.UserControl {

    /// <summary>
    /// Runs when the L2 Tak_Nie_P field gains focus. It updates the shared execution state and,
    /// depending on that state, shows this field's hint text.
    /// </summary>
    private void EdittableZP_User_INFO_L2_Tak_Nie_P_Enter(object sender, EventArgs e) {
        // CurrentControl is assigned before HasControlChanged is asked, so the check below runs
        // with this field already recorded as the current control.
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        // The hint is shown only when executionControl reports a change. If the check returns
        // false, nothing is sent to the status bar and the existing message stays.
        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
        }
    }

    /// <summary>
    /// Runs after the L2 field passes validation as focus leaves it. Copying into the table is
    /// conditional, but the bookkeeping and ExecuteFlow at the end run on every call, whether or
    /// not anything was stored.
    /// </summary>
    private void EdittableZP_User_INFO_L2_Tak_Nie_P_Validated(object sender, EventArgs e) {

        // When BindControls is off, no value goes from the control into the table; whatever the
        // user typed stays only in the control.
        if (parentTask.executionControl.BindControls) {

            // All three tests must hold. A disabled or read-only field, or one whose
            // IsUserModified is false, leaves the table value as it was.
            if (this.EdittableZP_User_INFO_L2_Tak_Nie_P.Enabled && !this.EdittableZP_User_INFO_L2_Tak_Nie_P.ReadOnly && this.EdittableZP_User_INFO_L2_Tak_Nie_P.IsUserModified) {

                // FindRangedText receives the typed text, the string currently stored in L2 and
                // L2's range, and its result replaces both. For example, if the call returns a
                // string different from what was typed, the table gets that string and the control
                // is overwritten to show it.
                string val = KMPRuntime.Lang.Common.FindRangedText(this.EdittableZP_User_INFO_L2_Tak_Nie_P.Text, parentTask.tableZP_User_INFO.L2.Tak_Nie_P_String, parentTask.tableZP_User_INFO.L2.range_Tak_Nie_P);


                    // The table member receives the resolved string returned above, not the raw
                    // text from the control.
                    parentTask.tableZP_User_INFO.L2.Tak_Nie_P_String = val;

                // Writing val back makes the display match what was stored. Without this line the
                // field would keep the raw typed text while the table held the resolved one.
                this.EdittableZP_User_INFO_L2_Tak_Nie_P.Text = val;

                }

            }

        // These two assignments come before ExecuteFlow, so the flow runs with the move already
        // recorded: PreviousControl names the field being left, and CurrentControl names the
        // control now focused inside this row.
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_L2_Tak_Nie_P;
        // ActiveControl is this UserControl's focused child. When focus has moved outside the row
        // it can be null, and that null is what CurrentControl and ExecuteFlow receive.
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // ExecuteFlow gets the parent task cast to Control, the field that raised the event and
        // the newly focused control. It runs after the table update above, so any flow logic sees
        // the value just stored.
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    /// <summary>
    /// Enter handler for the L3 Tak_Nie_P field, with the same recording order and the same hint as
    /// L2.
    /// </summary>
    private void EdittableZP_User_INFO_L3_Tak_Nie_P_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
        }
    }

    /// <summary>
    /// Validated handler for L3. It follows the same steps as L2, but reads and writes
    /// tableZP_User_INFO.L3 and uses L3's own range_Tak_Nie_P.
    /// </summary>
    private void EdittableZP_User_INFO_L3_Tak_Nie_P_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_L3_Tak_Nie_P.Enabled && !this.EdittableZP_User_INFO_L3_Tak_Nie_P.ReadOnly && this.EdittableZP_User_INFO_L3_Tak_Nie_P.IsUserModified) {

                // The text source, stored string, range and both assignments below all name L3.
                // When this pattern is repeated for another index, all five places must name the
                // same L member.
                string val = KMPRuntime.Lang.Common.FindRangedText(this.EdittableZP_User_INFO_L3_Tak_Nie_P.Text, parentTask.tableZP_User_INFO.L3.Tak_Nie_P_String, parentTask.tableZP_User_INFO.L3.range_Tak_Nie_P);


                    parentTask.tableZP_User_INFO.L3.Tak_Nie_P_String = val;

                this.EdittableZP_User_INFO_L3_Tak_Nie_P.Text = val;

                }

            }

        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_L3_Tak_Nie_P;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    /// <summary>
    /// Enter handler for the L4 Tak_Nie_P field. It records the field first, then shows the hint
    /// only on a reported control change.
    /// </summary>
    private void EdittableZP_User_INFO_L4_Tak_Nie_P_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
        }
    }

    /// <summary>
    /// Validated handler for L4. The typed text is resolved against L4's stored string and range;
    /// the result goes into both the table and the control.
    /// </summary>
    private void EdittableZP_User_INFO_L4_Tak_Nie_P_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_L4_Tak_Nie_P.Enabled && !this.EdittableZP_User_INFO_L4_Tak_Nie_P.ReadOnly && this.EdittableZP_User_INFO_L4_Tak_Nie_P.IsUserModified) {

                string val = KMPRuntime.Lang.Common.FindRangedText(this.EdittableZP_User_INFO_L4_Tak_Nie_P.Text, parentTask.tableZP_User_INFO.L4.Tak_Nie_P_String, parentTask.tableZP_User_INFO.L4.range_Tak_Nie_P);


                    parentTask.tableZP_User_INFO.L4.Tak_Nie_P_String = val;

                this.EdittableZP_User_INFO_L4_Tak_Nie_P.Text = val;

                }

            }

        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_L4_Tak_Nie_P;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    /// <summary>
    /// Enter handler for the L5 Tak_Nie_P field, the last of the four fields that show a hint on
    /// entry.
    /// </summary>
    private void EdittableZP_User_INFO_L5_Tak_Nie_P_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
        }
    }

    /// <summary>
    /// Validated handler for L5, with the same resolve, store and write-back sequence as L2 to L4,
    /// followed by the unconditional flow step.
    /// </summary>
    private void EdittableZP_User_INFO_L5_Tak_Nie_P_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_L5_Tak_Nie_P.Enabled && !this.EdittableZP_User_INFO_L5_Tak_Nie_P.ReadOnly && this.EdittableZP_User_INFO_L5_Tak_Nie_P.IsUserModified) {

                string val = KMPRuntime.Lang.Common.FindRangedText(this.EdittableZP_User_INFO_L5_Tak_Nie_P.Text, parentTask.tableZP_User_INFO.L5.Tak_Nie_P_String, parentTask.tableZP_User_INFO.L5.range_Tak_Nie_P);


                    parentTask.tableZP_User_INFO.L5.Tak_Nie_P_String = val;

                this.EdittableZP_User_INFO_L5_Tak_Nie_P.Text = val;

                }

            }

        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_L5_Tak_Nie_P;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    /// <summary>
    /// Enter handler for D1. It records the field in the same way as the L fields but passes an
    /// empty message instead of a hint.
    /// </summary>
    private void EdittableZP_User_INFO_D1_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// D1 has no range lookup: its Text goes straight into tableZP_User_INFO.D1, and the control is
    /// not rewritten afterwards.
    /// </summary>
    private void EdittableZP_User_INFO_D1_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_D1.Enabled && !this.EdittableZP_User_INFO_D1.ReadOnly && this.EdittableZP_User_INFO_D1.IsUserModified) {

                // The text is assigned exactly as the control holds it; this handler does no
                // trimming, parsing or range check.
                parentTask.tableZP_User_INFO.D1 = this.EdittableZP_User_INFO_D1.Text;

                }

            }

        // This step runs even when BindControls is off or the field was not edited, so leaving D1
        // always records the move and calls ExecuteFlow.
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_D1;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    /// <summary>
    /// Enter handler for D2, identical to D1 apart from the control it records.
    /// </summary>
    private void EdittableZP_User_INFO_D2_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Validated handler for D2. Under the same three conditions, the control's Text is copied
    /// unchanged into tableZP_User_INFO.D2.
    /// </summary>
    private void EdittableZP_User_INFO_D2_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_D2.Enabled && !this.EdittableZP_User_INFO_D2.ReadOnly && this.EdittableZP_User_INFO_D2.IsUserModified) {

                parentTask.tableZP_User_INFO.D2 = this.EdittableZP_User_INFO_D2.Text;

                }

            }

        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_D2;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    /// <summary>
    /// Enter handler for D3. The empty status message is sent only when executionControl reports a
    /// change of control.
    /// </summary>
    private void EdittableZP_User_INFO_D3_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Validated handler for D3. It performs a direct Text copy into D3, then the unconditional
    /// bookkeeping and flow step.
    /// </summary>
    private void EdittableZP_User_INFO_D3_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_D3.Enabled && !this.EdittableZP_User_INFO_D3.ReadOnly && this.EdittableZP_User_INFO_D3.IsUserModified) {

                parentTask.tableZP_User_INFO.D3 = this.EdittableZP_User_INFO_D3.Text;

                }

            }

        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_D3;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    /// <summary>
    /// Enter handler for D4, following the same record-then-check order as the other Enter
    /// handlers.
    /// </summary>
    private void EdittableZP_User_INFO_D4_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Validated handler for D4. An unedited, disabled or read-only D4 leaves tableZP_User_INFO.D4
    /// untouched, but the flow still runs.
    /// </summary>
    private void EdittableZP_User_INFO_D4_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_D4.Enabled && !this.EdittableZP_User_INFO_D4.ReadOnly && this.EdittableZP_User_INFO_D4.IsUserModified) {

                parentTask.tableZP_User_INFO.D4 = this.EdittableZP_User_INFO_D4.Text;

                }

            }

        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_D4;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    /// <summary>
    /// Enter handler for D5, the last of the D fields.
    /// </summary>
    private void EdittableZP_User_INFO_D5_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Validated handler for D5, which copies Text into tableZP_User_INFO.D5 under the same three
    /// conditions.
    /// </summary>
    private void EdittableZP_User_INFO_D5_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_D5.Enabled && !this.EdittableZP_User_INFO_D5.ReadOnly && this.EdittableZP_User_INFO_D5.IsUserModified) {

                parentTask.tableZP_User_INFO.D5 = this.EdittableZP_User_INFO_D5.Text;

                }

            }

        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_D5;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    /// <summary>
    /// Enter handler for N1_wartosc. It records the field and passes an empty message on a reported
    /// change of control.
    /// </summary>
    private void EdittableZP_User_INFO_N1_wartosc_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Unlike the text fields, N1_wartosc reads the control's Value property rather than Text and
    /// assigns it to the wartosc member of N1.
    /// </summary>
    private void EdittableZP_User_INFO_N1_wartosc_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_N1_wartosc.Enabled && !this.EdittableZP_User_INFO_N1_wartosc.ReadOnly && this.EdittableZP_User_INFO_N1_wartosc.IsUserModified) {

                // The unqualified EdittableZP_User_INFO_N1_wartosc here is the same field tested
                // through this. above; no local variable shadows it.
                parentTask.tableZP_User_INFO.N1.wartosc = EdittableZP_User_INFO_N1_wartosc.Value;

                }

            }

        // The flow step runs regardless of whether wartosc was updated, with this field recorded
        // as the previous control.
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_N1_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    private void EdittableZP_User_INFO_N2_wartosc_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Validated handler for N2_wartosc. It copies Value into tableZP_User_INFO.N2.wartosc, then
    /// records the move and runs the flow.
    /// </summary>
    private void EdittableZP_User_INFO_N2_wartosc_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_N2_wartosc.Enabled && !this.EdittableZP_User_INFO_N2_wartosc.ReadOnly && this.EdittableZP_User_INFO_N2_wartosc.IsUserModified) {

                parentTask.tableZP_User_INFO.N2.wartosc = EdittableZP_User_INFO_N2_wartosc.Value;

                }

            }

        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_N2_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    private void EdittableZP_User_INFO_N3_wartosc_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Validated handler for N3_wartosc, with the same Value copy and the same conditions as N1 and
    /// N2.
    /// </summary>
    private void EdittableZP_User_INFO_N3_wartosc_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_N3_wartosc.Enabled && !this.EdittableZP_User_INFO_N3_wartosc.ReadOnly && this.EdittableZP_User_INFO_N3_wartosc.IsUserModified) {

                parentTask.tableZP_User_INFO.N3.wartosc = EdittableZP_User_INFO_N3_wartosc.Value;

                }

            }

        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_N3_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    private void EdittableZP_User_INFO_N4_wartosc_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Validated handler for N4_wartosc. A field the user did not modify leaves N4.wartosc as it
    /// was.
    /// </summary>
    private void EdittableZP_User_INFO_N4_wartosc_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_N4_wartosc.Enabled && !this.EdittableZP_User_INFO_N4_wartosc.ReadOnly && this.EdittableZP_User_INFO_N4_wartosc.IsUserModified) {

                parentTask.tableZP_User_INFO.N4.wartosc = EdittableZP_User_INFO_N4_wartosc.Value;

                }

            }

        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_N4_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    private void EdittableZP_User_INFO_N5_wartosc_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Validated handler for N5_wartosc, the last of the Value-based numbered fields.
    /// </summary>
    private void EdittableZP_User_INFO_N5_wartosc_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_N5_wartosc.Enabled && !this.EdittableZP_User_INFO_N5_wartosc.ReadOnly && this.EdittableZP_User_INFO_N5_wartosc.IsUserModified) {

                parentTask.tableZP_User_INFO.N5.wartosc = EdittableZP_User_INFO_N5_wartosc.Value;

                }

            }

        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_N5_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    /// <summary>
    /// Enter handler for A30_1. It records the field before checking for a change of control.
    /// </summary>
    private void EdittableZP_User_INFO_A30_1_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Validated handler for A30_1. The control's Text is stored unchanged into
    /// tableZP_User_INFO.A30_1, with no range resolution.
    /// </summary>
    private void EdittableZP_User_INFO_A30_1_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_A30_1.Enabled && !this.EdittableZP_User_INFO_A30_1.ReadOnly && this.EdittableZP_User_INFO_A30_1.IsUserModified) {

                // This is a direct string copy; the control is not rewritten afterwards, so
                // display and table match only because the same text is used for both.
                parentTask.tableZP_User_INFO.A30_1 = this.EdittableZP_User_INFO_A30_1.Text;

                }

            }

        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_A30_1;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    private void EdittableZP_User_INFO_A30_2_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Validated handler for A30_2, which stores Text into tableZP_User_INFO.A30_2 under the same
    /// three conditions.
    /// </summary>
    private void EdittableZP_User_INFO_A30_2_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_A30_2.Enabled && !this.EdittableZP_User_INFO_A30_2.ReadOnly && this.EdittableZP_User_INFO_A30_2.IsUserModified) {

                parentTask.tableZP_User_INFO.A30_2 = this.EdittableZP_User_INFO_A30_2.Text;

                }

            }

        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_A30_2;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    private void EdittableZP_User_INFO_A50_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Validated handler for A50. It copies Text into tableZP_User_INFO.A50, then runs the
    /// bookkeeping and flow step.
    /// </summary>
    private void EdittableZP_User_INFO_A50_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_A50.Enabled && !this.EdittableZP_User_INFO_A50.ReadOnly && this.EdittableZP_User_INFO_A50.IsUserModified) {

                parentTask.tableZP_User_INFO.A50 = this.EdittableZP_User_INFO_A50.Text;

                }

            }

        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_A50;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    /// <summary>
    /// Enter handler for Oper_Operator, with the same recording order and empty message as the
    /// other non-L fields.
    /// </summary>
    private void EdittableZP_User_INFO_Oper_Operator_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Validated handler for Oper_Operator. The target is the Operator member of Oper, one level
    /// below tableZP_User_INFO.
    /// </summary>
    private void EdittableZP_User_INFO_Oper_Operator_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_Oper_Operator.Enabled && !this.EdittableZP_User_INFO_Oper_Operator.ReadOnly && this.EdittableZP_User_INFO_Oper_Operator.IsUserModified) {

                // The Text is assigned as typed; this handler does no lookup or conversion before
                // storing it.
                parentTask.tableZP_User_INFO.Oper.Operator = this.EdittableZP_User_INFO_Oper_Operator.Text;

                }

            }

        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_Oper_Operator;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

    /// <summary>
    /// Enter handler for DataCzas_Data. It records the field first, then clears the message only on
    /// a reported change of control.
    /// </summary>
    private void EdittableZP_User_INFO_DataCzas_Data_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Validated handler for DataCzas_Data. Like the N fields, it stores the control's Value rather
    /// than its Text.
    /// </summary>
    private void EdittableZP_User_INFO_DataCzas_Data_Validated(object sender, EventArgs e) {

        if (parentTask.executionControl.BindControls) {

            if (this.EdittableZP_User_INFO_DataCzas_Data.Enabled && !this.EdittableZP_User_INFO_DataCzas_Data.ReadOnly && this.EdittableZP_User_INFO_DataCzas_Data.IsUserModified) {

                // Value is assigned to the Data member of DataCzas only when BindControls is on
                // and the field is enabled, writable and user-modified.
                parentTask.tableZP_User_INFO.DataCzas.Data = EdittableZP_User_INFO_DataCzas_Data.Value;

                }

            }

        // As in every Validated handler, leaving the field records it as previous and the active
        // control as current, then runs ExecuteFlow with both.
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZP_User_INFO_DataCzas_Data;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);

    }

}

}
