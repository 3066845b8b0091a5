/*
 * Shows a modal list of rows from tableNagInw with the columns SyZak, SyMag, DzInwR and DzInwZ,
 * and hands back the SyZak and SyMag of the row the user confirms in RET_Zak and RET_Mag. Run
 * takes optional start values, wires ExecutionControl to InitializeForm, PerformGUI and Terminate,
 * and opens the dialog; InitializeForm builds the data source in InitDatabase and fills the grid
 * control. Each row change goes through RowLoadData, which finalizes a changed previous row, reads
 * the new one in DataInitialize with update handlers detached, and clears the dirty flags.
 * Keystrokes are queued in Keyboard and dispatched by ProcessKeys. Select runs RowFinalize, which
 * copies the row into the results and saves it in update or create mode, and then Terminate, which
 * tears everything down and closes the form once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Help_arkusze_inw_PROG
{
  public class Help_arkusze_inw_PROG : Form, IHelp_arkusze_inw_PROG
  {

    /// <summary>
    /// Format passed to Language.Str and Language.ValBool when PAR_zakres is read or written as
    /// text.
    /// </summary>
    private const String format_PAR_zakres   = "X";
    /// <summary>
    /// Format that vk_Wybor values are normalized with through Language.ZeroStr on every
    /// assignment.
    /// </summary>
    private const String format_vk_Wybor     = "UUUUUUUUUUUU";

    /// <summary>
    /// Created in Run, so it is null before Run; BindControls checks for that, but the other
    /// handlers assume Run has already happened.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Set only by the constructor that takes a parent control; the parameterless constructor
    /// leaves it null.
    /// </summary>
    [ParentProgram(true, true)]
    public Object                               parent;

    /// <summary>
    /// Null until InitDatabase obtains it from tableNagInw and again after Terminate;
    /// DataInitialize returns false while it is null.
    /// </summary>
    public DataEngine                           DataSourcetableNagInw;

    /// <summary>
    /// Optional nested program; when set, it receives every key pass first and is terminated and
    /// closed along with this form.
    /// </summary>
    public IDOBRY_WYDRUK_WZORCOWY_Slownika      ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    private IContainer                          components;
    private Help_arkusze_inw_PROGTable          TableHelp_arkusze_inw_PROG;
    public WideLabel                            LabelZakl;
    public WideLabel                            LabelMag;
    public WideLabel                            LabelRozpoczeta;
    public WideLabel                            LabelZakonczona;
    public WideButton                           ButtonOK_Wybor;
    public CursorParkControl                    recordInitControl;
    public CursorParkControl                    recordFinalizeControl;

    /// <summary>
    /// InitializeComponent must run first, because it creates the grid control whose parentTask is
    /// set last.
    /// </summary>
    public Help_arkusze_inw_PROG()
    {
      InitializeComponent();
      RegisterFields();
      TableHelp_arkusze_inw_PROG.parentTask = this;
    }

    /// <summary>
    /// Same construction order as the parameterless constructor, with the parent stored before the
    /// fields are registered.
    /// </summary>
    public Help_arkusze_inw_PROG(Object parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableHelp_arkusze_inw_PROG.parentTask = this;
    }


    /// <summary>
    /// Registry of named fields built in RegisterFields; every entry exposes a getter, a setter, a
    /// raw setter and a dirty check.
    /// </summary>
    public FieldStack                           reflect;

    /// <summary>
    /// Table object whose current-row values (SyZak, SyMag, DzInwR, DzInwZ) are bound to the grid
    /// and read, inserted, updated or deleted.
    /// </summary>
    public TableNagInw                          tableNagInw = new TableNagInw();

    /// <summary>
    /// Result holder for the SyZak value; Run can seed it, InitDatabase filters by it, and
    /// RowFinalize overwrites it with the chosen row's value.
    /// </summary>
    private DataSY_zakladu_Z                    data_RET_Zak = new DataSY_zakladu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual  DataSY_zakladu_Z            RET_Zak              { get { return data_RET_Zak;            } }
    /// <summary>
    /// Result holder for the SyMag value; Run can seed it and RowFinalize overwrites it with the
    /// chosen row's value.
    /// </summary>
    private DataSY_magazynu_Z                   data_RET_Mag = new DataSY_magazynu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual  DataSY_magazynu_Z           RET_Mag              { get { return data_RET_Mag;            } }

    public virtual  String                      FormatPAR_zakres     { get { return format_PAR_zakres;       } }

    /// <summary>
    /// Backing field; the three-argument Run writes it directly, which skips the dirty flag and the
    /// update event.
    /// </summary>
    public          Boolean                     field_PAR_zakres;
    public          Boolean                     isDirty_PAR_zakres;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual  bool                        PAR_zakres
    {
      // When true and RET_Zak is non-zero, InitDatabase restricts the list to rows with that SyZak
      // value.
      get { return field_PAR_zakres;            }
      set                                        
      {                                          
        // Only a real change marks the field dirty and raises the update event, so assigning the
        // current value does nothing.
        if (field_PAR_zakres != value)           
        {                                        
          field_PAR_zakres =             value;  
          isDirty_PAR_zakres =           true;   
          if (handlerUpdate_PAR_zakres != null)
          {
            handlerUpdate_PAR_zakres(this, null);
          }
        }                                        
      }                                          
    }                                            
    /// <summary>
    /// Text view of PAR_zakres; the setter parses through the property, so a parsed change still
    /// sets the dirty flag and fires the event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual  String                      PAR_zakres_String    { get { return Language.Str(PAR_zakres, format_PAR_zakres);                                        } set { PAR_zakres =  Language.ValBool       (value, format_PAR_zakres);     } }

    public virtual  String                      Formatvk_Wybor       { get { return format_vk_Wybor;         } }

    /// <summary>
    /// Starts as the empty string normalized with the field format, so the comparison in the setter
    /// works from the first assignment.
    /// </summary>
    public          String                      field_vk_Wybor       = Language.ZeroStr("", format_vk_Wybor);
    public          Boolean                     isDirty_vk_Wybor;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual  String                      vk_Wybor
    {
      get { return field_vk_Wybor;              }
      set                                        
      {                                          
        // The incoming value is normalized before comparing, so two strings that normalize to the
        // same value count as no change.
        if (field_vk_Wybor != Language.ZeroStr(value, format_vk_Wybor))           
        {                                        
          field_vk_Wybor =               Language.ZeroStr(value, format_vk_Wybor); 
          isDirty_vk_Wybor =             true;   
          if (handlerUpdate_vk_Wybor != null)
          {
            handlerUpdate_vk_Wybor(this, null);
          }
        }                                        
      }                                          
    }

    /// <summary>
    /// Delegate lists behind the two custom events; null means no subscriber, which the setters
    /// check before invoking.
    /// </summary>
    private EventHandler                    handlerUpdate_PAR_zakres;
    private EventHandler                    handlerUpdate_vk_Wybor;

    /// <summary>
    /// Add and remove are synchronized on the instance, so concurrent subscribe and unsubscribe
    /// calls cannot lose a handler.
    /// </summary>
    public event EventHandler               eventUpdate_PAR_zakres
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add    { handlerUpdate_PAR_zakres             += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_PAR_zakres             -= value; }
    }
    public event EventHandler               eventUpdate_vk_Wybor
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add    { handlerUpdate_vk_Wybor               += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_vk_Wybor               -= value; }
    }

    /// <summary>
    /// Connects every value that appears on screen to BindControls, so any change of a result,
    /// parameter or current-row field redraws the grid selection.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // Each += here must have a matching -= in UnregisterUpdateHandlers; registering twice
      // without unregistering would run BindControls twice per change.
      RET_Zak.eventUpdate_SY_zakladu_Z                               += BindControls;
      RET_Mag.eventUpdate_SY_magazynu_Z                              += BindControls;
      eventUpdate_PAR_zakres                                         += BindControls;
      tableNagInw.SyZak.eventUpdate_SY_zakladu_Z                     += BindControls;
      tableNagInw.SyMag.eventUpdate_SY_magazynu_Z                    += BindControls;
      tableNagInw.eventUpdate_DzInwR                                 += BindControls;
      tableNagInw.eventUpdate_DzInwZ                                 += BindControls;
      eventUpdate_vk_Wybor                                           += BindControls;
    }

    /// <summary>
    /// Removes exactly the eight subscriptions added in RegisterUpdateHandlers; DataInitialize and
    /// Terminate depend on this pairing.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      RET_Zak.eventUpdate_SY_zakladu_Z                               -= BindControls;
      RET_Mag.eventUpdate_SY_magazynu_Z                              -= BindControls;
      eventUpdate_PAR_zakres                                         -= BindControls;
      tableNagInw.SyZak.eventUpdate_SY_zakladu_Z                     -= BindControls;
      tableNagInw.SyMag.eventUpdate_SY_magazynu_Z                    -= BindControls;
      tableNagInw.eventUpdate_DzInwR                                 -= BindControls;
      tableNagInw.eventUpdate_DzInwZ                                 -= BindControls;
      eventUpdate_vk_Wybor                                           -= BindControls;
    }

    private  void RegisterFields()
    {
      // Built fresh on each call; both constructors call this once, after InitializeComponent.
      reflect = new FieldStack(this, true);
      data_RET_Zak.Register                                          (reflect, "RET Zak");
      data_RET_Mag.Register                                          (reflect, "RET Mag");
      // The second delegate goes through the property, firing the dirty flag and event; the third
      // writes the backing field and bypasses both.
      reflect.Register                                               ("PAR zakres", null, typeof(Boolean), delegate { return (Object) PAR_zakres;        }, delegate(Object val) { PAR_zakres =             (Boolean) val; }, delegate(Object val) { field_PAR_zakres =             (Boolean)val; }, delegate { return isDirty_PAR_zakres;             });
      tableNagInw.RegisterSyZak                                      (reflect);
      tableNagInw.RegisterSyMag                                      (reflect);
      tableNagInw.RegisterDzInwR                                     (reflect);
      tableNagInw.RegisterDzInwZ                                     (reflect);
      // Registered with the same four-delegate pattern as PAR zakres, so vk_Wybor can also be set
      // with or without raising its event.
      reflect.Register                                               ("vk Wybór", null, typeof(String), delegate { return (Object) vk_Wybor;             }, delegate(Object val) { vk_Wybor =               (String) val; }, delegate(Object val) { field_vk_Wybor =               (String)val;  }, delegate { return isDirty_vk_Wybor;               });
    }

    /// <summary>
    /// Clears the same set of flags that IsDirty reads, including those held by tableNagInw;
    /// RowLoadData calls it after every load so freshly read values do not count as edits.
    /// </summary>
    private void ResetDirty()
    {
      RET_Zak.isDirty_SY_zakladu_Z                    = false;
      RET_Mag.isDirty_SY_magazynu_Z                   = false;
      isDirty_PAR_zakres                              = false;
      isDirty_vk_Wybor                                = false;
      tableNagInw.ResetDirty();
    }

    /// <summary>
    /// Returns true as soon as any result, parameter or table field has changed since the last
    /// ResetDirty; for example, a change to PAR_zakres alone is enough to make Terminate finalize
    /// the row while editing.
    /// </summary>
    private Boolean IsDirty()
    {
      Boolean result = false;
      result = result || RET_Zak.isDirty_SY_zakladu_Z;
      result = result || RET_Mag.isDirty_SY_magazynu_Z;
      result = result || isDirty_PAR_zakres;
      result = result || isDirty_vk_Wybor;
      result = result || tableNagInw.IsDirty();
      return   result;
    }

    /// <summary>
    /// Factory used instead of the constructor; the new form stores parentControl as its parent.
    /// </summary>
    public static Help_arkusze_inw_PROG Provide(Object parentControl)
    {
      return new Help_arkusze_inw_PROG(parentControl);
    }

    private void TaskInitialize()
    {
      // Binding is switched off so that the vk_Wybor update event, which calls BindControls,
      // returns early during this setup.
      executionControl.BindControls                                  = false;
      vk_Wybor                                                       =                      "<Ů Wybór";
      executionControl.BindControls                                  = true;
    }

    /// <summary>
    /// Clears IsActive only once; a second call returns at once.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
      // Hides the parking control and clears FinalizeRecord, so the next RowFinalize for this
      // record runs in full.
      recordInitControl.Visible                                      = false;
      executionControl.FinalizeRecord                                = false;
      // Drains any keys queued while the row was loading.
      ProcessKeys(true);
    }

    public virtual void RowFinalize()
    {
      // FinalizeRecord makes this run once per record: RowFinalize, Terminate and RowLoadData can
      // all reach it for the same row, and only the first call saves.
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord                                = true;
      // The current row's SyZak and SyMag become the program's results here, which is how the
      // selection is passed back to the caller.
      RET_Zak.SY_zakladu_Z                                           =             tableNagInw.SyZak.SY_zakladu_Z;
      RET_Mag.SY_magazynu_Z                                          =             tableNagInw.SyMag.SY_magazynu_Z;
      ProcessKeys(true);
      if (executionControl.IsUpdateMode)
      {
        // Update and create are checked separately, so the row is written only in one of those
        // modes; in any other mode the values are copied but nothing is saved.
        tableNagInw.Update();
      }
      if (executionControl.IsCreateMode)
      {
        tableNagInw.Insert();
        // After an insert, when RestoreCurrentMode reports true, the source is rebuilt and the
        // grid refreshed so the new row appears in its place.
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableHelp_arkusze_inw_PROG.ViewRefresh();
        }
      }
    }

    private void InitDatabase()
    {
      // Called once here, before the source is rebuilt, so the rebuild happens under the restored
      // mode; its return value is not used.
      executionControl.RestoreCurrentMode();
      // The four fields listed here are the columns read in DataInitialize and the first four
      // columns used by the sort key handler.
      tableNagInw.SetFields                                          ("SyZak,SyMag,DzInwR,DzInwZ");
      tableNagInw.CreateTable                                        ();
      tableNagInw.SetWhereFilter(                                    "((@SyZakMinOption = 1) OR ((SyZak = @SyZakMin)))");
      // A custom sort, when active, replaces the default order on key 1.
      tableNagInw.SetOrder                                           (executionControl.IsCustomSort ? executionControl.CustomSort : tableNagInw.GetKey(1, true));
      DataSourcetableNagInw                                          = tableNagInw.GetSource();
      if (DataSourcetableNagInw != null)
      {
        // The value passed is built from RET_Zak only when PAR_zakres is set and RET_Zak is
        // non-zero; for example, PAR_zakres true and RET_Zak 5 gives 5 as the value for the SyZak
        // filter parameter.
        DataSourcetableNagInw.AddOption                              ("SyZakMin",                                                                                       tableNagInw.PrepareSyZak                (     Language.CondValue (PAR_zakres && (RET_Zak.SY_zakladu_Z != 0),    RET_Zak.SY_zakladu_Z)));
        DataSourcetableNagInw.AddOption                              ("SyZakMax",                                                                                       tableNagInw.PrepareSyZak                (     Language.CondValue (PAR_zakres && (RET_Zak.SY_zakladu_Z != 0),    RET_Zak.SY_zakladu_Z)));
        // Options are added after GetSource and before InitSource, so the filter parameters have
        // their values when the source is initialized.
        DataSourcetableNagInw.InitSource                             ();
      }
    }

    public virtual void Run()
    {
      // Flow, form init and terminate callbacks must be set before ShowDialog, which drives them.
      executionControl                                               = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow                                          = PerformGUI;
      executionControl.FormInitMethod                                = InitializeForm;
      executionControl.TerminateMethod                               = Terminate;
      // Handlers are connected before the dialog opens, so changes made during InitializeForm
      // already redraw the grid selection.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Seeds the results before the dialog opens; a null argument keeps the current value. The
    /// backing fields are written directly, so neither the dirty flag nor an update event is
    /// triggered.
    /// </summary>
    public virtual void Run(int? ParamRET_Zak, int? ParamRET_Mag)
    {
      if (ParamRET_Zak.HasValue)
      {
        RET_Zak.field_SY_zakladu_Z                                  = ParamRET_Zak.Value;
      }
      if (ParamRET_Mag.HasValue)
      {
        RET_Mag.field_SY_magazynu_Z                                 = ParamRET_Mag.Value;
      }
      Run();
    }

    /// <summary>
    /// Same as the two-argument overload, plus an optional PAR_zakres value that InitDatabase then
    /// uses to filter the list.
    /// </summary>
    public virtual void Run(int? ParamRET_Zak, int? ParamRET_Mag, bool? ParamPAR_zakres)
    {
      if (ParamRET_Zak.HasValue)
      {
        RET_Zak.field_SY_zakladu_Z                                  = ParamRET_Zak.Value;
      }
      if (ParamRET_Mag.HasValue)
      {
        RET_Mag.field_SY_magazynu_Z                                 = ParamRET_Mag.Value;
      }
      if (ParamPAR_zakres.HasValue)
      {
        field_PAR_zakres                                            = ParamPAR_zakres.Value;
      }
      Run();
    }

    public virtual void Terminate()
    {
      // Guards against re-entry: Terminate calls CloseForm, which can call Close, whose OnClosed
      // calls Terminate again; the second call returns here.
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // Unsaved edits of the current row are finalized before shutdown, but only while editing.
      if ((executionControl.IsEditing) && (IsDirty()))
      {
        RowFinalize();
      }
      TaskFinalize();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      // The grid's handlers are removed before this form's own, and the data source is dropped
      // only after the form is closed.
      TableHelp_arkusze_inw_PROG.UnregisterUpdateHandlers();
      executionControl.IsActive                                      = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableNagInw                                          = null;
      tableNagInw.ResetIdentity();
    }

    protected override void OnClosed(EventArgs e)
    {
      // Set before Terminate, so CloseForm does not call Close again on a form that is already
      // closing.
      executionControl.IsOnClosed = true;
      Terminate();
      // Returns focus to the parent window after the dialog is gone.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm() 
    {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      // Close is skipped when the form is hidden or is already in OnClosed, which avoids a second
      // close.
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    private void Help_arkusze_inw_PROG_Click(object sender, System.EventArgs e)
    {
      // A click on the form background returns focus to the field currently tracked by
      // executionControl.
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    public virtual Boolean RowLoadData(Int32 RowNumber)
    {
      // Keys stay disabled during the load, and every return path below turns them back on.
      executionControl.DisableKeys                                   = true;
      // A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to finalize.
      if ((executionControl.IsEditing) && (IsDirty()) && (executionControl.CurrentDataRow != -1))
      {
        RowFinalize();
      }
      // In create mode, moving to any row other than 0 ends the insert when RestoreCurrentMode
      // allows it: the source is rebuilt and the grid refreshed instead of loading the row.
      if ((executionControl.IsCreateMode) && (RowNumber != 0) && (executionControl.RestoreCurrentMode()))
      {
        InitDatabase();
        TableHelp_arkusze_inw_PROG.ViewRefresh();
        executionControl.DisableKeys                                 = false;
        return true;
      }
      // Binding is off while DataInitialize reads values, so the grid is drawn once with the full
      // record.
      executionControl.BindControls                                  = false;
      Boolean                           result                       = DataInitialize(RowNumber);
      executionControl.CurrentDataRow                                = RowNumber;
      Boolean                           noData                       = false;
      executionControl.BindControls                                  = true;
      if ((result) && (!noData))
      {
        // BindControls runs twice: once to show the loaded row and again after RowInitialize,
        // which may process queued keys that change values.
        BindControls                                                 ();
        ResetDirty                                                   ();
        executionControl.DisableKeys                                 = false;
        RowInitialize                                                ();
        BindControls                                                 ();
        return true;
      }
      // On failure the flags are still reset and keys re-enabled, and CurrentDataRow has already
      // been moved to RowNumber.
      ResetDirty                                                     ();
      executionControl.DisableKeys                                   = false;
      return false;
    }

    public virtual Boolean DataInitialize(Int32 RowNumber)
    {
      // Update handlers are detached while the row is read, so each field read does not trigger
      // BindControls; every return path below reconnects them.
      UnregisterUpdateHandlers();
      // Row 0 in create mode is the new blank record and is filled with defaults; any other row,
      // or any row outside create mode, is read from the source.
      if ((!executionControl.IsCreateMode) || (RowNumber != 0))
      {
        tableNagInw.ResetIdentity                                    ();
        if (DataSourcetableNagInw == null)
        {
          RegisterUpdateHandlers();
          return                                                     false;
        }
        if (!DataSourcetableNagInw.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return                                                     false; // No record !!
        }
        DataRowView                 dataSourceRow                    = DataSourcetableNagInw.ReadRow(RowNumber);
        tableNagInw.ReadIdentity                                     (dataSourceRow);
        tableNagInw.ReadSyZak                                        (dataSourceRow);
        tableNagInw.ReadSyMag                                        (dataSourceRow);
        tableNagInw.ReadDzInwR                                       (dataSourceRow);
        tableNagInw.ReadDzInwZ                                       (dataSourceRow);
      }
      else                                                            
      {                                                               
        tableNagInw.ResetIdentity                                    ();
        // A new record starts with zero SyZak and SyMag and both dates set to Dates.InitialDate.
        tableNagInw.SyZak.SY_zakladu_Z                               = 0;
        tableNagInw.SyMag.SY_magazynu_Z                              = 0;
        tableNagInw.DzInwR                                           = Dates.InitialDate;
        tableNagInw.DzInwZ                                           = Dates.InitialDate;
      }                                                               
      RegisterUpdateHandlers();
      return                                                          true; // Success !!
    }

    /// <summary>
    /// Takes keys from the Keyboard buffer one at a time; each matched event sets key to null so no
    /// later check matches it. After a key is handled the method calls itself to read the next one,
    /// until the buffer is empty or keys are refused. Returns true only when a down-arrow moves the
    /// grid to the next row, which tells ProcessCmdKey the key was handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The nested program, when present, gets the chance to process keys before this form does.
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys             (sendKeyBack);
        }

        // Get out of the task if we're being closed
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          // The queue is cleared so pending keys are not replayed after the task stops accepting
          // them.
          Keyboard.KeyClear();
          return                                                     false;
        }
        executionControl.DisableKeys                                 = true;

        // Get the next pending key, and return if none exists
        String                      key                              = Keyboard.PeekKeyBuffer();
        // Peek checks for a pending key without removing it; the key is removed only on the next
        // line.
        if (String.IsNullOrEmpty(key))
        {
          return                                                     false;
        }
        key                                                          = Keyboard.PoolKeyBuffer();

        // Check global hot keys, to see if it was used
        if (Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          key                                                        = null;
        }

        // Check for Exit task
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate                                                  ();
          key                                                        = null;
        }

        // Check for Cancel
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          // Cancel discards edits by rebuilding the source and refreshing; if the refresh fails,
          // the task terminates.
          InitDatabase();
          if (!TableHelp_arkusze_inw_PROG.ViewRefresh())
          {
            Terminate                                                ();
          }
          key                                                        = null;
        }

        // Check for One field exit
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate                                                  ();
          key                                                        = null;
        }

        // Check for Scroll one row down (F5)
        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
        {
          TableHelp_arkusze_inw_PROG.NextRow                         ();
          key                                                        = null;
        }

        // Check for Scroll one screen down (Shift F5)
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
        {
          TableHelp_arkusze_inw_PROG.NextScreen                      ();
          key                                                        = null;
        }

        // Check for Scroll to the end (Ctrl F5)
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
        {
          TableHelp_arkusze_inw_PROG.LastRow                         ();
          key                                                        = null;
        }

        // Check for Scroll one row up (F6)
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
        {
          TableHelp_arkusze_inw_PROG.PreviousRow                     ();
          key                                                        = null;
        }

        // Check for Scroll one screen up (Shift F6)
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
        {
          TableHelp_arkusze_inw_PROG.PreviousScreen                  ();
          key                                                        = null;
        }

        // Check for Scroll to the top (Ctrl F6)
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
        {
          TableHelp_arkusze_inw_PROG.FirstRow                        ();
          key                                                        = null;
        }

        // Check for Search (F8)
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        {
          // A found record is shown by queueing a refresh event and processing it at once.
          if (executionControl.SearchRecord() == true)
          {
            Keyboard.KeyPut                                          (EventDefs.EventViewRefresh);
            Runtime.ProcessKeys                                      ();
          }
          key                                                        = null;
        }

        // Check for Repeat search (Shift F8)
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
        {
          if (executionControl.SearchNextRecord() == true)
          {
            Keyboard.KeyPut                                          (EventDefs.EventViewRefresh);
            Runtime.ProcessKeys                                      ();
          }
          key                                                        = null;
        }

        // Check for Delete row (F9)
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
        {
          // Deletion happens only in update mode and after the user confirms; the refresh then
          // reloads the list.
          if (executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            tableNagInw.Delete                                       ();
            Keyboard.KeyPut                                          (EventDefs.EventViewRefresh);
            Runtime.ProcessKeys                                      ();
          }
          key                                                        = null;
        }

        // Check for Refresh (Shift F9)
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!TableHelp_arkusze_inw_PROG.ViewRefresh())
          {
            Terminate                                                ();
          }
          key                                                        = null;
        }

        // Check for Select button (F10)
        if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
        {
          // Select copies the current row's values to the results, saving them if editing, before
          // closing the task.
          RowFinalize                                                ();
          Terminate                                                  ();
          key                                                        = null;
        }

        // Check for Move to Previous Field (Up arrow)
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          // When the focused control does not use the up arrow itself, focus moves back one field
          // through a Shift+Tab.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey                                 ();
          }
          key                                                        = null;
        }

        // Check for Move to Next field (Down arrow)
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // When the focused control does not use the down arrow, the grid moves to the next row
          // and processing stops here, with true returned to the caller.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            // Move to next row
            TableHelp_arkusze_inw_PROG.NextRow                       ();
            return                                                   true;
          }
          key                                                        = null;
        }

        // Check for Create records (F11)
        if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
        {
          // Ignored when already in create mode, so pressing the key twice does not add a second
          // blank row.
          if (!executionControl.IsCreateMode)
          {
            executionControl.SwitchToTemporaryInsert                 ();
            DataSourcetableNagInw.CreateNewRow                       ();
            TableHelp_arkusze_inw_PROG.FirstRow                      ();
            TableHelp_arkusze_inw_PROG.ViewRefresh                   ();
            BindControls                                             ();
          }
          key                                                        = null;
        }
        
        // Check for Modify records (F12)
        if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
        {
          executionControl.SwitchToUpdate                            ();
          BindControls                                               ();
          Keyboard.KeyPut                                            (EventDefs.EventViewRefresh);
          Runtime.ProcessKeys                                        ();
          key                                                        = null;
        }
        
        // Check for Query records (Ctrl F11)
        if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
        {
          executionControl.SwitchToSelect                            ();
          BindControls                                               ();
          Keyboard.KeyPut                                            (EventDefs.EventViewRefresh);
          Runtime.ProcessKeys                                        ();
          key                                                        = null;
        }
        
        // Check for Sort records
        if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
        {
          // The sort columns are the first four columns of the table structure, so the structure
          // must have at least four.
          List<SqlColumn> cols = tableNagInw.GetStructure            ();
          executionControl.ResetSortColumns                          ();
          executionControl.AddSortColumn                             (cols[0]);
          executionControl.AddSortColumn                             (cols[1]);
          executionControl.AddSortColumn                             (cols[2]);
          executionControl.AddSortColumn                             (cols[3]);
          executionControl.SortByCols                                (tableNagInw);
          BindControls                                               ();
          Keyboard.KeyPut                                            (EventDefs.EventViewRefresh);
          Runtime.ProcessKeys                                        ();
          key                                                        = null;
        }
        
        // Check for Sort By Index (Ctrl alt 9)
        if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
        {
          executionControl.SortByIndex                               (tableNagInw);
          BindControls                                               ();
          Keyboard.KeyPut                                            (EventDefs.EventViewRefresh);
          Runtime.ProcessKeys                                        ();
          key                                                        = null;
        }

        // Handle the common features
        key                                                          = GlobalEventHandler.HandleGlobalEvents(key);

        // Send key back for future processing
        if (sendKeyBack && (key != null))
        {
          Keyboard.SendKeys                                          (key);
        }
      }
      finally
      {
        // Runs even when a handler throws, so keys are never left disabled.
        executionControl.DisableKeys                                 = false;
      }
      // The recursive call reads the next queued key; the recursion stops once the buffer is empty
      // or keys are refused.
      ProcessKeys                                                    (sendKeyBack); // triggers a new read of the keyboard buffer

      return                                                         false;
    }
    
    /// <summary>
    /// Order matters: TaskInitialize sets the start values, InitDatabase builds the source, and
    /// only then is the grid loaded. With an empty result, a blank row is created and the form
    /// opens in temporary insert mode.
    /// </summary>
    private void InitializeForm()
    {
      Boolean                       success                          = true;
      TaskInitialize();

      // Seek on main table
      InitDatabase();

      // Create record if none is returned
      if (DataSourcetableNagInw.RowCount() == 0)
      {
        DataSourcetableNagInw.CreateNewRow                           ();
        executionControl.SwitchToTemporaryInsert                     ();
      }

      TableHelp_arkusze_inw_PROG.LoadData                            ();
      // The && chain stops at the first failure, so FetchData is not called when InitializeTable
      // fails; any failure terminates the task after the flow has run.
      success                                                        = success && TableHelp_arkusze_inw_PROG.InitializeTable(true);
      success                                                        = success && TableHelp_arkusze_inw_PROG.FetchData();

      executionControl.ExecuteFlow(this, null, this.ActiveControl);

      BindControls();

      if (!success)
      {
        Terminate();
      }
    }

    private void Help_arkusze_inw_PROG_Shown(object sender, System.EventArgs e)
    {
    }
    
    /// <summary>
    /// Acts only when the tab order reaches recordFinalizeControl (TabIndex 12): in create mode
    /// with a single row it saves the new record, then moves focus on to the next control. Other
    /// tab indexes do nothing, and the method always returns true.
    /// </summary>
    public virtual bool PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        if ((executionControl.IsCreateMode) && (DataSourcetableNagInw.RowCount() == 1))
        {
          RowFinalize();
        }
        PerformGUI(0, true, true);

        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void Help_arkusze_inw_PROG_KeyDown(object sender, KeyEventArgs e)
    {
      // The key is queued and processed without being sent back, since the KeyDown event has
      // already delivered it.
      Keyboard.KeyPut                                                (e.KeyData);
      ProcessKeys                                                    (false);
    }

    /// <summary>
    /// EventHandler signature, so the method can subscribe to the update events wired in
    /// RegisterUpdateHandlers.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls                                                   ();
    }

    private void BindControls()
    {
      // Skipped before Run creates executionControl and while a load or setup has binding switched
      // off.
      if ((executionControl == null) || (!executionControl.BindControls))
      {
        return;
      }

      // The list shows its lines in a grid (its row control stays out of the build): the current
      // record goes to the selected line.
      TableHelp_arkusze_inw_PROG.ShowSelected(tableNagInw);

      // Refreshes the control that has focus after the grid selection changes.
      Runtime.UpdateActiveControl                                    (this);
    }

    private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e)
    {
      // The status message is cleared only when focus actually arrives from another control.
      executionControl.CurrentControl                                = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage                ("");
      }
    }

    private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e)
    {
      // Records the button as the previous control before the flow moves on, so a later click can
      // return focus to it.
      executionControl.PreviousControl                               = ButtonOK_Wybor;
      executionControl.CurrentControl                                = this.ActiveControl;
      executionControl.ExecuteFlow                                   (this, (Control) sender, this.ActiveControl);
    }

    private void ButtonOK_Wybor_Click(object sender, EventArgs e)
    {
      // Focus goes back to the last field before Select is queued, so that field's Validated
      // handler runs first.
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus                                                (executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl                   ();
      // The click acts like the Select key: RowFinalize followed by Terminate, through
      // ProcessKeys.
      Keyboard.KeyPut                                                (EventDefs.EventSelect);
      ProcessKeys                                                    (true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The comparison keeps the flow from running again when the parking control is validated
      // twice in a row.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl                             = (Control) sender;
        executionControl.CurrentControl                              = this.ActiveControl;
        executionControl.ExecuteFlow                                 (this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys flagged to be ignored go straight to the base handling without entering the queue.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return                                                       base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress                                              (keyData);
      // A true result means this form consumed the key, so the base handler does not see it.
      if (ProcessKeys(false))
      {
        return                                                       true;
      }
      return                                                         base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the designer container only on an explicit dispose, then lets Form release the
    /// rest.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Both CursorParkControls sit at -500,-500, outside the visible area, as focus stops at tab
    /// index 0 and 12; KeyPreview lets the form see keys before its child controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableHelp_arkusze_inw_PROG = new Help_arkusze_inw_PROGTable();
      this.LabelZakl = new WideLabel();
      this.LabelMag = new WideLabel();
      this.LabelRozpoczeta = new WideLabel();
      this.LabelZakonczona = new WideLabel();
      this.ButtonOK_Wybor = new WideButton();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // TableHelp_arkusze_inw_PROG
      // 
      this.TableHelp_arkusze_inw_PROG.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableHelp_arkusze_inw_PROG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableHelp_arkusze_inw_PROG.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TableHelp_arkusze_inw_PROG.Location = new System.Drawing.Point(19, 6);
      this.TableHelp_arkusze_inw_PROG.Name = "TableHelp_arkusze_inw_PROG";
      this.TableHelp_arkusze_inw_PROG.Size = new System.Drawing.Size(316, 422);
      // 
      // LabelZakl
      // 
      this.LabelZakl.AllowBreak = true;
      this.LabelZakl.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZakl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelZakl.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZakl.Location = new System.Drawing.Point(31, 10);
      this.LabelZakl.Name = "LabelZakl";
      this.LabelZakl.Size = new System.Drawing.Size(30, 21);
      this.LabelZakl.TabIndex = 0;
      this.LabelZakl.TabStop = false;
      this.LabelZakl.Text = "Zakł";
      // 
      // LabelMag
      // 
      this.LabelMag.AllowBreak = true;
      this.LabelMag.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelMag.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMag.Location = new System.Drawing.Point(80, 10);
      this.LabelMag.Name = "LabelMag";
      this.LabelMag.Size = new System.Drawing.Size(31, 21);
      this.LabelMag.TabIndex = 0;
      this.LabelMag.TabStop = false;
      this.LabelMag.Text = "Mag";
      // 
      // LabelRozpoczeta
      // 
      this.LabelRozpoczeta.AllowBreak = true;
      this.LabelRozpoczeta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRozpoczeta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelRozpoczeta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRozpoczeta.Location = new System.Drawing.Point(120, 10);
      this.LabelRozpoczeta.Name = "LabelRozpoczeta";
      this.LabelRozpoczeta.Size = new System.Drawing.Size(75, 21);
      this.LabelRozpoczeta.TabIndex = 0;
      this.LabelRozpoczeta.TabStop = false;
      this.LabelRozpoczeta.Text = "Rozpoczęta";
      // 
      // LabelZakonczona
      // 
      this.LabelZakonczona.AllowBreak = true;
      this.LabelZakonczona.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZakonczona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelZakonczona.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZakonczona.Location = new System.Drawing.Point(221, 10);
      this.LabelZakonczona.Name = "LabelZakonczona";
      this.LabelZakonczona.Size = new System.Drawing.Size(76, 21);
      this.LabelZakonczona.TabIndex = 0;
      this.LabelZakonczona.TabStop = false;
      this.LabelZakonczona.Text = "Zakończona";
      // 
      // ButtonOK_Wybor
      // 
      this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK_Wybor.Location = new System.Drawing.Point(111, 442);
      this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
      this.ButtonOK_Wybor.Size = new System.Drawing.Size(130, 23);
      this.ButtonOK_Wybor.TabIndex = 0;
      this.ButtonOK_Wybor.TabStop = false;
      this.ButtonOK_Wybor.Text = "&OK Wybór";
      this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 12;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Help_arkusze_inw_PROG
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(354, 486);
      this.Controls.Add(this.ButtonOK_Wybor);
      this.Controls.Add(this.LabelZakonczona);
      this.Controls.Add(this.LabelRozpoczeta);
      this.Controls.Add(this.LabelMag);
      this.Controls.Add(this.LabelZakl);
      this.Controls.Add(this.TableHelp_arkusze_inw_PROG);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(430, 0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Help_arkusze_inw_PROG";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "AKUSZE INWENTARYZACYJNE";
      this.Click += new System.EventHandler(this.Help_arkusze_inw_PROG_Click);
      this.Shown += new System.EventHandler(this.Help_arkusze_inw_PROG_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
