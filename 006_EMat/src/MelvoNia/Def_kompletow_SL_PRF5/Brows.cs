/*
 * Runs a keyboard-driven, borderless WinForms browse window over tableEMSKpl rows whose SyKpl
 * matches the grandparent's tableEMKpl.SyKpl. For each row it also looks up one tableFenteren row
 * keyed by SyPelmevel and shows its Jemi1 value. Provide hands out a single shared instance, Run
 * builds the ExecutionControl and shows the dialog, and InitializeForm opens the data sources and
 * loads the grid. Row changes go through RowLoadData, DataInitialize and RowInitialize, with
 * RowFinalize writing edits back. Keys and button clicks are queued in the Keyboard buffer and
 * dispatched by ProcessKeys, which starts sub-tasks or navigates the grid, until Terminate tears
 * the window down.
 */
#pragma warning disable

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using EMat.Main_Program;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Def_kompletow_SL_PRF5
{
  public class Brows : Form
  {

#region pre_generated

    /// <summary>
    /// Created in Run. Most methods here dereference it without a check, so they need Run to have
    /// happened first; BindControls is the only method that tolerates null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields and rebuilt by ResetData, so it always describes the current table
    /// objects. It holds name, getter, setter, raw setter and dirty-query delegates per field.
    /// </summary>
    public FieldStack reflect;
    private const string format_v_Sa_rekordy = "X";
    /// <summary>
    /// Backing store for v_Sa_rekordy. ResetData and the raw-setter delegate write it directly, so
    /// those writes skip the dirty flag and the update event.
    /// </summary>
    public bool field_v_Sa_rekordy;
    public bool isDirty_v_Sa_rekordy;
    /// <summary>
    /// Raised by the setter with null EventArgs, only when the value actually changes;
    /// RegisterUpdateHandlers hooks BindControls to it.
    /// </summary>
    public event EventHandler eventUpdate_v_Sa_rekordy;
    public virtual string Formatv_Sa_rekordy { get { return "X"; } }
    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Sa_rekordy
    {
      get
      {
        return field_v_Sa_rekordy;
      }
      set
      {
        // Assigning the current value again is a no-op: setting true twice marks dirty and fires
        // the event only once.
        if(field_v_Sa_rekordy != value)
        {
          field_v_Sa_rekordy = value;
          isDirty_v_Sa_rekordy = true;
          if(eventUpdate_v_Sa_rekordy != null)
          {
            eventUpdate_v_Sa_rekordy(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibilityAttribute( DesignerSerializationVisibility.Hidden )]
    public virtual string v_Sa_rekordy_String 
    { 
      get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); } 
      // The parsed value goes through the property setter, so the dirty flag and update event
      // follow exactly as for a direct assignment.
      set { v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false); } 
    }
    private const string format_v_Visible = "X";
    public bool field_v_Visible;
    public bool isDirty_v_Visible;
    public event EventHandler eventUpdate_v_Visible;
    public virtual string Formatv_Visible { get { return "X"; } }
    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Visible
    {
      get
      {
        return field_v_Visible;
      }
      set
      {
        // Same change-only rule as v_Sa_rekordy: no dirty flag and no event when the value is
        // unchanged.
        if(field_v_Visible != value)
        {
          field_v_Visible = value;
          isDirty_v_Visible = true;
          if(eventUpdate_v_Visible != null)
          {
            eventUpdate_v_Visible(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibilityAttribute( DesignerSerializationVisibility.Hidden )]
    public virtual string v_Visible_String 
    { 
      get { return Language.Str(v_Visible, format_v_Visible); } 
      // The parsed text is routed through the property setter, so the button visibility in
      // BindControls updates through the event.
      set { v_Visible = Language.ValBool(value, format_v_Visible, null, false); } 
    }
    /// <summary>
    /// Set by the one-argument constructor and by Provide; the default constructor leaves it null.
    /// TaskInitialize, TaskFinalize and InitDatabase read P_Czy_wracac_ and the parent.parent chain
    /// through it.
    /// </summary>
    [ParentProgram(false, true)]
    public Ster_PELMEVEL parent;
#endregion

#region User_code_0

    // fields
    public DataEngine DataSourcetableEMSKpl;
    /// <summary>
    /// Both data sources stay null until InitDatabase and are nulled again by ResetData; code that
    /// reads them checks for null first.
    /// </summary>
    DataEngine DataSource5tableFenteren;

    // external tasks
    public Usun_1 TaskUsun_1;
    /// <summary>
    /// Sub-tasks are created on demand by the key handlers, then terminated in Terminate and closed
    /// in CloseForm.
    /// </summary>
    public F4F5 TaskF4F5;
    public Szukaj_1 TaskSzukaj_1;

    // external programs
    public IKomplety_wydruk_PRPROC ProgKomplety_wydruk_PRPROC;
    /// <summary>
    /// Also created on demand by the F8, Tab and user-action-8 handlers, and released the same way
    /// as the tasks.
    /// </summary>
    public IiNacisnij_klawisz ProgiNacisnij_klawisz;

#endregion

#region pre_generated2

    IContainer components;
    /// <summary>
    /// The grid showing the rows. Its parentTask is pointed back at this form in both constructors
    /// and in ResetData.
    /// </summary>
    BrowsTable_3 TableBrows;
    public WideLabel LabelSymbol_skladnika;
    public WideLabel LabelNazwa_skladnika;
    public WideLabel LabelIlosc_w_komplecie;
    public WideLabel LabelMiara;
    public ExtendedPanel PanelEmpty_Name;
    public WideButton ButtonUsun;
    public WideButton ButtonNowy;
    public WideButton ButtonDrukuj;
    public WideButton ButtonSzukajKlucz;
    public WideButton ButtonF8Tab_Zmiana_okna;
    /// <summary>
    /// Parked off-screen at (-500,-500). RowInitialize hides it, and ResetData and PerformGUI show
    /// it again.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Also off-screen, at TabIndex 15. When the flow reaches that tab index, PerformGUI moves on
    /// to the next row.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
#endregion

#region User_code

    /// <summary>
    /// ResetData replaces both table objects, so handlers must be removed from the old instances
    /// before the swap.
    /// </summary>
    public TableEMSKpl tableEMSKpl = new TableEMSKpl();
    public TableFenteren tableFenterenLink5 = new TableFenteren();
    /// <summary>
    /// A default constructor which allows to use the derived
    /// class without a parent program.
    /// </summary>
    public Brows()
    {
      // InitializeComponent must come first because it creates TableBrows, which is used two lines
      // later. Update handlers are not wired here; Run wires them.
      InitializeComponent();
      RegisterFields();
      TableBrows.parentTask = this;
    }

    public Brows(Ster_PELMEVEL parentControl)
    {
      InitializeComponent();
      // parent is assigned before RegisterFields and before anything that follows the parent
      // chain.
      parent = parentControl;
      RegisterFields();
      TableBrows.parentTask = this;
    }

    /// <summary>
    /// Reload the linked row when the component symbol changes
    /// </summary>
    private void Update_SyPelmevelTableEMSKpl(object sender, EventArgs e)
    {
      // Called when SyPelmevel's symbol changes. The linked tableFenteren row is requeried first
      // so that BindControls shows the matching Jemi1 value.
      LoadTableRow5tableFenteren();
      
      BindControls();
    }
    
    private void LoadTableRow5tableFenteren()
    {
      // query modifications
      if(DataSource5tableFenteren != null)
      {
        // Min and Max both receive the same prepared value; the filter set in InitDatabase
        // compares only against FenviVoMin.
        DataSource5tableFenteren.AddQuery("FenviVoMin", tableFenterenLink5.PrepareFenviVo(tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
        DataSource5tableFenteren.AddQuery("FenviVoMax", tableFenterenLink5.PrepareFenviVo(tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
        DataSource5tableFenteren.ReinitSource();
      }
    
      // query execution
      if(DataSource5tableFenteren != null)
      {
        // Only row 0 is read. When nothing matches, the linked fields are blanked to empty strings
        // and 0, so a stale unit is never shown.
        if(DataSource5tableFenteren.HasRow(0))
        {
          System.Data.DataRowView Row5tableFenteren = DataSource5tableFenteren.ReadRow(0);
          tableFenterenLink5.ReadIdentity(Row5tableFenteren);
          tableFenterenLink5.ReadFenviVo(Row5tableFenteren);
          tableFenterenLink5.ReadJemi1(Row5tableFenteren);
          tableFenterenLink5.ReadWyrCen(Row5tableFenteren);
        }
        else
        {
          tableFenterenLink5.ResetIdentity();
          tableFenterenLink5.FenviVo.SY_asortymentu_Z = "";
          tableFenterenLink5.Jemi1.Jednostka_miary = "";
          tableFenterenLink5.WyrCen.wyroznik_ceny_Z = 0;
        }
      }
    }
    
    /// <summary>
    /// Register event handlers for bound fields
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // Most field changes just rebind the controls. A SyPelmevel change goes to
      // Update_SyPelmevelTableEMSKpl so the lookup reruns before binding.
      tableEMSKpl.SyKpl.eventUpdate_SY_asortymentu_Z += BindControls;
      tableEMSKpl.SyPelmevel.eventUpdate_SY_asortymentu_Z += Update_SyPelmevelTableEMSKpl;
      tableEMSKpl.NaPelmevel.eventUpdate_NZ_asortymentu += BindControls;
      tableEMSKpl.eventUpdate_IloPelmevel += BindControls;
      
      tableFenterenLink5.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
      tableFenterenLink5.Jemi1.eventUpdate_Jednostka_miary += BindControls;
      tableFenterenLink5.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
      eventUpdate_v_Sa_rekordy += BindControls;
      eventUpdate_v_Visible += BindControls;
    }
    
    /// <summary>
    /// Unregister event handlers for bound fields
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      // Must mirror RegisterUpdateHandlers one for one. Removing a handler that is not attached is
      // a no-op in C#, while adding one twice makes it run twice, so calls must stay paired.
      tableEMSKpl.SyKpl.eventUpdate_SY_asortymentu_Z -= BindControls;
      tableEMSKpl.SyPelmevel.eventUpdate_SY_asortymentu_Z -= Update_SyPelmevelTableEMSKpl;
      tableEMSKpl.NaPelmevel.eventUpdate_NZ_asortymentu -= BindControls;
      tableEMSKpl.eventUpdate_IloPelmevel -= BindControls;
      
      tableFenterenLink5.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
      tableFenterenLink5.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
      tableFenterenLink5.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
      eventUpdate_v_Sa_rekordy -= BindControls;
      eventUpdate_v_Visible -= BindControls;
    }
    
    /// <summary>
    /// Register record and non record fields
    /// </summary>
    private void RegisterFields()
    {
      // A new FieldStack is created on each call, so a rerun (as in ResetData) drops registrations
      // that point at replaced table objects.
      reflect = new FieldStack(this, false);
      tableEMSKpl.RegisterSyKpl(reflect);
      tableEMSKpl.RegisterSyPelmevel(reflect);
      tableEMSKpl.RegisterNaPelmevel(reflect);
      tableEMSKpl.RegisterIloPelmevel(reflect);
    
      tableFenterenLink5.RegisterFenviVo(reflect);
      tableFenterenLink5.RegisterJemi1(reflect);
      tableFenterenLink5.RegisterWyrCen(reflect);
      // Arguments in order: field name, null, type, a getter, a setter through the property (dirty
      // flag plus event), a raw setter into the backing field (neither), and a dirty query.
      reflect.Register("v-Sa rekordy"
        , null
        , typeof(bool)
        , delegate () { return v_Sa_rekordy; }
        , delegate (object val) { v_Sa_rekordy = (bool)val; }
        , delegate (object val) { field_v_Sa_rekordy = (bool)val; }
        , delegate () { return isDirty_v_Sa_rekordy; });
      reflect.Register("v-Visible"
        , null
        , typeof(bool)
        , delegate () { return v_Visible; }
        , delegate (object val) { v_Visible = (bool)val; }
        , delegate (object val) { field_v_Visible = (bool)val; }
        , delegate () { return isDirty_v_Visible; });
    
    }
    
    /// <summary>
    /// Clear all dirty flags
    /// </summary>
    private void ResetDirty()
    {
      // Own flags first, then each table's flags; RowLoadData calls this after loading so freshly
      // read values do not count as edits.
      isDirty_v_Sa_rekordy = false;
      isDirty_v_Visible = false;
    
      tableEMSKpl.ResetDirty();
      tableFenterenLink5.ResetDirty();
    }
    
    /// <summary>
    /// Check if any of the fields or records are dirty
    /// </summary>
    private bool IsDirty()
    {
      // OR-chain with short-circuit evaluation. Once a flag is true, the later IsDirty calls on
      // the tables are not made.
      bool isDirty = false;
      isDirty = isDirty || isDirty_v_Sa_rekordy;
      isDirty = isDirty || isDirty_v_Visible;
      isDirty = isDirty || tableEMSKpl.IsDirty();
      isDirty = isDirty || tableFenterenLink5.IsDirty();
      return isDirty;
    }
    //The singleton keyword indicates singleton pattern
    //for this program.
    static Brows singleton = null;
    /// <summary>
    /// A new instance is built when none exists, when Runtime.CheckParent returns true, or when the
    /// current one is hidden. Otherwise the visible instance is reused with a new parent and
    /// cleared data.
    /// </summary>
    public static Brows Provide(Ster_PELMEVEL parentControl)
    {
      if(singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
      {
        if(singleton != null && singleton.Visible)
        {
          // The close comes before the new assignment because OnClosed sets singleton to null,
          // which would otherwise wipe the fresh instance.
          singleton.Close();
        }
    
        singleton = new Brows(parentControl);
      }
      else
      {
        singleton.Enabled = true;
        singleton.parent = parentControl;
        // The reuse path keeps the window and its controls and reinitialises only data and wiring
        // through ResetData.
        singleton.ResetData();
      }
    
      return singleton;
    }
    
    /// <summary>
    /// Reset the state of the program for singleton purpose
    /// </summary>
    void ResetData()
    {
      // reset form controls
      recordInitControl.Visible = true;
    
      // reset special fields
      UnregisterUpdateHandlers();
    
      tableEMSKpl = new TableEMSKpl();
      tableFenterenLink5 = new TableFenteren();
    
      // reset non record fields
      field_v_Sa_rekordy = false;
    
      field_v_Visible = false;
    
      // reset database
      DataSourcetableEMSKpl = null;
      // Both sources are rebuilt by InitDatabase the next time the form initialises or refreshes.
      DataSource5tableFenteren = null;
      ResetDirty();
    
      // reset table
      TableBrows.parentTask = this;
      // The table reset happens after parentTask is reassigned, so the grid refers to this
      // instance.
      TableBrows.ResetData();
    
      // Reactivate handlers
      RegisterUpdateHandlers();
    
      // reset reflection
      RegisterFields();
    
    }
    
    /// <summary>
    /// Perform initialization on task activation
    /// </summary>
    void TaskInitialize()
    {
      // Binding is switched off so the v_Visible update event does not repaint mid-initialisation.
      // The buttons are shown only when the parent's P_Czy_wracac_ is false.
      executionControl.BindControls = false;

      v_Visible = !parent.P_Czy_wracac_;

      executionControl.BindControls = true;
    }
    
    /// <summary>
    /// Perform deinitialization on task deactivation
    /// </summary>
    public virtual void TaskFinalize()
    {
      // The IsActive guard makes this run once; Terminate calls it on every shutdown path.
      if(!executionControl.IsActive)
      {
        return;
      }

      v_Visible = false;

      // Sets the grandparent's v_Visible_Ster back to true when this window deactivates.
      parent.parent.v_Visible_Ster = true;

      // v_Sa_rekordy turns true only in RowInitialize. If no row was initialised and the parent
      // flag is false, F4F5 is started on the way out. Example: an empty list means RowLoadData
      // fails, v_Sa_rekordy stays false, and F4F5 runs.
      if( !v_Sa_rekordy && !parent.P_Czy_wracac_ )
      {
        if(TaskF4F5 != null)
        {
          TaskF4F5.Terminate();
        }
        TaskF4F5 = F4F5.Provide(this);
        TaskF4F5.Run();
      
        ProcessKeys( true );
      }

          executionControl.IsActive = false;
    }
    
    /// <summary>
    /// Perform initialization on record activation
    /// </summary>
    public virtual void RowInitialize()
    {
      // Re-arms RowFinalize so the next row change or shutdown writes this row once.
      executionControl.FinalizeRecord = false;
    
      if(parent.P_Czy_wracac_)
      {
        // When the parent flag is set, an Esc key is queued so the browse leaves as soon as keys
        // are processed.
        Keyboard.KeyPut(EventDefs.KeyEsc);
      }
    
      recordInitControl.Visible = false;

          v_Sa_rekordy = true;
    
          ProcessKeys( true );
    }
    
    /// <summary>
    /// Perform deinitialization on record deactivation
    /// </summary>
    public virtual void RowFinalize()
    {
      // Re-entrancy guard: the first call sets FinalizeRecord, and later calls do nothing until
      // RowInitialize clears it.
      if(executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
    
          ProcessKeys( true );
    
      // Update mode writes both tables back. Create mode inserts the tableEMSKpl row.
      if(executionControl.IsUpdateMode)
      {
        tableEMSKpl.Update();
        tableFenterenLink5.Update();
      }
    
      if(executionControl.IsCreateMode)
      {
        tableEMSKpl.Insert();
        tableFenterenLink5.Update();
      }
    }
    
    /// <summary>
    /// Process a user action
    /// </summary>
    public virtual void EventCustomKeyF7()
    {
    
      // Any earlier search task is terminated before a new one is provided, so only one instance
      // is referenced at a time.
      if(TaskSzukaj_1 != null) { TaskSzukaj_1.Terminate(); }
      TaskSzukaj_1 = Szukaj_1.Provide(this);
      TaskSzukaj_1.Run();

      // After the sub-task returns, keys queued while it ran are processed here.
      ProcessKeys( true );
      ProcessKeys( true );
    }
    
    public virtual void EventCustomKeyF6()
    {
      if(ProgKomplety_wydruk_PRPROC != null) { ProgKomplety_wydruk_PRPROC.Terminate(); }
      // The print program is resolved through the class repository by interface, with this form as
      // its owner.
      ProgKomplety_wydruk_PRPROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKomplety_wydruk_PRPROC>(this);
      ProgKomplety_wydruk_PRPROC.Run();

      ProcessKeys( true );
      ProcessKeys( true );
    }
    
    public virtual void EventCustomKeyF5()
    {
      if(TaskF4F5!=null) { TaskF4F5.Terminate(); }
      TaskF4F5 = F4F5.Provide(this);
      // F5 and F4 use the same F4F5 task, but F5 calls Run with true and F4 calls it with no
      // argument.
      TaskF4F5.Run( true );

      ProcessKeys( true );
      ProcessKeys( true );
    }
    
    public virtual void EventCustomKeyF4()
    {
      if(TaskF4F5!=null) { TaskF4F5.Terminate(); }
      TaskF4F5 = F4F5.Provide(this);
      TaskF4F5.Run();

      ProcessKeys( true );
      ProcessKeys( true );
    }
    
    public virtual void EventCustomKeyF3()
    {
    
      // Provides and runs TaskUsun_1, then processes pending keys like the other handlers.
      TaskUsun_1 = Usun_1.Provide(this);
      TaskUsun_1.Run();

      ProcessKeys( true );
      ProcessKeys( true );
    }
    
    public virtual void EventCustomActivationUser_Action_8()
    {
      // The F8, Tab and user-action-8 handlers are identical: each runs IiNacisnij_klawisz with an
      // Esc key.
      ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

      ProcessKeys( true );
      ProcessKeys( true );
    }
    
    public virtual void EventCustomKeyF8()
    {
      ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

      ProcessKeys( true );
      ProcessKeys( true );
    }
    
    public virtual void EventCustomKeyTab()
    {
      ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

      ProcessKeys( true );
      ProcessKeys( true );
    }
    /// <summary>
    /// Initialize database tables
    /// </summary>
    void InitDatabase()
    {
      // Defines which columns are read, creates the table and builds its data source; the Cancel
      // and ViewRefresh events call this again.
      tableEMSKpl.SetFields("SyKpl,SyPelmevel,NaPelmevel,IloPelmevel");
      tableEMSKpl.CreateTable();
      // When the @SyKplMinOption parameter equals 1 every row passes; otherwise only rows whose
      // SyKpl equals @SyKplMin pass.
      tableEMSKpl.SetWhereFilter("((@SyKplMinOption = 1) OR ((SyKpl = @SyKplMin)))");
      // A custom sort from the execution control wins. Otherwise the key index comes from the
      // great-grandparent's POCZ_SKPL_Indeks.
      tableEMSKpl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEMSKpl.GetKey(parent.parent.parent.POCZ_SKPL_Indeks, true));
      DataSourcetableEMSKpl = tableEMSKpl.GetSource();
      if(DataSourcetableEMSKpl != null)
      {
        // Both bounds take the grandparent's current tableEMKpl.SyKpl, so the browse is limited to
        // that one set.
        DataSourcetableEMSKpl.AddOption("SyKplMin", tableEMSKpl.PrepareSyKpl(parent.parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
        DataSourcetableEMSKpl.AddOption("SyKplMax", tableEMSKpl.PrepareSyKpl(parent.parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
        DataSourcetableEMSKpl.InitSource();
      }
    
      tableFenterenLink5.SetFields("FenviVo,Jemi1,WyrCen");
      tableFenterenLink5.CreateTable();
      // The lookup source gets no parameters here; its FenviVoMin value is added for each row in
      // DataInitialize and LoadTableRow5tableFenteren.
      tableFenterenLink5.SetWhereFilter("(FenviVo = @FenviVoMin)");
      tableFenterenLink5.SetOrder(tableFenterenLink5.GetKey(2, true));
      DataSource5tableFenteren = tableFenterenLink5.GetSource();
    }
    
    /// <summary>
    /// Display the form and initialize the flow control
    /// </summary>
    public virtual void Run()
    {
      // A fresh ExecutionControl is built on each Run; PerformGUI, InitializeForm and Terminate
      // are attached as its callbacks.
      executionControl = new ExecutionControl('Q', true, false, false, false);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      // Handlers are attached before ShowDialog, so field changes during form initialisation
      // already reach BindControls.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    
    /// <summary>
    /// Free any resources currently allocated
    /// </summary>
    public virtual void Terminate()
    {
      // Guard against recursion: Terminate calls CloseForm, whose Close raises OnClosed, which
      // calls Terminate again and returns here.
      if(executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // An edited, dirty row is written back before TaskFinalize and before the sub-tasks are torn
      // down.
      if(executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();
      if(TaskUsun_1 != null) { TaskUsun_1.Terminate(); }
      if(TaskF4F5 != null) { TaskF4F5.Terminate(); }
      if(TaskSzukaj_1 != null) { TaskSzukaj_1.Terminate(); }
      if(ProgKomplety_wydruk_PRPROC != null) { ProgKomplety_wydruk_PRPROC.Terminate(); }
      if(ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
      // Grid handlers are removed before this form's own handlers and before the window closes.
      TableBrows.UnregisterUpdateHandlers();
    
      executionControl.IsActive = false;

      UnregisterUpdateHandlers();
      CloseForm();
    }
    
    protected override void OnClosed(EventArgs e)
    {
      // Clearing the shared instance lets the next Provide build a new window.
      singleton = null;
    
      // Setting IsOnClosed stops CloseForm from calling Close on a window that is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    /// <summary>
    /// Close the form remotely
    /// </summary>
    public virtual void CloseForm()
    {
      // Child windows close before this one; each reference is checked because only tasks that
      // were started exist.
      if(TaskUsun_1 != null) { TaskUsun_1.CloseForm(); }
      if(TaskF4F5 != null) { TaskF4F5.CloseForm(); }
      if(TaskSzukaj_1 != null) { TaskSzukaj_1.CloseForm(); }
      if(ProgKomplety_wydruk_PRPROC != null) { ProgKomplety_wydruk_PRPROC.CloseForm(); }
      if(ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
      if(Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }
    
    /// <summary>
    /// Enter into the active state of the form
    /// </summary>
    void Brows_Click(object sender, EventArgs e)
    {
      // Returns focus to the current control when the user clicks the form while it is active.
      if(executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }
    
    /// <summary>
    /// Display the dialog after it was shown in background
    /// </summary>
    void Brows_Activated(object sender, EventArgs e)
    {
      // An inactive dialog brought forward is reinitialised rather than simply shown.
      if(!executionControl.IsActive)
      {
        executionControl.ReinitDialog(this);
      }
    }
    /// <summary>
    /// Navigate to the specified row
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
    
      // CurrentDataRow -1 means no row has been loaded yet, so there is nothing to write back.
      if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }
    
      // Binding is off while DataInitialize reads fields, so the per-field update events do not
      // repaint a half-loaded row.
      executionControl.BindControls = false;
    
      bool DataInitReturnValue = DataInitialize(RowNumber);
      // CurrentDataRow takes the requested number even when loading fails.
      executionControl.CurrentDataRow = RowNumber;
      bool changed = false;

      executionControl.BindControls = true;
    
      if(DataInitReturnValue && !changed)
      {
        //  Refresh the form
        BindControls();
        // Reading the row set dirty flags through the setters; clearing them here means only later
        // user edits count.
        ResetDirty();
    
        executionControl.DisableKeys = false;
        //  execute backing file when enabled
        RowInitialize();
        // display new record
        BindControls();
        return true;
      }
      else
      {
        ResetDirty();
    
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    public virtual bool DataInitialize(int RowNumber)
    {
    
      // Handlers are off while reading, so setting SyPelmevel does not trigger a lookup or binding
      // before the row is complete. Every return path below registers them again.
      UnregisterUpdateHandlers();
    
      // The blank-record branch is taken only in create mode with row 0; every other case reads an
      // existing row.
      if(!executionControl.IsCreateMode || (RowNumber != 0))
      {
        tableEMSKpl.ResetIdentity();
        tableFenterenLink5.ResetIdentity();
        // With no source or no such row the method reports false, and RowLoadData then skips
        // RowInitialize.
        if(DataSourcetableEMSKpl == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
    
        if(!DataSourcetableEMSKpl.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView RowtableEMSKpl = DataSourcetableEMSKpl.ReadRow(RowNumber);
        tableEMSKpl.ReadIdentity(RowtableEMSKpl);
        tableEMSKpl.ReadSyKpl(RowtableEMSKpl);
    
        tableEMSKpl.ReadSyPelmevel(RowtableEMSKpl);
    
        tableEMSKpl.ReadNaPelmevel(RowtableEMSKpl);
    
        tableEMSKpl.ReadIloPelmevel(RowtableEMSKpl);
    
        // The linked lookup repeats LoadTableRow5tableFenteren inline, because
        // Update_SyPelmevelTableEMSKpl is not attached at this point.
        if(DataSource5tableFenteren != null)
        {
          DataSource5tableFenteren.AddQuery("FenviVoMin", tableFenterenLink5.PrepareFenviVo(tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
          DataSource5tableFenteren.AddQuery("FenviVoMax", tableFenterenLink5.PrepareFenviVo(tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
          DataSource5tableFenteren.ReinitSource();
        }
    
        if(DataSource5tableFenteren != null)
        {
          if(DataSource5tableFenteren.HasRow(0))
          {
            System.Data.DataRowView Row5tableFenteren = DataSource5tableFenteren.ReadRow(0);
            tableFenterenLink5.ReadIdentity(Row5tableFenteren);
            tableFenterenLink5.ReadFenviVo(Row5tableFenteren);
            tableFenterenLink5.ReadJemi1(Row5tableFenteren);
            tableFenterenLink5.ReadWyrCen(Row5tableFenteren);
          }
          else
          {
            tableFenterenLink5.ResetIdentity();
            tableFenterenLink5.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink5.Jemi1.Jednostka_miary = "";
            tableFenterenLink5.WyrCen.wyroznik_ceny_Z = 0;
          }
        }
      }
      else
      {
        tableEMSKpl.ResetIdentity();
        tableFenterenLink5.ResetIdentity();
        // A new record starts with empty symbols and name and a quantity of 0.
        tableEMSKpl.SyKpl.SY_asortymentu_Z = "";
    
        tableEMSKpl.SyPelmevel.SY_asortymentu_Z = "";
    
        tableEMSKpl.NaPelmevel.NZ_asortymentu = "";
    
        tableEMSKpl.IloPelmevel = 0;
    
        // The lookup still runs, using the empty SyPelmevel; when no row matches, the linked
        // fields are blanked.
        if(DataSource5tableFenteren != null)
        {
          DataSource5tableFenteren.AddQuery("FenviVoMin", tableFenterenLink5.PrepareFenviVo(tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
          DataSource5tableFenteren.AddQuery("FenviVoMax", tableFenterenLink5.PrepareFenviVo(tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
          DataSource5tableFenteren.ReinitSource();
        }
    
        if(DataSource5tableFenteren != null)
        {
          if(DataSource5tableFenteren.HasRow(0))
          {
            System.Data.DataRowView Row5tableFenteren = DataSource5tableFenteren.ReadRow(0);
            tableFenterenLink5.ReadIdentity(Row5tableFenteren);
            tableFenterenLink5.ReadFenviVo(Row5tableFenteren);
            tableFenterenLink5.ReadJemi1(Row5tableFenteren);
            tableFenterenLink5.ReadWyrCen(Row5tableFenteren);
          }
          else
          {
            tableFenterenLink5.ResetIdentity();
            tableFenterenLink5.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink5.Jemi1.Jednostka_miary = "";
            tableFenterenLink5.WyrCen.wyroznik_ceny_Z = 0;
          }
        }
      }
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Process keyboard input and execute matching events
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // Open child tasks get the keys first.
        if(TaskUsun_1 != null) { TaskUsun_1.ProcessKeys(sendKeyBack); }
        if(ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
    
        // If the execution control refuses keys for this form, the whole queue is discarded
        // instead of being kept for later.
        if(!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
    
        executionControl.DisableKeys = true;
        // The buffer is peeked first, so an empty queue returns without consuming anything.
        String KeyBuffer = Keyboard.PeekKeyBuffer();
    
        if(String.IsNullOrEmpty(KeyBuffer))
        {
          return false;
        }
    
        // Exactly one queued key is taken per pass.
        KeyBuffer = Keyboard.PoolKeyBuffer();
    
        #region User_code2
        // Each matching branch nulls KeyBuffer, so later checks fail and one key fires at most one
        // of these explicit branches.
        if(KeyBuffer == EventDefs.KeyF7)
        {
          EventCustomKeyF7();
          KeyBuffer = null;
        }
        if(KeyBuffer == EventDefs.KeyF6)
        {
          EventCustomKeyF6();
          KeyBuffer = null;
        }
        if(KeyBuffer == EventDefs.KeyF5)
        {
          EventCustomKeyF5();
          KeyBuffer = null;
        }
        if(KeyBuffer == EventDefs.KeyF4)
        {
          EventCustomKeyF4();
          KeyBuffer = null;
        }
        if(KeyBuffer == EventDefs.KeyF3)
        {
          EventCustomKeyF3();
          KeyBuffer = null;
        }
        if(KeyBuffer == EventDefs.KeyF8)
        {
          EventCustomKeyF8();
          KeyBuffer = null;
        }
        if(KeyBuffer == EventDefs.KeyTab)
        {
          EventCustomKeyTab();
          KeyBuffer = null;
        }
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventUserAction8))
        {
          EventCustomActivationUser_Action_8();
          KeyBuffer = null;
        }
        // Keys not handled locally are offered to the main program before the built-in navigation
        // events below.
        if( Main_Program.Main_Program.This.ProcessKeys( KeyBuffer, this ) ) KeyBuffer = null;
        #endregion
    
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventClose))
        {
          Terminate();
          KeyBuffer = null;
        }
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventCancel))
        {
          // Cancel and ViewRefresh both rebuild the data sources and refresh the grid; if the
          // refresh fails the window terminates.
          InitDatabase();
          if(!TableBrows.ViewRefresh())
          {
            Terminate();
          }
          KeyBuffer = null;
        }
    
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventExit))
        {
          Terminate();
          KeyBuffer = null;
        }
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventNextRow))
        {
          TableBrows.NextRow();
          KeyBuffer = null;
        }
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventNextScreen))
        {
          TableBrows.NextScreen();
          KeyBuffer = null;
        }
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventEndTable))
        {
          TableBrows.LastRow();
          KeyBuffer = null;
        }
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventPreviousRow))
        {
          TableBrows.PreviousRow();
          KeyBuffer = null;
        }
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventPreviousScreen))
        {
          TableBrows.PreviousScreen();
          KeyBuffer = null;
        }
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventBeginTable))
        {
          TableBrows.FirstRow();
          KeyBuffer = null;
        }
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventLocateaRecord))
        {
          // A successful search queues ViewRefresh and processes it at once so the grid shows the
          // located record.
          if(executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
    
          KeyBuffer = null;
        }
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventLocateNext))
        {
          if(executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          KeyBuffer = null;
        }
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventDeleteLine))
        {
          // Deleting is allowed only in update mode and after the user confirms; the grid is then
          // refreshed through a queued ViewRefresh.
          if(executionControl.IsUpdateMode)
          {
            if(UserMessages.AskDelete())
            {
              tableEMSKpl.Delete();
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              Runtime.ProcessKeys();
            }
          }
          KeyBuffer = null;
        }
    
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if(!TableBrows.ViewRefresh())
          {
            Terminate();
          }
          KeyBuffer = null;
        }
    
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventPreviousField))
        {
          // If the focused control does not accept the key itself, focus moves backward with
          // Shift+Tab.
          if(!Keyboard.AcceptsKey(KeyBuffer, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          KeyBuffer = null;
        }
        if(Keyboard.IsEventKey(KeyBuffer,EventDefs.EventNextField))
        {
          // If the focused control does not accept the key itself, the grid moves to the next row.
          // This is the only path where the method returns true.
          if(!Keyboard.AcceptsKey(KeyBuffer, this.ActiveControl))
          {
            TableBrows.NextRow();
            return true;
          }
          KeyBuffer = null;
        }
    
        // Keys still unhandled go to the global handler, which may consume them.
        KeyBuffer = GlobalEventHandler.HandleGlobalEvents(KeyBuffer);
    
        if(sendKeyBack)
        {
          // Leftover keys are sent back to the window only when the caller asked for it.
          if(KeyBuffer != null)
          {
            Keyboard.SendKeys( KeyBuffer );
          }
        }
      }
      finally
      {
        // Key input is re-enabled on every exit path, including the early returns and the
        // next-field return.
        executionControl.DisableKeys = false;
      }
        ProcessKeys( sendKeyBack );
    
      return false;
    }
    /// <summary>
    /// Initialize the dialog before display
    /// </summary>
    void InitializeForm()
    {
      // TaskInitialize runs first so v_Visible is set before the first binding.
      TaskInitialize();
    
      bool success = true;
      //Initialize database
      InitDatabase();
    
      TableBrows.LoadData();
      // The && chain skips the later steps once a step fails, and the window then terminates after
      // one binding pass.
      success = success && TableBrows.InitializeTable(true);
    
      success = success && TableBrows.FetchData();
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
    
      if(!success)
      {
        Terminate();
      }
    }
    
    void Brows_Shown(object sender, EventArgs e)
    {
      #region User_code4
      #endregion
    }
    /// <summary>
    /// Control the form flow and navigate between records
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Reaching recordFinalizeControl's tab index (15) ends the current row: focus parks on
      // recordInitControl, tabs forward, and the next row loads.
      if(tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if(!RowLoadData(executionControl.CurrentDataRow + 1))
        {
          // No next row ends the browse.
          Terminate();
        }
      }
      return true;
    }
    
    /// <summary>
    /// Process key-press events
    /// </summary>
    void Brows_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // The key is queued and processed without being sent back to the window.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// Set the state of all controls on this form
    /// </summary>
    public virtual void BindControls(Object sender, EventArgs e)
    {
      // Adapts BindControls to the EventHandler signature used by the field update events.
      BindControls();
    }
    
    void BindControls()
    {
      #region User_code3
      #endregion
      // Skipped before Run and while loading sets BindControls to false.
      if(executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      if(TableBrows.SelectedRow != null)
      {
        // In select mode the row's editors become read-only; the value is set only when it differs
        // from what is shown.
        TableBrows.SelectedRow.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
        {
          string val = tableEMSKpl.SyPelmevel.SY_asortymentu_Z;
          TableBrows.SelectedRow.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.SetTextIfDifferent(val);
        }
        TableBrows.SelectedRow.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
        {
          string val = tableEMSKpl.NaPelmevel.NZ_asortymentu;
          TableBrows.SelectedRow.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.SetTextIfDifferent(val);
        }
        ((TextEditor)TableBrows.SelectedRow.EdittableEMSKpl_IloPelmevel).ReadOnly = executionControl.IsSelectMode;
        {
          decimal val = tableEMSKpl.IloPelmevel;
          TableBrows.SelectedRow.EdittableEMSKpl_IloPelmevel.SetValueIfDifferent(val);
        }
        {
          // The unit comes from the linked tableFenteren row, trimmed by Strings.STrim before
          // display.
          string val = Strings.STrim(tableFenterenLink5.Jemi1.Jednostka_miary);
          TableBrows.SelectedRow.EditEmpty_Name.SetTextIfDifferent(val);
        }
      }
      
      // The five buttons follow v_Visible, which TaskInitialize and TaskFinalize set.
      ButtonUsun.Visible = v_Visible;
      ButtonNowy.Visible = v_Visible;
      ButtonDrukuj.Visible = v_Visible;
      ButtonSzukajKlucz.Visible = v_Visible;
      ButtonF8Tab_Zmiana_okna.Visible = v_Visible;
      Runtime.UpdateActiveControl(this);
    }
    
    void ButtonUsun_Enter(object sender, EventArgs e)
    {
      // Records the entered button and clears the status message only when the current control
      // actually changed.
      executionControl.CurrentControl = sender as Control;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    
    void ButtonUsun_Validated(object sender, EventArgs e)
    {
      // After validation, the button becomes the previous control and the flow runs toward the
      // newly active control.
      executionControl.PreviousControl = ButtonUsun;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }
    
    void ButtonUsun_Click(object sender, EventArgs e)
    {
      //forward focus to the validated control for the regex checking
      if(executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      //"release" the execution control, so that reentry logic is prohibited for
      //buttonclicks
      executionControl.SetReentryToPreviousControl();
    
      // Clicks are turned into queued events: Usun 3, Nowy 4, Drukuj 6, SzukajKlucz 7, F8Tab 8.
      // Only 8 has its own branch in ProcessKeys; the others fall to the main program and global
      // handlers.
      Keyboard.KeyPut(EventDefs.EventUserAction3);
      ProcessKeys(true);
    }
    void ButtonNowy_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = sender as Control;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    
    void ButtonNowy_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonNowy;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }
    
    void ButtonNowy_Click(object sender, EventArgs e)
    {
      //forward focus to the validated control for the regex checking
      if(executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      //"release" the execution control, so that reentry logic is prohibited for
      //buttonclicks
      executionControl.SetReentryToPreviousControl();
    
      Keyboard.KeyPut(EventDefs.EventUserAction4);
      ProcessKeys(true);
    }
    void ButtonDrukuj_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = sender as Control;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    
    void ButtonDrukuj_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonDrukuj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }
    
    void ButtonDrukuj_Click(object sender, EventArgs e)
    {
      //forward focus to the validated control for the regex checking
      if(executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      //"release" the execution control, so that reentry logic is prohibited for
      //buttonclicks
      executionControl.SetReentryToPreviousControl();
    
      Keyboard.KeyPut(EventDefs.EventUserAction6);
      ProcessKeys(true);
    }
    void ButtonSzukajKlucz_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = sender as Control;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    
    void ButtonSzukajKlucz_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonSzukajKlucz;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }
    
    void ButtonSzukajKlucz_Click(object sender, EventArgs e)
    {
      //forward focus to the validated control for the regex checking
      if(executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      //"release" the execution control, so that reentry logic is prohibited for
      //buttonclicks
      executionControl.SetReentryToPreviousControl();
    
      Keyboard.KeyPut(EventDefs.EventUserAction7);
      ProcessKeys(true);
    }
    void ButtonF8Tab_Zmiana_okna_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = sender as Control;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    
    void ButtonF8Tab_Zmiana_okna_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonF8Tab_Zmiana_okna;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }
    
    void ButtonF8Tab_Zmiana_okna_Click(object sender, EventArgs e)
    {
      //forward focus to the validated control for the regex checking
      if(executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      //"release" the execution control, so that reentry logic is prohibited for
      //buttonclicks
      executionControl.SetReentryToPreviousControl();
    
      Keyboard.KeyPut(EventDefs.EventUserAction8);
      ProcessKeys(true);
    }
    void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The flow runs only when the parked control was not already the previous control, so a
      // repeated validation does not run it twice.
      if(executionControl.PreviousControl != sender as Control)
      {
        executionControl.PreviousControl = sender as Control;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    
      #region User_code
      #endregion
    }
    /// <summary>
    /// Catch non-navigation keyboard input
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys marked to be ignored bypass the key queue entirely.
      if(Keyboard.IgnoreNextKey( keyData ))
      {
        return base.ProcessCmdKey( ref msg, keyData );
      }
    
      if(keyData == Keys.Tab)
      {
        // Tab is always queued as "<Tab>" text and always consumed, so WinForms never moves focus
        // on its own.
        Keyboard.KeyPress( "<Tab>" );

        ProcessKeys( false );
        return true;
      }
    
      //catch non-navigation key input
      Keyboard.KeyPress(keyData);
    
      // Other keys are consumed only when ProcessKeys returns true, which happens only in the
      // next-field branch; otherwise normal command handling continues.
      if(ProcessKeys(false))
      {
        return true;
      }
    
      return base.ProcessCmdKey(ref msg, keyData);
    }
    /// <summary>
    /// Free any resources currently allocated
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Releases the designer component container when one exists, then defers to the base form.
      if(disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    /// <summary>
    /// Builds the fixed-size 765x284 borderless layout. The buttons start hidden until BindControls
    /// applies v_Visible, and KeyPreview lets the form see keys before its controls do.
    /// </summary>
    void InitializeComponent()
    {
      this.TableBrows = new BrowsTable_3();
      this.LabelSymbol_skladnika = new KMPRuntime.UI.WideLabel();
      this.LabelNazwa_skladnika = new KMPRuntime.UI.WideLabel();
      this.LabelIlosc_w_komplecie = new KMPRuntime.UI.WideLabel();
      this.LabelMiara = new KMPRuntime.UI.WideLabel();
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.ButtonUsun = new KMPRuntime.UI.WideButton();
      this.ButtonNowy = new KMPRuntime.UI.WideButton();
      this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
      this.ButtonSzukajKlucz = new KMPRuntime.UI.WideButton();
      this.ButtonF8Tab_Zmiana_okna = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrows
      // 
      this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TableBrows.Location = new System.Drawing.Point(1, 3);
      this.TableBrows.Name = "TableBrows";
      this.TableBrows.Size = new System.Drawing.Size(762, 224);
      // 
      // LabelSymbol_skladnika
      // 
      this.LabelSymbol_skladnika.AllowBreak = true;
      this.LabelSymbol_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelSymbol_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol_skladnika.Location = new System.Drawing.Point(8, 8);
      this.LabelSymbol_skladnika.Name = "LabelSymbol_skladnika";
      this.LabelSymbol_skladnika.Size = new System.Drawing.Size(109, 21);
      this.LabelSymbol_skladnika.TabIndex = 0;
      this.LabelSymbol_skladnika.TabStop = false;
      this.LabelSymbol_skladnika.Text = "Symbol składnika";
      // 
      // LabelNazwa_skladnika
      // 
      this.LabelNazwa_skladnika.AllowBreak = true;
      this.LabelNazwa_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelNazwa_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa_skladnika.Location = new System.Drawing.Point(194, 8);
      this.LabelNazwa_skladnika.Name = "LabelNazwa_skladnika";
      this.LabelNazwa_skladnika.Size = new System.Drawing.Size(104, 21);
      this.LabelNazwa_skladnika.TabIndex = 0;
      this.LabelNazwa_skladnika.TabStop = false;
      this.LabelNazwa_skladnika.Text = "Nazwa składnika";
      // 
      // LabelIlosc_w_komplecie
      // 
      this.LabelIlosc_w_komplecie.AllowBreak = true;
      this.LabelIlosc_w_komplecie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIlosc_w_komplecie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelIlosc_w_komplecie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIlosc_w_komplecie.Location = new System.Drawing.Point(560, 8);
      this.LabelIlosc_w_komplecie.Name = "LabelIlosc_w_komplecie";
      this.LabelIlosc_w_komplecie.Size = new System.Drawing.Size(109, 21);
      this.LabelIlosc_w_komplecie.TabIndex = 0;
      this.LabelIlosc_w_komplecie.TabStop = false;
      this.LabelIlosc_w_komplecie.Text = "Ilość w komplecie";
      // 
      // LabelMiara
      // 
      this.LabelMiara.AllowBreak = true;
      this.LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMiara.Location = new System.Drawing.Point(685, 8);
      this.LabelMiara.Name = "LabelMiara";
      this.LabelMiara.Size = new System.Drawing.Size(38, 21);
      this.LabelMiara.TabIndex = 0;
      this.LabelMiara.TabStop = false;
      this.LabelMiara.Text = "Miara";
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(2, 229);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(760, 52);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // ButtonUsun
      // 
      this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonUsun.Location = new System.Drawing.Point(15, 245);
      this.ButtonUsun.Name = "ButtonUsun";
      this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
      this.ButtonUsun.TabIndex = 0;
      this.ButtonUsun.TabStop = false;
      this.ButtonUsun.Text = "&Usuń";
      this.ButtonUsun.Visible = false;
      this.ButtonUsun.Click += new System.EventHandler(ButtonUsun_Click);
      // 
      // ButtonNowy
      // 
      this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonNowy.Location = new System.Drawing.Point(110, 245);
      this.ButtonNowy.Name = "ButtonNowy";
      this.ButtonNowy.Size = new System.Drawing.Size(85, 23);
      this.ButtonNowy.TabIndex = 0;
      this.ButtonNowy.TabStop = false;
      this.ButtonNowy.Text = "&Nowy";
      this.ButtonNowy.Visible = false;
      this.ButtonNowy.Click += new System.EventHandler(ButtonNowy_Click);
      // 
      // ButtonDrukuj
      // 
      this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonDrukuj.Location = new System.Drawing.Point(205, 245);
      this.ButtonDrukuj.Name = "ButtonDrukuj";
      this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
      this.ButtonDrukuj.TabIndex = 0;
      this.ButtonDrukuj.TabStop = false;
      this.ButtonDrukuj.Text = "&Drukuj";
      this.ButtonDrukuj.Visible = false;
      this.ButtonDrukuj.Click += new System.EventHandler(ButtonDrukuj_Click);
      // 
      // ButtonSzukajKlucz
      // 
      this.ButtonSzukajKlucz.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonSzukajKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ButtonSzukajKlucz.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonSzukajKlucz.Location = new System.Drawing.Point(300, 245);
      this.ButtonSzukajKlucz.Name = "ButtonSzukajKlucz";
      this.ButtonSzukajKlucz.Size = new System.Drawing.Size(85, 23);
      this.ButtonSzukajKlucz.TabIndex = 0;
      this.ButtonSzukajKlucz.TabStop = false;
      this.ButtonSzukajKlucz.Text = "&Szukaj/Klucz";
      this.ButtonSzukajKlucz.Visible = false;
      this.ButtonSzukajKlucz.Click += new System.EventHandler(ButtonSzukajKlucz_Click);
      // 
      // ButtonF8Tab_Zmiana_okna
      // 
      this.ButtonF8Tab_Zmiana_okna.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonF8Tab_Zmiana_okna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ButtonF8Tab_Zmiana_okna.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonF8Tab_Zmiana_okna.Location = new System.Drawing.Point(518, 245);
      this.ButtonF8Tab_Zmiana_okna.Name = "ButtonF8Tab_Zmiana_okna";
      this.ButtonF8Tab_Zmiana_okna.Size = new System.Drawing.Size(138, 23);
      this.ButtonF8Tab_Zmiana_okna.TabIndex = 0;
      this.ButtonF8Tab_Zmiana_okna.TabStop = false;
      this.ButtonF8Tab_Zmiana_okna.Text = "F8/&Tab Zmiana okna";
      this.ButtonF8Tab_Zmiana_okna.Visible = false;
      this.ButtonF8Tab_Zmiana_okna.Click += new System.EventHandler(ButtonF8Tab_Zmiana_okna_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 15;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Brows
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(765, 284);
      this.Controls.Add(this.ButtonF8Tab_Zmiana_okna);
      this.Controls.Add(this.ButtonSzukajKlucz);
      this.Controls.Add(this.ButtonDrukuj);
      this.Controls.Add(this.ButtonNowy);
      this.Controls.Add(this.ButtonUsun);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.LabelMiara);
      this.Controls.Add(this.LabelIlosc_w_komplecie);
      this.Controls.Add(this.LabelNazwa_skladnika);
      this.Controls.Add(this.LabelSymbol_skladnika);
      this.Controls.Add(this.TableBrows);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(20, 260);
      this.MaximizeBox = false;
      this.MaximumSize = new System.Drawing.Size(765, 284);
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Brows";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Brows";
      this.Activated += new System.EventHandler(Brows_Activated);
      this.Click += new System.EventHandler(Brows_Click);
      this.Shown += new System.EventHandler(Brows_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
#endregion
  }
}
