/*
 * Validates the goods-return entry form field by field as the cursor leaves each field. The form
 * has two halves: the issue document being returned against (the `_Roz` fields) and the return
 * document being created (the `_Zwr` fields). `PerformGUI` is given the tab position being moved
 * to. Each block runs when that position is one past a given edit control's `TabIndex`, so the
 * block checks the field just left. Checks and lookups are done through procedure objects obtained
 * from `ClassRepository.Repository.Provide<T>(this)`; their `RET_`/`P_` results are copied back
 * into the form's fields, which later blocks read. A failed check shows a message, focuses a field
 * and returns false to keep the cursor there. Reaching the record-finalize control moves on to the
 * next data row.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;

#endregion Using directives

namespace EMat.Zwroty_glowka_NTPK_AZW
{
    public partial class Zwroty_glowka_NTPK_AZW_1: System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns false when a check fails. In that case focus has already been put on the field
        /// to correct, and later blocks are not run. Returns true otherwise. `direction` gates
        /// almost every check and lookup, so with it false most blocks only call `ProcessKeys`.
        /// `keyboard` gates the dictionary helpers: the single-warehouse lookup, month naming and
        /// `Ustaw_if_not_mod_`. The blocks are tested in sequence against one `tabIndex`, and no
        /// two controls are expected to share a `TabIndex`, so one call normally runs at most one
        /// block.
        /// </summary>
        public virtual bool PerformGUI(System.Int32 tabIndex, bool direction, bool keyboard)
        {
            // Leaving the issue-side plant field. When `parent.RET_Glowka` is true, every
            // issue-side check in this and the following issue blocks is skipped and only
            // `ProcessKeys` runs.
            if (tabIndex == EditVE_Zaklad_Roz_SY_zakladu_Z.TabIndex + 1) {
                if (!parent.RET_Glowka) {
                    // The dictionary check is bypassed when `v_1_zakl` is set, and also when the
                    // last key was Esc, so the user can always back out of the field without being
                    // blocked.
                    if (!v_jest_zaklad_Roz && !v_1_zakl && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                // Error pattern used throughout: show the message in a dialog via
                                // `iKomunikatVerify_PROC`, repeat it in the status bar, put focus
                                // back on the offending field and return false so the cursor stays
                                // there.
                                ProgiKomunikatVerify_PROC.Run(@"Zakład nie występuje w słowniku zakładów");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Zakład nie występuje w słowniku zakładów");
                                Runtime.Focus(EditVE_Zaklad_Roz_SY_zakladu_Z);
                                return false;
                            }
                        }
                    }
                    // Reached only if the plant passed or the error was not raised.
                    // `1_Magazyn_PROC` receives the plant and the current warehouse and returns
                    // `v_1_mag_Roz` plus a warehouse symbol that overwrites `VE_Magazyn_Roz`. A
                    // true `v_1_mag_Roz` suppresses the warehouse dictionary check in the next
                    // block.
                    if (keyboard) {
                        Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
                        Prog_1_Magazyn_PROC.Run(VE_Zaklad_Roz.SY_zakladu_Z, v_1_mag_Roz, VE_Magazyn_Roz.SY_magazynu_Z);
                        v_1_mag_Roz = Prog_1_Magazyn_PROC.RET_1_Magazyn;
                        VE_Magazyn_Roz.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                        ProcessKeys(true);
                    }
                }
                // `ProcessKeys(true)` closes every field block, whether or not any check ran.
                ProcessKeys(true);
            }
            if (tabIndex == EditVE_Magazyn_Roz_SY_magazynu_Z.TabIndex + 1) {
                // The warehouse must be found in the dictionary (`v_jest_magazyn_Roz`) unless
                // `v_1_mag_Roz` was set by the plant step above, `RET_Glowka` is on, or Esc was
                // pressed.
                if (!parent.RET_Glowka && !v_jest_magazyn_Roz && !v_1_mag_Roz && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run(@"Magazyn nie występuje w słowniku");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage(@"Magazyn nie występuje w słowniku");
                            Runtime.Focus(EditVE_Magazyn_Roz_SY_magazynu_Z);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditVE_Mies_Roz_Miesiac.TabIndex + 1) {
                if (!parent.RET_Glowka) {
                    // Looks up the month's name for display. The name returned in `RET_nazwa`
                    // replaces `v_nazwa_Mies_Roz`.
                    if (keyboard) {
                        ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                        ProgiDaj_nazwe_miesiaca_nr.Run(VE_Mies_Roz.Miesiac, v_nazwa_Mies_Roz.Nazwa_miesiaca, true);
                        v_nazwa_Mies_Roz.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditVE_Rok_Roz_Rok.TabIndex + 1) {
                if (!parent.RET_Glowka) {
                    // The `&&` binds tighter than `||`, so the test reads (later month in the same
                    // year) or (any later year). Example with the open period at month 5 of year
                    // R: month 6 of year R is rejected, month 5 of year R passes, and month 1 of
                    // year R+1 is rejected because the year alone is later.
                    if (VE_Mies_Roz.Miesiac > tableParEmatLink211.Miesiac && (VE_Rok_Roz.Rok == tableParEmatLink211.Rok.Rok) || VE_Rok_Roz.Rok > tableParEmatLink211.Rok.Rok) {
                        if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                            if (direction) {
                                if (direction) {
                                    ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run(@"Data musi być <= od otwartego miesiąca");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage(@"Data musi być <= od otwartego miesiąca");
                                    Runtime.Focus(EditVE_Rok_Roz_Rok);
                                    return false;
                                }
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditVE_SyDok_Roz_SY_dokumentu_Z.TabIndex + 1) {
                if (!parent.RET_Glowka) {
                    // The issue document symbol must exist in the document dictionary, as reported
                    // by `v_jest_sydok_Roz`.
                    if (!v_jest_sydok_Roz && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(@"Dokument nie występuje w słowniku");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Dokument nie występuje w słowniku");
                                Runtime.Focus(EditVE_SyDok_Roz_SY_dokumentu_Z);
                                return false;
                            }
                        }
                    }
                    // The issue document type must have `Rozch.Plus_minus_P` equal to "+" and the
                    // `Zuz` flag set. If either part fails the document is refused. A "-" type, or
                    // a "+" type with `Zuz` false, both trigger the message.
                    if (!tableSDokLink242.Rozch.Plus_minus_P.StrEquals("+") || !tableSDokLink242.Zuz.Tak_Nie_P) {
                        if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                            if (direction) {
                                if (direction) {
                                    ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run(@"Dokument musi zwiększać rozchody i dotyczyć zużycia.");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage(@"Dokument musi zwiększać rozchody i dotyczyć zużycia.");
                                    Runtime.Focus(EditVE_SyDok_Roz_SY_dokumentu_Z);
                                    return false;
                                }
                            }
                        }
                    }
                    // Third check on the same field: the document type must also be enabled for
                    // this warehouse, as reported by `v_jest_sdokm_Roz`. The checks run in order,
                    // so only the first failure is reported.
                    if (!v_jest_sdokm_Roz && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(@"Dokument nie funkcjonuje w magazynie");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Dokument nie funkcjonuje w magazynie");
                                Runtime.Focus(EditVE_SyDok_Roz_SY_dokumentu_Z);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditVE_NrDok_Roz_NR_dokumentu.TabIndex + 1) {
                if (!parent.RET_Glowka) {
                    // The issue document number must match an existing operation record, as
                    // reported by `v_jest_dokoper_Roz`.
                    if (!v_jest_dokoper_Roz && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(@"Brak dokumentu");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Brak dokumentu");
                                Runtime.Focus(EditVE_NrDok_Roz_NR_dokumentu);
                                return false;
                            }
                        }
                    }
                    // An existing issue document whose `PrzeTran` flag is false is refused. The
                    // check only applies when the document was found, so a missing document gets
                    // the previous message instead.
                    if (v_jest_dokoper_Roz && !tableDokoperLink257.PrzeTran.Tak_Nie_P && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(@"Dokument nie jest jeszcze przekazany.Zmodyfikuj go.");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Dokument nie jest jeszcze przekazany.Zmodyfikuj go.");
                                Runtime.Focus(EditVE_NrDok_Roz_NR_dokumentu);
                                return false;
                            }
                        }
                    }
                    // Converts the found document's three-part account
                    // (`Konto1`/`Konto2`/`Konto3`) into the single `v_Konto_EKR` account and its
                    // description `v_Opis_EKR`. The procedure's `P_` outputs are written back into
                    // the record's three parts.
                    if (direction) {
                        ProgKonwersja_SSA_NKonto_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
                        ProgKonwersja_SSA_NKonto_PROC.Run(tableDokoperLink257.Konto1.Konto_synt_, tableDokoperLink257.Konto2.Konto_subs_, tableDokoperLink257.Konto3.Konto_anal_, v_Konto_EKR.NTPK_Konto, v_Opis_EKR);
                        tableDokoperLink257.Konto1.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                        tableDokoperLink257.Konto2.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                        tableDokoperLink257.Konto3.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                        v_Konto_EKR.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                        v_Opis_EKR = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                        ProcessKeys(true);
                    }
                    // Same conversion for the document's cost-centre parts (`MPK1`..`MPK3`),
                    // producing `v_Konto_MPK_EKR` and `v_Opis_MPK_EKR`.
                    if (direction) {
                        ProgKonwersja_SSA_NKonto_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
                        ProgKonwersja_SSA_NKonto_PROC.Run(tableDokoperLink257.MPK1.Konto_synt_, tableDokoperLink257.MPK2.Konto_subs_, tableDokoperLink257.MPK3.Konto_anal_, v_Konto_MPK_EKR.NTPK_Konto, v_Opis_MPK_EKR);
                        tableDokoperLink257.MPK1.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                        tableDokoperLink257.MPK2.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                        tableDokoperLink257.MPK3.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                        v_Konto_MPK_EKR.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                        v_Opis_MPK_EKR = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                        ProcessKeys(true);
                    }
                    // Must come after the MPK conversion, because it reads the `v_Konto_MPK_EKR`
                    // produced there. It fills `v_NaMAT_MPK_EKR` from that account.
                    if (direction) {
                        ProgLink_SMPK2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ILink_SMPK2_PROC>(this);
                        ProgLink_SMPK2_PROC.Run(v_Konto_MPK_EKR.NTPK_Konto, false, v_NaMAT_MPK_EKR);
                        v_Konto_MPK_EKR.NTPK_Konto = ProgLink_SMPK2_PROC.P_MPK.NTPK_Konto;
                        v_NaMAT_MPK_EKR = ProgLink_SMPK2_PROC.RET_NaMPK;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_NaMAT_MPK_EKR.TabIndex + 1) {
                if (!parent.RET_Glowka) {
                    // The flag is cleared on every pass, so an earlier "yes" never carries over.
                    // If `direction` is false no question is asked and the flag stays false.
                    v_mod_dok_Zwr = false;
                    // When a return already exists for this issue document (`v_jest_juzzwrotRoz`),
                    // the user is asked whether to modify it. The answer becomes `v_mod_dok_Zwr`.
                    if (!v_mod_dok_Zwr && v_jest_juzzwrotRoz && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                            ProgiTN_decyzja.Run(@"Do tego dokumentu dysponowano już zwrot." + ((char)38).ToString() + @"Chcesz go modyfikować?", v_mod_dok_Zwr);
                            v_mod_dok_Zwr = ProgiTN_decyzja.Odpowiedz;
                            ProcessKeys(true);
                        }
                    }
                    // Chose to modify, but the existing return is confirmed (`Potw`): refused, and
                    // focus goes back to the issue number field rather than this one.
                    if (v_mod_dok_Zwr && tableDokoperLink321.Potw.Tak_Nie_P && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(@"Dokument zwrotu jest potwierdzony. Można go modyfik. po odwołaniu");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Dokument zwrotu jest potwierdzony. Można go modyfik. po odwołaniu");
                                Runtime.Focus(EditVE_NrDok_Roz_NR_dokumentu);
                                return false;
                            }
                        }
                    }
                    // Chose to modify, but the existing return's `PrzeTran` flag is set: also
                    // refused.
                    if (v_mod_dok_Zwr && tableDokoperLink321.PrzeTran.Tak_Nie_P && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(@"Dokument zwrotu jest już przekazany. Modyfikacja niemożliwa.");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Dokument zwrotu jest już przekazany. Modyfikacja niemożliwa.");
                                Runtime.Focus(EditVE_NrDok_Roz_NR_dokumentu);
                                return false;
                            }
                        }
                    }
                    // A return exists and the user declined to modify it: refused. So leaving this
                    // field with an existing return succeeds only when modification is chosen and
                    // allowed.
                    if (v_jest_juzzwrotRoz && !v_mod_dok_Zwr && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(@"Ten dokument już ma zadysponowany zwrot");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Ten dokument już ma zadysponowany zwrot");
                                Runtime.Focus(EditVE_NrDok_Roz_NR_dokumentu);
                                return false;
                            }
                        }
                    }
                    // Runs the `Dokument_MOD` task once all modification checks have passed.
                    if (v_mod_dok_Zwr) {
                        if (direction) {
                            TaskDokument_MOD = Dokument_MOD.Provide(this);
                            TaskDokument_MOD.Run();
                            ProcessKeys(true);
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditVE_Zaklad_Zwr_SY_zakladu_Z.TabIndex + 1) {
                // Every return-side block from here to the document number is skipped while
                // `v_mod_dok_Zwr` is true. In that case the existing return's header is kept
                // rather than re-validated.
                if (!v_mod_dok_Zwr && !parent.RET_Glowka) {
                    if (!v_jest_zaklad_Zwr && !v_1_zakl && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(@"Zakład nie występuje w słowniku zakładów");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Zakład nie występuje w słowniku zakładów");
                                Runtime.Focus(EditVE_Zaklad_Zwr_SY_zakladu_Z);
                                return false;
                            }
                        }
                    }
                    // Mirrors the issue side: `1_Magazyn_PROC` may pick the warehouse and sets
                    // `v_1_mag_Zwr`, which bypasses the warehouse check that follows.
                    if (keyboard) {
                        Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
                        Prog_1_Magazyn_PROC.Run(VE_Zaklad_Zwr.SY_zakladu_Z, v_1_mag_Zwr, VE_Magazyn_Zwr.SY_magazynu_Z);
                        v_1_mag_Zwr = Prog_1_Magazyn_PROC.RET_1_Magazyn;
                        VE_Magazyn_Zwr.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditVE_Magazyn_Zwr_SY_magazynu_Z.TabIndex + 1) {
                // Same warehouse dictionary check as the issue side, using the return's flags
                // `v_jest_magazyn_Zwr` and `v_1_mag_Zwr`.
                if (!v_mod_dok_Zwr && !parent.RET_Glowka && !v_jest_magazyn_Zwr && !v_1_mag_Zwr && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run(@"Magazyn nie występuje w słowniku");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage(@"Magazyn nie występuje w słowniku");
                            Runtime.Focus(EditVE_Magazyn_Zwr_SY_magazynu_Z);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditVE_Mies_Zwr_Miesiac.TabIndex + 1) {
                if (!v_mod_dok_Zwr && !parent.RET_Glowka) {
                    if (keyboard) {
                        ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                        // Fills the return month's display name into `v_nazwa_Mies_Zwr`.
                        ProgiDaj_nazwe_miesiaca_nr.Run(VE_Mies_Zwr.Miesiac, v_nazwa_Mies_Zwr.Nazwa_miesiaca, true);
                        v_nazwa_Mies_Zwr.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditVE_Rok_Zwr_Rok.TabIndex + 1) {
                if (!v_mod_dok_Zwr && !parent.RET_Glowka) {
                    // The return period must not be before the open month. Example with the open
                    // period at month 5 of year R: month 4 of year R and any month of year R-1 are
                    // rejected, while month 5 or later in year R passes. Unlike the issue side,
                    // later periods are allowed.
                    if (VE_Rok_Zwr.Rok < tableParEmatLink211.Rok.Rok || (VE_Rok_Zwr.Rok == tableParEmatLink211.Rok.Rok && VE_Mies_Zwr.Miesiac < tableParEmatLink211.Miesiac)) {
                        if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                            if (direction) {
                                if (direction) {
                                    ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run(@"Nie można dysponować do miesięcy zamkniętych");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage(@"Nie można dysponować do miesięcy zamkniętych");
                                    Runtime.Focus(EditVE_Rok_Zwr_Rok);
                                    return false;
                                }
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditVE_SyDok_Zwr_SY_dokumentu_Z.TabIndex + 1) {
                if (!v_mod_dok_Zwr && !parent.RET_Glowka) {
                    // The return document symbol must be found in the document dictionary
                    // (`v_jest_sydok_Zwr`).
                    if (!v_jest_sydok_Zwr && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(@"Dokument nie występuje w słowniku");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Dokument nie występuje w słowniku");
                                Runtime.Focus(EditVE_SyDok_Zwr_SY_dokumentu_Z);
                                return false;
                            }
                        }
                    }
                    // The opposite of the issue rule: the return type must have `Plus_minus_P`
                    // equal to "-" and the `Zuz` flag set.
                    if (!tableSDokLink355.Rozch.Plus_minus_P.StrEquals("-") || !tableSDokLink355.Zuz.Tak_Nie_P) {
                        if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                            if (direction) {
                                if (direction) {
                                    ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run(@"Dokument musi zmniejszać rozchody i dotyczyć zużycia");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage(@"Dokument musi zmniejszać rozchody i dotyczyć zużycia");
                                    Runtime.Focus(EditVE_SyDok_Zwr_SY_dokumentu_Z);
                                    return false;
                                }
                            }
                        }
                    }
                    // The return document type must be enabled for the return warehouse
                    // (`v_jest_sdokm_Zwr`).
                    if (!v_jest_sdokm_Zwr && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(@"Dokument nie funkcjonuje w magazynie");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Dokument nie funkcjonuje w magazynie");
                                Runtime.Focus(EditVE_SyDok_Zwr_SY_dokumentu_Z);
                                return false;
                            }
                        }
                    }
                    // With an empty number (0) and automatic numbering enabled for this type, a
                    // number is drawn for plant, warehouse, symbol and year. The start value is at
                    // least 1: a stored `NrStart` of 0 is passed as 1, while a `NrStart` of 50 is
                    // passed as 50.
                    if (VE_NrDok_Zwr.NR_dokumentu == 0 && tableSDokMLink363.Numeruj.Tak_Nie_P) {
                        if (direction) {
                            ProgPobierz_nr_dok_ze_stosu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC>(this);
                            ProgPobierz_nr_dok_ze_stosu_PROC.Run(VE_Zaklad_Zwr.SY_zakladu_Z, VE_Magazyn_Zwr.SY_magazynu_Z, VE_SyDok_Zwr.SY_dokumentu_Z, Numbers.Max(tableSDokMLink363.NrStart.NR_dokumentu, 1), VE_Rok_Zwr.Rok, VE_NrDok_Zwr.NR_dokumentu, true);
                            VE_NrDok_Zwr.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
                            ProcessKeys(true);
                        }
                    }
                    // Records the number as drawn so that, on leaving the number field, it can
                    // tell whether the user changed it.
                    if (VE_NrDok_Zwr.NR_dokumentu != 0 && tableSDokMLink363.Numeruj.Tak_Nie_P) {
                        if (direction) {
                            v_rob_nr_dok_Zwr.NR_dokumentu = VE_NrDok_Zwr.NR_dokumentu;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Leaving the return number field. Skipped entirely while `v_mod_dok_Zwr` is already
            // true.
            if (tabIndex == EditVE_NrDok_Zwr_NR_dokumentu.TabIndex + 1) {
                if (!v_mod_dok_Zwr && !parent.RET_Glowka) {
                    // A return number that already exists in the operations table, and was not
                    // made by automatic returns, is rejected.
                    if (v_jest_dokoper_Zwr && !tableDokoperLink372.Auto_Zwrot.Tak_Nie_P && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(@"Taki dokument już istnieje");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Taki dokument już istnieje");
                                Runtime.Focus(EditVE_NrDok_Zwr_NR_dokumentu);
                                return false;
                            }
                        }
                    }
                    if (v_jest_dokoper_Zwr && !tableDokoperLink372.Auto_Zwrot.Tak_Nie_P && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(@"Dokument o podanym numerze już istnieje i nie był dysponowany tą funkcją");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Dokument o podanym numerze już istnieje i nie był dysponowany tą funkcją");
                                Runtime.Focus(EditVE_NrDok_Zwr_NR_dokumentu);
                                return false;
                            }
                        }
                    }
                    // Cleared before asking, so only the answer given here decides whether the
                    // existing return is modified.
                    v_mod_dok_Zwr = false;
                    // A number that already exists and was created by automatic returns
                    // (`Auto_Zwrot`) offers the user the choice to modify that document.
                    if (v_jest_dokoper_Zwr && tableDokoperLink372.Auto_Zwrot.Tak_Nie_P) {
                        if (direction) {
                            ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                            ProgiTN_decyzja.Run(@"Dokument już istnieje, był dysponowany&funkcją automatycznych zwrotów.&Czy chcesz go modyfikować?", v_mod_dok_Zwr);
                            v_mod_dok_Zwr = ProgiTN_decyzja.Odpowiedz;
                            ProcessKeys(true);
                        }
                    }
                    // Declining leaves an existing number in the field, so the user is sent back
                    // to enter another number.
                    if (v_jest_dokoper_Zwr && tableDokoperLink372.Auto_Zwrot.Tak_Nie_P && !v_mod_dok_Zwr) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(@"Wpisz numer dokumentu");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Wpisz numer dokumentu");
                                Runtime.Focus(EditVE_NrDok_Zwr_NR_dokumentu);
                                return false;
                            }
                        }
                    }
                    // A zero number is refused. This is reached, for example, when numbering is
                    // off and nothing was typed.
                    if (VE_NrDok_Zwr.NR_dokumentu == 0 && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(@"Wpisz numer dokumentu");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Wpisz numer dokumentu");
                                Runtime.Focus(EditVE_NrDok_Zwr_NR_dokumentu);
                                return false;
                            }
                        }
                    }
                    // Runs `Dokument_MOD` when the user chose to modify.
                    if (v_mod_dok_Zwr) {
                        if (direction) {
                            TaskDokument_MOD = Dokument_MOD.Provide(this);
                            TaskDokument_MOD.Run();
                            ProcessKeys(true);
                        }
                    }
                    if (v_mod_dok_Zwr) {
                        // Checks that the existing return belongs to the chosen issue document.
                        // `DowodKth.Tresc` is read as consecutive fields at positions 1–3
                        // (document symbol), 4–6 (plant), 7–8 (warehouse) and 9–14 (issue number).
                        // The numeric parts are parsed with `Language.Val` and compared with
                        // `VE_SyDok_Roz`, `VE_Zaklad_Roz`, `VE_Magazyn_Roz` and `VE_NrDok_Roz`.
                        // Any single mismatch raises the message.
                        if (!tableDokoperLink372.DowodKth.Tresc.SSubstring(1, 3).StrEquals(VE_SyDok_Roz.SY_dokumentu_Z) || (decimal)VE_Zaklad_Roz.SY_zakladu_Z != Language.Val(tableDokoperLink372.DowodKth.Tresc.SSubstring(4, 3), "#3") || (decimal)VE_Magazyn_Roz.SY_magazynu_Z != Language.Val(tableDokoperLink372.DowodKth.Tresc.SSubstring(7, 2), "#2") || (decimal)VE_NrDok_Roz.NR_dokumentu != Language.Val(tableDokoperLink372.DowodKth.Tresc.SSubstring(9, 6), "#6")) {
                            if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                                if (direction) {
                                    if (direction) {
                                        ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                        // The message names the plant, warehouse, symbol and
                                        // number from `VE_DwdKth_Zwr.Nr_dokumentu_1`, cut at the
                                        // same positions, with the number taken as 7 characters
                                        // from position 9.
                                        ProgiKomunikatVerify_PROC.Run(@"Ten dokument dotyczy zwrotu rozchodu z zakł."
                                                        + VE_DwdKth_Zwr.Nr_dokumentu_1.SSubstring(4, 3) + @", mag." + VE_DwdKth_Zwr.Nr_dokumentu_1.SSubstring(7, 2) + @", dok." + VE_DwdKth_Zwr.Nr_dokumentu_1.SSubstring(1, 3) + @"/" + VE_DwdKth_Zwr.Nr_dokumentu_1.SSubstring(9, 7));
                                        ProcessKeys(true);
                                        FormStack.Stack.MainHandlers.SetStatusMessage(@"Ten dokument dotyczy zwrotu rozchodu z zakł."
                                                        + VE_DwdKth_Zwr.Nr_dokumentu_1.SSubstring(4, 3) + @", mag." + VE_DwdKth_Zwr.Nr_dokumentu_1.SSubstring(7, 2) + @", dok." + VE_DwdKth_Zwr.Nr_dokumentu_1.SSubstring(1, 3) + @"/" + VE_DwdKth_Zwr.Nr_dokumentu_1.SSubstring(9, 7));
                                        Runtime.Focus(EditVE_NrDok_Zwr_NR_dokumentu);
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                    // `v_rob_nr_dok_Zwr` holds the number recorded when the symbol field was left.
                    // If the field now holds a different value, that recorded number is passed to
                    // `Oddaj_nr_dok_na_stos_PROC` together with plant, warehouse, symbol and year.
                    if (v_rob_nr_dok_Zwr.NR_dokumentu != VE_NrDok_Zwr.NR_dokumentu) {
                        if (direction) {
                            ProgOddaj_nr_dok_na_stos_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
                            ProgOddaj_nr_dok_na_stos_PROC.Run(VE_Zaklad_Zwr.SY_zakladu_Z, VE_Magazyn_Zwr.SY_magazynu_Z, VE_SyDok_Zwr.SY_dokumentu_Z, VE_Rok_Zwr.Rok, v_rob_nr_dok_Zwr.NR_dokumentu);
                            ProcessKeys(true);
                        }
                    }
                    // For a new, not-modified return entered from the keyboard, the
                    // `Ustaw_if_not_mod_` task runs last, after all number checks have passed.
                    if (!v_mod_dok_Zwr) {
                        if (keyboard) {
                            TaskUstaw_if_not_mod_ = Ustaw_if_not_mod_.Provide(this);
                            TaskUstaw_if_not_mod_.Run();
                            ProcessKeys(true);
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditVE_DzWyst_Zwr_Data.TabIndex + 1) {
                // The issue date must fall in the return's month and year. Example with the return
                // period at month 3 of year R: a date in month 3 of year R passes, but month 4 of
                // year R or month 3 of year R+1 is refused. The message shows the expected
                // month/year formatted by `Str`.
                if (VE_DzWyst_Zwr.Data.Month != VE_Mies_Zwr.Miesiac || VE_DzWyst_Zwr.Data.Year != VE_Rok_Zwr.Rok) {
                    if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                        if (direction) {
                            if (direction) {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run(@"Data wystawienia powinna być z miesiąca " + VE_Mies_Zwr.Miesiac.Str("#2P0Z0") + @"/" + VE_Rok_Zwr.Rok.Str("#4P0Z0"));
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Data wystawienia powinna być z miesiąca " + VE_Mies_Zwr.Miesiac.Str("#2P0Z0") + @"/" + VE_Rok_Zwr.Rok.Str("#4P0Z0"));
                                Runtime.Focus(EditVE_DzWyst_Zwr_Data);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditVE_Partner_Zwr_Konto_anal_.TabIndex + 1) {
                // The partner must be found in the plant dictionary (`v_jest_partner_Zwr`). Unlike
                // the header checks, this one does not depend on `RET_Glowka` or `v_mod_dok_Zwr`.
                if (!v_jest_partner_Zwr && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run(@"Brak partnera w słowniku zakładów");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage(@"Brak partnera w słowniku zakładów");
                            Runtime.Focus(EditVE_Partner_Zwr_Konto_anal_);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditVE_SyStan_Zwr_Konto_anal_.TabIndex + 1) {
                // The cost-station check applies only when the `StanKosz` parameter flag is on.
                // With it off, any value is accepted.
                if (tableParEmatLink211.StanKosz.Tak_Nie_P && !v_jest_stankoszZwr && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run(@"Stanowisko kosztów nie występuje w słowniku");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage(@"Stanowisko kosztów nie występuje w słowniku");
                            Runtime.Focus(EditVE_SyStan_Zwr_Konto_anal_);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_Konto_NTPK_1_NTPK_Konto.TabIndex + 1) {
                if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction) {
                            ProgVeryfikacja_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
                            // Verifies the debit account typed as one `NTPK` value, passing a
                            // default `DateTime`. The procedure splits it into the three `VE_WN`
                            // parts, returns a description and sets `v_Konto_NTPK_OK_`.
                            ProgVeryfikacja_NTPK_PROC.Run(new DateTime(), v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, VE_WN_1_Zwr.Konto_synt_, VE_WN_2_Zwr.Konto_subs_, VE_WN_3_Zwr.Konto_anal_, v_Konto_NTPK_OK_);
                            v_Konto_NTPK_1.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
                            v_Opis_NTPK_1 = ProgVeryfikacja_NTPK_PROC.RET_Opis;
                            VE_WN_1_Zwr.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
                            VE_WN_2_Zwr.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
                            VE_WN_3_Zwr.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
                            v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
                            ProcessKeys(true);
                            // An invalid account only sets the status bar text, with no dialog,
                            // then keeps focus on the account field.
                            if (!v_Konto_NTPK_OK_) {
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Wpisz poprawne konto !!!");
                                Runtime.Focus(Editv_Konto_NTPK_1_NTPK_Konto);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_Opis_NTPK_1.TabIndex + 1) {
                ProcessKeys(true);
            }
            if (tabIndex == Editv_Konto_NTPK_2_NTPK_Konto.TabIndex + 1) {
                if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction) {
                            ProgVeryfikacja_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
                            // The same verification for the second account, whose three parts go
                            // into the `VE_MPK` fields. It shares the `v_Konto_NTPK_OK_` flag with
                            // the debit account.
                            ProgVeryfikacja_NTPK_PROC.Run(new DateTime(), v_Konto_NTPK_2.NTPK_Konto, v_Opis_NTPK_2, VE_MPK_1_Zwr.Konto_synt_, VE_MPK_2_Zwr.Konto_subs_, VE_MPK_3_Zwr.Konto_anal_, v_Konto_NTPK_OK_);
                            v_Konto_NTPK_2.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
                            v_Opis_NTPK_2 = ProgVeryfikacja_NTPK_PROC.RET_Opis;
                            VE_MPK_1_Zwr.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
                            VE_MPK_2_Zwr.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
                            VE_MPK_3_Zwr.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
                            v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
                            ProcessKeys(true);
                            if (!v_Konto_NTPK_OK_) {
                                FormStack.Stack.MainHandlers.SetStatusMessage(@"Wpisz poprawne konto !!!");
                                Runtime.Focus(Editv_Konto_NTPK_2_NTPK_Konto);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_MPK_NaMAT.TabIndex + 1) {
                // `v_MPK_Jest_ZWR_` comes from the `Link_SMPK2` lookup run when the second
                // account's description field is left. Focus therefore returns to the second
                // account field, where the value it depends on is entered.
                if (!v_MPK_Jest_ZWR_ && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run(@"Konto nie występuje w słowniku kont MPK");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage(@"Konto nie występuje w słowniku kont MPK");
                            Runtime.Focus(Editv_Konto_NTPK_2_NTPK_Konto);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_Opis_NTPK_2.TabIndex + 1) {
                // Runs on every exit from this field, even after Esc and without checking
                // `direction`. It sets three flags read by later blocks: `v_MPK_Jest_ZWR_`,
                // `v_MPK_NaMAT`, and `v_MPK_Zlec`, which decides whether the order check below
                // applies.
                ProgLink_SMPK2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ILink_SMPK2_PROC>(this);
                ProgLink_SMPK2_PROC.Run(v_Konto_NTPK_2.NTPK_Konto, v_MPK_Jest_ZWR_, v_MPK_NaMAT, v_MPK_Zlec);
                v_Konto_NTPK_2.NTPK_Konto = ProgLink_SMPK2_PROC.P_MPK.NTPK_Konto;
                v_MPK_Jest_ZWR_ = ProgLink_SMPK2_PROC.RET_Jest_link_;
                v_MPK_NaMAT = ProgLink_SMPK2_PROC.RET_NaMPK;
                v_MPK_Zlec = ProgLink_SMPK2_PROC.RET_Zlecenie;
                ProcessKeys(true);
                ProcessKeys(true);
            }
            if (tabIndex == EditVE_Zlecenie_Zwr_Zlecenie_Z.TabIndex + 1) {
                // The order number is checked against the order dictionary only when the cost
                // centre requires an order (`v_MPK_Zlec`).
                if (v_MPK_Zlec && !v_jest_zlecenieZwr && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run(@"Zlecenie nie występuje w słowniku zleceń");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage(@"Zlecenie nie występuje w słowniku zleceń");
                            Runtime.Focus(EditVE_Zlecenie_Zwr_Zlecenie_Z);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the finalize control ends the record. This block has no checks and no
            // `ProcessKeys` call.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                // The record-start control is made visible and current again before focus moves
                // on, so the next row begins at the start of the form.
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                // Moves focus forward through tab-stop controls, including nested ones, wrapping
                // around at the end.
                this.SelectNextControl(this, true, true, true, true);
                // Loads the row after `CurrentDataRow`. When `RowLoadData` reports false, the form
                // is terminated instead of starting another record.
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
                    Terminate();
                }
            }
            // Reached when no block returned false, including a `tabIndex` that matches none of
            // the fields.
            return true;
        }
    }
}
