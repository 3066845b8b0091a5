/*
 * Szuk_TRAN walks the tabletran rows that match the parent's tableDokoper keys (Rok, Mies, SyZak,
 * SyMag, NrDok, and SyDok unless its option bypasses it), handling one row per pass of the loop in
 * Run. For each row, DataInitialize reads it and looks up one matching row in tableSRoAsMLink13
 * and one in tableSDokLink22, falling back to zeroed or empty fields when nothing matches.
 * RowInitialize then passes Konto1–Konto3 values through Zapisz_ROB and writes the results back
 * into this class's tables or into the parent's tableDokoper. RowFinalize asks through
 * IiTN_decyzja whether to stop when Esc was pressed, and stores the answer in
 * parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P. RowLoadData reads that shared flag to end the loop,
 * after which Run tears everything down through Terminate.
 */
namespace EMat.Polecenia_ksiegowania_PROG {
    
    
    public class Szuk_TRAN {
        
        /// <summary>
        /// Created fresh in Run and pushed on FormStack for the run. Its IsCreateMode, IsUpdateMode
        /// and IsDeleteMode flags pick how Run writes each row, and RowLoadData sets DisableKeys on
        /// while a row loads and off afterwards.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields, which each constructor calls. The fields of all three tables
        /// are registered into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Main table iterated by Run. InitDatabase binds its filter to the parent's tableDokoper
        /// keys, and the RoAs value of each row drives the tableSRoAsMLink13 lookup.
        /// </summary>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        
        /// <summary>
        /// Lookup row matched on SyZak, SyMag and RoAs. It is refreshed for every row and whenever
        /// tabletran's RoAs raises its update event, and it holds zeros and an empty RoAs when no
        /// row matches.
        /// </summary>
        public LannoDex.TableSRoAsM tableSRoAsMLink13 = new LannoDex.TableSRoAsM();
        
        /// <summary>
        /// Lookup row matched on the parent's SyDok only, so the same match is reloaded for every
        /// tabletran row.
        /// </summary>
        public LannoDex.TableSDok tableSDokLink22 = new LannoDex.TableSDok();
        
        /// <summary>
        /// Supplies the tableDokoper values used as query parameters and as the Konto fallback in
        /// RowInitialize; parent.parent holds the Esc flag. It must be non-null before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Polecenia_ksiegowania_PROG.DokOper_ROB parent;
        
        /// <summary>
        /// Source over tabletran built in InitDatabase. Outside create mode, a null here makes
        /// DataInitialize return false, which ends the loop at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetabletran;
        
        /// <summary>
        /// Created in InitDatabase with no parameters bound. The parameters are bound and the
        /// source re-initialised before each read of row 0.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource13tableSRoAsM;
        
        private KMPRuntime.Database.DataEngine DataSource22tableSDok;
        
        /// <summary>
        /// Replaced by a new instance on every Provide call in RowInitialize. Only the latest
        /// instance is reached by Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public EMat.Polecenia_ksiegowania_PROG.Zapisz_ROB TaskZapisz_ROB;
        
        /// <summary>
        /// Provided anew in RowFinalize each time Esc is detected.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        
        /// <summary>
        /// This field and ProgGrupy_Zdarzen_F5 are only terminated, closed or sent keys when they
        /// are non-null.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// Leaves parent null. Set it before Run, because InitDatabase, DataInitialize and
        /// RowLoadData all read through it.
        /// </summary>
        public Szuk_TRAN() {
            this.RegisterFields();
        }
        
