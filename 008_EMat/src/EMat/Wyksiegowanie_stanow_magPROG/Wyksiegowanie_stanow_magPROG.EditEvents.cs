/*
 * Keeps the form's edit controls and the model values behind them in step, in both directions.
 * BindControls copies each model value into its control and sets read-only from select mode. It
 * also sets Enabled, TabStop, Visible and position from flags such as v_wszyst_asort_, v_Nowa_NTPK
 * and the document record's SprzKr and SprzEx flags. Per-field Enter handlers record focus and
 * clear the status line. Validated handlers copy user edits back into the model and then call
 * executionControl.ExecuteFlow. The shared executionControl carries binding state, select mode and
 * the previous and current control between all these handlers.
 */
namespace EMat.Wyksiegowanie_stanow_magPROG
{
    using EMat.AllPrograms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Data;
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using KMPRuntime.UI;

    public partial class Wyksiegowanie_stanow_magPROG: System.Windows.Forms.Form, EMat.AllPrograms.IWyksiegowanie_stanow_magPROG
    {
        /// <summary>
        /// Runs as one top-to-bottom pass with a block per field. Each block sets ReadOnly from
        /// executionControl.IsSelectMode before loading the value, so in select mode every bound
        /// field shows its data but takes no edits. Text fields use SetTextIfDifferent and numeric
        /// or date fields use SetValueIfDifferent. Flags that switch a field on or off are applied
        /// in the same block that loads its value.
        /// </summary>
        private void BindControls()
        {
            // Nothing is pushed to the controls unless an execution control exists and has binding
            // switched on. Every Validated handler checks the same BindControls flag before it
            // writes back, so the model and the screen are only synced while binding is active.
            if ((executionControl == null || !executionControl.BindControls)) return;

            // The caption is a fixed literal, so every bind sets the same window title.
            this.Text = "Dysponowanie wyksięgowania stanów magazynowych";

            // (Funajca:v_operator_Operator)
            Editv_operator_Operator.ReadOnly = executionControl.IsSelectMode;
            // The operator is a plain string and goes into the box unchanged, with no conversion
            // or trimming.
            var v_operator_Operator_value = v_operator.Operator;
            Editv_operator_Operator.SetTextIfDifferent(v_operator_Operator_value);

            // (FfilterToPacparEmatLink1_Miesiac)
            EdittableParEmatLink1_Miesiac.ReadOnly = executionControl.IsSelectMode;
            // The month is held as an int but the numeric box takes a decimal. The reverse cast in
            // the Validated handler truncates any fraction.
            var tableParEmatLink1_Miesiac_value = (decimal)tableParEmatLink1.Miesiac;
            EdittableParEmatLink1_Miesiac.SetValueIfDifferent(tableParEmatLink1_Miesiac_value);

            // (Funajca:v_nazwa_mies_obrot_Nazwa_miesiaca)
            Editv_nazwa_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            var v_nazwa_mies_obrot_Nazwa_miesiaca_value = v_nazwa_mies_obrot.Nazwa_miesiaca;
            Editv_nazwa_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(v_nazwa_mies_obrot_Nazwa_miesiaca_value);

            // (FfilterToPacparEmatLink1_Rok_Rok)
            EdittableParEmatLink1_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            // The year sits one level down, in tableParEmatLink1.Rok.Rok. Like the month, it is
            // widened to decimal for the numeric box and cast back to int in its Validated
            // handler.
            var tableParEmatLink1_Rok_Rok_value = (decimal)tableParEmatLink1.Rok.Rok;
            EdittableParEmatLink1_Rok_Rok.SetValueIfDifferent(tableParEmatLink1_Rok_Rok_value);

            // (Funajca:v_SyZak_SY_zakladu_Z)
            Editv_SyZak_SY_zakladu_Z.Enabled = !v_jeden_zaklad;
            // When v_jeden_zaklad is set, the plant field is disabled and skipped by Tab, because
            // there is only one plant to pick.
            Editv_SyZak_SY_zakladu_Z.TabStop = !v_jeden_zaklad;
            Editv_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            // The plant number is an int widened to decimal. In this block the v_jeden_zaklad flag
            // decides only Enabled and TabStop, while select mode still decides ReadOnly on its
            // own.
            var v_SyZak_SY_zakladu_Z_value = (decimal)v_SyZak.SY_zakladu_Z;
            Editv_SyZak_SY_zakladu_Z.SetValueIfDifferent(v_SyZak_SY_zakladu_Z_value);

            // (FfilterToPacSZaklLink151_NaZak_nazwa)
            EdittableSZaklLink151_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            // The plant name comes from the linked record tableSZaklLink151 rather than a v_
            // variable, so its Validated handler writes an edit straight into that record.
            var tableSZaklLink151_NaZak_nazwa_value = tableSZaklLink151.NaZak.nazwa;
            EdittableSZaklLink151_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink151_NaZak_nazwa_value);

