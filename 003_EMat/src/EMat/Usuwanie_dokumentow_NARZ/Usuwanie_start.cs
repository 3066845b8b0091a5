/*
 * Runs the Usuwanie child once under an iCentr label and holds v_akt_data, the date cursor that
 * Usuwanie reads and moves. RowLoadData allows at most one pass, so Run shows the label, runs
 * Usuwanie to completion and pumps application events. It then calls Terminate, which ends and
 * closes every child that exists. ProcessKeys forwards keys to the children and always returns
 * false.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Usuwanie_dokumentow_NARZ
{
  public class Usuwanie_start
  {
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    [ParentProgram(false, true)]
    public Usuwanie_dokumentow_NARZ parent;
    
    public Usuwanie TaskUsuwanie;
    
    public IiCentr ProgiCentr;
    
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    
    /// <summary>
    /// Cursor date shared with the Usuwanie child: its TaskInitialize sets it from the top
    /// program's start date, and its RowInitialize moves it forward after each step. The property
    /// has no setter, so callers change the DataData object itself.
    /// </summary>
    public virtual DataData v_akt_data {
      get { return data_v_akt_data; }
    }
    private LannoDex.DataData data_v_akt_data = new LannoDex.DataData();

    public Usuwanie_start() // constructor
    {
      RegisterFields();
    }
    
    public Usuwanie_start(Usuwanie_dokumentow_NARZ parentControl) // constructor
    {
      this.parent = parentControl;
      RegisterFields();
    }
    
    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      // Registers the date in reflect under the name v-akt data.
      data_v_akt_data.Register(reflect,"v-akt data");
    }
    
    private void ResetDirty()
    {
      // Cleared after each load in RowLoadData, so the cursor starts each pass as unchanged.
      v_akt_data.isDirty_Data = false;
    }
    
    public static Usuwanie_start Provide(Usuwanie_dokumentow_NARZ parentControl)
    {
      return new Usuwanie_start(parentControl);
    }
    
    #pragma warning disable CS0109
    private void RowInitialize()
    {
      if (ProgiCentr != null )
      {
        ProgiCentr.Terminate();
      }
      ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
      // The previous label program is ended first; Usuwanie then obtains its own iCentr instances
      // for each step.
      ProgiCentr.Run("Usuwam");
      // A new Usuwanie is created on each pass, and its Run copies the start date into v_akt_data
      // before its loop.
      TaskUsuwanie = Usuwanie.Provide(this);
      TaskUsuwanie.Run();
    }
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
      if (TaskUsuwanie != null )
      {
        TaskUsuwanie.Terminate();
      }
      if (ProgiCentr != null )
      {
        ProgiCentr.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null )
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if (ProgGrupy_analityk_WYDRUK != null )
      {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }
      // CloseForm runs after every Terminate call above, so each child is closed only after it has
      // been ended.
      CloseForm();
    }
    
    public virtual void CloseForm()
    {
      if (TaskUsuwanie != null )
      {
        TaskUsuwanie.CloseForm();
      }
      if (ProgiCentr != null )
      {
        ProgiCentr.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null )
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if (ProgGrupy_analityk_WYDRUK != null )
      {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool DataReady;
      bool QueryResult1 = true;
      // After the first load CurrentDataRow is no longer -1, so this returns false and
      // RowInitialize runs at most once per Run.
      if (executionControl.CurrentDataRow != -1)
      {
        if (QueryResult1)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      DataReady = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (DataReady)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      return true;
    }
    
    /// <summary>
    /// Forwards the key to each child that exists, starting with Usuwanie; the result is always
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskUsuwanie != null )
      {
        TaskUsuwanie.ProcessKeys(sendKeyBack);
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_Zdarzen_F5 != null )
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_analityk_WYDRUK != null )
      {
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
