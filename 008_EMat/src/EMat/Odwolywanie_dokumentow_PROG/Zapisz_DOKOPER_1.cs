/*
 * Walks the rows of the ROB_Potwierdz work table and, for each one, loads the DOKOPER row whose
 * Potw is true and whose SyZak, SyMag, SyDok and NrDok match it. It then adjusts that row in
 * RowInitialize and writes back according to the current execution mode. The work table's source
 * comes from a file name held four parent levels up and is reset when the loop ends. Change events
 * on the four work-table keys re-run the same DOKOPER lookup, and DataInitialize detaches them
 * while it fills those keys so the lookup runs once per row.
 */
namespace EMat.Odwolywanie_dokumentow_PROG {
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Attribute;
    using System.Data;
    using LannoDex;
    using EMat.AllPrograms;
    
    
    public class Zapisz_DOKOPER_1 {
        
        /// <summary>
        /// Created in Run and pushed onto FormStack for the duration of the loop. It supplies the
        /// create, update and delete mode flags, the custom sort and the key blocking used by the
        /// methods below, and it is null until Run is called.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built in RegisterFields: the four key fields of the work table and every
        /// DOKOPER column read below are registered on it.
        /// </summary>
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Zapisz_DOKOPERwyp parent;
        
        /// <summary>
        /// Row source for the work table. If GetSource returns none, DataInitialize returns false
        /// on the very first row outside create mode, so the loop body never runs.
        /// </summary>
        public DataEngine DataSourcetableROB_Potwierdz;
        
        /// <summary>
        /// Work table being walked; its SY_zakladu_Z, SY_magazynu_Z, SY_dokumentu_Z and
        /// NR_dokumentu fields drive the DOKOPER lookup.
        /// </summary>
        public TableROB_Potwierdz tableROB_Potwierdz = new TableROB_Potwierdz();
        
        /// <summary>
        /// Parameterised DOKOPER source. InitDatabase only fetches it without calling InitSource;
        /// each lookup binds its parameters and then opens it with ReinitSource.
        /// </summary>
        private DataEngine DataSource5tableDokoper;
        
        /// <summary>
        /// Holds the DOKOPER row linked to the current work row, or default values when no row
        /// matches.
        /// </summary>
        public TableDokoper tableDokoperLink5 = new TableDokoper();
        
        /// <summary>
        /// Optional sub-program; Terminate, CloseForm and ProcessKeys call it and the two below
        /// only when the field is non-null.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>
        /// Leaves parent unset and only registers fields.
        /// </summary>
        public Zapisz_DOKOPER_1() {
            RegisterFields();
        }
        
