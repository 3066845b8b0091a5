/*
 * Runs one dialog window as a unit of work: opening it, setting up its database tables, loading
 * rows, handling a few custom events, and shutting it and its child tasks down. Run builds an
 * ExecutionControl, hooks up the flow, form-init and terminate callbacks, registers update
 * handlers and shows the dialog. InitDatabase prepares each table link and keeps a data source for
 * it. RowLoadData loads one row under a key lock. Terminate and OnClosed share the IsTerminating
 * and IsOnClosed flags so that shutdown runs once, whichever of the two starts it.
 */
using System;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    /// <summary>
    /// Form class for Window (Dysponowanie_dokumentow_PROG::F3_F4_F5), Design name is F3_F4_F5
    /// </summary>
    public partial class F3_F4_F5 : Form
    {
        /// <summary>
        /// Created anew by Run; Terminate, OnClosed, CloseForm, the click handler and RowLoadData
        /// all read or set its flags.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Each data source stays null until InitDatabase fills it from its table link, and
        /// Terminate sets it back to null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource9tableParEmat = null;
        private KMPRuntime.Database.DataEngine DataSource19tableOsobyUpowDoAsortym = null;
        private KMPRuntime.Database.DataEngine DataSource37tableFenteren = null;
        private KMPRuntime.Database.DataEngine DataSource42tableSGrup = null;
        private KMPRuntime.Database.DataEngine DataSource281tableFenrarix = null;
        private KMPRuntime.Database.DataEngine DataSource369tableFenteren = null;
        private KMPRuntime.Database.DataEngine DataSource383tabletran = null;
        private KMPRuntime.Database.DataEngine DataSource402tableSRoAsM = null;
        private KMPRuntime.Database.DataEngine DataSource409tableSRoAsM = null;
        private KMPRuntime.Database.DataEngine DataSource415tableSRoAs = null;
        /// <summary>
        /// Child task handles start out null; only TaskOK_1 is assigned in this code. Terminate and
        /// CloseForm reach them through ?. so handles that were never assigned are skipped.
        /// </summary>
        public OK_1 TaskOK_1;
        public Tran TaskTran;
        public Tran_2_PETROL TaskTran_2_PETROL;
        public Help_asort_ TaskHelp_asort_;
        public Popraw_ixvara_w_FENRARIX TaskPopraw_ixvara_w_FENRARIX;
        public Tran_F5 TaskTran_F5;
        public Tran_F5_PETROL TaskTran_F5_PETROL;
        public Cena_Melnerix_PRZ TaskCena_Melnerix_PRZ;
        public Cena_Melnerix_ROZ TaskCena_Melnerix_ROZ;
        public Zmienne_do_ceny_980717 TaskZmienne_do_ceny_980717;
        public OstCena TaskOstCena;
        public PETROL_Wczytaj_ubytek TaskPETROL_Wczytaj_ubytek;
        public PETROL_Daj_Ilowart TaskPETROL_Daj_Ilowart;
        public Odkrec_REZERWAC TaskOdkrec_REZERWAC;
        public Nacisnij_TAB TaskNacisnij_TAB;
        public virtual void EventCustomActivationUser_Action_1()
        {
            // A new OK_1 instance is provided for this form on each activation and kept in
            // TaskOK_1, so Terminate and CloseForm can shut it down later.
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            // Keys are processed twice after the child task returns, as in the other custom event
            // handlers here.
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_2()
        {
            // The handle is kept in a field so that Terminate and CloseForm can reach this program
            // after it has run.
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            // The Escape key code is passed to the program as its argument.
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual bool EventCustomKeyF9_7()
        {
            // All three conditions must hold: the flag on the great-grandparent, PAR_dopisanie,
            // and a symbol that is not blank once trimmed. A symbol of only spaces counts as
            // blank, so no browser is opened for it.
            if (parent.parent.parent.v_Warunek_KOLEJKA && PAR_dopisanie.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(V_fenvivo.SY_asortymentu_Z), ""))
            {
                ProgPrzegladarka_kolejki_PROC = ClassRepository.Repository.Provide<IPrzegladarka_kolejki_PROC>(this);
                // The current symbol and the grandparent's warehouse symbol go in. The next two
                // lines copy the values the browser leaves in its P_Symbol_mat and
                // P_Symbol_magazynu back over both of them.
                ProgPrzegladarka_kolejki_PROC.Run(V_fenvivo.SY_asortymentu_Z, parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z);
                V_fenvivo.SY_asortymentu_Z = ProgPrzegladarka_kolejki_PROC.P_Symbol_mat.SY_asortymentu_Z;
                parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z = ProgPrzegladarka_kolejki_PROC.P_Symbol_magazynu.SY_magazynu_Z;
                ProcessKeys(true);
                ProcessKeys(true);
                // Returns true only on this path, after the browser has run and its results were
                // copied. If any condition fails, nothing runs and false is returned.
                return true;
            }
            return false;
        }

        /// <summary>
        /// The call creates data sources for all non-visual tables in this program.
        /// </summary>
        private void InitDatabase()
        {
            // Every link goes through the same steps: SetFields, CreateTable, SetWhereFilter,
            // SetOrder on a key, and then GetSource, which is stored in the matching field.
            // ParEmat is the one link given an empty filter, so its filter is not narrowed by any
            // parameter.
            tableParEmatLink9.SetFields("WyrCenFenteren,Rok");
            tableParEmatLink9.CreateTable();
            tableParEmatLink9.SetWhereFilter("");
            tableParEmatLink9.SetOrder(tableParEmatLink9.GetKey(1, true));
            DataSource9tableParEmat = tableParEmatLink9.GetSource();
            tableOsobyUpowDoAsortymLink19.SetFields("SyZak,SyMag,FenviVo,OsobaUpowazniona,A50");
            tableOsobyUpowDoAsortymLink19.CreateTable();
            // The @...Min names are query parameters, so this source only returns rows whose four
            // key columns equal the values bound to them.
            tableOsobyUpowDoAsortymLink19.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (OsobaUpowazniona = @OsobaUpowaznionaMin)");
            tableOsobyUpowDoAsortymLink19.SetOrder(tableOsobyUpowDoAsortymLink19.GetKey(1, true));
            DataSource19tableOsobyUpowDoAsortym = tableOsobyUpowDoAsortymLink19.GetSource();
            tableFenterenLink37.SetFields("FenviVo,WyrCen,SyGrup");
            tableFenterenLink37.CreateTable();
            tableFenterenLink37.SetWhereFilter("(FenviVo = @FenviVoMin)");
            // Both Fenteren links sort by key 2, while the other links sort by key 1.
            tableFenterenLink37.SetOrder(tableFenterenLink37.GetKey(2, true));
            DataSource37tableFenteren = tableFenterenLink37.GetSource();
            tableSGrupLink42.SetFields("SyGrup,Logical_9");
            tableSGrupLink42.CreateTable();
            tableSGrupLink42.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink42.SetOrder(tableSGrupLink42.GetKey(1, true));
            DataSource42tableSGrup = tableSGrupLink42.GetSource();
            tableFenrarixLink281.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,IBZOO,WBZOO,IBORR,Rezerwa,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,CenaMx,IxvaRaP,IxvaRaR,Sklad,CenaUm_Fabr,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,WBORR,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
            tableFenrarixLink281.CreateTable();
            tableFenrarixLink281.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenrarixLink281.SetOrder(tableFenrarixLink281.GetKey(1, true));
            DataSource281tableFenrarix = tableFenrarixLink281.GetSource();
            tableFenterenLink369.SetFields("FenviVo,WyrCen,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,RoAs,StoVAT");
            tableFenterenLink369.CreateTable();
            tableFenterenLink369.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenterenLink369.SetOrder(tableFenterenLink369.GetKey(2, true));
            DataSource369tableFenteren = tableFenterenLink369.GetSource();
            tabletranLink383.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw");
            tabletranLink383.CreateTable();
            // This filter pins nine columns, so each match is narrowed to a single document line
            // within one month.
            tabletranLink383.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tabletranLink383.SetOrder(tabletranLink383.GetKey(1, true));
            DataSource383tabletran = tabletranLink383.GetSource();
            tableSRoAsMLink402.SetFields("SyZak,SyMag,RoAs");
            tableSRoAsMLink402.CreateTable();
            tableSRoAsMLink402.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
            tableSRoAsMLink402.SetOrder(tableSRoAsMLink402.GetKey(1, true));
            DataSource402tableSRoAsM = tableSRoAsMLink402.GetSource();
            tableSRoAsMLink409.SetFields("SyZak,SyMag,RoAs");
            tableSRoAsMLink409.CreateTable();
            tableSRoAsMLink409.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
            tableSRoAsMLink409.SetOrder(tableSRoAsMLink409.GetKey(1, true));
            DataSource409tableSRoAsM = tableSRoAsMLink409.GetSource();
            tableSRoAsLink415.SetFields("RoAs,Wyr,URK1,URK2,URK3");
            tableSRoAsLink415.CreateTable();
            tableSRoAsLink415.SetWhereFilter("(RoAs = @RoAsMin)");
            tableSRoAsLink415.SetOrder(tableSRoAsLink415.GetKey(1, true));
            DataSource415tableSRoAs = tableSRoAsLink415.GetSource();
        }

        public virtual void Run()
        {
            // The flow, init and terminate callbacks must be set before ShowDialog, because the
            // dialog drives the form through them.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are registered here and unregistered in Terminate, so each Run is matched
            // by one registration.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Run(bool? ParamPAR_dopisanie)
        {
            // A null argument leaves the current PAR_dopisanie value unchanged. Only a value that
            // is present overwrites the field before the dialog opens.
            if (ParamPAR_dopisanie != null)
            {
                PAR_dopisanie.field_Tak_Nie_P = (bool) ParamPAR_dopisanie;
            }
            Run();
        }

        public virtual void Run(bool? ParamPAR_dopisanie, bool? ParamPAR_Usuwanie)
        {
            if (ParamPAR_dopisanie != null)
            {
                PAR_dopisanie.field_Tak_Nie_P = (bool) ParamPAR_dopisanie;
            }
            // Each parameter is handled on its own. For example, (null, true) keeps PAR_dopisanie
            // as it was and sets PAR_Usuwanie to true.
            if (ParamPAR_Usuwanie != null)
            {
                PAR_Usuwanie.field_Tak_Nie_P = (bool) ParamPAR_Usuwanie;
            }
            Run();
        }

        public virtual void Terminate()
        {
            // This guard makes shutdown run once. When CloseForm below calls Close(), OnClosed
            // calls Terminate again, and that second call returns here.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // The current row is finalized when the deletion flag is set, or when editing has left
            // unsaved changes. Otherwise it is dropped without RowFinalize.
            if (PAR_Usuwanie.Tak_Nie_P || (executionControl.IsEditing && IsDirty()))
            {
                RowFinalize();
            }
            // Tasks are finalized before the child tasks and programs are terminated.
            TaskFinalize();
            TaskOK_1?.Terminate();
            TaskTran?.Terminate();
            TaskTran_2_PETROL?.Terminate();
            TaskHelp_asort_?.Terminate();
            TaskPopraw_ixvara_w_FENRARIX?.Terminate();
            TaskTran_F5?.Terminate();
            TaskTran_F5_PETROL?.Terminate();
            TaskCena_Melnerix_PRZ?.Terminate();
            TaskCena_Melnerix_ROZ?.Terminate();
            TaskZmienne_do_ceny_980717?.Terminate();
            TaskOstCena?.Terminate();
            TaskPETROL_Wczytaj_ubytek?.Terminate();
            TaskPETROL_Daj_Ilowart?.Terminate();
            TaskOdkrec_REZERWAC?.Terminate();
            TaskNacisnij_TAB?.Terminate();
            ProgiNazwa_ROB_losowy?.Terminate();
            ProgDaj_picture_asortymentu_PROC?.Terminate();
            ProgZapisz_Sug_FENRARIX_PROC?.Terminate();
            ProgStanyISO_OK_PROC?.Terminate();
            ProgBlokada_KASOWANIE_S_PROC?.Terminate();
            ProgiKasuj_ROB?.Terminate();
            ProgOsoby_upowaznione_F5?.Terminate();
            ProgiKomunikatVerify_PROC?.Terminate();
            ProgSzukaj_Emat2_ROZCH_PROC?.Terminate();
            ProgiKomunikat_Plus_zabezp_?.Terminate();
            ProgCzy_jest_blokada_SPlusDPlusRPROC?.Terminate();
            ProgBlokada_WRITE_SPlusD_PROC?.Terminate();
            ProgiTN_decyzja?.Terminate();
            ProgKontrola_ujemna_EMAT?.Terminate();
            ProgPROC_TEST_PROC?.Terminate();
            ProgUBYTKI_PROC?.Terminate();
            ProgTest_FifoLifo_PROC?.Terminate();
            ProgKasuj_UBYTKI_PROC?.Terminate();
            ProgDaj_na_stos_Sug_PROC?.Terminate();
            ProgUsun_z_stos_Sug_PROC?.Terminate();
            ProgiNacisnij_klawisz?.Terminate();
            ProgPrzegladarka_kolejki_PROC?.Terminate();
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.Terminate();
            ProgGrupy_Zdarzen_F5?.Terminate();
            ProgGrupy_analityk_WYDRUK?.Terminate();
            // IsActive is cleared before the form closes, so the click handler no longer moves
            // focus during shutdown.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Child forms and this form are closed before the data sources are released.
            CloseForm();
            DataSource9tableParEmat = null;
            // Each link's identity is reset right after its data source is dropped, leaving the
            // link ready for a later InitDatabase.
            tableParEmatLink9.ResetIdentity();
            DataSource19tableOsobyUpowDoAsortym = null;
            tableOsobyUpowDoAsortymLink19.ResetIdentity();
            DataSource37tableFenteren = null;
            tableFenterenLink37.ResetIdentity();
            DataSource42tableSGrup = null;
            tableSGrupLink42.ResetIdentity();
            DataSource281tableFenrarix = null;
            tableFenrarixLink281.ResetIdentity();
            DataSource369tableFenteren = null;
            tableFenterenLink369.ResetIdentity();
            DataSource383tabletran = null;
            tabletranLink383.ResetIdentity();
            DataSource402tableSRoAsM = null;
            tableSRoAsMLink402.ResetIdentity();
            DataSource409tableSRoAsM = null;
            tableSRoAsMLink409.ResetIdentity();
            DataSource415tableSRoAs = null;
            tableSRoAsLink415.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Called when this form window is closed.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent window before the base class finishes the close.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Child forms are closed first, in the same order Terminate uses, and this window
            // last.
            TaskOK_1?.CloseForm();
            TaskTran?.CloseForm();
            TaskTran_2_PETROL?.CloseForm();
            TaskHelp_asort_?.CloseForm();
            TaskPopraw_ixvara_w_FENRARIX?.CloseForm();
            TaskTran_F5?.CloseForm();
            TaskTran_F5_PETROL?.CloseForm();
            TaskCena_Melnerix_PRZ?.CloseForm();
            TaskCena_Melnerix_ROZ?.CloseForm();
            TaskZmienne_do_ceny_980717?.CloseForm();
            TaskOstCena?.CloseForm();
            TaskPETROL_Wczytaj_ubytek?.CloseForm();
            TaskPETROL_Daj_Ilowart?.CloseForm();
            TaskOdkrec_REZERWAC?.CloseForm();
            TaskNacisnij_TAB?.CloseForm();
            ProgiNazwa_ROB_losowy?.CloseForm();
            ProgDaj_picture_asortymentu_PROC?.CloseForm();
            ProgZapisz_Sug_FENRARIX_PROC?.CloseForm();
            ProgStanyISO_OK_PROC?.CloseForm();
            ProgBlokada_KASOWANIE_S_PROC?.CloseForm();
            ProgiKasuj_ROB?.CloseForm();
            ProgOsoby_upowaznione_F5?.CloseForm();
            ProgiKomunikatVerify_PROC?.CloseForm();
            ProgSzukaj_Emat2_ROZCH_PROC?.CloseForm();
            ProgiKomunikat_Plus_zabezp_?.CloseForm();
            ProgCzy_jest_blokada_SPlusDPlusRPROC?.CloseForm();
            ProgBlokada_WRITE_SPlusD_PROC?.CloseForm();
            ProgiTN_decyzja?.CloseForm();
            ProgKontrola_ujemna_EMAT?.CloseForm();
            ProgPROC_TEST_PROC?.CloseForm();
            ProgUBYTKI_PROC?.CloseForm();
            ProgTest_FifoLifo_PROC?.CloseForm();
            ProgKasuj_UBYTKI_PROC?.CloseForm();
            ProgDaj_na_stos_Sug_PROC?.CloseForm();
            ProgUsun_z_stos_Sug_PROC?.CloseForm();
            ProgiNacisnij_klawisz?.CloseForm();
            ProgPrzegladarka_kolejki_PROC?.CloseForm();
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.CloseForm();
            ProgGrupy_Zdarzen_F5?.CloseForm();
            ProgGrupy_analityk_WYDRUK?.CloseForm();
            // Close() is skipped when the window is hidden or when OnClosed is already running,
            // which avoids a second close.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void F3_F4_F5_Click(object sender, EventArgs e)
        {
            // Called when this item is clicked.
            if (executionControl.IsActive)
            {
                // A click only moves focus to the current control while the execution is active.
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row is finalized or loaded. Every return path below turns
            // them back on.
            executionControl.DisableKeys = true;
            if (PAR_Usuwanie.Tak_Nie_P || (executionControl.IsEditing && IsDirty()))
            {
                // CurrentDataRow is -1 when no row is loaded, and only a loaded row is finalized.
                if (executionControl.CurrentDataRow != -1)
                {
                    RowFinalize();
                }
            }
            bool DataNotFound;
            bool NoRepeat = true;
            // With NoRepeat set to true, a row that is already loaded is not loaded again. For
            // example, with CurrentDataRow 0, a call for row 3 finalizes row 0 if needed and
            // returns false, and row 3 is not read.
            if (executionControl.CurrentDataRow != -1)
            {
                if (NoRepeat)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Control binding is switched off while DataInitialize reads the row, then switched on
            // once CurrentDataRow points to the new row.
            executionControl.BindControls = false;
            // DataInitialize returns true when no data was found for the row, and that value picks
            // the branch below.
            DataNotFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (DataNotFound)
            {
                // When no data was found, controls are bound and dirtiness cleared. Keys are
                // enabled before RowInitialize fills the new row, and controls are bound again so
                // they show those values. Only this path returns true.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // When data was found, the loaded values become the clean baseline, so IsDirty
                // reports only edits made after this point.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
    }
}