            // (Funajca:v_SyMag_SY_magazynu_Z)
            Editv_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            // The warehouse number is widened to decimal here. It is read again further down,
            // where the same value also fills EditEmpty_Name.
            var v_SyMag_SY_magazynu_Z_value = (decimal)v_SyMag.SY_magazynu_Z;
            Editv_SyMag_SY_magazynu_Z.SetValueIfDifferent(v_SyMag_SY_magazynu_Z_value);

            // (FfilterToPacSMagLink157_NaMag_nazwa)
            EdittableSMagLink157_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
            // The warehouse name is read from the linked record tableSMagLink157 and handled like
            // the plant name above.
            var tableSMagLink157_NaMag_nazwa_value = tableSMagLink157.NaMag.nazwa;
            EdittableSMagLink157_NaMag_nazwa.SetTextIfDifferent(tableSMagLink157_NaMag_nazwa_value);

            // (Funajca:v_Asort_od)
            Editv_Asort_od.Enabled = !v_wszyst_asort_.Tak_Nie_P && ((int)(v_wszyst_asort_.Tak_Nie_P ? NaturalPrintMode.INACTIVE : NaturalPrintMode.MMODE))==((int)NaturalPrintMode.MMODE);
            // The second half of this condition is true exactly when Tak_Nie_P is false, so the
            // whole test comes down to !Tak_Nie_P. For example, ticking the all-items box makes
            // Tak_Nie_P true, which selects INACTIVE, and INACTIVE is not MMODE, so Enabled and
            // TabStop both become false.
            Editv_Asort_od.TabStop = !v_wszyst_asort_.Tak_Nie_P && ((int)(v_wszyst_asort_.Tak_Nie_P ? NaturalPrintMode.INACTIVE : NaturalPrintMode.MMODE))==((int)NaturalPrintMode.MMODE);
            // EnabledLook follows the same flag as Enabled, so a disabled range field also looks
            // inactive rather than only refusing input.
            Editv_Asort_od.EnabledLook = (int)(v_wszyst_asort_.Tak_Nie_P ? NaturalPrintMode.INACTIVE : NaturalPrintMode.MMODE)==((int)NaturalPrintMode.MMODE);
            // The item mask is trimmed before use, so trailing blanks in v_PicFenviVo do not become
            // extra mask positions.
            Editv_Asort_od.Mask = Strings.STrim(v_PicFenviVo);
            Editv_Asort_od.ReadOnly = executionControl.IsSelectMode;
            // v_Asort_od is a plain string field on the form, not a member of a record. It is
            // passed straight to the box.
            var v_Asort_od_value = v_Asort_od;
            Editv_Asort_od.SetTextIfDifferent(v_Asort_od_value);

            // (Funajca:v_Asort_do)
            Editv_Asort_do.Enabled = !v_wszyst_asort_.Tak_Nie_P && ((int)(v_wszyst_asort_.Tak_Nie_P ? NaturalPrintMode.INACTIVE : NaturalPrintMode.MMODE))==((int)NaturalPrintMode.MMODE);
            // The upper bound follows the same v_wszyst_asort_ rule as the lower bound, so ticking
            // the box turns off both ends of the item range together.
            Editv_Asort_do.TabStop = !v_wszyst_asort_.Tak_Nie_P && ((int)(v_wszyst_asort_.Tak_Nie_P ? NaturalPrintMode.INACTIVE : NaturalPrintMode.MMODE))==((int)NaturalPrintMode.MMODE);
            Editv_Asort_do.EnabledLook = (int)(v_wszyst_asort_.Tak_Nie_P ? NaturalPrintMode.INACTIVE : NaturalPrintMode.MMODE)==((int)NaturalPrintMode.MMODE);
            // The same trimmed mask is applied to both bounds, so the lower and upper item values
            // accept the same format.
            Editv_Asort_do.Mask = Strings.STrim(v_PicFenviVo);
            Editv_Asort_do.ReadOnly = executionControl.IsSelectMode;
            var v_Asort_do_value = v_Asort_do;
            Editv_Asort_do.SetTextIfDifferent(v_Asort_do_value);

