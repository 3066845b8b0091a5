// Slownik_ZlecMPK_NTPK_SL Edycja's control handlers and update-handler registration, which no file of this program held: the Enter /
// Validated / Click handlers that its InitializeComponent hooks, taken over from the same handlers of the twin Slownik_ZlecMPK_SL's Edycja
// (EDYCJA_Form.Field.cs, Edycja.ControlEvents.cs: the same controls), the three NTPK fields' handlers written on their pattern; RegisterUpdateHandlers
// subscribes BindControls to the form's own fields as RegisterFields registers them (the links are reloaded by DataInitialize).
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
	public partial class Edycja
	{
		/// <summary>
		/// Subscribes BindControls to the update event of each listed variable. Some are the form's
		/// own fields (eventUpdate_... on this) and some are members of field objects such as
		/// VE_SyZak or v_Mpk1, so an update of any of them makes BindControls run. Each call adds
		/// one more subscription, so calling this twice without UnregisterUpdateHandlers in between
		/// makes BindControls run twice per update.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Every line passes a fresh EventHandler on this instance's BindControls method.
			// Delegates compare by target and method, so the matching -= lines in
			// UnregisterUpdateHandlers can remove them.
			eventUpdate_P_Modyfikacja += new EventHandler(BindControls);
			VE_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			VE_SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
			v_Data_Otw.eventUpdate_Data += new EventHandler(BindControls);
			v_Data_Zamk.eventUpdate_Data += new EventHandler(BindControls);
			VE_SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			jest_systan_StanKosz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			// For field objects the subscription is on one member's event (here v_Konto_MPK's
			// NTPK_Konto), not on the object as a whole. This line covers only updates that raise
			// that member's event.
			v_Konto_MPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			eventUpdate_v_Opis_MPK += new EventHandler(BindControls);
			v_Mpk1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			v_Mpk2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			v_Mpk3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			eventUpdate_v_MPK_NaMAT += new EventHandler(BindControls);
			eventUpdate_v_MPK_Zlec += new EventHandler(BindControls);
			eventUpdate_v_MPK_Pod += new EventHandler(BindControls);
			eventUpdate_v_MPK_Pom += new EventHandler(BindControls);
			eventUpdate_v_MPK_Poz += new EventHandler(BindControls);
			eventUpdate_v_MPK_Jest_ += new EventHandler(BindControls);
			VE_Pod.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			VE_Pom.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			VE_Poz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			V_Koniec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			// Flags and counters such as V_Zakl_istn_, v_ile_rek_, v_kl_ok and v_bylo_ok are
			// subscribed like the edited fields. Whatever raises their update event also rebinds
			// the controls.
			eventUpdate_V_Zakl_istn_ += new EventHandler(BindControls);
			eventUpdate_V_Zlec_istn_ += new EventHandler(BindControls);
			eventUpdate_V_Synt_istn_ += new EventHandler(BindControls);
			eventUpdate_V_Subs_istn_ += new EventHandler(BindControls);
			eventUpdate_V_Anal_istn_ += new EventHandler(BindControls);
			eventUpdate_V_Anal_w_slow_istn_ += new EventHandler(BindControls);
			eventUpdate_V_StanKosz_istn_ += new EventHandler(BindControls);
			eventUpdate_V_Dok_istn_ += new EventHandler(BindControls);
			eventUpdate_v_1_Zakl += new EventHandler(BindControls);
			jest_w_ZlecMPK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_v_jest_stankoszmpk += new EventHandler(BindControls);
			eventUpdate_v_ile_rek_ += new EventHandler(BindControls);
			eventUpdate_v_stacz += new EventHandler(BindControls);
			eventUpdate_v_War_ZapZLEC += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
			// The v_OLD_ objects are subscribed on the same members as VE_SyZak, VE_SyZlec and
			// v_Mpk1..3: SY_zakladu_Z, Zlecenie_Z, Konto_synt_, Konto_subs_ and Konto_anal_.
			v_OLD_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			v_OLD_SymbZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
			v_OLD_Mpk1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			v_OLD_Mpk2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			v_OLD_Mpk3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			eventUpdate_v_Konto_NTPK_OK_ += new EventHandler(BindControls);
		}

		/// <summary>
		/// Takes off the subscriptions RegisterUpdateHandlers adds, event for event. Any event
		/// later added there needs a matching line here, or BindControls stays attached to it after
		/// this runs.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// The -= lines use new delegate instances, and removal still works because it matches
			// on BindControls and this target. Each line takes off one subscription.
			eventUpdate_P_Modyfikacja -= new EventHandler(BindControls);
			VE_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			VE_SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			v_Data_Otw.eventUpdate_Data -= new EventHandler(BindControls);
			v_Data_Zamk.eventUpdate_Data -= new EventHandler(BindControls);
			VE_SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			jest_systan_StanKosz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_Konto_MPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			eventUpdate_v_Opis_MPK -= new EventHandler(BindControls);
			v_Mpk1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			v_Mpk2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			v_Mpk3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			eventUpdate_v_MPK_NaMAT -= new EventHandler(BindControls);
			eventUpdate_v_MPK_Zlec -= new EventHandler(BindControls);
			eventUpdate_v_MPK_Pod -= new EventHandler(BindControls);
			eventUpdate_v_MPK_Pom -= new EventHandler(BindControls);
			eventUpdate_v_MPK_Poz -= new EventHandler(BindControls);
			eventUpdate_v_MPK_Jest_ -= new EventHandler(BindControls);
			VE_Pod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			VE_Pom.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			VE_Poz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			V_Koniec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_V_Zakl_istn_ -= new EventHandler(BindControls);
			eventUpdate_V_Zlec_istn_ -= new EventHandler(BindControls);
			eventUpdate_V_Synt_istn_ -= new EventHandler(BindControls);
			eventUpdate_V_Subs_istn_ -= new EventHandler(BindControls);
			eventUpdate_V_Anal_istn_ -= new EventHandler(BindControls);
			eventUpdate_V_Anal_w_slow_istn_ -= new EventHandler(BindControls);
			eventUpdate_V_StanKosz_istn_ -= new EventHandler(BindControls);
			eventUpdate_V_Dok_istn_ -= new EventHandler(BindControls);
			eventUpdate_v_1_Zakl -= new EventHandler(BindControls);
			jest_w_ZlecMPK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_v_jest_stankoszmpk -= new EventHandler(BindControls);
			eventUpdate_v_ile_rek_ -= new EventHandler(BindControls);
			eventUpdate_v_stacz -= new EventHandler(BindControls);
			eventUpdate_v_War_ZapZLEC -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
			v_OLD_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			v_OLD_SymbZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			v_OLD_Mpk1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			v_OLD_Mpk2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			v_OLD_Mpk3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			eventUpdate_v_Konto_NTPK_OK_ -= new EventHandler(BindControls);
		}

    /// <summary>
    /// Hands the click to the key-driven flow. Focus goes back to the control recorded before the
    /// button, and EventUserAction2 is queued and processed.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, System.EventArgs e)
    {
        // The null check only skips the refocus when no previous control is recorded; the
        // re-entry, queueing and ProcessKeys steps still run.
        if (((Control)executionControl.PreviousControl)!=null)
            Runtime.Focus((Control)executionControl.PreviousControl);
        // The re-entry point is set before the event is queued, so ProcessKeys runs with it
        // already in place.
        executionControl.SetReentryToPreviousControl();
        // The event is queued first, and ProcessKeys(true) is called right after to handle it
        // within the click.
        Keyboard.KeyPut(EventDefs.EventUserAction2);
        ProcessKeys(true);
    }

    /// <summary>
    /// Takes the same steps as ButtonAnuluj_Click but queues EventUserAction5. ButtonEmpty_Name,
    /// _1, _2 and _3 all queue this same event, so the queued event alone does not tell which of
    /// the four was pressed.
    /// </summary>
    private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
    {
        if (((Control)executionControl.PreviousControl)!=null)
            Runtime.Focus((Control)executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(true);
    }

    private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
    {
        if (((Control)executionControl.PreviousControl)!=null)
            Runtime.Focus((Control)executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(true);
    }

    private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
    {
        if (((Control)executionControl.PreviousControl)!=null)
            Runtime.Focus((Control)executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(true);
    }

    private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
    {
        if (((Control)executionControl.PreviousControl)!=null)
            Runtime.Focus((Control)executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(true);
    }

    /// <summary>
    /// Unlike the other buttons, OK acts only when it is the execution control's current control.
    /// ButtonOK_Enter sets that when the button gets focus.
    /// </summary>
    private void ButtonOK_Click(object sender, System.EventArgs e)
    {
        // The check compares references between sender and CurrentControl. Example: when the user
        // clicks OK while in a text box, that box's Validated handler sets CurrentControl to
        // ActiveControl, which is then ButtonOK, so the check passes. If CurrentControl is left on
        // another control, the click is ignored and EventUserAction1 is not queued.
        if (executionControl.CurrentControl!=sender)
            return;
        Keyboard.KeyPut(EventDefs.EventUserAction1);
        ProcessKeys(true);
    }

    /// <summary>
    /// The entered control is recorded as current first. HasControlChanged then decides whether the
    /// status line is rewritten, and for OK it is cleared.
    /// </summary>
    private void ButtonOK_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");

    }

    /// <summary>
    /// When focus leaves OK, PreviousControl becomes the button and CurrentControl the control that
    /// now has focus. ExecuteFlow receives both the left control (sender) and the new one. OK has
    /// no value to write back, so it goes straight to the flow step.
    /// </summary>
    private void ButtonOK_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl=ButtonOK;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

		/// <summary>
		/// Follows the same Enter pattern as ButtonOK_Enter, but reaches MainHandlers through
		/// FormStack.Stack without the FormStack.Entry cast used by the button and Tak_Nie_P
		/// handlers.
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
		/// EditEmpty_Name has no variable to write back, so this handler only updates the focus
		/// tracking and runs the flow step.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

    /// <summary>
    /// For the Tak_Nie_P boxes, the Enter handler shows the hint "Tak,Nie lub puste dla Nie"
    /// instead of clearing the status line.
    /// </summary>
    private void EditVE_Pod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

    }

    /// <summary>
    /// The Pom and Poz handlers repeat this one with their own box and VE_ object.
    /// </summary>
    private void EditVE_Pod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
		// All four conditions must hold: binding is on in the execution control, the box is
		// enabled and editable, and the user changed the text. Otherwise the variable is left as
		// it is and only the focus tracking and flow step run.
		if((this.executionControl.BindControls) && (EditVE_Pod_Tak_Nie_P.Enabled) && (!EditVE_Pod_Tak_Nie_P.ReadOnly) && (EditVE_Pod_Tak_Nie_P.IsUserModified))
		{
			string s;
			// FindRangedText receives the typed text, the variable's current string and its
			// allowed range. Its result replaces both the stored value and the box text.
			s = Common.FindRangedText(EditVE_Pod_Tak_Nie_P.Text, VE_Pod.Tak_Nie_P_String, VE_Pod.range_Tak_Nie_P); 
			VE_Pod.Tak_Nie_P_String = s;
			// Writing s back into the box makes the displayed text match the stored value, for
			// example when FindRangedText returns something other than what was typed.
			EditVE_Pod_Tak_Nie_P.Text = s;
		}
        // The value is stored before ExecuteFlow, so the flow step runs with the new value.
        executionControl.PreviousControl=EditVE_Pod_Tak_Nie_P;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditVE_Pom_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

    }

    private void EditVE_Pom_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
		if((this.executionControl.BindControls) && (EditVE_Pom_Tak_Nie_P.Enabled) && (!EditVE_Pom_Tak_Nie_P.ReadOnly) && (EditVE_Pom_Tak_Nie_P.IsUserModified))
		{
			string s;
			s = Common.FindRangedText(EditVE_Pom_Tak_Nie_P.Text, VE_Pom.Tak_Nie_P_String, VE_Pom.range_Tak_Nie_P); 
			VE_Pom.Tak_Nie_P_String = s;
			EditVE_Pom_Tak_Nie_P.Text = s;
		}
        executionControl.PreviousControl=EditVE_Pom_Tak_Nie_P;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditVE_Poz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            ((FormStack.Entry) KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

    }

    private void EditVE_Poz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
		if((this.executionControl.BindControls) && (EditVE_Poz_Tak_Nie_P.Enabled) && (!EditVE_Poz_Tak_Nie_P.ReadOnly) && (EditVE_Poz_Tak_Nie_P.IsUserModified))
		{
			string s;
			s = Common.FindRangedText(EditVE_Poz_Tak_Nie_P.Text, VE_Poz.Tak_Nie_P_String, VE_Poz.range_Tak_Nie_P); 
			VE_Poz.Tak_Nie_P_String = s;
			EditVE_Poz_Tak_Nie_P.Text = s;
		}
        executionControl.PreviousControl=EditVE_Poz_Tak_Nie_P;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

		/// <summary>
		/// Numeric fields follow the same Enter and Validated pattern; on write-back the control's
		/// Value is cast to int.
		/// </summary>
		private void EditVE_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyStan_Konto_anal_.Enabled && !EditVE_SyStan_Konto_anal_.ReadOnly && EditVE_SyStan_Konto_anal_.IsUserModified)
			{
				// If Value is a floating-point or decimal number, the cast keeps only the integer
				// part. For example, 12.7 becomes 12 and -3.5 becomes -3.
				VE_SyStan.Konto_anal_ = (int)EditVE_SyStan_Konto_anal_.Value;
			}

			executionControl.PreviousControl = EditVE_SyStan_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same write-back and flow steps as the other numeric fields. The value goes into
		/// VE_SyZak.SY_zakladu_Z, whose update event RegisterUpdateHandlers ties to BindControls.
		/// </summary>
		private void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified)
			{
				VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
			}

			executionControl.PreviousControl = EditVE_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text fields copy the control's Text as it stands, with no range lookup.
		/// </summary>
		private void EditVE_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyZlec_Zlecenie_Z.Enabled && !EditVE_SyZlec_Zlecenie_Z.ReadOnly && EditVE_SyZlec_Zlecenie_Z.IsUserModified)
			{
				// If this assignment raises eventUpdate_Zlecenie_Z, BindControls runs through the
				// subscription made in RegisterUpdateHandlers, and that happens before
				// ExecuteFlow.
				VE_SyZlec.Zlecenie_Z = EditVE_SyZlec_Zlecenie_Z.Text;
			}

			executionControl.PreviousControl = EditVE_SyZlec_Zlecenie_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The table link fields on tableSZaklLink4, tableSZlecLink15 and tableStanKoszLink64 use
		/// the same Enter and Validated pattern. Their write-back goes into the linked record's
		/// members rather than into form variables.
		/// </summary>
		private void EdittableSZaklLink4_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZaklLink4_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSZaklLink4_NaZak_nazwa.Enabled && !EdittableSZaklLink4_NaZak_nazwa.ReadOnly && EdittableSZaklLink4_NaZak_nazwa.IsUserModified)
			{
				tableSZaklLink4.NaZak.nazwa = EdittableSZaklLink4_NaZak_nazwa.Text;
			}

			executionControl.PreviousControl = EdittableSZaklLink4_NaZak_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableSZlecLink15_NaZlec_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZlecLink15_NaZlec_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSZlecLink15_NaZlec_nazwa.Enabled && !EdittableSZlecLink15_NaZlec_nazwa.ReadOnly && EdittableSZlecLink15_NaZlec_nazwa.IsUserModified)
			{
				tableSZlecLink15.NaZlec.nazwa = EdittableSZlecLink15_NaZlec_nazwa.Text;
			}

			executionControl.PreviousControl = EdittableSZlecLink15_NaZlec_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableSZlecLink15_RdDawca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				// This hint lists letters A to Z or empty. The Validated handler below stores the
				// typed text without checking it against that list.
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
		}

		private void EdittableSZlecLink15_RdDawca_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSZlecLink15_RdDawca.Enabled && !EdittableSZlecLink15_RdDawca.ReadOnly && EdittableSZlecLink15_RdDawca.IsUserModified)
			{
				// RdDawca is a direct member of tableSZlecLink15, while the other link fields
				// write into a nested object (NaZlec, ZlecDawca).
				tableSZlecLink15.RdDawca = EdittableSZlecLink15_RdDawca.Text;
			}

			executionControl.PreviousControl = EdittableSZlecLink15_RdDawca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableSZlecLink15_ZlecDawca_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Uses the same int cast as the other numeric fields, here stored in
		/// tableSZlecLink15.ZlecDawca.Konto_anal_.
		/// </summary>
		private void EdittableSZlecLink15_ZlecDawca_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSZlecLink15_ZlecDawca_Konto_anal_.Enabled && !EdittableSZlecLink15_ZlecDawca_Konto_anal_.ReadOnly && EdittableSZlecLink15_ZlecDawca_Konto_anal_.IsUserModified)
			{
				tableSZlecLink15.ZlecDawca.Konto_anal_ = (int)EdittableSZlecLink15_ZlecDawca_Konto_anal_.Value;
			}

			executionControl.PreviousControl = EdittableSZlecLink15_ZlecDawca_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableStanKoszLink64_NaStan_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableStanKoszLink64_NaStan_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableStanKoszLink64_NaStan_nazwa.Enabled && !EdittableStanKoszLink64_NaStan_nazwa.ReadOnly && EdittableStanKoszLink64_NaStan_nazwa.IsUserModified)
			{
				tableStanKoszLink64.NaStan.nazwa = EdittableStanKoszLink64_NaStan_nazwa.Text;
			}

			executionControl.PreviousControl = EdittableStanKoszLink64_NaStan_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Date fields: Enter clears the status line, and Validated copies Value into the Data
		/// member unchanged.
		/// </summary>
		private void Editv_Data_Otw_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Data_Otw_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Data_Otw_Data.Enabled && !Editv_Data_Otw_Data.ReadOnly && Editv_Data_Otw_Data.IsUserModified)
			{
				// v_Data_Otw.Data is among the members whose update event RegisterUpdateHandlers
				// ties to BindControls; the same holds for v_Data_Zamk.
				v_Data_Otw.Data = Editv_Data_Otw_Data.Value;
			}

			executionControl.PreviousControl = Editv_Data_Otw_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Data_Zamk_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Data_Zamk_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Data_Zamk_Data.Enabled && !Editv_Data_Zamk_Data.ReadOnly && Editv_Data_Zamk_Data.IsUserModified)
			{
				v_Data_Zamk.Data = Editv_Data_Zamk_Data.Value;
			}

			executionControl.PreviousControl = Editv_Data_Zamk_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

    /// <summary>
    /// Entering this control changes neither CurrentControl nor the status line, unlike the field
    /// Enter handlers.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {

    }


		private void Editv_Konto_MPK_NTPK_Konto_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The NTPK account text goes into v_Konto_MPK.NTPK_Konto. RegisterUpdateHandlers
		/// subscribes BindControls to that member's update event.
		/// </summary>
		private void Editv_Konto_MPK_NTPK_Konto_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Konto_MPK_NTPK_Konto.Enabled && !Editv_Konto_MPK_NTPK_Konto.ReadOnly && Editv_Konto_MPK_NTPK_Konto.IsUserModified)
			{
				v_Konto_MPK.NTPK_Konto = Editv_Konto_MPK_NTPK_Konto.Text;
			}

			executionControl.PreviousControl = Editv_Konto_MPK_NTPK_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_MPK_NaMAT_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// v_MPK_NaMAT is a form field, not a member of a field object, so it is assigned directly.
		/// Its eventUpdate_v_MPK_NaMAT is among the events bound in RegisterUpdateHandlers.
		/// </summary>
		private void Editv_MPK_NaMAT_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_MPK_NaMAT.Enabled && !Editv_MPK_NaMAT.ReadOnly && Editv_MPK_NaMAT.IsUserModified)
			{
				v_MPK_NaMAT = Editv_MPK_NaMAT.Text;
			}

			executionControl.PreviousControl = Editv_MPK_NaMAT;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Opis_MPK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// v_Opis_MPK is written the same way as v_MPK_NaMAT. The focus tracking and ExecuteFlow
		/// steps then run as in every other Validated handler here.
		/// </summary>
		private void Editv_Opis_MPK_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Opis_MPK.Enabled && !Editv_Opis_MPK.ReadOnly && Editv_Opis_MPK.IsUserModified)
			{
				v_Opis_MPK = Editv_Opis_MPK.Text;
			}

			executionControl.PreviousControl = Editv_Opis_MPK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

	}
}
