/*
 * Loads a viewMagicAdmParam row and looks up rows from the tableDrukarki and tableParametry_FK
 * sources into link objects and flags. BindControls then pushes those values into the edit
 * controls and sets which controls are enabled, based on v_drukarka_WinInne and v_PrnPlikView. The
 * Enter and Validated handlers copy user edits back and pass control to
 * executionControl.ExecuteFlow. Keystrokes go from the KeyDown handler into the KMPRuntime
 * keyboard buffer, and ProcessKeys drains that buffer one key at a time, routing each key to form
 * actions, child tasks, the main program or global handlers. PerformGUI checks the symbol,
 * file-name and device fields as focus leaves them, and refuses the move with a message when a
 * rule fails. InitializeForm fixes the startup order: task setup, database setup, row load, flow
 * execution, then binding.
 */
namespace EMat.iPobr_PAR_Wydr_WYDRUK {
    public partial class iPobr_PAR_Wydr_WYDRUK : System.Windows.Forms.Form, EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK {
        /// <summary>
        /// Loads the form's working data for RowNumber and returns false only when
        /// viewMagicAdmParam's source is null or has no such row. In create mode with RowNumber 0
        /// it fills viewMagicAdmParam with zeros and empty strings instead of reading a row. Update
        /// handlers are off while fields are written, and every return path turns them back on, so
        /// any new early return must call RegisterUpdateHandlers too. Both branches then run the
        /// same three lookups, which set v_Jest_symbol_druk_, the window title and
        /// v_Sa_zdef_pol_OP_DR.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Reads from the data source unless this is a new record at row 0; for example, create
            // mode with RowNumber 2 still reads row 2.
            if (!executionControl.IsCreateMode || RowNumber != 0) {
                // Identities are cleared before each load, so no link keeps the row identity from
                // an earlier call, even when a lookup below is skipped because its source is null.
                viewMagicAdmParam.ResetIdentity();
                tableDrukarkiLink26.ResetIdentity();
                tableParametry_FKLink74.ResetIdentity();
                tableDrukarkiLink81.ResetIdentity();
                // A null source and a missing row both end the load with false; the four links
                // keep their reset identities, and their other fields are left as they were.
                if (DataSourceviewMagicAdmParam == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourceviewMagicAdmParam.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Each Read call copies one column of the same DataRowView into viewMagicAdmParam;
                // a new column needs its own Read call here and a matching default in the create
                // branch.
                System.Data.DataRowView viewMagicAdmParamLine = DataSourceviewMagicAdmParam.ReadRow(RowNumber);
                viewMagicAdmParam.ReadIdentity(viewMagicAdmParamLine);
                viewMagicAdmParam.ReadDlStrony(viewMagicAdmParamLine);
                viewMagicAdmParam.ReadKWydruki(viewMagicAdmParamLine);
                viewMagicAdmParam.ReadDomyslanaDruk(viewMagicAdmParamLine);
                viewMagicAdmParam.Read_System(viewMagicAdmParamLine);
                viewMagicAdmParam.ReadDefSzerPica(viewMagicAdmParamLine);
                viewMagicAdmParam.ReadDefSzerElite(viewMagicAdmParamLine);
                viewMagicAdmParam.ReadDefSzerCPica(viewMagicAdmParamLine);
                viewMagicAdmParam.ReadDefSzerCElite(viewMagicAdmParamLine);
                // The lookup uses type "D" and the current v_Symb_drukarki, each prepared and
                // passed as both the Min and the Max entry with the same value, and ReinitSource
                // is called once all four entries are in place.
                if (DataSource26tableDrukarki != null) {
                    DataSource26tableDrukarki.AddQuery("TypMin", tableDrukarkiLink26.PrepareTyp("D"));
                    DataSource26tableDrukarki.AddQuery("TypMax", tableDrukarkiLink26.PrepareTyp("D"));
                    DataSource26tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink26.PrepareOperatorSymbol_dr_(v_Symb_drukarki));
                    DataSource26tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink26.PrepareOperatorSymbol_dr_(v_Symb_drukarki));
                    DataSource26tableDrukarki.ReinitSource();
                }
                // Only the first row of the result is used; v_Jest_symbol_druk_ records whether
                // any row came back, and PerformGUI relies on that flag when focus leaves
                // Editv_Symb_drukarki.
                if (DataSource26tableDrukarki != null) {
                    if (DataSource26tableDrukarki.HasRow(0)) {
                        System.Data.DataRowView tableDrukarkiLine26 = DataSource26tableDrukarki.ReadRow(0);
                        tableDrukarkiLink26.ReadIdentity(tableDrukarkiLine26);
                        tableDrukarkiLink26.ReadTyp(tableDrukarkiLine26);
                        tableDrukarkiLink26.ReadOperatorSymbol_dr_(tableDrukarkiLine26);
                        tableDrukarkiLink26.ReadOpis_definicji(tableDrukarkiLine26);
                        tableDrukarkiLink26.ReadPr_STARTSTOP(tableDrukarkiLine26);
                        v_Jest_symbol_druk_ = true;
                    }
                    else {
                        // When no row matches, the link's fields are set to empty strings so
                        // BindControls and the window title never show values from an earlier
                        // symbol.
                        tableDrukarkiLink26.ResetIdentity();
                        tableDrukarkiLink26.Typ = "";
                        tableDrukarkiLink26.OperatorSymbol_dr_.Operator = "";
                        tableDrukarkiLink26.Opis_definicji = "";
                        tableDrukarkiLink26.Pr_STARTSTOP = "";
                        v_Jest_symbol_druk_ = false;
                    }
                }
                // This source gets no new query entries before ReinitSource; it is re-queried with
                // the parameters it already holds, and only its first row's Domyslny_OUTPUT is
                // read.
                if (DataSource74tableParametry_FK != null) {
                    DataSource74tableParametry_FK.ReinitSource();
                }
                if (DataSource74tableParametry_FK != null) {
                    if (DataSource74tableParametry_FK.HasRow(0)) {
                        System.Data.DataRowView tableParametry_FKLine74 = DataSource74tableParametry_FK.ReadRow(0);
                        tableParametry_FKLink74.ReadIdentity(tableParametry_FKLine74);
                        tableParametry_FKLink74.ReadDomyslny_OUTPUT(tableParametry_FKLine74);
                    }
                    else {
                        tableParametry_FKLink74.ResetIdentity();
                        tableParametry_FKLink74.Domyslny_OUTPUT = "";
                    }
                }
                // With a found row, the title is the trimmed symbol in double quotes, a colon, a
                // space and the trimmed Opis_definicji; for example, symbol HP1 with trailing
                // blanks and description A4 give "HP1": A4 with the quotes included. Otherwise the
                // fixed text is used.
                v_POM_Naglowek_okna = v_Jest_symbol_druk_ ? "\"" + KMPRuntime.Lang.Strings.STrim(v_Symb_drukarki) + "\": " + KMPRuntime.Lang.Strings.STrim(tableDrukarkiLink26.Opis_definicji) : "Parametry wydruku";
                // The type "O" lookup has no symbol filter, so v_Sa_zdef_pol_OP_DR only tells
                // whether any row of that type comes back.
                if (DataSource81tableDrukarki != null) {
                    DataSource81tableDrukarki.AddQuery("TypMin", tableDrukarkiLink81.PrepareTyp("O"));
                    DataSource81tableDrukarki.AddQuery("TypMax", tableDrukarkiLink81.PrepareTyp("O"));
                    DataSource81tableDrukarki.ReinitSource();
                }
                if (DataSource81tableDrukarki != null) {
                    if (DataSource81tableDrukarki.HasRow(0)) {
                        System.Data.DataRowView tableDrukarkiLine81 = DataSource81tableDrukarki.ReadRow(0);
                        tableDrukarkiLink81.ReadIdentity(tableDrukarkiLine81);
                        tableDrukarkiLink81.ReadTyp(tableDrukarkiLine81);
                        v_Sa_zdef_pol_OP_DR = true;
                    }
                    else {
                        tableDrukarkiLink81.ResetIdentity();
                        tableDrukarkiLink81.Typ = "";
                        v_Sa_zdef_pol_OP_DR = false;
                    }
                }
            }
            else {
                // Create mode at row 0: no row is read, so every viewMagicAdmParam field gets a
                // zero or empty default before the lookups below.
                viewMagicAdmParam.ResetIdentity();
                tableDrukarkiLink26.ResetIdentity();
                tableParametry_FKLink74.ResetIdentity();
                tableDrukarkiLink81.ResetIdentity();
                viewMagicAdmParam.DlStrony = 0;
                viewMagicAdmParam.KWydruki = "";
                viewMagicAdmParam.DomyslanaDruk = "";
                viewMagicAdmParam._System = "";
                viewMagicAdmParam.DefSzerPica = 0;
                viewMagicAdmParam.DefSzerElite = 0;
                viewMagicAdmParam.DefSzerCPica = 0;
                viewMagicAdmParam.DefSzerCElite = 0;
                // This lookup and the two after it repeat the read branch step for step; a change
                // made to one branch has to be made in the other as well.
                if (DataSource26tableDrukarki != null) {
                    DataSource26tableDrukarki.AddQuery("TypMin", tableDrukarkiLink26.PrepareTyp("D"));
                    DataSource26tableDrukarki.AddQuery("TypMax", tableDrukarkiLink26.PrepareTyp("D"));
                    DataSource26tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink26.PrepareOperatorSymbol_dr_(v_Symb_drukarki));
                    DataSource26tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink26.PrepareOperatorSymbol_dr_(v_Symb_drukarki));
                    DataSource26tableDrukarki.ReinitSource();
                }
                if (DataSource26tableDrukarki != null) {
                    if (DataSource26tableDrukarki.HasRow(0)) {
                        System.Data.DataRowView tableDrukarkiLine26 = DataSource26tableDrukarki.ReadRow(0);
                        tableDrukarkiLink26.ReadIdentity(tableDrukarkiLine26);
                        tableDrukarkiLink26.ReadTyp(tableDrukarkiLine26);
                        tableDrukarkiLink26.ReadOperatorSymbol_dr_(tableDrukarkiLine26);
                        tableDrukarkiLink26.ReadOpis_definicji(tableDrukarkiLine26);
                        tableDrukarkiLink26.ReadPr_STARTSTOP(tableDrukarkiLine26);
                        v_Jest_symbol_druk_ = true;
                    }
                    else {
                        tableDrukarkiLink26.ResetIdentity();
                        tableDrukarkiLink26.Typ = "";
                        tableDrukarkiLink26.OperatorSymbol_dr_.Operator = "";
                        tableDrukarkiLink26.Opis_definicji = "";
                        tableDrukarkiLink26.Pr_STARTSTOP = "";
                        v_Jest_symbol_druk_ = false;
                    }
                }
                if (DataSource74tableParametry_FK != null) {
                    DataSource74tableParametry_FK.ReinitSource();
                }
                if (DataSource74tableParametry_FK != null) {
                    if (DataSource74tableParametry_FK.HasRow(0)) {
                        System.Data.DataRowView tableParametry_FKLine74 = DataSource74tableParametry_FK.ReadRow(0);
                        tableParametry_FKLink74.ReadIdentity(tableParametry_FKLine74);
                        tableParametry_FKLink74.ReadDomyslny_OUTPUT(tableParametry_FKLine74);
                    }
                    else {
                        tableParametry_FKLink74.ResetIdentity();
                        tableParametry_FKLink74.Domyslny_OUTPUT = "";
                    }
                }
                v_POM_Naglowek_okna = v_Jest_symbol_druk_ ? "\"" + KMPRuntime.Lang.Strings.STrim(v_Symb_drukarki) + "\": " + KMPRuntime.Lang.Strings.STrim(tableDrukarkiLink26.Opis_definicji) : "Parametry wydruku";
                if (DataSource81tableDrukarki != null) {
                    DataSource81tableDrukarki.AddQuery("TypMin", tableDrukarkiLink81.PrepareTyp("O"));
                    DataSource81tableDrukarki.AddQuery("TypMax", tableDrukarkiLink81.PrepareTyp("O"));
                    DataSource81tableDrukarki.ReinitSource();
                }
                if (DataSource81tableDrukarki != null) {
                    if (DataSource81tableDrukarki.HasRow(0)) {
                        System.Data.DataRowView tableDrukarkiLine81 = DataSource81tableDrukarki.ReadRow(0);
                        tableDrukarkiLink81.ReadIdentity(tableDrukarkiLine81);
                        tableDrukarkiLink81.ReadTyp(tableDrukarkiLine81);
                        v_Sa_zdef_pol_OP_DR = true;
                    }
                    else {
                        tableDrukarkiLink81.ResetIdentity();
                        tableDrukarkiLink81.Typ = "";
                        v_Sa_zdef_pol_OP_DR = false;
                    }
                }
            }
            // Both branches reach this point, and the lookups never make the method fail, so a
            // missing tableDrukarki row still gives true.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key from the KMPRuntime buffer and then calls itself, so one call drains the
        /// buffer key by key. It stops when the buffer is empty, when keys are refused, or when a
        /// next-field move ends it early. Each child task or program that is not null first gets
        /// the same sendKeyBack value. When sendKeyBack is true, a key that no handler consumed is
        /// sent back with SendKeys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (TaskZatw_Wydruk != null)
                    TaskZatw_Wydruk.ProcessKeys(sendKeyBack);
                if (TaskSTART != null)
                    TaskSTART.ProcessKeys(sendKeyBack);
                if (TaskUstal_DRUKARKE != null)
                    TaskUstal_DRUKARKE.ProcessKeys(sendKeyBack);
                if (TaskKasuj_DRUKARKE != null)
                    TaskKasuj_DRUKARKE.ProcessKeys(sendKeyBack);
                if (TaskWybor_drukarki != null)
                    TaskWybor_drukarki.ProcessKeys(sendKeyBack);
                if (TaskKomentarz_ != null)
                    TaskKomentarz_.ProcessKeys(sendKeyBack);
                if (TaskDo_Bazy_ != null)
                    TaskDo_Bazy_.ProcessKeys(sendKeyBack);
                if (ProgiNazwa_ROB_losowy != null)
                    ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
                if (ProgiUstal_INI_drukarki_WYDRUK != null)
                    ProgiUstal_INI_drukarki_WYDRUK.ProcessKeys(sendKeyBack);
                if (ProgiUstal_INI_drukarki_WYDRUK_1 != null)
                    ProgiUstal_INI_drukarki_WYDRUK_1.ProcessKeys(sendKeyBack);
                if (ProgiKody_dla_drukarki_POM_W != null)
                    ProgiKody_dla_drukarki_POM_W.ProcessKeys(sendKeyBack);
                if (ProgiKomunikatVerify_PROC != null)
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (ProgiNic != null)
                    ProgiNic.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                if (ProgGrupy_analityk_F5 != null)
                    ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
                // When executionControl refuses keys, the whole buffer is cleared rather than kept
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys is true while this key is handled; the finally block sets it back to
                // false on every exit, including the returns inside the try, and each nested
                // ProcessKeys call also resets it when it returns.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the call without consuming anything;
                // PoolKeyBuffer then takes the key off the buffer.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Each handler sets key to null once it acts, so every later check skips that key,
                // and the order of these checks is the order of precedence. F6 and User Action 1
                // are consumed only when their handler returns true; otherwise the key goes on to
                // the checks below.
                if (key == KMPRuntime.Lang.EventDefs.KeyEnd) {
                    EventCustomKeyEnd();
                    key = null;
                }
                if (key == KMPRuntime.Lang.EventDefs.KeyPgDn) {
                    EventCustomKeyNext();
                    key = null;
                }
                if (key == KMPRuntime.Lang.EventDefs.KeyF6 && EventCustomKeyF6_38()) {
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1) && EventCustomActivationUser_Action_1_38()) {
                    key = null;
                }

                // The main program sees the key before the close, cancel, exit and field-move
                // checks, and a true result consumes it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and view refresh both rebuild the database state and reload row 0; a
                // failed reload calls Terminate instead of binding controls.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                // Zoom runs the Wybor_drukarki task only while Editv_Symb_drukarki has focus. Any
                // user-edited text is copied into v_Symb_drukarki first, so the task starts from
                // what is on screen. The zoom key is consumed either way.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom)) {
                    if (Editv_Symb_drukarki.ContainsFocus || ActiveControl == Editv_Symb_drukarki) {
                        if (key != null) {
                            if (executionControl.BindControls && Editv_Symb_drukarki.Enabled && !Editv_Symb_drukarki.ReadOnly && Editv_Symb_drukarki.IsUserModified) {
                                v_Symb_drukarki = Editv_Symb_drukarki.Text;
                            }
                            TaskWybor_drukarki = Wybor_drukarki.Provide(this);
                            TaskWybor_drukarki.Run(true);
                            // Two nested passes run the buffer loop before this key is finished,
                            // and each pass may itself drain several keys.
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                // For previous field, Shift+Tab is sent only when the active control does not
                // accept the key itself.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // For next field, when the control does not accept the key, focus moves, and
                // sendKeyBack is false, the method returns true at once, skipping the global
                // handler and the recursive drain at the end.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    key = null;
                }
                // Whatever HandleGlobalEvents returns replaces key, and only a non-null result is
                // sent back, and only when sendKeyBack is true.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally { executionControl.DisableKeys = false; }
            // This recursion processes the next key and stops at the PeekKeyBuffer check once the
            // buffer is empty, or when keys are refused, so a long buffer means an equally deep
            // call chain.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The row is loaded and the flow executed before BindControls. BindControls runs even when
        /// RowLoadData returns false, and Terminate is called only after it.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            bool status = true;
            InitDatabase();
            status = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!status) {
                Terminate();
            }
        }
        private void iPobr_PAR_Wydr_WYDRUK_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Each block runs when tabIndex equals one control's TabIndex plus one, and its rules
        /// apply only when direction is true. A failing rule shows its message through an
        /// IiKomunikatVerify_PROC instance, sets the same status message, moves focus back to the
        /// field and returns false. The symbol, empty-name and device rules are skipped when the
        /// last key was Esc. Otherwise the method returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == Editv_Symb_drukarki.TabIndex + 1) {
                // First rule: a non-blank v_Symb_drukarki that found no row in DataInitialize is
                // refused with the first message.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && !v_Jest_symbol_druk_ && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Symb_drukarki), (""))) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Brak symbolu drukarki !!!");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak symbolu drukarki !!!");
                            KMPRuntime.Lang.Runtime.Focus(Editv_Symb_drukarki);
                            return false;
                        }
                    }
                }
                // The second rule also covers a blank symbol, so leaving the field empty is
                // refused with the message naming F5. A symbol that found a row and is not blank
                // passes both rules.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
                    if (!v_Jest_symbol_druk_ || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Symb_drukarki), (""))) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Musisz wypełnić symbol drukarki !!! (klawisz F5)");
                                ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wypełnić symbol drukarki !!! (klawisz F5)");
                                KMPRuntime.Lang.Runtime.Focus(Editv_Symb_drukarki);
                                return false;
                            }
                        }
                    }
                }
                // A field that passes its checks still gets one buffer pass before the next block
                // is tested.
                ProcessKeys(true);
            }
            // File-name checks apply only when v_PrnPlikView is "P"; any other mode skips them.
            if (tabIndex == EditKrotki_plik_wydruku_Krotki_plik.TabIndex + 1) {
                if (KMPRuntime.Lang.Strings.StrEquals(v_PrnPlikView, "P")) {
                    if (KMPRuntime.Lang.Strings.StrEquals(v_PrnPlikView, "P")) {
                        // The space check uses the trimmed name, so leading and trailing blanks do
                        // not count, while the *, \ and / checks use the raw name. Each check
                        // counts only when SIndexOf returns a value above zero.
                        if (KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(Krotki_plik_wydruku.Krotki_plik), " ") > 0 || KMPRuntime.Lang.Strings.SIndexOf(Krotki_plik_wydruku.Krotki_plik, "*") > 0 || KMPRuntime.Lang.Strings.SIndexOf(Krotki_plik_wydruku.Krotki_plik, "\\") > 0 || KMPRuntime.Lang.Strings.SIndexOf(Krotki_plik_wydruku.Krotki_plik, "/") > 0) {
                            if (direction) {
                                if (direction) {
                                    ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run("Nazwa pliku zawiera niedozwolone znaki !!!");
                                    ProcessKeys(true);
                                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nazwa pliku zawiera niedozwolone znaki !!!");
                                    KMPRuntime.Lang.Runtime.Focus(EditKrotki_plik_wydruku_Krotki_plik);
                                    return false;
                                }
                            }
                        }
                    }
                    // A name that is blank after trimming is refused unless Esc was the last key.
                    if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Krotki_plik_wydruku.Krotki_plik), ("")) && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Błędna nazwa pliku !!!");
                                ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędna nazwa pliku !!!");
                                KMPRuntime.Lang.Runtime.Focus(EditKrotki_plik_wydruku_Krotki_plik);
                                return false;
                            }
                        }
                    }
                    // An existing file at the trimmed Pelny_plik plus the trimmed short name only
                    // raises a notice, shown when the move is forward and came from the keyboard;
                    // the move is not refused.
                    if (KMPRuntime.Lang.Strings.StrEquals(v_PrnPlikView, "P") && KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(v_Kart_wydrukow.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(Krotki_plik_wydruku.Krotki_plik))) {
                        if (direction) {
                            if (keyboard) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("PLIK: " + KMPRuntime.Lang.Strings.STrim(viewMagicAdmParam.KWydruki) + KMPRuntime.Lang.Strings.STrim(Krotki_plik_wydruku.Krotki_plik) + "&już istnieje !!!&Jeśli nie zmienisz nazwy to stary plik zostanie skasowany.", true);
                                ProcessKeys(true);
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == ComboBoxv_PrnPlikView.TabIndex + 1) {
                // The "O" device is refused only while P_Czy_bez_OKNO is true.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && KMPRuntime.Lang.Strings.StrEquals(v_PrnPlikView, "O") && P_Czy_bez_OKNO) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Niedozwolone urządzenie wyjściowe !!!");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Niedozwolone urządzenie wyjściowe !!!");
                            KMPRuntime.Lang.Runtime.Focus(ComboBoxv_PrnPlikView);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // On the record-finalize control, the method re-runs itself with tabIndex 0 and then
            // moves focus to the form's next control.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Every key press is queued in the runtime buffer and processed with sendKeyBack false, so
        /// keys left unconsumed are not resent from this path.
        /// </summary>
        private void iPobr_PAR_Wydr_WYDRUK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Event-handler form of BindControls; sender and e are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }
        /// <summary>
        /// Copies form fields into the controls and sets their enabled, tab-stop, look and
        /// read-only state. It does nothing unless executionControl exists and allows binding.
        /// Every editable control here is read-only in select mode.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            EditR_szerokosc_wydruku.ReadOnly = executionControl.IsSelectMode;
            decimal viewMagicAdmParamviewMagicAdmParamR_szerokosc_wydrukuR_szerokosc_wydruku = R_szerokosc_wydruku;
            EditR_szerokosc_wydruku.SetValueIfDifferent(viewMagicAdmParamviewMagicAdmParamR_szerokosc_wydrukuR_szerokosc_wydruku);
            // Labels are chosen by upper bound: 80 or less gives "1: 10 cpi", up to 96 gives "2:
            // 12 cpi", up to 137 gives "3: 17 cpi", and anything above gives "4: 20 cpi"; for
            // example, 90 gives "2: 12 cpi".
            string viewMagicAdmParamR_szerokosc_wydrukuR_szerokosc_wydruku = R_szerokosc_wydruku <= 80 ? "1: 10 cpi" : R_szerokosc_wydruku <= 96 ? "2: 12 cpi" : R_szerokosc_wydruku <= 137 ? "3: 17 cpi" : "4: 20 cpi";
            EditEmpty_Name.SetTextIfDifferent(viewMagicAdmParamR_szerokosc_wydrukuR_szerokosc_wydruku);
            // Uses the same four labels with bounds 136, 163 and 233, also applied to
            // R_szerokosc_wydruku; for example, 90 gives "1: 10 cpi" here while the line above
            // gives "2: 12 cpi".
            string viewMagicAdmParamdefSzerNorPicaviewMagicAdmParamdefSzerNorPica = R_szerokosc_wydruku <= 136 ? "1: 10 cpi" : R_szerokosc_wydruku <= 163 ? "2: 12 cpi" : R_szerokosc_wydruku <= 233 ? "3: 17 cpi" : "4: 20 cpi";
            EditEmpty_Name_1.SetTextIfDifferent(viewMagicAdmParamdefSzerNorPicaviewMagicAdmParamdefSzerNorPica);
            // The symbol field is enabled and reachable by Tab only when v_Sa_zdef_def_DRUK is
            // true and v_drukarka_WinInne is "I"; EnabledLook follows the same rule.
            Editv_Symb_drukarki.Enabled = v_Sa_zdef_def_DRUK && v_Sa_zdef_def_DRUK && KMPRuntime.Lang.Strings.StrEquals(v_drukarka_WinInne, "I");
            Editv_Symb_drukarki.TabStop = v_Sa_zdef_def_DRUK && v_Sa_zdef_def_DRUK && KMPRuntime.Lang.Strings.StrEquals(v_drukarka_WinInne, "I");
            Editv_Symb_drukarki.EnabledLook = v_Sa_zdef_def_DRUK && KMPRuntime.Lang.Strings.StrEquals(v_drukarka_WinInne, "I");
            Editv_Symb_drukarki.ReadOnly = executionControl.IsSelectMode;
            string tableDrukarkiv_Symb_drukarki = v_Symb_drukarki;
            Editv_Symb_drukarki.SetTextIfDifferent(tableDrukarkiv_Symb_drukarki);
            // The density and page-length fields depend only on v_drukarka_WinInne being "I".
            Editv_Gestosc_wydruku_Gestosc_wydruku.Enabled = KMPRuntime.Lang.Strings.StrEquals(v_drukarka_WinInne, "I");
            Editv_Gestosc_wydruku_Gestosc_wydruku.TabStop = KMPRuntime.Lang.Strings.StrEquals(v_drukarka_WinInne, "I");
            Editv_Gestosc_wydruku_Gestosc_wydruku.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(v_drukarka_WinInne, "I");
            Editv_Gestosc_wydruku_Gestosc_wydruku.ReadOnly = executionControl.IsSelectMode;
            string Gestosc_wydruku = v_Gestosc_wydruku.Gestosc_wydruku;
            Editv_Gestosc_wydruku_Gestosc_wydruku.SetTextIfDifferent(Gestosc_wydruku);
            Editv_DL_strony_wydruku_DL_strony_wydruku.Enabled = KMPRuntime.Lang.Strings.StrEquals(v_drukarka_WinInne, "I");
            Editv_DL_strony_wydruku_DL_strony_wydruku.TabStop = KMPRuntime.Lang.Strings.StrEquals(v_drukarka_WinInne, "I");
            Editv_DL_strony_wydruku_DL_strony_wydruku.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(v_drukarka_WinInne, "I");
            Editv_DL_strony_wydruku_DL_strony_wydruku.ReadOnly = executionControl.IsSelectMode;
            decimal dlStronyWydruku = (decimal)v_DL_strony_wydruku.DL_strony_wydruku;
            Editv_DL_strony_wydruku_DL_strony_wydruku.SetValueIfDifferent(dlStronyWydruku);
            // The label and the short-name field look enabled only in "P" mode, the same mode in
            // which PerformGUI runs its file-name checks.
            EditEmpty_Name_2.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(v_PrnPlikView, "P");
            string templ_edit_3794 = "Nazwa pliku";
            EditEmpty_Name_2.SetTextIfDifferent(templ_edit_3794);
            EditKrotki_plik_wydruku_Krotki_plik.Enabled = KMPRuntime.Lang.Strings.StrEquals(v_PrnPlikView, "P") && KMPRuntime.Lang.Strings.StrEquals(v_PrnPlikView, "P");
            EditKrotki_plik_wydruku_Krotki_plik.TabStop = KMPRuntime.Lang.Strings.StrEquals(v_PrnPlikView, "P") && KMPRuntime.Lang.Strings.StrEquals(v_PrnPlikView, "P");
            EditKrotki_plik_wydruku_Krotki_plik.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(v_PrnPlikView, "P");
            EditKrotki_plik_wydruku_Krotki_plik.ReadOnly = executionControl.IsSelectMode;
            string templ_edit_3792 = Krotki_plik_wydruku.Krotki_plik;
            EditKrotki_plik_wydruku_Krotki_plik.SetTextIfDifferent(templ_edit_3792);
            // Every item is tested and the loop does not stop early, so the last item whose text
            // starts with v_PrnPlikView ends up selected. An empty v_PrnPlikView matches every
            // item. If no item matches, the selection is left as it was.
            for (int i = 0; i < ComboBoxv_PrnPlikView.Items.Count; i += 1) {
                if (ComboBoxv_PrnPlikView.Items[i].ToString().StartsWith(v_PrnPlikView)) {
                    ComboBoxv_PrnPlikView.SelectedIndex = i;
                }
            }
            // The caption is looked up through Language.Str with KL_Wydruk, with "&OK" as the
            // given text.
            ButtonOK.Text = KMPRuntime.Lang.Language.Str(KL_Wydruk, "&OK");
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Entering a control records it as current, and the status line is cleared only when
        /// executionControl.HasControlChanged returns true.
        /// </summary>
        private void EditR_szerokosc_wydruku_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// A user edit is copied back only when binding is on and the editor is enabled, writable
        /// and user-modified. The int cast drops any fraction, so 80.9 becomes 80. PreviousControl
        /// and CurrentControl are then updated before ExecuteFlow runs with the control just left
        /// and the new active one.
        /// </summary>
        private void EditR_szerokosc_wydruku_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EditR_szerokosc_wydruku.Enabled && !EditR_szerokosc_wydruku.ReadOnly && EditR_szerokosc_wydruku.IsUserModified) {
                R_szerokosc_wydruku = (int)EditR_szerokosc_wydruku.Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EditR_szerokosc_wydruku;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// There is no write-back here, because this field only displays the label that
        /// BindControls derives from R_szerokosc_wydruku.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Uses the same entry handling as EditEmpty_Name_Enter; the second label field only
        /// records focus and may clear the status line.
        /// </summary>
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
