/*
 * Event handlers for a WinForms search dialog that keep the shared executionControl informed of
 * focus movement and copy edited text into the form's backing values. Each edit box has two
 * handlers. Its Enter handler records the box as the current control. Its Validated handler first
 * stores the typed text, then records which control was left and which is now active, and runs
 * ExecuteFlow for that move. The OK and Anuluj buttons queue user-action events through Keyboard
 * and pass them to ProcessKeys. ProcessCmdKey sends command keys through the same Keyboard and
 * ProcessKeys path before falling back to normal handling.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Przegl_kartoteki_asort_PROG
{
	public partial class _Szukaj : System.Windows.Forms.Form
	{
		/// <summary>
		/// CurrentControl is set before HasControlChanged is asked, so the check sees the newly
		/// entered box; the status line is cleared only when that check reports a change.
		/// </summary>
		private void Editve_FenviVo_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_FenviVo_Validated(object sender, EventArgs e)
		{
			// The text is copied only when binding is on and the box is enabled, writable and
			// changed by the user; otherwise ve_FenviVo keeps its value, for example when the text
			// was set by code.
			if (executionControl.BindControls && this.Editve_FenviVo.Enabled && !this.Editve_FenviVo.ReadOnly && this.Editve_FenviVo.IsUserModified)
			{
				ve_FenviVo = this.Editve_FenviVo.Text;
			}
			// PreviousControl becomes the box being left and CurrentControl becomes whatever now
			// holds focus, so the stored pair matches the from/to controls passed to ExecuteFlow.
			executionControl.PreviousControl = this.Editve_FenviVo;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editve_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Unlike ve_FenviVo, this writes into a member of ve_SyGrup rather than replacing a
			// whole variable.
			if (executionControl.BindControls && this.Editve_SyGrup_SY_GR_asortymentu_Z.Enabled && !this.Editve_SyGrup_SY_GR_asortymentu_Z.ReadOnly && this.Editve_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				ve_SyGrup.SY_GR_asortymentu_Z = this.Editve_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = this.Editve_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editve_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_NaMat_NZ_asortymentu.Enabled && !this.Editve_NaMat_NZ_asortymentu.ReadOnly && this.Editve_NaMat_NZ_asortymentu.IsUserModified)
			{
				ve_NaMat.NZ_asortymentu = this.Editve_NaMat_NZ_asortymentu.Text;
			}
			executionControl.PreviousControl = this.Editve_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editve_SWW_SWW_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_SWW_SWW_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_SWW_SWW.Enabled && !this.Editve_SWW_SWW.ReadOnly && this.Editve_SWW_SWW.IsUserModified)
			{
				ve_SWW.SWW = this.Editve_SWW_SWW.Text;
			}
			executionControl.PreviousControl = this.Editve_SWW_SWW;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editve_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
			{
				// Same guard and write as the other boxes; this field and the next box's field are
				// separate members on ve_CPA and ve_HSCN.
				ve_CPA.TAR_CEL_CPA_HSCN_Z = this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Text;
			}
			executionControl.PreviousControl = this.Editve_CPA_TAR_CEL_CPA_HSCN_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editve_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled && !this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified)
			{
				ve_HSCN.TAR_CEL_CPA_HSCN_Z = this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
			}
			executionControl.PreviousControl = this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editve_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_RoAs_SY_RD_asortymentu_Z.Enabled && !this.Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly && this.Editve_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				ve_RoAs.SY_RD_asortymentu_Z = this.Editve_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = this.Editve_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editve_NrCas_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_NrCas_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_NrCas.Enabled && !this.Editve_NrCas.ReadOnly && this.Editve_NrCas.IsUserModified)
			{
				// As with ve_FenviVo, the whole ve_NrCas value is replaced by the box text.
				ve_NrCas = this.Editve_NrCas.Text;
			}
			executionControl.PreviousControl = this.Editve_NrCas;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// A button has no text to bind, so its Validated handler only updates focus tracking and
		/// runs the flow.
		/// </summary>
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// The click is ignored unless ButtonOK_Enter has made this button the CurrentControl;
			// a click that arrives while tracking still names another control does nothing.
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			// EventUserAction1 is queued and then handed to ProcessKeys with true, whereas
			// ProcessCmdKey passes false for ordinary key presses.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// Unlike OK, this click does not check CurrentControl; it first sends focus back to
			// the control that was left, if one is recorded.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			// The reentry point is set to the previous control before EventUserAction2 is queued
			// and processed.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The guard stops the flow from running again when this control validates while it is
			// already recorded as the previous control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				// The flow is run with null as the departed control, unlike the edit and button
				// handlers, which pass the sender.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		/// <summary>
		/// Entering this control triggers nothing.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// When Keyboard says to skip a key, it goes straight to default handling without being
			// recorded or processed.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Every other command key is recorded in Keyboard first, so ProcessKeys can see it.
			Keyboard.KeyPress(keyData);
			// Returning true tells WinForms the key was handled, so it is not processed further;
			// otherwise it falls through to the base class.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			// The designer's components container is disposed only on explicit disposal, not
			// during finalization, before the base form cleans up.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
