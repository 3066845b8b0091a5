// Written on the model of 006 MelvoNia/iGR_Slownik_wlasny_PR/Obsl_Grupy.cs (the list of groups: F4/F5 DodajModyfik_, F3 Usun, Enter picks), over TableGR_zdarzen; the printout is IGR_Zdarzen_WYDRUK. No file held it.
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

//---------------------------------------REPORT---------------------------------------//
namespace EMat.GR_Zdarzen_PR
{
  /// <summary>
  /// Form that lists the rows of TableGR_zdarzen in the scrolling TableObsl_Grupy grid and sends
  /// function keys to child tasks and programs. When the parent's P_Czy_obs_slownika is true,
  /// selecting a row hands its Symb_GRZ back to the parent. One instance is kept in the static
  /// singleton and handed out by Provide.
  /// </summary>
  public class Obsl_Grupy : Form 
  {   
    /// <summary>
    /// Row buffer for the current record: DataInitialize fills it, BindControls shows it and
    /// RowFinalize writes it back. ResetData replaces it with a new instance, so event
    /// subscriptions have to be moved over to the new object.
    /// </summary>
    public TableGR_zdarzen tableGR_zdarzen = new TableGR_zdarzen();
    
    /// <summary>
    /// Backs POM_Symbol. ResetData resets it in place rather than replacing it, so the handler
    /// subscribed to its update event keeps pointing at the live object.
    /// </summary>
    private DataSymb_GRZ data_POM_Symbol = new DataSymb_GRZ();
    
    /// <summary>
    /// Format passed to Language.Str and Language.ValBool whenever v_SA_REKORDY is converted to or
    /// from text.
    /// </summary>
    private const string format_v_SA_REKORDY = "X";
    
    //handles for window and form
    private static Obsl_Grupy singleton;
    
    //USER FIELDS - High Level
    
    public ExecutionControl executionControl;

    /// <summary>
    /// Field registry built by RegisterFields; each call replaces it with a new FieldStack holding
    /// the table fields, POM Symbol and v-SA REKORDY.
    /// </summary>
    public FieldStack reflect;

    //row group v-SA REKORDY
    public bool field_v_SA_REKORDY, isDirty_v_SA_REKORDY;
    
    //parent load reference
    [ParentProgram(false, true)]
    public GR_Zdarzen_PR parent;
      
    /// <summary>
    /// Null until InitDatabase gets it from the table. While it is null, DataInitialize returns
    /// false, so no row can load before the query is opened.
    /// </summary>
    public DataEngine DataSourcetableGR_zdarzen;       
    
    //USER SUBPROGRAMS
    public RYS_SL_F_ TaskRYS_SL_F_;		
    /// <summary>
    /// Child tasks and programs; each stays null until TaskInitialize or a key handler provides it.
    /// ProcessKeys, Terminate and CloseForm touch only the ones that are not null.
    /// </summary>
    public Usun TaskUsun;		
    public DodajModyfik_ TaskDodajModyfik_;		
    public IGR_Zdarzen_WYDRUK ProgGR_Zdarzen_WYDRUK;		
    public GR_Zdarzen_PR ProgGR_Zdarzen_PR;		
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;		
    
    //EVENTS   
    private EventHandler handlerUpdate_v_SA_REKORDY;

    /// <summary>
    /// Designer container; Dispose releases it when it was created.
    /// </summary>
    private System.ComponentModel.IContainer components;

    //REPORTABLES
    public WideLabel LabelGRUPY_ZDARZEN;	
    public WideLabel LabelSymbol;	
    public WideLabel LabelDl_;	
    public WideLabel LabelNazwa;	
    /// <summary>
    /// Scrolling row grid. Its parentTask must point back at this form, which both constructors and
    /// ResetData set.
    /// </summary>
    private Obsl_GrupyTable_2 TableObsl_Grupy ;	
    public WideButton Button_13;	
    /// <summary>
    /// Off-screen cursor-park controls that frame a record. PerformGUI loads the next row when the
    /// tab order reaches recordFinalizeControl, and recordInitControl's visibility marks whether
    /// the record has been started.
    /// </summary>
    public CursorParkControl recordInitControl;	
    public CursorParkControl recordFinalizeControl;	

    
    /// <summary>
    /// Leaves parent unset; Provide uses the other constructor, which sets parent.
    /// </summary>
    public Obsl_Grupy()
    {
      this.InitializeComponent();
      
      // RegisterFields needs tableGR_zdarzen and data_POM_Symbol, which the field initializers
      // have already created by this point.
      this.RegisterFields();
      
      this.TableObsl_Grupy.parentTask = this;
    }
    
    public Obsl_Grupy(GR_Zdarzen_PR parentControl)
    {   
      this.InitializeComponent();
      
      this.parent = parentControl;
      
      this.RegisterFields();
      
      this.TableObsl_Grupy.parentTask = this;
    }
    
    
    /* instances */
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSymb_GRZ POM_Symbol
    {
      get
      {
        return data_POM_Symbol;
      }
    }

    
    /* workingstorage no group > definition */
    public virtual string Formatv_SA_REKORDY
    {
      get
      {
        return format_v_SA_REKORDY;
      }
    }
    
