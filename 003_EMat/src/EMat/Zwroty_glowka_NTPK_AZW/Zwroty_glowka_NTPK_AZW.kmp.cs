namespace EMat.Zwroty_glowka_NTPK_AZW
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using EMat;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	
	public partial class Zwroty_glowka_NTPK_AZW_1 : Form
	{
		/// <summary>
		/// Handles the Enter event of the EditVE_Rok_Roz_Rok control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_Rok_Roz_Rok_Enter(object sender, System.EventArgs e)
		{
			// Each Enter handler stores the entered control as CurrentControl before it calls
			// HasControlChanged, so the check sees the field that is now receiving focus. Swapping
			// these two lines would run the check against the field entered before this one. The
			// status message is cleared only when the check returns true. Otherwise the message
			// stays as it was.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EditVE_Rok_Roz_Rok control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_Rok_Roz_Rok_Validated(object sender, System.EventArgs e)
		{
			// The record is written only when all four conditions hold: binding is switched on,
			// the control is enabled, it is not read-only, and IsUserModified is true. A field
			// that fails any of them keeps its record value untouched. The year reaches the record
			// through an explicit int cast of the control's Value.
			if (executionControl.BindControls && EditVE_Rok_Roz_Rok.Enabled && !EditVE_Rok_Roz_Rok.ReadOnly && EditVE_Rok_Roz_Rok.IsUserModified)
				VE_Rok_Roz.Rok = (int) EditVE_Rok_Roz_Rok.Value;
		    // This bookkeeping and the ExecuteFlow call sit outside the if, so they run even when
		    // nothing was copied. A disabled, read-only or unmodified field still advances the
		    // flow.
		    executionControl.PreviousControl = EditVE_Rok_Roz_Rok;
			// PreviousControl is set to the field being left and CurrentControl to the form's
			// active control. Both are set before ExecuteFlow runs, so the flow reads the pair for
			// this focus move and not the one before it.
			executionControl.CurrentControl = this.ActiveControl;
			// Both the sender and the active control are passed, so the flow receives both the
			// field just validated and the one the form now reports as active.
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EditVE_SyDok_Roz_SY_dokumentu_Z control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_SyDok_Roz_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			// This follows the same Enter pattern. The order of the assignment and the check
			// matters in the same way here.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EditVE_SyDok_Roz_SY_dokumentu_Z control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_SyDok_Roz_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			// Text is copied as it stands, with no trimming or conversion. An empty field stores
			// whatever Text returns for it.
			if (executionControl.BindControls && EditVE_SyDok_Roz_SY_dokumentu_Z.Enabled && !EditVE_SyDok_Roz_SY_dokumentu_Z.ReadOnly && EditVE_SyDok_Roz_SY_dokumentu_Z.IsUserModified)
				VE_SyDok_Roz.SY_dokumentu_Z = EditVE_SyDok_Roz_SY_dokumentu_Z.Text;
		    executionControl.PreviousControl = EditVE_SyDok_Roz_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EdittableSDokLink242_NaDok_Nazwa_dokumentu control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableSDokLink242_NaDok_Nazwa_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EdittableSDokLink242_NaDok_Nazwa_dokumentu control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableSDokLink242_NaDok_Nazwa_dokumentu_Validated(object sender, System.EventArgs e)
		{
			// The assignment goes through tableSDokLink242.NaDok, so that member must not be null
			// whenever the four conditions hold.
			if (executionControl.BindControls && EdittableSDokLink242_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokLink242_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokLink242_NaDok_Nazwa_dokumentu.IsUserModified)
				tableSDokLink242.NaDok.Nazwa_dokumentu = EdittableSDokLink242_NaDok_Nazwa_dokumentu.Text;
		    executionControl.PreviousControl = EdittableSDokLink242_NaDok_Nazwa_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EditVE_NrDok_Roz_NR_dokumentu control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_NrDok_Roz_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EditVE_NrDok_Roz_NR_dokumentu control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_NrDok_Roz_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			// The document number is stored through an int cast of Value, like the year above.
			if (executionControl.BindControls && EditVE_NrDok_Roz_NR_dokumentu.Enabled && !EditVE_NrDok_Roz_NR_dokumentu.ReadOnly && EditVE_NrDok_Roz_NR_dokumentu.IsUserModified)
				VE_NrDok_Roz.NR_dokumentu = (int) EditVE_NrDok_Roz_NR_dokumentu.Value;
		    executionControl.PreviousControl = EditVE_NrDok_Roz_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EdittableDokoperLink257_DzReal control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableDokoperLink257_DzReal_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EdittableDokoperLink257_DzReal control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableDokoperLink257_DzReal_Validated(object sender, System.EventArgs e)
		{
			// DzReal takes Value with no cast, unlike the int fields on this screen. Its type must
			// stay assignable from the control's Value.
			if (executionControl.BindControls && EdittableDokoperLink257_DzReal.Enabled && !EdittableDokoperLink257_DzReal.ReadOnly && EdittableDokoperLink257_DzReal.IsUserModified)
				tableDokoperLink257.DzReal = EdittableDokoperLink257_DzReal.Value;
		    executionControl.PreviousControl = EdittableDokoperLink257_DzReal;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EdittableDokoperLink257_DowodKth_Tresc control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableDokoperLink257_DowodKth_Tresc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EdittableDokoperLink257_DowodKth_Tresc control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableDokoperLink257_DowodKth_Tresc_Validated(object sender, System.EventArgs e)
		{
			// This assignment reaches two levels down, into tableDokoperLink257.DowodKth. DowodKth
			// must not be null when the conditions hold.
			if (executionControl.BindControls && EdittableDokoperLink257_DowodKth_Tresc.Enabled && !EdittableDokoperLink257_DowodKth_Tresc.ReadOnly && EdittableDokoperLink257_DowodKth_Tresc.IsUserModified)
				tableDokoperLink257.DowodKth.Tresc = EdittableDokoperLink257_DowodKth_Tresc.Text;
		    executionControl.PreviousControl = EdittableDokoperLink257_DowodKth_Tresc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EdittableDokoperLink257_Tresc_Tresc control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableDokoperLink257_Tresc_Tresc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EdittableDokoperLink257_Tresc_Tresc control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableDokoperLink257_Tresc_Tresc_Validated(object sender, System.EventArgs e)
		{
			// This writes Tresc inside the member also named Tresc on tableDokoperLink257. It is a
			// different target from the DowodKth.Tresc written by the handler above.
			if (executionControl.BindControls && EdittableDokoperLink257_Tresc_Tresc.Enabled && !EdittableDokoperLink257_Tresc_Tresc.ReadOnly && EdittableDokoperLink257_Tresc_Tresc.IsUserModified)
				tableDokoperLink257.Tresc.Tresc = EdittableDokoperLink257_Tresc_Tresc.Text;
		    executionControl.PreviousControl = EdittableDokoperLink257_Tresc_Tresc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EditEmpty_Name control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EditEmpty_Name control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// This field has no binding step. Its content never reaches a record here, and the
			// handler only updates the focus bookkeeping and runs the flow.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EdittableDokoperLink257_SyBranz_Operator control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableDokoperLink257_SyBranz_Operator_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EdittableDokoperLink257_SyBranz_Operator control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableDokoperLink257_SyBranz_Operator_Validated(object sender, System.EventArgs e)
		{
			// The text goes into SyBranz.Operator on the same tableDokoperLink257 object that the
			// other link-257 fields use.
			if (executionControl.BindControls && EdittableDokoperLink257_SyBranz_Operator.Enabled && !EdittableDokoperLink257_SyBranz_Operator.ReadOnly && EdittableDokoperLink257_SyBranz_Operator.IsUserModified)
				tableDokoperLink257.SyBranz.Operator = EdittableDokoperLink257_SyBranz_Operator.Text;
		    executionControl.PreviousControl = EdittableDokoperLink257_SyBranz_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EdittableDokoperLink257_SyStan_Konto_anal_ control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableDokoperLink257_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EdittableDokoperLink257_SyStan_Konto_anal_ control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableDokoperLink257_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// The value is cast to int before it goes into SyStan.Konto_anal_. The assignment
			// depends on SyStan being non-null.
			if (executionControl.BindControls && EdittableDokoperLink257_SyStan_Konto_anal_.Enabled && !EdittableDokoperLink257_SyStan_Konto_anal_.ReadOnly && EdittableDokoperLink257_SyStan_Konto_anal_.IsUserModified)
				tableDokoperLink257.SyStan.Konto_anal_ = (int) EdittableDokoperLink257_SyStan_Konto_anal_.Value;
		    executionControl.PreviousControl = EdittableDokoperLink257_SyStan_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EdittableStanKoszLink286_NaStan_nazwa control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableStanKoszLink286_NaStan_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EdittableStanKoszLink286_NaStan_nazwa control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableStanKoszLink286_NaStan_nazwa_Validated(object sender, System.EventArgs e)
		{
			// The name is copied into tableStanKoszLink286.NaStan.nazwa, a separate link object
			// from tableDokoperLink257.
			if (executionControl.BindControls && EdittableStanKoszLink286_NaStan_nazwa.Enabled && !EdittableStanKoszLink286_NaStan_nazwa.ReadOnly && EdittableStanKoszLink286_NaStan_nazwa.IsUserModified)
				tableStanKoszLink286.NaStan.nazwa = EdittableStanKoszLink286_NaStan_nazwa.Text;
		    executionControl.PreviousControl = EdittableStanKoszLink286_NaStan_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the Editv_Konto_EKR_NTPK_Konto control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void Editv_Konto_EKR_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the Editv_Konto_EKR_NTPK_Konto control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void Editv_Konto_EKR_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			// The account text goes into a member of v_Konto_EKR, so v_Konto_EKR itself must exist
			// when the conditions hold.
			if (executionControl.BindControls && Editv_Konto_EKR_NTPK_Konto.Enabled && !Editv_Konto_EKR_NTPK_Konto.ReadOnly && Editv_Konto_EKR_NTPK_Konto.IsUserModified)
				v_Konto_EKR.NTPK_Konto = Editv_Konto_EKR_NTPK_Konto.Text;
		    executionControl.PreviousControl = Editv_Konto_EKR_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the Editv_Opis_EKR control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void Editv_Opis_EKR_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the Editv_Opis_EKR control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void Editv_Opis_EKR_Validated(object sender, System.EventArgs e)
		{
			// Here the variable v_Opis_EKR itself is replaced by the control's text. No member of
			// a record is set.
			if (executionControl.BindControls && Editv_Opis_EKR.Enabled && !Editv_Opis_EKR.ReadOnly && Editv_Opis_EKR.IsUserModified)
				v_Opis_EKR = Editv_Opis_EKR.Text;
		    executionControl.PreviousControl = Editv_Opis_EKR;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the Editv_Konto_MPK_EKR_NTPK_Konto control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void Editv_Konto_MPK_EKR_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the Editv_Konto_MPK_EKR_NTPK_Konto control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void Editv_Konto_MPK_EKR_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			// This uses the same shape as the account field above, but it writes to
			// v_Konto_MPK_EKR.
			if (executionControl.BindControls && Editv_Konto_MPK_EKR_NTPK_Konto.Enabled && !Editv_Konto_MPK_EKR_NTPK_Konto.ReadOnly && Editv_Konto_MPK_EKR_NTPK_Konto.IsUserModified)
				v_Konto_MPK_EKR.NTPK_Konto = Editv_Konto_MPK_EKR_NTPK_Konto.Text;
		    executionControl.PreviousControl = Editv_Konto_MPK_EKR_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the Editv_NaMAT_MPK_EKR control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void Editv_NaMAT_MPK_EKR_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the Editv_NaMAT_MPK_EKR control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void Editv_NaMAT_MPK_EKR_Validated(object sender, System.EventArgs e)
		{
			// As with v_Opis_EKR, the whole variable is overwritten with the text.
			if (executionControl.BindControls && Editv_NaMAT_MPK_EKR.Enabled && !Editv_NaMAT_MPK_EKR.ReadOnly && Editv_NaMAT_MPK_EKR.IsUserModified)
				v_NaMAT_MPK_EKR = Editv_NaMAT_MPK_EKR.Text;
		    executionControl.PreviousControl = Editv_NaMAT_MPK_EKR;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EdittableDokoperLink257_SyZlec_Zlecenie_Z control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableDokoperLink257_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EdittableDokoperLink257_SyZlec_Zlecenie_Z control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableDokoperLink257_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			// The order text is stored in SyZlec.Zlecenie_Z of tableDokoperLink257.
			if (executionControl.BindControls && EdittableDokoperLink257_SyZlec_Zlecenie_Z.Enabled && !EdittableDokoperLink257_SyZlec_Zlecenie_Z.ReadOnly && EdittableDokoperLink257_SyZlec_Zlecenie_Z.IsUserModified)
				tableDokoperLink257.SyZlec.Zlecenie_Z = EdittableDokoperLink257_SyZlec_Zlecenie_Z.Text;
		    executionControl.PreviousControl = EdittableDokoperLink257_SyZlec_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the Editv_Opis_MPK_EKR control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void Editv_Opis_MPK_EKR_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the Editv_Opis_MPK_EKR control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void Editv_Opis_MPK_EKR_Validated(object sender, System.EventArgs e)
		{
			// The variable v_Opis_MPK_EKR is replaced directly by the text.
			if (executionControl.BindControls && Editv_Opis_MPK_EKR.Enabled && !Editv_Opis_MPK_EKR.ReadOnly && Editv_Opis_MPK_EKR.IsUserModified)
				v_Opis_MPK_EKR = Editv_Opis_MPK_EKR.Text;
		    executionControl.PreviousControl = Editv_Opis_MPK_EKR;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EditVE_Zaklad_Zwr_SY_zakladu_Z control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_Zaklad_Zwr_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EditVE_Zaklad_Zwr_SY_zakladu_Z control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_Zaklad_Zwr_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// The value is stored through an int cast into VE_Zaklad_Zwr.
			if (executionControl.BindControls && EditVE_Zaklad_Zwr_SY_zakladu_Z.Enabled && !EditVE_Zaklad_Zwr_SY_zakladu_Z.ReadOnly && EditVE_Zaklad_Zwr_SY_zakladu_Z.IsUserModified)
				VE_Zaklad_Zwr.SY_zakladu_Z = (int) EditVE_Zaklad_Zwr_SY_zakladu_Z.Value;
		    executionControl.PreviousControl = EditVE_Zaklad_Zwr_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EdittableSZaklLink342_NaZak_nazwa control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableSZaklLink342_NaZak_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EdittableSZaklLink342_NaZak_nazwa control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableSZaklLink342_NaZak_nazwa_Validated(object sender, System.EventArgs e)
		{
			// The name is written into tableSZaklLink342.NaZak, which must be non-null at this
			// point.
			if (executionControl.BindControls && EdittableSZaklLink342_NaZak_nazwa.Enabled && !EdittableSZaklLink342_NaZak_nazwa.ReadOnly && EdittableSZaklLink342_NaZak_nazwa.IsUserModified)
				tableSZaklLink342.NaZak.nazwa = EdittableSZaklLink342_NaZak_nazwa.Text;
		    executionControl.PreviousControl = EdittableSZaklLink342_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EditVE_Magazyn_Zwr_SY_magazynu_Z control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_Magazyn_Zwr_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EditVE_Magazyn_Zwr_SY_magazynu_Z control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_Magazyn_Zwr_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			// The value is stored through an int cast into VE_Magazyn_Zwr.
			if (executionControl.BindControls && EditVE_Magazyn_Zwr_SY_magazynu_Z.Enabled && !EditVE_Magazyn_Zwr_SY_magazynu_Z.ReadOnly && EditVE_Magazyn_Zwr_SY_magazynu_Z.IsUserModified)
				VE_Magazyn_Zwr.SY_magazynu_Z = (int) EditVE_Magazyn_Zwr_SY_magazynu_Z.Value;
		    executionControl.PreviousControl = EditVE_Magazyn_Zwr_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EdittableSMagLink348_NaMag_nazwa control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableSMagLink348_NaMag_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EdittableSMagLink348_NaMag_nazwa control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableSMagLink348_NaMag_nazwa_Validated(object sender, System.EventArgs e)
		{
			// The name is written into tableSMagLink348.NaMag.nazwa.
			if (executionControl.BindControls && EdittableSMagLink348_NaMag_nazwa.Enabled && !EdittableSMagLink348_NaMag_nazwa.ReadOnly && EdittableSMagLink348_NaMag_nazwa.IsUserModified)
				tableSMagLink348.NaMag.nazwa = EdittableSMagLink348_NaMag_nazwa.Text;
		    executionControl.PreviousControl = EdittableSMagLink348_NaMag_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EditVE_Mies_Zwr_Miesiac control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_Mies_Zwr_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EditVE_Mies_Zwr_Miesiac control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_Mies_Zwr_Miesiac_Validated(object sender, System.EventArgs e)
		{
			// The month is stored through an int cast into VE_Mies_Zwr.Miesiac.
			if (executionControl.BindControls && EditVE_Mies_Zwr_Miesiac.Enabled && !EditVE_Mies_Zwr_Miesiac.ReadOnly && EditVE_Mies_Zwr_Miesiac.IsUserModified)
				VE_Mies_Zwr.Miesiac = (int) EditVE_Mies_Zwr_Miesiac.Value;
		    executionControl.PreviousControl = EditVE_Mies_Zwr_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the Editv_nazwa_Mies_Zwr_Nazwa_miesiaca control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void Editv_nazwa_Mies_Zwr_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the Editv_nazwa_Mies_Zwr_Nazwa_miesiaca control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void Editv_nazwa_Mies_Zwr_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{
			// This is the only handler on the screen that writes back to its own control. It also
			// does not store the raw text.
			if (executionControl.BindControls && Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.Enabled && !Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.ReadOnly && Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.IsUserModified)
			{
				// FindRangedText receives the typed text, the record's current value and the
				// allowed range. It must run before the record is assigned, because the second
				// argument has to be the old value. Assigning first would pass the new text in its
				// place.
				string __name = KMPRuntime.Lang.Common.FindRangedText(Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.Text, v_nazwa_Mies_Zwr.Nazwa_miesiaca, v_nazwa_Mies_Zwr.range_Nazwa_miesiaca);
				// The resolved name, not the typed text, is what the record keeps.
				v_nazwa_Mies_Zwr.Nazwa_miesiaca = __name;
				// The control's text is overwritten with the same resolved name, so the screen and
				// the record show the same value after validation.
				Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.Text = __name;
			}
		    executionControl.PreviousControl = Editv_nazwa_Mies_Zwr_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EditVE_Rok_Zwr_Rok control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_Rok_Zwr_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EditVE_Rok_Zwr_Rok control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_Rok_Zwr_Rok_Validated(object sender, System.EventArgs e)
		{
			// The year is cast to int and goes into VE_Rok_Zwr. This is a different record
			// from the VE_Rok_Roz year set at the top of the screen.
			if (executionControl.BindControls && EditVE_Rok_Zwr_Rok.Enabled && !EditVE_Rok_Zwr_Rok.ReadOnly && EditVE_Rok_Zwr_Rok.IsUserModified)
				VE_Rok_Zwr.Rok = (int) EditVE_Rok_Zwr_Rok.Value;
		    executionControl.PreviousControl = EditVE_Rok_Zwr_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EditVE_SyDok_Zwr_SY_dokumentu_Z control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_SyDok_Zwr_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EditVE_SyDok_Zwr_SY_dokumentu_Z control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_SyDok_Zwr_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			// The symbol text goes into VE_SyDok_Zwr. This is a separate record from
			// VE_SyDok_Roz, which holds the other symbol field.
			if (executionControl.BindControls && EditVE_SyDok_Zwr_SY_dokumentu_Z.Enabled && !EditVE_SyDok_Zwr_SY_dokumentu_Z.ReadOnly && EditVE_SyDok_Zwr_SY_dokumentu_Z.IsUserModified)
				VE_SyDok_Zwr.SY_dokumentu_Z = EditVE_SyDok_Zwr_SY_dokumentu_Z.Text;
		    executionControl.PreviousControl = EditVE_SyDok_Zwr_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EdittableSDokLink355_NaDok_Nazwa_dokumentu control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableSDokLink355_NaDok_Nazwa_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		 
		/// <summary>
		/// Handles the Validated event of the EdittableSDokLink355_NaDok_Nazwa_dokumentu control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EdittableSDokLink355_NaDok_Nazwa_dokumentu_Validated(object sender, System.EventArgs e)
		{
			// The link object here is tableSDokLink355, not the tableSDokLink242 used by the first
			// document name field.
			if (executionControl.BindControls && EdittableSDokLink355_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokLink355_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokLink355_NaDok_Nazwa_dokumentu.IsUserModified)
				tableSDokLink355.NaDok.Nazwa_dokumentu = EdittableSDokLink355_NaDok_Nazwa_dokumentu.Text;
		    executionControl.PreviousControl = EdittableSDokLink355_NaDok_Nazwa_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		 
		/// <summary>
		/// Handles the Enter event of the EditVE_NrDok_Zwr_NR_dokumentu control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="System.EventArgs" /> instance that contains the event data.</param>
		private void EditVE_NrDok_Zwr_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			// The same Enter pattern applies. CurrentControl is set before HasControlChanged is
			// asked.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}
