/*
 * Drives one modal dialog from start to teardown. Run builds an ExecutionControl, hands it the GUI
 * flow, form-init and terminate callbacks, registers update handlers and then shows the form as a
 * dialog. InitDatabase sets up every data link with a column list, a parameterized where filter
 * and a key order, and stores each link's source in a field with the same number. Terminate is the
 * single teardown path, protected by the IsTerminating flag. It finalizes row and task, terminates
 * each subtask or subprogram that was created, deactivates the control, closes the form and
 * releases every data source. OnClosed marks the close and passes control to Terminate.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public partial class Dysponowanie_dokumentow_PROG_1 : Form, IDysponowanie_dokumentow_PROG_1
    {
        /// <summary>
        /// Obtains the key-press program, runs it with the Esc key event, then processes pending
        /// keys twice in a row with the same argument. Keep the two ProcessKeys calls in this order
        /// after Run if you change the method, because nothing else in the method happens between
        /// them.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // The instance comes from the repository each time this method runs, with this form
            // passed as the requester. The field keeps only the latest instance, and that is the
            // one Terminate later checks and shuts down.
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            // The program is fed the Esc key event defined in the runtime's event definitions. Its
            // effect is then picked up by the ProcessKeys calls that follow.
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Every block below uses the same five calls in the same order: SetFields narrows the
        /// columns, then CreateTable, then SetWhereFilter with parameters named after a column plus
        /// Min, then SetOrder by a key, and finally GetSource, whose result goes into the
        /// DataSource field with the same number. For example, tableSZaklLink29 feeds
        /// DataSource29tableSZakl. Terminate clears exactly these pairs, so any link added here
        /// also needs its matching lines there.
        /// </summary>
        private void InitDatabase()
        {
            // Links 29, 258 and 308 have identical fields, filter and key but stay separate
            // objects, each with its own DataSource field. A change meant for all three has to be
            // made in each block.
            tableSZaklLink29.SetFields("SyZak,NaZak");
            tableSZaklLink29.CreateTable();
            tableSZaklLink29.SetWhereFilter("(SyZak = @SyZakMin)");
            // GetKey(1, true) is the order used by every link in this method except link 50, which
            // orders by key 6.
            tableSZaklLink29.SetOrder(tableSZaklLink29.GetKey(1, true));
            DataSource29tableSZakl = tableSZaklLink29.GetSource();
            // This block and link 272 have the same filter. This one also reads Etapy, which link
            // 272 does not.
            tableSMagLink40.SetFields("SyZak,SyMag,NaMag,Etapy");
            tableSMagLink40.CreateTable();
            tableSMagLink40.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink40.SetOrder(tableSMagLink40.GetKey(1, true));
            DataSource40tableSMag = tableSMagLink40.GetSource();
            tableSModMagLink50.SetFields("Operator,SyZak,SyMag");
            tableSModMagLink50.CreateTable();
            // This is the only filter here keyed on Operator. All three parameters must be
            // supplied for the filter to match a single operator, plant and magazine combination.
            tableSModMagLink50.SetWhereFilter("(Operator = @OperatorMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            // Key 6 differs from the key 1 order used everywhere else. If the key definition is
            // renumbered, this index has to change with it.
            tableSModMagLink50.SetOrder(tableSModMagLink50.GetKey(6, true));
            DataSource50tableSModMag = tableSModMagLink50.GetSource();
            // Links 95 and 171 share table and filter. Link 95 reads only the three key columns,
            // while link 171 also reads Numeruj and NrStart.
            tableSDokMLink95.SetFields("SyZak,SyMag,SyDok");
            tableSDokMLink95.CreateTable();
            tableSDokMLink95.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
            tableSDokMLink95.SetOrder(tableSDokMLink95.GetKey(1, true));
            DataSource95tableSDokM = tableSDokMLink95.GetSource();
            // This link reads the widest document column list in the method, twenty fields, and
            // filters on SyDok alone. Columns not listed here are not loaded through this link.
            tableSDokLink100.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,AutoFK,Zlec,AutoMM,AutoWyp,BylaOper,Wyr,Pr,Poz");
            tableSDokLink100.CreateTable();
            tableSDokLink100.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink100.SetOrder(tableSDokLink100.GetKey(1, true));
            DataSource100tableSDok = tableSDokLink100.GetSource();
            // The parameter link reads twenty-four columns and is given no where condition, so the
            // empty filter below means it needs no Min parameters.
            tableParEmatLink126.SetFields("Rok,Miesiac,StanKosz,RDAKth,ROAKth,CzytajMPK,DFenviVo,WFenviVo,MetodyWyc,czytajzlecpz,czytajzlecwz,RPAKth,TranURK,WyrCenFenteren,KontoMM1,KontoMM2,KontoMM3,Czytaj_Konto_MM,ZD_StanKosz_MPK,ZD_ZlecMPK,ZD_Dowolne,ZD_Puste,WieleZdarzen,Sprzedaz");
            tableParEmatLink126.CreateTable();
            // The filter is an empty string rather than a condition. This makes link 126 the only
            // link set up without a parameter.
            tableParEmatLink126.SetWhereFilter("");
            tableParEmatLink126.SetOrder(tableParEmatLink126.GetKey(1, true));
            DataSource126tableParEmat = tableParEmatLink126.GetSource();
            tableSDokMLink171.SetFields("SyZak,SyMag,SyDok,Numeruj,NrStart");
            tableSDokMLink171.CreateTable();
            tableSDokMLink171.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
            tableSDokMLink171.SetOrder(tableSDokMLink171.GetKey(1, true));
            DataSource171tableSDokM = tableSDokMLink171.GetSource();
            // The view link reads a single column, RdAnalityk, and is filtered by that same
            // column.
            viewMagicMelletecAnalLink212.SetFields("RdAnalityk");
            viewMagicMelletecAnalLink212.CreateTable();
            viewMagicMelletecAnalLink212.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
            viewMagicMelletecAnalLink212.SetOrder(viewMagicMelletecAnalLink212.GetKey(1, true));
            DataSource212viewMagicMelletecAnal = viewMagicMelletecAnalLink212.GetSource();
            // Links 222 and 722 are configured identically. Each one keeps its own source field.
            viewMagicSlowKthLink222.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink222.CreateTable();
            viewMagicSlowKthLink222.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink222.SetOrder(viewMagicSlowKthLink222.GetKey(1, true));
            DataSource222viewMagicSlowKth = viewMagicSlowKthLink222.GetSource();
            tableSFilLink239.SetFields("SyFi,NaFi");
            tableSFilLink239.CreateTable();
            tableSFilLink239.SetWhereFilter("(SyFi = @SyFiMin)");
            tableSFilLink239.SetOrder(tableSFilLink239.GetKey(1, true));
            DataSource239tableSFil = tableSFilLink239.GetSource();
            tableSZaklLink258.SetFields("SyZak,NaZak");
            tableSZaklLink258.CreateTable();
            tableSZaklLink258.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink258.SetOrder(tableSZaklLink258.GetKey(1, true));
            DataSource258tableSZakl = tableSZaklLink258.GetSource();
            tableSMagLink272.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink272.CreateTable();
            tableSMagLink272.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink272.SetOrder(tableSMagLink272.GetKey(1, true));
            DataSource272tableSMag = tableSMagLink272.GetSource();
            tableSZaklLink308.SetFields("SyZak,NaZak");
            tableSZaklLink308.CreateTable();
            tableSZaklLink308.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink308.SetOrder(tableSZaklLink308.GetKey(1, true));
            DataSource308tableSZakl = tableSZaklLink308.GetSource();
            // Link 346 filters only on SyZak, while link 377 on the same table also filters on
            // SyStan and reads NaStan.
            tableStanKoszLink346.SetFields("SyZak,SyStan");
            tableStanKoszLink346.CreateTable();
            tableStanKoszLink346.SetWhereFilter("(SyZak = @SyZakMin)");
            tableStanKoszLink346.SetOrder(tableStanKoszLink346.GetKey(1, true));
            DataSource346tableStanKosz = tableStanKoszLink346.GetSource();
            // The filter uses SyZak_M, so its parameter is SyZak_MMin rather than SyZakMin.
            // SyZak_S is read but does not take part in the filter.
            tableStanKoszMag_IILink370.SetFields("SyZak_M,SyMag,SyZak_S,SyStan");
            tableStanKoszMag_IILink370.CreateTable();
            tableStanKoszMag_IILink370.SetWhereFilter("(SyZak_M = @SyZak_MMin) AND (SyMag = @SyMagMin) AND (SyStan = @SyStanMin)");
            tableStanKoszMag_IILink370.SetOrder(tableStanKoszMag_IILink370.GetKey(1, true));
            DataSource370tableStanKoszMag_II = tableStanKoszMag_IILink370.GetSource();
            tableStanKoszLink377.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink377.CreateTable();
            tableStanKoszLink377.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink377.SetOrder(tableStanKoszLink377.GetKey(1, true));
            DataSource377tableStanKosz = tableStanKoszLink377.GetSource();
            // Links 383 and 545 read the same seven columns. Link 383 filters on SyZak and SyStan
            // only, so it can return several MPK rows for one cost position.
            tableStanKoszMPKLink383.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            tableStanKoszMPKLink383.CreateTable();
            tableStanKoszMPKLink383.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszMPKLink383.SetOrder(tableStanKoszMPKLink383.GetKey(1, true));
            DataSource383tableStanKoszMPK = tableStanKoszMPKLink383.GetSource();
            // Links 413 and 765 filter on the same three keys. Link 413 also reads Konto1 to
            // Konto3.
            tableDefPkLink413.SetFields("SyZak,SyMag,SyDok,Konto1,Konto2,Konto3,RoAs");
            tableDefPkLink413.CreateTable();
            tableDefPkLink413.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
            tableDefPkLink413.SetOrder(tableDefPkLink413.GetKey(1, true));
            DataSource413tableDefPk = tableDefPkLink413.GetSource();
            // The four TPK view links 465, 472, 480 and 488 share the SlSynt, SlSubs and SlAnal
            // filter. They differ only in which of SlowAnal and NzKonta they add and in column
            // order. 472 and 480 list the two in opposite order.
            viewMagicTPKLink465.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink465.CreateTable();
            viewMagicTPKLink465.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink465.SetOrder(viewMagicTPKLink465.GetKey(1, true));
            DataSource465viewMagicTPK = viewMagicTPKLink465.GetSource();
            viewMagicTPKLink472.SetFields("SlSynt,SlSubs,SlAnal,SlowAnal,NzKonta,TypKontaTPK,Waluta");
            viewMagicTPKLink472.CreateTable();
            viewMagicTPKLink472.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink472.SetOrder(viewMagicTPKLink472.GetKey(1, true));
            DataSource472viewMagicTPK = viewMagicTPKLink472.GetSource();
            viewMagicTPKLink480.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,SlowAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink480.CreateTable();
            viewMagicTPKLink480.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink480.SetOrder(viewMagicTPKLink480.GetKey(1, true));
            DataSource480viewMagicTPK = viewMagicTPKLink480.GetSource();
            viewMagicTPKLink488.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            viewMagicTPKLink488.CreateTable();
            viewMagicTPKLink488.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink488.SetOrder(viewMagicTPKLink488.GetKey(1, true));
            DataSource488viewMagicTPK = viewMagicTPKLink488.GetSource();
            tableStanKoszMPKLink545.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            tableStanKoszMPKLink545.CreateTable();
            // This link extends the filter of link 383 with MPK1, MPK2 and MPK3. With all five
            // parameters bound, it narrows the result to one specific MPK combination.
            tableStanKoszMPKLink545.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            tableStanKoszMPKLink545.SetOrder(tableStanKoszMPKLink545.GetKey(1, true));
            DataSource545tableStanKoszMPK = tableStanKoszMPKLink545.GetSource();
            // Link 615 reads orders by SyZak and SyZlec, and its filter needs the SyZlecMin
            // parameter.
            tableSZlecLink615.SetFields("SyZak,SyZlec,NaZlec,DzZam");
            tableSZlecLink615.CreateTable();
            tableSZlecLink615.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            tableSZlecLink615.SetOrder(tableSZlecLink615.GetKey(1, true));
            DataSource615tableSZlec = tableSZlecLink615.GetSource();
            // Link 622 filters on all five key parts and also reads DzZam and Pod. Link 631 below
            // filters only on SyZak and SyZlec and leaves out those two columns.
            tableZlecMPKLink622.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,DzZam,Pod,GRZ_MPK,Zdarz_MPK");
            tableZlecMPKLink622.CreateTable();
            tableZlecMPKLink622.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            tableZlecMPKLink622.SetOrder(tableZlecMPKLink622.GetKey(1, true));
            DataSource622tableZlecMPK = tableZlecMPKLink622.GetSource();
            tableZlecMPKLink631.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            tableZlecMPKLink631.CreateTable();
            tableZlecMPKLink631.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            tableZlecMPKLink631.SetOrder(tableZlecMPKLink631.GetKey(1, true));
            DataSource631tableZlecMPK = tableZlecMPKLink631.GetSource();
            // Links 674 and 679 both filter on SymbGRZ. Link 679 also filters on SymbZD and reads
            // id_num.
            tableGR_zdarzenLink674.SetFields("SymbGRZ,NZGRZ");
            tableGR_zdarzenLink674.CreateTable();
            tableGR_zdarzenLink674.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
            tableGR_zdarzenLink674.SetOrder(tableGR_zdarzenLink674.GetKey(1, true));
            DataSource674tableGR_zdarzen = tableGR_zdarzenLink674.GetSource();
            tableSL_zdarzenLink679.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
            tableSL_zdarzenLink679.CreateTable();
            tableSL_zdarzenLink679.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
            tableSL_zdarzenLink679.SetOrder(tableSL_zdarzenLink679.GetKey(1, true));
            DataSource679tableSL_zdarzen = tableSL_zdarzenLink679.GetSource();
            // This filter binds five parameters, RokMin, SyZakMin, SyZlecMin, ZdarzMPKMin and
            // Systan_WydzialMin. Operator and the Blokada columns are read but are not part of the
            // filter.
            tableBlokadaZlecEmatLink691.SetFields("Rok,SyZak,SyZlec,ZdarzMPK,Systan_Wydzial,Blokada_Emat,Blokuje_Osoba,Operator");
            tableBlokadaZlecEmatLink691.CreateTable();
            tableBlokadaZlecEmatLink691.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (ZdarzMPK = @ZdarzMPKMin) AND (Systan_Wydzial = @Systan_WydzialMin)");
            tableBlokadaZlecEmatLink691.SetOrder(tableBlokadaZlecEmatLink691.GetKey(1, true));
            DataSource691tableBlokadaZlecEmat = tableBlokadaZlecEmatLink691.GetSource();
            viewMagicSlowKthLink722.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink722.CreateTable();
            viewMagicSlowKthLink722.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink722.SetOrder(viewMagicSlowKthLink722.GetKey(1, true));
            DataSource722viewMagicSlowKth = viewMagicSlowKthLink722.GetSource();
            // The filter pairs IDUzytkownika with Rok, so the same user id in a different Rok
            // value does not match.
            tableUzytkownicy_materialLink740.SetFields("IDUzytkownika,Rok,Nazwisko_i_imie,Wydzial");
            tableUzytkownicy_materialLink740.CreateTable();
            tableUzytkownicy_materialLink740.SetWhereFilter("(IDUzytkownika = @IDUzytkownikaMin) AND (Rok = @RokMin)");
            tableUzytkownicy_materialLink740.SetOrder(tableUzytkownicy_materialLink740.GetKey(1, true));
            DataSource740tableUzytkownicy_material = tableUzytkownicy_materialLink740.GetSource();
            // Link 765 reads only RoAs beyond the three key columns, unlike link 413, which
            // filters on the same keys.
            tableKontoBELMEVELLink765.SetFields("SyZak,SyMag,SyDok,RoAs");
            tableKontoBELMEVELLink765.CreateTable();
            tableKontoBELMEVELLink765.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
            tableKontoBELMEVELLink765.SetOrder(tableKontoBELMEVELLink765.GetKey(1, true));
            DataSource765tableKontoBELMEVEL = tableKontoBELMEVELLink765.GetSource();
        }

        /// <summary>
        /// Builds a new ExecutionControl on every call and wires it up before showing anything. The
        /// char and the four flags are passed through to the constructor unchanged.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The flow and the two callbacks are assigned before ShowDialog, so the control
            // already has PerformGUI, InitializeForm and Terminate available when the dialog
            // starts.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are registered here, before the dialog opens. Terminate unregisters them
            // again, so the two calls stay paired for each run.
            RegisterUpdateHandlers();
            // The dialog is shown through the execution control, with this form passed in.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Teardown for the dialog. It can be reached from OnClosed and is also set as the
        /// control's TerminateMethod, so it has to cope with being called more than once.
        /// </summary>
        public virtual void Terminate()
        {
            // A second or nested call returns here at once. Without this guard, subtasks would be
            // terminated twice and ResetIdentity would run on links whose sources are already
            // null.
            if (executionControl.IsTerminating)
                return;
            // The flag is set before any teardown step, so a call that comes back into Terminate
            // while the steps below run stops at the guard.
            executionControl.IsTerminating = true;
            // The current row and then the task are finalized before any child is terminated. This
            // order means that finalization still has access to the subtasks and subprograms.
            RowFinalize();
            TaskFinalize();
            // Each subtask field is checked for null because only the children that were actually
            // created need terminating. A null field is skipped without error.
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (TaskDaj_numer != null)
            {
                TaskDaj_numer.Terminate();
            }
            if (TaskOddaj_numer != null)
            {
                TaskOddaj_numer.Terminate();
            }
            if (TaskUzupelnij_stos != null)
            {
                TaskUzupelnij_stos.Terminate();
            }
            if (TaskSprawdz_stat_dok_ != null)
            {
                TaskSprawdz_stat_dok_.Terminate();
            }
            if (TaskDokOper != null)
            {
                TaskDokOper.Terminate();
            }
            if (TaskX_N_ry_dowodow_help != null)
            {
                TaskX_N_ry_dowodow_help.Terminate();
            }
            if (TaskSprawdz_dokoper_i_tran != null)
            {
                TaskSprawdz_dokoper_i_tran.Terminate();
            }
            if (TaskDom_zdarzenia != null)
            {
                TaskDom_zdarzenia.Terminate();
            }
            if (TaskDopisz_StanKoszMPK != null)
            {
                TaskDopisz_StanKoszMPK.Terminate();
            }
            if (TaskCzy_PETROL != null)
            {
                TaskCzy_PETROL.Terminate();
            }
            if (TaskOLD_TW_ROB != null)
            {
                TaskOLD_TW_ROB.Terminate();
            }
            if (TaskSET_ID_UZYT != null)
            {
                TaskSET_ID_UZYT.Terminate();
            }
            if (TaskSPRW_ZmStKoszt != null)
            {
                TaskSPRW_ZmStKoszt.Terminate();
            }
            if (TaskTPK_Pom != null)
            {
                TaskTPK_Pom.Terminate();
            }
            // From here on the same null-checked Terminate pattern is applied to the subprogram
            // fields. They are handled after all Task fields.
            if (ProgCzy_nowa_NTPK_PROC != null)
            {
                ProgCzy_nowa_NTPK_PROC.Terminate();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (ProgWpiszDaj_domyslne_PROC != null)
            {
                ProgWpiszDaj_domyslne_PROC.Terminate();
            }
            if (ProgDaj_CBZ_MONITOR_EKP_PROC != null)
            {
                ProgDaj_CBZ_MONITOR_EKP_PROC.Terminate();
            }
            if (Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.Terminate();
            }
            if (Prog_1_Magazyn_PROC != null)
            {
                Prog_1_Magazyn_PROC.Terminate();
            }
            if (ProgOdczyt_RD_DSLPolaczony != null)
            {
                ProgOdczyt_RD_DSLPolaczony.Terminate();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if (ProgiDaj_nazwe_miesiaca_nr != null)
            {
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgZaklady_SL != null)
            {
                ProgZaklady_SL.Terminate();
            }
            if (ProgMagazyny_SL != null)
            {
                ProgMagazyny_SL.Terminate();
            }
            if (ProgDok_zrodlowe_w_magazynach_SL != null)
            {
                ProgDok_zrodlowe_w_magazynach_SL.Terminate();
            }
            if (ProgDaj_CzyKontrola_Os_upow_PROC != null)
            {
                ProgDaj_CzyKontrola_Os_upow_PROC.Terminate();
            }
            if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
            {
                ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
            }
            if (ProgHELP_n_row_dokumentow_PROC != null)
            {
                ProgHELP_n_row_dokumentow_PROC.Terminate();
            }
            if (ProgOddaj_nr_dok_na_stos_PROC != null)
            {
                ProgOddaj_nr_dok_na_stos_PROC.Terminate();
            }
            if (ProgSL_Analityk_F5_NEW != null)
            {
                ProgSL_Analityk_F5_NEW.Terminate();
            }
            if (ProgFilie_SL != null)
            {
                ProgFilie_SL.Terminate();
            }
            if (ProgDostawca_Emat_Zapotrz_N_PROC != null)
            {
                ProgDostawca_Emat_Zapotrz_N_PROC.Terminate();
            }
            if (ProgAnaliza_Czy_wystepuje_PROC != null)
            {
                ProgAnaliza_Czy_wystepuje_PROC.Terminate();
            }
            if (ProgNumerZam_Analizy_F5 != null)
            {
                ProgNumerZam_Analizy_F5.Terminate();
            }
            if (ProgAnalizy_NrZam_SprwJest_PROC != null)
            {
                ProgAnalizy_NrZam_SprwJest_PROC.Terminate();
            }
            if (ProgIle_Stanowisk_w_Magaz_N_PROC != null)
            {
                ProgIle_Stanowisk_w_Magaz_N_PROC.Terminate();
            }
            if (ProgStanowiska_kosztow_NEW_SL != null)
            {
                ProgStanowiska_kosztow_NEW_SL.Terminate();
            }
            if (ProgStanowiska_Magazyny_N_PROG != null)
            {
                ProgStanowiska_Magazyny_N_PROG.Terminate();
            }
            if (ProgKonwersja_SSA_NKonto_PROC != null)
            {
                ProgKonwersja_SSA_NKonto_PROC.Terminate();
            }
            if (ProgKonto_URK_NTPK_PROC != null)
            {
                ProgKonto_URK_NTPK_PROC.Terminate();
            }
            if (ProgTpk_WYBOR_UNIVERS_F5 != null)
            {
                ProgTpk_WYBOR_UNIVERS_F5.Terminate();
            }
            if (ProgJest_konto_PROC != null)
            {
                ProgJest_konto_PROC.Terminate();
            }
            if (ProgEdycja_Konta_PROC != null)
            {
                ProgEdycja_Konta_PROC.Terminate();
            }
            if (ProgKonta_MPK2_TPKNTPK != null)
            {
                ProgKonta_MPK2_TPKNTPK.Terminate();
            }
            if (ProgStanowiska_kosz_konta_NEW_SL != null)
            {
                ProgStanowiska_kosz_konta_NEW_SL.Terminate();
            }
            if (ProgLink_SMPK2_PROC != null)
            {
                ProgLink_SMPK2_PROC.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgNFK_NKonto_NEW_F5 != null)
            {
                ProgNFK_NKonto_NEW_F5.Terminate();
            }
            if (ProgVeryfikacja_NTPK_PROC != null)
            {
                ProgVeryfikacja_NTPK_PROC.Terminate();
            }
            if (ProgSlownik_zlecen_NEW_SL != null)
            {
                ProgSlownik_zlecen_NEW_SL.Terminate();
            }
            if (ProgCzy_konto_ma_urzadz_PROC != null)
            {
                ProgCzy_konto_ma_urzadz_PROC.Terminate();
            }
            if (ProgSL_Zdarzen_F5 != null)
            {
                ProgSL_Zdarzen_F5.Terminate();
            }
            if (ProgMaterialnie_odpowiedz_SL != null)
            {
                ProgMaterialnie_odpowiedz_SL.Terminate();
            }
            if (ProgUzytkownicy_materialni_F5 != null)
            {
                ProgUzytkownicy_materialni_F5.Terminate();
            }
            if (ProgWydruk_dokumentow_zr_VELRORIX != null)
            {
                ProgWydruk_dokumentow_zr_VELRORIX.Terminate();
            }
            if (ProgRezerwacjaKolejka_PROC != null)
            {
                ProgRezerwacjaKolejka_PROC.Terminate();
            }
            // This field is the one filled in by EventCustomActivationUser_Action_2. If that
            // method never ran, the field is null and this step is skipped.
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgRejestry_F5 != null)
            {
                ProgRejestry_F5.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            if (ProgGrupy_analityk_F5 != null)
            {
                ProgGrupy_analityk_F5.Terminate();
            }
            // The control is marked inactive only after every child has been terminated.
            executionControl.IsActive = false;
            // This undoes RegisterUpdateHandlers from Run. It runs before the form closes, so no
            // update handler fires against a form that is being torn down.
            UnregisterUpdateHandlers();
            // The form is closed after the children and handlers are released. The data links are
            // still configured at this point and are only released in the steps below.
            CloseForm();
            // Each cached source is set to null and its link's identity is reset, in the same
            // pairs and order as in InitDatabase. A new link needs both lines here so that a later
            // Run starts from reset links.
            DataSource29tableSZakl = null;
            tableSZaklLink29.ResetIdentity();
            DataSource40tableSMag = null;
            tableSMagLink40.ResetIdentity();
            DataSource50tableSModMag = null;
            tableSModMagLink50.ResetIdentity();
            DataSource95tableSDokM = null;
            tableSDokMLink95.ResetIdentity();
            DataSource100tableSDok = null;
            tableSDokLink100.ResetIdentity();
            DataSource126tableParEmat = null;
            tableParEmatLink126.ResetIdentity();
            DataSource171tableSDokM = null;
            tableSDokMLink171.ResetIdentity();
            DataSource212viewMagicMelletecAnal = null;
            viewMagicMelletecAnalLink212.ResetIdentity();
            DataSource222viewMagicSlowKth = null;
            viewMagicSlowKthLink222.ResetIdentity();
            DataSource239tableSFil = null;
            tableSFilLink239.ResetIdentity();
            DataSource258tableSZakl = null;
            tableSZaklLink258.ResetIdentity();
            DataSource272tableSMag = null;
            tableSMagLink272.ResetIdentity();
            DataSource308tableSZakl = null;
            tableSZaklLink308.ResetIdentity();
            DataSource346tableStanKosz = null;
            tableStanKoszLink346.ResetIdentity();
            DataSource370tableStanKoszMag_II = null;
            tableStanKoszMag_IILink370.ResetIdentity();
            DataSource377tableStanKosz = null;
            tableStanKoszLink377.ResetIdentity();
            DataSource383tableStanKoszMPK = null;
            tableStanKoszMPKLink383.ResetIdentity();
            DataSource413tableDefPk = null;
            tableDefPkLink413.ResetIdentity();
            DataSource465viewMagicTPK = null;
            viewMagicTPKLink465.ResetIdentity();
            DataSource472viewMagicTPK = null;
            viewMagicTPKLink472.ResetIdentity();
            DataSource480viewMagicTPK = null;
            viewMagicTPKLink480.ResetIdentity();
            DataSource488viewMagicTPK = null;
            viewMagicTPKLink488.ResetIdentity();
            DataSource545tableStanKoszMPK = null;
            tableStanKoszMPKLink545.ResetIdentity();
            DataSource615tableSZlec = null;
            tableSZlecLink615.ResetIdentity();
            DataSource622tableZlecMPK = null;
            tableZlecMPKLink622.ResetIdentity();
            DataSource631tableZlecMPK = null;
            tableZlecMPKLink631.ResetIdentity();
            DataSource674tableGR_zdarzen = null;
            tableGR_zdarzenLink674.ResetIdentity();
            DataSource679tableSL_zdarzen = null;
            tableSL_zdarzenLink679.ResetIdentity();
            DataSource691tableBlokadaZlecEmat = null;
            tableBlokadaZlecEmatLink691.ResetIdentity();
            DataSource722viewMagicSlowKth = null;
            viewMagicSlowKthLink722.ResetIdentity();
            DataSource740tableUzytkownicy_material = null;
            tableUzytkownicy_materialLink740.ResetIdentity();
            // This is the last pair. A new link has to be released here as well as configured in
            // InitDatabase.
            DataSource765tableKontoBELMEVEL = null;
            tableKontoBELMEVELLink765.ResetIdentity();
        }

        /// <summary>
        /// Runs when the form has closed. It records that the close went through this path before
        /// starting teardown.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // The flag is set before Terminate is called, so the teardown and anything it triggers
            // can already see that the close came through OnClosed.
            executionControl.IsOnClosed = true;
            // If Terminate has already run, for example through the TerminateMethod callback, the
            // IsTerminating guard turns this call into a no-op.
            Terminate();
            // Focus moves to the parent form before base.OnClosed raises the Closed event.
            // Handlers of that event therefore run after the parent has focus.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
    }
}
