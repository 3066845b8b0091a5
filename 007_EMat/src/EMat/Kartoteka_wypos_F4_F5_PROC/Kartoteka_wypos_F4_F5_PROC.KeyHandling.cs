/*
 * Handles keyboard input, field-exit rules and control binding for a form that loads data rows one
 * at a time and edits one of them. KeyDown puts each key into the shared Keyboard buffer, and
 * ProcessKeys drains it. Each key goes first to any running child task or program, then to the
 * form's own navigation, reload, close, zoom and field-movement actions, and any key still left to
 * the global handlers. PerformGUI runs the checks for the field just left, and can keep focus
 * there by showing a status message and returning false. BindControls copies the ve_ values and
 * linked table fields into the controls and sets which ones can be edited, while the Validated
 * handlers copy user edits back before calling executionControl.ExecuteFlow. executionControl and
 * tableParEmatLink51 are read throughout, and InitDatabase must run before RowLoadData and
 * BindControls.
 */
namespace EMat.Kartoteka_wypos_F4_F5_PROC {
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;


    public partial class Kartoteka_wypos_F4_F5_PROC: System.Windows.Forms.Form, IKartoteka_wypos_F4_F5_PROC {
        /// <summary>
        /// Takes one key from the buffer per call, then calls itself again at the end, so the call
        /// chain ends only when a call returns early: empty buffer, keys refused, or a field move
        /// with sendKeyBack false. The result is true only in that last case. sendKeyBack true
        /// means a key no branch consumed is sent on through Keyboard.SendKeys; KeyDown passes
        /// false, while the nested calls after dialogs and tasks pass true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Child tasks and programs get the buffer first, in this fixed order, so that a dialog
            // opened from this form can use its keys before the form does.
            try {
                if (this.TaskOK != null) {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                if (this.TaskZapisz != null) {
                    this.TaskZapisz.ProcessKeys(sendKeyBack);
                }
                if (this.TaskJest_cena != null) {
                    this.TaskJest_cena.ProcessKeys(sendKeyBack);
                }
                if (this.TaskPobr_Fenteren != null) {
                    this.TaskPobr_Fenteren.ProcessKeys(sendKeyBack);
                }
                if (this.TaskIlosc_0_ != null) {
                    this.TaskIlosc_0_.ProcessKeys(sendKeyBack);
                }
                if (this.TaskZadyspon_ != null) {
                    this.TaskZadyspon_.ProcessKeys(sendKeyBack);
                }
                if (this.ProgCzy_MONITOR_EMAT_PROC != null) {
                    this.ProgCzy_MONITOR_EMAT_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgDaj_picture_asortymentu_PROC != null) {
                    this.ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiTN_decyzja != null) {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNic != null) {
                    this.ProgiNic.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNacisnij_klawisz != null) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_analityk_WYDRUK != null) {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys for the current state, the whole buffer
                // is dropped rather than left waiting. This return skips the recursive call at the
                // end.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while one key is handled and is reset in finally, so it
                // is cleared on every exit path, including the early returns and exceptions.
                this.executionControl.DisableKeys = true;
                // Peek first so that an empty buffer returns without taking anything out;
                // PoolKeyBuffer then removes the key that was seen.
                System.String key = Keyboard.PeekKeyBuffer();
                if (System.String.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each branch that handles the key sets it to null, so no later check acts on the
                // same key twice.
                if (key == EventDefs.KeyPgDn) {
                    this.EventCustomKeyNext();
                    key = null;
                }
                if (key == EventDefs.KeyPgUp) {
                    this.EventCustomKeyPageUp();
                    key = null;
                }
                if (key == EventDefs.KeyEnd) {
                    this.EventCustomKeyEnd();
                    key = null;
                }
                if (key == EventDefs.KeyHome) {
                    this.EventCustomKeyHome();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }
                // The main program gets its turn after the paging and user-action keys but before
                // close, cancel and the field keys, so it can take any of those.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel throws away edits by reopening the data and loading row 0. If no row can
                // be loaded the form closes instead of binding empty controls.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                // Zoom acts only on the code field, and the key is consumed even when focus is
                // elsewhere. The field text is stored first so that the Pobr_Fenteren lookup works
                // on what the user typed, not on the last bound value.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
                    if (this.Editve_pom_FenviVo.ContainsFocus || (this.ActiveControl == this.Editve_pom_FenviVo)) {
                        if (key != null) {
                            if (((this.executionControl.BindControls && this.Editve_pom_FenviVo.Enabled) && !this.Editve_pom_FenviVo.ReadOnly) && this.Editve_pom_FenviVo.IsUserModified) {
                                this.ve_pom_FenviVo = this.Editve_pom_FenviVo.Text;
                            }
                            this.TaskPobr_Fenteren = Pobr_Fenteren.Provide(this);
                            this.TaskPobr_Fenteren.Run();
                            // Two nested passes drain keys the lookup task may have left in the
                            // buffer before this key counts as handled.
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                // Refresh reloads from row 0 just as Cancel does, ending the form if no row can be
                // loaded.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                // Shift+Tab is sent only when the active control does not handle the key itself,
                // for example a multi-line editor.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // Focus moves forward only when the control does not take the key itself.
                    // After a successful move, a call with sendKeyBack false returns true at once,
                    // leaving the rest of the buffer for later.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                        if (!sendKeyBack) {
                            return true;
                        }
                    }
                    key = null;
                }
                // Keys left over reach the global handler last. Whatever it returns is still
                // unhandled and is sent back only when the caller asked for it.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null))) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Runs after finally, so DisableKeys is already false when the next key is taken.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Startup order: task initialisation, open data, load row 0, run the flow for the active
        /// control, then bind. BindControls runs even when no row was found, and Terminate is
        /// called only after that.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            System.Boolean data_available = true;
            this.InitDatabase();
            data_available = this.RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!data_available) {
                this.Terminate();
            }
        }


