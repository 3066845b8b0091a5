/*
 * Event handlers for this form's numeric edit boxes copy what the user typed back into fields of
 * tableROB_KaZlecLink44 and of several v_Suma_ objects, then pass control to the shared
 * executionControl flow. Enter handlers record the entered box as executionControl.CurrentControl.
 * They blank the status message through FormStack.Stack.MainHandlers only when HasControlChanged
 * returns true. Validated handlers copy the box's Value into its matching field only when binding
 * is on and the box is enabled, writable and user-modified. They then set PreviousControl and
 * CurrentControl before calling ExecuteFlow, so executionControl is the state every handler here
 * reads or writes.
 */
using System;
using EMat;
using EMat.AllPrograms;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;


namespace EMat.Etykieta_zlecenia_A_PROC
{
    public partial class Etykieta_zlecenia_A_PROC : System.Windows.Forms.Form, IEtykieta_zlecenia_A_PROC
    {
        /// <summary>
        /// Runs after the WPrzych08 wartosc box has passed validation. It may sync the box into
        /// tableROB_KaZlecLink44.WPrzych08.wartosc, and it always runs the shared flow afterwards,
        /// whether or not anything was copied.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych08_wartosc_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold for the copy: binding is on, the box is enabled, it is
            // not read-only, and IsUserModified is true. Example: with ReadOnly true, && stops at
            // !ReadOnly, so the table value stays untouched even though the user tabbed through
            // the box.
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_WPrzych08_wartosc.Enabled && !EdittableROB_KaZlecLink44_WPrzych08_wartosc.ReadOnly && EdittableROB_KaZlecLink44_WPrzych08_wartosc.IsUserModified)
            {
                // Value is assigned as it stands, with no conversion or range check here. The
                // table field gets whatever type and limits Value carries.
                tableROB_KaZlecLink44.WPrzych08.wartosc = EdittableROB_KaZlecLink44_WPrzych08_wartosc.Value;
            }
            // PreviousControl is taken from the named field rather than from sender. Both refer to
            // the same box only as long as this handler stays wired to that box's Validated event.
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WPrzych08_wartosc;
            // ActiveControl is read after validation has finished. CurrentControl therefore names
            // whatever control the form reports as active at that moment, which need not be the
            // box that just validated.
            executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow sits outside the if, so the flow runs on every validation of this box,
            // including when binding is off or nothing was user-modified. The cast assumes sender
            // is a Control.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler wired to the IKoszt09 ilosc box. It stores the box as CurrentControl as
        /// soon as focus arrives, before any later Validated handler overwrites that value.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt09_ilosc_Enter(object sender, EventArgs e)
        {
            // CurrentControl is written before HasControlChanged is called, so the check runs with
            // the entered box already recorded as current. Keep this order when editing.
            executionControl.CurrentControl = (Control)sender;
            // The status line is touched only when the check returns true. Under a false result,
            // any message already shown stays as it is.
            if (executionControl.HasControlChanged())
            {
                // The verbatim literal is empty, so the status message is set to an empty string.
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Same guarded copy as the other Validated handlers, this time targeting
        /// tableROB_KaZlecLink44.IKoszt09.ilosc. Only control and field names differ between
        /// handlers, so a change to the pattern has to be repeated in each one.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt09_ilosc_Validated(object sender, EventArgs e)
        {
            // Example: BindControls is true and the box is enabled and writable, but
            // IsUserModified is false. The field keeps its current value and only the flow below
            // runs.
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_IKoszt09_ilosc.Enabled && !EdittableROB_KaZlecLink44_IKoszt09_ilosc.ReadOnly && EdittableROB_KaZlecLink44_IKoszt09_ilosc.IsUserModified)
            {
                // ilosc boxes write to the ilosc member of their tableROB_KaZlecLink44 entry. The
                // wartosc boxes follow the same shape but use the wartosc member.
                tableROB_KaZlecLink44.IKoszt09.ilosc = EdittableROB_KaZlecLink44_IKoszt09_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IKoszt09_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            // The form, sender and ActiveControl go to ExecuteFlow as arguments. The same controls
            // are also reachable through the PreviousControl and CurrentControl values stored just
            // above.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The body matches every other Enter handler. Only the event wiring ties it to the
        /// WKoszt09 wartosc box, because it uses sender rather than the field name.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt09_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// For WKoszt09 the copied value lands in tableROB_KaZlecLink44.WKoszt09.wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt09_wartosc_Validated(object sender, EventArgs e)
        {
            // If the box is disabled, the Enabled test fails first, and ReadOnly and
            // IsUserModified are never read.
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_WKoszt09_wartosc.Enabled && !EdittableROB_KaZlecLink44_WKoszt09_wartosc.ReadOnly && EdittableROB_KaZlecLink44_WKoszt09_wartosc.IsUserModified)
            {
                tableROB_KaZlecLink44.WKoszt09.wartosc = EdittableROB_KaZlecLink44_WKoszt09_wartosc.Value;
            }
            // Unlike the Enter handlers, PreviousControl here comes from the named field, while
            // the flow's second argument comes from sender.
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WKoszt09_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the IPrzych09 ilosc box; sender becomes CurrentControl exactly as in
        /// the neighbouring Enter handlers.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych09_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Copies into tableROB_KaZlecLink44.IPrzych09.ilosc under the usual four-part guard, then
        /// runs the flow.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych09_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_IPrzych09_ilosc.Enabled && !EdittableROB_KaZlecLink44_IPrzych09_ilosc.ReadOnly && EdittableROB_KaZlecLink44_IPrzych09_ilosc.IsUserModified)
            {
                tableROB_KaZlecLink44.IPrzych09.ilosc = EdittableROB_KaZlecLink44_IPrzych09_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IPrzych09_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            // The flow runs even when the guard failed, so any logic in the flow that reacts to
            // this box runs on every validation, not only after an edit.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the WPrzych09 wartosc box; it does not read or change the table.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych09_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for WPrzych09 wartosc, writing to
        /// tableROB_KaZlecLink44.WPrzych09.wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych09_wartosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_WPrzych09_wartosc.Enabled && !EdittableROB_KaZlecLink44_WPrzych09_wartosc.ReadOnly && EdittableROB_KaZlecLink44_WPrzych09_wartosc.IsUserModified)
            {
                tableROB_KaZlecLink44.WPrzych09.wartosc = EdittableROB_KaZlecLink44_WPrzych09_wartosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WPrzych09_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for IKoszt10 ilosc. Its CurrentControl write is replaced again when this
        /// box's Validated handler stores ActiveControl.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt10_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for IKoszt10 ilosc. A box that is ReadOnly but enabled still reaches
        /// ExecuteFlow without writing its field.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt10_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_IKoszt10_ilosc.Enabled && !EdittableROB_KaZlecLink44_IKoszt10_ilosc.ReadOnly && EdittableROB_KaZlecLink44_IKoszt10_ilosc.IsUserModified)
            {
                tableROB_KaZlecLink44.IKoszt10.ilosc = EdittableROB_KaZlecLink44_IKoszt10_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IKoszt10_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_WKoszt10_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for WKoszt10 wartosc, writing to
        /// tableROB_KaZlecLink44.WKoszt10.wartosc when the guard holds.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt10_wartosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_WKoszt10_wartosc.Enabled && !EdittableROB_KaZlecLink44_WKoszt10_wartosc.ReadOnly && EdittableROB_KaZlecLink44_WKoszt10_wartosc.IsUserModified)
            {
                tableROB_KaZlecLink44.WKoszt10.wartosc = EdittableROB_KaZlecLink44_WKoszt10_wartosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WKoszt10_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_IPrzych10_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for IPrzych10 ilosc. The assignment sits inside the guard, while
        /// PreviousControl, CurrentControl and ExecuteFlow sit outside it.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych10_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_IPrzych10_ilosc.Enabled && !EdittableROB_KaZlecLink44_IPrzych10_ilosc.ReadOnly && EdittableROB_KaZlecLink44_IPrzych10_ilosc.IsUserModified)
            {
                tableROB_KaZlecLink44.IPrzych10.ilosc = EdittableROB_KaZlecLink44_IPrzych10_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IPrzych10_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_WPrzych10_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for WPrzych10 wartosc, writing to
        /// tableROB_KaZlecLink44.WPrzych10.wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych10_wartosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_WPrzych10_wartosc.Enabled && !EdittableROB_KaZlecLink44_WPrzych10_wartosc.ReadOnly && EdittableROB_KaZlecLink44_WPrzych10_wartosc.IsUserModified)
            {
                tableROB_KaZlecLink44.WPrzych10.wartosc = EdittableROB_KaZlecLink44_WPrzych10_wartosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WPrzych10_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_IKoszt11_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for IKoszt11 ilosc. If BindControls is false, the &amp;&amp; stops at
        /// the first test, so the box's state is never checked and no field is written.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt11_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_IKoszt11_ilosc.Enabled && !EdittableROB_KaZlecLink44_IKoszt11_ilosc.ReadOnly && EdittableROB_KaZlecLink44_IKoszt11_ilosc.IsUserModified)
            {
                tableROB_KaZlecLink44.IKoszt11.ilosc = EdittableROB_KaZlecLink44_IKoszt11_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IKoszt11_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_WKoszt11_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for WKoszt11 wartosc, writing to
        /// tableROB_KaZlecLink44.WKoszt11.wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt11_wartosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_WKoszt11_wartosc.Enabled && !EdittableROB_KaZlecLink44_WKoszt11_wartosc.ReadOnly && EdittableROB_KaZlecLink44_WKoszt11_wartosc.IsUserModified)
            {
                tableROB_KaZlecLink44.WKoszt11.wartosc = EdittableROB_KaZlecLink44_WKoszt11_wartosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WKoszt11_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_IPrzych11_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for IPrzych11 ilosc, writing to tableROB_KaZlecLink44.IPrzych11.ilosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych11_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_IPrzych11_ilosc.Enabled && !EdittableROB_KaZlecLink44_IPrzych11_ilosc.ReadOnly && EdittableROB_KaZlecLink44_IPrzych11_ilosc.IsUserModified)
            {
                tableROB_KaZlecLink44.IPrzych11.ilosc = EdittableROB_KaZlecLink44_IPrzych11_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IPrzych11_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_WPrzych11_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for WPrzych11 wartosc, writing to
        /// tableROB_KaZlecLink44.WPrzych11.wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych11_wartosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_WPrzych11_wartosc.Enabled && !EdittableROB_KaZlecLink44_WPrzych11_wartosc.ReadOnly && EdittableROB_KaZlecLink44_WPrzych11_wartosc.IsUserModified)
            {
                tableROB_KaZlecLink44.WPrzych11.wartosc = EdittableROB_KaZlecLink44_WPrzych11_wartosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WPrzych11_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_IKoszt12_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for IKoszt12 ilosc. Renaming either the control or the table member
        /// means updating the guard, the assignment and the PreviousControl line together.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt12_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_IKoszt12_ilosc.Enabled && !EdittableROB_KaZlecLink44_IKoszt12_ilosc.ReadOnly && EdittableROB_KaZlecLink44_IKoszt12_ilosc.IsUserModified)
            {
                tableROB_KaZlecLink44.IKoszt12.ilosc = EdittableROB_KaZlecLink44_IKoszt12_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IKoszt12_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_WKoszt12_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for WKoszt12 wartosc, writing to
        /// tableROB_KaZlecLink44.WKoszt12.wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt12_wartosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_WKoszt12_wartosc.Enabled && !EdittableROB_KaZlecLink44_WKoszt12_wartosc.ReadOnly && EdittableROB_KaZlecLink44_WKoszt12_wartosc.IsUserModified)
            {
                tableROB_KaZlecLink44.WKoszt12.wartosc = EdittableROB_KaZlecLink44_WKoszt12_wartosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WKoszt12_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_IPrzych12_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for IPrzych12 ilosc, writing to tableROB_KaZlecLink44.IPrzych12.ilosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych12_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_IPrzych12_ilosc.Enabled && !EdittableROB_KaZlecLink44_IPrzych12_ilosc.ReadOnly && EdittableROB_KaZlecLink44_IPrzych12_ilosc.IsUserModified)
            {
                tableROB_KaZlecLink44.IPrzych12.ilosc = EdittableROB_KaZlecLink44_IPrzych12_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IPrzych12_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_WPrzych12_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Last of the tableROB_KaZlecLink44 handlers, for WPrzych12 wartosc. The handlers that
        /// follow write to separate v_Suma_ objects instead of the table.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych12_wartosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_KaZlecLink44_WPrzych12_wartosc.Enabled && !EdittableROB_KaZlecLink44_WPrzych12_wartosc.ReadOnly && EdittableROB_KaZlecLink44_WPrzych12_wartosc.IsUserModified)
            {
                tableROB_KaZlecLink44.WPrzych12.wartosc = EdittableROB_KaZlecLink44_WPrzych12_wartosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WPrzych12_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the v_Suma_Koszt_I ilosc box. Status handling is the same as for the
        /// table boxes.
        /// </summary>
        private void Editv_Suma_Koszt_I_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Writes into v_Suma_Koszt_I.ilosc rather than into tableROB_KaZlecLink44. The guard, the
        /// stored controls and the flow call are otherwise unchanged.
        /// </summary>
        private void Editv_Suma_Koszt_I_ilosc_Validated(object sender, EventArgs e)
        {
            // The same four-part guard applies here. If this box is made read-only, validating it
            // still runs the flow but never changes v_Suma_Koszt_I.ilosc.
            if (executionControl.BindControls && Editv_Suma_Koszt_I_ilosc.Enabled && !Editv_Suma_Koszt_I_ilosc.ReadOnly && Editv_Suma_Koszt_I_ilosc.IsUserModified)
            {
                // Only the ilosc member of v_Suma_Koszt_I is assigned; its other members are left
                // as they were.
                v_Suma_Koszt_I.ilosc = Editv_Suma_Koszt_I_ilosc.Value;
            }
            executionControl.PreviousControl = Editv_Suma_Koszt_I_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Suma_Koszt_W_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Writes v_Suma_Koszt_W.wartosc when the guard holds, then records controls and runs the
        /// flow.
        /// </summary>
        private void Editv_Suma_Koszt_W_wartosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Suma_Koszt_W_wartosc.Enabled && !Editv_Suma_Koszt_W_wartosc.ReadOnly && Editv_Suma_Koszt_W_wartosc.IsUserModified)
            {
                v_Suma_Koszt_W.wartosc = Editv_Suma_Koszt_W_wartosc.Value;
            }
            executionControl.PreviousControl = Editv_Suma_Koszt_W_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Suma_Przych_I_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Writes v_Suma_Przych_I.ilosc when the guard holds.
        /// </summary>
        private void Editv_Suma_Przych_I_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Suma_Przych_I_ilosc.Enabled && !Editv_Suma_Przych_I_ilosc.ReadOnly && Editv_Suma_Przych_I_ilosc.IsUserModified)
            {
                v_Suma_Przych_I.ilosc = Editv_Suma_Przych_I_ilosc.Value;
            }
            executionControl.PreviousControl = Editv_Suma_Przych_I_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Suma_Przych_W_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Writes v_Suma_Przych_W.wartosc when the guard holds.
        /// </summary>
        private void Editv_Suma_Przych_W_wartosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Suma_Przych_W_wartosc.Enabled && !Editv_Suma_Przych_W_wartosc.ReadOnly && Editv_Suma_Przych_W_wartosc.IsUserModified)
            {
                v_Suma_Przych_W.wartosc = Editv_Suma_Przych_W_wartosc.Value;
            }
            executionControl.PreviousControl = Editv_Suma_Przych_W_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the v_Suma_Koszt_I_BO ilosc box, following the shared Enter pattern.
        /// </summary>
        private void Editv_Suma_Koszt_I_BO_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Writes v_Suma_Koszt_I_BO.ilosc, which is a separate object from v_Suma_Koszt_I, so the
        /// two boxes never overwrite each other's field.
        /// </summary>
        private void Editv_Suma_Koszt_I_BO_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Suma_Koszt_I_BO_ilosc.Enabled && !Editv_Suma_Koszt_I_BO_ilosc.ReadOnly && Editv_Suma_Koszt_I_BO_ilosc.IsUserModified)
            {
                v_Suma_Koszt_I_BO.ilosc = Editv_Suma_Koszt_I_BO_ilosc.Value;
            }
            executionControl.PreviousControl = Editv_Suma_Koszt_I_BO_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the v_Suma_Koszt_W_BO wartosc box.
        /// </summary>
        private void Editv_Suma_Koszt_W_BO_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Writes v_Suma_Koszt_W_BO.wartosc when the guard holds.
        /// </summary>
        private void Editv_Suma_Koszt_W_BO_wartosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Suma_Koszt_W_BO_wartosc.Enabled && !Editv_Suma_Koszt_W_BO_wartosc.ReadOnly && Editv_Suma_Koszt_W_BO_wartosc.IsUserModified)
            {
                v_Suma_Koszt_W_BO.wartosc = Editv_Suma_Koszt_W_BO_wartosc.Value;
            }
            executionControl.PreviousControl = Editv_Suma_Koszt_W_BO_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the v_Suma_Przych_I_BO ilosc box.
        /// </summary>
        private void Editv_Suma_Przych_I_BO_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Final Validated handler, writing v_Suma_Przych_I_BO.ilosc when the guard holds.
        /// </summary>
        private void Editv_Suma_Przych_I_BO_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Suma_Przych_I_BO_ilosc.Enabled && !Editv_Suma_Przych_I_BO_ilosc.ReadOnly && Editv_Suma_Przych_I_BO_ilosc.IsUserModified)
            {
                // The assignment replaces the previous ilosc value outright; nothing here adds to
                // or combines with the old value.
                v_Suma_Przych_I_BO.ilosc = Editv_Suma_Przych_I_BO_ilosc.Value;
            }
            // As in every Validated handler, PreviousControl is stored before CurrentControl and
            // both are set before ExecuteFlow, so the flow starts with both values already in
            // place.
            executionControl.PreviousControl = Editv_Suma_Przych_I_BO_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            // The flow gets this form as its first argument, so its work can reach the fields just
            // written on this instance.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
    }
}
