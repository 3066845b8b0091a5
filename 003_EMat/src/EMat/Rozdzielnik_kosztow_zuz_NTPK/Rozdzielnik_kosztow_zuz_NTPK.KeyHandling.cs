/*
 * Runs the form's lifecycle, data loading and keyboard-driven flow for a parameter form with
 * month, SY_zakladu_Z and NTPK_Konto ranges and three checkbox flags. InitializeForm loads row 0
 * through RowLoadData, which calls DataInitialize to fill tableParEmatLink53 and
 * tableParametryLink68 from their data sources, or from defaults when a source has no row.
 * Keystrokes go into the runtime key buffer in the KeyDown handler and are drained by ProcessKeys,
 * which maps event keys to lookups, reloads or termination. PerformGUI runs per tab position to
 * check ranges and copy "from" values into "to" values. executionControl holds the shared state:
 * DisableKeys, BindControls and CurrentDataRow are set and restored around each step.
 */
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK {
    public partial class Rozdzielnik_kosztow_zuz_NTPK : System.Windows.Forms.Form, EMat.AllPrograms.IRozdzielnik_kosztow_zuz_NTPK {
        /// <summary>
        /// Closes every child program that is still referenced, then closes this form. The (object)
        /// casts force a plain reference test against null, so no overloaded == on the interface
        /// types is used.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskOK != null) {
                TaskOK.CloseForm();
            }
            if (TaskDrukuj != null) {
                TaskDrukuj.CloseForm();
            }
            if ((object)ProgiZapisz_START_pozycja_menu_PR != null) {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if ((object)Prog_1_Zaklad_PROC != null) {
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if ((object)ProgDaj_Ostatnie_Konto_NTPK_PROC != null) {
                ProgDaj_Ostatnie_Konto_NTPK_PROC.CloseForm();
            }
            if ((object)ProgiZapisz_STOP_pozycja_menu_PR != null) {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if ((object)ProgiDaj_nazwe_miesiaca_nr != null) {
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }
            if ((object)ProgiKomunikatVerify_PROC != null) {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if ((object)ProgZaklady_SL != null) {
                ProgZaklady_SL.CloseForm();
            }
            if ((object)ProgNFK_NKonto_NEW_F5 != null) {
                ProgNFK_NKonto_NEW_F5.CloseForm();
            }
            if ((object)ProgKonta_MPK2_TPKNTPK != null) {
                ProgKonta_MPK2_TPKNTPK.CloseForm();
            }
            if ((object)ProgiNazwa_ROB_losowy != null) {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if ((object)ProgiKasuj_ROB != null) {
                ProgiKasuj_ROB.CloseForm();
            }
            if ((object)ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((object)ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((object)ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            // Close() is skipped while executionControl reports the form is already in its closed
            // handling, so closing is not started a second time.
            if (this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// A click anywhere on the form moves focus back to the control the execution flow
        /// considers current, but only while the flow is active.
        /// </summary>
        private void Rozdzielnik_kosztow_zuz_NTPK_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads the given row into the bound fields. Keys stay disabled for the whole load so no
        /// keystroke runs against half-loaded data. The result depends only on DataInitialize,
        /// because stop is never set to true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // Before leaving a row, pending edits are finalized, but only when editing, something
            // is dirty and a row is loaded. CurrentDataRow of -1 means no row is loaded yet, so
            // the very first load skips this.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            // Binding is switched off while DataInitialize assigns fields, so controls do not push
            // their old values back into the freshly read data.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool stop = false;
            executionControl.BindControls = true;
            if (result && !stop) {
                // Controls are bound before RowInitialize so it sees the loaded values. They are
                // bound again afterward so any field RowInitialize changes shows on screen.
                // ResetDirty between them makes the load itself not count as a user edit.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            } else {
                // Even on failure the dirty flag is cleared and keys are re-enabled, so the form
                // is not left locked.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Refills both linked records and returns true on its only path. Update handlers are
        /// unregistered around the whole refill, so the many field assignments below do not fire
        /// change handling mid-load. Identities are reset first so a record from an earlier load is
        /// never carried over.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            tableParEmatLink53.ResetIdentity();
            tableParametryLink68.ResetIdentity();
            if (DataSource53tableParEmat != null) {
                DataSource53tableParEmat.ReinitSource();
            }
            // Only the first row of the ParEmat source is used. When it is empty, the identity is
            // reset and Rok and Miesiac fall back to 0.
            if (DataSource53tableParEmat != null) {
                if (DataSource53tableParEmat.HasRow(0)) {
                    System.Data.DataRowView row = DataSource53tableParEmat.ReadRow(0);
                    tableParEmatLink53.ReadIdentity(row);
                    tableParEmatLink53.ReadRok(row);
                    tableParEmatLink53.ReadMiesiac(row);
                } else {
                    tableParEmatLink53.ResetIdentity();
                    tableParEmatLink53.Rok.Rok = 0;
                    tableParEmatLink53.Miesiac = 0;
                }
            }
            if (DataSource68tableParametry != null) {
                // Each Min/Max pair is given the same value, which narrows the query to exactly
                // Program "EMAT", Rok_S 0 and Parametr "RKBKONTURK". Queries must be added before
                // ReinitSource, which runs the source with them.
                DataSource68tableParametry.AddQuery("ProgramMin", tableParametryLink68.PrepareProgram("EMAT"));
                DataSource68tableParametry.AddQuery("ProgramMax", tableParametryLink68.PrepareProgram("EMAT"));
                DataSource68tableParametry.AddQuery("Rok_SMin", tableParametryLink68.PrepareRok_S(0));
                DataSource68tableParametry.AddQuery("Rok_SMax", tableParametryLink68.PrepareRok_S(0));
                DataSource68tableParametry.AddQuery("ParametrMin", tableParametryLink68.PrepareParametr("RKBKONTURK"));
                DataSource68tableParametry.AddQuery("ParametrMax", tableParametryLink68.PrepareParametr("RKBKONTURK"));
                DataSource68tableParametry.ReinitSource();
            }
            if (DataSource68tableParametry != null) {
                if (DataSource68tableParametry.HasRow(0)) {
                    System.Data.DataRowView row = DataSource68tableParametry.ReadRow(0);
                    tableParametryLink68.ReadIdentity(row);
                    tableParametryLink68.ReadProgram(row);
                    tableParametryLink68.ReadRok_S(row);
                    tableParametryLink68.ReadParametr(row);
                    tableParametryLink68.ReadTyp(row);
                    tableParametryLink68.ReadLogiczny(row);
                    tableParametryLink68.ReadNumeryczny(row);
                    tableParametryLink68.ReadAlfa(row);
                    tableParametryLink68.ReadOpis(row);
                    tableParametryLink68.ReadPICTURE(row);
                } else {
                    tableParametryLink68.ResetIdentity();
                    tableParametryLink68.Program = "EMAT";
                    tableParametryLink68.Rok_S.Rok = 0;
                    tableParametryLink68.Parametr = "RKBKONTURK";
                    tableParametryLink68.Typ = "L";
                    tableParametryLink68.Logiczny.Tak_Nie_P = false;
                    tableParametryLink68.Numeryczny = 0;
                    tableParametryLink68.Alfa = "";
                    tableParametryLink68.Opis = "Czy przy rozdzielniku kosztów drukować konta URK?";
                    tableParametryLink68.PICTURE = "";
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per pass, then calls itself for the next one. It
        /// returns false when the buffer is empty or keys are refused. It returns true only when a
        /// NextField key moved focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // Every existing child program gets the key pass first, so nested forms opened by
                // lookups drain their own keys before this form reads the buffer.
                if (TaskOK != null) {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (TaskDrukuj != null) {
                    TaskDrukuj.ProcessKeys(sendKeyBack);
                }
                if ((object)ProgiZapisz_START_pozycja_menu_PR != null) {
                    ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((object)Prog_1_Zaklad_PROC != null) {
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if ((object)ProgDaj_Ostatnie_Konto_NTPK_PROC != null) {
                    ProgDaj_Ostatnie_Konto_NTPK_PROC.ProcessKeys(sendKeyBack);
                }
                if ((object)ProgiZapisz_STOP_pozycja_menu_PR != null) {
                    ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((object)ProgiDaj_nazwe_miesiaca_nr != null) {
                    ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                }
                if ((object)ProgiKomunikatVerify_PROC != null) {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if ((object)ProgZaklady_SL != null) {
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if ((object)ProgNFK_NKonto_NEW_F5 != null) {
                    ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
                }
                if ((object)ProgKonta_MPK2_TPKNTPK != null) {
                    ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
                }
                if ((object)ProgiNazwa_ROB_losowy != null) {
                    ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
                }
                if ((object)ProgiKasuj_ROB != null) {
                    ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
                }
                if ((object)ProgiNacisnij_klawisz != null) {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if ((object)ProgGrupy_analityk_WYDRUK != null) {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if ((object)ProgSL_Miesiac_do_typu_MC_F5 != null) {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // When the execution flow does not accept keys right now, the whole buffer is
                // cleared rather than kept, so stale keystrokes do not fire later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set until the finally block, which clears it on every exit,
                // including the early returns and exceptions.
                executionControl.DisableKeys = true;
                // Peek first so an empty buffer returns without consuming anything; PoolKeyBuffer
                // then removes the key that will be handled.
                string tempKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(tempKey)) {
                    return false;
                }
                tempKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // After each branch handles the key, tempKey is set to null. That marks the key as
                // consumed, so it is not handed to the global handlers or sent back at the end.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(tempKey, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    tempKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(tempKey, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    tempKey = null;
                }
                // The main program gets the key after the two user actions but before this form's
                // own close, cancel and zoom handling, so it can take over any of those keys.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(tempKey, this)) {
                    tempKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(tempKey, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    tempKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(tempKey, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    // Cancel discards the current state by re-initializing the database and
                    // reloading row 0. It ends the form if the reload fails. ViewRefresh below
                    // does the same.
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    tempKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(tempKey, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    tempKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(tempKey, KMPRuntime.Lang.EventDefs.EventZoom)) {
                    // Zoom opens a lookup for whichever field has focus. Both ContainsFocus and
                    // ActiveControl are checked, so a focused inner part of a composite control
                    // also counts.
                    if (EdittableParEmatLink53_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink53_Miesiac) {
                        if (tempKey != null) {
                            // A value the user typed but has not yet committed is copied into the
                            // variable first, so the lookup opens at what is on screen. Example:
                            // typing 7 and pressing Zoom passes 7, not the previously stored
                            // month.
                            if (executionControl.BindControls && EdittableParEmatLink53_Miesiac.Enabled && (!EdittableParEmatLink53_Miesiac.ReadOnly && EdittableParEmatLink53_Miesiac.IsUserModified)) {
                                tableParEmatLink53.Miesiac = (int)EdittableParEmatLink53_Miesiac.Value;
                            }
                            // A fresh lookup instance is taken from the repository each time.
                            // Keeping it in the field lets CloseForm and ProcessKeys reach it
                            // while it is open.
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink53.Miesiac);
                            // The lookup's v_NR_Lini is written back as the month, cast to int,
                            // whether or not the user picked a different entry.
                            tableParEmatLink53.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                            // Key processing runs twice with sendKeyBack true, so keys left in the
                            // buffer around the lookup are handled, and unhandled ones are sent
                            // back.
                            ProcessKeys(true);
                            ProcessKeys(true);
                            tempKey = null;
                        }
                    }
                    if (Editve_miesiac_od_Miesiac.ContainsFocus || ActiveControl == Editve_miesiac_od_Miesiac) {
                        if (tempKey != null) {
                            if (executionControl.BindControls && Editve_miesiac_od_Miesiac.Enabled && (!Editve_miesiac_od_Miesiac.ReadOnly && Editve_miesiac_od_Miesiac.IsUserModified)) {
                                ve_miesiac_od.Miesiac = (int)Editve_miesiac_od_Miesiac.Value;
                            }
                            ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            ProgSL_Miesiac_do_typu_MC_F5.Run(ve_miesiac_od.Miesiac);
                            // Both month fields share one month lookup. Only the variable that
                            // belongs to the focused field receives RET_Miesiac.
                            ve_miesiac_od.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            tempKey = null;
                        }
                    }
                    if (Editve_miesiac_do_Miesiac.ContainsFocus || ActiveControl == Editve_miesiac_do_Miesiac) {
                        if (tempKey != null) {
                            if (executionControl.BindControls && Editve_miesiac_do_Miesiac.Enabled && (!Editve_miesiac_do_Miesiac.ReadOnly && Editve_miesiac_do_Miesiac.IsUserModified)) {
                                ve_miesiac_do.Miesiac = (int)Editve_miesiac_do_Miesiac.Value;
                            }
                            ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            ProgSL_Miesiac_do_typu_MC_F5.Run(ve_miesiac_do.Miesiac);
                            ve_miesiac_do.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            tempKey = null;
                        }
                    }
                    if (Editve_SyZak_od_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_SyZak_od_SY_zakladu_Z) {
                        if (tempKey != null) {
                            if (executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && (!Editve_SyZak_od_SY_zakladu_Z.ReadOnly && Editve_SyZak_od_SY_zakladu_Z.IsUserModified)) {
                                ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
                            }
                            ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            // The plant lookup is run with the current SY_zakladu_Z and true; the
                            // symbol it returns in RET_Symbol replaces the field's value.
                            ProgZaklady_SL.Run(ve_SyZak_od.SY_zakladu_Z, true);
                            ve_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            tempKey = null;
                        }
                    }
                    if (Editve_SyZak_do_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_SyZak_do_SY_zakladu_Z) {
                        if (tempKey != null) {
                            if (executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && (!Editve_SyZak_do_SY_zakladu_Z.ReadOnly && Editve_SyZak_do_SY_zakladu_Z.IsUserModified)) {
                                ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
                            }
                            ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            ProgZaklady_SL.Run(ve_SyZak_do.SY_zakladu_Z, true);
                            ve_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            tempKey = null;
                        }
                    }
                    if (Editv_URK_Od_NTPK_Konto.ContainsFocus || ActiveControl == Editv_URK_Od_NTPK_Konto) {
                        if (tempKey != null) {
                            if (executionControl.BindControls && Editv_URK_Od_NTPK_Konto.Enabled && (!Editv_URK_Od_NTPK_Konto.ReadOnly && Editv_URK_Od_NTPK_Konto.IsUserModified)) {
                                v_URK_Od.NTPK_Konto = Editv_URK_Od_NTPK_Konto.Text;
                            }
                            ProgNFK_NKonto_NEW_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.INFK_NKonto_NEW_F5>(this);
                            // The account lookup gets DateTime.MinValue as its date argument and
                            // the current NTPK_Konto text. Its PRET_NKonto result overwrites the
                            // URK bound.
                            ProgNFK_NKonto_NEW_F5.Run(System.DateTime.MinValue, v_URK_Od.NTPK_Konto);
                            v_URK_Od.NTPK_Konto = ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            tempKey = null;
                        }
                    }
                    if (Editv_URK_Do_NTPK_Konto.ContainsFocus || ActiveControl == Editv_URK_Do_NTPK_Konto) {
                        if (tempKey != null) {
                            if (executionControl.BindControls && Editv_URK_Do_NTPK_Konto.Enabled && (!Editv_URK_Do_NTPK_Konto.ReadOnly && Editv_URK_Do_NTPK_Konto.IsUserModified)) {
                                v_URK_Do.NTPK_Konto = Editv_URK_Do_NTPK_Konto.Text;
                            }
                            ProgNFK_NKonto_NEW_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.INFK_NKonto_NEW_F5>(this);
                            ProgNFK_NKonto_NEW_F5.Run(System.DateTime.MinValue, v_URK_Do.NTPK_Konto);
                            v_URK_Do.NTPK_Konto = ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            tempKey = null;
                        }
                    }
                    if (Editv_MPK_Od_NTPK_Konto.ContainsFocus || ActiveControl == Editv_MPK_Od_NTPK_Konto) {
                        if (tempKey != null) {
                            if (executionControl.BindControls && Editv_MPK_Od_NTPK_Konto.Enabled && (!Editv_MPK_Od_NTPK_Konto.ReadOnly && Editv_MPK_Od_NTPK_Konto.IsUserModified)) {
                                v_MPK_Od.NTPK_Konto = Editv_MPK_Od_NTPK_Konto.Text;
                            }
                            ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                            // The MPK lookup is called with three zeros, true and the current
                            // NTPK_Konto. RET_Konto_NTPK then replaces the MPK bound.
                            ProgKonta_MPK2_TPKNTPK.Run(0, 0, 0, true, v_MPK_Od.NTPK_Konto);
                            v_MPK_Od.NTPK_Konto = ProgKonta_MPK2_TPKNTPK.RET_Konto_NTPK.NTPK_Konto;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            tempKey = null;
                        }
                    }
                    if (Editv_MPK_Do_NTPK_Konto.ContainsFocus || ActiveControl == Editv_MPK_Do_NTPK_Konto) {
                        if (tempKey != null) {
                            if (executionControl.BindControls && Editv_MPK_Do_NTPK_Konto.Enabled && (!Editv_MPK_Do_NTPK_Konto.ReadOnly && Editv_MPK_Do_NTPK_Konto.IsUserModified)) {
                                v_MPK_Do.NTPK_Konto = Editv_MPK_Do_NTPK_Konto.Text;
                            }
                            ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                            ProgKonta_MPK2_TPKNTPK.Run(0, 0, 0, true, v_MPK_Do.NTPK_Konto);
                            v_MPK_Do.NTPK_Konto = ProgKonta_MPK2_TPKNTPK.RET_Konto_NTPK.NTPK_Konto;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            tempKey = null;
                        }
                    }
                    // Zoom is consumed even when no listed field has focus, so pressing it
                    // elsewhere on the form does nothing.
                    tempKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(tempKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    tempKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(tempKey, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    // Moves back only when the active control does not use the key itself. The
                    // runtime then sends Shift+Tab so the regular focus order is followed.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(tempKey, ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    tempKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(tempKey, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    // When the control ignores the key and SelectNextControl moves focus, the
                    // method returns true at once if keys are not being sent back. That skips the
                    // global handlers and the recursive pass, but finally still re-enables keys.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(tempKey, ActiveControl) && this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    tempKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(tempKey, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
                    // Switching the execution mode changes how fields can be edited, so controls
                    // are rebound right away to reflect it.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    tempKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(tempKey, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    tempKey = null;
                }
                // Any key still unhandled goes to the global event handlers, which return what
                // they leave over. With sendKeyBack, that remainder is pushed back into the
                // keyboard stream.
                tempKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(tempKey);
                if (sendKeyBack && tempKey != null) {
                    KMPRuntime.Lang.Keyboard.SendKeys(tempKey);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // Recursion here drains the buffer one key per call; it stops at the empty-buffer
            // return or when keys are refused. Each buffered key therefore adds one stack frame.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The order matters: task setup, database setup, loading row 0, then starting the
        /// execution flow from the active control, and a final bind. The form terminates only after
        /// the flow has been started, if the row failed to load.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            bool result = true;
            InitDatabase();
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result) {
                Terminate();
            }
        }

        private void Rozdzielnik_kosztow_zuz_NTPK_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Called by the execution flow as focus passes tab positions. Matching TabIndex + 1 means
        /// the position right after that field was reached. Returning false keeps the flow from
        /// moving on; every other path returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == Editve_miesiac_od_Miesiac.TabIndex + 1) {
                // Leaving the "from" month looks up its name and the normalized number. The "to"
                // month is then set equal to it. Example: from 3 makes to 3, so a one-month range
                // is the default.
                ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_od.Miesiac, v_Nazwa_miesiaca_od.Nazwa_miesiaca);
                ve_miesiac_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                ProcessKeys(true);
                ve_miesiac_do.Miesiac = ve_miesiac_od.Miesiac;
                ProcessKeys(true);
            }
            if (tabIndex == Editve_miesiac_do_Miesiac.TabIndex + 1) {
                // The range check runs only when moving forward and the last key was not <Esc>.
                // Example: from 5 and to 3 shows the message, sets the status line, puts focus
                // back on the "to" month and returns false.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && ve_miesiac_od.Miesiac > ve_miesiac_do.Miesiac) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział miesięcy ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział miesięcy ...");
                            KMPRuntime.Lang.Runtime.Focus(Editve_miesiac_do_Miesiac);
                            return false;
                        }
                    }
                }
                ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_do.Miesiac, v_Nazwa_miesiaca_do.Nazwa_miesiaca);
                ve_miesiac_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                v_Nazwa_miesiaca_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                ProcessKeys(true);
                ProcessKeys(true);
            }
            if (tabIndex == Editve_SyZak_od_SY_zakladu_Z.TabIndex + 1) {
                // The "to" plant follows the "from" plant only when "from" is above 0, so a 0
                // entry leaves the existing upper bound alone.
                if (ve_SyZak_od.SY_zakladu_Z > 0) {
                    ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_SyZak_do_SY_zakladu_Z.TabIndex + 1) {
                // Same rule as the month range. If from is above to, moving forward without <Esc>
                // shows the message, refocuses the "to" field and stops.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && ve_SyZak_od.SY_zakladu_Z > ve_SyZak_do.SY_zakladu_Z) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział zakładów ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
                            KMPRuntime.Lang.Runtime.Focus(Editve_SyZak_do_SY_zakladu_Z);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_URK_Od_NTPK_Konto.TabIndex + 1) {
                // A non-blank URK start account is copied to the end account, but only when moving
                // forward, so tabbing backward does not overwrite an end account that was already
                // chosen.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_URK_Od.NTPK_Konto), "")) {
                    if (direction) {
                        v_URK_Do.NTPK_Konto = v_URK_Od.NTPK_Konto;
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_MPK_Od_NTPK_Konto.TabIndex + 1) {
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_MPK_Od.NTPK_Konto), "")) {
                    if (direction) {
                        v_MPK_Do.NTPK_Konto = v_MPK_Od.NTPK_Konto;
                    }
                }
                ProcessKeys(true);
            }
            // The three flags form a chain. Subs can only stay on when Synt is on, and Anal only
            // when both are. Example: Synt true, Subs false, Anal true gives Anal false after the
            // second step.
            if (tabIndex == CheckBoxve_Synt.TabIndex + 1) {
                ve_Subs = ve_Subs && ve_Synt;
                ve_Anal = ve_Anal && ve_Synt;
                ve_Anal = ve_Anal && ve_Subs;
                ProcessKeys(true);
            }
            // Reaching the finalize control ends the current record. The init control is made
            // current and visible, focus moves on, and the next row (CurrentDataRow + 1) is
            // loaded. The form terminates if that load fails.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Each key pressed on the form goes into the runtime buffer and is processed with
        /// sendKeyBack false. A key nobody handles is dropped instead of being pushed back through
        /// SendKeys.
        /// </summary>
        private void Rozdzielnik_kosztow_zuz_NTPK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler signature wrapper so BindControls can be attached directly to control
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }
    }
}
