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
  public partial class Przenumeruj_PO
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
    public Zapis parent;

    ///<summary>
    /// Database definition for "tableDefPrzegl" (without "Link" suffix)
    ///</summary>
    public DataEngine DataSourcetableDefPrzegl;
    public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();

    ///<summary>
    /// The object was created as top level
    ///</summary>
    public Przenumeruj_PO()
    {
      RegisterFields();
    }
    ///<summary>
    /// The object was created from inner level
    ///</summary>
    public Przenumeruj_PO(Zapis parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    ///<summary>
    /// Register variable fields and their default values.
    ///</summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableDefPrzegl.RegisterBAZA(reflect);
      tableDefPrzegl.RegisterSymbol(reflect);
      tableDefPrzegl.RegisterNrKolumny(reflect);
    }

    ///<summary>
    /// Set execution state indication flag to false.
    ///</summary>
    private void ResetDirty()
    {
      tableDefPrzegl.ResetDirty();
    }

    ///<summary>
    /// Create and run the object from C# code
    ///</summary>
    public static Przenumeruj_PO Provide(Zapis parentControl)
    {
      return new Przenumeruj_PO(parentControl);
    }

    ///<summary>
    /// Blokada : Y
    /// Gdy (parent.vs_nr_kolumny_PRZED->Nr_kolejny >= parent.vs_nr_kolumny_PO->Nr_kolejny):
    /// parent.vs_nr_kolumny_PRZED->Nr_kolejny = parent.vs_nr_kolumny_PRZED->Nr_kolejny + 1
    /// </summary>
    private void TaskFinalize()
    {
      //Entry: $5051s584
      if (parent.parent.vs_nr_kolumny_PRZED.Nr_kolejny >= parent.parent.vs_nr_kolumny_PO.Nr_kolejny)
      {
        // When the saved PRZED position is at or after the insertion point, it moved along with
        // the shifted rows. For example, PO=3 and PRZED=5 gives 6, while PRZED=2 stays 2.
        parent.parent.vs_nr_kolumny_PRZED.Nr_kolejny = parent.parent.vs_nr_kolumny_PRZED.Nr_kolejny + 1;
      }
    }

    ///<summary>
    /// Z (i):
    /// (i) := (i) + 1
    /// </summary>
    private void RowInitialize()
    {
      //Entry: $5051s512
      tableDefPrzegl.NrKolumny.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny + 1;
    }

    private void InitDatabase()
    {
      // The mode is restored before SetOrder and before DataInitialize read IsCustomSort and
      // IsCreateMode.
      executionControl.RestoreCurrentMode();
      tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny");
      tableDefPrzegl.CreateTable();
      // An Option parameter equal to 1 switches its test off. BAZA and Symbol are passed as
      // options, while NrKolumny is a plain query bound that always applies.
      tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin)");
      tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1,false));
      DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
      if (DataSourcetableDefPrzegl != null)
      {
        DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.parent.parent.parent.P_BAZA));
        DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.parent.parent.parent.P_BAZA));
        DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.parent.parent.parent.P_IDENT.Operator));
        DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.parent.parent.parent.P_IDENT.Operator));
        // The column number is cast to decimal here so that it can be compared against the stored
        // NrKolumny.
        DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny((decimal)parent.parent.vs_nr_kolumny_PO.Nr_kolejny));
        DataSourcetableDefPrzegl.InitSource();
      }
    }
    ///<summary>
    /// The "Execute" branch of the KMP program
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
          tableDefPrzegl.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableDefPrzegl.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableDefPrzegl.Delete();
        }
        rowNumber++;
        executionControl.ApplicationEvents();
      }
      // PRZED is adjusted once, after all rows have been renumbered, and not once per row.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    ///<summary>
    /// Releases memory in the closing module
    /// </summary>
    public virtual void Terminate()
    {
    }

    ///<summary>
    /// OnClosing subtask
    /// </summary>
    public virtual void CloseForm()
    {
    }

    ///<summary>
    /// Stream of input records of this program. Returns false if EOF reached.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool found;
      found = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      
      // With outerJoin false, the first missing row ends the loop and no empty row is produced.
      bool outerJoin = false;
      if (found && !outerJoin)
      { ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    ///<summary>
    /// Racks the values of data fields with the loaded row.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // In create mode nothing is read. The fields are blanked, and true is returned on every
      // call.
      if (!executionControl.IsCreateMode)
      {
        //Reading
        tableDefPrzegl.ResetIdentity();
        if (DataSourcetableDefPrzegl == null)
        {
          return false;
        }
        // Rows are read by position, so the loop stops at the first index beyond the result set.
        if (!DataSourcetableDefPrzegl.HasRow(RowNumber))
        {
          return false;
        }
        DataRowView dataRow = DataSourcetableDefPrzegl.ReadRow(RowNumber);
        tableDefPrzegl.ReadIdentity(dataRow);
        tableDefPrzegl.ReadBAZA(dataRow);
        tableDefPrzegl.ReadSymbol(dataRow);
        tableDefPrzegl.ReadNrKolumny(dataRow);
      }
      else
      { //Mounting
        tableDefPrzegl.ResetIdentity();
        tableDefPrzegl.BAZA = "";
        tableDefPrzegl.Symbol.Operator = "";
        tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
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
