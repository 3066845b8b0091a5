/*
 * Walks the item rows of the document held by the parent Usun_dokument and, for each one, adjusts
 * the matching balance row and then applies the current mode to both. Run pushes an
 * ExecutionControl onto FormStack. InitDatabase then builds a query over tableTranWyp keyed by the
 * parent document's year, month, SyZak, SyStan, SyMOd, NrDok and an optional SyDok, plus a balance
 * source for tableKaWypLink11 that has no parameters yet. For each row number, RowLoadData reads
 * the item and looks up its balance row by the document keys and the item's FenviVo and WyrCen.
 * RowInitialize shifts IxvaRaR and IxvaRaP by the item quantity in the direction set by the
 * parent's sign flags, and the mode then picks Insert, Update or Delete for the item, while the
 * balance is updated in every mode. Change handlers on FenviVo and WyrCen repeat the balance
 * lookup; they are detached while a row is read, and Terminate detaches them at the end.
 */
namespace EMat.Ksiegowanie_roznic_inw_PROG
{
    /// <summary>
    /// Built through either constructor or Provide, and driven by a single call to Run.
    /// </summary>
    public class Usun_pozycje
    {
        /// <summary>
        /// Created in Run. InitDatabase, RowLoadData, DataInitialize and the mode branches in Run
        /// all read it, so none of them works before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by RegisterFields in each constructor, with the item fields and balance fields
        /// registered on it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Supplies the document keys (tableDokOperWyp) and the sign flags (tableSDokWLink11). The
        /// parameterless constructor leaves it null, yet InitDatabase, DataInitialize,
        /// LoadTableRow11tableKaWyp and RowInitialize all dereference it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public Usun_dokument parent;
    #region DATABASE
        /// <summary>
        /// InitDatabase fills its parameters once from the parent's document, and the loop in Run
        /// then reads it by row index until HasRow fails.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
        /// <summary>
        /// Created in InitDatabase with only a filter and an order; each lookup adds the five key
        /// values and calls ReinitSource before reading row 0.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource11tableKaWyp;
        /// <summary>
        /// Holds the current item row. Field initializers run before constructor bodies, so
        /// RegisterFields can already register its fields.
        /// </summary>
        public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
        /// <summary>
        /// Holds the balance row matched to the current item. When nothing matches, its identity is
        /// reset and its fields are zeroed.
        /// </summary>
        public LannoDex.TableKaWyp tableKaWypLink11 = new LannoDex.TableKaWyp();
    #endregion
    #region PROGRAM
    #region USES
        /// <summary>
        /// This class only reads these two fields. Terminate, CloseForm and ProcessKeys forward to
        /// whichever of them is non-null.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    #endregion USES

        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run is called.
        /// </summary>
        public Usun_pozycje() {
            RegisterFields();
        }

        /// <summary>
        /// Provide uses this constructor.
        /// </summary>
        public Usun_pozycje(Usun_dokument parentControl) {
            parent = parentControl;
            RegisterFields();
        }

    #region UPDATEHANDLERS
        /// <summary>
        /// Re-reads the balance row whenever the item's FenviVo changes, so the linked balance always
        /// matches the current item.
        /// </summary>
        private void Update_FenviVoTableTranWyp(object sender, System.EventArgs e) {
            LoadTableRow11tableKaWyp();
        }

        /// <summary>
        /// Does the same reload as the FenviVo handler, for WyrCen, the other item-side part of the
        /// balance key.
        /// </summary>
        private void Update_WyrCenTableTranWyp(object sender, System.EventArgs e) {
            LoadTableRow11tableKaWyp();
        }

