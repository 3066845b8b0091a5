using System;
using System.Collections;
using System.Windows.Forms;
namespace EMat.iBrows_90_174
{
	#region iBrows_90_174 user interface
	/// <summary>
	/// User control class
	/// </summary>
	public partial class Browse_ROB_KaZlecTableRow : System.Windows.Forms.UserControl
	{
		#region Control functions
		/// <summary>
		/// set selection
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// A selected row gets flat single borders and a deselected row gets 3D borders. Every
			// border label appears in both branches. A label added to one list and not the other
			// keeps whatever style it had last, so the row would show mixed borders.
			if (selected)
			{
				// Focus moves to the row only while the parent task already contains focus.
				// Selecting a row in a screen that is not focused does not pull focus into it. The
				// borders change either way.
				if (parentTask.ContainsFocus)
				{
					// Made visible before focusing, since Windows Forms does not give focus to a
					// hidden control.
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting never touches Visible or focus. Only the borders go back to 3D.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
			}
		}
		#endregion
		#region Compatibility functions
		private void EdittableROB_KaZlec_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is asked, so the check runs with
			// the entered field already recorded as current. Swapping the two lines changes what
			// the check compares.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when a change of control is reported. Otherwise the
			// message shown stays.
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Runs after this field has passed validation. This is where the row writes the edit back
		/// and hands control to the screen flow. The record is written only when bindings are on,
		/// the field is enabled and editable, and the user changed it. A value refilled by code, or
		/// left untouched, never reaches the record, but PreviousControl is still set and the flow
		/// still runs.
		/// </summary>
		private void EdittableROB_KaZlec_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// update underlying data field if the control is parentTask.executionControl.BindControls checked
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_KaZlec_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_KaZlec_SyZak_SY_zakladu_Z.IsUserModified)
				parentTask.tableROB_KaZlec.SyZak.SY_zakladu_Z = (int) EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Value;
			// Recorded before ExecuteFlow, so the flow already sees this field as the one just
			// left. A click that follows reads it from here.
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_SyZak_SY_zakladu_Z;
			// We have to set CurrentControl to ActiveControl, because sometimes (button click)
			// we loose the sender, Validated might have enabled parentTask.executionControl.BindControls a
			// button, then the click setting CurrentControl might not call control_change - I am note completely sure of
			// this part of the logic, so I make sure here that we still execute the flow for the
			// button, since in the button's control_change I use parentTask.executionControl.PreviousControl, not
			// the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow gets the field being left and the control now active inside this row. It
			// runs on every Validated, including ones where nothing was written back. The
			// (Control) cast throws InvalidCastException if this handler is ever wired to a sender
			// that is not a Control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same order as the other Enter handlers: the current control is recorded first, then the
		/// status check.
		/// </summary>
		private void EdittableROB_KaZlec_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The control's Text is copied to the record as it stands. No trimming or conversion
		/// happens here, so spaces typed by the user are kept.
		/// </summary>
		private void EdittableROB_KaZlec_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			// update underlying data field if the control is parentTask.executionControl.BindControls checked
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Enabled && !EdittableROB_KaZlec_SyZlec_Zlecenie_Z.ReadOnly && EdittableROB_KaZlec_SyZlec_Zlecenie_Z.IsUserModified)
				parentTask.tableROB_KaZlec.SyZlec.Zlecenie_Z = (string) EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Text;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_SyZlec_Zlecenie_Z;
			// We have to set CurrentControl to ActiveControl, because sometimes (button click)
			// we loose the sender, Validated might have enabled parentTask.executionControl.BindControls a
			// button, then the click setting CurrentControl might not call control_change - I am note completely sure of
			// this part of the logic, so I make sure here that we still execute the flow for the
			// button, since in the button's control_change I use parentTask.executionControl.PreviousControl, not
			// the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Current control first, then the status check, as in every Enter handler of this row.
		/// </summary>
		private void EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same rule as Zlecenie_Z: Text goes to the record unchanged, and only when the guard
		/// passes.
		/// </summary>
		private void EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			// update underlying data field if the control is parentTask.executionControl.BindControls checked
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.IsUserModified)
				parentTask.tableROB_KaZlec.FenviVo.SY_asortymentu_Z = (string) EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.Text;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z;
			// We have to set CurrentControl to ActiveControl, because sometimes (button click)
			// we loose the sender, Validated might have enabled parentTask.executionControl.BindControls a
			// button, then the click setting CurrentControl might not call control_change - I am note completely sure of
			// this part of the logic, so I make sure here that we still execute the flow for the
			// button, since in the button's control_change I use parentTask.executionControl.PreviousControl, not
			// the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The sender becomes CurrentControl before the check. A sender that is not a Control makes
		/// the cast throw.
		/// </summary>
		private void EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Value goes through an (int) cast before it reaches the record, as it does for
		/// SY_zakladu_Z. The guard, PreviousControl and the record path all name this same control.
		/// When copying the handler, all three must be renamed together, or the wrong field is
		/// written or reported.
		/// </summary>
		private void EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
		{
			// update underlying data field if the control is parentTask.executionControl.BindControls checked
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.IsUserModified)
				parentTask.tableROB_KaZlec.WyrCen.wyroznik_ceny_Z = (int) EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z;
			// We have to set CurrentControl to ActiveControl, because sometimes (button click)
			// we loose the sender, Validated might have enabled parentTask.executionControl.BindControls a
			// button, then the click setting CurrentControl might not call control_change - I am note completely sure of
			// this part of the logic, so I make sure here that we still execute the flow for the
			// button, since in the button's control_change I use parentTask.executionControl.PreviousControl, not
			// the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern. The cast needs the sender to be a Control.
		/// </summary>
		private void EdittableROB_KaZlec_IBORRK_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Value is stored without a cast. The record field and the control's Value must keep
		/// matching types, or types with an implicit conversion, or this line stops compiling.
		/// </summary>
		private void EdittableROB_KaZlec_IBORRK_ilosc_Validated(object sender, System.EventArgs e)
		{
			// update underlying data field if the control is parentTask.executionControl.BindControls checked
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IBORRK_ilosc.Enabled && !EdittableROB_KaZlec_IBORRK_ilosc.ReadOnly && EdittableROB_KaZlec_IBORRK_ilosc.IsUserModified)
				parentTask.tableROB_KaZlec.IBORRK.ilosc = EdittableROB_KaZlec_IBORRK_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IBORRK_ilosc;
			// We have to set CurrentControl to ActiveControl, because sometimes (button click)
			// we loose the sender, Validated might have enabled parentTask.executionControl.BindControls a
			// button, then the click setting CurrentControl might not call control_change - I am note completely sure of
			// this part of the logic, so I make sure here that we still execute the flow for the
			// button, since in the button's control_change I use parentTask.executionControl.PreviousControl, not
			// the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern: record the control, then clear the status only on a reported change.
		/// </summary>
		private void EdittableROB_KaZlec_WBORRK_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same shape as the quantity handlers: Value is stored with no cast, only when the field
		/// is bound, enabled, editable and changed by the user.
		/// </summary>
		private void EdittableROB_KaZlec_WBORRK_wartosc_Validated(object sender, System.EventArgs e)
		{
			// update underlying data field if the control is parentTask.executionControl.BindControls checked
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_WBORRK_wartosc.Enabled && !EdittableROB_KaZlec_WBORRK_wartosc.ReadOnly && EdittableROB_KaZlec_WBORRK_wartosc.IsUserModified)
				parentTask.tableROB_KaZlec.WBORRK.wartosc = EdittableROB_KaZlec_WBORRK_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WBORRK_wartosc;
			// We have to set CurrentControl to ActiveControl, because sometimes (button click)
			// we loose the sender, Validated might have enabled parentTask.executionControl.BindControls a
			// button, then the click setting CurrentControl might not call control_change - I am note completely sure of
			// this part of the logic, so I make sure here that we still execute the flow for the
			// button, since in the button's control_change I use parentTask.executionControl.PreviousControl, not
			// the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as the other quantity fields.
		/// </summary>
		private void EdittableROB_KaZlec_IBORRP_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stored without a cast, as for IBORRK. This handler must name IBORRP in all three places,
		/// not IBORRK, since the two differ only in one letter.
		/// </summary>
		private void EdittableROB_KaZlec_IBORRP_ilosc_Validated(object sender, System.EventArgs e)
		{
			// update underlying data field if the control is parentTask.executionControl.BindControls checked
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IBORRP_ilosc.Enabled && !EdittableROB_KaZlec_IBORRP_ilosc.ReadOnly && EdittableROB_KaZlec_IBORRP_ilosc.IsUserModified)
				parentTask.tableROB_KaZlec.IBORRP.ilosc = EdittableROB_KaZlec_IBORRP_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IBORRP_ilosc;
			// We have to set CurrentControl to ActiveControl, because sometimes (button click)
			// we loose the sender, Validated might have enabled parentTask.executionControl.BindControls a
			// button, then the click setting CurrentControl might not call control_change - I am note completely sure of
			// this part of the logic, so I make sure here that we still execute the flow for the
			// button, since in the button's control_change I use parentTask.executionControl.PreviousControl, not
			// the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as the other value fields.
		/// </summary>
		private void EdittableROB_KaZlec_WBORRP_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The WBORRP field pairs with WBORRP on the record. A slip to WBORRK would compile and
		/// silently write the other value.
		/// </summary>
		private void EdittableROB_KaZlec_WBORRP_wartosc_Validated(object sender, System.EventArgs e)
		{
			// update underlying data field if the control is parentTask.executionControl.BindControls checked
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_WBORRP_wartosc.Enabled && !EdittableROB_KaZlec_WBORRP_wartosc.ReadOnly && EdittableROB_KaZlec_WBORRP_wartosc.IsUserModified)
				parentTask.tableROB_KaZlec.WBORRP.wartosc = EdittableROB_KaZlec_WBORRP_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WBORRP_wartosc;
			// We have to set CurrentControl to ActiveControl, because sometimes (button click)
			// we loose the sender, Validated might have enabled parentTask.executionControl.BindControls a
			// button, then the click setting CurrentControl might not call control_change - I am note completely sure of
			// this part of the logic, so I make sure here that we still execute the flow for the
			// button, since in the button's control_change I use parentTask.executionControl.PreviousControl, not
			// the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern, shared by all six IKoszt fields.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt01_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The six IKoszt handlers differ only in the number. Each must use its own control in the
		/// guard, in PreviousControl and in the record path. A copied handler left with the old
		/// number compiles and writes the wrong cost.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt01_ilosc_Validated(object sender, System.EventArgs e)
		{
			// update underlying data field if the control is parentTask.executionControl.BindControls checked
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IKoszt01_ilosc.Enabled && !EdittableROB_KaZlec_IKoszt01_ilosc.ReadOnly && EdittableROB_KaZlec_IKoszt01_ilosc.IsUserModified)
				parentTask.tableROB_KaZlec.IKoszt01.ilosc = EdittableROB_KaZlec_IKoszt01_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IKoszt01_ilosc;
			// We have to set CurrentControl to ActiveControl, because sometimes (button click)
			// we loose the sender, Validated might have enabled parentTask.executionControl.BindControls a
			// button, then the click setting CurrentControl might not call control_change - I am note completely sure of
			// this part of the logic, so I make sure here that we still execute the flow for the
			// button, since in the button's control_change I use parentTask.executionControl.PreviousControl, not
			// the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as IKoszt01.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt02_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// IKoszt02 throughout. The flow still runs even when the guard blocks the write.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt02_ilosc_Validated(object sender, System.EventArgs e)
		{
			// update underlying data field if the control is parentTask.executionControl.BindControls checked
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IKoszt02_ilosc.Enabled && !EdittableROB_KaZlec_IKoszt02_ilosc.ReadOnly && EdittableROB_KaZlec_IKoszt02_ilosc.IsUserModified)
				parentTask.tableROB_KaZlec.IKoszt02.ilosc = EdittableROB_KaZlec_IKoszt02_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IKoszt02_ilosc;
			// We have to set CurrentControl to ActiveControl, because sometimes (button click)
			// we loose the sender, Validated might have enabled parentTask.executionControl.BindControls a
			// button, then the click setting CurrentControl might not call control_change - I am note completely sure of
			// this part of the logic, so I make sure here that we still execute the flow for the
			// button, since in the button's control_change I use parentTask.executionControl.PreviousControl, not
			// the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as IKoszt01.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt03_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// IKoszt03 throughout. The record is written before PreviousControl and the flow, so the
		/// flow sees the new amount.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt03_ilosc_Validated(object sender, System.EventArgs e)
		{
			// update underlying data field if the control is parentTask.executionControl.BindControls checked
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IKoszt03_ilosc.Enabled && !EdittableROB_KaZlec_IKoszt03_ilosc.ReadOnly && EdittableROB_KaZlec_IKoszt03_ilosc.IsUserModified)
				parentTask.tableROB_KaZlec.IKoszt03.ilosc = EdittableROB_KaZlec_IKoszt03_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IKoszt03_ilosc;
			// We have to set CurrentControl to ActiveControl, because sometimes (button click)
			// we loose the sender, Validated might have enabled parentTask.executionControl.BindControls a
			// button, then the click setting CurrentControl might not call control_change - I am note completely sure of
			// this part of the logic, so I make sure here that we still execute the flow for the
			// button, since in the button's control_change I use parentTask.executionControl.PreviousControl, not
			// the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as IKoszt01.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt04_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// IKoszt04 throughout. Because the flow runs after the write-back, it reads the amount
		/// just entered.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt04_ilosc_Validated(object sender, System.EventArgs e)
		{
			// update underlying data field if the control is parentTask.executionControl.BindControls checked
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IKoszt04_ilosc.Enabled && !EdittableROB_KaZlec_IKoszt04_ilosc.ReadOnly && EdittableROB_KaZlec_IKoszt04_ilosc.IsUserModified)
				parentTask.tableROB_KaZlec.IKoszt04.ilosc = EdittableROB_KaZlec_IKoszt04_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IKoszt04_ilosc;
			// We have to set CurrentControl to ActiveControl, because sometimes (button click)
			// we loose the sender, Validated might have enabled parentTask.executionControl.BindControls a
			// button, then the click setting CurrentControl might not call control_change - I am note completely sure of
			// this part of the logic, so I make sure here that we still execute the flow for the
			// button, since in the button's control_change I use parentTask.executionControl.PreviousControl, not
			// the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as IKoszt01.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt05_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// IKoszt05 throughout. A read-only or disabled field skips the write but still records
		/// itself as PreviousControl.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt05_ilosc_Validated(object sender, System.EventArgs e)
		{
			// update underlying data field if the control is parentTask.executionControl.BindControls checked
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IKoszt05_ilosc.Enabled && !EdittableROB_KaZlec_IKoszt05_ilosc.ReadOnly && EdittableROB_KaZlec_IKoszt05_ilosc.IsUserModified)
				parentTask.tableROB_KaZlec.IKoszt05.ilosc = EdittableROB_KaZlec_IKoszt05_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IKoszt05_ilosc;
			// We have to set CurrentControl to ActiveControl, because sometimes (button click)
			// we loose the sender, Validated might have enabled parentTask.executionControl.BindControls a
			// button, then the click setting CurrentControl might not call control_change - I am note completely sure of
			// this part of the logic, so I make sure here that we still execute the flow for the
			// button, since in the button's control_change I use parentTask.executionControl.PreviousControl, not
			// the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as IKoszt01.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt06_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// IKoszt06 throughout. Nothing is written unless IsUserModified is set, so a value filled
		/// in by code is not copied back on leave.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt06_ilosc_Validated(object sender, System.EventArgs e)
		{
			// update underlying data field if the control is parentTask.executionControl.BindControls checked
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IKoszt06_ilosc.Enabled && !EdittableROB_KaZlec_IKoszt06_ilosc.ReadOnly && EdittableROB_KaZlec_IKoszt06_ilosc.IsUserModified)
				parentTask.tableROB_KaZlec.IKoszt06.ilosc = EdittableROB_KaZlec_IKoszt06_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IKoszt06_ilosc;
			// We have to set CurrentControl to ActiveControl, because sometimes (button click)
			// we loose the sender, Validated might have enabled parentTask.executionControl.BindControls a
			// button, then the click setting CurrentControl might not call control_change - I am note completely sure of
			// this part of the logic, so I make sure here that we still execute the flow for the
			// button, since in the button's control_change I use parentTask.executionControl.PreviousControl, not
			// the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		#endregion
	}
	#endregion
}