            // (Funajca:v_SyGrup_od_SY_GR_asortymentu_Z)
            Editv_SyGrup_od_SY_GR_asortymentu_Z.Enabled = !v_wszyst_asort_.Tak_Nie_P && ((int)(v_wszyst_asort_.Tak_Nie_P ? NaturalPrintMode.INACTIVE : NaturalPrintMode.MMODE))==((int)NaturalPrintMode.MMODE);
            // The two group-range fields obey the same v_wszyst_asort_ flag as the item range. All
            // four range fields therefore switch on and off together when the checkbox changes.
            Editv_SyGrup_od_SY_GR_asortymentu_Z.TabStop = !v_wszyst_asort_.Tak_Nie_P && ((int)(v_wszyst_asort_.Tak_Nie_P ? NaturalPrintMode.INACTIVE : NaturalPrintMode.MMODE))==((int)NaturalPrintMode.MMODE);
            Editv_SyGrup_od_SY_GR_asortymentu_Z.EnabledLook = (int)(v_wszyst_asort_.Tak_Nie_P ? NaturalPrintMode.INACTIVE : NaturalPrintMode.MMODE)==((int)NaturalPrintMode.MMODE);
            Editv_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            // The group code is text, so no cast is needed in either direction, unlike the numeric
            // plant and warehouse fields.
            var v_SyGrup_od_SY_GR_asortymentu_Z_value = v_SyGrup_od.SY_GR_asortymentu_Z;
            Editv_SyGrup_od_SY_GR_asortymentu_Z.SetTextIfDifferent(v_SyGrup_od_SY_GR_asortymentu_Z_value);

            // (Funajca:v_SyGrup_do_SY_GR_asortymentu_Z)
            Editv_SyGrup_do_SY_GR_asortymentu_Z.Enabled = !v_wszyst_asort_.Tak_Nie_P && ((int)(v_wszyst_asort_.Tak_Nie_P ? NaturalPrintMode.INACTIVE : NaturalPrintMode.MMODE))==((int)NaturalPrintMode.MMODE);
            Editv_SyGrup_do_SY_GR_asortymentu_Z.TabStop = !v_wszyst_asort_.Tak_Nie_P && ((int)(v_wszyst_asort_.Tak_Nie_P ? NaturalPrintMode.INACTIVE : NaturalPrintMode.MMODE))==((int)NaturalPrintMode.MMODE);
            Editv_SyGrup_do_SY_GR_asortymentu_Z.EnabledLook = (int)(v_wszyst_asort_.Tak_Nie_P ? NaturalPrintMode.INACTIVE : NaturalPrintMode.MMODE)==((int)NaturalPrintMode.MMODE);
            Editv_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            var v_SyGrup_do_SY_GR_asortymentu_Z_value = v_SyGrup_do.SY_GR_asortymentu_Z;
            Editv_SyGrup_do_SY_GR_asortymentu_Z.SetTextIfDifferent(v_SyGrup_do_SY_GR_asortymentu_Z_value);

            // (Funajca:v_Data_Dysp_Data)
            Editv_Data_Dysp_Data.ReadOnly = executionControl.IsSelectMode;
            // The date is passed to SetValueIfDifferent without a cast. Its Validated handler
            // assigns Value back the same way.
            var v_Data_Dysp_Data_value = v_Data_Dysp.Data;
            Editv_Data_Dysp_Data.SetValueIfDifferent(v_Data_Dysp_Data_value);

            // (Funajca:v_SyDok_SY_dokumentu_Z)
            Editv_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            // The document symbol is text. The document name shown next comes from the linked
            // record tableSDokLink140.
            var v_SyDok_SY_dokumentu_Z_value = v_SyDok.SY_dokumentu_Z;
            Editv_SyDok_SY_dokumentu_Z.SetTextIfDifferent(v_SyDok_SY_dokumentu_Z_value);

            // (FfilterToPacSDokLink140_NaDok_Nazwa_dokumentu)
            EdittableSDokLink140_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
            // tableSDokLink140 is also the record whose SprzKr and SprzEx flags decide, further
            // down, whether the partner and counterparty-document fields can be edited.
            var tableSDokLink140_NaDok_Nazwa_dokumentu_value = tableSDokLink140.NaDok.Nazwa_dokumentu;
            EdittableSDokLink140_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tableSDokLink140_NaDok_Nazwa_dokumentu_value);

            // This box mirrors the warehouse number on every bind. It has no Validated handler in
            // this file, so anything typed into it is not written back to v_SyMag.
            EditEmpty_Name.SetValueIfDifferent((decimal)v_SyMag.SY_magazynu_Z);

            // (Funajca:v_NrDok_NR_dokumentu)
            Editv_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            // The document number is an int widened to decimal for the numeric box.
            var v_NrDok_NR_dokumentu_value = (decimal)v_NrDok.NR_dokumentu;
            Editv_NrDok_NR_dokumentu.SetValueIfDifferent(v_NrDok_NR_dokumentu_value);

