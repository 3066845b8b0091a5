/*
 * Drives an entry form for one record. BindControls pushes values into the edit controls from the
 * form's own fields, from the linked tables tableFenterenLink204 and tableKaWypLink163, and from
 * the great-grandparent form (parent.parent.parent). It also decides which controls can be edited,
 * using the PAR_dopisanie, PAR_Usuwanie and czytac_cene flags and the select mode. Each control's
 * Enter handler records it as executionControl.CurrentControl. Each Validated handler copies a
 * user edit back to its field, for editable controls only, and then hands control to
 * executionControl.ExecuteFlow. Keys and the extra button are not handled directly: they are
 * queued in Keyboard and run through ProcessKeys, while executionControl holds the shared state
 * that every handler reads.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Strings = KMPRuntime.Lang.Strings;
    using Runtime = KMPRuntime.Lang.Runtime;
    using Language = KMPRuntime.Lang.Language;

    public partial class F3_F4_F5 : Form
    {
        #region F3_F4_F5

        /// <summary>
        /// The key data is queued with Keyboard.KeyPut first, so ProcessKeys finds it in the queue.
        /// ButtonEmpty_Name_Click follows the same queue-then-process order but passes true instead
        /// of false.
        /// </summary>
        private void F3_F4_F5_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Binds the form controls.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            // Public, virtual overload with the EventHandler signature, so it can be attached to
            // an event or overridden. It ignores sender and e and just runs the private binding
            // pass.
            BindControls();
        }


        /// <summary>
        /// Binds the form controls.
        /// </summary>
        private void BindControls()
        {
            // Nothing is touched when executionControl is null or its BindControls switch is off.
            // Later steps read executionControl.IsSelectMode, so without this check a null
            // executionControl would throw. The Validated handlers test the same BindControls
            // switch before writing control values back to fields.
            if (this.executionControl == null || !this.executionControl.BindControls)
                return;
            // The caption is "Nowy" when PAR_dopisanie.Tak_Nie_P is true and "Zmiana" when it is
            // false. The same flag decides below whether EditPOM_fenvivo can be edited and whether
            // the balance backs out a stored quantity.
            this.Text = !this.PAR_dopisanie.Tak_Nie_P ? "Zmiana" : "Nowy";
            // EditPOM_fenvivo accepts input only when PAR_dopisanie is true and PAR_Usuwanie is
            // false, so with PAR_dopisanie false it is disabled whatever PAR_Usuwanie holds.
            // TabStop uses the identical test, so Tab does not land on the field while it is
            // disabled.
            EditPOM_fenvivo.Enabled = this.PAR_dopisanie.Tak_Nie_P && !this.PAR_Usuwanie.Tak_Nie_P;
            EditPOM_fenvivo.TabStop = this.PAR_dopisanie.Tak_Nie_P && !this.PAR_Usuwanie.Tak_Nie_P;
            // EnabledLook depends on PAR_Usuwanie alone. With PAR_dopisanie false and PAR_Usuwanie
            // false, the field is disabled yet EnabledLook is true; only deletion mode sets it
            // false. The quantity, price and value fields below follow the same split.
            EditPOM_fenvivo.EnabledLook = !this.PAR_Usuwanie.Tak_Nie_P;
            // The mask is read from PIC_fenvivo through Strings.STrim on every binding pass, so a
            // change to PIC_fenvivo takes effect the next time BindControls runs.
            EditPOM_fenvivo.Mask = Strings.STrim(this.PIC_fenvivo);
            // Each editable control gets ReadOnly from executionControl.IsSelectMode, which is set
            // independently of Enabled. The Validated handlers skip the write-back when Enabled is
            // false or ReadOnly is true.
            EditPOM_fenvivo.ReadOnly = executionControl.IsSelectMode;
            string POM_fenvivoAux7 = this.POM_fenvivo;
            // Each value is read into a local and then handed to SetTextIfDifferent or
            // SetValueIfDifferent; this pattern repeats for every control in this method.
            EditPOM_fenvivo.SetTextIfDifferent(POM_fenvivoAux7);
            EdittableFenterenLink204_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            // Jemi1.Jednostka_miary is read here and again for EditEmpty_Name_3, EditEmpty_Name_7
            // and EditEmpty_Name_11. An edit accepted in this control therefore shows up in all
            // four after the next binding pass.
            string tableFenterenLink204_Jemi1_Jednostka_miaryAux1 = this.tableFenterenLink204.Jemi1.Jednostka_miary;
            EdittableFenterenLink204_Jemi1_Jednostka_miary.SetTextIfDifferent(tableFenterenLink204_Jemi1_Jednostka_miaryAux1);
            // The quantity field is open in both add and change mode, and closed only when
            // PAR_Usuwanie is true.
            EditV_ilo_ilosc.Enabled = !this.PAR_Usuwanie.Tak_Nie_P;
            EditV_ilo_ilosc.TabStop = !this.PAR_Usuwanie.Tak_Nie_P;
            EditV_ilo_ilosc.EnabledLook = !this.PAR_Usuwanie.Tak_Nie_P;
            EditV_ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal V_ilo_iloscAux27 = this.V_ilo.ilosc;
            EditV_ilo_ilosc.SetValueIfDifferent(V_ilo_iloscAux27);
            // The price is enabled only when czytac_cene.Tak_Nie_P is true and PAR_Usuwanie is
            // false. With czytac_cene false the price cannot be typed but still shows
            // V_cenaew.Cena.
            EditV_cenaew_Cena.Enabled = this.czytac_cene.Tak_Nie_P && !this.PAR_Usuwanie.Tak_Nie_P;
            EditV_cenaew_Cena.TabStop = this.czytac_cene.Tak_Nie_P && !this.PAR_Usuwanie.Tak_Nie_P;
            EditV_cenaew_Cena.EnabledLook = !this.PAR_Usuwanie.Tak_Nie_P;
            EditV_cenaew_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal V_cenaew_CenaAux34 = this.V_cenaew.Cena;
            EditV_cenaew_Cena.SetValueIfDifferent(V_cenaew_CenaAux34);
            // Enabled only when three tests all pass: the great-grandparent's Rozch.Plus_minus_P
            // equals " " or the quantity is zero; MetodyWyc is 2 or Razem_dowod.Obroty is 3; and
            // PAR_Usuwanie is false. For example, with Rozch "+", quantity 5 and MetodyWyc 2, the
            // first test fails and the field is disabled. Set the quantity to 0 and it becomes
            // enabled on the next binding pass.
            EditV_warew_wartosc.Enabled = (Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, " ") || this.V_ilo.ilosc == 0m) && (this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 2 || this.parent.parent.parent.Razem_dowod.Obroty == 3m) && !this.PAR_Usuwanie.Tak_Nie_P && !this.PAR_Usuwanie.Tak_Nie_P;
            // TabStop repeats the Enabled expression exactly. Any change to one condition must be
            // made in both lines, or Tab could land on a disabled field or skip an enabled one.
            EditV_warew_wartosc.TabStop = (Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, " ") || this.V_ilo.ilosc == 0m) && (this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 2 || this.parent.parent.parent.Razem_dowod.Obroty == 3m) && !this.PAR_Usuwanie.Tak_Nie_P && !this.PAR_Usuwanie.Tak_Nie_P;
            EditV_warew_wartosc.EnabledLook = !this.PAR_Usuwanie.Tak_Nie_P;
            EditV_warew_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal V_warew_wartoscAux40 = this.V_warew.wartosc;
            EditV_warew_wartosc.SetValueIfDifferent(V_warew_wartoscAux40);
            // The EditEmpty_Name controls from here to EditEmpty_Name_12 only display values from
            // tableKaWypLink163 and tableFenterenLink204. None of them gets Enabled or ReadOnly
            // set here, and their Validated handlers write nothing back.
            string tableKaWypLink163_NaMat_NZ_asortymentuAux2 = this.tableKaWypLink163.NaMat.NZ_asortymentu;
            EditEmpty_Name.SetTextIfDifferent(tableKaWypLink163_NaMat_NZ_asortymentuAux2);
            string tableKaWypLink163_SyGrup_SY_GR_asortymentu_ZAux3 = this.tableKaWypLink163.SyGrup.SY_GR_asortymentu_Z;
            EditEmpty_Name_1.SetTextIfDifferent(tableKaWypLink163_SyGrup_SY_GR_asortymentu_ZAux3);
            string tableFenterenLink204_RoAs_SY_RD_asortymentu_ZAux4 = this.tableFenterenLink204.RoAs.SY_RD_asortymentu_Z;
            EditEmpty_Name_2.SetTextIfDifferent(tableFenterenLink204_RoAs_SY_RD_asortymentu_ZAux4);
            string tableFenterenLink204_Jemi1_Jednostka_miaryAux2 = this.tableFenterenLink204.Jemi1.Jednostka_miary;
            EditEmpty_Name_3.SetTextIfDifferent(tableFenterenLink204_Jemi1_Jednostka_miaryAux2);
            // EditEmpty_Name_4 shows Przel2.Przel_jedn_miary as it is, while EditEmpty_Name_6
            // shows it multiplied by JeMiW.Przel_jedn_miary.
            decimal tableFenterenLink204_Przel2_Przel_jedn_miaryAux8 = this.tableFenterenLink204.Przel2.Przel_jedn_miary;
            EditEmpty_Name_4.SetValueIfDifferent(tableFenterenLink204_Przel2_Przel_jedn_miaryAux8);
            string tableFenterenLink204_Jemi2_Jednostka_miaryAux2 = this.tableFenterenLink204.Jemi2.Jednostka_miary;
            EditEmpty_Name_5.SetTextIfDifferent(tableFenterenLink204_Jemi2_Jednostka_miaryAux2);
            // Product of the Przel2 and JeMiW factors; for example, 10 and 12 give 120 in
            // EditEmpty_Name_6. Decimal multiplication throws OverflowException rather than
            // wrapping if the product is too large.
            decimal tableFenterenLink204_Przel2_Przel_jedn_miary_multiply_tableFenterenLink204_JeMiW_Przel_jedn_miaryAux10 = this.tableFenterenLink204.Przel2.Przel_jedn_miary * this.tableFenterenLink204.JeMiW.Przel_jedn_miary;
            EditEmpty_Name_6.SetValueIfDifferent(tableFenterenLink204_Przel2_Przel_jedn_miary_multiply_tableFenterenLink204_JeMiW_Przel_jedn_miaryAux10);
            // IBZOO.ilosc sits in an editable control, unlike the display fields around it. Its
            // Validated handler can write it back, and it is the first term of the balance shown
            // in EditEmpty_Name_15.
            EdittableKaWypLink163_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal tableKaWypLink163_IBZOO_iloscAux42 = this.tableKaWypLink163.IBZOO.ilosc;
            EdittableKaWypLink163_IBZOO_ilosc.SetValueIfDifferent(tableKaWypLink163_IBZOO_iloscAux42);
            string tableFenterenLink204_Jemi1_Jednostka_miaryAux3 = this.tableFenterenLink204.Jemi1.Jednostka_miary;
            EditEmpty_Name_7.SetTextIfDifferent(tableFenterenLink204_Jemi1_Jednostka_miaryAux3);
            // Same pairing as for Przel2: EditEmpty_Name_8 shows Przel3 alone and
            // EditEmpty_Name_10 shows Przel3 times JeMiW, for example 4 × 12 = 48.
            decimal tableFenterenLink204_Przel3_Przel_jedn_miaryAux10 = this.tableFenterenLink204.Przel3.Przel_jedn_miary;
            EditEmpty_Name_8.SetValueIfDifferent(tableFenterenLink204_Przel3_Przel_jedn_miaryAux10);
            string tableFenterenLink204_Jemi3_Jednostka_miaryAux2 = this.tableFenterenLink204.Jemi3.Jednostka_miary;
            EditEmpty_Name_9.SetTextIfDifferent(tableFenterenLink204_Jemi3_Jednostka_miaryAux2);
            decimal tableFenterenLink204_Przel3_Przel_jedn_miary_multiply_tableFenterenLink204_JeMiW_Przel_jedn_miaryAux12 = this.tableFenterenLink204.Przel3.Przel_jedn_miary * this.tableFenterenLink204.JeMiW.Przel_jedn_miary;
            EditEmpty_Name_10.SetValueIfDifferent(tableFenterenLink204_Przel3_Przel_jedn_miary_multiply_tableFenterenLink204_JeMiW_Przel_jedn_miaryAux12);
            // IxvaRaP.ilosc is editable and enters the balance with a plus sign.
            EdittableKaWypLink163_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal tableKaWypLink163_IxvaRaP_iloscAux43 = this.tableKaWypLink163.IxvaRaP.ilosc;
            EdittableKaWypLink163_IxvaRaP_ilosc.SetValueIfDifferent(tableKaWypLink163_IxvaRaP_iloscAux43);
            string tableFenterenLink204_Jemi1_Jednostka_miaryAux4 = this.tableFenterenLink204.Jemi1.Jednostka_miary;
            EditEmpty_Name_11.SetTextIfDifferent(tableFenterenLink204_Jemi1_Jednostka_miaryAux4);
            // JeMiW.Przel_jedn_miary is shown by itself here; it is also the second factor in
            // EditEmpty_Name_6 and EditEmpty_Name_10.
            decimal tableFenterenLink204_JeMiW_Przel_jedn_miaryAux7 = this.tableFenterenLink204.JeMiW.Przel_jedn_miary;
            EditEmpty_Name_12.SetValueIfDifferent(tableFenterenLink204_JeMiW_Przel_jedn_miaryAux7);
            // IxvaRaR.ilosc is editable and enters the balance with a minus sign.
            EdittableKaWypLink163_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal tableKaWypLink163_IxvaRaR_iloscAux44 = this.tableKaWypLink163.IxvaRaR.ilosc;
            EdittableKaWypLink163_IxvaRaR_ilosc.SetValueIfDifferent(tableKaWypLink163_IxvaRaR_iloscAux44);
            // The label reads "sugerowana" when MetodyWyc is 2 and v_cena_sug is true, and
            // "wyliczna" when MetodyWyc is 2 and v_cena_sug is false. For any other MetodyWyc it
            // is an empty string, whatever v_cena_sug holds.
            string EditEmpty_Name_13PropertyValue = this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 2 && this.parent.parent.parent.v_cena_sug ? "sugerowana" : this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 2 ? "wyliczna" : "";
            EditEmpty_Name_13.SetTextIfDifferent(EditEmpty_Name_13PropertyValue);
            // Only the case MetodyWyc 2 with v_cena_sug false shows this form's V_cenaew.Cena.
            // Every other case, including MetodyWyc 2 with v_cena_sug true, shows
            // tableKaWypLink163.CenaEw.Cena. Both go through Language.Str with the same "8.2C"
            // format.
            string EditEmpty_Name_14PropertyValue = this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 2 && !this.parent.parent.parent.v_cena_sug ? Language.Str(this.V_cenaew.Cena, "8.2C") : Language.Str(this.tableKaWypLink163.CenaEw.Cena, "8.2C");
            EditEmpty_Name_14.SetTextIfDifferent(EditEmpty_Name_14PropertyValue);
            // The balance is opening stock (IBZOO) plus IxvaRaP minus IxvaRaR, plus this line's
            // quantity with a sign taken from the document kind. The quantity is added when Przych
            // is "+" or Rozch is "-", and subtracted otherwise. When editing an existing line, the
            // quantity already stored in the parent's tableTranWyp.Ilo is backed out with the
            // opposite sign, so it is not counted twice. For example, with IBZOO 100, IxvaRaP 10,
            // IxvaRaR 30, Rozch "+", a new quantity of 5 and a stored quantity of 8, the balance
            // is 100 + 10 - 30 - 5 + 8 = 83. When adding a new line, the back-out term is 0.
            decimal EditEmpty_Name_15PropertyValue = this.tableKaWypLink163.IBZOO.ilosc + this.tableKaWypLink163.IxvaRaP.ilosc - this.tableKaWypLink163.IxvaRaR.ilosc + (Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "+") || Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, "-") ? this.V_ilo.ilosc : -this.V_ilo.ilosc) + (!this.PAR_dopisanie.Tak_Nie_P ? Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "-") || Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, "+") ? this.parent.tableTranWyp.Ilo.ilosc : -this.parent.tableTranWyp.Ilo.ilosc : 0m);
            EditEmpty_Name_15.SetValueIfDifferent(EditEmpty_Name_15PropertyValue);
            // In deletion mode the OK and Anuluj buttons are hidden, and the quantity, price and
            // value inputs above are disabled.
            ButtonOK.Visible = !this.PAR_Usuwanie.Tak_Nie_P;
            // The OK caption is rebuilt from v_kl_ok through Language.Str on every binding pass,
            // so a change to v_kl_ok appears after the next BindControls call.
            string ButtonOKVisibletext2 = Language.Str(this.v_kl_ok, "&OK");
            ButtonOK.Text = ButtonOKVisibletext2;
            ButtonAnuluj.Visible = !this.PAR_Usuwanie.Tak_Nie_P;
            // Runs last, after every Enabled, TabStop, ReadOnly and Visible change in this method,
            // so it works on the final control state.
            Runtime.UpdateActiveControl(this);
        }

        private void EditPOM_fenvivo_Enter(System.Object sender, System.EventArgs e)
        {
            // The entered control is stored as CurrentControl before HasControlChanged is asked,
            // so the check sees the new control, and the status line is cleared only when it
            // returns true. The cast throws InvalidCastException if sender is not a Control. Every
            // Enter handler in this form has this shape.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditPOM_fenvivo_Validated(System.Object sender, System.EventArgs e)
        {
            // POM_fenvivo is overwritten only when binding is on, the control is enabled and not
            // read-only, and IsUserModified is true. In change mode, where BindControls disables
            // this field, the stored value is never overwritten from here.
            if (executionControl.BindControls && EditPOM_fenvivo.Enabled && !EditPOM_fenvivo.ReadOnly && EditPOM_fenvivo.IsUserModified)
                this.POM_fenvivo = EditPOM_fenvivo.Text;
            // PreviousControl is set to this control, and CurrentControl to whatever now holds
            // focus, before ExecuteFlow runs. The flow therefore receives both the control being
            // left and the control being entered.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EditPOM_fenvivo;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableFenterenLink204_Jemi1_Jednostka_miary_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenLink204_Jemi1_Jednostka_miary_Validated(System.Object sender, System.EventArgs e)
        {
            // Writes straight into the linked table's Jemi1.Jednostka_miary, the same field
            // BindControls reads for EditEmpty_Name_3, _7 and _11.
            if (executionControl.BindControls && EdittableFenterenLink204_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink204_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink204_Jemi1_Jednostka_miary.IsUserModified)
                this.tableFenterenLink204.Jemi1.Jednostka_miary = EdittableFenterenLink204_Jemi1_Jednostka_miary.Text;
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink204_Jemi1_Jednostka_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditV_ilo_ilosc_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditV_ilo_ilosc_Validated(System.Object sender, System.EventArgs e)
        {
            // V_ilo.ilosc feeds two results in BindControls: the zero test that can enable
            // EditV_warew_wartosc, and the signed quantity term of the EditEmpty_Name_15 balance.
            // Those controls change only after BindControls runs again.
            if (executionControl.BindControls && EditV_ilo_ilosc.Enabled && !EditV_ilo_ilosc.ReadOnly && EditV_ilo_ilosc.IsUserModified)
                this.V_ilo.ilosc = EditV_ilo_ilosc.Value;
            executionControl.PreviousControl = (System.Windows.Forms.Control)EditV_ilo_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditV_cenaew_Cena_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditV_cenaew_Cena_Validated(System.Object sender, System.EventArgs e)
        {
            // V_cenaew.Cena is the price EditEmpty_Name_14 shows when MetodyWyc is 2 and
            // v_cena_sug is false. With czytac_cene false this write is skipped, because
            // BindControls leaves the control disabled.
            if (executionControl.BindControls && EditV_cenaew_Cena.Enabled && !EditV_cenaew_Cena.ReadOnly && EditV_cenaew_Cena.IsUserModified)
                this.V_cenaew.Cena = EditV_cenaew_Cena.Value;
            executionControl.PreviousControl = (System.Windows.Forms.Control)EditV_cenaew_Cena;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditV_warew_wartosc_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditV_warew_wartosc_Validated(System.Object sender, System.EventArgs e)
        {
            // V_warew.wartosc is written only when the control passed the three-part enable test
            // in BindControls and the user changed the value.
            if (executionControl.BindControls && EditV_warew_wartosc.Enabled && !EditV_warew_wartosc.ReadOnly && EditV_warew_wartosc.IsUserModified)
                this.V_warew.wartosc = EditV_warew_wartosc.Value;
            executionControl.PreviousControl = (System.Windows.Forms.Control)EditV_warew_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
        {
            // Display-only control, so nothing is written back; leaving it only updates the focus
            // bookkeeping and runs the flow. The other EditEmpty_Name handlers and both button
            // Validated handlers follow this shape.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_3_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_4_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_4_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_5_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_5_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_6_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_6_Validated(System.Object sender, System.EventArgs e)
        {
            // The value shown here is a product that BindControls recomputes from Przel2 and JeMiW
            // on each pass, so leaving the control writes nothing back.
            executionControl.PreviousControl = EditEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableKaWypLink163_IBZOO_ilosc_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableKaWypLink163_IBZOO_ilosc_Validated(System.Object sender, System.EventArgs e)
        {
            // IBZOO.ilosc is the opening term of the EditEmpty_Name_15 balance. For example,
            // raising it from 100 to 120 raises the balance by 20 after the next binding pass.
            if (executionControl.BindControls && EdittableKaWypLink163_IBZOO_ilosc.Enabled && !EdittableKaWypLink163_IBZOO_ilosc.ReadOnly && EdittableKaWypLink163_IBZOO_ilosc.IsUserModified)
                this.tableKaWypLink163.IBZOO.ilosc = EdittableKaWypLink163_IBZOO_ilosc.Value;
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableKaWypLink163_IBZOO_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_7_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_7_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_8_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_8_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_9_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_9_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_10_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_10_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_10;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableKaWypLink163_IxvaRaP_ilosc_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableKaWypLink163_IxvaRaP_ilosc_Validated(System.Object sender, System.EventArgs e)
        {
            // IxvaRaP.ilosc is added in the balance, so a change from 10 to 15 raises the balance
            // by 5 after the next binding pass.
            if (executionControl.BindControls && EdittableKaWypLink163_IxvaRaP_ilosc.Enabled && !EdittableKaWypLink163_IxvaRaP_ilosc.ReadOnly && EdittableKaWypLink163_IxvaRaP_ilosc.IsUserModified)
                this.tableKaWypLink163.IxvaRaP.ilosc = EdittableKaWypLink163_IxvaRaP_ilosc.Value;
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableKaWypLink163_IxvaRaP_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_11_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_11_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_11;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_12_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_12_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_12;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableKaWypLink163_IxvaRaR_ilosc_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableKaWypLink163_IxvaRaR_ilosc_Validated(System.Object sender, System.EventArgs e)
        {
            // IxvaRaR.ilosc is subtracted in the balance, so raising it from 30 to 40 lowers the
            // balance by 10 after the next binding pass.
            if (executionControl.BindControls && EdittableKaWypLink163_IxvaRaR_ilosc.Enabled && !EdittableKaWypLink163_IxvaRaR_ilosc.ReadOnly && EdittableKaWypLink163_IxvaRaR_ilosc.IsUserModified)
                this.tableKaWypLink163.IxvaRaR.ilosc = EdittableKaWypLink163_IxvaRaR_ilosc.Value;
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableKaWypLink163_IxvaRaR_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_13_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_13_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_13;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_14_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_14_Validated(System.Object sender, System.EventArgs e)
        {
            // EditEmpty_Name_14 holds text formatted by Language.Str from one of two price fields,
            // so leaving it writes nothing back.
            executionControl.PreviousControl = EditEmpty_Name_14;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_15_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_15_Validated(System.Object sender, System.EventArgs e)
        {
            // EditEmpty_Name_15 shows the balance computed in BindControls. Leaving it writes
            // nothing back, and the balance is recomputed from its inputs on the next binding
            // pass.
            executionControl.PreviousControl = EditEmpty_Name_15;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_Validated(System.Object sender, System.EventArgs e)
        {
            // Leaving the button only records focus and runs the flow; the button's action is in
            // ButtonEmpty_Name_Click.
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// ButtonEmpty Name click event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ButtonEmpty_Name_Click(System.Object sender, System.EventArgs e)
        {
            // When a previous control is recorded, it is passed to Runtime.Focus and re-entry is
            // pointed at it before EventUserAction5 is queued. ProcessKeys is then called with
            // true: the same queue-then-process route KeyDown takes, but with true instead of
            // false.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonOK_Validated(System.Object sender, System.EventArgs e)
        {
            // ButtonOK is shown only outside deletion mode, and its Validated handler does only
            // the focus bookkeeping and the flow call.
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        #endregion F3_F4_F5
    }
}
