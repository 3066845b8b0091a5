/*
 * Runs a single pass that reads the parameters row and then starts a child task chosen by the
 * document kind held in the grandparent's tableAuto_Dek_: Tw_ROB_S for "S", Tw_ROB_Z for "Z". Run
 * opens the parameters source, drives RowLoadData and RowInitialize, and shuts everything down
 * through Terminate, which also calls CloseForm. RegisterFields binds the table's
 * Czy_zakup_zwolniony field to the reflect stack. Each child task gets this instance as its
 * parent, so it can reach this instance's fields and, through parent.parent, the caller's.
 */
using System;
using System.Data;
using System.Data.Odbc;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Auto_Dekretacja_PR
{
  public partial class Selekcja_ROB
  {
  }

  public partial class Selekcja_ROB
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)] public Wywolanie_SZ parent;
    public TableParametry_FK tableParametry_FKLink0 = new TableParametry_FK();
    /// <summary>
    /// Set by InitDatabase and cleared in Terminate; DataInitialize checks it for null before each
    /// use.
    /// </summary>
    private DataEngine DataSource0tableParametry_FK;
    public Tw_ROB_S TaskTw_ROB_S;
    public Tw_ROB_Z TaskTw_ROB_Z;
    public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    public IGrupy_analityk_F5 ProgGrupy_analityk_F5;

    public Selekcja_ROB()
    {
      RegisterFields();
    }

    public Selekcja_ROB(Wywolanie_SZ parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new FieldStack(this);
      tableParametry_FKLink0.RegisterCzy_zakup_zwolniony(reflect);
    }

    private void ResetDirty() {
      tableParametry_FKLink0.ResetDirty();
    }

    public static Selekcja_ROB Provide(Wywolanie_SZ parentControl)
    {
      return new Selekcja_ROB(parentControl);
    }

    private void RowInitialize()
    {
      // The two tests are independent, and a document kind other than "S" or "Z" starts no task.
      // The task that is started runs to completion inside this call before Run's loop continues.
      if(Strings.StrEquals(parent.parent.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "S"))
      {
        TaskTw_ROB_S = Tw_ROB_S.Provide(this);
        TaskTw_ROB_S.Run();
      }
      if(Strings.StrEquals(parent.parent.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "Z"))
      {
        TaskTw_ROB_Z = Tw_ROB_Z.Provide(this);
        TaskTw_ROB_Z.Run();
      }
    }

    private void InitDatabase()
    {
      // No InitSource call is made here; DataInitialize calls ReinitSource before every read
      // instead.
      tableParametry_FKLink0.SetFields("id_num,Czyzakupzwolniony");
      tableParametry_FKLink0.CreateTable();
      tableParametry_FKLink0.SetWhereFilter("");
      tableParametry_FKLink0.SetOrder("");
      DataSource0tableParametry_FK = tableParametry_FKLink0.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl(
        'Q' /*ReadOnly*/,
        true /*EscapeEnabled*/,
        true /*InsertEnabled*/,
        true /*DeleteEnabled*/,
        true /*EditEnabled*/
        );
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The body runs only while RowLoadData returns true; see RowLoadData for why this is one
      // pass when CurrentDataRow starts at -1.
      for(Int32 RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
      {
        RowInitialize();
        if(executionControl.IsCreateMode) tableParametry_FKLink0.Update();
        if(executionControl.IsUpdateMode) tableParametry_FKLink0.Update();
        if(executionControl.IsDeleteMode) tableParametry_FKLink0.Update();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Child tasks are terminated first, then CloseForm closes their forms, and finally the source
    /// reference is dropped and the table identity reset, so a later Run does not start from a
    /// stale identity.
    /// </summary>
    public virtual void Terminate()
    {
      if(TaskTw_ROB_S != null) TaskTw_ROB_S.Terminate();
      if(TaskTw_ROB_Z != null) TaskTw_ROB_Z.Terminate();
      if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
      if(ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
      CloseForm();
      DataSource0tableParametry_FK = null;
        tableParametry_FKLink0.ResetIdentity();
    }

    public virtual void CloseForm() {
      if(TaskTw_ROB_S != null) TaskTw_ROB_S.CloseForm();
      if(TaskTw_ROB_Z != null) TaskTw_ROB_Z.CloseForm();
      if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      if(ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
    }

    public virtual Boolean RowLoadData(Int32 RowNumber)
    {
      executionControl.DisableKeys = true;

      Boolean BreakRequested = true;
      // BreakRequested starts true, so the || short-circuits and the Esc key is never polled. When
      // CurrentDataRow is still -1 the guard is skipped and row 0 is loaded. On the next call
      // CurrentDataRow is 0, so the method returns false at once and Run's loop ends after one
      // pass.
      BreakRequested = BreakRequested || Keyboard.PoolEscKey();

      if(executionControl.CurrentDataRow != -1)
      {
        if(BreakRequested)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      // DataInitialize returns true in every case, so once this point is reached the row always
      // counts as existing.
      Boolean RowExists = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if(RowExists)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Ignores RowNumber and always reads row 0 of a freshly reinitialised source. If the source is
    /// null, only the identity is reset. If the source has no row, Czy_zakup_zwolniony falls back
    /// to false.
    /// </summary>
    private Boolean DataInitialize(Int32 RowNumber)
    {
      {
        tableParametry_FKLink0.ResetIdentity();
      }
      if(DataSource0tableParametry_FK != null) DataSource0tableParametry_FK.ReinitSource();
      {
        if(DataSource0tableParametry_FK != null)
        {
          if(DataSource0tableParametry_FK.HasRow(0))
          {
            DataRowView tableParametry_FKRow = DataSource0tableParametry_FK.ReadRow(0);
            tableParametry_FKLink0.ReadIdentity(tableParametry_FKRow);
            tableParametry_FKLink0.ReadCzy_zakup_zwolniony(tableParametry_FKRow);
          }
          else
          {
            tableParametry_FKLink0.ResetIdentity();
            tableParametry_FKLink0.Czy_zakup_zwolniony.Tak_Nie_P = false;
          }
        }
      }
      return true;
    }

    /// <summary>
    /// Forwards the key to each child that exists and returns false whatever the children return.
    /// </summary>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
      if(TaskTw_ROB_S != null) TaskTw_ROB_S.ProcessKeys(sendKeyBack);
      if(TaskTw_ROB_Z != null) TaskTw_ROB_Z.ProcessKeys(sendKeyBack);
      if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
      if(ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
