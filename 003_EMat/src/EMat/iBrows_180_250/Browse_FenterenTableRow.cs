/*
 * Handles focus and validation events for the editable cells of one row of the Fenteren browse,
 * and keeps that row's record in step with its editors. Entering an editor records it as the
 * current control in parentTask.executionControl and, when that object reports a control change,
 * sends an empty status message through the static FormStack main handlers. Leaving an editor that
 * passes validation copies its value into one field of parentTask.tableFenteren, but only under
 * four conditions. It then records the previous and current controls and runs ExecuteFlow. The
 * handlers share no state with one another beyond parentTask, its execution control and the
 * record, so WinForms' event order alone sequences them.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.iBrows_180_250
{
	public partial class Browse_FenterenTableRow : UserControl
	{
		#region Control Event Handlers

		/// <summary>
		/// Raised by WinForms only after the editor's Validating event has completed without being
		/// cancelled, so the write-back and flow below run once per successful departure from the
		/// FenviVo.SY_asortymentu_Z editor.
		/// </summary>
		private void EdittableFenteren_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold before the record is written: binding is on in the
			// execution control, and the editor is enabled, editable and flagged as user-modified.
			// Because && short-circuits, a false BindControls means none of the editor's
			// properties are read. A disabled, read-only or unmodified editor leaves the record
			// field as it was.
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_FenviVo_SY_asortymentu_Z.Enabled &&
				!EdittableFenteren_FenviVo_SY_asortymentu_Z.ReadOnly &&
				EdittableFenteren_FenviVo_SY_asortymentu_Z.IsUserModified)
			{
				// Text is assigned as it stands, so an editor the user has emptied writes its
				// empty text rather than skipping the assignment.
				parentTask.tableFenteren.FenviVo.SY_asortymentu_Z = EdittableFenteren_FenviVo_SY_asortymentu_Z.Text;
			}

			// These three steps run whether or not the value was written, so the flow is driven
			// even when nothing was copied back; PreviousControl always names the editor being
			// left.
			parentTask.executionControl.PreviousControl = EdittableFenteren_FenviVo_SY_asortymentu_Z;
			// ActiveControl is read at the moment Validated runs and becomes the new current
			// control; it may differ from sender, which is the editor that was validated.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The write-back happens before this call, so ExecuteFlow already sees the updated
			// record field together with the task, the validated editor and the active control.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Runs when focus arrives at the wyroznik_ceny_Z editor; it only updates the execution
		/// control and possibly the status message and never reads or writes the record.
		/// </summary>
		private void EdittableFenteren_WyrCen_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
		{
			// The cast to Control throws InvalidCastException if this handler is ever attached to
			// an event source that is not a Control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// The check is made after CurrentControl has been assigned, so this editor is already
			// recorded as current when the execution control answers.
			if (parentTask.executionControl.HasControlChanged())
			{
				// The message goes through the static FormStack.Stack.MainHandlers path rather
				// than through parentTask, so it reaches the shared main handlers and not an
				// object owned by this row.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same gate, write-back and flow sequence as the text editors, but for a numeric editor
		/// whose Value feeds an int field.
		/// </summary>
		private void EdittableFenteren_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_WyrCen_wyroznik_ceny_Z.Enabled &&
				!EdittableFenteren_WyrCen_wyroznik_ceny_Z.ReadOnly &&
				EdittableFenteren_WyrCen_wyroznik_ceny_Z.IsUserModified)
			{
				// The record field is an int, so Value needs an explicit cast; if Value is a
				// decimal, an entry of 2.9 is truncated to 2, and a value outside the int range
				// throws OverflowException before any of the flow steps below run.
				parentTask.tableFenteren.WyrCen.wyroznik_ceny_Z = (int)EdittableFenteren_WyrCen_wyroznik_ceny_Z.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the SyGrup editor; like the other Enter handlers it relies on sender
		/// being the editor that received focus.
		/// </summary>
		private void EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs only after successful validation of the SyGrup editor, so an editor whose
		/// Validating is cancelled never reaches the record or the flow.
		/// </summary>
		private void EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Enabled &&
				!EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly &&
				EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				// Each editor targets exactly one field of one sub-record; this one writes SyGrup
				// and leaves FenviVo untouched.
				parentTask.tableFenteren.SyGrup.SY_GR_asortymentu_Z = EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_SyGrup_SY_GR_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Konto_anal_ editor, following the same record-then-check order as
		/// the others.
		/// </summary>
		private void EdittableFenteren_SyKth_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the Konto_anal_ editor, which like wyroznik_ceny_Z stores a
		/// numeric value as an int.
		/// </summary>
		private void EdittableFenteren_SyKth_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_SyKth_Konto_anal_.Enabled &&
				!EdittableFenteren_SyKth_Konto_anal_.ReadOnly &&
				EdittableFenteren_SyKth_Konto_anal_.IsUserModified)
			{
				// Same explicit int cast as for wyroznik_ceny_Z: a decimal Value such as 15.6
				// becomes 15, and an out-of-range value throws before the flow steps run.
				parentTask.tableFenteren.SyKth.Konto_anal_ = (int)EdittableFenteren_SyKth_Konto_anal_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_SyKth_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the NaMat editor.
		/// </summary>
		private void EdittableFenteren_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the NaMat editor; the record is only written when the control
		/// reports a user modification, so a value shown but not edited is never copied back.
		/// </summary>
		private void EdittableFenteren_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_NaMat_NZ_asortymentu.Enabled &&
				!EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly &&
				EdittableFenteren_NaMat_NZ_asortymentu.IsUserModified)
			{
				// The editor's text replaces NaMat.NZ_asortymentu in full; nothing is trimmed or
				// checked here.
				parentTask.tableFenteren.NaMat.NZ_asortymentu = EdittableFenteren_NaMat_NZ_asortymentu.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Opis editor; entering it does not touch tableFenteren.Opis.
		/// </summary>
		private void EdittableFenteren_Opis_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The description is assigned directly on tableFenteren rather than through a nested
		/// sub-record like the other fields.
		/// </summary>
		private void EdittableFenteren_Opis_Validated(object sender, EventArgs e)
		{
			// The same four-part gate protects the description field; with BindControls false the
			// Opis editor's state is not consulted.
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_Opis.Enabled &&
				!EdittableFenteren_Opis.ReadOnly &&
				EdittableFenteren_Opis.IsUserModified)
			{
				parentTask.tableFenteren.Opis = EdittableFenteren_Opis.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_Opis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Typ editor.
		/// </summary>
		private void EdittableFenteren_Typ_TP_asortymentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the Typ editor; its flow steps run even when the gate keeps the
		/// record unchanged.
		/// </summary>
		private void EdittableFenteren_Typ_TP_asortymentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_Typ_TP_asortymentu.Enabled &&
				!EdittableFenteren_Typ_TP_asortymentu.ReadOnly &&
				EdittableFenteren_Typ_TP_asortymentu.IsUserModified)
			{
				// Writes the Typ sub-record's TP_asortymentu from the editor's text.
				parentTask.tableFenteren.Typ.TP_asortymentu = EdittableFenteren_Typ_TP_asortymentu.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_Typ_TP_asortymentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the RoAs editor.
		/// </summary>
		private void EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the RoAs editor, writing a text field of the RoAs sub-record.
		/// </summary>
		private void EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Enabled &&
				!EdittableFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly &&
				EdittableFenteren_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				parentTask.tableFenteren.RoAs.SY_RD_asortymentu_Z = EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Text;
			}

			// PreviousControl is set to the named field, not to sender, so it records this editor
			// even though the flow call below receives sender separately.
			parentTask.executionControl.PreviousControl = EdittableFenteren_RoAs_SY_RD_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Katal editor.
		/// </summary>
		private void EdittableFenteren_Katal_NR_katalog_asortym_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the Katal editor; as elsewhere, failure inside ExecuteFlow would
		/// surface after the record has already been updated.
		/// </summary>
		private void EdittableFenteren_Katal_NR_katalog_asortym_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_Katal_NR_katalog_asortym.Enabled &&
				!EdittableFenteren_Katal_NR_katalog_asortym.ReadOnly &&
				EdittableFenteren_Katal_NR_katalog_asortym.IsUserModified)
			{
				parentTask.tableFenteren.Katal.NR_katalog_asortym = EdittableFenteren_Katal_NR_katalog_asortym.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_Katal_NR_katalog_asortym;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the first of three unit editors, Jemi1, Jemi2 and Jemi3, which share
		/// the field name Jednostka_miary.
		/// </summary>
		private void EdittableFenteren_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Jemi1; it writes only the Jemi1 sub-record.
		/// </summary>
		private void EdittableFenteren_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_Jemi1_Jednostka_miary.Enabled &&
				!EdittableFenteren_Jemi1_Jednostka_miary.ReadOnly &&
				EdittableFenteren_Jemi1_Jednostka_miary.IsUserModified)
			{
				// Although Jemi1, Jemi2 and Jemi3 expose the same property name, each is a
				// separate sub-record, so editing one unit leaves the other two unchanged.
				parentTask.tableFenteren.Jemi1.Jednostka_miary = EdittableFenteren_Jemi1_Jednostka_miary.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_Jemi1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Jemi2 unit editor.
		/// </summary>
		private void EdittableFenteren_Jemi2_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Jemi2, with the same gate and ordering as Jemi1.
		/// </summary>
		private void EdittableFenteren_Jemi2_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_Jemi2_Jednostka_miary.Enabled &&
				!EdittableFenteren_Jemi2_Jednostka_miary.ReadOnly &&
				EdittableFenteren_Jemi2_Jednostka_miary.IsUserModified)
			{
				// Writes only Jemi2.Jednostka_miary.
				parentTask.tableFenteren.Jemi2.Jednostka_miary = EdittableFenteren_Jemi2_Jednostka_miary.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_Jemi2_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Jemi3 unit editor.
		/// </summary>
		private void EdittableFenteren_Jemi3_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Jemi3, the last of the three unit editors.
		/// </summary>
		private void EdittableFenteren_Jemi3_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_Jemi3_Jednostka_miary.Enabled &&
				!EdittableFenteren_Jemi3_Jednostka_miary.ReadOnly &&
				EdittableFenteren_Jemi3_Jednostka_miary.IsUserModified)
			{
				// Writes only Jemi3.Jednostka_miary.
				parentTask.tableFenteren.Jemi3.Jednostka_miary = EdittableFenteren_Jemi3_Jednostka_miary.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_Jemi3_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the JeMiW editor, the first of three editors that share
		/// Przel_jedn_miary with Przel2 and Przel3.
		/// </summary>
		private void EdittableFenteren_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for JeMiW, whose value is numeric.
		/// </summary>
		private void EdittableFenteren_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_JeMiW_Przel_jedn_miary.Enabled &&
				!EdittableFenteren_JeMiW_Przel_jedn_miary.ReadOnly &&
				EdittableFenteren_JeMiW_Przel_jedn_miary.IsUserModified)
			{
				// Value is assigned without a cast, so the record field accepts the editor's Value
				// type directly, unlike the int fields above.
				parentTask.tableFenteren.JeMiW.Przel_jedn_miary = EdittableFenteren_JeMiW_Przel_jedn_miary.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_JeMiW_Przel_jedn_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Przel2 editor.
		/// </summary>
		private void EdittableFenteren_Przel2_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Przel2; it updates the Przel2 sub-record and none of its siblings.
		/// </summary>
		private void EdittableFenteren_Przel2_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_Przel2_Przel_jedn_miary.Enabled &&
				!EdittableFenteren_Przel2_Przel_jedn_miary.ReadOnly &&
				EdittableFenteren_Przel2_Przel_jedn_miary.IsUserModified)
			{
				// Direct Value assignment, as for JeMiW.
				parentTask.tableFenteren.Przel2.Przel_jedn_miary = EdittableFenteren_Przel2_Przel_jedn_miary.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_Przel2_Przel_jedn_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Przel3 editor.
		/// </summary>
		private void EdittableFenteren_Przel3_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Przel3, the last of the three Przel_jedn_miary editors.
		/// </summary>
		private void EdittableFenteren_Przel3_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_Przel3_Przel_jedn_miary.Enabled &&
				!EdittableFenteren_Przel3_Przel_jedn_miary.ReadOnly &&
				EdittableFenteren_Przel3_Przel_jedn_miary.IsUserModified)
			{
				// Writes only Przel3.Przel_jedn_miary.
				parentTask.tableFenteren.Przel3.Przel_jedn_miary = EdittableFenteren_Przel3_Przel_jedn_miary.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_Przel3_Przel_jedn_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the CenaEw editor, the first of three price editors that share the
		/// Cena field name with CenaUm1 and CenaUm2.
		/// </summary>
		private void EdittableFenteren_CenaEw_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for CenaEw.
		/// </summary>
		private void EdittableFenteren_CenaEw_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_CenaEw_Cena.Enabled &&
				!EdittableFenteren_CenaEw_Cena.ReadOnly &&
				EdittableFenteren_CenaEw_Cena.IsUserModified)
			{
				// Value is stored directly in CenaEw.Cena; the other two price sub-records are not
				// touched.
				parentTask.tableFenteren.CenaEw.Cena = EdittableFenteren_CenaEw_Cena.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the CenaUm1 price editor.
		/// </summary>
		private void EdittableFenteren_CenaUm1_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for CenaUm1.
		/// </summary>
		private void EdittableFenteren_CenaUm1_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_CenaUm1_Cena.Enabled &&
				!EdittableFenteren_CenaUm1_Cena.ReadOnly &&
				EdittableFenteren_CenaUm1_Cena.IsUserModified)
			{
				// Writes only CenaUm1.Cena; the other prices are not recalculated here, though
				// ExecuteFlow may act on the updated record afterwards.
				parentTask.tableFenteren.CenaUm1.Cena = EdittableFenteren_CenaUm1_Cena.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_CenaUm1_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the CenaUm2 price editor.
		/// </summary>
		private void EdittableFenteren_CenaUm2_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for CenaUm2.
		/// </summary>
		private void EdittableFenteren_CenaUm2_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_CenaUm2_Cena.Enabled &&
				!EdittableFenteren_CenaUm2_Cena.ReadOnly &&
				EdittableFenteren_CenaUm2_Cena.IsUserModified)
			{
				parentTask.tableFenteren.CenaUm2.Cena = EdittableFenteren_CenaUm2_Cena.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_CenaUm2_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the MarzaH editor, the first of three editors sharing marza_upust_VAT
		/// with MarzaD and StoVAT.
		/// </summary>
		private void EdittableFenteren_MarzaH_marza_upust_VAT_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for MarzaH.
		/// </summary>
		private void EdittableFenteren_MarzaH_marza_upust_VAT_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_MarzaH_marza_upust_VAT.Enabled &&
				!EdittableFenteren_MarzaH_marza_upust_VAT.ReadOnly &&
				EdittableFenteren_MarzaH_marza_upust_VAT.IsUserModified)
			{
				// Direct Value assignment into the MarzaH sub-record only.
				parentTask.tableFenteren.MarzaH.marza_upust_VAT = EdittableFenteren_MarzaH_marza_upust_VAT.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_MarzaH_marza_upust_VAT;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the MarzaD editor.
		/// </summary>
		private void EdittableFenteren_MarzaD_marza_upust_VAT_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for MarzaD.
		/// </summary>
		private void EdittableFenteren_MarzaD_marza_upust_VAT_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_MarzaD_marza_upust_VAT.Enabled &&
				!EdittableFenteren_MarzaD_marza_upust_VAT.ReadOnly &&
				EdittableFenteren_MarzaD_marza_upust_VAT.IsUserModified)
			{
				// Writes only MarzaD.marza_upust_VAT.
				parentTask.tableFenteren.MarzaD.marza_upust_VAT = EdittableFenteren_MarzaD_marza_upust_VAT.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_MarzaD_marza_upust_VAT;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the StoVAT editor.
		/// </summary>
		private void EdittableFenteren_StoVAT_marza_upust_VAT_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for StoVAT, the last of the three marza_upust_VAT editors.
		/// </summary>
		private void EdittableFenteren_StoVAT_marza_upust_VAT_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_StoVAT_marza_upust_VAT.Enabled &&
				!EdittableFenteren_StoVAT_marza_upust_VAT.ReadOnly &&
				EdittableFenteren_StoVAT_marza_upust_VAT.IsUserModified)
			{
				// Writes only StoVAT.marza_upust_VAT.
				parentTask.tableFenteren.StoVAT.marza_upust_VAT = EdittableFenteren_StoVAT_marza_upust_VAT.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_StoVAT_marza_upust_VAT;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the TarCel editor, the first of three text editors sharing
		/// TAR_CEL_CPA_HSCN_Z with CPA and HSCN.
		/// </summary>
		private void EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for TarCel.
		/// </summary>
		private void EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.Enabled &&
				!EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly &&
				EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.IsUserModified)
			{
				// Writes the TarCel sub-record's text field; CPA and HSCN keep their values.
				parentTask.tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the CPA editor.
		/// </summary>
		private void EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for CPA.
		/// </summary>
		private void EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Enabled &&
				!EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly &&
				EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
			{
				// Writes only CPA.TAR_CEL_CPA_HSCN_Z.
				parentTask.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the HSCN editor.
		/// </summary>
		private void EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for HSCN, the last editor handled here.
		/// </summary>
		private void EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled &&
				!EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly &&
				EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified)
			{
				// Writes only HSCN.TAR_CEL_CPA_HSCN_Z.
				parentTask.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
			}

			// As in every Validated handler, PreviousControl, CurrentControl and ExecuteFlow are
			// updated in this order, so the flow runs with both controls already recorded.
			parentTask.executionControl.PreviousControl = EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		#endregion
	}
}
