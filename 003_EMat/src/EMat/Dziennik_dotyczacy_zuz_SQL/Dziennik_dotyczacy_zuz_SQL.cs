/*
 * Keeps a Windows Forms filter dialog and its model fields in step. BindControls copies each model
 * value into its editor and recomputes which editors are enabled, while the Enter and Validated
 * handlers report focus changes and edits to the shared executionControl. Most enabling depends on
 * the single string VE_Klucz, which is compared with one-letter codes so that only the range
 * editors tied to the current code accept input. Each Validated handler writes an editor's value
 * back only when binding is on and the editor is enabled, writable and user-modified, then records
 * the previous and current control and calls ExecuteFlow. Every editor's ReadOnly flag follows
 * executionControl.IsSelectMode.
 */
using System;
using System.Windows.Forms;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	/// <summary>
	/// Summary description for Dziennik_dotyczący_zużycia_SQL.
	/// </summary>
	public partial class Dziennik_dotyczacy_zuz_SQL : System.Windows.Forms.Form, AllPrograms.IDziennik_dotyczacy_zuz_SQL
	{
		/// <summary>
		/// Pushes model values into the editors and sets Enabled, TabStop, EnabledLook and ReadOnly
		/// for each one. Every state expression is evaluated again from the current model on each
		/// call, so a call after a model change brings the controls in line with it. The runtime is
		/// asked to update the active control only once all enabling is settled.
		/// </summary>
		private void BindControls()
		{
			// The null test comes first, so executionControl.BindControls is read only on a live
			// object. While binding is off, no control is touched, and the Validated handlers also
			// skip their write-back because they test the same flag.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			((KMPRuntime.UI.TextEditor)EditVE_Miesiac_Miesiac).ReadOnly = executionControl.IsSelectMode;
			// The model value is read into a decimal local for the editor. On the way back,
			// EditVE_Miesiac_Miesiac_Validated applies an (int) cast, so 7.6 in the editor would
			// be stored as 7.
			decimal EditVE_Miesiac_Miesiac_value = VE_Miesiac.Miesiac;
			EditVE_Miesiac_Miesiac.SetValueIfDifferent(EditVE_Miesiac_Miesiac_value);


			// This editor has no enabling rule, so only its ReadOnly flag follows select mode, and
			// its text comes from V_nazwa_mies.
			EditV_nazwa_mies_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string EditV_nazwa_mies_Nazwa_miesiaca_text = V_nazwa_mies.Nazwa_miesiaca;
			EditV_nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(EditV_nazwa_mies_Nazwa_miesiaca_text);


			((KMPRuntime.UI.TextEditor)EditVE_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
			// Year binding works like the month binding: a decimal goes into the editor, and an
			// (int) cast is applied on write-back in EditVE_Rok_Rok_Validated.
			decimal EditVE_Rok_Rok_value = VE_Rok.Rok;
			EditVE_Rok_Rok.SetValueIfDifferent(EditVE_Rok_Rok_value);

			((KMPRuntime.UI.TextEditor)EditVE_SyZak_SY_zakladu_Z).Enabled = !(v_1_zak) && ((v_1_zak) ? Model.VariableStatusEnum.Completed : Model.VariableStatusEnum.Editable) == Model.VariableStatusEnum.Editable;
			((KMPRuntime.UI.TextEditor)EditVE_SyZak_SY_zakladu_Z).TabStop = !(v_1_zak) && ((v_1_zak) ? Model.VariableStatusEnum.Completed : Model.VariableStatusEnum.Editable) == Model.VariableStatusEnum.Editable;
			((KMPRuntime.UI.TextEditor)EditVE_SyZak_SY_zakladu_Z).EnabledLook = ((v_1_zak) ? Model.VariableStatusEnum.Completed : Model.VariableStatusEnum.Editable) == Model.VariableStatusEnum.Editable;
			((KMPRuntime.UI.TextEditor)EditVE_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			// Enabled, TabStop and EnabledLook, set just above, all reduce to v_1_zak alone. When
			// v_1_zak is false, the ternary yields Editable and all three are true; when it is
			// true, all three are false. ReadOnly still follows select mode on its own, so an
			// editor can be both disabled and read-only.
			decimal EditVE_SyZak_SY_zakladu_Z_value = VE_SyZak.SY_zakladu_Z;
			EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(EditVE_SyZak_SY_zakladu_Z_value);


			// The editor is bound to a field reached through tableSZaklLink105.NaZak. Its
			// Validated handler writes user text straight back into that same field.
			EdittableSZaklLink105_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
			string EdittableSZaklLink105_NaZak_nazwa_text = tableSZaklLink105.NaZak.nazwa;
			EdittableSZaklLink105_NaZak_nazwa.SetTextIfDifferent(EdittableSZaklLink105_NaZak_nazwa_text);

			((KMPRuntime.UI.TextEditor)EditVE_data_od_Data).Enabled = KMPRuntime.Lang.Keyboard.KeyPut("<>");
			((KMPRuntime.UI.TextEditor)EditVE_data_od_Data).TabStop = KMPRuntime.Lang.Keyboard.KeyPut("<>");
			((KMPRuntime.UI.TextEditor)EditVE_data_od_Data).ReadOnly = executionControl.IsSelectMode;
			// These two date editors get no EnabledLook setting. Enabled and TabStop each come
			// from their own KeyPut call with the same argument, so KeyPut runs twice per editor
			// on every binding pass.
			DateTime EditVE_data_od_Data_value = VE_data_od.Data;
			EditVE_data_od_Data.SetValueIfDifferent(EditVE_data_od_Data_value);

			((KMPRuntime.UI.TextEditor)EditVE_data_do_Data).Enabled = KMPRuntime.Lang.Keyboard.KeyPut("<>");
			((KMPRuntime.UI.TextEditor)EditVE_data_do_Data).TabStop = KMPRuntime.Lang.Keyboard.KeyPut("<>");
			((KMPRuntime.UI.TextEditor)EditVE_data_do_Data).ReadOnly = executionControl.IsSelectMode;
			DateTime EditVE_data_do_Data_value = VE_data_do.Data;
			EditVE_data_do_Data.SetValueIfDifferent(EditVE_data_do_Data_value);

			((KMPRuntime.UI.TextEditor)EditVE_lp_od_Lp_dziennika).Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "L") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "L") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			((KMPRuntime.UI.TextEditor)EditVE_lp_od_Lp_dziennika).TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "L") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "L") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			((KMPRuntime.UI.TextEditor)EditVE_lp_od_Lp_dziennika).EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "L") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			((KMPRuntime.UI.TextEditor)EditVE_lp_od_Lp_dziennika).ReadOnly = executionControl.IsSelectMode;
			// The journal-number editors open only when VE_Klucz equals "L". In Enabled and
			// TabStop, the conditional repeats the first test, so both reduce to that one
			// comparison, and EnabledLook gives the same result. With any other code, such as "S",
			// all three are false.
			decimal EditVE_lp_od_Lp_dziennika_value = VE_lp_od.Lp_dziennika;
			EditVE_lp_od_Lp_dziennika.SetValueIfDifferent(EditVE_lp_od_Lp_dziennika_value);

			((KMPRuntime.UI.TextEditor)EditVE_lp_do_Lp_dziennika).Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "L") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "L") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			((KMPRuntime.UI.TextEditor)EditVE_lp_do_Lp_dziennika).TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "L") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "L") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			((KMPRuntime.UI.TextEditor)EditVE_lp_do_Lp_dziennika).EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "L") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			((KMPRuntime.UI.TextEditor)EditVE_lp_do_Lp_dziennika).ReadOnly = executionControl.IsSelectMode;
			decimal EditVE_lp_do_Lp_dziennika_value = VE_lp_do.Lp_dziennika;
			EditVE_lp_do_Lp_dziennika.SetValueIfDifferent(EditVE_lp_do_Lp_dziennika_value);

			// The lower series editor accepts input for code "S" or "D". For any other VE_Klucz
			// value, Enabled, TabStop and EnabledLook are all false.
			EditVE_sydok_od_SY_dokumentu_Z.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "D")) && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "D") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_sydok_od_SY_dokumentu_Z.TabStop = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "D")) && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "D") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_sydok_od_SY_dokumentu_Z.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "D") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_sydok_od_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string EditVE_sydok_od_SY_dokumentu_Z_text = VE_sydok_od.SY_dokumentu_Z;
			EditVE_sydok_od_SY_dokumentu_Z.SetTextIfDifferent(EditVE_sydok_od_SY_dokumentu_Z_text);

			((KMPRuntime.UI.TextEditor)EditVE_nrdok_od_NR_dokumentu).Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") && (KMPRuntime.Lang.Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			((KMPRuntime.UI.TextEditor)EditVE_nrdok_od_NR_dokumentu).TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") && (KMPRuntime.Lang.Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			((KMPRuntime.UI.TextEditor)EditVE_nrdok_od_NR_dokumentu).EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			((KMPRuntime.UI.TextEditor)EditVE_nrdok_od_NR_dokumentu).ReadOnly = executionControl.IsSelectMode;
			// Document numbers open only for code "S", and only while StrEquals reports the lower
			// and upper series strings as equal. Example: code "S" with both series "X" enables
			// both number editors. Changing the upper series to "Y" disables them, and with code
			// "D" they stay disabled even when the series match. This state is recomputed only
			// when BindControls runs again.
			decimal EditVE_nrdok_od_NR_dokumentu_value = VE_nrdok_od.NR_dokumentu;
			EditVE_nrdok_od_NR_dokumentu.SetValueIfDifferent(EditVE_nrdok_od_NR_dokumentu_value);

			// The upper series editor uses the same "S" or "D" expression as the lower one, so
			// both ends of the series range open and close together.
			EditVE_sydok_do_SY_dokumentu_Z.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "D")) && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "D") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_sydok_do_SY_dokumentu_Z.TabStop = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "D")) && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "D") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_sydok_do_SY_dokumentu_Z.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "D") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_sydok_do_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string EditVE_sydok_do_SY_dokumentu_Z_text = VE_sydok_do.SY_dokumentu_Z;
			EditVE_sydok_do_SY_dokumentu_Z.SetTextIfDifferent(EditVE_sydok_do_SY_dokumentu_Z_text);

			((KMPRuntime.UI.TextEditor)EditVE_nrdok_do_NR_dokumentu).Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") && (KMPRuntime.Lang.Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			((KMPRuntime.UI.TextEditor)EditVE_nrdok_do_NR_dokumentu).TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") && (KMPRuntime.Lang.Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			((KMPRuntime.UI.TextEditor)EditVE_nrdok_do_NR_dokumentu).EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) && KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			((KMPRuntime.UI.TextEditor)EditVE_nrdok_do_NR_dokumentu).ReadOnly = executionControl.IsSelectMode;
			// The expression is the same as for the lower document-number editor, so the two
			// number bounds switch together.
			decimal EditVE_nrdok_do_NR_dokumentu_value = VE_nrdok_do.NR_dokumentu;
			EditVE_nrdok_do_NR_dokumentu.SetValueIfDifferent(EditVE_nrdok_do_NR_dokumentu_value);

			// These editors open only for code "A". As with the other coded editors, the
			// conditional repeats the equality test, so Enabled is just that comparison.
			EditVE_fenvivo_od.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_fenvivo_od.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_fenvivo_od.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			// Both material editors take their input mask from the same tableParEmatLink118.WFenviVo
			// value, so the lower and upper bounds always share one format.
			EditVE_fenvivo_od.Mask = tableParEmatLink118.WFenviVo;
			// The mask is assigned before the text, so the value from VE_fenvivo_od is set on an
			// editor whose format is already in place.
			EditVE_fenvivo_od.ReadOnly = executionControl.IsSelectMode;
			// Unlike most bound values in this method, VE_fenvivo_od is read as a plain string
			// rather than a member of a record.
			string EditVE_fenvivo_od_text = VE_fenvivo_od;
			EditVE_fenvivo_od.SetTextIfDifferent(EditVE_fenvivo_od_text);

			EditVE_fenvivo_do.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_fenvivo_do.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_fenvivo_do.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "A") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_fenvivo_do.Mask = tableParEmatLink118.WFenviVo;
			EditVE_fenvivo_do.ReadOnly = executionControl.IsSelectMode;
			string EditVE_fenvivo_do_text = VE_fenvivo_do;
			EditVE_fenvivo_do.SetTextIfDifferent(EditVE_fenvivo_do_text);

			// The four account editors use the bare comparison with no Editable/Completed
			// conditional. Code "K" opens the two URK editors; any other code closes them.
			Editv_URK_Od_NTPK_Konto.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "K");
			Editv_URK_Od_NTPK_Konto.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "K");
			Editv_URK_Od_NTPK_Konto.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "K");
			Editv_URK_Od_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string Editv_URK_Od_NTPK_Konto_text = v_URK_Od.NTPK_Konto;
			Editv_URK_Od_NTPK_Konto.SetTextIfDifferent(Editv_URK_Od_NTPK_Konto_text);

			Editv_URK_Do_NTPK_Konto.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "K");
			Editv_URK_Do_NTPK_Konto.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "K");
			Editv_URK_Do_NTPK_Konto.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "K");
			Editv_URK_Do_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string Editv_URK_Do_NTPK_Konto_text = v_URK_Do.NTPK_Konto;
			Editv_URK_Do_NTPK_Konto.SetTextIfDifferent(Editv_URK_Do_NTPK_Konto_text);

			// The MPK bounds follow the same pattern with code "M", and Enabled, TabStop and
			// EnabledLook all take the comparison result directly.
			Editv_MPK_Od_NTPK_Konto.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M");
			Editv_MPK_Od_NTPK_Konto.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M");
			Editv_MPK_Od_NTPK_Konto.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M");
			Editv_MPK_Od_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string Editv_MPK_Od_NTPK_Konto_text = v_MPK_Od.NTPK_Konto;
			Editv_MPK_Od_NTPK_Konto.SetTextIfDifferent(Editv_MPK_Od_NTPK_Konto_text);

			Editv_MPK_DO_NTPK_Konto.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M");
			Editv_MPK_DO_NTPK_Konto.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M");
			Editv_MPK_DO_NTPK_Konto.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M");
			Editv_MPK_DO_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string Editv_MPK_DO_NTPK_Konto_text = v_MPK_DO.NTPK_Konto;
			Editv_MPK_DO_NTPK_Konto.SetTextIfDifferent(Editv_MPK_DO_NTPK_Konto_text);

			// The order-range editors open only for code "Z" and use the same doubled test as the
			// other coded editors.
			EditVE_Syzlec_od_Zlecenie_Z.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "Z") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "Z") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_Syzlec_od_Zlecenie_Z.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "Z") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "Z") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_Syzlec_od_Zlecenie_Z.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "Z") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_Syzlec_od_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string EditVE_Syzlec_od_Zlecenie_Z_text = VE_Syzlec_od.Zlecenie_Z;
			EditVE_Syzlec_od_Zlecenie_Z.SetTextIfDifferent(EditVE_Syzlec_od_Zlecenie_Z_text);

			EditVE_SyZlec_do_Zlecenie_Z.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "Z") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "Z") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_SyZlec_do_Zlecenie_Z.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "Z") && (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "Z") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_SyZlec_do_Zlecenie_Z.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "Z") ? Model.VariableStatusEnum.Editable : Model.VariableStatusEnum.Completed) == Model.VariableStatusEnum.Editable;
			EditVE_SyZlec_do_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string EditVE_SyZlec_do_Zlecenie_Z_text = VE_SyZlec_do.Zlecenie_Z;
			EditVE_SyZlec_do_Zlecenie_Z.SetTextIfDifferent(EditVE_SyZlec_do_Zlecenie_Z_text);

			// This method never changes the Enabled state of the two radio panels or the checkbox;
			// it only sets their values.
			RadioPanelVE_Opcja.Value = VE_Opcja;
			((CheckBox)CheckBoxve_Druk_NaMat_Tak_Nie_P).Checked = ve_Druk_NaMat.Tak_Nie_P;
			// RadioPanelVE_Klucz shows the same VE_Klucz value that drives all the coded enabling
			// above, so after each pass the selected option matches the set of open editors.
			RadioPanelVE_Klucz.Value = VE_Klucz;
			// Buttons 5 and 6 follow the URK editors' "K" rule and buttons 7 and 8 follow the MPK
			// editors' "M" rule, so each button pair is enabled exactly when its editor pair is.
			ButtonEmpty_Name_5.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "K");
			ButtonEmpty_Name_6.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "K");
			ButtonEmpty_Name_7.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M");
			ButtonEmpty_Name_8.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M");
			((Control)ButtonOK).Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");


			// This call comes last, after every Enabled and TabStop value is final. The OK caption
			// just above is looked up through Language.Str with "&OK" as the second argument; in
			// Windows Forms the ampersand marks the next letter as an access key.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
        /// <summary>
        /// All Enter handlers follow this pattern. The focused editor is recorded as
        /// executionControl.CurrentControl, and the status message is set to an empty string only
        /// when HasControlChanged returns true.
        /// </summary>
        private void EditVE_Miesiac_Miesiac_Enter(object sender, System.EventArgs e)
		{
            // The assignment comes first, so HasControlChanged runs after CurrentControl already
            // names this editor.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// All Validated handlers follow this pattern. The editor value is copied into the model
        /// only when binding is on and the editor is enabled, writable and user-modified. Then this
        /// editor is recorded as PreviousControl and the form's ActiveControl as CurrentControl,
        /// and ExecuteFlow runs with the sender and that active control. An unchanged, disabled or
        /// read-only editor leaves the model alone, but the flow still runs.
        /// </summary>
        private void EditVE_Miesiac_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EditVE_Miesiac_Miesiac).Enabled && !((KMPRuntime.UI.TextEditor)EditVE_Miesiac_Miesiac).ReadOnly && ((KMPRuntime.UI.TextEditor)EditVE_Miesiac_Miesiac).IsUserModified)
            {
                // The (int) cast drops any fraction, so an editor value of 12.9 is stored as 12.
                VE_Miesiac.Miesiac = (int)EditVE_Miesiac_Miesiac.Value;
			}
            // The model write happens before these three lines, so ExecuteFlow runs after the new
            // value is stored. Both PreviousControl and CurrentControl are set first, so the flow
            // gets both ends of the focus move.
            executionControl.PreviousControl = EditVE_Miesiac_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

        private void EditV_nazwa_mies_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Unlike the numeric handlers, this one passes the text to FindRangedText along with the
        /// current model value and V_nazwa_mies.range_Nazwa_miesiaca before storing it.
        /// </summary>
        private void EditV_nazwa_mies_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditV_nazwa_mies_Nazwa_miesiaca.Enabled && !EditV_nazwa_mies_Nazwa_miesiaca.ReadOnly && EditV_nazwa_mies_Nazwa_miesiaca.IsUserModified)
            {
                string s = KMPRuntime.Lang.Common.FindRangedText(((Control)EditV_nazwa_mies_Nazwa_miesiaca).Text, V_nazwa_mies.Nazwa_miesiaca, V_nazwa_mies.range_Nazwa_miesiaca);
                // The result goes into the model and back into the editor, so both hold the same
                // string even when it differs from what the user typed.
                V_nazwa_mies.Nazwa_miesiaca = s;
                ((Control)EditV_nazwa_mies_Nazwa_miesiaca).Text = s;
			}
            executionControl.PreviousControl = EditV_nazwa_mies_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

        private void EditVE_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// This works like the month handler, with VE_Rok.Rok as the target and the same (int)
        /// cast.
        /// </summary>
        private void EditVE_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EditVE_Rok_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EditVE_Rok_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EditVE_Rok_Rok).IsUserModified)
            {
                VE_Rok.Rok = (int)EditVE_Rok_Rok.Value;
			}
            executionControl.PreviousControl = EditVE_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

        private void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Write-back also depends on Enabled, which BindControls ties to v_1_zak. While v_1_zak is
        /// true, this handler never changes VE_SyZak.
        /// </summary>
        private void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EditVE_SyZak_SY_zakladu_Z).Enabled && !((KMPRuntime.UI.TextEditor)EditVE_SyZak_SY_zakladu_Z).ReadOnly && ((KMPRuntime.UI.TextEditor)EditVE_SyZak_SY_zakladu_Z).IsUserModified)
            {
                VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
			}
            executionControl.PreviousControl = EditVE_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

        private void EdittableSZaklLink105_NaZak_nazwa_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// The text is copied unchanged into tableSZaklLink105.NaZak.nazwa, with none of the
        /// FindRangedText handling used for the month name.
        /// </summary>
        private void EdittableSZaklLink105_NaZak_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableSZaklLink105_NaZak_nazwa.Enabled && !EdittableSZaklLink105_NaZak_nazwa.ReadOnly && EdittableSZaklLink105_NaZak_nazwa.IsUserModified)
            {
                tableSZaklLink105.NaZak.nazwa = ((Control)EdittableSZaklLink105_NaZak_nazwa).Text;
			}
            executionControl.PreviousControl = EdittableSZaklLink105_NaZak_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

        private void EditVE_data_od_Data_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Dates are assigned without a cast. Whether the write happens depends on the Enabled
        /// state that BindControls took from KeyPut.
        /// </summary>
        private void EditVE_data_od_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EditVE_data_od_Data).Enabled && !((KMPRuntime.UI.TextEditor)EditVE_data_od_Data).ReadOnly && ((KMPRuntime.UI.TextEditor)EditVE_data_od_Data).IsUserModified)
            {
                VE_data_od.Data = EditVE_data_od_Data.Value;
			}
            executionControl.PreviousControl = EditVE_data_od_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

        private void EditVE_data_do_Data_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// This mirrors the lower date handler but targets VE_data_do.Data.
        /// </summary>
        private void EditVE_data_do_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EditVE_data_do_Data).Enabled && !((KMPRuntime.UI.TextEditor)EditVE_data_do_Data).ReadOnly && ((KMPRuntime.UI.TextEditor)EditVE_data_do_Data).IsUserModified)
            {
                VE_data_do.Data = EditVE_data_do_Data.Value;
			}
            executionControl.PreviousControl = EditVE_data_do_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

        private void EditVE_lp_od_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// The editor is enabled, and so can write, only for code "L". The (int) cast drops any
        /// fraction.
        /// </summary>
        private void EditVE_lp_od_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EditVE_lp_od_Lp_dziennika).Enabled && !((KMPRuntime.UI.TextEditor)EditVE_lp_od_Lp_dziennika).ReadOnly && ((KMPRuntime.UI.TextEditor)EditVE_lp_od_Lp_dziennika).IsUserModified)
            {
                VE_lp_od.Lp_dziennika = (int)EditVE_lp_od_Lp_dziennika.Value;
			}
            executionControl.PreviousControl = EditVE_lp_od_Lp_dziennika;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

        private void EditVE_lp_do_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// This mirrors the lower journal-number handler but targets VE_lp_do.
        /// </summary>
        private void EditVE_lp_do_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EditVE_lp_do_Lp_dziennika).Enabled && !((KMPRuntime.UI.TextEditor)EditVE_lp_do_Lp_dziennika).ReadOnly && ((KMPRuntime.UI.TextEditor)EditVE_lp_do_Lp_dziennika).IsUserModified)
            {
                VE_lp_do.Lp_dziennika = (int)EditVE_lp_do_Lp_dziennika.Value;
			}
            executionControl.PreviousControl = EditVE_lp_do_Lp_dziennika;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

        private void EditVE_sydok_od_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// The series text is stored as typed. The document-number editors compare the two series
        /// strings, so a change here affects their enabling on the next BindControls call.
        /// </summary>
        private void EditVE_sydok_od_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_sydok_od_SY_dokumentu_Z.Enabled && !EditVE_sydok_od_SY_dokumentu_Z.ReadOnly && EditVE_sydok_od_SY_dokumentu_Z.IsUserModified)
            {
                VE_sydok_od.SY_dokumentu_Z = ((Control)EditVE_sydok_od_SY_dokumentu_Z).Text;
			}
            executionControl.PreviousControl = EditVE_sydok_od_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

        /// <summary>
        /// The lower document-number editor follows the same Enter pattern as the other editors.
        /// </summary>
        private void EditVE_nrdok_od_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
    }
}
