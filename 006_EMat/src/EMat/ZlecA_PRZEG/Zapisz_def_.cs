/*
 * Writes the Przegladarki record keyed by the parent's base and identifier, starting from the
 * existing row when one is found and from defaults otherwise. Run sets up the ExecutionControl and
 * data source. RowLoadData then calls DataInitialize to query and fill the fields, and
 * RowInitialize stamps Operator and Opis. Write follows in create, update, select or delete mode.
 * As in the sibling tasks, the row loop runs at most once.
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
  public class Zapisz_def_
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public ZlecA_PRZEG parent;

    /// <summary>
    /// The single link for this task; its fields are registered in RegisterFields and filled by
    /// DataInitialize.
    /// </summary>
    public TablePrzegladarki tablePrzegladarkiLink0 = new TablePrzegladarki();


    private DataEngine DataSource0tablePrzegladarki = null;


    public Zapisz_def_()
    {
      RegisterFields();
    }

    public Zapisz_def_(ZlecA_PRZEG parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      tablePrzegladarkiLink0.RegisterBaza(reflect);
      tablePrzegladarkiLink0.RegisterSymbol(reflect);
      tablePrzegladarkiLink0.RegisterOperator(reflect);
      tablePrzegladarkiLink0.RegisterOpis(reflect);
      tablePrzegladarkiLink0.RegisterNowe_Pryw(reflect);
    }

    private void ResetDirty()
    {


      tablePrzegladarkiLink0.ResetDirty();
    }


    public static Zapisz_def_ Provide(ZlecA_PRZEG parentControl) { return new Zapisz_def_(parentControl); }

    //database initialization
    private void RowInitialize()
    {
      // Runs after DataInitialize, so it overwrites Operator and Opis whether they were read from
      // an existing row or defaulted there. The operator becomes the upper-cased result of
      // Users.User(0).
      tablePrzegladarkiLink0.Operator.Operator = Users.User(0).ToUpper();

      tablePrzegladarkiLink0.Opis = "Przeglądarka domyślna";
    }

    private void InitDatabase()
    {
      tablePrzegladarkiLink0.SetFields("Baza,Symbol,Operator,Opis,[Nowe:_Pryw?]");
      tablePrzegladarkiLink0.CreateTable();
      // Both conditions are exact matches, so only rows sharing the parent's base and symbol
      // qualify, and only row 0 is used.
      tablePrzegladarkiLink0.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
      tablePrzegladarkiLink0.SetOrder(tablePrzegladarkiLink0.GetKey(1, true));
      DataSource0tablePrzegladarki = tablePrzegladarkiLink0.GetSource();
    }
    //-------- task section

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // Here Write is called rather than Update, and select mode triggers it as well as create,
        // update and delete.
        if (executionControl.IsCreateMode)
        {
          tablePrzegladarkiLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tablePrzegladarkiLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tablePrzegladarkiLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tablePrzegladarkiLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    //-------- terminate section

    public virtual void Terminate()
    {
    }
    //-------- close form section

    public virtual void CloseForm()
    {
    }
    //--------- read data section

    public virtual bool RowLoadData(int RowNumber)
    {
      ExecutionControl thisExecutionControl = executionControl;
      thisExecutionControl.DisableKeys = true;
      bool Result;
      bool EofTablePrzegladarki = true;

      EofTablePrzegladarki = EofTablePrzegladarki || Keyboard.PoolEscKey();
      // After the first load CurrentDataRow is no longer -1 and the end flag is already true, so
      // the second call returns false and the loop ends.
      if (thisExecutionControl.CurrentDataRow != -1)
      {
        if (EofTablePrzegladarki)
        {
          thisExecutionControl.DisableKeys = false;
          return false;
        }
      }
      Result = DataInitialize(RowNumber);
      thisExecutionControl.CurrentDataRow = RowNumber;
      if (Result)
      {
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
      tablePrzegladarkiLink0.ResetIdentity();
      if (DataSource0tablePrzegladarki != null)

      {
        // Parameters come from the parent on every call and the source is reinitialised, so the
        // query reflects the current P_Baza and P_Ident.Operator.
        DataSource0tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink0.PrepareBaza(parent.P_Baza));
        DataSource0tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink0.PrepareBaza(parent.P_Baza));
        DataSource0tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink0.PrepareSymbol(parent.P_Ident.Operator));
        DataSource0tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink0.PrepareSymbol(parent.P_Ident.Operator));
        DataSource0tablePrzegladarki.ReinitSource();
      }

      if (DataSource0tablePrzegladarki != null)
      {
        if (DataSource0tablePrzegladarki.HasRow(0))
        {
          DataRowView row = DataSource0tablePrzegladarki.ReadRow(0);
          tablePrzegladarkiLink0.ReadIdentity(row);
          tablePrzegladarkiLink0.ReadBaza(row);
          tablePrzegladarkiLink0.ReadSymbol(row);
          tablePrzegladarkiLink0.ReadOperator(row);
          tablePrzegladarkiLink0.ReadOpis(row);
          tablePrzegladarkiLink0.ReadNowe_Pryw(row);
        }
        else
        {
          // With no existing row, the key fields are preset from the same parent parameters used
          // in the search, so the record carries the base and symbol that were looked up. The
          // other fields start empty or false.
          tablePrzegladarkiLink0.ResetIdentity();
          tablePrzegladarkiLink0.Baza = parent.P_Baza;
          tablePrzegladarkiLink0.Symbol.Operator = parent.P_Ident.Operator;
          tablePrzegladarkiLink0.Operator.Operator = "";
          tablePrzegladarkiLink0.Opis = "";
          tablePrzegladarkiLink0.Nowe_Pryw.Tak_Nie_P = false;
        }
      }

      // Returns true whether or not a row was found.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }

  }
}