    /*workingstorage no group > user fields */
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_SA_REKORDY
    {
      get
      {
        return this.field_v_SA_REKORDY;
      }
      // Acts only on a real change: it sets the dirty flag and raises the update event, which
      // RegisterUpdateHandlers ties to BindControls. Assigning the same value again does neither.
      set
      {
        if (this.field_v_SA_REKORDY != value)
        {   
          this.field_v_SA_REKORDY = value;
          this.isDirty_v_SA_REKORDY = true;
          if (this.handlerUpdate_v_SA_REKORDY != null)
          {
            this.handlerUpdate_v_SA_REKORDY(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Text view of v_SA_REKORDY through Formatv_SA_REKORDY. Assigning it goes through the bool
    /// setter, so on a change it also marks dirty and raises the event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_SA_REKORDY_String
    {
      get
      {
        return Language.Str(this.v_SA_REKORDY, Formatv_SA_REKORDY);
      }
      set
      {
        this.v_SA_REKORDY = Language.ValBool(value, Formatv_SA_REKORDY, null, false);
      }
    }
    
    /// <summary>
    /// Custom accessors store subscribers in handlerUpdate_v_SA_REKORDY, the same delegate the
    /// setter invokes and that RegisterUpdateHandlers adds to.
    /// </summary>
    public event EventHandler eventUpdate_v_SA_REKORDY
    {
      add
      {
        this.handlerUpdate_v_SA_REKORDY += value;
      }
      remove
      {
        this.handlerUpdate_v_SA_REKORDY -= value;
      }
    }
    
    /// <summary>
    /// Ties changes of the current row's fields, POM_Symbol and v_SA_REKORDY to BindControls, so
    /// the grid row redraws when data changes. Calls must pair with UnregisterUpdateHandlers.
    /// Registering twice without unregistering adds each handler twice, and the row is then bound
    /// twice per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
      this.tableGR_zdarzen.eventUpdate_Dl_symbolu_zdarzen += new EventHandler(this.BindControls);
      this.tableGR_zdarzen.NZ_GRZ.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
      this.POM_Symbol.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
      this.handlerUpdate_v_SA_REKORDY += new EventHandler(this.BindControls);
    }
    
    /// <summary>
    /// Delegate removal matches on target and method, so these fresh EventHandler instances remove
    /// the ones added in RegisterUpdateHandlers. It detaches from whatever objects tableGR_zdarzen
    /// and POM_Symbol refer to at the moment of the call.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
      this.tableGR_zdarzen.eventUpdate_Dl_symbolu_zdarzen -= new EventHandler(this.BindControls);
      this.tableGR_zdarzen.NZ_GRZ.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
      this.POM_Symbol.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
      this.handlerUpdate_v_SA_REKORDY -= new EventHandler(this.BindControls);
    }
    
    /// <summary>
    /// Builds a new FieldStack and registers the three table fields, POM Symbol and v-SA REKORDY by
    /// name.
    /// </summary>
    private void RegisterFields()
    {
      //--------------- v-fields ---------------
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      
      this.tableGR_zdarzen.RegisterSymb_GRZ(this.reflect);
      this.tableGR_zdarzen.RegisterDl_symbolu_zdarzen(this.reflect);
      this.tableGR_zdarzen.RegisterNZ_GRZ(this.reflect);
      this.data_POM_Symbol.Register(this.reflect, "POM Symbol");
      
      // The four delegates are, in order: a getter; a setter through the property, which marks
      // dirty and raises the update; a raw setter that writes the backing field without either;
      // and a dirty check.
      this.reflect.Register("v-SA REKORDY", null, typeof(bool), new FieldStack.GetValue(() => {
        return this.v_SA_REKORDY;
      }), (val) => {
        this.v_SA_REKORDY = (bool)val;
      }, (val) => {
        this.field_v_SA_REKORDY = (bool)val;
      }, () => {
        return this.isDirty_v_SA_REKORDY;
      } );

    }
    
    /// <summary>
    /// Clears every dirty flag that IsDirty reads, so the two methods must list the same sources.
    /// </summary>
    private void ResetDirty()
    {
      this.POM_Symbol.isDirty_Symb_GRZ = false;
      
      this.isDirty_v_SA_REKORDY = false;
      
      tableGR_zdarzen.ResetDirty();
    }
    
    /// <summary>
    /// True when POM_Symbol, v_SA_REKORDY or the table reports a change. Terminate and RowLoadData
    /// use it to decide whether the row must be finalized first.
    /// </summary>
    private bool IsDirty()
    {
      bool r = false;

      r = r || this.POM_Symbol.isDirty_Symb_GRZ;
      
      r = r || this.isDirty_v_SA_REKORDY;
      
      r = r || tableGR_zdarzen.IsDirty();
      
      return r;
    }
    
    /// <summary>
    /// A new form is created when none exists, when Runtime.CheckParent returns true for the old
    /// and new parent, or when the existing one is hidden; a visible old instance is closed first.
    /// Otherwise the visible instance is re-enabled, given the new parent and reset through
    /// ResetData.
    /// </summary>
    public static Obsl_Grupy Provide(GR_Zdarzen_PR parentControl)
    {
      //trap recursive ili mismatch of parent to singleton
      //on the singleton, this is all we do:
      if (Obsl_Grupy.singleton == null || Runtime.CheckParent(Obsl_Grupy.singleton, Obsl_Grupy.singleton.parent, parentControl) || !Obsl_Grupy.singleton.Visible)
      {
        //nothing fancy - run it
        if (Obsl_Grupy.singleton != null && Obsl_Grupy.singleton.Visible)
        {
          // Close raises OnClosed, which clears singleton and terminates the old form before the
          // new one takes its place.
          Obsl_Grupy.singleton.Close();
        }
        Obsl_Grupy.singleton = new Obsl_Grupy(parentControl);
      }
      else
      {
        Obsl_Grupy.singleton.Enabled = true;
        //run it, overriding the current parent, make sure we show window and are first in z-order
        //but if we're not visible give it another go at init so that it
        //can load any initial data (again)
        //if not visible, give it a full init again
        Obsl_Grupy.singleton.parent = parentControl;
        Obsl_Grupy.singleton.ResetData();
      }
      return singleton;
    }
    
    /// <summary>
    /// Returns the form to its starting state for reuse by Provide. It creates a fresh table
    /// buffer, resets POM_Symbol, sets v_SA_REKORDY to false and drops the data source and dirty
    /// flags. It then rewires the handlers and the field registry onto the new objects.
    /// </summary>
    private void ResetData()
    {
      //initialize control to visible for screen saver support
      this.recordInitControl.Visible = true;

      // Must run before the table is replaced below. It unsubscribes from whatever
      // this.tableGR_zdarzen holds right now; called afterwards it would unhook the new table
      // and leave the old one still wired to BindControls.
      UnregisterUpdateHandlers();
      
      this.tableGR_zdarzen = new TableGR_zdarzen();

      this.POM_Symbol.Reset();
     
      // Writes the backing field directly, so no dirty flag or update event fires here.
      this.field_v_SA_REKORDY = false;
      
      // With the source dropped, no row loads until InitDatabase runs again.
      this.DataSourcetableGR_zdarzen = null;
      
      ResetDirty();
  
      this.TableObsl_Grupy.parentTask = this;
      this.TableObsl_Grupy.ResetData();
      
      // Handlers go back on only after the new table exists, and RegisterFields then rebuilds
      // reflect against that table.
      RegisterUpdateHandlers();
      
      RegisterFields();
    }
    
    /// <summary>
    /// Called from InitializeForm. Binding is off while RYS_SL_F_ runs, so its field changes do not
    /// repaint this form. RYS_SL_F_ is skipped when the parent is in P_Czy_obs_slownika mode.
    /// </summary>
    private void TaskInitialize()
    {
      this.executionControl.BindControls = false;

      if (!this.parent.P_Czy_obs_slownika)
      {
        // An earlier instance is terminated before a new one is provided and run.
        if (this.TaskRYS_SL_F_ != null)
        {
          this.TaskRYS_SL_F_.Terminate();
        }
        this.TaskRYS_SL_F_ = RYS_SL_F_.Provide(this);
        this.TaskRYS_SL_F_.Run();
        this.ProcessKeys(true);
      }
       
      this.executionControl.BindControls = true;

    }
       
    /// <summary>
    /// Does nothing once IsActive is false, and it clears IsActive at the end, so a repeated call
    /// is a no-op. RowInitialize sets v_SA_REKORDY to true. If no row has been initialized since
    /// the last reset, the flag is still false, and DodajModyfik_ is opened with "C", the same
    /// argument F4 uses.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!this.executionControl.IsActive)
      {
        return;
      }
      
      if (!this.v_SA_REKORDY)
      {
        if (this.TaskDodajModyfik_ != null)
        {
          this.TaskDodajModyfik_.Terminate();
        }
        this.TaskDodajModyfik_ = DodajModyfik_.Provide(this);
        this.TaskDodajModyfik_.Run("C");
        this.ProcessKeys(true);
      }
      
      this.executionControl.IsActive = false;
    }
    
    /// <summary>
    /// Called after each row load. Clearing FinalizeRecord re-arms RowFinalize for this row, hiding
    /// recordInitControl marks the record as started, and setting v_SA_REKORDY records that a row
    /// was loaded, which TaskFinalize checks.
    /// </summary>
    public virtual void RowInitialize()
    {
      
      this.executionControl.FinalizeRecord = false;
      
      this.recordInitControl.Visible = false;
      
      this.v_SA_REKORDY = true;
      
      this.ProcessKeys(true);
      
    }
    
    /// <summary>
    /// FinalizeRecord blocks a second finalize of the same row until RowInitialize clears the flag
    /// again.
    /// </summary>
    public virtual void RowFinalize()
    {   
      //trap re-entrancy - caller must reset this
      if (this.executionControl.FinalizeRecord)
      {
        return;
      }
      
      this.executionControl.FinalizeRecord = true;
      
      // The symbol goes to the parent's RET_RD_Grz in every mode. A select in P_Czy_obs_slownika
      // mode therefore returns the current row's Symb_GRZ even when nothing is written to the
      // database.
      parent.RET_RD_Grz.Symb_GRZ = tableGR_zdarzen.Symb_GRZ.Symb_GRZ;	      
            
      //call children
      
      this.ProcessKeys(true);
      
      // database update
      if (this.executionControl.IsUpdateMode)
      {
        // Only update and create modes write to the database; in select mode the stored row is
        // left unchanged.
        this.tableGR_zdarzen.Update();
      }
      if (this.executionControl.IsCreateMode)
      {
        this.tableGR_zdarzen.Insert();
      }

    }
    
    /*entry handler custom function */
    //defines handler for fuction key/frontend event
    public virtual bool EventCustomKeyF6_6() 
    {
      // The printout runs only outside P_Czy_obs_slownika mode. Returning false leaves the key in
      // ProcessKeys for the handlers that follow.
      if (!this.parent.P_Czy_obs_slownika)
      {         
        //custom dispatch function
        this.ProgGR_Zdarzen_WYDRUK = ClassRepository.Repository.Provide<IGR_Zdarzen_WYDRUK>(this);
        
        //call initial entry point
        this.ProgGR_Zdarzen_WYDRUK.Run();
           
        //initial processkeys call
        this.ProcessKeys(true);
                    
        this.ProcessKeys(true);

        // true tells ProcessKeys that the key was consumed.
        return true;
      }
      return false;
    }
    
    public virtual bool EventCustomKeyF5_5() 
    {
      // F5 handling applies only when the parent is in neither P_Czy_obs_slownika nor
      // v_Czy_MONITOR mode. DodajModyfik_ then runs with "M", after any earlier instance is
      // terminated.
      if (!this.parent.P_Czy_obs_slownika && !this.parent.v_Czy_MONITOR)
      {                  
        if (this.TaskDodajModyfik_ != null)
        {
          this.TaskDodajModyfik_.Terminate();
        }
        this.TaskDodajModyfik_ = DodajModyfik_.Provide(this);
        //call initial entry point
        this.TaskDodajModyfik_.Run("M");

        //initial processkeys call
        this.ProcessKeys(true);
               
        this.ProcessKeys(true);

        return true;
      }
      return false;
    }
 
    public virtual bool EventCustomKeyF4_5() 
    {
      // Same conditions as F5, but DodajModyfik_ runs with "C".
      if (!this.parent.P_Czy_obs_slownika && !this.parent.v_Czy_MONITOR)
      {                  
        if (this.TaskDodajModyfik_ != null)
        {
          this.TaskDodajModyfik_.Terminate();
        }
        this.TaskDodajModyfik_ = DodajModyfik_.Provide(this);
        //call initial entry point
        this.TaskDodajModyfik_.Run("C");

        //initial processkeys call
        this.ProcessKeys(true);
               
        this.ProcessKeys(true);

        return true;
      }
      return false;
    }
 
    public virtual bool EventCustomKeyF3_5() 
    {
      // Same conditions as F4 and F5. Usun is provided and run; unlike the DodajModyfik_ handlers,
      // no earlier instance is terminated first.
      if (!this.parent.P_Czy_obs_slownika && !this.parent.v_Czy_MONITOR)
      {         
        //custom dispatch function
        this.TaskUsun = Usun.Provide(this);
        
        //call initial entry point
        this.TaskUsun.Run();
           
        //initial processkeys call
        this.ProcessKeys(true);
                    
        this.ProcessKeys(true);

        return true;
      }
      return false;
    }
    
    public virtual bool EventCustomKeyF5_12() 
    {
      // This handler and EventCustomKeyF5_5 test P_Czy_obs_slownika in opposite ways, so at most
      // one of them handles a given F5.
      if (this.parent.P_Czy_obs_slownika)
      {  
        //custom dispatch function
        this.ProgGR_Zdarzen_PR = GR_Zdarzen_PR.Provide(this);
        
        // Opens a nested GR_Zdarzen_PR seeded with the current POM_Symbol and copies its
        // returned symbol back. POM_Symbol's update event then rebinds the screen.
        this.ProgGR_Zdarzen_PR.Run(POM_Symbol.Symb_GRZ, false);
        
        this.POM_Symbol.Symb_GRZ = this.ProgGR_Zdarzen_PR.RET_RD_Grz.Symb_GRZ;
           
        //initial processkeys call
        this.ProcessKeys(true);
                    
        this.ProcessKeys(true);

        return true;
      }
      return false;
    }
        
    
    /// <summary>
    /// Opens the query for the grid. It selects the three columns, creates the table and clears the
    /// filter. It sorts by executionControl's custom sort when one is set, otherwise by the table's
    /// key 1. EventCancel and EventViewRefresh call it again to reload.
    /// </summary>
    private void InitDatabase()
    {
      this.tableGR_zdarzen.SetFields("SymbGRZ,Dlsymboluzdarzen,NZGRZ");
      this.tableGR_zdarzen.CreateTable();
      this.tableGR_zdarzen.SetWhereFilter("");
      this.tableGR_zdarzen.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableGR_zdarzen.GetKey(1, true));
      
      this.DataSourcetableGR_zdarzen = this.tableGR_zdarzen.GetSource();
      // When GetSource returns null, DataInitialize later reports that no row exists.
      if (this.DataSourcetableGR_zdarzen != null)
      {
        this.DataSourcetableGR_zdarzen.InitSource();
      }
    }
    
    /// <summary>
    /// Entry point. Each run gets a new ExecutionControl with PerformGUI as its flow,
    /// InitializeForm as form init and Terminate as terminate method. Handlers are registered
    /// before the form is shown, so binding already works during init.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = this.InitializeForm;
      this.executionControl.TerminateMethod = this.Terminate;
      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard makes the body run only once. It saves a dirty record being edited,
    /// runs TaskFinalize, terminates each child that exists, and then detaches the grid's and this
    /// form's update handlers.
    /// </summary>
    public virtual void Terminate()
    {
      //evaluate re-enty
      if (this.executionControl.IsTerminating)
      {
        return;
      }
      this.executionControl.IsTerminating = true;

      //finalize the current record if it has unsaved changes
      if (this.executionControl.IsEditing && IsDirty())
      {
        // Only a dirty row in edit mode is finalized; an unchanged row is left as it is.
        this.RowFinalize();
      }
      this.TaskFinalize();
      
      if (this.TaskRYS_SL_F_ != null)
      {
        this.TaskRYS_SL_F_.Terminate();
      }

      if (this.TaskUsun != null)
      {
        this.TaskUsun.Terminate();
      }

      if (this.TaskDodajModyfik_ != null)
      {
        this.TaskDodajModyfik_.Terminate();
      }

      if (this.ProgGR_Zdarzen_WYDRUK != null)
      {
        this.ProgGR_Zdarzen_WYDRUK.Terminate();
      }

      if (this.ProgGR_Zdarzen_PR != null)
      {
        this.ProgGR_Zdarzen_PR.Terminate();
      }

      if (this.ProgGrupy_Zdarzen_F5 != null)
      {
        this.ProgGrupy_Zdarzen_F5.Terminate();
      }

      this.TableObsl_Grupy.UnregisterUpdateHandlers();
      
      this.executionControl.IsActive = false;
      
      UnregisterUpdateHandlers();

    }

    /// <summary>
    /// Clearing singleton makes the next Provide create a new form. Setting IsOnClosed stops
    /// CloseForm from calling Close again while the form is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      //dereference singleton on close
      Obsl_Grupy.singleton = null;
      
      //if tables are being paged, abort SELECT to speedup window close
      executionControl.IsOnClosed = true;
      
      Terminate();
      // Focus goes back to the parent after this form has terminated.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    /// <summary>
    /// Asks each existing child to close its form first. It then closes this form, unless the form
    /// is hidden or already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      //sent a close to any visible forms that might pull down
      //under the splash liable to cause recursive error on close

      if (this.TaskRYS_SL_F_ != null)
      {
        this.TaskRYS_SL_F_.CloseForm();
      }

      if (this.TaskUsun != null)
      {
        this.TaskUsun.CloseForm();
      }

      if (this.TaskDodajModyfik_ != null)
      {
        this.TaskDodajModyfik_.CloseForm();
      }

      if (this.ProgGR_Zdarzen_WYDRUK != null)
      {
        this.ProgGR_Zdarzen_WYDRUK.CloseForm();
      }

      if (this.ProgGR_Zdarzen_PR != null)
      {
        this.ProgGR_Zdarzen_PR.CloseForm();
      }

      if (this.ProgGrupy_Zdarzen_F5 != null)
      {
        this.ProgGrupy_Zdarzen_F5.CloseForm();
      }
      
      if (this.Visible && !executionControl.IsOnClosed)
      {
        this.Close();
      }
    }
    
    
    
