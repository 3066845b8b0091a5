/*
 * Drives the input flow of a parameter form: InitializeForm loads row 0, runs the flow once and
 * binds the fields to their editors. BindControls copies the backing ve_/v_/tableParEmatLink76
 * values into the editors and sets which editors are enabled, tab-stoppable and read-only. Each
 * Enter handler records the focused control, and each Validated handler writes a user edit back to
 * its field before calling executionControl.ExecuteFlow. PerformGUI runs per-field logic for a tab
 * index: it fills an upper bound from its lower bound, checks that ranges are in order, and moves
 * to the next row at the finalize control. All these methods share executionControl's
 * CurrentControl/PreviousControl and the backing fields, so values written in one handler are what
 * the next flow step reads.
 */
namespace EMat.Rozlicz_zuzycia_materialPROG {
    public partial class Rozlicz_zuzycia_materialPROG : System.Windows.Forms.Form, EMat.AllPrograms.IRozlicz_zuzycia_materialPROG {
        /// <summary>
        /// Sets up the form in a fixed order: the task and database are initialized before
        /// RowLoadData(0) reads the first row, and the flow runs before BindControls, so the
        /// editors show values the flow may already have changed.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            bool e = true;
            InitDatabase();
            // The result of loading row 0 is kept rather than acted on at once, so Terminate is
            // only reached after the flow has run and the controls are bound.
            e = RowLoadData(0);
            // No control has been left yet, so the source control passed to the flow is null and
            // only the form and its active control are given.
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)null, this.ActiveControl);
            BindControls();
            if (!e) {
                Terminate();
            }
        }
        private void Rozlicz_zuzycia_materialPROG_Shown(object sender, System.EventArgs e) {
        }
        /// <summary>
        /// Runs the post-field logic for the position given by tabIndex; each block matches one
        /// editor through its TabIndex + 1, meaning the field that was just passed. Copying a lower
        /// bound into its upper bound happens only when both direction and keyboard are true. A
        /// failed range check returns false and puts focus back on the upper-bound editor, which
        /// stops every later block in the call, including the finalize step. Otherwise the method
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == ((System.Windows.Forms.Control)Editve_miesiac_od_Miesiac).TabIndex + 1) {
                if (keyboard) {
                    // A month-name helper comes from the class repository on each pass. It is run
                    // with the current month and name, and its P_Numer_miesiaca and RET_nazwa
                    // results are written back, so both the number and the shown name take
                    // whatever the helper returns.
                    ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>((object)this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(new System.Nullable<int>(ve_miesiac_od.Miesiac), v_Nazwa_miesiaca_od.Nazwa_miesiaca);
                    ve_miesiac_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            // Leaving the lower SY_zakladu_Z editor: a positive value is copied into the upper
            // bound, so lower 12 makes the range 12..12 until the user edits it; a value of 0
            // leaves the upper bound as it was.
            if (tabIndex == ((System.Windows.Forms.Control)Editve_SyZak_od_SY_zakladu_Z).TabIndex + 1) {
                if (ve_SyZak_od.SY_zakladu_Z > 0) {
                    if (direction) {
                        if (keyboard) {
                            ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == ((System.Windows.Forms.Control)Editve_SyZak_do_SY_zakladu_Z).TabIndex + 1) {
                // The upper SY_zakladu_Z bound is checked unless the last key was <Esc>, so
                // escaping out never raises the error. Lower 15 with upper 10 fails; 10 with 10
                // passes, because only a strictly larger lower bound is rejected.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && ve_SyZak_od.SY_zakladu_Z > ve_SyZak_do.SY_zakladu_Z) {
                    if (direction) {
                        if (direction) {
                            // The message helper comes from the repository; the same text also
                            // goes to the status bar, and focus returns to the upper editor so the
                            // user corrects that value.
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object)this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział zakładów ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
                            KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control)Editve_SyZak_do_SY_zakladu_Z);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == ((System.Windows.Forms.Control)Editve_SyZlec_od_Zlecenie_Z).TabIndex + 1) {
                // The lower Zlecenie_Z is copied only when it is non-empty after trimming and is
                // not "*". For example "   " trims to "" and is skipped, and "*" leaves the upper
                // bound as it is. The copy itself takes the untrimmed value.
                if (KMPRuntime.Lang.Language.ObjCompare((object)KMPRuntime.Lang.Strings.STrim(ve_SyZlec_od.Zlecenie_Z), (object)"") > 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(ve_SyZlec_od.Zlecenie_Z), "*")) {
                    if (direction) {
                        if (keyboard) {
                            ve_SyZlec_do.Zlecenie_Z = ve_SyZlec_od.Zlecenie_Z;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == ((System.Windows.Forms.Control)Editve_SyZlec_do_Zlecenie_Z).TabIndex + 1) {
                // Unlike the copy check above, the order check compares the untrimmed strings with
                // ObjCompare and fails when the lower one ranks above the upper one; <Esc> skips
                // it the same way as for the numeric ranges.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && KMPRuntime.Lang.Language.ObjCompare((object)ve_SyZlec_od.Zlecenie_Z, (object)ve_SyZlec_do.Zlecenie_Z) > 0) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object)this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli zleceń ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli zleceń ...");
                            KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control)Editve_SyZlec_do_Zlecenie_Z);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == ((System.Windows.Forms.Control)Editve_SyStan_od_Konto_anal_).TabIndex + 1) {
                // Same pattern as SY_zakladu_Z: a positive lower Konto_anal_ fills the upper one,
                // for example 40 gives the range 40..40.
                if (ve_SyStan_od.Konto_anal_ > 0) {
                    if (direction) {
                        if (keyboard) {
                            ve_SyStan_do.Konto_anal_ = ve_SyStan_od.Konto_anal_;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == ((System.Windows.Forms.Control)Editve_SyStan_do_Konto_anal_).TabIndex + 1) {
                // Lower 50 with upper 30 is rejected, focus goes back to the upper Konto_anal_
                // editor and PerformGUI returns false.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && ve_SyStan_od.Konto_anal_ > ve_SyStan_do.Konto_anal_) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object)this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział stanowisk kosztów ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział stanowisk kosztów ...");
                            KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control)Editve_SyStan_do_Konto_anal_);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Leaving the last part of the lower URK triple copies all three parts into the upper
            // triple, but every copy is gated on the first part, Konto_synt_, being positive. With
            // URK1_od 100, URK2_od 0 and URK3_od 7, the upper triple becomes 100, 0, 7. With
            // URK1_od 0, nothing is copied even if the other two parts are set.
            if (tabIndex == ((System.Windows.Forms.Control)Editve_URK3_od_Konto_anal_).TabIndex + 1) {
                if (ve_URK1_od.Konto_synt_ > 0) {
                    if (direction) {
                        if (keyboard) {
                            ve_URK1_do.Konto_synt_ = ve_URK1_od.Konto_synt_;
                        }
                    }
                }
                if (ve_URK1_od.Konto_synt_ > 0) {
                    if (direction) {
                        if (keyboard) {
                            ve_URK2_do.Konto_subs_ = ve_URK2_od.Konto_subs_;
                        }
                    }
                }
                if (ve_URK1_od.Konto_synt_ > 0) {
                    if (direction) {
                        if (keyboard) {
                            ve_URK3_do.Konto_anal_ = ve_URK3_od.Konto_anal_;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // The MPK triple follows the same rule as the URK triple: the three upper parts are
            // copied only when the lower Konto_synt_ is positive, and only on a forward keyboard
            // move.
            if (tabIndex == ((System.Windows.Forms.Control)Editve_MPK3_od_Konto_anal_).TabIndex + 1) {
                if (ve_MPK1_od.Konto_synt_ > 0) {
                    if (direction) {
                        if (keyboard) {
                            ve_MPK1_do.Konto_synt_ = ve_MPK1_od.Konto_synt_;
                        }
                    }
                }
                if (ve_MPK1_od.Konto_synt_ > 0) {
                    if (direction) {
                        if (keyboard) {
                            ve_MPK2_do.Konto_subs_ = ve_MPK2_od.Konto_subs_;
                        }
                    }
                }
                if (ve_MPK1_od.Konto_synt_ > 0) {
                    if (direction) {
                        if (keyboard) {
                            ve_MPK3_do.Konto_anal_ = ve_MPK3_od.Konto_anal_;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == ((System.Windows.Forms.Control)RadioPanelve_AnalitSyntet).TabIndex + 1) {
                // Choosing "S" clears the export flag. On the next bind, the file-path editor is
                // then disabled, the F7 button is hidden and the export checkbox is disabled,
                // because it is enabled only for "A".
                if (KMPRuntime.Lang.Strings.StrEquals(ve_AnalitSyntet, "S")) {
                    v_eksport_do_tekstu.Tak_Nie_P = false;
                }
                ProcessKeys(true);
            }
            // This block matches the finalize control's own TabIndex, not TabIndex + 1. It shows
            // recordInitControl, makes it current, moves focus forward over tab stops with
            // wrap-around, and asks for the row after executionControl.CurrentDataRow. If that row
            // cannot be loaded, the form is terminated.
            if (tabIndex == ((System.Windows.Forms.Control)recordFinalizeControl).TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = (System.Windows.Forms.Control)recordInitControl;
                this.SelectNextControl((System.Windows.Forms.Control)this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
                    Terminate();
                }
            }
            return true;
        }
        private void Rozlicz_zuzycia_materialPROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // The key is recorded with the runtime keyboard before ProcessKeys(false) runs;
            // PerformGUI's range checks later read the last key through GetLastKey to tell <Esc>
            // apart.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Event-handler form of BindControls with the standard sender/EventArgs shape, so a
        /// refresh can be wired to an event; it ignores both arguments.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }
        private void BindControls() {
            // Binding is skipped when there is no executionControl or its BindControls flag is
            // off. The Validated handlers check the same flag before writing back, so with it off
            // neither direction is synchronized.
            if ((object)executionControl == null || !executionControl.BindControls) {
                return;
            }
            this.Text = "ROZLICZENIE  ZUŻYCIA MATERIAŁOWEGO";
            ((KMPRuntime.UI.TextEditor)EdittableParEmatLink76_Miesiac).ReadOnly = executionControl.IsSelectMode;
            // The int fields are converted to decimal for the numeric editors. The Validated
            // handlers later cast Value back with (int), so the two directions mirror each other.
            // Every editor is made read-only whenever executionControl is in select mode.
            decimal e = (decimal)tableParEmatLink76.Miesiac;
            EdittableParEmatLink76_Miesiac.SetValueIfDifferent(e);
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string @as = v_Nazwa_mies_bierz_.Nazwa_miesiaca;
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.SetTextIfDifferent(@as);
            ((KMPRuntime.UI.TextEditor)EdittableParEmatLink76_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
            decimal by = (decimal)tableParEmatLink76.Rok.Rok;
            EdittableParEmatLink76_Rok_Rok.SetValueIfDifferent(by);
            ((KMPRuntime.UI.TextEditor)Editve_miesiac_od_Miesiac).ReadOnly = executionControl.IsSelectMode;
            decimal @do = (decimal)ve_miesiac_od.Miesiac;
            Editve_miesiac_od_Miesiac.SetValueIfDifferent(@do);
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string @if = v_Nazwa_miesiaca_od.Nazwa_miesiaca;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.SetTextIfDifferent(@if);
            ((KMPRuntime.UI.TextEditor)Editve_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
            decimal @in = (decimal)ve_Rok.Rok;
            Editve_Rok_Rok.SetValueIfDifferent(@in);
            ((KMPRuntime.UI.TextEditor)Editve_SyZak_od_SY_zakladu_Z).Enabled = !v_1_Zak.Tak_Nie_P && (v_1_Zak.Tak_Nie_P ? 32 : 5) == 5;
            ((KMPRuntime.UI.TextEditor)Editve_SyZak_od_SY_zakladu_Z).TabStop = !v_1_Zak.Tak_Nie_P && (v_1_Zak.Tak_Nie_P ? 32 : 5) == 5;
            ((KMPRuntime.UI.TextEditor)Editve_SyZak_od_SY_zakladu_Z).EnabledLook = (v_1_Zak.Tak_Nie_P ? 32 : 5) == 5;
            ((KMPRuntime.UI.TextEditor)Editve_SyZak_od_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
            // For the SY_zakladu_Z editors just above, Enabled and TabStop are true only when
            // v_1_Zak.Tak_Nie_P is false. With the flag true the ternary gives 32, which is not 5,
            // so the editor is disabled and loses its tab stop. EnabledLook follows the same
            // ternary.
            decimal @is = (decimal)ve_SyZak_od.SY_zakladu_Z;
            Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(@is);
            ((KMPRuntime.UI.TextEditor)Editve_SyZak_do_SY_zakladu_Z).Enabled = !v_1_Zak.Tak_Nie_P && (v_1_Zak.Tak_Nie_P ? 32 : 5) == 5;
            ((KMPRuntime.UI.TextEditor)Editve_SyZak_do_SY_zakladu_Z).TabStop = !v_1_Zak.Tak_Nie_P && (v_1_Zak.Tak_Nie_P ? 32 : 5) == 5;
            ((KMPRuntime.UI.TextEditor)Editve_SyZak_do_SY_zakladu_Z).EnabledLook = (v_1_Zak.Tak_Nie_P ? 32 : 5) == 5;
            ((KMPRuntime.UI.TextEditor)Editve_SyZak_do_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
            decimal ok = (decimal)ve_SyZak_do.SY_zakladu_Z;
            Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(ok);
            Editve_SyZlec_od_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
            string on = ve_SyZlec_od.Zlecenie_Z;
            Editve_SyZlec_od_Zlecenie_Z.SetTextIfDifferent(on);
            Editve_SyZlec_do_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
            string @or = ve_SyZlec_do.Zlecenie_Z;
            Editve_SyZlec_do_Zlecenie_Z.SetTextIfDifferent(@or);
            ((KMPRuntime.UI.TextEditor)Editve_SyStan_od_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
            decimal @add = (decimal)ve_SyStan_od.Konto_anal_;
            Editve_SyStan_od_Konto_anal_.SetValueIfDifferent(@add);
            ((KMPRuntime.UI.TextEditor)Editve_SyStan_do_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
            decimal @and = (decimal)ve_SyStan_do.Konto_anal_;
            Editve_SyStan_do_Konto_anal_.SetValueIfDifferent(@and);
            ((KMPRuntime.UI.TextEditor)Editve_URK1_od_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
            decimal div = (decimal)ve_URK1_od.Konto_synt_;
            Editve_URK1_od_Konto_synt_.SetValueIfDifferent(div);
            ((KMPRuntime.UI.TextEditor)Editve_URK2_od_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
            decimal @for = (decimal)ve_URK2_od.Konto_subs_;
            Editve_URK2_od_Konto_subs_.SetValueIfDifferent(@for);
            ((KMPRuntime.UI.TextEditor)Editve_URK3_od_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
            decimal @get = (decimal)ve_URK3_od.Konto_anal_;
            Editve_URK3_od_Konto_anal_.SetValueIfDifferent(@get);
            ((KMPRuntime.UI.TextEditor)Editve_URK1_do_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
            decimal @int = (decimal)ve_URK1_do.Konto_synt_;
            Editve_URK1_do_Konto_synt_.SetValueIfDifferent(@int);
            ((KMPRuntime.UI.TextEditor)Editve_URK2_do_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
            decimal let = (decimal)ve_URK2_do.Konto_subs_;
            Editve_URK2_do_Konto_subs_.SetValueIfDifferent(let);
            ((KMPRuntime.UI.TextEditor)Editve_URK3_do_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
            decimal msg = (decimal)ve_URK3_do.Konto_anal_;
            Editve_URK3_do_Konto_anal_.SetValueIfDifferent(msg);
            ((KMPRuntime.UI.TextEditor)Editve_MPK1_od_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
            decimal @new = (decimal)ve_MPK1_od.Konto_synt_;
            Editve_MPK1_od_Konto_synt_.SetValueIfDifferent(@new);
            ((KMPRuntime.UI.TextEditor)Editve_MPK2_od_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
            decimal @not = (decimal)ve_MPK2_od.Konto_subs_;
            Editve_MPK2_od_Konto_subs_.SetValueIfDifferent(@not);
            ((KMPRuntime.UI.TextEditor)Editve_MPK3_od_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
            decimal @out = (decimal)ve_MPK3_od.Konto_anal_;
            Editve_MPK3_od_Konto_anal_.SetValueIfDifferent(@out);
            ((KMPRuntime.UI.TextEditor)Editve_MPK1_do_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
            decimal @ref = (decimal)ve_MPK1_do.Konto_synt_;
            Editve_MPK1_do_Konto_synt_.SetValueIfDifferent(@ref);
            ((KMPRuntime.UI.TextEditor)Editve_MPK2_do_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
            decimal rob = (decimal)ve_MPK2_do.Konto_subs_;
            Editve_MPK2_do_Konto_subs_.SetValueIfDifferent(rob);
            ((KMPRuntime.UI.TextEditor)Editve_MPK3_do_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
            decimal row = (decimal)ve_MPK3_do.Konto_anal_;
            Editve_MPK3_do_Konto_anal_.SetValueIfDifferent(row);
            // The path editor uses the inverse rule: with the export flag true the ternary gives
            // 5, so Enabled, TabStop and EnabledLook are true. With the flag false it gives 32,
            // and all three are false.
            Editv_plik_Pelny_plik.Enabled = v_eksport_do_tekstu.Tak_Nie_P && (v_eksport_do_tekstu.Tak_Nie_P ? 5 : 32) == 5;
            Editv_plik_Pelny_plik.TabStop = v_eksport_do_tekstu.Tak_Nie_P && (v_eksport_do_tekstu.Tak_Nie_P ? 5 : 32) == 5;
            Editv_plik_Pelny_plik.EnabledLook = (v_eksport_do_tekstu.Tak_Nie_P ? 5 : 32) == 5;
            Editv_plik_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
            string @set = v_plik.Pelny_plik;
            Editv_plik_Pelny_plik.SetTextIfDifferent(@set);
            ((System.Windows.Forms.Control)RadioPanelve_Dokumenty).Enabled = ve_Rok.Rok > tableParEmatLink76.Rok.Rok || ve_Rok.Rok == tableParEmatLink76.Rok.Rok && !(ve_miesiac_od.Miesiac < tableParEmatLink76.Miesiac);
            // The Dokumenty panel is enabled above only when ve_Rok/ve_miesiac_od is not earlier
            // than tableParEmatLink76's Rok/Miesiac. With equal years, month 3 against 4 disables
            // the panel and 4 against 4 enables it. A later year enables it whatever the months
            // are.
            RadioPanelve_Dokumenty.Value = ve_Dokumenty;
            // After the radio values, the export checkbox is enabled and tab-stoppable only while
            // ve_AnalitSyntet is "A". The F7 button is shown only while the export flag is set,
            // and the OK caption comes from v_kl_ok, with "&OK" passed alongside it.
            RadioPanelve_AnalitSyntet.Value = ve_AnalitSyntet;
            ((System.Windows.Forms.Control)CheckBoxv_eksport_do_tekstu_Tak_Nie_P).Enabled = KMPRuntime.Lang.Strings.StrEquals(ve_AnalitSyntet, "A") && KMPRuntime.Lang.Strings.StrEquals(ve_AnalitSyntet, "A");
            ((System.Windows.Forms.Control)CheckBoxv_eksport_do_tekstu_Tak_Nie_P).TabStop = KMPRuntime.Lang.Strings.StrEquals(ve_AnalitSyntet, "A") && KMPRuntime.Lang.Strings.StrEquals(ve_AnalitSyntet, "A");
            ((System.Windows.Forms.CheckBox)CheckBoxv_eksport_do_tekstu_Tak_Nie_P).Checked = v_eksport_do_tekstu.Tak_Nie_P;
            ((System.Windows.Forms.Control)ButtonF7_Tylko_wybrane_konta_MPK).Visible = v_eksport_do_tekstu.Tak_Nie_P;
            ((System.Windows.Forms.Control)ButtonOK).Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
            KMPRuntime.Lang.Runtime.UpdateActiveControl((System.Windows.Forms.ContainerControl)this);
        }
        /// <summary>
        /// Each Enter handler records the entered editor as current and clears the status message
        /// only when HasControlChanged reports true; the same pattern repeats for every editor
        /// below.
        /// </summary>
        private void EdittableParEmatLink76_Miesiac_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableParEmatLink76_Miesiac_Validated(object sender, System.EventArgs e) {
            // An edit is written back only when binding is on and the editor is enabled, editable
            // and changed by the user, so values set by BindControls are never copied back.
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees
            // which editor was left and where focus went; every Validated handler below follows
            // this order.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableParEmatLink76_Miesiac).Enabled && !((KMPRuntime.UI.TextEditor)EdittableParEmatLink76_Miesiac).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableParEmatLink76_Miesiac).IsUserModified) {
                tableParEmatLink76.Miesiac = (int)EdittableParEmatLink76_Miesiac.Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableParEmatLink76_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled && !Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_mies_bierz_Nazwa_miesiaca.IsUserModified) {
                // Text fields go through FindRangedText with the typed text, the current value and
                // the field's range. The result is stored in both the field and the editor, so the
                // two hold the same text after validation.
                string @as = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)Editv_Nazwa_mies_bierz_Nazwa_miesiaca).Text, v_Nazwa_mies_bierz_.Nazwa_miesiaca, v_Nazwa_mies_bierz_.range_Nazwa_miesiaca);
                v_Nazwa_mies_bierz_.Nazwa_miesiaca = @as;
                ((System.Windows.Forms.Control)Editv_Nazwa_mies_bierz_Nazwa_miesiaca).Text = @as;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableParEmatLink76_Rok_Rok_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableParEmatLink76_Rok_Rok_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableParEmatLink76_Rok_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableParEmatLink76_Rok_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableParEmatLink76_Rok_Rok).IsUserModified) {
                // The year is nested inside tableParEmatLink76.Rok; together with Miesiac it forms
                // the reference period that decides whether the Dokumenty panel is enabled.
                tableParEmatLink76.Rok.Rok = (int)EdittableParEmatLink76_Rok_Rok.Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableParEmatLink76_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editve_miesiac_od_Miesiac_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_miesiac_od_Miesiac_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editve_miesiac_od_Miesiac).Enabled && !((KMPRuntime.UI.TextEditor)Editve_miesiac_od_Miesiac).ReadOnly && ((KMPRuntime.UI.TextEditor)Editve_miesiac_od_Miesiac).IsUserModified) {
                // This write happens before ExecuteFlow, so the month-name block in PerformGUI
                // starts from the newly entered month.
                ve_miesiac_od.Miesiac = (int)Editve_miesiac_od_Miesiac.Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_miesiac_od_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled && !Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.IsUserModified) {
                string @as = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)Editv_Nazwa_miesiaca_od_Nazwa_miesiaca).Text, v_Nazwa_miesiaca_od.Nazwa_miesiaca, v_Nazwa_miesiaca_od.range_Nazwa_miesiaca);
                v_Nazwa_miesiaca_od.Nazwa_miesiaca = @as;
                ((System.Windows.Forms.Control)Editv_Nazwa_miesiaca_od_Nazwa_miesiaca).Text = @as;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editve_Rok_Rok_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_Rok_Rok_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editve_Rok_Rok).Enabled && !((KMPRuntime.UI.TextEditor)Editve_Rok_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)Editve_Rok_Rok).IsUserModified) {
                // ve_Rok feeds the Dokumenty panel rule, so a changed year can enable or disable
                // that panel on the next bind.
                ve_Rok.Rok = (int)Editve_Rok_Rok.Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editve_SyZak_od_SY_zakladu_Z).Enabled && !((KMPRuntime.UI.TextEditor)Editve_SyZak_od_SY_zakladu_Z).ReadOnly && ((KMPRuntime.UI.TextEditor)Editve_SyZak_od_SY_zakladu_Z).IsUserModified) {
                // The lower bound is stored before the flow runs, so PerformGUI copies the new
                // value, not the old one, into the upper bound.
                ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_SyZak_od_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editve_SyZak_do_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editve_SyZak_do_SY_zakladu_Z).Enabled && !((KMPRuntime.UI.TextEditor)Editve_SyZak_do_SY_zakladu_Z).ReadOnly && ((KMPRuntime.UI.TextEditor)Editve_SyZak_do_SY_zakladu_Z).IsUserModified) {
                // The upper bound is stored before ExecuteFlow, so the range check compares the
                // newly entered value against the lower bound.
                ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_SyZak_do_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entering the lower Zlecenie_Z editor records it as current in the same way as the other
        /// editors, so a later flow step knows which field is active.
        /// </summary>
        private void Editve_SyZlec_od_Zlecenie_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
