/*
 * Event handlers for a Windows Forms dialog whose numeric edit fields copy user edits into
 * matching members and pass focus moves between those fields to a shared executionControl object.
 * Each Enter handler records the entered control as current and clears the status message when
 * executionControl reports a change of control. Each Validated handler first copies an edited
 * value where one applies, then records the departing field as PreviousControl and the form's
 * ActiveControl as CurrentControl, and then calls ExecuteFlow with the form, the departing control
 * and the active one. Every handler reads and writes the same executionControl state, so its
 * PreviousControl and CurrentControl must be assigned before ExecuteFlow runs. Command keys go
 * through Keyboard and ProcessKeys before normal form key handling, and Dispose releases the
 * component container.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iLicencja_dla_PROCEDUR_PR
{
	public partial class F5_Wpis_LICENCJI : Form
	{
		/// <summary>
		/// Runs after EditK1 passes validation as focus leaves it. The four-part guard writes K1
		/// only when binding is on and the user changed an enabled, writable field. For example, a
		/// read-only or disabled EditK1 leaves K1 as it was, but the bookkeeping and ExecuteFlow
		/// below still run.
		/// </summary>
		private void EditK1_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK1.Enabled && !EditK1.ReadOnly && EditK1.IsUserModified)
			{
				// The explicit (int) cast is applied to Value only after the guard has passed, so
				// an untouched field is never read here.
				K1 = (int)EditK1.Value;
			}
			
			// PreviousControl is set from the field itself rather than from sender. CurrentControl
			// is whatever the form reports as ActiveControl while this event runs. Both are
			// assigned before ExecuteFlow, so the flow sees the updated pair.
			executionControl.PreviousControl = EditK1;
			executionControl.CurrentControl = ActiveControl;
			// sender is cast to Control, so this handler is only safe to attach to controls.
			// ExecuteFlow receives the form, the departing control and the active control, in that
			// order.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// CurrentControl is updated before HasControlChanged is asked, so the check runs against
		/// the newly entered control. If the check returns false, any existing status message stays
		/// on screen.
		/// </summary>
		private void EditK2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				// Passing an empty string blanks the status message reached through
				// FormStack.Stack.MainHandlers.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same sequence as EditK1_Validated, bound to EditK2 and K2.
		/// </summary>
		private void EditK2_Validated(object sender, EventArgs e)
		{
			// Example: with BindControls false, an edit in EditK2 is not copied into K2, yet focus
			// is still recorded and the flow still runs.
			if (executionControl.BindControls && EditK2.Enabled && !EditK2.ReadOnly && EditK2.IsUserModified)
			{
				K2 = (int)EditK2.Value;
			}
			
			executionControl.PreviousControl = EditK2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK3 and K3. If IsUserModified is false, for example when the field was
		/// only tabbed through, K3 keeps its value.
		/// </summary>
		private void EditK3_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK3.Enabled && !EditK3.ReadOnly && EditK3.IsUserModified)
			{
				K3 = (int)EditK3.Value;
			}
			
			executionControl.PreviousControl = EditK3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the other fields; the status line is cleared only on a reported
		/// change of control.
		/// </summary>
		private void EditK4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies EditK4 into K4 under the same four conditions, then records focus and runs the
		/// flow.
		/// </summary>
		private void EditK4_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK4.Enabled && !EditK4.ReadOnly && EditK4.IsUserModified)
			{
				K4 = (int)EditK4.Value;
			}
			
			executionControl.PreviousControl = EditK4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK5_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK5 and K5. The member assignment always happens before
		/// PreviousControl changes, so ExecuteFlow sees K5 already updated.
		/// </summary>
		private void EditK5_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK5.Enabled && !EditK5.ReadOnly && EditK5.IsUserModified)
			{
				K5 = (int)EditK5.Value;
			}
			
			executionControl.PreviousControl = EditK5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK6_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK6 and K6. A disabled EditK6 still triggers ExecuteFlow, only without
		/// copying its value.
		/// </summary>
		private void EditK6_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK6.Enabled && !EditK6.ReadOnly && EditK6.IsUserModified)
			{
				K6 = (int)EditK6.Value;
			}
			
			executionControl.PreviousControl = EditK6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK7_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK7 and K7.
		/// </summary>
		private void EditK7_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK7.Enabled && !EditK7.ReadOnly && EditK7.IsUserModified)
			{
				K7 = (int)EditK7.Value;
			}
			
			executionControl.PreviousControl = EditK7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK8_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK8 and K8. PreviousControl names EditK8 even if sender were some
		/// other control sharing this handler.
		/// </summary>
		private void EditK8_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK8.Enabled && !EditK8.ReadOnly && EditK8.IsUserModified)
			{
				K8 = (int)EditK8.Value;
			}
			
			executionControl.PreviousControl = EditK8;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK9_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK9 and K9.
		/// </summary>
		private void EditK9_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK9.Enabled && !EditK9.ReadOnly && EditK9.IsUserModified)
			{
				K9 = (int)EditK9.Value;
			}
			
			executionControl.PreviousControl = EditK9;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK10_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK10 and K10.
		/// </summary>
		private void EditK10_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK10.Enabled && !EditK10.ReadOnly && EditK10.IsUserModified)
			{
				K10 = (int)EditK10.Value;
			}
			
			executionControl.PreviousControl = EditK10;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for EditEmpty_Name; it follows the same pattern as the K fields.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Unlike the K fields, this handler copies no value. It only records EditEmpty_Name as
		/// PreviousControl and runs the flow, so an edit there reaches no member through this
		/// handler.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK11_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK11 and K11.
		/// </summary>
		private void EditK11_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK11.Enabled && !EditK11.ReadOnly && EditK11.IsUserModified)
			{
				K11 = (int)EditK11.Value;
			}
			
			executionControl.PreviousControl = EditK11;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK12_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK12 and K12.
		/// </summary>
		private void EditK12_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK12.Enabled && !EditK12.ReadOnly && EditK12.IsUserModified)
			{
				K12 = (int)EditK12.Value;
			}
			
			executionControl.PreviousControl = EditK12;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK13_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK13 and K13.
		/// </summary>
		private void EditK13_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK13.Enabled && !EditK13.ReadOnly && EditK13.IsUserModified)
			{
				K13 = (int)EditK13.Value;
			}
			
			executionControl.PreviousControl = EditK13;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK14_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK14 and K14.
		/// </summary>
		private void EditK14_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK14.Enabled && !EditK14.ReadOnly && EditK14.IsUserModified)
			{
				K14 = (int)EditK14.Value;
			}
			
			executionControl.PreviousControl = EditK14;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK15_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK15 and K15.
		/// </summary>
		private void EditK15_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK15.Enabled && !EditK15.ReadOnly && EditK15.IsUserModified)
			{
				K15 = (int)EditK15.Value;
			}
			
			executionControl.PreviousControl = EditK15;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK16_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK16 and K16.
		/// </summary>
		private void EditK16_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK16.Enabled && !EditK16.ReadOnly && EditK16.IsUserModified)
			{
				K16 = (int)EditK16.Value;
			}
			
			executionControl.PreviousControl = EditK16;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK17_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK17 and K17.
		/// </summary>
		private void EditK17_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK17.Enabled && !EditK17.ReadOnly && EditK17.IsUserModified)
			{
				K17 = (int)EditK17.Value;
			}
			
			executionControl.PreviousControl = EditK17;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK18_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK18 and K18.
		/// </summary>
		private void EditK18_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK18.Enabled && !EditK18.ReadOnly && EditK18.IsUserModified)
			{
				K18 = (int)EditK18.Value;
			}
			
			executionControl.PreviousControl = EditK18;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK19_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK19 and K19.
		/// </summary>
		private void EditK19_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK19.Enabled && !EditK19.ReadOnly && EditK19.IsUserModified)
			{
				K19 = (int)EditK19.Value;
			}
			
			executionControl.PreviousControl = EditK19;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK20_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK20 and K20.
		/// </summary>
		private void EditK20_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK20.Enabled && !EditK20.ReadOnly && EditK20.IsUserModified)
			{
				K20 = (int)EditK20.Value;
			}
			
			executionControl.PreviousControl = EditK20;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Like EditEmpty_Name_Validated, this handler copies nothing and only updates focus
		/// bookkeeping before calling ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK21_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK21 and K21.
		/// </summary>
		private void EditK21_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK21.Enabled && !EditK21.ReadOnly && EditK21.IsUserModified)
			{
				K21 = (int)EditK21.Value;
			}
			
			executionControl.PreviousControl = EditK21;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK22_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK22 and K22.
		/// </summary>
		private void EditK22_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK22.Enabled && !EditK22.ReadOnly && EditK22.IsUserModified)
			{
				K22 = (int)EditK22.Value;
			}
			
			executionControl.PreviousControl = EditK22;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK23_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK23 and K23.
		/// </summary>
		private void EditK23_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK23.Enabled && !EditK23.ReadOnly && EditK23.IsUserModified)
			{
				K23 = (int)EditK23.Value;
			}
			
			executionControl.PreviousControl = EditK23;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK24_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK24 and K24.
		/// </summary>
		private void EditK24_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK24.Enabled && !EditK24.ReadOnly && EditK24.IsUserModified)
			{
				K24 = (int)EditK24.Value;
			}
			
			executionControl.PreviousControl = EditK24;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK25_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK25 and K25.
		/// </summary>
		private void EditK25_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK25.Enabled && !EditK25.ReadOnly && EditK25.IsUserModified)
			{
				K25 = (int)EditK25.Value;
			}
			
			executionControl.PreviousControl = EditK25;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK26_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK26 and K26.
		/// </summary>
		private void EditK26_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK26.Enabled && !EditK26.ReadOnly && EditK26.IsUserModified)
			{
				K26 = (int)EditK26.Value;
			}
			
			executionControl.PreviousControl = EditK26;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK27_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK27 and K27.
		/// </summary>
		private void EditK27_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK27.Enabled && !EditK27.ReadOnly && EditK27.IsUserModified)
			{
				K27 = (int)EditK27.Value;
			}
			
			executionControl.PreviousControl = EditK27;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK28_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK28 and K28.
		/// </summary>
		private void EditK28_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK28.Enabled && !EditK28.ReadOnly && EditK28.IsUserModified)
			{
				K28 = (int)EditK28.Value;
			}
			
			executionControl.PreviousControl = EditK28;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK29_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK29 and K29.
		/// </summary>
		private void EditK29_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK29.Enabled && !EditK29.ReadOnly && EditK29.IsUserModified)
			{
				K29 = (int)EditK29.Value;
			}
			
			executionControl.PreviousControl = EditK29;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditK30_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps for EditK30 and K30, the last numbered field handled in this class.
		/// </summary>
		private void EditK30_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditK30.Enabled && !EditK30.ReadOnly && EditK30.IsUserModified)
			{
				K30 = (int)EditK30.Value;
			}
			
			executionControl.PreviousControl = EditK30;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when this control is not already recorded as PreviousControl. After
		/// one pass PreviousControl equals sender, so a second validation with no other handler
		/// changing PreviousControl in between skips ExecuteFlow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				// Unlike the field handlers, this call passes null as the departing control and
				// uses the CurrentControl just stored as the target.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Intercepts command keys before normal form processing. In Windows Forms, returning true
		/// marks the key as handled, so base processing is skipped for it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// When Keyboard.IgnoreNextKey returns true, the key skips Keyboard.KeyPress and
			// ProcessKeys entirely and goes straight to the base handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// The key is passed to Keyboard before ProcessKeys runs, so ProcessKeys is called
			// after Keyboard has received the current key.
			Keyboard.KeyPress(keyData);
			// If ProcessKeys returns false, the key falls through to base.ProcessCmdKey below.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Follows the standard dispose pattern: the component container is released only on an
		/// explicit dispose, not during finalization.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The null check covers a form whose components container was never created.
			if( disposing && components != null) {
				components.Dispose();
			}
			// base.Dispose is called in every case, including when disposing is false.
			base.Dispose( disposing );
		}
	}
}
