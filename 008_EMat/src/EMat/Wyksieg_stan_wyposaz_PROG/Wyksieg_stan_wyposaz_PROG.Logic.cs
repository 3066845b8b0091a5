// The program's controller piece, written from its callers and the material twin's (MelvoNia/Wyksiegowanie_stanow_magPROG): RegisterFields, ResetDirty and
// IsDirty over the fields the other pieces declare; TaskInitialize / TaskFinalize / RowInitialize / RowFinalize called by InitializeForm,
// RowLoadData and Terminate; ProcessKeys (the interface's; keys go to the open sub-programs first, then OK / Anuluj / close / fields, as
// the sibling forms handle them); the Update_ handlers RegisterUpdateHandlers names, which rerun the lookups of DataInitialize that read
// the changed key; eventUpdate_v_PicFenviVo (X_FENRARIX listens to it). The write-off itself is DokoperWyp's (the document with its
// positions through X_FENRARIX): RowFinalize runs it once the operator confirmed with OK (v_bylo_ok) and said yes, as the twin's.
namespace EMat.Wyksieg_stan_wyposaz_PROG
{
    using System;
    using System.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;

    public partial class Wyksieg_stan_wyposaz_PROG
    {
        /// <summary>
        /// Subscribers are kept in the handler_v_PicFenviVo delegate. Adding combines a handler
        /// into it. Removing a handler that was never added leaves the delegate unchanged, as
        /// delegate removal does in C#.
        /// </summary>
        public event EventHandler eventUpdate_v_PicFenviVo
        {
            add { handler_v_PicFenviVo += value; }
            remove { handler_v_PicFenviVo -= value; }
        }