            // (Funajca:v_Partner_Konto_anal_)
            Editv_Partner_Konto_anal_.Enabled = (tableSDokLink140.SprzKr.Tak_Nie_P || tableSDokLink140.SprzEx.Tak_Nie_P) && ((int)(tableSDokLink140.SprzKr.Tak_Nie_P || tableSDokLink140.SprzEx.Tak_Nie_P ? NaturalPrintMode.MMODE : NaturalPrintMode.INACTIVE))==((int)NaturalPrintMode.MMODE);
            // This gate is the reverse of the item-range gate: the field is on when either SprzKr
            // or SprzEx is true. For example, with SprzKr false and SprzEx true, the OR is true,
            // which selects MMODE, so Enabled, TabStop and EnabledLook all become true. With both
            // flags false, all three become false.
            Editv_Partner_Konto_anal_.TabStop = (tableSDokLink140.SprzKr.Tak_Nie_P || tableSDokLink140.SprzEx.Tak_Nie_P) && ((int)(tableSDokLink140.SprzKr.Tak_Nie_P || tableSDokLink140.SprzEx.Tak_Nie_P ? NaturalPrintMode.MMODE : NaturalPrintMode.INACTIVE))==((int)NaturalPrintMode.MMODE);
            Editv_Partner_Konto_anal_.EnabledLook = (int)(tableSDokLink140.SprzKr.Tak_Nie_P || tableSDokLink140.SprzEx.Tak_Nie_P ? NaturalPrintMode.MMODE : NaturalPrintMode.INACTIVE)==((int)NaturalPrintMode.MMODE);
            Editv_Partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            var v_Partner_Konto_anal_value = (decimal)v_Partner.Konto_anal_;
            Editv_Partner_Konto_anal_.SetValueIfDifferent(v_Partner_Konto_anal_value);

            // (FfilterToPacviewMagicSlowKthLink183_NzSkr)
            EditviewMagicSlowKthLink183_NzSkr.ReadOnly = executionControl.IsSelectMode;
            // The name from viewMagicSlowKthLink183 shown beside the partner account is governed
            // only by select mode, not by the SprzKr and SprzEx gate.
            var viewMagicSlowKthLink183_NzSkr_value = viewMagicSlowKthLink183.NzSkr;
            EditviewMagicSlowKthLink183_NzSkr.SetTextIfDifferent(viewMagicSlowKthLink183_NzSkr_value);

            // (Funajca:v_Dowod_Kth_Nr_dokumentu_1)
            Editv_Dowod_Kth_Nr_dokumentu_1.Enabled = (tableSDokLink140.SprzKr.Tak_Nie_P || tableSDokLink140.SprzEx.Tak_Nie_P) && ((int)(tableSDokLink140.SprzKr.Tak_Nie_P || tableSDokLink140.SprzEx.Tak_Nie_P ? NaturalPrintMode.MMODE : NaturalPrintMode.INACTIVE))==((int)NaturalPrintMode.MMODE);
            // The counterparty document number uses exactly the same SprzKr or SprzEx gate as the
            // partner account, so the two fields are enabled and disabled together.
            Editv_Dowod_Kth_Nr_dokumentu_1.TabStop = (tableSDokLink140.SprzKr.Tak_Nie_P || tableSDokLink140.SprzEx.Tak_Nie_P) && ((int)(tableSDokLink140.SprzKr.Tak_Nie_P || tableSDokLink140.SprzEx.Tak_Nie_P ? NaturalPrintMode.MMODE : NaturalPrintMode.INACTIVE))==((int)NaturalPrintMode.MMODE);
            Editv_Dowod_Kth_Nr_dokumentu_1.EnabledLook = (int)(tableSDokLink140.SprzKr.Tak_Nie_P || tableSDokLink140.SprzEx.Tak_Nie_P ? NaturalPrintMode.MMODE : NaturalPrintMode.INACTIVE)==((int)NaturalPrintMode.MMODE);
            Editv_Dowod_Kth_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
            var v_Dowod_Kth_Nr_dokumentu_1_value = v_Dowod_Kth.Nr_dokumentu_1;
            Editv_Dowod_Kth_Nr_dokumentu_1.SetTextIfDifferent(v_Dowod_Kth_Nr_dokumentu_1_value);

            // (Funajca:v_Tresc_Tresc)
            Editv_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
            // The free-text field has no enable rule of its own; only select mode can lock it.
            var v_Tresc_Tresc_value = v_Tresc.Tresc;
            Editv_Tresc_Tresc.SetTextIfDifferent(v_Tresc_Tresc_value);

            // (Funajca:v_Nowa_NTPK)
            LabelSynt_.Visible = !v_Nowa_NTPK;

