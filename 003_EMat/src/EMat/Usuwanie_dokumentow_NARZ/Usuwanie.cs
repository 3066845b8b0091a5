/*
 * Walks a date range from the top program's v_data_start to v_data_stop and runs four child tasks
 * for each step of it. TaskInitialize copies the start date into Usuwanie_start's v_akt_data,
 * which serves as a shared cursor. RowLoadData compares that cursor with v_data_stop, and
 * RowInitialize moves it forward at the end of each pass. Each pass shows a label through a fresh
 * iCentr program, then runs Tran, TranW, Dokoper and DokoperW in that order, each replacing the
 * previous instance.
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
  public class Usuwanie
  {
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    [ParentProgram(false, true)]
    public Usuwanie_start parent;
    
    public Tran TaskTran;
    
    public TranW TaskTranW;
    
    public Dokoper TaskDokoper;
    
    public DokoperW TaskDokoperW;
    
    public IiCentr ProgiCentr;
    
    public Usuwanie() // constructor
    {
      RegisterFields();
    }
    
    public Usuwanie(Usuwanie_start parentControl) // constructor
    {
      this.parent = parentControl;
      RegisterFields();
    }
    
    private void RegisterFields()
    {
      reflect = new FieldStack(this);
    }
    
    public static Usuwanie Provide(Usuwanie_start parentControl)
    {
      return new Usuwanie(parentControl);
    }
    
    #pragma warning disable CS0109
    /// <summary>
    /// parent is Usuwanie_start and parent.parent the top program, so the cursor begins at the top
    /// program's start date. Run calls this before the loop, so the first stop test sees it.
    /// </summary>
    private void TaskInitialize()
    {
      parent.v_akt_data.Data = parent.parent.v_data_start.Data;
    }
    
    #pragma warning disable CS0109
    /// <summary>
    /// Each of the four steps ends the previous iCentr before obtaining a new one from
    /// ClassRepository, so only one label program is held at a time.
    /// </summary>
    private void RowInitialize()
    {
      if (ProgiCentr != null )
      {
        ProgiCentr.Terminate();
      }
      ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
      // The label is the step name followed by the cursor's month and year, separated by a slash.
      ProgiCentr.Run("TRAN " + Language.Str(Dates.Month(parent.v_akt_data.Data),"#2P0Z0") + "/" + Language.Str(parent.v_akt_data.Data.Year,"#4P0Z0"));
      if (TaskTran != null )
      {
        TaskTran.Terminate();
      }
      TaskTran = Tran.Provide(this);
      // Run is an ordinary call that returns when the task is done, so TranW below starts only
      // after Tran has finished.
      TaskTran.Run();
      if (ProgiCentr != null )
      {
        ProgiCentr.Terminate();
      }
      ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
      ProgiCentr.Run("TRANW " + Language.Str(Dates.Month(parent.v_akt_data.Data),"#2P0Z0") + "/" + Language.Str(parent.v_akt_data.Data.Year,"#4P0Z0"));
      if (TaskTranW != null )
      {
        TaskTranW.Terminate();
      }
      TaskTranW =  TranW.Provide(this) ;
      TaskTranW.Run();
      if (ProgiCentr != null )
      {
        ProgiCentr.Terminate();
      }
      ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
      ProgiCentr.Run("DOKUMENTY " + Language.Str(Dates.Month(parent.v_akt_data.Data),"#2P0Z0") + "/" + Language.Str(parent.v_akt_data.Data.Year,"#4P0Z0"));
      if (TaskDokoper != null )
      {
        TaskDokoper.Terminate();
      }
      TaskDokoper = Dokoper.Provide(this);
      TaskDokoper.Run();
      if (ProgiCentr != null )
      {
        ProgiCentr.Terminate();
      }
      ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
      ProgiCentr.Run("DOKUMENTYW " + Language.Str(Dates.Month(parent.v_akt_data.Data),"#2P0Z0") + "/" + Language.Str(parent.v_akt_data.Data.Year,"#4P0Z0"));
      if (TaskDokoperW != null )
      {
        TaskDokoperW.Terminate();
      }
      TaskDokoperW =  DokoperW.Provide(this) ;
      TaskDokoperW.Run();
      // Moves the cursor forward. Without this, RowLoadData's comparison with v_data_stop would
      // never end the loop.
      parent.v_akt_data.Data = Dates.Add(parent.v_akt_data.Data,0,1,0);
    }
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Ends the four tasks first and the label program last.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskTran != null )
      {
        TaskTran.Terminate();
      }
      if (TaskTranW != null )
      {
        TaskTranW.Terminate();
      }
      if (TaskDokoper != null )
      {
        TaskDokoper.Terminate();
      }
      if (TaskDokoperW != null )
      {
        TaskDokoperW.Terminate();
      }
      if (ProgiCentr != null )
      {
        ProgiCentr.Terminate();
      }
    }
    
    public virtual void CloseForm()
    {
      if (TaskTran != null )
      {
        TaskTran.CloseForm();
      }
      if (TaskTranW != null )
      {
        TaskTranW.CloseForm();
      }
      if (TaskDokoper != null )
      {
        TaskDokoper.CloseForm();
      }
      if (TaskDokoperW != null )
      {
        TaskDokoperW.CloseForm();
      }
      if (ProgiCentr != null )
      {
        ProgiCentr.CloseForm();
      }
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool DataReady;
      // The stop test is strictly greater than, so a cursor equal to v_data_stop still gets a
      // pass. While CurrentDataRow is -1 the test is skipped, so that first pass runs even if the
      // start already lies after the stop date.
      bool QueryResult1 = parent.v_akt_data.Data>parent.parent.v_data_stop.Data;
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
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
