/*
 * Runs a form as a process with its own execution control: it sets up five table links, loads one
 * record's lookup data from them, and tears down the form and its subordinate processes.
 * InitDatabase fixes each link's columns, filter and order and keeps the data source it returns.
 * DataInitialize later fills those sources' filter parameters from the VE_ values and copies the
 * first row of each source into the link fields, or defaults if none is found. Run hands the flow,
 * form-init and terminate callbacks to the execution control and shows the dialog. Closing goes
 * through OnClosed into Terminate, which finalizes the row and task, shuts down the subordinate
 * processes and drops the data sources.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    /// <summary>
    /// Summary description for dziennik_glowny_ntpk_sql.
    /// </summary>
    public partial class Dziennik_glowny_NTPK_SQL : System.Windows.Forms.Form, EMat.AllPrograms.IDziennik_glowny_NTPK_SQL
    {
        /// <summary>
        /// Initializes data manipulation objects.
        /// </summary>
        private void InitDatabase()
        {
            // The column list names the fields the SZakl source fetches, and the filter below
            // selects rows whose SyZak equals the @SyZakMin parameter that DataInitialize supplies
            // before reading.
            tableSZaklLink183.SetFields("SyZak,NaZak");
            tableSZaklLink183.CreateTable();
            tableSZaklLink183.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink183.SetOrder(tableSZaklLink183.GetKey(1, true));
            // The returned source is kept in a field so DataInitialize can add query parameters to
            // it and re-run it. Terminate sets it to null, and after that DataInitialize skips
            // this table because of its null checks.
            DataSource183tableSZakl = tableSZaklLink183.GetSource();

            // The SMag filter matches on both SyZak and SyMag, so a row is found only when both
            // values supplied from VE_SyZak and VE_SyMag match.
            tableSMagLink188.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink188.CreateTable();
            tableSMagLink188.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink188.SetOrder(tableSMagLink188.GetKey(1, true));
            DataSource188tableSMag = tableSMagLink188.GetSource();

            tableSDokLink194.SetFields("SyDok");
            tableSDokLink194.CreateTable();
            tableSDokLink194.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink194.SetOrder(tableSDokLink194.GetKey(1, true));
            DataSource194tableSDok = tableSDokLink194.GetSource();

            // A second link over SDok with the same setup as the one above. DataInitialize queries
            // the first with VE_sydok_od and this one with VE_sydok_do, so two document keys are
            // looked up and flagged independently.
            tableSDokLink198.SetFields("SyDok");
            tableSDokLink198.CreateTable();
            tableSDokLink198.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink198.SetOrder(tableSDokLink198.GetKey(1, true));
            DataSource198tableSDok = tableSDokLink198.GetSource();

            tableParEmatLink202.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,StanKosz");
            tableParEmatLink202.CreateTable();
            // An empty filter means no parameters are added for ParEmat, and DataInitialize simply
            // takes whatever row comes first in the order set below.
            tableParEmatLink202.SetWhereFilter("");
            tableParEmatLink202.SetOrder(tableParEmatLink202.GetKey(1, true));
            DataSource202tableParEmat = tableParEmatLink202.GetSource();
        }

        /// <summary>
        /// Starts the execution as a top-level process.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);

            // These three delegates let the execution control call back into the form: PerformGUI
            // drives the flow, InitializeForm sets the form up, and Terminate is used for
            // shutdown.
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

            // Update handlers are registered before the dialog is shown. DataInitialize
            // temporarily removes them while it rewrites fields, and Terminate removes them for
            // good.
            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Finalizes all subordinated processes.
        /// Releases all resources bound by to this process.
        /// </summary>
        public virtual void Terminate()
        {
            // The flag makes Terminate run once. If Terminate is called directly, CloseForm calls
            // Close, which raises OnClosed, which calls Terminate again, and that second call
            // returns here.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;

            // The current row and task are finalized before any subordinate process is terminated.
            RowFinalize();
            TaskFinalize();
            // Subordinate processes may never have been created, so each field is checked for null
            // before Terminate is called on it.
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (TaskDrukuj_NTPK != null)
            {
                TaskDrukuj_NTPK.Terminate();
            }
            if (ProgCzy_nowa_NTPK_PROC != null)
            {
                ProgCzy_nowa_NTPK_PROC.Terminate();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.Terminate();
            }
            if (Prog_1_Magazyn_PROC != null)
            {
                Prog_1_Magazyn_PROC.Terminate();
            }
            if (ProgDaj_Ostatnie_Konto_NTPK_PROC != null)
            {
                ProgDaj_Ostatnie_Konto_NTPK_PROC.Terminate();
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
            if (ProgMagazyny_SL != null)
            {
                ProgMagazyny_SL.Terminate();
            }
            if (ProgDokumenty_zrodlowe_SL != null)
            {
                ProgDokumenty_zrodlowe_SL.Terminate();
            }
            if (ProgKartoteka_magazynowa_PROG != null)
            {
                ProgKartoteka_magazynowa_PROG.Terminate();
            }
            if (ProgNFK_NKonto_NEW_F5 != null)
            {
                ProgNFK_NKonto_NEW_F5.Terminate();
            }
            if (ProgVeryfikacja_NTPK_PROC != null)
            {
                ProgVeryfikacja_NTPK_PROC.Terminate();
            }
            if (ProgKonta_MPK2_TPKNTPK != null)
            {
                ProgKonta_MPK2_TPKNTPK.Terminate();
            }
            if (ProgSlownik_zlecen_NEW_SL != null)
            {
                ProgSlownik_zlecen_NEW_SL.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            
            // With IsActive false, clicks on the form no longer forward focus through
            // FocusCurrent.
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            
            CloseForm();

            // Dropping each data source and resetting its link identity releases the loaded data,
            // and DataInitialize's null checks then skip these tables.
            DataSource183tableSZakl = null;
            tableSZaklLink183.ResetIdentity();
            
            DataSource188tableSMag = null;
            tableSMagLink188.ResetIdentity();
            
            DataSource194tableSDok = null;
            tableSDokLink194.ResetIdentity();
            
            DataSource198tableSDok = null;
            tableSDokLink198.ResetIdentity();
            
            DataSource202tableParEmat = null;
            tableParEmatLink202.ResetIdentity();
        }
        
        /// <summary>
        /// Method called when the window is closed.
        /// </summary>
        /// <param name="e">Event parameters</param>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;

            Terminate();
            
            // Focus returns to the parent only after this form and its subordinates have been
            // terminated.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            
            base.OnClosed(e);
        }

        /// <summary>
        /// To close the opened Windows Form.
        /// </summary>
        public virtual void CloseForm()
        {
            // Subordinate forms are closed before this one, and any subordinate that was never
            // created is skipped.
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if (TaskDrukuj_NTPK != null)
            {
                TaskDrukuj_NTPK.CloseForm();
            }
            if (ProgCzy_nowa_NTPK_PROC != null)
            {
                ProgCzy_nowa_NTPK_PROC.CloseForm();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if (Prog_1_Magazyn_PROC != null)
            {
                Prog_1_Magazyn_PROC.CloseForm();
            }
            if (ProgDaj_Ostatnie_Konto_NTPK_PROC != null)
            {
                ProgDaj_Ostatnie_Konto_NTPK_PROC.CloseForm();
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
            if (ProgMagazyny_SL != null)
            {
                ProgMagazyny_SL.CloseForm();
            }
            if (ProgDokumenty_zrodlowe_SL != null)
            {
                ProgDokumenty_zrodlowe_SL.CloseForm();
            }
            if (ProgKartoteka_magazynowa_PROG != null)
            {
                ProgKartoteka_magazynowa_PROG.CloseForm();
            }
            if (ProgNFK_NKonto_NEW_F5 != null)
            {
                ProgNFK_NKonto_NEW_F5.CloseForm();
            }
            if (ProgVeryfikacja_NTPK_PROC != null)
            {
                ProgVeryfikacja_NTPK_PROC.CloseForm();
            }
            if (ProgKonta_MPK2_TPKNTPK != null)
            {
                ProgKonta_MPK2_TPKNTPK.CloseForm();
            }
            if (ProgSlownik_zlecen_NEW_SL != null)
            {
                ProgSlownik_zlecen_NEW_SL.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            
            // Close is called only when the form is still visible and the shutdown did not start
            // in OnClosed. This keeps a close already in progress from being triggered a second
            // time.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Dziennik_glowny_NTPK_SQL_Click(object sender, EventArgs e)
        {
            // While the process is active, a click on this form hands focus to whatever the
            // execution control treats as current.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads the data from the data engine.
        /// </summary>
        /// <param name="RowNumber">Data record identifier</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool error = false;
            
            // Keys stay disabled for the whole load and are re-enabled on both the success and the
            // failure path.
            executionControl.DisableKeys = true;

            // A CurrentDataRow of -1 means no row is loaded yet; otherwise the previous row is
            // finalized before a new one replaces it.
            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            
            // Binding is switched off while DataInitialize overwrites the link fields, and is
            // switched back on before the controls are bound explicitly.
            executionControl.BindControls = false;
            bool dataReadSuccessfully = DataInitialize(RowNumber);
            // The row number is recorded whether or not the read succeeded.
            executionControl.CurrentDataRow = RowNumber;

            executionControl.BindControls = true;
            
            // On success, controls are bound and the dirty state is cleared so the loaded values
            // do not count as edits. RowInitialize then runs, and the second BindControls shows
            // anything it changed.
            if (dataReadSuccessfully && !error)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure, the dirty state is cleared and keys are re-enabled, but
                // RowInitialize and binding are skipped.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// The data read method corresponding to the PSCAL DATA INITIALIZATION statement. 
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed while the reads below assign fields and V_jest_ flags, and they
            // are registered again just before returning.
            UnregisterUpdateHandlers();

            // Each link's identity is reset first, so a table that is skipped or finds nothing
            // keeps no identity from the previous load.
            tableSZaklLink183.ResetIdentity();
            tableSMagLink188.ResetIdentity();
            tableSDokLink194.ResetIdentity();
            tableSDokLink198.ResetIdentity();
            tableParEmatLink202.ResetIdentity();

            if (DataSource183tableSZakl != null)
            {
                // Min and Max receive the same value, so the lookup is for one exact key. For
                // example, if VE_SyZak.SY_zakladu_Z is 7, both parameters are 7 and the filter
                // becomes SyZak = 7.
                DataSource183tableSZakl.AddQuery("SyZakMin", tableSZaklLink183.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
                DataSource183tableSZakl.AddQuery("SyZakMax", tableSZaklLink183.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
                // Re-running the source applies the parameters just added before HasRow is
                // checked.
                DataSource183tableSZakl.ReinitSource();
            }
            if (DataSource183tableSZakl != null)
            {
                // Only row 0 is read. If it exists, its identity and columns are copied into the
                // link and V_jest_zak records that the key was found.
                if (DataSource183tableSZakl.HasRow(0))
                {
                    DataRowView SZaklrow = DataSource183tableSZakl.ReadRow(0);
                    tableSZaklLink183.ReadIdentity(SZaklrow);
                    tableSZaklLink183.ReadSyZak(SZaklrow);
                    tableSZaklLink183.ReadNaZak(SZaklrow);
                    V_jest_zak = true;
                }
                else
                {
                    // When nothing matches, the fields are reset to 0 and an empty name, so values
                    // from an earlier load cannot leak into this record.
                    tableSZaklLink183.ResetIdentity();
                    tableSZaklLink183.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink183.NaZak.nazwa = "";
                    V_jest_zak = false;
                }
            }

            if (DataSource188tableSMag != null)
            {
                // Both the SyZak and the SyMag parameter pairs are filled, because the SMag filter
                // needs both to match.
                DataSource188tableSMag.AddQuery("SyZakMin", tableSMagLink188.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
                DataSource188tableSMag.AddQuery("SyZakMax", tableSMagLink188.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
                DataSource188tableSMag.AddQuery("SyMagMin", tableSMagLink188.PrepareSyMag((decimal)VE_SyMag.SY_magazynu_Z));
                DataSource188tableSMag.AddQuery("SyMagMax", tableSMagLink188.PrepareSyMag((decimal)VE_SyMag.SY_magazynu_Z));
                DataSource188tableSMag.ReinitSource();
            }
            if (DataSource188tableSMag != null)
            {
                if (DataSource188tableSMag.HasRow(0))
                {
                    DataRowView SMagrow = DataSource188tableSMag.ReadRow(0);
                    tableSMagLink188.ReadIdentity(SMagrow);
                    tableSMagLink188.ReadSyZak(SMagrow);
                    tableSMagLink188.ReadSyMag(SMagrow);
                    tableSMagLink188.ReadNaMag(SMagrow);
                    V_jest_mag = true;
                }
                else
                {
                    tableSMagLink188.ResetIdentity();
                    tableSMagLink188.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink188.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink188.NaMag.nazwa = "";
                    V_jest_mag = false;
                }
            }

            if (DataSource194tableSDok != null)
            {
                // The document key is passed without the decimal cast used for the numeric keys
                // above, and its default below is an empty string.
                DataSource194tableSDok.AddQuery("SyDokMin", tableSDokLink194.PrepareSyDok(VE_sydok_od.SY_dokumentu_Z));
                DataSource194tableSDok.AddQuery("SyDokMax", tableSDokLink194.PrepareSyDok(VE_sydok_od.SY_dokumentu_Z));
                DataSource194tableSDok.ReinitSource();
            }
            if (DataSource194tableSDok != null)
            {
                if (DataSource194tableSDok.HasRow(0))
                {
                    DataRowView SDokrow = DataSource194tableSDok.ReadRow(0);
                    tableSDokLink194.ReadIdentity(SDokrow);
                    tableSDokLink194.ReadSyDok(SDokrow);
                    // V_jest_sydok_od is true only when VE_sydok_od's key matched a row.
                    V_jest_sydok_od = true;
                }
                else
                {
                    tableSDokLink194.ResetIdentity();
                    tableSDokLink194.SyDok.SY_dokumentu_Z = "";
                    V_jest_sydok_od = false;
                }
            }

            if (DataSource198tableSDok != null)
            {
                DataSource198tableSDok.AddQuery("SyDokMin", tableSDokLink198.PrepareSyDok(VE_sydok_do.SY_dokumentu_Z));
                DataSource198tableSDok.AddQuery("SyDokMax", tableSDokLink198.PrepareSyDok(VE_sydok_do.SY_dokumentu_Z));
                DataSource198tableSDok.ReinitSource();
            }
            if (DataSource198tableSDok != null)
            {
                if (DataSource198tableSDok.HasRow(0))
                {
                    DataRowView SDokrow = DataSource198tableSDok.ReadRow(0);
                    tableSDokLink198.ReadIdentity(SDokrow);
                    tableSDokLink198.ReadSyDok(SDokrow);
                    // This flag is set separately from V_jest_sydok_od, so one document key can be
                    // found while the other is not.
                    V_jest_sydok_do = true;
                }
                else
                {
                    tableSDokLink198.ResetIdentity();
                    tableSDokLink198.SyDok.SY_dokumentu_Z = "";
                    V_jest_sydok_do = false;
                }
            }

            if (DataSource202tableParEmat != null)
            {
                // No parameters are added here, and re-running the source with the empty filter
                // yields its rows in the configured order.
                DataSource202tableParEmat.ReinitSource();
            }
            if (DataSource202tableParEmat != null)
            {
                // Unlike the other tables, no V_jest_ flag is set here, so a missing ParEmat row
                // is seen only through the zero and empty defaults below.
                if (DataSource202tableParEmat.HasRow(0))
                {
                    DataRowView ParEmatrow = DataSource202tableParEmat.ReadRow(0);
                    tableParEmatLink202.ReadIdentity(ParEmatrow);
                    tableParEmatLink202.ReadRok(ParEmatrow);
                    tableParEmatLink202.ReadMiesiac(ParEmatrow);
                    tableParEmatLink202.ReadWFenviVo(ParEmatrow);
                    tableParEmatLink202.ReadDl1Czl(ParEmatrow);
                    tableParEmatLink202.ReadDl2Czl(ParEmatrow);
                    tableParEmatLink202.ReadDl3Czl(ParEmatrow);
                    tableParEmatLink202.ReadStanKosz(ParEmatrow);
                }
                else
                {
                    // If ParEmat is empty, Rok, Miesiac and the Dl lengths become 0, WFenviVo
                    // becomes empty and StanKosz becomes false.
                    tableParEmatLink202.ResetIdentity();
                    tableParEmatLink202.Rok.Rok = 0;
                    tableParEmatLink202.Miesiac = 0;
                    tableParEmatLink202.WFenviVo = "";
                    tableParEmatLink202.Dl1Czl = 0;
                    tableParEmatLink202.Dl2Czl = 0;
                    tableParEmatLink202.Dl3Czl = 0;
                    tableParEmatLink202.StanKosz.Tak_Nie_P = false;
                }
            }

            RegisterUpdateHandlers();
            
            // In every path shown here the method reaches this line and returns true, so
            // RowLoadData takes its success branch.
            return true;
        }
    }
}
