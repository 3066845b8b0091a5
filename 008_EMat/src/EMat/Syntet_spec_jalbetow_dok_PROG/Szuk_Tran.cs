/*
 * Walks the tabletran rows for one year and a month range, which can be narrowed to a SyZak and
 * SyMag taken from parent.parent.parent, and runs the Zapisz_ROB task with this form as its parent
 * for each row that passes Range. Run creates the ExecutionControl and shows the dialog. The
 * runtime then calls InitializeForm, which builds the queries in InitDatabase and calls
 * RowLoadData for row 0, 1, 2 and on until a row is missing or the ESC flag on parent.parent is
 * set. Each loaded tabletran row fetches its matching tableSDok row by SyDok, and field-change
 * events rebind the four editors. Terminate and CloseForm shut down the called programs, detach
 * the handlers and drop both data sources.
 */
namespace EMat.Syntet_spec_jalbetow_dok_PROG {
  
  
  #pragma warning disable 612
  
  /// <summary>
  /// Form whose row loop is driven by executionControl. Its state lives in the tabletran and
  /// tableSDokLink13 buffers, which the editors, the update events and the row loop all read and
  /// write.
  /// </summary>
  public class Szuk_TRAN : System.Windows.Forms.Form {
    
    /// <summary>
    /// Created anew on each Run. It holds the mode, the active, terminating and finalize flags, the
    /// current row and control, and whether keys and binding are enabled. Most methods dereference
    /// it without a null check, so they depend on Run having been called.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    
    /// <summary>
    /// Field stack that RegisterFields builds from every data field this form exposes; both
    /// constructors create it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    
    public KMPRuntime.UI.WideLabel LabelDokument;
    
    public KMPRuntime.UI.TextEditor Edittabletran_SyDok_SY_dokumentu_Z;
    
    public KMPRuntime.UI.NumberEditor Edittabletran_SyZak_SY_zakladu_Z;
    
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    
    public KMPRuntime.UI.NumberEditor Edittabletran_SyMag_SY_magazynu_Z;
    
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
    
    public KMPRuntime.UI.NumberEditor Edittabletran_NrDok_NR_dokumentu;
    
    /// <summary>
    /// Off-screen park control at TabIndex 0. RowInitialize hides it once a row starts, and
    /// PerformGUI shows it again and makes it current before the next row loads.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    
    /// <summary>
    /// Off-screen park control at TabIndex 22, after the editors at 7 to 10. When focus reaches it,
    /// PerformGUI advances to the next row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    
    /// <summary>
    /// Owning program. The code reaches through parent.parent for the ESC flag and through
    /// parent.parent.parent for the print settings. The parameterless constructor leaves it null,
    /// and InitDatabase, RowLoadData and RowFinalize all dereference it.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public EMat.Syntet_spec_jalbetow_dok_PROG.Prosze_czekac_ parent;
    
    /// <summary>
    /// RowInitialize creates and runs a new instance for every row in range. Terminate, CloseForm
    /// and ProcessKeys reach only the latest one.
    /// </summary>
    public EMat.Syntet_spec_jalbetow_dok_PROG.Zapisz_ROB TaskZapisz_ROB;
    
    /// <summary>
    /// Called programs. ProcessKeys gives keys to each one first, and Terminate and CloseForm close
    /// each one, but only when it is non-null. RowFinalize fetches ProgiTN_decyzja from
    /// ClassRepository.
    /// </summary>
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    
    public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    
    /// <summary>
    /// Main row source. InitDatabase sets it from tabletran.GetSource and Terminate clears it.
    /// DataInitialize treats null as having no rows.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetabletran;
    
    /// <summary>
    /// Buffer for the current main row. DataInitialize reads into it, the editors write back into
    /// it, and InitializeForm inserts, updates or deletes it according to the mode.
    /// </summary>
    public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
    
    private KMPRuntime.Database.DataEngine DataSource13tableSDok;
    
    /// <summary>
    /// Buffer for the tableSDok row that matches tabletran.SyDok. When no row matches, its identity
    /// is reset and SyDok, Przych and Rozch are blanked.
    /// </summary>
    public LannoDex.TableSDok tableSDokLink13 = new LannoDex.TableSDok();
    
    private LannoDex.DataRok data_P_Rok = new LannoDex.DataRok();
    
    private LannoDex.DataMiesiac data_P_Mc_od = new LannoDex.DataMiesiac();
    
    private LannoDex.DataMiesiac data_P_Mc_do = new LannoDex.DataMiesiac();
    
    /// <summary>
    /// Disposed in Dispose when non-null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    
    /// <summary>
    /// Constructor for the Szuk_TRAN program.
    /// </summary>
    /// <remarks>
    /// Program Szuk TRAN: 
    /// Searches for the specified filters.
    /// </remarks>
    public Szuk_TRAN() {
      InitializeComponent();
      // With this constructor parent stays null, so it only suits paths that never reach the
      // parent chain.
      RegisterFields();
    }
    
