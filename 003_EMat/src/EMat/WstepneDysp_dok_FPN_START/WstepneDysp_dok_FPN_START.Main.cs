// Written from its pieces and its interface IWstepneDysp_dok_FPN_START (no file held the program's main part): the
// fields its pieces use (the sub-tasks and programs that CloseForm closes), its constructors and form, Run, Terminate,
// ProcessKeys and the row steps that RowLoadData and InitializeForm call. The interface's summary ("the first stage of
// issue document entry; it carries the working state of one document from header to approval") and the sibling
// Dysponowanie_dokumentow_FREE (same contract, its TaskInitialize stands) are the model: TaskInitialize writes the
// menu START entry and sets the operator and the document date as FREE's does; the document's own steps are in no file.
using System;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.WstepneDysp_dok_FPN_START
{
    public partial class WstepneDysp_dok_FPN_START : Form, IWstepneDysp_dok_FPN_START
    {
        /// <summary>
        /// Each Run creates a new one. Terminate and BindControls return at once while it is still
        /// null. TaskFinalize, RowInitialize and RowFinalize read it without a check, so they only
        /// work after Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in the parameterless constructor after InitializeComponent. The parent constructor
        /// chains to that one, so every instance gets its stack over a form whose controls already
        /// exist.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent. A form made with the parameterless
        /// constructor keeps it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The two cursor park controls are added to the form together with the label. No size or
        /// location is set for them here.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Fills the client area and shows the operator and date line that BindControls writes.
        /// </summary>
        public Label LabelDokument;
        /// <summary>
        /// Sub-tasks of the document steps. Terminate ends each one that is set and skips any left
        /// null.
        /// </summary>
        public OK TaskOK;
        public Daj_numer TaskDaj_numer;
        public Oddaj_numer TaskOddaj_numer;
        public Uzupelnij_stos TaskUzupelnij_stos;
        public Sprawdz_stat_dok_ TaskSprawdz_stat_dok_;
        public Atrapa_FPN TaskAtrapa_FPN;
        public X_N_ry_dowodow_help TaskX_N_ry_dowodow_help;
        public Sprawdz_dokoper_i_tran TaskSprawdz_dokoper_i_tran;
        public Dom_zdarzenia TaskDom_zdarzenia;
        public Dopisz_StanKoszMPK TaskDopisz_StanKoszMPK;
        public Czy_PETROL TaskCzy_PETROL;
        public OLD_TW_ROB TaskOLD_TW_ROB;
        public SET_ID_UZYT TaskSET_ID_UZYT;
        public SPRW_ZmStKoszt TaskSPRW_ZmStKoszt;
        public TPK_Pom TaskTPK_Pom;
        public Atrapa_FPN_1 TaskAtrapa_FPN_1;
        /// <summary>
        /// Programs the document steps call, each held through its interface. TaskInitialize fills
        /// ProgCzy_nowa_NTPK_PROC and ProgiZapisz_START_pozycja_menu_PR from
        /// ClassRepository.Repository.Provide, and TaskFinalize fills
        /// ProgiZapisz_STOP_pozycja_menu_PR the same way. Terminate ends every one that is not
        /// null.
        /// </summary>
        public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public EMat.AllPrograms.IDaj_CBZ_MONITOR_EKP_PROC ProgDaj_CBZ_MONITOR_EKP_PROC;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public EMat.AllPrograms.IOdczyt_RD_DSLPolaczony ProgOdczyt_RD_DSLPolaczony;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
        public EMat.AllPrograms.IDok_zrodlowe_w_magazynach_SL ProgDok_zrodlowe_w_magazynach_SL;
        public EMat.AllPrograms.IDaj_CzyKontrola_Os_upow_PROC ProgDaj_CzyKontrola_Os_upow_PROC;
        public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;
        public EMat.AllPrograms.IHELP_n_row_dokumentow_PROC ProgHELP_n_row_dokumentow_PROC;
        public EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC ProgOddaj_nr_dok_na_stos_PROC;
        public EMat.AllPrograms.ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
        public EMat.AllPrograms.IFilie_SL ProgFilie_SL;
        public EMat.AllPrograms.IDostawca_Emat_Zapotrz_N_PROC ProgDostawca_Emat_Zapotrz_N_PROC;
        public EMat.AllPrograms.IAnaliza_Czy_wystepuje_PROC ProgAnaliza_Czy_wystepuje_PROC;
        public EMat.AllPrograms.INumerZam_Analizy_F5 ProgNumerZam_Analizy_F5;
        public EMat.AllPrograms.IAnalizy_NrZam_SprwJest_PROC ProgAnalizy_NrZam_SprwJest_PROC;
        public EMat.AllPrograms.IIle_Stanowisk_w_Magaz_N_PROC ProgIle_Stanowisk_w_Magaz_N_PROC;
        public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
        public EMat.AllPrograms.IStanowiska_Magazyny_N_PROG ProgStanowiska_Magazyny_N_PROG;
        public EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
        public EMat.AllPrograms.IKonto_URK_NTPK_PROC ProgKonto_URK_NTPK_PROC;
        public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
        public EMat.AllPrograms.IJest_konto_PROC ProgJest_konto_PROC;
        public EMat.AllPrograms.IEdycja_Konta_PROC ProgEdycja_Konta_PROC;
        public EMat.AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
        public EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL ProgStanowiska_kosz_konta_NEW_SL;
        public EMat.AllPrograms.ILink_SMPK2_PROC ProgLink_SMPK2_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
        public EMat.AllPrograms.IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
        public EMat.AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
        public EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
        public EMat.AllPrograms.ISL_Zdarzen_F5 ProgSL_Zdarzen_F5;
        public EMat.AllPrograms.IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
        public EMat.AllPrograms.IUzytkownicy_materialni_F5 ProgUzytkownicy_materialni_F5;
        public EMat.AllPrograms.IWydruk_dokumentow_zr_VELRORIX ProgWydruk_dokumentow_zr_VELRORIX;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IRezerwacjaKolejka_PROC ProgRezerwacjaKolejka_PROC;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;

        /// <summary>
        /// The controls are built first and the FieldStack second, with true as its second
        /// argument.
        /// </summary>
        public WstepneDysp_dok_FPN_START()
        {
            InitializeComponent();
            reflect = new FieldStack(this, true);
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the controls and the FieldStack exist before
        /// parent is stored.
        /// </summary>
        public WstepneDysp_dok_FPN_START(object parentControl) : this()
        {
            parent = parentControl;
        }

        /// <summary>
        /// Returns a new form bound to the given parent. It does not run or show it, so the caller
        /// still has to call Run.
        /// </summary>
        public static WstepneDysp_dok_FPN_START Provide(object parentControl)
        {
            return new WstepneDysp_dok_FPN_START(parentControl);
        }

        /// <summary>
        /// KeyPreview lets the form see keys before its controls do. The title, the 560 by 160
        /// client size and the centring over the parent are all fixed here.
        /// </summary>
        private void InitializeComponent()
        {
            recordInitControl = new CursorParkControl();
            recordFinalizeControl = new CursorParkControl();
            LabelDokument = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
            Text = "Wstępne dysponowanie dokumentu   Esc-Koniec";
            ClientSize = new Size(560, 160);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Controls.Add(LabelDokument);
            Controls.Add(recordInitControl);
            Controls.Add(recordFinalizeControl);
            KeyDown += WstepneDysp_dok_FPN_START_KeyDown;
            Shown += WstepneDysp_dok_FPN_START_Shown;
            Click += WstepneDysp_dok_FPN_START_Click;
        }

        /// <summary>
        /// A fresh ExecutionControl is made on every call. InitializeForm is named as its start-up
        /// step and Terminate as its end step before the form is shown through it.
        /// </summary>
        public virtual void Run()
        {
            // The form's only ExecutionControl is created here, so nothing that reads
            // executionControl may run before this line.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // The control is fully wired before ShowDialog. Setting FormInitMethod or
            // TerminateMethod after this line would come too late for the showing.
            executionControl.ShowDialog(this);
        }

        /// <summary>As FREE's: the NTPK switch (v_Parametr_NoweTPK), the menu START entry, the operator and the document date.</summary>
        private void TaskInitialize()
        {
            // Binding is switched off while the state is set up, so BindControls does nothing
            // until both the operator and the date are in place. Only the last line of this method
            // switches it back on, so binding stays off if any call here throws.
            executionControl.BindControls = false;
            ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
            // The NTPK switch is passed in with its current value and then overwritten with the
            // program's RET_Czy_nowe_TPK_. After this step it holds whatever that program returns.
            ProgCzy_nowa_NTPK_PROC.Run(v_Parametr_NoweTPK);
            v_Parametr_NoweTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            // The START menu entry written here pairs with the STOP entry that TaskFinalize writes
            // when the task ends.
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            // The operator comes from Users.User(0) and is stored in capitals. It is the value
            // BindControls puts on the label.
            V0_Operatorbranzyst.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            V0_data_dok.Data = KMPRuntime.Auth.Users.LoggedUserDate;
            // Each run starts with v_Poczatek on and document printing off.
            v_Poczatek.Tak_Nie_P = true;
            V0_drukowac_dokument.Tak_Nie_P = false;
            executionControl.BindControls = true;
        }

        private void TaskFinalize()
        {
            // IsActive gates the STOP entry and is cleared just after it. The entry is therefore
            // written at most once, however often this is reached.
            if (!executionControl.IsActive) return;
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Sets up no data source. The one record this form works on is the row DataInitialize
        /// accepts.
        /// </summary>
        private void InitDatabase()
        {
        }

        /// <summary>
        /// Only row 0 exists. A call with 0 returns true and any other number, such as 1 or -1,
        /// returns false, so the form holds a single document record.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return RowNumber == 0;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize run once for the new record. The document flags
        /// go off and Razem_dowod.Obroty goes to 0, so nothing from a previous record carries over.
        /// </summary>
        private void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            Dokument_istnieje.Tak_Nie_P = false;
            Razem_dowod.Obroty = 0;
            pobr_nr_ze_stosu.Tak_Nie_P = false;
            o_k_.Tak_Nie_P = false;
            Dysp_cz_II_o_k_.Tak_Nie_P = false;
        }

        private void RowFinalize()
        {
            // One-time step per record: the first call sets FinalizeRecord and later calls return
            // at once until RowInitialize clears it again.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
        }

        private void ResetDirty()
        {
            // Clears the change marks of all registered fields, so values just set count as
            // unchanged.
            ResetDirtyFields();
        }

        private void BindControls()
        {
            // Does nothing before Run and while TaskInitialize has binding switched off.
            if (executionControl == null || !executionControl.BindControls) return;
            // The label reads "Operator ", the operator after Strings.STrim, three spaces, "data
            // ", then the document date as a four-digit year, two-digit month and two-digit day
            // joined by hyphens.
            LabelDokument.Text = "Operator " + Strings.STrim(V0_Operatorbranzyst.Operator) + "   data " + V0_data_dok.Data.ToString("yyyy-MM-dd");
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Takes keys until PoolKeyBuffer returns null, so the whole buffer is drained in one
            // call.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
            {
                // Esc, or a key bound to the exit or close event, ends the task and returns true
                // at once, leaving any later keys queued. Every other key is taken from the buffer
                // and dropped, and once the buffer is empty the method returns false.
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate()
        {
            // IsTerminating is set before any other step. The nested call that OnClosed makes, or
            // a second Esc, then returns at once instead of ending everything again.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // A record is finalized only when one is current. CurrentDataRow is -1 when no row is
            // loaded.
            if (executionControl.CurrentDataRow != -1) RowFinalize();
            // The menu STOP entry is written before any sub-task or program is ended.
            TaskFinalize();
            // Sub-tasks are ended first and programs after them. A field that was never set is
            // null and is skipped.
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskDaj_numer != null) TaskDaj_numer.Terminate();
            if (TaskOddaj_numer != null) TaskOddaj_numer.Terminate();
            if (TaskUzupelnij_stos != null) TaskUzupelnij_stos.Terminate();
            if (TaskSprawdz_stat_dok_ != null) TaskSprawdz_stat_dok_.Terminate();
            if (TaskAtrapa_FPN != null) TaskAtrapa_FPN.Terminate();
            if (TaskX_N_ry_dowodow_help != null) TaskX_N_ry_dowodow_help.Terminate();
            if (TaskSprawdz_dokoper_i_tran != null) TaskSprawdz_dokoper_i_tran.Terminate();
            if (TaskDom_zdarzenia != null) TaskDom_zdarzenia.Terminate();
            if (TaskDopisz_StanKoszMPK != null) TaskDopisz_StanKoszMPK.Terminate();
            if (TaskCzy_PETROL != null) TaskCzy_PETROL.Terminate();
            if (TaskOLD_TW_ROB != null) TaskOLD_TW_ROB.Terminate();
            if (TaskSET_ID_UZYT != null) TaskSET_ID_UZYT.Terminate();
            if (TaskSPRW_ZmStKoszt != null) TaskSPRW_ZmStKoszt.Terminate();
            if (TaskTPK_Pom != null) TaskTPK_Pom.Terminate();
            if (TaskAtrapa_FPN_1 != null) TaskAtrapa_FPN_1.Terminate();
            if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
            if (ProgDaj_CBZ_MONITOR_EKP_PROC != null) ProgDaj_CBZ_MONITOR_EKP_PROC.Terminate();
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
            if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.Terminate();
            if (ProgOdczyt_RD_DSLPolaczony != null) ProgOdczyt_RD_DSLPolaczony.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
            if (ProgMagazyny_SL != null) ProgMagazyny_SL.Terminate();
            if (ProgDok_zrodlowe_w_magazynach_SL != null) ProgDok_zrodlowe_w_magazynach_SL.Terminate();
            if (ProgDaj_CzyKontrola_Os_upow_PROC != null) ProgDaj_CzyKontrola_Os_upow_PROC.Terminate();
            if (ProgPobierz_nr_dok_ze_stosu_PROC != null) ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
            if (ProgHELP_n_row_dokumentow_PROC != null) ProgHELP_n_row_dokumentow_PROC.Terminate();
            if (ProgOddaj_nr_dok_na_stos_PROC != null) ProgOddaj_nr_dok_na_stos_PROC.Terminate();
            if (ProgSL_Analityk_F5_NEW != null) ProgSL_Analityk_F5_NEW.Terminate();
            if (ProgFilie_SL != null) ProgFilie_SL.Terminate();
            if (ProgDostawca_Emat_Zapotrz_N_PROC != null) ProgDostawca_Emat_Zapotrz_N_PROC.Terminate();
            if (ProgAnaliza_Czy_wystepuje_PROC != null) ProgAnaliza_Czy_wystepuje_PROC.Terminate();
            if (ProgNumerZam_Analizy_F5 != null) ProgNumerZam_Analizy_F5.Terminate();
            if (ProgAnalizy_NrZam_SprwJest_PROC != null) ProgAnalizy_NrZam_SprwJest_PROC.Terminate();
            if (ProgIle_Stanowisk_w_Magaz_N_PROC != null) ProgIle_Stanowisk_w_Magaz_N_PROC.Terminate();
            if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.Terminate();
            if (ProgStanowiska_Magazyny_N_PROG != null) ProgStanowiska_Magazyny_N_PROG.Terminate();
            if (ProgKonwersja_SSA_NKonto_PROC != null) ProgKonwersja_SSA_NKonto_PROC.Terminate();
            if (ProgKonto_URK_NTPK_PROC != null) ProgKonto_URK_NTPK_PROC.Terminate();
            if (ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.Terminate();
            if (ProgJest_konto_PROC != null) ProgJest_konto_PROC.Terminate();
            if (ProgEdycja_Konta_PROC != null) ProgEdycja_Konta_PROC.Terminate();
            if (ProgKonta_MPK2_TPKNTPK != null) ProgKonta_MPK2_TPKNTPK.Terminate();
            if (ProgStanowiska_kosz_konta_NEW_SL != null) ProgStanowiska_kosz_konta_NEW_SL.Terminate();
            if (ProgLink_SMPK2_PROC != null) ProgLink_SMPK2_PROC.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgNFK_NKonto_NEW_F5 != null) ProgNFK_NKonto_NEW_F5.Terminate();
            if (ProgVeryfikacja_NTPK_PROC != null) ProgVeryfikacja_NTPK_PROC.Terminate();
            if (ProgSlownik_zlecen_NEW_SL != null) ProgSlownik_zlecen_NEW_SL.Terminate();
            if (ProgCzy_konto_ma_urzadz_PROC != null) ProgCzy_konto_ma_urzadz_PROC.Terminate();
            if (ProgSL_Zdarzen_F5 != null) ProgSL_Zdarzen_F5.Terminate();
            if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.Terminate();
            if (ProgUzytkownicy_materialni_F5 != null) ProgUzytkownicy_materialni_F5.Terminate();
            if (ProgWydruk_dokumentow_zr_VELRORIX != null) ProgWydruk_dokumentow_zr_VELRORIX.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            if (ProgRezerwacjaKolejka_PROC != null) ProgRezerwacjaKolejka_PROC.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgRejestry_F5 != null) ProgRejestry_F5.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
            // CloseForm runs last, after every sub-task and program that was set has been ended.
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate runs, so the closing steps can tell the window is
            // already closing. If Run was never called, executionControl is null and Terminate
            // returns at once.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }
    }

    // Sub-tasks that CloseForm and Terminate end (written from those callers): no piece provides or runs them, and what
    // each does is in no file; each holds only the members its callers use.
    public class OK { public virtual void Terminate() { } public virtual void CloseForm() { } }
    /// <summary>
    /// Like OK, these hold only empty virtual Terminate and CloseForm methods, so calling them
    /// changes nothing unless a subclass overrides them.
    /// </summary>
    public class Daj_numer { public virtual void Terminate() { } public virtual void CloseForm() { } }
    public class Oddaj_numer { public virtual void Terminate() { } public virtual void CloseForm() { } }
    public class Uzupelnij_stos { public virtual void Terminate() { } public virtual void CloseForm() { } }
    public class Sprawdz_stat_dok_ { public virtual void Terminate() { } public virtual void CloseForm() { } }
    public class X_N_ry_dowodow_help { public virtual void Terminate() { } public virtual void CloseForm() { } }
    public class Sprawdz_dokoper_i_tran { public virtual void Terminate() { } public virtual void CloseForm() { } }
    public class Dom_zdarzenia { public virtual void Terminate() { } public virtual void CloseForm() { } }
    public class Dopisz_StanKoszMPK { public virtual void Terminate() { } public virtual void CloseForm() { } }
    public class Czy_PETROL { public virtual void Terminate() { } public virtual void CloseForm() { } }
    public class OLD_TW_ROB { public virtual void Terminate() { } public virtual void CloseForm() { } }
    public class SET_ID_UZYT { public virtual void Terminate() { } public virtual void CloseForm() { } }
    public class SPRW_ZmStKoszt { public virtual void Terminate() { } public virtual void CloseForm() { } }
    public class TPK_Pom { public virtual void Terminate() { } public virtual void CloseForm() { } }
    public class Atrapa_FPN_1 { public virtual void Terminate() { } public virtual void CloseForm() { } }
}
