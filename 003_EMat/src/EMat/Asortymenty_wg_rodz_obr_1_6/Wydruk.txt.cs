/*
 * Runs one text report as a modal form, one source row at a time. Run hooks the execution control
 * up to the GUI flow and to the init and terminate callbacks. It then opens a text output engine
 * on a file path held three parents up, creates the report section objects and shows the dialog.
 * For each row, RowLoadData calls DataInitialize, which copies a ROB_FENRARIX row into the table
 * buffer, looks up the matching rows in four linked sources keyed by that row's values, and
 * derives the grouping fields. ProcessKeys passes keys to sub-tasks and sub-programs first, then
 * acts on event keys. Terminate runs once per Run; it shuts down children, clears the sources,
 * generates the output and drops the section objects.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6 {
    #region USING DIRECTIVES

    using LannoDex;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System;
    using System.Data;
    using System.Windows.Forms;
    #pragma warning disable 1591

    #endregion

    public partial class Wydruk : System.Windows.Forms.Form {
        /// <summary>
        /// Everything is wired before ShowDialog. Because the dialog is modal, the three
        /// ResetSource calls at the end run only after the form has closed and Terminate has
        /// finished.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // The execution control calls back into this form through these three delegates:
            // PerformGUI drives the flow, InitializeForm sets up the form, and Terminate runs the
            // shutdown sequence.
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are registered before any row is loaded. DataInitialize unregisters them
            // while it fills the buffers and registers them again on every return path, so this
            // first call makes the registered state the normal one.
            this.RegisterUpdateHandlers();
            // The output file name comes from vs_Plik_ROB_Wydr.Pelny_plik three parent levels up,
            // trimmed by STrim. Nothing is written until Terminate calls Generate, so the file
            // exists only after the form ends.
            this.IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
            // Each section object takes this form as its argument, giving it access to this form's
            // fields. Terminate nulls every one of them, so Run must be called again before
            // another print.
            this.textDataWydruk_Naglowek_27 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Naglowek_27(this);
            this.textDataWydruk_Naglowek_5_29 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Naglowek_5_29(this);
            this.textDataWydruk_Naglowek_6_29 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Naglowek_6_29(this);
            this.textDataWydruk_Pocz_str_1_24 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Pocz_str_1_24(this);
            this.textDataWydruk_Pocz_str_2__23 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Pocz_str_2__23(this);
            this.textDataWydruk_Magazyn_9 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Magazyn_9(this);
            this.textDataWydruk_Grupa_4 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Grupa_4(this);
            this.textDataWydruk_Rodzaj = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Rodzaj(this);
            this.textDataWydruk_Pozycja_15 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Pozycja_15(this);
            this.textDataWydruk_Pozycja_bez_wyroznika_1 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Pozycja_bez_wyroznika_1(this);
            this.textDataWydruk_Razem_ASO_3 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_ASO_3(this);
            this.textDataWydruk_Razem_CZ3_3 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_CZ3_3(this);
            this.textDataWydruk_Razem_CZ2_3 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_CZ2_3(this);
            this.textDataWydruk_Razem_CZ1_3 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_CZ1_3(this);
            this.textDataWydruk_Razem_GRP_3 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_GRP_3(this);
            this.textDataWydruk_Razem_RoAs = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_RoAs(this);
            this.textDataWydruk_Razem_MAG_3 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_MAG_3(this);
            this.textDataWydruk_Razem_ZAK_4 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_ZAK_4(this);
            this.textDataWydruk_Rozdziel__26 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Rozdziel__26(this);
            this.textDataWydruk_Rozdziel__24 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Rozdziel__24(this);
            this.textDataWydruk_Rozdziel__25 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Rozdziel__25(this);
            this.textDataWydruk_Koniec_wydruku_28 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Koniec_wydruku_28(this);
            this.textDataWydruk_Przerawanie_wydruku_26 = new EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Przerawanie_wydruku_26(this);
            // Blocks until the form closes; all row loading and key handling happen inside this
            // call through the callbacks wired above.
            this.executionControl.ShowDialog(this);
            // These three static table sources are reset only once the dialog has returned.
            LannoDex.TableROB_Wyb_konta_WR.ResetSource();
            LannoDex.TableROB_FENRARIX_1.ResetSource();
            LannoDex.TableROB_Dokumenty.ResetSource();
        }

        /// <summary>
        /// The IsTerminating flag makes this method run its body at most once. OnClosed calls it,
        /// and CloseForm inside it can call Close, which raises OnClosed again. Without the guard,
        /// the children would be terminated twice and Generate could run twice.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Row and task finalization run first, while the data sources and the output engine
            // are still live. Both are cleared further down.
            this.RowFinalize();
            this.TaskFinalize();
            // Children are terminated in a fixed order: the four tasks, then the six programs.
            // Each is skipped when its field is null.
            if (this.TaskPoczatek_strony != null) {
                this.TaskPoczatek_strony.Terminate();
            }
            if (this.TaskPobierz_Tran != null) {
                this.TaskPobierz_Tran.Terminate();
            }
            if (this.TaskDruk_Dok != null) {
                this.TaskDruk_Dok.Terminate();
            }
            if (this.TaskDrukWybDok != null) {
                this.TaskDrukWybDok.Terminate();
            }
            if (this.ProgiNaglowek_wydruku_WYDRUK != null) {
                this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if (this.ProgCentruj_tekst_PROC != null) {
                this.ProgCentruj_tekst_PROC.Terminate();
            }
            if (this.ProgStopka_wydruku_EMAT_PROC != null) {
                this.ProgStopka_wydruku_EMAT_PROC.Terminate();
            }
            if (this.ProgiTN_decyzja != null) {
                this.ProgiTN_decyzja.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            // After IsActive is false, Wydruk_Click no longer moves focus back to the current
            // element.
            this.executionControl.IsActive = false;
            // Update handlers are removed before CloseForm and before the sources and buffers
            // below are cleared.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Each linked source is nulled and its buffer identity is reset. From here on,
            // DataInitialize in read mode would return false at its null check.
            this.DataSourcetableROB_FENRARIX = null;
            this.tableROB_FENRARIX.ResetIdentity();
            this.DataSource16tableSZakl = null;
            this.tableSZaklLink16.ResetIdentity();
            this.DataSource21tableSMag = null;
            this.tableSMagLink21.ResetIdentity();
            this.DataSource27tableSGrup = null;
            this.tableSGrupLink27.ResetIdentity();
            this.DataSource32tableSRoAs = null;
            this.tableSRoAsLink32.ResetIdentity();
            // Generate is the only place in this form that writes the report. It runs after all
            // children have been terminated.
            if (this.IOWydruk != null) {
                this.IOWydruk.Generate();
            }
            // The engine and every section object are released, so the form cannot print again
            // without a new Run.
            this.IOWydruk = null;
            this.textDataWydruk_Naglowek_27 = null;
            this.textDataWydruk_Naglowek_5_29 = null;
            this.textDataWydruk_Naglowek_6_29 = null;
            this.textDataWydruk_Pocz_str_1_24 = null;
            this.textDataWydruk_Pocz_str_2__23 = null;
            this.textDataWydruk_Magazyn_9 = null;
            this.textDataWydruk_Grupa_4 = null;
            this.textDataWydruk_Rodzaj = null;
            this.textDataWydruk_Pozycja_15 = null;
            this.textDataWydruk_Pozycja_bez_wyroznika_1 = null;
            this.textDataWydruk_Razem_ASO_3 = null;
            this.textDataWydruk_Razem_CZ3_3 = null;
            this.textDataWydruk_Razem_CZ2_3 = null;
            this.textDataWydruk_Razem_CZ1_3 = null;
            this.textDataWydruk_Razem_GRP_3 = null;
            this.textDataWydruk_Razem_RoAs = null;
            this.textDataWydruk_Razem_MAG_3 = null;
            this.textDataWydruk_Razem_ZAK_4 = null;
            this.textDataWydruk_Rozdziel__26 = null;
            this.textDataWydruk_Rozdziel__24 = null;
            this.textDataWydruk_Rozdziel__25 = null;
            this.textDataWydruk_Koniec_wydruku_28 = null;
            this.textDataWydruk_Przerawanie_wydruku_26 = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, which Terminate calls, sees the
        /// flag at its visibility check and does not call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Focus goes back to the parent only after Terminate has run; the base handler comes
            // last.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child forms of the four tasks and six programs in the same order Terminate
        /// uses, skipping null ones, and then closes this form.
        /// </summary>
        public virtual void CloseForm() {
            if (this.TaskPoczatek_strony != null) {
                this.TaskPoczatek_strony.CloseForm();
            }
            if (this.TaskPobierz_Tran != null) {
                this.TaskPobierz_Tran.CloseForm();
            }
            if (this.TaskDruk_Dok != null) {
                this.TaskDruk_Dok.CloseForm();
            }
            if (this.TaskDrukWybDok != null) {
                this.TaskDrukWybDok.CloseForm();
            }
            if (this.ProgiNaglowek_wydruku_WYDRUK != null) {
                this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if (this.ProgCentruj_tekst_PROC != null) {
                this.ProgCentruj_tekst_PROC.CloseForm();
            }
            if (this.ProgStopka_wydruku_EMAT_PROC != null) {
                this.ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }
            if (this.ProgiTN_decyzja != null) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            // Close is called only when the form is visible and the close did not come from
            // OnClosed. When Terminate runs from OnClosed, this skips a second Close.
            if (this.Visible && !this.executionControl.IsOnClosed) {
                this.Close();
            }
        }

        /// <summary>
        /// Clicks on the form only bring focus back to the current element while the execution
        /// control is active. After Terminate sets IsActive to false, clicks do nothing.
        /// </summary>
        void Wydruk_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads one row for display. Keys are disabled and control binding is off while
        /// DataInitialize fills the buffers. It returns true only when the row was valid and the
        /// ESC flag two parents up (vs_Nacisnieto_ESC.Tak_Nie_P) is false. In every case keys are
        /// enabled again before it returns.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool dataValid = this.DataInitialize(RowNumber);
            // The row number is recorded even when DataInitialize failed. The current row
            // therefore moves forward whether or not data was found.
            this.executionControl.CurrentDataRow = RowNumber;
            // If ESC has been pressed, the method returns false even for a valid row, which stops
            // the caller from going on.
            bool stopSubTasks = this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            // The binding flag is restored before the branch, so it is back on whether or not the
            // row loaded.
            this.executionControl.BindControls = true;
            if (dataValid && !stopSubTasks) {
                this.BindControls();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the buffers for one row in one of two modes. In read mode it needs a source row.
        /// In create mode it fills the buffer with zeros and empty strings. Both modes then run the
        /// same four lookups and the same derived fields. It returns false only in read mode, when
        /// the source is null or the row is missing, and handlers are registered again before each
        /// return.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (this.executionControl.IsCreateMode == false) {
                // All five buffer identities are cleared first, so a failed read cannot leave the
                // previous row's identity in place.
                this.tableROB_FENRARIX.ResetIdentity();
                this.tableSZaklLink16.ResetIdentity();
                this.tableSMagLink21.ResetIdentity();
                this.tableSGrupLink27.ResetIdentity();
                this.tableSRoAsLink32.ResetIdentity();
                // A null source or a missing row number means there is nothing to show. The caller
                // gets false and no lookups run.
                if (this.DataSourcetableROB_FENRARIX == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (this.DataSourcetableROB_FENRARIX.HasRow(RowNumber) == false) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // The row is read once, and each Read call copies one field group from it into the
                // buffer. The lookups below depend on SyZak, SyMag, SyGrup and RodzAs having been
                // read here.
                System.Data.DataRowView dataRow_tableROB_FENRARIX = this.DataSourcetableROB_FENRARIX.ReadRow(RowNumber);
                this.tableROB_FENRARIX.ReadIdentity(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.ReadSyZak(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.ReadSyMag(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.ReadFenviVo(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.ReadWyrCen(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.ReadSyGrup(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.ReadNaMat(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.ReadCenaEw(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.ReadRodzAs(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.ReadKatal(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.ReadJemi1(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.ReadJemiw(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.ReadNorma(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.ReadGatunek(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.ReadOpis(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.Read_1_POM_IL(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.Read_1_POM_WAR(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.Read_2_POM_IL(dataRow_tableROB_FENRARIX);
                this.tableROB_FENRARIX.Read_2_POM_WAR(dataRow_tableROB_FENRARIX);
                // The Min and Max query bounds both get the row's plant number, so the range holds
                // a single key. For example, SY_zakladu_Z = 3 gives Min = 3 and Max = 3.
                // ReinitSource then re-runs the source, and only its row 0 is used below.
                if (this.DataSource16tableSZakl != null) {
                    this.DataSource16tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink16.PrepareSyZak(this.tableROB_FENRARIX.SyZak.SY_zakladu_Z));
                    this.DataSource16tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink16.PrepareSyZak(this.tableROB_FENRARIX.SyZak.SY_zakladu_Z));
                    this.DataSource16tableSZakl.ReinitSource();
                }
                if (this.DataSource16tableSZakl != null) {
                    if (this.DataSource16tableSZakl.HasRow(0)) {
                        System.Data.DataRowView dataRow_tableSZakl = this.DataSource16tableSZakl.ReadRow(0);
                        this.tableSZaklLink16.ReadIdentity(dataRow_tableSZakl);
                        this.tableSZaklLink16.ReadSyZak(dataRow_tableSZakl);
                        this.tableSZaklLink16.ReadNaZak(dataRow_tableSZakl);
                    } else {
                        this.tableSZaklLink16.ResetIdentity();
                        this.tableSZaklLink16.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklLink16.NaZak.nazwa = "";
                    }
                }
                // The warehouse lookup is keyed by both the plant and the warehouse number, each
                // with equal Min and Max bounds. A warehouse number that exists only under another
                // plant therefore gives no match.
                if (this.DataSource21tableSMag != null) {
                    this.DataSource21tableSMag.AddQuery("SyZakMin", this.tableSMagLink21.PrepareSyZak(this.tableROB_FENRARIX.SyZak.SY_zakladu_Z));
                    this.DataSource21tableSMag.AddQuery("SyZakMax", this.tableSMagLink21.PrepareSyZak(this.tableROB_FENRARIX.SyZak.SY_zakladu_Z));
                    this.DataSource21tableSMag.AddQuery("SyMagMin", this.tableSMagLink21.PrepareSyMag(this.tableROB_FENRARIX.SyMag.SY_magazynu_Z));
                    this.DataSource21tableSMag.AddQuery("SyMagMax", this.tableSMagLink21.PrepareSyMag(this.tableROB_FENRARIX.SyMag.SY_magazynu_Z));
                    this.DataSource21tableSMag.ReinitSource();
                }
                if (this.DataSource21tableSMag != null) {
                    if (this.DataSource21tableSMag.HasRow(0)) {
                        System.Data.DataRowView dataRow_tableSMag = this.DataSource21tableSMag.ReadRow(0);
                        this.tableSMagLink21.ReadIdentity(dataRow_tableSMag);
                        this.tableSMagLink21.ReadSyZak(dataRow_tableSMag);
                        this.tableSMagLink21.ReadSyMag(dataRow_tableSMag);
                        this.tableSMagLink21.ReadNaMag(dataRow_tableSMag);
                    } else {
                        // No match: the identity is reset and the key fields and name are cleared,
                        // the same pattern as the plant lookup.
                        this.tableSMagLink21.ResetIdentity();
                        this.tableSMagLink21.SyZak.SY_zakladu_Z = 0;
                        this.tableSMagLink21.SyMag.SY_magazynu_Z = 0;
                        this.tableSMagLink21.NaMag.nazwa = "";
                    }
                }
                // The group lookup uses the row's group code as both bounds. On no match, the code
                // and name are cleared to empty strings.
                if (this.DataSource27tableSGrup != null) {
                    this.DataSource27tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink27.PrepareSyGrup(this.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource27tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink27.PrepareSyGrup(this.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource27tableSGrup.ReinitSource();
                }
                if (this.DataSource27tableSGrup != null) {
                    if (this.DataSource27tableSGrup.HasRow(0)) {
                        System.Data.DataRowView dataRow_tableSGrup = this.DataSource27tableSGrup.ReadRow(0);
                        this.tableSGrupLink27.ReadIdentity(dataRow_tableSGrup);
                        this.tableSGrupLink27.ReadSyGrup(dataRow_tableSGrup);
                        this.tableSGrupLink27.ReadNaGrup(dataRow_tableSGrup);
                    } else {
                        this.tableSGrupLink27.ResetIdentity();
                        this.tableSGrupLink27.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableSGrupLink27.NaGrup.nazwa = "";
                    }
                }
                // The lookup by assortment kind uses RodzAs as both bounds. Its name goes to
                // Nazwa_1, which is cleared on no match.
                if (this.DataSource32tableSRoAs != null) {
                    this.DataSource32tableSRoAs.AddQuery("RoAsMin", this.tableSRoAsLink32.PrepareRoAs(this.tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z));
                    this.DataSource32tableSRoAs.AddQuery("RoAsMax", this.tableSRoAsLink32.PrepareRoAs(this.tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z));
                    this.DataSource32tableSRoAs.ReinitSource();
                }
                if (this.DataSource32tableSRoAs != null) {
                    if (this.DataSource32tableSRoAs.HasRow(0)) {
                        System.Data.DataRowView dataRow_tableSRoAs = this.DataSource32tableSRoAs.ReadRow(0);
                        this.tableSRoAsLink32.ReadIdentity(dataRow_tableSRoAs);
                        this.tableSRoAsLink32.ReadRoAs(dataRow_tableSRoAs);
                        this.tableSRoAsLink32.ReadNaRoAs(dataRow_tableSRoAs);
                    } else {
                        this.tableSRoAsLink32.ResetIdentity();
                        this.tableSRoAsLink32.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableSRoAsLink32.NaRoAs.Nazwa_1 = "";
                    }
                }

                // vs_asortyment is the assortment code cut to the combined length of its first
                // three segments, followed by the price marker formatted with Str and the given
                // picture string. For example, with Dl1Czl = 2, Dl2Czl = 3 and Dl3Czl = 4, the
                // first 9 characters of SY_asortymentu_Z are kept.
                this.vs_asortyment = KMPRuntime.Lang.Strings.LeftSubstring(this.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink144.Dl1Czl + this.parent.parent.parent.tableParEmatLink144.Dl2Czl + this.parent.parent.parent.tableParEmatLink144.Dl3Czl) + KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z, "2P0Z0");
                // vs_czlon_2 and vs_czlon_1 are shorter prefixes of the same code. With the
                // lengths above, they are the first 5 and the first 2 characters.
                this.vs_czlon_2 = KMPRuntime.Lang.Strings.LeftSubstring(this.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink144.Dl1Czl + this.parent.parent.parent.tableParEmatLink144.Dl2Czl);
                this.vs_czlon_1 = KMPRuntime.Lang.Strings.LeftSubstring(this.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink144.Dl1Czl);
                // The grouping key depends on ve_Klucz. "G" takes the group code, "R" takes the
                // assortment kind code, and any other value gives an empty string. The kind code
                // is stored in the SY_GR_asortymentu_Z field of vs_GrupaRodzaj in both cases.
                this.vs_GrupaRodzaj.SY_GR_asortymentu_Z = (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G")) ? this.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z : (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "R")) ? this.tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z : "";
                // When ve_Zbior is true, warehouse and plant are both forced to 0, so rows from
                // different warehouses and plants carry the same values here. Otherwise each row
                // keeps its own numbers.
                this.vs_SyMag.SY_magazynu_Z = (this.parent.parent.parent.ve_Zbior) ? 0 : this.tableROB_FENRARIX.SyMag.SY_magazynu_Z;
                this.vs_SyZak.SY_zakladu_Z = (this.parent.parent.parent.ve_Zbior) ? 0 : this.tableROB_FENRARIX.SyZak.SY_zakladu_Z;
            } else {
                this.tableROB_FENRARIX.ResetIdentity();
                this.tableSZaklLink16.ResetIdentity();
                this.tableSMagLink21.ResetIdentity();
                this.tableSGrupLink27.ResetIdentity();
                this.tableSRoAsLink32.ResetIdentity();
                this.tableROB_FENRARIX.SyZak.SY_zakladu_Z = 0;
                this.tableROB_FENRARIX.SyMag.SY_magazynu_Z = 0;
                this.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z = "";
                this.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z = 0;
                this.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z = "";
                this.tableROB_FENRARIX.NaMat.NZ_asortymentu = "";
                this.tableROB_FENRARIX.CenaEw.Cena = 0;
                this.tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z = "";
                this.tableROB_FENRARIX.Katal.NR_katalog_asortym = "";
                this.tableROB_FENRARIX.Jemi1.Jednostka_miary = "";
                this.tableROB_FENRARIX.Jemiw.Przel_jedn_miary = 0;
                this.tableROB_FENRARIX.Norma.NR_katalog_asortym = "";
                this.tableROB_FENRARIX.Gatunek.NR_katalog_asortym = "";
                this.tableROB_FENRARIX.Opis.Nazwa_1 = "";
                this.tableROB_FENRARIX._1_POM_IL.ilosc = 0;
                this.tableROB_FENRARIX._1_POM_WAR.wartosc = 0;
                this.tableROB_FENRARIX._2_POM_IL.ilosc = 0;
                this.tableROB_FENRARIX._2_POM_WAR.wartosc = 0;
                // These lookups repeat the read-mode lookups with the zeroed keys, so each linked
                // buffer either holds the row matching key 0 or an empty string, or is cleared.
                if (this.DataSource16tableSZakl != null) {
                    this.DataSource16tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink16.PrepareSyZak(this.tableROB_FENRARIX.SyZak.SY_zakladu_Z));
                    this.DataSource16tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink16.PrepareSyZak(this.tableROB_FENRARIX.SyZak.SY_zakladu_Z));
                    this.DataSource16tableSZakl.ReinitSource();
                }
                if (this.DataSource16tableSZakl != null) {
                    if (this.DataSource16tableSZakl.HasRow(0)) {
                        System.Data.DataRowView dataRow_tableSZakl = this.DataSource16tableSZakl.ReadRow(0);
                        this.tableSZaklLink16.ReadIdentity(dataRow_tableSZakl);
                        this.tableSZaklLink16.ReadSyZak(dataRow_tableSZakl);
                        this.tableSZaklLink16.ReadNaZak(dataRow_tableSZakl);
                    } else {
                        this.tableSZaklLink16.ResetIdentity();
                        this.tableSZaklLink16.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklLink16.NaZak.nazwa = "";
                    }
                }
                if (this.DataSource21tableSMag != null) {
                    this.DataSource21tableSMag.AddQuery("SyZakMin", this.tableSMagLink21.PrepareSyZak(this.tableROB_FENRARIX.SyZak.SY_zakladu_Z));
                    this.DataSource21tableSMag.AddQuery("SyZakMax", this.tableSMagLink21.PrepareSyZak(this.tableROB_FENRARIX.SyZak.SY_zakladu_Z));
                    this.DataSource21tableSMag.AddQuery("SyMagMin", this.tableSMagLink21.PrepareSyMag(this.tableROB_FENRARIX.SyMag.SY_magazynu_Z));
                    this.DataSource21tableSMag.AddQuery("SyMagMax", this.tableSMagLink21.PrepareSyMag(this.tableROB_FENRARIX.SyMag.SY_magazynu_Z));
                    this.DataSource21tableSMag.ReinitSource();
                }
                if (this.DataSource21tableSMag != null) {
                    if (this.DataSource21tableSMag.HasRow(0)) {
                        System.Data.DataRowView dataRow_tableSMag = this.DataSource21tableSMag.ReadRow(0);
                        this.tableSMagLink21.ReadIdentity(dataRow_tableSMag);
                        this.tableSMagLink21.ReadSyZak(dataRow_tableSMag);
                        this.tableSMagLink21.ReadSyMag(dataRow_tableSMag);
                        this.tableSMagLink21.ReadNaMag(dataRow_tableSMag);
                    } else {
                        this.tableSMagLink21.ResetIdentity();
                        this.tableSMagLink21.SyZak.SY_zakladu_Z = 0;
                        this.tableSMagLink21.SyMag.SY_magazynu_Z = 0;
                        this.tableSMagLink21.NaMag.nazwa = "";
                    }
                }
                if (this.DataSource27tableSGrup != null) {
                    this.DataSource27tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink27.PrepareSyGrup(this.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource27tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink27.PrepareSyGrup(this.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource27tableSGrup.ReinitSource();
                }
                if (this.DataSource27tableSGrup != null) {
                    if (this.DataSource27tableSGrup.HasRow(0)) {
                        System.Data.DataRowView dataRow_tableSGrup = this.DataSource27tableSGrup.ReadRow(0);
                        this.tableSGrupLink27.ReadIdentity(dataRow_tableSGrup);
                        this.tableSGrupLink27.ReadSyGrup(dataRow_tableSGrup);
                        this.tableSGrupLink27.ReadNaGrup(dataRow_tableSGrup);
                    } else {
                        this.tableSGrupLink27.ResetIdentity();
                        this.tableSGrupLink27.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableSGrupLink27.NaGrup.nazwa = "";
                    }
                }
                if (this.DataSource32tableSRoAs != null) {
                    this.DataSource32tableSRoAs.AddQuery("RoAsMin", this.tableSRoAsLink32.PrepareRoAs(this.tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z));
                    this.DataSource32tableSRoAs.AddQuery("RoAsMax", this.tableSRoAsLink32.PrepareRoAs(this.tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z));
                    this.DataSource32tableSRoAs.ReinitSource();
                }
                if (this.DataSource32tableSRoAs != null) {
                    if (this.DataSource32tableSRoAs.HasRow(0)) {
                        System.Data.DataRowView dataRow_tableSRoAs = this.DataSource32tableSRoAs.ReadRow(0);
                        this.tableSRoAsLink32.ReadIdentity(dataRow_tableSRoAs);
                        this.tableSRoAsLink32.ReadRoAs(dataRow_tableSRoAs);
                        this.tableSRoAsLink32.ReadNaRoAs(dataRow_tableSRoAs);
                    } else {
                        this.tableSRoAsLink32.ResetIdentity();
                        this.tableSRoAsLink32.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableSRoAsLink32.NaRoAs.Nazwa_1 = "";
                    }
                }

                // The derived fields are computed by the same expressions as in read mode, here
                // from the emptied buffer.
                this.vs_asortyment = KMPRuntime.Lang.Strings.LeftSubstring(this.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink144.Dl1Czl + this.parent.parent.parent.tableParEmatLink144.Dl2Czl + this.parent.parent.parent.tableParEmatLink144.Dl3Czl) + KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z, "2P0Z0");
                this.vs_czlon_2 = KMPRuntime.Lang.Strings.LeftSubstring(this.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink144.Dl1Czl + this.parent.parent.parent.tableParEmatLink144.Dl2Czl);
                this.vs_czlon_1 = KMPRuntime.Lang.Strings.LeftSubstring(this.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink144.Dl1Czl);
                this.vs_GrupaRodzaj.SY_GR_asortymentu_Z = (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G")) ? this.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z : (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "R")) ? this.tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z : "";
                this.vs_SyMag.SY_magazynu_Z = (this.parent.parent.parent.ve_Zbior) ? 0 : this.tableROB_FENRARIX.SyMag.SY_magazynu_Z;
                this.vs_SyZak.SY_zakladu_Z = (this.parent.parent.parent.ve_Zbior) ? 0 : this.tableROB_FENRARIX.SyZak.SY_zakladu_Z;
            }
            // Reached in both modes once the lookups are done. Handlers are registered again and
            // the row counts as valid.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Every non-null child task and program gets the key first, even when this form then
        /// refuses it. If the execution control does not accept keys now, the keyboard buffer is
        /// cleared and false is returned. The finally block turns DisableKeys off again on every
        /// exit, including the early returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (this.TaskPoczatek_strony != null) {
                    this.TaskPoczatek_strony.ProcessKeys(sendKeyBack);
                }
                if (this.TaskPobierz_Tran != null) {
                    this.TaskPobierz_Tran.ProcessKeys(sendKeyBack);
                }
                if (this.TaskDruk_Dok != null) {
                    this.TaskDruk_Dok.ProcessKeys(sendKeyBack);
                }
                if (this.TaskDrukWybDok != null) {
                    this.TaskDrukWybDok.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNaglowek_wydruku_WYDRUK != null) {
                    this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (this.ProgCentruj_tekst_PROC != null) {
                    this.ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgStopka_wydruku_EMAT_PROC != null) {
                    this.ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiTN_decyzja != null) {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_Zdarzen_F5 != null) {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // A peek comes first, so an empty buffer returns without removing anything. Only
                // after that is the key taken off the buffer.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key. Setting key to null when it
                // handles it, and in each branch below, keeps later checks from acting on the same
                // key.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                // Close and Exit both end the form through Terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel and View Refresh both reinitialize the database and reload row 0. If row
                // 0 cannot be loaded, for example because the source is empty or ESC is set, the
                // form terminates instead of showing nothing.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    } else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    } else {
                        this.Terminate();
                    }
                    key = null;
                }
                // Previous-field sends Shift+Tab only when the active control does not take the
                // key itself.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Next-field moves focus forward through tab stops, including nested controls and
                // wrapping at the end. It returns true only when focus actually moved and the key
                // is not to be sent back.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                            return true;
                        }
                    }
                    key = null;
                }
                // Any key still left goes to the global handler. What remains after that is put
                // back into the keyboard queue only when sendKeyBack is true.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null)) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            } finally {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
#pragma warning restore 1591