    /// <summary>
    /// Constructor for the Szuk_TRAN program with parent control.
    /// </summary>
    /// <remarks>
    /// Program Szuk TRAN: 
    /// Searches for the specified filters.
    /// </remarks>
    public Szuk_TRAN(EMat.Syntet_spec_jalbetow_dok_PROG.Prosze_czekac_ parentControl) {
      InitializeComponent();
      parent = parentControl;
      // parent is assigned before RegisterFields, so it is already set when the field stack is
      // built.
      RegisterFields();
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataRok P_Rok {
      get {
        // Returns the same buffer each time. Handlers subscribed through this property and values
        // written by Run therefore act on the one object InitDatabase reads.
        return data_P_Rok;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataMiesiac P_Mc_od {
      get {
        return data_P_Mc_od;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataMiesiac P_Mc_do {
      get {
        return data_P_Mc_do;
      }
    }
    
    /// <summary>
    /// Update the dependent tables if needed.
    /// </summary>
    private void Update_SyDokTabletran(object sender, System.EventArgs e) {
      // Subscribed to tabletran.SyDok's change event instead of plain BindControls. An edited
      // document code therefore fetches the linked tableSDok row again before the editors are
      // rebound.
      LoadTableRow13tableSDok();
      BindControls();
    }
    
    /// <summary>
    /// Load the current row of the dependent table tableSDok.
    /// </summary>
    private void LoadTableRow13tableSDok() {
      if ((DataSource13tableSDok != null)) {
        // Both bounds get the same SyDok, and the filter compares SyDok to @SyDokMin only, so the
        // lookup is an exact match. Example: code ABC with no tableSDok row resets the identity
        // and blanks SyDok, Przych and Rozch.
        DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
        DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
        DataSource13tableSDok.ReinitSource();
      }
      if ((DataSource13tableSDok != null)) {
        // Only row 0 is read; any further matches are ignored.
        if (DataSource13tableSDok.HasRow(0)) {
          System.Data.DataRowView row39 = DataSource13tableSDok.ReadRow(0);
          tableSDokLink13.ReadIdentity(row39);
          tableSDokLink13.ReadSyDok(row39);
          tableSDokLink13.ReadPrzych(row39);
          tableSDokLink13.ReadRozch(row39);
        }
        else {
          tableSDokLink13.ResetIdentity();
          tableSDokLink13.SyDok.SY_dokumentu_Z = "";
          tableSDokLink13.Przych.Plus_minus_P = "";
          tableSDokLink13.Rozch.Plus_minus_P = "";
        }
      }
    }
    
    /// <summary>
    /// Register update events for various dependent controls.
    /// </summary>
    private void RegisterUpdateHandlers() {
      // Every buffered field change rebinds the editors, except tabletran.SyDok, which goes
      // through Update_SyDokTabletran. Run calls this once, and DataInitialize calls it again on
      // each exit after detaching the handlers. The list must match UnregisterUpdateHandlers entry
      // for entry, because -= with a new delegate removes the subscription with the same target
      // and method.
      P_Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
      P_Mc_od.eventUpdate_Miesiac += new System.EventHandler(BindControls);
      P_Mc_do.eventUpdate_Miesiac += new System.EventHandler(BindControls);
      tabletran.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
      tabletran.eventUpdate_Mies += new System.EventHandler(BindControls);
      tabletran.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
      tabletran.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
      tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTabletran);
      tabletran.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
      tabletran.WarEw.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tabletran.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tableSDokLink13.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
      tableSDokLink13.Przych.eventUpdate_Plus_minus_P += new System.EventHandler(BindControls);
      tableSDokLink13.Rozch.eventUpdate_Plus_minus_P += new System.EventHandler(BindControls);
      tabletran.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
    }
    
    /// <summary>
    /// Unregister update events for various dependent controls.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      // DataInitialize calls this before reading a row, so each field assignment does not trigger
      // a rebind or a lookup. Terminate calls it before closing.
      P_Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
      P_Mc_od.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
      P_Mc_do.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
      tabletran.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
      tabletran.eventUpdate_Mies -= new System.EventHandler(BindControls);
      tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
      tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
      tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTabletran);
      tabletran.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
      tabletran.WarEw.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableSDokLink13.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
      tableSDokLink13.Przych.eventUpdate_Plus_minus_P -= new System.EventHandler(BindControls);
      tableSDokLink13.Rozch.eventUpdate_Plus_minus_P -= new System.EventHandler(BindControls);
      tabletran.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
    }
    
    /// <summary>
    /// Register fields to create form field object stack.
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      // The quoted labels name the three parameter fields in the stack; the table fields register
      // themselves through their own Register methods.
      data_P_Rok.Register(reflect, "P Rok");
      data_P_Mc_od.Register(reflect, "P Mc od");
      data_P_Mc_do.Register(reflect, "P Mc do");
      tabletran.RegisterRok(reflect);
      tabletran.RegisterMies(reflect);
      tabletran.RegisterSyZak(reflect);
      tabletran.RegisterSyMag(reflect);
      tabletran.RegisterSyDok(reflect);
      tabletran.RegisterNrDok(reflect);
      tabletran.RegisterWarEw(reflect);
      tabletran.RegisterPrzeTran(reflect);
      tableSDokLink13.RegisterSyDok(reflect);
      tableSDokLink13.RegisterPrzych(reflect);
      tableSDokLink13.RegisterRozch(reflect);
      tabletran.RegisterLpDow(reflect);
    }
    
    private void ResetDirty() {
      // RowLoadData calls this after loading so values just read are not counted as edits. It
      // clears both parameter flags and both table buffers.
      P_Rok.isDirty_Rok = false;
      P_Mc_od.isDirty_Miesiac = false;
      P_Mc_do.isDirty_Miesiac = false;
      tabletran.ResetDirty();
      tableSDokLink13.ResetDirty();
    }
    
    /// <summary>
    /// Create an object without having to initialize it to a local var data type.
    /// </summary>
    public static EMat.Syntet_spec_jalbetow_dok_PROG.Szuk_TRAN Provide(EMat.Syntet_spec_jalbetow_dok_PROG.Prosze_czekac_ parentControl) {
      // Returns a new instance on every call; nothing is cached.
      return new EMat.Syntet_spec_jalbetow_dok_PROG.Szuk_TRAN(parentControl);
    }
    
    public virtual void TaskFinalize() {
      // Only clears IsActive, so a second call returns early and does nothing.
      if (! executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }
    
    public virtual void RowInitialize() {
      // Cleared so that RowFinalize, which sets this flag as its guard, runs exactly once for this
      // row.
      executionControl.FinalizeRecord = false;
      // A fresh Zapisz_ROB is created and run for every row in range, with this form passed as its
      // parent.
      TaskZapisz_ROB = EMat.Syntet_spec_jalbetow_dok_PROG.Zapisz_ROB.Provide(this);
      TaskZapisz_ROB.Run();
      // Hidden once the row is under way; PerformGUI shows it again before loading the next row.
      recordInitControl.Visible = false;
      // ProcessKeys keeps calling itself until the buffer is empty or keys are refused. Each call
      // drains whatever is pending at that moment, including keys queued while Zapisz_ROB ran.
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    public virtual void RowContent() {
      ProcessKeys(true);
    }
    
    public virtual void RowFinalize() {
      // Guards against a second run for the same row, because Terminate also calls RowFinalize
      // after InitializeForm has already finished the row.
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      // The user is asked only when the last key was Esc. The answer goes into
      // parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, which RowLoadData reads, so a true answer ends
      // the row loop at the next load.
      if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
        ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
        // Inside this branch the last argument is always true, because the Esc test above has
        // already passed.
        ProgiTN_decyzja.Run("Przerwać przygotownie wydruku ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") || parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P));
        parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
      }
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Initialize databases.
    /// </summary>
    private void InitDatabase() {
      // Rebuilds both queries from scratch. InitializeForm calls it before the row loop, and
      // ProcessKeys calls it again on the cancel and view-refresh events; each time RowLoadData(0)
      // follows.
      executionControl.RestoreCurrentMode();
      tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,WarEw,PrzeTran,LpDow");
      tabletran.CreateTable();
      // Keeps rows for the single year @RokMin and for months @MiesMin through @MiesMax inclusive.
      // The SyZak and SyMag comparisons are each bypassed when their Option parameter equals 1.
      // Example: months 3 to 5 keep Mies 3, 4 and 5, while a lower bound above the upper bound
      // keeps nothing.
      tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND ((@SyZakMinOption = 1) OR" +
          " ((SyZak = @SyZakMin))) AND ((@SyMagMinOption = 1) OR ((SyMag = @SyMagMin)))");
      // A custom sort on the execution control overrides ordering by the table's first key.
      tabletran.SetOrder(((executionControl.IsCustomSort == true) 
                  ? executionControl.CustomSort
                  : tabletran.GetKey(1, true)));
      DataSourcetabletran = tabletran.GetSource();
      if ((DataSourcetabletran != null)) {
        // The query values are captured here, so later changes to P_Rok or the month bounds only
        // affect the rows after InitDatabase runs again.
        DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(P_Rok.Rok));
        DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(P_Rok.Rok));
        DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(P_Mc_od.Miesiac));
        DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(P_Mc_do.Miesiac));
        // The SyZak value comes from parent.parent.parent.ve_SyZak_od through CondValue,
        // conditioned on ve_Rodzaj_wydr being B, C or E.
        DataSourcetabletran.AddOption("SyZakMin", tabletran.PrepareSyZak(KMPRuntime.Lang.Language.CondValue(
                    KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "B") || 
                    KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "C") || 
                    KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "E"), 
                    parent.parent.parent.ve_SyZak_od.SY_zakladu_Z)));

        DataSourcetabletran.AddOption("SyZakMax", tabletran.PrepareSyZak(KMPRuntime.Lang.Language.CondValue(
                    KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "B") || 
                    KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "C") || 
                    KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "E"), 
                    parent.parent.parent.ve_SyZak_od.SY_zakladu_Z)));

        // The SyMag value is conditioned on print type C alone, unlike SyZak, whose condition also
        // accepts B and E.
        DataSourcetabletran.AddOption("SyMagMin", tabletran.PrepareSyMag(KMPRuntime.Lang.Language.CondValue(
                    KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "C"), 
                    parent.parent.parent.ve_SyMag_od.SY_magazynu_Z)));

        DataSourcetabletran.AddOption("SyMagMax", tabletran.PrepareSyMag(KMPRuntime.Lang.Language.CondValue(
                    KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "C"), 
                    parent.parent.parent.ve_SyMag_od.SY_magazynu_Z)));

        DataSourcetabletran.Add("parent_parent_parent_ve_Rok_Rok", parent.parent.parent.ve_Rok.Rok);
        DataSourcetabletran.Add("parent_parent_parent_tableParEmatLink30_Rok_Rok", parent.parent.parent.tableParEmatLink30.Rok.Rok);
        // Runs the main query with the values added above. The tableSDok source below is only
        // prepared here; it is queried per row through ReinitSource.
        DataSourcetabletran.InitSource();
      }
      tableSDokLink13.SetFields("SyDok,Przych,Rozch");
      tableSDokLink13.CreateTable();
      // The later calls add both SyDokMin and SyDokMax, but this filter references only @SyDokMin.
      tableSDokLink13.SetWhereFilter("(SyDok = @SyDokMin)");
      tableSDokLink13.SetOrder(tableSDokLink13.GetKey(1, true));
      DataSource13tableSDok = tableSDokLink13.GetSource();
    }
    
    public virtual void Run() {
      // Each Run replaces any earlier execution control, so its flags start fresh.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
      // PerformGUI is the tab-flow callback, InitializeForm the start-up hook and Terminate the
      // shutdown hook.
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
      // Attached before showing and detached in Terminate, which pairs with this call apart from
      // the temporary detach in DataInitialize.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    
    /// <summary>
    /// Accumulates all the parameters for program Szuk TRAN: 
    /// and invoke it.
    /// </summary>
    /// <param name="ParamP_Rok">
    /// maps to the field P Rok
    /// </param>
    /// <param name="ParamP_Mc_od">
    /// maps to the field P Mc od
    /// </param>
    /// <param name="ParamP_Mc_do">
    /// maps to the field P Mc do
    /// </param>
    public virtual void Run(System.Nullable<int> ParamP_Rok, System.Nullable<int> ParamP_Mc_od, System.Nullable<int> ParamP_Mc_do) {
      // Only the supplied parameters overwrite the buffers; a null keeps the earlier or default
      // value. Example: Run(x, null, 6) sets the year and the upper month and keeps P_Mc_od.
      if (ParamP_Rok.HasValue) {
        P_Rok.field_Rok = ParamP_Rok.Value;
      }
      if (ParamP_Mc_od.HasValue) {
        P_Mc_od.field_Miesiac = ParamP_Mc_od.Value;
      }
      if (ParamP_Mc_do.HasValue) {
        P_Mc_do.field_Miesiac = ParamP_Mc_do.Value;
      }
      Run();
    }
    
    /// <summary>
    /// Method to terminate the current program.
    /// </summary>
    public virtual void Terminate() {
      // Makes re-entry a no-op. OnClosed, ProcessKeys, PerformGUI and InitializeForm can all call
      // Terminate, and the Close inside CloseForm leads back here through OnClosed.
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      // Runs for an unfinished row, so Esc as the last key can raise the prompt here too. It does
      // nothing if the row was already finalized.
      RowFinalize();
      TaskFinalize();
      
      //Terminate all programs that have been called.
      if ((TaskZapisz_ROB != null)) {
        TaskZapisz_ROB.Terminate();
      }
      if ((ProgiTN_decyzja != null)) {
        ProgiTN_decyzja.Terminate();
      }
      if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if ((ProgGrupy_Zdarzen_F5 != null)) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
        ProgSL_Miesiac_do_typu_MC_F5.Terminate();
      }
      // After the handlers are detached, field changes no longer call BindControls or the SyDok
      // lookup.
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // With the sources dropped, a later DataInitialize returns false at once, and both buffers
      // lose their row identity.
      DataSourcetabletran = null;
      tabletran.ResetIdentity();
      DataSource13tableSDok = null;
      tableSDokLink13.ResetIdentity();
    }
    
    protected override void OnClosed(System.EventArgs e) {
      // Set before Terminate so CloseForm skips calling Close on a form that is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      // Returns focus to the parent once this dialog is gone.
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    public virtual void CloseForm() {
      // Closes each called program that exists. This form is closed only when it is visible and
      // not already inside OnClosed.
      if ((TaskZapisz_ROB != null)) {
        TaskZapisz_ROB.CloseForm();
      }
      if ((ProgiTN_decyzja != null)) {
        ProgiTN_decyzja.CloseForm();
      }
      if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if ((ProgGrupy_Zdarzen_F5 != null)) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
        ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      }
      if (((this.Visible == true) 
                  && (executionControl.IsOnClosed == false))) {
        this.Close();
      }
    }
    
    private void Szuk_TRAN_Click(object sender, System.EventArgs e) {
      // Clicking the form while it is active puts focus back on the control the execution control
      // treats as current.
      if ((executionControl.IsActive == true)) {
        executionControl.FocusCurrent();
      }
    }
    
    public virtual bool RowLoadData(int RowNumber) {
      // Keys and binding are off while the row is read, so intermediate values are neither shown
      // nor acted on. Returns true only when the row exists and the ESC flag is not set, and
      // records the row number either way. Example: with three matching rows, rows 0 to 2 load and
      // RowLoadData(3) returns false, which ends the InitializeForm loop.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool initResult = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Read after the row is loaded, so a true answer given in RowFinalize for the previous row
      // stops the loop here.
      bool cancelRequested = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
      executionControl.BindControls = true;
      if ((initResult && cancelRequested == false)) {
        // Dirty flags are cleared between the two binds, so the loaded values count as unchanged.
        // The second bind happens with keys enabled again.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      // On failure the dirty flags are still cleared and keys re-enabled, but the controls are not
      // rebound.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Do the database initialization.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // Handlers stay detached for the whole load and are reattached on every return path. A
      // return without RegisterUpdateHandlers would leave the form ignoring later field changes.
      UnregisterUpdateHandlers();
      // In any mode other than create, the row is read from the source. In create mode the buffer
      // is blanked to zeros, empty strings and false, and the result is always true.
      if (! executionControl.IsCreateMode) {
        // Identities are reset before the checks, so a false result leaves both buffers without an
        // identity.
        tabletran.ResetIdentity();
        tableSDokLink13.ResetIdentity();
        if ((DataSourcetabletran == null)) {
          RegisterUpdateHandlers();
          return false;
        }
        if (! DataSourcetabletran.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView row67 = DataSourcetabletran.ReadRow(RowNumber);
        tabletran.ReadIdentity(row67);
        tabletran.ReadRok(row67);
        tabletran.ReadMies(row67);
        tabletran.ReadSyZak(row67);
        tabletran.ReadSyMag(row67);
        tabletran.ReadSyDok(row67);
        tabletran.ReadNrDok(row67);
        tabletran.ReadWarEw(row67);
        tabletran.ReadPrzeTran(row67);
        tabletran.ReadLpDow(row67);
        // The linked lookup is repeated inline because the handlers are detached, so setting SyDok
        // above did not trigger Update_SyDokTabletran.
        if ((DataSource13tableSDok != null)) {
          DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource13tableSDok.ReinitSource();
        }
        if ((DataSource13tableSDok != null)) {
          if (DataSource13tableSDok.HasRow(0)) {
            System.Data.DataRowView row91 = DataSource13tableSDok.ReadRow(0);
            tableSDokLink13.ReadIdentity(row91);
            tableSDokLink13.ReadSyDok(row91);
            tableSDokLink13.ReadPrzych(row91);
            tableSDokLink13.ReadRozch(row91);
          }
          else {
            tableSDokLink13.ResetIdentity();
            tableSDokLink13.SyDok.SY_dokumentu_Z = "";
            tableSDokLink13.Przych.Plus_minus_P = "";
            tableSDokLink13.Rozch.Plus_minus_P = "";
          }
        }
      }
      else {
        tabletran.ResetIdentity();
        tableSDokLink13.ResetIdentity();
        tabletran.Rok.Rok = 0;
        tabletran.Mies = 0;
        tabletran.SyZak.SY_zakladu_Z = 0;
        tabletran.SyMag.SY_magazynu_Z = 0;
        tabletran.SyDok.SY_dokumentu_Z = "";
        tabletran.NrDok.NR_dokumentu = 0;
        tabletran.WarEw.wartosc = 0;
        tabletran.PrzeTran.Tak_Nie_P = false;
        tabletran.LpDow.Nr_kolejny = 0;
        // The lookup runs with the blank SyDok just assigned.
        if ((DataSource13tableSDok != null)) {
          DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource13tableSDok.ReinitSource();
        }
        if ((DataSource13tableSDok != null)) {
          if (DataSource13tableSDok.HasRow(0)) {
            System.Data.DataRowView row103 = DataSource13tableSDok.ReadRow(0);
            tableSDokLink13.ReadIdentity(row103);
            tableSDokLink13.ReadSyDok(row103);
            tableSDokLink13.ReadPrzych(row103);
            tableSDokLink13.ReadRozch(row103);
          }
          else {
            tableSDokLink13.ResetIdentity();
            tableSDokLink13.SyDok.SY_dokumentu_Z = "";
            tableSDokLink13.Przych.Plus_minus_P = "";
            tableSDokLink13.Rozch.Plus_minus_P = "";
          }
        }
      }
      RegisterUpdateHandlers();
      return true;
    }
    
    private bool Range() {
      // Filters inside the loop rather than in the query. It returns false, which skips the row,
      // when PrzeTran is set and parent.parent.parent.ve_Rok.Rok is at or above
      // tableParEmatLink30.Rok.Rok. Example: flag set with 7 against 7 skips; flag set with 6
      // against 7 keeps; a clear flag always keeps.
      if ((tabletran.PrzeTran.Tak_Nie_P && parent.parent.parent.ve_Rok.Rok >= parent.parent.parent.tableParEmatLink30.Rok.Rok)) {
        return false;
      }
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Handles one buffered key, then calls itself with the same argument to handle the next. The
      // chain ends when the buffer is empty, when keys are refused, or when NextField returns
      // true, and each buffered key adds a stack frame. Only the NextField branch returns true,
      // which tells ProcessCmdKey the key was consumed.
      try {
        // Allow called programs to process keys first.
        if ((TaskZapisz_ROB != null)) {
          TaskZapisz_ROB.ProcessKeys(sendKeyBack);
        }
        if ((ProgiTN_decyzja != null)) {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        if ((ProgGrupy_Zdarzen_F5 != null)) {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
          ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
        }
        // When the form cannot accept keys, the whole buffer is discarded, not just the current
        // key.
        if ((executionControl.CanAcceptKeys(this, recordInitControl) == false)) {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        // The finally block clears this on every exit, including the early returns.
        executionControl.DisableKeys = true;
        string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        // Peeking first lets an empty buffer end the chain without consuming anything.
        if (string.IsNullOrEmpty(key)) {
          return false;
        }
        key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        // The main program sees the key before this form. If it handles the key, key is nulled, as
        // each branch below does after handling its event, so the key is not sent back.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
          Terminate();
          key = null;
        }
        // Cancel and view refresh both rebuild the queries and restart from row 0. If that row
        // cannot load, the program terminates.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
          Terminate();
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
          // Shift+Tab is sent only when the active control does not use the key itself.
          if (! KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
          // Moves focus forward when the active control does not take the key. If that succeeds
          // and keys are not being sent back, it returns true and skips the recursive drain.
          if ((! KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true) && sendKeyBack == false)) {
            return true;
          }
          key = null;
        }
        // Whatever is left goes to the global handlers. With sendKeyBack true, a remaining key is
        // put back into the input stream.
        key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
        if ((sendKeyBack == true && key != null)) {
          KMPRuntime.Lang.Keyboard.SendKeys(key);
        }
      }
      finally {
        executionControl.DisableKeys = false;
      }
      // Continues with the next buffered key.
      ProcessKeys(sendKeyBack);
      return false;
    }
    
    /// <summary>
    /// Method to initialize the program and contents of the form.
    /// </summary>
    private void InitializeForm() {
      // Registers on the form stack, builds the queries, then runs the three row phases for each
      // loaded row that passes Range and writes the row according to the mode.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The loop stops at the first row RowLoadData rejects, whether missing or after the ESC flag
      // is set. Rows failing Range are skipped but still advance the row number.
      for (int row117 = 0; RowLoadData(row117); row117 = (row117 + 1)) {
        if (Range()) {
          RowInitialize();
          RowContent();
          RowFinalize();
          // tableSDokLink13 is updated in every mode; it is never inserted or deleted here.
          if (executionControl.IsCreateMode) {
            tabletran.Insert();
            tableSDokLink13.Update();
          }
          if (executionControl.IsUpdateMode) {
            tabletran.Update();
            tableSDokLink13.Update();
          }
          if (executionControl.IsDeleteMode) {
            tabletran.Delete();
            tableSDokLink13.Update();
          }
          // Lets pending application events run between rows.
          executionControl.ApplicationEvents();
        }
      }
      // Terminate runs even when the loop ends normally. The form is then removed from the stack
      // and closed if still visible.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (this.Visible) {
        this.Close();
      }
    }
    
    private void Szuk_TRAN_Shown(object sender, System.EventArgs e) {
    }
    
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Acts only when focus reaches recordFinalizeControl. It shows recordInitControl again and
      // makes it current, moves focus on, and loads CurrentDataRow + 1, terminating when there is
      // no such row. Always returns true.
      if ((tabIndex == recordFinalizeControl.TabIndex)) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (! RowLoadData((executionControl.CurrentDataRow + 1))) {
          Terminate();
        }
      }
      return true;
    }
    
    private void Szuk_TRAN_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      // Keys seen in KeyDown are queued and processed without being sent back.
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    
    public virtual void BindControls(object sender, System.EventArgs e) {
      // EventHandler adapter so field update events can call the parameterless BindControls.
      BindControls();
    }
    
    private void BindControls() {
      // Does nothing before Run or while RowLoadData has binding switched off.
      if ((executionControl == null || executionControl.BindControls == false)) {
        return;
      }
      ControlBox = false;
      // Editors are read-only in select mode. The IfDifferent setters change a control only when
      // its shown value differs from the buffer.
      Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
      string value68 = tabletran.SyDok.SY_dokumentu_Z;
      Edittabletran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(value68);
      Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      // Integer codes are shown as decimal; the Validated handlers cast them back to int.
      decimal value69 = tabletran.SyZak.SY_zakladu_Z;
      Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent(value69);
      Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal value70 = tabletran.SyMag.SY_magazynu_Z;
      Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent(value70);
      Edittabletran_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
      decimal value71 = tabletran.NrDok.NR_dokumentu;
      Edittabletran_NrDok_NR_dokumentu.SetValueIfDifferent(value71);
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }
    
    private void Edittabletran_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
      // Records the editor as current and clears the status line only when focus came from a
      // different control.
      executionControl.CurrentControl = ((KMPRuntime.UI.TextEditor)(sender));
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void Edittabletran_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
      // Writes back only when binding is on and the user actually edited an enabled, writable
      // editor. The assignment raises the SyDok change event, which fetches the linked tableSDok
      // row again. Focus tracking is then updated and the flow runs, which may reach PerformGUI.
      if (((executionControl.BindControls == true) 
                  && (Edittabletran_SyDok_SY_dokumentu_Z.Enabled == true) 
                  && (Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly == false) 
                  && (Edittabletran_SyDok_SY_dokumentu_Z.IsUserModified == true))) {
        tabletran.SyDok.SY_dokumentu_Z = Edittabletran_SyDok_SY_dokumentu_Z.Text;
      }
      executionControl.PreviousControl = ((System.Windows.Forms.Control)(Edittabletran_SyDok_SY_dokumentu_Z));
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void Edittabletran_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
      // Same as the SyDok Enter handler.
      executionControl.CurrentControl = ((KMPRuntime.UI.NumberEditor)(sender));
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void Edittabletran_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
      // Same guard and flow as the SyDok handler; the write raises the SyZak change event, which
      // rebinds.
      if (((executionControl.BindControls == true) 
                  && (Edittabletran_SyZak_SY_zakladu_Z.Enabled == true) 
                  && (Edittabletran_SyZak_SY_zakladu_Z.ReadOnly == false) 
                  && (Edittabletran_SyZak_SY_zakladu_Z.IsUserModified == true))) {
        // The decimal value is cast to int; the editor's range of 0 to 999 fits.
        tabletran.SyZak.SY_zakladu_Z = ((int)(Edittabletran_SyZak_SY_zakladu_Z.Value));
      }
      executionControl.PreviousControl = ((System.Windows.Forms.Control)(Edittabletran_SyZak_SY_zakladu_Z));
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void Edittabletran_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = ((KMPRuntime.UI.NumberEditor)(sender));
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void Edittabletran_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
      if (((executionControl.BindControls == true) 
                  && (Edittabletran_SyMag_SY_magazynu_Z.Enabled == true) 
                  && (Edittabletran_SyMag_SY_magazynu_Z.ReadOnly == false) 
                  && (Edittabletran_SyMag_SY_magazynu_Z.IsUserModified == true))) {
        // The editor's range of 0 to 99 fits in int.
        tabletran.SyMag.SY_magazynu_Z = ((int)(Edittabletran_SyMag_SY_magazynu_Z.Value));
      }
      executionControl.PreviousControl = ((System.Windows.Forms.Control)(Edittabletran_SyMag_SY_magazynu_Z));
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void Edittabletran_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = ((KMPRuntime.UI.NumberEditor)(sender));
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void Edittabletran_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e) {
      if (((executionControl.BindControls == true) 
                  && (Edittabletran_NrDok_NR_dokumentu.Enabled == true) 
                  && (Edittabletran_NrDok_NR_dokumentu.ReadOnly == false) 
                  && (Edittabletran_NrDok_NR_dokumentu.IsUserModified == true))) {
        // The editor's range of 0 to 999999 fits in int.
        tabletran.NrDok.NR_dokumentu = ((int)(Edittabletran_NrDok_NR_dokumentu.Value));
      }
      executionControl.PreviousControl = ((System.Windows.Forms.Control)(Edittabletran_NrDok_NR_dokumentu));
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      // Runs the flow only when focus arrives from another control, so validating the park control
      // again does not repeat it. No source control is passed.
      if ((executionControl.PreviousControl != sender)) {
        executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }
    
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
      // Keys flagged by IgnoreNextKey go straight to Windows Forms. Other keys are queued and
      // processed, and a true result from ProcessKeys marks the key consumed.
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if ((disposing && components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      LabelDokument = new KMPRuntime.UI.WideLabel();
      Edittabletran_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
      Edittabletran_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
      Edittabletran_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
      Edittabletran_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelDokument
      // 
      LabelDokument.AllowBreak = true;
      LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelDokument.Location = new System.Drawing.Point(19, 13);
      LabelDokument.Name = "LabelDokument";
      LabelDokument.Size = new System.Drawing.Size(65, 21);
      LabelDokument.TabIndex = 0;
      LabelDokument.TabStop = false;
      LabelDokument.Text = "Dokument";
      // 
      // Edittabletran_SyDok_SY_dokumentu_Z
      // 
      Edittabletran_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      Edittabletran_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Edittabletran_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      Edittabletran_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      Edittabletran_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(92, 13);
      Edittabletran_SyDok_SY_dokumentu_Z.Mask = "UUU";
      Edittabletran_SyDok_SY_dokumentu_Z.Name = "Edittabletran_SyDok_SY_dokumentu_Z";
      Edittabletran_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
      Edittabletran_SyDok_SY_dokumentu_Z.TabIndex = 9;
      Edittabletran_SyDok_SY_dokumentu_Z.TabStop = true;
      Edittabletran_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(Edittabletran_SyDok_SY_dokumentu_Z_Enter);
      Edittabletran_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(Edittabletran_SyDok_SY_dokumentu_Z_Validated);
      // 
      // Edittabletran_SyZak_SY_zakladu_Z
      // 
      Edittabletran_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      Edittabletran_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Edittabletran_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      Edittabletran_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      Edittabletran_SyZak_SY_zakladu_Z.HasPadding = true;
      Edittabletran_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(132, 13);
      Edittabletran_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
      Edittabletran_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
      Edittabletran_SyZak_SY_zakladu_Z.Name = "Edittabletran_SyZak_SY_zakladu_Z";
      Edittabletran_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
      Edittabletran_SyZak_SY_zakladu_Z.TabIndex = 7;
      Edittabletran_SyZak_SY_zakladu_Z.TabStop = true;
      Edittabletran_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(Edittabletran_SyZak_SY_zakladu_Z_Enter);
      Edittabletran_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(Edittabletran_SyZak_SY_zakladu_Z_Validated);
      // 
      // LabelEmpty_Name
      // 
      LabelEmpty_Name.AllowBreak = true;
      LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name.Location = new System.Drawing.Point(159, 13);
      LabelEmpty_Name.Name = "LabelEmpty_Name";
      LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
      LabelEmpty_Name.TabIndex = 0;
      LabelEmpty_Name.TabStop = false;
      LabelEmpty_Name.Text = "/";
      // 
      // Edittabletran_SyMag_SY_magazynu_Z
      // 
      Edittabletran_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      Edittabletran_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Edittabletran_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      Edittabletran_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      Edittabletran_SyMag_SY_magazynu_Z.HasPadding = true;
      Edittabletran_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(168, 13);
      Edittabletran_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
        99,
        0,
        0,
        0});
      Edittabletran_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
      Edittabletran_SyMag_SY_magazynu_Z.Name = "Edittabletran_SyMag_SY_magazynu_Z";
      Edittabletran_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(18, 21);
      Edittabletran_SyMag_SY_magazynu_Z.TabIndex = 8;
      Edittabletran_SyMag_SY_magazynu_Z.TabStop = true;
      Edittabletran_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(Edittabletran_SyMag_SY_magazynu_Z_Enter);
      Edittabletran_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(Edittabletran_SyMag_SY_magazynu_Z_Validated);
      // 
      // LabelEmpty_Name_1
      // 
      LabelEmpty_Name_1.AllowBreak = true;
      LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_1.Location = new System.Drawing.Point(185, 13);
      LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
      LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
      LabelEmpty_Name_1.TabIndex = 0;
      LabelEmpty_Name_1.TabStop = false;
      LabelEmpty_Name_1.Text = "/";
      // 
      // Edittabletran_NrDok_NR_dokumentu
      // 
      Edittabletran_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      Edittabletran_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Edittabletran_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      Edittabletran_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      Edittabletran_NrDok_NR_dokumentu.HasPadding = true;
      Edittabletran_NrDok_NR_dokumentu.Location = new System.Drawing.Point(194, 13);
      Edittabletran_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
        999999,
        0,
        0,
        0});
      Edittabletran_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
      Edittabletran_NrDok_NR_dokumentu.Name = "Edittabletran_NrDok_NR_dokumentu";
      Edittabletran_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
      Edittabletran_NrDok_NR_dokumentu.TabIndex = 10;
      Edittabletran_NrDok_NR_dokumentu.TabStop = true;
      Edittabletran_NrDok_NR_dokumentu.Enter += new System.EventHandler(Edittabletran_NrDok_NR_dokumentu_Enter);
      Edittabletran_NrDok_NR_dokumentu.Validated += new System.EventHandler(Edittabletran_NrDok_NR_dokumentu_Validated);
      // 
      // recordFinalizeControl
      // 
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 22;
      recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      // 
      // Szuk_TRAN
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(270, 54);
      this.Controls.Add(Edittabletran_NrDok_NR_dokumentu);
      this.Controls.Add(LabelEmpty_Name_1);
      this.Controls.Add(Edittabletran_SyMag_SY_magazynu_Z);
      this.Controls.Add(LabelEmpty_Name);
      this.Controls.Add(Edittabletran_SyZak_SY_zakladu_Z);
      this.Controls.Add(Edittabletran_SyDok_SY_dokumentu_Z);
      this.Controls.Add(LabelDokument);
      this.Controls.Add(recordFinalizeControl);
      this.Controls.Add(recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(210, 570);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Szuk_TRAN";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Szuk TRAN";
      this.Click += new System.EventHandler(this.Szuk_TRAN_Click);
      this.Shown += new System.EventHandler(this.Szuk_TRAN_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
  #pragma warning restore 612
}
