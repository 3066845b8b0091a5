/*
 * Reads the transaction rows that belong to one parent document and, for each row that passes an
 * account-range check, fills and writes a row of TableROB_Rozl_zuzyc_mat_. Run opens both tables
 * and filters the transaction table by the parent document's Rok, Mies, SyZak, SyMag, SyDok and
 * NrDok. It then repeats RowLoadData, Range, RowFinalize and the mode-dependent writes until no
 * row loads or the shared Esc flag is set. DataInitialize copies each row into tabletran, derives
 * the v_urk key from its three account parts, and builds the output row from that row and the
 * parent document header. Update handlers on the three account parts keep v_urk current, and they
 * are detached while a row is read.
 */
namespace EMat.Rozlicz_zuzycia_materialPROG {
  using System;
  using System.Data;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using EMat.AllPrograms;
  using LannoDex;
  
  /// <summary>
  /// One instance handles one run over one parent document. The tabletran columns and the output
  /// row act as the current-row buffer that DataInitialize, Range and the writes in Run all share.
  /// </summary>
  public class Tran_ROB {
    /// <summary>
    /// Format passed to Language.ZeroStr whenever v_urk is stored, and returned by Formatv_urk; the
    /// setter normalizes through it before comparing.
    /// </summary>
    private const string format_v_urk = "XXXXXXXXXXXXXX";
    /// <summary>
    /// Created in Run; RowLoadData, DataInitialize and InitDatabase dereference it, so they only
    /// work after Run has created it.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Registry built in RegisterFields that maps field names to the getters, setters and dirty
    /// checks of tabletran, the output row and v-urk.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Set by the v_urk setter only when the normalized value actually changes; cleared by
    /// ResetDirty after each row load.
    /// </summary>
    public bool isDirty_v_urk;
    /// <summary>
    /// The code reaches through this chain: parent gives tableDokoper and tableSDokLink22,
    /// parent.parent.parent holds the vs_Nacisnieto_ESC flag, and four levels up hold
    /// tableParEmatLink76, the ve_URK bounds and vs_Plik_ster_ROB.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public DokOper_ROB parent;
    /// <summary>
    /// Source of the filtered transaction rows. When GetSource returns null, DataInitialize reports
    /// no row outside create mode.
    /// </summary>
    public DataEngine DataSourcetabletran;
    /// <summary>
    /// Source of the output table; it is reinitialized before each output row is filled.
    /// </summary>
    private DataEngine DataSource18tableROB_Rozl_zuzyc_mat_;
    /// <summary>
    /// Obtained from the repository in RowFinalize, and only when Esc was the last key.
    /// </summary>
    public IiTN_decyzja ProgiTN_decyzja;
    /// <summary>
    /// Like ProgGrupy_Zdarzen_F5, it is used only in Terminate, CloseForm and ProcessKeys, and each
    /// of these skips it while it is null.
    /// </summary>
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    /// <summary>
    /// Current transaction row. DataInitialize fills its columns, and Insert, Update or Delete in
    /// Run act on it.
    /// </summary>
    public Tabletran tabletran = new Tabletran();
    /// <summary>
    /// Output row, rebuilt for each row from tabletran and the parent document header, and written
    /// in every mode.
    /// </summary>
    public TableROB_Rozl_zuzyc_mat_ tableROB_Rozl_zuzyc_mat_Link18 = new TableROB_Rozl_zuzyc_mat_();
    /// <summary>
    /// Starts as the normalized empty string, so v_urk is already in its format before any row is
    /// loaded.
    /// </summary>
    public string field_v_urk = Language.ZeroStr("", format_v_urk);
    
    /// <summary>
    /// Leaves parent null; Run and DataInitialize dereference parent, so it must be assigned before
    /// they are called.
    /// </summary>
    public Tran_ROB() {
      this.RegisterFields();
    }
    
    public Tran_ROB(DokOper_ROB parentControl) {
      this.parent = parentControl;
      this.RegisterFields();
    }
    
