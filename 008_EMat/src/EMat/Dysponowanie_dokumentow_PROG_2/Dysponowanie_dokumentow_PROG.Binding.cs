/*
 * The partial form class keeps the document-disposal screen's edit controls and its record fields
 * in step, in both directions. BindControls pulls values from fields such as V0_miesiac_jalbetowy,
 * V0_zaklad and V0_nr_dok into the controls, and recomputes each control's Enabled, TabStop,
 * Visible, ReadOnly and colour state from flags such as Poczatek.Tak_Nie_P,
 * v_Jeden_zaklad_.Tak_Nie_P, v_Nowa_NTPK and modyfikacja.Tak_Nie_P. Each Enter handler records the
 * focused control in executionControl and clears the status message when focus has moved. The
 * Validated handlers of editable fields write a user-edited value back into its field; every
 * Validated handler then records the previous and current control and hands over to
 * executionControl.ExecuteFlow. Key presses are queued into Keyboard and then handled by
 * ProcessKeys.
 */
using System;
using KMPRuntime;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using EMat.Const;
using self = EMat.Dysponowanie_dokumentow_PROG_2.Dysponowanie_dokumentow_PROG;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    /// <summary>
    /// Dysponowanie dokumentów wyposażenia
    /// </summary>
    public partial class Dysponowanie_dokumentow_PROG : Form
    {
        /// <summary>
        /// Runs on the form's KeyDown event and pushes the raw key data into the Keyboard queue
        /// before calling ProcessKeys(false), so ProcessKeys already sees the key that was just
        /// pressed.
        /// </summary>
        private void Dysponowanie_dokumentow_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        
        /// <summary>
        /// Has the standard event-handler signature so it can be attached to an event directly, and
        /// it ignores both arguments. The work is delegated to the private overload, which contains
        /// the guard.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        private void BindControls()
        {
            // Binding is skipped while executionControl is missing or its BindControls flag is
            // off. Without this guard the property reads below would throw a
            // NullReferenceException on executionControl.IsSelectMode.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            
            Text = "Dysponowanie dokumentów wyposażenia";
            
            // Enabled and TabStop use the same condition, so a disabled month field is also
            // skipped by the Tab key. EnabledLook follows only Poczatek.Tak_Nie_P, and ReadOnly
            // follows select mode on its own, independent of Enabled.
            EditV0_miesiac_jalbetowy_Miesiac.Enabled = Poczatek.Tak_Nie_P && Poczatek.Tak_Nie_P;
            EditV0_miesiac_jalbetowy_Miesiac.TabStop = Poczatek.Tak_Nie_P && Poczatek.Tak_Nie_P;
            EditV0_miesiac_jalbetowy_Miesiac.EnabledLook = Poczatek.Tak_Nie_P;
            EditV0_miesiac_jalbetowy_Miesiac.ReadOnly = executionControl.IsSelectMode;
            // Each value is copied into a local and then passed to SetValueIfDifferent for numeric
            // fields, or to SetTextIfDifferent for text fields. This is the same for every field
            // below.
            decimal tmp0_0 = V0_miesiac_jalbetowy.Miesiac;
            EditV0_miesiac_jalbetowy_Miesiac.SetValueIfDifferent(tmp0_0);
            
            EditV0_nazwa_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string tmp1_0 = V0_nazwa_mies_obrot_.Nazwa_miesiaca;
            EditV0_nazwa_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(tmp1_0);
            
            EditV0_rok_jalbetowy_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal tmp2_0 = V0_rok_jalbetowy.Rok;
            EditV0_rok_jalbetowy_Rok.SetValueIfDifferent(tmp2_0);
            
            EditV0_Operatorbranzyst_Operator.ReadOnly = executionControl.IsSelectMode;
            string tmp3_0 = V0_Operatorbranzyst.Operator;
            EditV0_Operatorbranzyst_Operator.SetTextIfDifferent(tmp3_0);
            
            // When v_Jeden_zaklad_.Tak_Nie_P is true, this caption is blanked. In the same case
            // the zakład number field is hidden, its name is blanked and ButtonEmpty_Name is
            // hidden, so the whole zakład group disappears together.
            string tmp4_0 = v_Jeden_zaklad_.Tak_Nie_P ? "" : "Zakład";
            EditEmpty_Name.SetTextIfDifferent(tmp4_0);
            
            // The zakład number is editable only when v_Jeden_zaklad_.Tak_Nie_P is false and
            // Poczatek.Tak_Nie_P is true. For example, single = false and Poczatek = true enables
            // it, while single = true keeps it disabled and also hidden.
            EditV0_zaklad_SY_zakladu_Z.Enabled = !v_Jeden_zaklad_.Tak_Nie_P && Poczatek.Tak_Nie_P && Poczatek.Tak_Nie_P;
            EditV0_zaklad_SY_zakladu_Z.TabStop = !v_Jeden_zaklad_.Tak_Nie_P && Poczatek.Tak_Nie_P && Poczatek.Tak_Nie_P;
            EditV0_zaklad_SY_zakladu_Z.Visible = !v_Jeden_zaklad_.Tak_Nie_P;
            EditV0_zaklad_SY_zakladu_Z.EnabledLook = Poczatek.Tak_Nie_P;
            EditV0_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal tmp5_0 = V0_zaklad.SY_zakladu_Z;
            EditV0_zaklad_SY_zakladu_Z.SetValueIfDifferent(tmp5_0);
            
            // Because of the conditional operator, tableSZaklLink34.NaZak.nazwa is read only when
            // v_Jeden_zaklad_.Tak_Nie_P is false. Otherwise an empty string is shown.
            string tmp6_0 = v_Jeden_zaklad_.Tak_Nie_P ? "" : tableSZaklLink34.NaZak.nazwa;
            EditEmpty_Name_1.SetTextIfDifferent(tmp6_0);
            
            EditV0_stan_kosztow_Konto_anal_.Enabled = Poczatek.Tak_Nie_P && Poczatek.Tak_Nie_P;
            EditV0_stan_kosztow_Konto_anal_.TabStop = Poczatek.Tak_Nie_P && Poczatek.Tak_Nie_P;
            EditV0_stan_kosztow_Konto_anal_.EnabledLook = Poczatek.Tak_Nie_P;
            EditV0_stan_kosztow_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal tmp7_0 = V0_stan_kosztow.Konto_anal_;
            EditV0_stan_kosztow_Konto_anal_.SetValueIfDifferent(tmp7_0);
            
            EdittableStanKoszLink47_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
            string tmp8_0 = tableStanKoszLink47.NaStan.nazwa;
            EdittableStanKoszLink47_NaStan_nazwa.SetTextIfDifferent(tmp8_0);
            
            EditV0_mater_odpow_Konto_anal_.Enabled = Poczatek.Tak_Nie_P && Poczatek.Tak_Nie_P;
            EditV0_mater_odpow_Konto_anal_.TabStop = Poczatek.Tak_Nie_P && Poczatek.Tak_Nie_P;
            EditV0_mater_odpow_Konto_anal_.EnabledLook = Poczatek.Tak_Nie_P;
            EditV0_mater_odpow_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal tmp9_0 = V0_mater_odpow_.Konto_anal_;
            EditV0_mater_odpow_Konto_anal_.SetValueIfDifferent(tmp9_0);
            
            EdittableSModLink59_NaMOd_nazwa.ReadOnly = executionControl.IsSelectMode;
            string tmp10_0 = tableSModLink59.NaMOd.nazwa;
            EdittableSModLink59_NaMOd_nazwa.SetTextIfDifferent(tmp10_0);
            
            // The document symbol and the document number are both editable only while
            // V0_nr_dok.NR_dokumentu is 0. Once a number such as 17 is held, both fields are
            // locked but still display their values.
            EditV0_dokument_SY_dokumentu_Z.Enabled = V0_nr_dok.NR_dokumentu == 0;
            EditV0_dokument_SY_dokumentu_Z.TabStop = V0_nr_dok.NR_dokumentu == 0;
            EditV0_dokument_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string tmp11_0 = V0_dokument.SY_dokumentu_Z;
            EditV0_dokument_SY_dokumentu_Z.SetTextIfDifferent(tmp11_0);
            
            EdittableSDokWLink105_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
            string tmp12_0 = tableSDokWLink105.NaDok.Nazwa_dokumentu;
            EdittableSDokWLink105_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tmp12_0);
            
            // EditEmpty_Name_2 and EditEmpty_Name_3 repeat the Konto_anal_ values of
            // V0_stan_kosztow and V0_mater_odpow_. EditEmpty_Name_2's Validated handler writes
            // nothing back, so only the primary edits can change these fields.
            decimal tmp13_0 = V0_stan_kosztow.Konto_anal_;
            EditEmpty_Name_2.SetValueIfDifferent(tmp13_0);
            
            decimal tmp14_0 = V0_mater_odpow_.Konto_anal_;
            EditEmpty_Name_3.SetValueIfDifferent(tmp14_0);
            
            EditV0_nr_dok_NR_dokumentu.Enabled = V0_nr_dok.NR_dokumentu == 0;
            EditV0_nr_dok_NR_dokumentu.TabStop = V0_nr_dok.NR_dokumentu == 0;
            EditV0_nr_dok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal tmp15_0 = V0_nr_dok.NR_dokumentu;
            EditV0_nr_dok_NR_dokumentu.SetValueIfDifferent(tmp15_0);
            
            // Thanks to short-circuit evaluation, Keyboard.KeyPut("<>") is called only when the
            // last key was not "<Esc>", and its result then takes part in the condition. The same
            // expression is evaluated again for TabStop, so KeyPut can be called twice per bind.
            // The date is allowed when not in modification mode, or in modification mode when
            // MetodyWyc is neither 4 nor 5.
            EditV0_data_dok_Data.Enabled =
                !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")
                && Keyboard.KeyPut("<>")
                && (!modyfikacja.Tak_Nie_P
                    || modyfikacja.Tak_Nie_P && (tableParEmatLink128.MetodyWyc != 4 && tableParEmatLink128.MetodyWyc != 5));
            
            EditV0_data_dok_Data.TabStop =
                !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")
                && Keyboard.KeyPut("<>")
                && (!modyfikacja.Tak_Nie_P
                    || modyfikacja.Tak_Nie_P && (tableParEmatLink128.MetodyWyc != 4 && tableParEmatLink128.MetodyWyc != 5));
            
            // The conditional operator binds more loosely than || and &&, so the whole boolean
            // chooses between the codes 5 and 32. For example, modyfikacja true with MetodyWyc 4
            // passes 32, while modyfikacja false passes 5 whatever MetodyWyc is.
            EditV0_data_dok_Data.ForeColor = AppConstants.ForeColor(!modyfikacja.Tak_Nie_P
                || modyfikacja.Tak_Nie_P && tableParEmatLink128.MetodyWyc != 4 && tableParEmatLink128.MetodyWyc != 5 ? 5 : 32);
            
            // The back colour uses the same condition and the same pair of codes as the fore
            // colour, so the two colours always switch together.
            EditV0_data_dok_Data.BackColor = AppConstants.BackColor(!modyfikacja.Tak_Nie_P
                || modyfikacja.Tak_Nie_P && tableParEmatLink128.MetodyWyc != 4 && tableParEmatLink128.MetodyWyc != 5 ? 5 : 32);
            
            EditV0_data_dok_Data.ReadOnly = executionControl.IsSelectMode;
            DateTime tmp16_0 = V0_data_dok.Data;
            EditV0_data_dok_Data.SetValueIfDifferent(tmp16_0);
            
            EditV0_tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
            string tmp17_0 = V0_tresc.Tresc;
            EditV0_tresc_Tresc.SetTextIfDifferent(tmp17_0);
            
            // The six-part WN/MA account edits and their two name fields are shown only when
            // v_Nowa_NTPK is false. The NTPK_Konto and Opis fields further down are shown only
            // when it is true, so exactly one of the two account sets is visible.
            EditV0_konto1_WN_Konto_synt_.Visible = !v_Nowa_NTPK;
            EditV0_konto1_WN_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal tmp18_0 = V0_konto1_WN.Konto_synt_;
            EditV0_konto1_WN_Konto_synt_.SetValueIfDifferent(tmp18_0);
            
            EditV0_konto2_WN_Konto_subs_.Visible = !v_Nowa_NTPK;
            EditV0_konto2_WN_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal tmp19_0 = V0_konto2_WN.Konto_subs_;
            EditV0_konto2_WN_Konto_subs_.SetValueIfDifferent(tmp19_0);
            
            EditV0_konto3_WN_Konto_anal_.Visible = !v_Nowa_NTPK;
            EditV0_konto3_WN_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal tmp20_0 = V0_konto3_WN.Konto_anal_;
            EditV0_konto3_WN_Konto_anal_.SetValueIfDifferent(tmp20_0);
            
            EditviewMagicTPKLink263_NzKonta.Visible = !v_Nowa_NTPK;
            EditviewMagicTPKLink263_NzKonta.ReadOnly = executionControl.IsSelectMode;
            string tmp21_0 = viewMagicTPKLink263.NzKonta;
            EditviewMagicTPKLink263_NzKonta.SetTextIfDifferent(tmp21_0);
            
            EditV0_konto1_MA_Konto_synt_.Visible = !v_Nowa_NTPK;
            EditV0_konto1_MA_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal tmp22_0 = V0_konto1_MA.Konto_synt_;
            EditV0_konto1_MA_Konto_synt_.SetValueIfDifferent(tmp22_0);
            
            EditV0_konto2_MA_Konto_subs_.Visible = !v_Nowa_NTPK;
            EditV0_konto2_MA_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal tmp23_0 = V0_konto2_MA.Konto_subs_;
            EditV0_konto2_MA_Konto_subs_.SetValueIfDifferent(tmp23_0);
            
            EditV0_konto3_MA_Konto_anal_.Visible = !v_Nowa_NTPK;
            EditV0_konto3_MA_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal tmp24_0 = V0_konto3_MA.Konto_anal_;
            EditV0_konto3_MA_Konto_anal_.SetValueIfDifferent(tmp24_0);
            
            EditviewMagicTPKLink269_NzKonta.Visible = !v_Nowa_NTPK;
            EditviewMagicTPKLink269_NzKonta.ReadOnly = executionControl.IsSelectMode;
            string tmp25_0 = viewMagicTPKLink269.NzKonta;
            EditviewMagicTPKLink269_NzKonta.SetTextIfDifferent(tmp25_0);
            
            // The WN and MA labels are hidden on every bind, whatever the flags are.
            Labelv_Konto_WN.Visible = false;
            
            // The NTPK fields are pinned to fixed rows on every bind: the WN row is at Top 367 and
            // the MA row at Top 390, 23 pixels apart. This overrides any position set elsewhere
            // before binding.
            Editv_Konto_WN_NTPK_Konto.Top = 367;
            Editv_Konto_WN_NTPK_Konto.Visible = v_Nowa_NTPK;
            Editv_Konto_WN_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
            string tmp26_0 = v_Konto_WN.NTPK_Konto;
            Editv_Konto_WN_NTPK_Konto.SetTextIfDifferent(tmp26_0);
            
            Editv_Opis_WN.Top = 367;
            Editv_Opis_WN.Visible = v_Nowa_NTPK;
            Editv_Opis_WN.ReadOnly = executionControl.IsSelectMode;
            // v_Opis_WN is a plain string field, unlike the record-based values above, and it is
            // passed directly.
            string tmp27_0 = v_Opis_WN;
            Editv_Opis_WN.SetTextIfDifferent(tmp27_0);
            
            Editv_Konto_MA_NTPK_Konto.Top = 390;
            Editv_Konto_MA_NTPK_Konto.Visible = v_Nowa_NTPK;
            Editv_Konto_MA_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
            string tmp28_0 = v_Konto_MA.NTPK_Konto;
            Editv_Konto_MA_NTPK_Konto.SetTextIfDifferent(tmp28_0);
            
            Editv_Opis_MA.Top = 390;
            Editv_Opis_MA.Visible = v_Nowa_NTPK;
            Editv_Opis_MA.ReadOnly = executionControl.IsSelectMode;
            string tmp29_0 = v_Opis_MA;
            Editv_Opis_MA.SetTextIfDifferent(tmp29_0);
            
            Labelv_Konto_MA.Visible = false;
            
            // The three action buttons are enabled only while Poczatek.Tak_Nie_P is true. Only the
            // first one is also hidden in single-zakład mode, matching the zakład edit it sits
            // next to.
            ButtonEmpty_Name.Enabled = Poczatek.Tak_Nie_P;
            ButtonEmpty_Name.Visible = !v_Jeden_zaklad_.Tak_Nie_P;
            
            ButtonEmpty_Name_1.Enabled = Poczatek.Tak_Nie_P;
            
            ButtonEmpty_Name_2.Enabled = Poczatek.Tak_Nie_P;
            
            // The OK caption comes from Language.Str with v_kl_ok and "&OK". The ampersand marks
            // the Alt-key mnemonic character in Windows Forms.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            // Runs after every Enabled and Visible change above, so the runtime works from the
            // final control states of this bind.
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Every Enter handler in this file follows this pattern. It records the sender as
        /// executionControl.CurrentControl first, because HasControlChanged is checked right after
        /// and decides whether the status message is cleared.
        /// </summary>
        private void EditV0_miesiac_jalbetowy_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Every editing Validated handler follows this pattern. The field is written only when
        /// binding is active, the control is enabled and not read-only, and the user changed it.
        /// Values placed by BindControls, or values in locked fields, therefore never flow back
        /// into the record.
        /// </summary>
        private void EditV0_miesiac_jalbetowy_Miesiac_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_miesiac_jalbetowy_Miesiac.Enabled && !EditV0_miesiac_jalbetowy_Miesiac.ReadOnly
                    && EditV0_miesiac_jalbetowy_Miesiac.IsUserModified)
            {
                // The control's Value is stored into the month field through an explicit int
                // conversion.
                V0_miesiac_jalbetowy.Miesiac = (int)EditV0_miesiac_jalbetowy_Miesiac.Value;
            }
            // The order matters. The value is stored first, then PreviousControl is set to this
            // edit and CurrentControl to the control now receiving focus. Only after that does
            // ExecuteFlow run, so the flow logic sees both the new value and the focus transition.
            executionControl.PreviousControl = EditV0_miesiac_jalbetowy_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void EditV0_nazwa_mies_obrot_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditV0_nazwa_mies_obrot_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Enabled
                    && !EditV0_nazwa_mies_obrot_Nazwa_miesiaca.ReadOnly && EditV0_nazwa_mies_obrot_Nazwa_miesiaca.IsUserModified)
            {
                // FindRangedText receives the typed text, the current field value and
                // range_Nazwa_miesiaca. Its result is written both to the field and back into the
                // edit, so the control shows exactly what was stored.
                string tmp0 = Common.FindRangedText(EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Text,
                    V0_nazwa_mies_obrot_.Nazwa_miesiaca, V0_nazwa_mies_obrot_.range_Nazwa_miesiaca);
                V0_nazwa_mies_obrot_.Nazwa_miesiaca = tmp0;
                EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Text = tmp0;
            }
            executionControl.PreviousControl = EditV0_nazwa_mies_obrot_Nazwa_miesiaca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void EditV0_rok_jalbetowy_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditV0_rok_jalbetowy_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_rok_jalbetowy_Rok.Enabled && !EditV0_rok_jalbetowy_Rok.ReadOnly && EditV0_rok_jalbetowy_Rok.IsUserModified)
            {
                // The year follows the same int conversion and the same write guard as the month.
                V0_rok_jalbetowy.Rok = (int)EditV0_rok_jalbetowy_Rok.Value;
            }
            executionControl.PreviousControl = EditV0_rok_jalbetowy_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void EditV0_Operatorbranzyst_Operator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditV0_Operatorbranzyst_Operator_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_Operatorbranzyst_Operator.Enabled && !EditV0_Operatorbranzyst_Operator.ReadOnly
                    && EditV0_Operatorbranzyst_Operator.IsUserModified)
            {
                // The operator text is stored exactly as typed, with no range lookup, unlike the
                // month name.
                V0_Operatorbranzyst.Operator = (EditV0_Operatorbranzyst_Operator).Text;
            }
            executionControl.PreviousControl = EditV0_Operatorbranzyst_Operator;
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
        /// EditEmpty_Name only shows the caption computed in BindControls, so its Validated handler
        /// writes nothing back and just passes control to the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void EditV0_zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditV0_zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_zaklad_SY_zakladu_Z.Enabled && !EditV0_zaklad_SY_zakladu_Z.ReadOnly
                    && EditV0_zaklad_SY_zakladu_Z.IsUserModified)
            {
                // The zakład number is written only if the field was enabled. In single-zakład
                // mode it is disabled and hidden, so no write happens.
                V0_zaklad.SY_zakladu_Z = (int)EditV0_zaklad_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = EditV0_zaklad_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Display-only counterpart for the zakład name. The text comes from tableSZaklLink34 and
        /// is never written back from here.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void EditV0_stan_kosztow_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditV0_stan_kosztow_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_stan_kosztow_Konto_anal_.Enabled && !EditV0_stan_kosztow_Konto_anal_.ReadOnly
                    && EditV0_stan_kosztow_Konto_anal_.IsUserModified)
            {
                // The guard means this write happens only while Poczatek.Tak_Nie_P keeps the field
                // enabled and the form is not in select mode.
                V0_stan_kosztow.Konto_anal_ = (int)EditV0_stan_kosztow_Konto_anal_.Value;
            }
            executionControl.PreviousControl = EditV0_stan_kosztow_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void EdittableStanKoszLink47_NaStan_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableStanKoszLink47_NaStan_nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableStanKoszLink47_NaStan_nazwa.Enabled && !EdittableStanKoszLink47_NaStan_nazwa.ReadOnly
                    && EdittableStanKoszLink47_NaStan_nazwa.IsUserModified)
            {
                // The user's text goes straight into the linked table row's nazwa field, not into
                // a V0 record, so this edit changes the data of tableStanKoszLink47.
                tableStanKoszLink47.NaStan.nazwa = (EdittableStanKoszLink47_NaStan_nazwa).Text;
            }
            executionControl.PreviousControl = EdittableStanKoszLink47_NaStan_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void EditV0_mater_odpow_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditV0_mater_odpow_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_mater_odpow_Konto_anal_.Enabled && !EditV0_mater_odpow_Konto_anal_.ReadOnly
                    && EditV0_mater_odpow_Konto_anal_.IsUserModified)
            {
                // Same pattern as the first Konto_anal_ edit. EditEmpty_Name_3 shows this same
                // value.
                V0_mater_odpow_.Konto_anal_ = (int)EditV0_mater_odpow_Konto_anal_.Value;
            }
            executionControl.PreviousControl = EditV0_mater_odpow_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void EdittableSModLink59_NaMOd_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSModLink59_NaMOd_nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableSModLink59_NaMOd_nazwa.Enabled && !EdittableSModLink59_NaMOd_nazwa.ReadOnly
                    && EdittableSModLink59_NaMOd_nazwa.IsUserModified)
            {
                // As with tableStanKoszLink47, the edited name is written into the linked row
                // tableSModLink59.NaMOd.
                tableSModLink59.NaMOd.nazwa = (EdittableSModLink59_NaMOd_nazwa).Text;
            }
            executionControl.PreviousControl = EdittableSModLink59_NaMOd_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void EditV0_dokument_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditV0_dokument_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_dokument_SY_dokumentu_Z.Enabled && !EditV0_dokument_SY_dokumentu_Z.ReadOnly
                    && EditV0_dokument_SY_dokumentu_Z.IsUserModified)
            {
                // Written only while NR_dokumentu is 0, because BindControls disables this field
                // as soon as a number exists.
                V0_dokument.SY_dokumentu_Z = (EditV0_dokument_SY_dokumentu_Z).Text;
            }
            executionControl.PreviousControl = EditV0_dokument_SY_dokumentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void EdittableSDokWLink105_NaDok_Nazwa_dokumentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSDokWLink105_NaDok_Nazwa_dokumentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableSDokWLink105_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokWLink105_NaDok_Nazwa_dokumentu.ReadOnly
                    && EdittableSDokWLink105_NaDok_Nazwa_dokumentu.IsUserModified)
            {
                // The document name is written into the linked row tableSDokWLink105.NaDok, under
                // the same four-part guard.
                tableSDokWLink105.NaDok.Nazwa_dokumentu = (EdittableSDokWLink105_NaDok_Nazwa_dokumentu).Text;
            }
            executionControl.PreviousControl = EdittableSDokWLink105_NaDok_Nazwa_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// EditEmpty_Name_2 mirrors V0_stan_kosztow.Konto_anal_ for display only, so its Validated
        /// handler only records the focus change and runs the flow.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern for the second mirrored Konto_anal_ field. It updates CurrentControl
        /// and clears the status message when focus has moved.
        /// </summary>
        private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
