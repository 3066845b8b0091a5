/*
 * Connects Windows input to the form's logic. Key events feed the runtime keyboard queue and
 * ProcessKeys, focus events record the current and previous control for the execution control's
 * flow, and BindControls refreshes the one display field.
 */
using System;
using System.Windows.Forms;

namespace EMat.iExport_180_250
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.Main_Program;

    public partial class Export_DefPk : System.Windows.Forms.Form
    {

        private void Export_DefPk_KeyDown(object sender, 
                        KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }

        /// <summary>
        /// An adapter with the EventHandler shape, so the table's update events can call the
        /// private BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // executionControl is null until Run creates it, and RowLoadData turns the flag off
            // during a read, so field events in either state change nothing.
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }

            // The editor shows Runtime.IterCount(this, 0) as a decimal, set only when the value
            // differs.
            decimal valueEmpty_12 = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(valueEmpty_12);

            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key except those that IgnoreNextKey marks is queued and processed with
        /// sendKeyBack false. Returning true consumes the key; otherwise normal processing
        /// continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,
                                              Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false)) {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

    }
}