        /// <summary>
        /// Builds a fresh FieldStack and lists every form variable in it under a textual name.
        /// Renaming a C# member does not change that name. A second call replaces reflect with a
        /// new, separate stack instead of adding to the old one.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Composite fields register themselves. There are 18 of them, each carrying its own
            // inner value and its own dirty flag.
            data_v_operator.Register(reflect, "v-operator");
            data_v_nazwa_mies_obrot.Register(reflect, "v-nazwa mies obrot");
            data_v_SyZak.Register(reflect, "v-SyZak");
            data_v_SyStan.Register(reflect, "v-SyStan");
            data_v_MatOdp.Register(reflect, "v-MatOdp");
            data_v_wszyst_asort_.Register(reflect, "v-wszyst.asort.");
            data_v_SyGrup_od.Register(reflect, "v-SyGrup od");
            data_v_SyGrup_do.Register(reflect, "v-SyGrup do");
            data_v_Data_Dysp.Register(reflect, "v-Data Dysp");
            data_v_SyDok.Register(reflect, "v-SyDok");
            data_v_NrDok.Register(reflect, "v-NrDok");
            data_v_Partner.Register(reflect, "v-Partner");
            data_v_Dowod_Kth.Register(reflect, "v-Dowod Kth");
            data_v_Tresc.Register(reflect, "v-Tresc");
            data_v_KontoP_1.Register(reflect, "v-KontoP 1");
            data_v_KontoP_2.Register(reflect, "v-KontoP 2");
            data_v_KontoP_3.Register(reflect, "v-KontoP 3");
            data_v_Konto_NTPK_1.Register(reflect, "v-Konto NTPK 1");
            // Each of the 20 simple fields registers four delegates: a reader, a writer through
            // the property, a writer straight into the backing field that skips the property, and
            // a reader for its dirty flag. The (bool) cast throws when it is handed null or a
            // value of another type.
            reflect.Register("v-jeden_zaklad", null, typeof(bool), () => v_jeden_zaklad, val => v_jeden_zaklad = (bool)val, val => field_v_jeden_zaklad = (bool)val, () => isDirty_v_jeden_zaklad);
            reflect.Register("v-sa_rekordy", null, typeof(bool), () => v_sa_rekordy, val => v_sa_rekordy = (bool)val, val => field_v_sa_rekordy = (bool)val, () => isDirty_v_sa_rekordy);
            reflect.Register("v-konto_ok", null, typeof(bool), () => v_konto_ok, val => v_konto_ok = (bool)val, val => field_v_konto_ok = (bool)val, () => isDirty_v_konto_ok);
            reflect.Register("v-jest_SyDok", null, typeof(bool), () => v_jest_SyDok, val => v_jest_SyDok = (bool)val, val => field_v_jest_SyDok = (bool)val, () => isDirty_v_jest_SyDok);
            reflect.Register("v-jest_syzak", null, typeof(bool), () => v_jest_syzak, val => v_jest_syzak = (bool)val, val => field_v_jest_syzak = (bool)val, () => isDirty_v_jest_syzak);
            reflect.Register("v-jest_SyStan", null, typeof(bool), () => v_jest_SyStan, val => v_jest_SyStan = (bool)val, val => field_v_jest_SyStan = (bool)val, () => isDirty_v_jest_SyStan);
            reflect.Register("v-jest_SMod", null, typeof(bool), () => v_jest_SMod, val => v_jest_SMod = (bool)val, val => field_v_jest_SMod = (bool)val, () => isDirty_v_jest_SMod);
            reflect.Register("v-jest_SDokWyp", null, typeof(bool), () => v_jest_SDokWyp, val => v_jest_SDokWyp = (bool)val, val => field_v_jest_SDokWyp = (bool)val, () => isDirty_v_jest_SDokWyp);
            reflect.Register("v-jest_DokOperWyp", null, typeof(bool), () => v_jest_DokOperWyp, val => v_jest_DokOperWyp = (bool)val, val => field_v_jest_DokOperWyp = (bool)val, () => isDirty_v_jest_DokOperWyp);
            reflect.Register("v-jest_Analityka", null, typeof(bool), () => v_jest_Analityka, val => v_jest_Analityka = (bool)val, val => field_v_jest_Analityka = (bool)val, () => isDirty_v_jest_Analityka);
            reflect.Register("v-sa_nieprzetran", null, typeof(bool), () => v_sa_nieprzetran, val => v_sa_nieprzetran = (bool)val, val => field_v_sa_nieprzetran = (bool)val, () => isDirty_v_sa_nieprzetran);
            reflect.Register("v-przekaz", null, typeof(bool), () => v_przekaz, val => v_przekaz = (bool)val, val => field_v_przekaz = (bool)val, () => isDirty_v_przekaz);
            reflect.Register("v-bylo_ok", null, typeof(bool), () => v_bylo_ok, val => v_bylo_ok = (bool)val, val => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
            reflect.Register("v-Konto_NTPK_OK_", null, typeof(bool), () => v_Konto_NTPK_OK_, val => v_Konto_NTPK_OK_ = (bool)val, val => field_v_Konto_NTPK_OK_ = (bool)val, () => isDirty_v_Konto_NTPK_OK_);
            reflect.Register("v-Nowa_NTPK", null, typeof(bool), () => v_Nowa_NTPK, val => v_Nowa_NTPK = (bool)val, val => field_v_Nowa_NTPK = (bool)val, () => isDirty_v_Nowa_NTPK);
            // The five string fields end the list. A (string) cast accepts null, so null can be
            // stored in them, unlike the bool fields above.
            reflect.Register("v-Asort_od", null, typeof(string), () => v_Asort_od, val => v_Asort_od = (string)val, val => field_v_Asort_od = (string)val, () => isDirty_v_Asort_od);
            reflect.Register("v-Asort_do", null, typeof(string), () => v_Asort_do, val => v_Asort_do = (string)val, val => field_v_Asort_do = (string)val, () => isDirty_v_Asort_do);
            reflect.Register("v-Opis_NTPK_1", null, typeof(string), () => v_Opis_NTPK_1, val => v_Opis_NTPK_1 = (string)val, val => field_v_Opis_NTPK_1 = (string)val, () => isDirty_v_Opis_NTPK_1);
            reflect.Register("v-PicFenviVo", null, typeof(string), () => v_PicFenviVo, val => v_PicFenviVo = (string)val, val => field_v_PicFenviVo = (string)val, () => isDirty_v_PicFenviVo);
            reflect.Register("v-kl_ok", null, typeof(string), () => v_kl_ok, val => v_kl_ok = (string)val, val => field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
        }

        /// <summary>
        /// Clears the same 38 flags that IsDirty reads, in the same order. A flag added to only one
        /// of the two methods would either never clear or never be noticed.
        /// </summary>
        private void ResetDirty()
        {
            // For a composite field, the flag cleared is the one on its inner member, such as
            // isDirty_Konto_anal_ for v_SyStan. It is not a flag on the composite itself.
            v_operator.isDirty_Operator = false;
            v_nazwa_mies_obrot.isDirty_Nazwa_miesiaca = false;
            v_SyZak.isDirty_SY_zakladu_Z = false;
            v_SyStan.isDirty_Konto_anal_ = false;
            v_MatOdp.isDirty_Konto_anal_ = false;
            v_wszyst_asort_.isDirty_Tak_Nie_P = false;
            v_SyGrup_od.isDirty_SY_GR_asortymentu_Z = false;
            v_SyGrup_do.isDirty_SY_GR_asortymentu_Z = false;
            v_Data_Dysp.isDirty_Data = false;
            v_SyDok.isDirty_SY_dokumentu_Z = false;
            v_NrDok.isDirty_NR_dokumentu = false;
            v_Partner.isDirty_Konto_anal_ = false;
            v_Dowod_Kth.isDirty_Dowod = false;
            v_Tresc.isDirty_Tresc = false;
            v_KontoP_1.isDirty_Konto_synt_ = false;
            v_KontoP_2.isDirty_Konto_subs_ = false;
            v_KontoP_3.isDirty_Konto_anal_ = false;
            v_Konto_NTPK_1.isDirty_NTPK_Konto = false;
            // The simple fields keep their flags as members of this class, beside their backing
            // fields.
            isDirty_v_jeden_zaklad = false;
            isDirty_v_sa_rekordy = false;
            isDirty_v_konto_ok = false;
            isDirty_v_jest_SyDok = false;
            isDirty_v_jest_syzak = false;
            isDirty_v_jest_SyStan = false;
            isDirty_v_jest_SMod = false;
            isDirty_v_jest_SDokWyp = false;
            isDirty_v_jest_DokOperWyp = false;
            isDirty_v_jest_Analityka = false;
            isDirty_v_sa_nieprzetran = false;
            isDirty_v_przekaz = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_Konto_NTPK_OK_ = false;
            isDirty_v_Nowa_NTPK = false;
            isDirty_v_Asort_od = false;
            isDirty_v_Asort_do = false;
            isDirty_v_Opis_NTPK_1 = false;
            isDirty_v_PicFenviVo = false;
            isDirty_v_kl_ok = false;
        }

        /// <summary>
        /// Returns true as soon as any one of the 38 flags is set.
        /// </summary>
        private bool IsDirty()
        {
            // The || chain stops at the first true flag. False comes back only when every flag is
            // clear, for example straight after ResetDirty.
            return v_operator.isDirty_Operator
                || v_nazwa_mies_obrot.isDirty_Nazwa_miesiaca
                || v_SyZak.isDirty_SY_zakladu_Z
                || v_SyStan.isDirty_Konto_anal_
                || v_MatOdp.isDirty_Konto_anal_
                || v_wszyst_asort_.isDirty_Tak_Nie_P
                || v_SyGrup_od.isDirty_SY_GR_asortymentu_Z
                || v_SyGrup_do.isDirty_SY_GR_asortymentu_Z
                || v_Data_Dysp.isDirty_Data
                || v_SyDok.isDirty_SY_dokumentu_Z
                || v_NrDok.isDirty_NR_dokumentu
                || v_Partner.isDirty_Konto_anal_
                || v_Dowod_Kth.isDirty_Dowod
                || v_Tresc.isDirty_Tresc
                || v_KontoP_1.isDirty_Konto_synt_
                || v_KontoP_2.isDirty_Konto_subs_
                || v_KontoP_3.isDirty_Konto_anal_
                || v_Konto_NTPK_1.isDirty_NTPK_Konto
                || isDirty_v_jeden_zaklad
                || isDirty_v_sa_rekordy
                || isDirty_v_konto_ok
                || isDirty_v_jest_SyDok
                || isDirty_v_jest_syzak
                || isDirty_v_jest_SyStan
                || isDirty_v_jest_SMod
                || isDirty_v_jest_SDokWyp
                || isDirty_v_jest_DokOperWyp
                || isDirty_v_jest_Analityka
                || isDirty_v_sa_nieprzetran
                || isDirty_v_przekaz
                || isDirty_v_bylo_ok
                || isDirty_v_Konto_NTPK_OK_
                || isDirty_v_Nowa_NTPK
                || isDirty_v_Asort_od
                || isDirty_v_Asort_do
                || isDirty_v_Opis_NTPK_1
                || isDirty_v_PicFenviVo
                || isDirty_v_kl_ok;
        }

        /// <summary>
        /// Public so other code can reach the menu-entry sub-programs. TaskInitialize sets the
        /// START one and TaskFinalize sets the STOP one. Each stays null until its method runs.
        /// </summary>
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        /// <summary>
        /// Starting values, with binding off (InitializeForm runs it before the lookups are opened), as the material twin's
        /// (MelvoNia/Wyksiegowanie_stanow_magPROG): the menu START entry, whether the new chart of accounts is in use, the
        /// operator's plant when the operator has only one, the operator signed in (upper case), every item by default. The
        /// twin's one-warehouse step has no counterpart here (the cost station is chosen on the form).
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is turned back on only at the end of the method. The starting values below
            // are therefore not pushed to the controls one at a time.
            executionControl.BindControls = false;
            // Each sub-program below follows the same order: Provide an instance, Run it, read its
            // RET_ results, then give any pending keys to the open sub-programs.
            ProgiZapisz_START_pozycja_menu_PR = Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            // v_Nowa_NTPK is passed in and then overwritten by RET_Czy_nowe_TPK_. Whatever value
            // it held before is replaced.
            ProgCzy_nowa_NTPK_PROC = Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
            ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
            v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            ProcessKeys(true);
            // Both arguments are overwritten from the results. v_jeden_zaklad takes RET_1_zaklad,
            // and the plant number takes RET_SyZakl, whatever it held before.
            Prog_1_Zaklad_PROC = Repository.Provide<I_1_Zaklad_PROC>(this);
            Prog_1_Zaklad_PROC.Run(v_jeden_zaklad, v_SyZak.SY_zakladu_Z);
            v_jeden_zaklad = Prog_1_Zaklad_PROC.RET_1_zaklad;
            v_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            // Stores the name of user 0, upper-cased with the current culture.
            v_operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            // Tak_Nie_P starts as true.
            v_wszyst_asort_.Tak_Nie_P = true;
            executionControl.BindControls = true;
        }

