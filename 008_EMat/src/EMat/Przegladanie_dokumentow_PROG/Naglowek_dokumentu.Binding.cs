/*
 * Keeps the document-header form's edit controls in step with the document record and its linked
 * lookup tables, and sends user edits back into that record. BindControls reads each value through
 * the `parent` chain or from this form's own link fields and pushes it into its control. It also
 * locks every editable control while `executionControl` is in select mode, and shows, hides or
 * recolours groups of controls from configuration and document-type flags. The Enter and Validated
 * handlers share `executionControl`: Enter records the control being entered, and Validated writes
 * the user's text back into the record, updates the current and previous controls, and then hands
 * control to `ExecuteFlow`.
 */
using KMPRuntime.UI;
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Lang;
namespace EMat.Przegladanie_dokumentow_PROG
{
    public partial class Naglowek_dokumentu : System.Windows.Forms.Form
    {
        /// <summary>
        /// Refreshes every bound control from the current model state in one pass, and ends with
        /// Runtime.UpdateActiveControl. The values come from `parent.parent.tableDokoper` (the
        /// document record), from `parent.parent.tableSDokLink50` and `tableSMagLink43` (flag
        /// sources), from `parent.parent.parent.tableParEmatLink6` (configuration flags), and from
        /// this form's own link fields. Every link in those chains must be non-null when the method
        /// runs, or the first access through a null link throws NullReferenceException.
        /// </summary>
        private void BindControls()
        {
            // Without an execution controller, or while binding is switched off, nothing is
            // refreshed, not even the final UpdateActiveControl call.
            if (executionControl == null || !executionControl.BindControls)
                return;
            // Each editable control's ReadOnly follows IsSelectMode, so select mode locks all of
            // them at once and edit mode unlocks them. Label controls named EditEmpty_Name* never
            // get a ReadOnly assignment.
            Editparent_parent_tableDokoper_SyBranz_Operator.ReadOnly = executionControl.IsSelectMode;
            // Each value is read into a typed local and then passed to the control, with
            // SetTextIfDifferent for strings and SetValueIfDifferent for decimals and dates.
            string parent_parent_tableDokoper_SyBranz_Operator_temp = parent.parent.tableDokoper.SyBranz.Operator;
            Editparent_parent_tableDokoper_SyBranz_Operator.SetTextIfDifferent(parent_parent_tableDokoper_SyBranz_Operator_temp);
            Editparent_parent_tableDokoper_Mies.ReadOnly = executionControl.IsSelectMode;
            decimal parent_parent_tableDokoper_Mies_temp = parent.parent.tableDokoper.Mies;
            Editparent_parent_tableDokoper_Mies.SetValueIfDifferent(parent_parent_tableDokoper_Mies_temp);
            Editparent_parent_v_nazwa_mies_.ReadOnly = executionControl.IsSelectMode;
            string parent_parent_v_nazwa_mies__temp = parent.parent.v_nazwa_mies_;
            Editparent_parent_v_nazwa_mies_.SetTextIfDifferent(parent_parent_v_nazwa_mies__temp);
            Editparent_parent_tableDokoper_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal parent_parent_tableDokoper_Rok_Rok_temp = parent.parent.tableDokoper.Rok.Rok;
            Editparent_parent_tableDokoper_Rok_Rok.SetValueIfDifferent(parent_parent_tableDokoper_Rok_Rok_temp);
            Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal parent_parent_tableDokoper_SyZak_SY_zakladu_Z_temp = parent.parent.tableDokoper.SyZak.SY_zakladu_Z;
            Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(parent_parent_tableDokoper_SyZak_SY_zakladu_Z_temp);
            EdittableSZaklLink33_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            // This name comes from a link field on this form, tableSZaklLink33, not from the
            // parent chain.
            string tableSZaklLink33_NaZak_nazwa_temp = tableSZaklLink33.NaZak.nazwa;
            EdittableSZaklLink33_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink33_NaZak_nazwa_temp);
            Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal parent_parent_tableDokoper_SyMag_SY_magazynu_Z_temp = parent.parent.tableDokoper.SyMag.SY_magazynu_Z;
            Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(parent_parent_tableDokoper_SyMag_SY_magazynu_Z_temp);
            Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string parent_parent_tableDokoper_SyDok_SY_dokumentu_Z_temp = parent.parent.tableDokoper.SyDok.SY_dokumentu_Z;
            Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(parent_parent_tableDokoper_SyDok_SY_dokumentu_Z_temp);
            Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.ReadOnly = executionControl.IsSelectMode;
            string parent_parent_tableSDokLink50_NaDok_Nazwa_dokument_temp = parent.parent.tableSDokLink50.NaDok.Nazwa_dokumentu;
            Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.SetTextIfDifferent(parent_parent_tableSDokLink50_NaDok_Nazwa_dokument_temp);
            Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.ReadOnly = executionControl.IsSelectMode;
            // This second control shows the same `SyMag.SY_magazynu_Z` as the control above, so
            // both always display one value.
            decimal parent_parent_tableDokoper_SyMag_SY_magazynu_Z_1_temp = parent.parent.tableDokoper.SyMag.SY_magazynu_Z;
            Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.SetValueIfDifferent(parent_parent_tableDokoper_SyMag_SY_magazynu_Z_1_temp);
            Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal parent_parent_tableDokoper_NrDok_NR_dokumentu_temp = parent.parent.tableDokoper.NrDok.NR_dokumentu;
            Editparent_parent_tableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(parent_parent_tableDokoper_NrDok_NR_dokumentu_temp);
            Editparent_parent_tableDokoper_DzWyst.ReadOnly = executionControl.IsSelectMode;
            // The issue date is passed as a DateTime through the same SetValueIfDifferent call
            // that the decimal fields use.
            System.DateTime parent_parent_tableDokoper_DzWyst_temp = parent.parent.tableDokoper.DzWyst;
            Editparent_parent_tableDokoper_DzWyst.SetValueIfDifferent(parent_parent_tableDokoper_DzWyst_temp);
            // Visible only when MetodyWyc is non-zero and either czytajzlecwz is set with SprzKr
            // or SprzEx, or czytajzlecpz is set with ZakupKr or ZakupIm. For example, MetodyWyc =
            // 1, czytajzlecwz true and SprzEx true shows it, while MetodyWyc = 0 hides it whatever
            // the other flags are.
            EditEmpty_Name.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && ((parent.parent.parent.tableParEmatLink6.czytajzlecwz.Tak_Nie_P && (parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P)) || (parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P)));
            // The label text is fixed and is written on every pass, whether the label is visible
            // or not.
            string EditEmpty_Name_temp = "Zakład";
            EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_temp);
            // Repeats the condition from the "Zakład" label, so the label, this account field and
            // the name field below are shown and hidden together. A change to the rule must be
            // made in all three places.
            Editparent_parent_tableDokoper_Partner_Konto_anal_.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && ((parent.parent.parent.tableParEmatLink6.czytajzlecwz.Tak_Nie_P && (parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P)) || (parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P)));
            Editparent_parent_tableDokoper_Partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal parent_parent_tableDokoper_Partner_Konto_anal__temp = parent.parent.tableDokoper.Partner.Konto_anal_;
            Editparent_parent_tableDokoper_Partner_Konto_anal_.SetValueIfDifferent(parent_parent_tableDokoper_Partner_Konto_anal__temp);
            EdittableSZaklLink2_NaZak_nazwa.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && ((parent.parent.parent.tableParEmatLink6.czytajzlecwz.Tak_Nie_P && (parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P)) || (parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P)));
            EdittableSZaklLink2_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            // The name comes from this form's tableSZaklLink2 link field, which is separate from
            // tableSZaklLink33 used earlier.
            string tableSZaklLink2_NaZak_nazwa_temp = tableSZaklLink2.NaZak.nazwa;
            EdittableSZaklLink2_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink2_NaZak_nazwa_temp);
            Editparent_parent_tableDokoper_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
            string parent_parent_tableDokoper_Tresc_Tresc_temp = parent.parent.tableDokoper.Tresc.Tresc;
            Editparent_parent_tableDokoper_Tresc_Tresc.SetTextIfDifferent(parent_parent_tableDokoper_Tresc_Tresc_temp);
            // Shown only when MetodyWyc is non-zero and the document type has ZakupKr or ZakupIm
            // set.
            EditEmpty_Name_1.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P);
            // The text uses the same test as Visible, so when the label is hidden its text is also
            // set to an empty string.
            string EditEmpty_Name_1_temp = parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P) ? "Zamówienie" : "";
            EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1_temp);
            // The order-number field shares the "Zamówienie" label's condition, so the two appear
            // and disappear together.
            Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P);
            Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
            string parent_parent_tableDokoper_Nrzam_Nr_dokumentu_1_temp = parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1;
            Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.SetTextIfDifferent(parent_parent_tableDokoper_Nrzam_Nr_dokumentu_1_temp);
            // Two alternative rules depend on Etapy. When Etapy is false, StanKosz must be set
            // along with Prod or Zlec. When Etapy is true, StanKosz, Zuz and AutoWyp must all be
            // set. Either rule also needs MetodyWyc to be non-zero. The label and the two
            // cost-centre controls below repeat this expression.
            EditEmpty_Name_2.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && ((parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && parent.parent.parent.tableParEmatLink6.StanKosz.Tak_Nie_P && (parent.parent.tableSDokLink50.Prod.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P)) || (parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.StanKosz.Tak_Nie_P && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P));
            string EditEmpty_Name_2_temp = "St.K.";
            EditEmpty_Name_2.SetTextIfDifferent(EditEmpty_Name_2_temp);
            Editparent_parent_tableDokoper_SyStan_Konto_anal_.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && ((parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && parent.parent.parent.tableParEmatLink6.StanKosz.Tak_Nie_P && (parent.parent.tableSDokLink50.Prod.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P)) || (parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.StanKosz.Tak_Nie_P && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P));
            Editparent_parent_tableDokoper_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal parent_parent_tableDokoper_SyStan_Konto_anal__temp = parent.parent.tableDokoper.SyStan.Konto_anal_;
            Editparent_parent_tableDokoper_SyStan_Konto_anal_.SetValueIfDifferent(parent_parent_tableDokoper_SyStan_Konto_anal__temp);
            EdittableStanKoszLink7_NaStan_nazwa.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && ((parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && parent.parent.parent.tableParEmatLink6.StanKosz.Tak_Nie_P && (parent.parent.tableSDokLink50.Prod.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P)) || (parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.StanKosz.Tak_Nie_P && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P));
            EdittableStanKoszLink7_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
            string tableStanKoszLink7_NaStan_nazwa_temp = tableStanKoszLink7.NaStan.nazwa;
            EdittableStanKoszLink7_NaStan_nazwa.SetTextIfDifferent(tableStanKoszLink7_NaStan_nazwa_temp);
            // Labels 3 and 4 get no Visible assignment. Instead their text turns into spaces when
            // the account condition fails: four spaces here, three for label 4. The condition is
            // the same one that drives Visible for the account fields below: MetodyWyc non-zero,
            // Etapy false, AutoFK false and a non-zero SY_magazynu_Z.
            string EditEmpty_Name_3_temp = parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && parent.parent.tableSDokLink50.AutoFK.Tak_Nie_P == false && parent.parent.tableDokoper.SyMag.SY_magazynu_Z != 0 ? "K-to" : "    ";
            EditEmpty_Name_3.SetTextIfDifferent(EditEmpty_Name_3_temp);
            // This is a nested conditional. When the account condition holds, the label reads
            // "MA:" if Przych.Plus_minus_P is anything other than a single space, and "WN:" if it
            // is exactly " ". When the condition fails, it gets three spaces. For example,
            // Plus_minus_P = "+" gives "MA:" and " " gives "WN:".
            string EditEmpty_Name_4_temp = parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && parent.parent.tableSDokLink50.AutoFK.Tak_Nie_P == false && parent.parent.tableDokoper.SyMag.SY_magazynu_Z != 0 ? !Strings.StrEquals(parent.parent.tableSDokLink50.Przych.Plus_minus_P , " ") ? "MA:" : "WN:" : "   ";
            EditEmpty_Name_4.SetTextIfDifferent(EditEmpty_Name_4_temp);
            // Konto1, Konto2 and Konto3, the two "/" separators and the NzKonta name all use this
            // same expression, so the account parts and their separators show as one group.
            Editparent_parent_tableDokoper_Konto1_Konto_synt_.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && parent.parent.tableSDokLink50.AutoFK.Tak_Nie_P == false && parent.parent.tableDokoper.SyMag.SY_magazynu_Z != 0);
            Editparent_parent_tableDokoper_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal parent_parent_tableDokoper_Konto1_Konto_synt__temp = parent.parent.tableDokoper.Konto1.Konto_synt_;
            Editparent_parent_tableDokoper_Konto1_Konto_synt_.SetValueIfDifferent(parent_parent_tableDokoper_Konto1_Konto_synt__temp);
            EditEmpty_Name_5.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && parent.parent.tableSDokLink50.AutoFK.Tak_Nie_P == false && parent.parent.tableDokoper.SyMag.SY_magazynu_Z != 0);
            string EditEmpty_Name_5_temp = "/";
            EditEmpty_Name_5.SetTextIfDifferent(EditEmpty_Name_5_temp);
            Editparent_parent_tableDokoper_Konto2_Konto_subs_.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && parent.parent.tableSDokLink50.AutoFK.Tak_Nie_P == false && parent.parent.tableDokoper.SyMag.SY_magazynu_Z != 0);
            Editparent_parent_tableDokoper_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal parent_parent_tableDokoper_Konto2_Konto_subs__temp = parent.parent.tableDokoper.Konto2.Konto_subs_;
            Editparent_parent_tableDokoper_Konto2_Konto_subs_.SetValueIfDifferent(parent_parent_tableDokoper_Konto2_Konto_subs__temp);
            EditEmpty_Name_6.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && parent.parent.tableSDokLink50.AutoFK.Tak_Nie_P == false && parent.parent.tableDokoper.SyMag.SY_magazynu_Z != 0);
            string EditEmpty_Name_6_temp = "/";
            EditEmpty_Name_6.SetTextIfDifferent(EditEmpty_Name_6_temp);
            Editparent_parent_tableDokoper_Konto3_Konto_anal_.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && parent.parent.tableSDokLink50.AutoFK.Tak_Nie_P == false && parent.parent.tableDokoper.SyMag.SY_magazynu_Z != 0);
            Editparent_parent_tableDokoper_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal parent_parent_tableDokoper_Konto3_Konto_anal__temp = parent.parent.tableDokoper.Konto3.Konto_anal_;
            Editparent_parent_tableDokoper_Konto3_Konto_anal_.SetValueIfDifferent(parent_parent_tableDokoper_Konto3_Konto_anal__temp);
            EditviewMagicTPKLink13_NzKonta.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && parent.parent.tableSDokLink50.AutoFK.Tak_Nie_P == false && parent.parent.tableDokoper.SyMag.SY_magazynu_Z != 0);
            EditviewMagicTPKLink13_NzKonta.ReadOnly = executionControl.IsSelectMode;
            // The account name comes from this form's viewMagicTPKLink13 field, not from the
            // document record.
            string viewMagicTPKLink13_NzKonta_temp = viewMagicTPKLink13.NzKonta;
            EditviewMagicTPKLink13_NzKonta.SetTextIfDifferent(viewMagicTPKLink13_NzKonta_temp);
            // Because && binds tighter than ||, the inner part reads as (Zuz and CzytajMPK) or
            // Zlec. For example, Zuz true, CzytajMPK false and Zlec false gives " ", while Zlec
            // true alone, with MetodyWyc non-zero and Etapy false, gives "K-to MPK:".
            string EditEmpty_Name_7_temp = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && (parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P)) ? "K-to MPK:" : " ";
            EditEmpty_Name_7.SetTextIfDifferent(EditEmpty_Name_7_temp);
            // The three MPK account parts, their "/" separators and the v_MPK_NaMAT name share
            // this condition with the "K-to MPK:" label text.
            Editparent_parent_tableDokoper_MPK1_Konto_synt_.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && (parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P));
            Editparent_parent_tableDokoper_MPK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal parent_parent_tableDokoper_MPK1_Konto_synt__temp = parent.parent.tableDokoper.MPK1.Konto_synt_;
            Editparent_parent_tableDokoper_MPK1_Konto_synt_.SetValueIfDifferent(parent_parent_tableDokoper_MPK1_Konto_synt__temp);
            EditEmpty_Name_8.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && (parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P));
            string EditEmpty_Name_8_temp = "/";
            EditEmpty_Name_8.SetTextIfDifferent(EditEmpty_Name_8_temp);
            Editparent_parent_tableDokoper_MPK2_Konto_subs_.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && (parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P));
            Editparent_parent_tableDokoper_MPK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal parent_parent_tableDokoper_MPK2_Konto_subs__temp = parent.parent.tableDokoper.MPK2.Konto_subs_;
            Editparent_parent_tableDokoper_MPK2_Konto_subs_.SetValueIfDifferent(parent_parent_tableDokoper_MPK2_Konto_subs__temp);
            EditEmpty_Name_9.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && (parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P));
            // Only this second MPK separator gets colours. The same condition that sets its
            // visibility selects index 32 when true and 95 when false, and both indexes pass
            // through AppConstants.ForeColor and BackColor.
            EditEmpty_Name_9.ForeColor = EMat.Const.AppConstants.ForeColor(parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && (parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P) ? 32 : 95);
            EditEmpty_Name_9.BackColor = EMat.Const.AppConstants.BackColor(parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && (parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P) ? 32 : 95);
            string EditEmpty_Name_9_temp = "/";
            EditEmpty_Name_9.SetTextIfDifferent(EditEmpty_Name_9_temp);
            Editparent_parent_tableDokoper_MPK3_Konto_anal_.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && (parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P));
            Editparent_parent_tableDokoper_MPK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal parent_parent_tableDokoper_MPK3_Konto_anal__temp = parent.parent.tableDokoper.MPK3.Konto_anal_;
            Editparent_parent_tableDokoper_MPK3_Konto_anal_.SetValueIfDifferent(parent_parent_tableDokoper_MPK3_Konto_anal__temp);
            Editparent_v_MPK_NaMAT.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && (parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P));
            Editparent_v_MPK_NaMAT.ReadOnly = executionControl.IsSelectMode;
            // v_MPK_NaMAT is read from the immediate parent, one level up, unlike most fields,
            // which are read two levels up.
            string parent_v_MPK_NaMAT_temp = parent.v_MPK_NaMAT;
            Editparent_v_MPK_NaMAT.SetTextIfDifferent(parent_v_MPK_NaMAT_temp);
            // Visibility depends only on whether SyZlec.Zlecenie_Z is non-blank after STrim, not
            // on MetodyWyc. For example, "   " trims to "" and hides the label, the order field
            // and its name together.
            EditEmpty_Name_10.Visible = (!Strings.StrEquals(Strings.STrim(parent.parent.tableDokoper.SyZlec.Zlecenie_Z) , ""));
            // Colour index 17 is used when any of three groups holds, and 95 otherwise. The first
            // group needs MetodyWyc non-zero, Etapy false, Zlec set, and either CzytajMPK with
            // parent.v_MPK_Zlec, or CzytajMPK off. The second needs czytajzlecpz with ZakupKr or
            // ZakupIm. The third needs czytajzlecwz with SprzKr or SprzEx. MetodyWyc is tested
            // only in the first group, so MetodyWyc = 0, czytajzlecpz true and ZakupIm true still
            // gives 17.
            EditEmpty_Name_10.ForeColor = EMat.Const.AppConstants.ForeColor(parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && parent.parent.tableSDokLink50.Zlec.Tak_Nie_P && (parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P && parent.v_MPK_Zlec || parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P == false) || parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P) || parent.parent.parent.tableParEmatLink6.czytajzlecwz.Tak_Nie_P && (parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P) ? 17 : 95);
            EditEmpty_Name_10.BackColor = EMat.Const.AppConstants.BackColor(parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && parent.parent.tableSDokLink50.Zlec.Tak_Nie_P && (parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P && parent.v_MPK_Zlec || parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P == false) || parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P) || parent.parent.parent.tableParEmatLink6.czytajzlecwz.Tak_Nie_P && (parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P) ? 17 : 95);
            string EditEmpty_Name_10_temp = "Zlecenie:";
            EditEmpty_Name_10.SetTextIfDifferent(EditEmpty_Name_10_temp);
            Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Visible = (!Strings.StrEquals(Strings.STrim(parent.parent.tableDokoper.SyZlec.Zlecenie_Z) , ""));
            Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
            string parent_parent_tableDokoper_SyZlec_Zlecenie_Z_temp = parent.parent.tableDokoper.SyZlec.Zlecenie_Z;
            Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.SetTextIfDifferent(parent_parent_tableDokoper_SyZlec_Zlecenie_Z_temp);
            EdittableSZlecLink20_NaZlec_nazwa.Visible = (!Strings.StrEquals(Strings.STrim(parent.parent.tableDokoper.SyZlec.Zlecenie_Z) , ""));
            EdittableSZlecLink20_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
            // The order name comes from this form's tableSZlecLink20 link field.
            string tableSZlecLink20_NaZlec_nazwa_temp = tableSZlecLink20.NaZlec.nazwa;
            EdittableSZlecLink20_NaZlec_nazwa.SetTextIfDifferent(tableSZlecLink20_NaZlec_nazwa_temp);
            Editv_stacz.ReadOnly = executionControl.IsSelectMode;
            // v_stacz is a field of this form itself. It has no visibility rule and is only locked
            // or unlocked by select mode.
            string v_stacz_temp = v_stacz;
            Editv_stacz.SetTextIfDifferent(v_stacz_temp);
            // Shown when MetodyWyc is non-zero, Rozch.Plus_minus_P is not a single space, and Zuz
            // and AutoWyp are both set. The colour test below additionally requires Etapy to be
            // false, so a visible label can still get index 95 when Etapy is true.
            EditEmpty_Name_11.Visible = parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && Strings.StrEquals(parent.parent.tableSDokLink50.Rozch.Plus_minus_P , " ") == false && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P;
            EditEmpty_Name_11.ForeColor = EMat.Const.AppConstants.ForeColor(parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && Strings.StrEquals(parent.parent.tableSDokLink50.Rozch.Plus_minus_P , " ") == false && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P ? 17 : 95);
            EditEmpty_Name_11.BackColor = EMat.Const.AppConstants.BackColor(parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && parent.parent.tableSMagLink43.Etapy.Tak_Nie_P == false && Strings.StrEquals(parent.parent.tableSDokLink50.Rozch.Plus_minus_P , " ") == false && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P ? 17 : 95);
            string EditEmpty_Name_11_temp = "Mat.odpow:";
            EditEmpty_Name_11.SetTextIfDifferent(EditEmpty_Name_11_temp);
            // The SyMOd account and the tableSModLink26 name repeat the visibility test of the
            // "Mat.odpow:" label, without the Etapy term.
            Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (Strings.StrEquals(parent.parent.tableSDokLink50.Rozch.Plus_minus_P , " ") == false && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P);
            Editparent_parent_tableDokoper_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal parent_parent_tableDokoper_SyMOd_Konto_anal__temp = parent.parent.tableDokoper.SyMOd.Konto_anal_;
            Editparent_parent_tableDokoper_SyMOd_Konto_anal_.SetValueIfDifferent(parent_parent_tableDokoper_SyMOd_Konto_anal__temp);
            EdittableSModLink26_NaMOd_nazwa.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0) && (Strings.StrEquals(parent.parent.tableSDokLink50.Rozch.Plus_minus_P , " ") == false && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P);
            EdittableSModLink26_NaMOd_nazwa.ReadOnly = executionControl.IsSelectMode;
            string tableSModLink26_NaMOd_nazwa_temp = tableSModLink26.NaMOd.nazwa;
            EdittableSModLink26_NaMOd_nazwa.SetTextIfDifferent(tableSModLink26_NaMOd_nazwa_temp);
            // Runs once, after all values, locks and visibility settings have been applied to the
            // controls.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// On entering the field, records it as the current control first, because
        /// HasControlChanged is checked only after that assignment. When that check reports a
        /// change, the status line is cleared with an empty string.
        /// </summary>
        private void Editparent_parent_tableDokoper_SyBranz_Operator_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Editparent_parent_tableDokoper_SyBranz_Operator_Validated(object sender, System.EventArgs e)
        {
            // The write-back needs binding on, and the control enabled, not read-only and modified
            // by the user. The non-short-circuit & evaluates all three control properties. Text
            // that the user did not change is never written back, and when binding is off the
            // bookkeeping below still runs.
            if (executionControl.BindControls)
                if (Editparent_parent_tableDokoper_SyBranz_Operator.Enabled & !Editparent_parent_tableDokoper_SyBranz_Operator.ReadOnly & Editparent_parent_tableDokoper_SyBranz_Operator.IsUserModified)
                    parent.parent.tableDokoper.SyBranz.Operator = Editparent_parent_tableDokoper_SyBranz_Operator.Text;
            // The field being left becomes the previous control and the form's ActiveControl
            // becomes the current one. Both are assigned before ExecuteFlow is called, so they are
            // already updated when it runs.
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editparent_parent_tableDokoper_SyBranz_Operator;
            executionControl.CurrentControl = this.ActiveControl;
            // The flow receives the form, the control that raised Validated and the control that
            // now has focus.
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Works like the other Enter handler: the current control is set before HasControlChanged
        /// is checked, and a detected change clears the status message.
        /// </summary>
        private void Editparent_parent_tableDokoper_Mies_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}