        public Zapisz_DOKOPER_1(Zapisz_DOKOPERwyp parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// All four key-change handlers do the same thing: they re-query the linked DOKOPER row
        /// using the work table's current key values.
        /// </summary>
        private void Update_SY_zakladu_ZTableROB_Potwierdz(object sender, EventArgs e) {
            LoadTableRow5tableDokoper();
        }
        
        private void Update_SY_magazynu_ZTableROB_Potwierdz(object sender, EventArgs e) {
            LoadTableRow5tableDokoper();
        }
        
        private void Update_SY_dokumentu_ZTableROB_Potwierdz(object sender, EventArgs e) {
            LoadTableRow5tableDokoper();
        }
        
        private void Update_NR_dokumentuTableROB_Potwierdz(object sender, EventArgs e) {
            LoadTableRow5tableDokoper();
        }
        
        /// <summary>
        /// Binds the parameters to true for Potw and to the current work-row values for the other
        /// four keys, then re-runs the source. Row 0 of the result, if any, is read into
        /// tableDokoperLink5. Otherwise the identity is reset and every column is set to zero, an
        /// empty string, false or Dates.InitialDate, so nothing from the previous match lingers.
        /// Both steps are skipped when the source is null.
        /// </summary>
        private void LoadTableRow5tableDokoper() {
            if ((DataSource5tableDokoper != null)) {
                // Potw is bound to true, so only DOKOPER rows with that flag set can be found.
                DataSource5tableDokoper.AddQuery("PotwMin", tableDokoperLink5.PreparePotw(true));
                DataSource5tableDokoper.AddQuery("PotwMax", tableDokoperLink5.PreparePotw(true));
                DataSource5tableDokoper.AddQuery("SyZakMin", tableDokoperLink5.PrepareSyZak(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                DataSource5tableDokoper.AddQuery("SyZakMax", tableDokoperLink5.PrepareSyZak(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                DataSource5tableDokoper.AddQuery("SyMagMin", tableDokoperLink5.PrepareSyMag(tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                DataSource5tableDokoper.AddQuery("SyMagMax", tableDokoperLink5.PrepareSyMag(tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                DataSource5tableDokoper.AddQuery("SyDokMin", tableDokoperLink5.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                DataSource5tableDokoper.AddQuery("SyDokMax", tableDokoperLink5.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                DataSource5tableDokoper.AddQuery("NrDokMin", tableDokoperLink5.PrepareNrDok(tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                DataSource5tableDokoper.AddQuery("NrDokMax", tableDokoperLink5.PrepareNrDok(tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                DataSource5tableDokoper.ReinitSource();
            }
            if ((DataSource5tableDokoper != null)) {
                // Only the first row of the result is used; the source is ordered by key 2, set in
                // InitDatabase.
                if ((DataSource5tableDokoper.HasRow(((int)(0))) == true)) {
                    DataRowView dataRow = DataSource5tableDokoper.ReadRow(((int)(0)));
                    tableDokoperLink5.ReadIdentity(dataRow);
                    tableDokoperLink5.ReadPotw(dataRow);
                    tableDokoperLink5.ReadSyZak(dataRow);
                    tableDokoperLink5.ReadSyMag(dataRow);
                    tableDokoperLink5.ReadSyDok(dataRow);
                    tableDokoperLink5.ReadNrDok(dataRow);
                    tableDokoperLink5.ReadDzReal(dataRow);
                    tableDokoperLink5.ReadDzWyst(dataRow);
                    tableDokoperLink5.ReadAkcept(dataRow);
                    tableDokoperLink5.ReadWedycji(dataRow);
                }
                else {
                    tableDokoperLink5.ResetIdentity();
                    tableDokoperLink5.Potw.Tak_Nie_P = false;
                    tableDokoperLink5.SyZak.SY_zakladu_Z = ((int)(0));
                    tableDokoperLink5.SyMag.SY_magazynu_Z = ((int)(0));
                    tableDokoperLink5.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink5.NrDok.NR_dokumentu = ((int)(0));
                    tableDokoperLink5.DzReal = Dates.InitialDate;
                    tableDokoperLink5.DzWyst = Dates.InitialDate;
                    tableDokoperLink5.Akcept.Tak_Nie_P = false;
                    tableDokoperLink5.Wedycji.Tak_Nie_P = false;
                }
            }
        }
        
        /// <summary>
        /// Each += here must be paired with a -= in UnregisterUpdateHandlers. A C# event subscribed
        /// twice calls its handler twice, so one key change would then run the lookup twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableROB_Potwierdz.SY_zakladu_Z.eventUpdate_SY_zakladu_Z += Update_SY_zakladu_ZTableROB_Potwierdz;
            tableROB_Potwierdz.SY_magazynu_Z.eventUpdate_SY_magazynu_Z += Update_SY_magazynu_ZTableROB_Potwierdz;
            tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z += Update_SY_dokumentu_ZTableROB_Potwierdz;
            tableROB_Potwierdz.NR_dokumentu.eventUpdate_NR_dokumentu += Update_NR_dokumentuTableROB_Potwierdz;
        }
        
        /// <summary>
        /// Called by DataInitialize before it fills the key fields and by Terminate at the end of
        /// Run.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableROB_Potwierdz.SY_zakladu_Z.eventUpdate_SY_zakladu_Z -= Update_SY_zakladu_ZTableROB_Potwierdz;
            tableROB_Potwierdz.SY_magazynu_Z.eventUpdate_SY_magazynu_Z -= Update_SY_magazynu_ZTableROB_Potwierdz;
            tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z -= Update_SY_dokumentu_ZTableROB_Potwierdz;
            tableROB_Potwierdz.NR_dokumentu.eventUpdate_NR_dokumentu -= Update_NR_dokumentuTableROB_Potwierdz;
        }
        
        /// <summary>
        /// Runs from both constructors, so the registry exists before Run creates any table.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableROB_Potwierdz.RegisterSY_zakladu_Z(reflect);
            tableROB_Potwierdz.RegisterSY_magazynu_Z(reflect);
            tableROB_Potwierdz.RegisterSY_dokumentu_Z(reflect);
            tableROB_Potwierdz.RegisterNR_dokumentu(reflect);
            tableDokoperLink5.RegisterPotw(reflect);
            tableDokoperLink5.RegisterSyZak(reflect);
            tableDokoperLink5.RegisterSyMag(reflect);
            tableDokoperLink5.RegisterSyDok(reflect);
            tableDokoperLink5.RegisterNrDok(reflect);
            tableDokoperLink5.RegisterDzReal(reflect);
            tableDokoperLink5.RegisterDzWyst(reflect);
            tableDokoperLink5.RegisterAkcept(reflect);
            tableDokoperLink5.RegisterWedycji(reflect);
        }
        
        /// <summary>
        /// Clears change tracking on both tables; RowLoadData calls it whether or not the loop
        /// continues.
        /// </summary>
        private void ResetDirty() {
            tableROB_Potwierdz.ResetDirty();
            tableDokoperLink5.ResetDirty();
        }
        
        /// <summary>
        /// Factory used with the owning program passed as parent.
        /// </summary>
        public static Zapisz_DOKOPER_1 Provide(Zapisz_DOKOPERwyp parentControl) {
            return new Zapisz_DOKOPER_1(parentControl);
        }
        
        /// <summary>
        /// Resets a DOKOPER row with Potw set that is not flagged by Wedycji: DzReal takes DzWyst,
        /// and Potw and Akcept become false. Example: a row read with Potw true, Wedycji false and
        /// DzWyst holding some date ends with DzReal equal to that date and Potw and Akcept false.
        /// If Wedycji is true, or the row holds the unmatched defaults (Potw false), nothing
        /// changes.
        /// </summary>
        private void RowInitialize() {
            if (((tableDokoperLink5.Wedycji.Tak_Nie_P == false) 
                        && (tableDokoperLink5.Potw.Tak_Nie_P == true))) {
                tableDokoperLink5.DzReal = tableDokoperLink5.DzWyst;
                tableDokoperLink5.Potw.Tak_Nie_P = false;
                tableDokoperLink5.Akcept.Tak_Nie_P = false;
            }
        }
        
        /// <summary>
        /// SetSource is called on the type rather than on the instance, so the source applies
        /// type-wide until Run calls TableROB_Potwierdz.ResetSource. Run calls this before
        /// InitDatabase.
        /// </summary>
        private void InitDatabaseNames() {
            TableROB_Potwierdz.SetSource(parent.parent.parent.parent.V_Plik_Rob_EMAT.Pelny_plik);
        }
        
        /// <summary>
        /// The work table gets no filter, is ordered by the custom sort if one is set and otherwise
        /// by key 1, and is opened at once. DOKOPER is filtered on Potw and the four keys through
        /// named parameters and ordered by key 2. It is opened later, once those parameters are
        /// bound.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableROB_Potwierdz.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu");
            tableROB_Potwierdz.CreateTable();
            tableROB_Potwierdz.SetWhereFilter("");
            tableROB_Potwierdz.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableROB_Potwierdz.GetKey(1, true));
            DataSourcetableROB_Potwierdz = tableROB_Potwierdz.GetSource();
            if ((DataSourcetableROB_Potwierdz != null)) {
                DataSourcetableROB_Potwierdz.InitSource();
            }
            tableDokoperLink5.SetFields("Potw,SyZak,SyMag,SyDok,NrDok,DzReal,DzWyst,Akcept,Wedycji,Rok,Mies");
            tableDokoperLink5.CreateTable();
            tableDokoperLink5.SetWhereFilter("(Potw = @PotwMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink5.SetOrder(tableDokoperLink5.GetKey(2, true));
            DataSource5tableDokoper = tableDokoperLink5.GetSource();
        }
        
        /// <summary>
        /// The steps run in this order: handlers are attached, executionControl goes onto FormStack
        /// before InitDatabase reads its mode and sort, and RowNumber advances from 0 until
        /// RowLoadData returns false. Each pass applies RowInitialize and then the action for each
        /// active mode. tableDokoperLink5.Update is called in all three modes, whatever happens to
        /// the work row.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                RowInitialize();
                // The three mode checks are separate ifs, not else-if, so every mode flag that
                // reads true gets its action on the same row.
                if (executionControl.IsCreateMode) {
                    tableROB_Potwierdz.Insert();
                    tableDokoperLink5.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_Potwierdz.Update();
                    tableDokoperLink5.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_Potwierdz.Delete();
                    tableDokoperLink5.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate detaches the key-change handlers before the work table's type-wide source
            // is reset below.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Potwierdz.ResetSource();
        }
        
        /// <summary>
        /// Ends any attached sub-programs, then detaches the key-change handlers that Run attached.
        /// It neither calls CloseForm nor clears the data sources.
        /// </summary>
        public virtual void Terminate() {
            if ((ProgGrupy_Zdarzen_F5 != null)) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if ((ProgGrupy_analityk_WYDRUK != null)) {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Forwards the close request to each attached sub-program.
        /// </summary>
        public virtual void CloseForm() {
            if ((ProgGrupy_Zdarzen_F5 != null)) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((ProgGrupy_analityk_WYDRUK != null)) {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        
        /// returns true if data are valid to go round the loop, false otherwise
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are blocked while a row loads and re-enabled on both exits.
            executionControl.DisableKeys = true;
            bool do_loop = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool field_changed = false;
            // A true result from Keyboard.PoolEscKey ends the loop even when a row exists. In
            // create mode DataInitialize always returns true, so this is the only exit there.
            field_changed = (field_changed || Keyboard.PoolEscKey());
            if ((do_loop && !field_changed)) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Outside create mode it reads row RowNumber of the work table and then the linked DOKOPER
        /// row, returning false when the source is null or the row does not exist. In create mode
        /// it zeroes the work-table keys and looks up DOKOPER with those values. Key-change
        /// handlers stay detached for the whole method, so the four Read calls below do not each
        /// fire a lookup, and they are reattached on every return path.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if ((executionControl.IsCreateMode == false)) {
                // Both identities are reset before reading, so a failed read leaves no identity
                // from the previous pass.
                tableROB_Potwierdz.ResetIdentity();
                tableDokoperLink5.ResetIdentity();
                if ((DataSourcetableROB_Potwierdz == null)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if ((DataSourcetableROB_Potwierdz.HasRow(RowNumber) == false)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = DataSourcetableROB_Potwierdz.ReadRow(RowNumber);
                tableROB_Potwierdz.ReadIdentity(dataRow);
                tableROB_Potwierdz.ReadSY_zakladu_Z(dataRow);
                tableROB_Potwierdz.ReadSY_magazynu_Z(dataRow);
                tableROB_Potwierdz.ReadSY_dokumentu_Z(dataRow);
                tableROB_Potwierdz.ReadNR_dokumentu(dataRow);
                // Same binding and lookup as LoadTableRow5tableDokoper, done inline because the
                // handlers that would trigger it are detached.
                if ((DataSource5tableDokoper != null)) {
                    DataSource5tableDokoper.AddQuery("PotwMin", tableDokoperLink5.PreparePotw(true));
                    DataSource5tableDokoper.AddQuery("PotwMax", tableDokoperLink5.PreparePotw(true));
                    DataSource5tableDokoper.AddQuery("SyZakMin", tableDokoperLink5.PrepareSyZak(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                    DataSource5tableDokoper.AddQuery("SyZakMax", tableDokoperLink5.PrepareSyZak(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                    DataSource5tableDokoper.AddQuery("SyMagMin", tableDokoperLink5.PrepareSyMag(tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                    DataSource5tableDokoper.AddQuery("SyMagMax", tableDokoperLink5.PrepareSyMag(tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                    DataSource5tableDokoper.AddQuery("SyDokMin", tableDokoperLink5.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                    DataSource5tableDokoper.AddQuery("SyDokMax", tableDokoperLink5.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                    DataSource5tableDokoper.AddQuery("NrDokMin", tableDokoperLink5.PrepareNrDok(tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                    DataSource5tableDokoper.AddQuery("NrDokMax", tableDokoperLink5.PrepareNrDok(tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                    DataSource5tableDokoper.ReinitSource();
                }
                if ((DataSource5tableDokoper != null)) {
                    if ((DataSource5tableDokoper.HasRow(((int)(0))) == true)) {
                        DataRowView local = DataSource5tableDokoper.ReadRow(((int)(0)));
                        tableDokoperLink5.ReadIdentity(local);
                        tableDokoperLink5.ReadPotw(local);
                        tableDokoperLink5.ReadSyZak(local);
                        tableDokoperLink5.ReadSyMag(local);
                        tableDokoperLink5.ReadSyDok(local);
                        tableDokoperLink5.ReadNrDok(local);
                        tableDokoperLink5.ReadDzReal(local);
                        tableDokoperLink5.ReadDzWyst(local);
                        tableDokoperLink5.ReadAkcept(local);
                        tableDokoperLink5.ReadWedycji(local);
                    }
                    else {
                        tableDokoperLink5.ResetIdentity();
                        tableDokoperLink5.Potw.Tak_Nie_P = false;
                        tableDokoperLink5.SyZak.SY_zakladu_Z = ((int)(0));
                        tableDokoperLink5.SyMag.SY_magazynu_Z = ((int)(0));
                        tableDokoperLink5.SyDok.SY_dokumentu_Z = "";
                        tableDokoperLink5.NrDok.NR_dokumentu = ((int)(0));
                        tableDokoperLink5.DzReal = Dates.InitialDate;
                        tableDokoperLink5.DzWyst = Dates.InitialDate;
                        tableDokoperLink5.Akcept.Tak_Nie_P = false;
                        tableDokoperLink5.Wedycji.Tak_Nie_P = false;
                    }
                }
            }
            else {
                // Example: the keys become 0, 0, "" and 0, so the lookup below asks for a DOKOPER
                // row with Potw true and those values. If none exists, the defaults are used.
                tableROB_Potwierdz.ResetIdentity();
                tableDokoperLink5.ResetIdentity();
                tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = ((int)(0));
                tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = ((int)(0));
                tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = "";
                tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = ((int)(0));
                if ((DataSource5tableDokoper != null)) {
                    DataSource5tableDokoper.AddQuery("PotwMin", tableDokoperLink5.PreparePotw(true));
                    DataSource5tableDokoper.AddQuery("PotwMax", tableDokoperLink5.PreparePotw(true));
                    DataSource5tableDokoper.AddQuery("SyZakMin", tableDokoperLink5.PrepareSyZak(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                    DataSource5tableDokoper.AddQuery("SyZakMax", tableDokoperLink5.PrepareSyZak(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                    DataSource5tableDokoper.AddQuery("SyMagMin", tableDokoperLink5.PrepareSyMag(tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                    DataSource5tableDokoper.AddQuery("SyMagMax", tableDokoperLink5.PrepareSyMag(tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                    DataSource5tableDokoper.AddQuery("SyDokMin", tableDokoperLink5.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                    DataSource5tableDokoper.AddQuery("SyDokMax", tableDokoperLink5.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                    DataSource5tableDokoper.AddQuery("NrDokMin", tableDokoperLink5.PrepareNrDok(tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                    DataSource5tableDokoper.AddQuery("NrDokMax", tableDokoperLink5.PrepareNrDok(tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                    DataSource5tableDokoper.ReinitSource();
                }
                if ((DataSource5tableDokoper != null)) {
                    if ((DataSource5tableDokoper.HasRow(((int)(0))) == true)) {
                        DataRowView local0 = DataSource5tableDokoper.ReadRow(((int)(0)));
                        tableDokoperLink5.ReadIdentity(local0);
                        tableDokoperLink5.ReadPotw(local0);
                        tableDokoperLink5.ReadSyZak(local0);
                        tableDokoperLink5.ReadSyMag(local0);
                        tableDokoperLink5.ReadSyDok(local0);
                        tableDokoperLink5.ReadNrDok(local0);
                        tableDokoperLink5.ReadDzReal(local0);
                        tableDokoperLink5.ReadDzWyst(local0);
                        tableDokoperLink5.ReadAkcept(local0);
                        tableDokoperLink5.ReadWedycji(local0);
                    }
                    else {
                        tableDokoperLink5.ResetIdentity();
                        tableDokoperLink5.Potw.Tak_Nie_P = false;
                        tableDokoperLink5.SyZak.SY_zakladu_Z = ((int)(0));
                        tableDokoperLink5.SyMag.SY_magazynu_Z = ((int)(0));
                        tableDokoperLink5.SyDok.SY_dokumentu_Z = "";
                        tableDokoperLink5.NrDok.NR_dokumentu = ((int)(0));
                        tableDokoperLink5.DzReal = Dates.InitialDate;
                        tableDokoperLink5.DzWyst = Dates.InitialDate;
                        tableDokoperLink5.Akcept.Tak_Nie_P = false;
                        tableDokoperLink5.Wedycji.Tak_Nie_P = false;
                    }
                }
            }
            // Reattached so that later edits to the key fields refresh the linked row again.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Passes the key to each attached sub-program, ignores their results and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((ProgGrupy_Zdarzen_F5 != null)) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if ((ProgGrupy_analityk_WYDRUK != null)) {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
