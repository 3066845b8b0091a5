/*
 * Keeps a report-parameter form and its fields in step. BindControls copies the form's fields and
 * the tableParEmatLink124 parameters into the editors and check boxes. It also works out each
 * control's enabled, tab-stop, visible and read-only state from those values. Each Enter handler
 * records the focused control in executionControl. Each Validated handler writes a user edit back
 * to its field, records the previous and current control, and then calls
 * executionControl.ExecuteFlow. Because the write-back comes before ExecuteFlow, the flow always
 * sees the edited value. The fields, the parameter table and executionControl are state shared by
 * both directions.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
	using EMat.AllPrograms;
	using Runtime = KMPRuntime.Lang.Runtime;

	public partial class Zestaw_jalbetow_i_stanow_PRP_1 : Form, IZestaw_jalbetow_i_stanow_PRP_1
	{
		private void BindControls()
		{
			// Binding is skipped when there is no executionControl or its BindControls flag is
			// off, so this method does nothing until the runtime enables binding. The Validated
			// handlers test the same flag before writing back, so user edits are only copied into
			// fields while binding is on.
			if (executionControl == null || !executionControl.BindControls) return;
			Text = "ZESTAWIENIE OBROTÓW I STANÓW";
			((KMPRuntime.UI.TextEditor)EdittableParEmatLink124_Miesiac).ReadOnly = executionControl.IsSelectMode;
			decimal _value = tableParEmatLink124.Miesiac;
			EdittableParEmatLink124_Miesiac.SetValueIfDifferent(_value);
			Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			// The Nazwa_miesiaca text comes from the v_Naz_mies_obrot_ object; its Validated
			// handler passes user input through FindRangedText before storing it back here.
			string _text = v_Naz_mies_obrot_.Nazwa_miesiaca;
			Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(_text);
			((KMPRuntime.UI.TextEditor)EdittableParEmatLink124_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
			decimal _value_1 = tableParEmatLink124.Rok.Rok;
			EdittableParEmatLink124_Rok_Rok.SetValueIfDifferent(_value_1);
			((KMPRuntime.UI.TextEditor)Editve_Zak_SY_zakladu_Z).Enabled = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
			((KMPRuntime.UI.TextEditor)Editve_Zak_SY_zakladu_Z).TabStop = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
			((KMPRuntime.UI.TextEditor)Editve_Zak_SY_zakladu_Z).EnabledLook = (v_1_zak ? 32 : 5) == 5;
			((KMPRuntime.UI.TextEditor)Editve_Zak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			// The state set just above reduces to !v_1_zak, because (v_1_zak ? 32 : 5) == 5 is
			// true only when v_1_zak is false. So the editor is enabled, in tab order and drawn as
			// enabled only when that flag is off; otherwise it shows its value but cannot be
			// entered.
			decimal _value_2 = ve_Zak.SY_zakladu_Z;
			Editve_Zak_SY_zakladu_Z.SetValueIfDifferent(_value_2);
			// A code above zero shows the name from tableSZaklLink113.NaZak. Zero, or any negative
			// code, shows the fixed "all plants" text instead of a looked-up name.
			string _text_1 = ve_Zak.SY_zakladu_Z > 0 ? tableSZaklLink113.NaZak.nazwa : "Wszystkie zakłady przeds.";
			EditEmpty_Name.SetTextIfDifferent(_text_1);
			((KMPRuntime.UI.TextEditor)Editve_Rok_Rok).Enabled = tableParEmatLink124.Rok.Rok >= 12 && (tableParEmatLink124.Rok.Rok >= 12 ? 5 : 32) == 5;
			((KMPRuntime.UI.TextEditor)Editve_Rok_Rok).TabStop = tableParEmatLink124.Rok.Rok >= 12 && (tableParEmatLink124.Rok.Rok >= 12 ? 5 : 32) == 5;
			((KMPRuntime.UI.TextEditor)Editve_Rok_Rok).EnabledLook = (tableParEmatLink124.Rok.Rok >= 12 ? 5 : 32) == 5;
			((KMPRuntime.UI.TextEditor)Editve_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
			// The state set just above depends only on the parameter year:
			// tableParEmatLink124.Rok.Rok >= 12 gives code 5, which enables the editor. A smaller
			// year gives 32, which leaves it visible but disabled.
			decimal _value_3 = ve_Rok.Rok;
			Editve_Rok_Rok.SetValueIfDifferent(_value_3);
			((KMPRuntime.UI.TextEditor)Editve_Mag_SY_magazynu_Z).Enabled = !v_1_mag && (v_1_mag ? 32 : 5) == 5;
			((KMPRuntime.UI.TextEditor)Editve_Mag_SY_magazynu_Z).TabStop = !v_1_mag && (v_1_mag ? 32 : 5) == 5;
			((KMPRuntime.UI.TextEditor)Editve_Mag_SY_magazynu_Z).EnabledLook = (v_1_mag ? 32 : 5) == 5;
			((KMPRuntime.UI.TextEditor)Editve_Mag_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
			// The state set just above mirrors the ve_Zak editor: it reduces to !v_1_mag.
			decimal _value_4 = ve_Mag.SY_magazynu_Z;
			Editve_Mag_SY_magazynu_Z.SetValueIfDifferent(_value_4);
			// Unlike the ve_Zak label, this test is == 0 rather than > 0. Only exactly zero shows
			// the fixed text; any other value, negative included, reads the name from
			// tableSMagLink118.NaMag.
			string _text_2 = ve_Mag.SY_magazynu_Z == 0 ? "Wszystkie magazyny zakładu" : tableSMagLink118.NaMag.nazwa;
			EditEmpty_Name_1.SetTextIfDifferent(_text_2);
			((KMPRuntime.UI.TextEditor)Editve_McOd_Miesiac).ReadOnly = executionControl.IsSelectMode;
			decimal _value_5 = ve_McOd.Miesiac;
			Editve_McOd_Miesiac.SetValueIfDifferent(_value_5);
			((KMPRuntime.UI.TextEditor)Editve_McDo_Miesiac).ReadOnly = executionControl.IsSelectMode;
			decimal _value_6 = ve_McDo.Miesiac;
			Editve_McDo_Miesiac.SetValueIfDifferent(_value_6);
			// Tak_Nie_P picks code 5 or 95. With 5 the ve_cena_1 editor is enabled, visible and in
			// tab order. With 95 it is hidden, disabled and, through the ReadOnly line, also
			// read-only even outside select mode.
			Editve_cena_1.Enabled = tableParEmatLink124.Sprzedaz.Tak_Nie_P && (tableParEmatLink124.Sprzedaz.Tak_Nie_P ? 5 : 95) == 5;
			Editve_cena_1.TabStop = tableParEmatLink124.Sprzedaz.Tak_Nie_P && (tableParEmatLink124.Sprzedaz.Tak_Nie_P ? 5 : 95) == 5;
			Editve_cena_1.Visible = !((tableParEmatLink124.Sprzedaz.Tak_Nie_P ? 5 : 95) == 95);
			Editve_cena_1.EnabledLook = (tableParEmatLink124.Sprzedaz.Tak_Nie_P ? 5 : 95) == 5;
			Editve_cena_1.ReadOnly = executionControl.IsSelectMode || !tableParEmatLink124.Sprzedaz.Tak_Nie_P;
			string _text_3 = ve_cena_1;
			Editve_cena_1.SetTextIfDifferent(_text_3);
			// The label beside ve_cena_1 is visible and reads "cena 1" only when Tak_Nie_P is
			// true. Otherwise it is hidden and its text is set to an empty string.
			EditEmpty_Name_2.Visible = !((tableParEmatLink124.Sprzedaz.Tak_Nie_P ? 17 : 95) == 95);
			string _text_4 = tableParEmatLink124.Sprzedaz.Tak_Nie_P ? "cena 1" : "";
			EditEmpty_Name_2.SetTextIfDifferent(_text_4);
			// The second price editor is enabled only while ve_przel2 is set; the same flag drives
			// CheckBoxve_przel2 further down, so ticking that box enables this editor on the next
			// bind.
			Editve_cena_2.Enabled = ve_przel2;
			Editve_cena_2.TabStop = ve_przel2;
			Editve_cena_2.ReadOnly = executionControl.IsSelectMode;
			string _text_5 = ve_cena_2;
			Editve_cena_2.SetTextIfDifferent(_text_5);
			EditVE_Klucz.ReadOnly = executionControl.IsSelectMode;
			// VE_Klucz is a one-letter key that drives most of the editors below. "R", "G", "A",
			// "S", "N" and "M" are each tested, and any other value falls into the disabled (32)
			// branches.
			string _text_6 = VE_Klucz;
			EditVE_Klucz.SetTextIfDifferent(_text_6);
			// The ve_Dokum editor is enabled when ve_Rok equals the parameter year and ve_McDo is
			// at or after the parameter month, or when ve_Rok is later than the parameter year.
			// With parameter year Y and month 6: ve_Rok Y with McDo 5 gives 32 (disabled), McDo 6
			// gives 5 (enabled), and ve_Rok Y+1 enables it for any month.
			Editve_Dokum.Enabled = (ve_Rok.Rok == tableParEmatLink124.Rok.Rok && ve_McDo.Miesiac >= tableParEmatLink124.Miesiac || ve_Rok.Rok > tableParEmatLink124.Rok.Rok) && (ve_Rok.Rok == tableParEmatLink124.Rok.Rok && ve_McDo.Miesiac >= tableParEmatLink124.Miesiac || ve_Rok.Rok > tableParEmatLink124.Rok.Rok ? 5 : 32) == 5;
			Editve_Dokum.TabStop = (ve_Rok.Rok == tableParEmatLink124.Rok.Rok && ve_McDo.Miesiac >= tableParEmatLink124.Miesiac || ve_Rok.Rok > tableParEmatLink124.Rok.Rok) && (ve_Rok.Rok == tableParEmatLink124.Rok.Rok && ve_McDo.Miesiac >= tableParEmatLink124.Miesiac || ve_Rok.Rok > tableParEmatLink124.Rok.Rok ? 5 : 32) == 5;
			Editve_Dokum.EnabledLook = (ve_Rok.Rok == tableParEmatLink124.Rok.Rok && ve_McDo.Miesiac >= tableParEmatLink124.Miesiac || ve_Rok.Rok > tableParEmatLink124.Rok.Rok ? 5 : 32) == 5;
			Editve_Dokum.ReadOnly = executionControl.IsSelectMode;
			string _text_7 = ve_Dokum;
			Editve_Dokum.SetTextIfDifferent(_text_7);
			// The caption switches to "Rodzaj" only when VE_Klucz is exactly "R", matching the
			// pair of editors that become visible below.
			string _text_8 = !KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? "Grupa" : "Rodzaj";
			EditEmpty_Name_3.SetTextIfDifferent(_text_8);
			// This three-way code gives 95 for "R", 5 for "G" and 32 otherwise. So the group
			// editor is hidden for "R", enabled for "G", and visible but disabled for every other
			// key. The next three lines all reuse this one code.
			Editve_GrpOd_SY_GR_asortymentu_Z.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) == 5;
			Editve_GrpOd_SY_GR_asortymentu_Z.TabStop = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) == 5;
			Editve_GrpOd_SY_GR_asortymentu_Z.Visible = !((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) == 95);
			Editve_GrpOd_SY_GR_asortymentu_Z.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) == 5;
			Editve_GrpOd_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string _text_9 = ve_GrpOd.SY_GR_asortymentu_Z;
			Editve_GrpOd_SY_GR_asortymentu_Z.SetTextIfDifferent(_text_9);
			// The "*" marker is visible for every key except "R" (14 versus 95), so it follows the
			// group editor's visibility.
			EditEmpty_Name_4.Visible = !((!KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 14 : 95) == 95);
			string _text_10 = "*";
			EditEmpty_Name_4.SetTextIfDifferent(_text_10);
			// The kind editors are the opposite of the group pair: code 5 only for "R", otherwise
			// 95. They are shown and enabled for "R" and hidden for all other keys. For any key,
			// exactly one of the group or kind editors in each from/to pair is visible.
			Editve_RdAsortOD_SY_RD_asortymentu_Z.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") && (!KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) == 5;
			Editve_RdAsortOD_SY_RD_asortymentu_Z.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") && (!KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) == 5;
			Editve_RdAsortOD_SY_RD_asortymentu_Z.Visible = !((!KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) == 95);
			Editve_RdAsortOD_SY_RD_asortymentu_Z.EnabledLook = (!KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) == 5;
			Editve_RdAsortOD_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string _text_11 = ve_RdAsortOD.SY_RD_asortymentu_Z;
			Editve_RdAsortOD_SY_RD_asortymentu_Z.SetTextIfDifferent(_text_11);
			// This "*" marker is visible only for "R", following the kind editor it sits beside.
			EditEmpty_Name_5.Visible = !((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 14 : 95) == 95);
			string _text_12 = "*";
			EditEmpty_Name_5.SetTextIfDifferent(_text_12);
			// The "to" group editor uses the same three-way code as the "from" one at the top of
			// this block, so both ends of the range always share one state.
			Editve_GrpDo_SY_GR_asortymentu_Z.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) == 5;
			Editve_GrpDo_SY_GR_asortymentu_Z.TabStop = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) == 5;
			Editve_GrpDo_SY_GR_asortymentu_Z.Visible = !((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) == 95);
			Editve_GrpDo_SY_GR_asortymentu_Z.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") ? 5 : 32) == 5;
			Editve_GrpDo_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string _text_13 = ve_GrpDo.SY_GR_asortymentu_Z;
			Editve_GrpDo_SY_GR_asortymentu_Z.SetTextIfDifferent(_text_13);
			EditEmpty_Name_6.Visible = !((!KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 14 : 95) == 95);
			string _text_14 = "*";
			EditEmpty_Name_6.SetTextIfDifferent(_text_14);
			// The "to" kind editor repeats the "from" logic, visible and enabled only for "R".
			Editve_RdAsortDO_SY_RD_asortymentu_Z.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") && (!KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) == 5;
			Editve_RdAsortDO_SY_RD_asortymentu_Z.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") && (!KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) == 5;
			Editve_RdAsortDO_SY_RD_asortymentu_Z.Visible = !((!KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) == 95);
			Editve_RdAsortDO_SY_RD_asortymentu_Z.EnabledLook = (!KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 95 : 5) == 5;
			Editve_RdAsortDO_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string _text_15 = ve_RdAsortDO.SY_RD_asortymentu_Z;
			Editve_RdAsortDO_SY_RD_asortymentu_Z.SetTextIfDifferent(_text_15);
			EditEmpty_Name_7.Visible = !((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "R") ? 14 : 95) == 95);
			string _text_16 = "*";
			EditEmpty_Name_7.SetTextIfDifferent(_text_16);
			// The code range editors are enabled for keys "A", "G" and "S" and disabled for any
			// other key. No Visible is set here, so they stay visible either way.
			EditVE_MatOd.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S")) && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5;
			EditVE_MatOd.TabStop = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S")) && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5;
			EditVE_MatOd.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5;
			// The code range editors take their input mask from v_FenviVo_pic, so typed codes follow
			// the same format as the stored item codes.
			EditVE_MatOd.Mask = v_FenviVo_pic;
			EditVE_MatOd.ReadOnly = executionControl.IsSelectMode;
			string _text_17 = VE_MatOd;
			EditVE_MatOd.SetTextIfDifferent(_text_17);
			EditVE_MatDo.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S")) && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5;
			EditVE_MatDo.TabStop = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S")) && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5;
			EditVE_MatDo.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5;
			// The same mask as the "from" code editor is applied, so both ends of the code range
			// take input in one format.
			EditVE_MatDo.Mask = v_FenviVo_pic;
			EditVE_MatDo.ReadOnly = executionControl.IsSelectMode;
			string _text_18 = VE_MatDo;
			EditVE_MatDo.SetTextIfDifferent(_text_18);
			// The name range editors are enabled only for keys "N" and "M", and they never hide.
			Editve_NazOd_NZ_asortymentu.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M")) && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5;
			Editve_NazOd_NZ_asortymentu.TabStop = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M")) && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5;
			Editve_NazOd_NZ_asortymentu.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5;
			Editve_NazOd_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string _text_19 = ve_NazOd.NZ_asortymentu;
			Editve_NazOd_NZ_asortymentu.SetTextIfDifferent(_text_19);
			Editve_NazDo_NZ_asortymentu.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M")) && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5;
			Editve_NazDo_NZ_asortymentu.TabStop = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M")) && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5;
			Editve_NazDo_NZ_asortymentu.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "N") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5;
			Editve_NazDo_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string _text_20 = ve_NazDo.NZ_asortymentu;
			Editve_NazDo_NZ_asortymentu.SetTextIfDifferent(_text_20);
			// The code mask editor is enabled only for "S", one of the three keys that also enable
			// the code range.
			Editve_MatMaska.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5;
			Editve_MatMaska.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5;
			Editve_MatMaska.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? 5 : 32) == 5;
			Editve_MatMaska.ReadOnly = executionControl.IsSelectMode;
			string _text_21 = ve_MatMaska;
			Editve_MatMaska.SetTextIfDifferent(_text_21);
			// The name mask editor is enabled only for "M", one of the two keys that also enable
			// the name range.
			Editve_NazMaska_NZ_asortymentu.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5;
			Editve_NazMaska_NZ_asortymentu.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5;
			Editve_NazMaska_NZ_asortymentu.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M") ? 5 : 32) == 5;
			Editve_NazMaska_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string _text_22 = ve_NazMaska.NZ_asortymentu;
			Editve_NazMaska_NZ_asortymentu.SetTextIfDifferent(_text_22);
			CheckBoxve_ILO.Checked = ve_ILO;
			// When P_Czy_NOWY_ is true, the three boxes bezOBR, bezSTA and bezOBRSTA act as
			// mutually exclusive: each is enabled only while the other two are unchecked. For
			// example, with ve_bezSTA checked, bezOBR and bezOBRSTA are disabled but bezSTA stays
			// enabled so it can be cleared. When P_Czy_NOWY_ is false, all three stay enabled.
			CheckBoxve_bezOBR.Enabled = !ve_bezSTA && !ve_bezOBRSTA || !P_Czy_NOWY_;
			CheckBoxve_bezOBR.TabStop = !ve_bezSTA && !ve_bezOBRSTA || !P_Czy_NOWY_;
			CheckBoxve_bezOBR.Checked = ve_bezOBR;
			CheckBoxve_SumC1.Checked = ve_SumC1;
			// The quantity-sum box can only be changed while the quantity box (ve_ILO) is checked.
			CheckBoxve_SumILO.Enabled = ve_ILO;
			CheckBoxve_SumILO.TabStop = ve_ILO;
			CheckBoxve_SumILO.Checked = ve_SumILO;
			CheckBoxve_Zbior.Checked = ve_Zbior;
			// This box is enabled when Dl2Czl > 0 and hidden only when Dl2Czl == 0, so a negative
			// Dl2Czl leaves it visible but disabled. The same holds for the SumC3 box with Dl3Czl.
			CheckBoxve_SumC2.Enabled = tableParEmatLink124.Dl2Czl > 0;
			CheckBoxve_SumC2.TabStop = tableParEmatLink124.Dl2Czl > 0;
			CheckBoxve_SumC2.Visible = !(tableParEmatLink124.Dl2Czl == 0);
			CheckBoxve_SumC2.Checked = ve_SumC2;
			// ve_WAR is enabled for any MetodyWyc above zero, while ve_bezWYR further down is
			// enabled only when MetodyWyc is exactly 1.
			CheckBoxve_WAR.Enabled = tableParEmatLink124.MetodyWyc > 0;
			CheckBoxve_WAR.TabStop = tableParEmatLink124.MetodyWyc > 0;
			CheckBoxve_WAR.Checked = ve_WAR;
			CheckBoxve_bezSTA.Enabled = !ve_bezOBR && !ve_bezOBRSTA || !P_Czy_NOWY_;
			CheckBoxve_bezSTA.TabStop = !ve_bezOBR && !ve_bezOBRSTA || !P_Czy_NOWY_;
			CheckBoxve_bezSTA.Checked = ve_bezSTA;
			CheckBoxve_analitycznie.Checked = ve_analitycznie;
			CheckBoxve_przel2.Checked = ve_przel2;
			CheckBoxve_SumC3.Enabled = tableParEmatLink124.Dl3Czl > 0;
			CheckBoxve_SumC3.TabStop = tableParEmatLink124.Dl3Czl > 0;
			CheckBoxve_SumC3.Visible = !(tableParEmatLink124.Dl3Czl == 0);
			CheckBoxve_SumC3.Checked = ve_SumC3;
			CheckBoxve_bezWYR.Enabled = tableParEmatLink124.MetodyWyc == 1;
			CheckBoxve_bezWYR.TabStop = tableParEmatLink124.MetodyWyc == 1;
			CheckBoxve_bezWYR.Checked = ve_bezWYR;
			CheckBoxve_bezOBRSTA.Enabled = !ve_bezOBR && !ve_bezSTA || !P_Czy_NOWY_;
			CheckBoxve_bezOBRSTA.TabStop = !ve_bezOBR && !ve_bezSTA || !P_Czy_NOWY_;
			CheckBoxve_bezOBRSTA.Checked = ve_bezOBRSTA;
			// The button caption comes from Language.Str with v_kl_ok and "&OK". In Windows Forms
			// the "&" makes the following letter the button's access key.
			ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
			// The active control is updated once, after every enabled, visible and read-only state
			// above has been set.
			Runtime.UpdateActiveControl(this);
		}
		private void EdittableParEmatLink124_Miesiac_Enter(object sender, EventArgs e)
		{
			// Entering a control records it as current before HasControlChanged is asked, so that
			// check runs against the control just entered.
			executionControl.CurrentControl = (Control) sender;
			// The status bar message is cleared only when focus has actually moved to a different
			// control.
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableParEmatLink124_Miesiac_Validated(object sender, EventArgs e)
		{
			// User input is written back only when binding is on, the editor is enabled and not
			// read-only, and it reports a user modification. Values pushed in by BindControls, or
			// edits made in select mode, are never copied back.
			if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableParEmatLink124_Miesiac).Enabled && !((KMPRuntime.UI.TextEditor)EdittableParEmatLink124_Miesiac).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableParEmatLink124_Miesiac).IsUserModified)
			{
				// The editor's decimal Value is cast to int, which drops any fraction (5.9 becomes
				// 5). A value outside the int range throws an OverflowException.
				tableParEmatLink124.Miesiac = (int)EdittableParEmatLink124_Miesiac.Value;
			}
			// PreviousControl is set to this editor before CurrentControl takes the newly focused
			// control. ExecuteFlow then receives the form, the control being left and the control
			// being entered, after the field already holds the edited value.
			executionControl.PreviousControl = EdittableParEmatLink124_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified)
			{
				// The typed text, the current value and the range list go to FindRangedText. Its
				// result is stored in the field and also written back into the editor, so the
				// editor shows exactly what was stored.
				string _text = KMPRuntime.Lang.Common.FindRangedText((Editv_Naz_mies_obrot_Nazwa_miesiaca).Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);
				v_Naz_mies_obrot_.Nazwa_miesiaca = _text;
				(Editv_Naz_mies_obrot_Nazwa_miesiaca).Text = _text;
			}
			executionControl.PreviousControl = Editv_Naz_mies_obrot_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EdittableParEmatLink124_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same write-back as the month editor, applied to the parameter year.
		/// </summary>
		private void EdittableParEmatLink124_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableParEmatLink124_Rok_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableParEmatLink124_Rok_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableParEmatLink124_Rok_Rok).IsUserModified)
			{
				// The year is truncated to int the same way as the month; the updated year feeds
				// the Rok and ve_Dokum enable tests on the next bind.
				tableParEmatLink124.Rok.Rok = (int)EdittableParEmatLink124_Rok_Rok.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink124_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entering the ve_Zak editor records focus and clears the status message on a control
		/// change, like the other Enter handlers.
		/// </summary>
		private void Editve_Zak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}