    /// <summary>
    /// Clicking the form background refocuses the control that executionControl holds as current.
    /// </summary>
    private void Obsl_Grupy_Click(object sender, EventArgs e)
    {
      if (this.executionControl.IsActive)
      {
        //focus active control
        this.executionControl.FocusCurrent();
      }
    }
    
    /// <summary>
    /// When the form is activated while executionControl is inactive, ReinitDialog activates the
    /// dialog again.
    /// </summary>
    private void Obsl_Grupy_Activated(object sender, EventArgs e)
    {   
      //this code is here to re-activate the child ili intercept,tab-tab,alt-tab
      if (!this.executionControl.IsActive)
      {
        //attempt re-activate current control
        this.executionControl.ReinitDialog(this);
      }
    }
    
    //updates data by row number
    public virtual bool RowLoadData(int RowNumber)
    {
      //capture synchronous keystrokes -- this is not the same catch as the
      //rowfinalize in processkeys -- this one is for screensaver support
      //so a user may move off the window ili change modes on the same functio 
      //third catch is at beginning of program termination

      executionControl.DisableKeys = true;

      // A dirty row is written before the cursor moves. CurrentDataRow -1 means no row has been
      // loaded yet, so there is nothing to finalize.
      if (this.executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }
      
      //make sure we quit processing events before this next line
      //is called ili it will case control events to cascade+faill on select record
      executionControl.BindControls = false;
      
      // Binding stays off while the row buffer is filled, so setting each field does not repaint
      // the grid.
      bool result = DataInitialize(RowNumber);

      // CurrentDataRow takes the requested number even when loading fails, and PerformGUI adds 1
      // to it to reach the next row.
      executionControl.CurrentDataRow = RowNumber;
      
      bool isInputStop =  false;


      executionControl.BindControls = true;

      if (result && !isInputStop)
      {  
        // The first bind shows the loaded values, and ResetDirty then treats them as unchanged.
        // RowInitialize runs with keys enabled, and the second bind shows what it changed.
        this.BindControls();
        
        // clear all dirty bits
        ResetDirty();

        executionControl.DisableKeys = false;
        
        RowInitialize();
        this.BindControls();
        return true;
      }
      else
      {
        // On failure the dirty flags are still cleared and keys re-enabled. Returning false tells
        // PerformGUI to terminate the form.
        ResetDirty();

        executionControl.DisableKeys = false;

        return false;
      }
    }	
    
