/*
 * Checks whether viewMagicSlowKth holds a row whose Anal equals parent.P_Anal.Konto_anal_,
 * optionally also matching the parent's RodzAnal, and reports the answer in RET_Czy_jest_ANAL. Run
 * pushes a new ExecutionControl and TaskInitialize sets the result to false. InitDatabase then
 * binds the filter parameters once. For each row loaded by RowLoadData and DataInitialize,
 * RowInitialize sets the result to true and copies the row's NzSkr into
 * parent.v_Nazwa_kontrahenta.NZ_konta. The result property keeps a dirty flag and raises
 * eventUpdate_RET_Czy_jest_ANAL only when its value changes.
 */
using System;
using Drawing = System.Drawing;
using Threading = System.Threading;
using Attribute = KMPRuntime.Attribute;
using LannoDex;
namespace EMat.Dopisz_ANAL_w_TPK_PROC
{
  /// <summary>
  /// ViewMagicSlowKth - 
  /// SL_KTH
  /// </summary>
  public class Czy_jest_w_SL_ANAL
  {
    /// <summary>
    /// Format passed to Language.Str and Language.ValBool when the result is converted to and from
    /// text.
    /// </summary>
    private const string format_RET_Czy_jest_ANAL = "X";

    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Backing value of RET_Czy_jest_ANAL; writing it directly, as Run(bool?) and the raw-setter
    /// delegate in RegisterFields do, skips the dirty flag and the update event.
    /// </summary>
    public bool field_RET_Czy_jest_ANAL;
    /// <summary>
    /// Set by the property setter on a change and cleared by ResetDirty after each load attempt.
    /// </summary>
    public bool isDirty_RET_Czy_jest_ANAL;
    [Attribute.ParentProgram(false, true)]
    public Dopisz_ANAL_w_TPK_PROC parent;
    
    /// <summary>
    /// View searched by RdAnalityk and Anal; every row found overwrites the parent's NZ_konta.
    /// </summary>
    public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();
    public KMPRuntime.Database.DataEngine DataSourceviewMagicSlowKth;
    /// <summary>
    /// Backing delegate for the event; the synchronized add and remove accessors change it, and the
    /// setter invokes it with null event arguments.
    /// </summary>
    private EventHandler handlerUpdate_RET_Czy_jest_ANAL;
    /// <summary>
    /// void eventUpdate_RET_Czy_jest_ANAL(object Sender, EventArgs Args) 
    /// </summary>
    public event EventHandler eventUpdate_RET_Czy_jest_ANAL
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add { handlerUpdate_RET_Czy_jest_ANAL += value; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove { handlerUpdate_RET_Czy_jest_ANAL -= value; }
    }

    public Czy_jest_w_SL_ANAL() 
    {
      RegisterFields();
    }
    public Czy_jest_w_SL_ANAL(Dopisz_ANAL_w_TPK_PROC parentControl) 
    {
      parent = parentControl;
      RegisterFields();
    }
    public virtual string FormatRET_Czy_jest_ANAL{
      get { return format_RET_Czy_jest_ANAL; }
    }
    /// <summary>
    /// Czy jest ANAL [0]
    /// </summary>
    public virtual bool RET_Czy_jest_ANAL
    {
      get { return field_RET_Czy_jest_ANAL; }
      // Assigning an equal value does nothing; a different value is stored, marks the field dirty
      // and raises the update event with this as sender.
      set
      {
        if (field_RET_Czy_jest_ANAL != value)
        {
          field_RET_Czy_jest_ANAL = value;
          isDirty_RET_Czy_jest_ANAL = true;
          
          if (handlerUpdate_RET_Czy_jest_ANAL!=null) handlerUpdate_RET_Czy_jest_ANAL(this,null);
        }
      }
    }
    