        /// <summary>The menu STOP entry is written once (IsActive guard), as the twin's.</summary>
        private void TaskFinalize()
        {
            // IsActive is cleared at the end of this method. A second call therefore returns here
            // without writing the STOP entry again.
            if (executionControl.IsActive == false)
                return;
            // Runs only while the task is still active. With IsActive true it writes the STOP
            // entry once and then marks the task inactive.
            ProgiZapisz_STOP_pozycja_menu_PR = Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }

        /// <summary>
        /// As the twin's: the month's name, the item picture (the plant's picture, with "/##" for the price marker when
        /// MetodyWyc is 1), the disposal date = the last day of the period's month.
        /// </summary>
        private void RowInitialize()
        {
            // Re-arms RowFinalize's guard so that the row loaded now can be finalized once.
            executionControl.FinalizeRecord = false;
            // The current month number and name go in, and both are read back. The procedure can
            // therefore change tableParEmatLink1.Miesiac as well as set the name.
            ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink1.Miesiac, v_nazwa_mies_obrot.Nazwa_miesiaca, true);
            tableParEmatLink1.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_nazwa_mies_obrot.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            ProcessKeys(true);
            // WFenviVo is trimmed, and "/##" is appended only when MetodyWyc equals 1. With
            // MetodyWyc 2, v_PicFenviVo is just the trimmed text.
            v_PicFenviVo = Strings.STrim(tableParEmatLink1.WFenviVo) + (tableParEmatLink1.MetodyWyc == 1 ? "/##" : "");
            recordInitControl.Visible = false;
            // Builds text of the form "01." + month formatted "##" + "." + year formatted "####"
            // and parses it as DD.MM.YYYY. It then takes the month end of that date. For month 12,
            // the text starts "01.12." and is followed by the four-digit year.
            v_Data_Dysp.Data = Dates.EndOfMonth(Language.DVal("01." + Language.Str(tableParEmatLink1.Miesiac, "##") + "." + Language.Str(tableParEmatLink1.Rok.Rok, "####"), "DD.MM.YYYY"));
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs once per row (FinalizeRecord guards it), as the twin's: a row confirmed with OK (v_bylo_ok) is written off after the
        /// operator says yes to the question: DokoperWyp makes the document with the chosen key and its positions (X_FENRARIX).
        /// </summary>
        private void RowFinalize()
        {
            // A second call for the same row returns here until RowInitialize clears
            // FinalizeRecord again.
            if (executionControl.FinalizeRecord == true)
                return;
            // The flag is set before any work is done. Any call that arrives during the nested
            // ProcessKeys calls below sees true and leaves at once.
            executionControl.FinalizeRecord = true;
            // Without a confirmed OK, nothing is asked and nothing is posted. Only the last key
            // pass runs.
            if (v_bylo_ok)
            {
                // The current v_przekaz goes in with the question, and the answer (Odpowiedz)
                // replaces it.
                ProgiTN_decyzja = Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Wyksięgować stany wyposażenia?", v_przekaz);
                v_przekaz = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
                if (v_przekaz)
                {
                    // Terminates any earlier instance before a new one is provided, so only one
                    // stays open. The same is done for TaskDokoperWyp below.
                    if (ProgiCentr != null)
                        ProgiCentr.Terminate();
                    ProgiCentr = Repository.Provide<IiCentr>(this);
                    ProgiCentr.Run("Proszę czekać trwa księgowanie");
                    ProcessKeys(true);
                    if (TaskDokoperWyp != null)
                        TaskDokoperWyp.Terminate();
                    // Runs only after a yes answer. It starts the posting task, and ProcessKeys
                    // then routes keys to it first.
                    TaskDokoperWyp = DokoperWyp.Provide(this);
                    TaskDokoperWyp.Run();
                    ProcessKeys(true);
                }
            }
            // Runs on every path past the guard, including the path where nothing was posted.
            ProcessKeys(true);
        }

