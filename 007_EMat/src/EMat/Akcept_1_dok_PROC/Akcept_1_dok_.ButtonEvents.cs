/*
 * Connects the form's control events to the shared executionControl flow engine and to the
 * Keyboard event queue. Each Enter handler records the focused control and updates the status line
 * when focus has really moved. Each Validated handler first copies user-edited text back into its
 * bound record field, then stores the control just left as PreviousControl and runs ExecuteFlow
 * from it to the newly active control. Button clicks send focus back to PreviousControl, mark it
 * for re-entry, queue a user-action event and drain the queue with ProcessKeys. ProcessCmdKey
 * passes keys that are not ignored through the same queue, and the four Rerun methods restart
 * partner subtasks and copy their results into tableDokoperLink24 and partner_ok.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Akcept_1_dok_PROC
{
	partial class Akcept_1_dok_
	{
		/// <summary>
		/// Validated handler for an editable text field. It writes the text into
		/// tableSZlecLink353.NaZlec.nazwa only when binding is on and the user edited an enabled,
		/// writable control. It then hands control to the flow engine with this field as the
		/// control being left. Every other Edit…_Validated handler below follows the same steps for
		/// its own field.
		/// </summary>
		void 
		EdittableSZlecLink353_NaZlec_nazwa_Validated
		(object sender, 
		EventArgs e)
		{
            // All four conditions must hold. If BindControls is off, or the control is disabled,
            // read-only or not marked IsUserModified, the record keeps its current value and only
            // the flow bookkeeping below runs.
            if (executionControl.BindControls && EdittableSZlecLink353_NaZlec_nazwa.Enabled && !EdittableSZlecLink353_NaZlec_nazwa.ReadOnly && EdittableSZlecLink353_NaZlec_nazwa.IsUserModified)
            {
				tableSZlecLink353.NaZlec.nazwa = EdittableSZlecLink353_NaZlec_nazwa.Text;
            }
			
			// PreviousControl is set to this field itself, not to ActiveControl. The button Click
			// handlers later use it to send focus back here.
			executionControl.PreviousControl = EdittableSZlecLink353_NaZlec_nazwa;
			executionControl.CurrentControl = ActiveControl;
			// The flow runs after the write-back, so any flow step triggered by leaving the field
			// already sees the new record value. The source argument is the control being left and
			// the target is the control that now has focus.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler pattern shared by every control on the form: it records the sender as the
		/// current control and touches the status line only if HasControlChanged reports a change
		/// after that assignment.
		/// </summary>
		void 
		EditEmpty_Name_7_Enter
		(object sender, 
		EventArgs e)
		{
			// CurrentControl has to be assigned before HasControlChanged is called, so the check
			// runs against the control now being entered.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				// Passes an empty text, so a hint left by another control, such as the check box
				// hint below, does not stay on the status line.
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		/// <summary>
		/// EditEmpty_Name_7 has no record field behind it, so its Validated handler skips the
		/// write-back and only updates PreviousControl and CurrentControl and runs the flow.
		/// </summary>
		void 
		EditEmpty_Name_7_Validated
		(object sender, 
		EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		EdittableDokoperLink24_GRZ_MPK_Symb_GRZ_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		EdittableDokoperLink24_GRZ_MPK_Symb_GRZ_Validated
		(object sender, 
		EventArgs e)
		{
            if (executionControl.BindControls && EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.Enabled && !EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.ReadOnly && EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.IsUserModified)
            {
				tableDokoperLink24.GRZ_MPK.Symb_GRZ = EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.Text;
            }
			
			executionControl.PreviousControl = EdittableDokoperLink24_GRZ_MPK_Symb_GRZ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1_Validated
		(object sender, 
		EventArgs e)
		{
            if (executionControl.BindControls && EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.Enabled && !EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.ReadOnly && EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.IsUserModified)
            {
				tableGR_zdarzenLink399.NZ_GRZ.Nazwa_1 = EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.Text;
            }
			
			executionControl.PreviousControl = EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia_Validated
		(object sender, 
		EventArgs e)
		{
            if (executionControl.BindControls && EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.Enabled && !EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly && EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified)
            {
				// Several fields write into sub-records of the same tableDokoperLink24 record
				// (GRZ_MPK, Zdarz_MPK, Tresc, Nrzam and, through the check box, Akcept), so the
				// order in which fields are validated decides which edits are already in the
				// record when each flow step runs.
				tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia = 
				EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.Text;
            }
			
			executionControl.PreviousControl = EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1_Validated
		(object sender, 
		EventArgs e)
		{
            if (executionControl.BindControls && EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.Enabled && !EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.ReadOnly && EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.IsUserModified)
            {
				tableSL_zdarzenLink404.NZ_Zdarzenia.Nazwa_1 = 
				EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.Text;
            }
			
			executionControl.PreviousControl = EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		EdittableDokoperLink24_Tresc_Tresc_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		EdittableDokoperLink24_Tresc_Tresc_Validated
		(object sender, 
		EventArgs e)
		{
            if (executionControl.BindControls && EdittableDokoperLink24_Tresc_Tresc.Enabled && !EdittableDokoperLink24_Tresc_Tresc.ReadOnly && EdittableDokoperLink24_Tresc_Tresc.IsUserModified)
            {
				tableDokoperLink24.Tresc.Tresc = 
				EdittableDokoperLink24_Tresc_Tresc.Text;
            }
			
			executionControl.PreviousControl = EdittableDokoperLink24_Tresc_Tresc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		EditEmpty_Name_8_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		EditEmpty_Name_8_Validated
		(object sender, 
		EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_8;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		EdittableDokoperLink24_Nrzam_Nr_dokumentu_1_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		EdittableDokoperLink24_Nrzam_Nr_dokumentu_1_Validated
		(object sender, 
		EventArgs e)
		{
            if (executionControl.BindControls && EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.Enabled && !EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.ReadOnly && EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.IsUserModified)
            {
				tableDokoperLink24.Nrzam.Nr_dokumentu_1 = 
				EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.Text;
            }
			
			executionControl.PreviousControl = EdittableDokoperLink24_Nrzam_Nr_dokumentu_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		Editv_Konto_NTPK_NTPK_Konto_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		Editv_Konto_NTPK_NTPK_Konto_Validated
		(object sender, 
		EventArgs e)
		{
            if (executionControl.BindControls && Editv_Konto_NTPK_NTPK_Konto.Enabled && !Editv_Konto_NTPK_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_NTPK_Konto.IsUserModified)
            {
				// Unlike the table-bound fields, this one writes into the NTPK_Konto member of
				// v_Konto_NTPK.
				v_Konto_NTPK.NTPK_Konto = 
				Editv_Konto_NTPK_NTPK_Konto.Text;
            }
			
			executionControl.PreviousControl = Editv_Konto_NTPK_NTPK_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		Editv_OPIS_Konto_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		Editv_OPIS_Konto_Validated
		(object sender, 
		EventArgs e)
		{
            if (executionControl.BindControls && Editv_OPIS_Konto.Enabled && !Editv_OPIS_Konto.ReadOnly && Editv_OPIS_Konto.IsUserModified)
            {
				// v_OPIS_Konto is assigned the whole Text directly rather than a member of a
				// record. Editv_OPIS_Mpk below does the same with v_OPIS_Mpk.
				v_OPIS_Konto = 
				Editv_OPIS_Konto.Text;
            }
			
			executionControl.PreviousControl = Editv_OPIS_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		Editv_Mpk_NTPK_NTPK_Konto_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		Editv_Mpk_NTPK_NTPK_Konto_Validated
		(object sender, 
		EventArgs e)
		{
            if (executionControl.BindControls && Editv_Mpk_NTPK_NTPK_Konto.Enabled && !Editv_Mpk_NTPK_NTPK_Konto.ReadOnly && Editv_Mpk_NTPK_NTPK_Konto.IsUserModified)
            {
				v_Mpk_NTPK.NTPK_Konto = 
				Editv_Mpk_NTPK_NTPK_Konto.Text;
            }
			
			executionControl.PreviousControl = Editv_Mpk_NTPK_NTPK_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		Editv_OPIS_Mpk_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		Editv_OPIS_Mpk_Validated
		(object sender, 
		EventArgs e)
		{
            if (executionControl.BindControls && Editv_OPIS_Mpk.Enabled && !Editv_OPIS_Mpk.ReadOnly && Editv_OPIS_Mpk.IsUserModified)
            {
				v_OPIS_Mpk = 
				Editv_OPIS_Mpk.Text;
            }
			
			executionControl.PreviousControl = Editv_OPIS_Mpk;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		ButtonEmpty_Name_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		ButtonEmpty_Name_Validated
		(object sender, 
		EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Click pattern shared by the ButtonEmpty_Name… buttons and ButtonOkno_dolne. The button
		/// turns the click into a queued user-action event and runs it while focus is back on the
		/// field that was validated last, not on the button.
		/// </summary>
		void 
		ButtonEmpty_Name_Click
		(object sender, 
		EventArgs e)
		{
			// PreviousControl is still null if no control has been validated yet. In that case the
			// focus call is skipped, but re-entry is still set and the event is still queued and
			// processed.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			// Re-entry is set after the focus change and before the event is queued, so
			// ProcessKeys handles the event with the previous control as the place to return to.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut
			(EventDefs.EventUserAction5);
			// The true argument here differs from the false passed in ProcessCmdKey, which
			// separates this explicit drain of a queued event from ordinary key handling.
			ProcessKeys(true);
		}
		void 
		ButtonEmpty_Name_1_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		ButtonEmpty_Name_1_Validated
		(object sender, 
		EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		ButtonEmpty_Name_1_Click
		(object sender, 
		EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut
			(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		void 
		ButtonEmpty_Name_2_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		ButtonEmpty_Name_2_Validated
		(object sender, 
		EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		ButtonEmpty_Name_2_Click
		(object sender, 
		EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut
			(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		void 
		ButtonEmpty_Name_3_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		ButtonEmpty_Name_3_Validated
		(object sender, 
		EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		ButtonEmpty_Name_3_Click
		(object sender, 
		EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut
			(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		void 
		ButtonOkno_dolne_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		ButtonOkno_dolne_Validated
		(object sender, 
		EventArgs e)
		{
			executionControl.PreviousControl = ButtonOkno_dolne;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		ButtonOkno_dolne_Click
		(object sender, 
		EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// ButtonOkno_dolne is the only button that queues EventUserAction10. ButtonEmpty_Name
			// and ButtonEmpty_Name_1 to ButtonEmpty_Name_6 all queue EventUserAction5, so those
			// seven buttons start the same action.
			Keyboard.KeyPut
			(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}
		void 
		ButtonEmpty_Name_4_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		ButtonEmpty_Name_4_Validated
		(object sender, 
		EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		ButtonEmpty_Name_4_Click
		(object sender, 
		EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut
			(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		void 
		ButtonEmpty_Name_5_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		ButtonEmpty_Name_5_Validated
		(object sender, 
		EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		ButtonEmpty_Name_5_Click
		(object sender, 
		EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut
			(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		void 
		ButtonEmpty_Name_6_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.
				SetStatusMessage("");
			}
		}
		void 
		ButtonEmpty_Name_6_Validated
		(object sender, 
		EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void 
		ButtonEmpty_Name_6_Click
		(object sender, 
		EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut
			(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		void 
		CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P_Enter
		(object sender, 
		EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				// Unlike every other Enter handler, this one puts a hint about the allowed values
				// on the status line instead of an empty text.
				FormStack.Stack.MainHandlers.
				SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		void 
		CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P_Validated
		(object sender, 
		EventArgs e)
		{
			// The check box Validated handler does no write-back. The value is already stored by
			// CheckedChanged, so this handler only updates the flow bookkeeping.
			executionControl.PreviousControl = CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		
		void 
		CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			// Runs on every change of Checked, including changes made from code, and it is not
			// gated by BindControls, Enabled or any user-modified flag, so Akcept.Tak_Nie_P always
			// follows the box's state.
			tableDokoperLink24.Akcept.Tak_Nie_P = CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P.Checked;
		}
		
		void 
		recordInitControl_Validated
		(object sender, 
		EventArgs e)
		{
			// The flow runs only when this control is not already PreviousControl. For example,
			// validating it twice in a row runs the flow once, because the first pass makes it
			// PreviousControl and the second pass fails the check.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				// Passes null as the source control and uses the just-stored CurrentControl as the
				// target, unlike the field handlers, which pass the sender and ActiveControl.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		void 
		recordFinalizeControl_Enter
		(object sender, 
		EventArgs e)
		{
		}
		
		/// <summary>
		/// Feeds keyboard shortcuts into the form's key queue before WinForms handles them.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// A key that Keyboard.IgnoreNextKey accepts goes straight to default WinForms
			// handling, without being recorded by KeyPress or reaching ProcessKeys.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// Returning true tells WinForms the key was consumed, so the focused control never
			// sees it. If ProcessKeys returns false, the key falls through to the base handling.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Restarts the Partner_zakupsprzedaz subtask when SprzKr or SprzEx is set. It runs the new
		/// task on the current analytics, partner, document and partner_ok values and copies the
		/// four results back. If neither flag is set, nothing happens, and any earlier task and its
		/// Enter hook stay as they were.
		/// </summary>
		private void Partner_zakupsprzedaz_Rerun
		(object sender, EventArgs e)
		{
			if (tableSDokLink271.SprzKr.Tak_Nie_P || tableSDokLink271.SprzEx.Tak_Nie_P)
			{
			if (TaskPartner_zakupsprzedaz != null)
			{
				// Detaching before Terminate keeps the old task from calling this method again.
				// Removing a new EventHandler delegate works because delegates built from the same
				// target and method compare equal.
				TaskPartner_zakupsprzedaz.Enter -= new EventHandler(Partner_zakupsprzedaz_Rerun);
				TaskPartner_zakupsprzedaz.Terminate();
			}
			// Provide(this) is called on every rerun, so the field always refers to the task
			// started last. The old task has already been terminated.
			TaskPartner_zakupsprzedaz = Partner_zakupsprzedaz.Provide(this);
			TaskPartner_zakupsprzedaz.Run(tableDokoperLink24.RD_Analityki, 
			tableDokoperLink24.Partner.Konto_anal_, tableDokoperLink24.DowodKth.Nr_dokumentu_1, partner_ok.Tak_Nie_P);
			// Results are copied back in the same order the arguments were passed: RD_Analityki,
			// then Partner.Konto_anal_, then DowodKth.Nr_dokumentu_1, then partner_ok.
			tableDokoperLink24.RD_Analityki = TaskPartner_zakupsprzedaz.PAR_RD_anal.RD_analityk_P;
			tableDokoperLink24.Partner.Konto_anal_ = TaskPartner_zakupsprzedaz.PAR_partner.Konto_anal_;
			tableDokoperLink24.DowodKth.Nr_dokumentu_1 = TaskPartner_zakupsprzedaz.PAR_dok_partnera.Dowod;
			partner_ok.Tak_Nie_P = TaskPartner_zakupsprzedaz.PAR_partner_o_k_.Tak_Nie_P;
			// ProcessKeys runs once the copied values are in place, so queued events see the
			// partner data from the subtask.
			ProcessKeys(true);
			// The handler is attached only after the run and the copy-back, so entering the task
			// later calls this method again and restarts it. This is the same detach, restart and
			// reattach cycle as above.
			TaskPartner_zakupsprzedaz.Enter += new EventHandler(Partner_zakupsprzedaz_Rerun);
			}
		}
		
		/// <summary>
		/// Same restart cycle for Partner_produkcja, taken when Prod or Zuz is set. It passes and
		/// copies back three values, partner account, document number and partner_ok, and leaves
		/// RD_Analityki alone.
		/// </summary>
		private void Partner_produkcja_Rerun
		(object sender, EventArgs e)
		{
			if (tableSDokLink271.Prod.Tak_Nie_P || tableSDokLink271.Zuz.Tak_Nie_P)
			{
			if (TaskPartner_produkcja != null)
			{
				TaskPartner_produkcja.Enter -= new EventHandler(Partner_produkcja_Rerun);
				TaskPartner_produkcja.Terminate();
			}
			TaskPartner_produkcja = Partner_produkcja.Provide(this);
			TaskPartner_produkcja.Run(tableDokoperLink24.Partner.Konto_anal_, 
			tableDokoperLink24.DowodKth.Nr_dokumentu_1, partner_ok.Tak_Nie_P);
			tableDokoperLink24.Partner.Konto_anal_ = TaskPartner_produkcja.PAR_partner.Konto_anal_;
			tableDokoperLink24.DowodKth.Nr_dokumentu_1 = TaskPartner_produkcja.PAR_dok_partnera.Dowod;
			partner_ok.Tak_Nie_P = TaskPartner_produkcja.PAR_partner_o_k_.Tak_Nie_P;
			ProcessKeys(true);
			TaskPartner_produkcja.Enter += new EventHandler(Partner_produkcja_Rerun);
			}
		}
		
		/// <summary>
		/// Same three-value restart cycle for Partner_filia, taken only when MF is set.
		/// </summary>
		private void Partner_filia_Rerun
		(object sender, EventArgs e)
		{
			if (tableSDokLink271.MF.Tak_Nie_P)
			{
			if (TaskPartner_filia != null)
			{
				TaskPartner_filia.Enter -= new EventHandler(Partner_filia_Rerun);
				TaskPartner_filia.Terminate();
			}
			TaskPartner_filia = Partner_filia.Provide(this);
			TaskPartner_filia.Run(tableDokoperLink24.Partner.Konto_anal_, 
			tableDokoperLink24.DowodKth.Nr_dokumentu_1, partner_ok.Tak_Nie_P);
			tableDokoperLink24.Partner.Konto_anal_ = TaskPartner_filia.PAR_partner.Konto_anal_;
			tableDokoperLink24.DowodKth.Nr_dokumentu_1 = TaskPartner_filia.PAR_dok_partnera.Dowod;
			partner_ok.Tak_Nie_P = TaskPartner_filia.PAR_partner_o_k_.Tak_Nie_P;
			ProcessKeys(true);
			TaskPartner_filia.Enter += new EventHandler(Partner_filia_Rerun);
			}
		}
		
		private void Partner_MM_Rerun
		(object sender, EventArgs e)
		{
			// Because && binds tighter than ||, this reads as MM && (!AutoMM || Rozch.Plus_minus_P
			// not equal to a single space). For example, MM true, AutoMM true and Plus_minus_P a
			// single space skips the rerun, while the same values with AutoMM false run it. With
			// MM false, nothing happens.
			if (tableSDokLink271.MM.Tak_Nie_P && !tableSDokLink271.AutoMM.Tak_Nie_P
			 || tableSDokLink271.MM.Tak_Nie_P && tableSDokLink271.AutoMM.Tak_Nie_P 
			 && !Strings.StrEquals(tableSDokLink271.Rozch.Plus_minus_P, " "))
			{
			if (TaskPartner_MM != null)
			{
				TaskPartner_MM.Enter -= new EventHandler(Partner_MM_Rerun);
				TaskPartner_MM.Terminate();
			}
			// Partner_MM follows the same three-value cycle as the filia and produkcja variants:
			// it terminates the old task, runs a new one, copies back the results, processes keys
			// and reattaches Enter.
			TaskPartner_MM = Partner_MM.Provide(this);
			TaskPartner_MM.Run(tableDokoperLink24.Partner.Konto_anal_, 
			tableDokoperLink24.DowodKth.Nr_dokumentu_1, partner_ok.Tak_Nie_P);
			tableDokoperLink24.Partner.Konto_anal_ = TaskPartner_MM.PAR_partner.Konto_anal_;
			tableDokoperLink24.DowodKth.Nr_dokumentu_1 = TaskPartner_MM.PAR_dok_partnera.Dowod;
			partner_ok.Tak_Nie_P = TaskPartner_MM.PAR_partner_o_k_.Tak_Nie_P;
			ProcessKeys(true);
			TaskPartner_MM.Enter += new EventHandler(Partner_MM_Rerun);
			}
		}
		
		/// <summary>
		/// Disposes the designer components container when called with disposing set and components
		/// not null, then always calls the base Form disposal.
		/// </summary>
		protected override void Dispose(bool disposing )
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
