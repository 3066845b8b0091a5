using System;
using System.Windows.Forms;
namespace EMat.iLicencja_dla_PROCEDUR_PR
{
	public partial class F8_Czas : System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void EditK15_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK15.Enabled && !EditK15.ReadOnly && EditK15.IsUserModified)
			{
				this.K15 = (int) EditK15.Value;
			}
			
			executionControl.PreviousControl = EditK15;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditK16_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditK16_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK16.Enabled && !EditK16.ReadOnly && EditK16.IsUserModified)
			{
				this.K16 = (int) EditK16.Value;
			}
			
			executionControl.PreviousControl = EditK16;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditK17_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditK17_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK17.Enabled && !EditK17.ReadOnly && EditK17.IsUserModified)
			{
				this.K17 = (int) EditK17.Value;
			}
			
			executionControl.PreviousControl = EditK17;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditK18_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditK18_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK18.Enabled && !EditK18.ReadOnly && EditK18.IsUserModified)
			{
				this.K18 = (int) EditK18.Value;
			}
			
			executionControl.PreviousControl = EditK18;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditK19_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditK19_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK19.Enabled && !EditK19.ReadOnly && EditK19.IsUserModified)
			{
				this.K19 = (int) EditK19.Value;
			}
			
			executionControl.PreviousControl = EditK19;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditK20_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditK20_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK20.Enabled && !EditK20.ReadOnly && EditK20.IsUserModified)
			{
				this.K20 = (int) EditK20.Value;
			}
			
			executionControl.PreviousControl = EditK20;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditK21_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditK21_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK21.Enabled && !EditK21.ReadOnly && EditK21.IsUserModified)
			{
				this.K21 = (int) EditK21.Value;
			}
			
			executionControl.PreviousControl = EditK21;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditK22_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditK22_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK22.Enabled && !EditK22.ReadOnly && EditK22.IsUserModified)
			{
				this.K22 = (int) EditK22.Value;
			}
			
			executionControl.PreviousControl = EditK22;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditK23_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditK23_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK23.Enabled && !EditK23.ReadOnly && EditK23.IsUserModified)
			{
				this.K23 = (int) EditK23.Value;
			}
			
			executionControl.PreviousControl = EditK23;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditK24_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditK24_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK24.Enabled && !EditK24.ReadOnly && EditK24.IsUserModified)
			{
				this.K24 = (int) EditK24.Value;
			}
			
			executionControl.PreviousControl = EditK24;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditK25_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditK25_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK25.Enabled && !EditK25.ReadOnly && EditK25.IsUserModified)
			{
				this.K25 = (int) EditK25.Value;
			}
			
			executionControl.PreviousControl = EditK25;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditK26_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditK26_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK26.Enabled && !EditK26.ReadOnly && EditK26.IsUserModified)
			{
				this.K26 = (int) EditK26.Value;
			}
			
			executionControl.PreviousControl = EditK26;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditK27_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditK27_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK27.Enabled && !EditK27.ReadOnly && EditK27.IsUserModified)
			{
				this.K27 = (int) EditK27.Value;
			}
			
			executionControl.PreviousControl = EditK27;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditK28_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditK28_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK28.Enabled && !EditK28.ReadOnly && EditK28.IsUserModified)
			{
				this.K28 = (int) EditK28.Value;
			}
			
			executionControl.PreviousControl = EditK28;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditK29_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditK29_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK29.Enabled && !EditK29.ReadOnly && EditK29.IsUserModified)
			{
				this.K29 = (int) EditK29.Value;
			}
			
			executionControl.PreviousControl = EditK29;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditK30_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditK30_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK30.Enabled && !EditK30.ReadOnly && EditK30.IsUserModified)
			{
				this.K30 = (int) EditK30.Value;
			}
			
			executionControl.PreviousControl = EditK30;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if ((object) executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			else
			{
				KMPRuntime.Lang.Keyboard.KeyPress(keyData);
				if (ProcessKeys(false))
				{
					return true;
				}
				else
				{
					return base.ProcessCmdKey(ref msg, keyData);
				}
			}
		}
	}
}
