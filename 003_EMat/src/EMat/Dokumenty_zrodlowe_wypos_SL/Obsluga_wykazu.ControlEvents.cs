/*
 * Connects this form's controls to a runtime execution controller and to the record behind the
 * form, tableSDokW. Each Enter handler stores the control just entered as CurrentControl and, if
 * HasControlChanged then reports true, posts that field's status-bar hint or an empty message.
 * Each Validated handler may copy edited text into a tableSDokW field. It then records the control
 * being left as PreviousControl and the newly active one as CurrentControl, and calls ExecuteFlow
 * with both. Buttons run nothing directly: a Click puts focus back on the previous control, sets
 * reentry, queues a runtime event with Keyboard.KeyPut and dispatches it through ProcessKeys. Real
 * keystrokes reach the same queue and ProcessKeys through ProcessCmdKey.
 */
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using System.Windows.Forms;
using System.ComponentModel;
using System;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
	public partial class Obsluga_wykazu : System.Windows.Forms.Form
	{
		/// <summary>
		/// CurrentControl is assigned before HasControlChanged is asked, so the check sees this
		/// control as current. The hint is posted only when the check returns true, so entering a
		/// control may leave the status bar untouched.
		/// </summary>
		private void EdittableSDokW_Rozch_Plus_minus_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Dopuszczalne wartości :+plus,-minus lub spacja");
			}
		}
		private void EdittableSDokW_Rozch_Plus_minus_P_Validated(object sender, System.EventArgs e)
		{
			// The write-back runs only when binding is on and the box is enabled, not read-only
			// and changed by the user. In every other case tableSDokW.Rozch keeps its value, and
			// only the focus bookkeeping and ExecuteFlow below run.
			if (this.executionControl.BindControls && this.EdittableSDokW_Rozch_Plus_minus_P.Enabled && !this.EdittableSDokW_Rozch_Plus_minus_P.ReadOnly && this.EdittableSDokW_Rozch_Plus_minus_P.IsUserModified)
			{
				// The typed text, the field's current value and its range list are handed to
				// Common.FindRangedText. The string it returns is what gets stored, not the raw
				// text from the box.
				string @string = Common.FindRangedText(this.EdittableSDokW_Rozch_Plus_minus_P.Text, this.tableSDokW.Rozch.Plus_minus_P, this.tableSDokW.Rozch.range_Plus_minus_P);
				this.tableSDokW.Rozch.Plus_minus_P = @string;
				// The same returned string is put back into the box, so the displayed text matches
				// what was stored in Rozch.Plus_minus_P.
				this.EdittableSDokW_Rozch_Plus_minus_P.Text = @string;
			}
			// The box is recorded as PreviousControl, and ActiveControl, where focus has gone,
			// becomes CurrentControl. Both are set before ExecuteFlow, which also receives the
			// form, the control that raised the event and the active control.
			this.executionControl.PreviousControl = this.EdittableSDokW_Rozch_Plus_minus_P;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This box has no hint of its own, so an empty message is posted. That replaces whatever
		/// hint the previously entered field left in the status bar.
		/// </summary>
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// There is no write-back here: the text of this box is never copied into tableSDokW by
		/// this handler, and leaving it only updates the focus bookkeeping and runs the flow.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The Enter and Validated pairs for EditEmpty_Name_2 through EditEmpty_Name_16, and for
		/// EditEmpty_Name_17 further down, match the Name_1 pair. Each pair differs only in the
		/// control it records as PreviousControl.
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_2;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_3;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_4;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_5;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_6;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_7;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_8_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_8_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_8;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_9_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_9_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_9;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_10_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_10_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_10;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_11_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_11_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_11;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_12_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_12_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_12;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_13_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_13_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_13;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_14_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_14_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_14;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_15_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_15_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_15;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_16_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_16_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_16;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This hint text is shared by the Prz, Wyr, AutoMM, Zlec and AutoWyp boxes. All five store
		/// their value through a Tak_Nie_P_String member of a tableSDokW sub-record.
		/// </summary>
		private void EdittableSDokW_Prz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// This uses the same guarded pattern as the Plus_minus_P box, but the lookup and the store
		/// go through Prz.Tak_Nie_P_String, the string-typed member, and its range list
		/// range_Tak_Nie_P.
		/// </summary>
		private void EdittableSDokW_Prz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSDokW_Prz_Tak_Nie_P.Enabled && !this.EdittableSDokW_Prz_Tak_Nie_P.ReadOnly && this.EdittableSDokW_Prz_Tak_Nie_P.IsUserModified)
			{
				// The lookup uses the field's current string value and its range list. Its result
				// is then written to both Prz.Tak_Nie_P_String and the box.
				string @string = Common.FindRangedText(this.EdittableSDokW_Prz_Tak_Nie_P.Text, this.tableSDokW.Prz.Tak_Nie_P_String, this.tableSDokW.Prz.range_Tak_Nie_P);
				this.tableSDokW.Prz.Tak_Nie_P_String = @string;
				this.EdittableSDokW_Prz_Tak_Nie_P.Text = @string;
			}
			this.executionControl.PreviousControl = this.EdittableSDokW_Prz_Tak_Nie_P;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableSDokW_Wyr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// The box named Wyr reads from and writes to tableSDokW.Likw, not to a Wyr member. Anyone
		/// tracing this value through the record should search for Likw.
		/// </summary>
		private void EdittableSDokW_Wyr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSDokW_Wyr_Tak_Nie_P.Enabled && !this.EdittableSDokW_Wyr_Tak_Nie_P.ReadOnly && this.EdittableSDokW_Wyr_Tak_Nie_P.IsUserModified)
			{
				// The current value and range list both come from Likw, so the lookup works
				// against that sub-record's data.
				string @string = Common.FindRangedText(this.EdittableSDokW_Wyr_Tak_Nie_P.Text, this.tableSDokW.Likw.Tak_Nie_P_String, this.tableSDokW.Likw.range_Tak_Nie_P);
				this.tableSDokW.Likw.Tak_Nie_P_String = @string;
				this.EdittableSDokW_Wyr_Tak_Nie_P.Text = @string;
			}
			this.executionControl.PreviousControl = this.EdittableSDokW_Wyr_Tak_Nie_P;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableSDokW_AutoMM_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// This handler stores into tableSDokW.AutoMM using the same guard, lookup and write-back
		/// to both the record and the box.
		/// </summary>
		private void EdittableSDokW_AutoMM_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSDokW_AutoMM_Tak_Nie_P.Enabled && !this.EdittableSDokW_AutoMM_Tak_Nie_P.ReadOnly && this.EdittableSDokW_AutoMM_Tak_Nie_P.IsUserModified)
			{
				string @string = Common.FindRangedText(this.EdittableSDokW_AutoMM_Tak_Nie_P.Text, this.tableSDokW.AutoMM.Tak_Nie_P_String, this.tableSDokW.AutoMM.range_Tak_Nie_P);
				this.tableSDokW.AutoMM.Tak_Nie_P_String = @string;
				this.EdittableSDokW_AutoMM_Tak_Nie_P.Text = @string;
			}
			this.executionControl.PreviousControl = this.EdittableSDokW_AutoMM_Tak_Nie_P;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableSDokW_Zlec_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// This handler stores into tableSDokW.Zlec using the same guard, lookup and write-back as
		/// the other Tak_Nie_P boxes.
		/// </summary>
		private void EdittableSDokW_Zlec_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSDokW_Zlec_Tak_Nie_P.Enabled && !this.EdittableSDokW_Zlec_Tak_Nie_P.ReadOnly && this.EdittableSDokW_Zlec_Tak_Nie_P.IsUserModified)
			{
				string @string = Common.FindRangedText(this.EdittableSDokW_Zlec_Tak_Nie_P.Text, this.tableSDokW.Zlec.Tak_Nie_P_String, this.tableSDokW.Zlec.range_Tak_Nie_P);
				this.tableSDokW.Zlec.Tak_Nie_P_String = @string;
				this.EdittableSDokW_Zlec_Tak_Nie_P.Text = @string;
			}
			this.executionControl.PreviousControl = this.EdittableSDokW_Zlec_Tak_Nie_P;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableSDokW_AutoWyp_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// This handler stores into tableSDokW.AutoWyp. It is the last of the five boxes that share
		/// the Tak_Nie_P pattern.
		/// </summary>
		private void EdittableSDokW_AutoWyp_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSDokW_AutoWyp_Tak_Nie_P.Enabled && !this.EdittableSDokW_AutoWyp_Tak_Nie_P.ReadOnly && this.EdittableSDokW_AutoWyp_Tak_Nie_P.IsUserModified)
			{
				string @string = Common.FindRangedText(this.EdittableSDokW_AutoWyp_Tak_Nie_P.Text, this.tableSDokW.AutoWyp.Tak_Nie_P_String, this.tableSDokW.AutoWyp.range_Tak_Nie_P);
				this.tableSDokW.AutoWyp.Tak_Nie_P_String = @string;
				this.EdittableSDokW_AutoWyp_Tak_Nie_P.Text = @string;
			}
			this.executionControl.PreviousControl = this.EdittableSDokW_AutoWyp_Tak_Nie_P;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_17_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_17_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_17;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The document-symbol box has no hint, so entering it clears the status message, just as
		/// the EditEmpty boxes do.
		/// </summary>
		private void EdittableSDokW_PartSyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// This box uses the same guard as the ranged boxes but does no FindRangedText lookup.
		/// </summary>
		private void EdittableSDokW_PartSyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.Enabled && !this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.ReadOnly && this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.IsUserModified)
			{
				// The text is copied as typed into PartSyDok.SY_dokumentu_Z and the box is not
				// rewritten. Whatever the user enters reaches the record unchanged.
				this.tableSDokW.PartSyDok.SY_dokumentu_Z = this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSDokW_PartSyDok_SY_dokumentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Buttons join the same focus tracking as edit boxes. Entering one clears the status
		/// message if HasControlChanged reports true.
		/// </summary>
		private void ButtonUsun_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// When a button loses focus it is recorded as PreviousControl and ExecuteFlow runs,
		/// exactly as for an edit box.
		/// </summary>
		private void ButtonUsun_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonUsun;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Focus is first put back on the control recorded as PreviousControl, and reentry is set
		/// to it. EventUserAction3 is then queued, and ProcessKeys(true) dispatches it at once. If
		/// no control has been recorded yet, only the refocus step is skipped; the reentry call and
		/// the event still run.
		/// </summary>
		private void ButtonUsun_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			// Each button maps to one event. ButtonUsun queues EventUserAction3, ButtonNowy
			// EventUserAction4, ButtonZmien EventUserAction5, ButtonDrukuj EventUserAction6,
			// ButtonKoniec EventClose and ButtonOK_Wybor EventSelect.
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			this.ProcessKeys(true);
		}
		private void ButtonNowy_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonNowy_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonNowy;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This follows the same refocus, reentry, queue and dispatch sequence as ButtonUsun_Click,
		/// with EventUserAction4 as the queued event.
		/// </summary>
		private void ButtonNowy_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			this.ProcessKeys(true);
		}
		private void ButtonZmien_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonZmien_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonZmien;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This follows the same sequence with EventUserAction5.
		/// </summary>
		private void ButtonZmien_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonDrukuj_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonDrukuj_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonDrukuj;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This follows the same sequence with EventUserAction6.
		/// </summary>
		private void ButtonDrukuj_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			this.ProcessKeys(true);
		}
		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonKoniec_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonKoniec;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The close request goes through the same event queue as the other buttons. The form is
		/// not closed here; what EventClose does is left to ProcessKeys.
		/// </summary>
		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			this.ProcessKeys(true);
		}
		private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonOK_Wybor;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This queues EventSelect after refocusing the previous control, so selection passes
		/// through the same dispatch path as the other buttons.
		/// </summary>
		private void ButtonOK_Wybor_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventSelect);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// The flow runs only when this control is not already PreviousControl. If it is validated
		/// again while it is still recorded, nothing happens and ExecuteFlow is not called a second
		/// time.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != (Control)sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				// Unlike every other handler, null is passed as the source control. The target is
				// read back from executionControl.CurrentControl, which was set to ActiveControl
				// on the line above.
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Entering this control changes nothing: CurrentControl is not updated and no status
		/// message is posted.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged by Keyboard.IgnoreNextKey bypass the runtime queue and go straight to the
		/// base handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Every other key is queued and ProcessKeys is called with false, unlike the true
			// passed from the button clicks. If that call returns true, the || short-circuits and
			// base.ProcessCmdKey is skipped, so the key counts as handled.
			Keyboard.KeyPress(keyData);
			return this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// The components container is disposed only on an explicit dispose, when disposing is
		/// true, and only if it exists. base.Dispose is called in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
