/*
 * Runs a WinForms dialog in which thirty numeric fields K1 to K30 are entered, checked together as
 * one code and, if they match, let the flow go on. Each EditKn control shows its Kn field in
 * BindControls. Its Validated handler copies a user edit back into that field and hands control to
 * executionControl.ExecuteFlow. When focus moves past EditK30, PerformGUI joins the thirty values
 * into v_POM_Klucz and runs them through IiSzyfr_stringu_NR_PROC. It then compares a prefix of the
 * result with v_TW_KLUCZ and keeps focus on EditK30 when they differ. Keystrokes go through
 * KeyDown into a runtime key buffer, which ProcessKeys drains one key per recursive call.
 */
namespace EMat.iLicencja_dla_PROCEDUR_PR {
    #region Nr_Kluczas
    public partial class F8_Czas : System.Windows.Forms.Form {

        /// <summary>
        /// Loads a data row and reports whether it did. Callers close the form when it returns
        /// false, as InitializeForm, the Cancel and ViewRefresh branches of ProcessKeys and the
        /// record-finalize branch of PerformGUI do.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are held off while the row changes. Every return path below sets DisableKeys
            // back to false.
            executionControl.DisableKeys = true;
            // Pending edits are finalized only when a row is already current. CurrentDataRow of -1
            // means nothing has been loaded yet.
            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
                RowFinalize();
            bool retStatus;
            // rowAlreadyLoaded is fixed at true. As a result, any current row other than -1 ends
            // the method at the next block with false, and only a load starting from -1 reaches
            // DataInitialize.
            bool rowAlreadyLoaded = true;
            if ((executionControl.CurrentDataRow != -1))
            {
                if (rowAlreadyLoaded)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Turning BindControls off makes every Validated handler skip its write-back, so no
            // control value is copied into the K fields while DataInitialize re-registers
            // handlers.
            executionControl.BindControls = false;
            retStatus = DataInitialize(RowNumber);
            // CurrentDataRow is updated before retStatus is checked, so it moves to RowNumber even
            // on the failure path.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            if (retStatus)
            {
                // The first bind shows the loaded values. The second bind below, after
                // RowInitialize, shows anything RowInitialize changed.
                BindControls();
                // The dirty state is cleared so the values just loaded don't count as user edits
                // for the IsDirty check on the next load.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // The failure path still clears the dirty state and re-enables keys but skips
                // RowInitialize and the bindings.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Always returns true, so RowLoadData's failure branch is reached only through its early
        /// return.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Unregistering first keeps the update handlers attached once, no matter how often a
            // row is loaded.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key, then calls itself to handle the next one. The return value is
        /// true only when EventNextField moved focus while sendKeyBack was false. Every other path
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try
            {
                // Each child program that has been created gets the key pass first. These fields
                // stay null until something such as PerformGUI assigns them.
                if ((TaskLink_1 != null)) TaskLink_1.ProcessKeys(sendKeyBack);
                if ((ProgiLicencja_BUDOWA_KLUCZA_PROC != null)) ProgiLicencja_BUDOWA_KLUCZA_PROC.ProcessKeys(sendKeyBack);
                if ((ProgiKomunikat_Plus_zabezp_ != null)) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if ((ProgiSzyfr_stringu_NR_PROC != null)) ProgiSzyfr_stringu_NR_PROC.ProcessKeys(sendKeyBack);
                // When the form can't take keys now, the whole buffer is cleared, so queued keys
                // are dropped rather than kept for later.
                if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Set inside the try so that the finally block re-enables keys on every exit,
                // including the early returns.
                executionControl.DisableKeys = true;
                // Peek leaves the key in the buffer. An empty buffer ends this call and so ends
                // the recursive drain.
                string keyData = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if ((string.IsNullOrEmpty(keyData)))
                {
                    return false;
                }
                // Only now is the key removed from the buffer. Everything below works on this
                // local copy.
                keyData = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // The main program sees the key before this form. If it reports the key as
                // handled, keyData becomes null and the form's own branches leave it alone.
                if ((Main_Program.Main_Program.This.ProcessKeys((string)keyData, (object)this)))
                    keyData = null;

                // Each branch sets keyData to null once it acts, so the global handler and
                // SendKeys at the end don't act on the same key again.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    // Close ends the form at once, with no reload or prompt.
                    Terminate();
                    keyData = null;
                }

                // Cancel reloads row 0 and closes the form when RowLoadData returns false.
                // RowLoadData returns false whenever a row is already current.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    if ((RowLoadData(0)))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyData = null;
                }

                // Exit is handled the same way as Close.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }

                // ViewRefresh follows the same reload-or-close path as Cancel.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    if ((RowLoadData(0)))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyData = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control doesn't take the key itself,
                    // so editors that use it keep their own behaviour.
                    if ((!(KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, ActiveControl))))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    keyData = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if ((!(KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, ActiveControl))))
                    {
                        // The non-short-circuit & always runs SelectNextControl, which moves
                        // forward and wraps around. When focus moved and sendKeyBack is false, the
                        // method returns true and skips the recursive drain below.
                        if ((SelectNextControl(ActiveControl, true, true, true, true)) & !(sendKeyBack))
                        {
                            return true;
                        }
                    }
                    keyData = null;
                }
                // Keys the form left unhandled go to the global handler. Whatever it returns is
                // the key that may still be sent back.
                keyData = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyData);
                // Only callers passing true get the key sent on. KeyDown passes false, so a key
                // typed into the form isn't posted a second time.
                if (((sendKeyBack) && (keyData != null)))
                    KMPRuntime.Lang.Keyboard.SendKeys(keyData);
            }
            finally
            {executionControl.DisableKeys = false;}
            // The tail call handles the next buffered key. With three keys queued there are three
            // nested calls that each take one key, and a fourth that finds the buffer empty. Stack
            // depth therefore grows with the number of queued keys.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Sets the form up once: initializes the task, loads row 0, runs the flow with no source
        /// control, binds, and closes the form if the load failed.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            bool startupResult = true;
            // The result is kept and acted on only after ExecuteFlow and BindControls, so the
            // first flow step and the binding run even when the form then terminates.
            startupResult = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!startupResult)
            {
                // Uwaga Program zakancza pracę (close form)
                Terminate();
            }
        }

        /// <summary>
        /// Shown event handler with an empty body. Setup happens in InitializeForm.
        /// </summary>
        private void F8_Czas_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Runs the step tied to a tab position and returns false to block the transition. The
        /// K-code check sits at EditK30.TabIndex + 1, just past the last key field. A second step
        /// sits at recordFinalizeControl's tab index. Here direction is the flag that gates both
        /// building and checking the code, and keyboard limits the IiSzyfr_stringu_NR_PROC run to
        /// transitions where it is true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Process TaskTransition
            if (tabIndex == EditK30.TabIndex + 1)
            {

            // LOKACJA: Zapis/odczyt pola
                if (direction)
                {
                    // v_POM_Klucz is rebuilt from scratch from K1 through K30, taken in that
                    // order, each passed through ToOldChar. Changing the field order changes the
                    // code that is checked.
                    v_POM_Klucz = KMPRuntime.Lang.Language.ToOldChar((K1)) + KMPRuntime.Lang.Language.ToOldChar((K2)) + KMPRuntime.Lang.Language.ToOldChar((K3)) + KMPRuntime.Lang.Language.ToOldChar((K4)) + KMPRuntime.Lang.Language.ToOldChar((K5)) + KMPRuntime.Lang.Language.ToOldChar((K6)) + KMPRuntime.Lang.Language.ToOldChar((K7)) + KMPRuntime.Lang.Language.ToOldChar((K8)) + KMPRuntime.Lang.Language.ToOldChar((K9)) + KMPRuntime.Lang.Language.ToOldChar((K10)) + KMPRuntime.Lang.Language.ToOldChar((K11)) + KMPRuntime.Lang.Language.ToOldChar((K12)) + KMPRuntime.Lang.Language.ToOldChar((K13)) + KMPRuntime.Lang.Language.ToOldChar((K14)) + KMPRuntime.Lang.Language.ToOldChar((K15)) + KMPRuntime.Lang.Language.ToOldChar((K16)) + KMPRuntime.Lang.Language.ToOldChar((K17)) + KMPRuntime.Lang.Language.ToOldChar((K18)) + KMPRuntime.Lang.Language.ToOldChar((K19)) + KMPRuntime.Lang.Language.ToOldChar((K20)) + KMPRuntime.Lang.Language.ToOldChar((K21)) + KMPRuntime.Lang.Language.ToOldChar((K22)) + KMPRuntime.Lang.Language.ToOldChar((K23)) + KMPRuntime.Lang.Language.ToOldChar((K24)) + KMPRuntime.Lang.Language.ToOldChar((K25)) + KMPRuntime.Lang.Language.ToOldChar((K26)) + KMPRuntime.Lang.Language.ToOldChar((K27)) + KMPRuntime.Lang.Language.ToOldChar((K28)) + KMPRuntime.Lang.Language.ToOldChar((K29)) + KMPRuntime.Lang.Language.ToOldChar((K30));
                };
                // LOKACJA: Zapis/odczyt pola
                if (direction)
                {
                    // The routine runs only when both direction and keyboard are true. Otherwise
                    // v_Deszyfr keeps whatever value it had before when the comparison below uses
                    // it.
                    if (keyboard)
                    {
                        // A new instance is taken from the repository each time and kept in a
                        // field, which is how ProcessKeys can forward keys to it while it is set.
                        ProgiSzyfr_stringu_NR_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiSzyfr_stringu_NR_PROC>((object)this);
                        // The joined code, the current v_Deszyfr and the length v_DL_KL_CZAS from
                        // the grandparent form are passed in. The results are then read back from
                        // P_String and RET_Wynik_il_znaPlus5.
                        ProgiSzyfr_stringu_NR_PROC.Run(v_POM_Klucz, v_Deszyfr, true, parent.parent.v_DL_KL_CZAS);
                        // LOKACJA: Zapis/odczyt pola
                        v_POM_Klucz = ProgiSzyfr_stringu_NR_PROC.P_String;
                        // LOKACJA: Zapis/odczyt pola
                        v_Deszyfr = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
                        // Drains keys queued while the routine ran, with sendKeyBack true so that
                        // unhandled keys are posted back.
                        ProcessKeys(true);
                    };
                };
                // LOKACJA: Zapis/odczyt pola
                if (((!(KMPRuntime.Lang.Strings.StrEquals((KMPRuntime.Lang.Keyboard.GetLastKey()), KMPRuntime.Lang.EventDefs.KeyEsc)) && (!(KMPRuntime.Lang.Strings.StrEquals((KMPRuntime.Lang.Strings.SSubstring(v_Deszyfr, 1, parent.parent.v_DL_KL_CZAS - 7)), KMPRuntime.Lang.Strings.SSubstring(v_TW_KLUCZ, 1, parent.parent.v_DL_KL_CZAS - 7)))))))
                {
                    // Reached when the last key was not Esc and the SSubstring prefixes of
                    // v_Deszyfr and v_TW_KLUCZ differ. Both are cut as SSubstring(x, 1,
                    // v_DL_KL_CZAS - 7). With v_DL_KL_CZAS equal to 30, for example, both sides
                    // use SSubstring(x, 1, 23). Pressing Esc skips the comparison.
                    if (direction)
                    {
                        // The status message stays shown until an Enter handler finds
                        // HasControlChanged and clears it.
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędne kody aktywacji !!!");
                        KMPRuntime.Lang.Runtime.Focus(EditK30);
                        // Returning false with focus back on EditK30 keeps the user in the key
                        // fields until the prefixes match.
                        return false;
                    };
                };
                // Runs after a successful check, or after any transition that is not forward, to
                // drain any remaining keys.
                ProcessKeys(true);
            }
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Shows the record-init control and makes it current, then moves focus forward
                // from the form before the next row is requested.
                recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                SelectNextControl(this, true, true, true, true);
                // Asks for the row after the current one and closes the form when RowLoadData
                // returns false.
                if (!(RowLoadData(executionControl.CurrentDataRow + 1)))
                    Terminate();
            }
            return true;
        }

        /// <summary>
        /// Every key pressed on the form is queued in the runtime buffer and handled through
        /// ProcessKeys, with no send-back.
        /// </summary>
        private void F8_Czas_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Handler signature so BindControls can be attached to events. It just calls the
        /// parameterless version.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }
        private void BindControls() {
            // Binding is skipped while executionControl is null or its BindControls flag is off.
            // That flag is off during DataInitialize.
            if (!(executionControl == null) && (executionControl.BindControls)) {

                // Hides the window's control box each time the controls are bound.
                ControlBox = false;

                // Control "parent_tableLicen_na_PROCEDURY_OPIS_Klucza": String (TextBox) Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza
                Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly = executionControl.IsSelectMode;

                // LOKACJA: ComponentBinding
                string ComponentBinding1 = (parent.tableLicen_na_PROCEDURY.OPIS_Klucza);

                // Writes only when the text differs from what the control already shows.
                Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.SetTextIfDifferent((string)ComponentBinding1);

                // Control "K1": Numeric (TextEditor) EditK1
                EditK1.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding2 = ((decimal)K1);
                // Each Kn is shown as a decimal and made read-only in select mode. The matching
                // Validated handler turns the value back into an int.
                EditK1.SetValueIfDifferent((decimal)ComponentBinding2);
                // Control "K2": Numeric (TextEditor) EditK2
                EditK2.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding3 = ((decimal)K2);
                EditK2.SetValueIfDifferent((decimal)ComponentBinding3);
                // Control "K3": Numeric (TextEditor) EditK3
                EditK3.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding4 = ((decimal)K3);
                EditK3.SetValueIfDifferent((decimal)ComponentBinding4);
                // Control "K4": Numeric (TextEditor) EditK4
                EditK4.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding5 = ((decimal)K4);
                EditK4.SetValueIfDifferent((decimal)ComponentBinding5);
                // Control "K5": Numeric (TextEditor) EditK5
                EditK5.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding6 = ((decimal)K5);
                EditK5.SetValueIfDifferent((decimal)ComponentBinding6);
                // Control "K6": Numeric (TextEditor) EditK6
                EditK6.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding7 = ((decimal)K6);
                EditK6.SetValueIfDifferent((decimal)ComponentBinding7);
                // Control "K7": Numeric (TextEditor) EditK7
                EditK7.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding8 = ((decimal)K7);
                EditK7.SetValueIfDifferent((decimal)ComponentBinding8);
                // Control "K8": Numeric (TextEditor) EditK8
                EditK8.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding9 = ((decimal)K8);
                EditK8.SetValueIfDifferent((decimal)ComponentBinding9);
                // Control "K9": Numeric (TextEditor) EditK9
                EditK9.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding10 = ((decimal)K9);
                EditK9.SetValueIfDifferent((decimal)ComponentBinding10);
                // Control "K10": Numeric (TextEditor) EditK10
                EditK10.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding11 = ((decimal)K10);
                EditK10.SetValueIfDifferent((decimal)ComponentBinding11);
                // Control "Empty_Name": DateTime (DateEditor) EditEmpty_Name
                // LOKACJA: ComponentBinding
                System.DateTime ComponentBinding12 = (System.DateTime.Now);
                // Shows the current time on every bind. It gets no ReadOnly setting and no
                // write-back.
                EditEmpty_Name.SetValueIfDifferent((System.DateTime)ComponentBinding12);
                // Control "K11": Numeric (TextEditor) EditK11
                EditK11.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding13 = ((decimal)K11);
                EditK11.SetValueIfDifferent((decimal)ComponentBinding13);
                // Control "K12": Numeric (TextEditor) EditK12
                EditK12.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding14 = ((decimal)K12);
                EditK12.SetValueIfDifferent((decimal)ComponentBinding14);
                // Control "K13": Numeric (TextEditor) EditK13
                EditK13.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding15 = ((decimal)K13);
                EditK13.SetValueIfDifferent((decimal)ComponentBinding15);
                // Control "K14": Numeric (TextEditor) EditK14
                EditK14.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding16 = ((decimal)K14);
                EditK14.SetValueIfDifferent((decimal)ComponentBinding16);
                // Control "K15": Numeric (TextEditor) EditK15
                EditK15.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding17 = ((decimal)K15);
                EditK15.SetValueIfDifferent((decimal)ComponentBinding17);
                // Control "K16": Numeric (TextEditor) EditK16
                EditK16.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding18 = ((decimal)K16);
                EditK16.SetValueIfDifferent((decimal)ComponentBinding18);
                // Control "K17": Numeric (TextEditor) EditK17
                EditK17.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding19 = ((decimal)K17);
                EditK17.SetValueIfDifferent((decimal)ComponentBinding19);
                // Control "K18": Numeric (TextEditor) EditK18
                EditK18.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding20 = ((decimal)K18);
                EditK18.SetValueIfDifferent((decimal)ComponentBinding20);
                // Control "K19": Numeric (TextEditor) EditK19
                EditK19.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding21 = ((decimal)K19);
                EditK19.SetValueIfDifferent((decimal)ComponentBinding21);
                // Control "K20": Numeric (TextEditor) EditK20
                EditK20.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding22 = ((decimal)K20);
                EditK20.SetValueIfDifferent((decimal)ComponentBinding22);
                // Control "Empty_Name_1": String (TextBox) EditEmpty_Name_1
                // LOKACJA: ComponentBinding
                string ComponentBinding23 = (KMPRuntime.Auth.Users.User(0).ToUpper());
                // Shows User(0) in upper case. Its Validated handler is not in this code.
                EditEmpty_Name_1.SetTextIfDifferent((string)ComponentBinding23);
                // Control "K21": Numeric (TextEditor) EditK21
                EditK21.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding24 = ((decimal)K21);
                EditK21.SetValueIfDifferent((decimal)ComponentBinding24);
                // Control "K22": Numeric (TextEditor) EditK22
                EditK22.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding25 = ((decimal)K22);
                EditK22.SetValueIfDifferent((decimal)ComponentBinding25);
                // Control "K23": Numeric (TextEditor) EditK23
                EditK23.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding26 = ((decimal)K23);
                EditK23.SetValueIfDifferent((decimal)ComponentBinding26);
                // Control "K24": Numeric (TextEditor) EditK24
                EditK24.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding27 = ((decimal)K24);
                EditK24.SetValueIfDifferent((decimal)ComponentBinding27);
                // Control "K25": Numeric (TextEditor) EditK25
                EditK25.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding28 = ((decimal)K25);
                EditK25.SetValueIfDifferent((decimal)ComponentBinding28);
                // Control "K26": Numeric (TextEditor) EditK26
                EditK26.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding29 = ((decimal)K26);
                EditK26.SetValueIfDifferent((decimal)ComponentBinding29);
                // Control "K27": Numeric (TextEditor) EditK27
                EditK27.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding30 = ((decimal)K27);
                EditK27.SetValueIfDifferent((decimal)ComponentBinding30);
                // Control "K28": Numeric (TextEditor) EditK28
                EditK28.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding31 = ((decimal)K28);
                EditK28.SetValueIfDifferent((decimal)ComponentBinding31);
                // Control "K29": Numeric (TextEditor) EditK29
                EditK29.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding32 = ((decimal)K29);
                EditK29.SetValueIfDifferent((decimal)ComponentBinding32);
                // Control "K30": Numeric (TextEditor) EditK30
                EditK30.ReadOnly = executionControl.IsSelectMode;
                // LOKACJA: ComponentBinding
                decimal ComponentBinding33 = ((decimal)K30);
                // K30 is bound last. Its control's TabIndex + 1 is the position at which
                // PerformGUI checks the code.
                EditK30.SetValueIfDifferent((decimal)ComponentBinding33);
                // Refreshes the runtime's idea of the active control after all values have been
                // set.
                KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
            }
        }

        /// <summary>
        /// Each Enter handler records the entered control as current. It clears the status line,
        /// including the bad-code message, only when HasControlChanged reports a move to a
        /// different control.
        /// </summary>
        private void Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A user edit to the description is written straight into
        /// parent.tableLicen_na_PROCEDURY.OPIS_Klucza, but only while binding is on and the box is
        /// enabled, editable and changed by the user.
        /// </summary>
        private void Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza_Validated(object sender, System.EventArgs e) {
            // LOKACJA: UserCode
            // UWAGA!!! BindOneWay on unbound Component : parent.tableLicen_na_PROCEDURY
            if ((executionControl.BindControls && Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.Enabled && !Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly && Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.IsUserModified))
                parent.tableLicen_na_PROCEDURY.OPIS_Klucza = (System.String)((Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.Text));
            // LOKACJA: UserCode
            executionControl.PreviousControl = ((System.Windows.Forms.Control)Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza);
            // By the time Validated runs, ActiveControl is already the control being moved to.
            // ExecuteFlow is therefore given the transition from sender to the new control.
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditK1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The cast from decimal to Int32 drops the fraction, so 12.7 is stored as 12. A value
        /// outside the int range throws OverflowException.
        /// </summary>
        private void EditK1_Validated(object sender, System.EventArgs e) {
            // LOKACJA: UserCode
            // UWAGA!!! BindOneWay on unbound Component : 
            if ((executionControl.BindControls && EditK1.Enabled && !EditK1.ReadOnly && EditK1.IsUserModified))
                K1 = (System.Int32)(EditK1.Value);
            // LOKACJA: UserCode
            executionControl.PreviousControl = ((System.Windows.Forms.Control)EditK1);
            executionControl.CurrentControl = ActiveControl;
            // The flow step runs even when the write-back condition was false, so moving through a
            // field without editing it still advances the flow.
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditK2_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same write-back rule as EditK1. A value of -3.9 is stored in K2 as -3, because the cast
        /// truncates toward zero.
        /// </summary>
        private void EditK2_Validated(object sender, System.EventArgs e) {
            // LOKACJA: UserCode
            // UWAGA!!! BindOneWay on unbound Component : 
            if ((executionControl.BindControls && EditK2.Enabled && !EditK2.ReadOnly && EditK2.IsUserModified))
                K2 = (System.Int32)(EditK2.Value);
            // LOKACJA: UserCode
            executionControl.PreviousControl = ((System.Windows.Forms.Control)EditK2);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditK3_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// K3 is updated only when IsUserModified is true. A value set from code through
        /// SetValueIfDifferent is not copied back here.
        /// </summary>
        private void EditK3_Validated(object sender, System.EventArgs e) {
            // LOKACJA: UserCode
            // UWAGA!!! BindOneWay on unbound Component : 
            if ((executionControl.BindControls && EditK3.Enabled && !EditK3.ReadOnly && EditK3.IsUserModified))
                K3 = (System.Int32)(EditK3.Value);
            // LOKACJA: UserCode
            executionControl.PreviousControl = ((System.Windows.Forms.Control)EditK3);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditK4_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// While IsSelectMode makes EditK4 read-only, the condition fails and K4 keeps its value,
        /// but ExecuteFlow still runs.
        /// </summary>
        private void EditK4_Validated(object sender, System.EventArgs e) {
            // LOKACJA: UserCode
            // UWAGA!!! BindOneWay on unbound Component : 
            if ((executionControl.BindControls && EditK4.Enabled && !EditK4.ReadOnly && EditK4.IsUserModified))
                K4 = (System.Int32)(EditK4.Value);
            // LOKACJA: UserCode
            executionControl.PreviousControl = ((System.Windows.Forms.Control)EditK4);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditK5_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Any change to K5 takes effect in the next code join in PerformGUI, where K5 is the fifth
        /// ToOldChar part.
        /// </summary>
        private void EditK5_Validated(object sender, System.EventArgs e) {
            // LOKACJA: UserCode
            // UWAGA!!! BindOneWay on unbound Component : 
            if ((executionControl.BindControls && EditK5.Enabled && !EditK5.ReadOnly && EditK5.IsUserModified))
                K5 = (System.Int32)(EditK5.Value);
            // LOKACJA: UserCode
            executionControl.PreviousControl = ((System.Windows.Forms.Control)EditK5);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditK6_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// An entry of 7.9 is stored in K6 as 7.
        /// </summary>
        private void EditK6_Validated(object sender, System.EventArgs e) {
            // LOKACJA: UserCode
            // UWAGA!!! BindOneWay on unbound Component : 
            if ((executionControl.BindControls && EditK6.Enabled && !EditK6.ReadOnly && EditK6.IsUserModified))
                K6 = (System.Int32)(EditK6.Value);
            // LOKACJA: UserCode
            executionControl.PreviousControl = ((System.Windows.Forms.Control)EditK6);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditK7_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A disabled EditK7 never writes back, whatever its IsUserModified says.
        /// </summary>
        private void EditK7_Validated(object sender, System.EventArgs e) {
            // LOKACJA: UserCode
            // UWAGA!!! BindOneWay on unbound Component : 
            if ((executionControl.BindControls && EditK7.Enabled && !EditK7.ReadOnly && EditK7.IsUserModified))
                K7 = (System.Int32)(EditK7.Value);
            // LOKACJA: UserCode
            executionControl.PreviousControl = ((System.Windows.Forms.Control)EditK7);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditK8_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// K8 is written only while executionControl.BindControls is true. RowLoadData turns that
        /// flag off around DataInitialize.
        /// </summary>
        private void EditK8_Validated(object sender, System.EventArgs e) {
            // LOKACJA: UserCode
            // UWAGA!!! BindOneWay on unbound Component : 
            if ((executionControl.BindControls && EditK8.Enabled && !EditK8.ReadOnly && EditK8.IsUserModified))
                K8 = (System.Int32)(EditK8.Value);
            // LOKACJA: UserCode
            executionControl.PreviousControl = ((System.Windows.Forms.Control)EditK8);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditK9_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// K9 follows the same gating as the other key fields. The value stored is the truncated
        /// int.
        /// </summary>
        private void EditK9_Validated(object sender, System.EventArgs e) {
            // LOKACJA: UserCode
            // UWAGA!!! BindOneWay on unbound Component : 
            if ((executionControl.BindControls && EditK9.Enabled && !EditK9.ReadOnly && EditK9.IsUserModified))
                K9 = (System.Int32)(EditK9.Value);
            // LOKACJA: UserCode
            executionControl.PreviousControl = ((System.Windows.Forms.Control)EditK9);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditK10_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// K10 is the last key field before the date and user controls in this list of handlers.
        /// </summary>
        private void EditK10_Validated(object sender, System.EventArgs e) {
            // LOKACJA: UserCode
            // UWAGA!!! BindOneWay on unbound Component : 
            if ((executionControl.BindControls && EditK10.Enabled && !EditK10.ReadOnly && EditK10.IsUserModified))
                K10 = (System.Int32)(EditK10.Value);
            // LOKACJA: UserCode
            executionControl.PreviousControl = ((System.Windows.Forms.Control)EditK10);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The date control has no write-back, so only the focus bookkeeping and the flow step run.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((System.Windows.Forms.Control)EditEmpty_Name);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditK11_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// K11 through K20 repeat the K1 pattern for the second group of key fields.
        /// </summary>
        private void EditK11_Validated(object sender, System.EventArgs e) {
            // LOKACJA: UserCode
            // UWAGA!!! BindOneWay on unbound Component : 
            if ((executionControl.BindControls && EditK11.Enabled && !EditK11.ReadOnly && EditK11.IsUserModified))
                K11 = (System.Int32)(EditK11.Value);
            // LOKACJA: UserCode
            executionControl.PreviousControl = ((System.Windows.Forms.Control)EditK11);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditK12_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// An entry of 0.5 is stored in K12 as 0.
        /// </summary>
        private void EditK12_Validated(object sender, System.EventArgs e) {
            // LOKACJA: UserCode
            // UWAGA!!! BindOneWay on unbound Component : 
            if ((executionControl.BindControls && EditK12.Enabled && !EditK12.ReadOnly && EditK12.IsUserModified))
                K12 = (System.Int32)(EditK12.Value);
            // LOKACJA: UserCode
            executionControl.PreviousControl = ((System.Windows.Forms.Control)EditK12);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditK13_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// K13 changes only after a user edit, never through rebinding.
        /// </summary>
        private void EditK13_Validated(object sender, System.EventArgs e) {
            // LOKACJA: UserCode
            // UWAGA!!! BindOneWay on unbound Component : 
            if ((executionControl.BindControls && EditK13.Enabled && !EditK13.ReadOnly && EditK13.IsUserModified))
                K13 = (System.Int32)(EditK13.Value);
            // LOKACJA: UserCode
            executionControl.PreviousControl = ((System.Windows.Forms.Control)EditK13);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditK14_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// EditK14 in select mode leaves K14 unchanged but still drives ExecuteFlow.
        /// </summary>
        private void EditK14_Validated(object sender, System.EventArgs e) {
            // LOKACJA: UserCode
            // UWAGA!!! BindOneWay on unbound Component : 
            if ((executionControl.BindControls && EditK14.Enabled && !EditK14.ReadOnly && EditK14.IsUserModified))
                K14 = (System.Int32)(EditK14.Value);
            // LOKACJA: UserCode
            executionControl.PreviousControl = ((System.Windows.Forms.Control)EditK14);
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering EditK15 records it as current. Moving here from another control clears any
        /// earlier status message.
        /// </summary>
        private void EditK15_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if ((executionControl.HasControlChanged()))
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    #endregion Nr_Kluczas
}
