/*
 * Keeps the editable cells of one browse row in step with the row record
 * `parentTask.tableFenteren_1` and with the task's shared `executionControl`. Each editor has an
 * Enter handler and a Validated handler, and every pair follows the same pattern. Enter marks the
 * editor as the current control and clears the status line when the control has changed. Validated
 * copies the editor's Text or Value into its column, but only if binding is on and the editor is
 * enabled, writable and user-modified. It then records the previous and current controls and calls
 * `ExecuteFlow`, so that call sees the updated control state.
 */
using System;
using KMPRuntime.UI;
using EMat.iBrows_251_294;

namespace EMat.iBrows_251_294
{
	/// <summary>
	/// Standard layout of the browse for the table Fenteren_1.
	/// </summary>
	public partial class Browse_Fenteren_1TableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Enter handler for the `SY_asortymentu_Z` editor. Every Enter handler below runs these
		/// same two steps, so a change to one usually has to be repeated in all of them.
		/// </summary>
		private void EdittableFenteren_1_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			// Sender is cast to Control and stored as the current control. The cast requires the
			// handler to be attached only to a Control; anything else throws an
			// InvalidCastException here.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// `HasControlChanged` is asked after `CurrentControl` has been updated, so it is
			// judged against the newly entered editor. Only when it reports a change is the status
			// message replaced with an empty string; otherwise the message is left as it is.
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Runs after this editor has passed validation. It pushes the user's edit into the row and
        /// then hands control to the flow, in that order, so the flow works on the updated row.
        /// </summary>
        private void EdittableFenteren_1_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			// `BindControls` gates only the copy into the row. When it is false nothing is stored,
			// but the control bookkeeping and the `ExecuteFlow` call after this block still run.
			if(parentTask.executionControl.BindControls)
			{                    
				// All three conditions must hold. A disabled or read-only editor never writes
				// back. An editor the user did not change (`IsUserModified` false) leaves the
				// row's current value untouched, so merely passing focus through a field does not
				// rewrite its column.
				if(EdittableFenteren_1_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFenteren_1_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFenteren_1_FenviVo_SY_asortymentu_Z.IsUserModified)
				{
					// The string is read through the base `Control.Text` and stored in
					// `FenviVo.SY_asortymentu_Z` with no parsing or conversion in this handler.
					parentTask.tableFenteren_1.FenviVo.SY_asortymentu_Z = ((System.Windows.Forms.Control)EdittableFenteren_1_FenviVo_SY_asortymentu_Z).Text;
				}                    
			}                
			// The editor field itself, not sender, is recorded as the previous control, so the
			// flow can tell which field was just left.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_FenviVo_SY_asortymentu_Z;
			// `CurrentControl` is overwritten with this UserControl's `ActiveControl`, replacing
			// the editor stored by the Enter handler. The same control goes to `ExecuteFlow` as
			// its third argument.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The parent task is passed as a Control, together with sender and the active control.
			// This runs last so that it reads both control fields already updated, and it runs
			// whether or not a value was copied above.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the `wyroznik_ceny_Z` editor; it stores the current control and clears
		/// the status line on a change, as the first Enter handler does.
		/// </summary>
		private void EdittableFenteren_1_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `wyroznik_ceny_Z`, one of the numeric editors whose content is
        /// read from Value instead of Text.
        /// </summary>
        private void EdittableFenteren_1_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				// The three checks go through a cast to `TextEditor`, so this editor must be a
				// `TextEditor` or a subtype. Otherwise the cast throws InvalidCastException before
				// anything is copied.
				if(((TextEditor)EdittableFenteren_1_WyrCen_wyroznik_ceny_Z).Enabled && !((TextEditor)EdittableFenteren_1_WyrCen_wyroznik_ceny_Z).ReadOnly && ((TextEditor)EdittableFenteren_1_WyrCen_wyroznik_ceny_Z).IsUserModified)
				{
					// Value is converted with an explicit `(int)` cast. If Value is a decimal or
					// floating type, the fraction is dropped toward zero (7.9 stores 7, -7.9
					// stores -7). For a decimal Value outside the int range, the cast throws an
					// OverflowException.
					parentTask.tableFenteren_1.WyrCen.wyroznik_ceny_Z = (int)EdittableFenteren_1_WyrCen_wyroznik_ceny_Z.Value;
				}                    
			}                
			// Recorded before `ExecuteFlow` so that the flow sees `wyroznik_ceny_Z` as the field
			// just left.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs even when binding is off or the value was untouched, so leaving this
			// field always triggers it.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the `SyGrup` group editor; same two steps as the other Enter handlers.
		/// </summary>
		private void EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `SY_GR_asortymentu_Z`, a text column held on the `SyGrup` member
        /// of the row.
        /// </summary>
        private void EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				// These checks use the editor field's own members without a `TextEditor` cast, as
				// every text-column handler here does.
				if(EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
				{
					// Writes only `SyGrup.SY_GR_asortymentu_Z`; other members of the row, such as
					// `FenviVo`, are not affected.
					parentTask.tableFenteren_1.SyGrup.SY_GR_asortymentu_Z = ((System.Windows.Forms.Control)EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z).Text;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// `ExecuteFlow` receives this editor as sender and the newly active control as
			// destination.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the `Konto_anal_` editor, the second of the two int-converted fields.
		/// </summary>
		private void EdittableFenteren_1_SyKth_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `Konto_anal_`; it copies a number rather than text.
        /// </summary>
        private void EdittableFenteren_1_SyKth_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				// As in the `wyroznik_ceny_Z` handler, the guard casts to `TextEditor`, so this
				// editor must be one.
				if(((TextEditor)EdittableFenteren_1_SyKth_Konto_anal_).Enabled && !((TextEditor)EdittableFenteren_1_SyKth_Konto_anal_).ReadOnly && ((TextEditor)EdittableFenteren_1_SyKth_Konto_anal_).IsUserModified)
				{
					// Same explicit `(int)` conversion as `wyroznik_ceny_Z`. For example, a
					// fractional Value of 12.5 would be stored as 12.
					parentTask.tableFenteren_1.SyKth.Konto_anal_ = (int)EdittableFenteren_1_SyKth_Konto_anal_.Value;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_SyKth_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for `NZ_asortymentu` on the `NaMat` member.
		/// </summary>
		private void EdittableFenteren_1_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler copying the `NaMat` editor's text into `NZ_asortymentu`.
        /// </summary>
        private void EdittableFenteren_1_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(EdittableFenteren_1_NaMat_NZ_asortymentu.Enabled && !EdittableFenteren_1_NaMat_NZ_asortymentu.ReadOnly && EdittableFenteren_1_NaMat_NZ_asortymentu.IsUserModified)
				{
					// Stored as the raw displayed string, like the other text columns.
					parentTask.tableFenteren_1.NaMat.NZ_asortymentu = ((System.Windows.Forms.Control)EdittableFenteren_1_NaMat_NZ_asortymentu).Text;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the `Opis` editor.
		/// </summary>
		private void EdittableFenteren_1_Opis_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `Opis`. It differs from the rest in where it writes.
        /// </summary>
        private void EdittableFenteren_1_Opis_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(EdittableFenteren_1_Opis.Enabled && !EdittableFenteren_1_Opis.ReadOnly && EdittableFenteren_1_Opis.IsUserModified)
				{
					// `Opis` is assigned directly on `tableFenteren_1`, not through a nested
					// member as every other column in this control is.
					parentTask.tableFenteren_1.Opis = ((System.Windows.Forms.Control)EdittableFenteren_1_Opis).Text;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_Opis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the `Typ` editor.
		/// </summary>
		private void EdittableFenteren_1_Typ_TP_asortymentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler copying text into `Typ.TP_asortymentu`.
        /// </summary>
        private void EdittableFenteren_1_Typ_TP_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(EdittableFenteren_1_Typ_TP_asortymentu.Enabled && !EdittableFenteren_1_Typ_TP_asortymentu.ReadOnly && EdittableFenteren_1_Typ_TP_asortymentu.IsUserModified)
				{
					// Only the `Typ` member is written. Guard failures or `BindControls` being off
					// leave it unchanged.
					parentTask.tableFenteren_1.Typ.TP_asortymentu = ((System.Windows.Forms.Control)EdittableFenteren_1_Typ_TP_asortymentu).Text;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_Typ_TP_asortymentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the `RoAs` editor.
		/// </summary>
		private void EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler copying text into `RoAs.SY_RD_asortymentu_Z`.
        /// </summary>
        private void EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z.IsUserModified)
				{
					parentTask.tableFenteren_1.RoAs.SY_RD_asortymentu_Z = ((System.Windows.Forms.Control)EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z).Text;
				}                    
			}                
			// The editor, not sender, is stored as the previous control, matching the other
			// handlers.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the `Katal` editor.
		/// </summary>
		private void EdittableFenteren_1_Katal_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler copying text into `Katal.NR_katalog_asortym`.
        /// </summary>
        private void EdittableFenteren_1_Katal_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(EdittableFenteren_1_Katal_NR_katalog_asortym.Enabled && !EdittableFenteren_1_Katal_NR_katalog_asortym.ReadOnly && EdittableFenteren_1_Katal_NR_katalog_asortym.IsUserModified)
				{
					// The column receives the editor text as shown, with no conversion in this
					// handler.
					parentTask.tableFenteren_1.Katal.NR_katalog_asortym = ((System.Windows.Forms.Control)EdittableFenteren_1_Katal_NR_katalog_asortym).Text;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_Katal_NR_katalog_asortym;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for `Jemi1`, first of three editors that share the column name
		/// `Jednostka_miary`.
		/// </summary>
		private void EdittableFenteren_1_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `Jemi1`.
        /// </summary>
        private void EdittableFenteren_1_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(EdittableFenteren_1_Jemi1_Jednostka_miary.Enabled && !EdittableFenteren_1_Jemi1_Jednostka_miary.ReadOnly && EdittableFenteren_1_Jemi1_Jednostka_miary.IsUserModified)
				{
					// Each of `Jemi1`, `Jemi2` and `Jemi3` writes `Jednostka_miary` on its own
					// member, so editing one never overwrites the other two despite the shared
					// column name.
					parentTask.tableFenteren_1.Jemi1.Jednostka_miary = ((System.Windows.Forms.Control)EdittableFenteren_1_Jemi1_Jednostka_miary).Text;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_Jemi1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for `Jemi2`.
		/// </summary>
		private void EdittableFenteren_1_Jemi2_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `Jemi2`; it writes only `Jemi2.Jednostka_miary`.
        /// </summary>
        private void EdittableFenteren_1_Jemi2_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(EdittableFenteren_1_Jemi2_Jednostka_miary.Enabled && !EdittableFenteren_1_Jemi2_Jednostka_miary.ReadOnly && EdittableFenteren_1_Jemi2_Jednostka_miary.IsUserModified)
				{
					parentTask.tableFenteren_1.Jemi2.Jednostka_miary = ((System.Windows.Forms.Control)EdittableFenteren_1_Jemi2_Jednostka_miary).Text;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_Jemi2_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for `Jemi3`.
		/// </summary>
		private void EdittableFenteren_1_Jemi3_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `Jemi3`; it writes only `Jemi3.Jednostka_miary`.
        /// </summary>
        private void EdittableFenteren_1_Jemi3_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(EdittableFenteren_1_Jemi3_Jednostka_miary.Enabled && !EdittableFenteren_1_Jemi3_Jednostka_miary.ReadOnly && EdittableFenteren_1_Jemi3_Jednostka_miary.IsUserModified)
				{
					parentTask.tableFenteren_1.Jemi3.Jednostka_miary = ((System.Windows.Forms.Control)EdittableFenteren_1_Jemi3_Jednostka_miary).Text;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_Jemi3_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for `JeMiW`, first of three numeric `Przel_jedn_miary` editors.
		/// </summary>
		private void EdittableFenteren_1_JeMiW_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `JeMiW`, a numeric editor checked through a `TextEditor` cast.
        /// </summary>
        private void EdittableFenteren_1_JeMiW_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(((TextEditor)EdittableFenteren_1_JeMiW_Przel_jedn_miary).Enabled && !((TextEditor)EdittableFenteren_1_JeMiW_Przel_jedn_miary).ReadOnly && ((TextEditor)EdittableFenteren_1_JeMiW_Przel_jedn_miary).IsUserModified)
				{
					// Value is assigned without a cast, so the column must accept Value's type as
					// it is. Unlike the int fields, no truncation happens in this handler.
					parentTask.tableFenteren_1.JeMiW.Przel_jedn_miary = EdittableFenteren_1_JeMiW_Przel_jedn_miary.Value;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_JeMiW_Przel_jedn_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for `Przel2`.
		/// </summary>
		private void EdittableFenteren_1_Przel2_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `Przel2`. Like `JeMiW`, it copies Value unconverted into its own
        /// `Przel_jedn_miary` member.
        /// </summary>
        private void EdittableFenteren_1_Przel2_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(((TextEditor)EdittableFenteren_1_Przel2_Przel_jedn_miary).Enabled && !((TextEditor)EdittableFenteren_1_Przel2_Przel_jedn_miary).ReadOnly && ((TextEditor)EdittableFenteren_1_Przel2_Przel_jedn_miary).IsUserModified)
				{
					parentTask.tableFenteren_1.Przel2.Przel_jedn_miary = EdittableFenteren_1_Przel2_Przel_jedn_miary.Value;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_Przel2_Przel_jedn_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for `Przel3`.
		/// </summary>
		private void EdittableFenteren_1_Przel3_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `Przel3`, the last of the three `Przel_jedn_miary` editors.
        /// </summary>
        private void EdittableFenteren_1_Przel3_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(((TextEditor)EdittableFenteren_1_Przel3_Przel_jedn_miary).Enabled && !((TextEditor)EdittableFenteren_1_Przel3_Przel_jedn_miary).ReadOnly && ((TextEditor)EdittableFenteren_1_Przel3_Przel_jedn_miary).IsUserModified)
				{
					parentTask.tableFenteren_1.Przel3.Przel_jedn_miary = EdittableFenteren_1_Przel3_Przel_jedn_miary.Value;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_Przel3_Przel_jedn_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for `CenaEw`, first of three editors writing a `Cena` column.
		/// </summary>
		private void EdittableFenteren_1_CenaEw_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `CenaEw`.
        /// </summary>
        private void EdittableFenteren_1_CenaEw_Cena_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(((TextEditor)EdittableFenteren_1_CenaEw_Cena).Enabled && !((TextEditor)EdittableFenteren_1_CenaEw_Cena).ReadOnly && ((TextEditor)EdittableFenteren_1_CenaEw_Cena).IsUserModified)
				{
					// Value goes uncast into `CenaEw.Cena`. `CenaUm1` and `CenaUm2` keep their own
					// `Cena` members, so the three prices are independent.
					parentTask.tableFenteren_1.CenaEw.Cena = EdittableFenteren_1_CenaEw_Cena.Value;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for `CenaUm1`.
		/// </summary>
		private void EdittableFenteren_1_CenaUm1_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `CenaUm1`, numeric and guarded through a `TextEditor` cast.
        /// </summary>
        private void EdittableFenteren_1_CenaUm1_Cena_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(((TextEditor)EdittableFenteren_1_CenaUm1_Cena).Enabled && !((TextEditor)EdittableFenteren_1_CenaUm1_Cena).ReadOnly && ((TextEditor)EdittableFenteren_1_CenaUm1_Cena).IsUserModified)
				{
					parentTask.tableFenteren_1.CenaUm1.Cena = EdittableFenteren_1_CenaUm1_Cena.Value;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_CenaUm1_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for `CenaUm2`.
		/// </summary>
		private void EdittableFenteren_1_CenaUm2_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `CenaUm2`; it writes only `CenaUm2.Cena`.
        /// </summary>
        private void EdittableFenteren_1_CenaUm2_Cena_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(((TextEditor)EdittableFenteren_1_CenaUm2_Cena).Enabled && !((TextEditor)EdittableFenteren_1_CenaUm2_Cena).ReadOnly && ((TextEditor)EdittableFenteren_1_CenaUm2_Cena).IsUserModified)
				{
					parentTask.tableFenteren_1.CenaUm2.Cena = EdittableFenteren_1_CenaUm2_Cena.Value;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_CenaUm2_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for `MarzaH`, first of three editors sharing the column name
		/// `marza_upust_VAT`.
		/// </summary>
		private void EdittableFenteren_1_MarzaH_marza_upust_VAT_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `MarzaH`.
        /// </summary>
        private void EdittableFenteren_1_MarzaH_marza_upust_VAT_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(((TextEditor)EdittableFenteren_1_MarzaH_marza_upust_VAT).Enabled && !((TextEditor)EdittableFenteren_1_MarzaH_marza_upust_VAT).ReadOnly && ((TextEditor)EdittableFenteren_1_MarzaH_marza_upust_VAT).IsUserModified)
				{
					// Value is copied without conversion into `MarzaH.marza_upust_VAT`. `MarzaD`
					// and `StoVAT` hold separate values under the same column name.
					parentTask.tableFenteren_1.MarzaH.marza_upust_VAT = EdittableFenteren_1_MarzaH_marza_upust_VAT.Value;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_MarzaH_marza_upust_VAT;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for `MarzaD`.
		/// </summary>
		private void EdittableFenteren_1_MarzaD_marza_upust_VAT_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `MarzaD`; it writes only `MarzaD.marza_upust_VAT`.
        /// </summary>
        private void EdittableFenteren_1_MarzaD_marza_upust_VAT_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(((TextEditor)EdittableFenteren_1_MarzaD_marza_upust_VAT).Enabled && !((TextEditor)EdittableFenteren_1_MarzaD_marza_upust_VAT).ReadOnly && ((TextEditor)EdittableFenteren_1_MarzaD_marza_upust_VAT).IsUserModified)
				{
					parentTask.tableFenteren_1.MarzaD.marza_upust_VAT = EdittableFenteren_1_MarzaD_marza_upust_VAT.Value;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_MarzaD_marza_upust_VAT;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for `StoVAT`.
		/// </summary>
		private void EdittableFenteren_1_StoVAT_marza_upust_VAT_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `StoVAT`, the last numeric editor in this control.
        /// </summary>
        private void EdittableFenteren_1_StoVAT_marza_upust_VAT_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(((TextEditor)EdittableFenteren_1_StoVAT_marza_upust_VAT).Enabled && !((TextEditor)EdittableFenteren_1_StoVAT_marza_upust_VAT).ReadOnly && ((TextEditor)EdittableFenteren_1_StoVAT_marza_upust_VAT).IsUserModified)
				{
					// Only the `StoVAT` member is changed. The copy is skipped unless the editor
					// is enabled, writable and user-modified.
					parentTask.tableFenteren_1.StoVAT.marza_upust_VAT = EdittableFenteren_1_StoVAT_marza_upust_VAT.Value;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_StoVAT_marza_upust_VAT;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for `TarCel`, one of two text editors whose column is named
		/// `TAR_CEL_CPA_HSCN_Z`.
		/// </summary>
		private void EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `TarCel`.
        /// </summary>
        private void EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z.IsUserModified)
				{
					// Writes `TarCel.TAR_CEL_CPA_HSCN_Z`. The `CPA` editor below writes the same
					// column name on a different member, so the two do not overwrite each other.
					parentTask.tableFenteren_1.TarCel.TAR_CEL_CPA_HSCN_Z = ((System.Windows.Forms.Control)EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z).Text;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for `CPA`, the last editor wired up in this control.
		/// </summary>
		private void EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
        /// <summary>
        /// Validated handler for `CPA`. It copies text and then runs the flow like every other
        /// Validated handler.
        /// </summary>
        private void EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{                    
				if(EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
				{
					// Writes only `CPA.TAR_CEL_CPA_HSCN_Z`, leaving the `TarCel` value as it was.
					parentTask.tableFenteren_1.CPA.TAR_CEL_CPA_HSCN_Z = ((System.Windows.Forms.Control)EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z).Text;
				}                    
			}                
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// As everywhere in this control, the flow is started after both control fields are
			// updated, whether or not a value was stored.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
	}
}
