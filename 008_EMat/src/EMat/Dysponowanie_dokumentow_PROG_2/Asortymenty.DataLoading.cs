/*
 * Loads and tears down the data behind the Asortymenty form. InitDatabase sets up three table
 * engines: the main transaction-line source, whose filter values come from the parent's parent
 * once at setup, and two linked lookups, a catalogue entry and a stock card, which are re-queried
 * for every row. Run wires ExecutionControl to this form's init, flow and terminate methods, then
 * shows the dialog. When a row is loaded, RowLoadData saves any pending edit and calls
 * DataInitialize, which reads the line, or blanks it in create mode, and then fills both lookups
 * from the line's item symbol and price marker. Terminate, reached directly or through OnClosed,
 * shuts down child tasks and the form and discards the three sources.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2 {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using LannoDex;
    using Program=EMat.AllPrograms;

    public partial class Asortymenty : Form {

        /// <summary>
        /// Each engine is set up in the same order: field list, CreateTable, WHERE filter, sort
        /// order, then GetSource. Only the main source gets its parameter values here. The two link
        /// sources get theirs in DataInitialize, once for every row, because they depend on the row
        /// being shown.
        /// </summary>
        private void InitDatabase() {

            /* Table data engines */

            tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,LpDow,DzPartii,NrPartii");
            tableTranWyp.CreateTable();
            // The SyDok test can be bypassed. When the SyDokMinOption parameter equals 1, the OR
            // is true and lines with any document symbol pass. This is why SyDok is bound below
            // with AddOption rather than AddQuery.
            tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort held by the execution control takes priority over the table's key 1.
            tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1,true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            /* Fixed file ranges */

            if (DataSourcetableTranWyp != null)
            {
              // Each key gets a Min and a Max parameter with the same value. The filter uses only
              // the Min names, with equality, so each one pins a single value. For example, the
              // year 2023 and month 5 would select only lines of 5/2023 for the chosen plant,
              // accounts and document.
              DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(((Decimal)parent.parent.V0_rok_jalbetowy.Rok)));
              DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(((Decimal)parent.parent.V0_rok_jalbetowy.Rok)));
              DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(((Decimal)parent.parent.V0_miesiac_jalbetowy.Miesiac)));
              DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(((Decimal)parent.parent.V0_miesiac_jalbetowy.Miesiac)));
              DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(((Decimal)parent.parent.V0_zaklad.SY_zakladu_Z)));
              DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(((Decimal)parent.parent.V0_zaklad.SY_zakladu_Z)));
              DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(((Decimal)parent.parent.V0_stan_kosztow.Konto_anal_)));
              DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(((Decimal)parent.parent.V0_stan_kosztow.Konto_anal_)));
              DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(((Decimal)parent.parent.V0_mater_odpow_.Konto_anal_)));
              DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(((Decimal)parent.parent.V0_mater_odpow_.Konto_anal_)));
              DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
              DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
              DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(((Decimal)parent.parent.V0_nr_dok.NR_dokumentu)));
              DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(((Decimal)parent.parent.V0_nr_dok.NR_dokumentu)));
              // InitSource runs after every parameter has been added, so the first query already
              // sees the full filter.
              DataSourcetableTranWyp.InitSource();
            }
            // Catalogue link: it is matched on item symbol and price marker and ordered by key 2.
            // That order decides which entry wins when more than one matches, because only row 0
            // is read.
            tableFenterenLink24.SetFields("FenviVo,NaMat,WyrCen,Jemi1,Jemi2,Jemi3,SyGrup,StoVAT,RoAs,Przel2,Przel3,JeMiW");
            tableFenterenLink24.CreateTable();
            tableFenterenLink24.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenterenLink24.SetOrder(tableFenterenLink24.GetKey(2,true));
            DataSource24tableFenteren = tableFenterenLink24.GetSource();

            // Stock-card link: it is matched on plant, the two account values, item symbol and
            // price marker, and ordered by key 1.
            tableKaWypLink40.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,CenaEw,SyGrup");
            tableKaWypLink40.CreateTable();
            tableKaWypLink40.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableKaWypLink40.SetOrder(tableKaWypLink40.GetKey(1,true));
            DataSource40tableKaWyp = tableKaWypLink40.GetSource();

        }

        /// <summary>
        /// Builds a fresh ExecutionControl on every call. Update handlers are registered before
        /// ShowDialog, so they are already active when the first row is loaded.
        /// </summary>
        public virtual void Run() {

            /* Execution control */

            executionControl = new ExecutionControl('M',true,false,true,false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// A null argument leaves PAR_zaczac_od_dopis_ as it was. A value is copied into the field
        /// before the normal Run starts.
        /// </summary>
        public virtual void Run(bool? ParamPAR_zaczac_od_dopis_) {
            if ( ParamPAR_zaczac_od_dopis_ != null ) {
PAR_zaczac_od_dopis_.field_Tak_Nie_P=ParamPAR_zaczac_od_dopis_.Value ;
            }
            Run();
        }

        /// <summary>
        /// Setting IsTerminating first makes Terminate run once only. Later calls, such as the one
        /// from OnClosed after CloseForm has closed the form, return at once. A pending edit is
        /// saved through RowFinalize before TaskFinalize and the child shutdown, so the user's last
        /// changes are written while the sources still exist.
        /// </summary>
        public virtual void Terminate() {

            if (executionControl.IsTerminating) return;

            executionControl.IsTerminating = true;

            // A row is finalized only when the form is in edit mode and the row was changed. An
            // unchanged row is left as it is.
            if (executionControl.IsEditing) {
                if (IsDirty()) {
                    RowFinalize();
                }
            }

            /* User termination */

            TaskFinalize();

            /* Program and task termination */

            if(TaskF3_F4_F5 != null) TaskF3_F4_F5.Terminate();
            if(TaskF8_Glowka != null) TaskF8_Glowka.Terminate();
            if(TaskF7 != null) TaskF7.Terminate();
            if(TaskF6 != null) TaskF6.Terminate();
            if(TaskKoniec_1 != null) TaskKoniec_1.Terminate();
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();

            // Child tasks and programs have already been terminated above, each only if it was
            // created. Next, the table's own handlers are removed, and then this form's.
            TableAsortymenty.UnregisterUpdateHandlers();

            // Clearing IsActive before the form closes stops Asortymenty_Click from moving focus
            // back into a form that is shutting down.
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            CloseForm();

            /* Reset table data engines */

            DataSourcetableTranWyp = null;
            // The sources are dropped and the identities reset last, after the form is closed.
            // Nothing that runs during closing should need them once they are gone.
            tableTranWyp.ResetIdentity();
            DataSource24tableFenteren = null;
            tableFenterenLink24.ResetIdentity();
            DataSource40tableKaWyp = null;
            tableKaWypLink40.ResetIdentity();

        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so that CloseForm inside it does not call Close
        /// again on a form that is already closing. Focus then goes back to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed (e);
        }

        /// <summary>
        /// Children are closed first. This form closes itself only if it is still visible and its
        /// close was not started by OnClosed.
        /// </summary>
        public virtual void CloseForm() {

            if(TaskF3_F4_F5 != null) TaskF3_F4_F5.CloseForm();
            if(TaskF8_Glowka != null) TaskF8_Glowka.CloseForm();
            if(TaskF7 != null) TaskF7.CloseForm();
            if(TaskF6 != null) TaskF6.CloseForm();
            if(TaskKoniec_1 != null) TaskKoniec_1.CloseForm();
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();

            if (Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// While the form is active, a click on its background returns focus to the current control
        /// held by ExecutionControl.
        /// </summary>
        private void Asortymenty_Click(Object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the form and returns whether it could be read. Keys stay
        /// disabled during the load. A pending change to the previous row is finalized only if a
        /// previous row exists (CurrentDataRow is not -1).
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {

            executionControl.DisableKeys = true;

            if (executionControl.IsEditing) {
                if (IsDirty()) {
                    if (executionControl.CurrentDataRow != -1) RowFinalize();
                }
            }

            // Binding is switched off while DataInitialize fills fields one by one, so controls do
            // not react to a half-loaded row.
            executionControl.BindControls = false;

            bool rowReadSuccessful = DataInitialize(RowNumber);

            // The current row number is updated even when the read fails, so a failed load still
            // moves the position.
            executionControl.CurrentDataRow = RowNumber;

            // Nothing in this method sets rowInitialized to true, so the branch below depends only
            // on rowReadSuccessful.
            bool rowInitialized = false;

            executionControl.BindControls = true;

            if (rowReadSuccessful && !rowInitialized) {

                /* Execute additional initialization */

                BindControls();
                // The order matters. Controls are bound to the loaded values, the dirty flag is
                // cleared, and keys are re-enabled. RowInitialize then runs, and binding is
                // repeated so that any values RowInitialize changes reach the controls.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();

                return true;

            }
            else {

                // On a failed read, the row is left unbound and RowInitialize is skipped. Only the
                // dirty flag and the keys are restored.
                ResetDirty();
                executionControl.DisableKeys = false;

                return false;
            }
        }

        /// <summary>
        /// Update handlers are removed on entry and registered again before each return, so the
        /// many field assignments here do not trigger them. The method returns false only when the
        /// main source is missing or has no row at RowNumber. Lookup misses still return true and
        /// are reported through the jest_w_ flags.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {

            UnregisterUpdateHandlers();

            // Row 0 in create mode means a new blank line. In create mode, any other row number
            // takes the read path below.
            if (executionControl.IsCreateMode && RowNumber == 0) {

                // All three identities are reset so that the new line is not tied to an existing
                // record.
                tableTranWyp.ResetIdentity();
                tableFenterenLink24.ResetIdentity();
                tableKaWypLink40.ResetIdentity();

                // Every field of the line gets an empty default: 0 for numbers, an empty string
                // for symbols and Dates.InitialDate for dates.
                tableTranWyp.Rok.Rok = 0;
                tableTranWyp.Mies = 0;
                tableTranWyp.SyZak.SY_zakladu_Z = 0;
                tableTranWyp.SyStan.Konto_anal_ = 0;
                tableTranWyp.SyMOd.Konto_anal_ = 0;
                tableTranWyp.SyDok.SY_dokumentu_Z = "";
                tableTranWyp.NrDok.NR_dokumentu = 0;
                tableTranWyp.DzReal = Dates.InitialDate;
                tableTranWyp.FenviVo.SY_asortymentu_Z = "";
                tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableTranWyp.Ilo.ilosc = 0;
                tableTranWyp.CenaEw.Cena = 0;
                tableTranWyp.WarEw.wartosc = 0;
                tableTranWyp.LpDow.Nr_kolejny = 0;
                tableTranWyp.DzPartii = Dates.InitialDate;
                tableTranWyp.NrPartii.Nr_kolejny = 0;

// V_fenvivo is the item symbol with surrounding blanks trimmed, followed by the price marker
// formatted with the "##Z0P0" mask. It is rebuilt for every row, and for the blank new-record row
// it is built from an empty symbol and marker 0.
V_fenvivo=Strings.STrim(tableTranWyp.FenviVo.SY_asortymentu_Z)+Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z,"##Z0P0");

                // For a blank line, the catalogue lookup runs with an empty symbol and marker 0,
                // whatever the flag says. The miss branch below usually leaves the catalogue
                // fields blank.
                if(DataSource24tableFenteren != null)
                {
                  // As in InitDatabase, Min and Max get the same value and only Min is used by the
                  // filter.
                  DataSource24tableFenteren.AddQuery("FenviVoMin", tableFenterenLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource24tableFenteren.AddQuery("FenviVoMax", tableFenterenLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  // The catalogue lookup matches the line's price marker only when the WyrCenFenteren
                  // parameter flag is set. Otherwise it asks for marker 0. For example, a line
                  // with marker 3 finds the catalogue entry with marker 3 when the flag is on and
                  // the entry with marker 0 when it is off. The stock-card lookup below always
                  // uses the line's own marker.
                  DataSource24tableFenteren.AddQuery("WyrCenMin", tableFenterenLink24.PrepareWyrCen(((Decimal)(parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0))));
                  DataSource24tableFenteren.AddQuery("WyrCenMax", tableFenterenLink24.PrepareWyrCen(((Decimal)(parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0))));
                  // ReinitSource re-runs the query with the parameters just replaced, so row 0
                  // below belongs to the current line.
                  DataSource24tableFenteren.ReinitSource();
                }

                // The two outcomes of this lookup must stay symmetric. A hit copies the entry into
                // tableFenterenLink24 and sets jest_w_FENTEREN. A miss blanks every field and clears the
                // flag, so values from the previously shown row never survive into this one.
                if (DataSource24tableFenteren != null) {
                        // Only the first matching entry is used, in key 2 order.
                        if (DataSource24tableFenteren.HasRow(0)) {
                        DataRowView src24 = DataSource24tableFenteren.ReadRow(0);
                        tableFenterenLink24.ReadIdentity(src24);
                        tableFenterenLink24.ReadFenviVo(src24);
                        tableFenterenLink24.ReadNaMat(src24);
                        tableFenterenLink24.ReadWyrCen(src24);
                        tableFenterenLink24.ReadJemi1(src24);
                        tableFenterenLink24.ReadJemi2(src24);
                        tableFenterenLink24.ReadJemi3(src24);
                        tableFenterenLink24.ReadSyGrup(src24);
                        tableFenterenLink24.ReadStoVAT(src24);
                        tableFenterenLink24.ReadRoAs(src24);
                        tableFenterenLink24.ReadPrzel2(src24);
                        tableFenterenLink24.ReadPrzel3(src24);
                        tableFenterenLink24.ReadJeMiW(src24);
jest_w_FENTEREN.Tak_Nie_P=true;
                    }
                    else {
                        // The identity is reset along with the fields, so a later save cannot
                        // point at the entry from the previous row.
                        tableFenterenLink24.ResetIdentity();
                        tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink24.NaMat.NZ_asortymentu = "";
                        tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink24.Jemi1.Jednostka_miary = "";
                        tableFenterenLink24.Jemi2.Jednostka_miary = "";
                        tableFenterenLink24.Jemi3.Jednostka_miary = "";
                        tableFenterenLink24.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink24.StoVAT.marza_upust_VAT = 0;
                        tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink24.Przel2.Przel_jedn_miary = 0;
                        tableFenterenLink24.Przel3.Przel_jedn_miary = 0;
                        tableFenterenLink24.JeMiW.Przel_jedn_miary = 0;
jest_w_FENTEREN.Tak_Nie_P=false;
                    }
                }

                // The stock card is found using the plant and accounts fixed by the parent,
                // together with this line's symbol and marker. For a blank line those are an empty
                // string and 0.
                if(DataSource40tableKaWyp != null)
                {
                  DataSource40tableKaWyp.AddQuery("SyZakMin", tableKaWypLink40.PrepareSyZak(((Decimal)parent.parent.V0_zaklad.SY_zakladu_Z)));
                  DataSource40tableKaWyp.AddQuery("SyZakMax", tableKaWypLink40.PrepareSyZak(((Decimal)parent.parent.V0_zaklad.SY_zakladu_Z)));
                  DataSource40tableKaWyp.AddQuery("SyStanMin", tableKaWypLink40.PrepareSyStan(((Decimal)parent.parent.V0_stan_kosztow.Konto_anal_)));
                  DataSource40tableKaWyp.AddQuery("SyStanMax", tableKaWypLink40.PrepareSyStan(((Decimal)parent.parent.V0_stan_kosztow.Konto_anal_)));
                  DataSource40tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink40.PrepareSyMOd(((Decimal)parent.parent.V0_mater_odpow_.Konto_anal_)));
                  DataSource40tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink40.PrepareSyMOd(((Decimal)parent.parent.V0_mater_odpow_.Konto_anal_)));
                  DataSource40tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink40.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource40tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink40.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource40tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink40.PrepareWyrCen(((Decimal)tableTranWyp.WyrCen.wyroznik_ceny_Z)));
                  DataSource40tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink40.PrepareWyrCen(((Decimal)tableTranWyp.WyrCen.wyroznik_ceny_Z)));
                  // The query is re-run so that the stock card below matches the current line.
                  DataSource40tableKaWyp.ReinitSource();
                }

                // This lookup follows the same rule for the stock card. Either every read field
                // comes from the first matching row, or all of them are blanked, and jest_w_FENRARIX
                // records which case applied.
                if (DataSource40tableKaWyp != null) {
                    // Only the first matching card is read, in key 1 order.
                    if (DataSource40tableKaWyp.HasRow(0)) {
                        DataRowView src40 = DataSource40tableKaWyp.ReadRow(0);
                        tableKaWypLink40.ReadIdentity(src40);
                        tableKaWypLink40.ReadSyZak(src40);
                        tableKaWypLink40.ReadSyStan(src40);
                        tableKaWypLink40.ReadSyMOd(src40);
                        tableKaWypLink40.ReadFenviVo(src40);
                        tableKaWypLink40.ReadWyrCen(src40);
                        tableKaWypLink40.ReadIBZOO(src40);
                        tableKaWypLink40.ReadIxvaRaP(src40);
                        tableKaWypLink40.ReadIxvaRaR(src40);
                        tableKaWypLink40.ReadCenaEw(src40);
jest_w_FENRARIX.Tak_Nie_P=true;
                    }
                    else {
                         tableKaWypLink40.ResetIdentity();
                        tableKaWypLink40.SyZak.SY_zakladu_Z = 0;
                        tableKaWypLink40.SyStan.Konto_anal_ = 0;
                        tableKaWypLink40.SyMOd.Konto_anal_ = 0;
                        tableKaWypLink40.FenviVo.SY_asortymentu_Z = "";
                        tableKaWypLink40.WyrCen.wyroznik_ceny_Z = 0;
                        tableKaWypLink40.IBZOO.ilosc = 0;
                        tableKaWypLink40.IxvaRaP.ilosc = 0;
                        tableKaWypLink40.IxvaRaR.ilosc = 0;
                        tableKaWypLink40.CenaEw.Cena = 0;
jest_w_FENRARIX.Tak_Nie_P=false;
                    }
                }

            }
            else {
                // Identities are reset before reading, so a failed read leaves none from the
                // previous row.
                tableTranWyp.ResetIdentity();
                tableFenterenLink24.ResetIdentity();
                tableKaWypLink40.ResetIdentity();

                // No main source means there is nothing to read. Handlers are re-registered before
                // this early return to keep registration balanced.
                if (DataSourcetableTranWyp == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // HasRow is false for a row number past the end of the filtered result, for
                // example row 10 when only 10 rows, numbered 0 to 9, exist.
                if (!DataSourcetableTranWyp.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Every field in the main source's field list is copied into tableTranWyp.
                DataRowView tableTranWypSource = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(tableTranWypSource);
                tableTranWyp.ReadRok(tableTranWypSource);
                tableTranWyp.ReadMies(tableTranWypSource);
                tableTranWyp.ReadSyZak(tableTranWypSource);
                tableTranWyp.ReadSyStan(tableTranWypSource);
                tableTranWyp.ReadSyMOd(tableTranWypSource);
                tableTranWyp.ReadSyDok(tableTranWypSource);
                tableTranWyp.ReadNrDok(tableTranWypSource);
                tableTranWyp.ReadDzReal(tableTranWypSource);
                tableTranWyp.ReadFenviVo(tableTranWypSource);
                tableTranWyp.ReadWyrCen(tableTranWypSource);
                tableTranWyp.ReadIlo(tableTranWypSource);
                tableTranWyp.ReadCenaEw(tableTranWypSource);
                tableTranWyp.ReadWarEw(tableTranWypSource);
                tableTranWyp.ReadLpDow(tableTranWypSource);
                tableTranWyp.ReadDzPartii(tableTranWypSource);
                tableTranWyp.ReadNrPartii(tableTranWypSource);

// Same rule as for a new line. For example, a symbol of " AB " becomes "AB", followed by the
// marker formatted with the mask.
V_fenvivo=Strings.STrim(tableTranWyp.FenviVo.SY_asortymentu_Z)+Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z,"##Z0P0");

                // The catalogue lookup now uses the symbol read from the line. The marker is the
                // line's own when the WyrCenFenteren flag is set, and 0 otherwise.
                if(DataSource24tableFenteren != null)
                {
                  DataSource24tableFenteren.AddQuery("FenviVoMin", tableFenterenLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource24tableFenteren.AddQuery("FenviVoMax", tableFenterenLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource24tableFenteren.AddQuery("WyrCenMin", tableFenterenLink24.PrepareWyrCen(((Decimal)(parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0))));
                  DataSource24tableFenteren.AddQuery("WyrCenMax", tableFenterenLink24.PrepareWyrCen(((Decimal)(parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0))));
                  DataSource24tableFenteren.ReinitSource();
                }

                // Same hit and miss handling as for a new line. A hit copies the entry and sets
                // jest_w_FENTEREN. A miss blanks every field and clears the flag.
                if (DataSource24tableFenteren != null) {
                        if (DataSource24tableFenteren.HasRow(0)) {
                        DataRowView src24 = DataSource24tableFenteren.ReadRow(0);
                        tableFenterenLink24.ReadIdentity(src24);
                        tableFenterenLink24.ReadFenviVo(src24);
                        tableFenterenLink24.ReadNaMat(src24);
                        tableFenterenLink24.ReadWyrCen(src24);
                        tableFenterenLink24.ReadJemi1(src24);
                        tableFenterenLink24.ReadJemi2(src24);
                        tableFenterenLink24.ReadJemi3(src24);
                        tableFenterenLink24.ReadSyGrup(src24);
                        tableFenterenLink24.ReadStoVAT(src24);
                        tableFenterenLink24.ReadRoAs(src24);
                        tableFenterenLink24.ReadPrzel2(src24);
                        tableFenterenLink24.ReadPrzel3(src24);
                        tableFenterenLink24.ReadJeMiW(src24);
jest_w_FENTEREN.Tak_Nie_P=true;
                    }
                    else {
                        tableFenterenLink24.ResetIdentity();
                        tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink24.NaMat.NZ_asortymentu = "";
                        tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink24.Jemi1.Jednostka_miary = "";
                        tableFenterenLink24.Jemi2.Jednostka_miary = "";
                        tableFenterenLink24.Jemi3.Jednostka_miary = "";
                        tableFenterenLink24.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink24.StoVAT.marza_upust_VAT = 0;
                        tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink24.Przel2.Przel_jedn_miary = 0;
                        tableFenterenLink24.Przel3.Przel_jedn_miary = 0;
                        tableFenterenLink24.JeMiW.Przel_jedn_miary = 0;
jest_w_FENTEREN.Tak_Nie_P=false;
                    }
                }

                // The stock-card parameters combine the parent's fixed plant and accounts with the
                // line's own symbol and marker.
                if(DataSource40tableKaWyp != null)
                {
                  DataSource40tableKaWyp.AddQuery("SyZakMin", tableKaWypLink40.PrepareSyZak(((Decimal)parent.parent.V0_zaklad.SY_zakladu_Z)));
                  DataSource40tableKaWyp.AddQuery("SyZakMax", tableKaWypLink40.PrepareSyZak(((Decimal)parent.parent.V0_zaklad.SY_zakladu_Z)));
                  DataSource40tableKaWyp.AddQuery("SyStanMin", tableKaWypLink40.PrepareSyStan(((Decimal)parent.parent.V0_stan_kosztow.Konto_anal_)));
                  DataSource40tableKaWyp.AddQuery("SyStanMax", tableKaWypLink40.PrepareSyStan(((Decimal)parent.parent.V0_stan_kosztow.Konto_anal_)));
                  DataSource40tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink40.PrepareSyMOd(((Decimal)parent.parent.V0_mater_odpow_.Konto_anal_)));
                  DataSource40tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink40.PrepareSyMOd(((Decimal)parent.parent.V0_mater_odpow_.Konto_anal_)));
                  DataSource40tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink40.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource40tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink40.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource40tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink40.PrepareWyrCen(((Decimal)tableTranWyp.WyrCen.wyroznik_ceny_Z)));
                  DataSource40tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink40.PrepareWyrCen(((Decimal)tableTranWyp.WyrCen.wyroznik_ceny_Z)));
                  DataSource40tableKaWyp.ReinitSource();
                }

                // Same hit and miss handling as for a new line, with the result recorded in
                // jest_w_FENRARIX.
                if (DataSource40tableKaWyp != null) {
                    if (DataSource40tableKaWyp.HasRow(0)) {
                        DataRowView src40 = DataSource40tableKaWyp.ReadRow(0);
                        tableKaWypLink40.ReadIdentity(src40);
                        tableKaWypLink40.ReadSyZak(src40);
                        tableKaWypLink40.ReadSyStan(src40);
                        tableKaWypLink40.ReadSyMOd(src40);
                        tableKaWypLink40.ReadFenviVo(src40);
                        tableKaWypLink40.ReadWyrCen(src40);
                        tableKaWypLink40.ReadIBZOO(src40);
                        tableKaWypLink40.ReadIxvaRaP(src40);
                        tableKaWypLink40.ReadIxvaRaR(src40);
                        tableKaWypLink40.ReadCenaEw(src40);
jest_w_FENRARIX.Tak_Nie_P=true;
                    }
                    else {
                         tableKaWypLink40.ResetIdentity();
                        tableKaWypLink40.SyZak.SY_zakladu_Z = 0;
                        tableKaWypLink40.SyStan.Konto_anal_ = 0;
                        tableKaWypLink40.SyMOd.Konto_anal_ = 0;
                        tableKaWypLink40.FenviVo.SY_asortymentu_Z = "";
                        tableKaWypLink40.WyrCen.wyroznik_ceny_Z = 0;
                        tableKaWypLink40.IBZOO.ilosc = 0;
                        tableKaWypLink40.IxvaRaP.ilosc = 0;
                        tableKaWypLink40.IxvaRaR.ilosc = 0;
                        tableKaWypLink40.CenaEw.Cena = 0;
jest_w_FENRARIX.Tak_Nie_P=false;
                    }
                }

            }

            // Both paths that reach this point have a line loaded, so the result is true even when
            // neither lookup found a match.
            RegisterUpdateHandlers();
            return true;
        }
    }

}
