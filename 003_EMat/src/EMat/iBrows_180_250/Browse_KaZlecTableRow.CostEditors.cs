/*
 * Switches the row's look between selected and unselected, and connects each editable field of the
 * row to the parent task's flow control. SelectRow sets one fixed group of border labels to
 * FixedSingle when the row is selected and to Fixed3D when it is not. When the row is selected and
 * the parent task already holds focus, SelectRow also makes the row visible and focuses it through
 * Runtime. Each field's Enter handler records the field as the current control in
 * parentTask.executionControl and clears the status message if the control changed. Each Validated
 * handler copies the edited value into parentTask.tableKaZlec when the guards allow it, then
 * updates the previous and current controls and runs ExecuteFlow, so the two handlers share state
 * through executionControl.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using System.Security.Principal;
using System.Security.Permissions;
using System.Resources;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.iBrows_180_250 {
	public partial class Browse_KaZlecTableRow : UserControl {

		/// <summary>
		/// Both branches work on the same 81 labels: borderLabelTop, borderLabelBottom and
		/// borderLabel159 through borderLabel237 (237 - 159 + 1 = 79 numbered labels). A label
		/// added to one branch must also be added to the other, or it keeps the style from the last
		/// opposite call.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if ( selected ) {
				//focus ou¿ywany jest przez funkcje "zaznacz wiersz" na klasach okien przegl¹darkowych
				if (parentTask.ContainsFocus) {			
					//je¿eli mamy ju¿ focusa w oknie to bierzemy siê do pracy - trzeba uruchamiaæ setFocusy w oparciu o mapê
					this.Visible = true;
					Runtime.Focus(this); 
				}
				// A single flat border marks the selected row. This runs whether or not the focus
				// block above was entered.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;

				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;

                borderLabel159.BorderStyle = BorderStyle.FixedSingle;

                borderLabel160.BorderStyle = BorderStyle.FixedSingle;

                borderLabel161.BorderStyle = BorderStyle.FixedSingle;

                borderLabel162.BorderStyle = BorderStyle.FixedSingle;

                borderLabel163.BorderStyle = BorderStyle.FixedSingle;

                borderLabel164.BorderStyle = BorderStyle.FixedSingle;

                borderLabel165.BorderStyle = BorderStyle.FixedSingle;

                borderLabel166.BorderStyle = BorderStyle.FixedSingle;

                borderLabel167.BorderStyle = BorderStyle.FixedSingle;

                borderLabel168.BorderStyle = BorderStyle.FixedSingle;

                borderLabel169.BorderStyle = BorderStyle.FixedSingle;

                borderLabel170.BorderStyle = BorderStyle.FixedSingle;

                borderLabel171.BorderStyle = BorderStyle.FixedSingle;

                borderLabel172.BorderStyle = BorderStyle.FixedSingle;

                borderLabel173.BorderStyle = BorderStyle.FixedSingle;

                borderLabel174.BorderStyle = BorderStyle.FixedSingle;

                borderLabel175.BorderStyle = BorderStyle.FixedSingle;

                borderLabel176.BorderStyle = BorderStyle.FixedSingle;

                borderLabel177.BorderStyle = BorderStyle.FixedSingle;

                borderLabel178.BorderStyle = BorderStyle.FixedSingle;

                borderLabel179.BorderStyle = BorderStyle.FixedSingle;

                borderLabel180.BorderStyle = BorderStyle.FixedSingle;

                borderLabel181.BorderStyle = BorderStyle.FixedSingle;

                borderLabel182.BorderStyle = BorderStyle.FixedSingle;

                borderLabel183.BorderStyle = BorderStyle.FixedSingle;

                borderLabel184.BorderStyle = BorderStyle.FixedSingle;

                borderLabel185.BorderStyle = BorderStyle.FixedSingle;

                borderLabel186.BorderStyle = BorderStyle.FixedSingle;

                borderLabel187.BorderStyle = BorderStyle.FixedSingle;

                borderLabel188.BorderStyle = BorderStyle.FixedSingle;

                borderLabel189.BorderStyle = BorderStyle.FixedSingle;

                borderLabel190.BorderStyle = BorderStyle.FixedSingle;

                borderLabel191.BorderStyle = BorderStyle.FixedSingle;

                borderLabel192.BorderStyle = BorderStyle.FixedSingle;

                borderLabel193.BorderStyle = BorderStyle.FixedSingle;

                borderLabel194.BorderStyle = BorderStyle.FixedSingle;

                borderLabel195.BorderStyle = BorderStyle.FixedSingle;

                borderLabel196.BorderStyle = BorderStyle.FixedSingle;

                borderLabel197.BorderStyle = BorderStyle.FixedSingle;

                borderLabel198.BorderStyle = BorderStyle.FixedSingle;

                borderLabel199.BorderStyle = BorderStyle.FixedSingle;

                borderLabel200.BorderStyle = BorderStyle.FixedSingle;

                borderLabel201.BorderStyle = BorderStyle.FixedSingle;

                borderLabel202.BorderStyle = BorderStyle.FixedSingle;

                borderLabel203.BorderStyle = BorderStyle.FixedSingle;

                borderLabel204.BorderStyle = BorderStyle.FixedSingle;

                borderLabel205.BorderStyle = BorderStyle.FixedSingle;

                borderLabel206.BorderStyle = BorderStyle.FixedSingle;

                borderLabel207.BorderStyle = BorderStyle.FixedSingle;

                borderLabel208.BorderStyle = BorderStyle.FixedSingle;

                borderLabel209.BorderStyle = BorderStyle.FixedSingle;

                borderLabel210.BorderStyle = BorderStyle.FixedSingle;

                borderLabel211.BorderStyle = BorderStyle.FixedSingle;

                borderLabel212.BorderStyle = BorderStyle.FixedSingle;

                borderLabel213.BorderStyle = BorderStyle.FixedSingle;

                borderLabel214.BorderStyle = BorderStyle.FixedSingle;

                borderLabel215.BorderStyle = BorderStyle.FixedSingle;

                borderLabel216.BorderStyle = BorderStyle.FixedSingle;

                borderLabel217.BorderStyle = BorderStyle.FixedSingle;

                borderLabel218.BorderStyle = BorderStyle.FixedSingle;

                borderLabel219.BorderStyle = BorderStyle.FixedSingle;

                borderLabel220.BorderStyle = BorderStyle.FixedSingle;

                borderLabel221.BorderStyle = BorderStyle.FixedSingle;

                borderLabel222.BorderStyle = BorderStyle.FixedSingle;

                borderLabel223.BorderStyle = BorderStyle.FixedSingle;

                borderLabel224.BorderStyle = BorderStyle.FixedSingle;

                borderLabel225.BorderStyle = BorderStyle.FixedSingle;

                borderLabel226.BorderStyle = BorderStyle.FixedSingle;

                borderLabel227.BorderStyle = BorderStyle.FixedSingle;

                borderLabel228.BorderStyle = BorderStyle.FixedSingle;

                borderLabel229.BorderStyle = BorderStyle.FixedSingle;

                borderLabel230.BorderStyle = BorderStyle.FixedSingle;

                borderLabel231.BorderStyle = BorderStyle.FixedSingle;

                borderLabel232.BorderStyle = BorderStyle.FixedSingle;

                borderLabel233.BorderStyle = BorderStyle.FixedSingle;

                borderLabel234.BorderStyle = BorderStyle.FixedSingle;

                borderLabel235.BorderStyle = BorderStyle.FixedSingle;

                borderLabel236.BorderStyle = BorderStyle.FixedSingle;

                // This is the last label in the selected set. It must match the last label reset
                // in the unselected branch below.
                borderLabel237.BorderStyle = BorderStyle.FixedSingle;

					
				// Returning here keeps the unselected code below from running, which would at once
				// turn the borders back to Fixed3D.
				return;
			}

			// Unselected path: the same labels go back to the sunken 3D border. Visibility and
			// focus are left as they are; only the look changes.
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            // The reset ends with the same label as the selected set, so the two branches cover
            // the same controls.
            borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

		}
		/// <summary>
		/// CurrentControl is set before HasControlChanged is asked, so the check sees the control
		/// that was just entered and not the one that had focus before.
		/// </summary>
		private void EdittableKaZlec_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			// The cast requires the handler to be attached to a Control. Any other sender type
			// throws InvalidCastException.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared with an empty string only when HasControlChanged
			// returns true. Otherwise the message stays on screen.
			if (parentTask.executionControl.HasControlChanged()) {
				//usuwa komunikat
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back needs all four guards: binding is on, the editor is enabled, it is not
		/// read-only, and the user changed it. If any guard fails, the table is left alone, but the
		/// bookkeeping and ExecuteFlow below still run.
		/// </summary>
		private void EdittableKaZlec_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableKaZlec_SyZak_SY_zakladu_Z.Enabled && !EdittableKaZlec_SyZak_SY_zakladu_Z.ReadOnly && EdittableKaZlec_SyZak_SY_zakladu_Z.IsUserModified) {
				// The editor's Value is passed through an explicit Int32 cast before it is stored.
				// The quantity and amount editors further down assign Value without a cast.
				parentTask.tableKaZlec.SyZak.SY_zakladu_Z = (Int32)EdittableKaZlec_SyZak_SY_zakladu_Z.Value;
			}

			// PreviousControl is set to this editor and CurrentControl to wherever focus now sits
			// inside the row. Both are set before ExecuteFlow, so the flow sees the move from this
			// field to the next.
			parentTask.executionControl.PreviousControl = EdittableKaZlec_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs after the write-back. Flow logic that reads tableKaZlec therefore
			// sees the value just entered. It gets the control that was left (sender) and the
			// control that now has focus (ActiveControl).
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as the first field: CurrentControl is recorded first, then the status
		/// message is cleared if the control changed.
		/// </summary>
		private void EdittableKaZlec_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				//usuwa komunikat
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Only a user edit on an enabled, writable editor with binding on reaches the table. Focus
		/// bookkeeping and the flow run in every case.
		/// </summary>
		private void EdittableKaZlec_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableKaZlec_SyZlec_Zlecenie_Z.Enabled && !EdittableKaZlec_SyZlec_Zlecenie_Z.ReadOnly && EdittableKaZlec_SyZlec_Zlecenie_Z.IsUserModified) {
				// The editor's Text is stored as it is, with no conversion or trimming, so
				// whatever the editor shows ends up in the field.
				parentTask.tableKaZlec.SyZlec.Zlecenie_Z = EdittableKaZlec_SyZlec_Zlecenie_Z.Text;
			}

			// This editor is recorded as the control being left before CurrentControl moves to the
			// control that now has focus.
			parentTask.executionControl.PreviousControl = EdittableKaZlec_SyZlec_Zlecenie_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for this text field follows the same order: CurrentControl is recorded, then the
		/// change check decides whether to clear the message.
		/// </summary>
		private void EdittableKaZlec_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				//usuwa komunikat
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guarded write-back as the other fields. If the user made no change, the stored
		/// value is not overwritten even when binding is on.
		/// </summary>
		private void EdittableKaZlec_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableKaZlec_FenviVo_SY_asortymentu_Z.Enabled && !EdittableKaZlec_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableKaZlec_FenviVo_SY_asortymentu_Z.IsUserModified) {
				// Text is copied straight into the field, like the other text editor above.
				parentTask.tableKaZlec.FenviVo.SY_asortymentu_Z = EdittableKaZlec_FenviVo_SY_asortymentu_Z.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableKaZlec_FenviVo_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the same sender and ActiveControl pair as the other handlers,
			// so the flow treats every field in the row the same way.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for this field; the pattern is the same as the other Enter handlers.
		/// </summary>
		private void EdittableKaZlec_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				//usuwa komunikat
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The integer write-back here is guarded like the first field's.
		/// </summary>
		private void EdittableKaZlec_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableKaZlec_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableKaZlec_WyrCen_wyroznik_ceny_Z.IsUserModified) {
				// Like the first field, Value gets an explicit Int32 cast before it is assigned to
				// the table field.
				parentTask.tableKaZlec.WyrCen.wyroznik_ceny_Z = (Int32)EdittableKaZlec_WyrCen_wyroznik_ceny_Z.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableKaZlec_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the value is stored, so logic that depends on this field sees
			// the updated number.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the first quantity editor of this group. It records the current control and
		/// may clear the status message.
		/// </summary>
		private void EdittableKaZlec_IBORRK_ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				//usuwa komunikat
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The quantity is written back only for a user edit; a value set from code leaves
		/// IsUserModified false and skips the assignment.
		/// </summary>
		private void EdittableKaZlec_IBORRK_ilosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IBORRK_ilosc.Enabled && !EdittableKaZlec_IBORRK_ilosc.ReadOnly && EdittableKaZlec_IBORRK_ilosc.IsUserModified) {
				// Value is assigned without a cast, unlike the integer fields above, so the
				// editor's Value type must fit the field's type as it is.
				parentTask.tableKaZlec.IBORRK.ilosc = EdittableKaZlec_IBORRK_ilosc.Value;
			}

			// Bookkeeping order is the same as in every Validated handler: previous control, then
			// current control, then ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableKaZlec_IBORRK_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the matching amount editor, with the same current-control and
		/// status-message steps.
		/// </summary>
		private void EdittableKaZlec_WBORRK_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				//usuwa komunikat
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same four guards before the amount is stored.
		/// </summary>
		private void EdittableKaZlec_WBORRK_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WBORRK_wartosc.Enabled && !EdittableKaZlec_WBORRK_wartosc.ReadOnly && EdittableKaZlec_WBORRK_wartosc.IsUserModified) {
				// The amount goes into the table without conversion, like the quantity next to it.
				parentTask.tableKaZlec.WBORRK.wartosc = EdittableKaZlec_WBORRK_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableKaZlec_WBORRK_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the second quantity editor of this pair. It follows the same pattern.
		/// </summary>
		private void EdittableKaZlec_IBORRP_ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				//usuwa komunikat
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded write-back of the quantity, followed by the usual flow steps.
		/// </summary>
		private void EdittableKaZlec_IBORRP_ilosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IBORRP_ilosc.Enabled && !EdittableKaZlec_IBORRP_ilosc.ReadOnly && EdittableKaZlec_IBORRP_ilosc.IsUserModified) {
				// Value is stored as it is, like the other quantity fields.
				parentTask.tableKaZlec.IBORRP.ilosc = EdittableKaZlec_IBORRP_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableKaZlec_IBORRP_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the second amount editor. It records the current control and may clear the
		/// status message.
		/// </summary>
		private void EdittableKaZlec_WBORRP_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				//usuwa komunikat
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard chain. A disabled or read-only editor never writes, even if its Value
		/// changed.
		/// </summary>
		private void EdittableKaZlec_WBORRP_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WBORRP_wartosc.Enabled && !EdittableKaZlec_WBORRP_wartosc.ReadOnly && EdittableKaZlec_WBORRP_wartosc.IsUserModified) {
				// Value is assigned directly, like the other amount fields.
				parentTask.tableKaZlec.WBORRP.wartosc = EdittableKaZlec_WBORRP_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableKaZlec_WBORRP_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the first numbered cost quantity editor. The numbered cost editors below
		/// repeat it with only the target field changed.
		/// </summary>
		private void EdittableKaZlec_IKoszt01_ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				//usuwa komunikat
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded write-back into the first numbered cost group, then flow execution.
		/// </summary>
		private void EdittableKaZlec_IKoszt01_ilosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IKoszt01_ilosc.Enabled && !EdittableKaZlec_IKoszt01_ilosc.ReadOnly && EdittableKaZlec_IKoszt01_ilosc.IsUserModified) {
				// Value goes in without a cast, like the other quantity editors.
				parentTask.tableKaZlec.IKoszt01.ilosc = EdittableKaZlec_IKoszt01_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableKaZlec_IKoszt01_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the second numbered cost quantity editor, same pattern.
		/// </summary>
		private void EdittableKaZlec_IKoszt02_ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				//usuwa komunikat
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guards and flow as the previous cost editor; only the target field differs.
		/// </summary>
		private void EdittableKaZlec_IKoszt02_ilosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IKoszt02_ilosc.Enabled && !EdittableKaZlec_IKoszt02_ilosc.ReadOnly && EdittableKaZlec_IKoszt02_ilosc.IsUserModified) {
				// Direct assignment of Value into the second numbered cost group's quantity.
				parentTask.tableKaZlec.IKoszt02.ilosc = EdittableKaZlec_IKoszt02_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableKaZlec_IKoszt02_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the third numbered cost quantity editor, same pattern.
		/// </summary>
		private void EdittableKaZlec_IKoszt03_ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				//usuwa komunikat
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded write-back for the third numbered cost group, then the shared flow bookkeeping.
		/// </summary>
		private void EdittableKaZlec_IKoszt03_ilosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IKoszt03_ilosc.Enabled && !EdittableKaZlec_IKoszt03_ilosc.ReadOnly && EdittableKaZlec_IKoszt03_ilosc.IsUserModified) {
				// Value is stored as it is into the third numbered cost group's quantity.
				parentTask.tableKaZlec.IKoszt03.ilosc = EdittableKaZlec_IKoszt03_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableKaZlec_IKoszt03_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the fourth numbered cost quantity editor. It sets CurrentControl first and
		/// clears the status message only when the control changed.
		/// </summary>
		private void EdittableKaZlec_IKoszt04_ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				//usuwa komunikat
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
