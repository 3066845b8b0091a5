/*
 * Each editor in one ROB_Dekrety row takes part in a shared focus-and-flow protocol that routes
 * edits into parentTask.tableROB_Dekrety and then starts the task's flow. An Enter handler records
 * the editor as parentTask.executionControl.CurrentControl. When HasControlChanged then reports
 * true, it sets the status line to an empty message or to a hint of accepted values. A Validated
 * handler copies the editor's Value or Text into the matching record field only if binding is on
 * and the editor is enabled, writable and user-modified. Whether or not anything was copied, it
 * records the editor as PreviousControl, makes ActiveControl current and calls ExecuteFlow. All
 * handlers share the state in parentTask.executionControl, so the order of these assignments is
 * part of the contract.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

using EMat;

namespace EMat.iBrows_1_89_OK
{
	public partial class Browse_ROB_DekretyTableRow : UserControl
	{
		/// <summary>
		/// Enter handler for the Data_dowodu date editor; the cast of sender to Control means it
		/// must only be wired to controls.
		/// </summary>
		private void EdittableROB_Dekrety_Data_dowodu_Data_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			// CurrentControl is assigned before HasControlChanged is asked, so the check already
			// sees the editor being entered; when it reports false the status line keeps whatever
			// it showed.
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the Data_dowodu editor: it writes an accepted edit into the
		/// record, then hands control to the flow.
		/// </summary>
		private void EdittableROB_Dekrety_Data_dowodu_Data_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold before copying. For example, a read-only editor whose
			// text changed copies nothing, yet the flow below still runs.
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Data_dowodu_Data.Enabled && !EdittableROB_Dekrety_Data_dowodu_Data.ReadOnly && EdittableROB_Dekrety_Data_dowodu_Data.IsUserModified )
			{
				// The editor's Value is stored unchanged in the Data member of the record's
				// Data_dowodu field.
				parentTask.tableROB_Dekrety.Data_dowodu.Data = EdittableROB_Dekrety_Data_dowodu_Data.Value;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Data_dowodu_Data;
			// PreviousControl is set to this editor before CurrentControl takes ActiveControl, so
			// the flow can see both the editor being validated and the control now active.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the task, this editor as sender and the active control, and
			// runs on every validation, not only after a copy.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Nr_kolejny editor, doing the same current-control bookkeeping as
		/// the other plain editors.
		/// </summary>
		private void EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Only a reported change of control clears the status line; without the check every
			// Enter would wipe a message set elsewhere.
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny_Validated(object sender, EventArgs e)
		{
			// IsUserModified keeps an untouched editor from writing its displayed value back into
			// the record.
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.Enabled && !EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.ReadOnly && EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.IsUserModified )
			{
				// The Value passes through an explicit (int) cast before it lands in the
				// Nr_kolejny member.
				parentTask.tableROB_Dekrety.Nr_kolejny.Nr_kolejny = (int)EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.Value;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny;
			// The same three steps follow as in every Validated handler: previous control, then
			// current control, then the flow.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Synt_ editor, whose record member is Konto_synt_.
		/// </summary>
		private void EdittableROB_Dekrety_Synt_Konto_synt__Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the Synt_ editor; like Nr_kolejny, it stores an int-cast Value.
		/// </summary>
		private void EdittableROB_Dekrety_Synt_Konto_synt__Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Synt_Konto_synt_.Enabled && !EdittableROB_Dekrety_Synt_Konto_synt_.ReadOnly && EdittableROB_Dekrety_Synt_Konto_synt_.IsUserModified )
			{
				// The cast happens only inside the guard, so a disabled or unmodified editor never
				// reaches it.
				parentTask.tableROB_Dekrety.Synt_.Konto_synt_ = (int)EdittableROB_Dekrety_Synt_Konto_synt_.Value;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Synt_Konto_synt_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs even when the guard skipped the copy, so flow logic cannot assume the
			// record changed.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Subs_ editor, whose record member is Konto_subs_.
		/// </summary>
		private void EdittableROB_Dekrety_Subs_Konto_subs__Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Dekrety_Subs_Konto_subs__Validated(object sender, EventArgs e)
		{
			// Same guard as the other editors; the copy targets Subs_.Konto_subs_.
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Subs_Konto_subs_.Enabled && !EdittableROB_Dekrety_Subs_Konto_subs_.ReadOnly && EdittableROB_Dekrety_Subs_Konto_subs_.IsUserModified )
			{
				// The Value is stored through an (int) cast, matching the Synt_ and Anal_ editors.
				parentTask.tableROB_Dekrety.Subs_.Konto_subs_ = (int)EdittableROB_Dekrety_Subs_Konto_subs_.Value;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Subs_Konto_subs_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// This editor is passed as sender while ActiveControl is the control now current, so
			// the flow gets both ends of the focus move.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Anal_ editor, whose record member is Konto_anal_.
		/// </summary>
		private void EdittableROB_Dekrety_Anal_Konto_anal__Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the Anal_ editor; it is the third of the int-cast handlers.
		/// </summary>
		private void EdittableROB_Dekrety_Anal_Konto_anal__Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Anal_Konto_anal_.Enabled && !EdittableROB_Dekrety_Anal_Konto_anal_.ReadOnly && EdittableROB_Dekrety_Anal_Konto_anal_.IsUserModified )
			{
				// Only this assignment depends on the guard; the flow bookkeeping below always
				// runs.
				parentTask.tableROB_Dekrety.Anal_.Konto_anal_ = (int)EdittableROB_Dekrety_Anal_Konto_anal_.Value;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Anal_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Tresc text editor.
		/// </summary>
		private void EdittableROB_Dekrety_Tresc_Tresc_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Dekrety_Tresc_Tresc_Validated(object sender, EventArgs e)
		{
			// Text editors use the same four-part guard as the value editors.
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Tresc_Tresc.Enabled && !EdittableROB_Dekrety_Tresc_Tresc.ReadOnly && EdittableROB_Dekrety_Tresc_Tresc.IsUserModified )
			{
				// Tresc takes the editor's Text, not a Value, and applies no conversion.
				parentTask.tableROB_Dekrety.Tresc.Tresc = EdittableROB_Dekrety_Tresc_Tresc.Text;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Tresc_Tresc;
			// CurrentControl is reset to ActiveControl here, so after validation it no longer
			// points at this editor.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Data_wystawienia date editor.
		/// </summary>
		private void EdittableROB_Dekrety_Data_wystawienia_Data_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the Data_wystawienia editor, shaped like Data_dowodu.
		/// </summary>
		private void EdittableROB_Dekrety_Data_wystawienia_Data_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Data_wystawienia_Data.Enabled && !EdittableROB_Dekrety_Data_wystawienia_Data.ReadOnly && EdittableROB_Dekrety_Data_wystawienia_Data.IsUserModified )
			{
				// The Value is copied straight into Data_wystawienia.Data.
				parentTask.tableROB_Dekrety.Data_wystawienia.Data = EdittableROB_Dekrety_Data_wystawienia_Data.Value;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Data_wystawienia_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Nr_dokumentu_1 text editor.
		/// </summary>
		private void EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the Nr_dokumentu_1 editor.
		/// </summary>
		private void EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.Enabled && !EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.ReadOnly && EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.IsUserModified )
			{
				// The Text is written to the Nr_dokumentu_1 member of the Nr_dokumentu field.
				parentTask.tableROB_Dekrety.Nr_dokumentu.Nr_dokumentu_1 = EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.Text;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Obroty_WN amount editor.
		/// </summary>
		private void EdittableROB_Dekrety_Obroty_WN_Obroty_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the Obroty_WN editor.
		/// </summary>
		private void EdittableROB_Dekrety_Obroty_WN_Obroty_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Obroty_WN_Obroty.Enabled && !EdittableROB_Dekrety_Obroty_WN_Obroty.ReadOnly && EdittableROB_Dekrety_Obroty_WN_Obroty.IsUserModified )
			{
				// Unlike the account editors, the Value is assigned without a cast.
				parentTask.tableROB_Dekrety.Obroty_WN.Obroty = EdittableROB_Dekrety_Obroty_WN_Obroty.Value;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Obroty_WN_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Obroty_MA amount editor, the partner of Obroty_WN.
		/// </summary>
		private void EdittableROB_Dekrety_Obroty_MA_Obroty_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Dekrety_Obroty_MA_Obroty_Validated(object sender, EventArgs e)
		{
			// The guard here reads the Obroty_MA editor's own flags, not those of Obroty_WN.
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Obroty_MA_Obroty.Enabled && !EdittableROB_Dekrety_Obroty_MA_Obroty.ReadOnly && EdittableROB_Dekrety_Obroty_MA_Obroty.IsUserModified )
			{
				// The Value is copied uncast into Obroty_MA.Obroty.
				parentTask.tableROB_Dekrety.Obroty_MA.Obroty = EdittableROB_Dekrety_Obroty_MA_Obroty.Value;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Obroty_MA_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the RD_analityk_P editor; on a control change it shows a hint of
		/// accepted input instead of clearing the status line.
		/// </summary>
		private void EdittableROB_Dekrety_RD_Analityk_RD_analityk_P_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The hint lists the letters A to Z, or empty for No.
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Show the allowed values
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
		}

		private void EdittableROB_Dekrety_RD_Analityk_RD_analityk_P_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.Enabled && !EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.ReadOnly && EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.IsUserModified )
			{
				// The Text is stored as typed; no FindRangedText normalization is applied here,
				// unlike the Tak_Nie_P editors.
				parentTask.tableROB_Dekrety.RD_Analityk.RD_analityk_P = EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.Text;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_RD_Analityk_RD_analityk_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Symb_pary editor of the RD_Dokumentu field.
		/// </summary>
		private void EdittableROB_Dekrety_RD_Dokumentu_Symb_pary_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Dekrety_RD_Dokumentu_Symb_pary_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.Enabled && !EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.ReadOnly && EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.IsUserModified )
			{
				// The Text goes into RD_Dokumentu.Symb_pary; SL_do_pary has a member with the same
				// name, so keep the two targets distinct.
				parentTask.tableROB_Dekrety.RD_Dokumentu.Symb_pary = EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.Text;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_RD_Dokumentu_Symb_pary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Symb_pary editor of the SL_do_pary field.
		/// </summary>
		private void EdittableROB_Dekrety_SL_do_pary_Symb_pary_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Dekrety_SL_do_pary_Symb_pary_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_SL_do_pary_Symb_pary.Enabled && !EdittableROB_Dekrety_SL_do_pary_Symb_pary.ReadOnly && EdittableROB_Dekrety_SL_do_pary_Symb_pary.IsUserModified )
			{
				// The Text goes into SL_do_pary.Symb_pary, not the RD_Dokumentu member of the same
				// name.
				parentTask.tableROB_Dekrety.SL_do_pary.Symb_pary = EdittableROB_Dekrety_SL_do_pary_Symb_pary.Text;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_SL_do_pary_Symb_pary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Nr_pary text editor.
		/// </summary>
		private void EdittableROB_Dekrety_Nr_pary_Nr_pary_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Dekrety_Nr_pary_Nr_pary_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Nr_pary_Nr_pary.Enabled && !EdittableROB_Dekrety_Nr_pary_Nr_pary.ReadOnly && EdittableROB_Dekrety_Nr_pary_Nr_pary.IsUserModified )
			{
				// The Text is stored directly in Nr_pary.Nr_pary.
				parentTask.tableROB_Dekrety.Nr_pary.Nr_pary = EdittableROB_Dekrety_Nr_pary_Nr_pary.Text;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Nr_pary_Nr_pary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Termin_zaplaty date editor.
		/// </summary>
		private void EdittableROB_Dekrety_Termin_zaplaty_Data_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Dekrety_Termin_zaplaty_Data_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Termin_zaplaty_Data.Enabled && !EdittableROB_Dekrety_Termin_zaplaty_Data.ReadOnly && EdittableROB_Dekrety_Termin_zaplaty_Data.IsUserModified )
			{
				// The date Value goes into Termin_zaplaty.Data.
				parentTask.tableROB_Dekrety.Termin_zaplaty.Data = EdittableROB_Dekrety_Termin_zaplaty_Data.Value;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Termin_zaplaty_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Data_zaplaty date editor.
		/// </summary>
		private void EdittableROB_Dekrety_Data_zaplaty_Data_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Dekrety_Data_zaplaty_Data_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Data_zaplaty_Data.Enabled && !EdittableROB_Dekrety_Data_zaplaty_Data.ReadOnly && EdittableROB_Dekrety_Data_zaplaty_Data.IsUserModified )
			{
				// The date Value goes into Data_zaplaty.Data.
				parentTask.tableROB_Dekrety.Data_zaplaty.Data = EdittableROB_Dekrety_Data_zaplaty_Data.Value;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Data_zaplaty_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the WSK_noty yes/no editor; on a control change it shows the accepted
		/// answers instead of clearing the status line.
		/// </summary>
		private void EdittableROB_Dekrety_WSK_noty_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The hint offers Tak or Nie, with empty standing for Nie.
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Show the allowed values
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated handler for the WSK_noty editor, which maps typed text onto the field's range
		/// before storing it.
		/// </summary>
		private void EdittableROB_Dekrety_WSK_noty_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.Enabled && !EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.ReadOnly && EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.IsUserModified )
			{
				// FindRangedText receives three inputs: the typed text, the currently stored
				// string and the field's range_Tak_Nie_P.
				var rangedText = Common.FindRangedText(EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.Text, parentTask.tableROB_Dekrety.WSK_noty.Tak_Nie_P_String, parentTask.tableROB_Dekrety.WSK_noty.range_Tak_Nie_P);
				// The record is updated first and the editor second, so both end up holding the
				// same ranged text.
				parentTask.tableROB_Dekrety.WSK_noty.Tak_Nie_P_String = rangedText;
				// Writing the text back makes the editor show the value actually stored rather
				// than what was typed.
				EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.Text = rangedText;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_WSK_noty_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Zaplata yes/no editor, with the same hint as WSK_noty.
		/// </summary>
		private void EdittableROB_Dekrety_Zaplata_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Show the allowed values
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableROB_Dekrety_Zaplata_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Zaplata_Tak_Nie_P.Enabled && !EdittableROB_Dekrety_Zaplata_Tak_Nie_P.ReadOnly && EdittableROB_Dekrety_Zaplata_Tak_Nie_P.IsUserModified )
			{
				// Same FindRangedText call as WSK_noty, but fed from the Zaplata field's own
				// string and range.
				var rangedText = Common.FindRangedText(EdittableROB_Dekrety_Zaplata_Tak_Nie_P.Text, parentTask.tableROB_Dekrety.Zaplata.Tak_Nie_P_String, parentTask.tableROB_Dekrety.Zaplata.range_Tak_Nie_P);
				parentTask.tableROB_Dekrety.Zaplata.Tak_Nie_P_String = rangedText;
				// The editor is overwritten with the ranged result, keeping display and record in
				// step.
				EdittableROB_Dekrety_Zaplata_Tak_Nie_P.Text = rangedText;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Zaplata_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Nal_Zob_ editor.
		/// </summary>
		private void EdittableROB_Dekrety_Nal_Zob_Nal_Zob__Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			// This hint names two choices and, unlike the yes/no hints, offers no empty option.
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Show the allowed values
				FormStack.Stack.MainHandlers.SetStatusMessage("Należność,Zobowiązanie");
			}
		}

		private void EdittableROB_Dekrety_Nal_Zob_Nal_Zob__Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.Enabled && !EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.ReadOnly && EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.IsUserModified )
			{
				// The ranged lookup uses Nal_Zob_ and range_Nal_Zob_ instead of a _String member.
				var rangedText = Common.FindRangedText(EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.Text, parentTask.tableROB_Dekrety.Nal_Zob_.Nal_Zob_, parentTask.tableROB_Dekrety.Nal_Zob_.range_Nal_Zob_);
				// The result is stored in Nal_Zob_.Nal_Zob_ and then echoed into the editor.
				parentTask.tableROB_Dekrety.Nal_Zob_.Nal_Zob_ = rangedText;
				EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.Text = rangedText;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Nal_Zob_Nal_Zob_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Data_wplywu date editor.
		/// </summary>
		private void EdittableROB_Dekrety_Data_wplywu_Data_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Dekrety_Data_wplywu_Data_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Data_wplywu_Data.Enabled && !EdittableROB_Dekrety_Data_wplywu_Data.ReadOnly && EdittableROB_Dekrety_Data_wplywu_Data.IsUserModified )
			{
				// The date Value goes into Data_wplywu.Data.
				parentTask.tableROB_Dekrety.Data_wplywu.Data = EdittableROB_Dekrety_Data_wplywu_Data.Value;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Data_wplywu_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Czy_VAT yes/no editor, with the same Tak/Nie hint.
		/// </summary>
		private void EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Show the allowed values
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.Enabled && !EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.ReadOnly && EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.IsUserModified )
			{
				// The ranged lookup uses the Czy_VAT field's string and range_Tak_Nie_P.
				var rangedText = Common.FindRangedText(EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.Text, parentTask.tableROB_Dekrety.Czy_VAT.Tak_Nie_P_String, parentTask.tableROB_Dekrety.Czy_VAT.range_Tak_Nie_P);
				parentTask.tableROB_Dekrety.Czy_VAT.Tak_Nie_P_String = rangedText;
				// Echoing the result keeps the editor and Czy_VAT.Tak_Nie_P_String identical.
				EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.Text = rangedText;
			}

			// Code to activate the flow
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// As everywhere, the flow runs after the copy, so it sees the ranged value.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Nr_VAT editor of the Poz_VAT field, doing only the current-control
		/// bookkeeping.
		/// </summary>
		private void EdittableROB_Dekrety_Poz_VAT_Nr_VAT_Enter(object sender, EventArgs e)
		{
			// Code to manage the current control
			parentTask.executionControl.CurrentControl = (Control)sender;
			// A reported control change clears the status line to an empty message.
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Reset previous status messages
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
