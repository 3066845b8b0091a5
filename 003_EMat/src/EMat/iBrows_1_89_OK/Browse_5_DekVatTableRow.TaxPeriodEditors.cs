/*
 * Keeps the current table_5_DekVat row of parentTask in step with the field editors on this row
 * control, and passes each focus change on to the task's execution flow. Each editor has up to two
 * handlers. The Enter handler records the editor as executionControl.CurrentControl and may clear
 * the status message. The Validated handler copies the editor's Text or Value into the matching
 * row member, but only when binding is on and the user changed an enabled, editable editor; it
 * then records PreviousControl and CurrentControl and calls ExecuteFlow whether or not anything
 * was copied. The shared state is the CurrentControl and PreviousControl pair on
 * parentTask.executionControl, which these handlers overwrite in turn.
 */
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using LannoDex;

namespace EMat.iBrows_1_89_OK
{

	/// <summary>
	/// Code-behind class of the Browse_5_DekVatTableRow control.
	/// </summary>
	public partial class Browse_5_DekVatTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs the write-back and flow step for the Empty_Name_7 editor. Its Text replaces
		/// table_5_DekVat.Empty_Name_7 as it stands, so an emptied editor stores an empty string
		/// instead of keeping the old value.
		/// </summary>
		private void Edittable_5_DekVat_Empty_Name_7_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			// BindControls gates only the copy into the row. When it is false the row is left
			// untouched, but the PreviousControl, CurrentControl and ExecuteFlow steps below still
			// run.
			if (parentTask.executionControl.BindControls)
			{
				// All three checks must pass. A disabled editor, a read-only editor, or one whose
				// IsUserModified flag is false never overwrites the row member, so in those cases
				// the row keeps whatever value it already had.
				if (Edittable_5_DekVat_Empty_Name_7.Enabled && !Edittable_5_DekVat_Empty_Name_7.ReadOnly && Edittable_5_DekVat_Empty_Name_7.IsUserModified)
				{
					// Example: with binding on, the user types ABC and tabs away. Empty_Name_7 on
					// the row becomes ABC before ExecuteFlow runs, so the flow, which receives
					// parentTask, can read the new value.
					parentTask.table_5_DekVat.Empty_Name_7 = Edittable_5_DekVat_Empty_Name_7.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_7;
			// ActiveControl is the child of this user control that holds focus at this moment, not
			// necessarily the editor being validated. It can be null when no child is active, and
			// that null is then passed on as both CurrentControl and the ExecuteFlow target.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// PreviousControl and CurrentControl are set before the call, so ExecuteFlow finds the
			// same previous and current controls in executionControl as it receives in its
			// arguments; sender is the validated editor.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// On focus entry to Empty_Name_8, records that editor as CurrentControl, then clears the
		/// status line only when HasControlChanged() returns true. A false result leaves any shown
		/// message in place.
		/// </summary>
		private void Edittable_5_DekVat_Empty_Name_8_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			// The cast requires the handler to be attached to a Control. Any other sender would
			// throw InvalidCastException before CurrentControl is changed.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Performs the same write-back and flow step for Empty_Name_8, storing the editor Text
		/// into table_5_DekVat.Empty_Name_8 under the same binding, enabled, read-only and
		/// user-modified checks used for Empty_Name_7.
		/// </summary>
		private void Edittable_5_DekVat_Empty_Name_8_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_Empty_Name_8.Enabled && !Edittable_5_DekVat_Empty_Name_8.ReadOnly && Edittable_5_DekVat_Empty_Name_8.IsUserModified)
				{
					parentTask.table_5_DekVat.Empty_Name_8 = Edittable_5_DekVat_Empty_Name_8.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_8;
			// At validation time this may already be a different control from the one recorded by
			// this editor's Enter handler, so CurrentControl is replaced rather than kept.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for Empty_Name_9. It and the matching Validated handler both
		/// write CurrentControl: first this editor, later whichever control is active when this
		/// editor is validated.
		/// </summary>
		private void Edittable_5_DekVat_Empty_Name_9_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Copies the Empty_Name_9 Text into the row. As in every Validated handler here, the flow
		/// call happens even when the copy is skipped, so the flow runs on each validation of this
		/// editor.
		/// </summary>
		private void Edittable_5_DekVat_Empty_Name_9_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_Empty_Name_9.Enabled && !Edittable_5_DekVat_Empty_Name_9.ReadOnly && Edittable_5_DekVat_Empty_Name_9.IsUserModified)
				{
					parentTask.table_5_DekVat.Empty_Name_9 = Edittable_5_DekVat_Empty_Name_9.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_9;
			// CurrentControl is overwritten again here, replacing the value the Enter handler
			// stored for this editor.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Marks the MC_Vat_dla_atr_N editor as current on entry. HasControlChanged() is called
		/// only after CurrentControl has been set to this editor.
		/// </summary>
		private void Edittable_5_DekVat_MC_Vat_dla_atr_N_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// MC_Vat_dla_atr_N is written from the editor Text as a string. This differs from the
		/// AUTO_MC, DEC_MC, MC_MODYFIKACJA and the Rok editors further down, which are written from
		/// Value cast to int.
		/// </summary>
		private void Edittable_5_DekVat_MC_Vat_dla_atr_N_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_MC_Vat_dla_atr_N.Enabled && !Edittable_5_DekVat_MC_Vat_dla_atr_N.ReadOnly && Edittable_5_DekVat_MC_Vat_dla_atr_N.IsUserModified)
				{
					parentTask.table_5_DekVat.MC_Vat_dla_atr_N = Edittable_5_DekVat_MC_Vat_dla_atr_N.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_MC_Vat_dla_atr_N;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This Enter handler for Mc_VATMc_zmiany_1 follows the same steps as the others: it
		/// records the sender as CurrentControl, then conditionally blanks the status message.
		/// </summary>
		private void Edittable_5_DekVat_Mc_VATMc_zmiany_1_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Stores the Mc_VATMc_zmiany_1 Text into the row. No parsing or range check is done here,
		/// so whatever the editor holds is kept as text.
		/// </summary>
		private void Edittable_5_DekVat_Mc_VATMc_zmiany_1_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_Mc_VATMc_zmiany_1.Enabled && !Edittable_5_DekVat_Mc_VATMc_zmiany_1.ReadOnly && Edittable_5_DekVat_Mc_VATMc_zmiany_1.IsUserModified)
				{
					parentTask.table_5_DekVat.Mc_VATMc_zmiany_1 = Edittable_5_DekVat_Mc_VATMc_zmiany_1.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Mc_VATMc_zmiany_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for Mc_VATMc_zmiany_2. When HasControlChanged() is true, the
		/// status message is set to an empty string through FormStack.Stack.MainHandlers.
		/// </summary>
		private void Edittable_5_DekVat_Mc_VATMc_zmiany_2_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Performs the write-back for Mc_VATMc_zmiany_2 from Text, then the unconditional flow
		/// step with this editor as PreviousControl.
		/// </summary>
		private void Edittable_5_DekVat_Mc_VATMc_zmiany_2_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_Mc_VATMc_zmiany_2.Enabled && !Edittable_5_DekVat_Mc_VATMc_zmiany_2.ReadOnly && Edittable_5_DekVat_Mc_VATMc_zmiany_2.IsUserModified)
				{
					parentTask.table_5_DekVat.Mc_VATMc_zmiany_2 = Edittable_5_DekVat_Mc_VATMc_zmiany_2.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Mc_VATMc_zmiany_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for Dowod_zaplaty. Like every Enter handler here, it changes
		/// only executionControl state and possibly the status message, never row data.
		/// </summary>
		private void Edittable_5_DekVat_Dowod_zaplaty_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Writes Dowod_zaplaty back from Text. The guard alone decides whether
		/// table_5_DekVat.Dowod_zaplaty changes; the flow step below runs in either case.
		/// </summary>
		private void Edittable_5_DekVat_Dowod_zaplaty_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_Dowod_zaplaty.Enabled && !Edittable_5_DekVat_Dowod_zaplaty.ReadOnly && Edittable_5_DekVat_Dowod_zaplaty.IsUserModified)
				{
					parentTask.table_5_DekVat.Dowod_zaplaty = Edittable_5_DekVat_Dowod_zaplaty.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Dowod_zaplaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for Data_zaplaty, with the same CurrentControl update and
		/// conditional status clearing.
		/// </summary>
		private void Edittable_5_DekVat_Data_zaplaty_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Data_zaplaty is copied from Text, so the row member receives the editor text unchanged.
		/// No conversion happens here, unlike DEC_Data_Data and DEC_Czas, which are copied from
		/// Value.
		/// </summary>
		private void Edittable_5_DekVat_Data_zaplaty_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_Data_zaplaty.Enabled && !Edittable_5_DekVat_Data_zaplaty.ReadOnly && Edittable_5_DekVat_Data_zaplaty.IsUserModified)
				{
					parentTask.table_5_DekVat.Data_zaplaty = Edittable_5_DekVat_Data_zaplaty.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Data_zaplaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for Komentarz; entering it alone does not start the flow,
		/// since only the Validated handlers call ExecuteFlow.
		/// </summary>
		private void Edittable_5_DekVat_Komentarz_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Example: with binding on, a user edits Komentarz and tabs out. table_5_DekVat.Komentarz
		/// becomes the editor Text at that moment, then the flow runs with Komentarz as
		/// PreviousControl.
		/// </summary>
		private void Edittable_5_DekVat_Komentarz_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_Komentarz.Enabled && !Edittable_5_DekVat_Komentarz.ReadOnly && Edittable_5_DekVat_Komentarz.IsUserModified)
				{
					parentTask.table_5_DekVat.Komentarz = Edittable_5_DekVat_Komentarz.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Komentarz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for AUTO_atrybut: it records the sender as CurrentControl and
		/// conditionally clears the status message.
		/// </summary>
		private void Edittable_5_DekVat_AUTO_atrybut_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Writes AUTO_atrybut back from Text under the usual guard, then performs the
		/// unconditional flow step.
		/// </summary>
		private void Edittable_5_DekVat_AUTO_atrybut_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_AUTO_atrybut.Enabled && !Edittable_5_DekVat_AUTO_atrybut.ReadOnly && Edittable_5_DekVat_AUTO_atrybut.IsUserModified)
				{
					parentTask.table_5_DekVat.AUTO_atrybut = Edittable_5_DekVat_AUTO_atrybut.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_AUTO_atrybut;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for AUTO_MC_podatkowy. Only its Validated counterpart deals
		/// with the numeric Value.
		/// </summary>
		private void Edittable_5_DekVat_AUTO_MC_podatkowy_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This editor is written from Value, not Text. The value is cast to int before it is
		/// stored in table_5_DekVat.AUTO_MC_podatkowy.
		/// </summary>
		private void Edittable_5_DekVat_AUTO_MC_podatkowy_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_AUTO_MC_podatkowy.Enabled && !Edittable_5_DekVat_AUTO_MC_podatkowy.ReadOnly && Edittable_5_DekVat_AUTO_MC_podatkowy.IsUserModified)
				{
					// Example: a Value of 7 is stored as the int 7. The editor Text is not
					// consulted for this member.
					parentTask.table_5_DekVat.AUTO_MC_podatkowy = (int)Edittable_5_DekVat_AUTO_MC_podatkowy.Value;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_AUTO_MC_podatkowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for AUTO_ROK_podatkowy_Rok, with the same steps as the other
		/// Enter handlers.
		/// </summary>
		private void Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Assigns only the Rok member of the row's AUTO_ROK_podatkowy, from Value cast to int,
		/// rather than assigning AUTO_ROK_podatkowy itself.
		/// </summary>
		private void Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.Enabled && !Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.ReadOnly && Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.IsUserModified)
				{
					parentTask.table_5_DekVat.AUTO_ROK_podatkowy.Rok = (int)Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.Value;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for DEC_MC_podatkowy: it records the sender as CurrentControl
		/// and conditionally clears the status message.
		/// </summary>
		private void Edittable_5_DekVat_DEC_MC_podatkowy_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Writes DEC_MC_podatkowy from Value cast to int. A disabled, read-only or unmodified
		/// editor leaves the row member as it was.
		/// </summary>
		private void Edittable_5_DekVat_DEC_MC_podatkowy_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_DEC_MC_podatkowy.Enabled && !Edittable_5_DekVat_DEC_MC_podatkowy.ReadOnly && Edittable_5_DekVat_DEC_MC_podatkowy.IsUserModified)
				{
					parentTask.table_5_DekVat.DEC_MC_podatkowy = (int)Edittable_5_DekVat_DEC_MC_podatkowy.Value;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_DEC_MC_podatkowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for DEC_ROK_podatkowy_Rok.
		/// </summary>
		private void Edittable_5_DekVat_DEC_ROK_podatkowy_Rok_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Sets DEC_ROK_podatkowy.Rok on the row from Value cast to int, following the same pattern
		/// as AUTO_ROK_podatkowy_Rok.
		/// </summary>
		private void Edittable_5_DekVat_DEC_ROK_podatkowy_Rok_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.Enabled && !Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.ReadOnly && Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.IsUserModified)
				{
					parentTask.table_5_DekVat.DEC_ROK_podatkowy.Rok = (int)Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.Value;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_DEC_ROK_podatkowy_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for DEC_Operator, with the usual CurrentControl update and
		/// conditional status clearing.
		/// </summary>
		private void Edittable_5_DekVat_DEC_Operator_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Writes DEC_Operator back from Text under the usual guard, then runs the flow with this
		/// editor as PreviousControl.
		/// </summary>
		private void Edittable_5_DekVat_DEC_Operator_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_DEC_Operator.Enabled && !Edittable_5_DekVat_DEC_Operator.ReadOnly && Edittable_5_DekVat_DEC_Operator.IsUserModified)
				{
					parentTask.table_5_DekVat.DEC_Operator = Edittable_5_DekVat_DEC_Operator.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_DEC_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for DEC_Data_Data.
		/// </summary>
		private void Edittable_5_DekVat_DEC_Data_Data_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Assigns the editor Value to DEC_Data.Data without any cast, so the Value type must be
		/// directly assignable to that member.
		/// </summary>
		private void Edittable_5_DekVat_DEC_Data_Data_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_DEC_Data_Data.Enabled && !Edittable_5_DekVat_DEC_Data_Data.ReadOnly && Edittable_5_DekVat_DEC_Data_Data.IsUserModified)
				{
					// This sets only the Data member of DEC_Data on the row, not DEC_Data itself.
					parentTask.table_5_DekVat.DEC_Data.Data = Edittable_5_DekVat_DEC_Data_Data.Value;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_DEC_Data_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for DEC_Czas: it records the sender as CurrentControl and
		/// conditionally clears the status message.
		/// </summary>
		private void Edittable_5_DekVat_DEC_Czas_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Copies the DEC_Czas editor Value straight into table_5_DekVat.DEC_Czas with no cast,
		/// then performs the flow step.
		/// </summary>
		private void Edittable_5_DekVat_DEC_Czas_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_DEC_Czas.Enabled && !Edittable_5_DekVat_DEC_Czas.ReadOnly && Edittable_5_DekVat_DEC_Czas.IsUserModified)
				{
					// No conversion is done here; the assignment takes Value in its own type,
					// unlike the int casts used for the MC and Rok editors.
					parentTask.table_5_DekVat.DEC_Czas = Edittable_5_DekVat_DEC_Czas.Value;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_DEC_Czas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for DEC_Atrybut.
		/// </summary>
		private void Edittable_5_DekVat_DEC_Atrybut_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Writes DEC_Atrybut back from Text under the binding, enabled, read-only and
		/// user-modified checks, then runs the flow.
		/// </summary>
		private void Edittable_5_DekVat_DEC_Atrybut_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_DEC_Atrybut.Enabled && !Edittable_5_DekVat_DEC_Atrybut.ReadOnly && Edittable_5_DekVat_DEC_Atrybut.IsUserModified)
				{
					parentTask.table_5_DekVat.DEC_Atrybut = Edittable_5_DekVat_DEC_Atrybut.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_DEC_Atrybut;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for MC_MODYFIKACJA, with the same steps as the other Enter
		/// handlers.
		/// </summary>
		private void Edittable_5_DekVat_MC_MODYFIKACJA_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Stores MC_MODYFIKACJA from Value cast to int, then runs the unconditional flow step.
		/// </summary>
		private void Edittable_5_DekVat_MC_MODYFIKACJA_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_MC_MODYFIKACJA.Enabled && !Edittable_5_DekVat_MC_MODYFIKACJA.ReadOnly && Edittable_5_DekVat_MC_MODYFIKACJA.IsUserModified)
				{
					parentTask.table_5_DekVat.MC_MODYFIKACJA = (int)Edittable_5_DekVat_MC_MODYFIKACJA.Value;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_MC_MODYFIKACJA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for ROK_MODYFIKACJA_Rok.
		/// </summary>
		private void Edittable_5_DekVat_ROK_MODYFIKACJA_Rok_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Sets ROK_MODYFIKACJA.Rok on the row from Value cast to int, leaving ROK_MODYFIKACJA
		/// itself unassigned.
		/// </summary>
		private void Edittable_5_DekVat_ROK_MODYFIKACJA_Rok_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.Enabled && !Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.ReadOnly && Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.IsUserModified)
				{
					parentTask.table_5_DekVat.ROK_MODYFIKACJA.Rok = (int)Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.Value;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_ROK_MODYFIKACJA_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for Empty_Name_10: it records the sender as CurrentControl and
		/// conditionally clears the status message.
		/// </summary>
		private void Edittable_5_DekVat_Empty_Name_10_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Writes Empty_Name_10 back from Text under the usual guard, then performs the flow step.
		/// </summary>
		private void Edittable_5_DekVat_Empty_Name_10_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_Empty_Name_10.Enabled && !Edittable_5_DekVat_Empty_Name_10.ReadOnly && Edittable_5_DekVat_Empty_Name_10.IsUserModified)
				{
					parentTask.table_5_DekVat.Empty_Name_10 = Edittable_5_DekVat_Empty_Name_10.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for Empty_Name_11.
		/// </summary>
		private void Edittable_5_DekVat_Empty_Name_11_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Writes Empty_Name_11 back from Text. The flow still runs when binding is off or the
		/// editor was not changed by the user.
		/// </summary>
		private void Edittable_5_DekVat_Empty_Name_11_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_Empty_Name_11.Enabled && !Edittable_5_DekVat_Empty_Name_11.ReadOnly && Edittable_5_DekVat_Empty_Name_11.IsUserModified)
				{
					parentTask.table_5_DekVat.Empty_Name_11 = Edittable_5_DekVat_Empty_Name_11.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for Ilosc_dni_do_zaplaty, with the same CurrentControl update
		/// and conditional status clearing.
		/// </summary>
		private void Edittable_5_DekVat_Ilosc_dni_do_zaplaty_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Ilosc_dni_do_zaplaty is taken from Text, not Value. The row member is set to the text as
		/// typed, with no numeric parsing in this handler.
		/// </summary>
		private void Edittable_5_DekVat_Ilosc_dni_do_zaplaty_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_Ilosc_dni_do_zaplaty.Enabled && !Edittable_5_DekVat_Ilosc_dni_do_zaplaty.ReadOnly && Edittable_5_DekVat_Ilosc_dni_do_zaplaty.IsUserModified)
				{
					// Example: if the editor shows 14, the string "14" is stored, not the number
					// 14.
					parentTask.table_5_DekVat.Ilosc_dni_do_zaplaty = Edittable_5_DekVat_Ilosc_dni_do_zaplaty.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Ilosc_dni_do_zaplaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for Empty_Name_12.
		/// </summary>
		private void Edittable_5_DekVat_Empty_Name_12_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// Writes Empty_Name_12 back from Text under the usual guard, then records PreviousControl
		/// and CurrentControl and calls ExecuteFlow.
		/// </summary>
		private void Edittable_5_DekVat_Empty_Name_12_Validated(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			if (parentTask.executionControl.BindControls)
			{
				if (Edittable_5_DekVat_Empty_Name_12.Enabled && !Edittable_5_DekVat_Empty_Name_12.ReadOnly && Edittable_5_DekVat_Empty_Name_12.IsUserModified)
				{
					parentTask.table_5_DekVat.Empty_Name_12 = Edittable_5_DekVat_Empty_Name_12.Text;
				}
			}
			// ExecuteFlow cannot be moved to the EditControl.Validated event because validation is canceled in case of close
			parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 612, 618
		}

		/// <summary>
		/// This is the Enter handler for Empty_Name_13. It records the entered editor as
		/// CurrentControl and blanks the status message only when HasControlChanged() returns true,
		/// without touching table_5_DekVat.
		/// </summary>
		private void Edittable_5_DekVat_Empty_Name_13_Enter(object sender, System.EventArgs e)
		{
			#pragma warning disable 612, 618
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clear status message
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#pragma warning restore 612, 618
		}
	}
}
