/*
 * Keeps a month-end stock transfer form in sync with its data fields. BindControls pushes the
 * current values of table, view and working fields into the edit controls, and decides from a set
 * of boolean flags which fields are enabled, look enabled, visible or read-only. The per-control
 * Enter handlers record which control has focus. The Validated handlers write user edits back to
 * the fields and then hand control to executionControl.ExecuteFlow, which runs with both the
 * control being left and the one gaining focus. Key presses go through the runtime's Keyboard
 * buffer rather than being handled on the form directly.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using EMat.AllPrograms;


namespace EMat.Dyspon_przes_m_magaz_PROG
{
    public partial class Dyspon_przes_m_magaz_PROG : Form, EMat.AllPrograms.IDyspon_przes_m_magaz_PROG
    {
        #region Event Handlers
        /// <summary>
        /// Form-level key handler: the key goes into the runtime Keyboard buffer first, so that
        /// ProcessKeys, called right after, already sees this key when it runs.
        /// </summary>
        private void Dyspon_przes_m_magaz_PROG_KeyDown(Object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
            return;
        }
        #endregion Event Handlers
        #region Bind Controls
        /// <summary>
        /// Has the EventHandler signature so it can be wired to control or form events; it ignores
        /// both arguments and only delegates to the private overload.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
            return;
        }
        /// <summary>
        /// A full refresh pass: each control gets its state and its value again from the current
        /// fields, so it can be called after any data change without tracking which fields changed.
        /// </summary>
        private void BindControls()
        {
            // Without an execution controller, or while it has binding switched off, the method
            // returns early and every control keeps whatever it showed before.
            if (executionControl == null || !executionControl.BindControls) return ;
            // Every editable control follows the same rule: read-only exactly while the controller
            // is in select mode.
            EdittableParEmatLink303_Miesiac.ReadOnly = executionControl.IsSelectMode;
            EdittableParEmatLink303_Miesiac.SetValueIfDifferent(tableParEmatLink303.Miesiac);
            Editv_Naz_mc_obr_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            Editv_Naz_mc_obr_Nazwa_miesiaca.SetTextIfDifferent(v_Naz_mc_obr.Nazwa_miesiaca);
            EdittableParEmatLink303_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            EdittableParEmatLink303_Rok_Rok.SetValueIfDifferent(tableParEmatLink303.Rok.Rok);
            // The conditional yields 5 only when vs_Glowka is false, so the comparison is just
            // !vs_Glowka: with vs_Glowka true, Enabled and TabStop are false and the field is
            // skipped by Tab.
            Editve_Mc_Miesiac.Enabled = (vs_Glowka ? 32 : 5) == 5;
            Editve_Mc_Miesiac.TabStop = (vs_Glowka ? 32 : 5) == 5;
            Editve_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
            Editve_Mc_Miesiac.SetValueIfDifferent(ve_Mc.Miesiac);
            Editv_Naz_mc_biez_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            Editv_Naz_mc_biez_Nazwa_miesiaca.SetTextIfDifferent(v_Naz_mc_biez.Nazwa_miesiaca);
            Editve_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            Editve_Rok_Rok.SetValueIfDifferent(ve_Rok.Rok);
            // The condition reduces to the EnabledLook test on the next lines plus !vs_Glowka. For
            // example, with vs_1_Zak and vs_Modyf false and vs_smagmod true, the field looks
            // enabled only if vs_czytaj_SyZak is true, and it is really enabled only if vs_Glowka
            // is also false.
            Editve_ZakW_SY_zakladu_Z.Enabled = (!vs_1_Zak && (!vs_smagmod || (vs_smagmod && vs_czytaj_SyZak)) && !vs_Glowka && (vs_1_Zak || vs_Modyf || (vs_smagmod && !vs_czytaj_SyZak) ? 32 : 5) == 5);
            Editve_ZakW_SY_zakladu_Z.TabStop = (!vs_1_Zak && (!vs_smagmod || (vs_smagmod && vs_czytaj_SyZak)) && !vs_Glowka && (vs_1_Zak || vs_Modyf || (vs_smagmod && !vs_czytaj_SyZak) ? 32 : 5) == 5);
            // EnabledLook leaves vs_Glowka out. When vs_Glowka is true, the field can look active
            // while Enabled and TabStop keep it unreachable.
            Editve_ZakW_SY_zakladu_Z.EnabledLook = ((vs_1_Zak || vs_Modyf || (vs_smagmod && !vs_czytaj_SyZak) ? 32 : 5) == 5);
            Editve_ZakW_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            Editve_ZakW_SY_zakladu_Z.SetValueIfDifferent(ve_ZakW.SY_zakladu_Z);
            EdittableSZaklLink197_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            EdittableSZaklLink197_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink197.NaZak.nazwa);
            // Same pattern as the source plant field, but vs_Modyf plays no part here. Enabled
            // equals the EnabledLook test (not vs_1_MagW, and not vs_smagmod without
            // vs_czytaj_magazyn) combined with !vs_Glowka.
            Editve_MagW_SY_magazynu_Z.Enabled = (!vs_1_MagW && (!vs_smagmod || (vs_smagmod && vs_czytaj_magazyn)) && (vs_Glowka ? 32 : 5) == 5);
            Editve_MagW_SY_magazynu_Z.TabStop = (!vs_1_MagW && (!vs_smagmod || (vs_smagmod && vs_czytaj_magazyn)) && (vs_Glowka ? 32 : 5) == 5);
            Editve_MagW_SY_magazynu_Z.EnabledLook = ((vs_1_MagW || (vs_smagmod && !vs_czytaj_magazyn) ? 32 : 5) == 5);
            Editve_MagW_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            Editve_MagW_SY_magazynu_Z.SetValueIfDifferent(ve_MagW.SY_magazynu_Z);
            EdittableSMagLink202_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
            EdittableSMagLink202_NaMag_nazwa.SetTextIfDifferent(tableSMagLink202.NaMag.nazwa);
            Editve_SyDokW_SY_dokumentu_Z.Enabled = (vs_Glowka ? 32 : 5) == 5;
            Editve_SyDokW_SY_dokumentu_Z.TabStop = (vs_Glowka ? 32 : 5) == 5;
            Editve_SyDokW_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            Editve_SyDokW_SY_dokumentu_Z.SetTextIfDifferent(ve_SyDokW.SY_dokumentu_Z);
            // Both operands reduce to !vs_Glowka, so Enabled, TabStop and EnabledLook for the
            // document number all follow that one flag.
            Editve_NrDokW_NR_dokumentu.Enabled = (!vs_Glowka && (vs_Glowka ? 32 : 5) == 5);
            Editve_NrDokW_NR_dokumentu.TabStop = (!vs_Glowka && (vs_Glowka ? 32 : 5) == 5);
            Editve_NrDokW_NR_dokumentu.EnabledLook = ((vs_Glowka ? 32 : 5) == 5);
            Editve_NrDokW_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            Editve_NrDokW_NR_dokumentu.SetValueIfDifferent(ve_NrDokW.NR_dokumentu);
            EdittableSDokLink209_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
            EdittableSDokLink209_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tableSDokLink209.NaDok.Nazwa_dokumentu);
            // Enabled needs both vs_Modyf and vs_Glowka false. EnabledLook checks only vs_Modyf,
            // so with vs_Glowka true the date looks editable but cannot take focus.
            Editve_DataW_Data.Enabled = (!vs_Modyf && !vs_Glowka && (vs_Modyf ? 32 : 5) == 5);
            Editve_DataW_Data.TabStop = (!vs_Modyf && !vs_Glowka && (vs_Modyf ? 32 : 5) == 5);
            Editve_DataW_Data.EnabledLook = ((vs_Modyf ? 32 : 5) == 5);
            Editve_DataW_Data.ReadOnly = executionControl.IsSelectMode;
            Editve_DataW_Data.SetValueIfDifferent(ve_DataW.Data);
            Editve_TrescW_Tresc.ReadOnly = executionControl.IsSelectMode;
            Editve_TrescW_Tresc.SetTextIfDifferent(ve_TrescW.Tresc);
            // Reduces to: Czytaj_Konto_MM set, Etapy and AutoFK both clear, and v_Nowa_NTPK_
            // false. The repeated parenthesised part is the EnabledLook test, so Enabled is
            // EnabledLook with !v_Nowa_NTPK_ added.
            Editve_Konto1W_Konto_synt_.Enabled = (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && !tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P && !v_Nowa_NTPK_ && (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && (!tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P)));
            Editve_Konto1W_Konto_synt_.TabStop = (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && !tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P && !v_Nowa_NTPK_ && (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && (!tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P)));
            // v_Nowa_NTPK_ switches between two layouts. When it is false, the three account-part
            // fields and their name fields show. When it is true, they hide and the single NTPK
            // account and description fields show in their place.
            Editve_Konto1W_Konto_synt_.Visible = !v_Nowa_NTPK_;
            Editve_Konto1W_Konto_synt_.EnabledLook = (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && (!tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P));
            Editve_Konto1W_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            Editve_Konto1W_Konto_synt_.SetValueIfDifferent(ve_Konto1W.Konto_synt_);
            EditviewMagicTPKLink237_NzKonta.Visible = !v_Nowa_NTPK_;
            EditviewMagicTPKLink237_NzKonta.ReadOnly = executionControl.IsSelectMode;
            EditviewMagicTPKLink237_NzKonta.SetTextIfDifferent(viewMagicTPKLink237.NzKonta);
            Editve_Konto2W_Konto_subs_.Enabled = (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && !tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P && !v_Nowa_NTPK_ && (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && (!tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P)));
            Editve_Konto2W_Konto_subs_.TabStop = (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && !tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P && !v_Nowa_NTPK_ && (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && (!tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P)));
            Editve_Konto2W_Konto_subs_.Visible = !v_Nowa_NTPK_;
            Editve_Konto2W_Konto_subs_.EnabledLook = (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && (!tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P));
            Editve_Konto2W_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            Editve_Konto2W_Konto_subs_.SetValueIfDifferent(ve_Konto2W.Konto_subs_);
            EditviewMagicTPKLink242_NzKonta.Visible = !v_Nowa_NTPK_;
            EditviewMagicTPKLink242_NzKonta.ReadOnly = executionControl.IsSelectMode;
            EditviewMagicTPKLink242_NzKonta.SetTextIfDifferent(viewMagicTPKLink242.NzKonta);
            // Position and width are reassigned on every binding pass, so any layout set elsewhere
            // for this control is overwritten each time controls are bound.
            Editv_Konto_NTPK_NTPK_Konto.Left = 156;
            Editv_Konto_NTPK_NTPK_Konto.Top = 204;
            Editv_Konto_NTPK_NTPK_Konto.Width = 250;
            // Editable only when the NTPK layout is active and v_WAR_KontoW is set. The look
            // follows v_WAR_KontoW alone, so the field can look active even while it is hidden.
            Editv_Konto_NTPK_NTPK_Konto.Enabled = (v_Nowa_NTPK_ && v_WAR_KontoW);
            Editv_Konto_NTPK_NTPK_Konto.TabStop = (v_Nowa_NTPK_ && v_WAR_KontoW);
            Editv_Konto_NTPK_NTPK_Konto.Visible = v_Nowa_NTPK_;
            Editv_Konto_NTPK_NTPK_Konto.EnabledLook = v_WAR_KontoW;
            Editv_Konto_NTPK_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
            Editv_Konto_NTPK_NTPK_Konto.SetTextIfDifferent(v_Konto_NTPK.NTPK_Konto);
            // Both labels are forced hidden on every pass, whatever state they were given before.
            LabelK_NTPK.Visible = false;
            Editve_Konto3W_Konto_anal_.Enabled = (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && !tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P && !v_Nowa_NTPK_ && (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && (!tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P)));
            Editve_Konto3W_Konto_anal_.TabStop = (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && !tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P && !v_Nowa_NTPK_ && (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && (!tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P)));
            Editve_Konto3W_Konto_anal_.Visible = !v_Nowa_NTPK_;
            Editve_Konto3W_Konto_anal_.EnabledLook = (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && (!tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P));
            Editve_Konto3W_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            Editve_Konto3W_Konto_anal_.SetValueIfDifferent(ve_Konto3W.Konto_anal_);
            EditviewMagicTPKLink248_NzKonta.Visible = !v_Nowa_NTPK_;
            EditviewMagicTPKLink248_NzKonta.ReadOnly = executionControl.IsSelectMode;
            EditviewMagicTPKLink248_NzKonta.SetTextIfDifferent(viewMagicTPKLink248.NzKonta);
            LabelOpis_N.Visible = false;
            // Placed 23 pixels below the NTPK account field. Unlike that field, its Enabled and
            // TabStop are never set here, so they keep whatever value they had.
            Editv_Opis_NTPK.Left = 156;
            Editv_Opis_NTPK.Top = 227;
            Editv_Opis_NTPK.Width = 250;
            Editv_Opis_NTPK.Visible = v_Nowa_NTPK_;
            Editv_Opis_NTPK.EnabledLook = v_WAR_KontoW;
            Editv_Opis_NTPK.ReadOnly = executionControl.IsSelectMode;
            Editv_Opis_NTPK.SetTextIfDifferent(v_Opis_NTPK);
            // The target-side plant depends only on vs_1_Zak and vs_Modyf: Enabled, TabStop and
            // EnabledLook are all true exactly when both are false. Neither vs_Glowka nor
            // vs_smagmod affects it.
            Editve_ZakP_SY_zakladu_Z.Enabled = (!vs_1_Zak && !vs_Modyf && (vs_1_Zak || vs_Modyf ? 32 : 5) == 5);
            Editve_ZakP_SY_zakladu_Z.TabStop = (!vs_1_Zak && !vs_Modyf && (vs_1_Zak || vs_Modyf ? 32 : 5) == 5);
            Editve_ZakP_SY_zakladu_Z.EnabledLook = ((vs_1_Zak || vs_Modyf ? 32 : 5) == 5);
            Editve_ZakP_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            Editve_ZakP_SY_zakladu_Z.SetValueIfDifferent(ve_ZakP.SY_zakladu_Z);
            EdittableSZaklLink255_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            EdittableSZaklLink255_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink255.NaZak.nazwa);
            // Same rule for the target warehouse, with vs_1_MagP in place of vs_1_Zak.
            Editve_MagP_SY_magazynu_Z.Enabled = (!vs_1_MagP && !vs_Modyf && (vs_1_MagP || vs_Modyf ? 32 : 5) == 5);
            Editve_MagP_SY_magazynu_Z.TabStop = (!vs_1_MagP && !vs_Modyf && (vs_1_MagP || vs_Modyf ? 32 : 5) == 5);
            Editve_MagP_SY_magazynu_Z.EnabledLook = ((vs_1_MagP || vs_Modyf ? 32 : 5) == 5);
            Editve_MagP_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            Editve_MagP_SY_magazynu_Z.SetValueIfDifferent(ve_MagP.SY_magazynu_Z);
            EdittableSMagLink261_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
            EdittableSMagLink261_NaMag_nazwa.SetTextIfDifferent(tableSMagLink261.NaMag.nazwa);
            // The target document symbol, number, name, date and text get no enable rules here,
            // only the select-mode read-only flag and their values.
            Editve_SyDokP_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            Editve_SyDokP_SY_dokumentu_Z.SetTextIfDifferent(ve_SyDokP.SY_dokumentu_Z);
            Editve_NrDokP_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            Editve_NrDokP_NR_dokumentu.SetValueIfDifferent(ve_NrDokP.NR_dokumentu);
            EdittableSDokLink268_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
            EdittableSDokLink268_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tableSDokLink268.NaDok.Nazwa_dokumentu);
            Editve_DataP_Data.ReadOnly = executionControl.IsSelectMode;
            Editve_DataP_Data.SetValueIfDifferent(ve_DataP.Data);
            Editve_TrescP_Tresc.ReadOnly = executionControl.IsSelectMode;
            Editve_TrescP_Tresc.SetTextIfDifferent(ve_TrescP.Tresc);
            // Target account parts follow the same visibility switch as the source ones, but no
            // Enabled or EnabledLook is set for them in this method.
            Editve_Konto1P_Konto_synt_.Visible = !v_Nowa_NTPK_;
            Editve_Konto1P_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            Editve_Konto1P_Konto_synt_.SetValueIfDifferent(ve_Konto1P.Konto_synt_);
            EditviewMagicTPKLink285_NzKonta.Visible = !v_Nowa_NTPK_;
            EditviewMagicTPKLink285_NzKonta.ReadOnly = executionControl.IsSelectMode;
            EditviewMagicTPKLink285_NzKonta.SetTextIfDifferent(viewMagicTPKLink285.NzKonta);
            // Shows the same NTPK account text as the source-side NTPK field. It always looks
            // disabled, and it never gets the select-mode read-only flag.
            EditEmpty_Name.Left = 156;
            EditEmpty_Name.Top = 409;
            EditEmpty_Name.Width = 250;
            EditEmpty_Name.Visible = v_Nowa_NTPK_;
            EditEmpty_Name.EnabledLook = false;
            EditEmpty_Name.SetTextIfDifferent(v_Konto_NTPK.NTPK_Konto);
            Editve_Konto2P_Konto_subs_.Visible = !v_Nowa_NTPK_;
            Editve_Konto2P_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            Editve_Konto2P_Konto_subs_.SetValueIfDifferent(ve_Konto2P.Konto_subs_);
            EditviewMagicTPKLink290_NzKonta.Visible = !v_Nowa_NTPK_;
            EditviewMagicTPKLink290_NzKonta.ReadOnly = executionControl.IsSelectMode;
            EditviewMagicTPKLink290_NzKonta.SetTextIfDifferent(viewMagicTPKLink290.NzKonta);
            Editve_Konto3P_Konto_anal_.Visible = !v_Nowa_NTPK_;
            Editve_Konto3P_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            Editve_Konto3P_Konto_anal_.SetValueIfDifferent(ve_Konto3P.Konto_anal_);
            EditviewMagicTPKLink296_NzKonta.Visible = !v_Nowa_NTPK_;
            EditviewMagicTPKLink296_NzKonta.ReadOnly = executionControl.IsSelectMode;
            EditviewMagicTPKLink296_NzKonta.SetTextIfDifferent(viewMagicTPKLink296.NzKonta);
            // Mirrors v_Opis_NTPK, 23 pixels below the field above, matching the spacing used on
            // the source side (204 and 227).
            EditEmpty_Name_1.Left = 156;
            EditEmpty_Name_1.Top = 432;
            EditEmpty_Name_1.Width = 250;
            EditEmpty_Name_1.Visible = v_Nowa_NTPK_;
            EditEmpty_Name_1.EnabledLook = false;
            EditEmpty_Name_1.SetTextIfDifferent(v_Opis_NTPK);
            // The horizontal position depends on the layout. With v_Nowa_NTPK_ true, 82 × 5 gives
            // 410. Otherwise 38.5 × 5 = 192.5, which the int cast truncates to 192.
            ButtonEmpty_Name_4.Left = (int)((v_Nowa_NTPK_ ? 82M : 38.5M) * 5);
            // Uses the same test as the source account parts' EnabledLook, but leaves out
            // v_Nowa_NTPK_, so the button stays usable in both layouts.
            ButtonEmpty_Name_4.Enabled = (tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P && (!tableSMagLink202.Etapy.Tak_Nie_P && !tableSDokLink209.AutoFK.Tak_Nie_P));
            ButtonEmpty_Name_5.Visible = !v_Nowa_NTPK_;
            ButtonEmpty_Name_6.Visible = !v_Nowa_NTPK_;
            ButtonEmpty_Name_10.Visible = !v_Nowa_NTPK_;
            ButtonEmpty_Name_11.Visible = !v_Nowa_NTPK_;
            ButtonEmpty_Name_12.Visible = !v_Nowa_NTPK_;
            // The caption comes from Language.Str keyed by v_kl_ok, with "&OK" as the second
            // argument. In WinForms the ampersand makes Alt+O the button's access key.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            // Runs after every Enabled, Visible and ReadOnly change above, so the runtime sees the
            // final control states.
            Runtime.UpdateActiveControl(this);
            return ;
        }
        #endregion Bind Controls
        #region Validation & Execution Flow
        /// <summary>
        /// Every Enter handler follows this pattern: record the focused control, and clear the
        /// status message only when the controller reports a change of control.
        /// </summary>
        private void EdittableParEmatLink303_Miesiac_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
            return;
        }
        /// <summary>
        /// Validated pattern: a value is written back only while binding is on and the control is
        /// enabled, editable and changed by the user. This keeps programmatic refreshes and
        /// disabled fields from overwriting data.
        /// </summary>
        private void EdittableParEmatLink303_Miesiac_Validated(Object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink303_Miesiac.Enabled && !EdittableParEmatLink303_Miesiac.ReadOnly && EdittableParEmatLink303_Miesiac.IsUserModified)
            {
                // The control's Value is cast to int before being stored in the month field.
                tableParEmatLink303.Miesiac = (int)EdittableParEmatLink303_Miesiac.Value;
            }
            // The write-back comes first, so ExecuteFlow sees the new value. PreviousControl is
            // the control being left; ActiveControl, already moved by WinForms, is where focus
            // went.
            executionControl.PreviousControl = EdittableParEmatLink303_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            return;
        }
        private void Editv_Naz_mc_obr_Nazwa_miesiaca_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
            return;
        }
        private void Editv_Naz_mc_obr_Nazwa_miesiaca_Validated(Object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Naz_mc_obr_Nazwa_miesiaca.Enabled && !Editv_Naz_mc_obr_Nazwa_miesiaca.ReadOnly && Editv_Naz_mc_obr_Nazwa_miesiaca.IsUserModified)
            {
                // The typed text is resolved through FindRangedText against the current value and
                // its allowed range. The result is stored in the field and written back to the
                // control, so the display always matches what was kept.
                string work_Nazwa_miesiaca = Common.FindRangedText(Editv_Naz_mc_obr_Nazwa_miesiaca.Text, v_Naz_mc_obr.Nazwa_miesiaca, v_Naz_mc_obr.range_Nazwa_miesiaca);
                v_Naz_mc_obr.Nazwa_miesiaca = work_Nazwa_miesiaca;
                Editv_Naz_mc_obr_Nazwa_miesiaca.Text = work_Nazwa_miesiaca;
            }
            executionControl.PreviousControl = Editv_Naz_mc_obr_Nazwa_miesiaca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            return;
        }
        private void EdittableParEmatLink303_Rok_Rok_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
            return;
        }
        private void EdittableParEmatLink303_Rok_Rok_Validated(Object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink303_Rok_Rok.Enabled && !EdittableParEmatLink303_Rok_Rok.ReadOnly && EdittableParEmatLink303_Rok_Rok.IsUserModified)
            {
                // The year is nested one level deeper, in the Rok member of the table's Rok
                // object.
                tableParEmatLink303.Rok.Rok = (int)EdittableParEmatLink303_Rok_Rok.Value;
            }
            executionControl.PreviousControl = EdittableParEmatLink303_Rok_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            return;
        }
        private void Editve_Mc_Miesiac_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
            return;
        }
        private void Editve_Mc_Miesiac_Validated(Object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_Mc_Miesiac.Enabled && !Editve_Mc_Miesiac.ReadOnly && Editve_Mc_Miesiac.IsUserModified)
            {
                // The current-month field is updated only when the control is enabled.
                // BindControls enables it only while vs_Glowka is false.
                ve_Mc.Miesiac = (int)Editve_Mc_Miesiac.Value;
            }
            executionControl.PreviousControl = Editve_Mc_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            return;
        }
        /// <summary>
        /// Same Enter pattern for the current-month name field.
        /// </summary>
        private void Editv_Naz_mc_biez_Nazwa_miesiaca_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
            return;
        }
        #endregion Validation & Execution Flow
    }
}
