/*
 * Drives a Windows Forms parameter screen. InitializeForm prepares the task and database, loads
 * row 0, runs the execution flow once and binds the controls, and ends the form if no row loaded.
 * BindControls copies the form's fields into the controls and decides which controls are enabled,
 * using ve_Klucz, v_1_zak, v_1_mag and the Dl2Czl/Dl3Czl lengths. Each Validated handler writes a
 * user edit back into its field and then hands over to executionControl.ExecuteFlow. PerformGUI
 * receives a tab index and runs the check or default for the field just before that index. When a
 * check fails it returns false and sends focus back; on reaching the finalize control it moves to
 * the next row.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.Asortym_nie_wykaz_ruchu_PROG {
    public partial class Asortym_nie_wykaz_ruchu_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IAsortym_nie_wykaz_ruchu_PROG {

        /// <summary>
        /// The order matters. InitDatabase runs before RowLoadData(0) so the first row can be read.
        /// ExecuteFlow runs with a null previous control, so no field is treated as just left.
        /// BindControls then shows the loaded values. Terminate is called only after binding, and
        /// only when RowLoadData(0) reported that no row was loaded; the initial true is always
        /// overwritten.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool will_fetch_data = true;
            InitDatabase();
            will_fetch_data = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!will_fetch_data)
            {
                Terminate();
            }
        }
        private void Asortym_nie_wykaz_ruchu_PROG_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The tabIndex argument is compared with each edit's TabIndex+1, so every branch handles
        /// the field that comes just before that index. A false return stops processing: a verify
        /// message has been shown, the status line set and focus moved back to the offending field.
        /// A true return lets navigation continue. Most checks fire only when direction is true and
        /// the last key was not &lt;Esc&gt;, so Esc or a false direction passes without a message.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // At index 0, when the call came from the keyboard, the month-name program is run with
            // the current month and name. Both outputs are copied back, so either value may be
            // changed by that program.
            if (tabIndex == 0) {
                if (keyboard) {
                    ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink86.Miesiac, v_Naz_mies_obrot_.Nazwa_miesiaca);
                    tableParEmatLink86.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    ProcessKeys(true);
                }
            }
            // In the branch for the field after SY_zakladu_Z, the error shows only when
            // ve_SyMag.SY_magazynu_Z is nonzero, v_jest_zak is false, the last key was not <Esc>
            // and direction is true. When SY_magazynu_Z is 0, v_jest_zak is not consulted at all.
            if (tabIndex == Editve_SyZak_SY_zakladu_Z.TabIndex+1) {
                if ((((ve_SyMag.SY_magazynu_Z) != 0))) {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
                        if (!(v_jest_zak)) {
                            if (KMPRuntime.Lang.Language.ToBool(direction)) {
                                if (KMPRuntime.Lang.Language.ToBool(direction)) {
                                    ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów ...");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku zakładów ...");
                                    Runtime.Focus(Editve_SyZak_SY_zakladu_Z);
                                    return false;
                                }
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            // The SY_magazynu_Z check needs a positive code, so 0 is never rejected. After the
            // check passes, a keyboard call refreshes ve_Miesiac and v_Naz_mies_wybr_ through the
            // month-name program, in the same way as the index-0 branch.
            if (tabIndex == Editve_SyMag_SY_magazynu_Z.TabIndex+1) {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
                    if ((!(v_jest_mag))) {
                        if (((ve_SyMag.SY_magazynu_Z) > 0)) {
                            if (KMPRuntime.Lang.Language.ToBool(direction)) {
                                if (KMPRuntime.Lang.Language.ToBool(direction)) {
                                    ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje taki magazyn ...");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zakładu nie istnieje taki magazyn ...");
                                    Runtime.Focus(Editve_SyMag_SY_magazynu_Z);
                                    return false;
                                }
                            }
                        }
                    }
                }
                if (keyboard) {
                    ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(ve_Miesiac.Miesiac, v_Naz_mies_wybr_.Nazwa_miesiaca);
                    ve_Miesiac.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    v_Naz_mies_wybr_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_Data_gran_Data.TabIndex+1) {
                // When direction is false, the boundary date is clamped into the range from
                // v_pom_Data to the end of v_pom_Data's month, with no message. For example, if
                // v_pom_Data is the 10th of a month, an entry on the 5th becomes the 10th, and an
                // entry in the following month becomes that month's last day. Any other entry is
                // left as it is.
                if (!KMPRuntime.Lang.Language.ToBool(direction)) {
                    ve_Data_gran.Data = Numbers.Max(v_pom_Data.Data, Numbers.Min(ve_Data_gran.Data, Dates.EndOfMonth(v_pom_Data.Data)));
                }
                // After any clamping, the month of the boundary date must equal
                // tableParEmatLink86.Miesiac. A mismatch blocks only when direction is true, so
                // with a false direction the value is accepted even if its month still differs.
                if ((!(Dates.Month(ve_Data_gran.Data) == (tableParEmatLink86.Miesiac)))) {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
                        if (KMPRuntime.Lang.Language.ToBool(direction)) {
                            if (KMPRuntime.Lang.Language.ToBool(direction)) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Data graniczna spoza miesiąca obrachumkowego ...");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Data graniczna spoza miesiąca obrachumkowego ...");
                                Runtime.Focus(Editve_Data_gran_Data);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex+1) {
                // With ve_Klucz "G", leaving the lower group bound copies it into the upper bound.
                // The upper field therefore starts equal to the lower one, and the range check
                // below passes unless the user lowers the upper value.
                if (Strings.StrEquals(ve_Klucz, "G")) {
                    ve_SyGrup_do.SY_GR_asortymentu_Z = ve_SyGrup_od.SY_GR_asortymentu_Z;
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex+1) {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
                    // ObjCompare greater than zero means the lower bound sorts after the upper
                    // one. For example, od "B" and do "A" is rejected. Equal bounds pass.
                    if (((Language.ObjCompare(ve_SyGrup_od.SY_GR_asortymentu_Z, ve_SyGrup_do.SY_GR_asortymentu_Z) > 0))) {
                        if (KMPRuntime.Lang.Language.ToBool(direction)) {
                            if (KMPRuntime.Lang.Language.ToBool(direction)) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli grup asortymentów ...");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli grup asortymentów ...");
                                Runtime.Focus(Editve_SyGrup_do_SY_GR_asortymentu_Z);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_fenvivo_od.TabIndex+1) {
                // The lower code bound is copied into the upper one only for key "A" or "G" and
                // only when it is not blank after trimming. A blank lower bound leaves the upper
                // bound unchanged.
                if (((Strings.StrEquals(ve_Klucz, "A")||Strings.StrEquals(ve_Klucz, "G")))) {
                    if (!(Strings.StrEquals(Strings.STrim(ve_fenvivo_od), ""))) {
                        ve_fenvivo_do = ve_fenvivo_od;
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_fenvivo_do.TabIndex+1) {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
                    if (((Language.ObjCompare(ve_fenvivo_od, ve_fenvivo_do) > 0))) {
                        if (KMPRuntime.Lang.Language.ToBool(direction)) {
                            if (KMPRuntime.Lang.Language.ToBool(direction)) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli asortymentów ...");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli asortymentów ...");
                                Runtime.Focus(Editve_fenvivo_do);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_NaMat_od_NZ_asortymentu.TabIndex+1) {
                // Unlike the group and code bounds, the name lower bound is always copied into the
                // upper one, whatever ve_Klucz holds.
                ve_NaMat_do.NZ_asortymentu = ve_NaMat_od.NZ_asortymentu;
                ProcessKeys(true);
            }
            if (tabIndex == Editve_NaMat_do_NZ_asortymentu.TabIndex+1) {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
                    if (((Language.ObjCompare(ve_NaMat_od.NZ_asortymentu, ve_NaMat_do.NZ_asortymentu) > 0))) {
                        if (KMPRuntime.Lang.Language.ToBool(direction)) {
                            if (KMPRuntime.Lang.Language.ToBool(direction)) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział kont nazw asortymentów ...");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział kont nazw asortymentów ...");
                                Runtime.Focus(Editve_NaMat_do_NZ_asortymentu);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == CheckBoxve_Sum_czlon_2.TabIndex+1) {
                // ve_Sum_Czl_3 can stay true only while ve_Sum_czlon_2 is true. For example, if
                // Sum_Czl_3 is true and Sum_czlon_2 is false, Sum_Czl_3 becomes false.
                ve_Sum_Czl_3 = (ve_Sum_Czl_3&&ve_Sum_czlon_2);
                ProcessKeys(true);
            }
            // Reaching the finalize control ends the current row. The init control is made visible
            // and current, focus moves forward from it, and the next row (CurrentDataRow + 1) is
            // loaded. If no row loads, the form terminates.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
                    Terminate();
                }
            }
            return true;
        }
        /// <summary>
        /// The key is recorded with Keyboard.KeyPut before ProcessKeys(false) runs, so the key
        /// handling sees the key that was just pressed.
        /// </summary>
        private void Asortym_nie_wykaz_ruchu_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #region GUI
        /// <summary>
        /// This is an event-handler form of BindControls, so a control event can refresh all
        /// bindings.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// BindControls pushes field values into the controls; the Validated handlers carry edits
        /// the other way. When executionControl is null or binding is switched off, nothing is
        /// touched. Every edit's ReadOnly follows IsSelectMode. Values are set with
        /// SetValueIfDifferent or SetTextIfDifferent, which receive the current field value each
        /// time.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            Text = "ASORTYMENTY NIE WYKAZUJĄCE RUCHU";

            EdittableParEmatLink86_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableParEmatLink86_Miesiac_temp = tableParEmatLink86.Miesiac;
            EdittableParEmatLink86_Miesiac.SetValueIfDifferent(EdittableParEmatLink86_Miesiac_temp);
            Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string Editv_Naz_mies_obrot_Nazwa_miesiaca_temp = v_Naz_mies_obrot_.Nazwa_miesiaca;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(Editv_Naz_mies_obrot_Nazwa_miesiaca_temp);
            EdittableParEmatLink86_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableParEmatLink86_Rok_Rok_temp = tableParEmatLink86.Rok.Rok;
            EdittableParEmatLink86_Rok_Rok.SetValueIfDifferent(EdittableParEmatLink86_Rok_Rok_temp);
            // The ternary gives 5 only when v_1_zak is false, so Enabled, TabStop and EnabledLook
            // all come down to !v_1_zak. When v_1_zak is true, the SY_zakladu_Z field is disabled,
            // skipped by Tab and shown as disabled. The SY_magazynu_Z field below follows v_1_mag
            // in the same way.
            Editve_SyZak_SY_zakladu_Z.Enabled = ((!(v_1_zak))&&(((v_1_zak)?(32):(5)) == (5)));
            Editve_SyZak_SY_zakladu_Z.TabStop = ((!(v_1_zak))&&(((v_1_zak)?(32):(5)) == (5)));
            Editve_SyZak_SY_zakladu_Z.EnabledLook = (((v_1_zak)?(32):(5)) == (5));
            Editve_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal Editve_SyZak_SY_zakladu_Z_temp = ve_SyZak.SY_zakladu_Z;
            Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(Editve_SyZak_SY_zakladu_Z_temp);
            // A code of 0 shows fixed text instead of a name. Any other code shows the name from
            // tableSZaklLink75. This label has no write-back, so it changes only when BindControls
            // runs again.
            string EditEmpty_Name_temp = ((ve_SyZak.SY_zakladu_Z) == 0)? ("Wszystkie zakłady przedsięb."): (tableSZaklLink75.NaZak.nazwa);
            EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_temp);
            Editve_SyMag_SY_magazynu_Z.Enabled = ((!(v_1_mag))&&(((v_1_mag)?(32):(5)) == (5)));
            Editve_SyMag_SY_magazynu_Z.TabStop = ((!(v_1_mag))&&(((v_1_mag)?(32):(5)) == (5)));
            Editve_SyMag_SY_magazynu_Z.EnabledLook = (((v_1_mag)?(32):(5)) == (5));
            Editve_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal Editve_SyMag_SY_magazynu_Z_temp = ve_SyMag.SY_magazynu_Z;
            Editve_SyMag_SY_magazynu_Z.SetValueIfDifferent(Editve_SyMag_SY_magazynu_Z_temp);
            // As for the zakład label, 0 selects the fixed text. Otherwise the name comes from
            // tableSMagLink80.
            string EditEmpty_Name_1_temp = ((ve_SyMag.SY_magazynu_Z) == 0)? ("Wszystkie magazyny zakładu"): (tableSMagLink80.NaMag.nazwa);
            EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1_temp);
            Editve_Data_gran_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime Editve_Data_gran_Data_temp = ve_Data_gran.Data;
            Editve_Data_gran_Data.SetValueIfDifferent(Editve_Data_gran_Data_temp);
            Editve_Ilosc_dni.ReadOnly = executionControl.IsSelectMode;
            decimal Editve_Ilosc_dni_temp = ve_Ilosc_dni;
            Editve_Ilosc_dni.SetValueIfDifferent(Editve_Ilosc_dni_temp);
            // The group bounds are enabled and reachable by Tab only for key "G". In the same way,
            // the code bounds below need "A" or "G" and the name bounds need "N", so each key
            // opens only the range fields it uses.
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled = ((Strings.StrEquals(ve_Klucz, "G"))&&(((Strings.StrEquals(ve_Klucz, "G"))?(5):(32)) == (5)));
            Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = ((Strings.StrEquals(ve_Klucz, "G"))&&(((Strings.StrEquals(ve_Klucz, "G"))?(5):(32)) == (5)));
            Editve_SyGrup_od_SY_GR_asortymentu_Z.EnabledLook = (((Strings.StrEquals(ve_Klucz, "G"))?(5):(32)) == (5));
            Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string Editve_SyGrup_od_SY_GR_asortymentu_Z_temp = ve_SyGrup_od.SY_GR_asortymentu_Z;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.SetTextIfDifferent(Editve_SyGrup_od_SY_GR_asortymentu_Z_temp);
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled = ((Strings.StrEquals(ve_Klucz, "G"))&&(((Strings.StrEquals(ve_Klucz, "G"))?(5):(32)) == (5)));
            Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = ((Strings.StrEquals(ve_Klucz, "G"))&&(((Strings.StrEquals(ve_Klucz, "G"))?(5):(32)) == (5)));
            Editve_SyGrup_do_SY_GR_asortymentu_Z.EnabledLook = (((Strings.StrEquals(ve_Klucz, "G"))?(5):(32)) == (5));
            Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string Editve_SyGrup_do_SY_GR_asortymentu_Z_temp = ve_SyGrup_do.SY_GR_asortymentu_Z;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.SetTextIfDifferent(Editve_SyGrup_do_SY_GR_asortymentu_Z_temp);
            Editve_fenvivo_od.Enabled = (((Strings.StrEquals(ve_Klucz, "A")||Strings.StrEquals(ve_Klucz, "G")))&&(((Strings.StrEquals(ve_Klucz, "A")||Strings.StrEquals(ve_Klucz, "G")))?(5):(32)) == (5));
            Editve_fenvivo_od.TabStop = (((Strings.StrEquals(ve_Klucz, "A")||Strings.StrEquals(ve_Klucz, "G")))&&(((Strings.StrEquals(ve_Klucz, "A")||Strings.StrEquals(ve_Klucz, "G")))?(5):(32)) == (5));
            Editve_fenvivo_od.EnabledLook = (((Strings.StrEquals(ve_Klucz, "A")||Strings.StrEquals(ve_Klucz, "G")))?(5):(32)) == (5);
            // Both code bounds share the mask v_FenviVo_pic, so their strings have the same layout
            // and ObjCompare can order them meaningfully.
            Editve_fenvivo_od.Mask = v_FenviVo_pic;
            Editve_fenvivo_od.ReadOnly = executionControl.IsSelectMode;
            string Editve_fenvivo_od_temp = ve_fenvivo_od;
            Editve_fenvivo_od.SetTextIfDifferent(Editve_fenvivo_od_temp);
            Editve_fenvivo_do.Enabled = (((Strings.StrEquals(ve_Klucz, "A")||Strings.StrEquals(ve_Klucz, "G")))&&(((Strings.StrEquals(ve_Klucz, "A")||Strings.StrEquals(ve_Klucz, "G")))?(5):(32)) == (5));
            Editve_fenvivo_do.TabStop = (((Strings.StrEquals(ve_Klucz, "A")||Strings.StrEquals(ve_Klucz, "G")))&&(((Strings.StrEquals(ve_Klucz, "A")||Strings.StrEquals(ve_Klucz, "G")))?(5):(32)) == (5));
            Editve_fenvivo_do.EnabledLook = (((Strings.StrEquals(ve_Klucz, "A")||Strings.StrEquals(ve_Klucz, "G")))?(5):(32)) == (5);
            Editve_fenvivo_do.Mask = v_FenviVo_pic;
            Editve_fenvivo_do.ReadOnly = executionControl.IsSelectMode;
            string Editve_fenvivo_do_temp = ve_fenvivo_do;
            Editve_fenvivo_do.SetTextIfDifferent(Editve_fenvivo_do_temp);
            Editve_NaMat_od_NZ_asortymentu.Enabled = ((Strings.StrEquals(ve_Klucz, "N"))&&(((Strings.StrEquals(ve_Klucz, "N"))?(5):(32)) == (5)));
            Editve_NaMat_od_NZ_asortymentu.TabStop = ((Strings.StrEquals(ve_Klucz, "N"))&&(((Strings.StrEquals(ve_Klucz, "N"))?(5):(32)) == (5)));
            Editve_NaMat_od_NZ_asortymentu.EnabledLook = (((Strings.StrEquals(ve_Klucz, "N"))?(5):(32)) == (5));
            Editve_NaMat_od_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string Editve_NaMat_od_NZ_asortymentu_temp = ve_NaMat_od.NZ_asortymentu;
            Editve_NaMat_od_NZ_asortymentu.SetTextIfDifferent(Editve_NaMat_od_NZ_asortymentu_temp);
            Editve_NaMat_do_NZ_asortymentu.Enabled = ((Strings.StrEquals(ve_Klucz, "N"))&&(((Strings.StrEquals(ve_Klucz, "N"))?(5):(32)) == (5)));
            Editve_NaMat_do_NZ_asortymentu.TabStop = ((Strings.StrEquals(ve_Klucz, "N"))&&(((Strings.StrEquals(ve_Klucz, "N"))?(5):(32)) == (5)));
            Editve_NaMat_do_NZ_asortymentu.EnabledLook = (((Strings.StrEquals(ve_Klucz, "N"))?(5):(32)) == (5));
            Editve_NaMat_do_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string Editve_NaMat_do_NZ_asortymentu_temp = ve_NaMat_do.NZ_asortymentu;
            Editve_NaMat_do_NZ_asortymentu.SetTextIfDifferent(Editve_NaMat_do_NZ_asortymentu_temp);
            Editv_PrzychNWR.ReadOnly = executionControl.IsSelectMode;
            decimal Editv_PrzychNWR_temp = v_PrzychNWR;
            Editv_PrzychNWR.SetValueIfDifferent(Editv_PrzychNWR_temp);
            RadioPanelve_Klucz.Value = ve_Klucz;
            RadioPanelve_SyntAnal.Value = ve_SyntAnal;
            // Each summing checkbox is enabled only when the matching segment length in
            // tableParEmatLink86 is positive. A length of 0 disables the box but keeps the value
            // it shows.
            CheckBoxve_Sum_Czl_3.Enabled = ((tableParEmatLink86.Dl3Czl) > 0);
            CheckBoxve_Sum_Czl_3.TabStop = ((tableParEmatLink86.Dl3Czl) > 0);
            CheckBoxve_Sum_Czl_3.Checked = ve_Sum_Czl_3;
            CheckBoxve_Sum_czlon_2.Enabled = ((tableParEmatLink86.Dl2Czl) > 0);
            CheckBoxve_Sum_czlon_2.TabStop = ((tableParEmatLink86.Dl2Czl) > 0);
            CheckBoxve_Sum_czlon_2.Checked = ve_Sum_czlon_2;
            CheckBoxve_Nieprzekazane_Tak_Nie_P.Checked = ve_Nieprzekazane.Tak_Nie_P;
            CheckBoxv_TXT_Tak_Nie_P.Checked = v_TXT.Tak_Nie_P;
            // The OK caption comes from Language.Str with v_kl_ok and "&OK". The ampersand marks O
            // as the button's access key in Windows Forms.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Every Enter handler records the control being entered as current. It clears the status
        /// message only when HasControlChanged reports a change, so a message stays while focus
        /// remains on the same control.
        /// </summary>
        private void EdittableParEmatLink86_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// An edit is written back only when binding is active, the control is enabled, it is not
        /// read-only and the user changed it. A value set by BindControls therefore never flows
        /// back. The cast to int drops any fractional part.
        /// </summary>
        private void EdittableParEmatLink86_Miesiac_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink86_Miesiac.Enabled && !EdittableParEmatLink86_Miesiac.ReadOnly && EdittableParEmatLink86_Miesiac.IsUserModified) {
                tableParEmatLink86.Miesiac = (int) EdittableParEmatLink86_Miesiac.Value;
            }
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow knows
            // both the field just left and the one now active. The other Validated handlers repeat
            // this order.
            executionControl.PreviousControl = EdittableParEmatLink86_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified) {
                // The typed text goes through FindRangedText together with the current value and
                // range_Nazwa_miesiaca. The result is stored in both the field and the control so
                // the two stay equal.
                string formatted = Common.FindRangedText(Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);
                v_Naz_mies_obrot_.Nazwa_miesiaca = formatted;
                Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = formatted;
            }
            executionControl.PreviousControl = Editv_Naz_mies_obrot_Nazwa_miesiaca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void EdittableParEmatLink86_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableParEmatLink86_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink86_Rok_Rok.Enabled && !EdittableParEmatLink86_Rok_Rok.ReadOnly && EdittableParEmatLink86_Rok_Rok.IsUserModified) {
                // The year lives in a nested Rok member of tableParEmatLink86, unlike the month,
                // which is written directly.
                tableParEmatLink86.Rok.Rok = (int) EdittableParEmatLink86_Rok_Rok.Value;
            }
            executionControl.PreviousControl = EdittableParEmatLink86_Rok_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void Editve_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified) {
                ve_SyZak.SY_zakladu_Z = (int) Editve_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = Editve_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This name label has no write-back step. Its text comes only from BindControls, so
        /// leaving it just advances the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void Editve_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This handler writes back SY_magazynu_Z under the same conditions as the zakład field.
        /// The check for an unknown code happens later, in PerformGUI's magazyn branch.
        /// </summary>
        private void Editve_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyMag_SY_magazynu_Z.Enabled && !Editve_SyMag_SY_magazynu_Z.ReadOnly && Editve_SyMag_SY_magazynu_Z.IsUserModified) {
                ve_SyMag.SY_magazynu_Z = (int) Editve_SyMag_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = Editve_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Like the zakład label, the magazyn label only passes control to the flow; its text is
        /// rebuilt in BindControls from ve_SyMag.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        #endregion
    }
}