        /// <summary>OK: the OK task confirms (v_bylo_ok) and asks to close.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // An OK task left open from an earlier press is terminated before a new one starts.
            if (TaskOK != null)
                TaskOK.Terminate();
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
        }

        /// <summary>Anuluj: the Esc key.</summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Anuluj sends the Esc key through a sub-program. Its handling then depends on how the
            // next ProcessKeys call reads that key.
            ProgiNacisnij_klawisz = Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
        }

        /// <summary>
        /// Gives the pending key to each open sub-program in a fixed order, and then handles it
        /// itself. It returns true only when focus moved to the next control and sendKeyBack is
        /// false. In every other case it returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block sets DisableKeys back to false on every exit, including the early
            // returns below.
            try
            {
                // A null reference means that sub-program was never opened, and it is skipped.
                if (TaskOK != null)
                    TaskOK.ProcessKeys(sendKeyBack);
                if (TaskPobierz_KAWYP != null)
                    TaskPobierz_KAWYP.ProcessKeys(sendKeyBack);
                if (TaskKartoteka != null)
                    TaskKartoteka.ProcessKeys(sendKeyBack);
                if (TaskDokoperWyp != null)
                    TaskDokoperWyp.ProcessKeys(sendKeyBack);
                if (TaskNieprzetranowane != null)
                    TaskNieprzetranowane.ProcessKeys(sendKeyBack);
                if (ProgCzy_nowa_NTPK_PROC != null)
                    ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
                if (Prog_1_Zaklad_PROC != null)
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                if (ProgiDaj_nazwe_miesiaca_nr != null)
                    ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                if (ProgZaklady_SL != null)
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                if (ProgiKomunikatVerify_PROC != null)
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (ProgStanowiska_kosztow_NEW_SL != null)
                    ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
                if (ProgMaterialnie_odpowiedz_SL != null)
                    ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
                if (ProgiKomunikat_Plus_zabezp_ != null)
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if (ProgKonwersja_SSA_NKonto_PROC != null)
                    ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);
                if (ProgGrupy_asortymentow_SL != null)
                    ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
                if (ProgDokumenty_zrodlowe_wypos_SL != null)
                    ProgDokumenty_zrodlowe_wypos_SL.ProcessKeys(sendKeyBack);
                if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
                    ProgPobierz_nr_dok_ze_stosu_PROC_1.ProcessKeys(sendKeyBack);
                if (ProgSL_Analityk_F5_NEW != null)
                    ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
                if (ProgTpk_WYBOR_UNIVERS_F5 != null)
                    ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
                if (ProgJest_konto_PROC != null)
                    ProgJest_konto_PROC.ProcessKeys(sendKeyBack);
                if (ProgNFK_NKonto_NEW_F5 != null)
                    ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
                if (ProgVeryfikacja_NTPK_PROC != null)
                    ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
                if (ProgiTN_decyzja != null)
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                if (ProgiCentr != null)
                    ProgiCentr.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgGrupy_analityk_WYDRUK != null)
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                if (ProgGrupy_Zdarzen_F5 != null)
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                // With no executionControl, or when it refuses keys for this form, the pending
                // keys are discarded.
                if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while this form handles the key. It is reset in the
                // finally block.
                executionControl.DisableKeys = true;
                // Peek checks the buffer without taking from it. An empty buffer returns false
                // with nothing consumed.
                string lastKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(lastKey))
                    return false;
                // Only now is the key taken out of the buffer.
                lastKey = Keyboard.PoolKeyBuffer();
                // Action 2 is checked before action 1. Setting lastKey to null marks the key as
                // used, so the checks that follow get null and the key is not sent back at the
                // end.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    lastKey = null;
                }
                // The main program sees the key before the close, cancel and field-move checks.
                // When it reports the key handled, none of those checks act on it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(lastKey, this))
                    lastKey = null;
                // Close and exit both terminate this program.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventClose) || Keyboard.IsEventKey(lastKey, EventDefs.EventExit))
                {
                    Terminate();
                    lastKey = null;
                }
                // Cancel and refresh reopen the data and reload row 0. The controls are rebound
                // when the reload succeeds, and the program terminates when it fails.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventCancel) || Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    lastKey = null;
                }
                // When the active control does not take the key itself, Shift+Tab is sent to move
                // focus backward.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    lastKey = null;
                }
                // When the active control does not take the key, focus moves forward to the next
                // tab stop, searching nested controls and wrapping at the end.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl))
                    {
                        // SelectNextControl returns true only when a control was actually
                        // activated. The early true return happens only in that case and with
                        // sendKeyBack false.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                    lastKey = null;
                }
                // Whatever is still unhandled goes to the global handler, which can consume it or
                // hand it back.
                lastKey = GlobalEventHandler.HandleGlobalEvents(lastKey);
                // A key that is still unhandled is sent back into the keyboard only when
                // sendKeyBack is true.
                if (sendKeyBack && lastKey != null)
                    Keyboard.SendKeys(lastKey);
            }
            finally
            {
                // The null check matches the guard above: without executionControl there is no
                // flag to reset.
                if (executionControl != null)
                    executionControl.DisableKeys = false;
            }
            return false;
        }

        /// <summary>Reruns link 155's lookup (as DataInitialize loads it) after a key it hangs on changed.</summary>
        private void LoadTableRow155tableSZakl()
        {
            // Min and Max take the same prepared value, so the query matches only that exact key.
            // For plant 5, both bounds are Prepare(5).
            if(this.DataSource155tableSZakl != null)
            {
                this.DataSource155tableSZakl.AddQuery("SyZakMin", ((object)(this.tableSZaklLink155.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                this.DataSource155tableSZakl.AddQuery("SyZakMax", ((object)(this.tableSZaklLink155.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                // ReinitSource reruns the query with the new bounds before row 0 is read.
                this.DataSource155tableSZakl.ReinitSource();
            }
            if(this.DataSource155tableSZakl != null)
            {
                // Only the first row is used. A hit copies its fields into the link and sets
                // v_jest_syzak to true.
                if(this.DataSource155tableSZakl.HasRow(0)==true)
                {
                    System.Data.DataRowView dr = this.DataSource155tableSZakl.ReadRow(0);
                    this.tableSZaklLink155.ReadIdentity(dr);
                    this.tableSZaklLink155.ReadSyZak(dr);
                    this.tableSZaklLink155.ReadNaZak(dr);
                    this.v_jest_syzak = true;
                }
                else
                {
                    // On a miss, the link's identity is reset, the number is set to 0 and the name
                    // to "". v_jest_syzak becomes false, so the link does not keep the previous
                    // plant's values.
                    this.tableSZaklLink155.ResetIdentity();
                    this.tableSZaklLink155.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink155.NaZak.nazwa = "";
                    this.v_jest_syzak = false;
                }
            }
        }

        /// <summary>Reruns link 161's lookup (as DataInitialize loads it) after a key it hangs on changed.</summary>
        private void LoadTableRow161tableStanKosz()
        {
            // Two exact-match keys are used: the plant from v_SyZak and the cost station from
            // v_SyStan. A row must match both keys.
            if(this.DataSource161tableStanKosz != null)
            {
                this.DataSource161tableStanKosz.AddQuery("SyZakMin", ((object)(this.tableStanKoszLink161.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                this.DataSource161tableStanKosz.AddQuery("SyZakMax", ((object)(this.tableStanKoszLink161.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                this.DataSource161tableStanKosz.AddQuery("SyStanMin", ((object)(this.tableStanKoszLink161.PrepareSyStan(this.v_SyStan.Konto_anal_))));
                this.DataSource161tableStanKosz.AddQuery("SyStanMax", ((object)(this.tableStanKoszLink161.PrepareSyStan(this.v_SyStan.Konto_anal_))));
                this.DataSource161tableStanKosz.ReinitSource();
            }
            if(this.DataSource161tableStanKosz != null)
            {
                if(this.DataSource161tableStanKosz.HasRow(0)==true)
                {
                    System.Data.DataRowView dr = this.DataSource161tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink161.ReadIdentity(dr);
                    this.tableStanKoszLink161.ReadSyZak(dr);
                    this.tableStanKoszLink161.ReadSyStan(dr);
                    this.tableStanKoszLink161.ReadNaStan(dr);
                    // Wyp1, Wyp2 and Wyp3 take the synthetic, sub-synthetic and analytic parts of
                    // an account from the cost centre row. They are cleared to 0 when no cost
                    // centre is found.
                    this.tableStanKoszLink161.ReadWyp1(dr);
                    this.tableStanKoszLink161.ReadWyp2(dr);
                    this.tableStanKoszLink161.ReadWyp3(dr);
                    this.v_jest_SyStan = true;
                }
                else
                {
                    // On a miss, every field read on a hit is set back to 0 or "", and
                    // v_jest_SyStan becomes false.
                    this.tableStanKoszLink161.ResetIdentity();
                    this.tableStanKoszLink161.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink161.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink161.NaStan.nazwa = "";
                    this.tableStanKoszLink161.Wyp1.Konto_synt_ = 0;
                    this.tableStanKoszLink161.Wyp2.Konto_subs_ = 0;
                    this.tableStanKoszLink161.Wyp3.Konto_anal_ = 0;
                    this.v_jest_SyStan = false;
                }
            }
        }

        /// <summary>Reruns link 188's lookup (as DataInitialize loads it) after a key it hangs on changed.</summary>
        private void LoadTableRow188tableDokOperWyp()
        {
            // Seven exact-match keys narrow this lookup. Year and month come from
            // tableParEmatLink1 rather than from form fields, which is why the Rok and Miesiac
            // handlers rerun it.
            if (this.DataSource188tableDokOperWyp != null)
            {
                this.DataSource188tableDokOperWyp.AddQuery("RokMin", ((object)(this.tableDokOperWypLink188.PrepareRok(this.tableParEmatLink1.Rok.Rok))));
                this.DataSource188tableDokOperWyp.AddQuery("RokMax", ((object)(this.tableDokOperWypLink188.PrepareRok(this.tableParEmatLink1.Rok.Rok))));
                this.DataSource188tableDokOperWyp.AddQuery("MiesMin", ((object)(this.tableDokOperWypLink188.PrepareMies(this.tableParEmatLink1.Miesiac))));
                this.DataSource188tableDokOperWyp.AddQuery("MiesMax", ((object)(this.tableDokOperWypLink188.PrepareMies(this.tableParEmatLink1.Miesiac))));
                this.DataSource188tableDokOperWyp.AddQuery("SyZakMin", ((object)(this.tableDokOperWypLink188.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                this.DataSource188tableDokOperWyp.AddQuery("SyZakMax", ((object)(this.tableDokOperWypLink188.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                this.DataSource188tableDokOperWyp.AddQuery("SyStanMin", ((object)(this.tableDokOperWypLink188.PrepareSyStan(this.v_SyStan.Konto_anal_))));
                this.DataSource188tableDokOperWyp.AddQuery("SyStanMax", ((object)(this.tableDokOperWypLink188.PrepareSyStan(this.v_SyStan.Konto_anal_))));
                this.DataSource188tableDokOperWyp.AddQuery("SyMOdMin", ((object)(this.tableDokOperWypLink188.PrepareSyMOd(this.v_MatOdp.Konto_anal_))));
                this.DataSource188tableDokOperWyp.AddQuery("SyMOdMax", ((object)(this.tableDokOperWypLink188.PrepareSyMOd(this.v_MatOdp.Konto_anal_))));
                this.DataSource188tableDokOperWyp.AddQuery("SyDokMin", ((object)(this.tableDokOperWypLink188.PrepareSyDok(this.v_SyDok.SY_dokumentu_Z))));
                this.DataSource188tableDokOperWyp.AddQuery("SyDokMax", ((object)(this.tableDokOperWypLink188.PrepareSyDok(this.v_SyDok.SY_dokumentu_Z))));
                // The document number v_NrDok.NR_dokumentu is the most specific key. Together with
                // the other keys it identifies one document in the period. v_jest_DokOperWyp shows
                // whether that document already exists.
                this.DataSource188tableDokOperWyp.AddQuery("NrDokMin", ((object)(this.tableDokOperWypLink188.PrepareNrDok(this.v_NrDok.NR_dokumentu))));
                this.DataSource188tableDokOperWyp.AddQuery("NrDokMax", ((object)(this.tableDokOperWypLink188.PrepareNrDok(this.v_NrDok.NR_dokumentu))));
                this.DataSource188tableDokOperWyp.ReinitSource();
            }
            if(this.DataSource188tableDokOperWyp != null)
            {
                if(this.DataSource188tableDokOperWyp.HasRow(0)==true)
                {
                    System.Data.DataRowView dr = this.DataSource188tableDokOperWyp.ReadRow(0);
                    this.tableDokOperWypLink188.ReadIdentity(dr);
                    this.tableDokOperWypLink188.ReadRok(dr);
                    this.tableDokOperWypLink188.ReadMies(dr);
                    this.tableDokOperWypLink188.ReadSyZak(dr);
                    this.tableDokOperWypLink188.ReadSyStan(dr);
                    this.tableDokOperWypLink188.ReadSyMOd(dr);
                    this.tableDokOperWypLink188.ReadSyDok(dr);
                    this.tableDokOperWypLink188.ReadNrDok(dr);
                    this.v_jest_DokOperWyp = true;
                }
                else
                {
                    this.tableDokOperWypLink188.ResetIdentity();
                    this.tableDokOperWypLink188.Rok.Rok = 0;
                    this.tableDokOperWypLink188.Mies = 0;
                    this.tableDokOperWypLink188.SyZak.SY_zakladu_Z = 0;
                    this.tableDokOperWypLink188.SyStan.Konto_anal_ = 0;
                    this.tableDokOperWypLink188.SyMOd.Konto_anal_ = 0;
                    // SyDok is a text key, so on a miss it is cleared to "" rather than 0.
                    this.tableDokOperWypLink188.SyDok.SY_dokumentu_Z = "";
                    this.tableDokOperWypLink188.NrDok.NR_dokumentu = 0;
                    this.v_jest_DokOperWyp = false;
                }
            }
        }

        /// <summary>Reruns link 199's lookup (as DataInitialize loads it) after a key it hangs on changed.</summary>
        private void LoadTableRow199viewMagicSlowKth()
        {
            if(this.DataSource199viewMagicSlowKth != null)
            {
                // The first key comes from tableParEmatLink1.ROAKth and the second from v_Partner.
                // A change to either one must rerun this lookup.
                this.DataSource199viewMagicSlowKth.AddQuery("RdAnalitykMin", ((object)(this.viewMagicSlowKthLink199.PrepareRdAnalityk(this.tableParEmatLink1.ROAKth))));
                this.DataSource199viewMagicSlowKth.AddQuery("RdAnalitykMax", ((object)(this.viewMagicSlowKthLink199.PrepareRdAnalityk(this.tableParEmatLink1.ROAKth))));
                this.DataSource199viewMagicSlowKth.AddQuery("AnalMin", ((object)(this.viewMagicSlowKthLink199.PrepareAnal(this.v_Partner.Konto_anal_))));
                this.DataSource199viewMagicSlowKth.AddQuery("AnalMax", ((object)(this.viewMagicSlowKthLink199.PrepareAnal(this.v_Partner.Konto_anal_))));
                this.DataSource199viewMagicSlowKth.ReinitSource();
            }
            if(this.DataSource199viewMagicSlowKth != null)
            {
                // NzSkr is the only value this lookup adds beyond its keys. It is cleared on a
                // miss, and v_jest_Analityka is set to match.
                if(this.DataSource199viewMagicSlowKth.HasRow(0)==true)
                {
                    System.Data.DataRowView dr = this.DataSource199viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink199.ReadIdentity(dr);
                    this.viewMagicSlowKthLink199.ReadRdAnalityk(dr);
                    this.viewMagicSlowKthLink199.ReadAnal(dr);
                    this.viewMagicSlowKthLink199.ReadNzSkr(dr);
                    this.v_jest_Analityka = true;
                }
                else
                {
                    // Clears the link's fields and sets v_jest_Analityka to false, so a stale name
                    // is not shown for a partner that is not found.
                    this.viewMagicSlowKthLink199.ResetIdentity();
                    this.viewMagicSlowKthLink199.RdAnalityk = "";
                    this.viewMagicSlowKthLink199.Anal = 0;
                    this.viewMagicSlowKthLink199.NzSkr = "";
                    this.v_jest_Analityka = false;
                }
            }
        }

        /// <summary>
        /// Each Update_ handler reruns the lookups that read the changed value and then calls
        /// BindControls, so the controls show the new results. Where the lookup for link 188 is
        /// rerun, it always runs last.
        /// </summary>
        private void Update_RokTableParEmatLink1(object sender, EventArgs e)
        {
            LoadTableRow188tableDokOperWyp();
            BindControls(sender, e);
        }

        private void Update_MiesiacTableParEmatLink1(object sender, EventArgs e)
        {
            LoadTableRow188tableDokOperWyp();
            BindControls(sender, e);
        }

        private void Update_ROAKthTableParEmatLink1(object sender, EventArgs e)
        {
            LoadTableRow199viewMagicSlowKth();
            BindControls(sender, e);
        }

        /// <summary>
        /// The plant is a key of every lookup reloaded here. After a plant change, all five lookups
        /// are rerun in the order shown.
        /// </summary>
        private void Update_v_SyZak(object sender, EventArgs e)
        {
            LoadTableRow155tableSZakl();
            LoadTableRow161tableStanKosz();
            LoadTableRow171tableSMod();
            LoadTableRow179tableSDokWyp();
            LoadTableRow188tableDokOperWyp();
            BindControls(sender, e);
        }

        /// <summary>
        /// The same as the plant handler without link 155, whose only key is the plant.
        /// </summary>
        private void Update_v_SyStan(object sender, EventArgs e)
        {
            LoadTableRow161tableStanKosz();
            LoadTableRow171tableSMod();
            LoadTableRow179tableSDokWyp();
            LoadTableRow188tableDokOperWyp();
            BindControls(sender, e);
        }

        /// <summary>
        /// v_MatOdp supplies the SyMOd key of link 188. That is why link 188 is reloaded here,
        /// along with link 171.
        /// </summary>
        private void Update_v_MatOdp(object sender, EventArgs e)
        {
            LoadTableRow171tableSMod();
            LoadTableRow188tableDokOperWyp();
            BindControls(sender, e);
        }

        /// <summary>
        /// Three lookups are reloaded, and only this handler reloads link 144.
        /// </summary>
        private void Update_v_SyDok(object sender, EventArgs e)
        {
            LoadTableRow144tableSDokW();
            LoadTableRow179tableSDokWyp();
            LoadTableRow188tableDokOperWyp();
            BindControls(sender, e);
        }

        /// <summary>
        /// Of the lookups shown, only link 188 reads the document number, so it is the only one
        /// rerun.
        /// </summary>
        private void Update_v_NrDok(object sender, EventArgs e)
        {
            LoadTableRow188tableDokOperWyp();
            BindControls(sender, e);
        }

        /// <summary>
        /// v_Partner supplies the Anal key of link 199.
        /// </summary>
        private void Update_v_Partner(object sender, EventArgs e)
        {
            LoadTableRow199viewMagicSlowKth();
            BindControls(sender, e);
        }

        /// <summary>
        /// The account parts cascade. A change in part 1 reloads three lookups, part 2 reloads the
        /// last two, and part 3 reloads only the last.
        /// </summary>
        private void Update_v_KontoP_1(object sender, EventArgs e)
        {
            LoadTableRow205viewMagicTPK();
            LoadTableRow210viewMagicTPK();
            LoadTableRow216viewMagicTPK();
            BindControls(sender, e);
        }

        /// <summary>
        /// Part 2 skips link 205 and reloads links 210 and 216.
        /// </summary>
        private void Update_v_KontoP_2(object sender, EventArgs e)
        {
            LoadTableRow210viewMagicTPK();
            LoadTableRow216viewMagicTPK();
            BindControls(sender, e);
        }

        /// <summary>
        /// Part 3 reloads only link 216, the last lookup in the cascade.
        /// </summary>
        private void Update_v_KontoP_3(object sender, EventArgs e)
        {
            LoadTableRow216viewMagicTPK();
            BindControls(sender, e);
        }

    }
}
