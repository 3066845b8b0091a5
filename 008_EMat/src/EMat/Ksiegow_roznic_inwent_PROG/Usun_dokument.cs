/*
 * Deletes or rewrites document rows matching a parent header and a document symbol and number. Run
 * pushes an execution control onto the form stack and builds a filtered Dokoper query from the
 * parent's tableNagInw (year, month, plant, warehouse) plus the PAR_SyDok and PAR_NrDok
 * parameters. For each row, RowLoadData fills the table objects through DataInitialize,
 * RowInitialize runs the Usun_pozycje child task, and the mode flags pick insert, update or
 * delete. A PAR_SyDok update handler reloads the SDok lookup, and it is detached while a row is
 * loaded. Terminate shuts down child programs and releases both data sources.
 */
namespace EMat.Ksiegow_roznic_inwent_PROG {
    public class Usun_dokument {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Usuwanie parent;
        /// <summary>
        /// Null until InitDatabase runs and set back to null by Terminate; DataInitialize returns
        /// false while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
        /// <summary>
        /// Lookup source for the SDok record keyed by PAR_SyDok; every use checks it for null,
        /// since it is only assigned in InitDatabase and cleared in Terminate.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource10tableSDok;
        public Usun_pozycje TaskUsun_pozycje;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
        public LannoDex.TableSDok tableSDokLink10 = new LannoDex.TableSDok();