    /// <summary>
    /// Builds a fresh FieldStack and registers the tabletran columns, then v-urk, then the output
    /// row columns, with tabletran LpDow last. Both constructors call it, so the registry exists
    /// before Run.
    /// </summary>
    private void RegisterFields() {
      this.reflect = new FieldStack(this, false);
      this.tabletran.RegisterRok(this.reflect);
      this.tabletran.RegisterMies(this.reflect);
      this.tabletran.RegisterSyZak(this.reflect);
      this.tabletran.RegisterSyMag(this.reflect);
      this.tabletran.RegisterSyDok(this.reflect);
      this.tabletran.RegisterNrDok(this.reflect);
      this.tabletran.RegisterFenviVo(this.reflect);
      this.tabletran.RegisterWyrCen(this.reflect);
      this.tabletran.RegisterRoAs(this.reflect);
      this.tabletran.RegisterIlo(this.reflect);
      this.tabletran.RegisterCenaEw(this.reflect);
      this.tabletran.RegisterWarEw(this.reflect);
      this.tabletran.RegisterKonto1(this.reflect);
      this.tabletran.RegisterKonto2(this.reflect);
      this.tabletran.RegisterKonto3(this.reflect);
      // v-urk gets two setters. The first goes through the v_urk property, so it normalizes the
      // value, marks it dirty and raises eventUpdate_v_urk. The second writes field_v_urk directly
      // and skips all three of these.
      this.reflect.Register("v-urk", ((string)(null)), typeof(string), new FieldStack.GetValue(() => {
        return this.v_urk;
      }), new FieldStack.SetValue((object val) => {
        this.v_urk = ((string)(val));
      }), new FieldStack.SetValue((object val) => {
        this.field_v_urk = ((string)(val));
      }), new FieldStack.IsDirty(() => {
        return this.isDirty_v_urk;
      }));
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterMPK1(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterMPK2(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterMPK3(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterPartner(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterSyStan(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterSyZlec(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterFenviVo(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterWyrCen(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterSyZak(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterSyMag(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterSyDok(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterNrDok(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterDzWyst(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterKonto1(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterKonto2(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterKonto3(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterIlo(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterCenaEw(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterWarEw(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterKonto_MPK(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterKonto_URK(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterGRZ_MPK(this.reflect);
      this.tableROB_Rozl_zuzyc_mat_Link18.RegisterZD_MPK(this.reflect);
      this.tabletran.RegisterLpDow(this.reflect);
    }
    
    /// <summary>
    /// RowLoadData calls this after every load attempt, so the dirty flags only reflect changes
    /// made after the row was read.
    /// </summary>
    private void ResetDirty() {
      this.isDirty_v_urk = false;
      this.tabletran.ResetDirty();
      this.tableROB_Rozl_zuzyc_mat_Link18.ResetDirty();
    }
    
    /// <summary>
    /// Account key of the current transaction row, built from the tabletran Konto1..Konto3 parts.
    /// The setter normalizes the new value with ZeroStr and compares it with the stored one. Only a
    /// real change stores the value, sets isDirty_v_urk and raises eventUpdate_v_urk, so assigning
    /// the same value twice raises the event once.
    /// </summary>
    public virtual string v_urk {
      get {
        return this.field_v_urk;
      }
      set {
        if ((this.field_v_urk != Language.ZeroStr(value, format_v_urk))) {
          this.field_v_urk = Language.ZeroStr(value, format_v_urk);
          this.isDirty_v_urk = true;
          if ((this.eventUpdate_v_urk != null)) {
            this.eventUpdate_v_urk(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Raised by the v_urk setter after a changed value is stored; the direct setter registered in
    /// RegisterFields never raises it.
    /// </summary>
    public event System.EventHandler eventUpdate_v_urk;
    
    public virtual string Formatv_urk {
      get {
        return format_v_urk;
      }
    }
    
    /// <summary>
    /// Factory that builds an instance bound to parentControl.
    /// </summary>
    public static Tran_ROB Provide(DokOper_ROB parentControl) {
      return new Tran_ROB(parentControl);
    }
    
    /// <summary>
    /// Runs for each in-range row before that row's writes. When the last key was Esc, it asks the
    /// yes/no question, passing the current Esc flag as the first nullable argument, and stores the
    /// answer back in that flag. The current row is still written afterwards. RowLoadData reads the
    /// flag at the next row and ends the loop in Run if the answer was yes.
    /// </summary>
    private void RowFinalize() {
      if (Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
        // Kept in ProgiTN_decyzja so that Terminate, CloseForm and ProcessKeys can reach the
        // dialog program.
        this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        this.ProgiTN_decyzja.Run("Przerwać przygotowanie danych ?", new System.Nullable<bool>(this.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P), new System.Nullable<bool>(false), new System.Nullable<bool>(true));
        this.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
      }
    }
    
    /// <summary>
    /// Ties a change in any of the three tabletran account parts to a recomputation of v_urk. Run
    /// attaches the handlers once at the start. DataInitialize detaches them on entry and attaches
    /// them again on each of its three exits, so they stay attached once between rows.
    /// </summary>
    private void RegisterUpdateHandlers() {
      this.tabletran.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(this.Update_Konto1Tabletran);
      this.tabletran.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(this.Update_Konto2Tabletran);
      this.tabletran.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_Konto3Tabletran);
    }
    
    /// <summary>
    /// Removes the same three handlers; removing a handler that is not attached has no effect on a
    /// C# event.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      this.tabletran.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.Update_Konto1Tabletran);
      this.tabletran.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.Update_Konto2Tabletran);
      this.tabletran.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_Konto3Tabletran);
    }
    
    /// <summary>
    /// All three handlers rebuild v_urk from all three parts, so the key is current whichever part
    /// changed; the v_urk setter then raises its own event only if the result differs.
    /// </summary>
    private void Update_Konto1Tabletran(object sender, System.EventArgs e) {
      this.v_urk = (Language.Str(this.tabletran.Konto1.Konto_synt_, "#3P0Z0") + (Language.Str(this.tabletran.Konto2.Konto_subs_, "#4P0Z0") + Language.Str(this.tabletran.Konto3.Konto_anal_, "#7P0Z0")));
    }
    
    private void Update_Konto2Tabletran(object sender, System.EventArgs e) {
      this.v_urk = (Language.Str(this.tabletran.Konto1.Konto_synt_, "#3P0Z0") + (Language.Str(this.tabletran.Konto2.Konto_subs_, "#4P0Z0") + Language.Str(this.tabletran.Konto3.Konto_anal_, "#7P0Z0")));
    }
    
    private void Update_Konto3Tabletran(object sender, System.EventArgs e) {
      this.v_urk = (Language.Str(this.tabletran.Konto1.Konto_synt_, "#3P0Z0") + (Language.Str(this.tabletran.Konto2.Konto_subs_, "#4P0Z0") + Language.Str(this.tabletran.Konto3.Konto_anal_, "#7P0Z0")));
    }
    
    /// <summary>
    /// Sets the static source of TableROB_Rozl_zuzyc_mat_ to vs_Plik_ster_ROB.Pelny_plik. Because
    /// it is static, it applies to the type as a whole until Run calls ResetSource at the end.
    /// </summary>
    private void InitDatabaseNames() {
      TableROB_Rozl_zuzyc_mat_.SetSource(this.parent.parent.parent.parent.vs_Plik_ster_ROB.Pelny_plik);
    }
    
    /// <summary>
    /// Must follow InitDatabaseNames, because the output table is opened here after its source name
    /// has been set. Opens the transaction table filtered to the parent document, and the output
    /// table.
    /// </summary>
    private void InitDatabase() {
      this.executionControl.RestoreCurrentMode();
      this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,RoAs,Ilo,CenaEw,WarEw,Konto1,Konto2,Konto3,LpDow");
      this.tabletran.CreateTable();
      // Only the Min parameters appear in this filter; the SyDok test is bypassed when
      // SyDokMinOption equals 1.
      this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) " +
          "OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
      // A custom sort set on the execution control replaces the first-key order, for this table
      // only.
      this.tabletran.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tabletran.GetKey(1, true)));
      this.DataSourcetabletran = this.tabletran.GetSource();
      // Without a source the parameter setup is skipped; DataInitialize then returns false for
      // every row outside create mode, so Run writes nothing.
      if ((this.DataSourcetabletran != null)) {
        // Each Min and Max pair gets the same parent document value, so each key must match that
        // one value exactly.
        this.DataSourcetabletran.AddQuery("RokMin", this.tabletran.PrepareRok(this.parent.tableDokoper.Rok.Rok));
        this.DataSourcetabletran.AddQuery("RokMax", this.tabletran.PrepareRok(this.parent.tableDokoper.Rok.Rok));
        this.DataSourcetabletran.AddQuery("MiesMin", this.tabletran.PrepareMies(this.parent.tableDokoper.Mies));
        this.DataSourcetabletran.AddQuery("MiesMax", this.tabletran.PrepareMies(this.parent.tableDokoper.Mies));
        this.DataSourcetabletran.AddQuery("SyZakMin", this.tabletran.PrepareSyZak(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
        this.DataSourcetabletran.AddQuery("SyZakMax", this.tabletran.PrepareSyZak(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
        this.DataSourcetabletran.AddQuery("SyMagMin", this.tabletran.PrepareSyMag(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
        this.DataSourcetabletran.AddQuery("SyMagMax", this.tabletran.PrepareSyMag(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
        // SyDok goes through AddOption rather than AddQuery, which matches the SyDokMinOption test
        // in the filter.
        this.DataSourcetabletran.AddOption("SyDokMin", this.tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
        this.DataSourcetabletran.AddOption("SyDokMax", this.tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
        this.DataSourcetabletran.AddQuery("NrDokMin", this.tabletran.PrepareNrDok(this.parent.tableDokoper.NrDok.NR_dokumentu));
        this.DataSourcetabletran.AddQuery("NrDokMax", this.tabletran.PrepareNrDok(this.parent.tableDokoper.NrDok.NR_dokumentu));
        // Extra named values passed to the source: the TranURK flag, v_urk and the lower and upper
        // URK account parts. v_urk is read here, before any row has been read, so the source gets
        // the value held when the table is opened.
        this.DataSourcetabletran.Add("parent_parent_parent_parent_tableParEmatLink76_TranURK_Tak_Nie_P", this.parent.parent.parent.parent.tableParEmatLink76.TranURK.Tak_Nie_P);
        this.DataSourcetabletran.Add("v_urk", this.v_urk);
        this.DataSourcetabletran.Add("parent_parent_parent_parent_ve_URK1_od_Konto_synt_", this.parent.parent.parent.parent.ve_URK1_od.Konto_synt_);
        this.DataSourcetabletran.Add("parent_parent_parent_parent_ve_URK2_od_Konto_subs_", this.parent.parent.parent.parent.ve_URK2_od.Konto_subs_);
        this.DataSourcetabletran.Add("parent_parent_parent_parent_ve_URK3_od_Konto_anal_", this.parent.parent.parent.parent.ve_URK3_od.Konto_anal_);
        this.DataSourcetabletran.Add("parent_parent_parent_parent_ve_URK1_do_Konto_synt_", this.parent.parent.parent.parent.ve_URK1_do.Konto_synt_);
        this.DataSourcetabletran.Add("parent_parent_parent_parent_ve_URK2_do_Konto_subs_", this.parent.parent.parent.parent.ve_URK2_do.Konto_subs_);
        this.DataSourcetabletran.Add("parent_parent_parent_parent_ve_URK3_do_Konto_anal_", this.parent.parent.parent.parent.ve_URK3_do.Konto_anal_);
        this.DataSourcetabletran.InitSource();
      }
      this.tableROB_Rozl_zuzyc_mat_Link18.SetFields("id_num,MPK1,MPK2,MPK3,Partner,SyStan,SyZlec,FenviVo,WyrCen,SyZak,SyMag,SyDok,NrDok,DzWyst,Konto1,Konto2,Konto" +
          "3,Ilo,CenaEw,WarEw,KontoMPK,KontoURK,GRZMPK,ZDMPK");
      this.tableROB_Rozl_zuzyc_mat_Link18.CreateTable();
      // The empty filter means the output source is not narrowed to the current document; its
      // order is by its first key.
      this.tableROB_Rozl_zuzyc_mat_Link18.SetWhereFilter("");
      this.tableROB_Rozl_zuzyc_mat_Link18.SetOrder(this.tableROB_Rozl_zuzyc_mat_Link18.GetKey(1, true));
      this.DataSource18tableROB_Rozl_zuzyc_mat_ = this.tableROB_Rozl_zuzyc_mat_Link18.GetSource();
    }
    
    /// <summary>
    /// Loads row RowNumber into tabletran, or blanks it in create mode, then recomputes v_urk once
    /// and builds the output row. It returns false only outside create mode, when there is no
    /// source or no such row; the create-mode branch returns true for every RowNumber. The handlers
    /// stay detached for the whole method, so reading Konto1..Konto3 does not recompute v_urk three
    /// times.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      this.UnregisterUpdateHandlers();
      if (!this.executionControl.IsCreateMode) {
        // Identities are cleared before the early returns, so a failed load does not leave the
        // previous row's identity behind.
        this.tabletran.ResetIdentity();
        this.tableROB_Rozl_zuzyc_mat_Link18.ResetIdentity();
        if ((this.DataSourcetabletran == null)) {
          this.RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetabletran.HasRow(RowNumber)) {
          this.RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView oneRow = this.DataSourcetabletran.ReadRow(RowNumber);
        this.tabletran.ReadIdentity(oneRow);
        this.tabletran.ReadRok(oneRow);
        this.tabletran.ReadMies(oneRow);
        this.tabletran.ReadSyZak(oneRow);
        this.tabletran.ReadSyMag(oneRow);
        this.tabletran.ReadSyDok(oneRow);
        this.tabletran.ReadNrDok(oneRow);
        this.tabletran.ReadFenviVo(oneRow);
        this.tabletran.ReadWyrCen(oneRow);
        this.tabletran.ReadRoAs(oneRow);
        this.tabletran.ReadIlo(oneRow);
        this.tabletran.ReadCenaEw(oneRow);
        this.tabletran.ReadWarEw(oneRow);
        this.tabletran.ReadKonto1(oneRow);
        this.tabletran.ReadKonto2(oneRow);
        this.tabletran.ReadKonto3(oneRow);
        this.tabletran.ReadLpDow(oneRow);
        // Computed once, after all three parts are read, because the update handlers are detached
        // at this point.
        this.v_urk = (Language.Str(this.tabletran.Konto1.Konto_synt_, "#3P0Z0") + (Language.Str(this.tabletran.Konto2.Konto_subs_, "#4P0Z0") + Language.Str(this.tabletran.Konto3.Konto_anal_, "#7P0Z0")));
        if ((this.DataSource18tableROB_Rozl_zuzyc_mat_ != null)) {
          this.DataSource18tableROB_Rozl_zuzyc_mat_.ReinitSource();
        }
        // Header columns come from parent.tableDokoper; FenviVo, WyrCen, SyDok, NrDok and CenaEw
        // come from the transaction row just read.
        this.tableROB_Rozl_zuzyc_mat_Link18.MPK1.Konto_synt_ = this.parent.tableDokoper.MPK1.Konto_synt_;
        this.tableROB_Rozl_zuzyc_mat_Link18.MPK2.Konto_subs_ = this.parent.tableDokoper.MPK2.Konto_subs_;
        this.tableROB_Rozl_zuzyc_mat_Link18.MPK3.Konto_anal_ = this.parent.tableDokoper.MPK3.Konto_anal_;
        this.tableROB_Rozl_zuzyc_mat_Link18.Partner.SY_zakladu_Z = this.parent.tableDokoper.Partner.Konto_anal_;
        this.tableROB_Rozl_zuzyc_mat_Link18.SyStan.Konto_anal_ = this.parent.tableDokoper.SyStan.Konto_anal_;
        this.tableROB_Rozl_zuzyc_mat_Link18.SyZlec.Zlecenie_Z = this.parent.tableDokoper.SyZlec.Zlecenie_Z;
        this.tableROB_Rozl_zuzyc_mat_Link18.FenviVo.SY_asortymentu_Z = this.tabletran.FenviVo.SY_asortymentu_Z;
        this.tableROB_Rozl_zuzyc_mat_Link18.WyrCen.wyroznik_ceny_Z = this.tabletran.WyrCen.wyroznik_ceny_Z;
        this.tableROB_Rozl_zuzyc_mat_Link18.SyZak.SY_zakladu_Z = this.parent.tableDokoper.SyZak.SY_zakladu_Z;
        this.tableROB_Rozl_zuzyc_mat_Link18.SyMag.SY_magazynu_Z = this.parent.tableDokoper.SyMag.SY_magazynu_Z;
        this.tableROB_Rozl_zuzyc_mat_Link18.SyDok.SY_dokumentu_Z = this.tabletran.SyDok.SY_dokumentu_Z;
        this.tableROB_Rozl_zuzyc_mat_Link18.NrDok.NR_dokumentu = this.tabletran.NrDok.NR_dokumentu;
        this.tableROB_Rozl_zuzyc_mat_Link18.DzWyst.Data = this.parent.tableDokoper.DzWyst;
        // With the TranURK flag set, the three account parts are taken from the transaction row;
        // otherwise they come from the document header. Konto_URK below makes the same choice.
        this.tableROB_Rozl_zuzyc_mat_Link18.Konto1.Konto_synt_ = (this.parent.parent.parent.parent.tableParEmatLink76.TranURK.Tak_Nie_P ? this.tabletran.Konto1.Konto_synt_ : this.parent.tableDokoper.Konto1.Konto_synt_);
        this.tableROB_Rozl_zuzyc_mat_Link18.Konto2.Konto_subs_ = (this.parent.parent.parent.parent.tableParEmatLink76.TranURK.Tak_Nie_P ? this.tabletran.Konto2.Konto_subs_ : this.parent.tableDokoper.Konto2.Konto_subs_);
        this.tableROB_Rozl_zuzyc_mat_Link18.Konto3.Konto_anal_ = (this.parent.parent.parent.parent.tableParEmatLink76.TranURK.Tak_Nie_P ? this.tabletran.Konto3.Konto_anal_ : this.parent.tableDokoper.Konto3.Konto_anal_);
        // The quantity is signed by the document's Rozch sign: "+" keeps it, "-" negates it, and
        // anything else gives 0. For example, ilosc 5 with sign "-" gives -5, and with an empty
        // sign gives 0.
        this.tableROB_Rozl_zuzyc_mat_Link18.Ilo.ilosc = (Strings.StrEquals(this.parent.tableSDokLink22.Rozch.Plus_minus_P, "+") ? this.tabletran.Ilo.ilosc : (Strings.StrEquals(this.parent.tableSDokLink22.Rozch.Plus_minus_P, "-") ? -this.tabletran.Ilo.ilosc : 0));
        this.tableROB_Rozl_zuzyc_mat_Link18.CenaEw.Cena = this.tabletran.CenaEw.Cena;
        // The value follows the same sign rule as the quantity, while CenaEw above is copied
        // unsigned.
        this.tableROB_Rozl_zuzyc_mat_Link18.WarEw.wartosc = (Strings.StrEquals(this.parent.tableSDokLink22.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : (Strings.StrEquals(this.parent.tableSDokLink22.Rozch.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : 0));
        // Konto_MPK and Konto_URK each join three formatted parts, using formats without the
        // leading # that v_urk and the Range bounds use.
        this.tableROB_Rozl_zuzyc_mat_Link18.Konto_MPK = (Language.Str(this.parent.tableDokoper.MPK1.Konto_synt_, "3P0Z0") + (Language.Str(this.parent.tableDokoper.MPK2.Konto_subs_, "4P0Z0") + Language.Str(this.parent.tableDokoper.MPK3.Konto_anal_, "7P0Z0")));
        this.tableROB_Rozl_zuzyc_mat_Link18.Konto_URK = (Language.Str((this.parent.parent.parent.parent.tableParEmatLink76.TranURK.Tak_Nie_P ? this.tabletran.Konto1.Konto_synt_ : this.parent.tableDokoper.Konto1.Konto_synt_), "3P0Z0") + (Language.Str((this.parent.parent.parent.parent.tableParEmatLink76.TranURK.Tak_Nie_P ? this.tabletran.Konto2.Konto_subs_ : this.parent.tableDokoper.Konto2.Konto_subs_), "4P0Z0") + Language.Str((this.parent.parent.parent.parent.tableParEmatLink76.TranURK.Tak_Nie_P ? this.tabletran.Konto3.Konto_anal_ : this.parent.tableDokoper.Konto3.Konto_anal_), "7P0Z0")));
        this.tableROB_Rozl_zuzyc_mat_Link18.GRZ_MPK.Symb_GRZ = this.parent.tableDokoper.GRZ_MPK.Symb_GRZ;
        this.tableROB_Rozl_zuzyc_mat_Link18.ZD_MPK.SYMB_Zdarzenia = this.parent.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia;
      }
      else {
        // In create mode no row is read. Every tabletran column is set to zero or empty, and the
        // output row is built from these blanks plus the document header, so its item columns are
        // blank and its quantity and value are 0.
        this.tabletran.ResetIdentity();
        this.tableROB_Rozl_zuzyc_mat_Link18.ResetIdentity();
        this.tabletran.Rok.Rok = 0;
        this.tabletran.Mies = 0;
        this.tabletran.SyZak.SY_zakladu_Z = 0;
        this.tabletran.SyMag.SY_magazynu_Z = 0;
        this.tabletran.SyDok.SY_dokumentu_Z = "";
        this.tabletran.NrDok.NR_dokumentu = 0;
        this.tabletran.FenviVo.SY_asortymentu_Z = "";
        this.tabletran.WyrCen.wyroznik_ceny_Z = 0;
        this.tabletran.RoAs.SY_RD_asortymentu_Z = "";
        this.tabletran.Ilo.ilosc = 0;
        this.tabletran.CenaEw.Cena = 0;
        this.tabletran.WarEw.wartosc = 0;
        this.tabletran.Konto1.Konto_synt_ = 0;
        this.tabletran.Konto2.Konto_subs_ = 0;
        this.tabletran.Konto3.Konto_anal_ = 0;
        this.tabletran.LpDow.Nr_kolejny = 0;
        // Recomputed from the zeroed parts, because the handlers are detached in this branch too.
        this.v_urk = (Language.Str(this.tabletran.Konto1.Konto_synt_, "#3P0Z0") + (Language.Str(this.tabletran.Konto2.Konto_subs_, "#4P0Z0") + Language.Str(this.tabletran.Konto3.Konto_anal_, "#7P0Z0")));
        if ((this.DataSource18tableROB_Rozl_zuzyc_mat_ != null)) {
          this.DataSource18tableROB_Rozl_zuzyc_mat_.ReinitSource();
        }
        this.tableROB_Rozl_zuzyc_mat_Link18.MPK1.Konto_synt_ = this.parent.tableDokoper.MPK1.Konto_synt_;
        this.tableROB_Rozl_zuzyc_mat_Link18.MPK2.Konto_subs_ = this.parent.tableDokoper.MPK2.Konto_subs_;
        this.tableROB_Rozl_zuzyc_mat_Link18.MPK3.Konto_anal_ = this.parent.tableDokoper.MPK3.Konto_anal_;
        this.tableROB_Rozl_zuzyc_mat_Link18.Partner.SY_zakladu_Z = this.parent.tableDokoper.Partner.Konto_anal_;
        this.tableROB_Rozl_zuzyc_mat_Link18.SyStan.Konto_anal_ = this.parent.tableDokoper.SyStan.Konto_anal_;
        this.tableROB_Rozl_zuzyc_mat_Link18.SyZlec.Zlecenie_Z = this.parent.tableDokoper.SyZlec.Zlecenie_Z;
        this.tableROB_Rozl_zuzyc_mat_Link18.FenviVo.SY_asortymentu_Z = this.tabletran.FenviVo.SY_asortymentu_Z;
        this.tableROB_Rozl_zuzyc_mat_Link18.WyrCen.wyroznik_ceny_Z = this.tabletran.WyrCen.wyroznik_ceny_Z;
        this.tableROB_Rozl_zuzyc_mat_Link18.SyZak.SY_zakladu_Z = this.parent.tableDokoper.SyZak.SY_zakladu_Z;
        this.tableROB_Rozl_zuzyc_mat_Link18.SyMag.SY_magazynu_Z = this.parent.tableDokoper.SyMag.SY_magazynu_Z;
        this.tableROB_Rozl_zuzyc_mat_Link18.SyDok.SY_dokumentu_Z = this.tabletran.SyDok.SY_dokumentu_Z;
        this.tableROB_Rozl_zuzyc_mat_Link18.NrDok.NR_dokumentu = this.tabletran.NrDok.NR_dokumentu;
        this.tableROB_Rozl_zuzyc_mat_Link18.DzWyst.Data = this.parent.tableDokoper.DzWyst;
        this.tableROB_Rozl_zuzyc_mat_Link18.Konto1.Konto_synt_ = (this.parent.parent.parent.parent.tableParEmatLink76.TranURK.Tak_Nie_P ? this.tabletran.Konto1.Konto_synt_ : this.parent.tableDokoper.Konto1.Konto_synt_);
        this.tableROB_Rozl_zuzyc_mat_Link18.Konto2.Konto_subs_ = (this.parent.parent.parent.parent.tableParEmatLink76.TranURK.Tak_Nie_P ? this.tabletran.Konto2.Konto_subs_ : this.parent.tableDokoper.Konto2.Konto_subs_);
        this.tableROB_Rozl_zuzyc_mat_Link18.Konto3.Konto_anal_ = (this.parent.parent.parent.parent.tableParEmatLink76.TranURK.Tak_Nie_P ? this.tabletran.Konto3.Konto_anal_ : this.parent.tableDokoper.Konto3.Konto_anal_);
        this.tableROB_Rozl_zuzyc_mat_Link18.Ilo.ilosc = (Strings.StrEquals(this.parent.tableSDokLink22.Rozch.Plus_minus_P, "+") ? this.tabletran.Ilo.ilosc : (Strings.StrEquals(this.parent.tableSDokLink22.Rozch.Plus_minus_P, "-") ? -this.tabletran.Ilo.ilosc : 0));
        this.tableROB_Rozl_zuzyc_mat_Link18.CenaEw.Cena = this.tabletran.CenaEw.Cena;
        this.tableROB_Rozl_zuzyc_mat_Link18.WarEw.wartosc = (Strings.StrEquals(this.parent.tableSDokLink22.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : (Strings.StrEquals(this.parent.tableSDokLink22.Rozch.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : 0));
        this.tableROB_Rozl_zuzyc_mat_Link18.Konto_MPK = (Language.Str(this.parent.tableDokoper.MPK1.Konto_synt_, "3P0Z0") + (Language.Str(this.parent.tableDokoper.MPK2.Konto_subs_, "4P0Z0") + Language.Str(this.parent.tableDokoper.MPK3.Konto_anal_, "7P0Z0")));
        this.tableROB_Rozl_zuzyc_mat_Link18.Konto_URK = (Language.Str((this.parent.parent.parent.parent.tableParEmatLink76.TranURK.Tak_Nie_P ? this.tabletran.Konto1.Konto_synt_ : this.parent.tableDokoper.Konto1.Konto_synt_), "3P0Z0") + (Language.Str((this.parent.parent.parent.parent.tableParEmatLink76.TranURK.Tak_Nie_P ? this.tabletran.Konto2.Konto_subs_ : this.parent.tableDokoper.Konto2.Konto_subs_), "4P0Z0") + Language.Str((this.parent.parent.parent.parent.tableParEmatLink76.TranURK.Tak_Nie_P ? this.tabletran.Konto3.Konto_anal_ : this.parent.tableDokoper.Konto3.Konto_anal_), "7P0Z0")));
        this.tableROB_Rozl_zuzyc_mat_Link18.GRZ_MPK.Symb_GRZ = this.parent.tableDokoper.GRZ_MPK.Symb_GRZ;
        this.tableROB_Rozl_zuzyc_mat_Link18.ZD_MPK.SYMB_Zdarzenia = this.parent.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia;
      }
      // Reattached before the success return, matching the reattachment on each early return.
      this.RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Accepts every row when the TranURK flag is off. With the flag on, a row passes only when
    /// v_urk lies between the lower key built from ve_URK1_od..ve_URK3_od and the upper key built
    /// from ve_URK1_do..ve_URK3_do. Both ends are inclusive: a key equal to either bound passes.
    /// </summary>
    private bool Range() {
      if (this.parent.parent.parent.parent.tableParEmatLink76.TranURK.Tak_Nie_P) {
        // The bounds are rebuilt on every call with the same # formats as v_urk, so they use the
        // current ve_URK values.
        if ((Language.ObjCompare(this.v_urk, (Language.Str(this.parent.parent.parent.parent.ve_URK1_od.Konto_synt_, "#3P0Z0") + (Language.Str(this.parent.parent.parent.parent.ve_URK2_od.Konto_subs_, "#4P0Z0") + Language.Str(this.parent.parent.parent.parent.ve_URK3_od.Konto_anal_, "#7P0Z0")))) < 0)) {
          return false;
        }
        if ((Language.ObjCompare(this.v_urk, (Language.Str(this.parent.parent.parent.parent.ve_URK1_do.Konto_synt_, "#3P0Z0") + (Language.Str(this.parent.parent.parent.parent.ve_URK2_do.Konto_subs_, "#4P0Z0") + Language.Str(this.parent.parent.parent.parent.ve_URK3_do.Konto_anal_, "#7P0Z0")))) > 0)) {
          return false;
        }
      }
      return true;
    }
    
    /// <summary>
    /// Handlers and the execution control are set up first, and the source names are set before the
    /// tables are opened. The loop walks row numbers from 0 while RowLoadData returns true. Rows
    /// that fail Range get no writes and no Esc prompt. Every mode writes the output row; create,
    /// update and delete also insert, update or delete the transaction row.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new ExecutionControl('M', true, true, true, false);
      this.RegisterUpdateHandlers();
      // Kept on FormStack for the whole loop and removed only after Terminate.
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabaseNames();
      this.InitDatabase();
      for (int rowCount = 0; this.RowLoadData(rowCount); rowCount = (rowCount + 1)) {
        if (this.Range()) {
          this.RowFinalize();
          if (this.executionControl.IsCreateMode) {
            this.tabletran.Insert();
            this.tableROB_Rozl_zuzyc_mat_Link18.Write();
          }
          if (this.executionControl.IsUpdateMode) {
            this.tabletran.Update();
            this.tableROB_Rozl_zuzyc_mat_Link18.Write();
          }
          if (this.executionControl.IsSelectMode) {
            this.tableROB_Rozl_zuzyc_mat_Link18.Write();
          }
          if (this.executionControl.IsDeleteMode) {
            this.tabletran.Delete();
            this.tableROB_Rozl_zuzyc_mat_Link18.Write();
          }
          this.executionControl.ApplicationEvents();
        }
      }
      // Child programs, handlers and sources are released before the control is popped and the
      // static output source is reset.
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
      TableROB_Rozl_zuzyc_mat_.ResetSource();
    }
    
    /// <summary>
    /// Ends the child programs that exist, detaches the handlers, closes the child forms, and drops
    /// both sources and both row identities.
    /// </summary>
    public virtual void Terminate() {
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
      this.DataSource18tableROB_Rozl_zuzyc_mat_ = null;
      this.tableROB_Rozl_zuzyc_mat_Link18.ResetIdentity();
    }
    
    /// <summary>
    /// Closes the forms of the child programs that are non-null; Terminate calls it after ending
    /// them.
    /// </summary>
    public virtual void CloseForm() {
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
    /// Keys are disabled while the row loads and enabled again on both paths. DataInitialize runs
    /// even when the Esc flag is already set, so the fields hold the row. The method still returns
    /// true only when the row loaded and the flag is false; this is how a yes answer in RowFinalize
    /// stops the loop in Run.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      bool loadData = this.DataInitialize(RowNumber);
      // CurrentDataRow is set even when the load failed.
      this.executionControl.CurrentDataRow = RowNumber;
      bool Tak_Nie_P1 = this.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
      if ((loadData && !Tak_Nie_P1)) {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      else {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// Passes sendKeyBack to each child program that exists, and always returns false whatever the
    /// children do.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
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
