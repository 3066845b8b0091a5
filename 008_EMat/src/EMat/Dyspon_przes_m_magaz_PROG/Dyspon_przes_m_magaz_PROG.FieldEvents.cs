/*
 * Keeps the form's edit controls and their backing fields in step, and hands every focus change to
 * executionControl. Enter handlers record the entered control as executionControl.CurrentControl
 * and clear the status message when HasControlChanged reports a change. Validated handlers copy
 * the control's Text or Value into the matching field, but only when binding is on and the user
 * actually edited an enabled, writable control. They then record the control just left as
 * PreviousControl and the form's ActiveControl as CurrentControl, and call ExecuteFlow. The shared
 * executionControl state is therefore updated in a fixed order: CurrentControl on Enter, then
 * PreviousControl and CurrentControl on Validated, and only then does the flow run.
 */
namespace EMat.Dyspon_przes_m_magaz_PROG {
	using System;
	using KMPRuntime.Data;
	using System.Collections;
	using System.Collections.Generic;
	using KMPRuntime.Lang;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Flow;
	using System.Runtime;
	using KMPRuntime.UI;
	using KMPRuntime.UI;
	using buttons = System.Windows.Forms.MessageBoxButtons;
	using icon = System.Windows.Forms.MessageBoxIcon;
	using LannoDex;
	using KMPRuntime.UI;
	using EMat.AllPrograms;

