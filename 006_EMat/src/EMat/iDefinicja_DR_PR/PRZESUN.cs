/*
 * Rewrites the indentation of definition lines in the gl_DRUK table for one Program, Typ and
 * Symbol. Run pushes its ExecutionControl onto FormStack, and InitDatabase builds a filtered,
 * ordered source. Each pass of the loop then reads one row into tableDef_gl_DRUK through
 * RowLoadData and DataInitialize, adjusts Linia_DEFINICJA in RowInitialize and writes the row back
 * as the mode flags direct. A positive parent.v_Spacje prepends spaces here. A negative one hands
 * the row to a fresh _SPACJA task, which strips leading spaces from the same shared
 * tableDef_gl_DRUK fields.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using LannoDex;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Flow.FormStack;

namespace EMat.iDefinicja_DR_PR
{
  public class PRZESUN
  {
    public KMPRuntime.Flow.ExecutionControl executionControl; //EcExecutionControl
    public KMPRuntime.Lang.FieldStack reflect; //EcReflect

    //Data Base TableDef_gl_DRUK
    public KMPRuntime.Database.DataEngine DataSourcetableDef_gl_DRUK;
    public TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();

    [ParentProgram(false, true)]
    public Spacje parent;
    public _SPACJA Task_SPACJA;


    public PRZESUN() //constructor
    {
      RegisterFields();
    }

    public PRZESUN(Spacje parentControl) //parent constructor
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Gives the reflection stack access to the Program, Typ, Symbol and Linia_DEFINICJA columns;
    /// both constructors call it, so reflect is set before Run.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this);

      tableDef_gl_DRUK.RegisterProgram(reflect);
      tableDef_gl_DRUK.RegisterTyp(reflect);
      tableDef_gl_DRUK.RegisterSymbol(reflect);
      tableDef_gl_DRUK.RegisterLinia_DEFINICJA(reflect);
    }

    private void ResetDirty()
    {
      tableDef_gl_DRUK.ResetDirty();
    }

    public static PRZESUN Provide(Spacje parentControl)
    {
      return new PRZESUN(parentControl);
    }

    private void RowInitialize()
    {
      // With a v_Spacje of 2, "ab" becomes "  ab"; a value of zero leaves the line unchanged
      // because neither branch runs.
      if (parent.v_Spacje > 0)
      {
        tableDef_gl_DRUK.Linia_DEFINICJA = Strings.Repeat(" ", parent.v_Spacje) + tableDef_gl_DRUK.Linia_DEFINICJA;
      }
      // A new _SPACJA is created for every row, so its counter starts at zero for each line; it
      // edits tableDef_gl_DRUK.Linia_DEFINICJA in place before the write in Run.
      if (parent.v_Spacje < 0)
      {
        Task_SPACJA = _SPACJA.Provide(this);
        Task_SPACJA.Run();
      }
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,LiniaDEFINICJA");
      tableDef_gl_DRUK.CreateTable();
      // Each condition is switched off when its Option parameter is 1; otherwise the column must
      // equal its Min parameter.
      tableDef_gl_DRUK.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
      // The custom sort is used when one is set; otherwise rows are ordered by key 1.
      tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true));
      DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
      if (DataSourcetableDef_gl_DRUK != null)
      {
        // Program and Typ come from tableSter_DRUKLink5 three parent levels up, and Symbol comes
        // from RET_Symbol four levels up; each Min and Max pair gets the same value. Options are
        // added and InitSource is called only when GetSource returned a source.
        DataSourcetableDef_gl_DRUK.AddOption("ProgramMin", tableDef_gl_DRUK.PrepareProgram(parent.parent.parent.tableSter_DRUKLink5.Program));
        DataSourcetableDef_gl_DRUK.AddOption("ProgramMax", tableDef_gl_DRUK.PrepareProgram(parent.parent.parent.tableSter_DRUKLink5.Program));
        DataSourcetableDef_gl_DRUK.AddOption("TypMin", tableDef_gl_DRUK.PrepareTyp(parent.parent.parent.tableSter_DRUKLink5.Typ));
        DataSourcetableDef_gl_DRUK.AddOption("TypMax", tableDef_gl_DRUK.PrepareTyp(parent.parent.parent.tableSter_DRUKLink5.Typ));
        DataSourcetableDef_gl_DRUK.AddOption("SymbolMin", tableDef_gl_DRUK.PrepareSymbol(parent.parent.parent.parent.RET_Symbol));
        DataSourcetableDef_gl_DRUK.AddOption("SymbolMax", tableDef_gl_DRUK.PrepareSymbol(parent.parent.parent.parent.RET_Symbol));
        DataSourcetableDef_gl_DRUK.InitSource();
      }
    }

    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

      FormStack.Stack.Add(executionControl);

      InitDatabase();
      // The loop ends when RowLoadData returns false: no source, no row at RowNumber, or Escape
      // was polled.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // The edited line reaches the table only through these mode-dependent calls; RowInitialize
        // alone changes nothing stored.
        if (executionControl.IsCreateMode) tableDef_gl_DRUK.Insert();
        if (executionControl.IsUpdateMode) tableDef_gl_DRUK.Update();
        if (executionControl.IsDeleteMode) tableDef_gl_DRUK.Delete();
        executionControl.ApplicationEvents();
      }
      Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (Task_SPACJA != null) Task_SPACJA.Terminate();
      CloseForm();
      DataSourcetableDef_gl_DRUK = null;
      tableDef_gl_DRUK.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (Task_SPACJA != null) Task_SPACJA.CloseForm();
    }

    /// <summary>
    /// Returns true to run one more pass. DisableKeys is set while the row loads and cleared on
    /// both exits, and dirty flags are reset so the loaded values do not count as edits.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      var succes = false;
      var loop = false;

      executionControl.DisableKeys = true;
      {
        loop = DataInitialize(RowNumber);

        executionControl.CurrentDataRow = RowNumber;
        // Escape is polled after the row is loaded, so it cancels the pass even when a row was
        // read.
        succes = succes || Keyboard.PoolEscKey();

        loop = loop && (!succes);
        if (loop)
        {
          ResetDirty();
          executionControl.DisableKeys = false;
          return true;
        }
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Outside create mode, the row at RowNumber is read into the fields, and the result is false
      // when there is no source or no such row. In create mode, the fields are blanked and the
      // result is always true, so the loop ends only through Escape.
      if (!executionControl.IsCreateMode)
      {
        tableDef_gl_DRUK.ResetIdentity();
        if (DataSourcetableDef_gl_DRUK == null) return false;
        if (!DataSourcetableDef_gl_DRUK.HasRow(RowNumber)) return false;
        DataRowView row = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
        tableDef_gl_DRUK.ReadIdentity(row);
        tableDef_gl_DRUK.ReadProgram(row);
        tableDef_gl_DRUK.ReadTyp(row);
        tableDef_gl_DRUK.ReadSymbol(row);
        tableDef_gl_DRUK.ReadLinia_DEFINICJA(row);
      }
  
      else
      {
        tableDef_gl_DRUK.ResetIdentity();
        tableDef_gl_DRUK.Program = "";
        tableDef_gl_DRUK.Typ = "";
        tableDef_gl_DRUK.Symbol = "";
        tableDef_gl_DRUK.Linia_DEFINICJA = "";
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (Task_SPACJA != null) Task_SPACJA.ProcessKeys(sendKeyBack);

      return false;
    }
  }
}
