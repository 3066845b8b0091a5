/*
 * Reads or prepares the Przegladarki record matching the parent's P_Baza and P_Ident.Operator,
 * then writes it back with the current user as Operator and a fixed Opis. InitializeDatabase sets
 * an exact-match filter on Baza and Symbol. DataInitialize fills the parameters from the parent
 * and loads the first match, or builds default values carrying the parent's keys. RowInitialize
 * then overwrites Operator and Opis, and Run calls Write.
 */
using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Auth;

using LannoDex;

namespace EMat.ZlecS_PRZEG {
  public class Zapisz_def_ {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public ZlecS_PRZEG parent;

    DataEngine DataSource0tablePrzegladarki;

    public TablePrzegladarki tablePrzegladarkiLink0 = new TablePrzegladarki();

    public Zapisz_def_() {
      RegisterFields();
    }

    public Zapisz_def_(ZlecS_PRZEG parentControl) {
      parent = parentControl;

      RegisterFields();
    }

    void RegisterFields() {
      reflect = new FieldStack(this, false);

      tablePrzegladarkiLink0.RegisterBaza(reflect);
      tablePrzegladarkiLink0.RegisterSymbol(reflect);
      tablePrzegladarkiLink0.RegisterOperator(reflect);
      tablePrzegladarkiLink0.RegisterOpis(reflect);
      tablePrzegladarkiLink0.RegisterNowe_Pryw(reflect);
    }

    void ResetDirtyVariables() {
      tablePrzegladarkiLink0.ResetDirty();
    }

    public static Zapisz_def_ Provide(ZlecS_PRZEG parentControl) {
      return new Zapisz_def_(parentControl);
    }

    /// <summary>
    /// This runs after the load, so Operator and Opis are replaced whether or not a record was
    /// found. Baza, Symbol and Nowe_Pryw keep their loaded or default values. Operator is
    /// Users.User(0) in upper case.
    /// </summary>
    void RowInitialize() {
      tablePrzegladarkiLink0.Operator.Operator = Users.User(0).ToUpper();
      tablePrzegladarkiLink0.Opis = "Przeglądarka domyślna";
    }

    void InitializeDatabase() {
      // The field list names the bracketed column [Nowe:_Pryw?], which is read and registered
      // through Nowe_Pryw. The filter needs Baza and Symbol both equal to the parameters set in
      // DataInitialize.
      tablePrzegladarkiLink0.SetFields("Baza,Symbol,Operator,Opis,[Nowe:_Pryw?]");
      tablePrzegladarkiLink0.CreateTable();
      tablePrzegladarkiLink0.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
      tablePrzegladarkiLink0.SetOrder(tablePrzegladarkiLink0.GetKey(1, true));
      DataSource0tablePrzegladarki = tablePrzegladarkiLink0.GetSource();
    }

    public virtual void Run() {
    executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);

      InitializeDatabase();

      int rowCount = 0;
      while (RowLoadData(rowCount)) {
        RowInitialize();

        // Create, update, select and delete mode each call Write; here select mode writes too.
        if (executionControl.IsCreateMode) {
            tablePrzegladarkiLink0.Write();
        }

        if (executionControl.IsUpdateMode) {
              tablePrzegladarkiLink0.Write();
        }

        if (executionControl.IsSelectMode) {
              tablePrzegladarkiLink0.Write();
        }

        if (executionControl.IsDeleteMode) {
              tablePrzegladarkiLink0.Write();
        }

          executionControl.ApplicationEvents();

        rowCount++;
      }

      Terminate();

        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
    }

    public virtual void CloseForm() {
    }

    /// <summary>
    /// dataRefreshNeeded starts true, so once CurrentDataRow is not -1 the method returns false.
    /// The first call sets CurrentDataRow to 0, so Run's loop body runs at most once.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;

      bool dataLoaded;
      bool dataRefreshNeeded = true;
      dataRefreshNeeded = dataRefreshNeeded || KMPRuntime.Lang.Keyboard.PoolEscKey();

      if (executionControl.CurrentDataRow != -1) {
        if (dataRefreshNeeded) {
          executionControl.DisableKeys = false;

          return false;
        }
      }


      dataLoaded = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      if (dataLoaded) {

        ResetDirtyVariables();

        executionControl.DisableKeys = false;

        return true;
      }


      ResetDirtyVariables();


      executionControl.DisableKeys = false;

      return false;
    }

    bool DataInitialize(int RowNumber) {
      tablePrzegladarkiLink0.ResetIdentity();

      if (DataSource0tablePrzegladarki != null) {
        DataSource0tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink0.PrepareBaza(parent.P_Baza));
        DataSource0tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink0.PrepareBaza(parent.P_Baza));
        DataSource0tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink0.PrepareSymbol(parent.P_Ident.Operator));
        DataSource0tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink0.PrepareSymbol(parent.P_Ident.Operator));
        DataSource0tablePrzegladarki.ReinitSource();
      }
      if (DataSource0tablePrzegladarki != null) {
        if (DataSource0tablePrzegladarki.HasRow(0)) {
          DataRowView dataRow;

          dataRow = DataSource0tablePrzegladarki.ReadRow(0);
          tablePrzegladarkiLink0.ReadIdentity(dataRow);
          tablePrzegladarkiLink0.ReadBaza(dataRow);
          tablePrzegladarkiLink0.ReadSymbol(dataRow);
          tablePrzegladarkiLink0.ReadOperator(dataRow);
          tablePrzegladarkiLink0.ReadOpis(dataRow);
          tablePrzegladarkiLink0.ReadNowe_Pryw(dataRow);
        } else {
          // With no match, Baza and Symbol come from the parent, so Write targets the same key the
          // query used. Nowe_Pryw.Tak_Nie_P starts false.
          tablePrzegladarkiLink0.ResetIdentity();
          tablePrzegladarkiLink0.Baza = parent.P_Baza;
          tablePrzegladarkiLink0.Symbol.Operator = parent.P_Ident.Operator;
          tablePrzegladarkiLink0.Operator.Operator = "";
          tablePrzegladarkiLink0.Opis = "";
          tablePrzegladarkiLink0.Nowe_Pryw.Tak_Nie_P = false;
        }
      }

      return true;
    }

    /// <summary>
    /// Always returns false; this class handles no keys.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
