/*
 * Moves values both ways between this form's editors and its parameter records, and drives the
 * form's flow from focus changes. BindControls copies the model into the controls. It also works
 * out which fields are enabled, reachable by Tab and drawn as enabled, mostly from the filter key
 * ve_Klucz and from values on tableParEmatLink112. Each editor's Enter handler records that editor
 * as executionControl.CurrentControl and clears the status line when HasControlChanged reports
 * true. Each Validated handler first writes a user edit back into the model, then records the
 * field it left and the newly active control, and passes both to executionControl.ExecuteFlow.
 * Because the write-back comes before ExecuteFlow, the flow runs against the edited value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using System.Data.Odbc;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using EMat.AllPrograms;
namespace EMat.Obroty_i_stany_wyposaz_PROG {
	public partial class Obroty_i_stany_wyposaz_PROG : Form, IObroty_i_stany_wyposaz_PROG {
		/// <summary>
		/// Rebuilds every bound control from the current model state, and each text editor is made
		/// read-only while executionControl.IsSelectMode is set. Many rules have the shape cond
		/// &amp;&amp; (cond ? 5 : 32) == 5, which reduces to cond, so Enabled, TabStop and
		/// EnabledLook follow one condition. For example, when cond is false the ternary gives 32,
		/// the == 5 test fails and all three flags are false.
		/// </summary>
		private void BindControls() {
			// With no executionControl, or with its BindControls flag off, the method returns
			// before touching any control, so model changes are not shown until a later call gets
			// past this check.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			((TextEditor)EdittableParEmatLink112_Miesiac).ReadOnly = executionControl.IsSelectMode;
			// The month and year on tableParEmatLink112 shown here are also inputs to the Enabled
			// rules for Editve_Rok_Rok and Editve_Dok further down.
			var bindvalue1 = tableParEmatLink112.Miesiac;
			EdittableParEmatLink112_Miesiac.SetValueIfDifferent(bindvalue1);
			Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			// Month-name text; its Validated handler maps the typed text onto range_Nazwa_miesiaca
			// through Common.FindRangedText.
			var bindvalue2 = v_Naz_mies_obrot_.Nazwa_miesiaca;
			Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(bindvalue2);
			((TextEditor)EdittableParEmatLink112_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
			var bindvalue3 = tableParEmatLink112.Rok.Rok;
			EdittableParEmatLink112_Rok_Rok.SetValueIfDifferent(bindvalue3);
			((TextEditor)Editve_Zak_SY_zakladu_Z).Enabled = !(v_1_zak) && ((v_1_zak) ? (32) : (5)) == 5;
			((TextEditor)Editve_Zak_SY_zakladu_Z).TabStop = !(v_1_zak) && ((v_1_zak) ? (32) : (5)) == 5;
			((TextEditor)Editve_Zak_SY_zakladu_Z).EnabledLook = ((v_1_zak) ? (32) : (5)) == 5;
			((TextEditor)Editve_Zak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			// The three flags set just above all reduce to !v_1_zak: with v_1_zak true the ternary
			// yields 32, the == 5 test fails, and Editve_Zak_SY_zakladu_Z is greyed out and
			// skipped by Tab.
			var bindvalue4 = ve_Zak.SY_zakladu_Z;
			Editve_Zak_SY_zakladu_Z.SetValueIfDifferent(bindvalue4);
			// A positive SY_zakladu_Z shows the name from tableSZaklLink94.NaZak, while zero or a
			// negative number shows the fixed caption. This test is > 0, whereas the two similar
			// captions below test == 0.
			var bindvalue5 = (ve_Zak.SY_zakladu_Z > 0 ? tableSZaklLink94.NaZak.nazwa : "Wszystkie zakłady przeds.");
			EditEmpty_Name.SetTextIfDifferent(bindvalue5);
			((TextEditor)Editve_Rok_Rok).Enabled = tableParEmatLink112.Rok.Rok >= 12 && (tableParEmatLink112.Rok.Rok >= 12 ? 5 : 32) == 5;
			((TextEditor)Editve_Rok_Rok).TabStop = tableParEmatLink112.Rok.Rok >= 12 && (tableParEmatLink112.Rok.Rok >= 12 ? 5 : 32) == 5;
			((TextEditor)Editve_Rok_Rok).EnabledLook = (tableParEmatLink112.Rok.Rok >= 12 ? 5 : 32) == 5;
			((TextEditor)Editve_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
			// The three flags set just above make Editve_Rok_Rok enabled only when
			// tableParEmatLink112.Rok.Rok is 12 or more; at 11 the ternary gives 32 and all three
			// are false.
			var bindvalue6 = ve_Rok.Rok;
			Editve_Rok_Rok.SetValueIfDifferent(bindvalue6);
			((TextEditor)Editve_Stan_Konto_anal_).Enabled = !(v_1_mag);
			((TextEditor)Editve_Stan_Konto_anal_).TabStop = !(v_1_mag);
			((TextEditor)Editve_Stan_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			// Enabled and TabStop above follow !v_1_mag, but EnabledLook is not set for this
			// editor, unlike the editors around it.
			var bindvalue7 = ve_Stan.Konto_anal_;
			Editve_Stan_Konto_anal_.SetValueIfDifferent(bindvalue7);
			// Only exactly 0 selects the fixed caption; any other value, negative included, reads
			// the name from tableStanKoszLink99.NaStan.
			var bindvalue8 = ve_Stan.Konto_anal_ == 0 ? "Wszystkie stanowiska zakładu" : tableStanKoszLink99.NaStan.nazwa;
			EditEmpty_Name_1.SetTextIfDifferent(bindvalue8);
			((TextEditor)Editve_Mc_od_Miesiac).ReadOnly = executionControl.IsSelectMode;
			// No Enabled rule is applied to either month editor here; only ReadOnly follows select
			// mode. ve_Mc_do also feeds the Editve_Dok rule below.
			var bindvalue9 = ve_Mc_od.Miesiac;
			Editve_Mc_od_Miesiac.SetValueIfDifferent(bindvalue9);
			((TextEditor)Editve_Mc_do_Miesiac).ReadOnly = executionControl.IsSelectMode;
			var bindvalue10 = ve_Mc_do.Miesiac;
			Editve_Mc_do_Miesiac.SetValueIfDifferent(bindvalue10);
			((TextEditor)Editve_MOd_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			var bindvalue11 = ve_MOd.Konto_anal_;
			Editve_MOd_Konto_anal_.SetValueIfDifferent(bindvalue11);
			// As with the stand caption, only 0 gives the fixed text, and every other value reads
			// tableSModLink105.NaMOd.nazwa.
			var bindvalue12 = ve_MOd.Konto_anal_ == 0 ? "Wszyscy pracownicy" : tableSModLink105.NaMOd.nazwa;
			EditEmpty_Name_2.SetTextIfDifferent(bindvalue12);
			// Since && binds tighter than ||, the rule reads as (same year and ve_Mc_do at or
			// after Miesiac) or a later ve_Rok. For example, with parameter year 7 and month 5:
			// ve_Rok 7 with ve_Mc_do 4 disables Editve_Dok, ve_Mc_do 5 enables it, and ve_Rok 8
			// enables it for any month. ve_Mc_od plays no part.
			Editve_Dok.Enabled = ((ve_Rok.Rok == tableParEmatLink112.Rok.Rok && ve_Mc_do.Miesiac >= tableParEmatLink112.Miesiac || ve_Rok.Rok > tableParEmatLink112.Rok.Rok) && (ve_Rok.Rok == tableParEmatLink112.Rok.Rok && ve_Mc_do.Miesiac >= tableParEmatLink112.Miesiac || ve_Rok.Rok > tableParEmatLink112.Rok.Rok ? 5 : 32) == 5);
			Editve_Dok.TabStop = ((ve_Rok.Rok == tableParEmatLink112.Rok.Rok && ve_Mc_do.Miesiac >= tableParEmatLink112.Miesiac || ve_Rok.Rok > tableParEmatLink112.Rok.Rok) && (ve_Rok.Rok == tableParEmatLink112.Rok.Rok && ve_Mc_do.Miesiac >= tableParEmatLink112.Miesiac || ve_Rok.Rok > tableParEmatLink112.Rok.Rok ? 5 : 32) == 5);
			// EnabledLook uses the same condition, so the field is drawn disabled exactly when it
			// cannot be entered.
			Editve_Dok.EnabledLook = ((ve_Rok.Rok == tableParEmatLink112.Rok.Rok && ve_Mc_do.Miesiac >= tableParEmatLink112.Miesiac || ve_Rok.Rok > tableParEmatLink112.Rok.Rok ? 5 : 32) == 5);
			Editve_Dok.ReadOnly = executionControl.IsSelectMode;
			var bindvalue13 = ve_Dok;
			Editve_Dok.SetTextIfDifferent(bindvalue13);
			// ve_Klucz picks which filter editors below are open. G opens the group range; A, G or
			// S open the code range; N or M open the name range; S opens the code mask; M opens
			// the name mask. A key matching none of these leaves all of them disabled.
			Editve_Klucz.ReadOnly = executionControl.IsSelectMode;
			var bindvalue14 = ve_Klucz;
			Editve_Klucz.SetTextIfDifferent(bindvalue14);
			// Both group editors share the single G test, so they are enabled and disabled
			// together.
			Editve_Grup_od_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(ve_Klucz, "G") && (Strings.StrEquals(ve_Klucz, "G") ? 5 : 32) == 5;
			Editve_Grup_od_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(ve_Klucz, "G") && (Strings.StrEquals(ve_Klucz, "G") ? 5 : 32) == 5;
			Editve_Grup_od_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(ve_Klucz, "G") ? 5 : 32) == 5;
			Editve_Grup_od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			var bindvalue15 = ve_Grup_od.SY_GR_asortymentu_Z;
			Editve_Grup_od_SY_GR_asortymentu_Z.SetTextIfDifferent(bindvalue15);
			Editve_Grup_do_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(ve_Klucz, "G") && (Strings.StrEquals(ve_Klucz, "G") ? 5 : 32) == 5;
			Editve_Grup_do_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(ve_Klucz, "G") && (Strings.StrEquals(ve_Klucz, "G") ? 5 : 32) == 5;
			Editve_Grup_do_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(ve_Klucz, "G") ? 5 : 32) == 5;
			Editve_Grup_do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			var bindvalue16 = ve_Grup_do.SY_GR_asortymentu_Z;
			Editve_Grup_do_SY_GR_asortymentu_Z.SetTextIfDifferent(bindvalue16);
			// The item code range is open for keys "A", "G" and "S", so it still narrows the
			// selection when a group range or code mask is chosen. Both code fields use the
			// v_FenviVo_pic mask.
			Editve_Mat_od.Enabled = (Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G") || Strings.StrEquals(ve_Klucz, "S")) && ((Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G") || Strings.StrEquals(ve_Klucz, "S")) ? 5 : 32) == 5;
			Editve_Mat_od.TabStop = (Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G") || Strings.StrEquals(ve_Klucz, "S")) && ((Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G") || Strings.StrEquals(ve_Klucz, "S")) ? 5 : 32) == 5;
			Editve_Mat_od.EnabledLook = ((Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G") || Strings.StrEquals(ve_Klucz, "S")) ? 5 : 32) == 5;
			Editve_Mat_od.Mask = v_FenviVo_pic;
			Editve_Mat_od.ReadOnly = executionControl.IsSelectMode;
			var bindvalue17 = ve_Mat_od;
			Editve_Mat_od.SetTextIfDifferent(bindvalue17);
			Editve_Mat_do.Enabled = (Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G") || Strings.StrEquals(ve_Klucz, "S")) && ((Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G") || Strings.StrEquals(ve_Klucz, "S")) ? 5 : 32) == 5;
			Editve_Mat_do.TabStop = (Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G") || Strings.StrEquals(ve_Klucz, "S")) && ((Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G") || Strings.StrEquals(ve_Klucz, "S")) ? 5 : 32) == 5;
			Editve_Mat_do.EnabledLook = ((Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G") || Strings.StrEquals(ve_Klucz, "S")) ? 5 : 32) == 5;
			Editve_Mat_do.Mask = v_FenviVo_pic;
			Editve_Mat_do.ReadOnly = executionControl.IsSelectMode;
			var bindvalue18 = ve_Mat_do;
			Editve_Mat_do.SetTextIfDifferent(bindvalue18);
			// N and M both open the name range, so with key M the name range and
			// Editve_NazMaska_NZ_asortymentu are open at the same time.
			Editve_Naz_od_NZ_asortymentu.Enabled = (Strings.StrEquals(ve_Klucz, "N") || Strings.StrEquals(ve_Klucz, "M")) && ((Strings.StrEquals(ve_Klucz, "N") || Strings.StrEquals(ve_Klucz, "M")) ? 5 : 32) == 5;
			Editve_Naz_od_NZ_asortymentu.TabStop = (Strings.StrEquals(ve_Klucz, "N") || Strings.StrEquals(ve_Klucz, "M")) && ((Strings.StrEquals(ve_Klucz, "N") || Strings.StrEquals(ve_Klucz, "M")) ? 5 : 32) == 5;
			Editve_Naz_od_NZ_asortymentu.EnabledLook = ((Strings.StrEquals(ve_Klucz, "N") || Strings.StrEquals(ve_Klucz, "M")) ? 5 : 32) == 5;
			Editve_Naz_od_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			var bindvalue19 = ve_Naz_od.NZ_asortymentu;
			Editve_Naz_od_NZ_asortymentu.SetTextIfDifferent(bindvalue19);
			Editve_Naz_do_NZ_asortymentu.Enabled = (Strings.StrEquals(ve_Klucz, "N") || Strings.StrEquals(ve_Klucz, "M")) && ((Strings.StrEquals(ve_Klucz, "N") || Strings.StrEquals(ve_Klucz, "M")) ? 5 : 32) == 5;
			Editve_Naz_do_NZ_asortymentu.TabStop = (Strings.StrEquals(ve_Klucz, "N") || Strings.StrEquals(ve_Klucz, "M")) && ((Strings.StrEquals(ve_Klucz, "N") || Strings.StrEquals(ve_Klucz, "M")) ? 5 : 32) == 5;
			Editve_Naz_do_NZ_asortymentu.EnabledLook = ((Strings.StrEquals(ve_Klucz, "N") || Strings.StrEquals(ve_Klucz, "M")) ? 5 : 32) == 5;
			Editve_Naz_do_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			var bindvalue20 = ve_Naz_do.NZ_asortymentu;
			Editve_Naz_do_NZ_asortymentu.SetTextIfDifferent(bindvalue20);
			// The code mask is open only for S, and with S the code range above stays open as
			// well.
			Editve_MatMaska.Enabled = Strings.StrEquals(ve_Klucz, "S") && (Strings.StrEquals(ve_Klucz, "S") ? 5 : 32) == 5;
			Editve_MatMaska.TabStop = Strings.StrEquals(ve_Klucz, "S") && (Strings.StrEquals(ve_Klucz, "S") ? 5 : 32) == 5;
			Editve_MatMaska.EnabledLook = (Strings.StrEquals(ve_Klucz, "S") ? 5 : 32) == 5;
			Editve_MatMaska.ReadOnly = executionControl.IsSelectMode;
			var bindvalue21 = ve_MatMaska;
			Editve_MatMaska.SetTextIfDifferent(bindvalue21);
			Editve_NazMaska_NZ_asortymentu.Enabled = Strings.StrEquals(ve_Klucz, "M") && (Strings.StrEquals(ve_Klucz, "M") ? 5 : 32) == 5;
			Editve_NazMaska_NZ_asortymentu.TabStop = Strings.StrEquals(ve_Klucz, "M") && (Strings.StrEquals(ve_Klucz, "M") ? 5 : 32) == 5;
			Editve_NazMaska_NZ_asortymentu.EnabledLook = (Strings.StrEquals(ve_Klucz, "M") ? 5 : 32) == 5;
			Editve_NazMaska_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			var bindvalue22 = ve_NazMaska.NZ_asortymentu;
			Editve_NazMaska_NZ_asortymentu.SetTextIfDifferent(bindvalue22);
			((CheckBox)CheckBoxve_ILO).Checked = ve_ILO;
			((CheckBox)CheckBoxve_bezOBR).Checked = ve_bezOBR;
			((CheckBox)CheckBoxve_SumC1).Checked = ve_SumC1;
			((Control)CheckBoxve_SumILO).Enabled = ve_ILO && ve_ILO;
			((Control)CheckBoxve_SumILO).TabStop = ve_ILO && ve_ILO;
			((CheckBox)CheckBoxve_SumILO).Checked = ve_SumILO;
			((CheckBox)CheckBoxve_Zbior).Checked = ve_Zbior;
			((Control)CheckBoxve_WAR).Enabled = !(tableParEmatLink112.MetodyWyc == 0);
			((Control)CheckBoxve_WAR).TabStop = !(tableParEmatLink112.MetodyWyc == 0);
			((CheckBox)CheckBoxve_WAR).Checked = ve_WAR;
			((CheckBox)CheckBoxve_bezSTA).Checked = ve_bezSTA;
			((Control)CheckBoxve_SumC2).Enabled = tableParEmatLink112.Dl2Czl > 0 && tableParEmatLink112.Dl2Czl != 0;
			((Control)CheckBoxve_SumC2).TabStop = tableParEmatLink112.Dl2Czl > 0 && tableParEmatLink112.Dl2Czl != 0;
			((CheckBox)CheckBoxve_SumC2).Checked = ve_SumC2;
			((Control)CheckBoxve_bezWYR).Enabled = tableParEmatLink112.MetodyWyc == 1;
			((Control)CheckBoxve_bezWYR).TabStop = tableParEmatLink112.MetodyWyc == 1;
			((CheckBox)CheckBoxve_bezWYR).Checked = ve_bezWYR;
			((CheckBox)CheckBoxve_bezOBRSTA).Checked = ve_bezOBRSTA;
			((Control)CheckBoxve_SumC3).Enabled = tableParEmatLink112.Dl3Czl > 0 && tableParEmatLink112.Dl3Czl != 0;
			((Control)CheckBoxve_SumC3).TabStop = tableParEmatLink112.Dl3Czl > 0 && tableParEmatLink112.Dl3Czl != 0;
			((CheckBox)CheckBoxve_SumC3).Checked = ve_SumC3;
			((Control)ButtonOK).Text = Language.Str(v_kl_ok, "&OK");
			// Runs once, after the checkbox block has set its Enabled and TabStop states. In that
			// block, CheckBoxve_SumILO is enabled only while ve_ILO is set and CheckBoxve_WAR only
			// while MetodyWyc is non-zero. CheckBoxve_bezWYR is enabled only when MetodyWyc equals
			// 1, and CheckBoxve_SumC2 and CheckBoxve_SumC3 only while Dl2Czl and Dl3Czl are
			// positive.
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Enter pattern shared by every editor below: the entered control becomes CurrentControl
		/// before HasControlChanged is asked, and the status line is set to an empty string only
		/// when that check returns true.
		/// </summary>
		private void EdittableParEmatLink112_Miesiac_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated pattern shared by the editors below: the model is written only when binding is
		/// on and the editor is enabled, not read-only and marked IsUserModified. So select mode,
		/// disabled fields and untouched fields all leave the model as it was.
		/// </summary>
		private void EdittableParEmatLink112_Miesiac_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)EdittableParEmatLink112_Miesiac).Enabled && !(((TextEditor)EdittableParEmatLink112_Miesiac).ReadOnly) && ((TextEditor)EdittableParEmatLink112_Miesiac).IsUserModified) {
				tableParEmatLink112.Miesiac = (Int32)EdittableParEmatLink112_Miesiac.Value;
			}
			// PreviousControl is set to this field and CurrentControl to whatever gained focus, so
			// ExecuteFlow gets the pair of controls focus left and entered. Because it runs after
			// the write-back, the flow sees the new Miesiac.
			executionControl.PreviousControl = EdittableParEmatLink112_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, EventArgs e) {
			// FindRangedText is given the typed text, the current value and range_Nazwa_miesiaca.
			// Its result is written back into the editor's Text, so the editor shows the accepted
			// entry rather than what was typed.
			if (executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !(Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly) && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified) {
				v_Naz_mies_obrot_.Nazwa_miesiaca = Common.FindRangedText(((Control)Editv_Naz_mies_obrot_Nazwa_miesiaca).Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);
				((Control)Editv_Naz_mies_obrot_Nazwa_miesiaca).Text = v_Naz_mies_obrot_.Nazwa_miesiaca;
			}
			executionControl.PreviousControl = Editv_Naz_mies_obrot_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableParEmatLink112_Rok_Rok_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The year is written to tableParEmatLink112.Rok.Rok, which BindControls reads for the
		/// Editve_Rok_Rok and Editve_Dok rules; those rules are evaluated again only when
		/// BindControls runs.
		/// </summary>
		private void EdittableParEmatLink112_Rok_Rok_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)EdittableParEmatLink112_Rok_Rok).Enabled && !(((TextEditor)EdittableParEmatLink112_Rok_Rok).ReadOnly) && ((TextEditor)EdittableParEmatLink112_Rok_Rok).IsUserModified) {
				tableParEmatLink112.Rok.Rok = (Int32)EdittableParEmatLink112_Rok_Rok.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink112_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editve_Zak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A new SY_zakladu_Z changes which caption EditEmpty_Name shows the next time BindControls
		/// runs.
		/// </summary>
		private void Editve_Zak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)Editve_Zak_SY_zakladu_Z).Enabled && !(((TextEditor)Editve_Zak_SY_zakladu_Z).ReadOnly) && ((TextEditor)Editve_Zak_SY_zakladu_Z).IsUserModified) {
				ve_Zak.SY_zakladu_Z = (Int32)Editve_Zak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editve_Zak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// EditEmpty_Name has no write-back because its text is derived in BindControls from
		/// ve_Zak, so leaving it only advances the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editve_Rok_Rok_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ve_Rok.Rok is the year side of the Editve_Dok rule in BindControls.
		/// </summary>
		private void Editve_Rok_Rok_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)Editve_Rok_Rok).Enabled && !(((TextEditor)Editve_Rok_Rok).ReadOnly) && ((TextEditor)Editve_Rok_Rok).IsUserModified) {
				ve_Rok.Rok = (Int32)Editve_Rok_Rok.Value;
			}
			executionControl.PreviousControl = Editve_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editve_Stan_Konto_anal__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The stored number decides, on the next BindControls call, whether EditEmpty_Name_1 shows
		/// a looked-up name or the fixed caption.
		/// </summary>
		private void Editve_Stan_Konto_anal__Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)Editve_Stan_Konto_anal_).Enabled && !(((TextEditor)Editve_Stan_Konto_anal_).ReadOnly) && ((TextEditor)Editve_Stan_Konto_anal_).IsUserModified) {
				ve_Stan.Konto_anal_ = (Int32)Editve_Stan_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_Stan_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Like EditEmpty_Name, this caption is derived from ve_Stan, so its Validated handler
		/// writes nothing back.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editve_Mc_od_Miesiac_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The value is stored without any comparison against ve_Mc_do.
		/// </summary>
		private void Editve_Mc_od_Miesiac_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)Editve_Mc_od_Miesiac).Enabled && !(((TextEditor)Editve_Mc_od_Miesiac).ReadOnly) && ((TextEditor)Editve_Mc_od_Miesiac).IsUserModified) {
				ve_Mc_od.Miesiac = (Int32)Editve_Mc_od_Miesiac.Value;
			}
			executionControl.PreviousControl = Editve_Mc_od_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editve_Mc_do_Miesiac_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ve_Mc_do is the month side of the Editve_Dok rule, while ve_Mc_od is not part of that
		/// rule.
		/// </summary>
		private void Editve_Mc_do_Miesiac_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)Editve_Mc_do_Miesiac).Enabled && !(((TextEditor)Editve_Mc_do_Miesiac).ReadOnly) && ((TextEditor)Editve_Mc_do_Miesiac).IsUserModified) {
				ve_Mc_do.Miesiac = (Int32)Editve_Mc_do_Miesiac.Value;
			}
			executionControl.PreviousControl = Editve_Mc_do_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editve_MOd_Konto_anal__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The stored number decides, on the next BindControls call, whether EditEmpty_Name_2 shows
		/// the tableSModLink105 name or the fixed caption.
		/// </summary>
		private void Editve_MOd_Konto_anal__Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)Editve_MOd_Konto_anal_).Enabled && !(((TextEditor)Editve_MOd_Konto_anal_).ReadOnly) && ((TextEditor)Editve_MOd_Konto_anal_).IsUserModified) {
				ve_MOd.Konto_anal_ = (Int32)Editve_MOd_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_MOd_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
	}
}
