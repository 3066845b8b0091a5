/*
 * Synchronises a selection form for a turnover-and-stock listing with its data fields, in both
 * directions. BindControls pushes the current values into the edit boxes and checkboxes. It also
 * recomputes each control's Enabled, TabStop, EnabledLook and Visible state from the selection key
 * VE_Klucz, the tableParEmatLink124 parameters and other checkbox fields. The Enter handlers
 * record the focused control in executionControl. The Validated handlers first write user edits
 * back into the fields and then call ExecuteFlow, so the flow sees the new value. Because enable
 * and visibility rules are read from fields, a changed field only affects other controls on the
 * next BindControls call.
 */
#pragma warning disable 108
#pragma warning disable 162
using System;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;
using static KMPRuntime.Lang.Language;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public partial class Zestaw_obr_i_stan_SQL_PR: System.Windows.Forms.Form, EMat.AllPrograms.IZestaw_obr_i_stan_SQL_PR
	{
		/// <summary>
		/// Runs top to bottom with no early exit after the guard, so every control is refreshed on
		/// each call. Nothing here reads a control's value back; data flows only from fields to
		/// controls.
		/// </summary>
		private void BindControls()
		{
			// Returns without touching any control while executionControl is unset or has binding
			// switched off, so an early call before executionControl is assigned is harmless.
			if (executionControl == null || !executionControl.BindControls)
				return;
			{
				this.Text = $"ZESTAWIENIE OBROTÓW I STANÓW SQL";
			}
			{
				// ReadOnly follows IsSelectMode for every edit box in this method; the cena_1 box
				// is the only one that adds a further condition.
				EdittableParEmatLink124_Miesiac.ReadOnly = executionControl.IsSelectMode;
				decimal value = tableParEmatLink124.Miesiac;
				EdittableParEmatLink124_Miesiac.SetValueIfDifferent(value);
			}
			{
				Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
				string text = v_Naz_mies_obrot_.Nazwa_miesiaca;
				Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(text);
			}
			{
				EdittableParEmatLink124_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal value = tableParEmatLink124.Rok.Rok;
				EdittableParEmatLink124_Rok_Rok.SetValueIfDifferent(value);
			}
			{
				// Enabled and TabStop are true only when v_1_zak is false: with v_1_zak true the
				// ternary yields 32, which is not 5, so both clauses fail together and the whole
				// test reduces to !v_1_zak.
				Editve_Zak_SY_zakladu_Z.Enabled = (v_1_zak == false && (v_1_zak ? 32 : 5) == 5);
				Editve_Zak_SY_zakladu_Z.TabStop = (v_1_zak == false && (v_1_zak ? 32 : 5) == 5);
				// EnabledLook uses the same condition, while ReadOnly below is set independently
				// from select mode, so a box can look enabled yet stay read-only.
				Editve_Zak_SY_zakladu_Z.EnabledLook = (v_1_zak ? 32 : 5) == 5;
				Editve_Zak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
				decimal value = ve_Zak.SY_zakladu_Z;
				Editve_Zak_SY_zakladu_Z.SetValueIfDifferent(value);
			}
			{
				// Any value above 0 shows the plant name from tableSZaklLink113; 0 and any
				// negative value show the fixed all-plants text. The warehouse label below tests
				// == 0 instead, so a negative warehouse code still looks up a name.
				string newValue = ve_Zak.SY_zakladu_Z > 0 ? tableSZaklLink113.NaZak.nazwa : "Wszystkie zakłady przeds.";
				EditEmpty_Name.SetTextIfDifferent(newValue);
			}
			{
				// Gated by the parameter year, not by ve_Rok itself: with
				// tableParEmatLink124.Rok.Rok of 11 the ternary yields 32 and the box is disabled;
				// at 12 or more it yields 5 and is enabled.
				Editve_Rok_Rok.Enabled = (tableParEmatLink124.Rok.Rok >= 12 && (tableParEmatLink124.Rok.Rok >= 12 ? 5 : 32) == 5);
				Editve_Rok_Rok.TabStop = (tableParEmatLink124.Rok.Rok >= 12 && (tableParEmatLink124.Rok.Rok >= 12 ? 5 : 32) == 5);
				Editve_Rok_Rok.EnabledLook = (tableParEmatLink124.Rok.Rok >= 12 ? 5 : 32) == 5;
				Editve_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal value = ve_Rok.Rok;
				Editve_Rok_Rok.SetValueIfDifferent(value);
			}
			{
				// Same rule as the plant box, driven by v_1_mag: enabled and styled only while
				// v_1_mag is false.
				Editve_Mag_SY_magazynu_Z.Enabled = (v_1_mag == false && (v_1_mag ? 32 : 5) == 5);
				Editve_Mag_SY_magazynu_Z.TabStop = (v_1_mag == false && (v_1_mag ? 32 : 5) == 5);
				Editve_Mag_SY_magazynu_Z.EnabledLook = (v_1_mag ? 32 : 5) == 5;
				Editve_Mag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
				decimal value = ve_Mag.SY_magazynu_Z;
				Editve_Mag_SY_magazynu_Z.SetValueIfDifferent(value);
			}
			{
				string newValue = ve_Mag.SY_magazynu_Z == 0 ? $"Wszystkie magazyny zakładu" : tableSMagLink118.NaMag.nazwa;
				EditEmpty_Name_1.SetTextIfDifferent(newValue);
			}
			{
				Editve_McOd_Miesiac.ReadOnly = executionControl.IsSelectMode;
				decimal value = ve_McOd.Miesiac;
				Editve_McOd_Miesiac.SetValueIfDifferent(value);
			}
			{
				Editve_McDo_Miesiac.ReadOnly = executionControl.IsSelectMode;
				decimal value = ve_McDo.Miesiac;
				Editve_McDo_Miesiac.SetValueIfDifferent(value);
			}
			{
				// All state hangs on Sprzedaz.Tak_Nie_P. When it is false the ternary yields 95,
				// so the box is disabled, greyed and hidden. When it is true it yields 5, so the
				// box is enabled, styled and shown.
				Editve_cena_1.Enabled = (tableParEmatLink124.Sprzedaz.Tak_Nie_P && (tableParEmatLink124.Sprzedaz.Tak_Nie_P ? 5 : 95) == 5);
				Editve_cena_1.TabStop = (tableParEmatLink124.Sprzedaz.Tak_Nie_P && (tableParEmatLink124.Sprzedaz.Tak_Nie_P ? 5 : 95) == 5);
				Editve_cena_1.Visible = (tableParEmatLink124.Sprzedaz.Tak_Nie_P ? 5 : 95) != 95;
				Editve_cena_1.EnabledLook = (tableParEmatLink124.Sprzedaz.Tak_Nie_P ? 5 : 95) == 5;
				// Unlike the other edit boxes, this one is also forced read-only when the sales
				// flag is off, not just in select mode.
				Editve_cena_1.ReadOnly = executionControl.IsSelectMode || !tableParEmatLink124.Sprzedaz.Tak_Nie_P;
				string text = ve_cena_1;
				Editve_cena_1.SetTextIfDifferent(text);
			}
			{
				// The caption shares the sales flag with the cena_1 box: true gives 17 (visible,
				// text "cena 1"), false gives 95 (hidden, empty text).
				EditEmpty_Name_2.Visible = (tableParEmatLink124.Sprzedaz.Tak_Nie_P ? 17 : 95) != 95;
				string newValue = tableParEmatLink124.Sprzedaz.Tak_Nie_P ? $"cena 1" : "";
				EditEmpty_Name_2.SetTextIfDifferent(newValue);
			}
			{
				// Enabled directly by the ve_przel2 field that CheckBoxve_przel2 displays; ticking
				// that box changes this one only after ve_przel2 is updated and BindControls runs
				// again.
				Editve_cena_2.Enabled = ve_przel2;
				Editve_cena_2.TabStop = ve_przel2;
				Editve_cena_2.ReadOnly = executionControl.IsSelectMode;
				string text = ve_cena_2;
				Editve_cena_2.SetTextIfDifferent(text);
			}
			{
				EditVE_Klucz.ReadOnly = executionControl.IsSelectMode;
				string text = VE_Klucz;
				EditVE_Klucz.SetTextIfDifferent(text);
			}
			{
				// Enabled when the chosen range ends at or after the parameter period. With
				// parameter Rok 5 and Miesiac 7, ve_Rok 5 with McDo 7 enables it and McDo 6
				// disables it. Any ve_Rok of 6 or more enables it whatever the month.
				Editve_Dokum.Enabled = (((ve_Rok.Rok == tableParEmatLink124.Rok.Rok && ve_McDo.Miesiac >= tableParEmatLink124.Miesiac) || ve_Rok.Rok > tableParEmatLink124.Rok.Rok) && ((ve_Rok.Rok == tableParEmatLink124.Rok.Rok && ve_McDo.Miesiac >= tableParEmatLink124.Miesiac) || ve_Rok.Rok > tableParEmatLink124.Rok.Rok ? 5 : 32) == 5);
				Editve_Dokum.TabStop = (((ve_Rok.Rok == tableParEmatLink124.Rok.Rok && ve_McDo.Miesiac >= tableParEmatLink124.Miesiac) || ve_Rok.Rok > tableParEmatLink124.Rok.Rok) && ((ve_Rok.Rok == tableParEmatLink124.Rok.Rok && ve_McDo.Miesiac >= tableParEmatLink124.Miesiac) || ve_Rok.Rok > tableParEmatLink124.Rok.Rok ? 5 : 32) == 5);
				Editve_Dokum.EnabledLook = ((ve_Rok.Rok == tableParEmatLink124.Rok.Rok && ve_McDo.Miesiac >= tableParEmatLink124.Miesiac) || ve_Rok.Rok > tableParEmatLink124.Rok.Rok ? 5 : 32) == 5;
				Editve_Dokum.ReadOnly = executionControl.IsSelectMode;
				string text = ve_Dokum;
				Editve_Dokum.SetTextIfDifferent(text);
			}
			{
				// Only key "R" shows "Rodzaj"; every other key, including an empty one, shows
				// "Grupa".
				string newValue = !Strings.StrEquals(VE_Klucz, "R") ? $"Grupa" : $"Rodzaj";
				EditEmpty_Name_3.SetTextIfDifferent(newValue);
			}
			{
				// Three outcomes from VE_Klucz: "R" yields 95 (hidden), "G" yields 5 (shown and
				// enabled), any other key yields 32 (shown but disabled and greyed).
				Editve_GrpOd_SY_GR_asortymentu_Z.Enabled = ((Strings.StrEquals(VE_Klucz, "R") ? 95 : Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) == 5);
				Editve_GrpOd_SY_GR_asortymentu_Z.TabStop = ((Strings.StrEquals(VE_Klucz, "R") ? 95 : Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) == 5);
				Editve_GrpOd_SY_GR_asortymentu_Z.Visible = (Strings.StrEquals(VE_Klucz, "R") ? 95 : Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) != 95;
				Editve_GrpOd_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(VE_Klucz, "R") ? 95 : Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) == 5;
				Editve_GrpOd_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string msg = ve_GrpOd.SY_GR_asortymentu_Z;
				Editve_GrpOd_SY_GR_asortymentu_Z.SetTextIfDifferent(msg);
			}
			{
				// The asterisk labels pair with the range boxes: labels 4 and 6 follow the group
				// boxes and are visible unless the key is "R", while labels 5 and 7 follow the
				// kind boxes and are visible only for "R".
				EditEmpty_Name_4.Visible = (!Strings.StrEquals(VE_Klucz, "R") ? 14 : 95) != 95;
				string newValue = $"*";
				EditEmpty_Name_4.SetTextIfDifferent(newValue);
			}
			{
				// The kind range is the reverse of the group range: only key "R" yields 5 and
				// makes it visible and enabled; every other key yields 95 and hides it.
				Editve_RdAsortOD_SY_RD_asortymentu_Z.Enabled = (Strings.StrEquals(VE_Klucz, "R") && (!Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) == 5);
				Editve_RdAsortOD_SY_RD_asortymentu_Z.TabStop = (Strings.StrEquals(VE_Klucz, "R") && (!Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) == 5);
				Editve_RdAsortOD_SY_RD_asortymentu_Z.Visible = (!Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) != 95;
				Editve_RdAsortOD_SY_RD_asortymentu_Z.EnabledLook = (!Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) == 5;
				Editve_RdAsortOD_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string text = ve_RdAsortOD.SY_RD_asortymentu_Z;
				Editve_RdAsortOD_SY_RD_asortymentu_Z.SetTextIfDifferent(text);
			}
			{
				EditEmpty_Name_5.Visible = (Strings.StrEquals(VE_Klucz, "R") ? 14 : 95) != 95;
				string newValue = $"*";
				EditEmpty_Name_5.SetTextIfDifferent(newValue);
			}
			{
				// Upper bound of the group range; same three-way rule as the lower bound, so both
				// ends always share one state.
				Editve_GrpDo_SY_GR_asortymentu_Z.Enabled = ((Strings.StrEquals(VE_Klucz, "R") ? 95 : Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) == 5);
				Editve_GrpDo_SY_GR_asortymentu_Z.TabStop = ((Strings.StrEquals(VE_Klucz, "R") ? 95 : Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) == 5);
				Editve_GrpDo_SY_GR_asortymentu_Z.Visible = (Strings.StrEquals(VE_Klucz, "R") ? 95 : Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) != 95;
				Editve_GrpDo_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(VE_Klucz, "R") ? 95 : Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) == 5;
				Editve_GrpDo_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string text = ve_GrpDo.SY_GR_asortymentu_Z;
				Editve_GrpDo_SY_GR_asortymentu_Z.SetTextIfDifferent(text);
			}
			{
				EditEmpty_Name_6.Visible = (!Strings.StrEquals(VE_Klucz, "R") ? 14 : 95) != 95;
				string newValue = $"*";
				EditEmpty_Name_6.SetTextIfDifferent(newValue);
			}
			{
				Editve_RdAsortDO_SY_RD_asortymentu_Z.Enabled = (Strings.StrEquals(VE_Klucz, "R") && (!Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) == 5);
				Editve_RdAsortDO_SY_RD_asortymentu_Z.TabStop = (Strings.StrEquals(VE_Klucz, "R") && (!Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) == 5);
				Editve_RdAsortDO_SY_RD_asortymentu_Z.Visible = (!Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) != 95;
				Editve_RdAsortDO_SY_RD_asortymentu_Z.EnabledLook = (!Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) == 5;
				Editve_RdAsortDO_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string text = ve_RdAsortDO.SY_RD_asortymentu_Z;
				Editve_RdAsortDO_SY_RD_asortymentu_Z.SetTextIfDifferent(text);
			}
			{
				EditEmpty_Name_7.Visible = (Strings.StrEquals(VE_Klucz, "R") ? 14 : 95) != 95;
				string newValue = $"*";
				EditEmpty_Name_7.SetTextIfDifferent(newValue);
			}
			{
				// The code range is editable for keys "A", "G" and "S". Key "G" thus opens both
				// the group range and this code range. The mask is reapplied from v_FenviVo_pic on
				// every bind.
				EditVE_MatOd.Enabled = ((Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") || Strings.StrEquals(VE_Klucz, "S")) && (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") || Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5);
				EditVE_MatOd.TabStop = ((Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") || Strings.StrEquals(VE_Klucz, "S")) && (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") || Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5);
				EditVE_MatOd.EnabledLook = (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") || Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5;
				EditVE_MatOd.Mask = v_FenviVo_pic;
				EditVE_MatOd.ReadOnly = executionControl.IsSelectMode;
				string text = VE_MatOd;
				EditVE_MatOd.SetTextIfDifferent(text);
			}
			{
				// Upper code bound; same key rule and mask as VE_MatOd, so the two ends of the
				// code range always share one state.
				EditVE_MatDo.Enabled = ((Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") || Strings.StrEquals(VE_Klucz, "S")) && (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") || Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5);
				EditVE_MatDo.TabStop = ((Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") || Strings.StrEquals(VE_Klucz, "S")) && (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") || Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5);
				EditVE_MatDo.EnabledLook = (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") || Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5;
				EditVE_MatDo.Mask = v_FenviVo_pic;
				EditVE_MatDo.ReadOnly = executionControl.IsSelectMode;
				string text = VE_MatDo;
				EditVE_MatDo.SetTextIfDifferent(text);
			}
			{
				// The name range is enabled for keys "N" and "M" only, but is never hidden; for
				// other keys it stays visible and greyed.
				Editve_NazOd_NZ_asortymentu.Enabled = ((Strings.StrEquals(VE_Klucz, "N") || Strings.StrEquals(VE_Klucz, "M")) && (Strings.StrEquals(VE_Klucz, "N") || Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5);
				Editve_NazOd_NZ_asortymentu.TabStop = ((Strings.StrEquals(VE_Klucz, "N") || Strings.StrEquals(VE_Klucz, "M")) && (Strings.StrEquals(VE_Klucz, "N") || Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5);
				Editve_NazOd_NZ_asortymentu.EnabledLook = (Strings.StrEquals(VE_Klucz, "N") || Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5;
				Editve_NazOd_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string text = ve_NazOd.NZ_asortymentu;
				Editve_NazOd_NZ_asortymentu.SetTextIfDifferent(text);
			}
			{
				Editve_NazDo_NZ_asortymentu.Enabled = ((Strings.StrEquals(VE_Klucz, "N") || Strings.StrEquals(VE_Klucz, "M")) && (Strings.StrEquals(VE_Klucz, "N") || Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5);
				Editve_NazDo_NZ_asortymentu.TabStop = ((Strings.StrEquals(VE_Klucz, "N") || Strings.StrEquals(VE_Klucz, "M")) && (Strings.StrEquals(VE_Klucz, "N") || Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5);
				Editve_NazDo_NZ_asortymentu.EnabledLook = (Strings.StrEquals(VE_Klucz, "N") || Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5;
				Editve_NazDo_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string text = ve_NazDo.NZ_asortymentu;
				Editve_NazDo_NZ_asortymentu.SetTextIfDifferent(text);
			}
			{
				// Only key "S" opens the code mask. Since "S" also opens the code range above,
				// both controls are editable together for that key.
				Editve_MatMaska.Enabled = (Strings.StrEquals(VE_Klucz, "S") && (Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5);
				Editve_MatMaska.TabStop = (Strings.StrEquals(VE_Klucz, "S") && (Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5);
				Editve_MatMaska.EnabledLook = (Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5;
				Editve_MatMaska.ReadOnly = executionControl.IsSelectMode;
				string text = ve_MatMaska;
				Editve_MatMaska.SetTextIfDifferent(text);
			}
			{
				// Only key "M" opens the name mask, and "M" also opens the name range, mirroring
				// the "S" pairing.
				Editve_NazMaska_NZ_asortymentu.Enabled = (Strings.StrEquals(VE_Klucz, "M") && (Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5);
				Editve_NazMaska_NZ_asortymentu.TabStop = (Strings.StrEquals(VE_Klucz, "M") && (Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5);
				Editve_NazMaska_NZ_asortymentu.EnabledLook = (Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5;
				Editve_NazMaska_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string text = ve_NazMaska.NZ_asortymentu;
				Editve_NazMaska_NZ_asortymentu.SetTextIfDifferent(text);
			}
			{
				// Checkboxes only receive Checked here; none of them gets a ReadOnly setting from
				// select mode.
				CheckBoxve_ILO.Checked = ve_ILO;
			}
			{
				// The three exclusion boxes bezOBR, bezSTA and bezOBRSTA block each other only
				// while P_Czy_NOWY_ is true. For example, with P_Czy_NOWY_ true and ve_bezSTA
				// checked, bezOBR and bezOBRSTA are disabled and bezSTA stays enabled. With
				// P_Czy_NOWY_ false all three stay enabled.
				CheckBoxve_bezOBR.Enabled = ((!ve_bezSTA && !ve_bezOBRSTA) || !P_Czy_NOWY_);
				CheckBoxve_bezOBR.TabStop = ((!ve_bezSTA && !ve_bezOBRSTA) || !P_Czy_NOWY_);
				CheckBoxve_bezOBR.Checked = ve_bezOBR;
			}
			{
				CheckBoxve_SumC1.Checked = ve_SumC1;
			}
			{
				// The quantity-sum box is enabled only while the ve_ILO box's field is set.
				CheckBoxve_SumILO.Enabled = ve_ILO;
				CheckBoxve_SumILO.TabStop = ve_ILO;
				CheckBoxve_SumILO.Checked = ve_SumILO;
			}
			{
				CheckBoxve_Zbior.Checked = ve_Zbior;
			}
			{
				// Enabled needs Dl2Czl above 0 but Visible only needs it non-zero, so a negative
				// Dl2Czl shows the box disabled.
				CheckBoxve_SumC2.Enabled = tableParEmatLink124.Dl2Czl > 0;
				CheckBoxve_SumC2.TabStop = tableParEmatLink124.Dl2Czl > 0;
				CheckBoxve_SumC2.Visible = tableParEmatLink124.Dl2Czl != 0;
				CheckBoxve_SumC2.Checked = ve_SumC2;
			}
			{
				// Enabled for any MetodyWyc above 0, while bezWYR below needs exactly 1; with
				// MetodyWyc 2 this box is enabled and bezWYR is not.
				CheckBoxve_WAR.Enabled = tableParEmatLink124.MetodyWyc > 0;
				CheckBoxve_WAR.TabStop = tableParEmatLink124.MetodyWyc > 0;
				CheckBoxve_WAR.Checked = ve_WAR;
			}
			{
				CheckBoxve_bezSTA.Enabled = ((!ve_bezOBR && !ve_bezOBRSTA) || !P_Czy_NOWY_);
				CheckBoxve_bezSTA.TabStop = ((!ve_bezOBR && !ve_bezOBRSTA) || !P_Czy_NOWY_);
				CheckBoxve_bezSTA.Checked = ve_bezSTA;
			}
			{
				CheckBoxve_analitycznie.Checked = ve_analitycznie;
			}
			{
				CheckBoxve_przel2.Checked = ve_przel2;
			}
			{
				// Same rule as SumC2, driven by Dl3Czl.
				CheckBoxve_SumC3.Enabled = tableParEmatLink124.Dl3Czl > 0;
				CheckBoxve_SumC3.TabStop = tableParEmatLink124.Dl3Czl > 0;
				CheckBoxve_SumC3.Visible = tableParEmatLink124.Dl3Czl != 0;
				CheckBoxve_SumC3.Checked = ve_SumC3;
			}
			{
				CheckBoxve_bezWYR.Enabled = tableParEmatLink124.MetodyWyc == 1;
				CheckBoxve_bezWYR.TabStop = tableParEmatLink124.MetodyWyc == 1;
				CheckBoxve_bezWYR.Checked = ve_bezWYR;
			}
			{
				CheckBoxve_bezOBRSTA.Enabled = ((!ve_bezOBR && !ve_bezSTA) || !P_Czy_NOWY_);
				CheckBoxve_bezOBRSTA.TabStop = ((!ve_bezOBR && !ve_bezSTA) || !P_Czy_NOWY_);
				CheckBoxve_bezOBRSTA.Checked = ve_bezOBRSTA;
			}
			{
				// The caption is resolved through Language.Str with v_kl_ok and the fallback
				// "&OK"; in WinForms the ampersand marks the following letter as the access key.
				ButtonOK.Text = Language.Str(v_kl_ok, $"&OK");
			}
			// Called after every control's state is set, so it sees the final Enabled and Visible
			// values.
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control as current and clears the status message only when
		/// HasControlChanged returns true.
		/// </summary>
		private void EdittableParEmatLink124_Miesiac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The edit is written back only when binding is on and the box is enabled, editable and
		/// marked as user-modified, so values placed by BindControls are not copied back.
		/// </summary>
		private void EdittableParEmatLink124_Miesiac_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableParEmatLink124_Miesiac.Enabled && !EdittableParEmatLink124_Miesiac.ReadOnly && EdittableParEmatLink124_Miesiac.IsUserModified)
			{
				// The cast from decimal to int truncates toward zero, so an entered 7.9 is stored
				// as 7.
				tableParEmatLink124.Miesiac = (int)EdittableParEmatLink124_Miesiac.Value;
			}
			// Previous and current controls are set after the write-back and before ExecuteFlow,
			// so the flow receives both the control being left and the one gaining focus together
			// with the updated value.
			executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableParEmatLink124_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified)
			{
				// The typed text, the current field value and range_Nazwa_miesiaca go to
				// FindRangedText; its result replaces both the field and the box text, so the
				// control shows the stored value rather than the raw input.
				string value = Common.FindRangedText(Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);
				v_Naz_mies_obrot_.Nazwa_miesiaca = value;
				Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Naz_mies_obrot_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableParEmatLink124_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParEmatLink124_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableParEmatLink124_Rok_Rok.Enabled && !EdittableParEmatLink124_Rok_Rok.ReadOnly && EdittableParEmatLink124_Rok_Rok.IsUserModified)
			{
				// Same truncating cast as the month box, written into the nested Rok.Rok of the
				// parameter table.
				tableParEmatLink124.Rok.Rok = (int)EdittableParEmatLink124_Rok_Rok.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableParEmatLink124_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same focus-tracking pattern as the other Enter handlers, for the plant code box.
		/// </summary>
		private void Editve_Zak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
#pragma warning restore 108
#pragma warning restore 162
