/*
 * Looks up the first column-definition row for the parent's base and identifier whose column
 * number is at least 1, and runs the Definicja subtask when no such row exists. Run creates the
 * ExecutionControl, registers it on FormStack, configures the data source and then drives a row
 * loop. In that loop, RowLoadData calls DataInitialize to query the row and set v_jest_definicja,
 * and RowInitialize acts on that flag. Terminate, CloseForm and ProcessKeys forward to the subtask
 * only after it has been created.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.ZlecA_PRZEG
{
  public class Generuj_kolumny
  {
    private const string format_v_jest_definicja = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Backing value and dirty flag for v_jest_definicja. The dirty flag is set only by the
    /// property setter on a real change, and ResetDirty clears it after each load.
    /// </summary>
    public bool field_v_jest_definicja; public bool isDirty_v_jest_definicja;
    [ParentProgram(false, true)]
    public ZlecA_PRZEG parent;


    public TableDefPrzegl tableDefPrzeglLink1 = new TableDefPrzegl();


    /// <summary>
    /// Stays null until InitDatabase runs. While it is null, DataInitialize skips both the query
    /// and the read, so the flag keeps its previous value.
    /// </summary>
    private DataEngine DataSource1tableDefPrzegl = null;


    /// <summary>
    /// Created only in RowInitialize, so it stays null unless a load found no definition row; every
    /// forwarding method checks it first.
    /// </summary>
    public Definicja TaskDefinicja;




    public Generuj_kolumny()
    {
      RegisterFields();
    }

    public Generuj_kolumny(ZlecA_PRZEG parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_jest_definicja
    {
      get
      {
        return format_v_jest_definicja;
      }
    }

    public virtual bool v_jest_definicja
    {
      get
      {
        return field_v_jest_definicja;
      }
      set
      {
        // Assigning the value it already holds does nothing: nothing is marked dirty and no event
        // fires. When the value does change, the event is raised with null event args.
        if (field_v_jest_definicja != value) { field_v_jest_definicja = value; isDirty_v_jest_definicja = true;
          if (eventUpdate_v_jest_definicja != null)
            eventUpdate_v_jest_definicja(this, null);
        }; }
    }

    public virtual string v_jest_definicja_String
    {
      get
      {
        return Language.Str(v_jest_definicja, format_v_jest_definicja);
      }
      set
      {
        // Parsing goes through the property rather than the field, so a changed value still marks
        // dirty and raises the update event.
        v_jest_definicja = Language.ValBool(value, format_v_jest_definicja, null);
      }
    }

    public event EventHandler eventUpdate_v_jest_definicja;
	                     

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      // The second delegate assigns through the property. The third writes the backing field
      // directly, bypassing both the dirty flag and the update event.
      reflect.Register("v-jest definicja", null, typeof(bool),
        delegate() { return v_jest_definicja; },
        delegate(object val) { v_jest_definicja = ((bool)val); return; },
        delegate(object val) { field_v_jest_definicja = ((bool)val); return; },
        delegate() { return isDirty_v_jest_definicja; });
      tableDefPrzeglLink1.RegisterBAZA(reflect);
      tableDefPrzeglLink1.RegisterSymbol(reflect);
      tableDefPrzeglLink1.RegisterNrKolumny(reflect);
    }

    private void ResetDirty()
    {

      isDirty_v_jest_definicja = false;
      tableDefPrzeglLink1.ResetDirty();
    }


    public static Generuj_kolumny Provide(ZlecA_PRZEG parentControl) { return new Generuj_kolumny(parentControl); }

    //database initialization
    private void RowInitialize()
    {
      // v_jest_definicja is false only when DataInitialize found no matching row, so the subtask
      // runs exactly when the definition is missing; it receives this instance as its owner.
      if( !v_jest_definicja ) {
      TaskDefinicja = Definicja.Provide(this);
      TaskDefinicja.Run();
}
    }

    private void InitDatabase()
    {
      tableDefPrzeglLink1.SetFields("BAZA,Symbol,NrKolumny");
      tableDefPrzeglLink1.CreateTable();
      // DataInitialize sets NrKolumnyMin to 1, so any row with the exact base and symbol and a
      // column number of 1 or more matches.
      tableDefPrzeglLink1.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny >= @NrKolumnyMin)");
      tableDefPrzeglLink1.SetOrder(tableDefPrzeglLink1.GetKey(1, true));
      DataSource1tableDefPrzegl = tableDefPrzeglLink1.GetSource();
    }
    //-------- task section

    public virtual void Run()
    {
      // RowLoadData dereferences executionControl, so it must be created here before the loop
      // starts.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // EofTableDefPrzegl is always true, so RowLoadData returns false whenever CurrentDataRow is
      // not -1. The first successful call stores 0 there, which means the body runs at most once
      // per Run.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tableDefPrzeglLink1.Update();
    }
        if (executionControl.IsUpdateMode)
        {
          tableDefPrzeglLink1.Update();
    }
        if (executionControl.IsDeleteMode)
        {
          tableDefPrzeglLink1.Update();
    }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    //-------- terminate section

    public virtual void Terminate()
    {
      if (TaskDefinicja != null)
        TaskDefinicja.Terminate();
    }
    //-------- close form section

    public virtual void CloseForm()
    {
      if (TaskDefinicja != null)
        TaskDefinicja.CloseForm();
    }
    //--------- read data section

    public virtual bool RowLoadData(int RowNumber)
    {
      ExecutionControl thisExecutionControl = executionControl;
      thisExecutionControl.DisableKeys = true;
      bool Result;
      bool EofTableDefPrzegl = true;

      // Example: the first call finds CurrentDataRow at -1, loads data and stores 0; the second
      // call sees 0 and returns false without querying.
      if (thisExecutionControl.CurrentDataRow != -1)
      {
        if (EofTableDefPrzegl)
        {
          thisExecutionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize always returns true, so reaching this call means RowLoadData returns true.
      Result = DataInitialize(RowNumber);
      thisExecutionControl.CurrentDataRow = RowNumber;
      if (Result)
      {
        // Clearing dirty flags right after loading makes the values just read, including
        // v_jest_definicja, count as unchanged.
        ResetDirty();
        thisExecutionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      thisExecutionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      tableDefPrzeglLink1.ResetIdentity();
      if (DataSource1tableDefPrzegl != null)

      {
        // The parameters are re-added and the source reinitialised on every call, so the query
        // uses the parent's current P_Baza and P_Ident.Operator.
        DataSource1tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink1.PrepareBAZA(parent.P_Baza));
        DataSource1tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink1.PrepareBAZA(parent.P_Baza));
        DataSource1tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink1.PrepareSymbol(parent.P_Ident.Operator));
        DataSource1tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink1.PrepareSymbol(parent.P_Ident.Operator));
        DataSource1tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink1.PrepareNrKolumny(1));
        DataSource1tableDefPrzegl.ReinitSource();
      }

      if (DataSource1tableDefPrzegl != null)
      {
        // Only row 0, the first in the configured key order, is read; any further matching rows
        // are ignored.
        if (DataSource1tableDefPrzegl.HasRow(0))
        {
          DataRowView row = DataSource1tableDefPrzegl.ReadRow(0);
          tableDefPrzeglLink1.ReadIdentity(row);
          tableDefPrzeglLink1.ReadBAZA(row);
          tableDefPrzeglLink1.ReadSymbol(row);
          tableDefPrzeglLink1.ReadNrKolumny(row);
          v_jest_definicja = true;
        }
        else
        {
          // With no match, the key fields are blanked and the column number is zeroed, so no
          // values from an earlier read remain.
          tableDefPrzeglLink1.ResetIdentity();
          tableDefPrzeglLink1.BAZA = "";
          tableDefPrzeglLink1.Symbol.Operator = "";
          tableDefPrzeglLink1.NrKolumny.Nr_kolejny = 0;
          v_jest_definicja = false;
        }
      }

      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskDefinicja != null)
        TaskDefinicja.ProcessKeys(sendKeyBack);
      // The subtask's result is ignored; this method always returns false.
      return false;
    }

  }
}