        /// <summary>
        /// Parameter values; Run(String, Nullable&lt;Int32&gt;) writes them before Run so
        /// InitDatabase can use them in the Dokoper filter.
        /// </summary>
        private LannoDex.DataSY_dokumentu_Z data_PAR_SyDok = new LannoDex.DataSY_dokumentu_Z();
        private LannoDex.DataNR_dokumentu data_PAR_NrDok = new LannoDex.DataNR_dokumentu();
        public Usun_dokument() {
            RegisterFields();
        }
        public Usun_dokument(Usuwanie parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual LannoDex.DataSY_dokumentu_Z PAR_SyDok {
            get {
                return (data_PAR_SyDok);
            }
        }
        public virtual LannoDex.DataNR_dokumentu PAR_NrDok {
            get {
                return (data_PAR_NrDok);
            }
        }
        /// <summary>
        /// Runs whenever PAR_SyDok raises its update event, so the SDok columns follow the
        /// parameter's current value.
        /// </summary>
        private void Update_PAR_SyDok(System.Object sender, System.EventArgs e) {
            LoadTableRow10tableSDok();
        }
        /// <summary>
        /// Points the SDok query at PAR_SyDok and reads its first row. If nothing matches, identity
        /// and all three columns are blanked so values from an earlier lookup are not kept.
        /// </summary>
        private void LoadTableRow10tableSDok() {
            if (DataSource10tableSDok != null)
            {
                DataSource10tableSDok.AddQuery("SyDokMin", (tableSDokLink10.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z)));
                DataSource10tableSDok.AddQuery("SyDokMax", (tableSDokLink10.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z)));
                DataSource10tableSDok.ReinitSource();
            }
            if (DataSource10tableSDok != null)
            {
                if (DataSource10tableSDok.HasRow(0))
                {
                    System.Data.DataRowView _row = DataSource10tableSDok.ReadRow(0);
                    this.tableSDokLink10.ReadIdentity(_row);
                    this.tableSDokLink10.ReadSyDok(_row);
                    this.tableSDokLink10.ReadPrzych(_row);
                    this.tableSDokLink10.ReadRozch(_row);
                }
                else {
                    this.tableSDokLink10.ResetIdentity();
                    this.tableSDokLink10.SyDok.SY_dokumentu_Z =  "";
                    this.tableSDokLink10.Przych.Plus_minus_P =  "";
                    this.tableSDokLink10.Rozch.Plus_minus_P =  "";
                }
            }
        }
        private void RegisterUpdateHandlers() {
            PAR_SyDok.eventUpdate_SY_dokumentu_Z += Update_PAR_SyDok;
        }
        private void UnregisterUpdateHandlers() {
            PAR_SyDok.eventUpdate_SY_dokumentu_Z -= Update_PAR_SyDok;
        }
        /// <summary>
        /// The FieldStack must exist before any Register call, because each parameter and table
        /// column is added to it.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            data_PAR_SyDok.Register(reflect, "PAR SyDok");
            data_PAR_NrDok.Register(reflect, "PAR NrDok");
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableSDokLink10.RegisterSyDok(reflect);
            tableSDokLink10.RegisterPrzych(reflect);
            tableSDokLink10.RegisterRozch(reflect);
        }
        private void ResetDirty() {
            PAR_SyDok.isDirty_SY_dokumentu_Z = false;
            PAR_NrDok.isDirty_NR_dokumentu = false;
            tableDokoper.ResetDirty();
            tableSDokLink10.ResetDirty();
        }
        /// <summary>
        /// Factory used by the parent; the control is stored so InitDatabase can read the parent's
        /// tableNagInw header values.
        /// </summary>
        public static Usun_dokument Provide(Usuwanie parentControl) {
            return (new Usun_dokument(parentControl));
        }
        private void RowInitialize() {
            // A fresh child task is provided on every row and replaces the earlier reference, so
            // Terminate and CloseForm reach only the last one.
            TaskUsun_pozycje = EMat.Ksiegow_roznic_inwent_PROG.Usun_pozycje.Provide(this);
            TaskUsun_pozycje.Run();
        }
        private void InitDatabase() {
            // The mode is restored before IsCustomSort is read for the ordering below.
            executionControl.RestoreCurrentMode();
            tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
            tableDokoper.CreateTable();
            // Only the ...Min parameters appear in this filter. The SyDok test is bypassed when
            // SyDokMinOption equals 1; SyDok is added through AddOption below, unlike the other
            // keys.
            tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort set on the execution control wins; otherwise key 1 of the table sets
            // the order.
            tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
            DataSourcetableDokoper = tableDokoper.GetSource();
            if (DataSourcetableDokoper != null)
            {
                // Each Min/Max pair gets the same value, so each key is matched exactly against
                // the parent header or parameter.
                DataSourcetableDokoper.AddQuery("RokMin", (tableDokoper.PrepareRok(this.parent.tableNagInw.Rok.Rok)));
                DataSourcetableDokoper.AddQuery("RokMax", (tableDokoper.PrepareRok(this.parent.tableNagInw.Rok.Rok)));
                DataSourcetableDokoper.AddQuery("MiesMin", (tableDokoper.PrepareMies(this.parent.tableNagInw.Mies)));
                DataSourcetableDokoper.AddQuery("MiesMax", (tableDokoper.PrepareMies(this.parent.tableNagInw.Mies)));
                DataSourcetableDokoper.AddQuery("SyZakMin", (tableDokoper.PrepareSyZak(this.parent.tableNagInw.SyZak.SY_zakladu_Z)));
                DataSourcetableDokoper.AddQuery("SyZakMax", (tableDokoper.PrepareSyZak(this.parent.tableNagInw.SyZak.SY_zakladu_Z)));
                DataSourcetableDokoper.AddQuery("SyMagMin", (tableDokoper.PrepareSyMag(this.parent.tableNagInw.SyMag.SY_magazynu_Z)));
                DataSourcetableDokoper.AddQuery("SyMagMax", (tableDokoper.PrepareSyMag(this.parent.tableNagInw.SyMag.SY_magazynu_Z)));
                DataSourcetableDokoper.AddOption("SyDokMin", (tableDokoper.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z)));
                DataSourcetableDokoper.AddOption("SyDokMax", (tableDokoper.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z)));
                DataSourcetableDokoper.AddQuery("NrDokMin", (tableDokoper.PrepareNrDok(PAR_NrDok.NR_dokumentu)));
                DataSourcetableDokoper.AddQuery("NrDokMax", (tableDokoper.PrepareNrDok(PAR_NrDok.NR_dokumentu)));
                DataSourcetableDokoper.InitSource();
            }
            // Only the source is built here; its SyDokMin value is supplied later, on each load,
            // from PAR_SyDok.
            tableSDokLink10.SetFields("SyDok,Przych,Rozch");
            tableSDokLink10.CreateTable();
            tableSDokLink10.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink10.SetOrder(tableSDokLink10.GetKey(1, true));
            DataSource10tableSDok = tableSDokLink10.GetSource();
        }
        public virtual void Run() {
            // The handler is attached before InitDatabase, and the control stays on the form stack
            // until after Terminate, covering child tasks started per row.
            executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData goes on only while CurrentDataRow is -1 and then sets it to RowNumber.
            // So a second pass ends the loop unless CurrentDataRow is set back to -1 in between.
            for (System.Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // The three mode checks are independent ifs, so every mode flag that is true runs
                // its branch. In each branch the SDok row is written with Update, never Insert or
                // Delete.
                if (executionControl.IsCreateMode)
                {
                    tableDokoper.Insert();
                    tableSDokLink10.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDokoper.Update();
                    tableSDokLink10.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDokoper.Delete();
                    tableSDokLink10.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// ZeroStr formats the symbol with the field's format. A null NrDok leaves PAR_NrDok
        /// unchanged. Fields are written directly before Run attaches the update handler, so no
        /// SDok reload fires here.
        /// </summary>
        public virtual void Run(System.String ParamPAR_SyDok, System.Nullable<System.Int32> ParamPAR_NrDok) {
            PAR_SyDok.field_SY_dokumentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
            if (ParamPAR_NrDok.HasValue) {
                PAR_NrDok.field_NR_dokumentu = (System.Int32)ParamPAR_NrDok;
            }
            Run();
        }
        /// <summary>
        /// Child programs are terminated before the handler is detached and CloseForm runs.
        /// CloseForm then calls CloseForm on the same children again.
        /// </summary>
        public virtual void Terminate() {
            if (TaskUsun_pozycje != null)
            {
                TaskUsun_pozycje.Terminate();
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
            UnregisterUpdateHandlers();
            CloseForm();
            // Dropping the sources makes any later DataInitialize return false and skips SDok
            // reloads.
            DataSourcetableDokoper = null;
            tableDokoper.ResetIdentity();
            DataSource10tableSDok = null;
            tableSDokLink10.ResetIdentity();
        }
        public virtual void CloseForm() {
            if (TaskUsun_pozycje != null)
            {
                TaskUsun_pozycje.CloseForm();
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
        }
        /// <summary>
        /// Keys stay disabled while a row loads and are re-enabled on each exit path.
        /// </summary>
        public virtual System.Boolean RowLoadData(System.Int32 RowNumber) {
            executionControl.DisableKeys = (true);
            System.Boolean result;
            System.Boolean path = (true);
            // path is always true, so this reduces to stopping as soon as a row has already been
            // loaded.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (path)
                {
                    executionControl.DisableKeys = (false);
                    return (false);
                }
            }
            // CurrentDataRow is set whatever DataInitialize returns, so even a failed load blocks
            // further calls.
            System.Boolean init_result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (init_result) {
                // Dirty flags are cleared in both outcomes, so freshly loaded values do not count
                // as user changes.
                ResetDirty();
                executionControl.DisableKeys = (false);
                result = (true);
            } else {
                ResetDirty();
                executionControl.DisableKeys = (false);
                result = (false);
            }
            return (result);
        }
        /// <summary>
        /// Returns false only outside create mode, when there is no source or no row at RowNumber;
        /// create mode always returns true.
        /// </summary>
        private System.Boolean DataInitialize(System.Int32 RowNumber) {
            // The PAR_SyDok handler stays detached while loading and is re-attached on every
            // return path, including both early false returns.
            UnregisterUpdateHandlers();
            if ((!executionControl.IsCreateMode)) {
                tableDokoper.ResetIdentity();
                tableSDokLink10.ResetIdentity();
                if ((DataSourcetableDokoper == null)) {
                    RegisterUpdateHandlers();
                    return (false);
                }
                if ((!DataSourcetableDokoper.HasRow(RowNumber))) {
                    RegisterUpdateHandlers();
                    return (false);
                }
                // For example, RowNumber 0 reads the first row in the order chosen by
                // InitDatabase.
                System.Data.DataRowView Row = (DataSourcetableDokoper.ReadRow(RowNumber));
                tableDokoper.ReadIdentity(Row);
                tableDokoper.ReadRok(Row);
                tableDokoper.ReadMies(Row);
                tableDokoper.ReadSyZak(Row);
                tableDokoper.ReadSyMag(Row);
                tableDokoper.ReadSyDok(Row);
                tableDokoper.ReadNrDok(Row);
                if (DataSource10tableSDok != null)
                {
                    // The SDok key comes from the PAR_SyDok parameter, not from the SyDok just
                    // read from the row; with the Option bypass the two can differ.
                    DataSource10tableSDok.AddQuery("SyDokMin", (tableSDokLink10.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z)));
                    DataSource10tableSDok.AddQuery("SyDokMax", (tableSDokLink10.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z)));
                    DataSource10tableSDok.ReinitSource();
                }
                if (DataSource10tableSDok != null)
                {
                    if (DataSource10tableSDok.HasRow(0))
                    {
                        System.Data.DataRowView _row = DataSource10tableSDok.ReadRow(0);
                        this.tableSDokLink10.ReadIdentity(_row);
                        this.tableSDokLink10.ReadSyDok(_row);
                        this.tableSDokLink10.ReadPrzych(_row);
                        this.tableSDokLink10.ReadRozch(_row);
                    }
                    else {
                        this.tableSDokLink10.ResetIdentity();
                        this.tableSDokLink10.SyDok.SY_dokumentu_Z =  "";
                        this.tableSDokLink10.Przych.Plus_minus_P =  "";
                        this.tableSDokLink10.Rozch.Plus_minus_P =  "";
                    }
                }
            } else {
                // Create mode starts a blank record: numeric keys become 0 and the symbol an empty
                // string, while the SDok lookup still uses PAR_SyDok.
                tableDokoper.ResetIdentity();
                tableSDokLink10.ResetIdentity();
                tableDokoper.Rok.Rok =  0;
                tableDokoper.Mies =  0;
                tableDokoper.SyZak.SY_zakladu_Z =  0;
                tableDokoper.SyMag.SY_magazynu_Z =  0;
                tableDokoper.SyDok.SY_dokumentu_Z =  "";
                tableDokoper.NrDok.NR_dokumentu =  0;
                if (DataSource10tableSDok != null)
                {
                    DataSource10tableSDok.AddQuery("SyDokMin", (tableSDokLink10.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z)));
                    DataSource10tableSDok.AddQuery("SyDokMax", (tableSDokLink10.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z)));
                    DataSource10tableSDok.ReinitSource();
                }
                if (DataSource10tableSDok != null)
                {
                    if (DataSource10tableSDok.HasRow(0))
                    {
                        System.Data.DataRowView _row = DataSource10tableSDok.ReadRow(0);
                        this.tableSDokLink10.ReadIdentity(_row);
                        this.tableSDokLink10.ReadSyDok(_row);
                        this.tableSDokLink10.ReadPrzych(_row);
                        this.tableSDokLink10.ReadRozch(_row);
                    }
                    else {
                        this.tableSDokLink10.ResetIdentity();
                        this.tableSDokLink10.SyDok.SY_dokumentu_Z =  "";
                        this.tableSDokLink10.Przych.Plus_minus_P =  "";
                        this.tableSDokLink10.Rozch.Plus_minus_P =  "";
                    }
                }
            }
            RegisterUpdateHandlers();
            return (true);
        }
        /// <summary>
        /// Forwards the flag to each child that exists and ignores their results; this method
        /// always returns false.
        /// </summary>
        public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
            if (TaskUsun_pozycje != null)
            {
                TaskUsun_pozycje.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return (false);
        }
    }
}
