/*
 * Looks up entries in an order dictionary table for a plant number (RET_SyZak) and an order code
 * (RET_SyZlec), then runs a record loop that starts a list-handling child task for each pass. Run
 * builds the execution control, attaches change handlers to the two inputs, starts the helper
 * programs, builds two filtered data sources and loops RowLoadData, DataInitialize and
 * RowInitialize until leaving is allowed, then finalizes and terminates. Each lookup stores its
 * first row in its own table link and sets a found flag that RowInitialize reads. Every field is
 * also registered by name in a FieldStack, through which the runtime reads and writes it.
 */
namespace EMat.Slownik_zlecen_NTPK_SL
{
  using System;
  using System.Data;
  using System.Windows.Forms;
  using System.Runtime.CompilerServices;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Lang;
  using LannoDex;
  using EMat.AllPrograms;

  /// <summary>
  /// Each scalar field follows one pattern: a public backing field, a dirty flag, a format
  /// property, a string view converted through Language and an update event that the setter raises.
  /// </summary>
  public class Slownik_zlecen_NTPK_SL
    : EMat.AllPrograms.ISlownik_zlecen_NTPK_SL
  {
    private const string format_PAR_Czy_slownik = "X";

    /// <summary>
    /// Created fresh in each Run and kept on FormStack only until Run ends; RowLoadData reads and
    /// writes its current row and key lock.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Created in RegisterFields, so it exists as soon as either constructor returns.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    public TableSZlec tableSZlecLink15 = new TableSZlec();
    public TableSZlec tableSZlecLink20 = new TableSZlec();
    /// <summary>
    /// Input plant number; while the handlers are attached, a change reruns both lookups, because
    /// both filters use it.
    /// </summary>
    private DataSY_zakladu_Z data_RET_SyZak = new DataSY_zakladu_Z();
    public virtual DataSY_zakladu_Z RET_SyZak
    {
      get { return data_RET_SyZak; }
    }
    /// <summary>
    /// Input order code; while the handlers are attached, a change reruns only the link 20 lookup.
    /// </summary>
    private DataZlecenie_Z data_RET_SyZlec = new DataZlecenie_Z();
    public virtual DataZlecenie_Z RET_SyZlec
    {
      get { return data_RET_SyZlec; }
    }
    public bool field_PAR_Czy_slownik;
    public bool isDirty_PAR_Czy_slownik;

    public virtual string FormatPAR_Czy_slownik
    {
      get { return "X"; }
    }

    public virtual bool PAR_Czy_slownik
    {
      set {
        // The dirty flag and event fire only on a real change, so assigning the current value
        // leaves isDirty false and raises nothing.
        if (field_PAR_Czy_slownik != value)
        {
          field_PAR_Czy_slownik = value;
          isDirty_PAR_Czy_slownik = true;
          if (eventUpdate_PAR_Czy_slownik != null)
          {
            // The event is raised with null EventArgs, so handlers must not read the argument.
            eventUpdate_PAR_Czy_slownik(this, null);
          }
        }
      }

      get { return field_PAR_Czy_slownik; }
    }

    public virtual String PAR_Czy_slownik_String
    {
      // Uses the same literal format as FormatPAR_Czy_slownik, so the text form and the format
      // property stay in step.
      set { PAR_Czy_slownik = Language.ValBool(value, "X", null, false); }
      get { return Language.Str(PAR_Czy_slownik, "X"); }
    }

    public event System.EventHandler eventUpdate_PAR_Czy_slownik;
    private const string format_V_Modyfikacja = "X";

    public bool field_V_Modyfikacja;
    public bool isDirty_V_Modyfikacja;

    public virtual string FormatV_Modyfikacja
    {
      get { return "X"; }
    }

    /// <summary>
    /// Cleared by RowInitialize on each pass; while it is true, RowLoadData lets the loop end only
    /// when Esc is pending.
    /// </summary>
    public virtual bool V_Modyfikacja
    {
      set {
        if (field_V_Modyfikacja != value)
        {
          field_V_Modyfikacja = value;
          isDirty_V_Modyfikacja = true;
          if (eventUpdate_V_Modyfikacja != null)
          {
            eventUpdate_V_Modyfikacja(this, null);
          }
        }
      }

      get { return field_V_Modyfikacja; }
    }

    public virtual String V_Modyfikacja_String
    {
      set { V_Modyfikacja = Language.ValBool(value, "X", null, false); }
      get { return Language.Str(V_Modyfikacja, "X"); }
    }

    public event System.EventHandler eventUpdate_V_Modyfikacja;
    private DataSY_zakladu_Z data_VP_SyZak = new DataSY_zakladu_Z();
    public virtual DataSY_zakladu_Z VP_SyZak
    {
      get { return data_VP_SyZak; }
    }
    private DataZlecenie_Z data_VP_SyZlec = new DataZlecenie_Z();
    public virtual DataZlecenie_Z VP_SyZlec
    {
      get { return data_VP_SyZlec; }
    }
    private Datanazwa data_VP_NaZlec = new Datanazwa();
    public virtual Datanazwa VP_NaZlec
    {
      get { return data_VP_NaZlec; }
    }
    /// <summary>
    /// Holds the result of the monitor check run in TaskInitialize.
    /// </summary>
    private DataTak_Nie_P data_VS_Czy_monitor = new DataTak_Nie_P();
    public virtual DataTak_Nie_P VS_Czy_monitor
    {
      get { return data_VS_Czy_monitor; }
    }
    private const string format_vs_Klucz = "#";

    public int field_vs_Klucz;
    public bool isDirty_vs_Klucz;

    public virtual string Formatvs_Klucz
    {
      get { return "#"; }
    }

    /// <summary>
    /// Set to 1 in TaskInitialize.
    /// </summary>
    public virtual int vs_Klucz
    {
      set {
        if (field_vs_Klucz != value)
        {
          field_vs_Klucz = value;
          isDirty_vs_Klucz = true;
          if (eventUpdate_vs_Klucz != null)
          {
            eventUpdate_vs_Klucz(this, null);
          }
        }
      }

      get { return field_vs_Klucz; }
    }

    public virtual String vs_Klucz_String
    {
      // Integer variant of the same pattern, parsed through Language.ValInt.
      set { vs_Klucz = Language.ValInt(value, "#", null, 0); }
      get { return Language.Str(vs_Klucz, "#"); }
    }

    public event System.EventHandler eventUpdate_vs_Klucz;
    private const string format_vs_jest_SyZak = "X";

    public bool field_vs_jest_SyZak;
    public bool isDirty_vs_jest_SyZak;

    public virtual string Formatvs_jest_SyZak
    {
      get { return "X"; }
    }

    /// <summary>
    /// True when the link 15 lookup found a row; RowInitialize then copies RET_SyZak into VP_SyZak
    /// on the first pass.
    /// </summary>
    public virtual bool vs_jest_SyZak
    {
      set {
        if (field_vs_jest_SyZak != value)
        {
          field_vs_jest_SyZak = value;
          isDirty_vs_jest_SyZak = true;
          if (eventUpdate_vs_jest_SyZak != null)
          {
            eventUpdate_vs_jest_SyZak(this, null);
          }
        }
      }

      get { return field_vs_jest_SyZak; }
    }

    public virtual String vs_jest_SyZak_String
    {
      set { vs_jest_SyZak = Language.ValBool(value, "X", null, false); }
      get { return Language.Str(vs_jest_SyZak, "X"); }
    }

    public event System.EventHandler eventUpdate_vs_jest_SyZak;
    private const string format_vs_jest_SyZlec = "X";

    public bool field_vs_jest_SyZlec;
    public bool isDirty_vs_jest_SyZlec;

    public virtual string Formatvs_jest_SyZlec
    {
      get { return "X"; }
    }

    /// <summary>
    /// True when the link 20 lookup found a row; RowInitialize then copies RET_SyZlec into
    /// VP_SyZlec on the first pass.
    /// </summary>
    public virtual bool vs_jest_SyZlec
    {
      set {
        if (field_vs_jest_SyZlec != value)
        {
          field_vs_jest_SyZlec = value;
          isDirty_vs_jest_SyZlec = true;
          if (eventUpdate_vs_jest_SyZlec != null)
          {
            eventUpdate_vs_jest_SyZlec(this, null);
          }
        }
      }

      get { return field_vs_jest_SyZlec; }
    }

    public virtual String vs_jest_SyZlec_String
    {
      set { vs_jest_SyZlec = Language.ValBool(value, "X", null, false); }
      get { return Language.Str(vs_jest_SyZlec, "X"); }
    }

    public event System.EventHandler eventUpdate_vs_jest_SyZlec;
    private const string format_v_zlec_du = "X";

    public bool field_v_zlec_du;
    public bool isDirty_v_zlec_du;

    public virtual string Formatv_zlec_du
    {
      get { return "X"; }
    }

    public virtual bool v_zlec_du
    {
      set {
        if (field_v_zlec_du != value)
        {
          field_v_zlec_du = value;
          isDirty_v_zlec_du = true;
          if (eventUpdate_v_zlec_du != null)
          {
            eventUpdate_v_zlec_du(this, null);
          }
        }
      }

      get { return field_v_zlec_du; }
    }

    public virtual String v_zlec_du_String
    {
      set { v_zlec_du = Language.ValBool(value, "X", null, false); }
      get { return Language.Str(v_zlec_du, "X"); }
    }

    public event System.EventHandler eventUpdate_v_zlec_du;
    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Set in InitDatabase and set to null in Terminate; every loader checks for null, so lookups
    /// do nothing before InitDatabase and after Terminate.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource15tableSZlec;
    private KMPRuntime.Database.DataEngine DataSource20tableSZlec;

    /// <summary>
    /// Child tasks and programs stay null until created; Terminate, CloseForm and ProcessKeys skip
    /// the null ones.
    /// </summary>
    public ParEmat TaskParEmat;
    public Obsluga_wykazu TaskObsluga_wykazu;
    public AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
    public AllPrograms.ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
    public AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
    public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    public Slownik_zlecen_NTPK_SL()
    {
      // Registration must happen at construction so the runtime can reach fields by name before
      // Run.
      RegisterFields();
    }

    //Parameter initialization from constructor
    public Slownik_zlecen_NTPK_SL(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// A plant change reloads both links, since the link 20 filter also depends on the plant.
    /// </summary>
    private void Update_RET_SyZak(object sender, System.EventArgs e)
    {
      LoadTableRow15tableSZlec();
      LoadTableRow20tableSZlec();
    }

    private void Update_RET_SyZlec(object sender, System.EventArgs e)
    {
      // An order change affects only the link 20 filter, so link 15 keeps its row.
      LoadTableRow20tableSZlec();
    }

    private void LoadTableRow15tableSZlec()
    {
      if (DataSource15tableSZlec != null)
      {
        DataSource15tableSZlec.AddQuery("SyZakMin", tableSZlecLink15.PrepareSyZak(RET_SyZak.SY_zakladu_Z));
        DataSource15tableSZlec.ReinitSource();
      }
      if (DataSource15tableSZlec != null)
      {
        if (DataSource15tableSZlec.HasRow(0))
        {
          DataRowView tableRow = DataSource15tableSZlec.ReadRow(0);
          tableSZlecLink15.ReadIdentity(tableRow);
          tableSZlecLink15.ReadSyZak(tableRow);
          tableSZlecLink15.ReadSyZlec(tableRow);
          vs_jest_SyZak = true;
        }
        else
        {
          // With no match, identity and values are cleared so no row from an earlier lookup stays
          // visible.
          tableSZlecLink15.ResetIdentity();
          tableSZlecLink15.SyZak.SY_zakladu_Z = 0;
          tableSZlecLink15.SyZlec.Zlecenie_Z = "";
          vs_jest_SyZak = false;
        }
      }
    }

    /// <summary>
    /// Binds the plant and the order code, then takes the first row. Example: plant 5 and order
    /// code A10 match only rows of plant 5 whose order code is not below A10 under the database's
    /// comparison.
    /// </summary>
    private void LoadTableRow20tableSZlec()
    {
      if (DataSource20tableSZlec != null)
      {
        DataSource20tableSZlec.AddQuery("SyZakMin", tableSZlecLink20.PrepareSyZak(RET_SyZak.SY_zakladu_Z));
        DataSource20tableSZlec.AddQuery("SyZakMax", tableSZlecLink20.PrepareSyZak(RET_SyZak.SY_zakladu_Z));
        DataSource20tableSZlec.AddQuery("SyZlecMin", tableSZlecLink20.PrepareSyZlec(RET_SyZlec.Zlecenie_Z));
        DataSource20tableSZlec.ReinitSource();
      }
      if (DataSource20tableSZlec != null)
      {
        if (DataSource20tableSZlec.HasRow(0))
        {
          DataRowView tableRow = DataSource20tableSZlec.ReadRow(0);
          tableSZlecLink20.ReadIdentity(tableRow);
          tableSZlecLink20.ReadSyZak(tableRow);
          tableSZlecLink20.ReadSyZlec(tableRow);
          vs_jest_SyZlec = true;
        }
        else
        {
          // Same clearing as link 15 when nothing matches.
          tableSZlecLink20.ResetIdentity();
          tableSZlecLink20.SyZak.SY_zakladu_Z = 0;
          tableSZlecLink20.SyZlec.Zlecenie_Z = "";
          vs_jest_SyZlec = false;
        }
      }
    }

    private void RegisterUpdateHandlers()
    {
      // Handlers attach to the inputs' own update events, so they fire only on a real value
      // change.
      RET_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_RET_SyZak);
      RET_SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(Update_RET_SyZlec);
    }

    /// <summary>
    /// Removing a new delegate for the same method and target detaches the one added earlier;
    /// removing one that is not attached has no effect, so a repeated Terminate is harmless here.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      RET_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_RET_SyZak);
      RET_SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(Update_RET_SyZlec);
    }

