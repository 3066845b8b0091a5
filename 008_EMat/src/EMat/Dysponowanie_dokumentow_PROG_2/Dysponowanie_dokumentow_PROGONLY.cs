/*
 * Runs one modal document-disposition task: Run wires an ExecutionControl to this form's GUI flow,
 * init and terminate methods, TaskInitialize and TaskFinalize bracket the whole task, and
 * RowInitialize and RowFinalize bracket each record. Account numbers come in from the parent's
 * PAM_StanKosz and PAM_MatOdp and are written back to them at the end, and the parent's v_KONIEC
 * is set there too. A document number drawn from the number stack is returned to it when the
 * record is not confirmed. IsDirty and ResetDirty read and clear one shared set of change flags.
 * Terminate ends every helper task and program, closes the form and releases the eleven data links
 * set up in InitDatabase.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using EMat;
using Repository = KMPRuntime.Flow.ClassRepository.Repository;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    public partial class Dysponowanie_dokumentow_PROG : Form
    {
        /// <summary>
        /// Clears the change flag of every local variable and calls ResetDirty on all eleven table
        /// and view links. IsDirty reads the same flags and links in the same order, so a variable
        /// added to one method must also be added to the other. Otherwise Terminate may skip, or
        /// needlessly run, RowFinalize for a pending edit.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_NrProtWewn_COMFORT = false;
            Cykl_RECORD_MAIN.isDirty_Tak_Nie_P = false;
            Razem_dowod.isDirty_Obroty = false;
            Poczatek.isDirty_Tak_Nie_P = false;
            Dokument_istnieje.isDirty_Tak_Nie_P = false;
            pobr_nr_ze_stosu.isDirty_Tak_Nie_P = false;
            V0_Operatorbranzyst.isDirty_Operator = false;
            V0_drukowac_dokument.isDirty_Tak_Nie_P = false;
            data_rob.isDirty_Data = false;
            V0_rok_jalbetowy.isDirty_Rok = false;
            V0_miesiac_jalbetowy.isDirty_Miesiac = false;
            V0_nazwa_mies_obrot_.isDirty_Nazwa_miesiaca = false;
            v_Jeden_zaklad_.isDirty_Tak_Nie_P = false;
            v_Jeden_magazyn_.isDirty_Tak_Nie_P = false;
            V0_zaklad.isDirty_SY_zakladu_Z = false;
            isDirty_v_Jest_Zaklad = false;
            V0_stan_kosztow.isDirty_Konto_anal_ = false;
            V0_mater_odpow_.isDirty_Konto_anal_ = false;
            V0_dokument.isDirty_SY_dokumentu_Z = false;
            jest_sdok.isDirty_Tak_Nie_P = false;
            rob_nr_dok.isDirty_NR_dokumentu = false;
            V0_nr_dok.isDirty_NR_dokumentu = false;
            isDirty_v_jest_sdokwyp = false;
            V0_data_dok.isDirty_Data = false;
            o_k_.isDirty_Tak_Nie_P = false;
            modyfikacja.isDirty_Tak_Nie_P = false;
            Dysp_cz_II_o_k_.isDirty_Tak_Nie_P = false;
            V0_partner_syzak.isDirty_Konto_anal_ = false;
            V0_partner_systan.isDirty_Konto_anal_ = false;
            V0_partner_symod.isDirty_Konto_anal_ = false;
            V0_nr_dok_partnera.isDirty_Nr_dokumentu_1 = false;
            V0_nazwa_partnera.isDirty_NZ_konta = false;
            V0_tresc.isDirty_Tresc = false;
            V0_konto1_WN.isDirty_Konto_synt_ = false;
            V0_konto2_WN.isDirty_Konto_subs_ = false;
            V0_konto3_WN.isDirty_Konto_anal_ = false;
            v_Konto_WN.isDirty_NTPK_Konto = false;
            isDirty_v_Opis_WN = false;
            V0_konto1_MA.isDirty_Konto_synt_ = false;
            V0_konto2_MA.isDirty_Konto_subs_ = false;
            V0_konto3_MA.isDirty_Konto_anal_ = false;
            v_Konto_MA.isDirty_NTPK_Konto = false;
            isDirty_v_Opis_MA = false;
            sa_konta_WN_i_MA.isDirty_Tak_Nie_P = false;
            isDirty_v_kl_ok = false;
            vs_LpDow.isDirty_Nr_kolejny = false;
            isDirty_v_stan0 = false;
            isDirty_v_stann0 = false;
            isDirty_v_cena_sug = false;
            isDirty_v_Nowa_NTPK = false;
            isDirty_v_Jest_StanKoszt = false;
            isDirty_v_Jest_Mat_Odp = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_Nacisnieto_KONIEC_ASORTYMENT = false;
            tableSZaklLink34.ResetDirty();
            tableStanKoszLink47.ResetDirty();
            tableSModLink59.ResetDirty();
            tableSDokWLink105.ResetDirty();
            tableParEmatLink128.ResetDirty();
            viewMagicSlowKthLink148.ResetDirty();
            tableSDokWypLink168.ResetDirty();
            viewMagicSlowKthLink227.ResetDirty();
            tableStanKoszLink233.ResetDirty();
            viewMagicTPKLink263.ResetDirty();
            viewMagicTPKLink269.ResetDirty();
        }

        /// <summary>
        /// Reports whether any tracked variable or link has changed. Because each line is `result
        /// || x`, once one flag is true the remaining link IsDirty() calls are not made. For
        /// example, if only data_rob.isDirty_Data is set, result turns true at that line and the
        /// eleven link checks are skipped.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_P_NrProtWewn_COMFORT;
            result = result || Cykl_RECORD_MAIN.isDirty_Tak_Nie_P;
            result = result || Razem_dowod.isDirty_Obroty;
            result = result || Poczatek.isDirty_Tak_Nie_P;
            result = result || Dokument_istnieje.isDirty_Tak_Nie_P;
            result = result || pobr_nr_ze_stosu.isDirty_Tak_Nie_P;
            result = result || V0_Operatorbranzyst.isDirty_Operator;
            result = result || V0_drukowac_dokument.isDirty_Tak_Nie_P;
            result = result || data_rob.isDirty_Data;
            result = result || V0_rok_jalbetowy.isDirty_Rok;
            result = result || V0_miesiac_jalbetowy.isDirty_Miesiac;
            result = result || V0_nazwa_mies_obrot_.isDirty_Nazwa_miesiaca;
            result = result || v_Jeden_zaklad_.isDirty_Tak_Nie_P;
            result = result || v_Jeden_magazyn_.isDirty_Tak_Nie_P;
            result = result || V0_zaklad.isDirty_SY_zakladu_Z;
            result = result || isDirty_v_Jest_Zaklad;
            result = result || V0_stan_kosztow.isDirty_Konto_anal_;
            result = result || V0_mater_odpow_.isDirty_Konto_anal_;
            result = result || V0_dokument.isDirty_SY_dokumentu_Z;
            result = result || jest_sdok.isDirty_Tak_Nie_P;
            result = result || rob_nr_dok.isDirty_NR_dokumentu;
            result = result || V0_nr_dok.isDirty_NR_dokumentu;
            result = result || isDirty_v_jest_sdokwyp;
            result = result || V0_data_dok.isDirty_Data;
            result = result || o_k_.isDirty_Tak_Nie_P;
            result = result || modyfikacja.isDirty_Tak_Nie_P;
            result = result || Dysp_cz_II_o_k_.isDirty_Tak_Nie_P;
            result = result || V0_partner_syzak.isDirty_Konto_anal_;
            result = result || V0_partner_systan.isDirty_Konto_anal_;
            result = result || V0_partner_symod.isDirty_Konto_anal_;
            result = result || V0_nr_dok_partnera.isDirty_Nr_dokumentu_1;
            result = result || V0_nazwa_partnera.isDirty_NZ_konta;
            result = result || V0_tresc.isDirty_Tresc;
            result = result || V0_konto1_WN.isDirty_Konto_synt_;
            result = result || V0_konto2_WN.isDirty_Konto_subs_;
            result = result || V0_konto3_WN.isDirty_Konto_anal_;
            result = result || v_Konto_WN.isDirty_NTPK_Konto;
            result = result || isDirty_v_Opis_WN;
            result = result || V0_konto1_MA.isDirty_Konto_synt_;
            result = result || V0_konto2_MA.isDirty_Konto_subs_;
            result = result || V0_konto3_MA.isDirty_Konto_anal_;
            result = result || v_Konto_MA.isDirty_NTPK_Konto;
            result = result || isDirty_v_Opis_MA;
            result = result || sa_konta_WN_i_MA.isDirty_Tak_Nie_P;
            result = result || isDirty_v_kl_ok;
            result = result || vs_LpDow.isDirty_Nr_kolejny;
            result = result || isDirty_v_stan0;
            result = result || isDirty_v_stann0;
            result = result || isDirty_v_cena_sug;
            result = result || isDirty_v_Nowa_NTPK;
            result = result || isDirty_v_Jest_StanKoszt;
            result = result || isDirty_v_Jest_Mat_Odp;
            result = result || isDirty_v_bylo_ok;
            result = result || isDirty_v_Nacisnieto_KONIEC_ASORTYMENT;
            result = result || tableSZaklLink34.IsDirty();
            result = result || tableStanKoszLink47.IsDirty();
            result = result || tableSModLink59.IsDirty();
            result = result || tableSDokWLink105.IsDirty();
            result = result || tableParEmatLink128.IsDirty();
            result = result || viewMagicSlowKthLink148.IsDirty();
            result = result || tableSDokWypLink168.IsDirty();
            result = result || viewMagicSlowKthLink227.IsDirty();
            result = result || tableStanKoszLink233.IsDirty();
            result = result || viewMagicTPKLink263.IsDirty();
            result = result || viewMagicTPKLink269.IsDirty();
            return result;
        }

        /// <summary>
        /// Factory used by the caller to get a new task form bound to the given parent.
        /// TaskInitialize and TaskFinalize read and write that parent's PAM_StanKosz, PAM_MatOdp
        /// and v_KONIEC.
        /// </summary>
        public static Dysponowanie_dokumentow_PROG Provide(Dysponowanie_dokumentow_PROG_2 parentControl)
        {
            return new Dysponowanie_dokumentow_PROG(parentControl);
        }

        /// <summary>
        /// Control binding is switched off while the start values are filled in and switched back
        /// on only at the end. The cost position and materially responsible accounts are copied
        /// from the parent here, and TaskFinalize copies them back, so they make a round trip.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            V0_stan_kosztow.Konto_anal_ = parent.PAM_StanKosz.Konto_anal_;
            V0_mater_odpow_.Konto_anal_ = parent.PAM_MatOdp.Konto_anal_;
            // The current v_Nowa_NTPK is passed in and replaced by the program's RET_Czy_nowe_TPK_
            // result. ProcessKeys(true) follows each program run, as it does throughout this
            // class.
            ProgCzy_nowa_NTPK_PROC = Repository.Provide<AllPrograms.ICzy_nowa_NTPK_PROC>(this);
            ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
            v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            ProcessKeys(true);
            // This START program is paired with the STOP program run in TaskFinalize.
            ProgiZapisz_START_pozycja_menu_PR = Repository.Provide<AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            // Operator is the first user name, upper-cased, and the document date starts as the
            // logged user's date.
            V0_Operatorbranzyst.Operator = Users.User(0).ToUpper();
            V0_data_dok.Data = Users.LoggedUserDate;
            // Poczatek starts true. TaskFinalize uses it together with a final Esc to decide
            // whether the parent should end as well.
            Poczatek.Tak_Nie_P = true;
            V0_drukowac_dokument.Tak_Nie_P = false;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive check makes a second call do nothing, because the method clears IsActive at
        /// its end. This matters since Terminate always calls it, even when it has already run.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            ProgiZapisz_STOP_pozycja_menu_PR = Repository.Provide<AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            // The two accounts, which may have been changed during the task, go back to the
            // parent.
            parent.PAM_StanKosz.Konto_anal_ = V0_stan_kosztow.Konto_anal_;
            parent.PAM_MatOdp.Konto_anal_ = V0_mater_odpow_.Konto_anal_;
            // An existing true parent.v_KONIEC is kept. Otherwise it becomes true only if Poczatek
            // is still true and Esc was the last key: Poczatek true with Esc gives true, and
            // Poczatek false with Esc gives false.
            if (!parent.v_KONIEC)
                parent.v_KONIEC = Poczatek.Tak_Nie_P && Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc);
            // This runs after the step above and overrides both a kept value and a computed one,
            // so v_Nacisnieto_KONIEC_ASORTYMENT being true always leaves parent.v_KONIEC false.
            if (v_Nacisnieto_KONIEC_ASORTYMENT)
                parent.v_KONIEC = false;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize, which runs at most once per record.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            ProgWpiszDaj_domyslne_PROC = Repository.Provide<AllPrograms.IWpiszDaj_domyslne_PROC>(this);
            // Each of the three default lookups passes "EMAT", the year from the parameter table,
            // a key string and the current flag value. The flag is then replaced by
            // RET_LOG.Tak_Nie_P. The program object is provided again before each call.
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink128.Rok.Rok, "STAN>=0", v_stan0);
            v_stan0 = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            ProgWpiszDaj_domyslne_PROC = Repository.Provide<AllPrograms.IWpiszDaj_domyslne_PROC>(this);
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink128.Rok.Rok, "STANN>=0", v_stann0);
            v_stann0 = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            ProgWpiszDaj_domyslne_PROC = Repository.Provide<AllPrograms.IWpiszDaj_domyslne_PROC>(this);
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink128.Rok.Rok, "CZYCENASUG", v_cena_sug);
            v_cena_sug = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            // Clears the header for a new record. Numbers and account parts become 0, texts become
            // "", and the flags that RowFinalize tests start false.
            Dokument_istnieje.Tak_Nie_P = false;
            Razem_dowod.Obroty = 0;
            pobr_nr_ze_stosu.Tak_Nie_P = false;
            V0_nr_dok.NR_dokumentu = 0;
            V0_partner_syzak.Konto_anal_ = 0;
            V0_partner_systan.Konto_anal_ = 0;
            V0_partner_symod.Konto_anal_ = 0;
            V0_nr_dok_partnera.Nr_dokumentu_1 = "";
            V0_nazwa_partnera.NZ_konta = "";
            V0_tresc.Tresc = "";
            V0_konto1_MA.Konto_synt_ = 0;
            V0_konto2_MA.Konto_subs_ = 0;
            V0_konto3_MA.Konto_anal_ = 0;
            V0_konto1_WN.Konto_synt_ = 0;
            V0_konto2_WN.Konto_subs_ = 0;
            V0_konto3_WN.Konto_anal_ = 0;
            v_Konto_WN.NTPK_Konto = "";
            v_Opis_WN = "";
            v_Konto_MA.NTPK_Konto = "";
            v_Opis_MA = "";
            Cykl_RECORD_MAIN.Tak_Nie_P = false;
            // Year and month are taken from the parameter table only while they are still 0. A
            // value set during an earlier record is therefore kept for the next one.
            if (V0_rok_jalbetowy.Rok == 0) V0_rok_jalbetowy.Rok = tableParEmatLink128.Rok.Rok;
            if (V0_miesiac_jalbetowy.Miesiac == 0) V0_miesiac_jalbetowy.Miesiac = tableParEmatLink128.Miesiac;
            recordInitControl.Visible = false;
            vs_LpDow.Nr_kolejny = 0;
            // The protocol's document, when one was issued, is read into the header.
            TaskWczytaj_COMFORT = Wczytaj_COMFORT.Provide(this);
            TaskWczytaj_COMFORT.Run();
            ProcessKeys(true);
        }

        /// <summary>
        /// The guard makes repeated calls for the same record do nothing until RowInitialize clears
        /// FinalizeRecord again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // A number taken from the stack is handed back unless both confirmation flags are true
            // and the last key was not Esc. For example, o_k_ true and Dysp_cz_II_o_k_ false
            // returns the number. Both flags true with Esc also returns it. Both flags true
            // without Esc keeps it.
            if (pobr_nr_ze_stosu.Tak_Nie_P)
            {
                if (!o_k_.Tak_Nie_P || !Dysp_cz_II_o_k_.Tak_Nie_P || Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    ProgOddaj_nr_dok_na_stos_PROC_1 = Repository.Provide<AllPrograms.IOddaj_nr_dok_na_stos_PROC_1>(this);
                    // The number is returned under the plant, cost position, document type and
                    // year it was drawn for. rob_nr_dok then takes the program's RET_NrDok value.
                    ProgOddaj_nr_dok_na_stos_PROC_1.Run(V0_zaklad.SY_zakladu_Z, V0_stan_kosztow.Konto_anal_, V0_dokument.SY_dokumentu_Z, V0_rok_jalbetowy.Rok, rob_nr_dok.NR_dokumentu);
                    rob_nr_dok.NR_dokumentu = ProgOddaj_nr_dok_na_stos_PROC_1.RET_NrDok.NR_dokumentu;
                    ProcessKeys(true);
                }
            }
            // The document type is marked as used whenever both confirmations are true, whether or
            // not Esc was pressed. The write is stored by the tableSDokWLink105.Update() calls
            // below.
            if (o_k_.Tak_Nie_P && Dysp_cz_II_o_k_.Tak_Nie_P)
                tableSDokWLink105.BylaOper.Tak_Nie_P = true;
            ProcessKeys(true);
            // Update mode and create mode run the same Update sequence over all eleven links, in
            // the order they were set up in InitDatabase.
            if (executionControl.IsUpdateMode)
            {
                tableSZaklLink34.Update();
                tableStanKoszLink47.Update();
                tableSModLink59.Update();
                tableSDokWLink105.Update();
                tableParEmatLink128.Update();
                viewMagicSlowKthLink148.Update();
                tableSDokWypLink168.Update();
                viewMagicSlowKthLink227.Update();
                tableStanKoszLink233.Update();
                viewMagicTPKLink263.Update();
                viewMagicTPKLink269.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSZaklLink34.Update();
                tableStanKoszLink47.Update();
                tableSModLink59.Update();
                tableSDokWLink105.Update();
                tableParEmatLink128.Update();
                viewMagicSlowKthLink148.Update();
                tableSDokWypLink168.Update();
                viewMagicSlowKthLink227.Update();
                tableStanKoszLink233.Update();
                viewMagicTPKLink263.Update();
                viewMagicTPKLink269.Update();
            }
        }

        /// <summary>
        /// Runs the Koniec subtask. It is kept in TaskKoniec so that Terminate can end it later.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_20()
        {
            TaskKoniec = Koniec.Provide(this);
            TaskKoniec.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the OK subtask. It is kept in TaskOK so that Terminate can end it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Hands KeyEsc to the key program. RowFinalize and TaskFinalize both compare
        /// Keyboard.GetLastKey() against this same KeyEsc.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Repository.Provide<AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the Test_F5_MatOdp_12 subtask. It is kept in a field so that Terminate can end it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_12()
        {
            TaskTest_F5_MatOdp_12 = Test_F5_MatOdp_12.Provide(this);
            TaskTest_F5_MatOdp_12.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Each link follows the same four steps: choose fields, create the table, set a filter
        /// whose @...Min parameters pin one key, and order by GetKey(1, true). Its GetSource()
        /// result is then stored in a DataSource field, which Terminate sets back to null.
        /// </summary>
        private void InitDatabase()
        {
            this.tableSZaklLink34.SetFields("SyZak,NaZak");
            this.tableSZaklLink34.CreateTable();
            this.tableSZaklLink34.SetWhereFilter("(SyZak = @SyZakMin)");
            this.tableSZaklLink34.SetOrder(this.tableSZaklLink34.GetKey(1, true));
            this.DataSource34tableSZakl = this.tableSZaklLink34.GetSource();
            this.tableStanKoszLink47.SetFields("SyZak,SyStan,NaStan");
            this.tableStanKoszLink47.CreateTable();
            this.tableStanKoszLink47.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            this.tableStanKoszLink47.SetOrder(this.tableStanKoszLink47.GetKey(1, true));
            this.DataSource47tableStanKosz = this.tableStanKoszLink47.GetSource();
            this.tableSModLink59.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            this.tableSModLink59.CreateTable();
            this.tableSModLink59.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            this.tableSModLink59.SetOrder(this.tableSModLink59.GetKey(1, true));
            this.DataSource59tableSMod = this.tableSModLink59.GetSource();
            this.tableSDokWLink105.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Likw,ZWmag,MM,AutoFK,Zlec,AutoMM,AutoWyp,BylaOper");
            this.tableSDokWLink105.CreateTable();
            this.tableSDokWLink105.SetWhereFilter("(SyDok = @SyDokMin)");
            this.tableSDokWLink105.SetOrder(this.tableSDokWLink105.GetKey(1, true));
            this.DataSource105tableSDokW = this.tableSDokWLink105.GetSource();
            // The parameter link has an empty filter. RowInitialize reads its Rok, and its Miesiac
            // as the default month.
            this.tableParEmatLink128.SetFields("Rok,Miesiac,StanKosz,RDAKth,ROAKth,CzytajMPK,DFenviVo,WFenviVo,MetodyWyc,czytajzlecpz,RPAKth,TranURK,WyrCenFenteren,KontoMM1,KontoMM2,KontoMM3,Czytaj_Konto_MM");
            this.tableParEmatLink128.CreateTable();
            this.tableParEmatLink128.SetWhereFilter("");
            this.tableParEmatLink128.SetOrder(this.tableParEmatLink128.GetKey(1, true));
            this.DataSource128tableParEmat = this.tableParEmatLink128.GetSource();
            // Links 148 and 227 use the same view with identical fields and filters. They are
            // still separate links with their own data sources, and the same holds for TPK links
            // 263 and 269.
            this.viewMagicSlowKthLink148.SetFields("RdAnalityk,Anal,NzSkr");
            this.viewMagicSlowKthLink148.CreateTable();
            this.viewMagicSlowKthLink148.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            this.viewMagicSlowKthLink148.SetOrder(this.viewMagicSlowKthLink148.GetKey(1, true));
            this.DataSource148viewMagicSlowKth = this.viewMagicSlowKthLink148.GetSource();
            this.tableSDokWypLink168.SetFields("SyZak,SyStan,SyDok,Numeruj,NrStart");
            this.tableSDokWypLink168.CreateTable();
            this.tableSDokWypLink168.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
            this.tableSDokWypLink168.SetOrder(this.tableSDokWypLink168.GetKey(1, true));
            this.DataSource168tableSDokWyp = this.tableSDokWypLink168.GetSource();
            this.viewMagicSlowKthLink227.SetFields("RdAnalityk,Anal,NzSkr");
            this.viewMagicSlowKthLink227.CreateTable();
            this.viewMagicSlowKthLink227.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            this.viewMagicSlowKthLink227.SetOrder(this.viewMagicSlowKthLink227.GetKey(1, true));
            this.DataSource227viewMagicSlowKth = this.viewMagicSlowKthLink227.GetSource();
            // This second link on the same table as link 47 reads a different field set, under the
            // same plant and cost-position filter.
            this.tableStanKoszLink233.SetFields("SyZak,SyStan,Wyp1,Wyp2,Wyp3,Umorz1,Umorz2,Umorz3");
            this.tableStanKoszLink233.CreateTable();
            this.tableStanKoszLink233.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            this.tableStanKoszLink233.SetOrder(this.tableStanKoszLink233.GetKey(1, true));
            this.DataSource233tableStanKosz = this.tableStanKoszLink233.GetSource();
            this.viewMagicTPKLink263.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            this.viewMagicTPKLink263.CreateTable();
            this.viewMagicTPKLink263.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            this.viewMagicTPKLink263.SetOrder(this.viewMagicTPKLink263.GetKey(1, true));
            this.DataSource263viewMagicTPK = this.viewMagicTPKLink263.GetSource();
            this.viewMagicTPKLink269.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            this.viewMagicTPKLink269.CreateTable();
            this.viewMagicTPKLink269.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            this.viewMagicTPKLink269.SetOrder(this.viewMagicTPKLink269.GetKey(1, true));
            this.DataSource269viewMagicTPK = this.viewMagicTPKLink269.GetSource();
        }

        /// <summary>
        /// A fresh ExecutionControl is created on each Run. Flow, form init and terminate are
        /// routed to this instance before the dialog opens.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Update handlers are registered before the dialog is shown. Terminate unregisters
            // them.
            RegisterUpdateHandlers();
#pragma warning disable 618
            executionControl.ShowDialog(this);
#pragma warning restore 618
        }

        /// <summary>
        /// The IsTerminating flag stops re-entry. OnClosed calls Terminate, and CloseForm below may
        /// lead back there.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // A pending edit with changes is finalized first. This way the stack number is
            // returned and the links are updated before TaskFinalize runs.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            // Helper tasks and programs are created only when first used. Each one is terminated
            // only if it was ever provided.
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskWczytaj_COMFORT != null) TaskWczytaj_COMFORT.Terminate();
            if (TaskOLD_Pobierz_miesrokzaklad != null) TaskOLD_Pobierz_miesrokzaklad.Terminate();
            if (TaskDaj_numer != null) TaskDaj_numer.Terminate();
            if (TaskOddaj_numer != null) TaskOddaj_numer.Terminate();
            if (TaskSprawdz_stat_dok_ != null) TaskSprawdz_stat_dok_.Terminate();
            if (TaskPartner_zakupsprzedaz != null) TaskPartner_zakupsprzedaz.Terminate();
            if (TaskPartner_MM != null) TaskPartner_MM.Terminate();
            if (TaskDokOper != null) TaskDokOper.Terminate();
            if (TaskN_ry_dowodow_help != null) TaskN_ry_dowodow_help.Terminate();
            if (TaskSprawdz_dokoper_i_tran != null) TaskSprawdz_dokoper_i_tran.Terminate();
            if (TaskTest_F5_MatOdp_12 != null) TaskTest_F5_MatOdp_12.Terminate();
            if (TaskKoniec != null) TaskKoniec.Terminate();
            if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
            if (ProgiNic_otworz_i_zostaw_okno != null) ProgiNic_otworz_i_zostaw_okno.Terminate();
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.Terminate();
            if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.Terminate();
            if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.Terminate();
            if (ProgDokumenty_zrodlowe_wypos_SL != null) ProgDokumenty_zrodlowe_wypos_SL.Terminate();
            if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null) ProgPobierz_nr_dok_ze_stosu_PROC_1.Terminate();
            if (ProgOddaj_nr_dok_na_stos_PROC_1 != null) ProgOddaj_nr_dok_na_stos_PROC_1.Terminate();
            if (ProgKonwersja_SSA_NKonto_PROC != null) ProgKonwersja_SSA_NKonto_PROC.Terminate();
            if (ProgWydruk_dok_zrodl_II_PROG != null) ProgWydruk_dok_zrodl_II_PROG.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Each data source field is set to null and its link's identity reset, after the form
            // is closed.
            DataSource34tableSZakl = null;
            this.tableSZaklLink34.ResetIdentity();
            DataSource47tableStanKosz = null;
            this.tableStanKoszLink47.ResetIdentity();
            DataSource59tableSMod = null;
            this.tableSModLink59.ResetIdentity();
            DataSource105tableSDokW = null;
            this.tableSDokWLink105.ResetIdentity();
            DataSource128tableParEmat = null;
            this.tableParEmatLink128.ResetIdentity();
            DataSource148viewMagicSlowKth = null;
            this.viewMagicSlowKthLink148.ResetIdentity();
            DataSource168tableSDokWyp = null;
            this.tableSDokWypLink168.ResetIdentity();
            DataSource227viewMagicSlowKth = null;
            this.viewMagicSlowKthLink227.ResetIdentity();
            DataSource233tableStanKosz = null;
            this.tableStanKoszLink233.ResetIdentity();
            DataSource263viewMagicTPK = null;
            this.viewMagicTPKLink263.ResetIdentity();
            DataSource269viewMagicTPK = null;
            this.viewMagicTPKLink269.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed marks that closing started from the window itself. Terminate then returns at
        /// once if it has already run. Focus goes back to the parent before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
    }
}
