/*
 * Keeps each editable field of a table row control in step with the matching member of its parent
 * task's tableKaWyp record, and passes every focus change on to the task's flow engine. Each field
 * has an Enter handler, which stores the control that raised the event as
 * executionControl.CurrentControl and, when HasControlChanged then returns true, sets the main
 * status message to an empty string. Each Validated handler copies the editor's Value into the
 * record only when binding is on and the editor is enabled, writable and marked IsUserModified. It
 * then stores the editor as PreviousControl and ActiveControl as CurrentControl, and calls
 * ExecuteFlow. All handlers share parentTask, its executionControl state and its tableKaWyp
 * record, so every assignment comes before the flow call that may read it.
 */
using System;
using System.Collections;
using System.Windows.Forms; 
using System.ComponentModel; 

using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Data;

using EMat.iBrows_180_250;

namespace EMat.iBrows_180_250{
    public partial class Browse_KaWypTableRow : System.Windows.Forms.UserControl{

        /// <summary>
        /// Handles the point after the CenaMx_Cena editor passes validation. The target is
        /// tableKaWyp.CenaMx.Cena, a member of an object nested inside the record rather than of
        /// the record itself. The flow call sits outside the if, so it runs on every validation,
        /// including those that write nothing.
        /// </summary>
        private void EdittableKaWyp_CenaMx_Cena_Validated(object sender, System.EventArgs e) {
            // All four conditions must hold, and && stops at the first false one, so with
            // BindControls false the editor is never cast or read. Each cast to
            // KMPRuntime.UI.TextEditor throws InvalidCastException if the field holds another
            // control type. Example: BindControls true, Enabled true, ReadOnly false and
            // IsUserModified false give false, so the record keeps its old value.
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_CenaMx_Cena).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_CenaMx_Cena).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_CenaMx_Cena).IsUserModified){
                this.parentTask.tableKaWyp.CenaMx.Cena = this.EdittableKaWyp_CenaMx_Cena.Value;
                }

                // These two assignments run before ExecuteFlow, so the shared executionControl
                // already names the editor being left and the control that ActiveControl returns
                // at this moment when the flow starts. PreviousControl is set to the editor field
                // itself, not to sender.
                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_CenaMx_Cena;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                // sender is cast to Control, which throws InvalidCastException for a non-Control
                // sender. The task, the sender and ActiveControl are passed as arguments in
                // addition to the state stored just above.
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering the DzOtw field. CurrentControl is assigned before
        /// HasControlChanged is called, so that check runs after executionControl already holds the
        /// entered control. The record is not touched on Enter; data moves only in Validated
        /// handlers.
        /// </summary>
        private void EdittableKaWyp_DzOtw_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    // This runs only when HasControlChanged returns true. When it returns false,
                    // the status message is left as it was.
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Writes directly to tableKaWyp.DzOtw, a plain member of the record, unlike the nested
        /// CenaMx.Cena target of the handler above. WinForms raises Validated only after Validating
        /// finishes without Cancel, so a cancelled validation skips both the write and the flow.
        /// </summary>
        private void EdittableKaWyp_DzOtw_Validated(object sender, System.EventArgs e) {
            // Example: BindControls true, the DzOtw editor enabled, ReadOnly false and
            // IsUserModified true pass the test, and DzOtw receives the editor's Value. With
            // ReadOnly true instead, the write is skipped, but the three flow lines below still
            // run.
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_DzOtw).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_DzOtw).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_DzOtw).IsUserModified){
                this.parentTask.tableKaWyp.DzOtw = this.EdittableKaWyp_DzOtw.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_DzOtw;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                // The record is updated before this call, so by the time the flow runs,
                // tableKaWyp.DzOtw already holds any value the user entered.
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// This Enter handler for DzPrz stores sender, not the DzPrz field, as CurrentControl. The
        /// stored value is whichever control raised Enter.
        /// </summary>
        private void EdittableKaWyp_DzPrz_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Keeps tableKaWyp.DzPrz in step with its editor. Input that fails the four-part test is
        /// not copied, yet the flow still runs with this editor as PreviousControl.
        /// </summary>
        private void EdittableKaWyp_DzPrz_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_DzPrz).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_DzPrz).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_DzPrz).IsUserModified){
                this.parentTask.tableKaWyp.DzPrz = this.EdittableKaWyp_DzPrz.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_DzPrz;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                // ExecuteFlow gets (Control)sender as the control being left and
                // this.ActiveControl as the other control, the same pair just stored in the shared
                // state when sender is the DzPrz editor.
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Focus entering DzRoz overwrites CurrentControl. Whatever an earlier handler stored there
        /// is replaced before HasControlChanged is asked.
        /// </summary>
        private void EdittableKaWyp_DzRoz_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// BindControls is read from executionControl on every call. While it is false, no field in
        /// this control writes to tableKaWyp, but every Validated handler still calls ExecuteFlow.
        /// </summary>
        private void EdittableKaWyp_DzRoz_Validated(object sender, System.EventArgs e) {
            // The value goes to tableKaWyp.DzRoz. Its type must accept the editor's Value
            // property, because the assignment is direct with no conversion shown here.
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_DzRoz).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_DzRoz).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_DzRoz).IsUserModified){
                this.parentTask.tableKaWyp.DzRoz = this.EdittableKaWyp_DzRoz.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_DzRoz;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering the DzZak field. It goes through the same CurrentControl update
        /// and status check as the other Enter handlers.
        /// </summary>
        private void EdittableKaWyp_DzZak_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.DzZak under the same enabled, writable and user-modified test.
        /// This is the last of the plain record members here; the following fields write into
        /// nested members named ilosc or wartosc.
        /// </summary>
        private void EdittableKaWyp_DzZak_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_DzZak).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_DzZak).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_DzZak).IsUserModified){
                this.parentTask.tableKaWyp.DzZak = this.EdittableKaWyp_DzZak.Value;
                }

                // PreviousControl is set before CurrentControl. Both are set before ExecuteFlow,
                // so neither assignment depends on anything the flow does.
                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_DzZak;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IBORRUB_ilosc. Only flow state and the status line change here;
        /// tableKaWyp is untouched.
        /// </summary>
        private void EdittableKaWyp_IBORRUB_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Writes the nested member tableKaWyp.IBORRUB.ilosc, so IBORRUB must already refer to an
        /// object when a user change is copied.
        /// </summary>
        private void EdittableKaWyp_IBORRUB_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IBORRUB_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IBORRUB_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IBORRUB_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IBORRUB.ilosc = this.EdittableKaWyp_IBORRUB_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IBORRUB_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                // The flow runs even when the nested ilosc write was skipped, so it always sees
                // this editor as the control being left.
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering WBORRUB_wartosc. It stores the sender in the same CurrentControl
        /// slot that the Validated handlers also overwrite.
        /// </summary>
        private void EdittableKaWyp_WBORRUB_wartosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.WBORRUB.wartosc, the wartosc counterpart to the IBORRUB.ilosc
        /// field above.
        /// </summary>
        private void EdittableKaWyp_WBORRUB_wartosc_Validated(object sender, System.EventArgs e) {
            // Enabled and ReadOnly are both checked: a disabled editor and a read-only editor each
            // block the write, even when IsUserModified is true.
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_WBORRUB_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_WBORRUB_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_WBORRUB_wartosc).IsUserModified){
                this.parentTask.tableKaWyp.WBORRUB.wartosc = this.EdittableKaWyp_WBORRUB_wartosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_WBORRUB_wartosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IBORR_ilosc, with the same status-line check driven by
        /// HasControlChanged.
        /// </summary>
        private void EdittableKaWyp_IBORR_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Writes to tableKaWyp.IBORR.ilosc, a different nested object from IBORRUB, so the two
        /// ilosc editors never overwrite each other.
        /// </summary>
        private void EdittableKaWyp_IBORR_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IBORR_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IBORR_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IBORR_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IBORR.ilosc = this.EdittableKaWyp_IBORR_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IBORR_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IBZOO_ilosc. The Enter handlers differ only in which field is
        /// wired to them; the logic is the same.
        /// </summary>
        private void EdittableKaWyp_IBZOO_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.IBZOO.ilosc when the test passes, then runs the flow with
        /// IBZOO_ilosc as PreviousControl.
        /// </summary>
        private void EdittableKaWyp_IBZOO_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IBZOO_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IBZOO_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IBZOO_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IBZOO.ilosc = this.EdittableKaWyp_IBZOO_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IBZOO_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering WBORR_wartosc.
        /// </summary>
        private void EdittableKaWyp_WBORR_wartosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Writes tableKaWyp.WBORR.wartosc, which pairs by name with IBORR.ilosc the same way
        /// WBORRUB pairs with IBORRUB.
        /// </summary>
        private void EdittableKaWyp_WBORR_wartosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_WBORR_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_WBORR_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_WBORR_wartosc).IsUserModified){
                this.parentTask.tableKaWyp.WBORR.wartosc = this.EdittableKaWyp_WBORR_wartosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_WBORR_wartosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering WBZOO_wartosc.
        /// </summary>
        private void EdittableKaWyp_WBZOO_wartosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.WBZOO.wartosc. Example: BindControls false means nothing is
        /// written, yet ExecuteFlow still receives (Control)sender and ActiveControl.
        /// </summary>
        private void EdittableKaWyp_WBZOO_wartosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_WBZOO_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_WBZOO_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_WBZOO_wartosc).IsUserModified){
                this.parentTask.tableKaWyp.WBZOO.wartosc = this.EdittableKaWyp_WBZOO_wartosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_WBZOO_wartosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IPrz01_ilosc, the first of twelve numbered IPrz fields, IPrz01
        /// through IPrz12, each with its own Enter and Validated pair.
        /// </summary>
        private void EdittableKaWyp_IPrz01_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Writes tableKaWyp.IPrz01.ilosc. Each numbered editor targets its own nested object, so
        /// IPrz01 through IPrz12 map one to one onto IPrz01 through IPrz12 in the record.
        /// </summary>
        private void EdittableKaWyp_IPrz01_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz01_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz01_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz01_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IPrz01.ilosc = this.EdittableKaWyp_IPrz01_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IPrz01_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IPrz02_ilosc.
        /// </summary>
        private void EdittableKaWyp_IPrz02_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.IPrz02.ilosc. A mistake in the field name on either side of the
        /// assignment would send the value to the wrong numbered slot.
        /// </summary>
        private void EdittableKaWyp_IPrz02_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz02_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz02_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz02_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IPrz02.ilosc = this.EdittableKaWyp_IPrz02_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IPrz02_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IPrz03_ilosc.
        /// </summary>
        private void EdittableKaWyp_IPrz03_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.IPrz03.ilosc under the four-part test.
        /// </summary>
        private void EdittableKaWyp_IPrz03_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz03_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz03_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz03_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IPrz03.ilosc = this.EdittableKaWyp_IPrz03_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IPrz03_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IPrz04_ilosc.
        /// </summary>
        private void EdittableKaWyp_IPrz04_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.IPrz04.ilosc. PreviousControl is then set to the IPrz04 editor,
        /// whatever sender was.
        /// </summary>
        private void EdittableKaWyp_IPrz04_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz04_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz04_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz04_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IPrz04.ilosc = this.EdittableKaWyp_IPrz04_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IPrz04_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IPrz05_ilosc.
        /// </summary>
        private void EdittableKaWyp_IPrz05_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.IPrz05.ilosc when the editor is enabled, writable and
        /// user-modified.
        /// </summary>
        private void EdittableKaWyp_IPrz05_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz05_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz05_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz05_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IPrz05.ilosc = this.EdittableKaWyp_IPrz05_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IPrz05_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IPrz06_ilosc.
        /// </summary>
        private void EdittableKaWyp_IPrz06_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.IPrz06.ilosc, then hands control to ExecuteFlow.
        /// </summary>
        private void EdittableKaWyp_IPrz06_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz06_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz06_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz06_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IPrz06.ilosc = this.EdittableKaWyp_IPrz06_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IPrz06_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IPrz07_ilosc.
        /// </summary>
        private void EdittableKaWyp_IPrz07_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.IPrz07.ilosc. Because the flow runs after the write, the flow can
        /// read the new value from the record.
        /// </summary>
        private void EdittableKaWyp_IPrz07_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz07_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz07_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz07_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IPrz07.ilosc = this.EdittableKaWyp_IPrz07_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IPrz07_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IPrz08_ilosc.
        /// </summary>
        private void EdittableKaWyp_IPrz08_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.IPrz08.ilosc.
        /// </summary>
        private void EdittableKaWyp_IPrz08_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz08_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz08_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz08_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IPrz08.ilosc = this.EdittableKaWyp_IPrz08_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IPrz08_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IPrz09_ilosc.
        /// </summary>
        private void EdittableKaWyp_IPrz09_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.IPrz09.ilosc, skipping the write when BindControls is false.
        /// </summary>
        private void EdittableKaWyp_IPrz09_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz09_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz09_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz09_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IPrz09.ilosc = this.EdittableKaWyp_IPrz09_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IPrz09_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IPrz10_ilosc.
        /// </summary>
        private void EdittableKaWyp_IPrz10_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.IPrz10.ilosc.
        /// </summary>
        private void EdittableKaWyp_IPrz10_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz10_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz10_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz10_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IPrz10.ilosc = this.EdittableKaWyp_IPrz10_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IPrz10_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IPrz11_ilosc.
        /// </summary>
        private void EdittableKaWyp_IPrz11_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.IPrz11.ilosc.
        /// </summary>
        private void EdittableKaWyp_IPrz11_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz11_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz11_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz11_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IPrz11.ilosc = this.EdittableKaWyp_IPrz11_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IPrz11_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IPrz12_ilosc, the last of the numbered IPrz fields.
        /// </summary>
        private void EdittableKaWyp_IPrz12_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.IPrz12.ilosc, then records IPrz12 as PreviousControl and runs the
        /// flow.
        /// </summary>
        private void EdittableKaWyp_IPrz12_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz12_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz12_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IPrz12_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IPrz12.ilosc = this.EdittableKaWyp_IPrz12_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IPrz12_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IRoz01_ilosc, the first of the numbered IRoz fields.
        /// </summary>
        private void EdittableKaWyp_IRoz01_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }


        /// <summary>
        /// Copies into tableKaWyp.IRoz01.ilosc, a separate nested object from the IPrz series,
        /// under the same four-part test.
        /// </summary>
        private void EdittableKaWyp_IRoz01_ilosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IRoz01_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IRoz01_ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableKaWyp_IRoz01_ilosc).IsUserModified){
                this.parentTask.tableKaWyp.IRoz01.ilosc = this.EdittableKaWyp_IRoz01_ilosc.Value;
                }

                this.parentTask.executionControl.PreviousControl = this.EdittableKaWyp_IRoz01_ilosc;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Handles focus entering IRoz02_ilosc. It stores sender as CurrentControl and, when
        /// HasControlChanged returns true, sets the status message to an empty string.
        /// </summary>
        private void EdittableKaWyp_IRoz02_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
                if (this.parentTask.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }
    }; 
}
