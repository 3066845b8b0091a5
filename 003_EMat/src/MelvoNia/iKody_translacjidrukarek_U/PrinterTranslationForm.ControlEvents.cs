/*
 * Routes the Obsluga_D form's focus and key events into the shared executionControl, so
 * executionControl must already exist when any control gets focus. Enter handlers record the
 * entered control as current and may clear the status line. Validated handlers copy user edits of
 * the two editors into v_L_KODOW_START and v_L_KODOW_KONIEC, set the previous and current
 * controls, and call ExecuteFlow. ProcessCmdKey queues keys into Keyboard, then asks ProcessKeys
 * whether the key was handled.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iKody_translacjidrukarek_U {
public partial class Obsluga_D
{
    private void Editv_L_KODOW_START_Linia_wydruku_Enter(object sender, System.EventArgs e)
    {
        // The status message is cleared only when focus really moved to a different control.
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void Editv_L_KODOW_START_Linia_wydruku_Validated(object sender, System.EventArgs e)
    {
        // Only a user edit of an enabled, writable editor while binding is on is copied back. Text
        // set by BindControls is never written back into the model.
        if (executionControl.BindControls && Editv_L_KODOW_START_Linia_wydruku.Enabled && !Editv_L_KODOW_START_Linia_wydruku.ReadOnly && Editv_L_KODOW_START_Linia_wydruku.IsUserModified) {
            v_L_KODOW_START.Linia_wydruku = Editv_L_KODOW_START_Linia_wydruku.Text;
        }
        // Previous and current controls must be set before ExecuteFlow, which decides the next
        // step from them.
        executionControl.PreviousControl = Editv_L_KODOW_START_Linia_wydruku;
        // ActiveControl is read after validation, so it is the control that focus is moving to.
        // ExecuteFlow gets sender as the control left and ActiveControl as the control entered.
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter logic as the START editor, applied to the KONIEC editor.
    /// </summary>
    private void Editv_L_KODOW_KONIEC_Linia_wydruku_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// The same four conditions guard the copy into v_L_KODOW_KONIEC.Linia_wydruku. The flow below
    /// runs whether or not anything was copied.
    /// </summary>
    private void Editv_L_KODOW_KONIEC_Linia_wydruku_Validated(object sender, System.EventArgs e)
    {
        if (executionControl.BindControls && Editv_L_KODOW_KONIEC_Linia_wydruku.Enabled && !Editv_L_KODOW_KONIEC_Linia_wydruku.ReadOnly && Editv_L_KODOW_KONIEC_Linia_wydruku.IsUserModified) {
            v_L_KODOW_KONIEC.Linia_wydruku = Editv_L_KODOW_KONIEC_Linia_wydruku.Text;
        }
        executionControl.PreviousControl = Editv_L_KODOW_KONIEC_Linia_wydruku;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// The four buttons share the editors' Enter logic. The layout gives each of them TabStop
    /// false, so Tab never lands on them.
    /// </summary>
    private void F3Button_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// A button has no model value, so its Validated handler only records the move and runs the
    /// flow.
    /// </summary>
    private void F3Button_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = F3Button;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    private void Button_2_1_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void Button_2_1_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = Button_2_1;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    private void Button_2_2_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void Button_2_2_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = Button_2_2;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    private void F6Button_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void F6Button_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = F6Button;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
        // Validation repeated without focus having left another control runs the flow only once.
        if (executionControl.PreviousControl != sender)
        {
            // Setting PreviousControl to sender is what makes a second Validated on this park
            // control skip the flow.
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = this.ActiveControl;
            // Null is passed as the control being left, unlike every other Validated handler here,
            // so ExecuteFlow gets no source control for this step.
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // A key that the keyboard layer marks to be ignored goes straight to the Windows handling.
        // It is neither queued nor passed to ProcessKeys.
        if (Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        // Tab is always consumed and queued as "<Tab>", so the runtime flow decides where focus
        // goes, not Windows.
        if (keyData == Keys.Tab)
        {
            Keyboard.KeyPress("<Tab>");
            // For Tab, the result of ProcessKeys is discarded and true is returned whatever it
            // says.
            ProcessKeys(false);
            return true;
        }
        // Every other key is queued first, and ProcessKeys is called only after that.
        Keyboard.KeyPress(keyData);
        // Only keys that ProcessKeys reports as handled are swallowed. All others keep their
        // normal Windows behaviour.
        if (ProcessKeys(false))
        {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }
}
}
