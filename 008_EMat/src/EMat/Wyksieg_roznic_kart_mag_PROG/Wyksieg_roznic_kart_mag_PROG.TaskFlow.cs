/*
 * Implements the task flow of a form that prepares a warehouse-record posting. It fills in
 * period-based defaults, looks up the parameter row, document, account and document-operation
 * records, and writes them back when a row is finalized. Run sets up the execution control and
 * shows the dialog. TaskInitialize sets plant, warehouse and range defaults through helper
 * programs. RowLoadData calls DataInitialize to reload the six linked sources, then RowInitialize
 * to set row defaults. RowFinalize saves every link, and Terminate, reached from OnClosed,
 * finalizes the row and task, shuts every helper down and releases the data sources.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
    public partial class Wyksieg_roznic_kart_mag_PROG : Form, EMat.AllPrograms.IWyksieg_roznic_kart_mag_PROG
    {
        #region Program defined code
        /// <summary>
        /// Runs a fixed chain of helper programs, each obtained from the class repository and given
        /// this form, then seeds the filter ranges. Each helper follows the same pattern: Run is
        /// called with the current values, and its RET_ properties are copied back into this form's
        /// fields afterwards. Control binding stays off for the whole sequence and is switched on
        /// again only as the last step.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            ProgCzy_nowa_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_nowa_NTPK_PROC>(this);
            // The helper receives the current flag, and its RET_Czy_nowe_TPK_ result replaces that
            // flag on the next line.
            ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
            v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            ProcessKeys(true);
            ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            ProgDefault_Fenvivo_OD_DOPic_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC>(this);
            // Both ends of the assortment range go in together and both come back as defaults, so
            // neither end is set on its own.
            ProgDefault_Fenvivo_OD_DOPic_PROC.Run(ve_FenviVo_od.SY_asortymentu_Z, ve_FenviVo_do.SY_asortymentu_Z);
            ve_FenviVo_od.SY_asortymentu_Z = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
            ve_FenviVo_do.SY_asortymentu_Z = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
            ProcessKeys(true);
            // Default ranges cover plants 0 to 999 and warehouses 0 to 99. The two "A" values are
            // plain defaults for the synthetic/analytic choice and the key choice.
            ve_SyZak_od.SY_zakladu_Z = 0;
            ve_SyZak_do.SY_zakladu_Z = 999;
            ve_SyMag_od.SY_magazynu_Z = 0;
            ve_SyMag_do.SY_magazynu_Z = 99;
            ve_SYNTANAL = "A";
            ve_Klucz = "A";
            Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            // The helper returns whether there is a single plant and which plant that is. Only the
            // plant number is copied into the lower end of the plant range; the upper end is
            // handled below.
            Prog_1_Zaklad_PROC.Run(v_1_zak, ve_SyZak_od.SY_zakladu_Z);
            v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            // When only one plant applies, the range collapses onto it. If the helper returns
            // plant 7, both ve_SyZak_od and ve_SyZak_do become 7 instead of the range 7 to 999.
            if (v_1_zak)
            {
                ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
            }
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Runs at most once per active task. IsActive is checked first and cleared last, so the
        /// second call that Terminate makes, after an earlier finalize, returns immediately and the
        /// STOP menu program does not run twice.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Prepares the loaded row. Clearing FinalizeRecord lets the next RowFinalize run its save
        /// logic again. The month-name helper receives the parameter row's month, and both the
        /// month number and the month name are copied back from its results.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink112.Miesiac, v_nazwa_mies.Nazwa_miesiaca, true);
            tableParEmatLink112.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_nazwa_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            ProcessKeys(true);
            recordInitControl.Visible = false;
            // The date and text defaults are set only the first time a row is initialized on this
            // form. The flag is then set, so later row loads keep whatever the user entered.
            if (!v_Byl_Juz_Pierwszy_Raz)
            {
                // The default date takes the day of the logged-in user's date, at most the last day of
                // the period's month, and the month and year of the current period from the parameter
                // row. The three parts are joined as
                // two, two and four digits so they match the DDMMYYYY mask used to parse them.
                ve_Data.Data = Language.DVal(Language.Str(Math.Min(KMPRuntime.Lang.Dates.Day(Users.LoggedUserDate), KMPRuntime.Lang.Dates.Day(KMPRuntime.Lang.Dates.EndOfMonth(Language.DVal("01" + Language.Str(tableParEmatLink112.Miesiac, "2P0Z0") + Language.Str(tableParEmatLink112.Rok.Rok, "4P0Z0"), "DDMMYYYY")))), "2P0Z0") + Language.Str(tableParEmatLink112.Miesiac, "2P0Z0") + Language.Str(tableParEmatLink112.Rok.Rok, "4P0Z0"), "DDMMYYYY");
                // Clamps the date between the first and last day of its own month, which leaves an
                // already valid date unchanged. For example, a user date on day 31 with a period
                // month of 30 days becomes day 30 in the line above, and this line keeps it.
                ve_Data.Data = KMPRuntime.Lang.Numbers.Max(KMPRuntime.Lang.Dates.BeginOfMonth(ve_Data.Data), KMPRuntime.Lang.Numbers.Min(ve_Data.Data, KMPRuntime.Lang.Dates.EndOfMonth(ve_Data.Data)));
                ve_Tresc.Tresc = "Wyksięgowanie zaokrągleń";
                v_Byl_Juz_Pierwszy_Raz = true;
            }
            ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord flag makes this run once per loaded row. RowLoadData and Terminate
        /// can both call it, and only the first call after RowInitialize gets past the guard.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The wait task is started only when v_bylo_ok was set earlier in the flow; otherwise
            // saving proceeds directly.
            if (v_bylo_ok)
            {
                TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
                TaskProsze_czekac_.Run();
                ProcessKeys(true);
            }
            ProcessKeys(true);
            // Update mode and create mode write the same six links in the same order, starting
            // with the parameter row. A mode that is neither writes nothing.
            if (executionControl.IsUpdateMode)
            {
                tableParEmatLink112.Update();
                tableSDokLink121.Update();
                viewMagicTPKLink128.Update();
                viewMagicTPKLink133.Update();
                viewMagicTPKLink139.Update();
                tableDokoperLink146.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableParEmatLink112.Update();
                tableSDokLink121.Update();
                viewMagicTPKLink128.Update();
                viewMagicTPKLink133.Update();
                viewMagicTPKLink139.Update();
                tableDokoperLink146.Update();
            }
        }
        /// <summary>
        /// Passes the Esc key to the key-press helper, so this action behaves like the user
        /// pressing Esc.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Starts the OK subtask and keeps its reference in TaskOK, so Terminate and CloseForm can
        /// later shut it down.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Configures each of the six data links in the same four steps: field list, table
        /// creation, where filter, and ordering by the link's first key. It then keeps the
        /// resulting data source. Each @...Min parameter in the filters is filled in by
        /// DataInitialize before the source is reinitialized.
        /// </summary>
        private void InitDatabase()
        {
            tableParEmatLink112.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo");
            tableParEmatLink112.CreateTable();
            // The parameter table has an empty filter, so its source spans the whole table;
            // DataInitialize reads only its first row.
            tableParEmatLink112.SetWhereFilter("");
            tableParEmatLink112.SetOrder(tableParEmatLink112.GetKey(1, true));
            DataSource112tableParEmat = tableParEmatLink112.GetSource();
            tableSDokLink121.SetFields("SyDok,Rozch,Poz,Zlec");
            tableSDokLink121.CreateTable();
            tableSDokLink121.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink121.SetOrder(tableSDokLink121.GetKey(1, true));
            DataSource121tableSDok = tableSDokLink121.GetSource();
            // The three account views read the same view with increasingly narrow filters:
            // synthetic account only, then synthetic plus sub-account, then synthetic, sub-account
            // and analytic account.
            viewMagicTPKLink128.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink128.CreateTable();
            viewMagicTPKLink128.SetWhereFilter("(SlSynt = @SlSyntMin)");
            viewMagicTPKLink128.SetOrder(viewMagicTPKLink128.GetKey(1, true));
            DataSource128viewMagicTPK = viewMagicTPKLink128.GetSource();
            viewMagicTPKLink133.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink133.CreateTable();
            viewMagicTPKLink133.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
            viewMagicTPKLink133.SetOrder(viewMagicTPKLink133.GetKey(1, true));
            DataSource133viewMagicTPK = viewMagicTPKLink133.GetSource();
            viewMagicTPKLink139.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            viewMagicTPKLink139.CreateTable();
            viewMagicTPKLink139.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink139.SetOrder(viewMagicTPKLink139.GetKey(1, true));
            DataSource139viewMagicTPK = viewMagicTPKLink139.GetSource();
            tableDokoperLink146.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
            tableDokoperLink146.CreateTable();
            // Matches one document-operation row on all six key parts: year, month, plant,
            // warehouse, document type and document number.
            tableDokoperLink146.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink146.SetOrder(tableDokoperLink146.GetKey(1, true));
            DataSource146tableDokoper = tableDokoperLink146.GetSource();
        }
        /// <summary>
        /// Builds a fresh execution control on each call. It connects the GUI flow, the form-init
        /// method and Terminate as the termination callback, registers update handlers, and then
        /// shows this form as a dialog owned by itself.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// The IsTerminating guard makes this run once, even though OnClosed and the execution
        /// control's termination callback can both call it. The row is finalized before the task,
        /// so pending data is saved before the STOP menu helper runs. Next, every helper that was
        /// started is terminated, and any that were never obtained are skipped by the null checks.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (TaskProsze_czekac_ != null)
            {
                TaskProsze_czekac_.Terminate();
            }
            if (TaskSprawdz_dokument != null)
            {
                TaskSprawdz_dokument.Terminate();
            }
            if (ProgCzy_nowa_NTPK_PROC != null)
            {
                ProgCzy_nowa_NTPK_PROC.Terminate();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (ProgDefault_Fenvivo_OD_DOPic_PROC != null)
            {
                ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
            }
            if (Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.Terminate();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if (ProgiDaj_nazwe_miesiaca_nr != null)
            {
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if (ProgZaklady_SL != null)
            {
                ProgZaklady_SL.Terminate();
            }
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if (Prog_1_Magazyn_PROC != null)
            {
                Prog_1_Magazyn_PROC.Terminate();
            }
            if (ProgMagazyny_SL != null)
            {
                ProgMagazyny_SL.Terminate();
            }
            if (ProgKartoteka_magazynowa_PROG != null)
            {
                ProgKartoteka_magazynowa_PROG.Terminate();
            }
            if (ProgDokumenty_zrodlowe_SL != null)
            {
                ProgDokumenty_zrodlowe_SL.Terminate();
            }
            if (ProgTpk_WYBOR_UNIVERS_F5 != null)
            {
                ProgTpk_WYBOR_UNIVERS_F5.Terminate();
            }
            if (ProgNFK_NKonto_NEW_F5 != null)
            {
                ProgNFK_NKonto_NEW_F5.Terminate();
            }
            if (ProgVeryfikacja_NTPK_PROC != null)
            {
                ProgVeryfikacja_NTPK_PROC.Terminate();
            }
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
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            // The form is marked inactive before its handlers are removed and its forms closed.
            // The data sources are released and the link identities reset only after that, so
            // nothing runs against a source that has already been released.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource112tableParEmat = null;
            tableParEmatLink112.ResetIdentity();
            DataSource121tableSDok = null;
            tableSDokLink121.ResetIdentity();
            DataSource128viewMagicTPK = null;
            viewMagicTPKLink128.ResetIdentity();
            DataSource133viewMagicTPK = null;
            viewMagicTPKLink133.ResetIdentity();
            DataSource139viewMagicTPK = null;
            viewMagicTPKLink139.ResetIdentity();
            DataSource146tableDokoper = null;
            tableDokoperLink146.ResetIdentity();
        }
        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm, which Terminate calls, does not call
        /// Close on a form that is already closing. Focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the form of every helper that exists, then closes this form only if it is still
        /// visible and the call did not come from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if (TaskProsze_czekac_ != null)
            {
                TaskProsze_czekac_.CloseForm();
            }
            if (TaskSprawdz_dokument != null)
            {
                TaskSprawdz_dokument.CloseForm();
            }
            if (ProgCzy_nowa_NTPK_PROC != null)
            {
                ProgCzy_nowa_NTPK_PROC.CloseForm();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (ProgDefault_Fenvivo_OD_DOPic_PROC != null)
            {
                ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
            }
            if (Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if (ProgiDaj_nazwe_miesiaca_nr != null)
            {
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }
            if (ProgZaklady_SL != null)
            {
                ProgZaklady_SL.CloseForm();
            }
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if (Prog_1_Magazyn_PROC != null)
            {
                Prog_1_Magazyn_PROC.CloseForm();
            }
            if (ProgMagazyny_SL != null)
            {
                ProgMagazyny_SL.CloseForm();
            }
            if (ProgKartoteka_magazynowa_PROG != null)
            {
                ProgKartoteka_magazynowa_PROG.CloseForm();
            }
            if (ProgDokumenty_zrodlowe_SL != null)
            {
                ProgDokumenty_zrodlowe_SL.CloseForm();
            }
            if (ProgTpk_WYBOR_UNIVERS_F5 != null)
            {
                ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
            }
            if (ProgNFK_NKonto_NEW_F5 != null)
            {
                ProgNFK_NKonto_NEW_F5.CloseForm();
            }
            if (ProgVeryfikacja_NTPK_PROC != null)
            {
                ProgVeryfikacja_NTPK_PROC.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        /// <summary>
        /// A click anywhere on the form while the task is active moves focus back to the current
        /// control.
        /// </summary>
        private void Wyksieg_roznic_kart_mag_PROG_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Keys stay disabled during the whole reload. A CurrentDataRow of -1 means no row has been
        /// loaded yet, so there is nothing to finalize. On the first load of the form, the previous
        /// row is finalized and saved before the new row number is loaded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool ObjectValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool ObjectValue2 = false;
            executionControl.BindControls = true;
            // On a successful load, controls are bound and dirty state is reset before
            // RowInitialize runs. Binding runs a second time afterwards because RowInitialize
            // changes the month, the date and the text fields. On failure, only the dirty state
            // and the keys are restored, and the method returns false.
            if (ObjectValue && !ObjectValue2)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Reloads all six links. Update handlers are removed for the duration and registered again
        /// only at the end, and every identity is reset first. Each source that exists gets its Min
        /// and Max query values set to the same form value, which makes each lookup an exact match.
        /// The source is then reinitialized, and its first row is read; when that row is missing,
        /// the fields fall back to zero, empty or false.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableParEmatLink112.ResetIdentity();
            tableSDokLink121.ResetIdentity();
            viewMagicTPKLink128.ResetIdentity();
            viewMagicTPKLink133.ResetIdentity();
            viewMagicTPKLink139.ResetIdentity();
            tableDokoperLink146.ResetIdentity();
            if (DataSource112tableParEmat != null)
            {
                DataSource112tableParEmat.ReinitSource();
            }
            if (DataSource112tableParEmat != null)
            {
                if (DataSource112tableParEmat.HasRow(0))
                {
                    DataRowView DataFieldsRow = DataSource112tableParEmat.ReadRow(0);
                    tableParEmatLink112.ReadIdentity(DataFieldsRow);
                    tableParEmatLink112.ReadRok(DataFieldsRow);
                    tableParEmatLink112.ReadMiesiac(DataFieldsRow);
                    tableParEmatLink112.ReadMetodyWyc(DataFieldsRow);
                    tableParEmatLink112.ReadWyrCenFenteren(DataFieldsRow);
                    tableParEmatLink112.ReadDFenviVo(DataFieldsRow);
                    tableParEmatLink112.ReadWFenviVo(DataFieldsRow);
                }
                else
                {
                    tableParEmatLink112.ResetIdentity();
                    tableParEmatLink112.Rok.Rok = 0;
                    tableParEmatLink112.Miesiac = 0;
                    tableParEmatLink112.MetodyWyc = 0;
                    tableParEmatLink112.WyrCenFenteren.Tak_Nie_P = false;
                    tableParEmatLink112.DFenviVo = 0;
                    tableParEmatLink112.WFenviVo = "";
                }
            }
            // The document lookup uses ve_Dokument. When no row matches, the document fields are
            // cleared so that values from the previous row do not remain.
            if (DataSource121tableSDok != null)
            {
                DataSource121tableSDok.AddQuery("SyDokMin", tableSDokLink121.PrepareSyDok(ve_Dokument.SY_dokumentu_Z));
                DataSource121tableSDok.AddQuery("SyDokMax", tableSDokLink121.PrepareSyDok(ve_Dokument.SY_dokumentu_Z));
                DataSource121tableSDok.ReinitSource();
            }
            if (DataSource121tableSDok != null)
            {
                if (DataSource121tableSDok.HasRow(0))
                {
                    DataRowView DataFieldsRow2 = DataSource121tableSDok.ReadRow(0);
                    tableSDokLink121.ReadIdentity(DataFieldsRow2);
                    tableSDokLink121.ReadSyDok(DataFieldsRow2);
                    tableSDokLink121.ReadRozch(DataFieldsRow2);
                    tableSDokLink121.ReadPoz(DataFieldsRow2);
                    tableSDokLink121.ReadZlec(DataFieldsRow2);
                }
                else
                {
                    tableSDokLink121.ResetIdentity();
                    tableSDokLink121.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink121.Rozch.Plus_minus_P = "";
                    tableSDokLink121.Poz.Tak_Nie_P = false;
                    tableSDokLink121.Zlec.Tak_Nie_P = false;
                }
            }
            // The three account lookups all take their keys from ve_WN1, ve_WN2 and ve_WN3. Only
            // the fullest lookup, which matches all three levels, sets v_jest_Konto to record
            // whether the account exists.
            if (DataSource128viewMagicTPK != null)
            {
                DataSource128viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink128.PrepareSlSynt(ve_WN1.Konto_synt_));
                DataSource128viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink128.PrepareSlSynt(ve_WN1.Konto_synt_));
                DataSource128viewMagicTPK.ReinitSource();
            }
            if (DataSource128viewMagicTPK != null)
            {
                if (DataSource128viewMagicTPK.HasRow(0))
                {
                    DataRowView DataFieldsRow3 = DataSource128viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink128.ReadIdentity(DataFieldsRow3);
                    viewMagicTPKLink128.ReadSlSynt(DataFieldsRow3);
                    viewMagicTPKLink128.ReadNzKonta(DataFieldsRow3);
                }
                else
                {
                    viewMagicTPKLink128.ResetIdentity();
                    viewMagicTPKLink128.SlSynt = 0L;
                    viewMagicTPKLink128.NzKonta = "";
                }
            }
            if (DataSource133viewMagicTPK != null)
            {
                DataSource133viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink133.PrepareSlSynt(ve_WN1.Konto_synt_));
                DataSource133viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink133.PrepareSlSynt(ve_WN1.Konto_synt_));
                DataSource133viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink133.PrepareSlSubs(ve_WN2.Konto_subs_));
                DataSource133viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink133.PrepareSlSubs(ve_WN2.Konto_subs_));
                DataSource133viewMagicTPK.ReinitSource();
            }
            if (DataSource133viewMagicTPK != null)
            {
                if (DataSource133viewMagicTPK.HasRow(0))
                {
                    DataRowView DataFieldsRow4 = DataSource133viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink133.ReadIdentity(DataFieldsRow4);
                    viewMagicTPKLink133.ReadSlSynt(DataFieldsRow4);
                    viewMagicTPKLink133.ReadSlSubs(DataFieldsRow4);
                    viewMagicTPKLink133.ReadNzKonta(DataFieldsRow4);
                }
                else
                {
                    viewMagicTPKLink133.ResetIdentity();
                    viewMagicTPKLink133.SlSynt = 0L;
                    viewMagicTPKLink133.SlSubs = 0L;
                    viewMagicTPKLink133.NzKonta = "";
                }
            }
            if (DataSource139viewMagicTPK != null)
            {
                DataSource139viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink139.PrepareSlSynt(ve_WN1.Konto_synt_));
                DataSource139viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink139.PrepareSlSynt(ve_WN1.Konto_synt_));
                DataSource139viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink139.PrepareSlSubs(ve_WN2.Konto_subs_));
                DataSource139viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink139.PrepareSlSubs(ve_WN2.Konto_subs_));
                DataSource139viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink139.PrepareSlAnal(ve_WN3.Konto_anal_));
                DataSource139viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink139.PrepareSlAnal(ve_WN3.Konto_anal_));
                DataSource139viewMagicTPK.ReinitSource();
            }
            if (DataSource139viewMagicTPK != null)
            {
                if (DataSource139viewMagicTPK.HasRow(0))
                {
                    DataRowView DataFieldsRow5 = DataSource139viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink139.ReadIdentity(DataFieldsRow5);
                    viewMagicTPKLink139.ReadSlSynt(DataFieldsRow5);
                    viewMagicTPKLink139.ReadSlSubs(DataFieldsRow5);
                    viewMagicTPKLink139.ReadSlAnal(DataFieldsRow5);
                    viewMagicTPKLink139.ReadNzKonta(DataFieldsRow5);
                    v_jest_Konto = true;
                }
                else
                {
                    viewMagicTPKLink139.ResetIdentity();
                    viewMagicTPKLink139.SlSynt = 0L;
                    viewMagicTPKLink139.SlSubs = 0L;
                    viewMagicTPKLink139.SlAnal = 0L;
                    viewMagicTPKLink139.NzKonta = "";
                    v_jest_Konto = false;
                }
            }
            // Uses the year and month read from the parameter row above, so the parameter row must
            // be loaded before this query is built. Plant and warehouse come from the lower ends
            // of their ranges, and v_nrdok_istnieje records whether a matching document-operation
            // row was found.
            if (DataSource146tableDokoper != null)
            {
                DataSource146tableDokoper.AddQuery("RokMin", tableDokoperLink146.PrepareRok(tableParEmatLink112.Rok.Rok));
                DataSource146tableDokoper.AddQuery("RokMax", tableDokoperLink146.PrepareRok(tableParEmatLink112.Rok.Rok));
                DataSource146tableDokoper.AddQuery("MiesMin", tableDokoperLink146.PrepareMies(tableParEmatLink112.Miesiac));
                DataSource146tableDokoper.AddQuery("MiesMax", tableDokoperLink146.PrepareMies(tableParEmatLink112.Miesiac));
                DataSource146tableDokoper.AddQuery("SyZakMin", tableDokoperLink146.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
                DataSource146tableDokoper.AddQuery("SyZakMax", tableDokoperLink146.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
                DataSource146tableDokoper.AddQuery("SyMagMin", tableDokoperLink146.PrepareSyMag(ve_SyMag_od.SY_magazynu_Z));
                DataSource146tableDokoper.AddQuery("SyMagMax", tableDokoperLink146.PrepareSyMag(ve_SyMag_od.SY_magazynu_Z));
                DataSource146tableDokoper.AddQuery("SyDokMin", tableDokoperLink146.PrepareSyDok(ve_Dokument.SY_dokumentu_Z));
                DataSource146tableDokoper.AddQuery("SyDokMax", tableDokoperLink146.PrepareSyDok(ve_Dokument.SY_dokumentu_Z));
                DataSource146tableDokoper.AddQuery("NrDokMin", tableDokoperLink146.PrepareNrDok(ve_NrDok.NR_dokumentu));
                DataSource146tableDokoper.AddQuery("NrDokMax", tableDokoperLink146.PrepareNrDok(ve_NrDok.NR_dokumentu));
                DataSource146tableDokoper.ReinitSource();
            }
            if (DataSource146tableDokoper != null)
            {
                if (DataSource146tableDokoper.HasRow(0))
                {
                    DataRowView DataFieldsRow6 = DataSource146tableDokoper.ReadRow(0);
                    tableDokoperLink146.ReadIdentity(DataFieldsRow6);
                    tableDokoperLink146.ReadRok(DataFieldsRow6);
                    tableDokoperLink146.ReadMies(DataFieldsRow6);
                    tableDokoperLink146.ReadSyZak(DataFieldsRow6);
                    tableDokoperLink146.ReadSyMag(DataFieldsRow6);
                    tableDokoperLink146.ReadSyDok(DataFieldsRow6);
                    tableDokoperLink146.ReadNrDok(DataFieldsRow6);
                    v_nrdok_istnieje = true;
                }
                else
                {
                    tableDokoperLink146.ResetIdentity();
                    tableDokoperLink146.Rok.Rok = 0;
                    tableDokoperLink146.Mies = 0;
                    tableDokoperLink146.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink146.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink146.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink146.NrDok.NR_dokumentu = 0;
                    v_nrdok_istnieje = false;
                }
            }
            // Handlers are registered again only after every link holds its new values. The method
            // reports success whether or not any row was found.
            RegisterUpdateHandlers();
            return true;
        }
        #endregion
    }
}
