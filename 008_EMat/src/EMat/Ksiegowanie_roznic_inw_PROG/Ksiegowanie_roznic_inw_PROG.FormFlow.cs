/*
 * Validates an inventory-difference posting form one field at a time as focus moves through it,
 * and feeds keystrokes into the shared keyboard buffer. PerformGUI is given the tab index focus
 * has reached. Each block matches the slot just after one edit control and runs that field's
 * checks in sequence. A failed check shows a message through a provider from ClassRepository, sets
 * the status bar, usually refocuses the field and returns false. Lookup helpers write their
 * results back into the ve_/v_ fields that later blocks test, so the order of the blocks matters.
 * At the record-finalize slot the next data row is loaded, or the form terminates.
 */
#pragma warning disable 108, 114

namespace EMat.Ksiegowanie_roznic_inw_PROG {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using LannoDex;
    using EMat.AllPrograms;
    
    public partial class Ksiegowanie_roznic_inw_PROG : System.Windows.Forms.Form, IKsiegowanie_roznic_inw_PROG {
        
        /// <summary>
        /// Returns false when a check rejects the field and focus has been put back, and true
        /// otherwise. direction gates every blocking message, and keyboard gates most lookup
        /// helpers. The blocks are separate ifs tested in order, so a match on one tabIndex does
        /// not stop the others from being compared.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Checks for the plant edit. They run when tabIndex equals the edit's own TabIndex +
            // 1, which is the slot right after it.
            if ((tabIndex == this.Editve_Zak_SY_zakladu_Z.TabIndex + 1)) {
                // Each blocking check first reads the last key from Keyboard. When that key is
                // "<Esc>" the check is skipped, so Esc moves on without a message.
                if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && !(this.v_jest_Zak))) {
                    if (direction) {
                        if (direction) {
                            // The message provider is fetched from ClassRepository.Repository with
                            // this form as argument before each Run. The field keeps the last
                            // instance obtained.
                            this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                            this.ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku ...");
                            // Focus goes back to the offending edit before returning false. The
                            // remaining blocks are then skipped for this call.
                            Runtime.Focus(this.Editve_Zak_SY_zakladu_Z);
                            return false;
                        }
                    }
                }
                // Only on keyboard input, the warehouse helper receives the plant, v_1_mag and the
                // position account. Its three outputs overwrite those same fields.
                // ve_Stn.Konto_anal_ therefore ends up holding RET_SyMag.SY_magazynu_Z before the
                // next field is checked.
                if (keyboard) {
                    this.Prog_1_Magazyn_PROC = ((EMat.AllPrograms.I_1_Magazyn_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this)));
                    this.Prog_1_Magazyn_PROC.Run(new Nullable<int>(this.ve_Zak.SY_zakladu_Z), new Nullable<bool>(this.v_1_mag), new Nullable<int>(this.ve_Stn.Konto_anal_));
                    this.ve_Zak.SY_zakladu_Z = this.Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
                    this.v_1_mag = this.Prog_1_Magazyn_PROC.RET_1_Magazyn;
                    this.ve_Stn.Konto_anal_ = this.Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            // Checks for the position edit: a dictionary flag first, then the three account parts
            // linked through tableStanKoszLink122.
            if ((tabIndex == this.Editve_Stn_Konto_anal_.TabIndex + 1)) {
                if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && !(this.v_jest_Stn))) {
                    if (direction) {
                        if (direction) {
                            this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                            this.ProgiKomunikatVerify_PROC.Run("Stanowisko nie występuje w słowniku ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Stanowisko nie występuje w słowniku ...");
                            Runtime.Focus(this.Editve_Stn_Konto_anal_);
                            return false;
                        }
                    }
                }
                // Blocks only when all three parts are zero. With Umorz1.Konto_synt_ = 0,
                // Umorz2.Konto_subs_ = 0 and Umorz3.Konto_anal_ = 5, the check passes.
                if (((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
                            && (this.tableStanKoszLink122.Umorz1.Konto_synt_ == 0)) 
                            && ((this.tableStanKoszLink122.Umorz2.Konto_subs_ == 0) 
                            && (this.tableStanKoszLink122.Umorz3.Konto_anal_ == 0)))) {
                    if (direction) {
                        if (direction) {
                            this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                            this.ProgiKomunikatVerify_PROC.Run("Niezdefiniowane konto umorzenia dla tego stanowiska ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Niezdefiniowane konto umorzenia dla tego stanowiska ...");
                            Runtime.Focus(this.Editve_Stn_Konto_anal_);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Checks for the MOd edit. On keyboard input Czytaj_NAG runs first, ahead of the
            // checks below that read v_jest_MOd, vs_jest_Arkusz and the two inventory dates.
            if ((tabIndex == this.Editve_MOd_Konto_anal_.TabIndex + 1)) {
                if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
                    if (keyboard) {
                        this.TaskCzytaj_NAG = Czytaj_NAG.Provide(this);
                        this.TaskCzytaj_NAG.Run();
                        ProcessKeys(true);
                    }
                }
                // A Konto_anal_ of zero or less skips the dictionary check, so an empty value is
                // accepted here.
                if (((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
                            && (this.ve_MOd.Konto_anal_ > 0)) 
                            && !(this.v_jest_MOd))) {
                    if (direction) {
                        if (direction) {
                            this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                            this.ProgiKomunikatVerify_PROC.Run("Materialnie odpowiedzialny nie występuje w słowniku ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Materialnie odpowiedzialny nie występuje w słowniku ...");
                            Runtime.Focus(this.Editve_MOd_Konto_anal_);
                            return false;
                        }
                    }
                }
                // Blocks whenever vs_jest_Arkusz is false. Unlike the check above, it does not
                // depend on the value entered.
                if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && !(this.vs_jest_Arkusz))) {
                    if (direction) {
                        if (direction) {
                            this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                            this.ProgiKomunikatVerify_PROC.Run("Brak arkuszy inwetaryzacyjnych ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak arkuszy inwetaryzacyjnych ...");
                            Runtime.Focus(this.Editve_MOd_Konto_anal_);
                            return false;
                        }
                    }
                }
                // new DateTime(0L) is DateTime.MinValue, so any set v_DzInwZ date triggers this.
                // The message is run with an extra true argument. There is no status message,
                // refocus or return false, so processing goes on past it.
                if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
                            && (this.v_DzInwZ.Data != new System.DateTime(0L)))) {
                    if (direction) {
                        this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                        this.ProgiKomunikatVerify_PROC.Run("Iwentaryzacja w tym magazynie została rozliczona ...", new Nullable<bool>(true));
                        ProcessKeys(true);
                    }
                }
                // Both description texts are rebuilt from v_DzInwR.Data in DD.MM.YYYY form on
                // every pass through this block. This happens whatever the key, direction or
                // keyboard flags, so earlier edits to ve_Tresc_ND and ve_Tresc_NW are replaced.
                this.ve_Tresc_ND.Tresc = ("Niedobór inwent. na " 
                            + Dates.DateToString(this.v_DzInwR.Data, "DD.MM.YYYY"));
                this.ve_Tresc_NW.Tresc = ("Nadwyżka inwent. na " 
                            + Dates.DateToString(this.v_DzInwR.Data, "DD.MM.YYYY"));
                // Sprawdz_Inw_ runs only on keyboard input, after the texts are set.
                if (keyboard) {
                    this.TaskSprawdz_Inw_ = Sprawdz_Inw_.Provide(this);
                    this.TaskSprawdz_Inw_.Run();
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            // Checks for the month edit. The guard used here and in the later document blocks lets
            // the checks run unless both of these hold: one of vs_PrzeTran_ND or ve_PrzeTran_NW is
            // set, and vs_Ark_przekaz is set.
            if ((tabIndex == this.Editve_Mc_Miesiac.TabIndex + 1)) {
                if (((!(this.vs_PrzeTran_ND) && !(this.ve_PrzeTran_NW)) || !(this.vs_Ark_przekaz))) {
                    if (keyboard) {
                        // The month helper gets the month and current name, and returns both. Its
                        // outputs replace ve_Mc.Miesiac and v_Naz_mies_inw_.Nazwa_miesiaca.
                        this.ProgiDaj_nazwe_miesiaca_nr = ((EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this)));
                        this.ProgiDaj_nazwe_miesiaca_nr.Run(new Nullable<int>(this.ve_Mc.Miesiac), this.v_Naz_mies_inw_.Nazwa_miesiaca);
                        this.ve_Mc.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                        this.v_Naz_mies_inw_.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                        ProcessKeys(true);
                    }
                    // A month earlier than the parameter month from tableParEmatLink108 is taken
                    // to belong to the following year, so ve_Rok is set to the parameter year + 1.
                    if ((this.ve_Mc.Miesiac < this.tableParEmatLink108.Miesiac)) {
                        this.ve_Rok.Rok = (this.tableParEmatLink108.Rok.Rok + 1);
                    }
                    if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
                        // After the adjustment above, this rejects only a month at or after the
                        // parameter month whose year is neither the parameter year nor that year +
                        // 1. With parameter month 6 and year R: month 4 becomes year R+1 and
                        // passes; month 8 with year R passes; month 8 with year R+2 fails. No
                        // refocus is done before returning false.
                        if (((this.ve_Mc.Miesiac < this.tableParEmatLink108.Miesiac) 
                                    || !(this.tableParEmatLink108.Rok.Rok.Equals(this.ve_Rok.Rok)))) {
                            if (!(this.ve_Rok.Rok.Equals((this.tableParEmatLink108.Rok.Rok + 1)))) {
                                if (direction) {
                                    if (direction) {
                                        this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                                        this.ProgiKomunikatVerify_PROC.Run("Dopuszczalny jest rok następny lub niezamknięte mies. roku bież. ...");
                                        ProcessKeys(true);
                                        FormStack.Stack.MainHandlers.SetStatusMessage("Dopuszczalny jest rok następny lub niezamknięte mies. roku bież. ...");
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                    // Builds a text of "01", the month formatted with "##" and the year with
                    // "####", then parses it with the DDMMYYYY mask. Dates.EndOfMonth then gives
                    // the last day of that month as the default document date. The trailing empty
                    // string adds nothing.
                    this.ve_Data.Data = Dates.EndOfMonth(Language.DVal((("01" 
                                        + (Language.Str(this.ve_Mc.Miesiac, "##") + Language.Str(this.ve_Rok.Rok, "####"))) 
                                        + ""), "DDMMYYYY"));
                }
                ProcessKeys(true);
            }
            // Checks for the document date edit. The date's year must equal ve_Rok.Rok and its
            // month must equal ve_Mc.Miesiac. A mismatch in either one blocks.
            if ((tabIndex == this.Editve_Data_Data.TabIndex + 1)) {
                if (((!(this.vs_PrzeTran_ND) && !(this.ve_PrzeTran_NW)) || !(this.vs_Ark_przekaz))) {
                    if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
                                && (!(this.ve_Data.Data.Year.Equals(this.ve_Rok.Rok)) 
                                || !(Dates.Month(this.ve_Data.Data).Equals(this.ve_Mc.Miesiac))))) {
                        if (direction) {
                            if (direction) {
                                this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                                this.ProgiKomunikatVerify_PROC.Run("Data dokumentu musi się zawierać w wybranym okresie obrachunkowym  ...");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Data dokumentu musi się zawierać w wybranym okresie obrachunkowym  ...");
                                Runtime.Focus(this.Editve_Data_Data);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Checks for the shortage document type. The type from tableSDokWLink138 must have
            // Rozch.Plus_minus_P equal to "+" and Nied.Tak_Nie_P true. If either fails, the field
            // is rejected.
            if ((tabIndex == this.Editve_SyDok_ND_SY_dokumentu_Z.TabIndex + 1)) {
                if (((!(this.vs_PrzeTran_ND) && !(this.ve_PrzeTran_NW)) || !(this.vs_Ark_przekaz))) {
                    if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
                                && (!(Strings.StrEquals(this.tableSDokWLink138.Rozch.Plus_minus_P, "+")) || !(this.tableSDokWLink138.Nied.Tak_Nie_P)))) {
                        if (direction) {
                            if (direction) {
                                this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                                this.ProgiKomunikatVerify_PROC.Run("Dokument musi być rozchodowy na + i dotyczyć niedoborów ...");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument musi być rozchodowy na + i dotyczyć niedoborów ...");
                                Runtime.Focus(this.Editve_SyDok_ND_SY_dokumentu_Z);
                                return false;
                            }
                        }
                    }
                    // Numbering applies only when the type's Numeruj flag is set. In that case,
                    // when no shortage document exists yet or vs_PrzeTran_ND is set, a number is
                    // taken from the stack on keyboard input. The call uses plant, position, type,
                    // the type's start number, year and the current number. The result replaces
                    // ve_NrDok_ND.NR_dokumentu.
                    if (this.tableSDokWypLink150.Numeruj.Tak_Nie_P) {
                        if ((!(this.v_jest_Nied) || this.vs_PrzeTran_ND)) {
                            if (keyboard) {
                                this.ProgPobierz_nr_dok_ze_stosu_PROC_1 = ((EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1)(ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1>(this)));
                                this.ProgPobierz_nr_dok_ze_stosu_PROC_1.Run(new Nullable<int>(this.ve_Zak.SY_zakladu_Z), new Nullable<int>(this.ve_Stn.Konto_anal_), this.ve_SyDok_ND.SY_dokumentu_Z, new Nullable<int>(this.tableSDokWypLink150.NrStart.NR_dokumentu), new Nullable<int>(this.ve_Rok.Rok), new Nullable<int>(this.ve_NrDok_ND.NR_dokumentu), new Nullable<bool>(true));
                                this.ve_NrDok_ND.NR_dokumentu = this.ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
                                ProcessKeys(true);
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Checks for the shortage document number. Sprawdz_Inw_ runs here when direction is
            // true rather than on keyboard input. It runs before the two checks that read
            // v_jest_Nied and vs_Ark_przekaz.
            if ((tabIndex == this.Editve_NrDok_ND_NR_dokumentu.TabIndex + 1)) {
                if (((!(this.vs_PrzeTran_ND) && !(this.ve_PrzeTran_NW)) || !(this.vs_Ark_przekaz))) {
                    if (direction) {
                        this.TaskSprawdz_Inw_ = Sprawdz_Inw_.Provide(this);
                        this.TaskSprawdz_Inw_.Run();
                        ProcessKeys(true);
                    }
                    // An existing shortage document is rejected while vs_Ark_przekaz is false.
                    if (((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
                                && this.v_jest_Nied) 
                                && !(this.vs_Ark_przekaz))) {
                        if (direction) {
                            if (direction) {
                                this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                                this.ProgiKomunikatVerify_PROC.Run("Wybrany dokument już istnieje ...");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Wybrany dokument już istnieje ...");
                                Runtime.Focus(this.Editve_NrDok_ND_NR_dokumentu);
                                return false;
                            }
                        }
                    }
                    // An existing shortage document is also rejected when vs_Ark_przekaz and
                    // vs_PrzeTran_ND are both set. Other combinations pass.
                    if ((((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
                                && this.v_jest_Nied) 
                                && this.vs_Ark_przekaz) 
                                && this.vs_PrzeTran_ND)) {
                        if (direction) {
                            if (direction) {
                                this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                                this.ProgiKomunikatVerify_PROC.Run("Dokument jest już przekazany, podaj inny numer dokumentu ...");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument jest już przekazany, podaj inny numer dokumentu ...");
                                Runtime.Focus(this.Editve_NrDok_ND_NR_dokumentu);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            // The shortage description slot only processes keys and has no checks.
            if ((tabIndex == this.Editve_Tresc_ND_Tresc.TabIndex + 1)) {
                ProcessKeys(true);
            }
            // Surplus document type, mirroring the shortage block. It uses tableSDokWLink144 with
            // Przych.Plus_minus_P equal to "+" and Nadw.Tak_Nie_P, and tableSDokWypLink158 for
            // numbering.
            if ((tabIndex == this.Editve_SyDok_NW_SY_dokumentu_Z.TabIndex + 1)) {
                if (((!(this.vs_PrzeTran_ND) && !(this.ve_PrzeTran_NW)) || !(this.vs_Ark_przekaz))) {
                    if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
                                && (!(Strings.StrEquals(this.tableSDokWLink144.Przych.Plus_minus_P, "+")) || !(this.tableSDokWLink144.Nadw.Tak_Nie_P)))) {
                        if (direction) {
                            if (direction) {
                                this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                                this.ProgiKomunikatVerify_PROC.Run("Dokument musi być przychdowy na + i dotyczyć nadwyżek ...");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument musi być przychdowy na + i dotyczyć nadwyżek ...");
                                Runtime.Focus(this.Editve_SyDok_NW_SY_dokumentu_Z);
                                return false;
                            }
                        }
                    }
                    if (this.tableSDokWypLink158.Numeruj.Tak_Nie_P) {
                        // A number is fetched when no surplus document exists or ve_PrzeTran_NW is
                        // set. The result goes into ve_NrDok_NW.NR_dokumentu.
                        if ((!(this.v_jest_Nadw) || this.ve_PrzeTran_NW)) {
                            if (keyboard) {
                                this.ProgPobierz_nr_dok_ze_stosu_PROC_1 = ((EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1)(ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1>(this)));
                                this.ProgPobierz_nr_dok_ze_stosu_PROC_1.Run(new Nullable<int>(this.ve_Zak.SY_zakladu_Z), new Nullable<int>(this.ve_Stn.Konto_anal_), this.ve_SyDok_NW.SY_dokumentu_Z, new Nullable<int>(this.tableSDokWypLink158.NrStart.NR_dokumentu), new Nullable<int>(this.ve_Rok.Rok), new Nullable<int>(this.ve_NrDok_NW.NR_dokumentu), new Nullable<bool>(true));
                                this.ve_NrDok_NW.NR_dokumentu = this.ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
                                ProcessKeys(true);
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Surplus document number, mirroring the shortage number checks with v_jest_Nadw and
            // ve_PrzeTran_NW.
            if ((tabIndex == this.Editve_NrDok_NW_NR_dokumentu.TabIndex + 1)) {
                if (((!(this.vs_PrzeTran_ND) && !(this.ve_PrzeTran_NW)) || !(this.vs_Ark_przekaz))) {
                    if (direction) {
                        this.TaskSprawdz_Inw_ = Sprawdz_Inw_.Provide(this);
                        this.TaskSprawdz_Inw_.Run();
                        ProcessKeys(true);
                    }
                    if (((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
                                && this.v_jest_Nadw) 
                                && !(this.vs_Ark_przekaz))) {
                        if (direction) {
                            if (direction) {
                                this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                                this.ProgiKomunikatVerify_PROC.Run("Wybrany dokument już istnieje ...");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Wybrany dokument już istnieje ...");
                                Runtime.Focus(this.Editve_NrDok_NW_NR_dokumentu);
                                return false;
                            }
                        }
                    }
                    if ((((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
                                && this.v_jest_Nadw) 
                                && this.vs_Ark_przekaz) 
                                && this.ve_PrzeTran_NW)) {
                        if (direction) {
                            if (direction) {
                                this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                                this.ProgiKomunikatVerify_PROC.Run("Dokument jest już przekazany, podaj inny numer dokumentu ...");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument jest już przekazany, podaj inny numer dokumentu ...");
                                Runtime.Focus(this.Editve_NrDok_NW_NR_dokumentu);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Cross-checks for the last description edit. When vs_Ark_przekaz is set, one of the
            // two documents may count as passed while the other exists without being passed. In
            // either case the field is rejected and focus stays on this edit.
            if ((tabIndex == this.Editve_Tresc_NW_Tresc.TabIndex + 1)) {
                // Shortage passed (vs_PrzeTran_ND) while a surplus document exists (v_jest_Nadw)
                // and ve_PrzeTran_NW is false.
                if ((((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
                                && this.vs_Ark_przekaz) 
                                && this.vs_PrzeTran_ND) 
                                && (this.v_jest_Nadw && !(this.ve_PrzeTran_NW)))) {
                    if (direction) {
                        if (direction) {
                            this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                            this.ProgiKomunikatVerify_PROC.Run("Przekaż dokument nadwyżki na kartoteki lub go usuń ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Przekaż dokument nadwyżki na kartoteki lub go usuń ...");
                            Runtime.Focus(this.Editve_Tresc_NW_Tresc);
                            return false;
                        }
                    }
                }
                // The mirror case: surplus passed while a shortage document exists and
                // vs_PrzeTran_ND is false.
                if ((((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
                                && this.vs_Ark_przekaz) 
                                && (this.ve_PrzeTran_NW && this.v_jest_Nied)) 
                                && !(this.vs_PrzeTran_ND))) {
                    if (direction) {
                        if (direction) {
                            this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                            this.ProgiKomunikatVerify_PROC.Run("Przekaż dokument niedoboru na kartoteki lub go usuń ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Przekaż dokument niedoboru na kartoteki lub go usuń ...");
                            Runtime.Focus(this.Editve_Tresc_NW_Tresc);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Unlike the other blocks, this one compares with the finalize control's own TabIndex,
            // not +1. The init control is shown and made current again. SelectNextControl moves
            // forward over tab stops, into nested controls and wrapping. The row after
            // CurrentDataRow is then loaded; if that fails, the form terminates.
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!(this.RowLoadData((this.executionControl.CurrentDataRow + 1)))) {
                    Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Puts each key into the Keyboard buffer before processing. Pending keys are therefore
        /// handled with ProcessKeys(false), whereas the calls inside PerformGUI pass true.
        /// </summary>
        private void Ksiegowanie_roznic_inw_PROG_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped overload so binding can be wired to an event. It ignores sender and
        /// e and calls the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
    }
}
