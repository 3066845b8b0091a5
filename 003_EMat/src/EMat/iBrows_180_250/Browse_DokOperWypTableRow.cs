/*
 * One row of a browse table for the DokOperWyp record, written as a WinForms UserControl.
 * SelectRow switches the row's border labels between a flat look when selected and a 3D look when
 * not. It moves focus to the row only while the parent task already contains focus. Each editable
 * field has an Enter handler and a Validated handler, and all of them share
 * parentTask.executionControl. Enter records the focused control and updates the status line.
 * Validated copies a user edit into parentTask.tableDokOperWyp, updates the previous and current
 * control, and then calls ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250
{
	public partial class Browse_DokOperWypTableRow : UserControl
	{
		/// <summary>
		/// Gives the row its selected or unselected look. When selected is true, the focus step
		/// runs only if parentTask.ContainsFocus, and the border labels change either way.
		/// Selecting a row while the task does not hold focus therefore changes only the borders
		/// and leaves Visible and focus as they were. When selected is false, the else branch
		/// resets the same border labels to Fixed3D and does not touch visibility or focus.
		/// </summary>
		public virtual void SelectRow( bool selected)
		{
			if ( selected)
			{
				// Visible is set before Runtime.Focus is called, so the control is showing when
				// focus is requested. Both steps are skipped when the parent task does not contain
				// focus.
				if ( parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus( this);
				}
				// The selected branch sets FixedSingle on borderLabelTop, borderLabelBottom and
				// borderLabel91 through borderLabel135. The else branch names the same labels. A
				// border label added to or removed from one branch must also change in the other,
				// or that label will keep the wrong style after the row is deselected.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				// This is the same label set as the selected branch, set to Fixed3D. Calling
				// SelectRow(false) after SelectRow(true) restores every label that the selected
				// branch changed.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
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
			}
		}

		#region Event handlers
		/// <summary>
		/// This is the shared Enter pattern. It stores the sender as
		/// executionControl.CurrentControl and then asks HasControlChanged. Only when that returns
		/// true is the status line replaced, here with an empty message. The cast to Control
		/// assumes the handler is wired only to control events.
		/// </summary>
		private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter( object sender, EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is called, so that check runs
			// against the control that has just been entered.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "");
		}
		/// <summary>
		/// This is the shared Validated pattern. First it may write back the edited value. Then it
		/// records this editor as PreviousControl and the row's ActiveControl as CurrentControl,
		/// and calls ExecuteFlow with the same sender and ActiveControl pair.
		/// </summary>
		private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated( object sender, EventArgs e)
		{
			// All four conditions must hold before the value is written: binding is on, the editor
			// is enabled, it is not read-only, and it reports a user modification. If any one is
			// false, nothing is stored, but the control bookkeeping and ExecuteFlow below still
			// run.
			if ( parentTask.executionControl.BindControls
				&& EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enabled
				&& !EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly
				&& EdittableDokOperWyp_SyZak_SY_zakladu_Z.IsUserModified
				)
			{
				// The editor's Value is cast to int before it goes into
				// tableDokOperWyp.SyZak.SY_zakladu_Z. The cast is explicit, so it compiles
				// whatever Value's declared type is, and the conversion happens at run time.
				parentTask.tableDokOperWyp.SyZak.SY_zakladu_Z = (int) EdittableDokOperWyp_SyZak_SY_zakladu_Z.Value;
			}
			// These three steps run on every validation, whether or not a value was written.
			// PreviousControl and CurrentControl are updated before ExecuteFlow is called, and
			// ExecuteFlow is also given the sender and ActiveControl directly.
			parentTask.executionControl.PreviousControl = EdittableDokOperWyp_SyZak_SY_zakladu_Z;
			// ActiveControl here is the UserControl's own active child, not the form's.
			// CurrentControl is therefore taken from the focus inside this row at validation time.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control) sender, ActiveControl);
		}
		/// <summary>
		/// This is the Enter handler for the SyStan account editor. It is identical in shape to the
		/// other Enter handlers and resets the status line to empty when HasControlChanged is true.
		/// </summary>
		private void EdittableDokOperWyp_SyStan_Konto_anal__Enter( object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "");
		}
		/// <summary>
		/// This writes the user-edited value of the SyStan editor, cast to int, into
		/// tableDokOperWyp.SyStan.Konto_anal_. It then performs the common flow bookkeeping.
		/// </summary>
		private void EdittableDokOperWyp_SyStan_Konto_anal__Validated( object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls
				&& EdittableDokOperWyp_SyStan_Konto_anal_.Enabled
				&& !EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly
				&& EdittableDokOperWyp_SyStan_Konto_anal_.IsUserModified
				)
			{
				parentTask.tableDokOperWyp.SyStan.Konto_anal_ = (int) EdittableDokOperWyp_SyStan_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperWyp_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control) sender, ActiveControl);
		}
		private void EdittableDokOperWyp_SyMOd_Konto_anal__Enter( object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "");
		}
		/// <summary>
		/// This is the same write-back for the SyMOd account editor, targeting
		/// tableDokOperWyp.SyMOd.Konto_anal_ with an int cast.
		/// </summary>
		private void EdittableDokOperWyp_SyMOd_Konto_anal__Validated( object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls
				&& EdittableDokOperWyp_SyMOd_Konto_anal_.Enabled
				&& !EdittableDokOperWyp_SyMOd_Konto_anal_.ReadOnly
				&& EdittableDokOperWyp_SyMOd_Konto_anal_.IsUserModified
				)
			{
				parentTask.tableDokOperWyp.SyMOd.Konto_anal_ = (int) EdittableDokOperWyp_SyMOd_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperWyp_SyMOd_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control) sender, ActiveControl);
		}
		private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter( object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "");
		}
		/// <summary>
		/// Unlike the numeric editors, this field is stored from the editor's Text rather than its
		/// Value. No cast or conversion is applied before it reaches SyDok.SY_dokumentu_Z.
		/// </summary>
		private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated( object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls
				&& EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enabled
				&& !EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly
				&& EdittableDokOperWyp_SyDok_SY_dokumentu_Z.IsUserModified
				)
			{
				parentTask.tableDokOperWyp.SyDok.SY_dokumentu_Z = EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control) sender, ActiveControl);
		}
		private void EdittableDokOperWyp_NrDok_NR_dokumentu_Enter( object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "");
		}
		/// <summary>
		/// The document-number editor's Value is cast to int and stored in
		/// tableDokOperWyp.NrDok.NR_dokumentu. This happens only under the four write-back
		/// conditions.
		/// </summary>
		private void EdittableDokOperWyp_NrDok_NR_dokumentu_Validated( object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls
				&& EdittableDokOperWyp_NrDok_NR_dokumentu.Enabled
				&& !EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly
				&& EdittableDokOperWyp_NrDok_NR_dokumentu.IsUserModified
				)
			{
				parentTask.tableDokOperWyp.NrDok.NR_dokumentu = (int) EdittableDokOperWyp_NrDok_NR_dokumentu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperWyp_NrDok_NR_dokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control) sender, ActiveControl);
		}
		private void EdittableDokOperWyp_DzSyst_Enter( object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "");
		}
		/// <summary>
		/// DzSyst, DzWyst and DzReal are assigned Value with no cast. The editor's Value type must
		/// therefore be assignable to the matching field of tableDokOperWyp, or the assignment
		/// would not compile.
		/// </summary>
		private void EdittableDokOperWyp_DzSyst_Validated( object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls
				&& EdittableDokOperWyp_DzSyst.Enabled
				&& !EdittableDokOperWyp_DzSyst.ReadOnly
				&& EdittableDokOperWyp_DzSyst.IsUserModified
				)
			{
				parentTask.tableDokOperWyp.DzSyst = EdittableDokOperWyp_DzSyst.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperWyp_DzSyst;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control) sender, ActiveControl);
		}
		private void EdittableDokOperWyp_DzWyst_Enter( object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "");
		}
		/// <summary>
		/// This is the same uncast Value write-back as DzSyst, here into tableDokOperWyp.DzWyst. It
		/// is followed by the common flow bookkeeping.
		/// </summary>
		private void EdittableDokOperWyp_DzWyst_Validated( object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls
				&& EdittableDokOperWyp_DzWyst.Enabled
				&& !EdittableDokOperWyp_DzWyst.ReadOnly
				&& EdittableDokOperWyp_DzWyst.IsUserModified
				)
			{
				parentTask.tableDokOperWyp.DzWyst = EdittableDokOperWyp_DzWyst.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperWyp_DzWyst;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control) sender, ActiveControl);
		}
		private void EdittableDokOperWyp_DzReal_Enter( object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "");
		}
		/// <summary>
		/// This is the same uncast Value write-back, into tableDokOperWyp.DzReal.
		/// </summary>
		private void EdittableDokOperWyp_DzReal_Validated( object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls
				&& EdittableDokOperWyp_DzReal.Enabled
				&& !EdittableDokOperWyp_DzReal.ReadOnly
				&& EdittableDokOperWyp_DzReal.IsUserModified
				)
			{
				parentTask.tableDokOperWyp.DzReal = EdittableDokOperWyp_DzReal.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperWyp_DzReal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control) sender, ActiveControl);
		}
		/// <summary>
		/// Unlike the empty-status handlers, the three Tak_Nie_P editors (Potw, PrzeTran, Akcept)
		/// put a fixed hint string on the status line when HasControlChanged is true. The hint text
		/// is the same for all three.
		/// </summary>
		private void EdittableDokOperWyp_Potw_Tak_Nie_P_Enter( object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// The typed text is not stored directly. It is passed to FindRangedText, and the result is
		/// written to the table and back into the editor.
		/// </summary>
		private void EdittableDokOperWyp_Potw_Tak_Nie_P_Validated( object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls
				&& EdittableDokOperWyp_Potw_Tak_Nie_P.Enabled
				&& !EdittableDokOperWyp_Potw_Tak_Nie_P.ReadOnly
				&& EdittableDokOperWyp_Potw_Tak_Nie_P.IsUserModified
				)
			{
				// FindRangedText receives three arguments: the editor's current text, the string
				// already stored in Potw.Tak_Nie_P_String, and Potw.range_Tak_Nie_P. Its return
				// value s becomes the only value stored.
				string s = Common.FindRangedText(
					EdittableDokOperWyp_Potw_Tak_Nie_P.Text,
					parentTask.tableDokOperWyp.Potw.Tak_Nie_P_String,
					parentTask.tableDokOperWyp.Potw.range_Tak_Nie_P
					);
				parentTask.tableDokOperWyp.Potw.Tak_Nie_P_String = s;
				// Writing s back into the editor makes the displayed text equal the stored string,
				// whatever FindRangedText returned. Without this step the editor could keep
				// showing text that differs from tableDokOperWyp.Potw.
				EdittableDokOperWyp_Potw_Tak_Nie_P.Text = s;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperWyp_Potw_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control) sender, ActiveControl);
		}
		private void EdittableDokOperWyp_PrzeTran_Tak_Nie_P_Enter( object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// This is the same ranged-text write-back for PrzeTran. FindRangedText gets the typed
		/// text, PrzeTran.Tak_Nie_P_String and PrzeTran.range_Tak_Nie_P, and its result is stored
		/// in both the table and the editor.
		/// </summary>
		private void EdittableDokOperWyp_PrzeTran_Tak_Nie_P_Validated( object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls
				&& EdittableDokOperWyp_PrzeTran_Tak_Nie_P.Enabled
				&& !EdittableDokOperWyp_PrzeTran_Tak_Nie_P.ReadOnly
				&& EdittableDokOperWyp_PrzeTran_Tak_Nie_P.IsUserModified
				)
			{
				string s = Common.FindRangedText(
					EdittableDokOperWyp_PrzeTran_Tak_Nie_P.Text,
					parentTask.tableDokOperWyp.PrzeTran.Tak_Nie_P_String,
					parentTask.tableDokOperWyp.PrzeTran.range_Tak_Nie_P
					);
				parentTask.tableDokOperWyp.PrzeTran.Tak_Nie_P_String = s;
				EdittableDokOperWyp_PrzeTran_Tak_Nie_P.Text = s;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperWyp_PrzeTran_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control) sender, ActiveControl);
		}
		private void EdittableDokOperWyp_Akcept_Tak_Nie_P_Enter( object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// This is the same ranged-text write-back for Akcept. The table's Akcept.Tak_Nie_P_String
		/// and the editor's Text both end up holding the string returned by FindRangedText.
		/// </summary>
		private void EdittableDokOperWyp_Akcept_Tak_Nie_P_Validated( object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls
				&& EdittableDokOperWyp_Akcept_Tak_Nie_P.Enabled
				&& !EdittableDokOperWyp_Akcept_Tak_Nie_P.ReadOnly
				&& EdittableDokOperWyp_Akcept_Tak_Nie_P.IsUserModified
				)
			{
				string s = Common.FindRangedText(
					EdittableDokOperWyp_Akcept_Tak_Nie_P.Text,
					parentTask.tableDokOperWyp.Akcept.Tak_Nie_P_String,
					parentTask.tableDokOperWyp.Akcept.range_Tak_Nie_P
					);
				parentTask.tableDokOperWyp.Akcept.Tak_Nie_P_String = s;
				EdittableDokOperWyp_Akcept_Tak_Nie_P.Text = s;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperWyp_Akcept_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control) sender, ActiveControl);
		}
		private void EdittableDokOperWyp_DowodFk_Dowod_Enter( object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "");
		}
		/// <summary>
		/// The Dowod field is copied as plain Text into tableDokOperWyp.DowodFk.Dowod. No range
		/// lookup is done, unlike the Tak_Nie_P fields.
		/// </summary>
		private void EdittableDokOperWyp_DowodFk_Dowod_Validated( object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls
				&& EdittableDokOperWyp_DowodFk_Dowod.Enabled
				&& !EdittableDokOperWyp_DowodFk_Dowod.ReadOnly
				&& EdittableDokOperWyp_DowodFk_Dowod.IsUserModified
				)
			{
				parentTask.tableDokOperWyp.DowodFk.Dowod = EdittableDokOperWyp_DowodFk_Dowod.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperWyp_DowodFk_Dowod;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control) sender, ActiveControl);
		}
		private void EdittableDokOperWyp_Konto1_Konto_synt__Enter( object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "");
		}
		/// <summary>
		/// The Konto1, Konto2 and Konto3 editors each write an int-cast Value into a different
		/// subfield of tableDokOperWyp. Konto1 writes Konto_synt_, Konto2 writes Konto_subs_ and
		/// Konto3 writes Konto_anal_.
		/// </summary>
		private void EdittableDokOperWyp_Konto1_Konto_synt__Validated( object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls
				&& EdittableDokOperWyp_Konto1_Konto_synt_.Enabled
				&& !EdittableDokOperWyp_Konto1_Konto_synt_.ReadOnly
				&& EdittableDokOperWyp_Konto1_Konto_synt_.IsUserModified
				)
			{
				parentTask.tableDokOperWyp.Konto1.Konto_synt_ = (int) EdittableDokOperWyp_Konto1_Konto_synt_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperWyp_Konto1_Konto_synt_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control) sender, ActiveControl);
		}
		private void EdittableDokOperWyp_Konto2_Konto_subs__Enter( object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "");
		}
		/// <summary>
		/// This writes the Konto2 editor's Value, cast to int, into
		/// tableDokOperWyp.Konto2.Konto_subs_, under the usual four conditions.
		/// </summary>
		private void EdittableDokOperWyp_Konto2_Konto_subs__Validated( object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls
				&& EdittableDokOperWyp_Konto2_Konto_subs_.Enabled
				&& !EdittableDokOperWyp_Konto2_Konto_subs_.ReadOnly
				&& EdittableDokOperWyp_Konto2_Konto_subs_.IsUserModified
				)
			{
				parentTask.tableDokOperWyp.Konto2.Konto_subs_ = (int) EdittableDokOperWyp_Konto2_Konto_subs_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperWyp_Konto2_Konto_subs_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control) sender, ActiveControl);
		}
		private void EdittableDokOperWyp_Konto3_Konto_anal__Enter( object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "");
		}
		/// <summary>
		/// This writes the Konto3 editor's Value, cast to int, into
		/// tableDokOperWyp.Konto3.Konto_anal_. It then records this editor as PreviousControl
		/// before calling ExecuteFlow.
		/// </summary>
		private void EdittableDokOperWyp_Konto3_Konto_anal__Validated( object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls
				&& EdittableDokOperWyp_Konto3_Konto_anal_.Enabled
				&& !EdittableDokOperWyp_Konto3_Konto_anal_.ReadOnly
				&& EdittableDokOperWyp_Konto3_Konto_anal_.IsUserModified
				)
			{
				parentTask.tableDokOperWyp.Konto3.Konto_anal_ = (int) EdittableDokOperWyp_Konto3_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperWyp_Konto3_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( Control) sender, ActiveControl);
		}
		/// <summary>
		/// This is the Enter handler for the GRZ editor. It records the sender as CurrentControl
		/// and clears the status line when HasControlChanged reports true, like the other plain
		/// Enter handlers.
		/// </summary>
		private void EdittableDokOperWyp_GRZ_Symb_GRZ_Enter( object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "");
		}

		#endregion
	}
}