        public Szuk_TRAN(EMat.Polecenia_ksiegowania_PROG.DokOper_ROB parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Handler for tabletran's RoAs update event, so the lookup row follows a changed RoAs.
        /// DataInitialize detaches it while loading, so its own reads do not trigger it.
        /// </summary>
        private void Update_RoAsTabletran(object sender, System.EventArgs e) {
            this.LoadTableRow13tableSRoAsM();
        }
        
        /// <summary>
        /// Performs the same lookup DataInitialize does for each row: bind the parameters,
        /// re-query, then copy row 0 or clear the fields. Example: parent SyZak 3, SyMag 7 and RoAs
        /// "X" bind both Min and Max to 3, 7 and "X", and the filter from InitDatabase reads only
        /// the Min ones.
        /// </summary>
        private void LoadTableRow13tableSRoAsM() {
            if ((this.DataSource13tableSRoAsM != null)) {
                // SyZak and SyMag come from the parent, not from tabletran. For rows read from the
                // source, the main filter already forces the two to be equal.
                this.DataSource13tableSRoAsM.AddQuery("SyZakMin", this.tableSRoAsMLink13.PrepareSyZak(((decimal)(this.parent.tableDokoper.SyZak.SY_zakladu_Z))));
                this.DataSource13tableSRoAsM.AddQuery("SyZakMax", this.tableSRoAsMLink13.PrepareSyZak(((decimal)(this.parent.tableDokoper.SyZak.SY_zakladu_Z))));
                this.DataSource13tableSRoAsM.AddQuery("SyMagMin", this.tableSRoAsMLink13.PrepareSyMag(((decimal)(this.parent.tableDokoper.SyMag.SY_magazynu_Z))));
                this.DataSource13tableSRoAsM.AddQuery("SyMagMax", this.tableSRoAsMLink13.PrepareSyMag(((decimal)(this.parent.tableDokoper.SyMag.SY_magazynu_Z))));
                this.DataSource13tableSRoAsM.AddQuery("RoAsMin", this.tableSRoAsMLink13.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
                this.DataSource13tableSRoAsM.AddQuery("RoAsMax", this.tableSRoAsMLink13.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
                // Re-initialises the source so that the HasRow and ReadRow calls below see the
                // newly bound values.
                this.DataSource13tableSRoAsM.ReinitSource();
            }
            if ((this.DataSource13tableSRoAsM != null)) {
                // Only the first match, in the key-1 order set in InitDatabase, is copied; any
                // further matches are ignored.
                if (this.DataSource13tableSRoAsM.HasRow(0)) {
                    System.Data.DataRowView row0 = this.DataSource13tableSRoAsM.ReadRow(0);
                    this.tableSRoAsMLink13.ReadIdentity(row0);
                    this.tableSRoAsMLink13.ReadSyZak(row0);
                    this.tableSRoAsMLink13.ReadSyMag(row0);
                    this.tableSRoAsMLink13.ReadRoAs(row0);
                    this.tableSRoAsMLink13.ReadKonto1(row0);
                    this.tableSRoAsMLink13.ReadKonto2(row0);
                    this.tableSRoAsMLink13.ReadKonto3(row0);
                }
                else {
                    // With no match, the identity and every registered field are cleared, so
                    // values from the previous row do not survive.
                    this.tableSRoAsMLink13.ResetIdentity();
                    this.tableSRoAsMLink13.SyZak.SY_zakladu_Z = 0;
                    this.tableSRoAsMLink13.SyMag.SY_magazynu_Z = 0;
                    this.tableSRoAsMLink13.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableSRoAsMLink13.Konto1.Konto_synt_ = 0;
                    this.tableSRoAsMLink13.Konto2.Konto_subs_ = 0;
                    this.tableSRoAsMLink13.Konto3.Konto_anal_ = 0;
                }
            }
        }
        
        /// <summary>
        /// Only one handler is wired here. Register and unregister must stay paired, because
        /// DataInitialize detaches the handler and re-attaches it on every return path.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.Update_RoAsTabletran);
        }
        
        private void UnregisterUpdateHandlers() {
            this.tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.Update_RoAsTabletran);
        }
        
        /// <summary>
        /// Creates the FieldStack and registers the fields of all three tables with it. Each
        /// constructor calls it once, before any data is read.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tabletran.RegisterRok(this.reflect);
            this.tabletran.RegisterMies(this.reflect);
            this.tabletran.RegisterSyZak(this.reflect);
            this.tabletran.RegisterSyMag(this.reflect);
            this.tabletran.RegisterSyDok(this.reflect);
            this.tabletran.RegisterNrDok(this.reflect);
            this.tabletran.RegisterRoAs(this.reflect);
            this.tabletran.RegisterIlo(this.reflect);
            this.tabletran.RegisterWarEw(this.reflect);
            this.tabletran.RegisterKonto1(this.reflect);
            this.tabletran.RegisterKonto2(this.reflect);
            this.tabletran.RegisterKonto3(this.reflect);
            this.tableSRoAsMLink13.RegisterSyZak(this.reflect);
            this.tableSRoAsMLink13.RegisterSyMag(this.reflect);
            this.tableSRoAsMLink13.RegisterRoAs(this.reflect);
            this.tableSRoAsMLink13.RegisterKonto1(this.reflect);
            this.tableSRoAsMLink13.RegisterKonto2(this.reflect);
            this.tableSRoAsMLink13.RegisterKonto3(this.reflect);
            this.tableSDokLink22.RegisterSyDok(this.reflect);
            this.tableSDokLink22.RegisterPrzych(this.reflect);
            this.tableSDokLink22.RegisterRozch(this.reflect);
            this.tableSDokLink22.RegisterZuz(this.reflect);
            this.tabletran.RegisterLpDow(this.reflect);
        }
        