    //data initialize for each record ili must populate with fields
    public virtual bool DataInitialize(int RowNumber)
    {
      // Handlers stay off while fields are read, and each of the three returns turns them back on.
      UnregisterUpdateHandlers();

      //if we are not in create mode, or we are ili in on creating the first control item
      if (!(this.executionControl.IsCreateMode && RowNumber == 0))
      {

        // Every case except create mode at row 0 reads row RowNumber from the source. For example,
        // in create mode row 0 takes the blank branch, while row 1 is read as in any other mode.
        this.tableGR_zdarzen.ResetIdentity();
        
        if (this.DataSourcetableGR_zdarzen == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Past the last row HasRow is false, so false is returned and PerformGUI terminates the
        // form.
        if (!this.DataSourcetableGR_zdarzen.HasRow(RowNumber))
        {     
          RegisterUpdateHandlers();
          return false;
        }        
        else
        {  
          DataRowView dataRowView = this.DataSourcetableGR_zdarzen.ReadRow(RowNumber);         
          
          // The identity and then the three registered columns are read from the same DataRowView.
          this.tableGR_zdarzen.ReadIdentity(dataRowView);

          this.tableGR_zdarzen.ReadSymb_GRZ(dataRowView);
          this.tableGR_zdarzen.ReadDl_symbolu_zdarzen(dataRowView);
          this.tableGR_zdarzen.ReadNZ_GRZ(dataRowView);
        }
      }
      else
      {  
        // A new record starts blank: empty symbol and name, and length 0.
        this.tableGR_zdarzen.ResetIdentity();

        this.tableGR_zdarzen.Symb_GRZ.Symb_GRZ = ""; 

        this.tableGR_zdarzen.Dl_symbolu_zdarzen = 0; 

        this.tableGR_zdarzen.NZ_GRZ.Nazwa_1 = ""; 

      } 


      RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// First passes the key buffer to each existing child, then takes one key and offers it to a
    /// chain of handlers. Each handler that consumes the key sets it to null, so later checks skip
    /// it. Returns true only when EventNextField is refused by the active control and the grid
    /// moves on; every other path returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {

      // first, process keys and defer to children reports

      //distribute keystrokes to subprograms
      if (this.TaskRYS_SL_F_ != null)
      {
        this.TaskRYS_SL_F_.ProcessKeys(sendKeyBack);
      }
            
      //distribute keystrokes to subprograms
      if (this.TaskUsun != null)
      {
        this.TaskUsun.ProcessKeys(sendKeyBack);
      }
            
      //distribute keystrokes to subprograms
      if (this.TaskDodajModyfik_ != null)
      {
        this.TaskDodajModyfik_.ProcessKeys(sendKeyBack);
      }
            
      //distribute keystrokes to subprograms
      if (this.ProgGR_Zdarzen_WYDRUK != null)
      {
        this.ProgGR_Zdarzen_WYDRUK.ProcessKeys(sendKeyBack);
      }
            
      //distribute keystrokes to subprograms
      if (this.ProgGR_Zdarzen_PR != null)
      {
        this.ProgGR_Zdarzen_PR.ProcessKeys(sendKeyBack);
      }
            
      //distribute keystrokes to subprograms
      if (this.ProgGrupy_Zdarzen_F5 != null)
      {
        this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }

      // When executionControl will not accept keys for this form, the buffer is cleared and
      // nothing is handled.
      if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
      {
        KMPRuntime.Lang.Keyboard.KeyClear();
        return false;      
      }
      
      // Keys stay disabled while the key is dispatched. The finally block turns them back on at
      // every exit, including the early returns.
      this.executionControl.DisableKeys = true;
      
      // Peeking first lets an empty buffer return without pulling anything.
      string key = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(key))
      {
        return false;
      }
      key = Keyboard.PoolKeyBuffer();

      // distribute key events to custom key handler sections for programs and subordinates
      // first look for a KeyF key

      if (key == EventDefs.KeyF6)
      {

        if (this.EventCustomKeyF6_6())
        {
          key = null;
        }

      }

      // Worked case for F5. With P_Czy_obs_slownika true, EventCustomKeyF5_12 returns true and key
      // becomes null, so the next F5 check is skipped. With it false, key stays F5 and
      // EventCustomKeyF5_5 gets the key.
      if (key == EventDefs.KeyF5)
      {

        if (this.EventCustomKeyF5_12())
        {
          key = null;
        }

      }

      if (key == EventDefs.KeyF5)
      {

        if (this.EventCustomKeyF5_5())
        {
          key = null;
        }

      }

      if (key == EventDefs.KeyF4)
      {

        if (this.EventCustomKeyF4_5())
        {
          key = null;
        }

      }

      if (key == EventDefs.KeyF3)
      {

        if (this.EventCustomKeyF3_5())
        {
          key = null;
        }

      }

      // this handles function keys in the transaction tools and reports cans
      if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
      {
          // The key, or null once consumed, is offered to Main_Program.This.ProcessKeys. When that
          // returns true, the key counts as consumed.
          key = null;
      }

      // process functionkeys in the current form
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
      { 
        Terminate();
        key = null;
      }

      
      // Cancel and ViewRefresh both reopen the query and reload the grid, and both terminate the
      // form when ViewRefresh returns false.
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
      {  // unselect
        InitDatabase();
        if (!this.TableObsl_Grupy.ViewRefresh()) Terminate();
        key =  null;
        
        
      }


      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
      { // quit   
        Terminate();
        key = null;
      }


      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
      {
        this.TableObsl_Grupy.NextRow();
        key = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
      {
        this.TableObsl_Grupy.NextScreen();
        key = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
      {
        this.TableObsl_Grupy.LastRow();
        key = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
      {
        this.TableObsl_Grupy.PreviousRow();
        key = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
      {
        this.TableObsl_Grupy.PreviousScreen();
        key = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
      {
        this.TableObsl_Grupy.FirstRow();
        key = null;
      }

  
      //locaterecord - true
      
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
      {
        //instigate search record by primary key
        if (this.executionControl.SearchRecord())
        {
          // Pushing EventViewRefresh and running Runtime.ProcessKeys reloads the grid after the
          // search succeeds.
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        key = null;
      }
      
      //locatenext - true
      
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
      {
        //instigate search record by primary key
        if (this.executionControl.SearchNextRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        key = null;
      }
      
      //deleteline - true
      
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
      {
        // Deleting requires update mode and a confirmed AskDelete; the grid is then refreshed the
        // same way.
        if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
        {
          this.tableGR_zdarzen.Delete();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        key = null;
      }
      
      //viewrefresh - true
      
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
      {

        //initialize query/source data open
        InitDatabase();
        
        //read the first page of data
        if (!this.TableObsl_Grupy.ViewRefresh()) Terminate();
        key = null;
      }

      // Selecting in P_Czy_obs_slownika mode finalizes the row, which passes its Symb_GRZ to the
      // parent, and then terminates the form. Outside that mode EventSelect is not handled here.
      if (this.parent.P_Czy_obs_slownika && KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSelect)) 
      {
        this.RowFinalize();
        Terminate();
        key = null;
      }

      
      //BEGIN HACKS
      //this has to do with the autotab invoking other objects incorrectly
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
      {  
        // Shift-Tab is sent only when the active control does not take the key itself.
        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
        {
          Keyboard.SendShiftTabKey();
        }	
        key = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
      {
        // When the active control does not take the key, the grid moves to the next row and the
        // method returns true, so ProcessCmdKey swallows the key.
        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
        {
          this.TableObsl_Grupy.NextRow();
          return true;
        }
        key = null;
      }
      //END HACKS

      //modify - true
      
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
      {        
        //change modes into update
        this.executionControl.SwitchToUpdate();
        // Rebinding after the mode switch updates the row editors' ReadOnly state, which
        // BindControls ties to IsSelectMode.
        this.BindControls();
        
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        key =  null;
      }
      
      //query - true
      
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
      {         
        //change modes into select
        executionControl.SwitchToSelect();
        this.BindControls();

        KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
        KMPRuntime.Lang.Runtime.ProcessKeys();
        key =  null;
      }
      //-- Error handling
      
      key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
      
      // After global handling, an unconsumed key is sent back only when the caller asks for it;
      // ProcessCmdKey passes false.
      if (sendKeyBack && key != null)
      {   
        Keyboard.SendKeys(key);
      }
      }
      finally
      {
          executionControl.DisableKeys = false;
      }
      
      ProcessKeys(sendKeyBack);

      return false;
    }
    
    /// <summary>
    /// Form init, run through executionControl. It starts the child task, opens the query and loads
    /// the grid. InitializeTable and FetchData each run only if the steps before them succeeded.
    /// The screen is drawn and bound before a failure terminates the form.
    /// </summary>
    private void InitializeForm()
    {
      this.TaskInitialize();
      
      bool result = true;
      
      // search and select views with scrolling windows
      if (result)
      {
        // init the subfile table if one exists
        this.InitDatabase();
        
        // load the subfile datasource and dispatch
        this.TableObsl_Grupy.LoadData();
        result = result && this.TableObsl_Grupy.InitializeTable(true);          
        
        // execute the screen query and load the initial page
        result = result && this.TableObsl_Grupy.FetchData();
      }
      //redraw screen after initialization of viewmemory to src
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      this.BindControls();
      
      if (!result)
          Terminate();
        
    }
    
    private void Obsl_Grupy_Shown(object sender, EventArgs e)
    {      
    }
    
    /// <summary>
    /// Flow callback. When focus reaches recordFinalizeControl, the end of a row's tab order, the
    /// next row is loaded. For example, with CurrentDataRow 2, row 3 is requested, and the form
    /// terminates if that row does not exist. Always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {  
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        //make sure the initControl is visible so the system
        //knows the record is new when it is run
        this.recordInitControl.Visible = true;
        executionControl.CurrentControl = this.recordInitControl;
        
        /* skip to next field for enter key control semantics */
        this.SelectNextControl(this, true, true, true, true);
        
        if (!this.RowLoadData(executionControl.CurrentDataRow + 1))
          Terminate();
      }

      return true;
    }


    private void Obsl_Grupy_KeyDown(object sender, KeyEventArgs e)
    {
      //process keyevets to our control system
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }
    
    /*databind screen section*/
    
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }
    
    /// <summary>
    /// Does nothing before Run creates executionControl or while binding is switched off. When a
    /// row is selected, its editors are ReadOnly in select mode and receive values only when those
    /// values differ.
    /// </summary>
    private void BindControls()
    {
      
      //gateway
      if (this.executionControl == null || !this.executionControl.BindControls)
      {
        return;
      }
      
      /*recursive programs laying duplicate controls over one another on the 
      same new or current record ili worse top and tail control semantics on 
      the second program must be avoided by the compiler generator 
      code cannot call bindcontrols when parent program is subordinate because the
      parent program will just double bind the controls again 
            
      in addition we need re-entrancy so that records get bound at load time */
      
      // REPORT LOAD SCREEN MODIFICATON
      if (this.TableObsl_Grupy.SelectedRow != null)
      { 
        this.TableObsl_Grupy.SelectedRow.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
        string result = tableGR_zdarzen.Symb_GRZ.Symb_GRZ;                 
        this.TableObsl_Grupy.SelectedRow.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(result);
 
        ((TextEditor)this.TableObsl_Grupy.SelectedRow.EdittableGR_zdarzen_Dl_symbolu_zdarzen).ReadOnly = executionControl.IsSelectMode;
        // Dl_symbolu_zdarzen is cast to decimal for the numeric editor.
        decimal result2 = (decimal)tableGR_zdarzen.Dl_symbolu_zdarzen;                 
        this.TableObsl_Grupy.SelectedRow.EdittableGR_zdarzen_Dl_symbolu_zdarzen.SetValueIfDifferent(result2);
 
        this.TableObsl_Grupy.SelectedRow.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
        string result3 = tableGR_zdarzen.NZ_GRZ.Nazwa_1;                 
        this.TableObsl_Grupy.SelectedRow.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.SetTextIfDifferent(result3);
      }

      // The button caption is set again on each bind through Language.Str.
      this.Button_13.Text = Language.Str("ENTER Wybór","XXXXXXXXXXXXX");
      
      Runtime.UpdateActiveControl(this);
    }
    
    private void Button_13_Enter(object sender, EventArgs e)
    {
      // The status message is cleared only when focus has moved to a different control.
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Button_13_Validated(object sender, EventArgs e)
    {
      // Leaving the button records it as the previous control and runs the flow to whichever
      // control is now active.
      this.executionControl.PreviousControl = this.Button_13;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The flow runs once per arrival; a second validation while this control is already the
      // previous one is skipped.
      if (this.executionControl.PreviousControl != sender)
      {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
      
    }
    
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {  
      // Keys flagged by IgnoreNextKey go straight to the base class. Other keys are queued and
      // dispatched, and count as handled only when ProcessKeys returns true; otherwise base
      // processing continues.
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }		

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }
    
  
	
    /// <summary>
    /// Lays out a borderless form fixed at 240 by 286 with KeyPreview on, so the form sees keys
    /// before its controls do. Both cursor-park controls sit at -500,-500, outside the visible
    /// area. recordFinalizeControl has TabIndex 8, the index PerformGUI compares against.
    /// </summary>
    private void InitializeComponent() {
      this.LabelGRUPY_ZDARZEN = new KMPRuntime.UI.WideLabel();
      this.LabelSymbol = new KMPRuntime.UI.WideLabel();
      this.LabelDl_ = new KMPRuntime.UI.WideLabel();
      this.LabelNazwa = new KMPRuntime.UI.WideLabel();
      this.TableObsl_Grupy = new Obsl_GrupyTable_2();
      this.Button_13 = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelGRUPY_ZDARZEN
      // 
      this.LabelGRUPY_ZDARZEN.AllowBreak = true;
      this.LabelGRUPY_ZDARZEN.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelGRUPY_ZDARZEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelGRUPY_ZDARZEN.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelGRUPY_ZDARZEN.Location = new System.Drawing.Point(70, 0);
      this.LabelGRUPY_ZDARZEN.Name = "LabelGRUPY_ZDARZEN";
      this.LabelGRUPY_ZDARZEN.Size = new System.Drawing.Size(100, 13);
      this.LabelGRUPY_ZDARZEN.TabIndex = 0;
      this.LabelGRUPY_ZDARZEN.TabStop = false;
      this.LabelGRUPY_ZDARZEN.Text = "GRUPY ZDARZEŃ";
      // 
      // LabelSymbol
      // 
      this.LabelSymbol.AllowBreak = true;
      this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol.Location = new System.Drawing.Point(10, 26);
      this.LabelSymbol.Name = "LabelSymbol";
      this.LabelSymbol.Size = new System.Drawing.Size(30, 13);
      this.LabelSymbol.TabIndex = 0;
      this.LabelSymbol.TabStop = false;
      this.LabelSymbol.Text = "Symbol";
      // 
      // LabelDl_
      // 
      this.LabelDl_.AllowBreak = true;
      this.LabelDl_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelDl_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDl_.Location = new System.Drawing.Point(55, 26);
      this.LabelDl_.Name = "LabelDl_";
      this.LabelDl_.Size = new System.Drawing.Size(15, 13);
      this.LabelDl_.TabIndex = 0;
      this.LabelDl_.TabStop = false;
      this.LabelDl_.Text = "Dl.";
      // 
      // LabelNazwa
      // 
      this.LabelNazwa.AllowBreak = true;
      this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa.Location = new System.Drawing.Point(80, 26);
      this.LabelNazwa.Name = "LabelNazwa";
      this.LabelNazwa.Size = new System.Drawing.Size(25, 13);
      this.LabelNazwa.TabIndex = 0;
      this.LabelNazwa.TabStop = false;
      this.LabelNazwa.Text = "Nazwa";
      // 
      // TableObsl_Grupy
      // 
      this.TableObsl_Grupy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableObsl_Grupy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableObsl_Grupy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TableObsl_Grupy.Location = new System.Drawing.Point(5, 50);
      this.TableObsl_Grupy.Name = "TableObsl_Grupy";
      this.TableObsl_Grupy.Size = new System.Drawing.Size(230, 182);
      // 
      // Button_13
      // 
      this.Button_13.BackColor = System.Drawing.SystemColors.Control;
      this.Button_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Button_13.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button_13.Location = new System.Drawing.Point(80, 247);
      this.Button_13.Name = "Button_13";
      this.Button_13.Size = new System.Drawing.Size(80, 26);
      this.Button_13.TabIndex = 0;
      this.Button_13.TabStop = false;
      this.Button_13.Text = "";
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 8;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Obsl_Grupy
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(240, 286);
      this.Controls.Add(this.Button_13);
      this.Controls.Add(this.TableObsl_Grupy);
      this.Controls.Add(this.LabelNazwa);
      this.Controls.Add(this.LabelDl_);
      this.Controls.Add(this.LabelSymbol);
      this.Controls.Add(this.LabelGRUPY_ZDARZEN);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(155, 26);
      this.MaximizeBox = false;
      this.MaximumSize = new System.Drawing.Size(240, 286);
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Obsl_Grupy";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Obsl. Grupy";
      this.Activated += new System.EventHandler(this.Obsl_Grupy_Activated);
      this.Click += new System.EventHandler(this.Obsl_Grupy_Click);
      this.Shown += new System.EventHandler(this.Obsl_Grupy_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