    #region Utility Methods
    private void RegisterFields()
    {
      // Names with spaces are the keys the runtime uses. Each scalar gets a getter, a setter
      // through the property (dirty flag and event), a raw setter that skips both, and a dirty
      // reader.
      reflect = new KMPRuntime.Lang.FieldStack(this, true);

      data_RET_SyZak.Register(reflect, "RET SyZak");
      data_RET_SyZlec.Register(reflect, "RET SyZlec");
      // The raw setter writes the field directly, so a runtime load through it marks nothing dirty
      // and notifies nobody.
      reflect.Register("PAR Czy slownik", null, typeof(Boolean), () => { return PAR_Czy_slownik; }, val => { PAR_Czy_slownik = (bool)val; }, val => { field_PAR_Czy_slownik = (bool)val; }, () => { return isDirty_PAR_Czy_slownik; });
      reflect.Register("V Modyfikacja", null, typeof(Boolean), () => { return V_Modyfikacja; }, val => { V_Modyfikacja = (bool)val; }, val => { field_V_Modyfikacja = (bool)val; }, () => { return isDirty_V_Modyfikacja; });
      data_VP_SyZak.Register(reflect, "VP SyZak");
      data_VP_SyZlec.Register(reflect, "VP SyZlec");
      data_VP_NaZlec.Register(reflect, "VP NaZlec");
      data_VS_Czy_monitor.Register(reflect, "VS Czy monitor");
      reflect.Register("vs Klucz", null, typeof(Int32), () => { return vs_Klucz; }, val => { vs_Klucz = (int)val; }, val => { field_vs_Klucz = (int)val; }, () => { return isDirty_vs_Klucz; });
      reflect.Register("vs jest SyZak", null, typeof(Boolean), () => { return vs_jest_SyZak; }, val => { vs_jest_SyZak = (bool)val; }, val => { field_vs_jest_SyZak = (bool)val; }, () => { return isDirty_vs_jest_SyZak; });
      reflect.Register("vs jest SyZlec", null, typeof(Boolean), () => { return vs_jest_SyZlec; }, val => { vs_jest_SyZlec = (bool)val; }, val => { field_vs_jest_SyZlec = (bool)val; }, () => { return isDirty_vs_jest_SyZlec; });
      tableSZlecLink15.RegisterSyZak(reflect);
      tableSZlecLink15.RegisterSyZlec(reflect);
      tableSZlecLink20.RegisterSyZak(reflect);
      tableSZlecLink20.RegisterSyZlec(reflect);
      reflect.Register("v-zlec du", null, typeof(Boolean), () => { return v_zlec_du; }, val => { v_zlec_du = (bool)val; }, val => { field_v_zlec_du = (bool)val; }, () => { return isDirty_v_zlec_du; });
    }

