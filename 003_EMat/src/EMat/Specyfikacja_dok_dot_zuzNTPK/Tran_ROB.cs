/*
 * Copies the rows of tabletran that belong to the parent's current document into a second table
 * buffer, tableROB_Rozl_zuzyc_mat_Link13. Run sets the link table's static source path, opens a
 * filtered query on tabletran keyed by the parent document's header, and then steps through row
 * indexes. For each index, RowLoadData fills tabletran and derives the link row from the parent
 * header. Rows that pass Range are written according to the current execution mode. The loop ends
 * when rows run out or when a flag shared on an ancestor is set, which RowFinalize can set after
 * asking the user; Terminate and the end of Run then release child programs, data sources and the
 * static source path.
 */
namespace EMat.Specyfikacja_dok_dot_zuzNTPK {
    public class Tran_ROB {
        /// <summary>
        /// Created only in Run, so InitDatabase, RowLoadData and DataInitialize must not be called
        /// before Run or they dereference null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, before any Register call, because every table field registers
        /// itself into this stack.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public DokOper_ROB parent;

        /// <summary>
        /// Query source for tabletran, null until InitDatabase and again after Terminate.
        /// DataInitialize treats null as "no more rows" outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetabletran;
        /// <summary>
        /// Source of the link table. Here it is only re-initialised once per row and cleared in
        /// Terminate, never read row by row.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource13tableROB_Rozl_zuzyc_mat_;
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        public LannoDex.TableROB_Rozl_zuzyc_mat_ tableROB_Rozl_zuzyc_mat_Link13 = new LannoDex.TableROB_Rozl_zuzyc_mat_();
        /// <summary>
        /// Child programs whose lifetime this class forwards (Terminate, CloseForm, ProcessKeys).
        /// Only ProgiTN_decyzja is assigned in this class, in RowFinalize; the null checks skip the
        /// other two unless a caller sets them.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public Tran_ROB() {
            RegisterFields();
        }