            // (Funajca:v_KontoP_1_Konto_synt_)
            Editv_KontoP_1_Konto_synt_.Enabled = !v_Nowa_NTPK;
            // v_Nowa_NTPK chooses between two account layouts. When it is false, the three-part
            // account (synthetic, subsidiary, analytic) shows with its labels and name boxes. When
            // it is true, those parts are hidden and the single NTPK account with its description
            // appears instead.
            Editv_KontoP_1_Konto_synt_.TabStop = !v_Nowa_NTPK;
            Editv_KontoP_1_Konto_synt_.Visible = !v_Nowa_NTPK;
            Editv_KontoP_1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            // The synthetic account part is an int widened to decimal. It is still loaded while
            // hidden, so the box keeps a current value when the flag switches back.
            var v_KontoP_1_Konto_synt_value = (decimal)v_KontoP_1.Konto_synt_;
            Editv_KontoP_1_Konto_synt_.SetValueIfDifferent(v_KontoP_1_Konto_synt_value);

            // (Funajca:v_Nowa_NTPK)
            EditviewMagicTPKLink189_NzKonta.Visible = !v_Nowa_NTPK;

            // (FfilterToPacviewMagicTPKLink189_NzKonta)
            EditviewMagicTPKLink189_NzKonta.ReadOnly = executionControl.IsSelectMode;
            // The name from viewMagicTPKLink189 belongs to the synthetic part. Its visibility was
            // set just above from the same flag, so its value is loaded whether or not it is
            // shown.
            var viewMagicTPKLink189_NzKonta_value = viewMagicTPKLink189.NzKonta;
            EditviewMagicTPKLink189_NzKonta.SetTextIfDifferent(viewMagicTPKLink189_NzKonta_value);

            // (Funajca:v_Nowa_NTPK)
            LabelNTPK_1.Visible = false;

            // (Funajca:v_Nowa_NTPK)
            Editv_Konto_NTPK_1_NTPK_Konto.Left = 235;

            // (Funajca:v_Nowa_NTPK)
            Editv_Konto_NTPK_1_NTPK_Konto.Top = 412;

            // (Funajca:v_Nowa_NTPK)
            Editv_Konto_NTPK_1_NTPK_Konto.Width = 250;
            // Left 235, Top 412 and Width 250 are set on every bind before visibility is decided.
            // The NTPK account field therefore always takes the same place on the form, and only
            // its Enabled, TabStop and Visible state depend on v_Nowa_NTPK.
            Editv_Konto_NTPK_1_NTPK_Konto.Enabled = v_Nowa_NTPK;
            Editv_Konto_NTPK_1_NTPK_Konto.TabStop = v_Nowa_NTPK;
            Editv_Konto_NTPK_1_NTPK_Konto.Visible = v_Nowa_NTPK;
            Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
            // The NTPK account is text and is loaded even while v_Nowa_NTPK keeps the field
            // hidden.
            var v_Konto_NTPK_1_NTPK_Konto_value = v_Konto_NTPK_1.NTPK_Konto;
            Editv_Konto_NTPK_1_NTPK_Konto.SetTextIfDifferent(v_Konto_NTPK_1_NTPK_Konto_value);

            // (Funajca:v_Nowa_NTPK)
            Editv_Opis_NTPK_1.Left = 235;

            // (Funajca:v_Nowa_NTPK)
            Editv_Opis_NTPK_1.Width = 250;
            // Unlike the account field, the description only has its visibility switched here. Its
            // Enabled and TabStop state are left as they are.
            Editv_Opis_NTPK_1.Visible = v_Nowa_NTPK;
            // The description is set to Left 235 and Width 250 like the account above it, but no
            // Top is assigned here.
            Editv_Opis_NTPK_1.ReadOnly = executionControl.IsSelectMode;
            var v_Opis_NTPK_1_value = v_Opis_NTPK_1;
            Editv_Opis_NTPK_1.SetTextIfDifferent(v_Opis_NTPK_1_value);

            // (Funajca:v_Nowa_NTPK)
            LabelSubs_.Visible = !v_Nowa_NTPK;

            // (Funajca:v_KontoP_2_Konto_subs_)
            Editv_KontoP_2_Konto_subs_.Enabled = !v_Nowa_NTPK;
            // The subsidiary part repeats the synthetic part's rule: shown, enabled and in the Tab
            // order only when v_Nowa_NTPK is false.
            Editv_KontoP_2_Konto_subs_.TabStop = !v_Nowa_NTPK;
            Editv_KontoP_2_Konto_subs_.Visible = !v_Nowa_NTPK;
            Editv_KontoP_2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            var v_KontoP_2_Konto_subs_value = (decimal)v_KontoP_2.Konto_subs_;
            Editv_KontoP_2_Konto_subs_.SetValueIfDifferent(v_KontoP_2_Konto_subs_value);

