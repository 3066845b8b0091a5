/*
 * Keeps the Edycja form's edit controls in sync with the records behind them, in both directions.
 * BindControls reads the mode flags of this form and of parent.parent, works out for each field
 * whether it is enabled, reachable by Tab and drawn as editable (QR) or automatic (AUTO), and
 * copies the record values into the controls. Each field has an Enter handler that records it in
 * executionControl and updates the status bar, and a Validated handler. The Validated handler
 * copies a user edit back into the record and then passes the focus change to
 * executionControl.ExecuteFlow. CurrentControl and PreviousControl on executionControl are the
 * state these handlers share.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Slownik_ZlecMPK_SL
{
	public partial class Edycja : Form
	{
		/// <summary>
		/// Recomputes the state of every bound control and reloads the values it shows. Each value
		/// goes through SetValueIfDifferent or SetTextIfDifferent, so a control whose value already
		/// matches is not set again.
		/// </summary>
		private void BindControls()
		{
			// Binding is skipped completely when there is no execution controller or binding is
			// switched off. In that case the window title, the control states and the values all
			// keep their previous contents.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			// The title depends only on P_Modyfikacja: one text for editing an existing record,
			// another for a new one.
			if (P_Modyfikacja == true)
			{
				Text = "Zmiana";
			}
			else
			{
				Text = "Nowy";
			}
			// The inner ternary gives QR exactly when the outer conjunction holds, so Enabled
			// equals P_Modyfikacja false, parent SY_zakladu_Z 0 and v_1_Zakl false. For example, a
			// new record with parent value 0 and v_1_Zakl false is enabled, but a parent value of
			// 7 disables it and shows AUTO.
			EditVE_SyZak_SY_zakladu_Z.Enabled = (P_Modyfikacja == false && parent.parent.RET_SyZak.SY_zakladu_Z == 0 && v_1_Zakl == false && ((P_Modyfikacja == true || parent.parent.RET_SyZak.SY_zakladu_Z != 0 || v_1_Zakl == true) ? BStatFieldAttribute.AUTO : BStatFieldAttribute.QR) == BStatFieldAttribute.QR);
			EditVE_SyZak_SY_zakladu_Z.TabStop = (P_Modyfikacja == false && parent.parent.RET_SyZak.SY_zakladu_Z == 0 && v_1_Zakl == false && ((P_Modyfikacja == true || parent.parent.RET_SyZak.SY_zakladu_Z != 0 || v_1_Zakl == true) ? BStatFieldAttribute.AUTO : BStatFieldAttribute.QR) == BStatFieldAttribute.QR);
			EditVE_SyZak_SY_zakladu_Z.EnabledLook = ((P_Modyfikacja == true || parent.parent.RET_SyZak.SY_zakladu_Z != 0 || v_1_Zakl == true) ? BStatFieldAttribute.AUTO : BStatFieldAttribute.QR) == BStatFieldAttribute.QR;
			// Every bound field takes ReadOnly from IsSelectMode separately from Enabled, so in
			// select mode even enabled fields reject typing.
			EditVE_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			// The numeric control holds a decimal. The Validated handler converts back with an
			// (int) cast, which truncates toward zero and throws OverflowException outside the int
			// range.
			decimal decimal_1 = (decimal)VE_SyZak.SY_zakladu_Z;
			EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(decimal_1);
			// The linked record's name is only displayed here; this method never sets that
			// control's Enabled or ReadOnly.
			string string_1 = tableSZaklLink4.NaZak.nazwa;
			EdittableSZaklLink4_NaZak_nazwa.SetTextIfDifferent(string_1);
			// The order number can be typed only for a new record whose parent order number trims
			// to empty. A parent value of "   " trims to length 0 and enables it, while any
			// non-blank parent value disables it with the AUTO look.
			EditVE_SyZlec_Zlecenie_Z.Enabled = (P_Modyfikacja == false && Strings.SLength(Strings.STrim(parent.parent.RET_SyZlec.Zlecenie_Z)) == 0 && ((P_Modyfikacja == true || Strings.SLength(Strings.STrim(parent.parent.RET_SyZlec.Zlecenie_Z)) != 0) ? BStatFieldAttribute.AUTO : BStatFieldAttribute.QR) == BStatFieldAttribute.QR);
			EditVE_SyZlec_Zlecenie_Z.TabStop = (P_Modyfikacja == false && Strings.SLength(Strings.STrim(parent.parent.RET_SyZlec.Zlecenie_Z)) == 0 && ((P_Modyfikacja == true || Strings.SLength(Strings.STrim(parent.parent.RET_SyZlec.Zlecenie_Z)) != 0) ? BStatFieldAttribute.AUTO : BStatFieldAttribute.QR) == BStatFieldAttribute.QR);
			EditVE_SyZlec_Zlecenie_Z.EnabledLook = ((P_Modyfikacja == true || Strings.SLength(Strings.STrim(parent.parent.RET_SyZlec.Zlecenie_Z)) != 0) ? BStatFieldAttribute.AUTO : BStatFieldAttribute.QR) == BStatFieldAttribute.QR;
			EditVE_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string string_2 = VE_SyZlec.Zlecenie_Z;
			EditVE_SyZlec_Zlecenie_Z.SetTextIfDifferent(string_2);
			EdittableSZlecLink15_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
			string string_3 = tableSZlecLink15.NaZlec.nazwa;
			EdittableSZlecLink15_NaZlec_nazwa.SetTextIfDifferent(string_3);
			// The opening date depends only on the parent's v_DZlecMPK_ flag, and no EnabledLook
			// is assigned to it here.
			Editv_Data_Otw_Data.Enabled = parent.parent.v_DZlecMPK_;
			Editv_Data_Otw_Data.TabStop = parent.parent.v_DZlecMPK_;
			Editv_Data_Otw_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime date_1 = v_Data_Otw.Data;
			Editv_Data_Otw_Data.SetValueIfDifferent(date_1);
			// The closing date is enabled only in modify mode and only when the parent flag is
			// set. Its EnabledLook depends on P_Modyfikacja alone, so in modify mode with the flag
			// off it is drawn as QR while Enabled is false.
			Editv_Data_Zamk_Data.Enabled = (P_Modyfikacja && parent.parent.v_DZlecMPK_ && ((P_Modyfikacja == true) ? BStatFieldAttribute.QR : BStatFieldAttribute.AUTO) == BStatFieldAttribute.QR);
			Editv_Data_Zamk_Data.TabStop = (P_Modyfikacja && parent.parent.v_DZlecMPK_ && ((P_Modyfikacja == true) ? BStatFieldAttribute.QR : BStatFieldAttribute.AUTO) == BStatFieldAttribute.QR);
			Editv_Data_Zamk_Data.EnabledLook = ((P_Modyfikacja == true) ? BStatFieldAttribute.QR : BStatFieldAttribute.AUTO) == BStatFieldAttribute.QR;
			Editv_Data_Zamk_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime date_2 = v_Data_Zamk.Data;
			Editv_Data_Zamk_Data.SetValueIfDifferent(date_2);
			EdittableSZlecLink15_RdDawca.ReadOnly = executionControl.IsSelectMode;
			string string_4 = tableSZlecLink15.RdDawca;
			EdittableSZlecLink15_RdDawca.SetTextIfDifferent(string_4);
			EdittableSZlecLink15_ZlecDawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal decimal_2 = (decimal)tableSZlecLink15.ZlecDawca.Konto_anal_;
			EdittableSZlecLink15_ZlecDawca_Konto_anal_.SetValueIfDifferent(decimal_2);
			// When RdDawca compares equal to a single space under Strings.StrEquals, the field
			// shows the name from tableStanKoszLink203. Otherwise it shows NzSkr from the view
			// link. Editing RdDawca therefore changes this text on the next bind.
			string string_5 = (Strings.StrEquals(tableSZlecLink15.RdDawca, " ")) ? tableStanKoszLink203.NaStan.nazwa : viewMagicSlowKthLink209.NzSkr;
			EditEmpty_Name.SetTextIfDifferent(string_5);
			// Enabled requires the StanKosz parameter, jest_w_ZlecMPK false and a new record.
			// EnabledLook ignores jest_w_ZlecMPK, so a new record that is already in ZlecMPK looks
			// editable but stays disabled.
			EditVE_SyStan_Konto_anal_.Enabled = (tableParEmatLink249.StanKosz.Tak_Nie_P && jest_w_ZlecMPK.Tak_Nie_P == false && P_Modyfikacja == false && ((tableParEmatLink249.StanKosz.Tak_Nie_P && P_Modyfikacja == false) ? BStatFieldAttribute.QR : BStatFieldAttribute.AUTO) == BStatFieldAttribute.QR);
			EditVE_SyStan_Konto_anal_.TabStop = (tableParEmatLink249.StanKosz.Tak_Nie_P && jest_w_ZlecMPK.Tak_Nie_P == false && P_Modyfikacja == false && ((tableParEmatLink249.StanKosz.Tak_Nie_P && P_Modyfikacja == false) ? BStatFieldAttribute.QR : BStatFieldAttribute.AUTO) == BStatFieldAttribute.QR);
			EditVE_SyStan_Konto_anal_.EnabledLook = ((tableParEmatLink249.StanKosz.Tak_Nie_P && P_Modyfikacja == false) ? BStatFieldAttribute.QR : BStatFieldAttribute.AUTO) == BStatFieldAttribute.QR;
			EditVE_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal decimal_3 = (decimal)VE_SyStan.Konto_anal_;
			EditVE_SyStan_Konto_anal_.SetValueIfDifferent(decimal_3);
			EdittableStanKoszLink64_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
			string string_6 = tableStanKoszLink64.NaStan.nazwa;
			EdittableStanKoszLink64_NaStan_nazwa.SetTextIfDifferent(string_6);
			// Both halves reduce to the same test: the field is enabled for a new record, or for
			// an existing one when V_Dok_istn_ and the StanKosz parameter are both false. For
			// example, modify mode with V_Dok_istn_ true disables it, and new mode enables it
			// whatever the flags are.
			EditVE_MPK1_Konto_synt_.Enabled = (((V_Dok_istn_ == false && tableParEmatLink249.StanKosz.Tak_Nie_P == false) || P_Modyfikacja == false) && (((V_Dok_istn_ == true || tableParEmatLink249.StanKosz.Tak_Nie_P) && P_Modyfikacja) ? BStatFieldAttribute.AUTO : BStatFieldAttribute.QR) == BStatFieldAttribute.QR);
			EditVE_MPK1_Konto_synt_.TabStop = (((V_Dok_istn_ == false && tableParEmatLink249.StanKosz.Tak_Nie_P == false) || P_Modyfikacja == false) && (((V_Dok_istn_ == true || tableParEmatLink249.StanKosz.Tak_Nie_P) && P_Modyfikacja) ? BStatFieldAttribute.AUTO : BStatFieldAttribute.QR) == BStatFieldAttribute.QR);
			EditVE_MPK1_Konto_synt_.EnabledLook = (((V_Dok_istn_ == true || tableParEmatLink249.StanKosz.Tak_Nie_P) && P_Modyfikacja) ? BStatFieldAttribute.AUTO : BStatFieldAttribute.QR) == BStatFieldAttribute.QR;
			EditVE_MPK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal decimal_4 = (decimal)VE_MPK1.Konto_synt_;
			EditVE_MPK1_Konto_synt_.SetValueIfDifferent(decimal_4);
			// Uses the same condition as the synthetic account above, so the three account parts
			// are always enabled or disabled together.
			EditVE_MPK2_Konto_subs_.Enabled = (((V_Dok_istn_ == false && tableParEmatLink249.StanKosz.Tak_Nie_P == false) || P_Modyfikacja == false) && (((V_Dok_istn_ == true || tableParEmatLink249.StanKosz.Tak_Nie_P) && P_Modyfikacja) ? BStatFieldAttribute.AUTO : BStatFieldAttribute.QR) == BStatFieldAttribute.QR);
			EditVE_MPK2_Konto_subs_.TabStop = (((V_Dok_istn_ == false && tableParEmatLink249.StanKosz.Tak_Nie_P == false) || P_Modyfikacja == false) && (((V_Dok_istn_ == true || tableParEmatLink249.StanKosz.Tak_Nie_P) && P_Modyfikacja) ? BStatFieldAttribute.AUTO : BStatFieldAttribute.QR) == BStatFieldAttribute.QR);
			EditVE_MPK2_Konto_subs_.EnabledLook = (((V_Dok_istn_ == true || tableParEmatLink249.StanKosz.Tak_Nie_P) && P_Modyfikacja) ? BStatFieldAttribute.AUTO : BStatFieldAttribute.QR) == BStatFieldAttribute.QR;
			EditVE_MPK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal decimal_5 = (decimal)VE_MPK2.Konto_subs_;
			EditVE_MPK2_Konto_subs_.SetValueIfDifferent(decimal_5);
			EditVE_MPK3_Konto_anal_.Enabled = (((V_Dok_istn_ == false && tableParEmatLink249.StanKosz.Tak_Nie_P == false) || P_Modyfikacja == false) && (((V_Dok_istn_ == true || tableParEmatLink249.StanKosz.Tak_Nie_P) && P_Modyfikacja) ? BStatFieldAttribute.AUTO : BStatFieldAttribute.QR) == BStatFieldAttribute.QR);
			EditVE_MPK3_Konto_anal_.TabStop = (((V_Dok_istn_ == false && tableParEmatLink249.StanKosz.Tak_Nie_P == false) || P_Modyfikacja == false) && (((V_Dok_istn_ == true || tableParEmatLink249.StanKosz.Tak_Nie_P) && P_Modyfikacja) ? BStatFieldAttribute.AUTO : BStatFieldAttribute.QR) == BStatFieldAttribute.QR);
			EditVE_MPK3_Konto_anal_.EnabledLook = (((V_Dok_istn_ == true || tableParEmatLink249.StanKosz.Tak_Nie_P) && P_Modyfikacja) ? BStatFieldAttribute.AUTO : BStatFieldAttribute.QR) == BStatFieldAttribute.QR;
			EditVE_MPK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal decimal_6 = (decimal)VE_MPK3.Konto_anal_;
			EditVE_MPK3_Konto_anal_.SetValueIfDifferent(decimal_6);
			EdittableSMPK2Link133_NazwaMPK_nazwa.ReadOnly = executionControl.IsSelectMode;
			string string_7 = tableSMPK2Link133.NazwaMPK.nazwa;
			EdittableSMPK2Link133_NazwaMPK_nazwa.SetTextIfDifferent(string_7);
			// The three Tak_Nie_P fields are shown through their string form and only have
			// ReadOnly managed here; their Enabled state is left as it is.
			EditVE_Pod_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string string_8 = VE_Pod.Tak_Nie_P_String;
			EditVE_Pod_Tak_Nie_P.SetTextIfDifferent(string_8);
			EditVE_Pom_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string string_9 = VE_Pom.Tak_Nie_P_String;
			EditVE_Pom_Tak_Nie_P.SetTextIfDifferent(string_9);
			EditVE_Poz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string string_10 = VE_Poz.Tak_Nie_P_String;
			EditVE_Poz_Tak_Nie_P.SetTextIfDifferent(string_10);
			// Given the leading conditions, Enabled reduces to v_konto_ma_zdarzenia and
			// ZD_ZlecMPK, together with either v_zlec_du false or v_ile_rek_ 0. EnabledLook is
			// looser: with v_zlec_du true, v_ile_rek_ 0 and v_konto_ma_zdarzenia false, the field
			// looks QR but is disabled.
			EditVE_GRZ_MPK_Symb_GRZ.Enabled = (v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && (!parent.parent.v_zlec_du || (parent.parent.v_zlec_du && v_ile_rek_ == 0)) && (((v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && !parent.parent.v_zlec_du) || (parent.parent.v_zlec_du && v_ile_rek_ == 0)) ? BStatFieldAttribute.QR : BStatFieldAttribute.AUTO) == BStatFieldAttribute.QR);
			EditVE_GRZ_MPK_Symb_GRZ.TabStop = (v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && (!parent.parent.v_zlec_du || (parent.parent.v_zlec_du && v_ile_rek_ == 0)) && (((v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && !parent.parent.v_zlec_du) || (parent.parent.v_zlec_du && v_ile_rek_ == 0)) ? BStatFieldAttribute.QR : BStatFieldAttribute.AUTO) == BStatFieldAttribute.QR);
			EditVE_GRZ_MPK_Symb_GRZ.EnabledLook = (((v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && !parent.parent.v_zlec_du) || (parent.parent.v_zlec_du && v_ile_rek_ == 0)) ? BStatFieldAttribute.QR : BStatFieldAttribute.AUTO) == BStatFieldAttribute.QR;
			EditVE_GRZ_MPK_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
			string string_11 = VE_GRZ_MPK.Symb_GRZ;
			EditVE_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(string_11);
			// Uses the same enable rule and look rule as the symbol field above, so both event
			// fields change state together.
			EditVE_Zdarz_MPK_SYMB_Zdarzenia.Enabled = (v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && (!parent.parent.v_zlec_du || (parent.parent.v_zlec_du && v_ile_rek_ == 0)) && (((v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && !parent.parent.v_zlec_du) || (parent.parent.v_zlec_du && v_ile_rek_ == 0)) ? BStatFieldAttribute.QR : BStatFieldAttribute.AUTO) == BStatFieldAttribute.QR);
			EditVE_Zdarz_MPK_SYMB_Zdarzenia.TabStop = (v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && (!parent.parent.v_zlec_du || (parent.parent.v_zlec_du && v_ile_rek_ == 0)) && (((v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && !parent.parent.v_zlec_du) || (parent.parent.v_zlec_du && v_ile_rek_ == 0)) ? BStatFieldAttribute.QR : BStatFieldAttribute.AUTO) == BStatFieldAttribute.QR);
			EditVE_Zdarz_MPK_SYMB_Zdarzenia.EnabledLook = (((v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && !parent.parent.v_zlec_du) || (parent.parent.v_zlec_du && v_ile_rek_ == 0)) ? BStatFieldAttribute.QR : BStatFieldAttribute.AUTO) == BStatFieldAttribute.QR;
			EditVE_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
			string string_12 = VE_Zdarz_MPK.SYMB_Zdarzenia;
			EditVE_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(string_12);
			// Requiring v_zlec_du false makes the middle clause always true, so Enabled, TabStop
			// and EnabledLook all reduce to v_zlec_du false, v_konto_ma_zdarzenia and ZD_ZlecMPK.
			EditVE_Mod_Tak_Nie_P.Enabled = (parent.parent.v_zlec_du == false && v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && (!parent.parent.v_zlec_du || (parent.parent.v_zlec_du && v_ile_rek_ == 0)) && ((v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && !parent.parent.v_zlec_du) ? BStatFieldAttribute.QR : BStatFieldAttribute.AUTO) == BStatFieldAttribute.QR);
			EditVE_Mod_Tak_Nie_P.TabStop = (parent.parent.v_zlec_du == false && v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && (!parent.parent.v_zlec_du || (parent.parent.v_zlec_du && v_ile_rek_ == 0)) && ((v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P && !parent.parent.v_zlec_du) ? BStatFieldAttribute.QR : BStatFieldAttribute.AUTO) == BStatFieldAttribute.QR);
			EditVE_Mod_Tak_Nie_P.EnabledLook = (parent.parent.v_zlec_du == false && v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P ? BStatFieldAttribute.QR : BStatFieldAttribute.AUTO) == BStatFieldAttribute.QR;
			EditVE_Mod_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string string_13 = VE_Mod.Tak_Nie_P_String;
			EditVE_Mod_Tak_Nie_P.SetTextIfDifferent(string_13);
			EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string string_14 = tableSL_zdarzenLink192.NZ_Zdarzenia.Nazwa_1;
			EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(string_14);
			// The caption comes from Language.Str with v_kl_ok and "&OK". The ampersand marks the
			// next letter as the Alt access key in Windows Forms.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// Runs after every control's Enabled and ReadOnly state has been assigned, so it sees
			// the final state of this bind.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler stores the focused control as CurrentControl. Only when the
		/// controller reports that the control has changed is the status bar updated, here by
		/// clearing it.
		/// </summary>
		private void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every Validated handler follows the same order. The user's value is written back first,
		/// then PreviousControl and CurrentControl are updated, and ExecuteFlow runs last, so the
		/// flow already sees the new record value.
		/// </summary>
		private void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// The value is written back only if binding is on, the control is enabled, it is not
			// read-only, and the user actually changed it. Values that BindControls itself pushed
			// in are never written back.
			if (executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// Truncates the decimal, so an entry of 12.7 is stored as 12.
				VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
			}

			executionControl.PreviousControl = EditVE_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			// ActiveControl is the control that is receiving focus. The flow gets both the control
			// being left and the one being entered.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Because BindControls never sets this name control's Enabled or ReadOnly, its write-back
		/// guard depends on the state the control was given elsewhere.
		/// </summary>
		private void EdittableSZaklLink4_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZaklLink4_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSZaklLink4_NaZak_nazwa.Enabled && !EdittableSZaklLink4_NaZak_nazwa.ReadOnly && EdittableSZaklLink4_NaZak_nazwa.IsUserModified)
			{
				// Writes the typed name straight into the linked table record, not into a field of
				// the edited record.
				tableSZaklLink4.NaZak.nazwa = EdittableSZaklLink4_NaZak_nazwa.Text;
			}

			executionControl.PreviousControl = EdittableSZaklLink4_NaZak_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A text write-back with no trimming or conversion; the control's Text is stored as it is.
		/// </summary>
		private void EditVE_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyZlec_Zlecenie_Z.Enabled && !EditVE_SyZlec_Zlecenie_Z.ReadOnly && EditVE_SyZlec_Zlecenie_Z.IsUserModified)
			{
				VE_SyZlec.Zlecenie_Z = EditVE_SyZlec_Zlecenie_Z.Text;
			}

			executionControl.PreviousControl = EditVE_SyZlec_Zlecenie_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableSZlecLink15_NaZlec_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZlecLink15_NaZlec_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSZlecLink15_NaZlec_nazwa.Enabled && !EdittableSZlecLink15_NaZlec_nazwa.ReadOnly && EdittableSZlecLink15_NaZlec_nazwa.IsUserModified)
			{
				tableSZlecLink15.NaZlec.nazwa = EdittableSZlecLink15_NaZlec_nazwa.Text;
			}

			executionControl.PreviousControl = EdittableSZlecLink15_NaZlec_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Data_Otw_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Data_Otw_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Data_Otw_Data.Enabled && !Editv_Data_Otw_Data.ReadOnly && Editv_Data_Otw_Data.IsUserModified)
			{
				// The DateTime from the control is assigned directly, so no cast or truncation
				// takes place.
				v_Data_Otw.Data = Editv_Data_Otw_Data.Value;
			}

			executionControl.PreviousControl = Editv_Data_Otw_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Data_Zamk_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The closing date is only written back while it is enabled, which BindControls allows
		/// only in modify mode with the parent date flag set.
		/// </summary>
		private void Editv_Data_Zamk_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Data_Zamk_Data.Enabled && !Editv_Data_Zamk_Data.ReadOnly && Editv_Data_Zamk_Data.IsUserModified)
			{
				v_Data_Zamk.Data = Editv_Data_Zamk_Data.Value;
			}

			executionControl.PreviousControl = Editv_Data_Zamk_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Instead of clearing the status bar, this field shows a hint that lists the letters it
		/// accepts and what an empty entry means.
		/// </summary>
		private void EdittableSZlecLink15_RdDawca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
		}

		/// <summary>
		/// A changed RdDawca decides at the next bind whether EditEmpty_Name shows the cost-state
		/// name or NzSkr.
		/// </summary>
		private void EdittableSZlecLink15_RdDawca_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSZlecLink15_RdDawca.Enabled && !EdittableSZlecLink15_RdDawca.ReadOnly && EdittableSZlecLink15_RdDawca.IsUserModified)
			{
				tableSZlecLink15.RdDawca = EdittableSZlecLink15_RdDawca.Text;
			}

			executionControl.PreviousControl = EdittableSZlecLink15_RdDawca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableSZlecLink15_ZlecDawca_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSZlecLink15_ZlecDawca_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSZlecLink15_ZlecDawca_Konto_anal_.Enabled && !EdittableSZlecLink15_ZlecDawca_Konto_anal_.ReadOnly && EdittableSZlecLink15_ZlecDawca_Konto_anal_.IsUserModified)
			{
				// The (int) cast truncates the decimal before the value is stored on the linked
				// ZlecDawca record.
				tableSZlecLink15.ZlecDawca.Konto_anal_ = (int)EdittableSZlecLink15_ZlecDawca_Konto_anal_.Value;
			}

			executionControl.PreviousControl = EdittableSZlecLink15_ZlecDawca_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This field has no write-back because its text is derived in BindControls, and any typing
		/// is replaced at the next bind. Focus bookkeeping and the flow still run.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes back only when enabled, which BindControls allows only for a new record with the
		/// StanKosz parameter on and jest_w_ZlecMPK false.
		/// </summary>
		private void EditVE_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyStan_Konto_anal_.Enabled && !EditVE_SyStan_Konto_anal_.ReadOnly && EditVE_SyStan_Konto_anal_.IsUserModified)
			{
				VE_SyStan.Konto_anal_ = (int)EditVE_SyStan_Konto_anal_.Value;
			}

			executionControl.PreviousControl = EditVE_SyStan_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableStanKoszLink64_NaStan_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The cost-state name is written into the linked tableStanKoszLink64 record. BindControls
		/// reads the displayed name back from that same record.
		/// </summary>
		private void EdittableStanKoszLink64_NaStan_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableStanKoszLink64_NaStan_nazwa.Enabled && !EdittableStanKoszLink64_NaStan_nazwa.ReadOnly && EdittableStanKoszLink64_NaStan_nazwa.IsUserModified)
			{
				tableStanKoszLink64.NaStan.nazwa = EdittableStanKoszLink64_NaStan_nazwa.Text;
			}

			executionControl.PreviousControl = EdittableStanKoszLink64_NaStan_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the first account part. Like the other empty-hint fields, it clears
		/// the status bar when the controller reports a control change.
		/// </summary>
		private void EditVE_MPK1_Konto_synt__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
