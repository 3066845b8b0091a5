/*
 * Defines a task that opens a data source over the id_num and Kod fields, runs a row loop, then
 * shuts down. Run pushes a new ExecutionControl onto FormStack, calls InitDatabase, and steps rows
 * through RowLoadData. In each row it calls Write once for every mode flag that is set. At the end
 * it queues a refresh key event, calls Terminate and pops the control. DataInitialize always
 * reports a row and resets Kod to 0.
 */
namespace EMat.iBrows_1_89_OK
{
  using System.Collections;
  using System.Windows.Forms;
  using KMPRuntime.Database;
  using KMPRuntime.Lang;
  using LannoDex;
  using System.Collections.Generic;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  public class LC_45
  {
    /// <summary>
    /// Stays null until Run creates it. RowLoadData and the mode checks need it.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl = null;
    public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false, true)]
    public Browse_ROB_Auto_Dek parent = null;
    
    /// <summary>
    /// Created in InitDatabase and cleared in Terminate. DataInitialize skips ReinitSource while it
    /// is null.
    /// </summary>
    DataEngine DataSource0tableROB_Auto_Dek;
    
    public LannoDex.TableROB_Auto_Dek tableROB_Auto_DekLink0 = new LannoDex.TableROB_Auto_Dek();
    
    public LC_45()
    {
      RegisterFields();
    }
    public LC_45(Browse_ROB_Auto_Dek parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Runs from both constructors. It creates the reflect FieldStack and registers only Kod with
    /// it.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableROB_Auto_DekLink0.RegisterKod(reflect);
    }
    
    void ResetDirty()
    {
      tableROB_Auto_DekLink0.ResetDirty();
    }
    
    public static LC_45 Provide(Browse_ROB_Auto_Dek parentControl)
    {
      return new LC_45(parentControl);
    }
    
    void TaskFinalize()
    {
      Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
    }
    
    /// <summary>
    /// The filter is empty and the order uses key 1 of the table. The source is taken only after
    /// CreateTable, because it is read from the configured link.
    /// </summary>
    void InitDatabase()
    {
      tableROB_Auto_DekLink0.SetFields("id_num,Kod");
      tableROB_Auto_DekLink0.CreateTable();
      tableROB_Auto_DekLink0.SetWhereFilter("");
      tableROB_Auto_DekLink0.SetOrder(tableROB_Auto_DekLink0.GetKey(1, true));
      DataSource0tableROB_Auto_Dek = tableROB_Auto_DekLink0.GetSource();
    }
    
    /// <summary>
    /// Order matters here. The control is pushed before any row loads, and it is removed only after
    /// TaskFinalize and Terminate.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // With the RowLoadData below, the body runs once when CurrentDataRow is -1 on entry, and not
      // at all otherwise, unless something else resets it to -1 between iterations.
      for (int rowCount = 0; RowLoadData(rowCount); rowCount++)
      {
        // Each mode flag is tested on its own, so if several flags are true at once, Write is
        // called once for each.
        if (executionControl.IsCreateMode)
        {
          tableROB_Auto_DekLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableROB_Auto_DekLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableROB_Auto_DekLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableROB_Auto_DekLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableROB_Auto_Dek = null;
      tableROB_Auto_DekLink0.ResetIdentity();
    }
    
    public virtual void CloseForm()
    {
    }
    
    /// <summary>
    /// Keys are disabled while loading and re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool ret;
      bool eod = true;
      
      // eod starts true, so the OR short-circuits and PoolEscKey is not called. Any CurrentDataRow
      // other than -1 therefore ends the loop.
      eod = eod || Keyboard.PoolEscKey();
      if (this.executionControl.CurrentDataRow != -1)
      {
        if(eod)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      ret = DataInitialize(RowNumber);
      // Recorded before the result is checked. After the first row this value is no longer -1, and
      // the next call returns false.
      this.executionControl.CurrentDataRow = RowNumber;
      if (ret)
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
    /// Clears the link's identity, reinitialises the source if one exists, zeroes Kod and always
    /// returns true.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      tableROB_Auto_DekLink0.ResetIdentity();
      if (DataSource0tableROB_Auto_Dek != null)
        DataSource0tableROB_Auto_Dek.ReinitSource();
      tableROB_Auto_DekLink0.Kod = 0;
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
