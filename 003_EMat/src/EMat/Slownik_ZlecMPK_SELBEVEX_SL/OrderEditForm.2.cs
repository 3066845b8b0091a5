/*
 * Edit-form handlers that keep each editor's value in step with its bound data and report every
 * focus move to a shared executionControl object. When focus enters a field, its Enter handler
 * records that field as the current control and, if HasControlChanged() returns true, replaces the
 * status bar text with the field's hint or clears it. When focus leaves, its Validated handler
 * copies a user-edited value into the bound field, records the field as the previous control, and
 * calls ExecuteFlow with the form's active control as the destination. Buttons push a user-action
 * event through Keyboard and run it with ProcessKeys(true), and ProcessCmdKey sends ordinary key
 * presses through the same queue.
 */
namespace EMat.Slownik_ZlecMPK_SELBEVEX_SL
{
	#region Using directives

	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using LannoDex;

	#endregion

	public partial class OrderEditForm : System.Windows.Forms.Form
	{
		#region Form Events

		/// <summary>
		/// Leaving the plant-number editor: its value is copied into CurrentSyZak, and then the
		/// flow bookkeeping every Validated handler here shares is run.
		/// </summary>
		private void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			// The value is copied only when all four checks pass: control binding is on, the
			// editor is enabled, it is not read-only, and the user changed it. If any check fails,
			// for example a read-only editor, nothing is written, but the bookkeeping below still
			// runs.
			if ( executionControl.BindControls && this.EditVE_SyZak_SY_zakladu_Z.Enabled &&
				!this.EditVE_SyZak_SY_zakladu_Z.ReadOnly && this.EditVE_SyZak_SY_zakladu_Z.IsUserModified )
				CurrentSyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		// Recording this editor as the previous control before ExecuteFlow lets the flow know
		// which field was just left. The Click handlers below also use this record to put focus
		// back on that field.
		executionControl.PreviousControl = EditVE_SyZak_SY_zakladu_Z as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		// CurrentControl is set to whatever control the form reports as active at this point, so
		// the flow's notion of "current" matches the real focus rather than the control being
		// validated.
		executionControl.CurrentControl = this.ActiveControl;
		// The flow gets the form, the control being left (sender), and the active control.
		// ExecuteFlow is called even when no value was copied above, so the flow runs on every
		// exit from this field.
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the name field of tableSZaklLink4.NaZak: the shared Enter pattern, which
		/// records the field and updates the status bar.
		/// </summary>
		private void EdittableSZaklLink4_NaZak_nazwa_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		// The field is stored as current before HasControlChanged is asked, so the check sees the
		// new control.
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		// The status message is touched only when HasControlChanged() returns true. If it returns
		// false, the previous status text stays on screen.
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		// An empty string clears the status bar because this field has no input hint. Fields with
		// a hint, such as RdDawca and the Tak/Nie fields, pass their hint text here instead.
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the plant name editor writes its text into the nested NaZak.nazwa of
		/// tableSZaklLink4, then runs the shared flow bookkeeping.
		/// </summary>
		private void EdittableSZaklLink4_NaZak_nazwa_Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			if ( executionControl.BindControls && this.EdittableSZaklLink4_NaZak_nazwa.Enabled &&
				!this.EdittableSZaklLink4_NaZak_nazwa.ReadOnly && this.EdittableSZaklLink4_NaZak_nazwa.IsUserModified )
				tableSZaklLink4.NaZak.nazwa = (string)EdittableSZaklLink4_NaZak_nazwa.Text;
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = EdittableSZaklLink4_NaZak_nazwa as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the order-code editor clears the status bar if the focus change counts as a
		/// control change.
		/// </summary>
		private void EditVE_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the order-code editor copies its text into VE_SyZlec.Zlecenie_Z when the usual
		/// four-part guard allows it.
		/// </summary>
		private void EditVE_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			if ( executionControl.BindControls && this.EditVE_SyZlec_Zlecenie_Z.Enabled &&
				!this.EditVE_SyZlec_Zlecenie_Z.ReadOnly && this.EditVE_SyZlec_Zlecenie_Z.IsUserModified )
				VE_SyZlec.Zlecenie_Z = (string)EditVE_SyZlec_Zlecenie_Z.Text;
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = EditVE_SyZlec_Zlecenie_Z as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the order name field bound through tableSZlecLink15.NaZlec clears any status
		/// message.
		/// </summary>
		private void EdittableSZlecLink15_NaZlec_nazwa_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the order name field writes the edited text into tableSZlecLink15.NaZlec.nazwa,
		/// then notifies the flow.
		/// </summary>
		private void EdittableSZlecLink15_NaZlec_nazwa_Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			if ( executionControl.BindControls && this.EdittableSZlecLink15_NaZlec_nazwa.Enabled &&
				!this.EdittableSZlecLink15_NaZlec_nazwa.ReadOnly && this.EdittableSZlecLink15_NaZlec_nazwa.IsUserModified )
				tableSZlecLink15.NaZlec.nazwa = (string)EdittableSZlecLink15_NaZlec_nazwa.Text;
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = EdittableSZlecLink15_NaZlec_nazwa as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the opening-date editor clears the status bar when the control change is
		/// detected.
		/// </summary>
		private void Editv_Data_Otw_Data_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the opening-date editor copies its Value into v_Data_Otw.Data. Unlike the
		/// numeric editors, no cast is applied, so the editor's Value type is assigned as it is.
		/// </summary>
		private void Editv_Data_Otw_Data_Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			if ( executionControl.BindControls && this.Editv_Data_Otw_Data.Enabled &&
				!this.Editv_Data_Otw_Data.ReadOnly && this.Editv_Data_Otw_Data.IsUserModified )
				v_Data_Otw.Data = Editv_Data_Otw_Data.Value;
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = Editv_Data_Otw_Data as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the closing-date editor follows the same Enter pattern and clears the status
		/// text.
		/// </summary>
		private void Editv_Data_Zamk_Data_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the closing-date editor writes into v_Data_Zamk.Data when the user changed it,
		/// then passes control to the flow.
		/// </summary>
		private void Editv_Data_Zamk_Data_Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			if ( executionControl.BindControls && this.Editv_Data_Zamk_Data.Enabled &&
				!this.Editv_Data_Zamk_Data.ReadOnly && this.Editv_Data_Zamk_Data.IsUserModified )
				v_Data_Zamk.Data = Editv_Data_Zamk_Data.Value;
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = Editv_Data_Zamk_Data as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering RdDawca differs from the other Enter handlers only in its status text, which
		/// shows the accepted letter inputs in place of an empty message.
		/// </summary>
		private void EdittableSZlecLink15_RdDawca_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		// This hint appears only when HasControlChanged() returns true, so re-entering the field
		// without a recorded change leaves the status bar as it was.
		FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving RdDawca stores the raw typed text in tableSZlecLink15.RdDawca. Unlike the
		/// Tak/Nie fields, it is not passed through Common.FindRangedText, so whatever the user
		/// typed is kept unchanged.
		/// </summary>
		private void EdittableSZlecLink15_RdDawca_Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			if ( executionControl.BindControls && this.EdittableSZlecLink15_RdDawca.Enabled &&
				!this.EdittableSZlecLink15_RdDawca.ReadOnly && this.EdittableSZlecLink15_RdDawca.IsUserModified )
				tableSZlecLink15.RdDawca = (string)EdittableSZlecLink15_RdDawca.Text;
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = EdittableSZlecLink15_RdDawca as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the donor account field of tableSZlecLink15.ZlecDawca clears the status bar
		/// when the control changed.
		/// </summary>
		private void EdittableSZlecLink15_ZlecDawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the donor account editor casts its Value to int and stores it in
		/// ZlecDawca.Konto_anal_. If the guard fails, the stored number keeps its earlier value.
		/// </summary>
		private void EdittableSZlecLink15_ZlecDawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			if ( executionControl.BindControls && this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.Enabled &&
				!this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.ReadOnly && this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.IsUserModified )
				tableSZlecLink15.ZlecDawca.Konto_anal_ = (int)EdittableSZlecLink15_ZlecDawca_Konto_anal_.Value;
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = EdittableSZlecLink15_ZlecDawca_Konto_anal_ as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering EditEmpty_Name uses the standard Enter pattern. The field is never written back
		/// to any data member.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// This Validated handler has no guarded copy step, so leaving EditEmpty_Name only updates
		/// PreviousControl and CurrentControl and runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = EditEmpty_Name as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the account editor of VE_SyStan clears any status message once a control change
		/// is detected.
		/// </summary>
		private void EditVE_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the account editor casts its Value to int into VE_SyStan.Konto_anal_, then
		/// records the editor and runs ExecuteFlow.
		/// </summary>
		private void EditVE_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			if ( executionControl.BindControls && this.EditVE_SyStan_Konto_anal_.Enabled &&
				!this.EditVE_SyStan_Konto_anal_.ReadOnly && this.EditVE_SyStan_Konto_anal_.IsUserModified )
				VE_SyStan.Konto_anal_ = (int)EditVE_SyStan_Konto_anal_.Value;
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = EditVE_SyStan_Konto_anal_ as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the name field of tableStanKoszLink64.NaStan follows the standard Enter pattern
		/// with an empty status message.
		/// </summary>
		private void EdittableStanKoszLink64_NaStan_nazwa_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving that name field writes the user's text into tableStanKoszLink64.NaStan.nazwa,
		/// then triggers the flow.
		/// </summary>
		private void EdittableStanKoszLink64_NaStan_nazwa_Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			if ( executionControl.BindControls && this.EdittableStanKoszLink64_NaStan_nazwa.Enabled &&
				!this.EdittableStanKoszLink64_NaStan_nazwa.ReadOnly && this.EdittableStanKoszLink64_NaStan_nazwa.IsUserModified )
				tableStanKoszLink64.NaStan.nazwa = (string)EdittableStanKoszLink64_NaStan_nazwa.Text;
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = EdittableStanKoszLink64_NaStan_nazwa as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the account field of v_Konto_MPK clears the status bar when the control
		/// changed.
		/// </summary>
		private void Editv_Konto_MPK_SELBEVEX_Konto_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the account field copies its text into v_Konto_MPK.SELBEVEX_Konto if the
		/// four-part guard passes.
		/// </summary>
		private void Editv_Konto_MPK_SELBEVEX_Konto_Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			if ( executionControl.BindControls && this.Editv_Konto_MPK_SELBEVEX_Konto.Enabled &&
				!this.Editv_Konto_MPK_SELBEVEX_Konto.ReadOnly && this.Editv_Konto_MPK_SELBEVEX_Konto.IsUserModified )
				v_Konto_MPK.SELBEVEX_Konto = (string)Editv_Konto_MPK_SELBEVEX_Konto.Text;
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = Editv_Konto_MPK_SELBEVEX_Konto as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the v_MPK_NaMAT editor clears the status text on a detected control change.
		/// </summary>
		private void Editv_MPK_NaMAT_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the v_MPK_NaMAT editor writes its text into the form field v_MPK_NaMAT.
		/// </summary>
		private void Editv_MPK_NaMAT_Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			if ( executionControl.BindControls && this.Editv_MPK_NaMAT.Enabled &&
				!this.Editv_MPK_NaMAT.ReadOnly && this.Editv_MPK_NaMAT.IsUserModified )
				v_MPK_NaMAT = (string)Editv_MPK_NaMAT.Text;
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = Editv_MPK_NaMAT as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the v_Opis_MPK editor follows the standard Enter pattern with no hint text.
		/// </summary>
		private void Editv_Opis_MPK_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the v_Opis_MPK editor overwrites the form field v_Opis_MPK with the typed text,
		/// then hands control to the flow.
		/// </summary>
		private void Editv_Opis_MPK_Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			if ( executionControl.BindControls && this.Editv_Opis_MPK.Enabled &&
				!this.Editv_Opis_MPK.ReadOnly && this.Editv_Opis_MPK.IsUserModified )
				v_Opis_MPK = (string)Editv_Opis_MPK.Text;
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = Editv_Opis_MPK as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the CurrentPod Tak/Nie field shows a hint with the accepted answers and what an
		/// empty entry means.
		/// </summary>
		private void EditVE_Pod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the CurrentPod Tak/Nie field does not copy the raw text. The typed text is
		/// matched against the allowed range first.
		/// </summary>
		private void EditVE_Pod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			if ( executionControl.BindControls && this.EditVE_Pod_Tak_Nie_P.Enabled &&
				!this.EditVE_Pod_Tak_Nie_P.ReadOnly && this.EditVE_Pod_Tak_Nie_P.IsUserModified )
			{
				// FindRangedText receives the typed text, the currently stored string and
				// range_Tak_Nie_P. Whatever it returns becomes the new value, so the stored string
				// is part of the input as well as the target.
				var value = Common.FindRangedText(EditVE_Pod_Tak_Nie_P.Text, CurrentPod.Tak_Nie_P_String, CurrentPod.range_Tak_Nie_P);

				// The returned value is stored before the editor text is changed, so the data
				// member and the visible text end up holding the same string.
				CurrentPod.Tak_Nie_P_String = value ;
				// Writing the value back into the editor makes the box show the resolved value
				// rather than what was typed.
				EditVE_Pod_Tak_Nie_P.Text = value ;
			}
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = EditVE_Pod_Tak_Nie_P as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the CurrentPom Tak/Nie field shows the same accepted-answers hint as the
		/// CurrentPod field.
		/// </summary>
		private void EditVE_Pom_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the CurrentPom Tak/Nie field resolves the typed text through FindRangedText
		/// using CurrentPom's own range and stored string.
		/// </summary>
		private void EditVE_Pom_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			if ( executionControl.BindControls && this.EditVE_Pom_Tak_Nie_P.Enabled &&
				!this.EditVE_Pom_Tak_Nie_P.ReadOnly && this.EditVE_Pom_Tak_Nie_P.IsUserModified )
			{
				// Each Tak/Nie field passes its own object's range and stored string. Copying this
				// block for a new field without changing both references would check the input
				// against the wrong object.
				var value = Common.FindRangedText(EditVE_Pom_Tak_Nie_P.Text, CurrentPom.Tak_Nie_P_String, CurrentPom.range_Tak_Nie_P);

				// The same resolved value goes to CurrentPom.Tak_Nie_P_String and, on the next
				// line, back into the editor.
				CurrentPom.Tak_Nie_P_String = value ;
				EditVE_Pom_Tak_Nie_P.Text = value ;
			}
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = EditVE_Pom_Tak_Nie_P as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the CurrentPoz Tak/Nie field shows the accepted-answers hint when a control
		/// change is detected.
		/// </summary>
		private void EditVE_Poz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the CurrentPoz Tak/Nie field resolves and stores its value the same way, using
		/// CurrentPoz's range.
		/// </summary>
		private void EditVE_Poz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		{
			if ( executionControl.BindControls && this.EditVE_Poz_Tak_Nie_P.Enabled &&
				!this.EditVE_Poz_Tak_Nie_P.ReadOnly && this.EditVE_Poz_Tak_Nie_P.IsUserModified )
			{
				// The typed text, the current CurrentPoz string and CurrentPoz.range_Tak_Nie_P go
				// into FindRangedText, and the result replaces both the stored string and the text
				// shown.
				var value = Common.FindRangedText(EditVE_Poz_Tak_Nie_P.Text, CurrentPoz.Tak_Nie_P_String, CurrentPoz.range_Tak_Nie_P);

				CurrentPoz.Tak_Nie_P_String = value ;
				EditVE_Poz_Tak_Nie_P.Text = value ;
			}
		}

