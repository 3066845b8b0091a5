/*
 * Inserts, updates or deletes rows of Def_druktransl_AK chosen by a Symbol filter, writing the
 * parent's v_Symbol into each one. Run creates and stacks an execution control, and InitDatabase
 * builds the filtered source from the grandparent's tableKody_dtran_STER_AK.Symbol. Each
 * RowLoadData call then reads the next matching row, or a blank one in create mode, and
 * RowFinalize overwrites its Symbol. The mode then picks Insert, Update or Delete. Terminate
 * releases the source and the identity.
 */
using System;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
namespace EMat.iKody_translacjidrukarek_U
{
  public class Zmien_SYMBOL
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public F4F5 parent;
    public DataEngine DataSourcetableDef_druktransl_AK;
    public TableDef_druktransl_AK tableDef_druktransl_AK = new TableDef_druktransl_AK();
    
    /*****  CONSTRUCTOR  *****/
    
    public Zmien_SYMBOL()
    {
      RegisterFields();
    }
    
    public Zmien_SYMBOL(F4F5 parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Only Symbol is registered, matching the id_num,Symbol field list set in InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableDef_druktransl_AK.RegisterSymbol(reflect);
    }
    
    private void ResetDirty()
    {
      tableDef_druktransl_AK.ResetDirty();
    }
    
    public static Zmien_SYMBOL Provide(F4F5 parentControl)
    {
      return new Zmien_SYMBOL(parentControl);
    }
    
    /*****  FORMULAS  *****/
    
    private void RowFinalize()
    {
      // Runs before the write on every iteration, so whatever Symbol was read or blanked is
      // replaced by parent.v_Symbol.
      tableDef_druktransl_AK.Symbol = parent.v_Symbol;
    }
    
    /*****  INITIALIZATION  *****/
    
    private void InitDatabase()
    {
      // Uses executionControl, so Run must create it before calling this method.
      executionControl.RestoreCurrentMode();
      tableDef_druktransl_AK.SetFields("id_num,Symbol");
      tableDef_druktransl_AK.CreateTable();
      // When SymbolMinOption is 1 every row passes; otherwise only rows whose Symbol equals
      // SymbolMin are kept.
      tableDef_druktransl_AK.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
      tableDef_druktransl_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_druktransl_AK.GetKey(1, true));
      DataSourcetableDef_druktransl_AK = tableDef_druktransl_AK.GetSource();
      // Options are attached and the source initialised only when GetSource returned one.
      // Otherwise DataInitialize fails its null check outside create mode, and the loop ends at
      // once.
      if (DataSourcetableDef_druktransl_AK != null)
      {
        // Both bounds are taken two levels up the parent chain and passed through PrepareSymbol.
        DataSourcetableDef_druktransl_AK.AddOption("SymbolMin", tableDef_druktransl_AK.PrepareSymbol(parent.parent.tableKody_dtran_STER_AK.Symbol));
        DataSourcetableDef_druktransl_AK.AddOption("SymbolMax", tableDef_druktransl_AK.PrepareSymbol(parent.parent.tableKody_dtran_STER_AK.Symbol));
        DataSourcetableDef_druktransl_AK.InitSource();
      }
    }
    
    /*****  BUSINESS LOGIC  *****/
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
      {
        RowFinalize();
        if (executionControl.IsCreateMode)
        {
          tableDef_druktransl_AK.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableDef_druktransl_AK.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableDef_druktransl_AK.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
      CloseForm();
      DataSourcetableDef_druktransl_AK = null;
      tableDef_druktransl_AK.ResetIdentity();
    }
    
    public virtual void CloseForm()
    {
    }
    
    /*****  DATA INPUT *****/
    
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // The row is loaded before Esc is polled, so a pending Esc discards a row that was already
      // read and ends the loop. CurrentDataRow still records that row's index.
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool exitProcedure = false;
      exitProcedure = (bool)(exitProcedure || Keyboard.PoolEscKey());
      if (result && !exitProcedure) {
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
      // Outside create mode, rows are read by index. With two matching rows, RowNumber 0 and 1
      // load them, and RowNumber 2 fails HasRow and returns false. In create mode a blank record
      // comes back every time, so only Esc ends the loop.
      if (!executionControl.IsCreateMode) {
        tableDef_druktransl_AK.ResetIdentity();
        if (DataSourcetableDef_druktransl_AK == null) return false;
        if (!DataSourcetableDef_druktransl_AK.HasRow(RowNumber)) return false;
        System.Data.DataRowView row = DataSourcetableDef_druktransl_AK.ReadRow(RowNumber);
        tableDef_druktransl_AK.ReadIdentity(row);
        tableDef_druktransl_AK.ReadSymbol(row);
      }
      else {
        tableDef_druktransl_AK.ResetIdentity();
        tableDef_druktransl_AK.Symbol = "";
      }
      return true;
    }
    
    /*****  KEYBOARD *****/
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
