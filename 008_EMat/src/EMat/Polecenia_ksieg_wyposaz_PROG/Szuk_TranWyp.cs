 namespace EMat.Polecenia_ksieg_wyposaz_PROG {
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    public class Szuk_TranWyp {
        public LannoDex.TableTranWyp tableTranWyp = new global::LannoDex.TableTranWyp();
        
        public LannoDex.TableStanKosz tableStanKoszLink13 = new global::LannoDex.TableStanKosz();
        
        public LannoDex.TableSDokW tableSDokWLink21 = new global::LannoDex.TableSDokW();
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public DokOperWyp_ROB parent;
        
        public DataEngine DataSourcetableTranWyp;
        
        private DataEngine DataSource13tableStanKosz;
        
        private DataEngine DataSource21tableSDokW;
        
        public Zapisz_ROB TaskZapisz_ROB;
        
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public Szuk_TranWyp() {
            this.RegisterFields();
        }
        
        public Szuk_TranWyp(DokOperWyp_ROB parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableTranWyp.RegisterRok(this.reflect);
            this.tableTranWyp.RegisterMies(this.reflect);
            this.tableTranWyp.RegisterSyZak(this.reflect);
            this.tableTranWyp.RegisterSyStan(this.reflect);
            this.tableTranWyp.RegisterSyDok(this.reflect);
            this.tableTranWyp.RegisterNrDok(this.reflect);
            this.tableTranWyp.RegisterRoAs(this.reflect);
            this.tableTranWyp.RegisterIlo(this.reflect);
            this.tableTranWyp.RegisterWarEw(this.reflect);
            this.tableTranWyp.RegisterKonto1(this.reflect);
            this.tableTranWyp.RegisterKonto2(this.reflect);
            this.tableTranWyp.RegisterKonto3(this.reflect);
            this.tableStanKoszLink13.RegisterSyZak(this.reflect);
            this.tableStanKoszLink13.RegisterSyStan(this.reflect);
            this.tableStanKoszLink13.RegisterWyp1(this.reflect);
            this.tableStanKoszLink13.RegisterWyp2(this.reflect);
            this.tableStanKoszLink13.RegisterWyp3(this.reflect);
            this.tableSDokWLink21.RegisterSyDok(this.reflect);
            this.tableSDokWLink21.RegisterPrzych(this.reflect);
            this.tableSDokWLink21.RegisterRozch(this.reflect);
            this.tableSDokWLink21.RegisterLikw(this.reflect);
            this.tableTranWyp.RegisterSyMOd(this.reflect);
            this.tableTranWyp.RegisterLpDow(this.reflect);
        }
        
        private void ResetDirty() {
            this.tableTranWyp.ResetDirty();
            this.tableStanKoszLink13.ResetDirty();
            this.tableSDokWLink21.ResetDirty();
        }
        
        public static EMat.Polecenia_ksieg_wyposaz_PROG.Szuk_TranWyp Provide(DokOperWyp_ROB parentControl) {
            return new EMat.Polecenia_ksieg_wyposaz_PROG.Szuk_TranWyp(parentControl);
        }
        
        private void RowInitialize() {
            // When the transaction and the parent document both have all three account parts at
            // zero, Zapisz_ROB runs with zeros and nothing is copied back, so the row keeps its
            // empty accounts.
            if ((((((this.tableTranWyp.Konto1.Konto_synt_ == 0) 
                        && (this.tableTranWyp.Konto2.Konto_subs_ == 0)) 
                        && (this.tableTranWyp.Konto3.Konto_anal_ == 0)) 
                        && (this.parent.tableDokOperWyp.Konto1.Konto_synt_ == 0)) 
                        && (this.parent.tableDokOperWyp.Konto2.Konto_subs_ == 0)) 
                        && (this.parent.tableDokOperWyp.Konto3.Konto_anal_ == 0)) {
                // A new Zapisz_ROB is provided for each call, so TaskZapisz_ROB always holds the
                // last one used; Terminate and CloseForm reach only that instance.
                this.TaskZapisz_ROB = Zapisz_ROB.Provide(this);
                this.TaskZapisz_ROB.Run(0, 0, 0, true);
            }
            // This test is the exact negation of the first one, so for every row exactly one of
            // these two blocks runs. Here the cost-location accounts (Wyp1..Wyp3) are passed
            // through Zapisz_ROB and replaced by its result before either account block below
            // runs.
            if ((((((this.tableTranWyp.Konto1.Konto_synt_ != 0) 
                        || (this.tableTranWyp.Konto2.Konto_subs_ != 0)) 
                        || (this.tableTranWyp.Konto3.Konto_anal_ != 0)) 
                        || (this.parent.tableDokOperWyp.Konto1.Konto_synt_ != 0)) 
                        || (this.parent.tableDokOperWyp.Konto2.Konto_subs_ != 0)) 
                        || (this.parent.tableDokOperWyp.Konto3.Konto_anal_ != 0)) {
                this.TaskZapisz_ROB = Zapisz_ROB.Provide(this);
                this.TaskZapisz_ROB.Run(this.tableStanKoszLink13.Wyp1.Konto_synt_, this.tableStanKoszLink13.Wyp2.Konto_subs_, this.tableStanKoszLink13.Wyp3.Konto_anal_, true);
                this.tableStanKoszLink13.Wyp1.Konto_synt_ = this.TaskZapisz_ROB.P_Konto1.Konto_synt_;
                this.tableStanKoszLink13.Wyp2.Konto_subs_ = this.TaskZapisz_ROB.P_Konto2.Konto_subs_;
                this.tableStanKoszLink13.Wyp3.Konto_anal_ = this.TaskZapisz_ROB.P_Konto3.Konto_anal_;
            }
            // The transaction's own accounts take priority: if any of its three parts is non-zero,
            // they are confirmed through Zapisz_ROB and written back to the transaction row.
            if ((((this.tableTranWyp.Konto1.Konto_synt_ != 0) 
                        || (this.tableTranWyp.Konto2.Konto_subs_ != 0)) 
                        || (this.tableTranWyp.Konto3.Konto_anal_ != 0))) {
                this.TaskZapisz_ROB = Zapisz_ROB.Provide(this);
                this.TaskZapisz_ROB.Run(this.tableTranWyp.Konto1.Konto_synt_, this.tableTranWyp.Konto2.Konto_subs_, this.tableTranWyp.Konto3.Konto_anal_);
                this.tableTranWyp.Konto1.Konto_synt_ = this.TaskZapisz_ROB.P_Konto1.Konto_synt_;
                this.tableTranWyp.Konto2.Konto_subs_ = this.TaskZapisz_ROB.P_Konto2.Konto_subs_;
                this.tableTranWyp.Konto3.Konto_anal_ = this.TaskZapisz_ROB.P_Konto3.Konto_anal_;
            }
            // Only when the transaction has no account at all does the parent document's account
            // set go through Zapisz_ROB, and the result is written to the parent document, not to
            // the transaction. Because the block above may change the transaction accounts, this
            // test sees the values after that block.
            if ((((this.tableTranWyp.Konto1.Konto_synt_ == 0) 
                        && (this.tableTranWyp.Konto2.Konto_subs_ == 0)) 
                        && (this.tableTranWyp.Konto3.Konto_anal_ == 0))) {
                this.TaskZapisz_ROB = Zapisz_ROB.Provide(this);
                this.TaskZapisz_ROB.Run(this.parent.tableDokOperWyp.Konto1.Konto_synt_, this.parent.tableDokOperWyp.Konto2.Konto_subs_, this.parent.tableDokOperWyp.Konto3.Konto_anal_);
                this.parent.tableDokOperWyp.Konto1.Konto_synt_ = this.TaskZapisz_ROB.P_Konto1.Konto_synt_;
                this.parent.tableDokOperWyp.Konto2.Konto_subs_ = this.TaskZapisz_ROB.P_Konto2.Konto_subs_;
                this.parent.tableDokOperWyp.Konto3.Konto_anal_ = this.TaskZapisz_ROB.P_Konto3.Konto_anal_;
            }
        }
        
        private void RowFinalize() {
            // Runs after the accounts are filled but before the row is saved, so the row in
            // progress is still written even when the user chooses to stop. The shared ESC flag
            // keeps the prompt coming up on later rows until the answer clears it.
            if (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") 
                        || this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P))) {
                this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Przerwać przygotowanie wydruku?", this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                // The answer is stored in the grandparent's flag; RowLoadData reads that flag
                // before the next row and ends the loop when it is set.
                this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
            }
        }
        
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyDok,NrDok,RoAs,Ilo,WarEw,Konto1,Konto2,Konto3,SyMOd,LpDow");
            this.tableTranWyp.CreateTable();
            // The SyDok term is skipped when the option flag is 1, so the optional SyDok value
            // (added with AddOption, not AddQuery) can widen the selection to every document
            // symbol with the same number; all other columns must match exactly.
            this.tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND" +
                    " ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort from the execution control replaces the first key of the table when
            // one is set.
            this.tableTranWyp.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTranWyp.GetKey(1, true)));
            this.DataSourcetableTranWyp = this.tableTranWyp.GetSource();
            if ((this.DataSourcetableTranWyp != null)) {
                this.DataSourcetableTranWyp.AddQuery("RokMin", this.tableTranWyp.PrepareRok(this.parent.tableDokOperWyp.Rok.Rok));
                // Both Min and Max are set to the same parent value, giving an exact match; only
                // the Min names appear in the filter.
                this.DataSourcetableTranWyp.AddQuery("RokMax", this.tableTranWyp.PrepareRok(this.parent.tableDokOperWyp.Rok.Rok));
                this.DataSourcetableTranWyp.AddQuery("MiesMin", this.tableTranWyp.PrepareMies(this.parent.tableDokOperWyp.Mies));
                this.DataSourcetableTranWyp.AddQuery("MiesMax", this.tableTranWyp.PrepareMies(this.parent.tableDokOperWyp.Mies));
                this.DataSourcetableTranWyp.AddQuery("SyZakMin", this.tableTranWyp.PrepareSyZak(this.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                this.DataSourcetableTranWyp.AddQuery("SyZakMax", this.tableTranWyp.PrepareSyZak(this.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                this.DataSourcetableTranWyp.AddQuery("SyStanMin", this.tableTranWyp.PrepareSyStan(this.parent.tableDokOperWyp.SyStan.Konto_anal_));
                this.DataSourcetableTranWyp.AddQuery("SyStanMax", this.tableTranWyp.PrepareSyStan(this.parent.tableDokOperWyp.SyStan.Konto_anal_));
                this.DataSourcetableTranWyp.AddOption("SyDokMin", this.tableTranWyp.PrepareSyDok(this.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
                this.DataSourcetableTranWyp.AddOption("SyDokMax", this.tableTranWyp.PrepareSyDok(this.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
                this.DataSourcetableTranWyp.AddQuery("NrDokMin", this.tableTranWyp.PrepareNrDok(this.parent.tableDokOperWyp.NrDok.NR_dokumentu));
                this.DataSourcetableTranWyp.AddQuery("NrDokMax", this.tableTranWyp.PrepareNrDok(this.parent.tableDokOperWyp.NrDok.NR_dokumentu));
                this.DataSourcetableTranWyp.InitSource();
            }
            this.tableStanKoszLink13.SetFields("SyZak,SyStan,Wyp1,Wyp2,Wyp3");
            this.tableStanKoszLink13.CreateTable();
            this.tableStanKoszLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            this.tableStanKoszLink13.SetOrder(this.tableStanKoszLink13.GetKey(1, true));
            this.DataSource13tableStanKosz = this.tableStanKoszLink13.GetSource();
            this.tableSDokWLink21.SetFields("SyDok,Przych,Rozch,Likw");
            this.tableSDokWLink21.CreateTable();
            this.tableSDokWLink21.SetWhereFilter("(SyDok = @SyDokMin)");
            this.tableSDokWLink21.SetOrder(this.tableSDokWLink21.GetKey(1, true));
            this.DataSource21tableSDokW = this.tableSDokWLink21.GetSource();
        }
        
        public virtual void Run() {
            // zmienna što okreœla stan maszyny
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // (Generate file structure and indexes if needed)
            // petla po wierszach
            for (int RowNumber = 0; (this.RowLoadData(RowNumber) != false); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                this.RowFinalize();
                // Write buffered in run-time operations on the database
                if (this.executionControl.IsCreateMode) {
                    this.tableTranWyp.Insert();
                    this.tableStanKoszLink13.Update();
                    this.tableSDokWLink21.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableTranWyp.Update();
                    this.tableStanKoszLink13.Update();
                    this.tableSDokWLink21.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableTranWyp.Delete();
                    this.tableStanKoszLink13.Update();
                    this.tableSDokWLink21.Update();
                }
                // Lets pending application events run between rows so an Esc press can be seen
                // during a long run.
                this.executionControl.ApplicationEvents();
            }
            // Terminate is called before the control is removed from the form stack, so the
            // sub-programs close while this run is still on the stack.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
            if ((this.TaskZapisz_ROB != null)) {
                this.TaskZapisz_ROB.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        
        public virtual void CloseForm() {
            if ((this.TaskZapisz_ROB != null)) {
                this.TaskZapisz_ROB.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool dataLoaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // The ESC flag is read after the row is loaded, so a set flag stops the loop without
            // processing the row just read. Keys stay disabled during the load and are enabled
            // again on both exits.
            bool esc = this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            if (((dataLoaded == true) 
                        && (esc == false))) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            // In create mode no row is read from the source and the transaction fields start at
            // zero or empty; the method then always returns true, so the loop in Run relies on the
            // ESC flag to end.
            if ((this.executionControl.IsCreateMode != true)) {
                this.tableTranWyp.ResetIdentity();
                this.tableStanKoszLink13.ResetIdentity();
                this.tableSDokWLink21.ResetIdentity();
                // With no data source or no row at this index the loop in Run ends; an empty
                // selection runs RowInitialize and RowFinalize zero times.
                if ((this.DataSourcetableTranWyp == null)) {
                    return false;
                }
                if ((this.DataSourcetableTranWyp.HasRow(RowNumber) != true)) {
                    return false;
                }
                DataRowView tranWyp = this.DataSourcetableTranWyp.ReadRow(RowNumber);
                this.tableTranWyp.ReadIdentity(tranWyp);
                this.tableTranWyp.ReadRok(tranWyp);
                this.tableTranWyp.ReadMies(tranWyp);
                this.tableTranWyp.ReadSyZak(tranWyp);
                this.tableTranWyp.ReadSyStan(tranWyp);
                this.tableTranWyp.ReadSyDok(tranWyp);
                this.tableTranWyp.ReadNrDok(tranWyp);
                this.tableTranWyp.ReadRoAs(tranWyp);
                this.tableTranWyp.ReadIlo(tranWyp);
                this.tableTranWyp.ReadWarEw(tranWyp);
                this.tableTranWyp.ReadKonto1(tranWyp);
                this.tableTranWyp.ReadKonto2(tranWyp);
                this.tableTranWyp.ReadKonto3(tranWyp);
                this.tableTranWyp.ReadSyMOd(tranWyp);
                this.tableTranWyp.ReadLpDow(tranWyp);
                // The cost-location lookup is re-queried for every row but keyed only on the
                // parent document's site and store, so each row gets the same cost-location
                // record.
                if ((this.DataSource13tableStanKosz != null)) {
                    this.DataSource13tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink13.PrepareSyZak(this.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                    this.DataSource13tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink13.PrepareSyZak(this.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                    this.DataSource13tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink13.PrepareSyStan(this.parent.tableDokOperWyp.SyStan.Konto_anal_));
                    this.DataSource13tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink13.PrepareSyStan(this.parent.tableDokOperWyp.SyStan.Konto_anal_));
                    this.DataSource13tableStanKosz.ReinitSource();
                }
                if ((this.DataSource13tableStanKosz != null)) {
                    // Only the first matching row is used; with no match the fields are zeroed so
                    // the account logic sees an empty cost location rather than values left from
                    // an earlier row.
                    if ((this.DataSource13tableStanKosz.HasRow(0) == true)) {
                        DataRowView stanKosz = this.DataSource13tableStanKosz.ReadRow(0);
                        this.tableStanKoszLink13.ReadIdentity(stanKosz);
                        this.tableStanKoszLink13.ReadSyZak(stanKosz);
                        this.tableStanKoszLink13.ReadSyStan(stanKosz);
                        this.tableStanKoszLink13.ReadWyp1(stanKosz);
                        this.tableStanKoszLink13.ReadWyp2(stanKosz);
                        this.tableStanKoszLink13.ReadWyp3(stanKosz);
                    }
                    else {
                        this.tableStanKoszLink13.ResetIdentity();
                        this.tableStanKoszLink13.SyZak.SY_zakladu_Z = 0;
                        this.tableStanKoszLink13.SyStan.Konto_anal_ = 0;
                        this.tableStanKoszLink13.Wyp1.Konto_synt_ = 0;
                        this.tableStanKoszLink13.Wyp2.Konto_subs_ = 0;
                        this.tableStanKoszLink13.Wyp3.Konto_anal_ = 0;
                    }
                }
                // The document-type lookup is keyed on the parent document's symbol, not on the
                // SyDok of the transaction row just read.
                if ((this.DataSource21tableSDokW != null)) {
                    this.DataSource21tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink21.PrepareSyDok(this.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource21tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink21.PrepareSyDok(this.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource21tableSDokW.ReinitSource();
                }
                if ((this.DataSource21tableSDokW != null)) {
                    if ((this.DataSource21tableSDokW.HasRow(0) == true)) {
                        DataRowView sDokW = this.DataSource21tableSDokW.ReadRow(0);
                        this.tableSDokWLink21.ReadIdentity(sDokW);
                        this.tableSDokWLink21.ReadSyDok(sDokW);
                        this.tableSDokWLink21.ReadPrzych(sDokW);
                        this.tableSDokWLink21.ReadRozch(sDokW);
                        this.tableSDokWLink21.ReadLikw(sDokW);
                    }
                    else {
                        // With no matching document type all its fields are cleared so nothing
                        // carries over from the previous row.
                        this.tableSDokWLink21.ResetIdentity();
                        this.tableSDokWLink21.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokWLink21.Przych.Plus_minus_P = "";
                        this.tableSDokWLink21.Rozch.Plus_minus_P = "";
                        this.tableSDokWLink21.Likw.Tak_Nie_P = false;
                    }
                }
            }
            else {
                this.tableTranWyp.ResetIdentity();
                this.tableStanKoszLink13.ResetIdentity();
                this.tableSDokWLink21.ResetIdentity();
                this.tableTranWyp.Rok.Rok = 0;
                this.tableTranWyp.Mies = 0;
                this.tableTranWyp.SyZak.SY_zakladu_Z = 0;
                this.tableTranWyp.SyStan.Konto_anal_ = 0;
                this.tableTranWyp.SyDok.SY_dokumentu_Z = "";
                this.tableTranWyp.NrDok.NR_dokumentu = 0;
                this.tableTranWyp.RoAs.SY_RD_asortymentu_Z = "";
                this.tableTranWyp.Ilo.ilosc = 0;
                this.tableTranWyp.WarEw.wartosc = 0;
                this.tableTranWyp.Konto1.Konto_synt_ = 0;
                this.tableTranWyp.Konto2.Konto_subs_ = 0;
                this.tableTranWyp.Konto3.Konto_anal_ = 0;
                this.tableTranWyp.SyMOd.Konto_anal_ = 0;
                this.tableTranWyp.LpDow.Nr_kolejny = 0;
                if ((this.DataSource13tableStanKosz != null)) {
                    this.DataSource13tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink13.PrepareSyZak(this.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                    this.DataSource13tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink13.PrepareSyZak(this.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                    this.DataSource13tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink13.PrepareSyStan(this.parent.tableDokOperWyp.SyStan.Konto_anal_));
                    this.DataSource13tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink13.PrepareSyStan(this.parent.tableDokOperWyp.SyStan.Konto_anal_));
                    this.DataSource13tableStanKosz.ReinitSource();
                }
                if ((this.DataSource13tableStanKosz != null)) {
                    if ((this.DataSource13tableStanKosz.HasRow(0) == true)) {
                        DataRowView stanKosz = this.DataSource13tableStanKosz.ReadRow(0);
                        this.tableStanKoszLink13.ReadIdentity(stanKosz);
                        this.tableStanKoszLink13.ReadSyZak(stanKosz);
                        this.tableStanKoszLink13.ReadSyStan(stanKosz);
                        this.tableStanKoszLink13.ReadWyp1(stanKosz);
                        this.tableStanKoszLink13.ReadWyp2(stanKosz);
                        this.tableStanKoszLink13.ReadWyp3(stanKosz);
                    }
                    else {
                        this.tableStanKoszLink13.ResetIdentity();
                        this.tableStanKoszLink13.SyZak.SY_zakladu_Z = 0;
                        this.tableStanKoszLink13.SyStan.Konto_anal_ = 0;
                        this.tableStanKoszLink13.Wyp1.Konto_synt_ = 0;
                        this.tableStanKoszLink13.Wyp2.Konto_subs_ = 0;
                        this.tableStanKoszLink13.Wyp3.Konto_anal_ = 0;
                    }
                }
                if ((this.DataSource21tableSDokW != null)) {
                    this.DataSource21tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink21.PrepareSyDok(this.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource21tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink21.PrepareSyDok(this.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource21tableSDokW.ReinitSource();
                }
                if ((this.DataSource21tableSDokW != null)) {
                    if ((this.DataSource21tableSDokW.HasRow(0) == true)) {
                        DataRowView sDokW = this.DataSource21tableSDokW.ReadRow(0);
                        this.tableSDokWLink21.ReadIdentity(sDokW);
                        this.tableSDokWLink21.ReadSyDok(sDokW);
                        this.tableSDokWLink21.ReadPrzych(sDokW);
                        this.tableSDokWLink21.ReadRozch(sDokW);
                        this.tableSDokWLink21.ReadLikw(sDokW);
                    }
                    else {
                        this.tableSDokWLink21.ResetIdentity();
                        this.tableSDokWLink21.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokWLink21.Przych.Plus_minus_P = "";
                        this.tableSDokWLink21.Rozch.Plus_minus_P = "";
                        this.tableSDokWLink21.Likw.Tak_Nie_P = false;
                    }
                }
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskZapisz_ROB != null)) {
                this.TaskZapisz_ROB.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            // The key is passed to every sub-program that exists; this class itself never reports
            // the key as handled.
            return false;
        }
    }
}
