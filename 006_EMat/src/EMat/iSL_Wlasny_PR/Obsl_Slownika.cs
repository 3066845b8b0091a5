/*
 * Runs a single-instance dictionary browse form whose rows come from the TableSL_wlasny table,
 * filtered to the group held in the parent program's P_RD_Grz, and whose heading shows the name
 * looked up in TableGrupa_sl_wlasny for that group. Run builds an ExecutionControl and shows the
 * dialog. InitializeForm opens the data sources and fills the grid. PerformGUI and RowLoadData
 * step from row to row, using DataInitialize to read each one, RowInitialize to set it up and
 * RowFinalize to write it back. ProcessKeys drains the shared key buffer: function keys start the
 * child tasks, and navigation events move the grid. The table objects raise field-update events
 * that rebind the controls, so every reload unhooks those events first and re-registers them
 * afterwards.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Numbers;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.Runtime;
using static EMat.Main_Program.Main_Program;

namespace EMat.iSL_Wlasny_PR
{
  public partial class Obsl_Slownika: Form
  {
    /// <summary>
    /// Holds the mode, focus, current-row and guard flags shared by every method below; it is
    /// created in Run, so BindControls checks it for null before using it.
    /// </summary>
    public ExecutionControl executionControl;

    //Observable database fields:
    public TableSL_wlasny tableSL_wlasny = new TableSL_wlasny();
    /// <summary>
    /// Lookup table for the heading; it is always queried by the parent's group symbol, not by the
    /// symbol in the current row.
    /// </summary>
    public TableGrupa_sl_wlasny tableGrupa_sl_wlasnyLink3 = new TableGrupa_sl_wlasny();
    
    //Data sources:
    public DataEngine DataSourcetableSL_wlasny;
    /// <summary>
    /// Opened in InitInitDatabase without parameters; DataInitialize adds the group query and
    /// reinitialises it for each row.
    /// </summary>
    DataEngine DataSource3tableGrupa_sl_wlasny;

    //Tasks:
    public RYS_SL_F_ TaskRYS_SL_F_;
    /// <summary>
    /// Child tasks are kept so that Terminate, CloseForm and ProcessKeys can forward to whichever
    /// of them exist; each remains null until its key is used.
    /// </summary>
    public Usun TaskUsun;
    public DodajMod TaskDodajMod;
    public IiSL_Wlasny_WYDRUK ProgiSL_Wlasny_WYDRUK;
    public iSL_Wlasny_PR ProgiSL_Wlasny_PR;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    /// <summary>
    /// A one-character mask used to format and parse the boolean flag as a string.
    /// </summary>
    const string format_v_Czy_sa_rekordy = @"X";
    DataSYMB_Zdarzenia data_POM_Symbol = new DataSYMB_Zdarzenia();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataSYMB_Zdarzenia POM_Symbol { get { return data_POM_Symbol; } }
    public virtual string Formatv_Czy_sa_rekordy { get { return format_v_Czy_sa_rekordy; } }
    /// <summary>
    /// Set to true by RowInitialize once any row has loaded; TaskFinalize reads it to decide
    /// whether to launch DodajMod in "C" mode when the form ends.
    /// </summary>
    public bool field_v_Czy_sa_rekordy;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_sa_rekordy
      { get { return field_v_Czy_sa_rekordy; }
      // Only a real change marks the field dirty and raises the update event, so writing the same
      // value twice does not trigger BindControls again.
      set { if(field_v_Czy_sa_rekordy != value)
          { field_v_Czy_sa_rekordy = value;
            isDirty_v_Czy_sa_rekordy = true; if(eventUpdate_v_Czy_sa_rekordy != null) eventUpdate_v_Czy_sa_rekordy(this,null);
          }
      }
    }
    public bool isDirty_v_Czy_sa_rekordy=false;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_sa_rekordy_String
      { get { return Language.Str(v_Czy_sa_rekordy,format_v_Czy_sa_rekordy); }
      // Parses the string through the same one-character mask and falls back to false, then goes
      // through the setter, so dirty tracking still applies.
      set { v_Czy_sa_rekordy=Language.ValBool(value,format_v_Czy_sa_rekordy,null,false); }
    }
    public event EventHandler eventUpdate_v_Czy_sa_rekordy;

    /// <summary>
    /// A 100-character mask; ZeroStr normalises every title value against it.
    /// </summary>
    const string format_v_TYTUL = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string Formatv_TYTUL { get { return format_v_TYTUL; } }
    /// <summary>
    /// Starts as the normalised empty value, so the first real title always counts as a change.
    /// </summary>
    public string field_v_TYTUL= Language.ZeroStr("",@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_TYTUL
      { get { return field_v_TYTUL; }
      // The incoming value is normalised before it is compared, so two inputs that normalise to
      // the same text do not count as a change.
      set { if(field_v_TYTUL != Language.ZeroStr(value,format_v_TYTUL))
          { field_v_TYTUL = Language.ZeroStr(value,format_v_TYTUL);
            isDirty_v_TYTUL = true; if(eventUpdate_v_TYTUL != null) eventUpdate_v_TYTUL(this,null);
          }
      }
    }
    public bool isDirty_v_TYTUL=false;
    public event EventHandler eventUpdate_v_TYTUL;
    
    /// <summary>
    /// Rebuilds the heading whenever the group name field changes, then rebinds so the centred
    /// heading control picks up the new text.
    /// </summary>
    void Update_NZ_GRWLTableGrupa_sl_wlasnyLink3(object sender, EventArgs e)
    { v_TYTUL=@"SŁOWNIK WŁASNY (grupa: "+Strings.STrim(tableGrupa_sl_wlasnyLink3.NZ_GRWL.Nazwa_1)+@")";
      BindControls();
    }
    
    
    /// <summary>
    /// Hooks every observed field to a rebind. It must be paired with UnregisterUpdateHandlers on
    /// the same table objects, because ResetData and DataInitialize swap or overwrite those objects
    /// and would otherwise leave handlers attached to old instances.
    /// </summary>
    void RegisterUpdateHandlers()
    { tableSL_wlasny.Grupa.eventUpdate_Symb_GRZ += BindControls;
      tableSL_wlasny.Symbol.eventUpdate_SYMB_Zdarzenia += BindControls;
      tableSL_wlasny.Nazwa.eventUpdate_Nazwa_1 += BindControls;
      tableGrupa_sl_wlasnyLink3.Symbol_grupy_wlasnej.eventUpdate_Symb_GRZ += BindControls;
      tableGrupa_sl_wlasnyLink3.NZ_GRWL.eventUpdate_Nazwa_1 += Update_NZ_GRWLTableGrupa_sl_wlasnyLink3;
      POM_Symbol.eventUpdate_SYMB_Zdarzenia += BindControls;
      eventUpdate_v_Czy_sa_rekordy += BindControls;
      eventUpdate_v_TYTUL += BindControls;
    }
    
    /// <summary>
    /// Mirrors RegisterUpdateHandlers exactly; it is called before table objects are replaced or
    /// bulk-filled, so that loading a row does not fire one rebind per field.
    /// </summary>
    void UnregisterUpdateHandlers()
    { tableSL_wlasny.Grupa.eventUpdate_Symb_GRZ -= BindControls;
      tableSL_wlasny.Symbol.eventUpdate_SYMB_Zdarzenia -= BindControls;
      tableSL_wlasny.Nazwa.eventUpdate_Nazwa_1 -= BindControls;
      tableGrupa_sl_wlasnyLink3.Symbol_grupy_wlasnej.eventUpdate_Symb_GRZ -= BindControls;
      tableGrupa_sl_wlasnyLink3.NZ_GRWL.eventUpdate_Nazwa_1 -= Update_NZ_GRWLTableGrupa_sl_wlasnyLink3;
      POM_Symbol.eventUpdate_SYMB_Zdarzenia -= BindControls;
      eventUpdate_v_Czy_sa_rekordy -= BindControls;
      eventUpdate_v_TYTUL -= BindControls;
    }
    
    public FieldStack reflect;
    
    /// <summary>
    /// Rebuilds the FieldStack over the current table objects, so it is called again after
    /// ResetData replaces them. The two local variables are registered with a getter, a setter that
    /// goes through the property, a raw setter that skips dirty marking, and a dirty probe.
    /// </summary>
    void RegisterFields()
    { reflect = new FieldStack(this,false);
      tableSL_wlasny.RegisterGrupa(reflect);
      tableSL_wlasny.RegisterSymbol(reflect);
      tableSL_wlasny.RegisterNazwa(reflect);
      tableGrupa_sl_wlasnyLink3.RegisterSymbol_grupy_wlasnej(reflect);
      tableGrupa_sl_wlasnyLink3.RegisterNZ_GRWL(reflect);
      data_POM_Symbol.Register(reflect,"POM Symbol");
      reflect.Register(@"v-Czy sa rekordy",null,typeof(bool),
        () => v_Czy_sa_rekordy,val => { v_Czy_sa_rekordy = (bool) val; },
        val => { field_v_Czy_sa_rekordy = (bool) val; },
        () => this.isDirty_v_Czy_sa_rekordy);
      reflect.Register(@"v-TYTUL",null,typeof(string),
        () => v_TYTUL,val => { v_TYTUL = (string) val; },
        val => { field_v_TYTUL = (string) val; },
        () => this.isDirty_v_TYTUL);
    }
    
    /// <summary>
    /// Clears the dirty flags after a row load, so that the values just read do not look like user
    /// edits when Terminate or RowLoadData checks IsDirty.
    /// </summary>
    void ResetDirty()
    { POM_Symbol.isDirty_SYMB_Zdarzenia = false;
      isDirty_v_Czy_sa_rekordy = false;
      isDirty_v_TYTUL = false;
      tableSL_wlasny.ResetDirty();
      tableGrupa_sl_wlasnyLink3.ResetDirty();
    }
    
    /// <summary>
    /// True if any local variable or either table reports an unsaved change; RowLoadData and
    /// Terminate use it to decide whether RowFinalize must run.
    /// </summary>
    bool IsDirty()
    { bool value=false;
      value = value || POM_Symbol.isDirty_SYMB_Zdarzenia;
      value = value || isDirty_v_Czy_sa_rekordy;
      value = value || isDirty_v_TYTUL;
      value = value || tableSL_wlasny.IsDirty();
      value = value || tableGrupa_sl_wlasnyLink3.IsDirty();
      return value;
    }

    /// <summary>
    /// Shared instance reused by Provide; OnClosed sets it back to null.
    /// </summary>
    private static Obsl_Slownika singleton = null;

    /// <summary>
    /// Builds a new form when none exists, when CheckParent reports a parent mismatch, or when the
    /// old form is hidden, closing a still-visible old form first. Otherwise it re-enables the
    /// existing form, points it at the new parent and wipes its data with ResetData.
    /// </summary>
    public static Obsl_Slownika Provide(iSL_Wlasny_PR parentControl)
    { if(singleton == null || Runtime.CheckParent(singleton,singleton.parent,parentControl) || !singleton.Visible)
      { if(singleton != null && singleton.Visible) singleton.Close();
        singleton = new Obsl_Slownika(parentControl);
      }
      else
      { singleton.Enabled = true;
        singleton.parent = parentControl;
        singleton.ResetData();
      }
      return singleton;
    }
    
    /// <summary>
    /// Puts a reused form back into its freshly built state. Handlers are unhooked before the
    /// tables are replaced, then rehooked and re-registered on the new objects. Both data sources
    /// are nulled so that InitDatabase must run again.
    /// </summary>
    void ResetData()
    { recordInitControl.Visible = true;
      UnregisterUpdateHandlers();
      tableSL_wlasny = new TableSL_wlasny();
      tableGrupa_sl_wlasnyLink3 = new TableGrupa_sl_wlasny();
      POM_Symbol.Reset();
      field_v_Czy_sa_rekordy = false;
      field_v_TYTUL = Language.ZeroStr("", format_v_TYTUL);
      DataSourcetableSL_wlasny = null;
      DataSource3tableGrupa_sl_wlasny = null;
      ResetDirty();
      TableObsl_Slownika.parentTask = this;
      TableObsl_Slownika.ResetData();
      RegisterUpdateHandlers();
      RegisterFields();
    }
    
    #region Custom code
    
    /// <summary>
    /// Rebinding is switched off while the child task runs, so updates made by RYS_SL_F_ do not
    /// each repaint the form.
    /// </summary>
    void TaskInitialize()
    { executionControl.BindControls = false;
      // The start-up task runs only when the parent's P_Czy_obs_slownika flag is false; any
      // earlier instance is terminated first.
      if(!parent.P_Czy_obs_slownika)
      { if(TaskRYS_SL_F_ != null) TaskRYS_SL_F_.Terminate();
        TaskRYS_SL_F_ = RYS_SL_F_.Provide(this);
        TaskRYS_SL_F_.Run();
        ProcessKeys(true);
      }
      executionControl.BindControls = true;
    }
    
    /// <summary>
    /// The IsActive guard makes this run only once, because both Terminate and the end of the
    /// dialog can reach it.
    /// </summary>
    public virtual void TaskFinalize()
    { if(!executionControl.IsActive) return;
      // If no row was ever initialised, DodajMod is started in "C" mode before the form finishes.
      if (!v_Czy_sa_rekordy)
      { if (TaskDodajMod != null) TaskDodajMod.Terminate();
        TaskDodajMod = DodajMod.Provide(this);
        TaskDodajMod.Run("C");
        ProcessKeys(true);
      }
      executionControl.IsActive = false;
    }
    
    /// <summary>
    /// Clears the FinalizeRecord guard so that the next RowFinalize for this row will write it
    /// back.
    /// </summary>
    public virtual void RowInitialize()
    { executionControl.FinalizeRecord = false;
      v_Czy_sa_rekordy = true;
      recordInitControl.Visible = false;
      // Copies the row's symbol into POM_Symbol, which the F5 handler for the P_Czy_obs_slownika
      // case passes on to iSL_Wlasny_PR.
      POM_Symbol.SYMB_Zdarzenia = tableSL_wlasny.Symbol.SYMB_Zdarzenia;
      ProcessKeys(true);
    }
    
    /// <summary>
    /// The FinalizeRecord flag makes the write-back happen at most once per loaded row, even though
    /// Terminate, RowLoadData and EventSelect may all call this method.
    /// </summary>
    public virtual void RowFinalize()
    { if(executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      // Returns the current row's symbol to the parent through RET_SL_Zdarzenia before any
      // database write.
      parent.RET_SL_Zdarzenia.SYMB_Zdarzenia = tableSL_wlasny.Symbol.SYMB_Zdarzenia;
      ProcessKeys(true);
      if (executionControl.IsUpdateMode) //Up
      { tableSL_wlasny.Update(); //Up
        tableGrupa_sl_wlasnyLink3.Update(); //Up
      }
      if (executionControl.IsCreateMode) //Create
      { tableSL_wlasny.Insert(); //Create
        tableGrupa_sl_wlasnyLink3.Update(); //Update
      }
    }
    
    /// <summary>
    /// F6 is handled only when P_Czy_obs_slownika is false. The parent's group symbol is passed to
    /// the child program and the group it returns replaces the parent's. Returning true tells
    /// ProcessKeys that the key was consumed.
    /// </summary>
    public virtual bool EventCustomKeyF6_15()
    { if(!parent.P_Czy_obs_slownika)
      { ProgiSL_Wlasny_WYDRUK = ClassRepository.Repository.Provide<IiSL_Wlasny_WYDRUK>(this);
        ProgiSL_Wlasny_WYDRUK.Run(parent.P_RD_Grz.Symb_GRZ);
        parent.P_RD_Grz.Symb_GRZ = ProgiSL_Wlasny_WYDRUK.P_Symbol_GRZ.Symb_GRZ;
        ProcessKeys(true); ProcessKeys(true); return true;
      }
      return false;
    }
    
    /// <summary>
    /// F3 runs Usun only when the parent is in neither P_Czy_obs_slownika nor v_Czy_MONITOR state.
    /// </summary>
    public virtual bool EventCustomKeyF3_7()
    { if(!parent.P_Czy_obs_slownika && !parent.v_Czy_MONITOR)
      { TaskUsun = Usun.Provide(this);
        TaskUsun.Run();
        ProcessKeys(true); ProcessKeys(true); return true;
      }
      return false;
    }
    
    /// <summary>
    /// Starts DodajMod in "C" mode, replacing any running instance; it is allowed under the same
    /// two parent flags as F3.
    /// </summary>
    public virtual bool EventCustomKeyF4_7()
    { if(!parent.P_Czy_obs_slownika && !parent.v_Czy_MONITOR)
      { //gosub DODAWANIE
        if (TaskDodajMod != null) TaskDodajMod.Terminate();
        TaskDodajMod = DodajMod.Provide(this);
        TaskDodajMod.Run("C");
        ProcessKeys(true); ProcessKeys(true); return true;
      }
      return false;
    }
    
    /// <summary>
    /// The same as F4 but in "M" mode. ProcessKeys reaches it only if EventCustomKeyF5_14 declined
    /// the key, which happens when P_Czy_obs_slownika is false.
    /// </summary>
    public virtual bool EventCustomKeyF5_7()
    { if(!parent.P_Czy_obs_slownika && !parent.v_Czy_MONITOR)
      { //gosub MODYFIKACJA
        if (TaskDodajMod != null) TaskDodajMod.Terminate();
        TaskDodajMod = DodajMod.Provide(this);
        TaskDodajMod.Run("M");
        ProcessKeys(true); ProcessKeys(true); return true;
      }
      return false;
    }
    
    /// <summary>
    /// When P_Czy_obs_slownika is true, F5 runs iSL_Wlasny_PR with the parent's group and the
    /// current symbol, then copies back both the group and the returned symbol.
    /// </summary>
    public virtual bool EventCustomKeyF5_14()
    { if(parent.P_Czy_obs_slownika)
      { ProgiSL_Wlasny_PR = iSL_Wlasny_PR.Provide(this);
        ProgiSL_Wlasny_PR.Run(parent.P_RD_Grz.Symb_GRZ,POM_Symbol.SYMB_Zdarzenia,false);
        parent.P_RD_Grz.Symb_GRZ = ProgiSL_Wlasny_PR.P_RD_Grz.Symb_GRZ;
        POM_Symbol.SYMB_Zdarzenia = ProgiSL_Wlasny_PR.RET_SL_Zdarzenia.SYMB_Zdarzenia;
        ProcessKeys(true); ProcessKeys(true); return true;
      }
      return false;
    }
    /// <summary>
    /// Opens the row source filtered to one group. GrupaMin and GrupaMax are both set to the
    /// parent's group symbol. The order is either the custom sort or key 1 of the table. The group
    /// lookup source is only created here; it gets its query parameters per row in DataInitialize.
    /// </summary>
    void InitDatabase()
    { tableSL_wlasny.SetFields(@"id_num,Grupa,Symbol,Nazwa");
      tableSL_wlasny.CreateTable();
      tableSL_wlasny.SetWhereFilter(
        "((@GrupaMinOption = 1) OR ((Grupa = @GrupaMin)))");
      tableSL_wlasny.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_wlasny.GetKey(1,true));

      DataSourcetableSL_wlasny = tableSL_wlasny.GetSource();
      if(DataSourcetableSL_wlasny != null)
      { DataSourcetableSL_wlasny.AddOption("GrupaMin",tableSL_wlasny.PrepareGrupa(parent.P_RD_Grz.Symb_GRZ));
        DataSourcetableSL_wlasny.AddOption("GrupaMax",tableSL_wlasny.PrepareGrupa(parent.P_RD_Grz.Symb_GRZ));
        DataSourcetableSL_wlasny.InitSource();
      }
      tableGrupa_sl_wlasnyLink3.SetFields(@"Symbolgrupywlasnej,NZGRWL");
      tableGrupa_sl_wlasnyLink3.CreateTable();
      tableGrupa_sl_wlasnyLink3.SetWhereFilter(
        "(Symbolgrupywlasnej = @SymbolgrupywlasnejMin)");
      tableGrupa_sl_wlasnyLink3.SetOrder(tableGrupa_sl_wlasnyLink3.GetKey(1,true));

      DataSource3tableGrupa_sl_wlasny = tableGrupa_sl_wlasnyLink3.GetSource();
    }
    
    #endregion
    #region Task Main
    /// <summary>
    /// Wires ExecutionControl's callbacks to this form's flow, initialisation and termination, then
    /// shows the form as a dialog.
    /// </summary>
    public virtual void Run()
    { executionControl = new ExecutionControl('Q',true,false,false,false);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    
    /// <summary>
    /// The IsTerminating flag stops re-entry from OnClosed, CloseForm and key events. An edited,
    /// dirty row is written back before TaskFinalize, then every child task that exists is
    /// terminated and all handlers are unhooked.
    /// </summary>
    public virtual void Terminate()
    { if(executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      if(executionControl.IsEditing && IsDirty()) RowFinalize();
      TaskFinalize();
      if(TaskRYS_SL_F_ != null) TaskRYS_SL_F_.Terminate();
      if(TaskUsun != null) TaskUsun.Terminate();
      if(TaskDodajMod != null) TaskDodajMod.Terminate();
      if(ProgiSL_Wlasny_WYDRUK != null) ProgiSL_Wlasny_WYDRUK.Terminate();
      if(ProgiSL_Wlasny_PR != null) ProgiSL_Wlasny_PR.Terminate();
      if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
      TableObsl_Slownika.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Clears the singleton so that the next Provide builds a new form. IsOnClosed stops CloseForm
    /// from calling Close a second time.
    /// </summary>
    protected override void OnClosed (EventArgs e)
    { Obsl_Slownika.singleton = null;
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed (e);
    }
    
    /// <summary>
    /// Closes child forms first, then closes this form only if it is visible and is not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    { if(TaskRYS_SL_F_ != null) TaskRYS_SL_F_.CloseForm();
      if(TaskUsun != null) TaskUsun.CloseForm();
      if(TaskDodajMod != null) TaskDodajMod.CloseForm();
      if(ProgiSL_Wlasny_WYDRUK != null) ProgiSL_Wlasny_WYDRUK.CloseForm();
      if(ProgiSL_Wlasny_PR != null) ProgiSL_Wlasny_PR.CloseForm();
      if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
      if(Visible && !executionControl.IsOnClosed)
      { Close();
      }
    }

    void Obsl_Slownika_Click(object sender, EventArgs e)
    { if(executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Reinitialises the dialog when the form is activated while ExecutionControl is not active.
    /// </summary>
    void Obsl_Slownika_Activated(object sender, EventArgs e)
    { if(!executionControl.IsActive)
        executionControl.ReinitDialog(this);
    }

    /// <summary>
    /// Loads one row while keys are disabled. The previous row is finalised only if it was being
    /// edited, is dirty and was a real row, meaning CurrentDataRow was not -1. Binding is off
    /// during the read so field events cannot repaint half-loaded data.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    { executionControl.DisableKeys = true;
      if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        RowFinalize();

      executionControl.BindControls = false;
      bool value = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool cancel = false;
      executionControl.BindControls = true;

      // cancel is always false here, so the result depends on DataInitialize alone. On success the
      // dirty flags are cleared before RowInitialize, so the values just loaded are not treated as
      // edits.
      if(value && !cancel)
      { BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else
      { ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// Handlers stay unhooked while fields are overwritten, and every early return re-registers
    /// them. In create mode row 0 becomes a blank record in the parent's group; otherwise row
    /// RowNumber is read, and false is returned when there is no source or no such row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    { UnregisterUpdateHandlers();
      if(!executionControl.IsCreateMode || RowNumber != 0)
      { tableSL_wlasny.ResetIdentity();
        tableGrupa_sl_wlasnyLink3.ResetIdentity();
        if(DataSourcetableSL_wlasny == null) { RegisterUpdateHandlers(); return false; }
        if(!DataSourcetableSL_wlasny.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
        System.Data.DataRowView source = DataSourcetableSL_wlasny.ReadRow(RowNumber);
        tableSL_wlasny.ReadIdentity(source);
        tableSL_wlasny.ReadGrupa(source);
        tableSL_wlasny.ReadSymbol(source);
        tableSL_wlasny.ReadNazwa(source);
        

        // The heading lookup uses the parent's group symbol as both query bounds and reinitialises
        // the source for each row.
        if(DataSource3tableGrupa_sl_wlasny != null)
        { DataSource3tableGrupa_sl_wlasny.AddQuery("SymbolgrupywlasnejMin",tableGrupa_sl_wlasnyLink3.PrepareSymbol_grupy_wlasnej(parent.P_RD_Grz.Symb_GRZ));
          DataSource3tableGrupa_sl_wlasny.AddQuery("SymbolgrupywlasnejMax",tableGrupa_sl_wlasnyLink3.PrepareSymbol_grupy_wlasnej(parent.P_RD_Grz.Symb_GRZ));
          DataSource3tableGrupa_sl_wlasny.ReinitSource();
        }
        // If the group is not found, the lookup fields are blanked, so the heading reads "SŁOWNIK
        // WŁASNY (grupa: )".
        if(DataSource3tableGrupa_sl_wlasny != null)
        { if(DataSource3tableGrupa_sl_wlasny.HasRow(0))
          { System.Data.DataRowView source3 = DataSource3tableGrupa_sl_wlasny.ReadRow(0);
            tableGrupa_sl_wlasnyLink3.ReadIdentity(source3);
            tableGrupa_sl_wlasnyLink3.ReadSymbol_grupy_wlasnej(source3);
            tableGrupa_sl_wlasnyLink3.ReadNZ_GRWL(source3);
          }
          else
          { tableGrupa_sl_wlasnyLink3.ResetIdentity();
            tableGrupa_sl_wlasnyLink3.Symbol_grupy_wlasnej.Symb_GRZ = "";
            tableGrupa_sl_wlasnyLink3.NZ_GRWL.Nazwa_1 = "";
          }
        }
        // For example, a group name of "  ABC  " yields "SŁOWNIK WŁASNY (grupa: ABC)".
        v_TYTUL=@"SŁOWNIK WŁASNY (grupa: "+Strings.STrim(tableGrupa_sl_wlasnyLink3.NZ_GRWL.Nazwa_1)+@")";
      }
      else
      { tableSL_wlasny.ResetIdentity();
        tableGrupa_sl_wlasnyLink3.ResetIdentity();
        tableSL_wlasny.Grupa.Symb_GRZ = parent.P_RD_Grz.Symb_GRZ;
        tableSL_wlasny.Symbol.SYMB_Zdarzenia = "";
        tableSL_wlasny.Nazwa.Nazwa_1 = "";
        
        if(DataSource3tableGrupa_sl_wlasny != null)
        { DataSource3tableGrupa_sl_wlasny.AddQuery("SymbolgrupywlasnejMin",tableGrupa_sl_wlasnyLink3.PrepareSymbol_grupy_wlasnej(parent.P_RD_Grz.Symb_GRZ));
          DataSource3tableGrupa_sl_wlasny.AddQuery("SymbolgrupywlasnejMax",tableGrupa_sl_wlasnyLink3.PrepareSymbol_grupy_wlasnej(parent.P_RD_Grz.Symb_GRZ));
          DataSource3tableGrupa_sl_wlasny.ReinitSource();
        }
        if(DataSource3tableGrupa_sl_wlasny != null)
        { if(DataSource3tableGrupa_sl_wlasny.HasRow(0))
          { System.Data.DataRowView source3 = DataSource3tableGrupa_sl_wlasny.ReadRow(0);
            tableGrupa_sl_wlasnyLink3.ReadIdentity(source3);
            tableGrupa_sl_wlasnyLink3.ReadSymbol_grupy_wlasnej(source3);
            tableGrupa_sl_wlasnyLink3.ReadNZ_GRWL(source3);
          }
          else
          { tableGrupa_sl_wlasnyLink3.ResetIdentity();
            tableGrupa_sl_wlasnyLink3.Symbol_grupy_wlasnej.Symb_GRZ = "";
            tableGrupa_sl_wlasnyLink3.NZ_GRWL.Nazwa_1 = "";
          }
        }
        v_TYTUL=@"SŁOWNIK WŁASNY (grupa: "+Strings.STrim(tableGrupa_sl_wlasnyLink3.NZ_GRWL.Nazwa_1)+@")";
      }
      RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Child tasks get the keys first. This form then takes one key from the buffer and passes it
    /// through a chain of handlers; any handler that consumes the key sets it to null, so the later
    /// checks skip it. A key that nobody consumed goes to the global handler and is re-sent only
    /// when sendKeyBack is true.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    { try
      { if(TaskRYS_SL_F_ != null) TaskRYS_SL_F_.ProcessKeys(sendKeyBack);
        if(TaskUsun != null) TaskUsun.ProcessKeys(sendKeyBack);
        if(ProgiSL_Wlasny_WYDRUK != null) ProgiSL_Wlasny_WYDRUK.ProcessKeys(sendKeyBack);
        if(ProgiSL_Wlasny_PR != null) ProgiSL_Wlasny_PR.ProcessKeys(sendKeyBack);
        if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        // If the form cannot take keys now, the whole buffer is cleared rather than left for
        // later.
        if(!executionControl.CanAcceptKeys(this,recordInitControl)) { Keyboard.KeyClear(); return false; }
        executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
        // An empty buffer ends the recursive drain that starts at the end of this method.
        if(String.IsNullOrEmpty(key)) return false;
        key = Keyboard.PoolKeyBuffer();
        if(key == EventDefs.KeyF6)
        { if (EventCustomKeyF6_15()) key = null;
        }
        if(key == EventDefs.KeyF3) // Usuwanie wpisu
        { if(EventCustomKeyF3_7()) key = null;
        }
        if(key == EventDefs.KeyF4) // Dodawanie wpisu
        { if(EventCustomKeyF4_7()) key = null;
        }
        // EventCustomKeyF5_14 runs first; if it consumes F5, the second F5 check below sees a null
        // key and does not run.
        if(key == EventDefs.KeyF5)
        { if(EventCustomKeyF5_14()) key = null;
        }
        if(key == EventDefs.KeyF5) // Korekta wpisu
        { if(EventCustomKeyF5_7()) key = null;
        }
        if(Main_Program.Main_Program.This.ProcessKeys(key,this)) key=null;
        if(Keyboard.IsEventKey(key,EventDefs.EventClose))
        { Terminate(); key=null; }
        // A cancel event reloads the data source and the grid; if the refresh fails, the form
        // terminates.
        if(Keyboard.IsEventKey(key,EventDefs.EventCancel))
        { InitDatabase(); if(!TableObsl_Slownika.ViewRefresh()) Terminate(); key=null; }
        if(Keyboard.IsEventKey(key,EventDefs.EventExit))
        { Terminate(); key=null; }
        if(Keyboard.IsEventKey(key,EventDefs.EventNextRow))
        { TableObsl_Slownika.NextRow(); key=null; }
        if(Keyboard.IsEventKey(key,EventDefs.EventNextScreen))
        { TableObsl_Slownika.NextScreen(); key=null; }
        if(Keyboard.IsEventKey(key,EventDefs.EventEndTable))
        { TableObsl_Slownika.LastRow(); key=null; }
        if(Keyboard.IsEventKey(key,EventDefs.EventPreviousRow))
        { TableObsl_Slownika.PreviousRow(); key=null; }
        if(Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen))
        { TableObsl_Slownika.PreviousScreen(); key=null; }
        if(Keyboard.IsEventKey(key,EventDefs.EventBeginTable))
        { TableObsl_Slownika.FirstRow(); key=null; }
        // After a successful search, a view-refresh event is queued and processed at once, so the
        // grid reloads on the found record.
        if(Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord))
        { if(executionControl.SearchRecord())
          { Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventLocateNext))
        { if(executionControl.SearchNextRecord())
          { Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key=null;
        }
        // A row is deleted only in update mode and only after the user confirms; the grid is then
        // refreshed.
        if(Keyboard.IsEventKey(key,EventDefs.EventDeleteLine))
        { if(executionControl.IsUpdateMode && UserMessages.AskDelete())
          { tableSL_wlasny.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
        { InitDatabase(); if(!TableObsl_Slownika.ViewRefresh()) Terminate(); key=null; }
        // Selecting a row is honoured only when P_Czy_obs_slownika is true; RowFinalize hands the
        // symbol to the parent before the form closes.
        if(parent.P_Czy_obs_slownika && Keyboard.IsEventKey(key,EventDefs.EventSelect))
        { RowFinalize();
          Terminate(); key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
        { if(!Keyboard.AcceptsKey(key,this.ActiveControl))
          { Keyboard.SendShiftTabKey();
          }
          key=null;
        }
        // When the active control does not use the key, moving to the next field moves to the next
        // grid row, and the method returns at once without draining further keys.
        if(Keyboard.IsEventKey(key,EventDefs.EventNextField))
        { if(!Keyboard.AcceptsKey(key,this.ActiveControl))
          { TableObsl_Slownika.NextRow(); return true;
          }
          key=null;
        }
        // Changing mode or sort order rebinds first, so the edit controls' read-only state follows
        // the new mode, and then refreshes the view.
        if(Keyboard.IsEventKey(key,EventDefs.EventModifyRecords))
        { executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventQueryRecords))
        { executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventViewbyKey))
        { executionControl.SortByIndex(tableSL_wlasny);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key=null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if(sendKeyBack && key != null) Keyboard.SendKeys(key);
      }
      finally
      { executionControl.DisableKeys = false; }
      // Reached only when the try block finished without returning; the method recurses to handle
      // the next buffered key until the buffer is empty or keys cannot be accepted.
      ProcessKeys(sendKeyBack);

      return false;
    }
    
    /// <summary>
    /// filledDB short-circuits, so FetchData is skipped when InitializeTable fails; either failure
    /// terminates the form once the first flow step and the binding are done.
    /// </summary>
    void InitializeForm()
    { TaskInitialize();
      bool filledDB = true;
      InitDatabase();
      TableObsl_Slownika.LoadData();
      filledDB = filledDB && TableObsl_Slownika.InitializeTable(true);
      filledDB = filledDB && TableObsl_Slownika.FetchData();
      executionControl.ExecuteFlow(this,null,this.ActiveControl);
      BindControls();
      if(!filledDB)
        Terminate();
    }
    
    void Obsl_Slownika_Shown(object sender, EventArgs e)
    { }

    /// <summary>
    /// When tabbing reaches the hidden end-of-record control (TabIndex 14), focus is parked on the
    /// start-of-record control and the next row is loaded. When no row is left the form terminates,
    /// for example after the last of 5 rows, where row 5 does not exist.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    { if(tabIndex == recordFinalizeControl.TabIndex)
      { recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if(!RowLoadData(executionControl.CurrentDataRow+1))
          Terminate();
      }
      return true;
    }
    
    /// <summary>
    /// Pushes the key into the shared buffer and drains it without sending anything back.
    /// </summary>
    void Obsl_Slownika_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    { Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    
    #endregion
    #region Declarations
    [ParentProgram(false, true)]
    public iSL_Wlasny_PR parent;
    /// <summary>
    /// This constructor leaves parent null; the instances built by Provide use the other
    /// constructor.
    /// </summary>
    public Obsl_Slownika() : base()
    { InitializeComponent();
      RegisterFields();
      TableObsl_Slownika.parentTask = this;
    }
    public Obsl_Slownika(iSL_Wlasny_PR parentControl) : base()
    { InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableObsl_Slownika.parentTask = this;
    }
    #endregion

    #region Graphical Controls

    /// <summary>
    /// Event-signature wrapper, so that field update events can be subscribed directly to the
    /// rebind.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    { BindControls();
    }
    private void BindControls()
    { 
      // Skipped until Run has created ExecutionControl and whenever loading code has switched
      // binding off.
      if(executionControl == null || !executionControl.BindControls) return;
      // Centres the heading in 60 columns by padding with half the free width; for example, a
      // 30-character trimmed title gets 15 leading spaces.
      string sEditEmpty_NameH = KMPRuntime.Lang.Strings.Repeat(" ",(int) KMPRuntime.Lang.Numbers.div(60-KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(v_TYTUL)),2)) + KMPRuntime.Lang.Strings.STrim(v_TYTUL);
      EditEmpty_Name.SetTextIfDifferent(sEditEmpty_NameH);
      // The row edit controls become read-only in select mode and are refreshed only when the grid
      // has a selected row.
      if(TableObsl_Slownika.SelectedRow != null)
      { TableObsl_Slownika.SelectedRow.EdittableSL_wlasny_Grupa_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
        string sEdittableSL_wlasny_Grupa_Symb_GRZH = tableSL_wlasny.Grupa.Symb_GRZ;
        TableObsl_Slownika.SelectedRow.EdittableSL_wlasny_Grupa_Symb_GRZ.SetTextIfDifferent(sEdittableSL_wlasny_Grupa_Symb_GRZH);
        TableObsl_Slownika.SelectedRow.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
        string sEdittableSL_wlasny_Symbol_SYMB_ZdarzeniaH = tableSL_wlasny.Symbol.SYMB_Zdarzenia;
        TableObsl_Slownika.SelectedRow.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.SetTextIfDifferent(sEdittableSL_wlasny_Symbol_SYMB_ZdarzeniaH);
        TableObsl_Slownika.SelectedRow.EdittableSL_wlasny_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
        string sEdittableSL_wlasny_Nazwa_Nazwa_1H = tableSL_wlasny.Nazwa.Nazwa_1;
        TableObsl_Slownika.SelectedRow.EdittableSL_wlasny_Nazwa_Nazwa_1.SetTextIfDifferent(sEdittableSL_wlasny_Nazwa_Nazwa_1H);
      }
      Button_13.Text = KMPRuntime.Lang.Language.Str("ENTER Wybór","XXXXXXXXXXXXX");
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }
    
    /// <summary>
    /// Records the focused control and clears the status message only when focus has actually moved
    /// to a different control.
    /// </summary>
    void EditEmpty_Name_Enter(object sender, EventArgs e)
    { executionControl.CurrentControl = (Control) sender;
      if(executionControl.HasControlChanged())
      { FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Records the control being left as the previous one and the newly active control as current,
    /// then lets ExecutionControl run its flow between the two.
    /// </summary>
    void EditEmpty_Name_Validated(object sender, EventArgs e)
    { executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);
    }

    /// <summary>
    /// Same focus tracking as EditEmpty_Name_Enter, applied to the button.
    /// </summary>
    void Button_13_Enter(object sender, EventArgs e)
    { executionControl.CurrentControl = (Control) sender;
      if(executionControl.HasControlChanged())
      { FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same flow step as EditEmpty_Name_Validated, applied to the button.
    /// </summary>
    void Button_13_Validated(object sender, EventArgs e)
    { executionControl.PreviousControl = Button_13;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);
    }
    #endregion

    /// <summary>
    /// The flow runs only the first time the start-of-record control is left; a repeated validation
    /// from the same control does nothing.
    /// </summary>
    void recordInitControl_Validated(object sender, EventArgs e)
    { if(executionControl.PreviousControl != sender)
      { executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
      }
    }
    
    void recordFinalizeControl_Enter(object sender, EventArgs e)
    { }
  }
}