    /// <summary>
    /// Called after each DataInitialize, so values set while loading, including the found flags, do
    /// not count as changes on that pass.
    /// </summary>
    private void ResetDirty()
    {
      RET_SyZak.isDirty_SY_zakladu_Z = false;
      RET_SyZlec.isDirty_Zlecenie_Z = false;
      isDirty_PAR_Czy_slownik = false;
      isDirty_V_Modyfikacja = false;
      VP_SyZak.isDirty_SY_zakladu_Z = false;
      VP_SyZlec.isDirty_Zlecenie_Z = false;
      VP_NaZlec.isDirty_nazwa = false;
      VS_Czy_monitor.isDirty_Tak_Nie_P = false;
      isDirty_vs_Klucz = false;
      isDirty_vs_jest_SyZak = false;
      isDirty_vs_jest_SyZlec = false;
      isDirty_v_zlec_du = false;
      tableSZlecLink15.ResetDirty();
      tableSZlecLink20.ResetDirty();
    }

    public static Slownik_zlecen_NTPK_SL Provide(object parentControl)
    {
      // Factory equivalent to the parent-taking constructor.
      return new Slownik_zlecen_NTPK_SL(parentControl);
    }

    //Initialize objects needed for the task
    private void TaskInitialize()
    {
      // Runs the start menu-entry program, then asks the monitor program for its answer, passing
      // the current VS_Czy_monitor value, and stores the answer back. This runs before
      // InitDatabase, so a handler fired here finds null data sources and loads nothing.
      ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
      ProgiZapisz_START_pozycja_menu_PR.Run();
      vs_Klucz = 1;
      ProgCzy_MONITOR_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<global::EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC>(this);
      ProgCzy_MONITOR_EMAT_PROC.Run(VS_Czy_monitor.Tak_Nie_P, true);
      VS_Czy_monitor.Tak_Nie_P = ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
      TaskParEmat = ParEmat.Provide(this);
      // The parameter task is kept in TaskParEmat so Terminate, CloseForm and ProcessKeys can
      // reach it.
      TaskParEmat.Run();
    }

