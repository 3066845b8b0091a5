/*
 * Connects the form's editors and buttons to the flow engine held in executionControl. Enter
 * handlers record the newly focused control and clear the status bar when the engine reports that
 * focus really moved. Validated handlers copy a user's edit back into the linked table record,
 * note the control being left and the one now active, and let ExecuteFlow run the steps between
 * them. Click handlers turn each button into a queued keyboard event and run ProcessKeys at once,
 * so a button press takes the same dispatch path in Main as the matching keystroke.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Materialnie_odpowiedz_SL
{
    public partial class Obsluga_wykazu
    {
        /// <summary>
        /// Captions beside the grid and the detail fields; their text is fixed in
        /// InitializeComponent and none of them has a handler here.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelZak;
        public KMPRuntime.UI.WideLabel LabelStanow_;
        public KMPRuntime.UI.WideLabel LabelMat_odp;
        public KMPRuntime.UI.WideLabel LabelNazwa_materialnie_odpowiedzialnego;
        /// <summary>
        /// Background panels: this one sits behind the detail fields on the right, and
        /// PanelEmpty_Name_1 sits behind the button row.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        /// <summary>
        /// Show the tableSZaklLink11 record for the selected row; BindControls fills them with
        /// SetTextIfDifferent and sets ReadOnly from select mode.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSZaklLink11_NaZak_nazwa;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink11_AdZak_Ulica;
        public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow;
        /// <summary>
        /// Shows NaStan.nazwa of tableStanKoszLink5, filled the same way by BindControls.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableStanKoszLink5_NaStan_nazwa;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        /// <summary>
        /// Each button's Click queues one event for ProcessKeys; the Click handlers below show
        /// which event each one queues.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonUsun;
        public KMPRuntime.UI.WideButton ButtonNowy;
        public KMPRuntime.UI.WideButton ButtonZmien;
        public KMPRuntime.UI.WideButton ButtonDrukuj;
        public KMPRuntime.UI.WideButton ButtonSzukaj;
        public KMPRuntime.UI.WideButton ButtonKoniec;
        public KMPRuntime.UI.WideButton ButtonOK_Wybor;
        /// <summary>
        /// Parking controls placed off screen at (-500, -500). ResetData makes recordInitControl
        /// visible again and RowInitialize hides it; PerformGUI compares against
        /// recordFinalizeControl's tab index to wrap focus.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;



        /// <summary>
        /// Records this editor as current before asking HasControlChanged, so the engine compares
        /// it with the control it last saw. The status message is cleared only on a real change,
        /// not when focus comes back to the same control.
        /// </summary>
        private void EdittableSZaklLink11_NaZak_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSZaklLink11_NaZak_nazwa_Validated(object sender, System.EventArgs e)
        {
            // Write-back needs all four conditions: binding switched on, the editor enabled, not
            // read-only, and changed by the user. While RowLoadData fills a row, binding is off,
            // so text put in by the program is not copied back. The designer starts these editors
            // disabled and read-only.
            if (executionControl.BindControls && EdittableSZaklLink11_NaZak_nazwa.Enabled && !EdittableSZaklLink11_NaZak_nazwa.ReadOnly && EdittableSZaklLink11_NaZak_nazwa.IsUserModified)
            {
                // RegisterUpdateHandlers wires this field's update event to BindControls.
                this.tableSZaklLink11.NaZak.nazwa = this.EdittableSZaklLink11_NaZak_nazwa.Text;
            }
            // PreviousControl must be set before ExecuteFlow so the engine knows which control was
            // left; the target is the form's ActiveControl after the focus move.
            executionControl.PreviousControl = EdittableSZaklLink11_NaZak_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableSZaklLink11_AdZak_Ulica_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSZaklLink11_AdZak_Ulica_Validated(object sender, System.EventArgs e)
        {
            // Same guard as the name editor; a change lands in AdZak.Ulica.
            if (executionControl.BindControls && EdittableSZaklLink11_AdZak_Ulica.Enabled && !EdittableSZaklLink11_AdZak_Ulica.ReadOnly && EdittableSZaklLink11_AdZak_Ulica.IsUserModified)
            {
                this.tableSZaklLink11.AdZak.Ulica = this.EdittableSZaklLink11_AdZak_Ulica.Text;
            }
            executionControl.PreviousControl = EdittableSZaklLink11_AdZak_Ulica;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableStanKoszLink5_NaStan_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKoszLink5_NaStan_nazwa_Validated(object sender, System.EventArgs e)
        {
            // Same guard; the value goes to NaStan.nazwa of tableStanKoszLink5.
            if (executionControl.BindControls && EdittableStanKoszLink5_NaStan_nazwa.Enabled && !EdittableStanKoszLink5_NaStan_nazwa.ReadOnly && EdittableStanKoszLink5_NaStan_nazwa.IsUserModified)
            {
                this.tableStanKoszLink5.NaStan.nazwa = this.EdittableStanKoszLink5_NaStan_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableStanKoszLink5_NaStan_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Button Enter handlers follow the same pattern as the editors' handlers.
        /// </summary>
        private void ButtonUsun_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A button has nothing to write back, so it only records itself as the control left and
        /// runs the flow.
        /// </summary>
        private void ButtonUsun_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Focus goes back to the control last left before the event is queued, and
        /// SetReentryToPreviousControl marks it as the point to resume, so the event is handled as
        /// if it came from that field. ProcessKeys(true) then takes EventUserAction3 from the
        /// buffer. Main has no branch of its own for it, so it is offered to Main_Program and the
        /// global event handler, and anything still left is sent back.
        /// </summary>
        private void ButtonUsun_Click(object sender, System.EventArgs e)
        {
            if (!(executionControl.PreviousControl == null))
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            this.ProcessKeys(true);
        }

        private void ButtonNowy_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonNowy_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps, queuing EventUserAction4.
        /// </summary>
        private void ButtonNowy_Click(object sender, System.EventArgs e)
        {
            if (!(executionControl.PreviousControl == null))
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            this.ProcessKeys(true);
        }

        private void ButtonZmien_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonZmien_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps, queuing EventUserAction5.
        /// </summary>
        private void ButtonZmien_Click(object sender, System.EventArgs e)
        {
            if (!(executionControl.PreviousControl == null))
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonDrukuj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonDrukuj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps, queuing EventUserAction6.
        /// </summary>
        private void ButtonDrukuj_Click(object sender, System.EventArgs e)
        {
            if (!(executionControl.PreviousControl == null))
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            this.ProcessKeys(true);
        }

        private void ButtonSzukaj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonSzukaj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonSzukaj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps, queuing EventUserAction7.
        /// </summary>
        private void ButtonSzukaj_Click(object sender, System.EventArgs e)
        {
            if (!(executionControl.PreviousControl == null))
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            this.ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues EventClose, which ProcessKeys answers with Terminate. BindControls shows this
        /// button only when parent.P_Czy_slownik is false.
        /// </summary>
        private void ButtonKoniec_Click(object sender, System.EventArgs e)
        {
            if (!(executionControl.PreviousControl == null))
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            this.ProcessKeys(true);
        }

        private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK_Wybor;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues EventSelect. ProcessKeys acts on it only when parent.P_Czy_slownik is true:
        /// RowFinalize copies the row's keys to the parent, then Terminate closes the form.
        /// BindControls shows this button in exactly that case.
        /// </summary>
        private void ButtonOK_Wybor_Click(object sender, System.EventArgs e)
        {
            if (!(executionControl.PreviousControl == null))
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventSelect);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when this control is not already PreviousControl, so a repeated
        /// Validated does nothing. The source passed to ExecuteFlow is null, not the sender.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Left empty; reaching the finalize control's tab position is handled in PerformGUI
        /// through the flow engine.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
    }
}