		#endregion

		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = EditVE_Poz_Tak_Nie_P as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the first unnamed button records it as the current control and clears the
		/// status bar, just as for a field.
		/// </summary>
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the button records it as the previous control and runs the flow. There is no
		/// value to copy.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = ButtonEmpty_Name as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// The click sends focus back to the previously recorded field and raises user action 5.
		/// The three numbered buttons below do exactly the same.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region FocusPreviousSuppressed
		// The null check skips refocusing when no control has been left yet, for example when the
		// form has just opened. The user action is raised either way.
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		#endregion

		#region ReentryToPreviousControlSuppressed
		// SetReentryToPreviousControl is called after the focus call, so the re-entry is marked
		// for the control that was refocused.
		executionControl.SetReentryToPreviousControl();
		#endregion

		#region UserAction5Suppressed
		// The action is queued as a keyboard event rather than handled here, so it takes the same
		// path as a key handled in ProcessCmdKey.
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		// Passing true calls ProcessKeys directly from the click. ProcessCmdKey passes false for
		// ordinary key presses.
		ProcessKeys(true);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the second unnamed button uses the standard Enter pattern.
		/// </summary>
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the second unnamed button records it as previous and hands the active control to
		/// ExecuteFlow.
		/// </summary>
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = ButtonEmpty_Name_1 as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Clicking the second unnamed button refocuses the previous field and queues user action
		/// 5, the same event as the first button.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region FocusPreviousSuppressed
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		#endregion

