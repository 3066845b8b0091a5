/*
 * Validates a material transfer form field by field as focus moves on: PerformGUI gets the tab
 * index of the control being entered, and each block checks the control whose TabIndex is one
 * lower. The W fields hold the issuing side and the P fields the receiving side, as the messages
 * show; several blocks fill P values from W values or fill both sides from lookups. A failed check
 * shows a message through the verify subprogram, sets the status bar, returns focus to the failing
 * edit and returns false; otherwise the method returns true. Most checks are skipped when the last
 * key was Esc, when direction is false or when vs_Glowka is set, and the receiving-side checks are
 * also skipped while vs_Modyf is true. Each subprogram is taken fresh from
 * ClassRepository.Repository, run with the current values, and its output properties are copied
 * back into the form fields before ProcessKeys(true) is called. Reaching the record-finalise
 * control moves on to the next data row.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Drawing.Imaging;

namespace EMat.Dyspon_przes_m_mat_odp_PROG {
    public partial class Dyspon_przes_m_mat_odp_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_m_mat_odp_PROG {
        /// <summary>
        /// Returns false to keep focus on a field whose value was rejected, and true to let focus
        /// move on. The tabIndex value is compared with each edit's TabIndex plus one, so a block
        /// runs when the control after that edit is entered. More than one block can match the same
        /// tabIndex only if two controls share a TabIndex.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Runs once when the first control (tab index 0) is entered, and only when vs_Glowka
            // is false. It sets the default dates and resolves the month names before any field
            // has been edited.
            if ((tabIndex == 0) && (!vs_Glowka)) {
                // Both dates default to today's day number inside the booking month and year. The
                // string is built day, then month, then year, and parsed as DDMMYYYY. If today's
                // day is past the end of that month, the last day of that month is used instead.
                ve_DataW.Data = Language.DVal((DzienDlaMiesiaca() + Language.Str(ve_Mc.Miesiac, "2")) + Language.Str(ve_Rok.Rok, "4"), "DDMMYYYY");
                ve_DataP.Data = Language.DVal((DzienDlaMiesiaca() + Language.Str(ve_Mc.Miesiac, "2")) + Language.Str(ve_Rok.Rok, "4"), "DDMMYYYY");
                // The month-name subprogram gets the processed month number and its name buffer,
                // and returns both. The returned month is written back, so the subprogram may
                // replace the stored number. The same call is then repeated for the booking month
                // ve_Mc.
                ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink312.Miesiac, v_NazMcObr.Nazwa_miesiaca, true);
                tableParEmatLink312.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                v_NazMcObr.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                ProcessKeys(true);
                ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc.Miesiac, v_NazMcBiez.Nazwa_miesiaca, true);
                ve_Mc.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                v_NazMcBiez.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                ProcessKeys(true);
            }
            // Leaving the booking-month edit. The month name is refreshed only for a forward
            // keyboard move. The month is then checked against the processed month in
            // tableParEmatLink312, and the year is adjusted around the December rollover.
            if ((tabIndex == (Editve_Mc_Miesiac.TabIndex + 1))) {
                if ((!vs_Glowka)) {
                    if ((direction && keyboard)) {
                        ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                        ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc.Miesiac, v_NazMcBiez.Nazwa_miesiaca, true);
                        ve_Mc.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                        v_NazMcBiez.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                        ProcessKeys(true);
                    }
                    // A booking month earlier than the processed month is rejected while the
                    // processed month is below 12. Example: processed month 5 with booking month 4
                    // gives the error, while booking month 5 or 6 passes. When the processed month
                    // is 12, the rollover rule below handles the lower months instead.
                    if (((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (ve_Mc.Miesiac < tableParEmatLink312.Miesiac)) 
                                && (tableParEmatLink312.Miesiac < 12))) {
                        if ((direction && direction)) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawidłowy miesiąc ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy miesiąc ...");
                            Runtime.Focus(Editve_Mc_Miesiac);
                            return false;
                        }
                    }
                    // When the processed month is 12 or more, a lower booking month is read as
                    // belonging to the next year. Example: processed month 12 of 2023 and booking
                    // month 1 set the year to 2024. A month corrected back to 12 takes 2023 again.
                    if (((tableParEmatLink312.Miesiac >= 12) && (ve_Mc.Miesiac < tableParEmatLink312.Miesiac))) {
                        if (direction) {
                            ve_Rok.Rok = (tableParEmatLink312.Rok.Rok + 1);
                        }
                    } else if ((tableParEmatLink312.Miesiac >= 12) && direction) {
                        ve_Rok.Rok = tableParEmatLink312.Rok.Rok;
                    }
                }
                // ProcessKeys(true) closes every block, whether or not any check inside it ran.
                ProcessKeys(true);
            }
            // Leaving the year edit recomputes both document dates from the new month and year.
            // This uses the same day-clamping rule as the initial defaults, so a date kept from
            // the old year cannot fall outside the new booking month.
            if ((tabIndex == (Editve_Rok_Rok.TabIndex + 1))) {
                if ((!vs_Glowka)) {
                    if (direction) {
                        ve_DataW.Data = Language.DVal((DzienDlaMiesiaca() + Language.Str(ve_Mc.Miesiac, "2")) + Language.Str(ve_Rok.Rok, "4"), "DDMMYYYY");
                    }
                    if (direction) {
                        ve_DataP.Data = Language.DVal((DzienDlaMiesiaca() + Language.Str(ve_Mc.Miesiac, "2")) + Language.Str(ve_Rok.Rok, "4"), "DDMMYYYY");
                    }
                }
                ProcessKeys(true);
            }
            // v_jestZakW is tested as the result of the plant lookup. A plant that is not found
            // blocks only a forward move and only when the last key was not Esc.
            if ((tabIndex == (Editve_ZakW_SY_zakladu_Z.TabIndex + 1))) {
                if (((!vs_Glowka 
                            && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jestZakW)) 
                            && direction)) {
                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku ...");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku ...");
                    Runtime.Focus(Editve_ZakW_SY_zakladu_Z);
                    return false;
                }
                ProcessKeys(true);
            }
            // After the issuing station passes its dictionary check, the Mater_odpow_ task is run
            // with true. This happens when the responsible-person account is still 0 or was not
            // found, and only on a forward keyboard move. Without that condition the lookup would
            // also open for an already valid entry.
            if ((tabIndex == (Editve_StnW_Konto_anal_.TabIndex + 1))) {
                if ((! vs_Glowka)) {
                    if (((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (! v_jestStnW)) && direction)) {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Stanowisko nie występuje w słowniku ...");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Stanowisko nie występuje w słowniku ...");
                        Runtime.Focus(Editve_StnW_Konto_anal_);
                        return false;
                    }
                    if (((ve_MOdW.Konto_anal_ == 0) || (! v_jestMOdW))) {
                        if ((direction && keyboard)) {
                            TaskMater_odpow_ = Mater_odpow_.Provide(this);
                            TaskMater_odpow_.Run(true);
                            ProcessKeys(true);
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Once the issuing responsible person passes its dictionary check, any keyboard move
            // runs the SDok_MM task, even a backward one.
            if ((tabIndex == (Editve_MOdW_Konto_anal_.TabIndex + 1))) {
                if (((!vs_Glowka 
                            && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jestMOdW)) 
                            && direction)) {
                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Materialnie odpowiedzialny niewystępuje w słowniku ...");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage("Materialnie odpowiedzialny niewystępuje w słowniku ...");
                    Runtime.Focus(Editve_MOdW_Konto_anal_);
                    return false;
                }
                if (!vs_Glowka) {
                    if (keyboard) {
                        TaskSDok_MM = SDok_MM.Provide(this);
                        TaskSDok_MM.Run();
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            // Leaving the issuing document symbol runs four checks in order: dictionary
            // membership, the document definition, availability on the chosen station, and then
            // the setup of numbering and accounts. Each failed check returns before the setup
            // begins.
            if ((tabIndex == (Editve_SyDokW_SY_dokumentu_Z.TabIndex + 1))) {
                if ((! vs_Glowka)) {
                    if (((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (! v_jestSyDokW)) && direction)) {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Dokument nie występuje w słowniku dokumentów źródłowych ...");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie występuje w słowniku dokumentów źródłowych ...");
                        Runtime.Focus(Editve_SyDokW_SY_dokumentu_Z);
                        return false;
                    }
                    if ((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
                        // The issuing document definition must have Rozch set to "+" or "-", and
                        // both its MM and AutoMM flags must be true. Example: Rozch "+" with
                        // AutoMM false is rejected.
                        if (((! Strings.StrEquals(tableSDokWLink223.Rozch.Plus_minus_P, "+") && ! Strings.StrEquals(tableSDokWLink223.Rozch.Plus_minus_P, "-")) 
                                    || (! tableSDokWLink223.MM.Tak_Nie_P 
                                    || ! tableSDokWLink223.AutoMM.Tak_Nie_P))) {
                            if ((direction && direction)) {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Musi być rozchodowy, dotyczyć atomatycznego przesyunięcia min.magazynami");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Musi być rozchodowy, dotyczyć atomatycznego przesyunięcia min.magazynami");
                                Runtime.Focus(Editve_SyDokW_SY_dokumentu_Z);
                                return false;
                            }
                        }
                    }
                    // v_jestwStnW is tested as the check that the document is allowed on the
                    // issuing station.
                    if (((! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (! v_jestwStnW)) && direction)) {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Dokument nie funkcjonuje na wybranym stanowisku");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie funkcjonuje na wybranym stanowisku");
                        Runtime.Focus(Editve_SyDokW_SY_dokumentu_Z);
                        return false;
                    }
                    // v_Enabled_W is true only when the parameters ask to read the MM account and
                    // the document definition does not set AutoFK. The NTPK account check further
                    // down runs only when this flag is true.
                    v_Enabled_W = (tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && (! tableSDokWLink223.AutoFK.Tak_Nie_P));
                    // The receiving document symbol is always taken from the partner symbol in the
                    // issuing document's definition. The P-side definition checks then validate
                    // that pairing.
                    ve_SyDokP.SY_dokumentu_Z = tableSDokWLink223.PartSyDok.SY_dokumentu_Z;
                    if ((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
                        // With automatic numbering, the next number comes from the number stack
                        // for this plant, station, symbol and year. The start number is raised to
                        // at least 1, so a definition with NrStart 0 starts at 1. All the passed
                        // values are copied back, so the subprogram may also change the plant,
                        // station, symbol or year.
                        if (tableSDokWypLink233.Numeruj.Tak_Nie_P) {
                            ProgPobierz_nr_dok_ze_stosu_PROC_1 = ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1>(this);
                            ProgPobierz_nr_dok_ze_stosu_PROC_1.Run(ve_ZakW.SY_zakladu_Z, ve_StnW.Konto_anal_, ve_SyDokW.SY_dokumentu_Z, Numbers.Max(tableSDokWypLink233.NrStart.NR_dokumentu, 1), ve_Rok.Rok, ve_NrDokW.NR_dokumentu, true);
                            ve_ZakW.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyZak.SY_zakladu_Z;
                            ve_StnW.Konto_anal_ = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyStan.Konto_anal_;
                            ve_SyDokW.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyDok.SY_dokumentu_Z;
                            ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_Rok.Rok;
                            ve_NrDokW.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
                            ProcessKeys(true);
                        }
                        if (tableSDokWypLink233.Numeruj.Tak_Nie_P) {
                            // The fetched number is remembered in v_pom_NrDok. The document-number
                            // block later compares against it to reject a manual change under
                            // automatic numbering.
                            v_pom_NrDok.NR_dokumentu = ve_NrDokW.NR_dokumentu;
                        }
                        // Both sides start from the same three-part account found in
                        // tableStanKoszLink207. The conversion subprogram turns each synthetic,
                        // sub-account and analytic triple into an NTPK account and a description.
                        // It is called once for W and once for P, because each side keeps its own
                        // copies.
                        ve_Konto1W.Konto_synt_ = tableStanKoszLink207.Umorz1.Konto_synt_;
                        ve_Konto2W.Konto_subs_ = tableStanKoszLink207.Umorz2.Konto_subs_;
                        ve_Konto3W.Konto_anal_ = tableStanKoszLink207.Umorz3.Konto_anal_;
                        ProgKonwersja_SSA_NKonto_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC>(this);
                        ProgKonwersja_SSA_NKonto_PROC.Run(ve_Konto1W.Konto_synt_, ve_Konto2W.Konto_subs_, ve_Konto3W.Konto_anal_, v_Konto_W.NTPK_Konto, v_Opis_W);
                        ve_Konto1W.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                        ve_Konto2W.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                        ve_Konto3W.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                        v_Konto_W.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                        v_Opis_W = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                        ProcessKeys(true);
                        ve_Konto1P.Konto_synt_ = tableStanKoszLink207.Umorz1.Konto_synt_;
                        ve_Konto2P.Konto_subs_ = tableStanKoszLink207.Umorz2.Konto_subs_;
                        ve_Konto3P.Konto_anal_ = tableStanKoszLink207.Umorz3.Konto_anal_;
                        ProgKonwersja_SSA_NKonto_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC>(this);
                        ProgKonwersja_SSA_NKonto_PROC.Run(ve_Konto1P.Konto_synt_, ve_Konto2P.Konto_subs_, ve_Konto3P.Konto_anal_, v_Konto_P.NTPK_Konto, v_Opis_P);
                        ve_Konto1P.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                        ve_Konto2P.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                        ve_Konto3P.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                        v_Konto_P.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                        v_Opis_P = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            // Leaving the issuing document number: the number is validated, the existing document
            // is looked up, and it is decided whether the form is editing an existing transfer or
            // creating a new one.
            if ((tabIndex == (Editve_NrDokW_NR_dokumentu.TabIndex + 1))) {
                if ((! vs_Glowka)) {
                    // Without automatic numbering, the number must be positive. Zero and negative
                    // numbers are rejected on a forward move.
                    if ((((! tableSDokWypLink233.Numeruj.Tak_Nie_P && (ve_NrDokW.NR_dokumentu <= 0)) 
                                    && (! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction)) 
                                    && direction)) {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Numer dokumentu musi być większy od zera");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Numer dokumentu musi być większy od zera");
                        Runtime.Focus(Editve_NrDokW_NR_dokumentu);
                        return false;
                    }
                    // This branch runs only while vs_Glowka is false, so vs_Modyf is reset to
                    // false here before the existing-document checks.
                    vs_Modyf = vs_Glowka;
                    if (direction) {
                        // Spr_DokOper runs on a forward move. The checks below then read
                        // v_jestDokW and the v_pom_ flags after it has run.
                        TaskSpr_DokOper = Spr_DokOper.Provide(this);
                        TaskSpr_DokOper.Run();
                        ProcessKeys(true);
                    }
                    if ((((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && v_jestDokW) 
                                    && (! v_pom_Potw.Tak_Nie_P && ! v_pom_PrzeTran.Tak_Nie_P)) 
                                    && direction)) {
                        // An existing document that is neither confirmed nor transferred triggers
                        // a yes/no question. The current vs_Modyf, which is false at this point,
                        // is passed in, and the answer becomes the new vs_Modyf.
                        ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                        ProgiTN_decyzja.Run("Dokument o tym numerze jest już zadysponowany.&Modyfikować ?", vs_Modyf, false, true);
                        vs_Modyf = ProgiTN_decyzja.Odpowiedz;
                        ProcessKeys(true);
                    }
                    if ((((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && v_pom_Potw.Tak_Nie_P) 
                                    && (! v_pom_PrzeTran.Tak_Nie_P && ! v_pom_Akc.Tak_Nie_P)) 
                                    && direction)) {
                        // The confirmed and accepted cases only show a message here. The return to
                        // the number field happens in the combined test further down.
                        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Dokument o tym numerze jest potwierdzony.&Modyfikacja możliwa po odwołaniu potwierdzenia ...", true);
                        ProcessKeys(true);
                    }
                    if ((((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && v_pom_Akc.Tak_Nie_P) 
                                    && ! v_pom_PrzeTran.Tak_Nie_P) 
                                    && direction)) {
                        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Dokument o tym numerze jest zaakceptowany w II etapie.&Modyfikacja jest możliwa po odwołaniu akceptacji i potwierdzenia ...", true);
                        ProcessKeys(true);
                    }
                    // When the last key was Esc, Esc is put back through Keyboard.KeyPut.
                    if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                        Keyboard.KeyPut(EventDefs.KeyEsc);
                    }
                    if ((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
                        // Focus stays on the number field, with the status bar cleared, when the
                        // document is confirmed, transferred or accepted. The same happens when it
                        // exists and the user declined to modify it. Only a new document or an
                        // agreed modification gets past this point.
                        if ((v_pom_Potw.Tak_Nie_P || (v_pom_PrzeTran.Tak_Nie_P || (v_pom_Akc.Tak_Nie_P || (v_jestDokW && ! vs_Modyf))))) {
                            FormStack.Stack.MainHandlers.SetStatusMessage("");
                            Runtime.Focus(Editve_NrDokW_NR_dokumentu);
                            return false;
                        }
                    }
                    // For a new document under automatic numbering, any number other than the one
                    // fetched from the stack is rejected. Example: the stack gave 17 and the user
                    // typed 18, so the move is refused.
                    if (((((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestDokW) 
                                    && tableSDokWypLink233.Numeruj.Tak_Nie_P) 
                                    && (ve_NrDokW.NR_dokumentu != v_pom_NrDok.NR_dokumentu)) 
                                    && direction)) {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Nie można zmieniać numeru dokumentu, numeracja jest ayutomatyczna ...");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Nie można zmieniać numeru dokumentu, numeracja jest ayutomatyczna ...");
                        Runtime.Focus(Editve_NrDokW_NR_dokumentu);
                        return false;
                    }
                    // When modifying, both sides are reloaded from the stored v_pom_ values, and
                    // the accounts are converted again to refresh the NTPK accounts and their
                    // descriptions. The receiving number is parsed from the text in
                    // v_pom_DowodKth.Dowod with the "#6" pattern and then cast to int. The
                    // receiving date is also set from v_pom_Wyst, the same value as the issuing
                    // date.
                    if (vs_Modyf) {
                        ve_DataW.Data = v_pom_Wyst.Data;
                        ve_TrescW.Tresc = v_pom_TrescW.Tresc;
                        ve_Konto1W.Konto_synt_ = v_pom_Konto1W.Konto_synt_;
                        ve_Konto2W.Konto_subs_ = v_pom_Konto2W.Konto_subs_;
                        ve_Konto3W.Konto_anal_ = v_pom_Konto3W.Konto_anal_;
                        ProgKonwersja_SSA_NKonto_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC>(this);
                        ProgKonwersja_SSA_NKonto_PROC.Run(ve_Konto1W.Konto_synt_, ve_Konto2W.Konto_subs_, ve_Konto3W.Konto_anal_, v_Konto_W.NTPK_Konto, v_Opis_W);
                        ve_Konto1W.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                        ve_Konto2W.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                        ve_Konto3W.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                        v_Konto_W.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                        v_Opis_W = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                        ProcessKeys(true);
                        ve_ZakP.SY_zakladu_Z = v_pom_Partner.Konto_anal_;
                        ve_StnP.Konto_anal_ = v_pom_PartStn.Konto_anal_;
                        ve_ModP.Konto_anal_ = v_pom_PartMOd.Konto_anal_;
                        ve_SyDokP.SY_dokumentu_Z = v_pom_PartDok.SY_dokumentu_Z;
                        ve_NrDokP.NR_dokumentu = ((int)(Language.Val(v_pom_DowodKth.Dowod, "#6")));
                        ve_DataP.Data = v_pom_Wyst.Data;
                        ve_TrescP.Tresc = v_pom_TrescP.Tresc;
                        ve_Konto1P.Konto_synt_ = v_pom_Konto1P.Konto_synt_;
                        ve_Konto2P.Konto_subs_ = v_pom_Konto2P.Konto_subs_;
                        ve_Konto3P.Konto_anal_ = v_pom_Konto3P.Konto_anal_;
                        ProgKonwersja_SSA_NKonto_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC>(this);
                        ProgKonwersja_SSA_NKonto_PROC.Run(ve_Konto1P.Konto_synt_, ve_Konto2P.Konto_subs_, ve_Konto3P.Konto_anal_, v_Konto_P.NTPK_Konto, v_Opis_P);
                        ve_Konto1P.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                        ve_Konto2P.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                        ve_Konto3P.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                        v_Konto_P.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                        v_Opis_P = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                        ProcessKeys(true);
                        // When the stored receiving symbol differs from the partner symbol in the
                        // current issuing definition, only a warning is shown, and focus still
                        // moves on.
                        if ((! Strings.StrEquals(ve_SyDokP.SY_dokumentu_Z, tableSDokWLink223.PartSyDok.SY_dokumentu_Z))) {
                            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                            ProgiKomunikat_Plus_zabezp_.Run("Modyfikowane przesunięcie ma błędnie zdefiniowane&symbole dokumentów.Należy usunąć&dokument rozchodowy i zadysponować go ponownie.");
                            ProcessKeys(true);
                        }
                    }
                    // For a new document moved by keyboard, the string "<>" is put into the
                    // keyboard queue.
                    if (! vs_Modyf) {
                        if (keyboard) {
                            Keyboard.KeyPut("<>");
                        }
                    }
                }
                ProcessKeys(true);
            }
            // The issuing date must fall between the first and the last day of the booking month.
            // Example: month 2 of 2024 accepts dates from 01.02.2024 to 29.02.2024. For a new
            // document entered by keyboard, the receiving date follows the issuing date.
            if ((tabIndex == (Editve_DataW_Data.TabIndex + 1))) {
                if (! vs_Glowka) {
                    if ((((! Numbers.IsInRange(ve_DataW.Data, Language.DVal((("01." + Language.Str(ve_Mc.Miesiac, "##")) + ".") + Language.Str(ve_Rok.Rok, "#4"), "DD.MM.YYYY"), 
                            Dates.EndOfMonth(Language.DVal((("01." + Language.Str(ve_Mc.Miesiac, "##")) + ".") + Language.Str(ve_Rok.Rok, "#4"), "DD.MM.YYYY")))) 
                            && (! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) 
                            && direction)) {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Data musi być z miesiąca do którego księgujesz");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Data musi być z miesiąca do którego księgujesz");
                        Runtime.Focus(Editve_DataW_Data);
                        return false;
                    }
                    if ((! vs_Modyf)) {
                        if (keyboard) {
                            ve_DataP.Data = ve_DataW.Data;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if ((tabIndex == (Editve_TrescW_Tresc.TabIndex + 1))) {
                ProcessKeys(true);
            }
            // The NTPK account is verified only when v_Nowa_NTPK and v_Enabled_W are both set, on
            // a forward move. The date is passed as a DateTime with zero ticks. The subprogram
            // returns the account, the description, the three account parts and a success flag.
            // Focus stays on the account while that flag is false.
            if ((tabIndex == (Editv_Konto_W_NTPK_Konto.TabIndex + 1))) {
                if ((((v_Nowa_NTPK 
                            && (! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Nowa_NTPK)) 
                            && v_Enabled_W) 
                            && direction)) {
                    ProgVeryfikacja_NTPK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IVeryfikacja_NTPK_PROC>(this);
                    ProgVeryfikacja_NTPK_PROC.Run(new System.DateTime(0), v_Konto_W.NTPK_Konto, v_Opis_W, ve_Konto1W.Konto_synt_, ve_Konto2W.Konto_subs_, ve_Konto3W.Konto_anal_, v_Konto_NTPK_OK_);
                    v_Konto_W.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
                    v_Opis_W = ProgVeryfikacja_NTPK_PROC.RET_Opis;
                    ve_Konto1W.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
                    ve_Konto2W.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
                    ve_Konto3W.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
                    v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
                    ProcessKeys(true);
                    if ((! v_Konto_NTPK_OK_)) {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
                        Runtime.Focus(Editv_Konto_W_NTPK_Konto);
                        return false;
                    }
                }
                ProcessKeys(true);
            }
            // When v_Nowa_NTPK is off and the document is new, each of the three W account parts
            // is copied into the matching P part. The copy happens when leaving the part, on a
            // forward keyboard move. When modifying, the P parts keep the values loaded from the
            // stored document.
            if ((tabIndex == (Editve_Konto1W_Konto_synt_.TabIndex + 1))) {
                if (((! v_Nowa_NTPK 
                            && ! vs_Modyf) 
                            && direction)) {
                    if (keyboard) {
                        ve_Konto1P.Konto_synt_ = ve_Konto1W.Konto_synt_;
                    }
                }
                ProcessKeys(true);
            }
            if ((tabIndex == (Editve_Konto2W_Konto_subs_.TabIndex + 1))) {
                if (((! v_Nowa_NTPK 
                            && ! vs_Modyf) 
                            && direction)) {
                    if (keyboard) {
                        ve_Konto2P.Konto_subs_ = ve_Konto2W.Konto_subs_;
                    }
                }
                ProcessKeys(true);
            }
            if ((tabIndex == (Editve_Konto3W_Konto_anal_.TabIndex + 1))) {
                if ((! v_Nowa_NTPK)) {
                    if (((! vs_Modyf 
                                && direction) 
                                && keyboard)) {
                        ve_Konto3P.Konto_anal_ = ve_Konto3W.Konto_anal_;
                    }
                    // v_jestTPK is tested as the result of the account-plan lookup. It is checked
                    // only when v_Nowa_NTPK is off, after the analytic part is left.
                    if (((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (! v_jestTPK)) && direction)) {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Konto nie występuje w planie kont TPK ...");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w planie kont TPK ...");
                        Runtime.Focus(Editve_Konto3W_Konto_anal_);
                        return false;
                    }
                }
                ProcessKeys(true);
            }
            // The receiving-side checks from here on run only for a new document, because vs_Modyf
            // skips them.
            if ((tabIndex == (Editve_ZakP_SY_zakladu_Z.TabIndex + 1))) {
                if ((((! vs_Modyf 
                            && (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestZakP)) 
                            && direction) 
                            && direction)) {
                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku ...");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku ...");
                    Runtime.Focus(Editve_ZakP_SY_zakladu_Z);
                    return false;
                }
                ProcessKeys(true);
            }
            // This mirrors the issuing station block: a station dictionary check, then the
            // Mater_odpow_ task. The task runs when the receiving responsible person is 0 or was
            // not found, and here Run is called without an argument.
            if ((tabIndex == (Editve_StnP_Konto_anal_.TabIndex + 1))) {
                if (! vs_Modyf) {
                    if (((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (! v_jestStnP)) 
                                && direction)) {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Stanowisko nie występuje w słowniku ...");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Stanowisko nie występuje w słowniku ...");
                        Runtime.Focus(Editve_StnP_Konto_anal_);
                        return false;
                    }
                    if (((ve_ModP.Konto_anal_ == 0) 
                                || (! v_jestMOdP))) {
                        if ((direction && keyboard)) {
                            TaskMater_odpow_ = Mater_odpow_.Provide(this);
                            TaskMater_odpow_.Run();
                            ProcessKeys(true);
                        }
                    }
                }
                ProcessKeys(true);
            }
            if ((tabIndex == (Editve_ModP_Konto_anal_.TabIndex + 1))) {
                if (! vs_Modyf) {
                    if (((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (! v_jestMOdP)) 
                                && direction)) {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Materialnie odpowiedzialny niewystępuje w słowniku ...");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Materialnie odpowiedzialny niewystępuje w słowniku ...");
                        Runtime.Focus(Editve_ModP_Konto_anal_);
                        return false;
                    }
                    // A transfer whose plant, station and responsible person are the same on both
                    // sides is rejected, because nothing would move. Differing in any one of the
                    // three is enough to pass.
                    if ((((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") 
                                && (ve_ZakW.SY_zakladu_Z == ve_ZakP.SY_zakladu_Z)) 
                                && (ve_StnW.Konto_anal_ == ve_StnP.Konto_anal_)) 
                                && (ve_ModP.Konto_anal_ == ve_MOdW.Konto_anal_))) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nie można przesuwać w ramach tego samego materialnie odpowiedzialnego ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Nie można przesuwać w ramach tego samego materialnie odpowiedzialnego ...");
                            Runtime.Focus(Editve_ModP_Konto_anal_);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Leaving the receiving document symbol: the symbol is checked against the dictionary,
            // the pair of definitions is checked, the symbol must be allowed on the receiving
            // station, and then a receiving number is fetched. Each of these failures puts focus
            // on the receiving responsible-person edit.
            if ((tabIndex == (Editve_SyDokP_SY_dokumentu_Z.TabIndex + 1))) {
                if (! vs_Modyf) {
                    if (((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestSyDokP) 
                                && direction)) {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Dokument nie występuje w słowniku dokumentów źródłowych ...");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie występuje w słowniku dokumentów źródłowych ...");
                        Runtime.Focus(Editve_ModP_Konto_anal_);
                        return false;
                    }
                    if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
                        // The pair is valid only if the issuing definition has Rozch "+", the
                        // receiving definition has Przych "+" or "-", and the receiving MM and
                        // AutoMM flags are both true. Example: Przych "+" with Rozch "-" fails
                        // both pattern tests and is rejected.
                        if (((! Strings.StrEquals(tableSDokWLink278.Przych.Plus_minus_P, "+") || ! Strings.StrEquals(tableSDokWLink223.Rozch.Plus_minus_P, "+")) 
                                    && (! Strings.StrEquals(tableSDokWLink278.Przych.Plus_minus_P, "-") 
                                    || ! Strings.StrEquals(tableSDokWLink223.Rozch.Plus_minus_P, "+")) 
                                    || (! tableSDokWLink278.MM.Tak_Nie_P 
                                    || ! tableSDokWLink278.AutoMM.Tak_Nie_P))) {
                            if (! vs_Modyf) {
                                if ((direction && direction)) {
                                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run("Błędnie zdefiniowana para dokumentów przesunięcia");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Błędnie zdefiniowana para dokumentów przesunięcia");
                                    Runtime.Focus(Editve_ModP_Konto_anal_);
                                    return false;
                                }
                            }
                        }
                    }
                    // v_jestwStnP is tested as the check that the receiving document is allowed on
                    // the receiving station.
                    if (((! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ! v_jestwStnP) 
                                && direction)) {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Dokument nie funkcjonuje na stanowisku przyjmującym");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie funkcjonuje na stanowisku przyjmującym");
                        Runtime.Focus(Editve_ModP_Konto_anal_);
                        return false;
                    }
                    if ((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
                        if ((((! Strings.StrEquals(tableSDokWLink278.Przych.Plus_minus_P, "+") || ! Strings.StrEquals(tableSDokWLink223.Rozch.Plus_minus_P, "+")) 
                                    && (! Strings.StrEquals(tableSDokWLink278.Przych.Plus_minus_P, "-") 
                                    || ! Strings.StrEquals(tableSDokWLink223.Rozch.Plus_minus_P, "+")) 
                                    || (! tableSDokWLink278.MM.Tak_Nie_P 
                                    || ! tableSDokWLink278.AutoMM.Tak_Nie_P)) 
                                    && vs_Modyf)) {
                            if ((direction && keyboard)) {
                                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                                ProgiKomunikat_Plus_zabezp_.Run("Błędnie zdefiniowana para dokumentów przesunięcia.&Usuń transakcję i zadysponuj ponownie.");
                                ProcessKeys(true);
                            }
                        }
                    }
                    // Unlike the issuing side, a receiving number is always fetched from the stack
                    // on a forward move, whatever the Numeruj setting, with the start number
                    // raised to at least 1. The year is copied back from this call as well, so it
                    // can change ve_Rok.
                    if ((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
                        if (direction) {
                            ProgPobierz_nr_dok_ze_stosu_PROC_1 = ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1>(this);
                            ProgPobierz_nr_dok_ze_stosu_PROC_1.Run(ve_ZakP.SY_zakladu_Z, ve_StnP.Konto_anal_, ve_SyDokP.SY_dokumentu_Z, Numbers.Max(tableSDokWypLink286.NrStart.NR_dokumentu, 1), ve_Rok.Rok, ve_NrDokP.NR_dokumentu, true);
                            ve_ZakP.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyZak.SY_zakladu_Z;
                            ve_StnP.Konto_anal_ = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyStan.Konto_anal_;
                            ve_SyDokP.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyDok.SY_dokumentu_Z;
                            ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_Rok.Rok;
                            ve_NrDokP.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
                            ProcessKeys(true);
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the finalise control shows the init control, makes it current, moves focus
            // on and loads the next row. When RowLoadData returns false for CurrentDataRow + 1,
            // the form is terminated.
            if ((tabIndex == recordFinalizeControl.TabIndex)) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((! RowLoadData((executionControl.CurrentDataRow + 1)))) {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Gives the day for the default dates as two characters: today's day, clamped to the
        /// length of the booking month. Example: on the 31st, with booking month 4 of 2024, April
        /// ends on day 30, so "30" is returned. On the 15th, "15" is returned for any month.
        /// </summary>
        private string DzienDlaMiesiaca() {
            return Language.Str(System.Math.Min(Dates.Day(System.DateTime.Now), Dates.Day(Dates.EndOfMonth(Language.DVal(("01" + Language.Str(ve_Mc.Miesiac, "2")) + Language.Str(ve_Rok.Rok, "4"), "DDMMYYYY")))), "2");
        }
    }
}