        /// <summary>
        /// Called by RowLoadData after every load, whether or not a row was found.
        /// </summary>
        private void ResetDirty() {
            this.tabletran.ResetDirty();
            this.tableSRoAsMLink13.ResetDirty();
            this.tableSDokLink22.ResetDirty();
        }
        
        /// <summary>
        /// Static factory; it has the same effect as calling the constructor that takes the parent.
        /// </summary>
        public static EMat.Polecenia_ksiegowania_PROG.Szuk_TRAN Provide(EMat.Polecenia_ksiegowania_PROG.DokOper_ROB parentControl) {
            return new EMat.Polecenia_ksiegowania_PROG.Szuk_TRAN(parentControl);
        }
        
        /// <summary>
        /// Chooses which Konto values go through Zapisz_ROB. The first two tests are exact
        /// negations over the six Konto fields, so only one of those blocks runs on unchanged
        /// fields. The third test reads tabletran's Konto fields, and the fourth reads them again
        /// after the third block may have overwritten them, so both of the last two blocks can run.
        /// </summary>
        private void RowInitialize() {
            if (((this.tabletran.Konto1.Konto_synt_ == 0) 
                        && ((this.tabletran.Konto2.Konto_subs_ == 0) 
                        && ((this.tabletran.Konto3.Konto_anal_ == 0) 
                        && ((this.parent.tableDokoper.Konto1.Konto_synt_ == 0) 
                        && ((this.parent.tableDokoper.Konto2.Konto_subs_ == 0) 
                        && (this.parent.tableDokoper.Konto3.Konto_anal_ == 0))))))) {
                // All six fields are zero, so Zapisz_ROB runs with zeros and nothing is copied
                // back here.
                this.TaskZapisz_ROB = EMat.Polecenia_ksiegowania_PROG.Zapisz_ROB.Provide(this);
                this.TaskZapisz_ROB.Run(0, 0, 0, true);
            }
            if (((this.tabletran.Konto1.Konto_synt_ != 0) 
                        || ((this.tabletran.Konto2.Konto_subs_ != 0) 
                        || ((this.tabletran.Konto3.Konto_anal_ != 0) 
                        || ((this.parent.tableDokoper.Konto1.Konto_synt_ != 0) 
                        || ((this.parent.tableDokoper.Konto2.Konto_subs_ != 0) 
                        || (this.parent.tableDokoper.Konto3.Konto_anal_ != 0))))))) {
                // At least one of the six is non-zero; for example, tabletran (0,0,0) with parent
                // Konto1 = 201. Zapisz_ROB then runs with tableSRoAsMLink13's Konto values, and
                // its P_Konto results are stored back into that lookup row, which Run saves with
                // Update.
                this.TaskZapisz_ROB = EMat.Polecenia_ksiegowania_PROG.Zapisz_ROB.Provide(this);
                this.TaskZapisz_ROB.Run(this.tableSRoAsMLink13.Konto1.Konto_synt_, this.tableSRoAsMLink13.Konto2.Konto_subs_, this.tableSRoAsMLink13.Konto3.Konto_anal_, true);
                this.tableSRoAsMLink13.Konto1.Konto_synt_ = this.TaskZapisz_ROB.P_Konto1.Konto_synt_;
                this.tableSRoAsMLink13.Konto2.Konto_subs_ = this.TaskZapisz_ROB.P_Konto2.Konto_subs_;
                this.tableSRoAsMLink13.Konto3.Konto_anal_ = this.TaskZapisz_ROB.P_Konto3.Konto_anal_;
            }
            if (((this.tabletran.Konto1.Konto_synt_ != 0) 
                        || ((this.tabletran.Konto2.Konto_subs_ != 0) 
                        || (this.tabletran.Konto3.Konto_anal_ != 0)))) {
                // tabletran's own Konto values are not all zero, so they pass through the
                // three-argument Run of Zapisz_ROB and come back into tabletran.
                this.TaskZapisz_ROB = EMat.Polecenia_ksiegowania_PROG.Zapisz_ROB.Provide(this);
                this.TaskZapisz_ROB.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_);
                this.tabletran.Konto1.Konto_synt_ = this.TaskZapisz_ROB.P_Konto1.Konto_synt_;
                this.tabletran.Konto2.Konto_subs_ = this.TaskZapisz_ROB.P_Konto2.Konto_subs_;
                this.tabletran.Konto3.Konto_anal_ = this.TaskZapisz_ROB.P_Konto3.Konto_anal_;
            }
            if (((this.tabletran.Konto1.Konto_synt_ == 0) 
                        && ((this.tabletran.Konto2.Konto_subs_ == 0) 
                        && (this.tabletran.Konto3.Konto_anal_ == 0)))) {
                // Reached when tabletran's Konto values are all zero, including when the block
                // above has just returned zeros. Example: tabletran (5,0,0) comes back from
                // Zapisz_ROB as (0,0,0), so this block also runs with the parent's values and
                // writes the result into parent.tableDokoper.
                this.TaskZapisz_ROB = EMat.Polecenia_ksiegowania_PROG.Zapisz_ROB.Provide(this);
                this.TaskZapisz_ROB.Run(this.parent.tableDokoper.Konto1.Konto_synt_, this.parent.tableDokoper.Konto2.Konto_subs_, this.parent.tableDokoper.Konto3.Konto_anal_);
                this.parent.tableDokoper.Konto1.Konto_synt_ = this.TaskZapisz_ROB.P_Konto1.Konto_synt_;
                this.parent.tableDokoper.Konto2.Konto_subs_ = this.TaskZapisz_ROB.P_Konto2.Konto_subs_;
                this.parent.tableDokoper.Konto3.Konto_anal_ = this.TaskZapisz_ROB.P_Konto3.Konto_anal_;
            }
        }
        
