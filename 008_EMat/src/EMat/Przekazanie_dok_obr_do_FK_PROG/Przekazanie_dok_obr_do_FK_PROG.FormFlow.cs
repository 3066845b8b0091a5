/*
 * Collects a set of Od/Do ranges (Zak, Mag, SyDok, NrDok, Data), month and year parameters, and a
 * radio choice, and checks them as focus moves across the form. BindControls copies the v_
 * variables and the two parameter tables into the controls. Each Enter handler records the focused
 * control, and each Validated handler writes a user-edited value back before calling
 * executionControl.ExecuteFlow. PerformGUI runs after focus leaves a Do field. It can reject the
 * range, show a message and pull focus back, and on the record-finalize control it loads the next
 * data row. The vs_1_zaklad and vs_1_mag flags are shared by BindControls and PerformGUI: they
 * lock the Zak and Mag fields and switch off the matching checks.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using LannoDex;
using EMat;
using EMat.AllPrograms;

namespace EMat.Przekazanie_dok_obr_do_FK_PROG
{
    /**
    * Przekazanie dokumentów obrotu do dekretacji w FK.
    */
    public partial class Przekazanie_dok_obr_do_FK_PROG : System.Windows.Forms.Form, IPrzekazanie_dok_obr_do_FK_PROG
    {
        /// <summary>
        /// Finds the check to run by comparing tabIndex with the TabIndex of a Do field plus one,
        /// so each block runs only after focus has moved past that field. A false return means a
        /// range was rejected, its message was shown and focus was put back on the Do field. Every
        /// rejection also needs direction to be true and the last key not to be Esc, so moving
        /// backwards or pressing Esc lets the user leave an invalid range. In all other cases it
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == Editv_Zak_Do_SY_zakladu_Z.TabIndex + 1)
            {
                // Zak values are checked only while vs_1_zaklad is false, which is also the only
                // state in which BindControls leaves the Zak fields enabled.
                if (!vs_1_zaklad)
                {
                    // Raises the not-in-dictionary message only when v_jest_zakl is false and the
                    // range is a single value, for example Od = Do = 7; a range such as 3 to 9
                    // skips this check.
                    if (!v_jest_zakl && v_Zak_Od.SY_zakladu_Z == v_Zak_Do.SY_zakladu_Z && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                // Gets the message procedure fresh from ClassRepository and runs
                                // it, then calls ProcessKeys(true), repeats the text on the status
                                // bar and refocuses the Do field.
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku");
                                Runtime.Focus(Editv_Zak_Do_SY_zakladu_Z);
                                return (false);
                            }
                        }
                    }
                    // Rejects reversed ranges, for example Od = 5 and Do = 3 gives 5 > 3, so it
                    // shows "Błędny przedział" and returns false.
                    if (v_Zak_Od.SY_zakladu_Z > v_Zak_Do.SY_zakladu_Z && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Błędny przedział");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                                Runtime.Focus(Editv_Zak_Do_SY_zakladu_Z);
                                return (false);
                            }
                        }
                    }
                }
                // Runs only when the user moves forward by keyboard. _1_Magazyn_PROC gets the Zak
                // Od value, vs_1_mag and Mag Od, and its results overwrite all three.
                if (direction)
                {
                    if (keyboard)
                    {
                        Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
                        Prog_1_Magazyn_PROC.Run(v_Zak_Od.SY_zakladu_Z, vs_1_mag, v_Mag_Od.SY_magazynu_Z);
                        // Copies the results back from the procedure's PAR_Zaklad, RET_1_Magazyn
                        // and RET_SyMag members, so the next BindControls shows the updated Zak Od
                        // and Mag Od values and enables or disables the Mag fields.
                        v_Zak_Od.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
                        vs_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
                        v_Mag_Od.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                        ProcessKeys(true);
                    }
                }
                // When vs_1_mag is set the Mag range becomes a single value: Do takes the Od
                // value, for example Od 12 gives Do 12. This happens while BindControls keeps both
                // Mag fields disabled.
                if (vs_1_mag)
                {
                    v_Mag_Do.SY_magazynu_Z = v_Mag_Od.SY_magazynu_Z;
                }
                ProcessKeys(true);
            }
            // Runs after focus leaves Mag Do, and only while vs_1_mag is false.
            if (tabIndex == Editv_Mag_Do_SY_magazynu_Z.TabIndex + 1)
            {
                if (!vs_1_mag)
                {
                    // Both ranges must be single values for the not-in-dictionary check to fire,
                    // for example Zak 4–4 and Mag 2–2 with v_jest_mag false. Zak 4–4 with Mag 2–5
                    // skips it.
                    if (!v_jest_mag && v_Zak_Od.SY_zakladu_Z == v_Zak_Do.SY_zakladu_Z && v_Mag_Od.SY_magazynu_Z == v_Mag_Do.SY_magazynu_Z && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Magazyn nie występuje w słowniku");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie występuje w słowniku");
                                Runtime.Focus(Editv_Mag_Do_SY_magazynu_Z);
                                return (false);
                            }
                        }
                    }
                    // Numeric order check for Mag. For example Od 8 and Do 3 is rejected and focus
                    // returns to Mag Do.
                    if (v_Mag_Od.SY_magazynu_Z > v_Mag_Do.SY_magazynu_Z && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Błędny przedział");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                                Runtime.Focus(Editv_Mag_Do_SY_magazynu_Z);
                                return (false);
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Compares the SyDok strings with Language.ObjCompare; a positive result means Od
            // sorts after Do, and that range is rejected.
            if (tabIndex == Editv_SyDok_Do_SY_dokumentu_Z.TabIndex + 1)
            {
                if (Language.ObjCompare(v_SyDok_Od.SY_dokumentu_Z, v_SyDok_Do.SY_dokumentu_Z) > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Błędny przedział");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                            Runtime.Focus(Editv_SyDok_Do_SY_dokumentu_Z);
                            return (false);
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Compares NrDok numerically. For example Od 100 and Do 50 is rejected.
            if (tabIndex == Editv_NrDok_Do_NR_dokumentu.TabIndex + 1)
            {
                if (v_NrDok_Od.NR_dokumentu > v_NrDok_Do.NR_dokumentu && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Błędny przedział");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                            Runtime.Focus(Editv_NrDok_Do_NR_dokumentu);
                            return (false);
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Compares dates. An Od date later than the Do date is rejected, and an equal pair
            // passes.
            if (tabIndex == Editv_Data_Do_Data.TabIndex + 1)
            {
                if (v_Data_Od.Data > v_Data_Do.Data && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Błędny przedział");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                            Runtime.Focus(Editv_Data_Do_Data);
                            return (false);
                        }
                    }
                }
                ProcessKeys(true);
            }
            // When focus reaches the record-finalize control, makes recordInitControl visible and
            // current and moves selection forward. It then asks RowLoadData for the row after
            // CurrentDataRow, for example row 1 when the current row is 0.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // When the next row cannot be loaded, Terminate ends the form instead of returning
                // to the init control.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return (true);
        }

        /// <summary>
        /// Passes every key press on the form to Keyboard.KeyPut before ProcessKeys(false) handles
        /// it.
        /// </summary>
        private void Przekazanie_dok_obr_do_FK_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler overload that forwards to the private BindControls, so it can be wired to
        /// any EventHandler event.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing until executionControl exists and has BindControls switched on, so no
            // control is touched before then.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            this.Text = "PRZEKAZANIE DOKUMENTÓW OBROTU DO DEKRETACJI W FK";
            // Every editable field below follows the same pattern: ReadOnly comes from
            // executionControl.IsSelectMode, and the value is pushed in with SetValueIfDifferent
            // or SetTextIfDifferent.
            EdittableParEmatLink65_Miesiac.ReadOnly = executionControl.IsSelectMode;
            // Month and year come from tableParEmatLink65, and the month name comes from
            // v_naz_mc_emat.
            decimal ParEmatLink65_Miesiacv = tableParEmatLink65.Miesiac;
            EdittableParEmatLink65_Miesiac.SetValueIfDifferent(ParEmatLink65_Miesiacv);
            Editv_naz_mc_emat_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string Nazwa_miesiacav = v_naz_mc_emat.Nazwa_miesiaca;
            Editv_naz_mc_emat_Nazwa_miesiaca.SetTextIfDifferent(Nazwa_miesiacav);
            EdittableParEmatLink65_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal ParEmatLink65_Rok_Rokv = tableParEmatLink65.Rok.Rok;
            EdittableParEmatLink65_Rok_Rok.SetValueIfDifferent(ParEmatLink65_Rok_Rokv);
            // The second month, month name and year come from tableParametry_FKLink72 and
            // v_naz_mc_fk.
            EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.ReadOnly = executionControl.IsSelectMode;
            decimal Parametry_FKLink72_Miesiac_obrachunkowy_Miesiv = tableParametry_FKLink72.Miesiac_obrachunkowy.Miesiac;
            EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.SetValueIfDifferent(Parametry_FKLink72_Miesiac_obrachunkowy_Miesiv);
            Editv_naz_mc_fk_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string Nazwa_miesiacav_99193 = v_naz_mc_fk.Nazwa_miesiaca;
            Editv_naz_mc_fk_Nazwa_miesiaca.SetTextIfDifferent(Nazwa_miesiacav_99193);
            EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal Parametry_FKLink72_Rok_obrachunkowy_Rokv = tableParametry_FKLink72.Rok_obrachunkowy.Rok;
            EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.SetValueIfDifferent(Parametry_FKLink72_Rok_obrachunkowy_Rokv);
            // The conditional gives 5 when vs_1_zaklad is false and 32 when it is true, so "== 5"
            // holds only for false. Enabled and TabStop are therefore true only when vs_1_zaklad
            // is false, and tabbing then skips both Zak fields.
            Editv_Zak_Od_SY_zakladu_Z.Enabled = !vs_1_zaklad && (vs_1_zaklad ? 32 : 5) == 5;
            Editv_Zak_Od_SY_zakladu_Z.TabStop = !vs_1_zaklad && (vs_1_zaklad ? 32 : 5) == 5;
            // EnabledLook uses the same test, so the field looks disabled exactly when it is
            // disabled.
            Editv_Zak_Od_SY_zakladu_Z.EnabledLook = (vs_1_zaklad ? 32 : 5) == 5;
            Editv_Zak_Od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal SY_zakladu_Zv = v_Zak_Od.SY_zakladu_Z;
            Editv_Zak_Od_SY_zakladu_Z.SetValueIfDifferent(SY_zakladu_Zv);
            // Zak Do gets the same flag-driven state as Zak Od, so the two halves of the range are
            // always enabled or disabled together.
            Editv_Zak_Do_SY_zakladu_Z.Enabled = !vs_1_zaklad && (vs_1_zaklad ? 32 : 5) == 5;
            Editv_Zak_Do_SY_zakladu_Z.TabStop = !vs_1_zaklad && (vs_1_zaklad ? 32 : 5) == 5;
            Editv_Zak_Do_SY_zakladu_Z.EnabledLook = (vs_1_zaklad ? 32 : 5) == 5;
            Editv_Zak_Do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal SY_zakladu_Zv_99194 = v_Zak_Do.SY_zakladu_Z;
            Editv_Zak_Do_SY_zakladu_Z.SetValueIfDifferent(SY_zakladu_Zv_99194);
            // Same rule for the Mag fields, driven by vs_1_mag, which PerformGUI can change
            // through _1_Magazyn_PROC.
            Editv_Mag_Od_SY_magazynu_Z.Enabled = !vs_1_mag && (vs_1_mag ? 32 : 5) == 5;
            Editv_Mag_Od_SY_magazynu_Z.TabStop = !vs_1_mag && (vs_1_mag ? 32 : 5) == 5;
            Editv_Mag_Od_SY_magazynu_Z.EnabledLook = (vs_1_mag ? 32 : 5) == 5;
            Editv_Mag_Od_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal SY_magazynu_Zv = v_Mag_Od.SY_magazynu_Z;
            Editv_Mag_Od_SY_magazynu_Z.SetValueIfDifferent(SY_magazynu_Zv);
            Editv_Mag_Do_SY_magazynu_Z.Enabled = !vs_1_mag && (vs_1_mag ? 32 : 5) == 5;
            Editv_Mag_Do_SY_magazynu_Z.TabStop = !vs_1_mag && (vs_1_mag ? 32 : 5) == 5;
            Editv_Mag_Do_SY_magazynu_Z.EnabledLook = (vs_1_mag ? 32 : 5) == 5;
            Editv_Mag_Do_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal SY_magazynu_Zv_99195 = v_Mag_Do.SY_magazynu_Z;
            Editv_Mag_Do_SY_magazynu_Z.SetValueIfDifferent(SY_magazynu_Zv_99195);
            // SyDok and Tresc are text fields and use SetTextIfDifferent. NrDok uses decimal
            // values and Data uses DateTime values.
            Editv_SyDok_Od_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string SY_dokumentu_Zv = v_SyDok_Od.SY_dokumentu_Z;
            Editv_SyDok_Od_SY_dokumentu_Z.SetTextIfDifferent(SY_dokumentu_Zv);
            Editv_SyDok_Do_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string SY_dokumentu_Zv_99196 = v_SyDok_Do.SY_dokumentu_Z;
            Editv_SyDok_Do_SY_dokumentu_Z.SetTextIfDifferent(SY_dokumentu_Zv_99196);
            Editv_NrDok_Od_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal NR_dokumentuv = v_NrDok_Od.NR_dokumentu;
            Editv_NrDok_Od_NR_dokumentu.SetValueIfDifferent(NR_dokumentuv);
            Editv_NrDok_Do_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal NR_dokumentuv_99197 = v_NrDok_Do.NR_dokumentu;
            Editv_NrDok_Do_NR_dokumentu.SetValueIfDifferent(NR_dokumentuv_99197);
            Editv_Data_Od_Data.ReadOnly = executionControl.IsSelectMode;
            DateTime Datav = v_Data_Od.Data;
            Editv_Data_Od_Data.SetValueIfDifferent(Datav);
            Editv_Data_Do_Data.ReadOnly = executionControl.IsSelectMode;
            DateTime Datav_99198 = v_Data_Do.Data;
            Editv_Data_Do_Data.SetValueIfDifferent(Datav_99198);
            Editv_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
            string Trescv = v_Tresc.Tresc;
            Editv_Tresc_Tresc.SetTextIfDifferent(Trescv);
            // Enables the radio panel only when the current user name, upper-cased, equals
            // "SUPERVISOR", so "supervisor" matches as well. Everyone else sees the bound value
            // but cannot change it.
            RadioPanelv_NieprzUprzWsz.Enabled = Strings.StrEquals(KMPRuntime.Auth.Users.User(0).ToUpper(), "SUPERVISOR");
            RadioPanelv_NieprzUprzWsz.Value = v_NieprzUprzWsz;
            // Passes v_kl_ok and "&OK" to Language.Str. In Windows Forms text, the ampersand makes
            // O the access key.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Enter handler: records the focused control in executionControl and clears the status bar
        /// only when HasControlChanged reports a real change of control. The remaining Enter
        /// handlers follow this pattern.
        /// </summary>
        private void EdittableParEmatLink65_Miesiac_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler: writes back only when binding is on, the field is enabled and not
        /// read-only, and the user changed it. The decimal control value is cast to int, so 3.7
        /// becomes 3.
        /// </summary>
        private void EdittableParEmatLink65_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink65_Miesiac.Enabled && !EdittableParEmatLink65_Miesiac.ReadOnly && EdittableParEmatLink65_Miesiac.IsUserModified)
            {
                tableParEmatLink65.Miesiac = (int) EdittableParEmatLink65_Miesiac.Value;
            }
            // PreviousControl is set to the field just left and CurrentControl to the newly active
            // one before ExecuteFlow receives both, so the flow step sees where focus came from
            // and where it went.
            executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableParEmatLink65_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void Editv_naz_mc_emat_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guard as the numeric handlers, but for a text field.
        /// </summary>
        private void Editv_naz_mc_emat_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_naz_mc_emat_Nazwa_miesiaca.Enabled && !Editv_naz_mc_emat_Nazwa_miesiaca.ReadOnly && Editv_naz_mc_emat_Nazwa_miesiaca.IsUserModified)
            {
                // Common.FindRangedText gets the typed text, the current value and
                // range_Nazwa_miesiaca. Its result is stored in v_naz_mc_emat and written back to
                // the control, so the field shows the text that was actually kept.
                string newText = Common.FindRangedText(Editv_naz_mc_emat_Nazwa_miesiaca.Text, v_naz_mc_emat.Nazwa_miesiaca, v_naz_mc_emat.range_Nazwa_miesiaca);
                v_naz_mc_emat.Nazwa_miesiaca = newText;
                Editv_naz_mc_emat_Nazwa_miesiaca.Text = newText;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control) Editv_naz_mc_emat_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void EdittableParEmatLink65_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes back into tableParEmatLink65.Rok.Rok with the same int cast, then passes control
        /// to ExecuteFlow.
        /// </summary>
        private void EdittableParEmatLink65_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink65_Rok_Rok.Enabled && !EdittableParEmatLink65_Rok_Rok.ReadOnly && EdittableParEmatLink65_Rok_Rok.IsUserModified)
            {
                tableParEmatLink65.Rok.Rok = (int) EdittableParEmatLink65_Rok_Rok.Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableParEmatLink65_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes back into the nested Miesiac_obrachunkowy.Miesiac of tableParametry_FKLink72.
        /// </summary>
        private void EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.Enabled && !EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.ReadOnly && EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.IsUserModified)
            {
                tableParametry_FKLink72.Miesiac_obrachunkowy.Miesiac = (int) EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void Editv_naz_mc_fk_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text write-back for the second month name, matched against
        /// v_naz_mc_fk.range_Nazwa_miesiaca.
        /// </summary>
        private void Editv_naz_mc_fk_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_naz_mc_fk_Nazwa_miesiaca.Enabled && !Editv_naz_mc_fk_Nazwa_miesiaca.ReadOnly && Editv_naz_mc_fk_Nazwa_miesiaca.IsUserModified)
            {
                string newText = Common.FindRangedText(Editv_naz_mc_fk_Nazwa_miesiaca.Text, v_naz_mc_fk.Nazwa_miesiaca, v_naz_mc_fk.range_Nazwa_miesiaca);
                v_naz_mc_fk.Nazwa_miesiaca = newText;
                Editv_naz_mc_fk_Nazwa_miesiaca.Text = newText;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control) Editv_naz_mc_fk_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void EdittableParametry_FKLink72_Rok_obrachunkowy_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes back into Rok_obrachunkowy.Rok of tableParametry_FKLink72.
        /// </summary>
        private void EdittableParametry_FKLink72_Rok_obrachunkowy_Rok_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.Enabled && !EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.ReadOnly && EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.IsUserModified)
            {
                tableParametry_FKLink72.Rok_obrachunkowy.Rok = (int) EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableParametry_FKLink72_Rok_obrachunkowy_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void Editv_Zak_Od_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores Zak Od, truncated to int. The Enabled part of the guard skips the write whenever
        /// vs_1_zaklad has disabled the field.
        /// </summary>
        private void Editv_Zak_Od_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Zak_Od_SY_zakladu_Z.Enabled && !Editv_Zak_Od_SY_zakladu_Z.ReadOnly && Editv_Zak_Od_SY_zakladu_Z.IsUserModified)
            {
                v_Zak_Od.SY_zakladu_Z = (int) Editv_Zak_Od_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control) Editv_Zak_Od_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void Editv_Zak_Do_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores Zak Do. PerformGUI checks this value against Zak Od once focus moves past this
        /// field.
        /// </summary>
        private void Editv_Zak_Do_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Zak_Do_SY_zakladu_Z.Enabled && !Editv_Zak_Do_SY_zakladu_Z.ReadOnly && Editv_Zak_Do_SY_zakladu_Z.IsUserModified)
            {
                v_Zak_Do.SY_zakladu_Z = (int) Editv_Zak_Do_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control) Editv_Zak_Do_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void Editv_Mag_Od_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores Mag Od. The write is skipped while vs_1_mag keeps the field disabled, and in that
        /// state PerformGUI copies Mag Od into Mag Do.
        /// </summary>
        private void Editv_Mag_Od_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Mag_Od_SY_magazynu_Z.Enabled && !Editv_Mag_Od_SY_magazynu_Z.ReadOnly && Editv_Mag_Od_SY_magazynu_Z.IsUserModified)
            {
                v_Mag_Od.SY_magazynu_Z = (int) Editv_Mag_Od_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control) Editv_Mag_Od_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void Editv_Mag_Do_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores Mag Do. PerformGUI's Mag range checks read it after focus leaves this field.
        /// </summary>
        private void Editv_Mag_Do_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Mag_Do_SY_magazynu_Z.Enabled && !Editv_Mag_Do_SY_magazynu_Z.ReadOnly && Editv_Mag_Do_SY_magazynu_Z.IsUserModified)
            {
                v_Mag_Do.SY_magazynu_Z = (int) Editv_Mag_Do_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control) Editv_Mag_Do_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for SyDok Od, following the same record-and-clear pattern as the other
        /// fields.
        /// </summary>
        private void Editv_SyDok_Od_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
