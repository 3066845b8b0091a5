/*
 * Backs the editable fields of one row user control, moving user edits into
 * parentTask.tableFenterenDEL and passing each focus move to parentTask.executionControl. The
 * Enter handlers make the entered field the current control and clear the status message when
 * HasControlChanged reports a change. The Validated handlers first copy the field's Text or Value
 * into the matching table member, but only if binding is on and the field is enabled, writable and
 * user-modified. They then set PreviousControl and CurrentControl and call ExecuteFlow with the
 * task, the field just validated and this.ActiveControl. Both kinds of handler write the same
 * CurrentControl property, so whichever runs later decides its value.
 */
namespace EMat.iBrows_251_294
{
	using System;
	using System.Collections;
	
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using System.Windows.Forms;

	/// <summary>
	/// Description of EMat_iBrows_251_294.
	/// </summary>
	public partial class Browse_FenterenDELTableRow : System.Windows.Forms.UserControl
	{
		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_Rok_Rok_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_Rok_Rok.Enabled
				&&  !EdittableFenterenDEL_Rok_Rok.ReadOnly
				&& EdittableFenterenDEL_Rok_Rok.IsUserModified)
			{
				// Rok is saved only when all four tests pass, checked left to right with
				// short-circuit: if BindControls is false, Enabled, ReadOnly and IsUserModified
				// are never read. Take a field that is enabled and writable but has IsUserModified
				// false: nothing is written, and the table keeps its existing Rok even if the box
				// now shows something else. The (int) cast turns the control's Value into the
				// integer stored in the Rok member of Rok.
				parentTask.tableFenterenDEL.Rok.Rok = (int)EdittableFenterenDEL_Rok_Rok.Value;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Rok_Rok;
			// PreviousControl is set before CurrentControl, so the execution control holds both
			// ends of the focus move before the flow starts. CurrentControl comes from
			// this.ActiveControl, not from sender, so it names the control this row reports as
			// active when validation finishes.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs whether or not the save above happened, so a disabled, read-only or
			// untouched Rok field still drives the flow. Because the save comes first, the flow
			// sees the new Rok whenever one was written.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_NrKolejny_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_NrKolejny_Enter(object sender, System.EventArgs e)
		{
			// The assignment comes before HasControlChanged, so that check runs with the execution
			// control already naming this NrKolejny field.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is reset only when the execution control reports a change of
			// control. Otherwise the message already on screen stays in place.
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status text is replaced with an empty message through the shared FormStack
				// handlers, not through anything owned by this row.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_NrKolejny_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_NrKolejny_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_NrKolejny.Enabled
				&&  !EdittableFenterenDEL_NrKolejny.ReadOnly
				&& EdittableFenterenDEL_NrKolejny.IsUserModified)
			{
				// NrKolejny is a direct member of tableFenterenDEL, while most fields here are
				// stored through a nested member such as Rok or WyrCen. Like Rok, it takes the
				// control's Value through an (int) cast.
				parentTask.tableFenterenDEL.NrKolejny = (int)EdittableFenterenDEL_NrKolejny.Value;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_NrKolejny;
			// Suppose focus leaves NrKolejny for another field of this row. PreviousControl ends
			// up as the NrKolejny box, and CurrentControl as whatever ActiveControl reports at
			// this moment.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The sender cast to Control is the second argument and ActiveControl is the third, so
			// the flow receives the same pair that was just stored as PreviousControl and
			// CurrentControl.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_FenviVo_SY_asortymentu_Z_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			// Entering FenviVo_SY_asortymentu_Z overwrites CurrentControl right away. A later
			// Validated on any field then replaces it again with that row's ActiveControl.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// HasControlChanged is read only after CurrentControl is updated, so its answer
			// reflects the field just entered.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_FenviVo_SY_asortymentu_Z_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_FenviVo_SY_asortymentu_Z.Enabled
				&&  !EdittableFenterenDEL_FenviVo_SY_asortymentu_Z.ReadOnly
				&& EdittableFenterenDEL_FenviVo_SY_asortymentu_Z.IsUserModified)
			{
				// Text-bound fields copy the box's Text into the table exactly as it stands, with
				// no conversion or trimming. Whatever characters the box holds become
				// FenviVo.SY_asortymentu_Z once the four checks pass.
				parentTask.tableFenterenDEL.FenviVo.SY_asortymentu_Z = EdittableFenterenDEL_FenviVo_SY_asortymentu_Z.Text;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_FenviVo_SY_asortymentu_Z;
			// The field is recorded as PreviousControl even when the save was skipped, so the flow
			// always knows which field was left.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the table write, so any logic it triggers reads the updated
			// SY_asortymentu_Z and not the value from before the edit.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_WyrCen_wyroznik_ceny_Z_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
		{
			// WyrCen_wyroznik_ceny_Z becomes the current control on entry, following the same rule
			// as every other Enter handler in this control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The message is cleared only on a reported change, so entering this field does
				// not by itself wipe the status text.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_WyrCen_wyroznik_ceny_Z_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_WyrCen_wyroznik_ceny_Z.Enabled
				&&  !EdittableFenterenDEL_WyrCen_wyroznik_ceny_Z.ReadOnly
				&& EdittableFenterenDEL_WyrCen_wyroznik_ceny_Z.IsUserModified)
			{
				// wyroznik_ceny_Z is written to the WyrCen member as an integer through the (int)
				// cast on Value. That makes it one of the integer-cast fields, along with Rok,
				// NrKolejny and Konto_anal_.
				parentTask.tableFenterenDEL.WyrCen.wyroznik_ceny_Z = (int)EdittableFenterenDEL_WyrCen_wyroznik_ceny_Z.Value;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_WyrCen_wyroznik_ceny_Z;
			// CurrentControl is reassigned here even though the Enter handler already set it.
			// After validation it must follow the row's ActiveControl rather than the field that
			// was entered earlier.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// If this field is disabled or read-only, the save is skipped but the flow still runs,
			// with this field recorded as the previous control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_SyGrup_SY_GR_asortymentu_Z_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			// SyGrup_SY_GR_asortymentu_Z records itself as current before the change test, keeping
			// the same order used by the other Enter handlers.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_SyGrup_SY_GR_asortymentu_Z_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_SyGrup_SY_GR_asortymentu_Z.Enabled
				&&  !EdittableFenterenDEL_SyGrup_SY_GR_asortymentu_Z.ReadOnly
				&& EdittableFenterenDEL_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				// The group code is stored from Text into the SyGrup member. As with other text
				// fields, an unchanged box leaves the table value alone because IsUserModified is
				// false.
				parentTask.tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenDEL_SyGrup_SY_GR_asortymentu_Z.Text;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_SyGrup_SY_GR_asortymentu_Z;
			// The active control is read at validation time, so a flow run after
			// SY_GR_asortymentu_Z sees the row's focus state as it is now.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow takes parentTask as its first argument, which gives the flow access to
			// the same tableFenterenDEL that was just written.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_SyKth_Konto_anal__Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_SyKth_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			// Entering Konto_anal_ marks it as current, which lets the change check below compare
			// against it.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_SyKth_Konto_anal__Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_SyKth_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_SyKth_Konto_anal_.Enabled
				&&  !EdittableFenterenDEL_SyKth_Konto_anal_.ReadOnly
				&& EdittableFenterenDEL_SyKth_Konto_anal_.IsUserModified)
			{
				// Konto_anal_ in the SyKth member takes the control's Value cast to int, not Text,
				// even though the control is a text-style editable.
				parentTask.tableFenterenDEL.SyKth.Konto_anal_ = (int)EdittableFenterenDEL_SyKth_Konto_anal_.Value;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_SyKth_Konto_anal_;
			// As with the other fields, CurrentControl is overwritten with ActiveControl after
			// PreviousControl has been set to the Konto_anal_ box.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_NaMat_NZ_asortymentu_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			// NaMat_NZ_asortymentu becomes current on entry. A status message survives unless
			// HasControlChanged is true.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_NaMat_NZ_asortymentu_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_NaMat_NZ_asortymentu.Enabled
				&&  !EdittableFenterenDEL_NaMat_NZ_asortymentu.ReadOnly
				&& EdittableFenterenDEL_NaMat_NZ_asortymentu.IsUserModified)
			{
				// NZ_asortymentu is copied verbatim from Text into the NaMat member when binding
				// is on and the box is enabled, writable and user-modified.
				parentTask.tableFenterenDEL.NaMat.NZ_asortymentu = EdittableFenterenDEL_NaMat_NZ_asortymentu.Text;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_NaMat_NZ_asortymentu;
			// The order is the same as in every Validated handler here: save first, then
			// PreviousControl, then CurrentControl, then ExecuteFlow. Moving the flow call ahead
			// of the save would make it see the old value.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_Opis_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Opis_Enter(object sender, System.EventArgs e)
		{
			// Opis is tracked as current on entry like the other fields.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_Opis_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Opis_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_Opis.Enabled
				&&  !EdittableFenterenDEL_Opis.ReadOnly
				&& EdittableFenterenDEL_Opis.IsUserModified)
			{
				// Opis, like NrKolejny, is written straight onto tableFenterenDEL rather than
				// through a nested member, and it takes the box's Text unchanged.
				parentTask.tableFenterenDEL.Opis = EdittableFenterenDEL_Opis.Text;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Opis;
			// PreviousControl names the Opis box whether or not the text was saved, so the flow
			// can act on leaving the field either way.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_Typ_TP_asortymentu_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Typ_TP_asortymentu_Enter(object sender, System.EventArgs e)
		{
			// Typ_TP_asortymentu becomes the current control when it gets focus.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_Typ_TP_asortymentu_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Typ_TP_asortymentu_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_Typ_TP_asortymentu.Enabled
				&&  !EdittableFenterenDEL_Typ_TP_asortymentu.ReadOnly
				&& EdittableFenterenDEL_Typ_TP_asortymentu.IsUserModified)
			{
				// TP_asortymentu in the Typ member is taken from Text. A disabled or read-only box
				// never overwrites it, however its Text was set.
				parentTask.tableFenterenDEL.Typ.TP_asortymentu = EdittableFenterenDEL_Typ_TP_asortymentu.Text;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Typ_TP_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow call is identical to the other fields apart from the control stored just
			// before it, so the flow tells fields apart by PreviousControl and sender.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_RoAs_SY_RD_asortymentu_Z_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			// RoAs_SY_RD_asortymentu_Z records itself as current, then clears the status only on a
			// reported change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_RoAs_SY_RD_asortymentu_Z_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_RoAs_SY_RD_asortymentu_Z.Enabled
				&&  !EdittableFenterenDEL_RoAs_SY_RD_asortymentu_Z.ReadOnly
				&& EdittableFenterenDEL_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				// SY_RD_asortymentu_Z in the RoAs member is filled from Text under the same
				// four-part guard.
				parentTask.tableFenterenDEL.RoAs.SY_RD_asortymentu_Z = EdittableFenterenDEL_RoAs_SY_RD_asortymentu_Z.Text;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_RoAs_SY_RD_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// A flow triggered here runs after the RoAs value is updated, so the new code is
			// already in the table.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_Katal_NR_katalog_asortym_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Katal_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
		{
			// Katal_NR_katalog_asortym is marked current on entry.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_Katal_NR_katalog_asortym_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Katal_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_Katal_NR_katalog_asortym.Enabled
				&&  !EdittableFenterenDEL_Katal_NR_katalog_asortym.ReadOnly
				&& EdittableFenterenDEL_Katal_NR_katalog_asortym.IsUserModified)
			{
				// NR_katalog_asortym is kept as text taken from the box, not converted to a
				// number, so leading characters such as zeros stay exactly as typed.
				parentTask.tableFenterenDEL.Katal.NR_katalog_asortym = EdittableFenterenDEL_Katal_NR_katalog_asortym.Text;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Katal_NR_katalog_asortym;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow receives the catalogue box as sender and the row's active control as the
			// target of the move.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_Jemi1_Jednostka_miary_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			// Jemi1_Jednostka_miary becomes current when entered. The same pattern repeats for the
			// Jemi2 and Jemi3 boxes.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_Jemi1_Jednostka_miary_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_Jemi1_Jednostka_miary.Enabled
				&&  !EdittableFenterenDEL_Jemi1_Jednostka_miary.ReadOnly
				&& EdittableFenterenDEL_Jemi1_Jednostka_miary.IsUserModified)
			{
				// Jemi1, Jemi2 and Jemi3 each hold their own Jednostka_miary. This handler writes
				// only Jemi1's copy, so editing one unit box leaves the other two untouched.
				parentTask.tableFenterenDEL.Jemi1.Jednostka_miary = EdittableFenterenDEL_Jemi1_Jednostka_miary.Text;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Jemi1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs even when the Jemi1 unit was not saved, with the Jemi1 box as the
			// previous control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_Jemi2_Jednostka_miary_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Jemi2_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			// Jemi2_Jednostka_miary records itself as current on entry.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_Jemi2_Jednostka_miary_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Jemi2_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_Jemi2_Jednostka_miary.Enabled
				&&  !EdittableFenterenDEL_Jemi2_Jednostka_miary.ReadOnly
				&& EdittableFenterenDEL_Jemi2_Jednostka_miary.IsUserModified)
			{
				// Only Jemi2's Jednostka_miary is written here, from the box's Text.
				parentTask.tableFenterenDEL.Jemi2.Jednostka_miary = EdittableFenterenDEL_Jemi2_Jednostka_miary.Text;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Jemi2_Jednostka_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_Jemi3_Jednostka_miary_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Jemi3_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			// Jemi3_Jednostka_miary records itself as current on entry.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_Jemi3_Jednostka_miary_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Jemi3_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_Jemi3_Jednostka_miary.Enabled
				&&  !EdittableFenterenDEL_Jemi3_Jednostka_miary.ReadOnly
				&& EdittableFenterenDEL_Jemi3_Jednostka_miary.IsUserModified)
			{
				// Only Jemi3's Jednostka_miary is written here, from the box's Text.
				parentTask.tableFenterenDEL.Jemi3.Jednostka_miary = EdittableFenterenDEL_Jemi3_Jednostka_miary.Text;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Jemi3_Jednostka_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_JeMiW_Przel_jedn_miary_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_JeMiW_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
		{
			// JeMiW_Przel_jedn_miary becomes current when it gets focus.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_JeMiW_Przel_jedn_miary_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_JeMiW_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_JeMiW_Przel_jedn_miary.Enabled
				&&  !EdittableFenterenDEL_JeMiW_Przel_jedn_miary.ReadOnly
				&& EdittableFenterenDEL_JeMiW_Przel_jedn_miary.IsUserModified)
			{
				// Przel_jedn_miary in the JeMiW member takes the control's Value with no cast,
				// unlike the integer fields. Whatever type Value has is assigned to the member as
				// it is.
				parentTask.tableFenterenDEL.JeMiW.Przel_jedn_miary = EdittableFenterenDEL_JeMiW_Przel_jedn_miary.Value;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_JeMiW_Przel_jedn_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow follows the conversion field's save, so a flow reacting to it reads the
			// new Przel_jedn_miary.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_Przel2_Przel_jedn_miary_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Przel2_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
		{
			// Przel2_Przel_jedn_miary is marked current on entry.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_Przel2_Przel_jedn_miary_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Przel2_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_Przel2_Przel_jedn_miary.Enabled
				&&  !EdittableFenterenDEL_Przel2_Przel_jedn_miary.ReadOnly
				&& EdittableFenterenDEL_Przel2_Przel_jedn_miary.IsUserModified)
			{
				// Przel2 has its own Przel_jedn_miary, filled from Value without a cast, separate
				// from JeMiW's and Przel3's.
				parentTask.tableFenterenDEL.Przel2.Przel_jedn_miary = EdittableFenterenDEL_Przel2_Przel_jedn_miary.Value;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Przel2_Przel_jedn_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_Przel3_Przel_jedn_miary_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Przel3_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
		{
			// Przel3_Przel_jedn_miary is marked current on entry.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_Przel3_Przel_jedn_miary_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_Przel3_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_Przel3_Przel_jedn_miary.Enabled
				&&  !EdittableFenterenDEL_Przel3_Przel_jedn_miary.ReadOnly
				&& EdittableFenterenDEL_Przel3_Przel_jedn_miary.IsUserModified)
			{
				// Przel3's Przel_jedn_miary is written from Value only when the box is bound,
				// enabled, writable and user-modified.
				parentTask.tableFenterenDEL.Przel3.Przel_jedn_miary = EdittableFenterenDEL_Przel3_Przel_jedn_miary.Value;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Przel3_Przel_jedn_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_CenaEw_Cena_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_CenaEw_Cena_Enter(object sender, System.EventArgs e)
		{
			// CenaEw_Cena becomes current when entered, and the status message is reset only on a
			// reported change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_CenaEw_Cena_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_CenaEw_Cena_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_CenaEw_Cena.Enabled
				&&  !EdittableFenterenDEL_CenaEw_Cena.ReadOnly
				&& EdittableFenterenDEL_CenaEw_Cena.IsUserModified)
			{
				// Cena in the CenaEw member is taken from Value without a cast, as are the CenaUm1
				// and CenaUm2 prices.
				parentTask.tableFenterenDEL.CenaEw.Cena = EdittableFenterenDEL_CenaEw_Cena.Value;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the price is stored, so a flow working from CenaEw.Cena sees the
			// edited amount.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_CenaUm1_Cena_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_CenaUm1_Cena_Enter(object sender, System.EventArgs e)
		{
			// CenaUm1_Cena records itself as current on entry.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_CenaUm1_Cena_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_CenaUm1_Cena_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_CenaUm1_Cena.Enabled
				&&  !EdittableFenterenDEL_CenaUm1_Cena.ReadOnly
				&& EdittableFenterenDEL_CenaUm1_Cena.IsUserModified)
			{
				// CenaUm1 keeps its own Cena, separate from CenaEw and CenaUm2, and this handler
				// writes only that one.
				parentTask.tableFenterenDEL.CenaUm1.Cena = EdittableFenterenDEL_CenaUm1_Cena.Value;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_CenaUm1_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_CenaUm2_Cena_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_CenaUm2_Cena_Enter(object sender, System.EventArgs e)
		{
			// CenaUm2_Cena records itself as current on entry.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_CenaUm2_Cena_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_CenaUm2_Cena_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_CenaUm2_Cena.Enabled
				&&  !EdittableFenterenDEL_CenaUm2_Cena.ReadOnly
				&& EdittableFenterenDEL_CenaUm2_Cena.IsUserModified)
			{
				// CenaUm2.Cena is written from Value, so editing this price changes neither of the
				// other two Cena members.
				parentTask.tableFenterenDEL.CenaUm2.Cena = EdittableFenterenDEL_CenaUm2_Cena.Value;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_CenaUm2_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_MarzaH_marza_upust_VAT_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_MarzaH_marza_upust_VAT_Enter(object sender, System.EventArgs e)
		{
			// MarzaH_marza_upust_VAT becomes the current control when focused.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_MarzaH_marza_upust_VAT_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_MarzaH_marza_upust_VAT_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_MarzaH_marza_upust_VAT.Enabled
				&&  !EdittableFenterenDEL_MarzaH_marza_upust_VAT.ReadOnly
				&& EdittableFenterenDEL_MarzaH_marza_upust_VAT.IsUserModified)
			{
				// MarzaH, MarzaD and StoVAT each hold a separate marza_upust_VAT. This writes
				// MarzaH's copy from Value without a cast.
				parentTask.tableFenterenDEL.MarzaH.marza_upust_VAT = EdittableFenterenDEL_MarzaH_marza_upust_VAT.Value;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_MarzaH_marza_upust_VAT;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_MarzaD_marza_upust_VAT_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_MarzaD_marza_upust_VAT_Enter(object sender, System.EventArgs e)
		{
			// MarzaD_marza_upust_VAT becomes the current control when focused.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_MarzaD_marza_upust_VAT_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_MarzaD_marza_upust_VAT_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_MarzaD_marza_upust_VAT.Enabled
				&&  !EdittableFenterenDEL_MarzaD_marza_upust_VAT.ReadOnly
				&& EdittableFenterenDEL_MarzaD_marza_upust_VAT.IsUserModified)
			{
				// Only MarzaD's marza_upust_VAT is updated here, from the control's Value.
				parentTask.tableFenterenDEL.MarzaD.marza_upust_VAT = EdittableFenterenDEL_MarzaD_marza_upust_VAT.Value;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_MarzaD_marza_upust_VAT;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_StoVAT_marza_upust_VAT_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_StoVAT_marza_upust_VAT_Enter(object sender, System.EventArgs e)
		{
			// StoVAT_marza_upust_VAT becomes the current control when focused.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Method EdittableFenterenDEL_StoVAT_marza_upust_VAT_Validated triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_StoVAT_marza_upust_VAT_Validated(object sender, System.EventArgs e)
		{
			// Saving data to table
			if (parentTask.executionControl.BindControls
				&&  EdittableFenterenDEL_StoVAT_marza_upust_VAT.Enabled
				&&  !EdittableFenterenDEL_StoVAT_marza_upust_VAT.ReadOnly
				&& EdittableFenterenDEL_StoVAT_marza_upust_VAT.IsUserModified)
			{
				// StoVAT's marza_upust_VAT is set from Value under the same guard, independent of
				// the MarzaH and MarzaD values.
				parentTask.tableFenterenDEL.StoVAT.marza_upust_VAT = EdittableFenterenDEL_StoVAT_marza_upust_VAT.Value;
			}

					
			// Main Database Flow execution
			parentTask.executionControl.PreviousControl = EdittableFenterenDEL_StoVAT_marza_upust_VAT;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As with the other fields, the flow gets the StoVAT box as sender and the row's
			// active control once the value is stored.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region Main Control methods

		/// <summary>
		/// Method EdittableFenterenDEL_TarCel_TAR_CEL_CPA_HSCN_Z_Enter triggered by event EventHandler.
		/// </summary>
		private void EdittableFenterenDEL_TarCel_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
		{
			// TarCel_TAR_CEL_CPA_HSCN_Z is marked as the current control as soon as it is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status text is cleared only when HasControlChanged reports true after the
				// TarCel field becomes current.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion
	}
}
