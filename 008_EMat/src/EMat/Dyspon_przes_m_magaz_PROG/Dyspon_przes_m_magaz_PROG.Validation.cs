/*
 * Checks and fills in the fields of a form that sets up a stock transfer between two warehouses,
 * one field at a time as focus leaves it. PerformGUI compares tabIndex with each edit control's
 * TabIndex + 1 and runs the matching block, in tab order: booking month and year, issuing plant,
 * warehouse, document symbol and number, issue date and text, accounts, then receiving plant,
 * warehouse and symbol. Called programs and sub-tasks are obtained through Provide and run, and
 * their output properties are copied back into the form's fields. The blocks pass state to each
 * other through form fields: the number block sets vs_Modyf, which the date block and the
 * receiving blocks read, and the v_jest_ flags are read here as lookup results but are not
 * assigned in this method. Leaving the final control loads the next row, or terminates the program
 * when no row is left.
 */
namespace EMat.Dyspon_przes_m_magaz_PROG
{
    using EMat.AllPrograms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using Auth = KMPRuntime.Auth;
    using Repository = KMPRuntime.Flow.ClassRepository.Repository;

    public partial class Dyspon_przes_m_magaz_PROG : Form, IDyspon_przes_m_magaz_PROG
    {
        /// <summary>
        /// Runs when focus leaves a field, which is identified by its TabIndex + 1 (tabIndex 0
        /// means the form is being entered). direction is true when moving forward. Returning false
        /// keeps the user on the field named in Runtime.Focus; returning true lets the move go
        /// ahead. Most checks are skipped when vs_Glowka is set, and most are skipped when the last
        /// key was Esc, so the user can always back out of a field.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // On entry, both dates are pre-filled and the month names are looked up before any
            // field is edited.
            if ((tabIndex == 0) && (!vs_Glowka))
            {
                // The date keeps today's day, capped at the last day of the month, but uses the
                // booking month and year. For example, on
                // the 15th with month 3 and year 2024 the string is "15032024".
                this.ve_DataW.Data = Language.DVal(Language.Str(Math.Min(Dates.Day(DateTime.Now), Dates.Day(Dates.EndOfMonth(Language.DVal("01"
                        + Language.Str(this.ve_Mc.Miesiac, "2") + Language.Str(this.ve_Rok.Rok, "4"), "DDMMYYYY")))), "2") + Language.Str(this.ve_Mc.Miesiac, "2")
                        + Language.Str(this.ve_Rok.Rok, "4"), "DDMMYYYY");
                // The receiving date uses the same expression as the issuing date, so on entry
                // both dates are equal.
                this.ve_DataP.Data = Language.DVal(Language.Str(Math.Min(Dates.Day(DateTime.Now), Dates.Day(Dates.EndOfMonth(Language.DVal("01"
                        + Language.Str(this.ve_Mc.Miesiac, "2") + Language.Str(this.ve_Rok.Rok, "4"), "DDMMYYYY")))), "2") + Language.Str(this.ve_Mc.Miesiac, "2")
                        + Language.Str(this.ve_Rok.Rok, "4"), "DDMMYYYY");
                // The lookup returns both a normalised month number and its name, and both are
                // written back. The parameter month is done first, then the current booking month.
                this.ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                // The outputs are read from P_Numer_miesiaca and RET_nazwa straight after Run
                // returns. The input month is therefore replaced by whatever number the lookup
                // hands back.
                this.ProgiDaj_nazwe_miesiaca_nr.Run(this.tableParEmatLink303.Miesiac, this.v_Naz_mc_obr.Nazwa_miesiaca, true);
                this.tableParEmatLink303.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                this.v_Naz_mc_obr.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                // ProcessKeys(true) follows every called program and closes every field block in
                // this method, always with the same argument.
                this.ProcessKeys(true);
                // Provide is called again instead of reusing the object already in the field.
                // Whatever it returns replaces the field, and Terminate only shuts down the object
                // still held there at shutdown.
                this.ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                this.ProgiDaj_nazwe_miesiaca_nr.Run(this.ve_Mc.Miesiac, this.v_Naz_mc_biez.Nazwa_miesiaca, true);
                this.ve_Mc.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                this.v_Naz_mc_biez.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                this.ProcessKeys(true);
            }
            // Leaving the booking month normalises it, then compares it with the month held in the
            // parameter table. A backward move skips the lookup, cannot be refused and does not
            // touch the year, so it only reaches ProcessKeys.
            if (tabIndex == this.Editve_Mc_Miesiac.TabIndex + 1)
            {
                if (!vs_Glowka)
                {
                    if (direction)
                    {
                        // This is the same month-name lookup as on entry, repeated because the
                        // user may have typed a different month.
                        this.ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                        this.ProgiDaj_nazwe_miesiaca_nr.Run(this.ve_Mc.Miesiac, this.v_Naz_mc_biez.Nazwa_miesiaca, true);
                        this.ve_Mc.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                        this.v_Naz_mc_biez.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                        this.ProcessKeys(true);
                    }
                    // A booking month earlier than the parameter month is refused. This applies
                    // only while the parameter month is below 12; month 12 is handled by the year
                    // rollover just below.
                    if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (this.ve_Mc.Miesiac < this.tableParEmatLink303.Miesiac)
                            && (this.tableParEmatLink303.Miesiac < 12))
                    {
                        // The refusal fires only on forward moves. Moving backward leaves an
                        // earlier month in place without a message.
                        if (direction)
                        {
                            if (direction)
                            {
                                // Every refusal in this method follows the same steps: show a
                                // message through iKomunikatVerify_PROC, put the same text on the
                                // status line, focus the offending field and return false.
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy miesiąc ...");
                                this.ProcessKeys(true);
                                // The status line keeps the message after the message box is
                                // closed.
                                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy miesiąc ...");
                                Runtime.Focus(this.Editve_Mc_Miesiac);
                                // Returning false ends the call at once, so no later block runs
                                // for this move.
                                return false;
                            }
                        }
                    }
                    // When the parameter month is December, an earlier booking month means the
                    // next year. For example, parameter month 12 of 2023 with month 1 entered sets
                    // the year to 2024. A month corrected back to 12 takes 2023 again.
                    if ((this.tableParEmatLink303.Miesiac >= 12) && (this.ve_Mc.Miesiac < this.tableParEmatLink303.Miesiac))
                    {
                        if (direction)
                        {
                            // The year is taken from the parameter year, not from ve_Rok itself.
                            // Leaving the month field several times therefore adds at most one
                            // year. For example, parameter year 2023 gives 2024 every time.
                            this.ve_Rok.Rok = this.tableParEmatLink303.Rok.Rok + 1;
                        }
                    }
                    else if ((this.tableParEmatLink303.Miesiac >= 12) && direction)
                    {
                        // This branch is reached when the parameter month is 12 or more and the
                        // booking month is not below it. For example, parameter month 12 of 2023
                        // with month 12 entered sets the year to 2023. With a parameter month
                        // below 12, neither branch changes the year.
                        this.ve_Rok.Rok = this.tableParEmatLink303.Rok.Rok;
                    }
                }
                // ProcessKeys runs here even when vs_Glowka skips the checks above.
                this.ProcessKeys(true);
            }
            // Leaving the year rebuilds both dates from the month and year as they now stand,
            // including any normalisation done when the month was left.
            if (tabIndex == this.Editve_Rok_Rok.TabIndex + 1)
            {
                if (!vs_Glowka)
                {
                    // Changing the year re-derives both dates, so they stay inside the chosen
                    // month and year.
                    if (direction)
                    {
                        this.ve_DataW.Data = Language.DVal(Language.Str(Math.Min(Dates.Day(DateTime.Now), Dates.Day(Dates.EndOfMonth(Language.DVal("01"
                                + Language.Str(this.ve_Mc.Miesiac, "2") + Language.Str(this.ve_Rok.Rok, "4"), "DDMMYYYY")))), "2") + Language.Str(this.ve_Mc.Miesiac, "2")
                                + Language.Str(this.ve_Rok.Rok, "4"), "DDMMYYYY");
                    }
                    if (direction)
                    {
                        // The receiving date is rebuilt here too. For a modified document, that
                        // rebuilt date is then replaced by the stored one in the number block.
                        this.ve_DataP.Data = Language.DVal(Language.Str(Math.Min(Dates.Day(DateTime.Now), Dates.Day(Dates.EndOfMonth(Language.DVal("01"
                                + Language.Str(this.ve_Mc.Miesiac, "2") + Language.Str(this.ve_Rok.Rok, "4"), "DDMMYYYY")))), "2") + Language.Str(this.ve_Mc.Miesiac, "2")
                                + Language.Str(this.ve_Rok.Rok, "4"), "DDMMYYYY");
                    }
                    // With vs_smagmod set, the plant is suggested for the current user, whose name
                    // is upper-cased before the lookup.
                    if (this.vs_smagmod)
                    {
                        if (direction)
                        {
                            // Run receives the upper-cased user name, the current plant symbol and
                            // vs_czytaj_SyZak. Both the suggested plant and the updated read flag
                            // are copied back.
                            this.ProgPodpowiedz_zaklad_PROC = Repository.Provide<IPodpowiedz_zaklad_PROC>(this);
                            this.ProgPodpowiedz_zaklad_PROC.Run(Auth.Users.User(0).ToUpper(), this.ve_ZakW.SY_zakladu_Z, this.vs_czytaj_SyZak);
                            this.ve_ZakW.SY_zakladu_Z = this.ProgPodpowiedz_zaklad_PROC.RET_Zaklad.SY_zakladu_Z;
                            this.vs_czytaj_SyZak = this.ProgPodpowiedz_zaklad_PROC.RET_Czytaj_zakl_.Tak_Nie_P;
                            this.ProcessKeys(true);
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Leaving the issuing plant first checks that it exists and that the operator may use
            // it. It then fills the issuing warehouse for that plant.
            if (tabIndex == this.Editve_ZakW_SY_zakladu_Z.TabIndex + 1)
            {
                if (!vs_Glowka)
                {
                    // v_jest_ZakW is read here as the result of the plant lookup; a plant that was
                    // not found blocks leaving the field.
                    if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (!this.v_jest_ZakW))
                    {
                        // A backward move cannot be refused here, even for a plant that was not
                        // found.
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku ...");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku ...");
                                Runtime.Focus(this.Editve_ZakW_SY_zakladu_Z);
                                return false;
                            }
                        }
                    }
                    // A second rule: under vs_smagmod the operator must also be allowed to issue
                    // documents for this plant.
                    if ((!this.v_jest_SmagMod_Z) && (this.vs_smagmod) && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
                    {
                        // The Esc test in this condition uses EventDefs.KeyEsc, while the first
                        // check in this block compares with the literal "<Esc>".
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Operator nie może dysponować dokumentów w tym zakładzie");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Operator nie może dysponować dokumentów w tym zakładzie");
                                Runtime.Focus(this.Editve_ZakW_SY_zakladu_Z);
                                return false;
                            }
                        }
                    }
                    if (direction)
                    {
                        // The issuing warehouse is refreshed for the chosen plant. vs_1_MagW is
                        // returned together with the warehouse symbol.
                        this.Prog_1_Magazyn_PROC = Repository.Provide<I_1_Magazyn_PROC>(this);
                        // Run receives the plant, vs_1_MagW and the current warehouse. PAR_Zaklad
                        // is written back as well, so this call can also change the plant symbol.
                        this.Prog_1_Magazyn_PROC.Run(this.ve_ZakW.SY_zakladu_Z, this.vs_1_MagW, this.ve_MagW.SY_magazynu_Z);
                        this.ve_ZakW.SY_zakladu_Z = this.Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
                        this.vs_1_MagW = this.Prog_1_Magazyn_PROC.RET_1_Magazyn;
                        this.ve_MagW.SY_magazynu_Z = this.Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                        this.ProcessKeys(true);
                    }
                    // This suggestion runs after 1_Magazyn_PROC and writes the same warehouse
                    // field. Under vs_smagmod, its result therefore replaces the warehouse chosen
                    // just above.
                    if (this.vs_smagmod)
                    {
                        if (direction)
                        {
                            // Run receives the user name, plant, warehouse and vs_czytaj_magazyn.
                            // The warehouse and the updated read flag are copied back.
                            this.ProgPodpowiedz_magazyn_PROC = Repository.Provide<IPodpowiedz_magazyn_PROC>(this);
                            this.ProgPodpowiedz_magazyn_PROC.Run(Auth.Users.User(0).ToUpper(), this.ve_ZakW.SY_zakladu_Z, this.ve_MagW.SY_magazynu_Z,
                                    this.vs_czytaj_magazyn);
                            this.ve_MagW.SY_magazynu_Z = this.ProgPodpowiedz_magazyn_PROC.RET_Magazyn.SY_magazynu_Z;
                            this.vs_czytaj_magazyn = this.ProgPodpowiedz_magazyn_PROC.RET_Czytaj_magaz_.Tak_Nie_P;
                            this.ProcessKeys(true);
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Leaving the issuing warehouse checks that it exists and that the operator may use it
            // together with the chosen plant.
            if (tabIndex == this.Editve_MagW_SY_magazynu_Z.TabIndex + 1)
            {
                if (!vs_Glowka)
                {
                    // v_jest_MagW is read as the result of the warehouse lookup; a warehouse that
                    // was not found blocks a forward move.
                    if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (!this.v_jest_MagW))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Magazyn nie występuje w słowniku ...");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie występuje w słowniku ...");
                                Runtime.Focus(this.Editve_MagW_SY_magazynu_Z);
                                return false;
                            }
                        }
                    }
                    // v_jest_SmagMod_ZPlusM is the plant-and-warehouse permission result. It is
                    // checked only under vs_smagmod.
                    if ((!this.v_jest_SmagMod_ZPlusM) && (this.vs_smagmod) && (!Strings.StrEquals(Keyboard.GetLastKey(),
                            EventDefs.KeyEsc)))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Operator nie może dysponować dokumentów w tym magazynie");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Operator nie może dysponować dokumentów w tym magazynie");
                                Runtime.Focus(this.Editve_MagW_SY_magazynu_Z);
                                return false;
                            }
                        }
                    }
                    // Once the warehouse passes its checks, Sdok_MM runs before the
                    // document-symbol field is reached.
                    this.TaskSdok_MM = Sdok_MM.Provide(this);
                    // Sdok_MM does not test direction. A backward move off the warehouse therefore
                    // runs it too, since the checks above refuse only forward moves.
                    this.TaskSdok_MM.Run();
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
            }
            // Leaving the issuing document symbol validates it, fills the receiving symbol, may
            // draw the next number, and sets up both accounts.
            if (tabIndex == this.Editve_SyDokW_SY_dokumentu_Z.TabIndex + 1)
            {
                if (!vs_Glowka)
                {
                    // v_jest_SyDokW is read as the result of looking up the symbol in the
                    // source-document dictionary.
                    if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (!this.v_jest_SyDokW))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Dokument nie występuje w słowniku dokumentów źródłowych ...");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie występuje w słowniku dokumentów źródłowych ...");
                                Runtime.Focus(this.Editve_SyDokW_SY_dokumentu_Z);
                                return false;
                            }
                        }
                    }
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                    {
                        // The issuing document must be marked outgoing with "+" or "-", and must
                        // have both MM and AutoMM set. Failing any one of these refuses the
                        // symbol.
                        if ((!Strings.StrEquals(this.tableSDokLink209.Rozch.Plus_minus_P, "+"))
                                && (!Strings.StrEquals(this.tableSDokLink209.Rozch.Plus_minus_P, "-"))
                                || (!this.tableSDokLink209.MM.Tak_Nie_P || !this.tableSDokLink209.AutoMM.Tak_Nie_P))
                        {
                            // For example, Rozch "-" with MM and AutoMM both set passes. Rozch "+"
                            // with AutoMM not set is refused.
                            if (direction)
                            {
                                if (direction)
                                {
                                    this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                    this.ProgiKomunikatVerify_PROC.Run("Musi być rozchodowy, dotyczyć atomatycznego przesunięcia min.magazynami");
                                    this.ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage(
                                            "Musi być rozchodowy, dotyczyć atomatycznego przesunięcia min.magazynami");
                                    Runtime.Focus(this.Editve_SyDokW_SY_dokumentu_Z);
                                    return false;
                                }
                            }
                        }
                    }
                    // v_jest_wMagW tells whether the symbol is in use in the issuing warehouse. A
                    // symbol can pass the dictionary check and still fail here.
                    if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (!this.v_jest_wMagW))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Dokument nie funkcjonuje w magazynie wydającym ...");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie funkcjonuje w magazynie wydającym ...");
                                Runtime.Focus(this.Editve_SyDokW_SY_dokumentu_Z);
                                return false;
                            }
                        }
                    }
                    // The receiving document symbol defaults to the partner symbol defined for the
                    // issuing document.
                    ve_SyDokP.SY_dokumentu_Z = this.tableSDokLink209.PartSyDok.SY_dokumentu_Z;
                    // Under automatic numbering, the next number is taken from the stack for
                    // plant, warehouse, symbol and year.
                    if (this.tableSDokMLink219.Numeruj.Tak_Nie_P)
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                // The existing issuing number is passed in as well, and the
                                // trailing true is passed unchanged to the stack program.
                                this.ProgPobierz_nr_dok_ze_stosu_PROC = Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC>(this);
                                // The start number is raised to at least 1. For example, an
                                // NrStart of 0 becomes 1.
                                this.ProgPobierz_nr_dok_ze_stosu_PROC.Run(this.ve_ZakW.SY_zakladu_Z, this.ve_MagW.SY_magazynu_Z, this.ve_SyDokW.SY_dokumentu_Z,
                                        Numbers.Max(this.tableSDokMLink219.NrStart.NR_dokumentu, 1), this.ve_Rok.Rok, this.ve_NrDokW.NR_dokumentu, true);
                                // All five identifying values are copied back. The stack program
                                // can therefore adjust the plant, warehouse, symbol or year as
                                // well as the number.
                                this.ve_ZakW.SY_zakladu_Z = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyZak.SY_zakladu_Z;
                                this.ve_MagW.SY_magazynu_Z = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyMag.SY_magazynu_Z;
                                this.ve_SyDokW.SY_dokumentu_Z = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyDok.SY_dokumentu_Z;
                                this.ve_Rok.Rok = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_Rok.Rok;
                                this.ve_NrDokW.NR_dokumentu = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
                                this.ProcessKeys(true);
                                // The issued number is remembered so a later manual change to it
                                // can be detected and refused.
                                this.v_pom_NrDok.NR_dokumentu = this.ve_NrDokW.NR_dokumentu;
                            }
                        }
                    }
                    // Ledger accounts for both sides start from the same definition; the receiving
                    // side can diverge only through later edits or NTPK conversion.
                    if (direction)
                    {
                        // These six copies run only on forward moves. A backward move leaves both
                        // accounts as they were.
                        this.ve_Konto1W.Konto_synt_ = tableDefPkLink227.Konto1.Konto_synt_;
                    }
                    if (direction)
                    {
                        this.ve_Konto2W.Konto_subs_ = tableDefPkLink227.Konto2.Konto_subs_;
                    }
                    if (direction)
                    {
                        this.ve_Konto3W.Konto_anal_ = tableDefPkLink227.Konto3.Konto_anal_;
                    }
                    if (direction)
                    {
                        this.ve_Konto1P.Konto_synt_ = tableDefPkLink227.Konto1.Konto_synt_;
                    }
                    if (direction)
                    {
                        this.ve_Konto2P.Konto_subs_ = tableDefPkLink227.Konto2.Konto_subs_;
                    }
                    if (direction)
                    {
                        this.ve_Konto3P.Konto_anal_ = tableDefPkLink227.Konto3.Konto_anal_;
                    }
                    // In the NTPK account mode, the three-part issuing account is converted into a
                    // single NTPK account with its description.
                    if (this.v_Nowa_NTPK_)
                    {
                        if (direction)
                        {
                            // Run receives the three issuing account parts together with the
                            // current NTPK account and description.
                            this.ProgKonwersja_SSA_NKonto_PROC = Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
                            this.ProgKonwersja_SSA_NKonto_PROC.Run(this.ve_Konto1W.Konto_synt_, this.ve_Konto2W.Konto_subs_, this.ve_Konto3W.Konto_anal_,
                                    this.v_Konto_NTPK.NTPK_Konto, this.v_Opis_NTPK);
                            // The three parts are written back as well as the NTPK account, so the
                            // conversion can also rewrite the synthetic, sub and analytic parts.
                            this.ve_Konto1W.Konto_synt_ = this.ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                            this.ve_Konto2W.Konto_subs_ = this.ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                            this.ve_Konto3W.Konto_anal_ = this.ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                            this.v_Konto_NTPK.NTPK_Konto = this.ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                            this.v_Opis_NTPK = this.ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                            this.ProcessKeys(true);
                        }
                    }
                    // NTPK account verification is required only when the parameter flag is set,
                    // the warehouse has no stages, and the document is not AutoFK.
                    v_WAR_KontoW = (this.tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P)
                            && ((!this.tableSMagLink202.Etapy.Tak_Nie_P) && (!this.tableSDokLink209.AutoFK.Tak_Nie_P));
                }
                // v_WAR_KontoW is set only on this path, and the NTPK account block reads it
                // later.
                this.ProcessKeys(true);
            }
            // Leaving the document number decides whether this is a new document or a change to an
            // existing one. The resulting vs_Modyf steers every later block.
            if (tabIndex == this.Editve_NrDokW_NR_dokumentu.TabIndex + 1)
            {
                if (!vs_Glowka)
                {
                    // A manual number must be positive; automatic numbering skips this check.
                    if ((!this.tableSDokMLink219.Numeruj.Tak_Nie_P) && (this.ve_NrDokW.NR_dokumentu <= 0)
                            && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
                    {
                        // For example, number 0 or -3 is refused under manual numbering; under
                        // automatic numbering either one passes this check.
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Numer powinien być większy od zera");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Numer powinien być większy od zera");
                                Runtime.Focus(this.Editve_NrDokW_NR_dokumentu);
                                return false;
                            }
                        }
                    }
                    // Inside this branch vs_Glowka is false, so vs_Modyf starts false. Only the
                    // yes/no answer below can set it to true.
                    vs_Modyf = vs_Glowka;
                    if (direction)
                    {
                        // Spr_DokOper runs only on keyboard navigation. The checks that follow
                        // read v_jest_DokW and the v_pom_ flags.
                        if (keyboard)
                        {
                            // Sdok_MM and Spr_DokOper are obtained through their own Provide
                            // methods, not through Repository.
                            this.TaskSpr_DokOper = Spr_DokOper.Provide(this);
                            this.TaskSpr_DokOper.Run();
                            this.ProcessKeys(true);
                        }
                    }
                    // An existing document that is neither confirmed nor transferred may be
                    // reopened, but only after the user agrees.
                    if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (this.v_jest_DokW)
                            && ((!this.v_pom_Potw.Tak_Nie_P) && (!this.v_pom_PrzeTran.Tak_Nie_P)))
                    {
                        if (direction)
                        {
                            this.ProgiTN_decyzja = Repository.Provide<IiTN_decyzja>(this);
                            // vs_Modyf goes in as the default answer and Odpowiedz comes back as
                            // the new value. A declined question leaves vs_Modyf false.
                            this.ProgiTN_decyzja.Run("Dokument o tym numerze jest już zadysponowany.&Modyfikować ?", vs_Modyf, false, true);
                            vs_Modyf = this.ProgiTN_decyzja.Odpowiedz;
                            this.ProcessKeys(true);
                        }
                    }
                    if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (this.v_pom_Potw.Tak_Nie_P)
                            && (!this.v_pom_PrzeTran.Tak_Nie_P))
                    {
                        // Confirmed documents only get a warning here; they are actually blocked
                        // by the combined check further down.
                        if ((!this.v_pom_Akc.Tak_Nie_P) || (!this.tableSMagLink202.Etapy.Tak_Nie_P))
                        {
                            // No return follows this warning, so control falls through to the
                            // blocking check below.
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC
                                        .Run("Dokument o tym numerze jest potwierdzony.&Modyfikacja możliwa po odwołaniu potwierdzenia ...");
                                this.ProcessKeys(true);
                            }
                        }
                    }
                    if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (this.v_pom_Akc.Tak_Nie_P)
                            && (this.tableSMagLink202.Etapy.Tak_Nie_P) && (!this.v_pom_PrzeTran.Tak_Nie_P))
                    {
                        // This warning also does not return; the combined check that follows does
                        // the blocking.
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC
                                    .Run("Dokument o tym numerze jest zaakceptowany w II etapie.&Modyfikacja jest możliwa po odwołaniu akceptacji i potwierdzenia ...");
                            this.ProcessKeys(true);
                        }
                    }
                    // Esc is put back into the key queue so it is still seen after this handler
                    // finishes.
                    if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        Keyboard.KeyPut(EventDefs.KeyEsc);
                    }
                    // For example, a document that exists, is not confirmed, and whose reopening
                    // the user refused is kept here with vs_Modyf false.
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                    {
                        // Focus stays on the number when the document is confirmed, transferred or
                        // accepted, or when it already exists and the user declined to modify it.
                        // The status line is cleared in that case.
                        if ((this.v_pom_Potw.Tak_Nie_P) || (this.v_pom_PrzeTran.Tak_Nie_P) || (this.v_pom_Akc.Tak_Nie_P) || ((this.v_jest_DokW)
                                && (!vs_Modyf)))
                        {
                            // The status line is cleared rather than set, because the reason has
                            // already been shown in a warning above or the user has just declined
                            // the question.
                            FormStack.Stack.MainHandlers.SetStatusMessage("");
                            Runtime.Focus(this.Editve_NrDokW_NR_dokumentu);
                            return false;
                        }
                    }
                    // For a new document under automatic numbering, the number must stay equal to
                    // the one taken from the stack.
                    if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (!this.v_jest_DokW)
                            && (this.tableSDokMLink219.Numeruj.Tak_Nie_P) && (this.ve_NrDokW.NR_dokumentu != this.v_pom_NrDok.NR_dokumentu))
                    {
                        // v_pom_NrDok is set only when the number was drawn from the stack in the
                        // symbol block. This check compares against that stored value.
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Nie można zmieniać numeru dokumentu, numeracja jest automatyczna ...");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Nie można zmieniać numeru dokumentu, numeracja jest automatyczna ...");
                                Runtime.Focus(this.Editve_NrDokW_NR_dokumentu);
                                return false;
                            }
                        }
                    }
                    // Modification reloads every field of the stored document over the defaults
                    // derived above.
                    if (vs_Modyf)
                    {
                        // These assignments overwrite the dates, text and accounts that were
                        // derived when the symbol and year fields were left.
                        ve_DataW.Data = this.v_pom_Wyst.Data;
                        ve_TrescW.Tresc = this.v_pom_TrescW.Tresc;
                        ve_Konto1W.Konto_synt_ = this.v_pom_Konto1W.Konto_synt_;
                        ve_Konto2W.Konto_subs_ = this.v_pom_Konto2W.Konto_subs_;
                        ve_Konto3W.Konto_anal_ = this.v_pom_Konto3W.Konto_anal_;
                        if (this.v_Nowa_NTPK_)
                        {
                            // The stored issuing account is converted again, so the NTPK account
                            // and description match the reloaded parts.
                            this.ProgKonwersja_SSA_NKonto_PROC = Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
                            this.ProgKonwersja_SSA_NKonto_PROC.Run(this.ve_Konto1W.Konto_synt_, this.ve_Konto2W.Konto_subs_, this.ve_Konto3W.Konto_anal_,
                                    this.v_Konto_NTPK.NTPK_Konto, this.v_Opis_NTPK);
                            this.ve_Konto1W.Konto_synt_ = this.ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                            this.ve_Konto2W.Konto_subs_ = this.ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                            this.ve_Konto3W.Konto_anal_ = this.ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                            this.v_Konto_NTPK.NTPK_Konto = this.ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                            this.v_Opis_NTPK = this.ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                            this.ProcessKeys(true);
                        }
                        // The partner analytic account holds plant * 100 + warehouse. For example,
                        // 1205 gives plant 12 and warehouse 5. Subtracting the remainder first
                        // makes the division exact.
                        ve_ZakP.SY_zakladu_Z = (int)Numbers.div(this.v_pom_Partner.Konto_anal_ - (this.v_pom_Partner.Konto_anal_ % 100), 100);
                        // For example, a stored value of 7 gives plant 0 and warehouse 7.
                        ve_MagP.SY_magazynu_Z = this.v_pom_Partner.Konto_anal_ % 100;
                        // The stored receiving symbol replaces the default that came from the
                        // current PartSyDok, and the warning below compares the two.
                        ve_SyDokP.SY_dokumentu_Z = this.v_pom_SDokP.SY_dokumentu_Z;
                        // The receiving number is parsed from the stored Dowod text with the "#6"
                        // mask.
                        ve_NrDokP.NR_dokumentu = (int)Language.Val(this.v_pom_DowodKth.Dowod, "#6");
                        // Both dates are set from the single stored v_pom_Wyst date, so a reloaded
                        // document starts with equal issue and receiving dates.
                        ve_DataP.Data = this.v_pom_Wyst.Data;
                        ve_TrescP.Tresc = this.v_pom_TrescP.Tresc;
                        ve_Konto1P.Konto_synt_ = this.v_pom_Konto1P.Konto_synt_;
                        ve_Konto2P.Konto_subs_ = this.v_pom_Konto2P.Konto_subs_;
                        ve_Konto3P.Konto_anal_ = this.v_pom_Konto3P.Konto_anal_;
                        // A stored receiving symbol that differs from the current definition only
                        // triggers a warning. The user is told to delete the document and enter it
                        // again.
                        if (!Strings.StrEquals(this.ve_SyDokP.SY_dokumentu_Z, this.tableSDokLink209.PartSyDok.SY_dokumentu_Z))
                        {
                            // This warning does not return. The modification goes on with the
                            // stored symbol in place.
                            this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                            this.ProgiKomunikat_Plus_zabezp_
                                    .Run("Modyfikowane przesunięcie m.magazynami ma&błędnie zdefiniowane symbole dokumentów.&Należy usunąć ten dokument i zadysponować go ponownie");
                            this.ProcessKeys(true);
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Leaving the issue date checks it against the booking month. For a new document, the
            // receiving date is then copied from it.
            if (tabIndex == this.Editve_DataW_Data.TabIndex + 1)
            {
                if (!vs_Glowka)
                {
                    // The issue date must fall between the 1st and the last day of the booking
                    // month. For example, month 2 of 2024 allows 01.02.2024 through 29.02.2024.
                    if ((!Numbers.IsInRange(this.ve_DataW.Data, Language.DVal("01." + Language.Str(this.ve_Mc.Miesiac, "##") + "."
                            + Language.Str(this.ve_Rok.Rok, "####"), "DD.MM.YYYY"), Dates.EndOfMonth(Language.DVal("01." + Language.Str(this.ve_Mc.Miesiac, "##")
                            + "." + Language.Str(this.ve_Rok.Rok, "####"), "DD.MM.YYYY")))) && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
                    {
                        // A backward move off a date outside the month is not refused.
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Data musi być z miesiąca do którego ksiegujesz");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Data musi być z miesiąca do którego ksiegujesz");
                                Runtime.Focus(this.Editve_DataW_Data);
                                return false;
                            }
                        }
                    }
                    // For a new document the receiving date follows the issue date; a modified
                    // document keeps its stored receiving date.
                    if (!vs_Modyf)
                    {
                        ve_DataP.Data = this.ve_DataW.Data;
                    }
                }
                this.ProcessKeys(true);
            }
            // The text field has no checks; only ProcessKeys runs.
            if (tabIndex == this.Editve_TrescW_Tresc.TabIndex + 1)
            {
                this.ProcessKeys(true);
            }
            // This block, the Konto2W and NTPK account blocks, and the receiving blocks do not
            // test vs_Glowka.
            if (tabIndex == this.Editve_Konto1W_Konto_synt_.TabIndex + 1)
            {
                // Without NTPK, each receiving account part mirrors the issuing part as it is
                // left.
                if (!v_Nowa_NTPK_)
                {
                    // The copy runs in both directions, so even a backward move keeps the
                    // receiving part equal to the issuing part.
                    ve_Konto1P.Konto_synt_ = this.ve_Konto1W.Konto_synt_;
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.Editve_Konto2W_Konto_subs_.TabIndex + 1)
            {
                if (!v_Nowa_NTPK_)
                {
                    // Konto3 is mirrored in the Konto3W block further down, together with the TPK
                    // chart check.
                    ve_Konto2P.Konto_subs_ = this.ve_Konto2W.Konto_subs_;
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.Editv_Konto_NTPK_NTPK_Konto.TabIndex + 1)
            {
                // An NTPK account is verified against the issue date only when v_WAR_KontoW
                // requires it. The verifier may rewrite the date, the account and all three parts.
                if ((this.v_Nowa_NTPK_) && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && (this.v_WAR_KontoW))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgVeryfikacja_NTPK_PROC = Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
                            this.ProgVeryfikacja_NTPK_PROC.Run(this.ve_DataW.Data, this.v_Konto_NTPK.NTPK_Konto, this.v_Opis_NTPK, this.ve_Konto1W.Konto_synt_,
                                    this.ve_Konto2W.Konto_subs_, this.ve_Konto3W.Konto_anal_, this.v_Konto_NTPK_OK_);
                            // The returned date is written straight into ve_DataW.
                            this.ve_DataW.Data = this.ProgVeryfikacja_NTPK_PROC.P_Date.Data;
                            this.v_Konto_NTPK.NTPK_Konto = this.ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
                            this.v_Opis_NTPK = this.ProgVeryfikacja_NTPK_PROC.RET_Opis;
                            this.ve_Konto1W.Konto_synt_ = this.ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
                            this.ve_Konto2W.Konto_subs_ = this.ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
                            this.ve_Konto3W.Konto_anal_ = this.ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
                            this.v_Konto_NTPK_OK_ = this.ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
                            this.ProcessKeys(true);
                            // Unlike the other refusals, this one shows no message box; only the
                            // status line and the focus change tell the user.
                            if (!this.v_Konto_NTPK_OK_)
                            {
                                FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
                                Runtime.Focus(this.Editv_Konto_NTPK_NTPK_Konto);
                                return false;
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.Editve_Konto3W_Konto_anal_.TabIndex + 1)
            {
                if (!v_Nowa_NTPK_)
                {
                    // The mirror runs before the TPK check, so an account that is then refused has
                    // already been copied to the receiving side.
                    ve_Konto3P.Konto_anal_ = this.ve_Konto3W.Konto_anal_;
                    // Without NTPK, the three-part account must exist in the TPK chart of
                    // accounts.
                    if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (!this.v_jest_TPK))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Konto nie występuje w planie kont TPK ...");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w planie kont TPK ...");
                                Runtime.Focus(this.Editve_Konto3W_Konto_anal_);
                                return false;
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Leaving the receiving plant checks it and fills the receiving warehouse. With
            // vs_Modyf set, only ProcessKeys runs.
            if (tabIndex == this.Editve_ZakP_SY_zakladu_Z.TabIndex + 1)
            {
                // The receiving plant, warehouse and symbol are validated only for new documents;
                // for a modified document they come from the stored record.
                if (!vs_Modyf)
                {
                    // v_jest_ZakP is read as the result of the receiving plant lookup.
                    if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (!this.v_jest_ZakP))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku ...");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku ...");
                                Runtime.Focus(this.Editve_ZakP_SY_zakladu_Z);
                                return false;
                            }
                        }
                    }
                    if (direction)
                    {
                        // Choosing the receiving plant refreshes the receiving warehouse in the
                        // same way as on the issuing side.
                        this.Prog_1_Magazyn_PROC = Repository.Provide<I_1_Magazyn_PROC>(this);
                        // vs_1_MagP holds the receiving side's flag, separate from vs_1_MagW, so
                        // the two sides do not overwrite each other's result.
                        this.Prog_1_Magazyn_PROC.Run(this.ve_ZakP.SY_zakladu_Z, this.vs_1_MagP, this.ve_MagP.SY_magazynu_Z);
                        this.ve_ZakP.SY_zakladu_Z = this.Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
                        this.vs_1_MagP = this.Prog_1_Magazyn_PROC.RET_1_Magazyn;
                        this.ve_MagP.SY_magazynu_Z = this.Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                        this.ProcessKeys(true);
                    }
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.Editve_MagP_SY_magazynu_Z.TabIndex + 1)
            {
                if (!vs_Modyf)
                {
                    // v_jest_MagP is read as the result of the receiving warehouse lookup.
                    if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (!this.v_jest_MagP))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Magazyn nie występuje w słowniku ...");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie występuje w słowniku ...");
                                Runtime.Focus(this.Editve_MagP_SY_magazynu_Z);
                                return false;
                            }
                        }
                    }
                    // Source and target must differ in plant or in warehouse.
                    if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (this.ve_ZakW.SY_zakladu_Z == this.ve_ZakP.SY_zakladu_Z)
                            && (this.ve_MagW.SY_magazynu_Z == this.ve_MagP.SY_magazynu_Z))
                    {
                        // For example, plant 12 warehouse 5 on both sides is refused, while plant
                        // 12 warehouse 5 to plant 13 warehouse 5 passes.
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Nie można przesuwać w ramach tego samego magazynu ...");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Nie można przesuwać w ramach tego samego magazynu ...");
                                Runtime.Focus(this.Editve_MagP_SY_magazynu_Z);
                                return false;
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Leaving the receiving symbol checks it against the dictionary, the receiving
            // warehouse and the sign rules, then draws the receiving number.
            if (tabIndex == this.Editve_SyDokP_SY_dokumentu_Z.TabIndex + 1)
            {
                if (!vs_Modyf)
                {
                    // Each refusal in this block returns focus to the receiving warehouse field.
                    if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (!this.v_jest_SyDokP))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Dokument nie występuje w słowniku dokumentów źródłowych ...");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie występuje w słowniku dokumentów źródłowych ...");
                                Runtime.Focus(this.Editve_MagP_SY_magazynu_Z);
                                return false;
                            }
                        }
                    }
                    // v_jest_wMagP tells whether the symbol is in use in the receiving warehouse.
                    if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (!this.v_jest_wMagP))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Dokument nie funkcjonuje w magazynie przyjmującym ...");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie funkcjonuje w magazynie przyjmującym ...");
                                Runtime.Focus(this.Editve_MagP_SY_magazynu_Z);
                                return false;
                            }
                        }
                    }
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                    {
                        // This passes only when the issuing document is "+" and the receiving one
                        // is "+" or "-", and the receiving document has both MM and AutoMM set.
                        if (((!Strings.StrEquals(this.tableSDokLink268.Przych.Plus_minus_P, "+"))
                                || (!Strings.StrEquals(this.tableSDokLink209.Rozch.Plus_minus_P, "+")))
                                && ((!Strings.StrEquals(this.tableSDokLink268.Przych.Plus_minus_P, "-"))
                                || (!Strings.StrEquals(this.tableSDokLink209.Rozch.Plus_minus_P, "+")))
                                || ((!this.tableSDokLink268.MM.Tak_Nie_P) || (!this.tableSDokLink268.AutoMM.Tak_Nie_P)))
                        {
                            // For example, issuing "+" with receiving "-", and MM and AutoMM set
                            // on the receiving document, passes. An issuing "-" is refused
                            // whatever the receiving sign.
                            if (!vs_Modyf)
                            {
                                if (direction)
                                {
                                    if (direction)
                                    {
                                        this.ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                        this.ProgiKomunikatVerify_PROC.Run("Błędnie zdefiniowane dokumenty przesunięcia m.magazyn.");
                                        this.ProcessKeys(true);
                                        FormStack.Stack.MainHandlers.SetStatusMessage("Błędnie zdefiniowane dokumenty przesunięcia m.magazyn.");
                                        Runtime.Focus(this.Editve_MagP_SY_magazynu_Z);
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                    {
                        if (((!Strings.StrEquals(this.tableSDokLink268.Przych.Plus_minus_P, "+"))
                                || (!Strings.StrEquals(this.tableSDokLink209.Rozch.Plus_minus_P, "+")))
                                && ((!Strings.StrEquals(this.tableSDokLink268.Przych.Plus_minus_P, "-"))
                                || (!Strings.StrEquals(this.tableSDokLink209.Rozch.Plus_minus_P, "+")))
                                || ((!this.tableSDokLink268.MM.Tak_Nie_P) || (!this.tableSDokLink268.AutoMM.Tak_Nie_P)))
                        {
                            if (vs_Modyf)
                            {
                                if (direction)
                                {
                                    this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                                    this.ProgiKomunikat_Plus_zabezp_
                                            .Run("Błędnie zdefiniowane dokumenty dotyczące przes.&między magazynami. Usuń&transakcję i zadysponuj ponownie.");
                                    this.ProcessKeys(true);
                                }
                            }
                        }
                    }
                    // The receiving number is always taken from the stack, with its start number
                    // raised to at least 1, whatever the numbering flag says.
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                    {
                        if (direction)
                        {
                            this.ProgPobierz_nr_dok_ze_stosu_PROC = Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC>(this);
                            // The start number comes from tableSDokMLink277, the receiving-side
                            // definition, not from the issuing one used for the issuing number.
                            this.ProgPobierz_nr_dok_ze_stosu_PROC.Run(this.ve_ZakP.SY_zakladu_Z, this.ve_MagP.SY_magazynu_Z, this.ve_SyDokP.SY_dokumentu_Z,
                                    Numbers.Max(this.tableSDokMLink277.NrStart.NR_dokumentu, 1), this.ve_Rok.Rok, this.ve_NrDokP.NR_dokumentu, true);
                            this.ve_ZakP.SY_zakladu_Z = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyZak.SY_zakladu_Z;
                            this.ve_MagP.SY_magazynu_Z = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyMag.SY_magazynu_Z;
                            this.ve_SyDokP.SY_dokumentu_Z = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyDok.SY_dokumentu_Z;
                            // The year is written back from this call too, so the receiving number
                            // draw can change ve_Rok after the issuing side has used it.
                            this.ve_Rok.Rok = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_Rok.Rok;
                            this.ve_NrDokP.NR_dokumentu = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
                            this.ProcessKeys(true);
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // After the last field the record is finished: control returns to the first field and
            // the next row is loaded. The form terminates when there are no more rows.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // The init control is made visible before it becomes current, so SelectNextControl
                // can start from it.
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                // The arguments ask for forward order, tab stops only, nested controls included
                // and wrap-around, so focus goes to the first field after the init control.
                this.SelectNextControl(this, true, true, true, true);
                // For example, after row 0 this asks for row 1. RowLoadData finalizes the current
                // row first.
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }
            // Reaching the end means no block refused. Blocks that only warned still let the move
            // go ahead.
            return true;
        }
    }
}
