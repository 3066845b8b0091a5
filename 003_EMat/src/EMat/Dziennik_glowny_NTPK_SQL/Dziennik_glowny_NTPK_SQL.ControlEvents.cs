/*
 * Copies edits from the form's controls into the variables they are bound to, and hands every
 * focus change to the shared executionControl flow engine. Enter handlers record the entered
 * control as CurrentControl and, when executionControl reports a change of control, set the
 * status-bar text. Validated handlers copy a user-edited editor value into its variable, record
 * the control being left as PreviousControl and ActiveControl as CurrentControl, then call
 * ExecuteFlow. Check boxes and radio panels copy their value on CheckedChanged instead. Button
 * clicks return focus to PreviousControl, mark it for reentry, queue a user-action event and run
 * ProcessKeys so that event is handled at once.
 */
using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
	public partial class Dziennik_glowny_NTPK_SQL : System.Windows.Forms.Form, IDziennik_glowny_NTPK_SQL
	{
		/// <summary>
		/// Editor for ve_Druk_NaMat.Tak_Nie_P_String; unlike the other editors, its value passes
		/// through a range lookup before it is stored.
		/// </summary>
		void Editve_Druk_NaMat_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// All four tests must hold for the copy to happen, so a value set by code, or typed
			// into a disabled or read-only editor, never reaches the variable; the flow
			// bookkeeping below still runs either way.
			if (executionControl.BindControls && Editve_Druk_NaMat_Tak_Nie_P.Enabled && !Editve_Druk_NaMat_Tak_Nie_P.ReadOnly && Editve_Druk_NaMat_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText gets the typed text, the value currently stored and the field's
				// allowed range, and the field takes whatever it returns.
				string newVal = KMPRuntime.Lang.Common.FindRangedText(Editve_Druk_NaMat_Tak_Nie_P.Text, ve_Druk_NaMat.Tak_Nie_P_String, ve_Druk_NaMat.range_Tak_Nie_P);
				ve_Druk_NaMat.Tak_Nie_P_String = newVal;
				// The editor shows the same returned text, so what is displayed matches what was
				// stored even when the result differs from what was typed.
				Editve_Druk_NaMat_Tak_Nie_P.Text = newVal;
			}
			// Both controls are recorded before ExecuteFlow, which also receives the sender and
			// ActiveControl directly. Every Validated handler below repeats this three-step order.
			executionControl.PreviousControl = Editve_Druk_NaMat_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Start-of-range journal number editor. Enter marks it as the current control for
		/// executionControl.
		/// </summary>
		void EditVE_lp_od_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The status text is replaced only when HasControlChanged reports true, so an Enter it
			// does not count as a change keeps the existing message.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the start-of-range journal number once the user has edited it.
		/// </summary>
		void EditVE_lp_od_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_lp_od_Lp_dziennika.Enabled && !EditVE_lp_od_Lp_dziennika.ReadOnly && EditVE_lp_od_Lp_dziennika.IsUserModified)
			{
				// The editor's Value is cast to int before it is assigned to Lp_dziennika.
				VE_lp_od.Lp_dziennika = (int) EditVE_lp_od_Lp_dziennika.Value;
			}
			executionControl.PreviousControl = EditVE_lp_od_Lp_dziennika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// End-of-range journal number editor; its Enter handler works like the start-of-range one.
		/// </summary>
		void EditVE_lp_do_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard and int cast as the start-of-range number, writing to VE_lp_do instead.
		/// </summary>
		void EditVE_lp_do_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_lp_do_Lp_dziennika.Enabled && !EditVE_lp_do_Lp_dziennika.ReadOnly && EditVE_lp_do_Lp_dziennika.IsUserModified)
			{
				VE_lp_do.Lp_dziennika = (int) EditVE_lp_do_Lp_dziennika.Value;
			}
			executionControl.PreviousControl = EditVE_lp_do_Lp_dziennika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Start-of-range document symbol editor.
		/// </summary>
		void EditVE_sydok_od_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text editors such as this one store the raw Text, with no range lookup or cast.
		/// </summary>
		void EditVE_sydok_od_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_sydok_od_SY_dokumentu_Z.Enabled && !EditVE_sydok_od_SY_dokumentu_Z.ReadOnly && EditVE_sydok_od_SY_dokumentu_Z.IsUserModified)
			{
				// Text is assigned as typed; nothing here trims it or checks it against a range.
				VE_sydok_od.SY_dokumentu_Z = EditVE_sydok_od_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_sydok_od_SY_dokumentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Start-of-range document number editor.
		/// </summary>
		void EditVE_nrdok_od_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric editor handled like the journal numbers: the Value is cast to int when the guard
		/// passes.
		/// </summary>
		void EditVE_nrdok_od_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_nrdok_od_NR_dokumentu.Enabled && !EditVE_nrdok_od_NR_dokumentu.ReadOnly && EditVE_nrdok_od_NR_dokumentu.IsUserModified)
			{
				// Stored into VE_nrdok_od.NR_dokumentu only when the user changed the editor.
				VE_nrdok_od.NR_dokumentu = (int) EditVE_nrdok_od_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = EditVE_nrdok_od_NR_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// End-of-range document symbol editor.
		/// </summary>
		void EditVE_sydok_do_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Mirrors the start-of-range symbol handler but writes to VE_sydok_do.
		/// </summary>
		void EditVE_sydok_do_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_sydok_do_SY_dokumentu_Z.Enabled && !EditVE_sydok_do_SY_dokumentu_Z.ReadOnly && EditVE_sydok_do_SY_dokumentu_Z.IsUserModified)
			{
				VE_sydok_do.SY_dokumentu_Z = EditVE_sydok_do_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_sydok_do_SY_dokumentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// End-of-range document number editor.
		/// </summary>
		void EditVE_nrdok_do_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same int copy as the start-of-range number, targeting VE_nrdok_do.
		/// </summary>
		void EditVE_nrdok_do_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_nrdok_do_NR_dokumentu.Enabled && !EditVE_nrdok_do_NR_dokumentu.ReadOnly && EditVE_nrdok_do_NR_dokumentu.IsUserModified)
			{
				VE_nrdok_do.NR_dokumentu = (int) EditVE_nrdok_do_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = EditVE_nrdok_do_NR_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Start-of-range assortment symbol editor.
		/// </summary>
		void EditVE_fenvivo_od_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the assortment symbol text into VE_fenvivo_od when the guard passes.
		/// </summary>
		void EditVE_fenvivo_od_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_fenvivo_od_SY_asortymentu_Z.Enabled && !EditVE_fenvivo_od_SY_asortymentu_Z.ReadOnly && EditVE_fenvivo_od_SY_asortymentu_Z.IsUserModified)
			{
				VE_fenvivo_od.SY_asortymentu_Z = EditVE_fenvivo_od_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_fenvivo_od_SY_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// End-of-range assortment symbol editor.
		/// </summary>
		void EditVE_fenvivo_do_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies into VE_fenvivo_do; the start and end values are stored independently, and
		/// nothing here compares them.
		/// </summary>
		void EditVE_fenvivo_do_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_fenvivo_do_SY_asortymentu_Z.Enabled && !EditVE_fenvivo_do_SY_asortymentu_Z.ReadOnly && EditVE_fenvivo_do_SY_asortymentu_Z.IsUserModified)
			{
				VE_fenvivo_do.SY_asortymentu_Z = EditVE_fenvivo_do_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_fenvivo_do_SY_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Start-of-range account editor bound to v_Konto_URK_od.
		/// </summary>
		void Editv_Konto_URK_od_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Account text is stored as typed into v_Konto_URK_od.NTPK_Konto.
		/// </summary>
		void Editv_Konto_URK_od_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Konto_URK_od_NTPK_Konto.Enabled && !Editv_Konto_URK_od_NTPK_Konto.ReadOnly && Editv_Konto_URK_od_NTPK_Konto.IsUserModified)
			{
				v_Konto_URK_od.NTPK_Konto = Editv_Konto_URK_od_NTPK_Konto.Text;
			}
			executionControl.PreviousControl = Editv_Konto_URK_od_NTPK_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// End-of-range account editor bound to v_Konto_URK_do.
		/// </summary>
		void Editv_Konto_URK_do_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to v_Konto_URK_do; same guard and flow call as its start-of-range partner.
		/// </summary>
		void Editv_Konto_URK_do_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Konto_URK_do_NTPK_Konto.Enabled && !Editv_Konto_URK_do_NTPK_Konto.ReadOnly && Editv_Konto_URK_do_NTPK_Konto.IsUserModified)
			{
				v_Konto_URK_do.NTPK_Konto = Editv_Konto_URK_do_NTPK_Konto.Text;
			}
			executionControl.PreviousControl = Editv_Konto_URK_do_NTPK_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Start-of-range account editor bound to v_Konto_MPK_od.
		/// </summary>
		void Editv_Konto_MPK_od_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies into v_Konto_MPK_od.NTPK_Konto; it is a separate variable from the URK account
		/// range above.
		/// </summary>
		void Editv_Konto_MPK_od_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Konto_MPK_od_NTPK_Konto.Enabled && !Editv_Konto_MPK_od_NTPK_Konto.ReadOnly && Editv_Konto_MPK_od_NTPK_Konto.IsUserModified)
			{
				v_Konto_MPK_od.NTPK_Konto = Editv_Konto_MPK_od_NTPK_Konto.Text;
			}
			executionControl.PreviousControl = Editv_Konto_MPK_od_NTPK_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// End-of-range account editor bound to v_Konto_MPK_do.
		/// </summary>
		void Editv_Konto_MPK_do_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to v_Konto_MPK_do.NTPK_Konto, then runs the flow.
		/// </summary>
		void Editv_Konto_MPK_do_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Konto_MPK_do_NTPK_Konto.Enabled && !Editv_Konto_MPK_do_NTPK_Konto.ReadOnly && Editv_Konto_MPK_do_NTPK_Konto.IsUserModified)
			{
				v_Konto_MPK_do.NTPK_Konto = Editv_Konto_MPK_do_NTPK_Konto.Text;
			}
			executionControl.PreviousControl = Editv_Konto_MPK_do_NTPK_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Start-of-range order editor bound to VE_Syzlec_od.
		/// </summary>
		void EditVE_Syzlec_od_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the order text into VE_Syzlec_od.Zlecenie_Z.
		/// </summary>
		void EditVE_Syzlec_od_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Syzlec_od_Zlecenie_Z.Enabled && !EditVE_Syzlec_od_Zlecenie_Z.ReadOnly && EditVE_Syzlec_od_Zlecenie_Z.IsUserModified)
			{
				VE_Syzlec_od.Zlecenie_Z = EditVE_Syzlec_od_Zlecenie_Z.Text;
			}
			executionControl.PreviousControl = EditVE_Syzlec_od_Zlecenie_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// End-of-range order editor bound to VE_SyZlec_do.
		/// </summary>
		void EditVE_SyZlec_do_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies into VE_SyZlec_do.Zlecenie_Z; the casing differs from the start-of-range variable
		/// and must match the declared names.
		/// </summary>
		void EditVE_SyZlec_do_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyZlec_do_Zlecenie_Z.Enabled && !EditVE_SyZlec_do_Zlecenie_Z.ReadOnly && EditVE_SyZlec_do_Zlecenie_Z.IsUserModified)
			{
				VE_SyZlec_do.Zlecenie_Z = EditVE_SyZlec_do_Zlecenie_Z.Text;
			}
			executionControl.PreviousControl = EditVE_SyZlec_do_Zlecenie_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Buttons take part in focus tracking like editors, so tabbing onto a button also updates
		/// CurrentControl.
		/// </summary>
		void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A button has no value to copy, so Validated only records the control change and runs the
		/// flow.
		/// </summary>
		void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Click sends control back into the flow through the keyboard queue rather than acting
		/// directly.
		/// </summary>
		void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// With no PreviousControl recorded yet, focus is left where it is, but the reentry
			// mark and the queued event still go ahead.
			if (executionControl.PreviousControl != null)
			{
				// Focus returns to the control the user left to reach the button.
				Runtime.Focus(executionControl.PreviousControl);
			}
			// Marks PreviousControl as the reentry point so the flow resumes there after the
			// queued event.
			executionControl.SetReentryToPreviousControl();
			// Every click handler here queues the same EventUserAction5, and nothing passed along
			// identifies which button was pressed.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			// The queued event is processed right away instead of waiting for the next key.
			ProcessKeys(true);
		}
		/// <summary>
		/// Radio panel bound to VE_Opcja; Enter works like the editors' Enter.
		/// </summary>
		void RadioPanelVE_Opcja_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated only does bookkeeping; the radio value has already been copied in
		/// CheckedChanged.
		/// </summary>
		void RadioPanelVE_Opcja_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelVE_Opcja;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Unlike the editors, there is no BindControls or IsUserModified guard here: every
		/// CheckedChanged writes the panel's Value into VE_Opcja.
		/// </summary>
		void RadioPanelVE_Opcja_CheckedChanged(object sender, System.EventArgs e)
		{
			VE_Opcja = RadioPanelVE_Opcja.Value;
		}
		/// <summary>
		/// Second button of the same kind; its handlers match ButtonEmpty_Name.
		/// </summary>
		void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records ButtonEmpty_Name_1 as the control being left before running the flow.
		/// </summary>
		void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same focus, reentry and queued-event sequence as ButtonEmpty_Name_Click.
		/// </summary>
		void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		/// <summary>
		/// This Enter sets a non-empty hint instead of an empty status text; the hint is still
		/// shown only on a control change.
		/// </summary>
		void CheckBoxv_naglstr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
			}
		}

		/// <summary>
		/// Bookkeeping only; the check state reaches the variable in CheckedChanged.
		/// </summary>
		void CheckBoxv_naglstr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_naglstr_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// The boolean Checked value is stored into v_naglstr.Tak_Nie_P on each change, with no
		/// guard.
		/// </summary>
		void CheckBoxv_naglstr_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
		{
			v_naglstr.Tak_Nie_P = CheckBoxv_naglstr_Tak_Nie_P.Checked;
		}
		/// <summary>
		/// Check box for ve_Drukowac_pozycje; its hint text is shared with the next check box.
		/// </summary>
		void CheckBoxve_Drukowac_pozycje_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Records this check box as PreviousControl and runs the flow.
		/// </summary>
		void CheckBoxve_Drukowac_pozycje_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Drukowac_pozycje_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Assigns Checked straight to ve_Drukowac_pozycje.Tak_Nie_P.
		/// </summary>
		void CheckBoxve_Drukowac_pozycje_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Drukowac_pozycje.Tak_Nie_P = CheckBoxve_Drukowac_pozycje_Tak_Nie_P.Checked;
		}
		/// <summary>
		/// Check box for v_Drukowac_IloscOgolem, with the same hint as the previous one.
		/// </summary>
		void CheckBoxv_Drukowac_IloscOgolem_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Same bookkeeping as the other check boxes.
		/// </summary>
		void CheckBoxv_Drukowac_IloscOgolem_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_Drukowac_IloscOgolem_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Copies Checked into v_Drukowac_IloscOgolem.Tak_Nie_P on every change.
		/// </summary>
		void CheckBoxv_Drukowac_IloscOgolem_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
		{
			v_Drukowac_IloscOgolem.Tak_Nie_P = CheckBoxv_Drukowac_IloscOgolem_Tak_Nie_P.Checked;
		}
		/// <summary>
		/// Radio panel bound to VE_Klucz.
		/// </summary>
		void RadioPanelVE_Klucz_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// No value copy happens here; VE_Klucz is kept current by CheckedChanged.
		/// </summary>
		void RadioPanelVE_Klucz_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelVE_Klucz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Writes the panel's Value into VE_Klucz with no guard, as VE_Opcja does.
		/// </summary>
		void RadioPanelVE_Klucz_CheckedChanged(object sender, System.EventArgs e)
		{
			VE_Klucz = RadioPanelVE_Klucz.Value;
		}
		/// <summary>
		/// Another button in the same pattern as ButtonEmpty_Name.
		/// </summary>
		void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Identical click sequence: refocus PreviousControl, mark reentry, queue EventUserAction5,
		/// process keys.
		/// </summary>
		void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		/// <summary>
		/// Button whose handlers follow the ButtonEmpty_Name pattern.
		/// </summary>
		void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same click sequence as the other buttons.
		/// </summary>
		void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		/// <summary>
		/// Button following the same pattern.
		/// </summary>
		void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same click sequence as the other buttons.
		/// </summary>
		void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		/// <summary>
		/// Button following the same pattern.
		/// </summary>
		void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same click sequence as the other buttons.
		/// </summary>
		void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		/// <summary>
		/// Button following the same pattern.
		/// </summary>
		void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same click sequence as the other buttons.
		/// </summary>
		void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		/// <summary>
		/// ButtonEmpty_Name_7 takes part in Enter and Validated tracking like the others.
		/// </summary>
		void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records ButtonEmpty_Name_7 as the control being left and runs the flow; this file has no
		/// click handler for it.
		/// </summary>
		void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}
	}
}