	public partial class Dyspon_przes_m_magaz_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_m_magaz_PROG {
		/// <summary>
		/// Validated handler for the month-name field. Unlike every other handler here, it does not
		/// store the typed text directly. It passes the text, the field's current value and
		/// range_Nazwa_miesiaca to FindRangedText, and stores whatever string that returns.
		/// </summary>
		private void Editv_Naz_mc_biez_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold before the field is written: binding on, control
			// enabled, not read-only, and modified by the user. If any fails, the field keeps its
			// old value, but the focus bookkeeping and ExecuteFlow below still run.
			if (executionControl.BindControls && this.Editv_Naz_mc_biez_Nazwa_miesiaca.Enabled && !this.Editv_Naz_mc_biez_Nazwa_miesiaca.ReadOnly && this.Editv_Naz_mc_biez_Nazwa_miesiaca.IsUserModified)
			{
				// The looked-up string is assigned to both the field and the control. The control
				// then displays exactly what the field holds, not what was typed.
				string text = KMPRuntime.Lang.Common.FindRangedText(this.Editv_Naz_mc_biez_Nazwa_miesiaca.Text, v_Naz_mc_biez.Nazwa_miesiaca, v_Naz_mc_biez.range_Nazwa_miesiaca);
				this.v_Naz_mc_biez.Nazwa_miesiaca = text;
				this.Editv_Naz_mc_biez_Nazwa_miesiaca.Text = text;
			}
			// PreviousControl and CurrentControl are both set before ExecuteFlow. The flow
			// therefore runs with executionControl holding the control just left and whatever the
			// form reports as active at this moment. The same ActiveControl is also passed to
			// ExecuteFlow as its third argument.
			executionControl.PreviousControl = this.Editv_Naz_mc_biez_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the year control. The cast assumes sender is a Control and would throw
		/// InvalidCastException otherwise. The assignment must come before HasControlChanged,
		/// because that check runs right after CurrentControl has been updated.
		/// </summary>
		private void Editve_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is emptied only when HasControlChanged returns true. When it
			// returns false, any message already shown stays on screen.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Numeric field handler. Once the usual guard passes, the control's Value is cast
		/// explicitly to int, so ve_Rok.Rok only ever receives the integer form of what the control
		/// holds.
		/// </summary>
		private void Editve_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Rok_Rok.Enabled  && !this.Editve_Rok_Rok.ReadOnly  && this.Editve_Rok_Rok.IsUserModified ) 
			{
				this.ve_Rok.Rok = (int)this.Editve_Rok_Rok.Value;
			}
			// The same three-step hand-off as in the month-name handler: mark this control as
			// left, take the active control as current, then run the flow. Keep the order if the
			// handler is changed.
			executionControl.PreviousControl = this.Editve_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the first plant-number field. It has the same structure as the year
		/// handler and only updates CurrentControl and the status message, never ve_ZakW.
		/// </summary>
		private void Editve_ZakW_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the edited number into ve_ZakW.SY_zakladu_Z through an int cast. If the user did
		/// not modify the control, the field is left untouched even when the control shows a
		/// different value.
		/// </summary>
		private void Editve_ZakW_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_ZakW_SY_zakladu_Z.Enabled  && !this.Editve_ZakW_SY_zakladu_Z.ReadOnly  && this.Editve_ZakW_SY_zakladu_Z.IsUserModified ) 
			{
				this.ve_ZakW.SY_zakladu_Z = (int)this.Editve_ZakW_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = this.Editve_ZakW_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the name control of tableSZaklLink197. It shares executionControl with
		/// every other handler, so entering it replaces whatever CurrentControl was set before.
		/// </summary>
		private void EdittableSZaklLink197_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the typed text into the nested member NaZak.nazwa of tableSZaklLink197. NaZak
		/// must not be null here, or the assignment throws NullReferenceException.
		/// </summary>
		private void EdittableSZaklLink197_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableSZaklLink197_NaZak_nazwa.Enabled  && !this.EdittableSZaklLink197_NaZak_nazwa.ReadOnly  && this.EdittableSZaklLink197_NaZak_nazwa.IsUserModified ) 
			{
				// Text is stored as-is, with no trimming and no range lookup, unlike the
				// month-name field.
				this.tableSZaklLink197.NaZak.nazwa = this.EdittableSZaklLink197_NaZak_nazwa.Text;
			}
			executionControl.PreviousControl = this.EdittableSZaklLink197_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the first warehouse-number control. Its effect on the status line
		/// depends entirely on HasControlChanged.
		/// </summary>
		private void Editve_MagW_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the warehouse number in ve_MagW.SY_magazynu_Z via an int cast. This mirrors the
		/// plant-number handler, with ve_MagW instead of ve_ZakW.
		/// </summary>
		private void Editve_MagW_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_MagW_SY_magazynu_Z.Enabled  && !this.Editve_MagW_SY_magazynu_Z.ReadOnly  && this.Editve_MagW_SY_magazynu_Z.IsUserModified ) 
			{
				this.ve_MagW.SY_magazynu_Z = (int)this.Editve_MagW_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = this.Editve_MagW_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the name control linked to tableSMagLink202.
		/// </summary>
		private void EdittableSMagLink202_NaMag_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the control's Text into tableSMagLink202.NaMag.nazwa. The guard ensures
		/// program-driven text changes are not written back unless IsUserModified is set.
		/// </summary>
		private void EdittableSMagLink202_NaMag_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableSMagLink202_NaMag_nazwa.Enabled  && !this.EdittableSMagLink202_NaMag_nazwa.ReadOnly  && this.EdittableSMagLink202_NaMag_nazwa.IsUserModified ) 
			{
				this.tableSMagLink202.NaMag.nazwa = this.EdittableSMagLink202_NaMag_nazwa.Text;
			}
			executionControl.PreviousControl = this.EdittableSMagLink202_NaMag_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the first document-symbol control.
		/// </summary>
		private void Editve_SyDokW_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Unlike the plant and warehouse numbers, SY_dokumentu_Z is taken from Text, not Value.
		/// This field holds a string and no cast is applied.
		/// </summary>
		private void Editve_SyDokW_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_SyDokW_SY_dokumentu_Z.Enabled  && !this.Editve_SyDokW_SY_dokumentu_Z.ReadOnly  && this.Editve_SyDokW_SY_dokumentu_Z.IsUserModified ) 
			{
				this.ve_SyDokW.SY_dokumentu_Z = this.Editve_SyDokW_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = this.Editve_SyDokW_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the first document-number control.
		/// </summary>
		private void Editve_NrDokW_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores NR_dokumentu as an int cast of the control's Value, like the other numeric
		/// fields.
		/// </summary>
		private void Editve_NrDokW_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_NrDokW_NR_dokumentu.Enabled  && !this.Editve_NrDokW_NR_dokumentu.ReadOnly  && this.Editve_NrDokW_NR_dokumentu.IsUserModified ) 
			{
				this.ve_NrDokW.NR_dokumentu = (int)this.Editve_NrDokW_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = this.Editve_NrDokW_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the document-name control linked to tableSDokLink209.
		/// </summary>
		private void EdittableSDokLink209_NaDok_Nazwa_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into tableSDokLink209.NaDok.Nazwa_dokumentu. As with the other link tables, NaDok
		/// must exist before this assignment runs.
		/// </summary>
		private void EdittableSDokLink209_NaDok_Nazwa_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableSDokLink209_NaDok_Nazwa_dokumentu.Enabled  && !this.EdittableSDokLink209_NaDok_Nazwa_dokumentu.ReadOnly  && this.EdittableSDokLink209_NaDok_Nazwa_dokumentu.IsUserModified ) 
			{
				this.tableSDokLink209.NaDok.Nazwa_dokumentu = this.EdittableSDokLink209_NaDok_Nazwa_dokumentu.Text;
			}
			executionControl.PreviousControl = this.EdittableSDokLink209_NaDok_Nazwa_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the first date control.
		/// </summary>
		private void Editve_DataW_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Value is assigned to ve_DataW.Data with no conversion. The field's type must accept the
		/// control's Value type directly.
		/// </summary>
		private void Editve_DataW_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_DataW_Data.Enabled  && !this.Editve_DataW_Data.ReadOnly  && this.Editve_DataW_Data.IsUserModified ) 
			{
				this.ve_DataW.Data = Editve_DataW_Data.Value;
			}
			executionControl.PreviousControl = this.Editve_DataW_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the first content (Tresc) control.
		/// </summary>
		private void Editve_TrescW_Tresc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the control's Text in ve_TrescW.Tresc only after a user edit. The flow call
		/// afterwards runs whether or not anything was stored.
		/// </summary>
		private void Editve_TrescW_Tresc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_TrescW_Tresc.Enabled  && !this.Editve_TrescW_Tresc.ReadOnly  && this.Editve_TrescW_Tresc.IsUserModified ) 
			{
				this.ve_TrescW.Tresc = this.Editve_TrescW_Tresc.Text;
			}
			executionControl.PreviousControl = this.Editve_TrescW_Tresc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the first account-number control of the W group.
		/// </summary>
		private void Editve_Konto1W_Konto_synt__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the account number into ve_Konto1W.Konto_synt_ through an int cast. Each of the
		/// three account levels in this group uses its own record: Konto1W, Konto2W and Konto3W.
		/// </summary>
		private void Editve_Konto1W_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Konto1W_Konto_synt_.Enabled  && !this.Editve_Konto1W_Konto_synt_.ReadOnly  && this.Editve_Konto1W_Konto_synt_.IsUserModified ) 
			{
				this.ve_Konto1W.Konto_synt_ = (int)this.Editve_Konto1W_Konto_synt_.Value;
			}
			executionControl.PreviousControl = this.Editve_Konto1W_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the account-name control bound to viewMagicTPKLink237.
		/// </summary>
		private void EditviewMagicTPKLink237_NzKonta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the text straight into viewMagicTPKLink237.NzKonta, a direct member of the view
		/// rather than a nested record like the table links above.
		/// </summary>
		private void EditviewMagicTPKLink237_NzKonta_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EditviewMagicTPKLink237_NzKonta.Enabled  && !this.EditviewMagicTPKLink237_NzKonta.ReadOnly  && this.EditviewMagicTPKLink237_NzKonta.IsUserModified ) 
			{
				this.viewMagicTPKLink237.NzKonta = this.EditviewMagicTPKLink237_NzKonta.Text;
			}
			executionControl.PreviousControl = this.EditviewMagicTPKLink237_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the second account-level control.
		/// </summary>
		private void Editve_Konto2W_Konto_subs__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores ve_Konto2W.Konto_subs_ as an int cast of Value, following the same guard and
		/// hand-off pattern as Konto_synt_.
		/// </summary>
		private void Editve_Konto2W_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Konto2W_Konto_subs_.Enabled  && !this.Editve_Konto2W_Konto_subs_.ReadOnly  && this.Editve_Konto2W_Konto_subs_.IsUserModified ) 
			{
				this.ve_Konto2W.Konto_subs_ = (int)this.Editve_Konto2W_Konto_subs_.Value;
			}
			executionControl.PreviousControl = this.Editve_Konto2W_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the account-name control of viewMagicTPKLink242.
		/// </summary>
		private void EditviewMagicTPKLink242_NzKonta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies Text into viewMagicTPKLink242.NzKonta. This is a separate view object from
		/// viewMagicTPKLink237, so each name control keeps its own value.
		/// </summary>
		private void EditviewMagicTPKLink242_NzKonta_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EditviewMagicTPKLink242_NzKonta.Enabled  && !this.EditviewMagicTPKLink242_NzKonta.ReadOnly  && this.EditviewMagicTPKLink242_NzKonta.IsUserModified ) 
			{
				this.viewMagicTPKLink242.NzKonta = this.EditviewMagicTPKLink242_NzKonta.Text;
			}
			executionControl.PreviousControl = this.EditviewMagicTPKLink242_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the NTPK_Konto control.
		/// </summary>
		private void Editv_Konto_NTPK_NTPK_Konto_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the control's Text in v_Konto_NTPK.NTPK_Konto. No numeric cast is applied, even
		/// though the neighbouring account fields are integers.
		/// </summary>
		private void Editv_Konto_NTPK_NTPK_Konto_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editv_Konto_NTPK_NTPK_Konto.Enabled  && !this.Editv_Konto_NTPK_NTPK_Konto.ReadOnly  && this.Editv_Konto_NTPK_NTPK_Konto.IsUserModified ) 
			{
				this.v_Konto_NTPK.NTPK_Konto = this.Editv_Konto_NTPK_NTPK_Konto.Text;
			}
			executionControl.PreviousControl = this.Editv_Konto_NTPK_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the third account-level control.
		/// </summary>
		private void Editve_Konto3W_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores ve_Konto3W.Konto_anal_ as an int cast of Value.
		/// </summary>
		private void Editve_Konto3W_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Konto3W_Konto_anal_.Enabled  && !this.Editve_Konto3W_Konto_anal_.ReadOnly  && this.Editve_Konto3W_Konto_anal_.IsUserModified ) 
			{
				this.ve_Konto3W.Konto_anal_ = (int)this.Editve_Konto3W_Konto_anal_.Value;
			}
			executionControl.PreviousControl = this.Editve_Konto3W_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the account-name control of viewMagicTPKLink248.
		/// </summary>
		private void EditviewMagicTPKLink248_NzKonta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies Text into viewMagicTPKLink248.NzKonta, following the same pattern as the other
		/// two view-linked name controls.
		/// </summary>
		private void EditviewMagicTPKLink248_NzKonta_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EditviewMagicTPKLink248_NzKonta.Enabled  && !this.EditviewMagicTPKLink248_NzKonta.ReadOnly  && this.EditviewMagicTPKLink248_NzKonta.IsUserModified ) 
			{
				this.viewMagicTPKLink248.NzKonta = this.EditviewMagicTPKLink248_NzKonta.Text;
			}
			executionControl.PreviousControl = this.EditviewMagicTPKLink248_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the description control.
		/// </summary>
		private void Editv_Opis_NTPK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Handler for the description control, which differs from its neighbours in where it
		/// stores the value.
		/// </summary>
		private void Editv_Opis_NTPK_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editv_Opis_NTPK.Enabled  && !this.Editv_Opis_NTPK.ReadOnly  && this.Editv_Opis_NTPK.IsUserModified ) 
			{
				// The text replaces the v_Opis_NTPK field itself, not a member of an object, so
				// v_Opis_NTPK holds the string directly.
				this.v_Opis_NTPK = this.Editv_Opis_NTPK.Text;
			}
			executionControl.PreviousControl = this.Editv_Opis_NTPK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Start of the P group, which repeats the W group's controls. This Enter handler matches
		/// the one for ve_ZakW, and both groups update the same executionControl.
		/// </summary>
		private void Editve_ZakP_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the plant number in ve_ZakP.SY_zakladu_Z via an int cast. Editing this control
		/// never changes ve_ZakW.
		/// </summary>
		private void Editve_ZakP_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_ZakP_SY_zakladu_Z.Enabled  && !this.Editve_ZakP_SY_zakladu_Z.ReadOnly  && this.Editve_ZakP_SY_zakladu_Z.IsUserModified ) 
			{
				this.ve_ZakP.SY_zakladu_Z = (int)this.Editve_ZakP_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = this.Editve_ZakP_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the name control of tableSZaklLink255.
		/// </summary>
		private void EdittableSZaklLink255_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into tableSZaklLink255.NaZak.nazwa, a separate link table from tableSZaklLink197
		/// used by the W group.
		/// </summary>
		private void EdittableSZaklLink255_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableSZaklLink255_NaZak_nazwa.Enabled  && !this.EdittableSZaklLink255_NaZak_nazwa.ReadOnly  && this.EdittableSZaklLink255_NaZak_nazwa.IsUserModified ) 
			{
				this.tableSZaklLink255.NaZak.nazwa = this.EdittableSZaklLink255_NaZak_nazwa.Text;
			}
			executionControl.PreviousControl = this.EdittableSZaklLink255_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the P-group warehouse-number control.
		/// </summary>
		private void Editve_MagP_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores ve_MagP.SY_magazynu_Z as an int cast of Value.
		/// </summary>
		private void Editve_MagP_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_MagP_SY_magazynu_Z.Enabled  && !this.Editve_MagP_SY_magazynu_Z.ReadOnly  && this.Editve_MagP_SY_magazynu_Z.IsUserModified ) 
			{
				this.ve_MagP.SY_magazynu_Z = (int)this.Editve_MagP_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = this.Editve_MagP_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the name control of tableSMagLink261.
		/// </summary>
		private void EdittableSMagLink261_NaMag_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies Text into tableSMagLink261.NaMag.nazwa. NaMag must not be null at this point, or
		/// the assignment throws.
		/// </summary>
		private void EdittableSMagLink261_NaMag_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableSMagLink261_NaMag_nazwa.Enabled  && !this.EdittableSMagLink261_NaMag_nazwa.ReadOnly  && this.EdittableSMagLink261_NaMag_nazwa.IsUserModified ) 
			{
				this.tableSMagLink261.NaMag.nazwa = this.EdittableSMagLink261_NaMag_nazwa.Text;
			}
			executionControl.PreviousControl = this.EdittableSMagLink261_NaMag_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the P-group document-symbol control.
		/// </summary>
		private void Editve_SyDokP_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// As in the W group, the document symbol is stored from Text, without a cast, into
		/// ve_SyDokP.SY_dokumentu_Z.
		/// </summary>
		private void Editve_SyDokP_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_SyDokP_SY_dokumentu_Z.Enabled  && !this.Editve_SyDokP_SY_dokumentu_Z.ReadOnly  && this.Editve_SyDokP_SY_dokumentu_Z.IsUserModified ) 
			{
				this.ve_SyDokP.SY_dokumentu_Z = this.Editve_SyDokP_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = this.Editve_SyDokP_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the P-group document-number control.
		/// </summary>
		private void Editve_NrDokP_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores ve_NrDokP.NR_dokumentu as an int cast of the control's Value.
		/// </summary>
		private void Editve_NrDokP_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_NrDokP_NR_dokumentu.Enabled  && !this.Editve_NrDokP_NR_dokumentu.ReadOnly  && this.Editve_NrDokP_NR_dokumentu.IsUserModified ) 
			{
				this.ve_NrDokP.NR_dokumentu = (int)this.Editve_NrDokP_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = this.Editve_NrDokP_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the document-name control of tableSDokLink268.
		/// </summary>
		private void EdittableSDokLink268_NaDok_Nazwa_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the text into tableSDokLink268.NaDok.Nazwa_dokumentu, which is independent of
		/// tableSDokLink209.
		/// </summary>
		private void EdittableSDokLink268_NaDok_Nazwa_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableSDokLink268_NaDok_Nazwa_dokumentu.Enabled  && !this.EdittableSDokLink268_NaDok_Nazwa_dokumentu.ReadOnly  && this.EdittableSDokLink268_NaDok_Nazwa_dokumentu.IsUserModified ) 
			{
				this.tableSDokLink268.NaDok.Nazwa_dokumentu = this.EdittableSDokLink268_NaDok_Nazwa_dokumentu.Text;
			}
			executionControl.PreviousControl = this.EdittableSDokLink268_NaDok_Nazwa_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the P-group date control.
		/// </summary>
		private void Editve_DataP_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Assigns the control's Value to ve_DataP.Data without conversion, under the same
		/// four-part guard as every other Validated handler.
		/// </summary>
		private void Editve_DataP_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_DataP_Data.Enabled  && !this.Editve_DataP_Data.ReadOnly  && this.Editve_DataP_Data.IsUserModified ) 
			{
				this.ve_DataP.Data = Editve_DataP_Data.Value;
			}
			executionControl.PreviousControl = this.Editve_DataP_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the P-group content control. It records the control as current and
		/// clears the status line when HasControlChanged reports a change.
		/// </summary>
		private void Editve_TrescP_Tresc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	} 
} 
