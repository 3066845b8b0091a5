/*
 * Connects a record form's events to the shared executionControl and the Keyboard queue.
 * Cancelling refocuses the control that last started the flow, arms reentry there, and queues a
 * user-action key for ProcessKeys. Validation of an init control records it and the active
 * control, then runs the flow. Command keys go through the same key queue before default handling.
 */
using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Wyksieg_stan_wyposaz_PROG
{
    public partial class Wyksieg_stan_wyposaz_PROG : System.Windows.Forms.Form, IWyksieg_stan_wyposaz_PROG
    {
        /* ButtonAnuluj_Click(): Control-Modul zum Control_Button "Anuluj"
         */
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            //PreviousControl explizieren
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2 /* (Key) AZ2 */);
            ProcessKeys(true);
        }

        /* recordInitControl_Validated(): Ausführung RecordInitControl
         */
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Skips the flow when the same control validates again after already starting it, so
            // the flow is not run twice.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender; //gibt an, von wo aus init erfolgte
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        /* recordFinalizeControl_Enter(): Ausführung RecordFinalizeControl
         */
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /* ProcessCmdKey(): Weiterleitung (KeyDown-)Event an KeyHandler
         */
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the Keyboard marks as ignored get only default Windows Forms handling, not
            // ProcessKeys.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Returning true marks the key as consumed, so the base class does not process it.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /* Ressourcen bereinigen
         */
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
