/*
 * Keeps the Online form's editors in step with the data objects behind them. BindControls copies
 * every variable into its control and sets each control's read-only state, enabled state, tab stop
 * and look from select mode and from flags on this form and its parent. Each editor has an Enter
 * handler, which records the focused control in executionControl, and a Validated handler. The
 * Validated handler first writes a user edit back to its variable, then records the previous and
 * current controls and calls ExecuteFlow, so the flow sees the value just stored. The Empty_Name
 * editors have no write-back and only display values.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Auth;
using KMPRuntime.Flow;

using EMat.Przecena_wlasciwa_PROG;

namespace EMat.Przecena_wlasciwa_PROG
{
public partial class Online : System.Windows.Forms.Form
{

  /// <summary>
  /// One-way refresh from variables to controls. Text and value changes go through
  /// SetTextIfDifferent or SetValueIfDifferent, so a control whose content already matches is not
  /// assigned again. Control state is recomputed on each call, so it can be called again after any
  /// variable or flag changes.
  /// </summary>
  private void  BindControls()
  {
    // Returns before touching any control when there is no executionControl or binding is switched
    // off, so callers can invoke it at any time without a null check.
    if (executionControl == null || !executionControl.BindControls)
        return;

    // Every bound editor below takes ReadOnly from IsSelectMode. In select mode the field still
    // shows its value but cannot be edited, and the Validated guards then skip the write-back.
    Editv_nazwa_mies_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
    string v_nazwa_mies_Nazwa_miesiaca_text = v_nazwa_mies.Nazwa_miesiaca;
    Editv_nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(v_nazwa_mies_Nazwa_miesiaca_text);
    // Shows the first user entry from Users, upper-cased. Its Validated handler has no write-back,
    // so an edit here never reaches a variable.
    string Empty_Name_text = Users.User(0).ToUpper();
    EditEmpty_Name.SetTextIfDifferent(Empty_Name_text);
    ((KMPRuntime.UI.TextEditor)EditPAR_Zaklad_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
    decimal PAR_Zaklad_SY_zakladu_Z_Value = PAR_Zaklad.SY_zakladu_Z;
    EditPAR_Zaklad_SY_zakladu_Z.SetValueIfDifferent(PAR_Zaklad_SY_zakladu_Z_Value);
    // A plant code of 0 shows the fixed text "Wszystkie" instead of a lookup. For example, 0 gives
    // "Wszystkie", while 5 shows tableSZaklLink9.NaZak.nazwa for the linked record.
    string Empty_Name_1_text = (PAR_Zaklad.SY_zakladu_Z==0) ? "Wszystkie" : tableSZaklLink9.NaZak.nazwa;
    EditEmpty_Name_1.SetTextIfDifferent(Empty_Name_1_text);
    ((KMPRuntime.UI.TextEditor)EditPAR_Magazyn_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
    decimal PAR_Magazyn_SY_magazynu_Z_Value = PAR_Magazyn.SY_magazynu_Z;
    EditPAR_Magazyn_SY_magazynu_Z.SetValueIfDifferent(PAR_Magazyn_SY_magazynu_Z_Value);
    // Same rule for the warehouse. A code of 0 shows "Wszystkie", and any other code shows the
    // name from tableSMagLink14.
    string Empty_Name_2_text = (PAR_Magazyn.SY_magazynu_Z==0) ? "Wszystkie" : tableSMagLink14.NaMag.nazwa;
    EditEmpty_Name_2.SetTextIfDifferent(Empty_Name_2_text);
    ((KMPRuntime.UI.TextEditor)Editv_DataPrzec_Data).ReadOnly = executionControl.IsSelectMode;
    DateTime v_DataPrzec__Data_Value = v_DataPrzec_.Data;
    Editv_DataPrzec_Data.SetValueIfDifferent(v_DataPrzec__Data_Value);
    Editv_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
    string v_Tresc__Tresc_text = v_Tresc_.Tresc;
    Editv_Tresc_Tresc.SetTextIfDifferent(v_Tresc__Tresc_text);
    Editv_SyDok_EMAT_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
    string v_SyDok_EMAT_SY_dokumentu_Z_text = v_SyDok_EMAT.SY_dokumentu_Z;
    Editv_SyDok_EMAT_SY_dokumentu_Z.SetTextIfDifferent(v_SyDok_EMAT_SY_dokumentu_Z_text);
    EdittableSDokLink38_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
    string tableSDokLink38_NaDok_Nazwa_dokumentu_text = tableSDokLink38.NaDok.Nazwa_dokumentu;
    EdittableSDokLink38_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tableSDokLink38_NaDok_Nazwa_dokumentu_text);
    // Shows the same warehouse code as the PAR_Magazyn editor a second time. EditEmpty_Name_3 has
    // no write-back, so it only mirrors that value.
    decimal Empty_Name_3_Value = PAR_Magazyn.SY_magazynu_Z;
    EditEmpty_Name_3.SetValueIfDifferent(Empty_Name_3_Value);
    ((KMPRuntime.UI.TextEditor)Editv_NrDok_EMAT_NR_dokumentu).Enabled = !v_numeruj_E && !parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && !parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && 
							(!parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && !v_numeruj_E ? ActiveLook : DisabledLook) == ActiveLook;
    ((KMPRuntime.UI.TextEditor)Editv_NrDok_EMAT_NR_dokumentu).TabStop = !v_numeruj_E && !parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && !parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && 
							(!parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && !v_numeruj_E ? ActiveLook : DisabledLook) == ActiveLook;
    ((KMPRuntime.UI.TextEditor)Editv_NrDok_EMAT_NR_dokumentu).EnabledLook = 
					(!parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && !v_numeruj_E ? ActiveLook : DisabledLook) == ActiveLook;
    ((KMPRuntime.UI.TextEditor)Editv_NrDok_EMAT_NR_dokumentu).ReadOnly = executionControl.IsSelectMode;
    // The block above enables the document-number editor and puts it in the tab order only when
    // v_numeruj_E and the parent's Tak_Nie_P flag are both false. If v_numeruj_E is true, the
    // editor is disabled and skipped by Tab, but its value is still refreshed here. Its Validated
    // guard then also blocks any write-back.
    decimal v_NrDok_EMAT_NR_dokumentu_Value = v_NrDok_EMAT.NR_dokumentu;
    Editv_NrDok_EMAT_NR_dokumentu.SetValueIfDifferent(v_NrDok_EMAT_NR_dokumentu_Value);
    ((KMPRuntime.UI.TextEditor)Editv_konto_1_EMAT_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
    // The account is shown in three numeric parts, synthetic, sub and analytic. Each part is
    // followed by a name editor filled from its own viewMagicTPK link.
    decimal v_konto_1_EMAT_Konto_synt__Value = v_konto_1_EMAT.Konto_synt_;
    Editv_konto_1_EMAT_Konto_synt_.SetValueIfDifferent(v_konto_1_EMAT_Konto_synt__Value);
    EditviewMagicTPKLink90_NzKonta.ReadOnly = executionControl.IsSelectMode;
    string viewMagicTPKLink90_NzKonta_text = viewMagicTPKLink90.NzKonta;
    EditviewMagicTPKLink90_NzKonta.SetTextIfDifferent(viewMagicTPKLink90_NzKonta_text);
    ((KMPRuntime.UI.TextEditor)Editv_konto_2_EMAT_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
    decimal v_konto_2_EMAT_Konto_subs_Value = v_konto_2_EMAT.Konto_subs_;
    Editv_konto_2_EMAT_Konto_subs_.SetValueIfDifferent(v_konto_2_EMAT_Konto_subs_Value);
    EditviewMagicTPKLink95_NzKonta.ReadOnly = executionControl.IsSelectMode;
    string viewMagicTPKLink95_NzKonta_text = viewMagicTPKLink95.NzKonta;
    EditviewMagicTPKLink95_NzKonta.SetTextIfDifferent(viewMagicTPKLink95_NzKonta_text);
    ((KMPRuntime.UI.TextEditor)Editv_konto_3_EMAT_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
    decimal v_konto_3_EMAT_Konto_anal_Value = v_konto_3_EMAT.Konto_anal_;
    Editv_konto_3_EMAT_Konto_anal_.SetValueIfDifferent(v_konto_3_EMAT_Konto_anal_Value);
    EditviewMagicTPKLink101_NzKonta.ReadOnly = executionControl.IsSelectMode;
    string viewMagicTPKLink101_NzKonta_text = viewMagicTPKLink101.NzKonta;
    EditviewMagicTPKLink101_NzKonta.SetTextIfDifferent(viewMagicTPKLink101_NzKonta_text);
    // The event-group symbol editor is enabled and in the tab order only when v_ma_zdarz_E is
    // true. EnabledLook is set from whether the look chosen from the same flag equals ActiveLook.
    Editv_GRZ_EMAT_Symb_GRZ.Enabled = v_ma_zdarz_E && 
					(v_ma_zdarz_E ? ActiveLook : DisabledLook) == ActiveLook;
    Editv_GRZ_EMAT_Symb_GRZ.TabStop = v_ma_zdarz_E && 
					(v_ma_zdarz_E ? ActiveLook : DisabledLook) == ActiveLook;
    Editv_GRZ_EMAT_Symb_GRZ.EnabledLook = 
					(v_ma_zdarz_E ? ActiveLook : DisabledLook) == ActiveLook;
    Editv_GRZ_EMAT_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
    string v_GRZ_EMAT_Symb_GRZ_text = v_GRZ_EMAT.Symb_GRZ;
    Editv_GRZ_EMAT_Symb_GRZ.SetTextIfDifferent(v_GRZ_EMAT_Symb_GRZ_text);
    EdittableGR_zdarzenLink117_NZ_GRZ_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
    string tableGR_zdarzenLink117_NZ_GRZ_Nazwa_1_text = tableGR_zdarzenLink117.NZ_GRZ.Nazwa_1;
    EdittableGR_zdarzenLink117_NZ_GRZ_Nazwa_1.SetTextIfDifferent(tableGR_zdarzenLink117_NZ_GRZ_Nazwa_1_text);
    // The event symbol editor uses the same v_ma_zdarz_E condition as the group editor, so the two
    // are switched on and off together.
    Editv_ZD_EMAT_SYMB_Zdarzenia.Enabled = v_ma_zdarz_E && 
					(v_ma_zdarz_E ? ActiveLook : DisabledLook) == ActiveLook;
    Editv_ZD_EMAT_SYMB_Zdarzenia.TabStop = v_ma_zdarz_E && 
					(v_ma_zdarz_E ? ActiveLook : DisabledLook) == ActiveLook;
    Editv_ZD_EMAT_SYMB_Zdarzenia.EnabledLook = 
					(v_ma_zdarz_E ? ActiveLook : DisabledLook) == ActiveLook;
    Editv_ZD_EMAT_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
    string v_ZD_EMAT_SYMB_Zdarzenia_text = v_ZD_EMAT.SYMB_Zdarzenia;
    Editv_ZD_EMAT_SYMB_Zdarzenia.SetTextIfDifferent(v_ZD_EMAT_SYMB_Zdarzenia_text);
    EdittableSL_zdarzenLink128_NZ_Zdarzenia_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
    string tableSL_zdarzenLink128_NZ_Zdarzenia_Nazwa_1_text = tableSL_zdarzenLink128.NZ_Zdarzenia.Nazwa_1;
    EdittableSL_zdarzenLink128_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(tableSL_zdarzenLink128_NZ_Zdarzenia_Nazwa_1_text);
    // The second document symbol is enabled only when the parent's Tak_Nie_P flag and
    // parent.v_WYPOSAZENIE are both true. This is the reverse of the first document number, which
    // needs Tak_Nie_P to be false, so with Tak_Nie_P set only this group is editable.
    Editv_SyDok_WYP_SY_dokumentu_Z.Enabled = parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE ? ActiveLook : DisabledLook) == ActiveLook;
    Editv_SyDok_WYP_SY_dokumentu_Z.TabStop = parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE ? ActiveLook : DisabledLook) == ActiveLook;
    Editv_SyDok_WYP_SY_dokumentu_Z.EnabledLook = 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE ? ActiveLook : DisabledLook) == ActiveLook;
    Editv_SyDok_WYP_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
    string v_SyDok_WYP_SY_dokumentu_Z_text = v_SyDok_WYP.SY_dokumentu_Z;
    Editv_SyDok_WYP_SY_dokumentu_Z.SetTextIfDifferent(v_SyDok_WYP_SY_dokumentu_Z_text);
    EdittableSDokWLink149_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
    string tableSDokWLink149_NaDok_Nazwa_dokumentu_text = tableSDokWLink149.NaDok.Nazwa_dokumentu;
    EdittableSDokWLink149_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tableSDokWLink149_NaDok_Nazwa_dokumentu_text);
    // A further display-only copy of the warehouse code, with no write-back in its handler.
    decimal Empty_Name_4_Value = PAR_Magazyn.SY_magazynu_Z;
    EditEmpty_Name_4.SetValueIfDifferent(Empty_Name_4_Value);
    ((KMPRuntime.UI.TextEditor)Editv_NrDok_WYP_NR_dokumentu).ReadOnly = executionControl.IsSelectMode;
    decimal v_NrDok_WYP_NR_dokumentu_Value = v_NrDok_WYP.NR_dokumentu;
    Editv_NrDok_WYP_NR_dokumentu.SetValueIfDifferent(v_NrDok_WYP_NR_dokumentu_Value);
    ((KMPRuntime.UI.TextEditor)Editv_Konto_1_WYP_Konto_synt_).Enabled = parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE ? ActiveLook : DisabledLook) == ActiveLook;
    ((KMPRuntime.UI.TextEditor)Editv_Konto_1_WYP_Konto_synt_).TabStop = parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE ? ActiveLook : DisabledLook) == ActiveLook;
    ((KMPRuntime.UI.TextEditor)Editv_Konto_1_WYP_Konto_synt_).EnabledLook = 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE ? ActiveLook : DisabledLook) == ActiveLook;
    ((KMPRuntime.UI.TextEditor)Editv_Konto_1_WYP_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
    // The three WYP account parts, whose enable blocks are above, use the same Tak_Nie_P and
    // v_WYPOSAZENIE condition as the second document symbol.
    decimal v_Konto_1_WYP_Konto_synt__Value = v_Konto_1_WYP.Konto_synt_;
    Editv_Konto_1_WYP_Konto_synt_.SetValueIfDifferent(v_Konto_1_WYP_Konto_synt__Value);
    EditviewMagicTPKLink171_NzKonta.ReadOnly = executionControl.IsSelectMode;
    string viewMagicTPKLink171_NzKonta_text = viewMagicTPKLink171.NzKonta;
    EditviewMagicTPKLink171_NzKonta.SetTextIfDifferent(viewMagicTPKLink171_NzKonta_text);
    ((KMPRuntime.UI.TextEditor)Editv_Konto_2_WYP_Konto_subs_).Enabled = parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE ? ActiveLook : DisabledLook) == ActiveLook;
    ((KMPRuntime.UI.TextEditor)Editv_Konto_2_WYP_Konto_subs_).TabStop = parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE ? ActiveLook : DisabledLook) == ActiveLook;
    ((KMPRuntime.UI.TextEditor)Editv_Konto_2_WYP_Konto_subs_).EnabledLook = 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE ? ActiveLook : DisabledLook) == ActiveLook;
    ((KMPRuntime.UI.TextEditor)Editv_Konto_2_WYP_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
    decimal v_Konto_2_WYP_Konto_subs_Value = v_Konto_2_WYP.Konto_subs_;
    Editv_Konto_2_WYP_Konto_subs_.SetValueIfDifferent(v_Konto_2_WYP_Konto_subs_Value);
    EditviewMagicTPKLink176_NzKonta.ReadOnly = executionControl.IsSelectMode;
    string viewMagicTPKLink176_NzKonta_text = viewMagicTPKLink176.NzKonta;
    EditviewMagicTPKLink176_NzKonta.SetTextIfDifferent(viewMagicTPKLink176_NzKonta_text);
    ((KMPRuntime.UI.TextEditor)Editv_Konto_3_WYP_Konto_anal_).Enabled = parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE ? ActiveLook : DisabledLook) == ActiveLook;
    ((KMPRuntime.UI.TextEditor)Editv_Konto_3_WYP_Konto_anal_).TabStop = parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE ? ActiveLook : DisabledLook) == ActiveLook;
    ((KMPRuntime.UI.TextEditor)Editv_Konto_3_WYP_Konto_anal_).EnabledLook = 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE ? ActiveLook : DisabledLook) == ActiveLook;
    ((KMPRuntime.UI.TextEditor)Editv_Konto_3_WYP_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
    decimal v_Konto_3_WYP_Konto_anal_Value = v_Konto_3_WYP.Konto_anal_;
    Editv_Konto_3_WYP_Konto_anal_.SetValueIfDifferent(v_Konto_3_WYP_Konto_anal_Value);
    EditviewMagicTPKLink182_NzKonta.ReadOnly = executionControl.IsSelectMode;
    string viewMagicTPKLink182_NzKonta_text = viewMagicTPKLink182.NzKonta;
    EditviewMagicTPKLink182_NzKonta.SetTextIfDifferent(viewMagicTPKLink182_NzKonta_text);
    // The WYP event group additionally needs v_ma_zdarzenia_W. With Tak_Nie_P and v_WYPOSAZENIE
    // true but v_ma_zdarzenia_W false, the WYP accounts are editable and these event fields are
    // not.
    Editv_GRZ_WYP_Symb_GRZ.Enabled = v_ma_zdarzenia_W && parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && v_ma_zdarzenia_W ? ActiveLook : DisabledLook) == ActiveLook;
    Editv_GRZ_WYP_Symb_GRZ.TabStop = v_ma_zdarzenia_W && parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && v_ma_zdarzenia_W ? ActiveLook : DisabledLook) == ActiveLook;
    Editv_GRZ_WYP_Symb_GRZ.EnabledLook = 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && v_ma_zdarzenia_W ? ActiveLook : DisabledLook) == ActiveLook;
    Editv_GRZ_WYP_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
    string v_GRZ_WYP_Symb_GRZ_text = v_GRZ_WYP.Symb_GRZ;
    Editv_GRZ_WYP_Symb_GRZ.SetTextIfDifferent(v_GRZ_WYP_Symb_GRZ_text);
    EdittableGR_zdarzenLink198_NZ_GRZ_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
    string tableGR_zdarzenLink198_NZ_GRZ_Nazwa_1_text = tableGR_zdarzenLink198.NZ_GRZ.Nazwa_1;
    EdittableGR_zdarzenLink198_NZ_GRZ_Nazwa_1.SetTextIfDifferent(tableGR_zdarzenLink198_NZ_GRZ_Nazwa_1_text);
    // Same three-flag condition as the WYP event group, so both WYP event editors change state
    // together.
    Editv_ZD_WYP_SYMB_Zdarzenia.Enabled = v_ma_zdarzenia_W && parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && v_ma_zdarzenia_W ? ActiveLook : DisabledLook) == ActiveLook;
    Editv_ZD_WYP_SYMB_Zdarzenia.TabStop = v_ma_zdarzenia_W && parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && v_ma_zdarzenia_W ? ActiveLook : DisabledLook) == ActiveLook;
    Editv_ZD_WYP_SYMB_Zdarzenia.EnabledLook = 
					(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && parent.v_WYPOSAZENIE && v_ma_zdarzenia_W ? ActiveLook : DisabledLook) == ActiveLook;
    Editv_ZD_WYP_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
    string v_ZD_WYP_SYMB_Zdarzenia_text = v_ZD_WYP.SYMB_Zdarzenia;
    Editv_ZD_WYP_SYMB_Zdarzenia.SetTextIfDifferent(v_ZD_WYP_SYMB_Zdarzenia_text);
    EdittableSL_zdarzenLink209_NZ_Zdarzenia_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
    string tableSL_zdarzenLink209_NZ_Zdarzenia_Nazwa_1_text = tableSL_zdarzenLink209.NZ_Zdarzenia.Nazwa_1;
    EdittableSL_zdarzenLink209_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(tableSL_zdarzenLink209_NZ_Zdarzenia_Nazwa_1_text);
    // The checkbox is assigned directly rather than through a SetIfDifferent helper, and nothing
    // in this code writes its state back.
    CheckBoxv_przecen_dok_Tak_Nie_P.Checked = v_przecen_dok.Tak_Nie_P;
    // The caption comes from Language.Str with v_kl_ok and the default "&OK". The ampersand marks
    // the access key in Windows Forms.
    ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
    // Runs after every control property has been set, so the runtime acts on the final enabled and
    // read-only state.
    Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// Records the focused control first, because HasControlChanged is evaluated against
  /// executionControl's tracked controls.
  /// </summary>
  private void Editv_nazwa_mies_Nazwa_miesiaca_Enter(System.Object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      // The status bar is cleared only when focus really moved to a different control, so a
      // message stays while focus returns to the same field.
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The write-back runs before the flow call, so ExecuteFlow sees the updated month name.
  /// </summary>
  private void Editv_nazwa_mies_Nazwa_miesiaca_Validated(System.Object sender, System.EventArgs e)
  {
    // All four checks must pass before anything is stored: binding on, editor enabled, not
    // read-only and changed by the user. In select mode or on a disabled field, the variable is
    // left untouched.
    if (executionControl.BindControls && Editv_nazwa_mies_Nazwa_miesiaca.Enabled && !Editv_nazwa_mies_Nazwa_miesiaca.ReadOnly && Editv_nazwa_mies_Nazwa_miesiaca.IsUserModified)
    {
      // The typed text, the current value and range_Nazwa_miesiaca are passed to
      // Common.FindRangedText. Its result, not the raw text, is what gets stored.
      string newName = Common.FindRangedText(Editv_nazwa_mies_Nazwa_miesiaca.Text, v_nazwa_mies.Nazwa_miesiaca,
                                                v_nazwa_mies.range_Nazwa_miesiaca);
      v_nazwa_mies.Nazwa_miesiaca = newName;
      // Writes the resolved value back into the editor, so the field shows exactly what was stored
      // in v_nazwa_mies.
      Editv_nazwa_mies_Nazwa_miesiaca.Text = newName;
    }
    // PreviousControl is the editor being left and CurrentControl is where focus has gone.
    // ExecuteFlow gets the same pair, with sender as the control being left.
    executionControl.PreviousControl = Editv_nazwa_mies_Nazwa_miesiaca;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Display-only field, so the handler only updates focus tracking and runs the flow.
  /// </summary>
  private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
  {
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void EditPAR_Zaklad_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The plant code is stored before ExecuteFlow runs, so the flow works with the new code.
  /// </summary>
  private void EditPAR_Zaklad_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
  {
    if (executionControl.BindControls && EditPAR_Zaklad_SY_zakladu_Z.Enabled && !EditPAR_Zaklad_SY_zakladu_Z.ReadOnly && EditPAR_Zaklad_SY_zakladu_Z.IsUserModified)
    {
      // The explicit decimal-to-int cast truncates toward zero, so 3.7 is stored as 3. A value
      // outside the int range throws OverflowException.
      PAR_Zaklad.SY_zakladu_Z = (int)EditPAR_Zaklad_SY_zakladu_Z.Value;
    }
    executionControl.PreviousControl = EditPAR_Zaklad_SY_zakladu_Z;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Shows the plant name and has no write-back; the name only changes through BindControls when
  /// the code changes.
  /// </summary>
  private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
  {
    executionControl.PreviousControl = EditEmpty_Name_1;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void EditPAR_Magazyn_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The warehouse code is stored before ExecuteFlow, and BindControls then reads it for three
  /// editors.
  /// </summary>
  private void EditPAR_Magazyn_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
  {
    if (executionControl.BindControls && EditPAR_Magazyn_SY_magazynu_Z.Enabled && !EditPAR_Magazyn_SY_magazynu_Z.ReadOnly && EditPAR_Magazyn_SY_magazynu_Z.IsUserModified)
    {
      // Same truncating int cast as the plant code, with OverflowException for values outside the
      // int range.
      PAR_Magazyn.SY_magazynu_Z = (int)EditPAR_Magazyn_SY_magazynu_Z.Value;
    }
    executionControl.PreviousControl = EditPAR_Magazyn_SY_magazynu_Z;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The warehouse name field is display-only and changes only when BindControls runs again.
  /// </summary>
  private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
  {
    executionControl.PreviousControl = EditEmpty_Name_2;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void Editv_DataPrzec_Data_Enter(System.Object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The date variable is written before the flow runs.
  /// </summary>
  private void Editv_DataPrzec_Data_Validated(System.Object sender, System.EventArgs e)
  {
    if (executionControl.BindControls && Editv_DataPrzec_Data.Enabled && !Editv_DataPrzec_Data.ReadOnly && Editv_DataPrzec_Data.IsUserModified)
    {
      // The editor's DateTime value is assigned as is, with no conversion.
      v_DataPrzec_.Data = Editv_DataPrzec_Data.Value;
    }
    executionControl.PreviousControl = Editv_DataPrzec_Data;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void Editv_Tresc_Tresc_Enter(System.Object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The content text is written back only for user edits that pass the guard.
  /// </summary>
  private void Editv_Tresc_Tresc_Validated(System.Object sender, System.EventArgs e)
  {
    if (executionControl.BindControls && Editv_Tresc_Tresc.Enabled && !Editv_Tresc_Tresc.ReadOnly && Editv_Tresc_Tresc.IsUserModified)
    {
      // The raw editor text is stored, with no range lookup as used for the month name.
      v_Tresc_.Tresc = Editv_Tresc_Tresc.Text;
    }
    executionControl.PreviousControl = Editv_Tresc_Tresc;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void Editv_SyDok_EMAT_SY_dokumentu_Z_Enter(System.Object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The first document symbol is stored as text before the flow runs.
  /// </summary>
  private void Editv_SyDok_EMAT_SY_dokumentu_Z_Validated(System.Object sender, System.EventArgs e)
  {
    if (executionControl.BindControls && Editv_SyDok_EMAT_SY_dokumentu_Z.Enabled && !Editv_SyDok_EMAT_SY_dokumentu_Z.ReadOnly && Editv_SyDok_EMAT_SY_dokumentu_Z.IsUserModified)
    {
      v_SyDok_EMAT.SY_dokumentu_Z = Editv_SyDok_EMAT_SY_dokumentu_Z.Text;
    }
    executionControl.PreviousControl = Editv_SyDok_EMAT_SY_dokumentu_Z;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void EdittableSDokLink38_NaDok_Nazwa_dokumentu_Enter(System.Object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// An edit here writes into the linked table's record field NaDok.Nazwa_dokumentu, not into a
  /// form variable.
  /// </summary>
  private void EdittableSDokLink38_NaDok_Nazwa_dokumentu_Validated(System.Object sender, System.EventArgs e)
  {
    if (executionControl.BindControls && EdittableSDokLink38_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokLink38_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokLink38_NaDok_Nazwa_dokumentu.IsUserModified)
    {
      tableSDokLink38.NaDok.Nazwa_dokumentu = EdittableSDokLink38_NaDok_Nazwa_dokumentu.Text;
    }
    executionControl.PreviousControl = EdittableSDokLink38_NaDok_Nazwa_dokumentu;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void EditEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The warehouse code copy is display-only and has no write-back.
  /// </summary>
  private void EditEmpty_Name_3_Validated(System.Object sender, System.EventArgs e)
  {
    executionControl.PreviousControl = EditEmpty_Name_3;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void Editv_NrDok_EMAT_NR_dokumentu_Enter(System.Object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The guard includes Enabled, so while v_numeruj_E or Tak_Nie_P disables this editor, typed
  /// numbers are never stored.
  /// </summary>
  private void Editv_NrDok_EMAT_NR_dokumentu_Validated(System.Object sender, System.EventArgs e)
  {
    if (executionControl.BindControls && Editv_NrDok_EMAT_NR_dokumentu.Enabled && !Editv_NrDok_EMAT_NR_dokumentu.ReadOnly && Editv_NrDok_EMAT_NR_dokumentu.IsUserModified)
    {
      // The truncating int cast again: 12.9 is stored as 12, and values outside the int range
      // throw.
      v_NrDok_EMAT.NR_dokumentu = (int)Editv_NrDok_EMAT_NR_dokumentu.Value;
    }
    executionControl.PreviousControl = Editv_NrDok_EMAT_NR_dokumentu;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Enter pattern for the synthetic account part: record the focused control, then clear the
  /// status when focus really moved.
  /// </summary>
  private void Editv_konto_1_EMAT_Konto_synt__Enter(System.Object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

}
}