        private void Kartoteka_wypos_F4_F5_PROC_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// tabIndex is the position focus is moving to. A block runs when that position is the one
        /// just after the code, price or maximum field, or is the record-finalize control.
        /// direction is true for forward movement; keyboard limits the tasks and dialogs to moves
        /// made from the keyboard. Returning false means the move is refused and focus goes back to
        /// the field.
        /// </summary>
        public virtual System.Boolean PerformGUI(System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard) {
            if (tabIndex == (this.Editve_pom_FenviVo.TabIndex + 1)) {
                if (direction) {
                    // Only on forward movement is the typed text split: the first DFenviVo
                    // characters become the item code. With DFenviVo = 6 and text "12345601", the
                    // code is "123456".
                    this.v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(this.ve_pom_FenviVo, tableParEmatLink51.DFenviVo);
                }
                // When NFenviVo is set, a short code is trimmed and padded on the right with zeros
                // to DFenviVo characters. With DFenviVo = 6, "12" becomes "120000".
                if (tableParEmatLink51.NFenviVo.Tak_Nie_P) {
                    // Example of the padding: with DFenviVo 6 and code "12", the trimmed length is
                    // 2, so four zeros are added.
                    if (direction) {
                        this.v_FenviVo.SY_asortymentu_Z = (KMPRuntime.Lang.Strings.STrim(this.v_FenviVo.SY_asortymentu_Z) + KMPRuntime.Lang.Strings.Repeat("0", tableParEmatLink51.DFenviVo - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.v_FenviVo.SY_asortymentu_Z))));
                    }
                }
                if (direction) {
                    // The two characters after the code are the price variant, read as an integer.
                    // With DFenviVo = 6 and "12345601", characters 7–8 give "01", so the variant is
                    // 1. This reads the raw field, not the padded code.
                    this.v_WyrCen.wyroznik_ceny_Z = ((System.Int32)(KMPRuntime.Lang.Language.Val(Strings.SSubstring(this.ve_pom_FenviVo, (tableParEmatLink51.DFenviVo + 1), 2), "##")));
                }
                if (direction) {
                    // The field text is rebuilt from the code as it stands after padding, trimmed.
                    // When MetodyWyc is 1, the variant formatted with "2P0Z0" is added after it;
                    // otherwise the code alone remains.
                    this.ve_pom_FenviVo = (KMPRuntime.Lang.Strings.STrim(this.v_FenviVo.SY_asortymentu_Z) + ((tableParEmatLink51.MetodyWyc == 1) ? KMPRuntime.Lang.Language.Str(this.v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""));
                }
                // For an item found in the register, the price, store, minimum and maximum shown
                // come from the tableKaWypLink95 record. This replaces whatever the fields held
                // before.
                if (this.v_Jest_material) {
                    this.ve_CenaEv.Cena = this.tableKaWypLink95.CenaEw.Cena;
                    this.ve_Sklad.NR_katalog_asortym = this.tableKaWypLink95.Sklad.NR_katalog_asortym;
                    this.ve_Min.ilosc = this.tableKaWypLink95.Stan_minimalny.ilosc;
                    this.ve_Max.ilosc = this.tableKaWypLink95.Stan_maksymalny.ilosc;
                }
                // For an unknown item the user is asked whether to add it, but only on forward
                // movement.
                if (!this.v_Jest_material) {
                    if (direction) {
                        if (direction) {
                            // The yes/no dialog is fetched from the class repository each time and
                            // kept in ProgiTN_decyzja, so ProcessKeys forwards keys to it.
                            this.ProgiTN_decyzja = ((EMat.AllPrograms.IiTN_decyzja)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this)));
                            // v_dopisz_fenteren is passed in as the default answer and then
                            // overwritten with the user's reply.
                            this.ProgiTN_decyzja.Run("Asortyment nie występuje w kartotece asortymentowej ...&Dopisać?", this.v_dopisz_fenteren, true, true);
                            this.v_dopisz_fenteren = this.ProgiTN_decyzja.Odpowiedz;
                            this.ProcessKeys(true);
                            this.v_Koniec.Tak_Nie_P = ((!this.v_dopisz_fenteren) || (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")));
                            if (this.v_dopisz_fenteren) {
                                // Any earlier instance of the register form is closed before a new
                                // one is fetched, so only one stays in
                                // ProgKartoteka_asort_F4_F5_PROC.
                                if (this.ProgKartoteka_asort_F4_F5_PROC != null) {
                                    this.ProgKartoteka_asort_F4_F5_PROC.Terminate();
                                }
                                this.ProgKartoteka_asort_F4_F5_PROC = ((EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC>(this)));
                                // The register form gets the code, the price variant, v_dopisal
                                // and the group, then the same code and variant again, four empty
                                // strings and true.
                                this.ProgKartoteka_asort_F4_F5_PROC.Run(this.v_FenviVo.SY_asortymentu_Z, this.v_WyrCen.wyroznik_ceny_Z, this.v_dopisal, this.v_Grupa.SY_GR_asortymentu_Z, this.v_FenviVo.SY_asortymentu_Z, this.v_WyrCen.wyroznik_ceny_Z, "", "", "", "", true);
                                // Results come back through its properties. The RET_FenviVo and
                                // RET_WyrCen values assigned last are the ones that remain in
                                // v_FenviVo and v_WyrCen, and P_OK becomes v_dopisal.
                                this.v_FenviVo.SY_asortymentu_Z = this.ProgKartoteka_asort_F4_F5_PROC.P_FenviVo.SY_asortymentu_Z;
                                this.v_WyrCen.wyroznik_ceny_Z = this.ProgKartoteka_asort_F4_F5_PROC.P_WyrCen.wyroznik_ceny_Z;
                                this.v_dopisal = this.ProgKartoteka_asort_F4_F5_PROC.P_OK;
                                this.v_Grupa.SY_GR_asortymentu_Z = this.ProgKartoteka_asort_F4_F5_PROC.RET_SyGrup.SY_GR_asortymentu_Z;
                                this.v_FenviVo.SY_asortymentu_Z = this.ProgKartoteka_asort_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
                                this.v_WyrCen.wyroznik_ceny_Z = this.ProgKartoteka_asort_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
                                this.ProcessKeys(true);
                            }
                            // After the dialog, v_Koniec depends only on whether an entry was
                            // added: no entry means the form is marked to end.
                            this.v_Koniec.Tak_Nie_P = (!this.v_dopisal);
                        }
                    }
                }
                // An unknown item that was not added keeps focus on the code field, unless the
                // last key was Esc. Esc leaves the field without the message.
                if ((((!this.v_Jest_material && !this.v_dopisal) && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Taki asortyment nie występuje w kartotece asortymentowej ...");
                    Runtime.Focus(this.Editve_pom_FenviVo);
                    return false;
                }
                // A code not in the register but flagged as already present in Fenrarix is rejected
                // the same way.
                if ((((!this.v_Jest_material && this.v_jest_w_Fenrarix) && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Taki asortment występuje już kartotece wyposażenia ...");
                    Runtime.Focus(this.Editve_pom_FenviVo);
                    return false;
                }
                // With MetodyWyc 1 and WyrCenFenteren set, the price always comes from the catalogue
                // record, replacing anything copied from the register above.
                if ((((tableParEmatLink51.MetodyWyc == 1) && tableParEmatLink51.WyrCenFenteren.Tak_Nie_P))) {
                    this.ve_CenaEv.Cena = this.tableFenterenLink64.CenaEw.Cena;
                }
                // The tasks below run only for keyboard moves, before the blocking check that
                // reads v_Zadysponowano and v_Ilosc_0.
                if (keyboard) {
                    this.TaskZadyspon_ = Zadyspon_.Provide(this);
                    this.TaskZadyspon_.Run();
                    this.ProcessKeys(true);
                }
                if (keyboard) {
                    this.TaskIlosc_0_ = Ilosc_0_.Provide(this);
                    this.TaskIlosc_0_.Run();
                    this.ProcessKeys(true);
                }
                // Editing is blocked when stock has been issued, when the quantity is not zero, or
                // when the price comes from the catalogue for an item already in Fenrarix. The message
                // is shown only if none of the minimum, maximum or store fields is editable
                // either.
                if ((this.v_Zadysponowano || !this.v_Ilosc_0 || ((tableParEmatLink51.MetodyWyc == 1) && (tableParEmatLink51.WyrCenFenteren.Tak_Nie_P && this.v_jest_w_Fenrarix)))) {
                    if ((((!tableParEmatLink51.Min.Tak_Nie_P && !tableParEmatLink51.Max.Tak_Nie_P) && !tableParEmatLink51.Sklad.Tak_Nie_P))) {
                        if (keyboard) {
                            this.ProgiKomunikat_Plus_zabezp_ = ((EMat.AllPrograms.IiKomunikat_Plus_zabezp_)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this)));
                            this.ProgiKomunikat_Plus_zabezp_.Run("Modyfikacja kartoteki jest niemożliwa ...", true);
                            this.ProcessKeys(true);
                        }
                    }
                }
                // v_Koniec is set from the same condition as the message, for mouse and keyboard
                // moves alike. It is true only when editing is blocked and none of the Min, Max or
                // Sklad fields can be changed.
                this.v_Koniec.Tak_Nie_P = ((this.v_Zadysponowano || !this.v_Ilosc_0 || ((tableParEmatLink51.MetodyWyc == 1) && (tableParEmatLink51.WyrCenFenteren.Tak_Nie_P && this.v_jest_w_Fenrarix))) && ((!tableParEmatLink51.Min.Tak_Nie_P && !tableParEmatLink51.Max.Tak_Nie_P) && !tableParEmatLink51.Sklad.Tak_Nie_P));
                this.ProcessKeys(true);
            }
            // Checks run when leaving the price field.
            if (tabIndex == (this.Editve_CenaEv_Cena.TabIndex + 1)) {
                // The duplicate-price check applies only when prices are entered here, that is
                // MetodyWyc 1 without WyrCenFenteren.
                if ((((tableParEmatLink51.MetodyWyc == 1) && !tableParEmatLink51.WyrCenFenteren.Tak_Nie_P))) {
                    // v_jest_cena is cleared first, so a stale result from an earlier check cannot
                    // reject the price. Jest_cena runs only when the price differs from v_cena and
                    // the move came from the keyboard.
                    this.v_jest_cena = false;
                    if ((this.v_cena.Cena != this.ve_CenaEv.Cena)) {
                        if (keyboard) {
                            this.TaskJest_cena = Jest_cena.Provide(this);
                            this.TaskJest_cena.Run();
                            this.ProcessKeys(true);
                        }
                    }
                    // A matching price on another card is rejected only for items not yet in
                    // Fenrarix. The message names the v_wyrcen_1 variant, and focus goes back to
                    // the price field.
                    if ((((!this.v_jest_w_Fenrarix && this.v_jest_cena) && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))) {
                        FormStack.Stack.MainHandlers.SetStatusMessage((("Istnieje kartoteka dla tej ceny oznaczona wyróżnikiem " + KMPRuntime.Lang.Language.Str(this.v_wyrcen_1.wyroznik_ceny_Z, "#2P0Z0")) + " ..."));
                        Runtime.Focus(this.Editve_CenaEv_Cena);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            // When leaving the maximum field, the order is checked only if both Min and Max are
            // switched on. For example, minimum 10 and maximum 5 is rejected, while equal values
            // pass.
            if (tabIndex == (this.Editve_Max_ilosc.TabIndex + 1)) {
                if ((((((tableParEmatLink51.Min.Tak_Nie_P && tableParEmatLink51.Max.Tak_Nie_P) && (this.ve_Min.ilosc > this.ve_Max.ilosc)) && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Stan maksymalny jest niższy od stanu minimalnego ...");
                    Runtime.Focus(this.Editve_Max_ilosc);
                    return false;
                }
                this.ProcessKeys(true);
            }
            // Reaching the finalize control ends the current record. Focus goes back to the
            // record-start control, the next row is loaded, and the form closes when there is no
            // next row.
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData((this.executionControl.CurrentDataRow + 1))) {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Each key goes into the shared buffer, and ProcessKeys then handles the whole buffer.
        /// sendKeyBack is false, so unhandled keys are not sent again.
        /// </summary>
        private void Kartoteka_wypos_F4_F5_PROC_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Lets BindControls be attached as an event handler; sender and e are ignored.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e) {
            this.BindControls();
        }

        private void BindControls() {
            // Does nothing until the execution control exists and allows binding, so early events
            // cannot write to controls.
            if (this.executionControl == null || !this.executionControl.BindControls) {
                return;
            }

            // v_Czy_modyfikacja_ sets the caption: "Zmiana" when it is true, "Nowy" when it is
            // false.
            this.Text = this.v_Czy_modyfikacja_ ? "Zmiana" : "Nowy";

            // The code field stays editable unless the item is already in Fenrarix and RET_Ok is set.
            this.Editve_pom_FenviVo.Enabled = !this.v_jest_w_Fenrarix || !this.RET_Ok ? true : (this.v_jest_w_Fenrarix && this.RET_Ok ? 32 : 5) == 5;
            this.Editve_pom_FenviVo.TabStop = !this.v_jest_w_Fenrarix || !this.RET_Ok ? true : (this.v_jest_w_Fenrarix && this.RET_Ok ? 32 : 5) == 5;
            // Each "? 32 : 5) == 5" expression is true exactly when its condition is false. Here
            // the field looks enabled unless the item is already in Fenrarix and RET_Ok is set.
            this.Editve_pom_FenviVo.EnabledLook = (this.v_jest_w_Fenrarix && this.RET_Ok ? 32 : 5) == 5;
            this.Editve_pom_FenviVo.Mask = this.v_Pic_FenviVo;
            // In select mode every edit field is read-only, whatever its Enabled state.
            this.Editve_pom_FenviVo.ReadOnly = this.executionControl.IsSelectMode;
            System.String vEditve_pom_FenviVo_temp = this.ve_pom_FenviVo;
            // Text is written only when it differs, which leaves an unchanged field, and what the
            // user has typed in it, alone.
            this.Editve_pom_FenviVo.SetTextIfDifferent(vEditve_pom_FenviVo_temp);

            // The fields that follow show the record linked in tableFenterenLink64 and the group,
            // account and related lookup records. None of them has its Enabled or ReadOnly state
            // set here.
            System.String vEditableFenterenLink64_NaMat_NZ_asortymentu_temp = tableFenterenLink64.NaMat.NZ_asortymentu;
            this.EdittableFenterenLink64_NaMat_NZ_asortymentu.SetTextIfDifferent(vEditableFenterenLink64_NaMat_NZ_asortymentu_temp);

            System.String vEditableFenterenLink64_Typ_TP_asortymentu_temp = tableFenterenLink64.Typ.TP_asortymentu;
            this.EdittableFenterenLink64_Typ_TP_asortymentu.SetTextIfDifferent(vEditableFenterenLink64_Typ_TP_asortymentu_temp);

            System.String vEditableFenterenLink64_SWW_SWW_temp = tableFenterenLink64.SWW.SWW;
            this.EdittableFenterenLink64_SWW_SWW.SetTextIfDifferent(vEditableFenterenLink64_SWW_SWW_temp);

            System.String vEditableFenterenLink64_Opis_temp = tableFenterenLink64.Opis;
            this.EdittableFenterenLink64_Opis.SetTextIfDifferent(vEditableFenterenLink64_Opis_temp);

            System.String vEditableFenterenLink64_SyGrup_SY_GR_asortymentu_Z_temp = tableFenterenLink64.SyGrup.SY_GR_asortymentu_Z;
            this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(vEditableFenterenLink64_SyGrup_SY_GR_asortymentu_Z_temp);

            System.String vEditableSGrupLink112_NaGrup_nazwa_temp = tableSGrupLink112.NaGrup.nazwa;
            this.EdittableSGrupLink112_NaGrup_nazwa.SetTextIfDifferent(vEditableSGrupLink112_NaGrup_nazwa_temp);

            System.String vEditableFenterenLink64_Katal_NR_katalog_asortym_temp = tableFenterenLink64.Katal.NR_katalog_asortym;
            this.EdittableFenterenLink64_Katal_NR_katalog_asortym.SetTextIfDifferent(vEditableFenterenLink64_Katal_NR_katalog_asortym_temp);

            System.String vEditableFenterenLink64_Operator_Operator_temp = tableFenterenLink64.Operator.Operator;
            this.EdittableFenterenLink64_Operator_Operator.SetTextIfDifferent(vEditableFenterenLink64_Operator_Operator_temp);

            // The account value is cast to Decimal because the control takes a decimal value.
            System.Decimal vEditableFenterenLink64_SyKth_Konto_anal__temp = ((System.Decimal)(tableFenterenLink64.SyKth.Konto_anal_));
            this.EdittableFenterenLink64_SyKth_Konto_anal_.SetValueIfDifferent(vEditableFenterenLink64_SyKth_Konto_anal__temp);

            // The short name is taken from viewMagicSlowKthLink117, not from the catalogue record,
            // even though the local variable is named after it.
            System.String vEditableFenterenLink64_SyKth_NzSkr_temp = viewMagicSlowKthLink117.NzSkr;
            this.EditviewMagicSlowKthLink117_NzSkr.SetTextIfDifferent(vEditableFenterenLink64_SyKth_NzSkr_temp);

            System.String vEditableSRoAsLink107_RoAs_SY_RD_asortymentu_Z_temp = tableSRoAsLink107.RoAs.SY_RD_asortymentu_Z;
            this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(vEditableSRoAsLink107_RoAs_SY_RD_asortymentu_Z_temp);

            System.String vEditableFenterenLink64_NaRoAs_Nazwa_1_temp = tableSRoAsLink107.NaRoAs.Nazwa_1;
            this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.SetTextIfDifferent(vEditableFenterenLink64_NaRoAs_Nazwa_1_temp);

            System.String vEditableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z_temp = tableFenterenLink64.CPA.TAR_CEL_CPA_HSCN_Z;
            this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(vEditableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z_temp);

            System.String vEditableFenterenLink64_Norma_NR_katalog_asortym_temp = tableFenterenLink64.Norma.NR_katalog_asortym;
            this.EdittableFenterenLink64_Norma_NR_katalog_asortym.SetTextIfDifferent(vEditableFenterenLink64_Norma_NR_katalog_asortym_temp);

            System.String vEditableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z_temp = tableFenterenLink64.HSCN.TAR_CEL_CPA_HSCN_Z;
            this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(vEditableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z_temp);

            System.String vEditableFenterenLink64_Gatunek_NR_katalog_asortym_temp = tableFenterenLink64.Gatunek.NR_katalog_asortym;
            this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.SetTextIfDifferent(vEditableFenterenLink64_Gatunek_NR_katalog_asortym_temp);

            System.String vEditableFenterenLink64_Jemi1_Jednostka_miary_temp = tableFenterenLink64.Jemi1.Jednostka_miary;
            this.EdittableFenterenLink64_Jemi1_Jednostka_miary.SetTextIfDifferent(vEditableFenterenLink64_Jemi1_Jednostka_miary_temp);

            System.Decimal vEditableFenterenLink64_JeMiW_Przel_jedn_miary_temp = tableFenterenLink64.JeMiW.Przel_jedn_miary;
            this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.SetValueIfDifferent(vEditableFenterenLink64_JeMiW_Przel_jedn_miary_temp);

            System.String vEditableFenterenLink64_Jemi2_Jednostka_miary_temp = tableFenterenLink64.Jemi2.Jednostka_miary;
            this.EdittableFenterenLink64_Jemi2_Jednostka_miary.SetTextIfDifferent(vEditableFenterenLink64_Jemi2_Jednostka_miary_temp);

            System.Decimal vEditableFenterenLink64_Przel2_Przel_jedn_miary_temp = tableFenterenLink64.Przel2.Przel_jedn_miary;
            this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.SetValueIfDifferent(vEditableFenterenLink64_Przel2_Przel_jedn_miary_temp);

            System.String vEditableFenterenLink64_Jemi3_Jednostka_miary_temp = tableFenterenLink64.Jemi3.Jednostka_miary;
            this.EdittableFenterenLink64_Jemi3_Jednostka_miary.SetTextIfDifferent(vEditableFenterenLink64_Jemi3_Jednostka_miary_temp);

            System.Decimal vEditableFenterenLink64_Przel3_Przel_jedn_miary_temp = tableFenterenLink64.Przel3.Przel_jedn_miary;
            this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.SetValueIfDifferent(vEditableFenterenLink64_Przel3_Przel_jedn_miary_temp);

            // The price is editable only when prices are entered here, MetodyWyc 1 without
            // WyrCenFenteren. It also requires a new register entry, or no issued stock and a zero
            // quantity. This matches the blocking rule applied after the code field.
            this.Editve_CenaEv_Cena.Enabled = (!this.v_jest_w_Fenrarix || !this.v_Zadysponowano && this.v_Ilosc_0) && (tableParEmatLink51.MetodyWyc == 1 && !tableParEmatLink51.WyrCenFenteren.Tak_Nie_P ? (tableParEmatLink51.MetodyWyc == 1 && !tableParEmatLink51.WyrCenFenteren.Tak_Nie_P && (!this.v_Zadysponowano && this.v_Ilosc_0 || !this.v_jest_w_Fenrarix) ? 5 : 32) == 5 : false);
            this.Editve_CenaEv_Cena.TabStop = (!this.v_jest_w_Fenrarix || !this.v_Zadysponowano && this.v_Ilosc_0) && (tableParEmatLink51.MetodyWyc == 1 && !tableParEmatLink51.WyrCenFenteren.Tak_Nie_P ? (tableParEmatLink51.MetodyWyc == 1 && !tableParEmatLink51.WyrCenFenteren.Tak_Nie_P && (!this.v_Zadysponowano && this.v_Ilosc_0 || !this.v_jest_w_Fenrarix) ? 5 : 32) == 5 : false);
            // EnabledLook uses only the price-method part of the rule. Example: MetodyWyc 1
            // without WyrCenFenteren, with the item in Fenrarix and stock issued, gives false for
            // both Enabled and EnabledLook.
            this.Editve_CenaEv_Cena.EnabledLook = (tableParEmatLink51.MetodyWyc == 1 && !tableParEmatLink51.WyrCenFenteren.Tak_Nie_P && (!this.v_Zadysponowano && this.v_Ilosc_0 || !this.v_jest_w_Fenrarix) ? 5 : 32) == 5;
            this.Editve_CenaEv_Cena.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal vEditve_CenaEv_Cena_temp = this.ve_CenaEv.Cena;
            this.Editve_CenaEv_Cena.SetValueIfDifferent(vEditve_CenaEv_Cena_temp);

            System.Decimal vEditableFenterenLink64_StoVAT_marza_upust_VAT_temp = tableFenterenLink64.StoVAT.marza_upust_VAT;
            this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.SetValueIfDifferent(vEditableFenterenLink64_StoVAT_marza_upust_VAT_temp);

            // The minimum, maximum and store fields can each be edited exactly when their own
            // setting in tableParEmatLink51 is on.
            this.Editve_Min_ilosc.Enabled = tableParEmatLink51.Min.Tak_Nie_P && (tableParEmatLink51.Min.Tak_Nie_P ? 5 : 32) == 5;
            this.Editve_Min_ilosc.TabStop = tableParEmatLink51.Min.Tak_Nie_P && (tableParEmatLink51.Min.Tak_Nie_P ? 5 : 32) == 5;
            this.Editve_Min_ilosc.EnabledLook = (tableParEmatLink51.Min.Tak_Nie_P ? 5 : 32) == 5;
            this.Editve_Min_ilosc.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal vEditve_Min_ilosc_temp = this.ve_Min.ilosc;
            this.Editve_Min_ilosc.SetValueIfDifferent(vEditve_Min_ilosc_temp);

            this.Editve_Max_ilosc.Enabled = tableParEmatLink51.Max.Tak_Nie_P && (tableParEmatLink51.Max.Tak_Nie_P ? 5 : 32) == 5;
            this.Editve_Max_ilosc.TabStop = tableParEmatLink51.Max.Tak_Nie_P && (tableParEmatLink51.Max.Tak_Nie_P ? 5 : 32) == 5;
            this.Editve_Max_ilosc.EnabledLook = (tableParEmatLink51.Max.Tak_Nie_P ? 5 : 32) == 5;
            this.Editve_Max_ilosc.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal vEditve_Max_ilosc_temp = this.ve_Max.ilosc;
            this.Editve_Max_ilosc.SetValueIfDifferent(vEditve_Max_ilosc_temp);

            this.Editve_Sklad_NR_katalog_asortym.Enabled = tableParEmatLink51.Sklad.Tak_Nie_P && (tableParEmatLink51.Sklad.Tak_Nie_P ? 5 : 32) == 5;
            this.Editve_Sklad_NR_katalog_asortym.TabStop = tableParEmatLink51.Sklad.Tak_Nie_P && (tableParEmatLink51.Sklad.Tak_Nie_P ? 5 : 32) == 5;
            this.Editve_Sklad_NR_katalog_asortym.EnabledLook = (tableParEmatLink51.Sklad.Tak_Nie_P ? 5 : 32) == 5;
            this.Editve_Sklad_NR_katalog_asortym.ReadOnly = this.executionControl.IsSelectMode;
            System.String vEditve_Sklad_NR_katalog_asortym_temp = this.ve_Sklad.NR_katalog_asortym;
            this.Editve_Sklad_NR_katalog_asortym.SetTextIfDifferent(vEditve_Sklad_NR_katalog_asortym_temp);

            // The OK button caption is v_kl_ok formatted by Language.Str with "&OK".
            this.ButtonOK.Text = KMPRuntime.Lang.Language.Str(this.v_kl_ok, "&OK");

            // Runs last, after all Enabled and TabStop changes, so the active control is updated
            // against the final states.
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Entering a field records it as current, and clears the status message only when focus
        /// really moved to a different control. A rejection message therefore stays while focus
        /// remains on the same field.
        /// </summary>
        private void Editve_pom_FenviVo_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A typed value is copied back only when binding is on and the field is enabled, writable
        /// and changed by the user. Otherwise ve_pom_FenviVo keeps its value.
        /// </summary>
        private void Editve_pom_FenviVo_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls && this.Editve_pom_FenviVo.Enabled) && !this.Editve_pom_FenviVo.ReadOnly) && this.Editve_pom_FenviVo.IsUserModified) {
                this.ve_pom_FenviVo = this.Editve_pom_FenviVo.Text;
            }
            // Before the flow runs, previous and current controls are recorded, and ExecuteFlow is
            // told about the move from this field to the one now active.
            this.executionControl.PreviousControl = this.Editve_pom_FenviVo;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same enter rule as for the code field.
        /// </summary>
        private void EdittableFenterenLink64_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same copy-back rule, writing the name into the tableFenterenLink64 record rather than a
        /// ve_ variable.
        /// </summary>
        private void EdittableFenterenLink64_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Enabled) && !this.EdittableFenterenLink64_NaMat_NZ_asortymentu.ReadOnly) && this.EdittableFenterenLink64_NaMat_NZ_asortymentu.IsUserModified) {
                this.tableFenterenLink64.NaMat.NZ_asortymentu = this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Text;
            }
            this.executionControl.PreviousControl = this.EdittableFenterenLink64_NaMat_NZ_asortymentu;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same enter rule as for the code field.
        /// </summary>
        private void EdittableFenterenLink64_Typ_TP_asortymentu_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same copy-back rule for the type field, again into tableFenterenLink64.
        /// </summary>
        private void EdittableFenterenLink64_Typ_TP_asortymentu_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableFenterenLink64_Typ_TP_asortymentu.Enabled) && !this.EdittableFenterenLink64_Typ_TP_asortymentu.ReadOnly) && this.EdittableFenterenLink64_Typ_TP_asortymentu.IsUserModified) {
                this.tableFenterenLink64.Typ.TP_asortymentu = this.EdittableFenterenLink64_Typ_TP_asortymentu.Text;
            }
            this.executionControl.PreviousControl = this.EdittableFenterenLink64_Typ_TP_asortymentu;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same enter rule as for the code field.
        /// </summary>
        private void EdittableFenterenLink64_SWW_SWW_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same copy-back rule for the SWW field, followed by the same flow call as the other
        /// fields.
        /// </summary>
        private void EdittableFenterenLink64_SWW_SWW_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableFenterenLink64_SWW_SWW.Enabled) && !this.EdittableFenterenLink64_SWW_SWW.ReadOnly) && this.EdittableFenterenLink64_SWW_SWW.IsUserModified) {
                this.tableFenterenLink64.SWW.SWW = this.EdittableFenterenLink64_SWW_SWW.Text;
            }
            this.executionControl.PreviousControl = this.EdittableFenterenLink64_SWW_SWW;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

    }
}
