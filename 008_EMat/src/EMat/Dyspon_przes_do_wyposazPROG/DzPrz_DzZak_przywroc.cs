/*
 * Walks the tableTranWyp rows that match the FenviVo, WyrCen, SyZak, SyStan and SyMOd values taken
 * from the parent chain. It copies a qualifying row's DzReal into DzPrz and DzZak of the one
 * tableKaWypLink17 record chosen by the same parent values. Run sets up the execution control and
 * the data sources, then repeats RowLoadData, RowInitialize and the write for the current mode
 * until both vs_PrzOK and vs_ZakOK are set or the rows run out. For each row, DataInitialize reads
 * the transaction, looks up its tableSDokWLink8 document by SyDok and reloads the link-17 record;
 * the SyDok change handler stays detached meanwhile. The two flags are the state carried across
 * rows: once a date has been filled, RowInitialize no longer assigns it on later rows.
 */
namespace EMat.Dyspon_przes_do_wyposazPROG {
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;

    public class DzPrz_DzZak_przywroc {
    
        /// <summary>
        /// Both format strings are passed to Language.Str and Language.ValBool, so each flag uses
        /// the same format when it is converted to text and when it is parsed back.
        /// </summary>
        private const string format_vs_PrzOK = "X";
        private const string format_vs_ZakOK = "X";
        /// <summary>
        /// Created anew in Run and null before that, so InitDatabase, RowLoadData and
        /// DataInitialize can only run after Run has started.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Becomes true once a qualifying row has supplied DzPrz; together with field_vs_ZakOK it
        /// decides when RowLoadData stops the loop. The raw-setter delegate registered in
        /// RegisterFields writes it without marking it dirty or raising the event.
        /// </summary>
        public System.Boolean field_vs_PrzOK;
        /// <summary>
        /// Raised only by the vs_PrzOK setter on an actual change, and cleared by ResetDirty after
        /// each row load.
        /// </summary>
        public System.Boolean isDirty_vs_PrzOK=false;
        public System.Boolean field_vs_ZakOK;
        public System.Boolean isDirty_vs_ZakOK=false;
        /// <summary>
        /// InitDatabase and DataInitialize read v_FenviVo and v_WyrCen from this parent and read
        /// ve_ZakP, ve_StnP and ve_MOdP four parent levels up, so parent must be set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Usun parent;

        /// <summary>
        /// tableTranWyp supplies the loop rows, tableSDokWLink8 holds the document found by a row's
        /// SyDok, and tableKaWypLink17 is the record whose DzPrz and DzZak are filled.
        /// </summary>
        public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
        public LannoDex.TableSDokW tableSDokWLink8 = new LannoDex.TableSDokW();
        public LannoDex.TableKaWyp tableKaWypLink17 = new LannoDex.TableKaWyp();
        /// <summary>
        /// Stays null if GetSource returns null; outside create mode DataInitialize then reports no
        /// rows, so the loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableTranWyp;
        /// <summary>
        /// The link sources stay null until InitDatabase assigns them; while a source is null its
        /// lookup is skipped and that buffer only gets ResetIdentity.
        /// </summary>
        DataEngine DataSource8tableSDokW =null;
        DataEngine DataSource17tableKaWyp =null;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run because InitDatabase
        /// dereferences it.
        /// </summary>
        public DzPrz_DzZak_przywroc() {
            this.RegisterFields();
        }

        public virtual string Formatvs_PrzOK {
            get {
                return format_vs_PrzOK;
            }
        }

