/*
 * Event handlers for the form's editors, buttons and check box keep a shared executionControl
 * informed of focus moves and copy edited values into the form's variables. Enter handlers record
 * the control taking focus and, when HasControlChanged reports a change, set the status line.
 * Validated handlers copy the editor's value into its variable, but only if binding is on and the
 * user edited the enabled, writable editor. They then store the control being left and the newly
 * active control, and call ExecuteFlow with both. Button clicks refocus the last recorded control,
 * set reentry to it, queue EventUserAction5 and run ProcessKeys. The check box writes its state on
 * every change instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
namespace EMat.Wyksiegowanie_stanow_magPROG
{	
	public partial class Wyksiegowanie_stanow_magPROG : System.Windows.Forms.Form, EMat.AllPrograms.IWyksiegowanie_stanow_magPROG
	{
		/// <summary>
		/// Runs when focus leaves the SY_dokumentu_Z editor. It stores the typed text in v_SyDok,
		/// then passes the move to the flow engine.
		/// </summary>
		private void Editv_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
			// The checks short-circuit left to right. If BindControls is off, or the editor is
			// disabled, read-only or unchanged by the user, the variable keeps its old value. For
			// example, tabbing through without typing leaves SY_dokumentu_Z as it was, but the
			// flow call below still runs.
			if (executionControl.BindControls
				 && Editv_SyDok_SY_dokumentu_Z.Enabled
				 && !Editv_SyDok_SY_dokumentu_Z.ReadOnly
				 && Editv_SyDok_SY_dokumentu_Z.IsUserModified) {
				// The cast to Control reads the base Text property, so the variable receives
				// exactly the displayed string.
				v_SyDok.SY_dokumentu_Z = ((System.Windows.Forms.Control)Editv_SyDok_SY_dokumentu_Z).Text;
			}
			// PreviousControl is set before ExecuteFlow so the flow knows which editor was just
			// left. CurrentControl takes ActiveControl, which is where focus has already moved
			// when Validated fires.
			executionControl.PreviousControl = Editv_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow gets the form, the control being validated and the now active control,
			// so it can act on the move between the two.
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Runs when focus arrives. Storing sender as CurrentControl must happen before
		/// HasControlChanged is asked, so the comparison uses the control just entered.
		/// </summary>
		private void EdittableSDokLink140_NaDok_Nazwa_dokumentu_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// When HasControlChanged reports no change, the status line is not touched and any
			// message already there stays.
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSDokLink140_NaDok_Nazwa_dokumentu_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				 && EdittableSDokLink140_NaDok_Nazwa_dokumentu.Enabled
				 && !EdittableSDokLink140_NaDok_Nazwa_dokumentu.ReadOnly
				 && EdittableSDokLink140_NaDok_Nazwa_dokumentu.IsUserModified) {
				// The value goes into the NaDok member of tableSDokLink140 rather than into a v_
				// variable. The guard and the later steps are the same as for the other text
				// editors.
				tableSDokLink140.NaDok.Nazwa_dokumentu = ((System.Windows.Forms.Control)EdittableSDokLink140_NaDok_Nazwa_dokumentu).Text;
			}
			executionControl.PreviousControl = EdittableSDokLink140_NaDok_Nazwa_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the bound editors. EditEmpty_Name has no variable behind it in
		/// this file.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// With nothing to copy, this Validated handler only records the control being left and the
		/// new active control, then runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void Editv_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A numeric editor. The guard reads Enabled, ReadOnly and IsUserModified through a cast to
		/// KMPRuntime.UI.TextEditor, while the value itself comes from the editor's own Value
		/// property.
		/// </summary>
		private void Editv_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				 && ((KMPRuntime.UI.TextEditor)Editv_NrDok_NR_dokumentu).Enabled
				 && !((KMPRuntime.UI.TextEditor)Editv_NrDok_NR_dokumentu).ReadOnly
				 && ((KMPRuntime.UI.TextEditor)Editv_NrDok_NR_dokumentu).IsUserModified) {
				// Value is explicitly cast to int before it is stored in NR_dokumentu. If the user
				// has not modified the editor, this cast is never reached.
				v_NrDok.NR_dokumentu = (int)Editv_NrDok_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = Editv_NrDok_NR_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void Editv_Partner_Konto_anal__Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Numeric editor for Konto_anal_ in v_Partner. It follows the same
		/// guard-then-copy-then-flow order as NR_dokumentu.
		/// </summary>
		private void Editv_Partner_Konto_anal__Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				 && ((KMPRuntime.UI.TextEditor)Editv_Partner_Konto_anal_).Enabled
				 && !((KMPRuntime.UI.TextEditor)Editv_Partner_Konto_anal_).ReadOnly
				 && ((KMPRuntime.UI.TextEditor)Editv_Partner_Konto_anal_).IsUserModified) {
				// As with NR_dokumentu, the stored value is the editor's Value converted to int,
				// not its text.
				v_Partner.Konto_anal_ = (int)Editv_Partner_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_Partner_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EditviewMagicSlowKthLink183_NzSkr_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the text into viewMagicSlowKthLink183.NzSkr under the usual guard, then records
		/// the focus move and runs the flow.
		/// </summary>
		private void EditviewMagicSlowKthLink183_NzSkr_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				 && EditviewMagicSlowKthLink183_NzSkr.Enabled
				 && !EditviewMagicSlowKthLink183_NzSkr.ReadOnly
				 && EditviewMagicSlowKthLink183_NzSkr.IsUserModified) {
				viewMagicSlowKthLink183.NzSkr = ((System.Windows.Forms.Control)EditviewMagicSlowKthLink183_NzSkr).Text;
			}
			executionControl.PreviousControl = EditviewMagicSlowKthLink183_NzSkr;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void Editv_Dowod_Kth_Nr_dokumentu_1_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Text editor bound to Nr_dokumentu_1 of v_Dowod_Kth. An unedited field leaves the
		/// variable alone, but the flow still runs.
		/// </summary>
		private void Editv_Dowod_Kth_Nr_dokumentu_1_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				 && Editv_Dowod_Kth_Nr_dokumentu_1.Enabled
				 && !Editv_Dowod_Kth_Nr_dokumentu_1.ReadOnly
				 && Editv_Dowod_Kth_Nr_dokumentu_1.IsUserModified) {
				v_Dowod_Kth.Nr_dokumentu_1 = ((System.Windows.Forms.Control)Editv_Dowod_Kth_Nr_dokumentu_1).Text;
			}
			executionControl.PreviousControl = Editv_Dowod_Kth_Nr_dokumentu_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void Editv_Tresc_Tresc_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated for the Tresc editor. The text is copied to v_Tresc.Tresc only when the user
		/// changed it in an enabled, writable editor.
		/// </summary>
		private void Editv_Tresc_Tresc_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				 && Editv_Tresc_Tresc.Enabled
				 && !Editv_Tresc_Tresc.ReadOnly
				 && Editv_Tresc_Tresc.IsUserModified) {
				v_Tresc.Tresc = ((System.Windows.Forms.Control)Editv_Tresc_Tresc).Text;
			}
			executionControl.PreviousControl = Editv_Tresc_Tresc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void Editv_KontoP_1_Konto_synt__Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Numeric editor for Konto_synt_. The Int32 cast below is the same conversion as the int
		/// casts used for the other numeric editors.
		/// </summary>
		private void Editv_KontoP_1_Konto_synt__Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				 && ((KMPRuntime.UI.TextEditor)Editv_KontoP_1_Konto_synt_).Enabled
				 && !((KMPRuntime.UI.TextEditor)Editv_KontoP_1_Konto_synt_).ReadOnly
				 && ((KMPRuntime.UI.TextEditor)Editv_KontoP_1_Konto_synt_).IsUserModified) {
				// Int32 and int are the same type, so Konto_synt_ gets the same conversion as
				// NR_dokumentu.
				v_KontoP_1.Konto_synt_ = (Int32)Editv_KontoP_1_Konto_synt_.Value;
			}
			executionControl.PreviousControl = Editv_KontoP_1_Konto_synt_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EditviewMagicTPKLink189_NzKonta_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Text editor writing NzKonta of viewMagicTPKLink189. Two more editors below write NzKonta
		/// of separate views, 194 and 200; each handler writes only its own view.
		/// </summary>
		private void EditviewMagicTPKLink189_NzKonta_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				 && EditviewMagicTPKLink189_NzKonta.Enabled
				 && !EditviewMagicTPKLink189_NzKonta.ReadOnly
				 && EditviewMagicTPKLink189_NzKonta.IsUserModified) {
				viewMagicTPKLink189.NzKonta = ((System.Windows.Forms.Control)EditviewMagicTPKLink189_NzKonta).Text;
			}
			executionControl.PreviousControl = EditviewMagicTPKLink189_NzKonta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void Editv_Konto_NTPK_1_NTPK_Konto_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for NTPK_Konto in v_Konto_NTPK_1, with the same guard, focus
		/// bookkeeping and flow call as the other text editors.
		/// </summary>
		private void Editv_Konto_NTPK_1_NTPK_Konto_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				 && Editv_Konto_NTPK_1_NTPK_Konto.Enabled
				 && !Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly
				 && Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified) {
				v_Konto_NTPK_1.NTPK_Konto = ((System.Windows.Forms.Control)Editv_Konto_NTPK_1_NTPK_Konto).Text;
			}
			executionControl.PreviousControl = Editv_Konto_NTPK_1_NTPK_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void Editv_Opis_NTPK_1_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The one text editor in this file whose target is a whole variable rather than a member
		/// of a record or view.
		/// </summary>
		private void Editv_Opis_NTPK_1_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				 && Editv_Opis_NTPK_1.Enabled
				 && !Editv_Opis_NTPK_1.ReadOnly
				 && Editv_Opis_NTPK_1.IsUserModified) {
				// The variable v_Opis_NTPK_1 itself is replaced by the editor's text, instead of
				// one of its members.
				v_Opis_NTPK_1 = ((System.Windows.Forms.Control)Editv_Opis_NTPK_1).Text;
			}
			executionControl.PreviousControl = Editv_Opis_NTPK_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void Editv_KontoP_2_Konto_subs__Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Numeric editor for Konto_subs_ of v_KontoP_2, with a TextEditor-cast guard and an Int32
		/// conversion of Value.
		/// </summary>
		private void Editv_KontoP_2_Konto_subs__Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				 && ((KMPRuntime.UI.TextEditor)Editv_KontoP_2_Konto_subs_).Enabled
				 && !((KMPRuntime.UI.TextEditor)Editv_KontoP_2_Konto_subs_).ReadOnly
				 && ((KMPRuntime.UI.TextEditor)Editv_KontoP_2_Konto_subs_).IsUserModified) {
				v_KontoP_2.Konto_subs_ = (Int32)Editv_KontoP_2_Konto_subs_.Value;
			}
			executionControl.PreviousControl = Editv_KontoP_2_Konto_subs_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EditviewMagicTPKLink194_NzKonta_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes NzKonta of viewMagicTPKLink194 only. The similar editors for views 189 and 200 do
		/// not affect it.
		/// </summary>
		private void EditviewMagicTPKLink194_NzKonta_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				 && EditviewMagicTPKLink194_NzKonta.Enabled
				 && !EditviewMagicTPKLink194_NzKonta.ReadOnly
				 && EditviewMagicTPKLink194_NzKonta.IsUserModified) {
				viewMagicTPKLink194.NzKonta = ((System.Windows.Forms.Control)EditviewMagicTPKLink194_NzKonta).Text;
			}
			executionControl.PreviousControl = EditviewMagicTPKLink194_NzKonta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void Editv_KontoP_3_Konto_anal__Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Numeric editor for Konto_anal_ of v_KontoP_3. It mirrors the Konto_anal_ editor of
		/// v_Partner, but writes a different variable.
		/// </summary>
		private void Editv_KontoP_3_Konto_anal__Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				 && ((KMPRuntime.UI.TextEditor)Editv_KontoP_3_Konto_anal_).Enabled
				 && !((KMPRuntime.UI.TextEditor)Editv_KontoP_3_Konto_anal_).ReadOnly
				 && ((KMPRuntime.UI.TextEditor)Editv_KontoP_3_Konto_anal_).IsUserModified) {
				v_KontoP_3.Konto_anal_ = (int)Editv_KontoP_3_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_KontoP_3_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void EditviewMagicTPKLink200_NzKonta_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Last bound text editor in the file, writing NzKonta of viewMagicTPKLink200 under the
		/// usual guard.
		/// </summary>
		private void EditviewMagicTPKLink200_NzKonta_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				 && EditviewMagicTPKLink200_NzKonta.Enabled
				 && !EditviewMagicTPKLink200_NzKonta.ReadOnly
				 && EditviewMagicTPKLink200_NzKonta.IsUserModified) {
				viewMagicTPKLink200.NzKonta = ((System.Windows.Forms.Control)EditviewMagicTPKLink200_NzKonta).Text;
			}
			executionControl.PreviousControl = EditviewMagicTPKLink200_NzKonta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Buttons take part in the same focus bookkeeping as editors, so entering one also updates
		/// CurrentControl and may clear the status line.
		/// </summary>
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A button has no value to copy. Leaving it records the button itself as PreviousControl
		/// and runs the flow like any other control.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Click handler. It returns focus to the last control recorded as PreviousControl, marks
		/// that control as the reentry point, then queues EventUserAction5 and processes it
		/// immediately.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {
			// PreviousControl is null until some Validated handler has run. In that case focus is
			// not moved, but the reentry call and the queued action still run.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			// Reentry is set after the refocus attempt, so it points at the same control that the
			// focus call targeted.
			executionControl.SetReentryToPreviousControl();
			// The user action is queued first and then handled by ProcessKeys(true) within this
			// click, not left for a later key-processing pass.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same body as the first ButtonEmpty_Name click handler. Every ButtonEmpty_Name click in
		/// this file queues the same EventUserAction5, and nothing about which button was pressed
		/// is passed along.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		/// <summary>
		/// This Enter handler shows a hint ("Tak,Nie lub puste dla Nie") instead of clearing the
		/// status line, again only when HasControlChanged reports a change.
		/// </summary>
		private void CheckBoxv_wszyst_asort_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// The check box has no bound copy in Validated; its value is written in CheckedChanged
		/// below. Leaving it still records the focus move and runs the flow.
		/// </summary>
		private void CheckBoxv_wszyst_asort_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = CheckBoxv_wszyst_asort_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Unlike the editors, this copies the state on every change of Checked, with no
		/// BindControls or IsUserModified check. Setting Checked from code therefore also updates
		/// Tak_Nie_P.
		/// </summary>
		private void CheckBoxv_wszyst_asort_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e) {
			// Tak_Nie_P receives the bool from Checked directly: ticked gives true, unticked gives
			// false.
			v_wszyst_asort_.Tak_Nie_P = ((System.Windows.Forms.CheckBox)CheckBoxv_wszyst_asort_Tak_Nie_P).Checked;
		}
		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Identical to the other ButtonEmpty_Name click handlers. It refocuses the recorded
		/// control, sets reentry, queues EventUserAction5 and processes it at once.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Leaving ButtonEmpty_Name_4 makes it the PreviousControl. A later button click with no
		/// editor validated in between would refocus this button.
		/// </summary>
		private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same click sequence: the focus call is skipped only while PreviousControl is null, and
		/// the queued action is handled immediately by ProcessKeys(true).
		/// </summary>
		private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_8_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_8_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_8;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Eighth numbered copy of the click sequence. Any change to how user actions are raised
		/// has to be repeated in each ButtonEmpty_Name click handler.
		/// </summary>
		private void ButtonEmpty_Name_8_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_9_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_9_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_9;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void ButtonEmpty_Name_9_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_10_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_10_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_10;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Last ButtonEmpty_Name click handler. It behaves like the others, with the reentry point
		/// and refocused control taken from executionControl.PreviousControl.
		/// </summary>
		private void ButtonEmpty_Name_10_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		/// <summary>
		/// ButtonOK shares the Enter pattern: it becomes CurrentControl and clears the status line
		/// when focus arrives from a different control.
		/// </summary>
		private void ButtonOK_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
