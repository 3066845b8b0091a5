using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using System.Collections;
using System.Data.OleDb;
using LannoDex;

namespace EMat.Definicja_przegladarki_PROC
{
  public partial class Max_Nr_Kol
  {
    ///<summary>
    /// Object Carry-in data
    ///</summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    ///<summary>
    /// Parent "Processing request" object
    ///</summary>
    [ParentProgram(false,true)]
    public Enter parent;

    ///<summary>
    /// Create object for Top Program level
    ///</summary>
    public Max_Nr_Kol()
    {
      RegisterFields();
    }
    ///<summary>
    /// Create object for Inner Program level
    ///</summary>
    public Max_Nr_Kol(Enter parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    ///<summary>
    /// Database definition for "tableDefPrzegl" (without "Link" suffix)
    ///</summary>
    private DataEngine DataSource0tableDefPrzegl;
    /// <summary>
    /// Holds the single row read in DataInitialize. RowInitialize derives the next column number
    /// from it.
    /// </summary>
    public TableDefPrzegl tableDefPrzeglLink0 = new TableDefPrzegl();
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableDefPrzeglLink0.RegisterBAZA(reflect);
      tableDefPrzeglLink0.RegisterSymbol(reflect);
      tableDefPrzeglLink0.RegisterNrKolumny(reflect);
    }
    private void ResetDirty()
    {
      tableDefPrzeglLink0.ResetDirty();
    }

    ///<summary>
    /// Shortcut for creating entire object
    ///</summary>
    public static Max_Nr_Kol Provide(Enter parentControl)
    {
      return new Max_Nr_Kol(parentControl);
    }

    ///<summary>
    /// Blokada : =Zapis.Nr_kolejny
    ///</summary>
    private void RowInitialize()
    {
      //Entry: $5051s908
      parent.v_Nr_Kolumny.Nr_kolejny = tableDefPrzeglLink0.NrKolumny.Nr_kolejny + 1;
    }

    private void InitDatabase()
    {
      tableDefPrzeglLink0.SetFields("BAZA,Symbol,NrKolumny");
      tableDefPrzeglLink0.CreateTable();
      // Only the Min parameters appear in the filter, so rows must match both the current BAZA and
      // the current Symbol exactly.
      tableDefPrzeglLink0.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin)");
      // Only row 0 is read later, so this sort order decides which stored number the next one is
      // derived from.
      tableDefPrzeglLink0.SetOrder(tableDefPrzeglLink0.GetKey(1,false));
      DataSource0tableDefPrzegl = tableDefPrzeglLink0.GetSource();
    }
    ///<summary>
    /// Corresponding to KMP [panel-run-proc] section. Initializes the database (query) and starts processing the first row.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);

      InitDatabase();
      int rowNumber = 0;
      while(RowLoadData(rowNumber))
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          // Update is called in create, update and delete mode alike. This program never inserts
          // or deletes.
          tableDefPrzeglLink0.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableDefPrzeglLink0.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableDefPrzeglLink0.Update();
        }
        rowNumber++;
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    ///<summary>
    /// Corresponding to KMP [panel-terminate] section. Releases memory.
    /// </summary>
    public virtual void Terminate()
    {
    }

    ///<summary>
    /// Corresponding to KMP [panel-form-close] section. Releases memory.
    /// </summary>
    public virtual void CloseForm()
    {
    }

    ///<summary>
    /// Initializes data fields from the given row. If insufficient data, returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool found;
      bool repositionLogic = true;

      if (executionControl.CurrentDataRow != -1)
        if (repositionLogic)
        { // reposition is under kmp logic's control
          executionControl.DisableKeys = false;
          return false;
        }
      
      found = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      
      if (found)
      { ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize(int RowNumber)
    {
      //BuildQueries
      tableDefPrzeglLink0.ResetIdentity();
      // When GetSource returned null, no query is built and nothing is read, yet DataInitialize
      // still returns true. RowInitialize then uses whatever NrKolumny already holds.
      if (DataSource0tableDefPrzegl != null)
      {
        // The parameters come from three levels up, so this program relies on that whole parent
        // chain being set.
        DataSource0tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink0.PrepareBAZA(parent.parent.parent.P_BAZA));
        DataSource0tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink0.PrepareBAZA(parent.parent.parent.P_BAZA));
        DataSource0tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink0.PrepareSymbol(parent.parent.parent.P_IDENT.Operator));
        DataSource0tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink0.PrepareSymbol(parent.parent.parent.P_IDENT.Operator));
        DataSource0tableDefPrzegl.ReinitSource();
      }

      //Reading
      if (DataSource0tableDefPrzegl != null)
      {
        if (DataSource0tableDefPrzegl.HasRow(0))
        {
          DataRowView dataRow0 = DataSource0tableDefPrzegl.ReadRow(0);
          tableDefPrzeglLink0.ReadIdentity(dataRow0);
          tableDefPrzeglLink0.ReadBAZA(dataRow0);
          tableDefPrzeglLink0.ReadSymbol(dataRow0);
          tableDefPrzeglLink0.ReadNrKolumny(dataRow0);
        }
        else
        {
          // With no matching row the fields are blanked and the number is set to 0, which makes
          // the next free number 1.
          tableDefPrzeglLink0.ResetIdentity();
          tableDefPrzeglLink0.BAZA = "";
          tableDefPrzeglLink0.Symbol.Operator = "";
          tableDefPrzeglLink0.NrKolumny.Nr_kolejny = 0;
        }
      }
      return true;
    }

    ///<summary>
    /// Process event keys. Return value is ignored - does not control KMP flow.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
