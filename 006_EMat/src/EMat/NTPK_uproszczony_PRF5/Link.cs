/*
 * Saves the parent Dopisz program's name against its account. Run opens a table source filtered by
 * the parent's v_Konto.NTPK_Konto. It then loads the matching row, or prepares a new one with that
 * account and an empty name. RowFinalize copies parent.v_Nazwa into Nazwa, and Write is called
 * once for each mode flag that is set. InitDatabase must run before any row load, because
 * DataInitialize skips the source while it is null; Terminate sets it back to null.
 */
namespace EMat.NTPK_uproszczony_PRF5
{

using System;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;

using LannoDex;


public class Link
{
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

// **********************************************************
// Parent and Extended Data Components
// **********************************************************

[KMPRuntime.Attribute.ParentProgram(false, true)] public Dopisz parent;


/// <summary>
/// Built by InitDatabase and cleared by Terminate; DataInitialize re-queries it on every row load.
/// </summary>
DataEngine DataSource0tableNTpkEmatUPR;

/// <summary>
/// Single row buffer: read from the source or freshly prepared, then overwritten with the parent's
/// name and written.
/// </summary>
public TableNTpkEmatUPR tableNTpkEmatUPRLink0 = new TableNTpkEmatUPR();


// **********************************************************
// Constructors
// **********************************************************

public Link()
{
  RegisterFields();
}


public Link(Dopisz parentControl)
{ this.parent = parentControl;
  RegisterFields();
}


// **********************************************************
// Local Data Definition
// **********************************************************

private void RegisterFields()
{ reflect = new FieldStack(this, false);
  tableNTpkEmatUPRLink0.RegisterKonto(reflect);
  tableNTpkEmatUPRLink0.RegisterNazwa(reflect);
}


private void ResetDirty()
{
  tableNTpkEmatUPRLink0.ResetDirty();
}


// **********************************************************
// Provide Control
// **********************************************************

public static Link Provide(Dopisz parentControl)
{ return new Link(parentControl);
}


// **********************************************************
// Row Finalize
// **********************************************************

private void RowFinalize()
  {
  //@ #( Link.19.1 =
  tableNTpkEmatUPRLink0.Nazwa = parent.v_Nazwa;
}
  //@ #)


// **********************************************************
// Database Declaration and Declarative Events
// **********************************************************

private void InitDatabase()
{
  //@ #( Link.28.1 =
  tableNTpkEmatUPRLink0.SetFields("Konto,NNazwa");
  tableNTpkEmatUPRLink0.CreateTable();
  tableNTpkEmatUPRLink0.SetWhereFilter("(Konto = @KontoMin)");
  tableNTpkEmatUPRLink0.SetOrder(tableNTpkEmatUPRLink0.GetKey(1, true));
  DataSource0tableNTpkEmatUPR = tableNTpkEmatUPRLink0.GetSource();
}
  //@ #)


// **********************************************************
// Dialog
// **********************************************************

public virtual void Run()
{ executionControl = new ExecutionControl('M', true, true, true, true);
  FormStack.Stack.Add(executionControl);
  InitDatabase();
  // If CurrentDataRow is -1 on entry, row 0 loads and sets it to 0, so the call for row 1 returns
  // false and the body runs once.
  for (int rowNumber = 0; RowLoadData(rowNumber); ++rowNumber)
      { RowFinalize(); if (executionControl.IsCreateMode) tableNTpkEmatUPRLink0.Write(); if (executionControl.IsUpdateMode) tableNTpkEmatUPRLink0.Write(); if (executionControl.IsSelectMode) tableNTpkEmatUPRLink0.Write(); if (executionControl.IsDeleteMode) tableNTpkEmatUPRLink0.Write(); executionControl.ApplicationEvents();}
  Terminate();
  FormStack.Stack.Remove(executionControl);
}


public virtual void Terminate()
{ CloseForm();
  //@ #( Link.42.1 =
  DataSource0tableNTpkEmatUPR = null;
  tableNTpkEmatUPRLink0.ResetIdentity();
}
  //@ #)


//
// Close GUI Form
//

public virtual void CloseForm()
{
}


//
// Row Load
//

public virtual bool RowLoadData(int RowNumber)
{ executionControl.DisableKeys = true;
  bool result;
  bool exportGuard = true;//@ #( Link/export 19.3 =
  // Because || short-circuits on a true left side, PoolEscKey is not called and exportGuard stays
  // true.
  exportGuard = exportGuard || (Keyboard.PoolEscKey());//@ #)
  if (executionControl.CurrentDataRow != -1)
    if (exportGuard)
      { executionControl.DisableKeys = false; return false;}
  result = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  if (result)
    { ResetDirty(); executionControl.DisableKeys = false; return true;}
  // Clearing dirty flags after the load makes the values just read count as unchanged; DisableKeys
  // is restored on every exit path.
  ResetDirty();
  executionControl.DisableKeys = false;
  return false;
}


/// <summary>
/// Always returns true and always reads row 0 of the re-queried source, so a load stops only
/// through the CurrentDataRow guard in RowLoadData.
/// </summary>
private bool DataInitialize(int RowNumber)
{//@ #( Link.54.1 =
  tableNTpkEmatUPRLink0.ResetIdentity();
  if (DataSource0tableNTpkEmatUPR != null)
      {
      DataSource0tableNTpkEmatUPR.AddQuery("KontoMin", tableNTpkEmatUPRLink0.PrepareKonto(parent.v_Konto.NTPK_Konto));
      DataSource0tableNTpkEmatUPR.AddQuery("KontoMax", tableNTpkEmatUPRLink0.PrepareKonto(parent.v_Konto.NTPK_Konto));
      DataSource0tableNTpkEmatUPR.ReinitSource();
      }
  // With no stored row for the account, the identity is reset and the buffer is seeded with the
  // parent's account and an empty name, ready for RowFinalize and Write.
  if (DataSource0tableNTpkEmatUPR != null)
    if (DataSource0tableNTpkEmatUPR.HasRow(0))
        { System.Data.DataRowView DataRow0tableNTpkEmatUPR = DataSource0tableNTpkEmatUPR.ReadRow(0); tableNTpkEmatUPRLink0.ReadIdentity(DataRow0tableNTpkEmatUPR); tableNTpkEmatUPRLink0.ReadKonto(DataRow0tableNTpkEmatUPR); tableNTpkEmatUPRLink0.ReadNazwa(DataRow0tableNTpkEmatUPR);}
      else
        { tableNTpkEmatUPRLink0.ResetIdentity(); tableNTpkEmatUPRLink0.Konto.NTPK_Konto = parent.v_Konto.NTPK_Konto; tableNTpkEmatUPRLink0.Nazwa = "";} //@ ##(D1)
  return true;
}
  //@ #)


//
// Export only
//     Database Generic Key Processing
//

public virtual bool ProcessKeys(bool sendKeyBack)
{
  return false;
}
  //@ #)
}
}