		#region ReentryToPreviousControlSuppressed
		executionControl.SetReentryToPreviousControl();
		#endregion

		#region UserAction5Suppressed
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the third unnamed button records it as current and clears any status message.
		/// </summary>
		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the third unnamed button updates the previous and current controls and runs the
		/// flow.
		/// </summary>
		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = ButtonEmpty_Name_2 as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Clicking the third unnamed button also raises user action 5, so the flow cannot tell
		/// from the event alone which of these buttons was pressed.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region FocusPreviousSuppressed
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		#endregion

		#region ReentryToPreviousControlSuppressed
		executionControl.SetReentryToPreviousControl();
		#endregion

		#region UserAction5Suppressed
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering the fourth unnamed button follows the same Enter pattern.
		/// </summary>
		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving the fourth unnamed button records it as the previous control and runs
		/// ExecuteFlow.
		/// </summary>
		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = ButtonEmpty_Name_3 as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Clicking the fourth unnamed button refocuses the last field, marks re-entry and queues
		/// user action 5.
		/// </summary>
		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region FocusPreviousSuppressed
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		#endregion

		#region ReentryToPreviousControlSuppressed
		executionControl.SetReentryToPreviousControl();
		#endregion

		#region UserAction5Suppressed
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering OK records it as current. ButtonOK_Click relies on this to decide whether to
		/// act.
		/// </summary>
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving OK runs the standard flow bookkeeping with OK as the previous control.
		/// </summary>
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = ButtonOK as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// OK raises user action 1. Unlike the other buttons, it does not refocus the previous
		/// control or mark re-entry first.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
		#region SuppressionHeader

