/*
 * Event handlers of a Windows Forms form copy values typed into numbered editors into the matching
 * ilosc and wartosc members of tableROB_KaZlecLink44, then hand control to a flow kept by
 * executionControl. The editors cover slots 03 to 08, under the names IKoszt, WKoszt, IPrzych and
 * WPrzych. Each Enter handler stores the entered control as executionControl.CurrentControl. When
 * HasControlChanged then returns true, it also passes an empty status message to
 * FormStack.Stack.MainHandlers. Each Validated handler first copies the editor's Value into the
 * table when its guards pass. It then sets PreviousControl to that editor and CurrentControl to
 * the form's ActiveControl, and calls ExecuteFlow last, so the flow runs after the table has been
 * written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Data.Common;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Etykieta_zlecenia_A_PROC
{
    public partial class Etykieta_zlecenia_A_PROC : Form, IEtykieta_zlecenia_A_PROC
    {
        /// <summary>
        /// Runs when the IKoszt03 ilosc editor has been validated. It writes the editor's Value
        /// into tableROB_KaZlecLink44.IKoszt03.ilosc only when all four guards hold. Whether or not
        /// that write happens, it always records the move from this editor and runs the flow
        /// through executionControl. Every other Validated handler below repeats this same
        /// three-step order for its own editor and table member.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt03_ilosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_IKoszt03_ilosc.Enabled
                && !EdittableROB_KaZlecLink44_IKoszt03_ilosc.ReadOnly
                && EdittableROB_KaZlecLink44_IKoszt03_ilosc.IsUserModified)
            {
                // All four guards must be true: BindControls on executionControl, and the editor
                // Enabled, not ReadOnly and IsUserModified. Example: the editor is enabled and
                // IsUserModified is true, but ReadOnly is true. The third guard fails,
                // IKoszt03.ilosc keeps its old value, and the three lines below still run.
                tableROB_KaZlecLink44.IKoszt03.ilosc = EdittableROB_KaZlecLink44_IKoszt03_ilosc.Value;
            }

            // The editor is named here directly rather than taken from sender. PreviousControl
            // therefore points at this editor whatever object raised the event.
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IKoszt03_ilosc;
            // ActiveControl is read at the moment Validated fires. After these two lines,
            // PreviousControl and CurrentControl describe a move from this editor to whatever the
            // form reports as active.
            executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow gets the form, sender cast with as (null when sender is not a Control)
            // and the active control. It is called after the binding step, so anything it reads
            // from IKoszt03.ilosc already sees the copied Value.
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Runs when focus enters the WKoszt03 wartosc editor. Its only change to executionControl
        /// state is CurrentControl. The matching Validated handler later sets PreviousControl to
        /// this same editor.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt03_wartosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            // CurrentControl is assigned before HasControlChanged is called, so the check runs
            // with CurrentControl already set to the editor just entered. Reversing the two lines
            // would run the check while CurrentControl still holds the earlier control.
            if (executionControl.HasControlChanged())
            {
                // This call happens only when HasControlChanged returns true. On false, whatever
                // status message is already shown stays in place.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Binds the WKoszt03 wartosc editor into tableROB_KaZlecLink44.WKoszt03.wartosc. It then
        /// runs the same PreviousControl, CurrentControl and ExecuteFlow sequence as the ilosc
        /// handler above.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt03_wartosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_WKoszt03_wartosc.Enabled
                && !EdittableROB_KaZlecLink44_WKoszt03_wartosc.ReadOnly
                && EdittableROB_KaZlecLink44_WKoszt03_wartosc.IsUserModified)
            {
                // Example: with BindControls false, nothing is copied, whatever the user typed.
                // The three flow lines below still run, so the flow sees the member's earlier
                // value.
                tableROB_KaZlecLink44.WKoszt03.wartosc = EdittableROB_KaZlecLink44_WKoszt03_wartosc.Value;
            }

            // PreviousControl is written before ExecuteFlow, so the flow runs with this editor
            // already recorded as the control just left.
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WKoszt03_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for IPrzych03 ilosc. If sender is not a Control, the as cast yields null,
        /// and null is stored as CurrentControl before HasControlChanged is asked.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych03_ilosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            // The status message is changed only when this check returns true, so moving focus
            // does not always touch the status line.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes only IPrzych03.ilosc. No other ilosc or wartosc member of tableROB_KaZlecLink44
        /// is changed by this handler.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych03_ilosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_IPrzych03_ilosc.Enabled
                && !EdittableROB_KaZlecLink44_IPrzych03_ilosc.ReadOnly
                && EdittableROB_KaZlecLink44_IPrzych03_ilosc.IsUserModified)
            {
                // The && chain stops at the first false guard. When BindControls is false,
                // Enabled, ReadOnly and IsUserModified are not read at all.
                tableROB_KaZlecLink44.IPrzych03.ilosc = EdittableROB_KaZlecLink44_IPrzych03_ilosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IPrzych03_ilosc;
            executionControl.CurrentControl = ActiveControl;
            // Runs whether or not the binding happened. A read-only or unmodified editor still
            // triggers the flow on every validation.
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WPrzych03 wartosc. It uses the same set-then-check order as every
        /// other Enter handler shown here.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych03_wartosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WPrzych03 wartosc. The copy, the record of the move and the flow
        /// call come in this fixed order.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych03_wartosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_WPrzych03_wartosc.Enabled
                && !EdittableROB_KaZlecLink44_WPrzych03_wartosc.ReadOnly
                && EdittableROB_KaZlecLink44_WPrzych03_wartosc.IsUserModified)
            {
                // Example: the user types into an enabled, writable editor, so IsUserModified is
                // true, and BindControls is on. Value is then stored in WPrzych03.wartosc before
                // ExecuteFlow runs.
                tableROB_KaZlecLink44.WPrzych03.wartosc = EdittableROB_KaZlecLink44_WPrzych03_wartosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WPrzych03_wartosc;
            executionControl.CurrentControl = ActiveControl;
            // ActiveControl is passed as the third argument and was also stored in CurrentControl
            // just above, so both hold the same control for this call.
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Entering the IKoszt04 ilosc editor starts the 04 slot. Its four editors follow the same
        /// ilosc and wartosc pattern as slot 03.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt04_ilosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            // HasControlChanged is called only after CurrentControl has been set to this editor.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for IKoszt04 ilosc. It copies into IKoszt04.ilosc only under the four
        /// guards, then records the move and runs the flow.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt04_ilosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_IKoszt04_ilosc.Enabled
                && !EdittableROB_KaZlecLink44_IKoszt04_ilosc.ReadOnly
                && EdittableROB_KaZlecLink44_IKoszt04_ilosc.IsUserModified)
            {
                // If Enabled is false, the second guard fails, and the member keeps whatever value
                // it already held.
                tableROB_KaZlecLink44.IKoszt04.ilosc = EdittableROB_KaZlecLink44_IKoszt04_ilosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IKoszt04_ilosc;
            executionControl.CurrentControl = ActiveControl;
            // The flow call comes last, after both control fields are set, so it runs with
            // PreviousControl and CurrentControl up to date.
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WKoszt04 wartosc. It changes CurrentControl and, on a true
        /// HasControlChanged, the status message, and nothing else.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt04_wartosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WKoszt04 wartosc. Its target member is WKoszt04.wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt04_wartosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_WKoszt04_wartosc.Enabled
                && !EdittableROB_KaZlecLink44_WKoszt04_wartosc.ReadOnly
                && EdittableROB_KaZlecLink44_WKoszt04_wartosc.IsUserModified)
            {
                // Skipped when IsUserModified is false. Validation without a user edit then leaves
                // WKoszt04.wartosc as it is.
                tableROB_KaZlecLink44.WKoszt04.wartosc = EdittableROB_KaZlecLink44_WKoszt04_wartosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WKoszt04_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for IPrzych04 ilosc. It follows the same pattern as the other Enter
        /// handlers.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych04_ilosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for IPrzych04 ilosc. It writes IPrzych04.ilosc under the four guards
        /// before the flow runs.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych04_ilosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_IPrzych04_ilosc.Enabled
                && !EdittableROB_KaZlecLink44_IPrzych04_ilosc.ReadOnly
                && EdittableROB_KaZlecLink44_IPrzych04_ilosc.IsUserModified)
            {
                tableROB_KaZlecLink44.IPrzych04.ilosc = EdittableROB_KaZlecLink44_IPrzych04_ilosc.Value;
            }

            // This editor, not ActiveControl, becomes PreviousControl. ActiveControl goes into
            // CurrentControl on the next line.
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IPrzych04_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WPrzych04 wartosc. CurrentControl is set first, then HasControlChanged
        /// is asked.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych04_wartosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WPrzych04 wartosc, the last editor of slot 04 in this sequence.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych04_wartosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_WPrzych04_wartosc.Enabled
                && !EdittableROB_KaZlecLink44_WPrzych04_wartosc.ReadOnly
                && EdittableROB_KaZlecLink44_WPrzych04_wartosc.IsUserModified)
            {
                // Written only when BindControls, Enabled, not ReadOnly and IsUserModified all
                // hold.
                tableROB_KaZlecLink44.WPrzych04.wartosc = EdittableROB_KaZlecLink44_WPrzych04_wartosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WPrzych04_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for IKoszt05 ilosc, the first editor of slot 05.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt05_ilosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for IKoszt05 ilosc. Its target is IKoszt05.ilosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt05_ilosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_IKoszt05_ilosc.Enabled
                && !EdittableROB_KaZlecLink44_IKoszt05_ilosc.ReadOnly
                && EdittableROB_KaZlecLink44_IKoszt05_ilosc.IsUserModified)
            {
                // Example: BindControls is true and the editor is enabled and writable, but
                // IsUserModified is false. The fourth guard fails and no copy is made.
                tableROB_KaZlecLink44.IKoszt05.ilosc = EdittableROB_KaZlecLink44_IKoszt05_ilosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IKoszt05_ilosc;
            executionControl.CurrentControl = ActiveControl;
            // The flow still runs after a skipped binding, so it sees the unchanged
            // IKoszt05.ilosc.
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WKoszt05 wartosc, with the same set-then-check order.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt05_wartosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WKoszt05 wartosc. It binds into WKoszt05.wartosc, then hands over
        /// to the flow.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt05_wartosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_WKoszt05_wartosc.Enabled
                && !EdittableROB_KaZlecLink44_WKoszt05_wartosc.ReadOnly
                && EdittableROB_KaZlecLink44_WKoszt05_wartosc.IsUserModified)
            {
                tableROB_KaZlecLink44.WKoszt05.wartosc = EdittableROB_KaZlecLink44_WKoszt05_wartosc.Value;
            }

            // Recording this editor as PreviousControl happens after the binding and before
            // ExecuteFlow.
            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WKoszt05_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for IPrzych05 ilosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych05_ilosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for IPrzych05 ilosc. Its target member is IPrzych05.ilosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych05_ilosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_IPrzych05_ilosc.Enabled
                && !EdittableROB_KaZlecLink44_IPrzych05_ilosc.ReadOnly
                && EdittableROB_KaZlecLink44_IPrzych05_ilosc.IsUserModified)
            {
                tableROB_KaZlecLink44.IPrzych05.ilosc = EdittableROB_KaZlecLink44_IPrzych05_ilosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IPrzych05_ilosc;
            executionControl.CurrentControl = ActiveControl;
            // The flow gets sender as Control, which is null when sender is not a Control.
            // ActiveControl is passed as given.
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WPrzych05 wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych05_wartosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WPrzych05 wartosc. It completes slot 05.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych05_wartosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_WPrzych05_wartosc.Enabled
                && !EdittableROB_KaZlecLink44_WPrzych05_wartosc.ReadOnly
                && EdittableROB_KaZlecLink44_WPrzych05_wartosc.IsUserModified)
            {
                // When any guard is false, WPrzych05.wartosc is left untouched, and the flow still
                // runs below.
                tableROB_KaZlecLink44.WPrzych05.wartosc = EdittableROB_KaZlecLink44_WPrzych05_wartosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WPrzych05_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for IKoszt06 ilosc, the first editor of slot 06.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt06_ilosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for IKoszt06 ilosc. It writes IKoszt06.ilosc under the four guards.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt06_ilosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_IKoszt06_ilosc.Enabled
                && !EdittableROB_KaZlecLink44_IKoszt06_ilosc.ReadOnly
                && EdittableROB_KaZlecLink44_IKoszt06_ilosc.IsUserModified)
            {
                tableROB_KaZlecLink44.IKoszt06.ilosc = EdittableROB_KaZlecLink44_IKoszt06_ilosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IKoszt06_ilosc;
            executionControl.CurrentControl = ActiveControl;
            // Called in every case once the two control fields are set.
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WKoszt06 wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt06_wartosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WKoszt06 wartosc. Its target is WKoszt06.wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt06_wartosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_WKoszt06_wartosc.Enabled
                && !EdittableROB_KaZlecLink44_WKoszt06_wartosc.ReadOnly
                && EdittableROB_KaZlecLink44_WKoszt06_wartosc.IsUserModified)
            {
                // Skipped for a ReadOnly editor, so a read-only wartosc never overwrites the table
                // from this handler.
                tableROB_KaZlecLink44.WKoszt06.wartosc = EdittableROB_KaZlecLink44_WKoszt06_wartosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WKoszt06_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for IPrzych06 ilosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych06_ilosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for IPrzych06 ilosc. Its target member is IPrzych06.ilosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych06_ilosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_IPrzych06_ilosc.Enabled
                && !EdittableROB_KaZlecLink44_IPrzych06_ilosc.ReadOnly
                && EdittableROB_KaZlecLink44_IPrzych06_ilosc.IsUserModified)
            {
                tableROB_KaZlecLink44.IPrzych06.ilosc = EdittableROB_KaZlecLink44_IPrzych06_ilosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IPrzych06_ilosc;
            executionControl.CurrentControl = ActiveControl;
            // The flow runs after the optional copy, so it sees the new or the old value as the
            // guards decided.
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WPrzych06 wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych06_wartosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WPrzych06 wartosc. It closes slot 06.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych06_wartosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_WPrzych06_wartosc.Enabled
                && !EdittableROB_KaZlecLink44_WPrzych06_wartosc.ReadOnly
                && EdittableROB_KaZlecLink44_WPrzych06_wartosc.IsUserModified)
            {
                // Guarded like the others. With BindControls false, no editor of any slot writes
                // into tableROB_KaZlecLink44 through these handlers.
                tableROB_KaZlecLink44.WPrzych06.wartosc = EdittableROB_KaZlecLink44_WPrzych06_wartosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WPrzych06_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for IKoszt07 ilosc, the first editor of slot 07.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt07_ilosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for IKoszt07 ilosc. Its target is IKoszt07.ilosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt07_ilosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_IKoszt07_ilosc.Enabled
                && !EdittableROB_KaZlecLink44_IKoszt07_ilosc.ReadOnly
                && EdittableROB_KaZlecLink44_IKoszt07_ilosc.IsUserModified)
            {
                tableROB_KaZlecLink44.IKoszt07.ilosc = EdittableROB_KaZlecLink44_IKoszt07_ilosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IKoszt07_ilosc;
            executionControl.CurrentControl = ActiveControl;
            // Runs the flow with this editor as sender and the form's active control as the
            // destination.
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WKoszt07 wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt07_wartosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WKoszt07 wartosc. It binds into WKoszt07.wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt07_wartosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_WKoszt07_wartosc.Enabled
                && !EdittableROB_KaZlecLink44_WKoszt07_wartosc.ReadOnly
                && EdittableROB_KaZlecLink44_WKoszt07_wartosc.IsUserModified)
            {
                tableROB_KaZlecLink44.WKoszt07.wartosc = EdittableROB_KaZlecLink44_WKoszt07_wartosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WKoszt07_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for IPrzych07 ilosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych07_ilosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for IPrzych07 ilosc. Its target member is IPrzych07.ilosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych07_ilosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_IPrzych07_ilosc.Enabled
                && !EdittableROB_KaZlecLink44_IPrzych07_ilosc.ReadOnly
                && EdittableROB_KaZlecLink44_IPrzych07_ilosc.IsUserModified)
            {
                // Example: a disabled editor fails the Enabled guard, so IPrzych07.ilosc keeps its
                // value while the flow still runs.
                tableROB_KaZlecLink44.IPrzych07.ilosc = EdittableROB_KaZlecLink44_IPrzych07_ilosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IPrzych07_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WPrzych07 wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych07_wartosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WPrzych07 wartosc. It closes slot 07.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych07_wartosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_WPrzych07_wartosc.Enabled
                && !EdittableROB_KaZlecLink44_WPrzych07_wartosc.ReadOnly
                && EdittableROB_KaZlecLink44_WPrzych07_wartosc.IsUserModified)
            {
                tableROB_KaZlecLink44.WPrzych07.wartosc = EdittableROB_KaZlecLink44_WPrzych07_wartosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WPrzych07_wartosc;
            executionControl.CurrentControl = ActiveControl;
            // Flow call last, after the table write and both control fields.
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for IKoszt08 ilosc, the first editor of slot 08.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt08_ilosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for IKoszt08 ilosc. It writes IKoszt08.ilosc under the four guards,
        /// then runs the flow.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt08_ilosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_IKoszt08_ilosc.Enabled
                && !EdittableROB_KaZlecLink44_IKoszt08_ilosc.ReadOnly
                && EdittableROB_KaZlecLink44_IKoszt08_ilosc.IsUserModified)
            {
                tableROB_KaZlecLink44.IKoszt08.ilosc = EdittableROB_KaZlecLink44_IKoszt08_ilosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IKoszt08_ilosc;
            executionControl.CurrentControl = ActiveControl;
            // The same flow call as the other handlers, with this editor as sender.
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WKoszt08 wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt08_wartosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WKoszt08 wartosc. Its target member is WKoszt08.wartosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt08_wartosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_WKoszt08_wartosc.Enabled
                && !EdittableROB_KaZlecLink44_WKoszt08_wartosc.ReadOnly
                && EdittableROB_KaZlecLink44_WKoszt08_wartosc.IsUserModified)
            {
                tableROB_KaZlecLink44.WKoszt08.wartosc = EdittableROB_KaZlecLink44_WKoszt08_wartosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_WKoszt08_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for IPrzych08 ilosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych08_ilosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for IPrzych08 ilosc. It binds into IPrzych08.ilosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych08_ilosc_Validated(object sender, EventArgs e)
        {
            // Bind data input
            if (executionControl.BindControls
                && EdittableROB_KaZlecLink44_IPrzych08_ilosc.Enabled
                && !EdittableROB_KaZlecLink44_IPrzych08_ilosc.ReadOnly
                && EdittableROB_KaZlecLink44_IPrzych08_ilosc.IsUserModified)
            {
                tableROB_KaZlecLink44.IPrzych08.ilosc = EdittableROB_KaZlecLink44_IPrzych08_ilosc.Value;
            }

            executionControl.PreviousControl = EdittableROB_KaZlecLink44_IPrzych08_ilosc;
            executionControl.CurrentControl = ActiveControl;
            // Runs after PreviousControl and CurrentControl are set for the move away from
            // IPrzych08 ilosc.
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for WPrzych08 wartosc. It sets CurrentControl to the entered editor, then
        /// checks HasControlChanged.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych08_wartosc_Enter(Object sender, EventArgs e)
        {
            // Clear status message
            executionControl.CurrentControl = sender as Control;
            // Only a true result from the check leads to the status message call below. Otherwise
            // the current message stays.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
