/*
 * Asks whether to delete the account in the parent Brows program's current row, and deletes it
 * when the answer is yes. Run first calls TaskInitialize, which gets an IiTN_decyzja dialog from
 * ClassRepository and stores its answer in v_Kasowac_. InitDatabase then opens a source filtered
 * to the parent's account. The row loop reads the matching row and runs Insert, Update or Delete
 * by mode; in update mode, Delete follows Update only when v_Kasowac_ is true. A yes answer also
 * sets parent.parent.v_Modyfikacja and queues KeyEsc.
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

using EMat.AllPrograms;
using LannoDex;


public class Usun
{
    // #( Usun.18.7 =
  private const string format_v_Kasowac_ = "X";

  public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

// **********************************************************
// Parent and Extended Data Components
// **********************************************************

[KMPRuntime.Attribute.ParentProgram(false, true)] public Brows parent;

public DataEngine      DataSourcetableNTpkEmatUPR;
/// <summary>
/// Null until TaskInitialize runs, which is why Terminate, CloseForm and ProcessKeys check it
/// first.
/// </summary>
public IiTN_decyzja ProgiTN_decyzja;

public TableNTpkEmatUPR tableNTpkEmatUPR = new TableNTpkEmatUPR();


// **********************************************************
// Constructors
// **********************************************************

public Usun()
{
  RegisterFields();
}


public Usun(Brows parentControl)
{ this.parent = parentControl;
  RegisterFields();
}


// **********************************************************
// Local Data Definition
// **********************************************************

private void RegisterFields()
{ reflect = new FieldStack(this, false);
  tableNTpkEmatUPR.RegisterKonto(reflect);
  // The getter and the second delegate go through v_Kasowac_, which marks the field dirty and
  // raises the update event; the third delegate writes field_v_Kasowac_ directly and skips both.
  reflect.Register("v-Kasować ?", null, typeof(bool),
                 delegate() { return v_Kasowac_;}
                  ,delegate(object val) { v_Kasowac_ = (bool) val;}
                  ,delegate(object val) { field_v_Kasowac_ = (bool) val;}
                  ,delegate() { return isDirty_v_Kasowac_;}
                   );
}


public bool field_v_Kasowac_;
public virtual string Formatv_Kasowac_ { get{ return format_v_Kasowac_;}}
public virtual bool v_Kasowac_
{ get{return field_v_Kasowac_;}
  // The dirty flag and the event fire only on a real change; assigning the same value does
  // nothing.
  set{ if (field_v_Kasowac_ != value) {field_v_Kasowac_ = value; isDirty_v_Kasowac_ = true; if (eventUpdate_v_Kasowac_ != null) eventUpdate_v_Kasowac_(this, null);}}
}


public virtual string v_Kasowac__String
{ get{return Language.Str(v_Kasowac_, format_v_Kasowac_);}
  set{v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_);}
}
public bool isDirty_v_Kasowac_;
//@ #( export Usun.18.15 =
public event System.EventHandler eventUpdate_v_Kasowac_ = null;
//@ #)


private void ResetDirty()
{
  // Runs after each row load, so the dirty flag left by TaskInitialize's assignment is cleared
  // before the loop body runs.
  isDirty_v_Kasowac_ = false;
  tableNTpkEmatUPR.ResetDirty();
}


// **********************************************************
// Provide Control
// **********************************************************

public static Usun Provide(Brows parentControl)
{ return new Usun(parentControl);
}


// **********************************************************
// Task Initialize
// **********************************************************

private void TaskInitialize()
  {
  //@ #( Usun.30.1 =
  ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
  // The message is the parent's Konto after Strings.STrim, in double quotes, followed by the
  // question with no space between them; the current v_Kasowac_ is passed along.
  ProgiTN_decyzja.Run("\"" + Strings.STrim(parent.tableNTpkEmatUPR.Konto.NTPK_Konto) + "\"" + "Czy mam usunąć to konto ?", v_Kasowac_);
  // Runs before InitDatabase, so the answer is known before any row is read.
  v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
}
  //@ #)


// **********************************************************
// Task Finalize
// **********************************************************

private void TaskFinalize()
  {
  //@ #( Usun.34.1 =
  if (v_Kasowac_)
   {parent.parent.v_Modyfikacja = true;
    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);}
}
  //@ #)


// **********************************************************
// Database Declaration and Declarative Events
// **********************************************************

private void InitDatabase()
{
  //@ #( Usun.38.1 =
  executionControl.RestoreCurrentMode();
  tableNTpkEmatUPR.SetFields("Konto");
  tableNTpkEmatUPR.CreateTable();
  // When @KontoMinOption equals 1, every row passes; otherwise only rows whose Konto equals
  // @KontoMin pass.
  tableNTpkEmatUPR.SetWhereFilter("((@KontoMinOption = 1) OR ((Konto = @KontoMin)))");
  tableNTpkEmatUPR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNTpkEmatUPR.GetKey(1, true));
  DataSourcetableNTpkEmatUPR = tableNTpkEmatUPR.GetSource();
  if (DataSourcetableNTpkEmatUPR != null)
      {
      DataSourcetableNTpkEmatUPR.AddOption("KontoMin", tableNTpkEmatUPR.PrepareKonto(parent.tableNTpkEmatUPR.Konto.NTPK_Konto));
      DataSourcetableNTpkEmatUPR.AddOption("KontoMax", tableNTpkEmatUPR.PrepareKonto(parent.tableNTpkEmatUPR.Konto.NTPK_Konto));
      DataSourcetableNTpkEmatUPR.InitSource();
      }
}
  //@ #)


// **********************************************************
// Dialog
// **********************************************************

public virtual void Run()
{ executionControl = new ExecutionControl('M', true, true, true, true);
  FormStack.Stack.Add(executionControl);
  TaskInitialize();
  InitDatabase();
  // With CurrentDataRow at -1 on entry, only row 0 is handled. When the answer is no in update
  // mode, the row is updated but not deleted.
  for (int rowNumber = 0; RowLoadData(rowNumber); ++rowNumber)
      { if (executionControl.IsCreateMode) tableNTpkEmatUPR.Insert(); if (executionControl.IsUpdateMode) { tableNTpkEmatUPR.Update(); if (v_Kasowac_) tableNTpkEmatUPR.Delete();} if (executionControl.IsDeleteMode) tableNTpkEmatUPR.Delete(); executionControl.ApplicationEvents();}
  TaskFinalize();
  Terminate();
  FormStack.Stack.Remove(executionControl);
}


public virtual void Terminate()
{ if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
  CloseForm();
  //@ #( Usun.42.1 =
  DataSourcetableNTpkEmatUPR = null;
  tableNTpkEmatUPR.ResetIdentity();
}
  //@ #)


//
// Close GUI Form
//

public virtual void CloseForm()
{ if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
}


//
// Row Load
//

public virtual bool RowLoadData(int RowNumber)
{ executionControl.DisableKeys = true;
  bool result;
  bool exportGuard = true;//@ #( Usun/export 22.3 =
  exportGuard = exportGuard || (Keyboard.PoolEscKey());//@ #)
  if (executionControl.CurrentDataRow != -1)
    if (exportGuard)
      { executionControl.DisableKeys = false; return false;}
  result = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  if (result)
      { ResetDirty(); executionControl.DisableKeys = false; return true;}
  ResetDirty();
  executionControl.DisableKeys = false;
  return false;
}


/// <summary>
/// Outside create mode, returns false when there is no source or no row at RowNumber, which ends
/// the loop. In create mode, it resets the buffer with an empty Konto and returns true, so Insert
/// starts from a blank row.
/// </summary>
private bool DataInitialize(int RowNumber)
{ if (!executionControl.IsCreateMode)
    {//@ #( Usun.57.1 =
  tableNTpkEmatUPR.ResetIdentity();
  if (DataSourcetableNTpkEmatUPR == null) return false;
  if (!DataSourcetableNTpkEmatUPR.HasRow(RowNumber)) return false;
  System.Data.DataRowView DataRow0tableNTpkEmatUPR = DataSourcetableNTpkEmatUPR.ReadRow(RowNumber); tableNTpkEmatUPR.ReadIdentity(DataRow0tableNTpkEmatUPR); tableNTpkEmatUPR.ReadKonto(DataRow0tableNTpkEmatUPR);} //@ ##(D1)
    else
    {//@ #( Usun.57.3 =
  tableNTpkEmatUPR.ResetIdentity();
  tableNTpkEmatUPR.Konto.NTPK_Konto = ""; //@ ##(D2)
}//@ #)
  return true;
}


//
// Export only
//     Database Generic Key Processing
//

public virtual bool ProcessKeys(bool sendKeyBack)
{ if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
  return false;
}

//@ #)
}
}
