/*
 * Holds the binding and focus-handling logic of a Windows Forms dialog titled "Dysponowanie
 * dokumentów kompletacji". BindControls pushes values from the form's model fields (the v_
 * objects, linked table records and one view) into the edit controls, and sets each control's
 * read-only, enabled, tab-stop and visibility state from flags and from the keyboard state. Each
 * Enter handler records the focused control in executionControl and clears the status message when
 * focus has really moved. Each Validated handler copies a user edit back into the model, then
 * updates PreviousControl and CurrentControl and runs executionControl.ExecuteFlow. Data therefore
 * goes model to controls through BindControls and controls to model through the Validated
 * handlers, with executionControl holding the shared focus state.
 */
namespace EMat.Dysp_kompletacji_wersja_PR
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attributes;
    using KMPRuntime;

    public partial class Dysp_kompletacji_wersja_PR : Form, AllPrograms.IDysp_kompletacji_wersja_PR
    {
        /// <summary>
        /// Refreshes every bound control from the model and recomputes its state. It only reads
        /// model values and writes control properties, so calling it several times in a row gives
        /// the same screen.
        /// </summary>
        private void BindControls()
        {
            // When there is no execution controller, or binding is switched off, the method exits
            // before touching anything, including the window title.
            if (executionControl == null || !(executionControl.BindControls))
                return;
            Text = "Dysponowanie dokumentów kompletacji";
            {
                var templb = Editv_Mc_Miesiac;
                // In select mode this field becomes read-only. The same assignment repeats for
                // each editable field below, so select mode locks all of them together.
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            
            Decimal dmmMc_Miesiac = v_Mc.Miesiac;
            // The model's month value is handed to the control as a Decimal through
            // SetValueIfDifferent. Text fields use SetTextIfDifferent in the same way.
            Editv_Mc_Miesiac.SetValueIfDifferent(dmmMc_Miesiac);
            
            {
                var templb = Editv_Nazwa_MC_Nazwa_miesiaca;
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            String smmNazwa_MC_Nazwa_miesiaca = v_Nazwa_MC.Nazwa_miesiaca;
            Editv_Nazwa_MC_Nazwa_miesiaca.SetTextIfDifferent(smmNazwa_MC_Nazwa_miesiaca);
            
            {
                var templb = Editv_Rok_Rok;
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            
            Decimal dmmRok_Rok = v_Rok.Rok;
            Editv_Rok_Rok.SetValueIfDifferent(dmmRok_Rok);
            
            {
                var templb = Editv_P_SyZak_SY_zakladu_Z;
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            
            Decimal dmmP_SyZak_SY_zakladu_Z = v_P_SyZak.SY_zakladu_Z;
            Editv_P_SyZak_SY_zakladu_Z.SetValueIfDifferent(dmmP_SyZak_SY_zakladu_Z);
            
            {
                var templb = EdittableSZaklLink15_NaZak_nazwa;
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            // Reads the name from the NaZak record of the linked table tableSZaklLink15, not from
            // a v_ field. Its Validated handler writes edits back to that same record.
            String smmSZaklLink15_NaZak_nazwa = tableSZaklLink15.NaZak.nazwa;
            EdittableSZaklLink15_NaZak_nazwa.SetTextIfDifferent(smmSZaklLink15_NaZak_nazwa);
            
            {
                var templb = Editv_P_SyMag_SY_magazynu_Z;
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            
            Decimal dmmP_SyMag_SY_magazynu_Z = v_P_SyMag.SY_magazynu_Z;
            Editv_P_SyMag_SY_magazynu_Z.SetValueIfDifferent(dmmP_SyMag_SY_magazynu_Z);
            
            {
                var templb = EdittableSMagLink21_NaMag_nazwa;
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            String smmSMagLink21_NaMag_nazwa = tableSMagLink21.NaMag.nazwa;
            EdittableSMagLink21_NaMag_nazwa.SetTextIfDifferent(smmSMagLink21_NaMag_nazwa);
            
            {
                var templb = Editv_P_SyDok_SY_dokumentu_Z;
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            
            String smmP_SyDok_SY_dokumentu_Z = v_P_SyDok.SY_dokumentu_Z;
            Editv_P_SyDok_SY_dokumentu_Z.SetTextIfDifferent(smmP_SyDok_SY_dokumentu_Z);
            
            {
                var templb = EdittableSDokLink28_NaDok_Nazwa_dokumentu;
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            String smmSDokLink28_NaDok_Nazwa_dokumentu = tableSDokLink28.NaDok.Nazwa_dokumentu;
            EdittableSDokLink28_NaDok_Nazwa_dokumentu.SetTextIfDifferent(smmSDokLink28_NaDok_Nazwa_dokumentu);
            
            {
                var templb = Editv_P_NrDok_NR_dokumentu;
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            
            Decimal dmmP_NrDok_NR_dokumentu = v_P_NrDok.NR_dokumentu;
            Editv_P_NrDok_NR_dokumentu.SetValueIfDifferent(dmmP_NrDok_NR_dokumentu);
            
            {
                var templb = Editv_P_DataRealizacji_Data;
                // The field is enabled only when the last key read was not Esc and
                // Keyboard.KeyPut("<>") returns true. The whole expression is evaluated again for
                // TabStop on the next line, so KeyPut is called twice on each bind.
                templb.Enabled = (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Keyboard.KeyPut("<>"));
                templb.TabStop = (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Keyboard.KeyPut("<>"));
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            System.DateTime dmmP_DataRealizacji_Data = v_P_DataRealizacji.Data;
            Editv_P_DataRealizacji_Data.SetValueIfDifferent(dmmP_DataRealizacji_Data);
            
            // Builds the caption from the trimmed v_R_SyDok symbol, a slash and v_R_NrDok's number
            // formatted with the "#6P0Z0" pattern. The control has no write-back in its Validated
            // handler.
            String smmThisform_Name=(Strings.STrim(v_R_SyDok.SY_dokumentu_Z)+"/"+Language.Str(v_R_NrDok.NR_dokumentu,"#6P0Z0"));
            EditEmpty_Name.SetTextIfDifferent(smmThisform_Name);
            
            {
                var templb = Editv_P_Tresc_NZ_asortymentu;
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            
            String smmP_Tresc_NZ_asortymentu = v_P_Tresc.NZ_asortymentu;
            Editv_P_Tresc_NZ_asortymentu.SetTextIfDifferent(smmP_Tresc_NZ_asortymentu);
            
            {
                // Copies the plant code from v_P_SyZak into the display field EditEmpty_Name_1
                // through a Decimal cast. The blocks for EditEmpty_Name_3 and EditEmpty_Name_9
                // repeat this with the same source.
                Decimal tmpSY_zakladu_z5;
                {
                    var tf = ((Decimal)(v_P_SyZak.SY_zakladu_Z));
                    tmpSY_zakladu_z5 = tf;
                }
                Decimal tmp= tmpSY_zakladu_z5;
                
                EditEmpty_Name_1.SetValueIfDifferent(tmp);
            }

            
            // Shows the name returned by Users.User(0) in upper case. The same value is written
            // again to EditEmpty_Name_10 further down.
            String smmThisform_Name_2=(KMPRuntime.Auth.Users.User(0).ToUpper());
            EditEmpty_Name_2.SetTextIfDifferent(smmThisform_Name_2);
            
            {
                Decimal tmpSY_zakladu_z6;
                {
                    var tf = ((Decimal)(v_P_SyZak.SY_zakladu_Z));
                    tmpSY_zakladu_z6 = tf;
                }
                Decimal tmp= tmpSY_zakladu_z6;
                
                EditEmpty_Name_3.SetValueIfDifferent(tmp);
            }

            
            // Mirrors the linked plant name into a second, unbound display field. EditEmpty_Name_6
            // does the same for the warehouse name.
            String smmThisform_Name_3=(tableSZaklLink15.NaZak.nazwa);
            EditEmpty_Name_4.SetTextIfDifferent(smmThisform_Name_3);
            
            {
                Decimal tmpSY_magazynu_z7;
                {
                    var tf = ((Decimal)(v_P_SyMag.SY_magazynu_Z));
                    tmpSY_magazynu_z7 = tf;
                }
                Decimal tmp= tmpSY_magazynu_z7;
                
                EditEmpty_Name_5.SetValueIfDifferent(tmp);
            }

            
            String smmThisform_Name_4=(tableSMagLink21.NaMag.nazwa);
            EditEmpty_Name_6.SetTextIfDifferent(smmThisform_Name_4);
            
            {
                var templb = Editv_R_SyDok_SY_dokumentu_Z;
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            
            String smmR_SyDok_SY_dokumentu_Z = v_R_SyDok.SY_dokumentu_Z;
            Editv_R_SyDok_SY_dokumentu_Z.SetTextIfDifferent(smmR_SyDok_SY_dokumentu_Z);
            
            {
                var templb = EdittableSDokLink112_NaDok_Nazwa_dokumentu;
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            String smmSDokLink112_NaDok_Nazwa_dokumentu = tableSDokLink112.NaDok.Nazwa_dokumentu;
            EdittableSDokLink112_NaDok_Nazwa_dokumentu.SetTextIfDifferent(smmSDokLink112_NaDok_Nazwa_dokumentu);
            
            {
                var templb = Editv_R_NrDok_NR_dokumentu;
                // Enabled only when Numeruj.Tak_Nie_P is false, v_Jest_P_DokOper is false and the
                // last key was not Esc. The inner ternary gives 5 only when both flags are false,
                // so comparing it with 5 repeats the first two conditions. For example, with both
                // flags false and last key Esc, Enabled is false while EnabledLook stays true.
                templb.Enabled = (!tableSDokMLink118.Numeruj.Tak_Nie_P && (!(v_Jest_P_DokOper) && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (((!(v_Jest_P_DokOper) && !tableSDokMLink118.Numeruj.Tak_Nie_P) ? 5 : 32) == 5))));
                templb.TabStop = (!tableSDokMLink118.Numeruj.Tak_Nie_P && (!(v_Jest_P_DokOper) && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (((!(v_Jest_P_DokOper) && !tableSDokMLink118.Numeruj.Tak_Nie_P) ? 5 : 32) == 5))));
                // EnabledLook depends only on the two flags and ignores the Esc key. The field can
                // therefore look enabled while being disabled.
                templb.EnabledLook = (((!(v_Jest_P_DokOper) && !tableSDokMLink118.Numeruj.Tak_Nie_P) ? 5 : 32) == 5);
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            
            Decimal dmmR_NrDok_NR_dokumentu = v_R_NrDok.NR_dokumentu;
            Editv_R_NrDok_NR_dokumentu.SetValueIfDifferent(dmmR_NrDok_NR_dokumentu);
            
            // Copies the delivery date from v_P_DataRealizacji into the display field
            // EditEmpty_Name_7 through temporaries. The value passes through them unchanged.
            System.DateTime thisform_name7;
            {
                System.DateTime tf = (v_P_DataRealizacji.Data);
                thisform_name7 = tf;
            }
            System.DateTime tmpdmp_realizacji_data = thisform_name7;
            
            {System.DateTime smpThisform_name7=(tmpdmp_realizacji_data);
                EditEmpty_Name_7.SetValueIfDifferent(smpThisform_name7);
            }

            
            // Same composite caption as the one above, but built from the P-side symbol and number
            // (v_P_SyDok, v_P_NrDok) instead of the R side.
            String smmThisform_Name_8=(Strings.STrim(v_P_SyDok.SY_dokumentu_Z)+"/"+Language.Str(v_P_NrDok.NR_dokumentu,"#6P0Z0"));
            EditEmpty_Name_8.SetTextIfDifferent(smmThisform_Name_8);
            
            {
                var templb = Editv_R_Tresc_NZ_asortymentu;
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            
            String smmR_Tresc_NZ_asortymentu = v_R_Tresc.NZ_asortymentu;
            Editv_R_Tresc_NZ_asortymentu.SetTextIfDifferent(smmR_Tresc_NZ_asortymentu);
            
            {
                Decimal tmpSY_zakladu_z9;
                {
                    var tf = ((Decimal)(v_P_SyZak.SY_zakladu_Z));
                    tmpSY_zakladu_z9 = tf;
                }
                Decimal tmp= tmpSY_zakladu_z9;
                
                EditEmpty_Name_9.SetValueIfDifferent(tmp);
            }

            
            String smmThisform_Name_10=(KMPRuntime.Auth.Users.User(0).ToUpper());
            EditEmpty_Name_10.SetTextIfDifferent(smmThisform_Name_10);
            
            {
                // Enabled and TabStop follow v_Nowa_NTPK while Visible follows its negation. When
                // v_Nowa_NTPK is true the field is hidden, and when it is false the field is
                // visible but disabled. The subaccount and analytic fields below use the same
                // rule.
                var templb = Editv_Synt_Konto_synt_;
                templb.Enabled = v_Nowa_NTPK;
                templb.TabStop = v_Nowa_NTPK;
                templb.Visible = !(v_Nowa_NTPK);
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            
            Decimal dmmSynt_Konto_synt_ = v_Synt.Konto_synt_;
            Editv_Synt_Konto_synt_.SetValueIfDifferent(dmmSynt_Konto_synt_);
            
            {
                var templb = Editv_Subs_Konto_subs_;
                templb.Enabled = v_Nowa_NTPK;
                templb.TabStop = v_Nowa_NTPK;
                templb.Visible = !(v_Nowa_NTPK);
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            
            Decimal dmmSubs_Konto_subs_ = v_Subs.Konto_subs_;
            Editv_Subs_Konto_subs_.SetValueIfDifferent(dmmSubs_Konto_subs_);
            
            {
                var templb = Editv_Anal_Konto_anal_;
                templb.Enabled = v_Nowa_NTPK;
                templb.TabStop = v_Nowa_NTPK;
                templb.Visible = !(v_Nowa_NTPK);
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            
            Decimal dmmAnal_Konto_anal_ = v_Anal.Konto_anal_;
            Editv_Anal_Konto_anal_.SetValueIfDifferent(dmmAnal_Konto_anal_);
            
            {
                // The account name from viewMagicTPKLink164 is shown only when v_Nowa_NTPK is
                // false, matching the three account-part fields above.
                var templb = EditviewMagicTPKLink164_NzKonta;
                templb.Visible = !(v_Nowa_NTPK);
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            String smmviewMagicTPKLink164_NzKonta = viewMagicTPKLink164.NzKonta;
            EditviewMagicTPKLink164_NzKonta.SetTextIfDifferent(smmviewMagicTPKLink164_NzKonta);
            
            {
                // Each bind puts this field at a fixed position (left 230, top 354, width 250). It
                // is visible exactly when the account-part fields above are hidden, so the two
                // layouts swap in the same area.
                Editv_Konto_NTPK_1_NTPK_Konto.Left = 230;
                Editv_Konto_NTPK_1_NTPK_Konto.Top = 354;
                Editv_Konto_NTPK_1_NTPK_Konto.Width = 250;
                var templb = Editv_Konto_NTPK_1_NTPK_Konto;
                templb.Enabled = v_Nowa_NTPK;
                templb.TabStop = v_Nowa_NTPK;
                templb.Visible = v_Nowa_NTPK;
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            String smmOpisznaktpk1_konto = v_Konto_NTPK_1.NTPK_Konto;
            Editv_Konto_NTPK_1_NTPK_Konto.SetTextIfDifferent(smmOpisznaktpk1_konto);
            
            {
                // The description field sits 23 pixels below the account field (top 377 against
                // 354), with the same left edge and width, and shows under the same v_Nowa_NTPK
                // condition.
                Editv_Opis_NTPK_1.Left = 230;
                Editv_Opis_NTPK_1.Top = 377;
                Editv_Opis_NTPK_1.Width = 250;
                Editv_Opis_NTPK_1.Visible = v_Nowa_NTPK;
                // ReadOnly is set on the control directly rather than through a temporary, with
                // the same select-mode rule as the other fields.
                Editv_Opis_NTPK_1.ReadOnly = executionControl.IsSelectMode;
            }

            String smmOpis_NTPK_1 = v_Opis_NTPK_1;
            Editv_Opis_NTPK_1.SetTextIfDifferent(smmOpis_NTPK_1);
            
            // This label is hidden on every bind whatever the flags are.
            LabelNTPK.Visible = false;
            
            LabelGrupa_zdarzen.Visible = !v_Nowa_NTPK;
            
            {
                var templb = Editv_Grz_Symb_GRZ;
                // The ternary gives 5 only when v_Czy_sa_zdarzenia_ is true, so Enabled reduces to
                // v_Czy_sa_zdarzenia_ && v_Nowa_NTPK. Visible is !v_Nowa_NTPK, so the field is
                // never both visible and enabled at once.
                templb.Enabled = (v_Czy_sa_zdarzenia_ && (v_Nowa_NTPK && (((v_Czy_sa_zdarzenia_) ? 5 : 32) == 5)));
                templb.TabStop = (v_Czy_sa_zdarzenia_ && (v_Nowa_NTPK && (((v_Czy_sa_zdarzenia_) ? 5 : 32) == 5)));
                templb.Visible = !(v_Nowa_NTPK);
                // EnabledLook follows v_Czy_sa_zdarzenia_ alone. The field can look enabled even
                // when v_Nowa_NTPK keeps it disabled.
                templb.EnabledLook = (((v_Czy_sa_zdarzenia_) ? 5 : 32) == 5);
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            String smmGrz_Symb_GRZ = v_Grz.Symb_GRZ;
            Editv_Grz_Symb_GRZ.SetTextIfDifferent(smmGrz_Symb_GRZ);
            
            {
                var templb = EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1;
                templb.Visible = !(v_Nowa_NTPK);
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            String smmGR_zdarzenLink179_NZ_GRZ_Nazwa_1 = tableGR_zdarzenLink179.NZ_GRZ.Nazwa_1;
            EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.SetTextIfDifferent(smmGR_zdarzenLink179_NZ_GRZ_Nazwa_1);
            
            LabelSymbol_zdarzenia.Visible = !v_Nowa_NTPK;
            
            {
                var templb = Editv_Zdarzenie_SYMB_Zdarzenia;
                // Same state rule as the event-group symbol field: Enabled needs both
                // v_Czy_sa_zdarzenia_ and v_Nowa_NTPK, and Visible needs v_Nowa_NTPK false.
                templb.Enabled = (v_Czy_sa_zdarzenia_ && (v_Nowa_NTPK && (((v_Czy_sa_zdarzenia_) ? 5 : 32) == 5)));
                templb.TabStop = (v_Czy_sa_zdarzenia_ && (v_Nowa_NTPK && (((v_Czy_sa_zdarzenia_) ? 5 : 32) == 5)));
                templb.Visible = !(v_Nowa_NTPK);
                templb.EnabledLook = (((v_Czy_sa_zdarzenia_) ? 5 : 32) == 5);
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            String smmZdarzenie_SYMB_Zdarzenia = v_Zdarzenie.SYMB_Zdarzenia;
            Editv_Zdarzenie_SYMB_Zdarzenia.SetTextIfDifferent(smmZdarzenie_SYMB_Zdarzenia);
            
            {
                var templb = EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1;
                templb.Visible = !(v_Nowa_NTPK);
                templb.ReadOnly = executionControl.IsSelectMode;
            }

            String smmSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1 = tableSL_zdarzenLink189.NZ_Zdarzenia.Nazwa_1;
            EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(smmSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1);
            
            {
                // Moves the first button according to v_Nowa_NTPK. The decimal product is cast to
                // int and truncated: 96.5 × 5 = 482.5 gives 482 when the flag is true, and 75.5 ×
                // 5 = 377.5 gives 377 when it is false. The other two buttons show only when the
                // flag is false.
                ButtonEmpty_Name_1.Left = (int)(((v_Nowa_NTPK) ? 96.5m : 75.5m)*5);
                ButtonEmpty_Name_2.Visible = !(v_Nowa_NTPK);
                ButtonEmpty_Name_3.Visible = !(v_Nowa_NTPK);
            }

            // The OK caption comes from Language.Str with v_kl_ok and "&OK". In WinForms button
            // text, the & marks the next letter as the access key.
            ButtonOK.Text = Language.Str(v_kl_ok,"&OK");
            // Runs after every control's value and state have been set, so the active-control
            // update sees the final enabled and visible states.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the control gaining focus as the current control. The status message is cleared
        /// only when HasControlChanged reports a real change, so re-entering the same control keeps
        /// the message. Each Enter handler below follows this pattern.
        /// </summary>
        private void Editv_Mc_Miesiac_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Mc_Miesiac_Validated(System.Object sender, System.EventArgs e)
        {
            // The edit is written back only when binding is on, the control is enabled, not
            // read-only and marked as changed by the user. Values that BindControls set in code,
            // or any field in select mode, never reach the model.
            if (executionControl.BindControls && (Editv_Mc_Miesiac.Enabled && (!(Editv_Mc_Miesiac.ReadOnly) && (Editv_Mc_Miesiac.IsUserModified))))
            {
                {
                    // The (int) cast drops any fractional part before the month is stored. For
                    // example, 3.7 becomes 3.
                    var tf = ((int)Editv_Mc_Miesiac.Value);
                    v_Mc.Miesiac = tf;
                }
            }
            // PreviousControl and CurrentControl are set before ExecuteFlow is called, so that
            // state already describes the move when the flow runs. ActiveControl is the control
            // that now has focus. Every Validated handler ends with these three steps.
            executionControl.PreviousControl = Editv_Mc_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void Editv_Nazwa_MC_Nazwa_miesiaca_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Nazwa_MC_Nazwa_miesiaca_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (Editv_Nazwa_MC_Nazwa_miesiaca.Enabled && (!(Editv_Nazwa_MC_Nazwa_miesiaca.ReadOnly) && (Editv_Nazwa_MC_Nazwa_miesiaca.IsUserModified))))
            {
                {
                    // Passes the typed text, the current month name and its allowed range to
                    // Common.FindRangedText. The result is stored both in the model and back into
                    // the text box, so the box shows the value that was actually kept rather than
                    // the raw input.
                    String tf = (Common.FindRangedText(Editv_Nazwa_MC_Nazwa_miesiaca.Text,v_Nazwa_MC.Nazwa_miesiaca,v_Nazwa_MC.range_Nazwa_miesiaca));
                    v_Nazwa_MC.Nazwa_miesiaca = tf;
                    Editv_Nazwa_MC_Nazwa_miesiaca.Text = tf;
                }
            }
            executionControl.PreviousControl = Editv_Nazwa_MC_Nazwa_miesiaca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void Editv_Rok_Rok_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Rok_Rok_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (Editv_Rok_Rok.Enabled && (!(Editv_Rok_Rok.ReadOnly) && (Editv_Rok_Rok.IsUserModified))))
            {
                {
                    // The year is truncated to int in the same way as the month before it is
                    // stored.
                    var tf = ((int)Editv_Rok_Rok.Value);
                    v_Rok.Rok = tf;
                }
            }
            executionControl.PreviousControl = Editv_Rok_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void Editv_P_SyZak_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_P_SyZak_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (Editv_P_SyZak_SY_zakladu_Z.Enabled && (!(Editv_P_SyZak_SY_zakladu_Z.ReadOnly) && (Editv_P_SyZak_SY_zakladu_Z.IsUserModified))))
            {
                {
                    // The plant code is stored as an int. The bound displays EditEmpty_Name_1, _3
                    // and _9 read this same field on the next bind.
                    var tf = ((int)Editv_P_SyZak_SY_zakladu_Z.Value);
                    v_P_SyZak.SY_zakladu_Z = tf;
                }
            }
            executionControl.PreviousControl = Editv_P_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void EdittableSZaklLink15_NaZak_nazwa_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSZaklLink15_NaZak_nazwa_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (EdittableSZaklLink15_NaZak_nazwa.Enabled && (!(EdittableSZaklLink15_NaZak_nazwa.ReadOnly) && (EdittableSZaklLink15_NaZak_nazwa.IsUserModified))))
            {
                // The typed text goes straight into the linked record's name field, with no range
                // lookup or conversion.
                tableSZaklLink15.NaZak.nazwa = (EdittableSZaklLink15_NaZak_nazwa.Text);
            }
            executionControl.PreviousControl = EdittableSZaklLink15_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void Editv_P_SyMag_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_P_SyMag_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (Editv_P_SyMag_SY_magazynu_Z.Enabled && (!(Editv_P_SyMag_SY_magazynu_Z.ReadOnly) && (Editv_P_SyMag_SY_magazynu_Z.IsUserModified))))
            {
                {
                    // The warehouse code is truncated to int before being stored, like the other
                    // numeric fields.
                    var tf = ((int)Editv_P_SyMag_SY_magazynu_Z.Value);
                    v_P_SyMag.SY_magazynu_Z = tf;
                }
            }
            executionControl.PreviousControl = Editv_P_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void EdittableSMagLink21_NaMag_nazwa_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSMagLink21_NaMag_nazwa_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (EdittableSMagLink21_NaMag_nazwa.Enabled && (!(EdittableSMagLink21_NaMag_nazwa.ReadOnly) && (EdittableSMagLink21_NaMag_nazwa.IsUserModified))))
            {
                tableSMagLink21.NaMag.nazwa = (EdittableSMagLink21_NaMag_nazwa.Text);
            }
            executionControl.PreviousControl = EdittableSMagLink21_NaMag_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void Editv_P_SyDok_SY_dokumentu_Z_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_P_SyDok_SY_dokumentu_Z_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (Editv_P_SyDok_SY_dokumentu_Z.Enabled && (!(Editv_P_SyDok_SY_dokumentu_Z.ReadOnly) && (Editv_P_SyDok_SY_dokumentu_Z.IsUserModified))))
            {
                // The document symbol is stored as typed, without trimming. The trimming happens
                // only when the caption strings in BindControls are built.
                v_P_SyDok.SY_dokumentu_Z = (Editv_P_SyDok_SY_dokumentu_Z.Text);
            }
            executionControl.PreviousControl = Editv_P_SyDok_SY_dokumentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void EdittableSDokLink28_NaDok_Nazwa_dokumentu_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokLink28_NaDok_Nazwa_dokumentu_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (EdittableSDokLink28_NaDok_Nazwa_dokumentu.Enabled && (!(EdittableSDokLink28_NaDok_Nazwa_dokumentu.ReadOnly) && (EdittableSDokLink28_NaDok_Nazwa_dokumentu.IsUserModified))))
            {
                // Writes the edited document name into the NaDok record of tableSDokLink28, the
                // same record BindControls reads from.
                tableSDokLink28.NaDok.Nazwa_dokumentu = (EdittableSDokLink28_NaDok_Nazwa_dokumentu.Text);
            }
            executionControl.PreviousControl = EdittableSDokLink28_NaDok_Nazwa_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void Editv_P_NrDok_NR_dokumentu_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_P_NrDok_NR_dokumentu_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (Editv_P_NrDok_NR_dokumentu.Enabled && (!(Editv_P_NrDok_NR_dokumentu.ReadOnly) && (Editv_P_NrDok_NR_dokumentu.IsUserModified))))
            {
                {
                    // The document number is truncated to int, then shown again through the P-side
                    // caption on the next bind.
                    var tf = ((int)Editv_P_NrDok_NR_dokumentu.Value);
                    v_P_NrDok.NR_dokumentu = tf;
                }
            }
            executionControl.PreviousControl = Editv_P_NrDok_NR_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void Editv_P_DataRealizacji_Data_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_P_DataRealizacji_Data_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (Editv_P_DataRealizacji_Data.Enabled && (!(Editv_P_DataRealizacji_Data.ReadOnly) && (Editv_P_DataRealizacji_Data.IsUserModified))))
            {
                // The control's date value is assigned directly, with no conversion, unlike the
                // numeric fields.
                v_P_DataRealizacji.Data = (Editv_P_DataRealizacji_Data.Value);
            }
            executionControl.PreviousControl = Editv_P_DataRealizacji_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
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
        /// Nothing is written back for this composite caption field. Only the focus bookkeeping and
        /// the flow run take place.
        /// </summary>
        private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void Editv_P_Tresc_NZ_asortymentu_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_P_Tresc_NZ_asortymentu_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (Editv_P_Tresc_NZ_asortymentu.Enabled && (!(Editv_P_Tresc_NZ_asortymentu.ReadOnly) && (Editv_P_Tresc_NZ_asortymentu.IsUserModified))))
            {
                // The item text is stored exactly as typed into v_P_Tresc. The R-side item field
                // has its own binding in BindControls.
                v_P_Tresc.NZ_asortymentu = (Editv_P_Tresc_NZ_asortymentu.Text);
            }
            executionControl.PreviousControl = Editv_P_Tresc_NZ_asortymentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }
    }
}
