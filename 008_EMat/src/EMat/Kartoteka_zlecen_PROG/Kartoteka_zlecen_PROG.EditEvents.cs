/*
 * Keeps a WinForms parameter form and its model values in step: the tableParEmatLink67 and
 * tableSZaklLink78 records and the ve_, v_, VE_ and VS_ variables. BindControls copies model
 * values into the editors, check boxes and radio panels and recomputes read-only, enabled,
 * tab-stop and mask state. It returns at once when executionControl is null or its BindControls
 * flag is off. Each editor's Enter handler records it as executionControl.CurrentControl. Its
 * Validated handler writes a value the user edited back to the model, sets PreviousControl and
 * CurrentControl, then calls ExecuteFlow with the control left and the one now active. Three
 * buttons restore focus to the previously left field and post the same user-action key through
 * ProcessKeys.
 */
#region Default using statements

using System;
using System.Collections.Generic;

#endregion

using System.Windows.Forms;
using KMPRuntime.Flow;

namespace EMat.Kartoteka_zlecen_PROG
{
    public partial class Kartoteka_zlecen_PROG : AllPrograms.IKartoteka_zlecen_PROG
    {
        #region Bind Controls

        // Setting controls using declarations bindings.
        private void BindControls()
        {
            // With no execution controller, or while its BindControls flag is off, nothing is
            // pushed to the controls. The Validated handlers test the same flag, so with it off
            // the form and the model are not synchronised in either direction.
            if (executionControl == null || !executionControl.BindControls)
                return;

            ((KMPRuntime.UI.TextEditor)EdittableParEmatLink67_Miesiac).ReadOnly = executionControl.IsSelectMode;
            // ParEmatLink67
            var value_EdittableParEmatLink67_Miesiac = tableParEmatLink67.Miesiac;
            // Each field follows the same three steps: ReadOnly is set from IsSelectMode, the
            // model value is read into a local, and the control is given that value. Numeric
            // editors use SetValueIfDifferent and text editors use SetTextIfDifferent. Because
            // ReadOnly is true in select mode, the Validated guards below fail there, so browsing
            // in select mode writes nothing back to the model.
            EdittableParEmatLink67_Miesiac.SetValueIfDifferent(value_EdittableParEmatLink67_Miesiac);

            // Month-name editors like this one are used without the TextEditor cast and are filled
            // through SetTextIfDifferent. Their Validated handlers pass typed text through
            // FindRangedText with the field's own range_Nazwa_miesiaca.
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            // v_Nazwa_mies_bierz_
            var value_Editv_Nazwa_mies_bierz_Nazwa_miesiaca = v_Nazwa_mies_bierz_.Nazwa_miesiaca;
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.SetTextIfDifferent(value_Editv_Nazwa_mies_bierz_Nazwa_miesiaca);

            ((KMPRuntime.UI.TextEditor)EdittableParEmatLink67_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
            // ParEmatLink67
            var value_EdittableParEmatLink67_Rok_Rok = tableParEmatLink67.Rok.Rok;
            // The year is read through the nested Rok member of the parameter record, and its
            // Validated handler writes back to that same nested member.
            EdittableParEmatLink67_Rok_Rok.SetValueIfDifferent(value_EdittableParEmatLink67_Rok_Rok);

            ((KMPRuntime.UI.TextEditor)Editve_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
            // ve_Rok
            var value_Editve_Rok_Rok = ve_Rok.Rok;
            // ve_Rok.Rok is compared further down with tableParEmatLink67.Rok.Rok to decide
            // whether RadioPanelve_Dokumenty is enabled, so this editor and the parameter year
            // together drive that panel.
            Editve_Rok_Rok.SetValueIfDifferent(value_Editve_Rok_Rok);

            ((KMPRuntime.UI.TextEditor)Editve_Zak_SY_zakladu_Z).Enabled = (!v_1_Zakl) && ((v_1_Zakl) ? 32 : 5) == 5;
            ((KMPRuntime.UI.TextEditor)Editve_Zak_SY_zakladu_Z).TabStop = (!v_1_Zakl) && ((v_1_Zakl) ? 32 : 5) == 5;
            ((KMPRuntime.UI.TextEditor)Editve_Zak_SY_zakladu_Z).EnabledLook = ((v_1_Zakl) ? 32 : 5) == 5;
            ((KMPRuntime.UI.TextEditor)Editve_Zak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
            // ve_Zak
            var value_Editve_Zak_SY_zakladu_Z = ve_Zak.SY_zakladu_Z;
            // The enabling lines above reduce to one test. With v_1_Zakl false the conditional
            // yields 5, 5 == 5 holds and !v_1_Zakl is true, so Enabled, TabStop and EnabledLook
            // are all true. With v_1_Zakl true it yields 32, so all three are false. The editor is
            // therefore enabled exactly when v_1_Zakl is false.
            Editve_Zak_SY_zakladu_Z.SetValueIfDifferent(value_Editve_Zak_SY_zakladu_Z);

            // The plant name comes from the NaZak member of tableSZaklLink78. A user edit is
            // stored back there as raw Text, with no lookup.
            EdittableSZaklLink78_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            // SZaklLink78.NaZak
            var value_EdittableSZaklLink78_NaZak_nazwa = tableSZaklLink78.NaZak.nazwa;
            EdittableSZaklLink78_NaZak_nazwa.SetTextIfDifferent(value_EdittableSZaklLink78_NaZak_nazwa);

            ((KMPRuntime.UI.TextEditor)Editve_Mc_od_Miesiac).ReadOnly = executionControl.IsSelectMode;
            // ve_Mc_od
            var value_Editve_Mc_od_Miesiac = ve_Mc_od.Miesiac;
            Editve_Mc_od_Miesiac.SetValueIfDifferent(value_Editve_Mc_od_Miesiac);

            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            // v_Nazwa_miesiaca_od
            var value_Editv_Nazwa_miesiaca_od_Nazwa_miesiaca = v_Nazwa_miesiaca_od.Nazwa_miesiaca;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.SetTextIfDifferent(value_Editv_Nazwa_miesiaca_od_Nazwa_miesiaca);

            ((KMPRuntime.UI.TextEditor)Editve_Mc_do_Miesiac).ReadOnly = executionControl.IsSelectMode;
            // ve_Mc_do
            var value_Editve_Mc_do_Miesiac = ve_Mc_do.Miesiac;
            // ve_Mc_do.Miesiac is also read by the RadioPanelve_Dokumenty rule below. A change
            // written by its Validated handler reaches that panel the next time BindControls runs.
            Editve_Mc_do_Miesiac.SetValueIfDifferent(value_Editve_Mc_do_Miesiac);

            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            // v_Nazwa_miesiaca_do
            var value_Editv_Nazwa_miesiaca_do_Nazwa_miesiaca = v_Nazwa_miesiaca_do.Nazwa_miesiaca;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.SetTextIfDifferent(value_Editv_Nazwa_miesiaca_do_Nazwa_miesiaca);

            // The Zlecenie_Z editors have no mask and no enabling rule; their value is bound and
            // stored back as plain text.
            Editve_Zlec_od_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
            // ve_Zlec_od
            var value_Editve_Zlec_od_Zlecenie_Z = ve_Zlec_od.Zlecenie_Z;
            Editve_Zlec_od_Zlecenie_Z.SetTextIfDifferent(value_Editve_Zlec_od_Zlecenie_Z);

            Editve_Zlec_do_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
            // ve_Zlec_do
            var value_Editve_Zlec_do_Zlecenie_Z = ve_Zlec_do.Zlecenie_Z;
            Editve_Zlec_do_Zlecenie_Z.SetTextIfDifferent(value_Editve_Zlec_do_Zlecenie_Z);

            {
                // ParEmatLink67.WFenviVo + if (ParEmatLink67.WyrCenKaZlec.Tak_Nie_P) "/##" endif
                {
                    // The mask is rebuilt on every bind so it follows the current WFenviVo pattern;
                    // when WyrCenKaZlec.Tak_Nie_P is set, "/##" is appended, so a pattern
                    // "###-###" becomes "###-###/##". It is set before the text so the value is
                    // shown against the mask in force.
                    Editve_Mat_od.Mask = KMPRuntime.Lang.Strings.RightTrim(tableParEmatLink67.WFenviVo) + (tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? "/##" : "");
                }
            }

            // For both material editors the mask is applied before ReadOnly and the value. Only
            // the mask depends on the parameter record; the value itself is the bare ve_Mat_od
            // string field.
            Editve_Mat_od.ReadOnly = executionControl.IsSelectMode;
            // ve_Mat_od
            var value_Editve_Mat_od = ve_Mat_od;
            // ve_Mat_od is a string field, not a member of a record, so it is bound directly. Its
            // Validated handler stores the control's Text back into it.
            Editve_Mat_od.SetTextIfDifferent(value_Editve_Mat_od);

            {
                // ParEmatLink67.WFenviVo + if (ParEmatLink67.WyrCenKaZlec.Tak_Nie_P) "/##" endif
                {
                    // This uses the same formula as Editve_Mat_od, so both ends of the material
                    // range use one pattern. With WyrCenKaZlec.Tak_Nie_P false the suffix is the
                    // empty string and the mask is just the RightTrim result of WFenviVo.
                    Editve_Mat_do.Mask = KMPRuntime.Lang.Strings.RightTrim(tableParEmatLink67.WFenviVo) + (tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? "/##" : "");
                }
            }

            Editve_Mat_do.ReadOnly = executionControl.IsSelectMode;
            // ve_Mat_do
            var value_Editve_Mat_do = ve_Mat_do;
            Editve_Mat_do.SetTextIfDifferent(value_Editve_Mat_do);

            // The group editors reduce to VS_Czy_wg_grup.Tak_Nie_P. When it is true the
            // conditional yields 5, 5 == 5 holds and the first operand is true, so Enabled,
            // TabStop and EnabledLook are true. When it is false the conditional yields 32 and all
            // three are false. Group range entry is thus open only while that flag is set.
            EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Enabled = (VS_Czy_wg_grup.Tak_Nie_P) && ((VS_Czy_wg_grup.Tak_Nie_P) ? 5 : 32) == 5;
            EditVE_SyGrup_Od_SY_GR_asortymentu_Z.TabStop = (VS_Czy_wg_grup.Tak_Nie_P) && ((VS_Czy_wg_grup.Tak_Nie_P) ? 5 : 32) == 5;
            EditVE_SyGrup_Od_SY_GR_asortymentu_Z.EnabledLook = ((VS_Czy_wg_grup.Tak_Nie_P) ? 5 : 32) == 5;
            EditVE_SyGrup_Od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            // VE_SyGrup_Od.SY_GR_asortymentu_Z
            var value_EditVE_SyGrup_Od_SY_GR_asortymentu_Z = VE_SyGrup_Od.SY_GR_asortymentu_Z;
            EditVE_SyGrup_Od_SY_GR_asortymentu_Z.SetTextIfDifferent(value_EditVE_SyGrup_Od_SY_GR_asortymentu_Z);

            // The Do editor uses the identical rule, so both ends of the group range are enabled
            // and disabled together.
            EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Enabled = (VS_Czy_wg_grup.Tak_Nie_P) && ((VS_Czy_wg_grup.Tak_Nie_P) ? 5 : 32) == 5;
            EditVE_SyGrup_Do_SY_GR_asortymentu_Z.TabStop = (VS_Czy_wg_grup.Tak_Nie_P) && ((VS_Czy_wg_grup.Tak_Nie_P) ? 5 : 32) == 5;
            EditVE_SyGrup_Do_SY_GR_asortymentu_Z.EnabledLook = ((VS_Czy_wg_grup.Tak_Nie_P) ? 5 : 32) == 5;
            EditVE_SyGrup_Do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            // VE_SyGrup_Do.SY_GR_asortymentu_Z
            var value_EditVE_SyGrup_Do_SY_GR_asortymentu_Z = VE_SyGrup_Do.SY_GR_asortymentu_Z;
            // The check box bound next is itself enabled only when v_1_Grupa is false. The two
            // group editors take their state from the model value VS_Czy_wg_grup.Tak_Nie_P, not
            // from the check box. A tick therefore changes them only after that model value
            // changes and BindControls runs again.
            EditVE_SyGrup_Do_SY_GR_asortymentu_Z.SetTextIfDifferent(value_EditVE_SyGrup_Do_SY_GR_asortymentu_Z);

            ((Control)CheckBoxVS_Czy_wg_grup_Tak_Nie_P).Enabled = (!v_1_Grupa);
            ((Control)CheckBoxVS_Czy_wg_grup_Tak_Nie_P).TabStop = (!v_1_Grupa);
            // VS_Czy_wg_grup.Tak_Nie_P
            var value_CheckBoxVS_Czy_wg_grup_Tak_Nie_P = VS_Czy_wg_grup.Tak_Nie_P;
            ((System.Windows.Forms.CheckBox)CheckBoxVS_Czy_wg_grup_Tak_Nie_P).Checked = value_CheckBoxVS_Czy_wg_grup_Tak_Nie_P;

            // ve_BezObrot
            var value_CheckBoxve_BezObrot = ve_BezObrot;
            ((System.Windows.Forms.CheckBox)CheckBoxve_BezObrot).Checked = value_CheckBoxve_BezObrot;

            // ve_Kartoteka
            var value_RadioPanelve_Kartoteka = ve_Kartoteka;
            // Check boxes and radio panels get their value by direct assignment, not through an
            // IfDifferent call. None of them gets a ReadOnly setting from IsSelectMode.
            RadioPanelve_Kartoteka.Value = value_RadioPanelve_Kartoteka;

            // ve_Niezdef_Zlec
            var value_CheckBoxve_Niezdef_Zlec = ve_Niezdef_Zlec;
            ((System.Windows.Forms.CheckBox)CheckBoxve_Niezdef_Zlec).Checked = value_CheckBoxve_Niezdef_Zlec;

            // ve_SumujIlosci
            var value_CheckBoxve_SumujIlosci = ve_SumujIlosci;
            ((System.Windows.Forms.CheckBox)CheckBoxve_SumujIlosci).Checked = value_CheckBoxve_SumujIlosci;

            ((Control)RadioPanelve_Dokumenty).Enabled = ve_Mc_do.Miesiac >= tableParEmatLink67.Miesiac || !(ve_Rok.Rok == tableParEmatLink67.Rok.Rok);
            // ve_Dokumenty
            var value_RadioPanelve_Dokumenty = ve_Dokumenty;
            // The Enabled rule above opens the Dokumenty panel when ve_Mc_do.Miesiac is at or
            // after the parameter month, or when ve_Rok.Rok differs from the parameter year. With
            // parameter month 6 and equal years, ve_Mc_do 4 gives 4 >= 6 false and the year test
            // false, so the panel is disabled. ve_Mc_do 6 enables it, and any other year enables
            // it whatever the month. The value is bound even while the panel is disabled.
            RadioPanelve_Dokumenty.Value = value_RadioPanelve_Dokumenty;

            // ve_Daty_zamkotw
            var value_RadioPanelve_Daty_zamkotw = ve_Daty_zamkotw;
            // This method leaves the Enabled state of the Daty_zamkotw panel untouched; only its
            // value is refreshed.
            RadioPanelve_Daty_zamkotw.Value = value_RadioPanelve_Daty_zamkotw;

            ((Control)ButtonOK).Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");

            // UpdateActiveControl runs last, once every control has its final value, enabled state
            // and read-only state for this bind.
            KMPRuntime.Lang.Runtime.UpdateActiveControl((ContainerControl)this);
        }

        #endregion

        #region Control event handlers

        // 'Enter' event handler for EdittableParEmatLink67_Miesiac control.
        private void EdittableParEmatLink67_Miesiac_Enter(object sender, EventArgs e)
        {
            // The control is recorded as current before HasControlChanged is asked, so that check
            // includes this control. The status bar is cleared only when the check reports a
            // change; otherwise the existing message stays.
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for EdittableParEmatLink67_Miesiac control.
        private void EdittableParEmatLink67_Miesiac_Validated(object sender, EventArgs e)
        {
            {
                // Write-back needs all four conditions: binding on, editor enabled, editor not
                // read-only (so never in select mode), and IsUserModified set. If any one fails,
                // the model keeps its previous value.
                if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableParEmatLink67_Miesiac).Enabled && !((KMPRuntime.UI.TextEditor)EdittableParEmatLink67_Miesiac).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableParEmatLink67_Miesiac).IsUserModified)
                {
                    // The editor's Value is stored into the month field through an explicit int
                    // cast.
                    tableParEmatLink67.Miesiac = (int)EdittableParEmatLink67_Miesiac.Value;
                }
            }

            {
                // The flow runs after the write-back, so ExecuteFlow sees the new model value.
                // PreviousControl becomes the control being left and CurrentControl the one now
                // focused. Both are also passed to ExecuteFlow together with the form.
                executionControl.PreviousControl = EdittableParEmatLink67_Miesiac as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for Editv_Nazwa_mies_bierz_Nazwa_miesiaca control.
        private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            // Same Enter pattern as the other editors; text editors and numeric editors are
            // tracked alike.
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for Editv_Nazwa_mies_bierz_Nazwa_miesiaca control.
        private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            {
                if (executionControl.BindControls && Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled && !Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_mies_bierz_Nazwa_miesiaca.IsUserModified)
                {
                    // FindRangedText gets the typed text, the field's current value and
                    // range_Nazwa_miesiaca. Its result replaces both the model field and the
                    // editor's Text, so after validation the two show the same string.
                    var pkResult = KMPRuntime.Lang.Common.FindRangedText(((Control)Editv_Nazwa_mies_bierz_Nazwa_miesiaca).Text, v_Nazwa_mies_bierz_.Nazwa_miesiaca, v_Nazwa_mies_bierz_.range_Nazwa_miesiaca);

                    v_Nazwa_mies_bierz_.Nazwa_miesiaca = pkResult;
                    ((Control)Editv_Nazwa_mies_bierz_Nazwa_miesiaca).Text = pkResult;
                }
            }

            {
                executionControl.PreviousControl = Editv_Nazwa_mies_bierz_Nazwa_miesiaca as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for EdittableParEmatLink67_Rok_Rok control.
        private void EdittableParEmatLink67_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for EdittableParEmatLink67_Rok_Rok control.
        private void EdittableParEmatLink67_Rok_Rok_Validated(object sender, EventArgs e)
        {
            {
                if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableParEmatLink67_Rok_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableParEmatLink67_Rok_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableParEmatLink67_Rok_Rok).IsUserModified)
                {
                    // This writes the nested Rok.Rok of the parameter record. BindControls reads
                    // that member, and the Dokumenty rule compares it with ve_Rok.Rok.
                    tableParEmatLink67.Rok.Rok = (int)EdittableParEmatLink67_Rok_Rok.Value;
                }
            }

            {
                executionControl.PreviousControl = EdittableParEmatLink67_Rok_Rok as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for Editve_Rok_Rok control.
        private void Editve_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for Editve_Rok_Rok control.
        private void Editve_Rok_Rok_Validated(object sender, EventArgs e)
        {
            {
                if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editve_Rok_Rok).Enabled && !((KMPRuntime.UI.TextEditor)Editve_Rok_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)Editve_Rok_Rok).IsUserModified)
                {
                    // ve_Rok.Rok takes part in the Dokumenty panel rule, and that rule is
                    // evaluated only in BindControls, not in this handler.
                    ve_Rok.Rok = (int)Editve_Rok_Rok.Value;
                }
            }

            {
                executionControl.PreviousControl = Editve_Rok_Rok as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for Editve_Zak_SY_zakladu_Z control.
        private void Editve_Zak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for Editve_Zak_SY_zakladu_Z control.
        private void Editve_Zak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            {
                // Enabled is part of the guard, so while v_1_Zakl is true this editor is disabled
                // and ve_Zak.SY_zakladu_Z is never written from here.
                if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editve_Zak_SY_zakladu_Z).Enabled && !((KMPRuntime.UI.TextEditor)Editve_Zak_SY_zakladu_Z).ReadOnly && ((KMPRuntime.UI.TextEditor)Editve_Zak_SY_zakladu_Z).IsUserModified)
                {
                    ve_Zak.SY_zakladu_Z = (int)Editve_Zak_SY_zakladu_Z.Value;
                }
            }

            {
                executionControl.PreviousControl = Editve_Zak_SY_zakladu_Z as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for EdittableSZaklLink78_NaZak_nazwa control.
        private void EdittableSZaklLink78_NaZak_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for EdittableSZaklLink78_NaZak_nazwa control.
        private void EdittableSZaklLink78_NaZak_nazwa_Validated(object sender, EventArgs e)
        {
            {
                if (executionControl.BindControls && EdittableSZaklLink78_NaZak_nazwa.Enabled && !EdittableSZaklLink78_NaZak_nazwa.ReadOnly && EdittableSZaklLink78_NaZak_nazwa.IsUserModified)
                {
                    // Text is stored as it is, with no lookup or range step, unlike the month-name
                    // fields.
                    tableSZaklLink78.NaZak.nazwa = ((Control)EdittableSZaklLink78_NaZak_nazwa).Text;
                }
            }

            {
                executionControl.PreviousControl = EdittableSZaklLink78_NaZak_nazwa as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for Editve_Mc_od_Miesiac control.
        private void Editve_Mc_od_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for Editve_Mc_od_Miesiac control.
        private void Editve_Mc_od_Miesiac_Validated(object sender, EventArgs e)
        {
            {
                if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editve_Mc_od_Miesiac).Enabled && !((KMPRuntime.UI.TextEditor)Editve_Mc_od_Miesiac).ReadOnly && ((KMPRuntime.UI.TextEditor)Editve_Mc_od_Miesiac).IsUserModified)
                {
                    // The value is cast to int the same way as the parameter month; ve_Mc_od takes
                    // part in no enabling rule in BindControls.
                    ve_Mc_od.Miesiac = (int)Editve_Mc_od_Miesiac.Value;
                }
            }

            {
                executionControl.PreviousControl = Editve_Mc_od_Miesiac as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for Editv_Nazwa_miesiaca_od_Nazwa_miesiaca control.
        private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for Editv_Nazwa_miesiaca_od_Nazwa_miesiaca control.
        private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            {
                if (executionControl.BindControls && Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled && !Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.IsUserModified)
                {
                    // This is the same resolve-and-echo step as the other month-name fields, but
                    // it uses v_Nazwa_miesiaca_od's own range and current value.
                    var pkResult = KMPRuntime.Lang.Common.FindRangedText(((Control)Editv_Nazwa_miesiaca_od_Nazwa_miesiaca).Text, v_Nazwa_miesiaca_od.Nazwa_miesiaca, v_Nazwa_miesiaca_od.range_Nazwa_miesiaca);

                    v_Nazwa_miesiaca_od.Nazwa_miesiaca = pkResult;
                    ((Control)Editv_Nazwa_miesiaca_od_Nazwa_miesiaca).Text = pkResult;
                }
            }

            {
                executionControl.PreviousControl = Editv_Nazwa_miesiaca_od_Nazwa_miesiaca as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for Editve_Mc_do_Miesiac control.
        private void Editve_Mc_do_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for Editve_Mc_do_Miesiac control.
        private void Editve_Mc_do_Miesiac_Validated(object sender, EventArgs e)
        {
            {
                if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editve_Mc_do_Miesiac).Enabled && !((KMPRuntime.UI.TextEditor)Editve_Mc_do_Miesiac).ReadOnly && ((KMPRuntime.UI.TextEditor)Editve_Mc_do_Miesiac).IsUserModified)
                {
                    // The stored month feeds the Dokumenty panel rule when BindControls next runs.
                    ve_Mc_do.Miesiac = (int)Editve_Mc_do_Miesiac.Value;
                }
            }

            {
                executionControl.PreviousControl = Editve_Mc_do_Miesiac as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for Editv_Nazwa_miesiaca_do_Nazwa_miesiaca control.
        private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for Editv_Nazwa_miesiaca_do_Nazwa_miesiaca control.
        private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            {
                if (executionControl.BindControls && Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled && !Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.IsUserModified)
                {
                    // The range comes from v_Nazwa_miesiaca_do, so each month-name field resolves
                    // against its own list.
                    var pkResult = KMPRuntime.Lang.Common.FindRangedText(((Control)Editv_Nazwa_miesiaca_do_Nazwa_miesiaca).Text, v_Nazwa_miesiaca_do.Nazwa_miesiaca, v_Nazwa_miesiaca_do.range_Nazwa_miesiaca);

                    v_Nazwa_miesiaca_do.Nazwa_miesiaca = pkResult;
                    ((Control)Editv_Nazwa_miesiaca_do_Nazwa_miesiaca).Text = pkResult;
                }
            }

            {
                executionControl.PreviousControl = Editv_Nazwa_miesiaca_do_Nazwa_miesiaca as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for Editve_Zlec_od_Zlecenie_Z control.
        private void Editve_Zlec_od_Zlecenie_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for Editve_Zlec_od_Zlecenie_Z control.
        private void Editve_Zlec_od_Zlecenie_Z_Validated(object sender, EventArgs e)
        {
            {
                if (executionControl.BindControls && Editve_Zlec_od_Zlecenie_Z.Enabled && !Editve_Zlec_od_Zlecenie_Z.ReadOnly && Editve_Zlec_od_Zlecenie_Z.IsUserModified)
                {
                    // The whole Text of the editor becomes ve_Zlec_od.Zlecenie_Z, with no trimming
                    // or check in this handler.
                    ve_Zlec_od.Zlecenie_Z = ((Control)Editve_Zlec_od_Zlecenie_Z).Text;
                }
            }

            {
                executionControl.PreviousControl = Editve_Zlec_od_Zlecenie_Z as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for Editve_Zlec_do_Zlecenie_Z control.
        private void Editve_Zlec_do_Zlecenie_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for Editve_Zlec_do_Zlecenie_Z control.
        private void Editve_Zlec_do_Zlecenie_Z_Validated(object sender, EventArgs e)
        {
            {
                if (executionControl.BindControls && Editve_Zlec_do_Zlecenie_Z.Enabled && !Editve_Zlec_do_Zlecenie_Z.ReadOnly && Editve_Zlec_do_Zlecenie_Z.IsUserModified)
                {
                    ve_Zlec_do.Zlecenie_Z = ((Control)Editve_Zlec_do_Zlecenie_Z).Text;
                }
            }

            {
                executionControl.PreviousControl = Editve_Zlec_do_Zlecenie_Z as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for Editve_Mat_od control.
        private void Editve_Mat_od_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for Editve_Mat_od control.
        private void Editve_Mat_od_Validated(object sender, EventArgs e)
        {
            {
                if (executionControl.BindControls && Editve_Mat_od.Enabled && !Editve_Mat_od.ReadOnly && Editve_Mat_od.IsUserModified)
                {
                    // The editor's Text is stored as is. This handler makes no check against the
                    // mask that BindControls set.
                    ve_Mat_od = ((Control)Editve_Mat_od).Text;
                }
            }

            {
                executionControl.PreviousControl = Editve_Mat_od as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for Editve_Mat_do control.
        private void Editve_Mat_do_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for Editve_Mat_do control.
        private void Editve_Mat_do_Validated(object sender, EventArgs e)
        {
            {
                if (executionControl.BindControls && Editve_Mat_do.Enabled && !Editve_Mat_do.ReadOnly && Editve_Mat_do.IsUserModified)
                {
                    // This mirrors the Mat_od handler, so both ends of the material range are
                    // stored the same way.
                    ve_Mat_do = ((Control)Editve_Mat_do).Text;
                }
            }

            {
                executionControl.PreviousControl = Editve_Mat_do as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for EditVE_SyGrup_Od_SY_GR_asortymentu_Z control.
        private void EditVE_SyGrup_Od_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for EditVE_SyGrup_Od_SY_GR_asortymentu_Z control.
        private void EditVE_SyGrup_Od_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            {
                // Because Enabled is in the guard, write-back depends on VS_Czy_wg_grup.Tak_Nie_P.
                // With that flag false the editor is disabled and VE_SyGrup_Od keeps its value.
                if (executionControl.BindControls && EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Enabled && !EditVE_SyGrup_Od_SY_GR_asortymentu_Z.ReadOnly && EditVE_SyGrup_Od_SY_GR_asortymentu_Z.IsUserModified)
                {
                    VE_SyGrup_Od.SY_GR_asortymentu_Z = ((Control)EditVE_SyGrup_Od_SY_GR_asortymentu_Z).Text;
                }
            }

            {
                executionControl.PreviousControl = EditVE_SyGrup_Od_SY_GR_asortymentu_Z as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for EditVE_SyGrup_Do_SY_GR_asortymentu_Z control.
        private void EditVE_SyGrup_Do_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for EditVE_SyGrup_Do_SY_GR_asortymentu_Z control.
        private void EditVE_SyGrup_Do_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            {
                // The same rule applies to the Do end, so both group bounds are frozen together
                // while grouping is off.
                if (executionControl.BindControls && EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Enabled && !EditVE_SyGrup_Do_SY_GR_asortymentu_Z.ReadOnly && EditVE_SyGrup_Do_SY_GR_asortymentu_Z.IsUserModified)
                {
                    VE_SyGrup_Do.SY_GR_asortymentu_Z = ((Control)EditVE_SyGrup_Do_SY_GR_asortymentu_Z).Text;
                }
            }

            {
                executionControl.PreviousControl = EditVE_SyGrup_Do_SY_GR_asortymentu_Z as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Enter' event handler for ButtonEmpty_Name control.
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Buttons join the same current-control tracking as the editors, so entering one
            // clears the status message the same way a field does.
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for ButtonEmpty_Name control.
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            {
                // A button holds no value, so its Validated handler skips any write-back and only
                // records the control being left and runs the flow.
                executionControl.PreviousControl = ButtonEmpty_Name as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Click' event handler for ButtonEmpty_Name control.
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            {
                // Focus goes back to the last field that was left, if any, so the queued action is
                // handled with that field active. SetReentryToPreviousControl then marks that
                // field for re-entry.
                if (executionControl.PreviousControl != null)
                    KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
                executionControl.SetReentryToPreviousControl();
                // EventUserAction5 is put on the keyboard queue, and ProcessKeys(true) is called
                // at once. The button therefore acts as if that action key had been pressed from
                // the restored field.
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
                ProcessKeys(true);
            }
        }

        // 'Enter' event handler for ButtonEmpty_Name_1 control.
        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for ButtonEmpty_Name_1 control.
        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            {
                executionControl.PreviousControl = ButtonEmpty_Name_1 as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Click' event handler for ButtonEmpty_Name_1 control.
        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            {
                // This repeats ButtonEmpty_Name_Click and posts the same event. Nothing in the
                // handler tells the buttons apart; what varies is the PreviousControl being
                // restored.
                if (executionControl.PreviousControl != null)
                    KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
                executionControl.SetReentryToPreviousControl();
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
                ProcessKeys(true);
            }
        }

        // 'Enter' event handler for ButtonEmpty_Name_2 control.
        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        // 'Validated' event handler for ButtonEmpty_Name_2 control.
        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            {
                executionControl.PreviousControl = ButtonEmpty_Name_2 as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
            }
        }

        // 'Click' event handler for ButtonEmpty_Name_2 control.
        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
        {
            {
                // This is the same focus, re-entry and key sequence once more. If PreviousControl
                // is null, focus is not moved, but the re-entry call and the key event still run.
                if (executionControl.PreviousControl != null)
                    KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
                executionControl.SetReentryToPreviousControl();
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
                ProcessKeys(true);
            }
        }

        #endregion
    }
}