        /// <summary>
        /// Runs for each row after RowInitialize and before Run writes the row.
        /// </summary>
        private void RowFinalize() {
            // Fires when the last key was "<Esc>" or the shared flag is already true. RowLoadData
            // had found the flag false when this row loaded.
            if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") 
                        || this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)) {
                this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The current flag value is passed in and replaced by Odpowiedz. A true answer
                // makes the next RowLoadData return false, so the loop ends after this row has
                // been written.
                this.ProgiTN_decyzja.Run("Przerwać przygotowanie wydruku?", this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
            }
        }
        
        /// <summary>
        /// Must run after Run creates executionControl, because it reads that object's mode and
        /// custom sort.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,RoAs,Ilo,WarEw,Konto1,Konto2,Konto3,LpDow");
            this.tabletran.CreateTable();
            // Only the Min parameters appear in this filter. The SyDok match is bypassed when
            // @SyDokMinOption equals 1, and SyDok is the one value bound with AddOption instead of
            // AddQuery.
            this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@" +
                    "SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort from executionControl takes precedence; otherwise the rows are ordered
            // by key 1.
            if (this.executionControl.IsCustomSort) {
                this.tabletran.SetOrder(this.executionControl.CustomSort);
            }
            else {
                this.tabletran.SetOrder(this.tabletran.GetKey(1, true));
            }
            // If GetSource gives null, no parameters are bound, and DataInitialize later returns
            // false outside create mode.
            this.DataSourcetabletran = this.tabletran.GetSource();
            if ((this.DataSourcetabletran != null)) {
                // Each parent value is cast to decimal for its Prepare call. Min and Max receive
                // the same value, so every condition is an equality test.
                this.DataSourcetabletran.AddQuery("RokMin", this.tabletran.PrepareRok(((decimal)(this.parent.tableDokoper.Rok.Rok))));
                this.DataSourcetabletran.AddQuery("RokMax", this.tabletran.PrepareRok(((decimal)(this.parent.tableDokoper.Rok.Rok))));
                this.DataSourcetabletran.AddQuery("MiesMin", this.tabletran.PrepareMies(((decimal)(this.parent.tableDokoper.Mies))));
                this.DataSourcetabletran.AddQuery("MiesMax", this.tabletran.PrepareMies(((decimal)(this.parent.tableDokoper.Mies))));
                this.DataSourcetabletran.AddQuery("SyZakMin", this.tabletran.PrepareSyZak(((decimal)(this.parent.tableDokoper.SyZak.SY_zakladu_Z))));
                this.DataSourcetabletran.AddQuery("SyZakMax", this.tabletran.PrepareSyZak(((decimal)(this.parent.tableDokoper.SyZak.SY_zakladu_Z))));
                this.DataSourcetabletran.AddQuery("SyMagMin", this.tabletran.PrepareSyMag(((decimal)(this.parent.tableDokoper.SyMag.SY_magazynu_Z))));
                this.DataSourcetabletran.AddQuery("SyMagMax", this.tabletran.PrepareSyMag(((decimal)(this.parent.tableDokoper.SyMag.SY_magazynu_Z))));
                this.DataSourcetabletran.AddOption("SyDokMin", this.tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSourcetabletran.AddOption("SyDokMax", this.tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSourcetabletran.AddQuery("NrDokMin", this.tabletran.PrepareNrDok(((decimal)(this.parent.tableDokoper.NrDok.NR_dokumentu))));
                this.DataSourcetabletran.AddQuery("NrDokMax", this.tabletran.PrepareNrDok(((decimal)(this.parent.tableDokoper.NrDok.NR_dokumentu))));
                // InitSource runs once here, and DataInitialize then reads rows by index. The
                // linked sources instead use ReinitSource for every row.
                this.DataSourcetabletran.InitSource();
            }
            // The linked sources are built without parameter values; DataInitialize or
            // LoadTableRow13tableSRoAsM binds them before each read.
            this.tableSRoAsMLink13.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
            this.tableSRoAsMLink13.CreateTable();
            this.tableSRoAsMLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
            this.tableSRoAsMLink13.SetOrder(this.tableSRoAsMLink13.GetKey(1, true));
            this.DataSource13tableSRoAsM = this.tableSRoAsMLink13.GetSource();
            this.tableSDokLink22.SetFields("SyDok,Przych,Rozch,Zuz");
            this.tableSDokLink22.CreateTable();
            this.tableSDokLink22.SetWhereFilter("(SyDok = @SyDokMin)");
            this.tableSDokLink22.SetOrder(this.tableSDokLink22.GetKey(1, true));
            this.DataSource22tableSDok = this.tableSDokLink22.GetSource();
        }
        
        /// <summary>
        /// The order matters: handlers and the FormStack entry come before InitDatabase. Then each
        /// row is loaded, adjusted by RowInitialize, checked by RowFinalize and written according
        /// to the mode.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
            this.RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // row starts at 0 and is the index into the tabletran source. The loop ends when
            // RowLoadData returns false, either because no row is left or because the Esc flag is
            // set.
            for (int row = 0; this.RowLoadData(row); row = (row + 1)) {
                this.RowInitialize();
                this.RowFinalize();
                // The mode checks are separate ifs, not else-ifs. Each mode writes tabletran its
                // own way, but every mode saves both lookup tables with Update, which carries the
                // Konto values RowInitialize stored in tableSRoAsMLink13.
                if (this.executionControl.IsCreateMode) {
                    this.tabletran.Insert();
                    this.tableSRoAsMLink13.Update();
                    this.tableSDokLink22.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tabletran.Update();
                    this.tableSRoAsMLink13.Update();
                    this.tableSDokLink22.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tabletran.Delete();
                    this.tableSRoAsMLink13.Update();
                    this.tableSDokLink22.Update();
                }
                // Called once per processed row, after the writes.
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before executionControl is removed from FormStack.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Stops the set sub-programs, detaches the RoAs handler, closes forms, drops the three
        /// data sources and resets the identities. After this, a new Run is needed to rebuild the
        /// sources.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskZapisz_ROB != null)) {
                this.TaskZapisz_ROB.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetabletran = null;
            this.tabletran.ResetIdentity();
            this.DataSource13tableSRoAsM = null;
            this.tableSRoAsMLink13.ResetIdentity();
            this.DataSource22tableSDok = null;
            this.tableSDokLink22.ResetIdentity();
        }
        
        /// <summary>
        /// Closes only the sub-programs that are set, in the same order Terminate uses.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskZapisz_ROB != null)) {
                this.TaskZapisz_ROB.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Records RowNumber as the current row and returns true only if a row was loaded and the
        /// Esc flag is false. Example: outside create mode, three matching rows give true for 0, 1
        /// and 2 and false at 3.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool refreshData = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Read after DataInitialize, so a row is still loaded when the flag is about to end
            // the loop.
            bool exitProcessFlag = this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            if ((refreshData && (exitProcessFlag == false))) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                // Both branches reset the dirty state and re-enable keys, so an early exit leaves
                // keys enabled.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Fills all three tables for RowNumber. Outside create mode it reads that tabletran row.
        /// In create mode it zeroes tabletran and returns true for any RowNumber, so only the Esc
        /// flag ends Run's loop.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Detached so the reads and assignments below do not fire Update_RoAsTabletran; the
            // lookup is done explicitly instead, and every return path re-attaches the handler.
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false)) {
                // Identities are reset before the early returns, so when false is returned the
                // tables hold no row identity.
                this.tabletran.ResetIdentity();
                this.tableSRoAsMLink13.ResetIdentity();
                this.tableSDokLink22.ResetIdentity();
                if ((this.DataSourcetabletran == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetabletran.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = this.DataSourcetabletran.ReadRow(RowNumber);
                this.tabletran.ReadIdentity(row);
                this.tabletran.ReadRok(row);
                this.tabletran.ReadMies(row);
                this.tabletran.ReadSyZak(row);
                this.tabletran.ReadSyMag(row);
                this.tabletran.ReadSyDok(row);
                this.tabletran.ReadNrDok(row);
                this.tabletran.ReadRoAs(row);
                this.tabletran.ReadIlo(row);
                this.tabletran.ReadWarEw(row);
                this.tabletran.ReadKonto1(row);
                this.tabletran.ReadKonto2(row);
                this.tabletran.ReadKonto3(row);
                this.tabletran.ReadLpDow(row);
                // Same lookup as LoadTableRow13tableSRoAsM, using the RoAs value just read into
                // tabletran.
                if ((this.DataSource13tableSRoAsM != null)) {
                    this.DataSource13tableSRoAsM.AddQuery("SyZakMin", this.tableSRoAsMLink13.PrepareSyZak(((decimal)(this.parent.tableDokoper.SyZak.SY_zakladu_Z))));
                    this.DataSource13tableSRoAsM.AddQuery("SyZakMax", this.tableSRoAsMLink13.PrepareSyZak(((decimal)(this.parent.tableDokoper.SyZak.SY_zakladu_Z))));
                    this.DataSource13tableSRoAsM.AddQuery("SyMagMin", this.tableSRoAsMLink13.PrepareSyMag(((decimal)(this.parent.tableDokoper.SyMag.SY_magazynu_Z))));
                    this.DataSource13tableSRoAsM.AddQuery("SyMagMax", this.tableSRoAsMLink13.PrepareSyMag(((decimal)(this.parent.tableDokoper.SyMag.SY_magazynu_Z))));
                    this.DataSource13tableSRoAsM.AddQuery("RoAsMin", this.tableSRoAsMLink13.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
                    this.DataSource13tableSRoAsM.AddQuery("RoAsMax", this.tableSRoAsMLink13.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
                    this.DataSource13tableSRoAsM.ReinitSource();
                }
                if ((this.DataSource13tableSRoAsM != null)) {
                    if (this.DataSource13tableSRoAsM.HasRow(0)) {
                        System.Data.DataRowView row0 = this.DataSource13tableSRoAsM.ReadRow(0);
                        this.tableSRoAsMLink13.ReadIdentity(row0);
                        this.tableSRoAsMLink13.ReadSyZak(row0);
                        this.tableSRoAsMLink13.ReadSyMag(row0);
                        this.tableSRoAsMLink13.ReadRoAs(row0);
                        this.tableSRoAsMLink13.ReadKonto1(row0);
                        this.tableSRoAsMLink13.ReadKonto2(row0);
                        this.tableSRoAsMLink13.ReadKonto3(row0);
                    }
                    else {
                        this.tableSRoAsMLink13.ResetIdentity();
                        this.tableSRoAsMLink13.SyZak.SY_zakladu_Z = 0;
                        this.tableSRoAsMLink13.SyMag.SY_magazynu_Z = 0;
                        this.tableSRoAsMLink13.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableSRoAsMLink13.Konto1.Konto_synt_ = 0;
                        this.tableSRoAsMLink13.Konto2.Konto_subs_ = 0;
                        this.tableSRoAsMLink13.Konto3.Konto_anal_ = 0;
                    }
                }
                // SyDok comes from the parent, so every row gets the same tableSDokLink22 match.
                if ((this.DataSource22tableSDok != null)) {
                    this.DataSource22tableSDok.AddQuery("SyDokMin", this.tableSDokLink22.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource22tableSDok.AddQuery("SyDokMax", this.tableSDokLink22.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource22tableSDok.ReinitSource();
                }
                if ((this.DataSource22tableSDok != null)) {
                    if (this.DataSource22tableSDok.HasRow(0)) {
                        System.Data.DataRowView row1 = this.DataSource22tableSDok.ReadRow(0);
                        this.tableSDokLink22.ReadIdentity(row1);
                        this.tableSDokLink22.ReadSyDok(row1);
                        this.tableSDokLink22.ReadPrzych(row1);
                        this.tableSDokLink22.ReadRozch(row1);
                        this.tableSDokLink22.ReadZuz(row1);
                    }
                    else {
                        // With no match, SyDok, Przych and Rozch become empty and Zuz becomes
                        // false.
                        this.tableSDokLink22.ResetIdentity();
                        this.tableSDokLink22.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokLink22.Przych.Plus_minus_P = "";
                        this.tableSDokLink22.Rozch.Plus_minus_P = "";
                        this.tableSDokLink22.Zuz.Tak_Nie_P = false;
                    }
                }
            }
            else {
                // Create mode: every tabletran field is zeroed or emptied, so the
                // tableSRoAsMLink13 lookup below runs with an empty RoAs.
                this.tabletran.ResetIdentity();
                this.tableSRoAsMLink13.ResetIdentity();
                this.tableSDokLink22.ResetIdentity();
                this.tabletran.Rok.Rok = 0;
                this.tabletran.Mies = 0;
                this.tabletran.SyZak.SY_zakladu_Z = 0;
                this.tabletran.SyMag.SY_magazynu_Z = 0;
                this.tabletran.SyDok.SY_dokumentu_Z = "";
                this.tabletran.NrDok.NR_dokumentu = 0;
                this.tabletran.RoAs.SY_RD_asortymentu_Z = "";
                this.tabletran.Ilo.ilosc = ((decimal)(0));
                this.tabletran.WarEw.wartosc = ((decimal)(0));
                this.tabletran.Konto1.Konto_synt_ = 0;
                this.tabletran.Konto2.Konto_subs_ = 0;
                this.tabletran.Konto3.Konto_anal_ = 0;
                this.tabletran.LpDow.Nr_kolejny = 0;
                if ((this.DataSource13tableSRoAsM != null)) {
                    this.DataSource13tableSRoAsM.AddQuery("SyZakMin", this.tableSRoAsMLink13.PrepareSyZak(((decimal)(this.parent.tableDokoper.SyZak.SY_zakladu_Z))));
                    this.DataSource13tableSRoAsM.AddQuery("SyZakMax", this.tableSRoAsMLink13.PrepareSyZak(((decimal)(this.parent.tableDokoper.SyZak.SY_zakladu_Z))));
                    this.DataSource13tableSRoAsM.AddQuery("SyMagMin", this.tableSRoAsMLink13.PrepareSyMag(((decimal)(this.parent.tableDokoper.SyMag.SY_magazynu_Z))));
                    this.DataSource13tableSRoAsM.AddQuery("SyMagMax", this.tableSRoAsMLink13.PrepareSyMag(((decimal)(this.parent.tableDokoper.SyMag.SY_magazynu_Z))));
                    this.DataSource13tableSRoAsM.AddQuery("RoAsMin", this.tableSRoAsMLink13.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
                    this.DataSource13tableSRoAsM.AddQuery("RoAsMax", this.tableSRoAsMLink13.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
                    this.DataSource13tableSRoAsM.ReinitSource();
                }
                if ((this.DataSource13tableSRoAsM != null)) {
                    if (this.DataSource13tableSRoAsM.HasRow(0)) {
                        System.Data.DataRowView row2 = this.DataSource13tableSRoAsM.ReadRow(0);
                        this.tableSRoAsMLink13.ReadIdentity(row2);
                        this.tableSRoAsMLink13.ReadSyZak(row2);
                        this.tableSRoAsMLink13.ReadSyMag(row2);
                        this.tableSRoAsMLink13.ReadRoAs(row2);
                        this.tableSRoAsMLink13.ReadKonto1(row2);
                        this.tableSRoAsMLink13.ReadKonto2(row2);
                        this.tableSRoAsMLink13.ReadKonto3(row2);
                    }
                    else {
                        this.tableSRoAsMLink13.ResetIdentity();
                        this.tableSRoAsMLink13.SyZak.SY_zakladu_Z = 0;
                        this.tableSRoAsMLink13.SyMag.SY_magazynu_Z = 0;
                        this.tableSRoAsMLink13.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableSRoAsMLink13.Konto1.Konto_synt_ = 0;
                        this.tableSRoAsMLink13.Konto2.Konto_subs_ = 0;
                        this.tableSRoAsMLink13.Konto3.Konto_anal_ = 0;
                    }
                }
                if ((this.DataSource22tableSDok != null)) {
                    this.DataSource22tableSDok.AddQuery("SyDokMin", this.tableSDokLink22.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource22tableSDok.AddQuery("SyDokMax", this.tableSDokLink22.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource22tableSDok.ReinitSource();
                }
                if ((this.DataSource22tableSDok != null)) {
                    if (this.DataSource22tableSDok.HasRow(0)) {
                        System.Data.DataRowView row3 = this.DataSource22tableSDok.ReadRow(0);
                        this.tableSDokLink22.ReadIdentity(row3);
                        this.tableSDokLink22.ReadSyDok(row3);
                        this.tableSDokLink22.ReadPrzych(row3);
                        this.tableSDokLink22.ReadRozch(row3);
                        this.tableSDokLink22.ReadZuz(row3);
                    }
                    else {
                        this.tableSDokLink22.ResetIdentity();
                        this.tableSDokLink22.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokLink22.Przych.Plus_minus_P = "";
                        this.tableSDokLink22.Rozch.Plus_minus_P = "";
                        this.tableSDokLink22.Zuz.Tak_Nie_P = false;
                    }
                }
            }
            // Re-attached only after all the reads, so later changes to RoAs made while the row is
            // processed trigger the lookup again.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Forwards sendKeyBack to each sub-program that is set, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskZapisz_ROB != null)) {
                this.TaskZapisz_ROB.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
