/*
 * Keeps the form's data fields and its edit controls in step, and routes every focus change into
 * the runtime's execution flow. BindControls pushes field values into the controls when binding is
 * on and executionControl exists. In select mode it makes all the edit boxes read-only. It enables
 * or disables some controls from the flags v_1_Zakl, v_1_Grupa and VS_Czy_wg_grup, and from the
 * month and year fields. Each editable control's Validated handler copies a user edit back into
 * its field and then calls ExecuteFlow, so the next bind reflects the change. The three
 * ButtonEmpty_Name* buttons refocus the previously left control and post the same user-action key
 * event.
 */
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using LannoDex;
	using KMP = KMPRuntime.Lang;
	using MF = EMat.Kartoteka_zlecen_DalnoZo_PROG.Kartoteka_zlecen_DalnoZo_PROG;
	using Rt = KMPRuntime.Lang.Runtime;

	public partial class Kartoteka_zlecen_DalnoZo_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_zlecen_DalnoZo_PROG
	{
		/// <summary>
		/// Wiazanie kontrolek
		/// </summary>
		private void BindControls()
		{
			// When there is no execution controller or binding is switched off, the method returns
			// before touching any control, so controls keep whatever they last showed.
			if(executionControl == null || !executionControl.BindControls)
				return;

			// The ternary simply equals IsSelectMode, so in select mode this box and every other
			// edit box below become read-only, and the Validated guards then skip writing back.
			EdittableParEmatLink66_Miesiac.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			// The value is read from the field into a decimal local first, because
			// SetValueIfDifferent takes a decimal while the Validated handler writes it back as
			// int.
			decimal e = tableParEmatLink66.Miesiac;

			EdittableParEmatLink66_Miesiac.SetValueIfDifferent(e);

			// Month-name boxes are filled with text rather than a numeric value; their Validated
			// handlers pass the typed text through FindRangedText before storing it.
			Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			string as_1_ = v_Nazwa_mies_bierz_.Nazwa_miesiaca;

			Editv_Nazwa_mies_bierz_Nazwa_miesiaca.SetTextIfDifferent(as_1_);

			EdittableParEmatLink66_Rok_Rok.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			// The year sits one level deeper on tableParEmatLink66, as Rok.Rok, unlike the month,
			// which is a direct member.
			decimal by_1_ = tableParEmatLink66.Rok.Rok;

			EdittableParEmatLink66_Rok_Rok.SetValueIfDifferent(by_1_);

			Editve_Rok_Rok.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			decimal do__2_ = ve_Rok.Rok;

			Editve_Rok_Rok.SetValueIfDifferent(do__2_);

			// Traced: with v_1_Zakl false, the left side is true and the inner ternary gives 5,
			// and 5 == 5, so the result is true; with v_1_Zakl true, the left side is false, so
			// the result is false. Enabled, TabStop and EnabledLook therefore all equal !v_1_Zakl.
			Editve_Zak_SY_zakladu_Z.Enabled = (!v_1_Zakl && ((!v_1_Zakl) ? 5 : 32) == 5) ? true : false;
			Editve_Zak_SY_zakladu_Z.TabStop = (!v_1_Zakl && ((!v_1_Zakl) ? 5 : 32) == 5) ? true : false;
			Editve_Zak_SY_zakladu_Z.EnabledLook = (((!v_1_Zakl) ? 5 : 32) == 5) ? true : false;
			// ReadOnly is set separately from Enabled, so a box can be enabled yet read-only in
			// select mode; either condition blocks write-back in Validated.
			Editve_Zak_SY_zakladu_Z.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			decimal if_1_ = ve_Zak.SY_zakladu_Z;

			Editve_Zak_SY_zakladu_Z.SetValueIfDifferent(if_1_);

			EdittableSZaklLink77_NaZak_nazwa.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			// This name comes from the tableSZaklLink77 record, not from ve_Zak, and it is
			// refreshed only when BindControls runs.
			string in_1_ = tableSZaklLink77.NaZak.nazwa;

			EdittableSZaklLink77_NaZak_nazwa.SetTextIfDifferent(in_1_);

			Editve_Mc_od_Miesiac.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			decimal is_ = ve_Mc_od.Miesiac;

			Editve_Mc_od_Miesiac.SetValueIfDifferent(is_);

			Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			string ok_1_ = v_Nazwa_miesiaca_od.Nazwa_miesiaca;

			Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.SetTextIfDifferent(ok_1_);

			Editve_Mc_do_Miesiac.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			decimal on = ve_Mc_do.Miesiac;

			Editve_Mc_do_Miesiac.SetValueIfDifferent(on);

			Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			string or_ = v_Nazwa_miesiaca_do.Nazwa_miesiaca;

			Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.SetTextIfDifferent(or_);

			Editve_Zlec_od_Zlecenie_Z.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			string add = ve_Zlec_od.Zlecenie_Z;

			Editve_Zlec_od_Zlecenie_Z.SetTextIfDifferent(add);

			Editve_Zlec_do_Zlecenie_Z.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			string and = ve_Zlec_do.Zlecenie_Z;

			Editve_Zlec_do_Zlecenie_Z.SetTextIfDifferent(and);

			// The mask is the right-trimmed WFenviVo text, with "/##" appended only when
			// WyrCenKaZlec.Tak_Nie_P is true; for example, "AAA   " with the flag set gives
			// "AAA/##", and with it clear gives "AAA". The mask is set before the text is written
			// into the box.
			Editve_Mat_od.Mask = KMPRuntime.Lang.Strings.RightTrim(tableParEmatLink66.WFenviVo) + (!tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? "" : "/##");
			Editve_Mat_od.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			string div = ve_Mat_od;

			Editve_Mat_od.SetTextIfDifferent(div);

			// Built exactly as for Editve_Mat_od, so both range ends always share one mask; a
			// change to one expression needs the same change here.
			Editve_Mat_do.Mask = KMPRuntime.Lang.Strings.RightTrim(tableParEmatLink66.WFenviVo) + (!tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? "" : "/##");
			Editve_Mat_do.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			string for_ = ve_Mat_do;

			Editve_Mat_do.SetTextIfDifferent(for_);

			// Same pattern as the Zak box: traced case by case, Enabled, TabStop and EnabledLook
			// all come out equal to VS_Czy_wg_grup.Tak_Nie_P, so both group-range boxes are active
			// only when that checkbox value is set.
			EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Enabled = (VS_Czy_wg_grup.Tak_Nie_P && ((VS_Czy_wg_grup.Tak_Nie_P) ? 5 : 32) == 5) ? true : false;
			EditVE_SyGrup_Od_SY_GR_asortymentu_Z.TabStop = (VS_Czy_wg_grup.Tak_Nie_P && ((VS_Czy_wg_grup.Tak_Nie_P) ? 5 : 32) == 5) ? true : false;
			EditVE_SyGrup_Od_SY_GR_asortymentu_Z.EnabledLook = (((VS_Czy_wg_grup.Tak_Nie_P) ? 5 : 32) == 5) ? true : false;
			EditVE_SyGrup_Od_SY_GR_asortymentu_Z.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			string get = VE_SyGrup_Od.SY_GR_asortymentu_Z;

			EditVE_SyGrup_Od_SY_GR_asortymentu_Z.SetTextIfDifferent(get);

			EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Enabled = (VS_Czy_wg_grup.Tak_Nie_P && ((VS_Czy_wg_grup.Tak_Nie_P) ? 5 : 32) == 5) ? true : false;
			EditVE_SyGrup_Do_SY_GR_asortymentu_Z.TabStop = (VS_Czy_wg_grup.Tak_Nie_P && ((VS_Czy_wg_grup.Tak_Nie_P) ? 5 : 32) == 5) ? true : false;
			EditVE_SyGrup_Do_SY_GR_asortymentu_Z.EnabledLook = (((VS_Czy_wg_grup.Tak_Nie_P) ? 5 : 32) == 5) ? true : false;
			EditVE_SyGrup_Do_SY_GR_asortymentu_Z.ReadOnly = (this.executionControl.IsSelectMode) ? true : false;

			string int_ = VE_SyGrup_Do.SY_GR_asortymentu_Z;

			EditVE_SyGrup_Do_SY_GR_asortymentu_Z.SetTextIfDifferent(int_);

			// The checkbox that drives the two group boxes above is itself enabled only when
			// v_1_Grupa is false. Its value affects their Enabled state only on the next
			// BindControls call.
			CheckBoxVS_Czy_wg_grup_Tak_Nie_P.Enabled = (!v_1_Grupa) ? true : false;
			CheckBoxVS_Czy_wg_grup_Tak_Nie_P.TabStop = (!v_1_Grupa) ? true : false;

			// Checkboxes and radio panels get their values without the ReadOnly handling given to
			// the edit boxes, and nothing in these handlers copies them back.
			CheckBoxVS_Czy_wg_grup_Tak_Nie_P.Checked = VS_Czy_wg_grup.Tak_Nie_P;
			CheckBoxve_BezObrot.Checked = ve_BezObrot;
			RadioPanelve_Kartoteka.Value = ve_Kartoteka;
			CheckBoxve_Niezdef_Zlec.Checked = ve_Niezdef_Zlec;

			// Disabled only when the end month is earlier than the parameter month in the
			// parameter year. For example, with ve_Mc_do.Miesiac 3, parameter month 5 and equal
			// years, it is disabled; with end month 5, or with any different year, it is enabled.
			RadioPanelve_Dokumenty.Enabled = !(ve_Mc_do.Miesiac < tableParEmatLink66.Miesiac && ve_Rok.Rok == tableParEmatLink66.Rok.Rok);

			RadioPanelve_Dokumenty.Value = ve_Dokumenty;
			RadioPanelve_Daty_zamkotw.Value = ve_Daty_zamkotw;
			CheckBoxVE_Do_tekstu_Tak_Nie_P.Checked = VE_Do_tekstu.Tak_Nie_P;

			// The caption comes from Language.Str, given v_kl_ok and the literal "&OK"; in
			// WinForms the & marks the following letter as the button's access key.
			ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");

			// Called last, after every control has been given its value and state.
			Rt.UpdateActiveControl(this);
		} // !BindControls
		/// <summary>
		/// Every Enter handler in the form follows this shape. It records the focused control as
		/// current, and it clears the status line only when HasControlChanged reports a change.
		/// Re-entering the same control therefore keeps any message shown.
		/// </summary>
		private void EdittableParEmatLink66_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // EdittableParEmatLink66_Miesiac_Enter

		/// <summary>
		/// Writes the month back to the table, then hands control to the flow engine.
		/// </summary>
		private void EdittableParEmatLink66_Miesiac_Validated(object sender, System.EventArgs e)
		{

			// All four conditions must hold: binding on, control enabled, not read-only and edited
			// by the user. Values pushed in by BindControls, or boxes locked in select mode, are
			// never copied back.
			if(this.executionControl.BindControls && EdittableParEmatLink66_Miesiac.Enabled && !EdittableParEmatLink66_Miesiac.ReadOnly && EdittableParEmatLink66_Miesiac.IsUserModified)
			{
				// The decimal is cast to int, which drops any fraction (5.9 becomes 5) and throws
				// OverflowException if the value lies outside the int range.
				tableParEmatLink66.Miesiac = (int) EdittableParEmatLink66_Miesiac.Value;
			} // !executionControl.BindControls

			// The order matters: the control being left becomes PreviousControl and the newly
			// focused ActiveControl becomes current, before ExecuteFlow receives both. The button
			// Click handlers later use PreviousControl to return focus.
			executionControl.PreviousControl = EdittableParEmatLink66_Miesiac;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // EdittableParEmatLink66_Miesiac_Validated
		private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter

		/// <summary>
		/// Month-name boxes do not store raw text. FindRangedText receives the typed text, the
		/// current field value and the field's range list, and its result becomes the stored value.
		/// </summary>
		private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled && !Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_mies_bierz_Nazwa_miesiaca.IsUserModified)
			{
				string as_2_ = KMPRuntime.Lang.Common.FindRangedText(((Control) Editv_Nazwa_mies_bierz_Nazwa_miesiaca).Text, v_Nazwa_mies_bierz_.Nazwa_miesiaca, v_Nazwa_mies_bierz_.range_Nazwa_miesiaca);

				// The resolved text is written to both the field and the box, so the display shows
				// what was actually stored rather than what was typed.
				v_Nazwa_mies_bierz_.Nazwa_miesiaca = as_2_;

				((Control) Editv_Nazwa_mies_bierz_Nazwa_miesiaca).Text = as_2_;
			} // !executionControl.BindControls

			executionControl.PreviousControl = Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated
		private void EdittableParEmatLink66_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // EdittableParEmatLink66_Rok_Rok_Enter

		/// <summary>
		/// Same flow as the month handler, writing the int-cast value into the nested Rok.Rok
		/// member.
		/// </summary>
		private void EdittableParEmatLink66_Rok_Rok_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && EdittableParEmatLink66_Rok_Rok.Enabled && !EdittableParEmatLink66_Rok_Rok.ReadOnly && EdittableParEmatLink66_Rok_Rok.IsUserModified)
			{
				tableParEmatLink66.Rok.Rok = (int) EdittableParEmatLink66_Rok_Rok.Value;
			} // !executionControl.BindControls

			executionControl.PreviousControl = EdittableParEmatLink66_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // EdittableParEmatLink66_Rok_Rok_Validated
		private void Editve_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // Editve_Rok_Rok_Enter

		/// <summary>
		/// ve_Rok feeds the year comparison that enables RadioPanelve_Dokumenty, so an edit here
		/// can change that panel's state on the next bind.
		/// </summary>
		private void Editve_Rok_Rok_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && Editve_Rok_Rok.Enabled && !Editve_Rok_Rok.ReadOnly && Editve_Rok_Rok.IsUserModified)
			{
				ve_Rok.Rok = (int) Editve_Rok_Rok.Value;
			} // !executionControl.BindControls

			executionControl.PreviousControl = Editve_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // Editve_Rok_Rok_Validated
		private void Editve_Zak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // Editve_Zak_SY_zakladu_Z_Enter

		/// <summary>
		/// Because the guard checks Enabled, and BindControls enables this box only when v_1_Zakl
		/// is false, the write-back can only happen in that case.
		/// </summary>
		private void Editve_Zak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && Editve_Zak_SY_zakladu_Z.Enabled && !Editve_Zak_SY_zakladu_Z.ReadOnly && Editve_Zak_SY_zakladu_Z.IsUserModified)
			{
				ve_Zak.SY_zakladu_Z = (int) Editve_Zak_SY_zakladu_Z.Value;
			} // !executionControl.BindControls

			executionControl.PreviousControl = Editve_Zak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // Editve_Zak_SY_zakladu_Z_Validated
		private void EdittableSZaklLink77_NaZak_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // EdittableSZaklLink77_NaZak_nazwa_Enter

		/// <summary>
		/// Unlike the month-name boxes, this text goes into tableSZaklLink77.NaZak.nazwa unchanged,
		/// with no range lookup.
		/// </summary>
		private void EdittableSZaklLink77_NaZak_nazwa_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && EdittableSZaklLink77_NaZak_nazwa.Enabled && !EdittableSZaklLink77_NaZak_nazwa.ReadOnly && EdittableSZaklLink77_NaZak_nazwa.IsUserModified)
			{
				tableSZaklLink77.NaZak.nazwa = ((Control) EdittableSZaklLink77_NaZak_nazwa).Text;
			} // !executionControl.BindControls

			executionControl.PreviousControl = EdittableSZaklLink77_NaZak_nazwa;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // EdittableSZaklLink77_NaZak_nazwa_Validated
		private void Editve_Mc_od_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // Editve_Mc_od_Miesiac_Enter

		/// <summary>
		/// Stores the start month as an int; the same truncation and overflow rules apply as for
		/// the parameter month.
		/// </summary>
		private void Editve_Mc_od_Miesiac_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && Editve_Mc_od_Miesiac.Enabled && !Editve_Mc_od_Miesiac.ReadOnly && Editve_Mc_od_Miesiac.IsUserModified)
			{
				ve_Mc_od.Miesiac = (int) Editve_Mc_od_Miesiac.Value;
			} // !executionControl.BindControls

			executionControl.PreviousControl = Editve_Mc_od_Miesiac;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // Editve_Mc_od_Miesiac_Validated
		private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter

		/// <summary>
		/// Same range resolution as the first month-name box, but against v_Nazwa_miesiaca_od and
		/// its own range list.
		/// </summary>
		private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled && !Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.IsUserModified)
			{
				string as_3_ = KMPRuntime.Lang.Common.FindRangedText(((Control) Editv_Nazwa_miesiaca_od_Nazwa_miesiaca).Text, v_Nazwa_miesiaca_od.Nazwa_miesiaca, v_Nazwa_miesiaca_od.range_Nazwa_miesiaca);

				v_Nazwa_miesiaca_od.Nazwa_miesiaca = as_3_;

				((Control) Editv_Nazwa_miesiaca_od_Nazwa_miesiaca).Text = as_3_;
			} // !executionControl.BindControls

			executionControl.PreviousControl = Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated
		private void Editve_Mc_do_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // Editve_Mc_do_Miesiac_Enter

		/// <summary>
		/// ve_Mc_do.Miesiac is the end month compared in BindControls, so editing it can enable or
		/// disable RadioPanelve_Dokumenty on the next bind.
		/// </summary>
		private void Editve_Mc_do_Miesiac_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && Editve_Mc_do_Miesiac.Enabled && !Editve_Mc_do_Miesiac.ReadOnly && Editve_Mc_do_Miesiac.IsUserModified)
			{
				ve_Mc_do.Miesiac = (int) Editve_Mc_do_Miesiac.Value;
			} // !executionControl.BindControls

			executionControl.PreviousControl = Editve_Mc_do_Miesiac;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // Editve_Mc_do_Miesiac_Validated
		private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter

		/// <summary>
		/// Resolves the typed end-month name through FindRangedText against v_Nazwa_miesiaca_do's
		/// range list, then stores the result and shows it in the box.
		/// </summary>
		private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled && !Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.IsUserModified)
			{
				string as_4_ = KMPRuntime.Lang.Common.FindRangedText(((Control) Editv_Nazwa_miesiaca_do_Nazwa_miesiaca).Text, v_Nazwa_miesiaca_do.Nazwa_miesiaca, v_Nazwa_miesiaca_do.range_Nazwa_miesiaca);

				v_Nazwa_miesiaca_do.Nazwa_miesiaca = as_4_;

				((Control) Editv_Nazwa_miesiaca_do_Nazwa_miesiaca).Text = as_4_;
			} // !executionControl.BindControls

			executionControl.PreviousControl = Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated
		private void Editve_Zlec_od_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // Editve_Zlec_od_Zlecenie_Z_Enter

		/// <summary>
		/// Start of the range field: the text is stored unchanged into ve_Zlec_od.Zlecenie_Z.
		/// </summary>
		private void Editve_Zlec_od_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && Editve_Zlec_od_Zlecenie_Z.Enabled && !Editve_Zlec_od_Zlecenie_Z.ReadOnly && Editve_Zlec_od_Zlecenie_Z.IsUserModified)
			{
				ve_Zlec_od.Zlecenie_Z = ((Control) Editve_Zlec_od_Zlecenie_Z).Text;
			} // !executionControl.BindControls

			executionControl.PreviousControl = Editve_Zlec_od_Zlecenie_Z;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // Editve_Zlec_od_Zlecenie_Z_Validated
		private void Editve_Zlec_do_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // Editve_Zlec_do_Zlecenie_Z_Enter

		/// <summary>
		/// End of the range field, stored unchanged into ve_Zlec_do.Zlecenie_Z; nothing here
		/// compares it with the start value.
		/// </summary>
		private void Editve_Zlec_do_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && Editve_Zlec_do_Zlecenie_Z.Enabled && !Editve_Zlec_do_Zlecenie_Z.ReadOnly && Editve_Zlec_do_Zlecenie_Z.IsUserModified)
			{
				ve_Zlec_do.Zlecenie_Z = ((Control) Editve_Zlec_do_Zlecenie_Z).Text;
			} // !executionControl.BindControls

			executionControl.PreviousControl = Editve_Zlec_do_Zlecenie_Z;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // Editve_Zlec_do_Zlecenie_Z_Validated
		private void Editve_Mat_od_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // Editve_Mat_od_Enter

		/// <summary>
		/// ve_Mat_od is a plain string field rather than a member of a record, so the masked text
		/// is assigned to it directly.
		/// </summary>
		private void Editve_Mat_od_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && Editve_Mat_od.Enabled && !Editve_Mat_od.ReadOnly && Editve_Mat_od.IsUserModified)
			{
				ve_Mat_od = ((Control) Editve_Mat_od).Text;
			} // !executionControl.BindControls

			executionControl.PreviousControl = Editve_Mat_od;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // Editve_Mat_od_Validated
		private void Editve_Mat_do_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // Editve_Mat_do_Enter

		/// <summary>
		/// Stores the masked text directly into the ve_Mat_do field; BindControls gives this box
		/// the same mask as the start box.
		/// </summary>
		private void Editve_Mat_do_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && Editve_Mat_do.Enabled && !Editve_Mat_do.ReadOnly && Editve_Mat_do.IsUserModified)
			{
				ve_Mat_do = ((Control) Editve_Mat_do).Text;
			} // !executionControl.BindControls

			executionControl.PreviousControl = Editve_Mat_do;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // Editve_Mat_do_Validated
		private void EditVE_SyGrup_Od_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // EditVE_SyGrup_Od_SY_GR_asortymentu_Z_Enter

		/// <summary>
		/// The Enabled check ties this write-back to VS_Czy_wg_grup.Tak_Nie_P, because BindControls
		/// enables the box only when that flag is set.
		/// </summary>
		private void EditVE_SyGrup_Od_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Enabled && !EditVE_SyGrup_Od_SY_GR_asortymentu_Z.ReadOnly && EditVE_SyGrup_Od_SY_GR_asortymentu_Z.IsUserModified)
			{
				VE_SyGrup_Od.SY_GR_asortymentu_Z = ((Control) EditVE_SyGrup_Od_SY_GR_asortymentu_Z).Text;
			} // !executionControl.BindControls

			executionControl.PreviousControl = EditVE_SyGrup_Od_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // EditVE_SyGrup_Od_SY_GR_asortymentu_Z_Validated
		private void EditVE_SyGrup_Do_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // EditVE_SyGrup_Do_SY_GR_asortymentu_Z_Enter

		/// <summary>
		/// End of the group range, guarded the same way as the start box by the grouping flag.
		/// </summary>
		private void EditVE_SyGrup_Do_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Enabled && !EditVE_SyGrup_Do_SY_GR_asortymentu_Z.ReadOnly && EditVE_SyGrup_Do_SY_GR_asortymentu_Z.IsUserModified)
			{
				VE_SyGrup_Do.SY_GR_asortymentu_Z = ((Control) EditVE_SyGrup_Do_SY_GR_asortymentu_Z).Text;
			} // !executionControl.BindControls

			executionControl.PreviousControl = EditVE_SyGrup_Do_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // EditVE_SyGrup_Do_SY_GR_asortymentu_Z_Validated
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // ButtonEmpty_Name_Enter

		/// <summary>
		/// Buttons hold no data, so their Validated handlers skip write-back and only record focus
		/// and run the flow.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{

			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // ButtonEmpty_Name_Validated

		/// <summary>
		/// All three button Click handlers behave identically and post the same EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// PreviousControl stays null until some control's Validated handler has run, so the
			// refocus step is skipped in that case.
			if(this.executionControl.PreviousControl != null)
			{
				Rt.Focus(this.executionControl.PreviousControl);
			} // !If

			// Focus and reentry are restored before the key event is queued and processed, so the
			// event is handled with the previously left control back in place.
			executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		} // ButtonEmpty_Name_Click
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // ButtonEmpty_Name_1_Enter

		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{

			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // ButtonEmpty_Name_1_Validated

		/// <summary>
		/// Identical to ButtonEmpty_Name_Click; all three buttons post EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if(this.executionControl.PreviousControl != null)
			{
				Rt.Focus(this.executionControl.PreviousControl);
			} // !If

			executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		} // ButtonEmpty_Name_1_Click
		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // !If
		} // ButtonEmpty_Name_2_Enter

		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{

			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // ButtonEmpty_Name_2_Validated

		/// <summary>
		/// Identical to the other two Click handlers: refocus the previous control if one is
		/// recorded, set reentry, then post and process EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			if(this.executionControl.PreviousControl != null)
			{
				Rt.Focus(this.executionControl.PreviousControl);
			} // !If

			executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		} // ButtonEmpty_Name_2_Click
	} // !Kartoteka_zlecen_DalnoZo_PROG
} // !EMat
