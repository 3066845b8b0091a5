/*
 * Copies each edit control's value into the matching field of parentTask.tableROB_DokOper_2004 and
 * then hands control to parentTask.executionControl. Every field has two handlers. The Enter
 * handler records the entered control as CurrentControl and, when HasControlChanged() is true,
 * sets a status message: an input hint for two fields and an empty message for the rest. The
 * Validated handler writes the value back only when BindControls is on and the control is enabled,
 * writable and user-modified. It then records the control as PreviousControl and the newly active
 * one as CurrentControl, and calls ExecuteFlow. The flow therefore always runs after a write to
 * the table.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
namespace EMat.iBrows_90_174
{
	public partial class Browse_ROB_DokOper_2004TableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs after Symb_GRZ has been validated and gives the model for every Validated handler
		/// below: optional write-back first, then the focus bookkeeping, then the flow step.
		/// </summary>
		private void EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
		{
			// While BindControls is false, nothing is copied into the table, but the focus
			// bookkeeping and ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls)
			{
				// All three checks must pass. Suppose the box is enabled and writable but
				// IsUserModified is false because its text was loaded from the table: no
				// assignment happens, so the table value is not overwritten with the same or stale
				// text.
				if (EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ.Enabled && !EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ.ReadOnly && EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ.IsUserModified)
					parentTask.tableROB_DokOper_2004.Symb_GRZ.Symb_GRZ = EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ.Text;
			}
			// Set before CurrentControl changes, so the flow can see both the control being left
			// and the control being entered.
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ;
			// ActiveControl is read at validation time, so it already names the control that focus
			// is moving to.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs on every validation, whether or not a value was written, so flow logic fires
			// each time focus leaves this field.
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Every Enter handler follows this pattern. The control that gains focus becomes
		/// CurrentControl before HasControlChanged() is asked.
		/// </summary>
		private void EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni_Enter(object sender, System.EventArgs e)
		{
			// The cast requires the event to come from a Control. Any other sender type throws an
			// InvalidCastException at this line.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status message is set only when HasControlChanged() reports true. Otherwise the
			// current message stays as it is.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Text field. The control's Text goes straight into SYMB_Zdarzenia of the table's
		/// SYMB_Zdarzenia member, with no conversion.
		/// </summary>
		private void EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni.Enabled && !EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni.ReadOnly && EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni.IsUserModified)
					parentTask.tableROB_DokOper_2004.SYMB_Zdarzenia.SYMB_Zdarzenia = EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Same as the other Enter handlers. The empty message is passed only when
		/// HasControlChanged() is true.
		/// </summary>
		private void EdittableROB_DokOper_2004_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Numeric field. Instead of Text, the control's Value is cast to int before it is stored
		/// in MPK1.Konto_synt_.
		/// </summary>
		private void EdittableROB_DokOper_2004_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				// The guard matches the text fields. Only the assigned value differs: the (int)
				// cast of Value.
				if (EdittableROB_DokOper_2004_MPK1_Konto_synt_.Enabled && !EdittableROB_DokOper_2004_MPK1_Konto_synt_.ReadOnly && EdittableROB_DokOper_2004_MPK1_Konto_synt_.IsUserModified)
					parentTask.tableROB_DokOper_2004.MPK1.Konto_synt_ = (int)EdittableROB_DokOper_2004_MPK1_Konto_synt_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_MPK1_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the MPK2 account field. Behaves like the other Enter handlers.
		/// </summary>
		private void EdittableROB_DokOper_2004_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Numeric write-back into MPK2.Konto_subs_, using the same int cast of Value as MPK1.
		/// </summary>
		private void EdittableROB_DokOper_2004_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_MPK2_Konto_subs_.Enabled && !EdittableROB_DokOper_2004_MPK2_Konto_subs_.ReadOnly && EdittableROB_DokOper_2004_MPK2_Konto_subs_.IsUserModified)
					parentTask.tableROB_DokOper_2004.MPK2.Konto_subs_ = (int)EdittableROB_DokOper_2004_MPK2_Konto_subs_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_MPK2_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the MPK3 account field. Passes an empty status message when the
		/// control changed.
		/// </summary>
		private void EdittableROB_DokOper_2004_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Numeric write-back into MPK3.Konto_anal_. The value is cast to int when stored.
		/// </summary>
		private void EdittableROB_DokOper_2004_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_MPK3_Konto_anal_.Enabled && !EdittableROB_DokOper_2004_MPK3_Konto_anal_.ReadOnly && EdittableROB_DokOper_2004_MPK3_Konto_anal_.IsUserModified)
					parentTask.tableROB_DokOper_2004.MPK3.Konto_anal_ = (int)EdittableROB_DokOper_2004_MPK3_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_MPK3_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the GRZ_MPK symbol field.
		/// </summary>
		private void EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Text write-back into GRZ_MPK.Symb_GRZ. Both this field and the Symb_GRZ.Symb_GRZ field
		/// above end in Symb_GRZ, but they write to different members of the table.
		/// </summary>
		private void EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ.Enabled && !EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ.ReadOnly && EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ.IsUserModified)
					parentTask.tableROB_DokOper_2004.GRZ_MPK.Symb_GRZ = EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Zdarz_MPK event-symbol field.
		/// </summary>
		private void EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Text write-back into Zdarz_MPK.SYMB_Zdarzenia, a different member from the
		/// SYMB_Zdarzenia.SYMB_Zdarzenia field handled earlier.
		/// </summary>
		private void EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia.Enabled && !EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly && EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified)
					parentTask.tableROB_DokOper_2004.Zdarz_MPK.SYMB_Zdarzenia = EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the SyStan account field.
		/// </summary>
		private void EdittableROB_DokOper_2004_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Numeric write-back into SyStan.Konto_anal_, cast to int from the control's Value.
		/// </summary>
		private void EdittableROB_DokOper_2004_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_SyStan_Konto_anal_.Enabled && !EdittableROB_DokOper_2004_SyStan_Konto_anal_.ReadOnly && EdittableROB_DokOper_2004_SyStan_Konto_anal_.IsUserModified)
					parentTask.tableROB_DokOper_2004.SyStan.Konto_anal_ = (int)EdittableROB_DokOper_2004_SyStan_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the SyZlec field.
		/// </summary>
		private void EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Text write-back into SyZlec.Zlecenie_Z, guarded by the same Enabled, ReadOnly and
		/// IsUserModified checks.
		/// </summary>
		private void EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z.Enabled && !EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z.ReadOnly && EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z.IsUserModified)
					parentTask.tableROB_DokOper_2004.SyZlec.Zlecenie_Z = EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Tresc field.
		/// </summary>
		private void EdittableROB_DokOper_2004_Tresc_Tresc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Text write-back into Tresc.Tresc. Text is copied as typed, with no trimming or range
		/// check.
		/// </summary>
		private void EdittableROB_DokOper_2004_Tresc_Tresc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_Tresc_Tresc.Enabled && !EdittableROB_DokOper_2004_Tresc_Tresc.ReadOnly && EdittableROB_DokOper_2004_Tresc_Tresc.IsUserModified)
					parentTask.tableROB_DokOper_2004.Tresc.Tresc = EdittableROB_DokOper_2004_Tresc_Tresc.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_Tresc_Tresc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the RD_Analityki field. Unlike most fields, it shows a hint instead of
		/// an empty message.
		/// </summary>
		private void EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The hint text lists the letters A to Z as entries, and an empty entry as the
			// default.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
		}
		/// <summary>
		/// Plain text write-back into RD_Analityki.RD_analityk_P. The handler does no range lookup,
		/// so the hinted letters are not enforced here.
		/// </summary>
		private void EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P.Enabled && !EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P.ReadOnly && EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P.IsUserModified)
					parentTask.tableROB_DokOper_2004.RD_Analityki.RD_analityk_P = EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Partner account field.
		/// </summary>
		private void EdittableROB_DokOper_2004_Partner_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Numeric write-back into Partner.Konto_anal_, cast to int.
		/// </summary>
		private void EdittableROB_DokOper_2004_Partner_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_Partner_Konto_anal_.Enabled && !EdittableROB_DokOper_2004_Partner_Konto_anal_.ReadOnly && EdittableROB_DokOper_2004_Partner_Konto_anal_.IsUserModified)
					parentTask.tableROB_DokOper_2004.Partner.Konto_anal_ = (int)EdittableROB_DokOper_2004_Partner_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_Partner_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for DowodKth.
		/// </summary>
		private void EdittableROB_DokOper_2004_DowodKth_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// DowodKth is assigned directly on the table object rather than through a nested member,
		/// as the other fields are.
		/// </summary>
		private void EdittableROB_DokOper_2004_DowodKth_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_DowodKth.Enabled && !EdittableROB_DokOper_2004_DowodKth.ReadOnly && EdittableROB_DokOper_2004_DowodKth.IsUserModified)
					parentTask.tableROB_DokOper_2004.DowodKth = EdittableROB_DokOper_2004_DowodKth.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_DowodKth;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Koment field.
		/// </summary>
		private void EdittableROB_DokOper_2004_Koment_Komentarz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Text write-back into Koment.Komentarz.
		/// </summary>
		private void EdittableROB_DokOper_2004_Koment_Komentarz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_Koment_Komentarz.Enabled && !EdittableROB_DokOper_2004_Koment_Komentarz.ReadOnly && EdittableROB_DokOper_2004_Koment_Komentarz.IsUserModified)
					parentTask.tableROB_DokOper_2004.Koment.Komentarz = EdittableROB_DokOper_2004_Koment_Komentarz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_Koment_Komentarz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the SyBranz field.
		/// </summary>
		private void EdittableROB_DokOper_2004_SyBranz_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Text write-back into SyBranz.Operator.
		/// </summary>
		private void EdittableROB_DokOper_2004_SyBranz_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_SyBranz_Operator.Enabled && !EdittableROB_DokOper_2004_SyBranz_Operator.ReadOnly && EdittableROB_DokOper_2004_SyBranz_Operator.IsUserModified)
					parentTask.tableROB_DokOper_2004.SyBranz.Operator = EdittableROB_DokOper_2004_SyBranz_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_SyBranz_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Rok field.
		/// </summary>
		private void EdittableROB_DokOper_2004_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Numeric write-back into Rok.Rok, cast to int from the control's Value.
		/// </summary>
		private void EdittableROB_DokOper_2004_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_Rok_Rok.Enabled && !EdittableROB_DokOper_2004_Rok_Rok.ReadOnly && EdittableROB_DokOper_2004_Rok_Rok.IsUserModified)
					parentTask.tableROB_DokOper_2004.Rok.Rok = (int)EdittableROB_DokOper_2004_Rok_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Mies field.
		/// </summary>
		private void EdittableROB_DokOper_2004_Mies_Miesiac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Numeric write-back into Mies.Miesiac, cast to int. No bounds are checked in this
		/// handler.
		/// </summary>
		private void EdittableROB_DokOper_2004_Mies_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_Mies_Miesiac.Enabled && !EdittableROB_DokOper_2004_Mies_Miesiac.ReadOnly && EdittableROB_DokOper_2004_Mies_Miesiac.IsUserModified)
					parentTask.tableROB_DokOper_2004.Mies.Miesiac = (int)EdittableROB_DokOper_2004_Mies_Miesiac.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_Mies_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Wedycji field. It shows a hint listing the allowed yes and no
		/// entries, with empty as the default.
		/// </summary>
		private void EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The hint appears only when HasControlChanged() is true, just like the empty messages
			// elsewhere.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// The only Validated handler here that normalises the typed text through a range lookup
		/// before storing it.
		/// </summary>
		private void EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				// A braced block is needed because this branch runs three statements instead of a
				// single assignment.
				if (EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P.Enabled && !EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P.ReadOnly && EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P.IsUserModified)
				{
					// FindRangedText receives the typed text, the current table string and
					// range_Tak_Nie_P. The table value is therefore still the old one when the
					// lookup runs.
					String TmpValue = Common.FindRangedText(EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P.Text,parentTask.tableROB_DokOper_2004.Wedycji.Tak_Nie_P_String,parentTask.tableROB_DokOper_2004.Wedycji.range_Tak_Nie_P);
					// The table stores the lookup result, not the raw typed text.
					parentTask.tableROB_DokOper_2004.Wedycji.Tak_Nie_P_String = TmpValue;
					// Writing the result back into the control makes the box display the same
					// string the table now holds, even when it differs from what was typed.
					EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P.Text = TmpValue;
				}
			}
			// The bookkeeping and ExecuteFlow run after the normalised text is in place, so the
			// flow sees the looked-up value.
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Nrzam document-number field.
		/// </summary>
		private void EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Text write-back into Nrzam.Nr_dokumentu_1.
		/// </summary>
		private void EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1.Enabled && !EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1.ReadOnly && EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1.IsUserModified)
					parentTask.tableROB_DokOper_2004.Nrzam.Nr_dokumentu_1 = EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the SyMOd account field.
		/// </summary>
		private void EdittableROB_DokOper_2004_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Numeric write-back into SyMOd.Konto_anal_, cast to int.
		/// </summary>
		private void EdittableROB_DokOper_2004_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_SyMOd_Konto_anal_.Enabled && !EdittableROB_DokOper_2004_SyMOd_Konto_anal_.ReadOnly && EdittableROB_DokOper_2004_SyMOd_Konto_anal_.IsUserModified)
					parentTask.tableROB_DokOper_2004.SyMOd.Konto_anal_ = (int)EdittableROB_DokOper_2004_SyMOd_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_SyMOd_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the PartSyDok field.
		/// </summary>
		private void EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Text write-back into PartSyDok.SY_dokumentu_Z.
		/// </summary>
		private void EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z.Enabled && !EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z.ReadOnly && EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z.IsUserModified)
					parentTask.tableROB_DokOper_2004.PartSyDok.SY_dokumentu_Z = EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Zap_Data date field.
		/// </summary>
		private void EdittableROB_DokOper_2004_Zap_Data_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// This handler assigns the control's Value with no cast and no Text conversion. It is the
		/// only such handler in the class.
		/// </summary>
		private void EdittableROB_DokOper_2004_Zap_Data_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				// Zap_Data.Data must accept the control's Value type directly, since no conversion
				// is applied here.
				if (EdittableROB_DokOper_2004_Zap_Data_Data.Enabled && !EdittableROB_DokOper_2004_Zap_Data_Data.ReadOnly && EdittableROB_DokOper_2004_Zap_Data_Data.IsUserModified)
					parentTask.tableROB_DokOper_2004.Zap_Data.Data = EdittableROB_DokOper_2004_Zap_Data_Data.Value;
			}
			// As in every other handler, the focus bookkeeping and ExecuteFlow run last, whether
			// or not the date was written.
			parentTask.executionControl.PreviousControl = EdittableROB_DokOper_2004_Zap_Data_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
	}
}