            // (Funajca:v_Nowa_NTPK)
            EditviewMagicTPKLink194_NzKonta.Visible = !v_Nowa_NTPK;

            // (FfilterToPacviewMagicTPKLink194_NzKonta)
            EditviewMagicTPKLink194_NzKonta.ReadOnly = executionControl.IsSelectMode;
            // The name from viewMagicTPKLink194 pairs with the subsidiary part. It is hidden by
            // the flag just above and loaded either way.
            var viewMagicTPKLink194_NzKonta_value = viewMagicTPKLink194.NzKonta;
            EditviewMagicTPKLink194_NzKonta.SetTextIfDifferent(viewMagicTPKLink194_NzKonta_value);

            // (Funajca:v_Nowa_NTPK)
            LabelAnal_.Visible = !v_Nowa_NTPK;

            // (Funajca:v_KontoP_3_Konto_anal_)
            Editv_KontoP_3_Konto_anal_.Enabled = !v_Nowa_NTPK;
            // The analytic part is the third of the three account parts that v_Nowa_NTPK hides
            // together.
            Editv_KontoP_3_Konto_anal_.TabStop = !v_Nowa_NTPK;
            Editv_KontoP_3_Konto_anal_.Visible = !v_Nowa_NTPK;
            Editv_KontoP_3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            var v_KontoP_3_Konto_anal_value = (decimal)v_KontoP_3.Konto_anal_;
            Editv_KontoP_3_Konto_anal_.SetValueIfDifferent(v_KontoP_3_Konto_anal_value);

            // (Funajca:v_Nowa_NTPK)
            EditviewMagicTPKLink200_NzKonta.Visible = !v_Nowa_NTPK;

            // (FfilterToPacviewMagicTPKLink200_NzKonta)
            EditviewMagicTPKLink200_NzKonta.ReadOnly = executionControl.IsSelectMode;
            // The name from viewMagicTPKLink200 pairs with the analytic part and follows the same
            // visibility rule.
            var viewMagicTPKLink200_NzKonta_value = viewMagicTPKLink200.NzKonta;
            EditviewMagicTPKLink200_NzKonta.SetTextIfDifferent(viewMagicTPKLink200_NzKonta_value);

            // (Funajca:v_wszyst_asort_)
            CheckBoxv_wszyst_asort_Tak_Nie_P.Checked = v_wszyst_asort_.Tak_Nie_P;

            // (Funajca:v_Nowa_NTPK)
            ButtonEmpty_Name_8.Left = (int)((v_Nowa_NTPK ? 98 : (63.5))*5);

            // (Funajca:v_Nowa_NTPK)
            ButtonEmpty_Name_9.Visible = !v_Nowa_NTPK;

            // (Funajca:v_Nowa_NTPK)
            ButtonEmpty_Name_10.Visible = !v_Nowa_NTPK;
            // The OK caption comes from the language table under v_kl_ok, with "&OK" as the
            // default. The ampersand makes O the access key.
            ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");

