/*
 * A single row of the Zmiana_StKosztow browse table, drawn as a UserControl whose border labels
 * show whether the row is selected and whose edit controls feed the parent task's current record.
 * SelectRow switches the whole border set between a flat and a 3D style. For each edit field, the
 * Enter handler records the field as the current control in parentTask.executionControl and clears
 * the status line when that object reports a control change. The Validated handler copies a
 * user-edited value into parentTask.tableZmiana_StKosztow, then records the previous and current
 * controls before calling ExecuteFlow, so every handler shares the parent task's execution state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
	public partial class Browse_Zmiana_StKosztowTableRow: UserControl
	{
		/// <summary>
		/// Selecting a row moves Visible and focus to it only when the parent task already contains
		/// focus. When focus is outside the parent task, selecting a row changes only the borders
		/// and leaves focus where it is.
		/// </summary>
		public virtual void SelectRow(Boolean selected)
		{
			// FixedSingle marks the selected row and Fixed3D marks the others, so both branches
			// must name the same labels. The set is borderLabelTop, borderLabelBottom and
			// borderLabel93 through borderLabel138, which is 48 labels. A label added to the row
			// but to only one branch keeps whichever style it last received.
			if (selected) {
				if (parentTask.ContainsFocus) {
					// Visible is set before focusing because a hidden WinForms control cannot take
					// focus.
					Visible = true;
					Runtime.Focus(this);
				}
				// Every border label in this branch gets FixedSingle, so the selected row draws
				// flat single-line borders on all its cells.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = BorderStyle.FixedSingle;
				borderLabel127.BorderStyle = BorderStyle.FixedSingle;
				borderLabel128.BorderStyle = BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = BorderStyle.FixedSingle;
				borderLabel131.BorderStyle = BorderStyle.FixedSingle;
				borderLabel132.BorderStyle = BorderStyle.FixedSingle;
				borderLabel133.BorderStyle = BorderStyle.FixedSingle;
				borderLabel134.BorderStyle = BorderStyle.FixedSingle;
				borderLabel135.BorderStyle = BorderStyle.FixedSingle;
				borderLabel136.BorderStyle = BorderStyle.FixedSingle;
				borderLabel137.BorderStyle = BorderStyle.FixedSingle;
				borderLabel138.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				// This is the exact mirror of the selected branch; it restores Fixed3D on the same
				// 48 labels, so deselecting fully undoes a selection.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = BorderStyle.Fixed3D;
				borderLabel127.BorderStyle = BorderStyle.Fixed3D;
				borderLabel128.BorderStyle = BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = BorderStyle.Fixed3D;
				borderLabel131.BorderStyle = BorderStyle.Fixed3D;
				borderLabel132.BorderStyle = BorderStyle.Fixed3D;
				borderLabel133.BorderStyle = BorderStyle.Fixed3D;
				borderLabel134.BorderStyle = BorderStyle.Fixed3D;
				borderLabel135.BorderStyle = BorderStyle.Fixed3D;
				borderLabel136.BorderStyle = BorderStyle.Fixed3D;
				borderLabel137.BorderStyle = BorderStyle.Fixed3D;
				borderLabel138.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every Enter handler in this class follows the same pattern. It first stores the sender
		/// as CurrentControl, then asks executionControl whether the control changed. The status
		/// message is cleared with an empty string only when HasControlChanged returns true, so any
		/// other result leaves the current message in place.
		/// </summary>
		private void EdittableZmiana_StKosztow_Rok_Enter(object sender, System.EventArgs e)
		{
			// The cast assumes the handler is wired to a Control; any other sender would throw
			// InvalidCastException before the status check runs.
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The write-back to the table happens only when four conditions all hold: BindControls is
		/// on, the field is enabled, it is not read-only, and the user modified it. For example, a
		/// read-only field whose text differs from the record writes nothing, yet the flow still
		/// runs. The value arrives as a string from Text.
		/// </summary>
		private void EdittableZmiana_StKosztow_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Rok.Enabled && !EdittableZmiana_StKosztow_Rok.ReadOnly && EdittableZmiana_StKosztow_Rok.IsUserModified) {
				// Rok is copied from Text as typed, with no conversion or trimming in this
				// handler.
				parentTask.tableZmiana_StKosztow.Rok = EdittableZmiana_StKosztow_Rok.Text;
			}

			// Control bookkeeping runs whether or not a value was written. This field becomes
			// PreviousControl and the row's ActiveControl, where focus went, becomes
			// CurrentControl. Both are set before ExecuteFlow, so flow logic reading them sees the
			// field being left and the one being entered.
			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the parent task, the field that raised Validated and the newly
			// active control, in that order.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern for the numeric Nr_zlecenia_produkcy field: it marks the field
		/// current and clears the status line on a control change.
		/// </summary>
		private void EdittableZmiana_StKosztow_Nr_zlecenia_produkcy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The numeric Value is explicitly cast to int before storing, because the table property
		/// takes an int. The four-part guard means untouched or disabled fields never overwrite the
		/// record.
		/// </summary>
		private void EdittableZmiana_StKosztow_Nr_zlecenia_produkcy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Enabled && !EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.ReadOnly && EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.IsUserModified) {
				// The explicit int cast is applied at assignment time, so any conversion problem
				// surfaces here, inside the Validated event, before the flow runs.
				parentTask.tableZmiana_StKosztow.Nr_zlecenia_produkcy = (int)EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Value;
			}

			// Bookkeeping and flow order match the other Validated handlers: previous, current,
			// then ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Nr_zlecenia_produkcy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter for Symbol_12_old: the field becomes CurrentControl, and the status line is reset
		/// only when the control changed.
		/// </summary>
		private void EdittableZmiana_StKosztow_Symbol_12_old_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Symbol_12_old is written as text when the guard passes; the flow runs regardless of the
		/// guard.
		/// </summary>
		private void EdittableZmiana_StKosztow_Symbol_12_old_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Symbol_12_old.Enabled && !EdittableZmiana_StKosztow_Symbol_12_old.ReadOnly && EdittableZmiana_StKosztow_Symbol_12_old.IsUserModified) {
				parentTask.tableZmiana_StKosztow.Symbol_12_old = EdittableZmiana_StKosztow_Symbol_12_old.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Symbol_12_old;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter for the Nr_Zlecenia_old field, using the shared focus-tracking pattern.
		/// </summary>
		private void EdittableZmiana_StKosztow_Nr_Zlecenia_old_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmiana_StKosztow_Nr_Zlecenia_old_Validated(object sender, System.EventArgs e)
		{
			// Nr_Zlecenia_old, like the other Nr_ fields, stores (int)Value rather than Text.
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Nr_Zlecenia_old.Enabled && !EdittableZmiana_StKosztow_Nr_Zlecenia_old.ReadOnly && EdittableZmiana_StKosztow_Nr_Zlecenia_old.IsUserModified) {
				parentTask.tableZmiana_StKosztow.Nr_Zlecenia_old = (int)EdittableZmiana_StKosztow_Nr_Zlecenia_old.Value;
			}

			// Recording this field as PreviousControl happens even when BindControls is off, so
			// focus tracking never depends on the write-back guard.
			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Nr_Zlecenia_old;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter for Symbol_67_old; it makes the same two calls as every other Enter handler here.
		/// </summary>
		private void EdittableZmiana_StKosztow_Symbol_67_old_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmiana_StKosztow_Symbol_67_old_Validated(object sender, System.EventArgs e)
		{
			// Text from Symbol_67_old goes straight into the table's Symbol_67_old property after
			// the guard.
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Symbol_67_old.Enabled && !EdittableZmiana_StKosztow_Symbol_67_old.ReadOnly && EdittableZmiana_StKosztow_Symbol_67_old.IsUserModified) {
				parentTask.tableZmiana_StKosztow.Symbol_67_old = EdittableZmiana_StKosztow_Symbol_67_old.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Symbol_67_old;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter for Symbol_12_new, which updates CurrentControl before the change check so
		/// HasControlChanged sees this field.
		/// </summary>
		private void EdittableZmiana_StKosztow_Symbol_12_new_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmiana_StKosztow_Symbol_12_new_Validated(object sender, System.EventArgs e)
		{
			// Symbol_12_new is written as text, mirroring Symbol_12_old but targeting the
			// new-value property.
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Symbol_12_new.Enabled && !EdittableZmiana_StKosztow_Symbol_12_new.ReadOnly && EdittableZmiana_StKosztow_Symbol_12_new.IsUserModified) {
				parentTask.tableZmiana_StKosztow.Symbol_12_new = EdittableZmiana_StKosztow_Symbol_12_new.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Symbol_12_new;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter for Nr_Zlecenia_new, using the shared pattern.
		/// </summary>
		private void EdittableZmiana_StKosztow_Nr_Zlecenia_new_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmiana_StKosztow_Nr_Zlecenia_new_Validated(object sender, System.EventArgs e)
		{
			// This is the int-cast counterpart of Nr_Zlecenia_old, writing the new-value property.
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Nr_Zlecenia_new.Enabled && !EdittableZmiana_StKosztow_Nr_Zlecenia_new.ReadOnly && EdittableZmiana_StKosztow_Nr_Zlecenia_new.IsUserModified) {
				parentTask.tableZmiana_StKosztow.Nr_Zlecenia_new = (int)EdittableZmiana_StKosztow_Nr_Zlecenia_new.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Nr_Zlecenia_new;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter for Symbol_67_new, using the shared pattern.
		/// </summary>
		private void EdittableZmiana_StKosztow_Symbol_67_new_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmiana_StKosztow_Symbol_67_new_Validated(object sender, System.EventArgs e)
		{
			// Symbol_67_new text is stored only for an enabled, writable, user-modified field
			// while binding is on.
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Symbol_67_new.Enabled && !EdittableZmiana_StKosztow_Symbol_67_new.ReadOnly && EdittableZmiana_StKosztow_Symbol_67_new.IsUserModified) {
				parentTask.tableZmiana_StKosztow.Symbol_67_new = EdittableZmiana_StKosztow_Symbol_67_new.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Symbol_67_new;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter for Wydzial, using the shared pattern.
		/// </summary>
		private void EdittableZmiana_StKosztow_Wydzial_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmiana_StKosztow_Wydzial_Validated(object sender, System.EventArgs e)
		{
			// Wydzial is copied from Text; an emptied field writes whatever Text then holds.
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Wydzial.Enabled && !EdittableZmiana_StKosztow_Wydzial.ReadOnly && EdittableZmiana_StKosztow_Wydzial.IsUserModified) {
				parentTask.tableZmiana_StKosztow.Wydzial = EdittableZmiana_StKosztow_Wydzial.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Wydzial;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter for Zlecajacy_zmiane_oso, using the shared pattern.
		/// </summary>
		private void EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso_Validated(object sender, System.EventArgs e)
		{
			// Zlecajacy_zmiane_oso is copied from Text once the four-part guard passes.
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Enabled && !EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.ReadOnly && EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.IsUserModified) {
				parentTask.tableZmiana_StKosztow.Zlecajacy_zmiane_oso = EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter for the Data_zlecenia_zmiany field, using the shared pattern.
		/// </summary>
		private void EdittableZmiana_StKosztow_Data_zlecenia_zmiany_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmiana_StKosztow_Data_zlecenia_zmiany_Validated(object sender, System.EventArgs e)
		{
			// Unlike the text and int fields, Data_zlecenia_zmiany assigns the control's Value
			// directly, with no cast or parsing here.
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Enabled && !EdittableZmiana_StKosztow_Data_zlecenia_zmiany.ReadOnly && EdittableZmiana_StKosztow_Data_zlecenia_zmiany.IsUserModified) {
				parentTask.tableZmiana_StKosztow.Data_zlecenia_zmiany = EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Value;
			}

			// Even when the guard blocks the write, this field is still recorded as
			// PreviousControl and the flow still runs.
			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Data_zlecenia_zmiany;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter for Godzina_zlecenia_zmi, using the shared pattern.
		/// </summary>
		private void EdittableZmiana_StKosztow_Godzina_zlecenia_zmi_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmiana_StKosztow_Godzina_zlecenia_zmi_Validated(object sender, System.EventArgs e)
		{
			// Godzina_zlecenia_zmi also passes Value straight through without conversion.
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.Enabled && !EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.ReadOnly && EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.IsUserModified) {
				parentTask.tableZmiana_StKosztow.Godzina_zlecenia_zmi = EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Godzina_zlecenia_zmi;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter for Akcept_mark, using the shared pattern.
		/// </summary>
		private void EdittableZmiana_StKosztow_Akcept_mark_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmiana_StKosztow_Akcept_mark_Validated(object sender, System.EventArgs e)
		{
			// Akcept_mark is stored from Text under the same guard as every other field.
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Akcept_mark.Enabled && !EdittableZmiana_StKosztow_Akcept_mark.ReadOnly && EdittableZmiana_StKosztow_Akcept_mark.IsUserModified) {
				parentTask.tableZmiana_StKosztow.Akcept_mark = EdittableZmiana_StKosztow_Akcept_mark.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Akcept_mark;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter for Akcept_mark_osoba, using the shared pattern.
		/// </summary>
		private void EdittableZmiana_StKosztow_Akcept_mark_osoba_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmiana_StKosztow_Akcept_mark_osoba_Validated(object sender, System.EventArgs e)
		{
			// Akcept_mark_osoba is copied from Text when the field is enabled, writable and
			// user-modified while binding is on.
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Akcept_mark_osoba.Enabled && !EdittableZmiana_StKosztow_Akcept_mark_osoba.ReadOnly && EdittableZmiana_StKosztow_Akcept_mark_osoba.IsUserModified) {
				parentTask.tableZmiana_StKosztow.Akcept_mark_osoba = EdittableZmiana_StKosztow_Akcept_mark_osoba.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Akcept_mark_osoba;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter for Data_akcept_mark, using the shared pattern.
		/// </summary>
		private void EdittableZmiana_StKosztow_Data_akcept_mark_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmiana_StKosztow_Data_akcept_mark_Validated(object sender, System.EventArgs e)
		{
			// Data_akcept_mark takes the control's Value directly, like the other date and time
			// fields.
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Data_akcept_mark.Enabled && !EdittableZmiana_StKosztow_Data_akcept_mark.ReadOnly && EdittableZmiana_StKosztow_Data_akcept_mark.IsUserModified) {
				parentTask.tableZmiana_StKosztow.Data_akcept_mark = EdittableZmiana_StKosztow_Data_akcept_mark.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Data_akcept_mark;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter for Czas_akcept_mark, using the shared pattern.
		/// </summary>
		private void EdittableZmiana_StKosztow_Czas_akcept_mark_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmiana_StKosztow_Czas_akcept_mark_Validated(object sender, System.EventArgs e)
		{
			// Czas_akcept_mark assigns Value directly after the guard; the flow then runs with
			// this field as PreviousControl.
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Czas_akcept_mark.Enabled && !EdittableZmiana_StKosztow_Czas_akcept_mark.ReadOnly && EdittableZmiana_StKosztow_Czas_akcept_mark.IsUserModified) {
				parentTask.tableZmiana_StKosztow.Czas_akcept_mark = EdittableZmiana_StKosztow_Czas_akcept_mark.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Czas_akcept_mark;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter for Akcept_koncowa_FK uses the same two steps as the other Enter handlers: it
		/// marks the sender current, then clears the status message only if the control changed.
		/// </summary>
		private void EdittableZmiana_StKosztow_Akcept_koncowa_FK_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