        /// <summary>
        /// Sets the five balance keys from the parent document and the current item, re-runs the
        /// source, and copies row 0 into tableKaWypLink11. When nothing matches, it zeroes the
        /// fields and resets the identity instead. It does nothing before InitDatabase has created
        /// the source. DataInitialize runs the same steps inline while the handlers are detached.
        /// </summary>
        private void LoadTableRow11tableKaWyp() {
            if (DataSource11tableKaWyp!=null) {
                DataSource11tableKaWyp.AddQuery("SyZakMin", tableKaWypLink11.PrepareSyZak((decimal)(parent.tableDokOperWyp.SyZak.SY_zakladu_Z)));
                DataSource11tableKaWyp.AddQuery("SyZakMax", tableKaWypLink11.PrepareSyZak((decimal)(parent.tableDokOperWyp.SyZak.SY_zakladu_Z)));
                DataSource11tableKaWyp.AddQuery("SyStanMin", tableKaWypLink11.PrepareSyStan((decimal)(parent.tableDokOperWyp.SyStan.Konto_anal_)));
                DataSource11tableKaWyp.AddQuery("SyStanMax", tableKaWypLink11.PrepareSyStan((decimal)(parent.tableDokOperWyp.SyStan.Konto_anal_)));
                DataSource11tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink11.PrepareSyMOd((decimal)(parent.tableDokOperWyp.SyMOd.Konto_anal_)));
                DataSource11tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink11.PrepareSyMOd((decimal)(parent.tableDokOperWyp.SyMOd.Konto_anal_)));
                // FenviVo is passed as a string without a cast, while the other keys go through
                // decimal casts.
                DataSource11tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink11.PrepareFenviVo((tableTranWyp.FenviVo.SY_asortymentu_Z)));
                DataSource11tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink11.PrepareFenviVo((tableTranWyp.FenviVo.SY_asortymentu_Z)));
                DataSource11tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink11.PrepareWyrCen((decimal)(tableTranWyp.WyrCen.wyroznik_ceny_Z)));
                DataSource11tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink11.PrepareWyrCen((decimal)(tableTranWyp.WyrCen.wyroznik_ceny_Z)));
                // Called only after all ten parameters are set, so the query runs with the full
                // new key.
                DataSource11tableKaWyp.ReinitSource();
            }

            if (DataSource11tableKaWyp!= null)
            {
                // Only the first matching row is read; any further matches are ignored.
                if (DataSource11tableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView rowData = (System.Data.DataRowView)DataSource11tableKaWyp.ReadRow(0);
                    this.tableKaWypLink11.ReadIdentity(rowData);
                    this.tableKaWypLink11.ReadSyZak(rowData);
                    this.tableKaWypLink11.ReadSyStan(rowData);
                    this.tableKaWypLink11.ReadSyMOd(rowData);
                    this.tableKaWypLink11.ReadFenviVo(rowData);
                    this.tableKaWypLink11.ReadWyrCen(rowData);
                    this.tableKaWypLink11.ReadIxvaRaR(rowData);
                    this.tableKaWypLink11.ReadIxvaRaP(rowData);
                }
                else
                {
                    // With no match, RowInitialize later starts from zero. For example, Ilo 3 with
                    // Rozch sign "+" leaves IxvaRaR at -3.
                    this.tableKaWypLink11.ResetIdentity();
                    this.tableKaWypLink11.SyZak.SY_zakladu_Z = 0;
                    this.tableKaWypLink11.SyStan.Konto_anal_ = 0;
                    this.tableKaWypLink11.SyMOd.Konto_anal_ = 0;
                    this.tableKaWypLink11.FenviVo.SY_asortymentu_Z = (string)"";
                    this.tableKaWypLink11.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableKaWypLink11.IxvaRaR.ilosc = (decimal)0m;
                    this.tableKaWypLink11.IxvaRaP.ilosc = (decimal)0m;
                }
            }
        }
    #endregion UPDATEHANDLERS

        /// <summary>
        /// Run attaches these before the loop, DataInitialize detaches and re-attaches them around
        /// each read, and Terminate detaches them at the end.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTableTranWyp);
            this.tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTableTranWyp);
        }

        /// <summary>
        /// Removing with a new delegate instance works because delegates with the same target and
        /// method compare equal. Removing a handler that is not attached leaves the event
        /// unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTableTranWyp);
            this.tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTableTranWyp);
        }

        /// <summary>
        /// Creates a fresh FieldStack bound to this instance, then registers the item fields
        /// followed by the balance fields, with LpDow added last.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableTranWyp.RegisterRok(reflect);
            tableTranWyp.RegisterMies(reflect);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterNrDok(reflect);
            tableTranWyp.RegisterFenviVo(reflect);
            tableTranWyp.RegisterWyrCen(reflect);
            tableTranWyp.RegisterIlo(reflect);
            tableKaWypLink11.RegisterSyZak(reflect);
            tableKaWypLink11.RegisterSyStan(reflect);
            tableKaWypLink11.RegisterSyMOd(reflect);
            tableKaWypLink11.RegisterFenviVo(reflect);
            tableKaWypLink11.RegisterWyrCen(reflect);
            tableKaWypLink11.RegisterIxvaRaR(reflect);
            tableKaWypLink11.RegisterIxvaRaP(reflect);
            tableTranWyp.RegisterLpDow(reflect);
        }

        /// <summary>
        /// RowLoadData calls this after every load attempt, whether or not a row was found.
        /// </summary>
        private void ResetDirty()
        {
            tableTranWyp.ResetDirty();
            tableKaWypLink11.ResetDirty();
        }

        /// <summary>
        /// Static factory that behaves the same as calling the constructor with a parent.
        /// </summary>
        public static Usun_pozycje Provide(Usun_dokument parentControl){
            return new Usun_pozycje(parentControl);
        }
        /// <summary>
        /// Applies the item quantity to the in-memory balance. The Rozch flag drives IxvaRaR and
        /// the Przych flag drives IxvaRaP. A "+" flag subtracts Ilo and a "-" flag adds it: with
        /// IxvaRaR 10 and Ilo 3, "+" gives 7 and "-" gives 13. Any other flag leaves that quantity
        /// unchanged. The values are stored only when Run later calls tableKaWypLink11.Update().
        /// </summary>
        private void RowInitialize(){
            if(KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokWLink11.Rozch.Plus_minus_P,"+") || KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokWLink11.Rozch.Plus_minus_P,"-")){
                // The outer test has already ruled out other flag values, so the inner test only
                // chooses the sign of Ilo.
                tableKaWypLink11.IxvaRaR.ilosc = tableKaWypLink11.IxvaRaR.ilosc - (KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokWLink11.Rozch.Plus_minus_P,"+")?tableTranWyp.Ilo.ilosc:-tableTranWyp.Ilo.ilosc); 
            }
            if(KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokWLink11.Przych.Plus_minus_P,"+") || KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokWLink11.Przych.Plus_minus_P,"-")){
                tableKaWypLink11.IxvaRaP.ilosc = tableKaWypLink11.IxvaRaP.ilosc - (KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokWLink11.Przych.Plus_minus_P,"+")?tableTranWyp.Ilo.ilosc:-tableTranWyp.Ilo.ilosc);
            }
        }
        /// <summary>
        /// Needs executionControl from Run. The item query's parameters are read from
        /// parent.tableDokOperWyp here, only once, before InitSource.
        /// </summary>
        private void InitDatabase(){
            executionControl.RestoreCurrentMode();

            tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,FenviVo,WyrCen,Ilo,LpDow");
            tableTranWyp.CreateTable();
            // Only the Min parameters appear in this filter, so each key is an exact match and the
            // Max values added below go unused by it. The SyDok test is dropped whenever
            // @SyDokMinOption equals 1.
            tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort on the execution control takes priority; otherwise rows follow key 1
            // of tableTranWyp.
            tableTranWyp.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableTranWyp.GetKey(1,true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            
            if (DataSourcetableTranWyp != null) {
                DataSourcetableTranWyp.AddQuery("RokMin",tableTranWyp.PrepareRok((decimal)(parent.tableDokOperWyp.Rok.Rok)));
                DataSourcetableTranWyp.AddQuery("RokMax",tableTranWyp.PrepareRok((decimal)(parent.tableDokOperWyp.Rok.Rok)));
                DataSourcetableTranWyp.AddQuery("MiesMin",tableTranWyp.PrepareMies((decimal)(parent.tableDokOperWyp.Mies)));
                DataSourcetableTranWyp.AddQuery("MiesMax",tableTranWyp.PrepareMies((decimal)(parent.tableDokOperWyp.Mies)));
                DataSourcetableTranWyp.AddQuery("SyZakMin",tableTranWyp.PrepareSyZak((decimal)(parent.tableDokOperWyp.SyZak.SY_zakladu_Z)));
                DataSourcetableTranWyp.AddQuery("SyZakMax",tableTranWyp.PrepareSyZak((decimal)(parent.tableDokOperWyp.SyZak.SY_zakladu_Z)));
                DataSourcetableTranWyp.AddQuery("SyStanMin",tableTranWyp.PrepareSyStan((decimal)(parent.tableDokOperWyp.SyStan.Konto_anal_)));
                DataSourcetableTranWyp.AddQuery("SyStanMax",tableTranWyp.PrepareSyStan((decimal)(parent.tableDokOperWyp.SyStan.Konto_anal_)));
                DataSourcetableTranWyp.AddQuery("SyMOdMin",tableTranWyp.PrepareSyMOd((decimal)(parent.tableDokOperWyp.SyMOd.Konto_anal_)));
                DataSourcetableTranWyp.AddQuery("SyMOdMax",tableTranWyp.PrepareSyMOd((decimal)(parent.tableDokOperWyp.SyMOd.Konto_anal_)));
                // SyDok, the one string key here, goes through AddOption instead of AddQuery; the
                // filter pairs it with @SyDokMinOption.
                DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok((parent.tableDokOperWyp.SyDok.SY_dokumentu_Z)));
                DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok((parent.tableDokOperWyp.SyDok.SY_dokumentu_Z)));
                DataSourcetableTranWyp.AddQuery("NrDokMin",tableTranWyp.PrepareNrDok((decimal)(parent.tableDokOperWyp.NrDok.NR_dokumentu)));
                DataSourcetableTranWyp.AddQuery("NrDokMax",tableTranWyp.PrepareNrDok((decimal)(parent.tableDokOperWyp.NrDok.NR_dokumentu)));
                DataSourcetableTranWyp.InitSource();
            }
            
            // The balance source gets its filter and order now, but no parameters; those are set
            // for each row before ReinitSource.
            tableKaWypLink11.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IxvaRaR,IxvaRaP,SyGrup");
            tableKaWypLink11.CreateTable();
            tableKaWypLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
                tableKaWypLink11.SetOrder(tableKaWypLink11.GetKey(1,true));
            DataSource11tableKaWyp = tableKaWypLink11.GetSource();
            
        }

        /// <summary>
        /// Order matters here. The execution control must exist before InitDatabase and RowLoadData
        /// use it, the handlers are attached before the first read detaches them, and the control
        /// leaves FormStack only after Terminate.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('D',
                true,true,
                true,true);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();

            int currentDataRow = 0;
            // Rows are read by index from 0 until RowLoadData reports none. RowInitialize runs
            // before the writes, so Update stores the adjusted balance quantities.
            while (RowLoadData(currentDataRow)) {
                RowInitialize();
                // The mode is checked after each row has loaded. The item row is inserted, updated
                // or deleted, and tableKaWypLink11 is updated in all three branches.
                if (executionControl.IsCreateMode) {
                    tableTranWyp.Insert();
                    tableKaWypLink11.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableTranWyp.Update();
                    tableKaWypLink11.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableTranWyp.Delete();
                    tableKaWypLink11.Update();
                }
                // Runs once per row, after that row's writes and before the index advances.
                executionControl.ApplicationEvents();
                currentDataRow++;
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Shuts down the used programs first, then detaches this instance's change handlers. Run
        /// calls it after the loop and before removing the control from FormStack.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Only forwards CloseForm to the used programs; it leaves the handlers and FormStack
        /// alone.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled during the read and re-enabled on both paths. Returns true when
        /// DataInitialize loaded a row; CurrentDataRow is set to the requested index either way.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
			executionControl.DisableKeys = true;
			bool hasRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isRow = false;
            if (hasRow && !isRow) {
                ResetDirty();
				executionControl.DisableKeys = false;
				return true;
            }

            ResetDirty();
			executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode, reads row RowNumber of the item query and then its balance row,
        /// returning false when the query is missing or has no such row. In create mode no item is
        /// read: every item field is cleared, the balance is looked up for the cleared keys, and
        /// true is returned.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are filled, so setting FenviVo and WyrCen from the
            // row does not trigger LoadTableRow11tableKaWyp halfway through the read. Every return
            // path re-attaches them.
            this.UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                // Identities are reset before the checks below, so a false return leaves both
                // tables without an identity.
                tableTranWyp.ResetIdentity();
                tableKaWypLink11.ResetIdentity();
                    if (DataSourcetableTranWyp == null)
                    {
                         this.RegisterUpdateHandlers();
                        return false;
                    }
                    if (!DataSourcetableTranWyp.HasRow(RowNumber))
                    {
                         this.RegisterUpdateHandlers();
                        return false;
                    }

                System.Data.DataRowView rowData = (System.Data.DataRowView)DataSourcetableTranWyp.ReadRow(RowNumber);
                this.tableTranWyp.ReadIdentity(rowData);
                this.tableTranWyp.ReadRok(rowData);
                this.tableTranWyp.ReadMies(rowData);
                this.tableTranWyp.ReadSyZak(rowData);
                this.tableTranWyp.ReadSyStan(rowData);
                this.tableTranWyp.ReadSyMOd(rowData);
                this.tableTranWyp.ReadSyDok(rowData);
                this.tableTranWyp.ReadNrDok(rowData);
                this.tableTranWyp.ReadFenviVo(rowData);
                this.tableTranWyp.ReadWyrCen(rowData);
                this.tableTranWyp.ReadIlo(rowData);
                this.tableTranWyp.ReadLpDow(rowData);
                // The balance row is looked up with the document's plant, stock and MOd keys plus
                // this item's FenviVo and WyrCen. Min and Max get the same value, and the filter
                // uses only the Min parameters, so this is an exact match. Only row 0 of the
                // result is used.
                if (DataSource11tableKaWyp!=null) {
                    DataSource11tableKaWyp.AddQuery("SyZakMin", tableKaWypLink11.PrepareSyZak((decimal)(parent.tableDokOperWyp.SyZak.SY_zakladu_Z)));
                    DataSource11tableKaWyp.AddQuery("SyZakMax", tableKaWypLink11.PrepareSyZak((decimal)(parent.tableDokOperWyp.SyZak.SY_zakladu_Z)));
                    DataSource11tableKaWyp.AddQuery("SyStanMin", tableKaWypLink11.PrepareSyStan((decimal)(parent.tableDokOperWyp.SyStan.Konto_anal_)));
                    DataSource11tableKaWyp.AddQuery("SyStanMax", tableKaWypLink11.PrepareSyStan((decimal)(parent.tableDokOperWyp.SyStan.Konto_anal_)));
                    DataSource11tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink11.PrepareSyMOd((decimal)(parent.tableDokOperWyp.SyMOd.Konto_anal_)));
                    DataSource11tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink11.PrepareSyMOd((decimal)(parent.tableDokOperWyp.SyMOd.Konto_anal_)));
                    DataSource11tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink11.PrepareFenviVo((tableTranWyp.FenviVo.SY_asortymentu_Z)));
                    DataSource11tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink11.PrepareFenviVo((tableTranWyp.FenviVo.SY_asortymentu_Z)));
                    DataSource11tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink11.PrepareWyrCen((decimal)(tableTranWyp.WyrCen.wyroznik_ceny_Z)));
                    DataSource11tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink11.PrepareWyrCen((decimal)(tableTranWyp.WyrCen.wyroznik_ceny_Z)));
                    DataSource11tableKaWyp.ReinitSource();
                }

                if (DataSource11tableKaWyp!= null)
                {
                    if (DataSource11tableKaWyp.HasRow(0)) 
                    {
                        System.Data.DataRowView rowData2 = (System.Data.DataRowView)DataSource11tableKaWyp.ReadRow(0);
                        this.tableKaWypLink11.ReadIdentity(rowData2);
                        this.tableKaWypLink11.ReadSyZak(rowData2);
                        this.tableKaWypLink11.ReadSyStan(rowData2);
                        this.tableKaWypLink11.ReadSyMOd(rowData2);
                        this.tableKaWypLink11.ReadFenviVo(rowData2);
                        this.tableKaWypLink11.ReadWyrCen(rowData2);
                        this.tableKaWypLink11.ReadIxvaRaR(rowData2);
                        this.tableKaWypLink11.ReadIxvaRaP(rowData2);
                    }
                    else
                    {
                        this.tableKaWypLink11.ResetIdentity();
                        this.tableKaWypLink11.SyZak.SY_zakladu_Z = 0;
                        this.tableKaWypLink11.SyStan.Konto_anal_ = 0;
                        this.tableKaWypLink11.SyMOd.Konto_anal_ = 0;
                        this.tableKaWypLink11.FenviVo.SY_asortymentu_Z = (string)"";
                        this.tableKaWypLink11.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableKaWypLink11.IxvaRaR.ilosc = (decimal)0m;
                        this.tableKaWypLink11.IxvaRaP.ilosc = (decimal)0m;
                    }
                }
            }
            else {
                // Create mode starts from a blank item in which every field is zero or empty.
                tableTranWyp.ResetIdentity();
                tableKaWypLink11.ResetIdentity();
                tableTranWyp.Rok.Rok = 0;
                tableTranWyp.Mies = 0;
                tableTranWyp.SyZak.SY_zakladu_Z = 0;
                tableTranWyp.SyStan.Konto_anal_ = 0;
                tableTranWyp.SyMOd.Konto_anal_ = 0;
                tableTranWyp.SyDok.SY_dokumentu_Z = (string)"";
                tableTranWyp.NrDok.NR_dokumentu = 0;
                tableTranWyp.FenviVo.SY_asortymentu_Z = (string)"";
                tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableTranWyp.Ilo.ilosc = (decimal)0m;
                tableTranWyp.LpDow.Nr_kolejny = 0;
                    // Same balance lookup as in the other branch, keyed by the FenviVo and WyrCen
                    // just cleared above.
                    if (DataSource11tableKaWyp!=null) {
                    DataSource11tableKaWyp.AddQuery("SyZakMin", tableKaWypLink11.PrepareSyZak((decimal)(parent.tableDokOperWyp.SyZak.SY_zakladu_Z)));
                    DataSource11tableKaWyp.AddQuery("SyZakMax", tableKaWypLink11.PrepareSyZak((decimal)(parent.tableDokOperWyp.SyZak.SY_zakladu_Z)));
                    DataSource11tableKaWyp.AddQuery("SyStanMin", tableKaWypLink11.PrepareSyStan((decimal)(parent.tableDokOperWyp.SyStan.Konto_anal_)));
                    DataSource11tableKaWyp.AddQuery("SyStanMax", tableKaWypLink11.PrepareSyStan((decimal)(parent.tableDokOperWyp.SyStan.Konto_anal_)));
                    DataSource11tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink11.PrepareSyMOd((decimal)(parent.tableDokOperWyp.SyMOd.Konto_anal_)));
                    DataSource11tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink11.PrepareSyMOd((decimal)(parent.tableDokOperWyp.SyMOd.Konto_anal_)));
                    DataSource11tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink11.PrepareFenviVo((tableTranWyp.FenviVo.SY_asortymentu_Z)));
                    DataSource11tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink11.PrepareFenviVo((tableTranWyp.FenviVo.SY_asortymentu_Z)));
                    DataSource11tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink11.PrepareWyrCen((decimal)(tableTranWyp.WyrCen.wyroznik_ceny_Z)));
                    DataSource11tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink11.PrepareWyrCen((decimal)(tableTranWyp.WyrCen.wyroznik_ceny_Z)));
                    DataSource11tableKaWyp.ReinitSource();
                }

                if (DataSource11tableKaWyp!= null)
                {
                    if (DataSource11tableKaWyp.HasRow(0))
                    {
                        System.Data.DataRowView rowData3 = (System.Data.DataRowView)DataSource11tableKaWyp.ReadRow(0);
                        this.tableKaWypLink11.ReadIdentity(rowData3);
                        this.tableKaWypLink11.ReadSyZak(rowData3);
                        this.tableKaWypLink11.ReadSyStan(rowData3);
                        this.tableKaWypLink11.ReadSyMOd(rowData3);
                        this.tableKaWypLink11.ReadFenviVo(rowData3);
                        this.tableKaWypLink11.ReadWyrCen(rowData3);
                        this.tableKaWypLink11.ReadIxvaRaR(rowData3);
                        this.tableKaWypLink11.ReadIxvaRaP(rowData3);
                    }
                    else
                    {
                        this.tableKaWypLink11.ResetIdentity();
                        this.tableKaWypLink11.SyZak.SY_zakladu_Z = 0;
                        this.tableKaWypLink11.SyStan.Konto_anal_ = 0;
                        this.tableKaWypLink11.SyMOd.Konto_anal_ = 0;
                        this.tableKaWypLink11.FenviVo.SY_asortymentu_Z = (string)"";
                        this.tableKaWypLink11.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableKaWypLink11.IxvaRaR.ilosc = (decimal)0m;
                        this.tableKaWypLink11.IxvaRaP.ilosc = (decimal)0m;
                    }
                }
            }
             this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key flag to each used program that is set, ignores what they return, and
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    #endregion PROGRAM
    }
}