            // This runs after all Enabled and Visible changes, so focus can leave a control that
            // this bind has just disabled or hidden.
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// All Enter handlers follow one pattern. They record the focused control first, then clear
        /// the status line only when focus moved to a different control. A message shown for the
        /// field being re-entered is therefore kept.
        /// </summary>
        private void Editv_operator_Operator_Enter(object sender, EventArgs e)
        {
            // The sender is cast to Control because these handlers are attached to edit controls.
            // CurrentControl must be set before HasControlChanged is asked, because that check
            // follows the newly recorded control.
            executionControl.CurrentControl = (Control)sender;
            // The status line is cleared through the shared FormStack main handlers, not through
            // this form.
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// All Validated handlers follow one pattern. The typed value is copied back only if
        /// binding is on, the field is enabled and editable, and the user changed it. Then the
        /// previous and current controls are recorded before ExecuteFlow runs, so the flow sees
        /// which field was left and where focus went. Changing this order gives the flow stale
        /// controls.
        /// </summary>
        private void Editv_operator_Operator_Validated(object sender, EventArgs e)
        {
            // Funajca:v_operator_Operator
            if (executionControl.BindControls && Editv_operator_Operator.Enabled && !Editv_operator_Operator.ReadOnly && Editv_operator_Operator.IsUserModified)
                v_operator.Operator = Editv_operator_Operator.Text;
            // PreviousControl is set to the named field itself rather than to sender. It is set
            // before CurrentControl is overwritten with the control that now has focus.
            executionControl.PreviousControl = Editv_operator_Operator;
            executionControl.CurrentControl = this.ActiveControl;
            // During Validated, this.ActiveControl is already the control focus moved to.
            // ExecuteFlow therefore receives both the field that was left and the field being
            // entered.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The Enter handlers from here on repeat the same two steps for their own field.
        /// </summary>
        private void EdittableParEmatLink1_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The month is written back before ExecuteFlow, so any flow step triggered by leaving this
        /// field already sees the new month in tableParEmatLink1.
        /// </summary>
        private void EdittableParEmatLink1_Miesiac_Validated(object sender, EventArgs e)
        {
            // FfilterToPacparEmatLink1_Miesiac
            if (executionControl.BindControls && EdittableParEmatLink1_Miesiac.Enabled && !EdittableParEmatLink1_Miesiac.ReadOnly && EdittableParEmatLink1_Miesiac.IsUserModified)
                tableParEmatLink1.Miesiac = (int)EdittableParEmatLink1_Miesiac.Value;
            executionControl.PreviousControl = EdittableParEmatLink1_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_nazwa_mies_obrot_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Unlike the other text fields, the month name is not copied raw. The typed text is
        /// resolved through FindRangedText against the field's allowed range before it is stored.
        /// </summary>
        private void Editv_nazwa_mies_obrot_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            // Funajca:v_nazwa_mies_obrot_Nazwa_miesiaca
            if (executionControl.BindControls && Editv_nazwa_mies_obrot_Nazwa_miesiaca.Enabled && !Editv_nazwa_mies_obrot_Nazwa_miesiaca.ReadOnly && Editv_nazwa_mies_obrot_Nazwa_miesiaca.IsUserModified) {
                string newValue_Nazwa_miesiaca;
                // FindRangedText receives the typed text, the current stored name and
                // range_Nazwa_miesiaca. Its result replaces both the model value and the box text.
                newValue_Nazwa_miesiaca = KMPRuntime.Lang.Common.FindRangedText(Editv_nazwa_mies_obrot_Nazwa_miesiaca.Text, v_nazwa_mies_obrot.Nazwa_miesiaca, v_nazwa_mies_obrot.range_Nazwa_miesiaca); 
                v_nazwa_mies_obrot.Nazwa_miesiaca = newValue_Nazwa_miesiaca; 
                // The resolved name is written back to the box, so the screen shows the stored
                // value rather than the partial text the user typed.
                Editv_nazwa_mies_obrot_Nazwa_miesiaca.Text = newValue_Nazwa_miesiaca;
            }
            executionControl.PreviousControl = Editv_nazwa_mies_obrot_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableParEmatLink1_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The year goes back into the nested tableParEmatLink1.Rok.Rok, and the (int) cast drops
        /// any fraction from the decimal box value.
        /// </summary>
        private void EdittableParEmatLink1_Rok_Rok_Validated(object sender, EventArgs e)
        {
            // FfilterToPacparEmatLink1_Rok_Rok
            if (executionControl.BindControls && EdittableParEmatLink1_Rok_Rok.Enabled && !EdittableParEmatLink1_Rok_Rok.ReadOnly && EdittableParEmatLink1_Rok_Rok.IsUserModified)
                tableParEmatLink1.Rok.Rok = (int)EdittableParEmatLink1_Rok_Rok.Value;
            executionControl.PreviousControl = EdittableParEmatLink1_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// If this handler runs while v_jeden_zaklad has the field disabled, the Enabled check
        /// blocks the write-back, but PreviousControl, CurrentControl and ExecuteFlow still run.
        /// </summary>
        private void Editv_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // Funajca:v_SyZak_SY_zakladu_Z
            if (executionControl.BindControls && Editv_SyZak_SY_zakladu_Z.Enabled && !Editv_SyZak_SY_zakladu_Z.ReadOnly && Editv_SyZak_SY_zakladu_Z.IsUserModified)
                v_SyZak.SY_zakladu_Z = (int)Editv_SyZak_SY_zakladu_Z.Value;
            executionControl.PreviousControl = Editv_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableSZaklLink151_NaZak_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The edited plant name goes into the linked record tableSZaklLink151, not into a form
        /// variable.
        /// </summary>
        private void EdittableSZaklLink151_NaZak_nazwa_Validated(object sender, EventArgs e)
        {
            // FfilterToPacSZaklLink151_NaZak_nazwa
            if (executionControl.BindControls && EdittableSZaklLink151_NaZak_nazwa.Enabled && !EdittableSZaklLink151_NaZak_nazwa.ReadOnly && EdittableSZaklLink151_NaZak_nazwa.IsUserModified)
                tableSZaklLink151.NaZak.nazwa = EdittableSZaklLink151_NaZak_nazwa.Text;
            executionControl.PreviousControl = EdittableSZaklLink151_NaZak_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The new warehouse number reaches EditEmpty_Name only on the next BindControls pass,
        /// because that box is filled there from v_SyMag.
        /// </summary>
        private void Editv_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            // Funajca:v_SyMag_SY_magazynu_Z
            if (executionControl.BindControls && Editv_SyMag_SY_magazynu_Z.Enabled && !Editv_SyMag_SY_magazynu_Z.ReadOnly && Editv_SyMag_SY_magazynu_Z.IsUserModified)
                v_SyMag.SY_magazynu_Z = (int)Editv_SyMag_SY_magazynu_Z.Value;
            executionControl.PreviousControl = Editv_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMagLink157_NaMag_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The warehouse name is written into the linked record tableSMagLink157, like the plant
        /// name.
        /// </summary>
        private void EdittableSMagLink157_NaMag_nazwa_Validated(object sender, EventArgs e)
        {
            // FfilterToPacSMagLink157_NaMag_nazwa
            if (executionControl.BindControls && EdittableSMagLink157_NaMag_nazwa.Enabled && !EdittableSMagLink157_NaMag_nazwa.ReadOnly && EdittableSMagLink157_NaMag_nazwa.IsUserModified)
                tableSMagLink157.NaMag.nazwa = EdittableSMagLink157_NaMag_nazwa.Text;
            executionControl.PreviousControl = EdittableSMagLink157_NaMag_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Asort_od_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The typed item bound is stored as the box's Text. It is not trimmed here, unlike the
        /// mask applied during binding.
        /// </summary>
        private void Editv_Asort_od_Validated(object sender, EventArgs e)
        {
            // Funajca:v_Asort_od
            if (executionControl.BindControls && Editv_Asort_od.Enabled && !Editv_Asort_od.ReadOnly && Editv_Asort_od.IsUserModified)
                v_Asort_od = Editv_Asort_od.Text;
            executionControl.PreviousControl = Editv_Asort_od;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Asort_do_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The upper item bound is stored the same way. When the all-items box is ticked, the field
        /// is disabled and this handler writes nothing back.
        /// </summary>
        private void Editv_Asort_do_Validated(object sender, EventArgs e)
        {
            // Funajca:v_Asort_do
            if (executionControl.BindControls && Editv_Asort_do.Enabled && !Editv_Asort_do.ReadOnly && Editv_Asort_do.IsUserModified)
                v_Asort_do = Editv_Asort_do.Text;
            executionControl.PreviousControl = Editv_Asort_do;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_SyGrup_od_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The group range bounds are copied back as plain text with the same four-part guard as
        /// the other fields.
        /// </summary>
        private void Editv_SyGrup_od_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            // Funajca:v_SyGrup_od_SY_GR_asortymentu_Z
            if (executionControl.BindControls && Editv_SyGrup_od_SY_GR_asortymentu_Z.Enabled && !Editv_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && Editv_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified)
                v_SyGrup_od.SY_GR_asortymentu_Z = Editv_SyGrup_od_SY_GR_asortymentu_Z.Text;
            executionControl.PreviousControl = Editv_SyGrup_od_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_SyGrup_do_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The upper group bound mirrors the lower one. Both depend on v_wszyst_asort_ for whether
        /// they are enabled at all.
        /// </summary>
        private void Editv_SyGrup_do_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            // Funajca:v_SyGrup_do_SY_GR_asortymentu_Z
            if (executionControl.BindControls && Editv_SyGrup_do_SY_GR_asortymentu_Z.Enabled && !Editv_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && Editv_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified)
                v_SyGrup_do.SY_GR_asortymentu_Z = Editv_SyGrup_do_SY_GR_asortymentu_Z.Text;
            executionControl.PreviousControl = Editv_SyGrup_do_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Data_Dysp_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The date is assigned from Value with no cast, matching how BindControls loads it.
        /// </summary>
        private void Editv_Data_Dysp_Data_Validated(object sender, EventArgs e)
        {
            // Funajca:v_Data_Dysp_Data
            if (executionControl.BindControls && Editv_Data_Dysp_Data.Enabled && !Editv_Data_Dysp_Data.ReadOnly && Editv_Data_Dysp_Data.IsUserModified)
                v_Data_Dysp.Data = Editv_Data_Dysp_Data.Value;
            executionControl.PreviousControl = Editv_Data_Dysp_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The document symbol's Enter handler follows the same focus-recording pattern as every
        /// other field.
        /// </summary>
        private void Editv_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}
