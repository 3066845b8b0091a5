/*
 * Runs the lifecycle of a form for a document that moves material from a source plant and
 * warehouse to a receiving side. TaskInitialize runs once, with control binding switched off, to
 * load startup flags and the source plant. RowInitialize then loads module parameters and default
 * values for each record, and RowFinalize runs the follow-up tasks and writes every table link
 * back. The flags vs_Frst, vs_Glowka, vs_Modyf and vs_1_Zak link these steps: TaskInitialize sets
 * them, RowInitialize reads and changes them, and RowFinalize chooses its branches from them.
 * ResetDirty clears the change tracking of each bound value and link.
 */
#pragma warning disable 0414

using System;
using System.Data.Common;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using EMat;
using ProcTypes = System.Nullable<System.Int32>;
using Repository = KMPRuntime.Flow.ClassRepository.Repository;
using EMat.AllPrograms;
using EMat.Dyspon_przes_do_wyposazPROG;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
    public partial class Dyspon_przes_do_wyposazPROG: Form, IDyspon_przes_do_wyposazPROG
    {
        /// <summary>
        /// Clears the dirty flag of every variable on the form, both wrapper fields such as ve_Mc
        /// and plain isDirty_ members, and then calls ResetDirty on each of the 25 table and view
        /// links. A value or link added to the form needs a matching line here, or its dirty state
        /// outlives the reset.
        /// </summary>
        private void ResetDirty()
        {
            this.ve_Mc.isDirty_Miesiac = false;
            this.ve_Rok.isDirty_Rok = false;
            this.ve_ZakW.isDirty_SY_zakladu_Z = false;
            this.ve_MagW.isDirty_SY_magazynu_Z = false;
            this.ve_SyDokW.isDirty_SY_dokumentu_Z = false;
            this.ve_NrDokW.isDirty_NR_dokumentu = false;
            this.ve_DataW.isDirty_Data = false;
            this.ve_TrescW.isDirty_Tresc = false;
            this.ve_Konto1W.isDirty_Konto_synt_ = false;
            this.ve_Konto2W.isDirty_Konto_subs_ = false;
            this.ve_Konto3W.isDirty_Konto_anal_ = false;
            this.v_Konto_NTPK_1.isDirty_NTPK_Konto = false;
            this.isDirty_v_Opis_NTPK_1 = false;
            this.isDirty_v_Visible_NTPK_1 = false;
            this.isDirty_v_Enabled_NTPK_1 = false;
            this.ve_ZakP.isDirty_SY_zakladu_Z = false;
            this.ve_StnP.isDirty_Konto_anal_ = false;
            this.ve_MOdP.isDirty_Konto_anal_ = false;
            this.ve_SyDokP.isDirty_SY_dokumentu_Z = false;
            this.ve_NrDokP.isDirty_NR_dokumentu = false;
            this.ve_DataP.isDirty_Data = false;
            this.ve_TrescP.isDirty_Tresc = false;
            this.ve_Konto1P.isDirty_Konto_synt_ = false;
            this.ve_Konto2P.isDirty_Konto_subs_ = false;
            this.ve_Konto3P.isDirty_Konto_anal_ = false;
            this.v_Konto_NTPK_2.isDirty_NTPK_Konto = false;
            this.isDirty_v_Opis_NTPK_2 = false;
            this.ve_MPK1W.isDirty_Konto_synt_ = false;
            this.ve_MPK2W.isDirty_Konto_subs_ = false;
            this.ve_MPK3W.isDirty_Konto_anal_ = false;
            this.v_Konto_NTPK_3.isDirty_NTPK_Konto = false;
            this.isDirty_v_Opis_NTPK_3 = false;
            this.isDirty_v_Visible_NTPK_3 = false;
            this.isDirty_v_Enabled_NTPK_3 = false;
            this.isDirty_v_MPK_NaMAT = false;
            this.isDirty_v_MPK_Zlec = false;
            this.isDirty_v_MPK_Jest_ = false;
            this.ve_ZlecW.isDirty_Zlecenie_Z = false;
            this.v_jak_linkowac.isDirty_TP_Pola_TPK = false;
            this.isDirty_v_kontoWma_urzadz_ = false;
            this.ve_GRZ_MPK_W.isDirty_Symb_GRZ = false;
            this.ve_Zdarz_MPK_W.isDirty_SYMB_Zdarzenia = false;
            this.isDirty_vs_mod_zdarzenia = false;
            this.isDirty_vs_jest_GRZ = false;
            this.isDirty_vs_jest_zdarz = false;
            this.v_Naz_mc_obr.isDirty_Nazwa_miesiaca = false;
            this.v_Naz_mc_biez.isDirty_Nazwa_miesiaca = false;
            this.isDirty_v_jestZakW = false;
            this.isDirty_v_jestMagW = false;
            this.isDirty_v_jestSyDokW = false;
            this.isDirty_v_jestwMagW = false;
            this.isDirty_v_jestDokW = false;
            this.isDirty_v_jestDefPk = false;
            this.isDirty_v_jestTPK = false;
            this.isDirty_v_jestZlecW = false;
            this.isDirty_v_jestStMPK = false;
            this.isDirty_v_jestZlMPK = false;
            this.isDirty_v_jestZakP = false;
            this.isDirty_v_jestStnP = false;
            this.isDirty_v_jestMOdP = false;
            this.isDirty_v_jestSyDokP = false;
            this.isDirty_v_jestwMagP = false;
            this.isDirty_v_jest_stankoszmag = false;
            this.v_pom_NrDok.isDirty_NR_dokumentu = false;
            this.isDirty_v_Pic = false;
            this.v_Razem.isDirty_wartosc = false;
            this.isDirty_v_IleZdefDok = false;
            this.isDirty_v_1_stankoszmag = false;
            this.vs_LpDow.isDirty_Nr_kolejny = false;
            this.vs_LpDow_skok.isDirty_Nr_kolejny = false;
            this.isDirty_vs_1_Zak = false;
            this.isDirty_vs_1_MagW = false;
            this.isDirty_vs_Odtworz = false;
            this.isDirty_vs_Modyf = false;
            this.isDirty_vs_Glowka = false;
            this.isDirty_vs_Frst = false;
            this.v_pom_NrDok_1.isDirty_NR_dokumentu = false;
            this.v_pom_Wyst.isDirty_Data = false;
            this.v_pom_Potw.isDirty_Tak_Nie_P = false;
            this.v_pom_PrzeTran.isDirty_Tak_Nie_P = false;
            this.v_pom_Akc.isDirty_Tak_Nie_P = false;
            this.v_pom_Konto1W.isDirty_Konto_synt_ = false;
            this.v_pom_Konto2W.isDirty_Konto_subs_ = false;
            this.v_pom_Konto3W.isDirty_Konto_anal_ = false;
            this.v_pom_MPK1W.isDirty_Konto_synt_ = false;
            this.v_pom_MPK2W.isDirty_Konto_subs_ = false;
            this.v_pom_MPK3W.isDirty_Konto_anal_ = false;
            this.v_pom_GRZ_MPK_W.isDirty_Symb_GRZ = false;
            this.v_pom_Zdarz_MPK_W.isDirty_SYMB_Zdarzenia = false;
            this.v_pom_ZlecW.isDirty_Zlecenie_Z = false;
            this.v_pom_TrescW.isDirty_Tresc = false;
            this.v_pom_Partner.isDirty_Konto_anal_ = false;
            this.v_pom_PartStan.isDirty_Konto_anal_ = false;
            this.v_pom_PartMOd.isDirty_Konto_anal_ = false;
            this.v_pom_DowodKth.isDirty_Dowod = false;
            this.v_pom_SyDokP.isDirty_SY_dokumentu_Z = false;
            this.v_pom_Konto1P.isDirty_Konto_synt_ = false;
            this.v_pom_Konto2P.isDirty_Konto_subs_ = false;
            this.v_pom_Konto3P.isDirty_Konto_anal_ = false;
            this.v_pom_TrescP.isDirty_Tresc = false;
            this.isDirty_vs_drukuj = false;
            this.isDirty_vs_smodmag = false;
            this.isDirty_v_jest_smodmag_Z = false;
            this.isDirty_v_jest_smodmag_ZPlusM = false;
            this.isDirty_vs_czytac_Zak = false;
            this.isDirty_vs_czytac_magazyn = false;
            this.isDirty_vs_stankoszmag = false;
            this.isDirty_vs_stan0 = false;
            this.isDirty_vs_stann0 = false;
            this.isDirty_v_cenazero = false;
            this.isDirty_v_cena_sug = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.isDirty_v_Konto_NTPK_OK_ = false;
            this.isDirty_v_Nowa_NTPK = false;
            // The link list here matches, in the same order, the lists that RowFinalize updates in
            // update and create mode.
            this.tableGR_zdarzenLink311.ResetDirty();
            this.tableSL_zdarzenLink316.ResetDirty();
            this.tableSZaklLink323.ResetDirty();
            this.tableSMagLink328.ResetDirty();
            this.tableSDokLink335.ResetDirty();
            this.tableSDokMLink346.ResetDirty();
            this.tableDefPkLink354.ResetDirty();
            this.viewMagicTPKLink364.ResetDirty();
            this.viewMagicTPKLink369.ResetDirty();
            this.viewMagicTPKLink375.ResetDirty();
            this.tableStanKoszMPKLink382.ResetDirty();
            this.tableSZlecLink390.ResetDirty();
            this.tableZlecMPKLink396.ResetDirty();
            this.tableSZaklLink404.ResetDirty();
            this.tableStanKoszLink410.ResetDirty();
            this.tableSModLink419.ResetDirty();
            this.tableSDokWLink426.ResetDirty();
            this.tableSDokWypLink433.ResetDirty();
            this.viewMagicTPKLink441.ResetDirty();
            this.viewMagicTPKLink446.ResetDirty();
            this.viewMagicTPKLink452.ResetDirty();
            this.tableParEmatLink459.ResetDirty();
            this.tableSModMagLink476.ResetDirty();
            this.tableSModMagLink482.ResetDirty();
            this.tableStanKoszMag_IILink488.ResetDirty();
        }

        /// <summary>
        /// Factory that passes parentControl straight to the constructor and returns the new form,
        /// with no caching.
        /// </summary>
        public static Dyspon_przes_do_wyposazPROG Provide(
            object parentControl)
        {
            return new Dyspon_przes_do_wyposazPROG(parentControl);
        }

        private void TaskInitialize()
        {
            // Binding stays off while the startup values below are assigned, and is switched back
            // on only as the last step, after all helper programs have run.
            executionControl.BindControls = false;
            // The helper receives the current v_Nowa_NTPK and its RET_Czy_nowe_TPK_ result
            // overwrites it. The visibility of the first NTPK account then follows that result.
            this.ProgCzy_nowa_NTPK_PROC = Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
            this.ProgCzy_nowa_NTPK_PROC.Run(this.v_Nowa_NTPK);
            this.v_Nowa_NTPK = this.ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            ProcessKeys(true);
            this.v_Visible_NTPK_1 = this.v_Nowa_NTPK;
            this.ProgiZapisz_START_pozycja_menu_PR = Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            this.ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            this.TaskSDOK_MM = SDOK_MM.Provide(this);
            this.TaskSDOK_MM.Run();
            ProcessKeys(true);
            // Returns two things: whether only one plant is in use, and that plant's symbol, which
            // becomes the source plant.
            this.Prog_1_Zaklad_PROC = Repository.Provide<I_1_Zaklad_PROC>(this);
            this.Prog_1_Zaklad_PROC.Run(this.vs_1_Zak, this.ve_ZakW.SY_zakladu_Z);
            this.vs_1_Zak = this.Prog_1_Zaklad_PROC.RET_1_zaklad;
            this.ve_ZakW.SY_zakladu_Z = this.Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            // With a single plant, the receiving plant is set to the same symbol. RowInitialize
            // keeps this value because it clears ve_ZakP only when vs_1_Zak is false.
            if (this.vs_1_Zak)
            {
                this.ve_ZakP.SY_zakladu_Z = this.ve_ZakW.SY_zakladu_Z;
            }
            // Starts in record mode (vs_Glowka false) with vs_Frst true, so the first
            // RowInitialize takes month and year from the parameters and skips the queued Tab
            // keys.
            this.vs_Glowka = false;
            this.vs_Frst = true;
            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            this.ProgiZapisz_STOP_pozycja_menu_PR = Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Caps the day number at the last day of the given month and year.
        /// </summary>
        private int DzienWMiesiacu(int dzien, int miesiac, int rok)
        {
            // Out-of-range month or year returns the day unchanged, because DateTime.DaysInMonth
            // would throw for such values. Example: day 31, month 2, year 2024 gives Math.Min(31,
            // 29) = 29; day 31, month 13 gives 31.
            if (miesiac < 1 || miesiac > 12 || rok < 1 || rok > 9999)
            {
                return dzien;
            }
            return Math.Min(dzien, DateTime.DaysInMonth(rok, miesiac));
        }

        public virtual void RowInitialize()
        {
            // Re-arms the guard in RowFinalize, so its body runs once for each record started
            // here.
            executionControl.FinalizeRecord = false;
            // Modification mode exists only while the header is being edited; in record mode
            // vs_Modyf is false and new-document defaults apply below.
            this.vs_Modyf = this.vs_Glowka;
            // Reads six logical parameters of module "EMAT" for the parameter table's year, one
            // key per call (SMODMAG, STKOSZMAG, STAN>=0, STANN>=0, CENAZERO, CZYCENASUG). Each
            // call passes the current flag in and takes RET_LOG.Tak_Nie_P back into that same
            // flag. A fresh helper is provided for each call.
            this.ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmatLink459.Rok.Rok, "SMODMAG", this.vs_smodmag);
            this.vs_smodmag = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            this.ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmatLink459.Rok.Rok, "STKOSZMAG", this.vs_stankoszmag);
            this.vs_stankoszmag = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            this.ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmatLink459.Rok.Rok, "STAN>=0", this.vs_stan0);
            this.vs_stan0 = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            this.ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmatLink459.Rok.Rok, "STANN>=0", this.vs_stann0);
            this.vs_stann0 = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            this.ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmatLink459.Rok.Rok, "CENAZERO", this.v_cenazero);
            this.v_cenazero = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            this.ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmatLink459.Rok.Rok, "CZYCENASUG", this.v_cena_sug);
            this.v_cena_sug = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            // Defaults for a new document. When vs_Modyf is true, the month, year, dates and
            // number picture keep their current values.
            if (!this.vs_Modyf)
            {
                // Month and year come from the parameter table only on the first record. Later
                // records keep whatever period the previous record left.
                if (this.vs_Frst)
                {
                    this.ve_Mc.Miesiac = this.tableParEmatLink459.Miesiac;
                }
                if (this.vs_Frst)
                {
                    this.ve_Rok.Rok = this.tableParEmatLink459.Rok.Rok;
                }
                // The issue date is today's day in the chosen month and year. The day is capped
                // first so the DDMMYYYY string stays a real date. Example: on the 31st with month
                // 4 of 2024 the day becomes 30, and the date is 30 April 2024.
                this.ve_DataW.Data = Language.DVal(Language.Str(DzienWMiesiacu((int)Dates.Day(DateTime.Now), (int)this.ve_Mc.Miesiac, (int)this.ve_Rok.Rok), "2") + Language.Str(this.ve_Mc.Miesiac, "2") + Language.Str(
                    this.ve_Rok.Rok, "4"), "DDMMYYYY");
                // The receiving date gets the same value as the issue date, built the same way.
                this.ve_DataP.Data = Language.DVal(Language.Str(DzienWMiesiacu((int)Dates.Day(DateTime.Now), (int)this.ve_Mc.Miesiac, (int)this.ve_Rok.Rok), "2") + Language.Str(this.ve_Mc.Miesiac, "2") + Language.Str(
                    this.ve_Rok.Rok, "4"), "DDMMYYYY");
                // The document-number picture is the trimmed WFenviVo text, with "/##" added only
                // when MetodyWyc is 1. For example, "MAT " becomes "MAT/##"; for any other method
                // it stays "MAT".
                this.v_Pic = Strings.STrim(tableParEmatLink459.WFenviVo) + (tableParEmatLink459.MetodyWyc == 1 ? "/##" : "");
                // The step counter restarts at 1 for each new document.
                this.vs_LpDow_skok.Nr_kolejny = 1;
            }
            // In record mode each new record starts with cleared document numbers, MPK account,
            // NTPK 3 account, order, event group and event. The running total and line counter
            // also start at 0.
            if (!this.vs_Glowka)
            {
                this.ve_NrDokW.NR_dokumentu = 0;
                this.ve_NrDokP.NR_dokumentu = 0;
                this.ve_MPK1W.Konto_synt_ = 0;
                this.ve_MPK2W.Konto_subs_ = 0;
                this.ve_MPK3W.Konto_anal_ = 0;
                this.v_Konto_NTPK_3.NTPK_Konto = "";
                this.v_Opis_NTPK_3 = "";
                this.ve_ZlecW.Zlecenie_Z = "";
                this.vs_mod_zdarzenia = false;
                this.v_kontoWma_urzadz_ = false;
                this.ve_GRZ_MPK_W.Symb_GRZ = "";
                this.ve_Zdarz_MPK_W.SYMB_Zdarzenia = "";
                // The receiving plant is cleared only when there is more than one plant. A single
                // plant copied in TaskInitialize stays in place.
                if (!this.vs_1_Zak)
                {
                    this.ve_ZakP.SY_zakladu_Z = 0;
                }
                this.ve_StnP.Konto_anal_ = 0;
                this.ve_MOdP.Konto_anal_ = 0;
                this.v_Razem.wartosc = 0.000m;
                this.vs_LpDow.Nr_kolejny = 0;
            }
            // From the second record on, Tab keys are queued: one Tab always, plus one when there
            // is more than one plant and one when vs_1_MagW is false. Example: both flags false
            // gives three Tabs; both true gives one.
            if (!this.vs_Glowka && !this.vs_Frst)
            {
                Keyboard.KeyPut(
                    (!this.vs_1_Zak ? EventDefs.KeyTab : "") + 
                    (!this.vs_1_MagW ? EventDefs.KeyTab : "") + 
                    EventDefs.KeyTab);
            }
            // vs_Frst is cleared only here, so the first-record branches above run exactly once
            // per form.
            this.recordInitControl.Visible = false;
            this.vs_Frst = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Returns at once if this record was already finalized. Only RowInitialize clears
            // FinalizeRecord, so repeated calls for one record do nothing.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            else
            {
                executionControl.FinalizeRecord = true;
            }
            // Follow-up tasks run only if the record was confirmed (v_bylo_ok) or the header is
            // being edited, and the last key was not Esc.
            if (this.v_bylo_ok || this.vs_Glowka)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    // Editing a record outside header mode runs Razem_LpDow; a new document
                    // (vs_Modyf false) runs Gener_DokOper. Both take effect before the header and
                    // restore tasks below.
                    if (this.vs_Modyf && !this.vs_Glowka)
                    {
                        this.TaskRazem_LpDow = Razem_LpDow.Provide(this);
                        this.TaskRazem_LpDow.Run();
                        ProcessKeys(true);
                    }
                    if (!this.vs_Modyf)
                    {
                        this.TaskGener_DokOper = Gener_DokOper.Provide(this);
                        this.TaskGener_DokOper.Run();
                        ProcessKeys(true);
                    }
                    // && binds tighter than ||, so this reads as vs_Modyf || (vs_Glowka && last
                    // key is not "<Esc>"). Zmien_glowke runs in modification mode, or in header
                    // mode unless that key text matches.
                    if (this.vs_Modyf || 
                        this.vs_Glowka && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                    {
                        this.TaskZmien_glowke = Zmien_glowke.Provide(this);
                        this.TaskZmien_glowke.Run();
                        ProcessKeys(true);
                    }
                    // Any Odtworz task already held is terminated before a new one is provided.
                    // TaskOdtworz holds only the latest instance, and Odtworz runs on every
                    // confirmed path.
                    if (this.TaskOdtworz != null)
                    {
                        this.TaskOdtworz.Terminate();
                    }
                    this.TaskOdtworz = Odtworz.Provide(this);
                    this.TaskOdtworz.Run();
                    ProcessKeys(true);
                    // The two closing tasks run only in record mode, DokOper_zamkniecie first and
                    // then DokOpWyp_zamkniecie. Header edits skip both.
                    if (!this.vs_Glowka)
                    {
                        this.TaskDokOper_zamkniecie = DokOper_zamkniecie.Provide(this);
                        this.TaskDokOper_zamkniecie.Run();
                        ProcessKeys(true);
                    }
                    if (!this.vs_Glowka)
                    {
                        this.TaskDokOpWyp_zamkniecie = DokOpWyp_zamkniecie.Provide(this);
                        this.TaskDokOpWyp_zamkniecie.Run();
                        ProcessKeys(true);
                    }
                    // Prints by the source document's key: year, month, plant, warehouse, document
                    // symbol and number, in that order.
                    if (this.vs_drukuj)
                    {
                        this.ProgWydruk_dokumentow_zr_VELRORIX = Repository.Provide<IWydruk_dokumentow_zr_VELRORIX>(this);
                        this.ProgWydruk_dokumentow_zr_VELRORIX.Run(this.ve_Rok.Rok, this.ve_Mc.Miesiac, this.ve_ZakW.
                             SY_zakladu_Z, this.ve_MagW.SY_magazynu_Z, this.ve_SyDokW.SY_dokumentu_Z, this.ve_NrDokW.NR_dokumentu);
                        ProcessKeys(true);
                    }
                    // The print request is cleared on every non-Esc confirmed path, printed or
                    // not, so it never carries over to the next record.
                    this.vs_drukuj = false;
                }
            }
            ProcessKeys(true);
            // Update mode and create mode run the same Update calls on the same 25 links in the
            // same order. A link added to one block needs adding to the other and to ResetDirty.
            if (executionControl.IsUpdateMode)
            {
                tableGR_zdarzenLink311.Update();
                tableSL_zdarzenLink316.Update();
                tableSZaklLink323.Update();
                tableSMagLink328.Update();
                tableSDokLink335.Update();
                tableSDokMLink346.Update();
                tableDefPkLink354.Update();
                viewMagicTPKLink364.Update();
                viewMagicTPKLink369.Update();
                viewMagicTPKLink375.Update();
                tableStanKoszMPKLink382.Update();
                tableSZlecLink390.Update();
                tableZlecMPKLink396.Update();
                tableSZaklLink404.Update();
                tableStanKoszLink410.Update();
                tableSModLink419.Update();
                tableSDokWLink426.Update();
                tableSDokWypLink433.Update();
                viewMagicTPKLink441.Update();
                viewMagicTPKLink446.Update();
                viewMagicTPKLink452.Update();
                tableParEmatLink459.Update();
                tableSModMagLink476.Update();
                tableSModMagLink482.Update();
                tableStanKoszMag_IILink488.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableGR_zdarzenLink311.Update();
                tableSL_zdarzenLink316.Update();
                tableSZaklLink323.Update();
                tableSMagLink328.Update();
                tableSDokLink335.Update();
                tableSDokMLink346.Update();
                tableDefPkLink354.Update();
                viewMagicTPKLink364.Update();
                viewMagicTPKLink369.Update();
                viewMagicTPKLink375.Update();
                tableStanKoszMPKLink382.Update();
                tableSZlecLink390.Update();
                tableZlecMPKLink396.Update();
                tableSZaklLink404.Update();
                tableStanKoszLink410.Update();
                tableSModLink419.Update();
                tableSDokWLink426.Update();
                tableSDokWypLink433.Update();
                viewMagicTPKLink441.Update();
                viewMagicTPKLink446.Update();
                viewMagicTPKLink452.Update();
                tableParEmatLink459.Update();
                tableSModMagLink476.Update();
                tableSModMagLink482.Update();
                tableStanKoszMag_IILink488.Update();
            }
        }

        public virtual void EventCustomActivationUser_Action_2()
        {
            // Runs the key-press helper with the Esc key, and then calls ProcessKeys twice.
            this.ProgiNacisnij_klawisz = Repository.Provide<IiNacisnij_klawisz>(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_1()
        {
            // Provides and runs the OK task, and then calls ProcessKeys twice, just as the other
            // user action does.
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
    }
}