    /// <summary>
    /// Text form of the result using format_RET_Czy_jest_ANAL; the setter parses with ValBool and
    /// assigns through the property, so a change raises the event.
    /// </summary>
    public virtual string RET_Czy_jest_ANAL_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(RET_Czy_jest_ANAL, format_RET_Czy_jest_ANAL);
      }
      set
      {
        RET_Czy_jest_ANAL = KMPRuntime.Lang.Language.ValBool(value, format_RET_Czy_jest_ANAL, null, false);
      }
    }
    
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      // Registers the result with a getter, a setter through the property, a raw setter on the
      // field and a dirty-flag reader; the three view columns follow.
      reflect.Register("RET Czy jest ANAL", null, typeof(bool),
                   delegate() { return RET_Czy_jest_ANAL; },
                   delegate(object val) { RET_Czy_jest_ANAL = (bool)val; },
                   delegate(object val) { field_RET_Czy_jest_ANAL = (bool)val; },
                   delegate() { return isDirty_RET_Czy_jest_ANAL; }
                   );
      
      viewMagicSlowKth.RegisterRdAnalityk(reflect);
      viewMagicSlowKth.RegisterAnal(reflect);
      viewMagicSlowKth.RegisterNzSkr(reflect);
    }
    
    /// <summary>
    /// Runs after each load attempt so that loading itself is not counted as a change to the result
    /// or the view.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_RET_Czy_jest_ANAL = false;
      
      viewMagicSlowKth.ResetDirty();
    }
    
    public static Czy_jest_w_SL_ANAL Provide(Dopisz_ANAL_w_TPK_PROC parentControl)
    {
      return new Czy_jest_w_SL_ANAL(parentControl);
    }
    
    /// <summary>
    /// Runs before InitDatabase, so the result stays false unless at least one row is loaded.
    /// </summary>
    private void TaskInitialize()
    {
      RET_Czy_jest_ANAL = false;
    }
    
    /// <summary>
    /// Runs once per loaded row; with several rows, the last row's NzSkr is what remains in
    /// NZ_konta.
    /// </summary>
    private void RowInitialize()
    {
      RET_Czy_jest_ANAL = true;
      parent.v_Nazwa_kontrahenta.NZ_konta = viewMagicSlowKth.NzSkr;
    }
    
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      
      viewMagicSlowKth.SetFields("RdAnalityk,Anal,NzSkr");
      viewMagicSlowKth.CreateTable();
      // When the RdAnalitykMinOption parameter equals 1, the RdAnalityk test is skipped and only
      // Anal must match.
      viewMagicSlowKth.SetWhereFilter("((@RdAnalitykMinOption = 1) OR ((RdAnalityk = @RdAnalitykMin))) AND (Anal = @AnalMin)");
      viewMagicSlowKth.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicSlowKth.GetKey(1, true));
      DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
      if (DataSourceviewMagicSlowKth != null)
      {
        // Parameters are bound once, before InitSource, from the parent's values at that moment;
        // later changes in the parent are not picked up during this Run.
        DataSourceviewMagicSlowKth.AddOption("RdAnalitykMin", viewMagicSlowKth.PrepareRdAnalityk(parent.viewMagicTPK.RodzAnal));
        DataSourceviewMagicSlowKth.AddOption("RdAnalitykMax", viewMagicSlowKth.PrepareRdAnalityk(parent.viewMagicTPK.RodzAnal));
        DataSourceviewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKth.PrepareAnal(parent.P_Anal.Konto_anal_));
        DataSourceviewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKth.PrepareAnal(parent.P_Anal.Konto_anal_));
        DataSourceviewMagicSlowKth.InitSource();
      }
    }
    
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      
      // Keeps loading while RowLoadData returns true; unlike the create, update and delete
      // branches, nothing is written in select mode.
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          viewMagicSlowKth.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          viewMagicSlowKth.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          viewMagicSlowKth.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// A non-null argument goes straight into the field without the dirty flag or the event; null
    /// leaves the current value. Run then calls TaskInitialize, which sets the result to false
    /// through the property and so raises the event if the stored value was true.
    /// </summary>
    public virtual void Run(bool? ParamRET_Czy_jest_ANAL)
    {
      if (ParamRET_Czy_jest_ANAL != null)
        field_RET_Czy_jest_ANAL = ParamRET_Czy_jest_ANAL.Value;
      Run();
    }
    
    public virtual void Terminate()
    {
      CloseForm();
      
      DataSourceviewMagicSlowKth = null;
      viewMagicSlowKth.ResetIdentity();
    }
    
    public virtual void CloseForm()
    {
    }
    
    /// <summary>
    /// Same loading rule as the row loop elsewhere: a call made once CurrentDataRow is no longer -1
    /// returns false, because abort starts as true; keys stay disabled while the row loads.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool rowLoaded;
      bool abort = true;
      abort = abort || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (abort)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      rowLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rowLoaded)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// Outside create mode it reads the three columns of row RowNumber and returns false when the
    /// source is null or lacks that row; in create mode it fills empty text and 0L and returns true
    /// without reading.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        
        viewMagicSlowKth.ResetIdentity();
        if (DataSourceviewMagicSlowKth == null) return false;
        if (!DataSourceviewMagicSlowKth.HasRow(RowNumber)) return false;
        System.Data.DataRowView rowL = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
        viewMagicSlowKth.ReadIdentity(rowL);
        viewMagicSlowKth.ReadRdAnalityk(rowL);
        viewMagicSlowKth.ReadAnal(rowL);
        viewMagicSlowKth.ReadNzSkr(rowL);
      }
      else
      {
        viewMagicSlowKth.ResetIdentity();
        viewMagicSlowKth.RdAnalityk = "";
        viewMagicSlowKth.Anal = 0L;
        viewMagicSlowKth.NzSkr = "";
      }
      return true;
    }
    
    /// <summary>
    /// Handles no keys and always returns false; subclasses may override it.
    /// </summary>
    public virtual bool ProcessKeys(
              bool sendKeyBack)
    {
      return false;
    }
  }
}