    //Deinitialize objects needed for the task
    private void TaskFinalize()
    {
      // Counterpart of the start call; Run invokes it after the loop and before Terminate.
      ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
      ProgiZapisz_STOP_pozycja_menu_PR.Run();
    }

    //Initialize objects needed for the task
    private void RowInitialize()
    {
      //On the first iteration only initialize the parameters
      if (Runtime.IterCount(this, 0) == 1)
      {
        //Copy the key into the view when the record exists
        if (vs_jest_SyZak)
        {
          // Only on the first iteration are the found keys copied into the view fields; on later
          // passes the view keeps what was already there.
          VP_SyZak.SY_zakladu_Z = RET_SyZak.SY_zakladu_Z;
        }
        //Copy the key into the view when the record exists
        if (vs_jest_SyZlec)
        {
          VP_SyZlec.Zlecenie_Z = RET_SyZlec.Zlecenie_Z;
        }
      }
      // Each pass starts unmodified, so leaving is free unless something sets this flag during the
      // pass.
      V_Modyfikacja = false;
      // The previous list task is terminated before a new one is provided, so at most one instance
      // is tracked per pass.
      if (TaskObsluga_wykazu != null)
        TaskObsluga_wykazu.Terminate();
      TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
      TaskObsluga_wykazu.Run();
    }

