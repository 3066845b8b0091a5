/*
 * Connects this form's field and button events to a shared flow controller (executionControl).
 * Enter handlers record which control has focus and reset the status line. Validated handlers copy
 * user-edited values into the form's variables. They then record the control being left and the
 * newly active control, and call ExecuteFlow with that pair. Buttons and keystrokes both go
 * through the Keyboard queue and then ProcessKeys, so clicks and key presses take the same
 * processing path.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iPobr_PAR_Wydr_WYDRUK
{
	public partial class iPobr_PAR_Wydr_WYDRUK : Form, EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK
	{
		#region Методы 1:1 формы

		/// <summary>
		/// This edit has no bound variable, so leaving it only records the transition and runs the
		/// flow from the sender to whichever control now has focus.
		/// </summary>
		private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
		{
			// The control being left is stored first and the focus target second, and ExecuteFlow
			// is given the same pair. Every Validated handler below follows this order.
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void Editv_Symb_drukarki_Enter(System.Object sender, System.EventArgs e)
		{
			// The entered control becomes current. The status line is reset only when
			// HasControlChanged reports a change, and the empty string clears it.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Symb_drukarki_Validated(System.Object sender, System.EventArgs e)
		{
			// The text is copied only when binding is on and the field is enabled, editable and
			// changed by the user. Otherwise v_Symb_drukarki keeps its old value, but the flow
			// still runs.
			if(executionControl.BindControls && Editv_Symb_drukarki.Enabled && !Editv_Symb_drukarki.ReadOnly && Editv_Symb_drukarki.IsUserModified)
			{
				v_Symb_drukarki = ((System.Windows.Forms.Control)Editv_Symb_drukarki).Text;
			}
			executionControl.PreviousControl = Editv_Symb_drukarki;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void Editv_Gestosc_wydruku_Gestosc_wydruku_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{
				// This field is the only one that shows a non-empty fixed hint on entry. All the
				// others clear the status line.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("110 cpi,212 cpi,317 cpi420 cpi");
			}
		}

		private void Editv_Gestosc_wydruku_Gestosc_wydruku_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Gestosc_wydruku_Gestosc_wydruku.Enabled && !Editv_Gestosc_wydruku_Gestosc_wydruku.ReadOnly && Editv_Gestosc_wydruku_Gestosc_wydruku.IsUserModified)
			{
				// FindRangedText receives the typed text, the current value and the field's range
				// list. Its result is written to both the variable and the control, so the box
				// shows exactly what was stored.
				System.String formattedValueOf = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)Editv_Gestosc_wydruku_Gestosc_wydruku).Text, v_Gestosc_wydruku.Gestosc_wydruku, v_Gestosc_wydruku.range_Gestosc_wydruku);
				v_Gestosc_wydruku.Gestosc_wydruku = formattedValueOf;
				((System.Windows.Forms.Control)Editv_Gestosc_wydruku_Gestosc_wydruku).Text = formattedValueOf;
			}
			executionControl.PreviousControl = Editv_Gestosc_wydruku_Gestosc_wydruku;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void Editv_DL_strony_wydruku_DL_strony_wydruku_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_DL_strony_wydruku_DL_strony_wydruku_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_DL_strony_wydruku_DL_strony_wydruku.Enabled && !Editv_DL_strony_wydruku_DL_strony_wydruku.ReadOnly && Editv_DL_strony_wydruku_DL_strony_wydruku.IsUserModified)
			{
				// The control's Value is stored through an explicit int cast.
				v_DL_strony_wydruku.DL_strony_wydruku = (int) Editv_DL_strony_wydruku_DL_strony_wydruku.Value;
			}
			executionControl.PreviousControl = Editv_DL_strony_wydruku_DL_strony_wydruku;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EditKrotki_plik_wydruku_Krotki_plik_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditKrotki_plik_wydruku_Krotki_plik_Validated(System.Object sender, System.EventArgs e)
		{
			// This uses the same guard as the other bound edits. The text goes into the
			// Krotki_plik member of Krotki_plik_wydruku.
			if(executionControl.BindControls && EditKrotki_plik_wydruku_Krotki_plik.Enabled && !EditKrotki_plik_wydruku_Krotki_plik.ReadOnly && EditKrotki_plik_wydruku_Krotki_plik.IsUserModified)
			{
				Krotki_plik_wydruku.Krotki_plik = ((System.Windows.Forms.Control)EditKrotki_plik_wydruku_Krotki_plik).Text;
			}
			executionControl.PreviousControl = EditKrotki_plik_wydruku_Krotki_plik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// If a field was left before the click, focus returns to it and reentry is set there.
		/// UserAction5 is then queued and processed at once. The null check covers a click made
		/// before any control has been recorded as previous.
		/// </summary>
		private void ButtonEmpty_Name_Click(System.Object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ComboBoxv_PrnPlikView_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ComboBoxv_PrnPlikView_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ComboBoxv_PrnPlikView;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// v_PrnPlikView follows the combo's text on every selection change. This does not wait for
		/// Validated and does not check BindControls.
		/// </summary>
		private void ComboBoxv_PrnPlikView_SelectedValueChanged(System.Object sender, System.EventArgs e)
		{
			v_PrnPlikView = ComboBoxv_PrnPlikView.Text;
		}

		private void ButtonOK_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Click(System.Object sender, System.EventArgs e)
		{
			// The click acts only when this button is the current control, as set by
			// ButtonOK_Enter. Otherwise it returns without queuing anything.
			if(executionControl.CurrentControl != sender)
			{
				return;
			}
			// UserAction1 is queued and handled immediately by ProcessKeys(true), the same path
			// that key presses take.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(System.Object sender, System.EventArgs e)
		{
			// This works like ButtonEmpty_Name_Click but queues UserAction2. Unlike OK, it does
			// not require the button to be the current control first.
			if(executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			// The flow runs only when this control differs from the recorded previous control, so
			// validating it twice in a row triggers the flow once. Null is passed as the source
			// control.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Entering this control changes nothing: CurrentControl and the status line are left as
		/// they are.
		/// </summary>
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		///  Processing of the keys pressed by the user.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that Keyboard.IgnoreNextKey flags skip the queue and go straight to standard
			// Windows Forms handling.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// The key is queued first, and then ProcessKeys(false) runs. A true result marks the
			// key as handled, so base processing is skipped.
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		///  Освободить все используемые ресурсы.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is released only on explicit disposal and is left alone on
			// the finalizer path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
	}
}
