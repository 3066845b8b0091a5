/*
 * Writes records into the Kody_dtran_STER_AK table, filled with the Symbol and Typ values held by
 * the parent. Run creates an execution control and pushes it on the form stack, then prepares the
 * table's field list and source. It loops while RowLoadData succeeds, calling Write once for each
 * mode flag that is set, and finally clears the source and identity before removing the control
 * from the stack.
 */
using System;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
namespace EMat.iKody_translacjidrukarek_U
{
  public class Link_Create_2
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public F4F5 parent;
    /// <summary>
    /// Set in InitDatabase, reinitialised by DataInitialize on every row, and dropped to null by
    /// Terminate.
    /// </summary>
    private DataEngine DataSource0tableKody_dtran_STER_AK;
    public TableKody_dtran_STER_AK tableKody_dtran_STER_AKLink0 = new TableKody_dtran_STER_AK();
    
    /*****  CONSTRUCTOR  *****/
    
    public Link_Create_2()
    {
      RegisterFields();
    }
    
    public Link_Create_2(F4F5 parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Registers the table's Symbol and Typ columns in a new reflection stack; both constructors
    /// call it, so reflect is set once construction finishes.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableKody_dtran_STER_AKLink0.RegisterSymbol(reflect);
      tableKody_dtran_STER_AKLink0.RegisterTyp(reflect);
    }
    
    private void ResetDirty()
    {
      tableKody_dtran_STER_AKLink0.ResetDirty();
    }
    
    public static Link_Create_2 Provide(F4F5 parentControl)
    {
      return new Link_Create_2(parentControl);
    }
    
    /*****  INITIALIZATION  *****/
    
    private void InitDatabase()
    {
      tableKody_dtran_STER_AKLink0.SetFields("id_num,Symbol,Typ");
      tableKody_dtran_STER_AKLink0.CreateTable();
      // The empty filter leaves the source unrestricted; ordering comes from the table's first
      // key.
      tableKody_dtran_STER_AKLink0.SetWhereFilter("");
      tableKody_dtran_STER_AKLink0.SetOrder(tableKody_dtran_STER_AKLink0.GetKey(1, true));
      DataSource0tableKody_dtran_STER_AK = tableKody_dtran_STER_AKLink0.GetSource();
    }
    
    /*****  BUSINESS LOGIC  *****/
    
    public virtual void Run()
    {
      // This must come before InitDatabase and RowLoadData, because RowLoadData reads
      // executionControl.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
      {
        // Every mode branch issues the same Write, so a row is written once for each mode flag
        // that is set.
        if (executionControl.IsCreateMode)
        {
          tableKody_dtran_STER_AKLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableKody_dtran_STER_AKLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableKody_dtran_STER_AKLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableKody_dtran_STER_AKLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableKody_dtran_STER_AK = null;
      tableKody_dtran_STER_AKLink0.ResetIdentity();
    }
    
    public virtual void CloseForm()
    {
    }
    
    /*****  DATA INPUT *****/
    
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;
      // exitProcedure starts true, so the Esc poll cannot change it. The first call sets
      // CurrentDataRow to 0, and the next call, seeing it is not -1, returns false. If the control
      // starts at -1, the loop body therefore runs exactly once.
      bool exitProcedure = true;
      exitProcedure = (bool)(exitProcedure || Keyboard.PoolEscKey());
      if (executionControl.CurrentDataRow != -1) {
        if (exitProcedure) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    /*****  COMPUTATION  *****/
    
    private bool DataInitialize(int RowNumber)
    {
      // Each row starts from a cleared identity and a reinitialised source before the parent's
      // values are copied in. This method always returns true, so only RowLoadData decides when
      // the loop stops.
      tableKody_dtran_STER_AKLink0.ResetIdentity();
      if (DataSource0tableKody_dtran_STER_AK != null) DataSource0tableKody_dtran_STER_AK.ReinitSource();
      tableKody_dtran_STER_AKLink0.Symbol = parent.v_Symbol;
      tableKody_dtran_STER_AKLink0.Typ = parent.v_Typ;
      return true;
    }
    
    /*****  KEYBOARD *****/
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Returns false for every key, whatever sendKeyBack is.
      return false;
    }
  }
}