    private void InitDatabase()
    {
      // The filter parameter names must match those bound with AddQuery in the loaders; an unbound
      // name leaves the filter without a value.
      tableSZlecLink15.SetFields("SyZak,SyZlec");
      tableSZlecLink15.CreateTable();
      tableSZlecLink15.SetWhereFilter("(SyZak >= @SyZakMin)");
      tableSZlecLink15.SetOrder(tableSZlecLink15.GetKey(1, true));
      DataSource15tableSZlec = tableSZlecLink15.GetSource();
      tableSZlecLink20.SetFields("SyZak,SyZlec");
      tableSZlecLink20.CreateTable();
      tableSZlecLink20.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec >= @SyZlecMin)");
      tableSZlecLink20.SetOrder(tableSZlecLink20.GetKey(1, true));
      // Sources are taken only after fields, filter and order are set, so the engines carry that
      // configuration.
      DataSource20tableSZlec = tableSZlecLink20.GetSource();
    }

    #endregion

    public virtual void Run()
    {
      // A new control per Run, pushed onto FormStack below and removed only after Terminate.
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false,
                      false);
      // Handlers are attached before TaskInitialize and InitDatabase but do nothing until the data
      // sources exist.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();

      int RowNumber = 0;
      // Each pass loads data through RowLoadData and DataInitialize, then runs RowInitialize; the
      // loop ends when RowLoadData returns false.
      while (RowLoadData(RowNumber))
      {
        RowInitialize();
        //Update the database for automatically assigned column values within the form
        if (executionControl.IsCreateMode)
        {
          // The three mode checks write both links in the same way, so any of create, update or
          // delete mode saves both rows on that pass.
          tableSZlecLink15.Update();
          tableSZlecLink20.Update();
        }

        //Update the database for automatically assigned column values within the form
        if (executionControl.IsUpdateMode)
        {
          tableSZlecLink15.Update();
          tableSZlecLink20.Update();
        }

        //Update the database for automatically assigned column values within the form
        if (executionControl.IsDeleteMode)
        {
          tableSZlecLink15.Update();
          tableSZlecLink20.Update();
        }
        // Lets the runtime process pending application events before the next pass decides whether
        // to leave.
        executionControl.ApplicationEvents();
        RowNumber = RowNumber + 1;
      }
      // Finalize runs before Terminate, which closes child forms and drops the data sources.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    //Run with the parameters passed by the caller
    public virtual void Run(int? ParamRET_SyZak, String ParamRET_SyZlec, bool? ParamPAR_Czy_slownik)
    {
      // Writes backing fields directly, so these inputs are not marked dirty and raise no events;
      // a null plant or flag keeps the previous value.
      if (ParamRET_SyZak.HasValue)
        RET_SyZak.field_SY_zakladu_Z = ParamRET_SyZak.Value;
      // The order code is assigned on every call, even when null is passed, after passing through
      // Language.ZeroStr with its format.
      RET_SyZlec.field_Zlecenie_Z = Language.ZeroStr(ParamRET_SyZlec, RET_SyZlec.FormatZlecenie_Z);
      if (ParamPAR_Czy_slownik.HasValue)
        field_PAR_Czy_slownik = ParamPAR_Czy_slownik.Value;
      Run();
    }

    //Perform termination actions from the Exit trigger
    public virtual void Terminate()
    {
      // Children are terminated first, then handlers detached, then forms closed, so no input
      // change can trigger a lookup on a closing task.
      if (TaskParEmat != null)
        TaskParEmat.Terminate();

      if (TaskObsluga_wykazu != null)
        TaskObsluga_wykazu.Terminate();

      if (ProgiZapisz_START_pozycja_menu_PR != null)
        ProgiZapisz_START_pozycja_menu_PR.Terminate();

      if (ProgCzy_MONITOR_EMAT_PROC != null)
        ProgCzy_MONITOR_EMAT_PROC.Terminate();

      if (ProgiZapisz_STOP_pozycja_menu_PR != null)
        ProgiZapisz_STOP_pozycja_menu_PR.Terminate();

      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.Terminate();

      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.Terminate();

      UnregisterUpdateHandlers();

      CloseForm();

      // Nulling the sources makes later loader calls skip their queries.
      DataSource15tableSZlec = null;
      tableSZlecLink15.ResetIdentity();
      DataSource20tableSZlec = null;
      tableSZlecLink20.ResetIdentity();
    }

    //Close forms that are dependent on this form
    public virtual void CloseForm()
    {
      // Closes only the forms of children that were created, in the same order as Terminate.
      if (TaskParEmat != null)
        TaskParEmat.CloseForm();

      if (TaskObsluga_wykazu != null)
        TaskObsluga_wykazu.CloseForm();

      if (ProgiZapisz_START_pozycja_menu_PR != null)
        ProgiZapisz_START_pozycja_menu_PR.CloseForm();

      if (ProgCzy_MONITOR_EMAT_PROC != null)
        ProgCzy_MONITOR_EMAT_PROC.CloseForm();

      if (ProgiZapisz_STOP_pozycja_menu_PR != null)
        ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();

      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.CloseForm();

      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while loading and are re-enabled on every return path.
      executionControl.DisableKeys = true;
      //A clean form may be left; a modified one only with Esc
      bool canLeave = !V_Modyfikacja;
      // Because of short-circuit evaluation, Esc is polled only when V_Modyfikacja is true.
      canLeave = canLeave || Keyboard.PoolEscKey();
      // Once a row has been loaded, CurrentDataRow holds that row number. Example: after row 0, if
      // V_Modyfikacja is false the next call returns false and Run leaves the loop; if it is true
      // and no Esc is pending, row 1 is loaded.
      if (executionControl.CurrentDataRow != -1)
      {
        if (canLeave)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // The row number is recorded whether or not loading succeeded.
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Handlers are detached during the load and reattached at the end, so the input events cannot
    /// repeat these queries midway. Both links are reset, then reloaded with the same steps as the
    /// two LoadTableRow methods; every path returns true.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      tableSZlecLink15.ResetIdentity();
      tableSZlecLink20.ResetIdentity();
      //Load tableRow based on variable settings
      if (DataSource15tableSZlec != null)
      {
        DataSource15tableSZlec.AddQuery("SyZakMin", tableSZlecLink15.PrepareSyZak(RET_SyZak.SY_zakladu_Z));
        DataSource15tableSZlec.ReinitSource();
      }
      if (DataSource15tableSZlec != null)
      {
        if (DataSource15tableSZlec.HasRow(0))
        {
          DataRowView tableRow = DataSource15tableSZlec.ReadRow(0);
          tableSZlecLink15.ReadIdentity(tableRow);
          tableSZlecLink15.ReadSyZak(tableRow);
          tableSZlecLink15.ReadSyZlec(tableRow);
          vs_jest_SyZak = true;
        }
        else
        {
          tableSZlecLink15.ResetIdentity();
          tableSZlecLink15.SyZak.SY_zakladu_Z = 0;
          tableSZlecLink15.SyZlec.Zlecenie_Z = "";
          vs_jest_SyZak = false;
        }
      }
      //Load tableRow based on variable settings
      if (DataSource20tableSZlec != null)
      {
        DataSource20tableSZlec.AddQuery("SyZakMin", tableSZlecLink20.PrepareSyZak(RET_SyZak.SY_zakladu_Z));
        DataSource20tableSZlec.AddQuery("SyZakMax", tableSZlecLink20.PrepareSyZak(RET_SyZak.SY_zakladu_Z));
        DataSource20tableSZlec.AddQuery("SyZlecMin", tableSZlecLink20.PrepareSyZlec(RET_SyZlec.Zlecenie_Z));
        DataSource20tableSZlec.ReinitSource();
      }
      if (DataSource20tableSZlec != null)
      {
        if (DataSource20tableSZlec.HasRow(0))
        {
          DataRowView tableRow = DataSource20tableSZlec.ReadRow(0);
          tableSZlecLink20.ReadIdentity(tableRow);
          tableSZlecLink20.ReadSyZak(tableRow);
          tableSZlecLink20.ReadSyZlec(tableRow);
          vs_jest_SyZlec = true;
        }
        else
        {
          tableSZlecLink20.ResetIdentity();
          tableSZlecLink20.SyZak.SY_zakladu_Z = 0;
          tableSZlecLink20.SyZlec.Zlecenie_Z = "";
          vs_jest_SyZlec = false;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Forwards the key flag to each created child in the same order as CloseForm and returns false
    /// whatever the children return.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskParEmat != null)
      {
        TaskParEmat.ProcessKeys(sendKeyBack);
      }

      if (TaskObsluga_wykazu != null)
      {
        TaskObsluga_wykazu.ProcessKeys(sendKeyBack);
      }

      if (ProgiZapisz_START_pozycja_menu_PR != null)
      {
        ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
      }

      if (ProgCzy_MONITOR_EMAT_PROC != null)
      {
        ProgCzy_MONITOR_EMAT_PROC.ProcessKeys(sendKeyBack);
      }

      if (ProgiZapisz_STOP_pozycja_menu_PR != null)
      {
        ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
      }

      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      }

      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      return false;
    }

  }

}