        public Tran_ROB(DokOper_ROB parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            // The stack must exist before the Register calls below, since each one adds a field of
            // tabletran or the link table to it.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            // ImplicitHost
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterRoAs(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterCenaEw(reflect);
            tabletran.RegisterWarEw(reflect);

            // Link
            tableROB_Rozl_zuzyc_mat_Link13.RegisterMPK1(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterMPK2(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterMPK3(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterPartner(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterSyStan(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterSyZlec(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterFenviVo(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterWyrCen(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterSyZak(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterSyMag(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterSyDok(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterNrDok(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterDzWyst(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterIlo(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterCenaEw(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterWarEw(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterKonto_MPK(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterRoAs(reflect);
            tableROB_Rozl_zuzyc_mat_Link13.RegisterMPK(reflect);

            // DatabaseIdentity
            tabletran.RegisterLpDow(reflect);
        }

        /// <summary>
        /// Called after every load attempt, so the values DataInitialize has just assigned start as
        /// unchanged on both tables.
        /// </summary>
        private void ResetDirty() {
            tabletran.ResetDirty();
            tableROB_Rozl_zuzyc_mat_Link13.ResetDirty();
        }

        public static Tran_ROB Provide(DokOper_ROB parentControl) {
            return new Tran_ROB(parentControl);
        }

        private void RowFinalize() {
            // Only acts when the last key was Esc. A new yes/no program is provided each time, fed
            // the current shared flag, and its answer is stored back. RowLoadData reads that flag
            // before the next row and stops the loop when it is true.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
                this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Przerwać przygotowanie danych ?", this.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                this.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            }
        }

        private void InitDatabaseNames() {
            // The source path is set on the table type, not on this instance. Run undoes it with
            // ResetSource after the loop, so nothing else should rely on it afterwards.
            LannoDex.TableROB_Rozl_zuzyc_mat_.SetSource(this.parent.parent.parent.parent.vs_Plik_ster_ROB.Pelny_plik);
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();

            // ImplicitHost
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,RoAs,Ilo,CenaEw,WarEw,LpDow");
            tabletran.CreateTable();
            // Every key column must equal its Min parameter. SyDok is the only condition that
            // @SyDokMinOption = 1 can bypass, and below it is also the only key passed through
            // AddOption instead of AddQuery.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort on the execution control overrides the table's first key.
            if (executionControl.IsCustomSort) tabletran.SetOrder(executionControl.CustomSort); else tabletran.SetOrder(tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null) {
                // Each Min/Max pair gets the same header value, so every key is matched exactly;
                // for month 5, MiesMin and MiesMax are both 5. Only the Min names appear in the
                // filter text.
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal)this.parent.tableDokoper.Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok((decimal)this.parent.tableDokoper.Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal)this.parent.tableDokoper.Mies));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies((decimal)this.parent.tableDokoper.Mies));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal)this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal)this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok((decimal)this.parent.tableDokoper.NrDok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok((decimal)this.parent.tableDokoper.NrDok.NR_dokumentu));
                // These are the ancestor values that Range also uses to bound the material key.
                DataSourcetabletran.Add("parent_parent_parent_parent_ve_FenviVo_od", this.parent.parent.parent.parent.ve_FenviVo_od);
                DataSourcetabletran.Add("parent_parent_parent_parent_tableParEmatLink70_DFenviVo", this.parent.parent.parent.parent.tableParEmatLink70.DFenviVo);
                DataSourcetabletran.Add("parent_parent_parent_parent_tableParEmatLink70_WyrCenFenteren_Tak_Nie_P", this.parent.parent.parent.parent.tableParEmatLink70.WyrCenFenteren.Tak_Nie_P);
                DataSourcetabletran.Add("parent_parent_parent_parent_tableParEmatLink70_MetodyWyc", this.parent.parent.parent.parent.tableParEmatLink70.MetodyWyc);
                DataSourcetabletran.Add("parent_parent_parent_parent_ve_FenviVo_do", this.parent.parent.parent.parent.ve_FenviVo_do);
                // If GetSource returned null, nothing is initialised, DataSourcetabletran stays
                // null, and the row loop ends at once outside create mode.
                DataSourcetabletran.InitSource();
            }

            // Link
            tableROB_Rozl_zuzyc_mat_Link13.SetFields("id_num,MPK1,MPK2,MPK3,Partner,SyStan,SyZlec,FenviVo,WyrCen,SyZak,SyMag,SyDok,NrDok,DzWyst,Ilo,CenaEw,WarEw,KontoMPK,RoAs,MPK");
            tableROB_Rozl_zuzyc_mat_Link13.CreateTable();
            // No conditions on the link table, because this class only writes link rows.
            tableROB_Rozl_zuzyc_mat_Link13.SetWhereFilter("");
            tableROB_Rozl_zuzyc_mat_Link13.SetOrder(tableROB_Rozl_zuzyc_mat_Link13.GetKey(1, true));
            DataSource13tableROB_Rozl_zuzyc_mat_ = tableROB_Rozl_zuzyc_mat_Link13.GetSource();
        }

        public virtual void Run() {
            // A fresh control object for each run. It is pushed on the form stack here and removed
            // after Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            InitDatabaseNames();
            InitDatabase();
            // The loop index is the query row number. In create mode DataInitialize always returns
            // true, so only the shared Esc flag can end the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                // Rows outside the material range are skipped without any write or
                // ApplicationEvents call, and the loop moves to the next index.
                if (Range()) {
                    // Runs before the writes, so a "yes" answer still lets the current row be
                    // written. It takes effect at the next RowLoadData.
                    RowFinalize();

                    // The mode checks are independent, so every mode that is set runs its branch.
                    // tabletran is inserted, updated or deleted by mode, while the link row is
                    // written in all four branches.
                    if (executionControl.IsCreateMode) {
                        tabletran.Insert();
                        tableROB_Rozl_zuzyc_mat_Link13.Write();
                    }

                    if (executionControl.IsUpdateMode) {
                        tabletran.Update();
                        tableROB_Rozl_zuzyc_mat_Link13.Write();
                    }

                    // write even in select phase because F-Keys
                    if (executionControl.IsSelectMode) {
                        // Only the link row is written in select mode; tabletran is left
                        // untouched.
                        tableROB_Rozl_zuzyc_mat_Link13.Write();
                    }

                    // write after on_delete
                    if (executionControl.IsDeleteMode) {
                        // Even after the tabletran row is deleted, the derived link row is still
                        // written.
                        tabletran.Delete();
                        tableROB_Rozl_zuzyc_mat_Link13.Write();
                    }

                    // Called once per row that passes Range, after that row's writes.
                    executionControl.ApplicationEvents();
                }
            }
            // Terminate runs before the control leaves the form stack, and the static link source
            // is reset last.
            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            LannoDex.TableROB_Rozl_zuzyc_mat_.ResetSource();
        }

        public virtual void Terminate() {
            // Child programs are terminated first. CloseForm then also calls CloseForm on them,
            // before the sources are dropped and identities reset.
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            CloseForm();
            DataSourcetabletran = null;
            tabletran.ResetIdentity();
            DataSource13tableROB_Rozl_zuzyc_mat_ = null;
            tableROB_Rozl_zuzyc_mat_Link13.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads and are enabled again on both return paths.
            executionControl.DisableKeys = true;
            bool isValid = DataInitialize(RowNumber);
            // Set even when the index had no row.
            executionControl.CurrentDataRow = RowNumber;
            // The flag is read after loading, so a row already read is discarded when it is set.
            bool nacisniety = this.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;

            if (isValid && !nacisniety) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            // Outside create mode the row comes from the query. In create mode tabletran is
            // blanked instead, and the link row is derived the same way in both cases.
            if (!executionControl.IsCreateMode) {
                tabletran.ResetIdentity();
                tableROB_Rozl_zuzyc_mat_Link13.ResetIdentity();
                // These two early returns are the only way this method returns false; an index
                // past the last row is the normal end of the loop.
                if (DataSourcetabletran == null) return false;
                if (!DataSourcetabletran.HasRow(RowNumber)) return false;

                // The identity is read before the data columns of the same row view.
                System.Data.DataRowView TablettranData = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(TablettranData);
                tabletran.ReadRok(TablettranData);
                tabletran.ReadMies(TablettranData);
                tabletran.ReadSyZak(TablettranData);
                tabletran.ReadSyMag(TablettranData);
                tabletran.ReadSyDok(TablettranData);
                tabletran.ReadNrDok(TablettranData);
                tabletran.ReadFenviVo(TablettranData);
                tabletran.ReadWyrCen(TablettranData);
                tabletran.ReadRoAs(TablettranData);
                tabletran.ReadIlo(TablettranData);
                tabletran.ReadCenaEw(TablettranData);
                tabletran.ReadWarEw(TablettranData);
                tabletran.ReadLpDow(TablettranData);

                // The link source is re-initialised for each row before any link field is
                // assigned.
                if (DataSource13tableROB_Rozl_zuzyc_mat_ != null) DataSource13tableROB_Rozl_zuzyc_mat_.ReinitSource();
                // Organisational fields of the link row come from the parent document header;
                // material, price marker, document and amounts come from the tabletran row just
                // read.
                tableROB_Rozl_zuzyc_mat_Link13.MPK1.Konto_synt_ = this.parent.tableDokoper.MPK1.Konto_synt_;
                tableROB_Rozl_zuzyc_mat_Link13.MPK2.Konto_subs_ = this.parent.tableDokoper.MPK2.Konto_subs_;
                tableROB_Rozl_zuzyc_mat_Link13.MPK3.Konto_anal_ = this.parent.tableDokoper.MPK3.Konto_anal_;
                tableROB_Rozl_zuzyc_mat_Link13.Partner.SY_zakladu_Z = this.parent.tableDokoper.Partner.Konto_anal_;
                tableROB_Rozl_zuzyc_mat_Link13.SyStan.Konto_anal_ = this.parent.tableDokoper.SyStan.Konto_anal_;
                tableROB_Rozl_zuzyc_mat_Link13.SyZlec.Zlecenie_Z = this.parent.tableDokoper.SyZlec.Zlecenie_Z;
                tableROB_Rozl_zuzyc_mat_Link13.FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
                tableROB_Rozl_zuzyc_mat_Link13.WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
                tableROB_Rozl_zuzyc_mat_Link13.SyZak.SY_zakladu_Z = this.parent.tableDokoper.SyZak.SY_zakladu_Z;
                tableROB_Rozl_zuzyc_mat_Link13.SyMag.SY_magazynu_Z = this.parent.tableDokoper.SyMag.SY_magazynu_Z;
                tableROB_Rozl_zuzyc_mat_Link13.SyDok.SY_dokumentu_Z = tabletran.SyDok.SY_dokumentu_Z;
                tableROB_Rozl_zuzyc_mat_Link13.NrDok.NR_dokumentu = tabletran.NrDok.NR_dokumentu;
                tableROB_Rozl_zuzyc_mat_Link13.DzWyst.Data = this.parent.tableDokoper.DzReal;
                // The sign comes from Plus_minus_P of the linked document type. For Ilo 12.5, "+"
                // gives 12.5, "-" gives -12.5, and any other value gives 0. WarEw below follows
                // the same rule; CenaEw is copied unsigned.
                tableROB_Rozl_zuzyc_mat_Link13.Ilo.ilosc = KMPRuntime.Lang.Strings.StrEquals(this.parent.tableSDokLink27.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : KMPRuntime.Lang.Strings.StrEquals(this.parent.tableSDokLink27.Rozch.Plus_minus_P, "-") ? -tabletran.Ilo.ilosc : (decimal)0;
                tableROB_Rozl_zuzyc_mat_Link13.CenaEw.Cena = tabletran.CenaEw.Cena;
                tableROB_Rozl_zuzyc_mat_Link13.WarEw.wartosc = KMPRuntime.Lang.Strings.StrEquals(this.parent.tableSDokLink27.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : KMPRuntime.Lang.Strings.StrEquals(this.parent.tableSDokLink27.Rozch.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : (decimal)0;
                // Concatenates MPK1, MPK2 and MPK3 in that order, each formatted with its own
                // format string.
                tableROB_Rozl_zuzyc_mat_Link13.Konto_MPK = KMPRuntime.Lang.Language.Str(this.parent.tableDokoper.MPK1.Konto_synt_, "3P0Z0") + KMPRuntime.Lang.Language.Str(this.parent.tableDokoper.MPK2.Konto_subs_, "4P0Z0") + KMPRuntime.Lang.Language.Str(this.parent.tableDokoper.MPK3.Konto_anal_, "7P0Z0");
                tableROB_Rozl_zuzyc_mat_Link13.RoAs.SY_RD_asortymentu_Z = tabletran.RoAs.SY_RD_asortymentu_Z;
                tableROB_Rozl_zuzyc_mat_Link13.MPK.NTPK_Konto = this.parent.tableNTpkKonwersjaLink21.Konto.NTPK_Konto;
            } else {
                // Because Ilo and WarEw are zeroed here, the derived link quantity and value are
                // zero whatever the sign. The material and document fields are empty or zero.
                tabletran.ResetIdentity();
                tableROB_Rozl_zuzyc_mat_Link13.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.RoAs.SY_RD_asortymentu_Z = "";
                tabletran.Ilo.ilosc = (decimal)0;
                tabletran.CenaEw.Cena = (decimal)0;
                tabletran.WarEw.wartosc = (decimal)0;
                tabletran.LpDow.Nr_kolejny = 0;

                if (DataSource13tableROB_Rozl_zuzyc_mat_ != null) DataSource13tableROB_Rozl_zuzyc_mat_.ReinitSource();
                tableROB_Rozl_zuzyc_mat_Link13.MPK1.Konto_synt_ = this.parent.tableDokoper.MPK1.Konto_synt_;
                tableROB_Rozl_zuzyc_mat_Link13.MPK2.Konto_subs_ = this.parent.tableDokoper.MPK2.Konto_subs_;
                tableROB_Rozl_zuzyc_mat_Link13.MPK3.Konto_anal_ = this.parent.tableDokoper.MPK3.Konto_anal_;
                tableROB_Rozl_zuzyc_mat_Link13.Partner.SY_zakladu_Z = this.parent.tableDokoper.Partner.Konto_anal_;
                tableROB_Rozl_zuzyc_mat_Link13.SyStan.Konto_anal_ = this.parent.tableDokoper.SyStan.Konto_anal_;
                tableROB_Rozl_zuzyc_mat_Link13.SyZlec.Zlecenie_Z = this.parent.tableDokoper.SyZlec.Zlecenie_Z;
                tableROB_Rozl_zuzyc_mat_Link13.FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
                tableROB_Rozl_zuzyc_mat_Link13.WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
                tableROB_Rozl_zuzyc_mat_Link13.SyZak.SY_zakladu_Z = this.parent.tableDokoper.SyZak.SY_zakladu_Z;
                tableROB_Rozl_zuzyc_mat_Link13.SyMag.SY_magazynu_Z = this.parent.tableDokoper.SyMag.SY_magazynu_Z;
                tableROB_Rozl_zuzyc_mat_Link13.SyDok.SY_dokumentu_Z = tabletran.SyDok.SY_dokumentu_Z;
                tableROB_Rozl_zuzyc_mat_Link13.NrDok.NR_dokumentu = tabletran.NrDok.NR_dokumentu;
                tableROB_Rozl_zuzyc_mat_Link13.DzWyst.Data = this.parent.tableDokoper.DzReal;
                tableROB_Rozl_zuzyc_mat_Link13.Ilo.ilosc = KMPRuntime.Lang.Strings.StrEquals(this.parent.tableSDokLink27.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : KMPRuntime.Lang.Strings.StrEquals(this.parent.tableSDokLink27.Rozch.Plus_minus_P, "-") ? -tabletran.Ilo.ilosc : (decimal)0;
                tableROB_Rozl_zuzyc_mat_Link13.CenaEw.Cena = tabletran.CenaEw.Cena;
                tableROB_Rozl_zuzyc_mat_Link13.WarEw.wartosc = KMPRuntime.Lang.Strings.StrEquals(this.parent.tableSDokLink27.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : KMPRuntime.Lang.Strings.StrEquals(this.parent.tableSDokLink27.Rozch.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : (decimal)0;
                tableROB_Rozl_zuzyc_mat_Link13.Konto_MPK = KMPRuntime.Lang.Language.Str(this.parent.tableDokoper.MPK1.Konto_synt_, "3P0Z0") + KMPRuntime.Lang.Language.Str(this.parent.tableDokoper.MPK2.Konto_subs_, "4P0Z0") + KMPRuntime.Lang.Language.Str(this.parent.tableDokoper.MPK3.Konto_anal_, "7P0Z0");
                tableROB_Rozl_zuzyc_mat_Link13.RoAs.SY_RD_asortymentu_Z = tabletran.RoAs.SY_RD_asortymentu_Z;
                tableROB_Rozl_zuzyc_mat_Link13.MPK.NTPK_Konto = this.parent.tableNTpkKonwersjaLink21.Konto.NTPK_Konto;
            }
            // Reached on both branches, so the create-mode path always reports a valid row.
            return true;
        }

        private bool Range() {
            // A row is kept only if its material key lies within ve_FenviVo_od..ve_FenviVo_do
            // inclusive. The key is the first DFenviVo characters of the material code, followed by
            // the price marker as two digits only when WyrCenFenteren is set and MetodyWyc is 1; both
            // bounds must be built the same way or rows are wrongly dropped.
            if (KMPRuntime.Lang.Language.ObjCompare(KMPRuntime.Lang.Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.parent.tableParEmatLink70.DFenviVo) + (this.parent.parent.parent.parent.tableParEmatLink70.WyrCenFenteren.Tak_Nie_P && this.parent.parent.parent.parent.tableParEmatLink70.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), this.parent.parent.parent.parent.ve_FenviVo_od) < 0 ||
                KMPRuntime.Lang.Language.ObjCompare(KMPRuntime.Lang.Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.parent.tableParEmatLink70.DFenviVo) + (this.parent.parent.parent.parent.tableParEmatLink70.WyrCenFenteren.Tak_Nie_P && this.parent.parent.parent.parent.tableParEmatLink70.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), this.parent.parent.parent.parent.ve_FenviVo_do) > 0) {
                return false;
            } else {
                return true;
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys are forwarded to every child program that exists. Their results are ignored,
            // and this method always returns false.
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
