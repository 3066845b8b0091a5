/*
 * Keeps the form's input fields and the record fields behind them in step, in both directions.
 * BindControls copies record values into the controls and decides, from P_Modyfikacja and other
 * flags, which fields accept input. Each Validated handler copies a value the user changed back
 * into its record field, then calls executionControl.ExecuteFlow with the control just left and
 * the one now active. Each Enter handler records the focused control and resets the status line
 * when focus has moved to a different control. The two buttons return focus to the control used
 * before them and queue a user-action event that ProcessKeys handles at once. Only BindControls
 * checks executionControl for null, so every handler assumes it is already set.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Stanowiska_k_konta_SL;

public partial class Edycja : Form
	{
	/// <summary>
	/// Each field gets the same sequence of steps: Enabled and TabStop from one rule, EnabledLook
	/// from the same or a looser rule, ReadOnly from IsSelectMode, and then the value. Numeric
	/// fields are filled through SetValueIfDifferent and text fields through SetTextIfDifferent, so
	/// a control whose content already matches is left as it is.
	/// </summary>
	private void BindControls()
		{
		// When executionControl is missing or its BindControls flag is off, no control is touched
		// and each keeps what it last showed. The Validated handlers test the same flag before
		// writing anything back.
		if (this.executionControl==null || !this.executionControl.BindControls)
			return;
		
		// The caption is chosen on P_Modyfikacja alone: true picks the first literal, false the
		// second.
		this.Text = P_Modyfikacja ?"Zmiana" :"Nowy";
		// By De Morgan both halves of this expression are the same condition. The field is enabled
		// only when P_Modyfikacja is false, the grandparent's RET_SyZak.SY_zakladu_Z is 0, and
		// v_1_Zakl is false. Example: false, 0 and false give true; changing SY_zakladu_Z to 3
		// gives false.
		this.EditVE_SyZak_SY_zakladu_Z.Enabled = ((!P_Modyfikacja && parent.parent.RET_SyZak.SY_zakladu_Z == 0 && !v_1_Zakl) && !(P_Modyfikacja || parent.parent.RET_SyZak.SY_zakladu_Z != 0 || v_1_Zakl));
		this.EditVE_SyZak_SY_zakladu_Z.TabStop = ((!P_Modyfikacja && parent.parent.RET_SyZak.SY_zakladu_Z == 0 && !v_1_Zakl) && !(P_Modyfikacja || parent.parent.RET_SyZak.SY_zakladu_Z != 0 || v_1_Zakl));
		// EnabledLook uses the same condition as Enabled, so for this field the look and the
		// behaviour always agree.
		this.EditVE_SyZak_SY_zakladu_Z.EnabledLook = !(P_Modyfikacja || parent.parent.RET_SyZak.SY_zakladu_Z != 0 || v_1_Zakl);
		// In select mode each bound field is set read-only. Because the Validated handlers skip
		// read-only controls, nothing typed in that mode reaches the record.
		this.EditVE_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
		var logVE_SyZak_SY_zakladu_Z = this.EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(this.VE_SyZak.SY_zakladu_Z);
		bool logEdittableSZaklLink4_NaZak_nazwa;
		// Only the text of this name field is set here. Its Enabled and ReadOnly state is left
		// unchanged, unlike the street field below.
		logEdittableSZaklLink4_NaZak_nazwa = this.EdittableSZaklLink4_NaZak_nazwa.SetTextIfDifferent(this.tableSZaklLink4.NaZak.nazwa);
		this.EdittableSZaklLink4_AdZak_Ulica.ReadOnly = executionControl.IsSelectMode;
		bool logEdittableSZaklLink4_AdZak_Ulica;
		logEdittableSZaklLink4_AdZak_Ulica = this.EdittableSZaklLink4_AdZak_Ulica.SetTextIfDifferent(this.tableSZaklLink4.AdZak.Ulica);
		// The field is enabled only while P_Modyfikacja is false. Example: with P_Modyfikacja
		// true, Enabled, TabStop and EnabledLook all become false.
		this.EditVE_SyStan_Konto_anal_.Enabled = (!P_Modyfikacja && (!P_Modyfikacja));
		this.EditVE_SyStan_Konto_anal_.TabStop = (!P_Modyfikacja && (!P_Modyfikacja));
		this.EditVE_SyStan_Konto_anal_.EnabledLook = (!P_Modyfikacja);
		this.EditVE_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		var logEditVE_SyStan_Konto_anal_ = this.EditVE_SyStan_Konto_anal_.SetValueIfDifferent(this.VE_SyStan.Konto_anal_);
		this.EdittableStanKoszLink16_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
		bool logEdittableStanKoszLink16_NaStan_nazwa;
		logEdittableStanKoszLink16_NaStan_nazwa = this.EdittableStanKoszLink16_NaStan_nazwa.SetTextIfDifferent(this.tableStanKoszLink16.NaStan.nazwa);
		// The three MPK fields share one rule: they are editable when P_Modyfikacja is false or
		// v_edyt_MPK is true. Example: P_Modyfikacja true with v_edyt_MPK false disables all
		// three; setting v_edyt_MPK to true re-enables them on the next call.
		this.EditVE_MPK1_Konto_synt_.Enabled = ((!P_Modyfikacja || v_edyt_MPK) && (!P_Modyfikacja || v_edyt_MPK));
		this.EditVE_MPK1_Konto_synt_.TabStop = ((!P_Modyfikacja || v_edyt_MPK) && (!P_Modyfikacja || v_edyt_MPK));
		this.EditVE_MPK1_Konto_synt_.EnabledLook = ((!P_Modyfikacja || v_edyt_MPK));
		this.EditVE_MPK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
		var logEditVE_MPK1_Konto_synt_ = this.EditVE_MPK1_Konto_synt_.SetValueIfDifferent(this.VE_MPK1.Konto_synt_);
		this.EditVE_MPK2_Konto_subs_.Enabled = ((!P_Modyfikacja || v_edyt_MPK) && (!P_Modyfikacja || v_edyt_MPK));
		this.EditVE_MPK2_Konto_subs_.TabStop = ((!P_Modyfikacja || v_edyt_MPK) && (!P_Modyfikacja || v_edyt_MPK));
		this.EditVE_MPK2_Konto_subs_.EnabledLook = ((!P_Modyfikacja || v_edyt_MPK));
		this.EditVE_MPK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
		var logEditVE_MPK2_Konto_subs_ = this.EditVE_MPK2_Konto_subs_.SetValueIfDifferent(this.VE_MPK2.Konto_subs_);
		// The third MPK field follows the same rule, and its value comes from VE_MPK3.Konto_anal_.
		this.EditVE_MPK3_Konto_anal_.Enabled = ((!P_Modyfikacja || v_edyt_MPK) && (!P_Modyfikacja || v_edyt_MPK));
		this.EditVE_MPK3_Konto_anal_.TabStop = ((!P_Modyfikacja || v_edyt_MPK) && (!P_Modyfikacja || v_edyt_MPK));
		this.EditVE_MPK3_Konto_anal_.EnabledLook = ((!P_Modyfikacja || v_edyt_MPK));
		this.EditVE_MPK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		var logEditVE_MPK3_Konto_anal_ = this.EditVE_MPK3_Konto_anal_.SetValueIfDifferent(this.VE_MPK3.Konto_anal_);
		// The two NzKonta fields only get ReadOnly and their text here. Their views' SlowAnal
		// flags also decide what EditEmpty_Name shows below.
		this.EditviewMagicTPKLink33_NzKonta.ReadOnly = executionControl.IsSelectMode;
		bool logEditviewMagicTPKLink33_NzKonta;
		logEditviewMagicTPKLink33_NzKonta = this.EditviewMagicTPKLink33_NzKonta.SetTextIfDifferent(this.viewMagicTPKLink33.NzKonta);
		this.EditviewMagicTPKLink46_NzKonta.ReadOnly = executionControl.IsSelectMode;
		bool logEditviewMagicTPKLink46_NzKonta;
		logEditviewMagicTPKLink46_NzKonta = this.EditviewMagicTPKLink46_NzKonta.SetTextIfDifferent(this.viewMagicTPKLink46.NzKonta);
		bool logEditEmpty_Name;
		// This shows viewMagicSlowKthLink66.NzSkr when either link view has SlowAnal true, and
		// otherwise viewMagicTPKLink60.NzKonta. Example: SlowAnal false on both views gives the
		// NzKonta text; SlowAnal true on Link46 alone is enough to switch to NzSkr.
		logEditEmpty_Name = this.EditEmpty_Name.SetTextIfDifferent((this.viewMagicTPKLink46.SlowAnal || this.viewMagicTPKLink33.SlowAnal) ? this.viewMagicSlowKthLink66.NzSkr : this.viewMagicTPKLink60.NzKonta);
		// Enabled and TabStop need both v_konto_ma_urzadz_ and the parent's
		// ZD_StanKosz_MPK.Tak_Nie_P, but EnabledLook needs only the first. So when the parent flag
		// is false, the field looks active but cannot be focused by click or Tab.
		this.EditVE_GRZ_MPK_Symb_GRZ.Enabled = (this.v_konto_ma_urzadz_ && this.parent.tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P);
		this.EditVE_GRZ_MPK_Symb_GRZ.TabStop = (this.v_konto_ma_urzadz_ && this.parent.tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P);
		this.EditVE_GRZ_MPK_Symb_GRZ.EnabledLook = (this.v_konto_ma_urzadz_);
		this.EditVE_GRZ_MPK_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
		bool logEditVE_GRZ_MPK_Symb_GRZ;
		logEditVE_GRZ_MPK_Symb_GRZ = this.EditVE_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(this.VE_GRZ_MPK.Symb_GRZ);
		this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
		bool logEdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1;
		logEdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1 = this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.SetTextIfDifferent(this.tableGR_zdarzenLink108.NZ_GRZ.Nazwa_1);
		// This event-symbol field uses the same two-part rule as the group field above, with the
		// same split between look and behaviour.
		this.EditVE_ZdarzMPK_SYMB_Zdarzenia.Enabled = (this.v_konto_ma_urzadz_ && this.parent.tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P);
		this.EditVE_ZdarzMPK_SYMB_Zdarzenia.TabStop = (this.v_konto_ma_urzadz_ && this.parent.tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P);
		this.EditVE_ZdarzMPK_SYMB_Zdarzenia.EnabledLook = (this.v_konto_ma_urzadz_);
		this.EditVE_ZdarzMPK_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
		bool logEditVE_ZdarzMPK_SYMB_Zdarzenia;
		logEditVE_ZdarzMPK_SYMB_Zdarzenia = this.EditVE_ZdarzMPK_SYMB_Zdarzenia.SetTextIfDifferent(this.VE_ZdarzMPK.SYMB_Zdarzenia);
		this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
		bool logEdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1;
		logEdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1 = this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(this.tableSL_zdarzenLink114.NZ_Zdarzenia.Nazwa_1);
		// This field uses the same rule again. Its value goes through the string form
		// Tak_Nie_P_String, which the Validated handler below maps back through the field's range.
		this.EditVE_Mod_Tak_Nie_P.Enabled = (this.v_konto_ma_urzadz_ && this.parent.tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P);
		this.EditVE_Mod_Tak_Nie_P.TabStop = (this.v_konto_ma_urzadz_ && this.parent.tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P);
		this.EditVE_Mod_Tak_Nie_P.EnabledLook = (this.v_konto_ma_urzadz_);
		this.EditVE_Mod_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
		bool logEditVE_Mod_Tak_Nie_P;
		logEditVE_Mod_Tak_Nie_P = this.EditVE_Mod_Tak_Nie_P.SetTextIfDifferent(this.VE_Mod.Tak_Nie_P_String);
		// The OK caption is built by Language.Str from v_kl_ok and "&OK". In WinForms the
		// ampersand makes the following letter the button's access key.
		this.ButtonOK.Text = Language.Str(v_kl_ok,"&OK");
		// This runs last, after every Enabled, ReadOnly and value change above, so it works on the
		// final state of the controls.
		Runtime.UpdateActiveControl(this);
		}
	
	
	/// <summary>
	/// The sender is stored as the current control before HasControlChanged is asked. The status
	/// line is cleared only when that check reports a change, so staying on the same control leaves
	/// any message in place.
	/// </summary>
	private void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	/// <summary>
	/// A value is written back only when binding is on, the control is enabled and not read-only,
	/// and IsUserModified is true, so values placed by BindControls are not copied back. The cast
	/// converts the control's Value to the int record field. Then PreviousControl becomes this
	/// field, CurrentControl becomes the control that now has focus, and ExecuteFlow runs after the
	/// write-back, even when nothing was written.
	/// </summary>
	private void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
		if (executionControl.BindControls)
			if (this.EditVE_SyZak_SY_zakladu_Z.Enabled && (!this.EditVE_SyZak_SY_zakladu_Z.ReadOnly) && this.EditVE_SyZak_SY_zakladu_Z.IsUserModified)
				this.VE_SyZak.SY_zakladu_Z = (int)this.EditVE_SyZak_SY_zakladu_Z.Value;
		executionControl.PreviousControl = this.EditVE_SyZak_SY_zakladu_Z;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	/// <summary>
	/// The Enter steps are the same as for the plant-number field.
	/// </summary>
	private void EdittableSZaklLink4_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	/// <summary>
	/// Text fields copy the control's Text into the record as it is, with no conversion. The rest
	/// of the steps match the numeric handler above.
	/// </summary>
	private void EdittableSZaklLink4_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
		if (executionControl.BindControls)
			if (this.EdittableSZaklLink4_NaZak_nazwa.Enabled && (!this.EdittableSZaklLink4_NaZak_nazwa.ReadOnly) && this.EdittableSZaklLink4_NaZak_nazwa.IsUserModified)
				this.tableSZaklLink4.NaZak.nazwa = this.EdittableSZaklLink4_NaZak_nazwa.Text;
		executionControl.PreviousControl = this.EdittableSZaklLink4_NaZak_nazwa;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	private void EdittableSZaklLink4_AdZak_Ulica_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	/// <summary>
	/// The street text goes to tableSZaklLink4.AdZak.Ulica under the same four conditions, before
	/// the flow runs.
	/// </summary>
	private void EdittableSZaklLink4_AdZak_Ulica_Validated(object sender, EventArgs e)
		{
		if (executionControl.BindControls)
			if (this.EdittableSZaklLink4_AdZak_Ulica.Enabled && (!this.EdittableSZaklLink4_AdZak_Ulica.ReadOnly) && this.EdittableSZaklLink4_AdZak_Ulica.IsUserModified)
				this.tableSZaklLink4.AdZak.Ulica = this.EdittableSZaklLink4_AdZak_Ulica.Text;
		executionControl.PreviousControl = this.EdittableSZaklLink4_AdZak_Ulica;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	private void EditVE_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	/// <summary>
	/// The int cast and the order of steps match the plant-number handler. While P_Modyfikacja is
	/// true, BindControls has disabled this field, so no write-back happens then.
	/// </summary>
	private void EditVE_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
		if (executionControl.BindControls)
			if (this.EditVE_SyStan_Konto_anal_.Enabled && (!this.EditVE_SyStan_Konto_anal_.ReadOnly) && this.EditVE_SyStan_Konto_anal_.IsUserModified)
				this.VE_SyStan.Konto_anal_ = (int)this.EditVE_SyStan_Konto_anal_.Value;
		executionControl.PreviousControl = this.EditVE_SyStan_Konto_anal_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	private void EdittableStanKoszLink16_NaStan_nazwa_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	/// <summary>
	/// The name text is stored in tableStanKoszLink16.NaStan.nazwa only when the user changed it.
	/// The previous and current controls are then updated for ExecuteFlow.
	/// </summary>
	private void EdittableStanKoszLink16_NaStan_nazwa_Validated(object sender, EventArgs e)
		{
		if (executionControl.BindControls)
			if (this.EdittableStanKoszLink16_NaStan_nazwa.Enabled && (!this.EdittableStanKoszLink16_NaStan_nazwa.ReadOnly) && this.EdittableStanKoszLink16_NaStan_nazwa.IsUserModified)
				this.tableStanKoszLink16.NaStan.nazwa = this.EdittableStanKoszLink16_NaStan_nazwa.Text;
		executionControl.PreviousControl = this.EdittableStanKoszLink16_NaStan_nazwa;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	private void EditVE_MPK1_Konto_synt__Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	/// <summary>
	/// The first MPK value is written as an int, under the Enabled rule BindControls built from
	/// P_Modyfikacja and v_edyt_MPK.
	/// </summary>
	private void EditVE_MPK1_Konto_synt__Validated(object sender, EventArgs e)
		{
		if (executionControl.BindControls)
			if (this.EditVE_MPK1_Konto_synt_.Enabled && (!this.EditVE_MPK1_Konto_synt_.ReadOnly) && this.EditVE_MPK1_Konto_synt_.IsUserModified)
				this.VE_MPK1.Konto_synt_ = (int)this.EditVE_MPK1_Konto_synt_.Value;
		executionControl.PreviousControl = this.EditVE_MPK1_Konto_synt_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	private void EditVE_MPK2_Konto_subs__Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	/// <summary>
	/// This handler does the same as the first MPK handler, but for VE_MPK2.Konto_subs_.
	/// </summary>
	private void EditVE_MPK2_Konto_subs__Validated(object sender, EventArgs e)
		{
		if (executionControl.BindControls)
			if (this.EditVE_MPK2_Konto_subs_.Enabled && (!this.EditVE_MPK2_Konto_subs_.ReadOnly) && this.EditVE_MPK2_Konto_subs_.IsUserModified)
				this.VE_MPK2.Konto_subs_ = (int)this.EditVE_MPK2_Konto_subs_.Value;
		executionControl.PreviousControl = this.EditVE_MPK2_Konto_subs_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	private void EditVE_MPK3_Konto_anal__Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	/// <summary>
	/// This handler does the same for VE_MPK3.Konto_anal_, the last of the three MPK fields.
	/// </summary>
	private void EditVE_MPK3_Konto_anal__Validated(object sender, EventArgs e)
		{
		if (executionControl.BindControls)
			if (this.EditVE_MPK3_Konto_anal_.Enabled && (!this.EditVE_MPK3_Konto_anal_.ReadOnly) && this.EditVE_MPK3_Konto_anal_.IsUserModified)
				this.VE_MPK3.Konto_anal_ = (int)this.EditVE_MPK3_Konto_anal_.Value;
		executionControl.PreviousControl = this.EditVE_MPK3_Konto_anal_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	private void EditviewMagicTPKLink33_NzKonta_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	/// <summary>
	/// An edited account name goes back into viewMagicTPKLink33.NzKonta. The next BindControls call
	/// may then show a different EditEmpty_Name text, depending on SlowAnal.
	/// </summary>
	private void EditviewMagicTPKLink33_NzKonta_Validated(object sender, EventArgs e)
		{
		if (executionControl.BindControls)
			if (this.EditviewMagicTPKLink33_NzKonta.Enabled && (!this.EditviewMagicTPKLink33_NzKonta.ReadOnly) && this.EditviewMagicTPKLink33_NzKonta.IsUserModified)
				this.viewMagicTPKLink33.NzKonta = this.EditviewMagicTPKLink33_NzKonta.Text;
		executionControl.PreviousControl = this.EditviewMagicTPKLink33_NzKonta;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	private void EditviewMagicTPKLink46_NzKonta_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	/// <summary>
	/// This does the same for viewMagicTPKLink46.NzKonta.
	/// </summary>
	private void EditviewMagicTPKLink46_NzKonta_Validated(object sender, EventArgs e)
		{
		if (executionControl.BindControls)
			if (this.EditviewMagicTPKLink46_NzKonta.Enabled && (!this.EditviewMagicTPKLink46_NzKonta.ReadOnly) && this.EditviewMagicTPKLink46_NzKonta.IsUserModified)
				this.viewMagicTPKLink46.NzKonta = this.EditviewMagicTPKLink46_NzKonta.Text;
		executionControl.PreviousControl = this.EditviewMagicTPKLink46_NzKonta;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	/// <summary>
	/// There is no write-back block here. The text shown in EditEmpty_Name is never copied into a
	/// record; this handler only updates the navigation state and runs the flow.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
		executionControl.PreviousControl = this.EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	private void EditVE_GRZ_MPK_Symb_GRZ_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	private void EditVE_GRZ_MPK_Symb_GRZ_Validated(object sender, EventArgs e)
		{
		// The symbol is copied as text. When v_konto_ma_urzadz_ or the parent flag is false, the
		// control is disabled and the check fails, so the record keeps its value.
		if (executionControl.BindControls)
			if (this.EditVE_GRZ_MPK_Symb_GRZ.Enabled && (!this.EditVE_GRZ_MPK_Symb_GRZ.ReadOnly) && this.EditVE_GRZ_MPK_Symb_GRZ.IsUserModified)
				this.VE_GRZ_MPK.Symb_GRZ = this.EditVE_GRZ_MPK_Symb_GRZ.Text;
		executionControl.PreviousControl = this.EditVE_GRZ_MPK_Symb_GRZ;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	private void EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	private void EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1_Validated(object sender, EventArgs e)
		{
		// The group name text goes to tableGR_zdarzenLink108.NZ_GRZ.Nazwa_1 under the usual four
		// conditions.
		if (executionControl.BindControls)
			if (this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.Enabled && (!this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.ReadOnly) && this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.IsUserModified)
				this.tableGR_zdarzenLink108.NZ_GRZ.Nazwa_1 = this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.Text;
		executionControl.PreviousControl = this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	private void EditVE_ZdarzMPK_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	private void EditVE_ZdarzMPK_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
		{
		// The event symbol is stored as text, under the same two-part Enabled rule as the group
		// symbol.
		if (executionControl.BindControls)
			if (this.EditVE_ZdarzMPK_SYMB_Zdarzenia.Enabled && (!this.EditVE_ZdarzMPK_SYMB_Zdarzenia.ReadOnly) && this.EditVE_ZdarzMPK_SYMB_Zdarzenia.IsUserModified)
				this.VE_ZdarzMPK.SYMB_Zdarzenia = this.EditVE_ZdarzMPK_SYMB_Zdarzenia.Text;
		executionControl.PreviousControl = this.EditVE_ZdarzMPK_SYMB_Zdarzenia;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	private void EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	private void EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1_Validated(object sender, EventArgs e)
		{
		// The event name text goes to tableSL_zdarzenLink114.NZ_Zdarzenia.Nazwa_1, and then the
		// usual navigation steps follow.
		if (executionControl.BindControls)
			if (this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.Enabled && (!this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.ReadOnly) && this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.IsUserModified)
				this.tableSL_zdarzenLink114.NZ_Zdarzenia.Nazwa_1 = this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.Text;
		executionControl.PreviousControl = this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	/// <summary>
	/// Unlike the other Enter handlers, this one puts a fixed hint on the status line instead of
	/// clearing it, again only when focus came from a different control.
	/// </summary>
	private void EditVE_Mod_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
	
	private void EditVE_Mod_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
		if (executionControl.BindControls)
			if (this.EditVE_Mod_Tak_Nie_P.Enabled && (!this.EditVE_Mod_Tak_Nie_P.ReadOnly) && this.EditVE_Mod_Tak_Nie_P.IsUserModified)
			{
			// The typed text is matched through Common.FindRangedText against the field's range,
			// with the current string also passed in. The result is stored in VE_Mod and written
			// back into the control, so the record and the control hold the same string after the
			// edit.
			string s = Common.FindRangedText(this.EditVE_Mod_Tak_Nie_P.Text,this.VE_Mod.Tak_Nie_P_String,this.VE_Mod.range_Tak_Nie_P);
			this.VE_Mod.Tak_Nie_P_String = s;
			this.EditVE_Mod_Tak_Nie_P.Text = s;
			}
		executionControl.PreviousControl = this.EditVE_Mod_Tak_Nie_P;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	/// <summary>
	/// A button has no value to write back. Making it PreviousControl here matters because the
	/// Click handler reads PreviousControl.
	/// </summary>
	private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
		executionControl.PreviousControl = this.ButtonEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	/// <summary>
	/// Focus goes to PreviousControl first, if one is set, and the flow is told to re-enter it.
	/// EventUserAction5 is then queued, and ProcessKeys(true) handles it straight away rather than
	/// waiting for later input.
	/// </summary>
	private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
		if (executionControl.PreviousControl!=null)
			Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
		}
	
	private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
	/// <summary>
	/// This records the second button as the previous control and runs the flow, exactly like the
	/// first button.
	/// </summary>
	private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
		executionControl.PreviousControl = this.ButtonEmpty_Name_1;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
	
	/// <summary>
	/// These are the same steps as ButtonEmpty_Name_Click, so both buttons raise the same user
	/// action, EventUserAction5.
	/// </summary>
	private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
		if (executionControl.PreviousControl!=null)
			Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
		}
	}