		// The click is ignored unless executionControl still holds OK as the current control. For
		// example, if the Enter handler did not run, or a Validated handler then set
		// CurrentControl to another active control, the click does nothing.
		if ( executionControl.CurrentControl != sender )
			return;

		#endregion

		#region SuppressedStandardActions

		#region UserAction1Suppressed
		// User action 1 is queued and processed at once, so OK's action goes through the same key
		// path as the other buttons.
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
		#endregion

		#endregion
		}

		/// <summary>
		/// Entering Anuluj records it as current and clears the status bar.
		/// </summary>
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignCurrentSuppressed
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		#endregion

		#region HasControlChangedSuppressed
		if (executionControl.HasControlChanged())
		{

		#region DisplayMessageSuppressed
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		#endregion

		}
		#endregion

		#endregion
		}

		/// <summary>
		/// Leaving Anuluj records it as previous and runs ExecuteFlow with the form's active
		/// control.
		/// </summary>
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region AssignPreviousSuppressed
		#endregion

		#region ValidateCurrentControlSuppressed
		executionControl.PreviousControl = ButtonAnuluj as System.Windows.Forms.Control;
		#endregion

		#region EP_OnAnyPreEventSuppressed
		#endregion

		#region ExecuteFlowSuppressed
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		#endregion

		#endregion
		}

		/// <summary>
		/// Anuluj refocuses the previous field and marks re-entry like the unnamed buttons, but
		/// raises user action 2, and it has no current-control check like OK's.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
		#region SuppressedStandardActions

		#region FocusPreviousSuppressed
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		#endregion

		#region ReentryToPreviousControlSuppressed
		executionControl.SetReentryToPreviousControl();
		#endregion

		#region UserAction2Suppressed
		// Only Anuluj raises user action 2, so the flow can tell it apart from OK (action 1) and
		// the unnamed buttons (action 5).
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
		#endregion

		#endregion
		}
		#endregion

		#region Helpers

		/// <summary>
		/// A Validated handler for a record-level control. It runs ExecuteFlow with no source
		/// control, so the flow sees only a destination.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// If this control is already recorded as previous, the handler returns early, so
			// validating it twice in a row does not run the flow a second time.
			if (executionControl.PreviousControl == sender)
				return;
			executionControl.PreviousControl = sender as System.Windows.Forms.Control;
			executionControl.CurrentControl = this.ActiveControl;
			// Null is passed as the source, unlike the field handlers, which pass sender.
			// CurrentControl has just been set to the active control, so the destination matches
			// the field handlers' argument.
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}

		/// <summary>
		/// Entering the record-final control does nothing, so no current-control record or status
		/// update happens for it.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		#endregion

		#region Standard Actions

		/// <summary>
		/// Every command key is offered to the shared keyboard queue before normal form handling.
		/// If the queue consumes it, WinForms never sees it.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys flagged by Keyboard.IgnoreNextKey skip the queue and go straight to the base
			// handler, without being recorded by KeyPress.
			if ( Keyboard.IgnoreNextKey(keyData) )
				return base.ProcessCmdKey(ref msg, keyData);

			// The key is recorded before ProcessKeys runs, so ProcessKeys can see it in the queue.
			Keyboard.KeyPress(keyData);

			// If ProcessKeys(false) returns true, the key is reported as handled and the base
			// handler is skipped. If it returns false, the key falls through so the focused
			// control still receives it.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		#region Generated Code
		/// <summary>
		/// Standard form disposal: the components container is released only during explicit
		/// disposal and only when it was created, then the base form disposes itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The null check covers forms without designer components, and checking disposing
			// keeps managed objects from being touched on the finalizer path.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

	}
}