        /// <summary>
        /// Setting the current value again does nothing; the dirty flag and eventUpdate_vs_PrzOK
        /// are raised only on a change, such as false to true in RowInitialize.
        /// </summary>
        public virtual System.Boolean vs_PrzOK {
            get {
                return this.field_vs_PrzOK;
            }
            set {
                if (this.field_vs_PrzOK != value) {
                    this.field_vs_PrzOK = value;
                    this.isDirty_vs_PrzOK = true;
                    EventHandler hdlr = eventUpdate_vs_PrzOK;
                    if (hdlr != null) {
                        hdlr(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The setter goes through the vs_PrzOK property, so parsed text that differs from the
        /// current value also marks the flag dirty and raises its event.
        /// </summary>
        public virtual System.String vs_PrzOK_String {
            get {
                return Language.Str(vs_PrzOK, Formatvs_PrzOK);
            }
            set {
                vs_PrzOK = Language.ValBool(value, Formatvs_PrzOK, null, false);
            }
        }

        public virtual string Formatvs_ZakOK {
            get {
                return format_vs_ZakOK;
            }
        }

        /// <summary>
        /// Same change-only rule as vs_PrzOK: the dirty flag and eventUpdate_vs_ZakOK are raised
        /// only when the value actually changes.
        /// </summary>
        public virtual System.Boolean vs_ZakOK {
            get {
                return this.field_vs_ZakOK;
            }
            set {
                if (this.field_vs_ZakOK != value) {
                    this.field_vs_ZakOK = value;
                    this.isDirty_vs_ZakOK = true;
                    EventHandler hdlr = eventUpdate_vs_ZakOK;
                    if (hdlr != null) {
                        hdlr(this, null);
                    }
                }
            }
        }

        public virtual System.String vs_ZakOK_String {
            get {
                return Language.Str(vs_ZakOK, Formatvs_ZakOK);
            }
            set {
                vs_ZakOK = Language.ValBool(value, Formatvs_ZakOK, null, false);
            }
        }

        public event EventHandler eventUpdate_vs_PrzOK;

        public event EventHandler eventUpdate_vs_ZakOK;

        /// <summary>
        /// Attached to the SyDok change event of tableTranWyp by RegisterUpdateHandlers, so a new
        /// SyDok set while the handlers are attached refreshes the linked document.
        /// </summary>
        private void Update_SyDokTableTranWyp(object sender, EventArgs e) {
            LoadTableRow8tableSDokW();
        }

        /// <summary>
        /// Queries link 8 with the current SyDok as both bounds and loads row 0. When no document
        /// matches, the buffer is blanked to empty strings and false flags. Przych is then neither
        /// plus nor minus, so RowInitialize treats the row as not qualifying.
        /// </summary>
        private void LoadTableRow8tableSDokW() {
            if (DataSource8tableSDokW != null) {
                DataSource8tableSDokW.AddQuery("SyDokMin", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                DataSource8tableSDokW.AddQuery("SyDokMax", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                DataSource8tableSDokW.ReinitSource();
            }

            if (DataSource8tableSDokW != null) {
                if (DataSource8tableSDokW.HasRow(0)) {
                    System.Data.DataRowView R = DataSource8tableSDokW.ReadRow(0);
                    tableSDokWLink8.ReadIdentity(R);
                    tableSDokWLink8.ReadSyDok(R);
                    tableSDokWLink8.ReadPrzych(R);
                    tableSDokWLink8.ReadZakupKr(R);
                    tableSDokWLink8.ReadZakupIm(R);
                    tableSDokWLink8.ReadZWmag(R);
                    tableSDokWLink8.ReadAutoWyp(R);
                }
                else {
                    tableSDokWLink8.ResetIdentity();
                    tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink8.Przych.Plus_minus_P = "";
                    tableSDokWLink8.ZakupKr.Tak_Nie_P = false;
                    tableSDokWLink8.ZakupIm.Tak_Nie_P = false;
                    tableSDokWLink8.ZWmag.Tak_Nie_P = false;
                    tableSDokWLink8.AutoWyp.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Each call adds one subscription, so it must stay paired with UnregisterUpdateHandlers.
        /// DataInitialize detaches before loading and reattaches on each of its exit paths.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableTranWyp);
        }

        private void UnregisterUpdateHandlers() {
            tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableTranWyp);
        }

        /// <summary>
        /// Called by both constructors. Every column the code reads or writes is registered on the
        /// FieldStack, followed by the two flags.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableTranWyp.RegisterFenviVo(reflect);
            tableTranWyp.RegisterWyrCen(reflect);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterDzReal(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableSDokWLink8.RegisterSyDok(reflect);
            tableSDokWLink8.RegisterPrzych(reflect);
            tableSDokWLink8.RegisterZakupKr(reflect);
            tableSDokWLink8.RegisterZakupIm(reflect);
            tableSDokWLink8.RegisterZWmag(reflect);
            tableSDokWLink8.RegisterAutoWyp(reflect);
            tableKaWypLink17.RegisterSyZak(reflect);
            tableKaWypLink17.RegisterSyStan(reflect);
            tableKaWypLink17.RegisterSyMOd(reflect);
            tableKaWypLink17.RegisterFenviVo(reflect);
            tableKaWypLink17.RegisterWyrCen(reflect);
            tableKaWypLink17.RegisterDzPrz(reflect);
            tableKaWypLink17.RegisterDzZak(reflect);
            // The four delegates are a getter, a setter through the property (which sets the dirty
            // flag and raises the event), a raw setter straight to the field that does neither,
            // and the dirty query.
            reflect.Register("vs PrzOK", null, typeof(System.Boolean), delegate () {
                return vs_PrzOK;
            }, delegate (object val) {
                vs_PrzOK = (bool)val;
            }, delegate (object val) {
                field_vs_PrzOK = (bool)val;
            }, delegate () {
                return isDirty_vs_PrzOK;
            });
            reflect.Register("vs ZakOK", null, typeof(System.Boolean), delegate () {
                return vs_ZakOK;
            }, delegate (object val) {
                vs_ZakOK = (bool)val;
            }, delegate (object val) {
                field_vs_ZakOK = (bool)val;
            }, delegate () {
                return isDirty_vs_ZakOK;
            });
        }

        /// <summary>
        /// Called after each row load, so values just read from the database don't count as
        /// changes. Flags set by RowInitialize stay dirty until the next load.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_vs_PrzOK = false;
            this.isDirty_vs_ZakOK = false;
            tableTranWyp.ResetDirty();
            tableSDokWLink8.ResetDirty();
            tableKaWypLink17.ResetDirty();
        }

        /// <summary>
        /// Factory that binds the new instance to its parent program.
        /// </summary>
        public static DzPrz_DzZak_przywroc Provide(Usun parentControl) {
            return new DzPrz_DzZak_przywroc(parentControl);
        }

        public DzPrz_DzZak_przywroc(Usun parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Fills the link-17 dates from the current row. While a flag is false, its date is first
        /// cleared to a zero-tick DateTime, which discards the value read from the record. The date
        /// is then set to this row's DzReal if the document qualifies. Example: both flags false,
        /// Przych plus, ZakupKr and ZakupIm false, ZWmag and AutoWyp true; DzPrz and DzZak both
        /// receive DzReal and both flags become true, so the next RowLoadData call ends the loop.
        /// </summary>
        void RowInitialize() {
            if (!vs_PrzOK) {
                tableKaWypLink17.DzPrz = new System.DateTime(0);
            }

            if (!vs_ZakOK) {
                tableKaWypLink17.DzZak = new System.DateTime(0);
            }

            // Only documents whose Przych is exactly plus or minus qualify; a missing document
            // leaves an empty string, so its row is skipped.
            if ((Strings.StrEquals(tableSDokWLink8.Przych.Plus_minus_P, "+")) || (Strings.StrEquals(tableSDokWLink8.Przych.Plus_minus_P, "-"))) {
                if (!vs_PrzOK) {
                    tableKaWypLink17.DzPrz = tableTranWyp.DzReal;
                    vs_PrzOK = true;
                }

                if (!vs_ZakOK) {
                    // DzZak also needs ZakupKr or ZakupIm, or ZWmag together with AutoWyp.
                    // Example: ZWmag true with AutoWyp false sets only DzPrz; a later row with
                    // ZakupIm true then sets DzZak from its own DzReal.
                    if ((tableSDokWLink8.ZakupKr.Tak_Nie_P) || (tableSDokWLink8.ZakupIm.Tak_Nie_P) || ((tableSDokWLink8.ZWmag.Tak_Nie_P) && (tableSDokWLink8.AutoWyp.Tak_Nie_P))) {
                        tableKaWypLink17.DzZak = tableTranWyp.DzReal;
                        vs_ZakOK = true;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the three table definitions. Only the main source gets its parameters and is
        /// opened here; the link sources get their parameters per row in DataInitialize.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // Table init code
            tableTranWyp.SetFields("FenviVo,WyrCen,SyZak,SyStan,SyMOd,DzReal,SyDok,Rok,Mies,NrDok,LpDow");
            tableTranWyp.CreateTable();
            // When @FenviVoMinOption is 1, the item condition is skipped. The other four columns
            // must still match exactly.
            tableTranWyp.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) " +
                "AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            // A custom sort from the execution control takes precedence; otherwise key 3 decides
            // the visiting order. The order matters because the first qualifying row supplies each
            // date.
            tableTranWyp.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableTranWyp.GetKey(3, false));
            DataSourcetableTranWyp = this.tableTranWyp.GetSource();
            if (DataSourcetableTranWyp != null) {
                // The item value is passed with AddOption rather than AddQuery, so it feeds the
                // @FenviVoMinOption switch in the filter above.
                DataSourcetableTranWyp.AddOption("FenviVoMin", tableTranWyp.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                DataSourcetableTranWyp.AddOption("FenviVoMax", tableTranWyp.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                // Only the Min parameters appear in the filter; each Max is given the same value.
                DataSourcetableTranWyp.AddQuery("WyrCenMin", tableTranWyp.PrepareWyrCen((decimal)this.parent.v_WyrCen.wyroznik_ceny_Z));
                DataSourcetableTranWyp.AddQuery("WyrCenMax", tableTranWyp.PrepareWyrCen((decimal)this.parent.v_WyrCen.wyroznik_ceny_Z));
                DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak((decimal)this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak((decimal)this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan((decimal)this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan((decimal)this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd((decimal)this.parent.parent.parent.parent.ve_MOdP.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd((decimal)this.parent.parent.parent.parent.ve_MOdP.Konto_anal_));
                // The main source is opened once here, while the link sources are reopened for
                // every row with ReinitSource.
                DataSourcetableTranWyp.InitSource();
            }
            // Link 8
            tableSDokWLink8.SetFields("SyDok,Przych,ZakupKr,ZakupIm,ZWmag,AutoWyp");
            tableSDokWLink8.CreateTable();
            // SyDokMin is filled per row with the transaction's SyDok, and only row 0 of this
            // source is ever read.
            tableSDokWLink8.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokWLink8.SetOrder(tableSDokWLink8.GetKey(1, true));
            DataSource8tableSDokW = this.tableSDokWLink8.GetSource();
            // Link 17
            tableKaWypLink17.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,DzPrz,DzZak,SyGrup");
            tableKaWypLink17.CreateTable();
            // Every parameter comes from the parent chain rather than from the current transaction
            // row, so each row reloads the same link-17 record, the first in key-1 order.
            tableKaWypLink17.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) " +
                "AND (WyrCen = @WyrCenMin)");
            tableKaWypLink17.SetOrder(tableKaWypLink17.GetKey(1, true));
            DataSource17tableKaWyp = this.tableKaWypLink17.GetSource();
        }

        /// <summary>
        /// Handlers are attached before InitDatabase. The loop then asks RowLoadData for rows 0, 1,
        /// 2 and so on, and each loaded row goes through RowInitialize and then the write for the
        /// current mode.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // RowNumber indexes the main source. The loop ends when RowLoadData returns false,
            // either because the row doesn't exist or because both dates are already filled.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // The three mode checks are independent. In every mode the document and the
                // link-17 record are written with Update; only tableTranWyp is inserted or
                // deleted.
                if (executionControl.IsCreateMode) {
                    tableTranWyp.Insert();
                    tableSDokWLink8.Update();
                    tableKaWypLink17.Update();
                }

                if (executionControl.IsUpdateMode) {
                    tableTranWyp.Update();
                    tableSDokWLink8.Update();
                    tableKaWypLink17.Update();
                }

                if (executionControl.IsDeleteMode) {
                    tableTranWyp.Delete();
                    tableSDokWLink8.Update();
                    tableKaWypLink17.Update();
                }
                // Lets the application process pending events between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate detaches the SyDok handler before the control is taken off the FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Passes termination to each child program that is assigned, then detaches the SyDok
        /// handler that Run attached.
        /// </summary>
        public virtual void Terminate() {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Forwards to the child programs that are assigned; this object's own state is unchanged.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the buffers and reports whether processing should continue.
        /// Keys are disabled meanwhile and re-enabled on every return path.
        /// </summary>
        public virtual System.Boolean RowLoadData(System.Int32 RowNumber) {
            executionControl.DisableKeys = true;
            System.Boolean result;
            System.Boolean complete =
                ((vs_PrzOK)) && ((vs_ZakOK));
            // Completeness is checked only after a row has been loaded; from then on, both flags
            // being set ends the loop before another row is read. Example: both flags set while
            // handling row 1 make the call for row 2 return false.
            if (executionControl.CurrentDataRow != -1) {
                if (complete == true) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);
            // Recorded even when no row was found.
            executionControl.CurrentDataRow = RowNumber;
            if (result == true) {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the three table buffers for one row. Outside create mode it reads row RowNumber of
        /// the main source and returns false when the source or the row is missing. In create mode
        /// it starts from empty values and always returns true. In both cases the document is
        /// looked up by SyDok and link 17 by the parent values.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            // Detached while the buffers are filled, so reading SyDok can't trigger a separate
            // link-8 lookup; the same lookup is done once explicitly after SyDok is read.
            UnregisterUpdateHandlers();
            if (!(executionControl.IsCreateMode)) {
                // Update, Select, Delete, Copy mode
                tableTranWyp.ResetIdentity();
                tableSDokWLink8.ResetIdentity();
                tableKaWypLink17.ResetIdentity();
                // Each early return reattaches the handler first, so the subscription count stays
                // balanced.
                if (DataSourcetableTranWyp == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!(DataSourcetableTranWyp.HasRow(RowNumber))) {
                    RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView R = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(R);
                tableTranWyp.ReadFenviVo(R);
                tableTranWyp.ReadWyrCen(R);
                tableTranWyp.ReadSyZak(R);
                tableTranWyp.ReadSyStan(R);
                tableTranWyp.ReadSyMOd(R);
                tableTranWyp.ReadDzReal(R);
                tableTranWyp.ReadSyDok(R);
                // Link 8
                if (DataSource8tableSDokW != null) {
                    DataSource8tableSDokW.AddQuery("SyDokMin", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource8tableSDokW.AddQuery("SyDokMax", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource8tableSDokW.ReinitSource();
                }

                if (DataSource8tableSDokW != null) {
                    if (DataSource8tableSDokW.HasRow(0)) {
                        System.Data.DataRowView S = DataSource8tableSDokW.ReadRow(0);
                        tableSDokWLink8.ReadIdentity(S);
                        tableSDokWLink8.ReadSyDok(S);
                        tableSDokWLink8.ReadPrzych(S);
                        tableSDokWLink8.ReadZakupKr(S);
                        tableSDokWLink8.ReadZakupIm(S);
                        tableSDokWLink8.ReadZWmag(S);
                        tableSDokWLink8.ReadAutoWyp(S);
                    }
                    else {
                        tableSDokWLink8.ResetIdentity();
                        tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink8.Przych.Plus_minus_P = "";
                        tableSDokWLink8.ZakupKr.Tak_Nie_P = false;
                        tableSDokWLink8.ZakupIm.Tak_Nie_P = false;
                        tableSDokWLink8.ZWmag.Tak_Nie_P = false;
                        tableSDokWLink8.AutoWyp.Tak_Nie_P = false;
                    }
                }
                // Link 17
                if (DataSource17tableKaWyp != null) {
                    DataSource17tableKaWyp.AddQuery("SyZakMin", tableKaWypLink17.PrepareSyZak((decimal)this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource17tableKaWyp.AddQuery("SyZakMax", tableKaWypLink17.PrepareSyZak((decimal)this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource17tableKaWyp.AddQuery("SyStanMin", tableKaWypLink17.PrepareSyStan((decimal)this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
                    DataSource17tableKaWyp.AddQuery("SyStanMax", tableKaWypLink17.PrepareSyStan((decimal)this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
                    DataSource17tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink17.PrepareSyMOd((decimal)this.parent.parent.parent.parent.ve_MOdP.Konto_anal_));
                    DataSource17tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink17.PrepareSyMOd((decimal)this.parent.parent.parent.parent.ve_MOdP.Konto_anal_));
                    DataSource17tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink17.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                    DataSource17tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink17.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                    DataSource17tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink17.PrepareWyrCen((decimal)this.parent.v_WyrCen.wyroznik_ceny_Z));
                    DataSource17tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink17.PrepareWyrCen((decimal)this.parent.v_WyrCen.wyroznik_ceny_Z));
                    DataSource17tableKaWyp.ReinitSource();
                }

                if (DataSource17tableKaWyp != null) {
                    if (DataSource17tableKaWyp.HasRow(0)) {
                        System.Data.DataRowView B = DataSource17tableKaWyp.ReadRow(0);
                        tableKaWypLink17.ReadIdentity(B);
                        tableKaWypLink17.ReadSyZak(B);
                        tableKaWypLink17.ReadSyStan(B);
                        tableKaWypLink17.ReadSyMOd(B);
                        tableKaWypLink17.ReadFenviVo(B);
                        tableKaWypLink17.ReadWyrCen(B);
                        tableKaWypLink17.ReadDzPrz(B);
                        tableKaWypLink17.ReadDzZak(B);
                    }
                    else {
                        // No matching record was found, so the keys are zeroed and both dates are
                        // set to Dates.InitialDate.
                        tableKaWypLink17.ResetIdentity();
                        tableKaWypLink17.SyZak.SY_zakladu_Z = 0;
                        tableKaWypLink17.SyStan.Konto_anal_ = 0;
                        tableKaWypLink17.SyMOd.Konto_anal_ = 0;
                        tableKaWypLink17.FenviVo.SY_asortymentu_Z = "";
                        tableKaWypLink17.WyrCen.wyroznik_ceny_Z = 0;
                        tableKaWypLink17.DzPrz = Dates.InitialDate;
                        tableKaWypLink17.DzZak = Dates.InitialDate;
                    }
                }
            }
            else {
                // Create mode
                tableTranWyp.ResetIdentity();
                tableSDokWLink8.ResetIdentity();
                tableKaWypLink17.ResetIdentity();
                // The transaction buffer starts empty, so the link-8 query below runs with an
                // empty SyDok. Because this branch always returns true, the loop in Run ends only
                // through the completeness check in RowLoadData.
                tableTranWyp.FenviVo.SY_asortymentu_Z = "";
                tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableTranWyp.SyZak.SY_zakladu_Z = 0;
                tableTranWyp.SyStan.Konto_anal_ = 0;
                tableTranWyp.SyMOd.Konto_anal_ = 0;
                tableTranWyp.DzReal = Dates.InitialDate;
                tableTranWyp.SyDok.SY_dokumentu_Z = "";

                if (DataSource8tableSDokW != null) {
                    DataSource8tableSDokW.AddQuery("SyDokMin", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource8tableSDokW.AddQuery("SyDokMax", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource8tableSDokW.ReinitSource();
                }

                if (DataSource8tableSDokW != null) {
                    if (DataSource8tableSDokW.HasRow(0)) {
                        System.Data.DataRowView B = DataSource8tableSDokW.ReadRow(0);
                        tableSDokWLink8.ReadIdentity(B);
                        tableSDokWLink8.ReadSyDok(B);
                        tableSDokWLink8.ReadPrzych(B);
                        tableSDokWLink8.ReadZakupKr(B);
                        tableSDokWLink8.ReadZakupIm(B);
                        tableSDokWLink8.ReadZWmag(B);
                        tableSDokWLink8.ReadAutoWyp(B);
                    }
                    else {
                        tableSDokWLink8.ResetIdentity();
                        tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink8.Przych.Plus_minus_P = "";
                        tableSDokWLink8.ZakupKr.Tak_Nie_P = false;
                        tableSDokWLink8.ZakupIm.Tak_Nie_P = false;
                        tableSDokWLink8.ZWmag.Tak_Nie_P = false;
                        tableSDokWLink8.AutoWyp.Tak_Nie_P = false;
                    }
                }
                // Link 17
                if (DataSource17tableKaWyp != null) {
                    DataSource17tableKaWyp.AddQuery("SyZakMin", tableKaWypLink17.PrepareSyZak((decimal)this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource17tableKaWyp.AddQuery("SyZakMax", tableKaWypLink17.PrepareSyZak((decimal)this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource17tableKaWyp.AddQuery("SyStanMin", tableKaWypLink17.PrepareSyStan((decimal)this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
                    DataSource17tableKaWyp.AddQuery("SyStanMax", tableKaWypLink17.PrepareSyStan((decimal)this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
                    DataSource17tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink17.PrepareSyMOd((decimal)this.parent.parent.parent.parent.ve_MOdP.Konto_anal_));
                    DataSource17tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink17.PrepareSyMOd((decimal)this.parent.parent.parent.parent.ve_MOdP.Konto_anal_));
                    DataSource17tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink17.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                    DataSource17tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink17.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                    DataSource17tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink17.PrepareWyrCen((decimal)this.parent.v_WyrCen.wyroznik_ceny_Z));
                    DataSource17tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink17.PrepareWyrCen((decimal)this.parent.v_WyrCen.wyroznik_ceny_Z));
                    DataSource17tableKaWyp.ReinitSource();
                }

                if (DataSource17tableKaWyp != null) {
                    if (DataSource17tableKaWyp.HasRow(0)) {
                        System.Data.DataRowView B = DataSource17tableKaWyp.ReadRow(0);
                        tableKaWypLink17.ReadIdentity(B);
                        tableKaWypLink17.ReadSyZak(B);
                        tableKaWypLink17.ReadSyStan(B);
                        tableKaWypLink17.ReadSyMOd(B);
                        tableKaWypLink17.ReadFenviVo(B);
                        tableKaWypLink17.ReadWyrCen(B);
                        tableKaWypLink17.ReadDzPrz(B);
                        tableKaWypLink17.ReadDzZak(B);
                    }
                    else {
                        tableKaWypLink17.ResetIdentity();
                        tableKaWypLink17.SyZak.SY_zakladu_Z = 0;
                        tableKaWypLink17.SyStan.Konto_anal_ = 0;
                        tableKaWypLink17.SyMOd.Konto_anal_ = 0;
                        tableKaWypLink17.FenviVo.SY_asortymentu_Z = "";
                        tableKaWypLink17.WyrCen.wyroznik_ceny_Z = 0;
                        tableKaWypLink17.DzPrz = Dates.InitialDate;
                        tableKaWypLink17.DzZak = Dates.InitialDate;
                    }
                }
            }
            // Reattached only after all buffers are filled, so later SyDok changes go through
            // Update_SyDokTableTranWyp.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards the key flag to each assigned child, ignores what the children return, and
        /// always returns false.
        /// </summary>
        public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }

            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
