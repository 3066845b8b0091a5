/*
 * Routes focus changes on this form's controls into the shared executionControl, which runs the
 * form's flow logic. Each Validated handler records the control being left as PreviousControl and
 * the now-active control as CurrentControl, then calls ExecuteFlow. Clicking ButtonKoniec queues a
 * close event and processes it at once. Command keys go to Keyboard and ProcessKeys before default
 * handling.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
namespace EMat.Przegladanie_dokumentow_PROG
{
	public partial class Naglowek_dokumentu_1 : System.Windows.Forms.Form
	{
 		#region Control Event Handlers
 
		private void EdittableSModLink19_NaMOd_nazwa_Validated(object sender, System.EventArgs e)
		{
            // The text is copied into the record only when binding is on and the user actually
            // edited an enabled, writable field; flow runs either way.
            if (executionControl.BindControls && EdittableSModLink19_NaMOd_nazwa.Enabled && !EdittableSModLink19_NaMOd_nazwa.ReadOnly && EdittableSModLink19_NaMOd_nazwa.IsUserModified)
            {
			tableSModLink19.NaMOd.nazwa = EdittableSModLink19_NaMOd_nazwa.Text;
		}
            executionControl.PreviousControl = EdittableSModLink19_NaMOd_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus has really moved to a different
            // control.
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

		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
            // Focus goes back to the control left before the click, so the reentry set next
            // returns there.
            if(executionControl.PreviousControl != null)      
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{  
            // Skips the flow when the same control validates twice in a row, so it runs once per
            // visit.
            if ((object)executionControl.PreviousControl != sender) 
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
            }
        }

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e){}

		#endregion

	    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	    {
	        // A key flagged to be ignored is not recorded and bypasses ProcessKeys.
	        if (Keyboard.IgnoreNextKey(keyData))
	        {
	           return base.ProcessCmdKey(ref msg, keyData);
	        }
	        Keyboard.KeyPress(keyData);
	        // Returning true marks the key as handled, so the base form does not process it again.
	        if (ProcessKeys(false))
	        {
	            return true;
	        }
	        return base.ProcessCmdKey(ref msg, keyData);
	    }

		#region Dispose

		protected override void Dispose( bool disposing )
	    {
	        if(disposing)
	        {
	          if (components != null) 
	          {
	              components.Dispose();
	          }
	        }
	        base.Dispose(disposing);
	    }
		#endregion
	}
}
