/*
 * Runs three row-loop programs that read document symbols from database tables into fields of a
 * shared Online parent. Each class follows the same cycle: Run pushes an ExecutionControl onto
 * FormStack.Stack, InitDatabase builds the table source, and RowLoadData is called with 0, 1, 2
 * and so on until it returns false. For each loaded row, RowInitialize runs and then the table
 * operation for the current mode. Jaki_SyDok_EMAT and Jaki_SyDok_WYP scan a whole table for a
 * flagged symbol and stop once the parent holds a non-blank symbol. Pobierz_SDOKM looks up one
 * record keyed by the parent's plant, warehouse and symbol, and asks through IiTN_decyzja whether
 * to run Link_Write when no record matches.
 */
#pragma warning disable
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;
namespace EMat.Przecena_wlasciwa_PROG {
/// <summary>
/// Scans TableSDok until a row with Prz.Tak_Nie_P set copies its SyDok symbol into
/// parent.v_SyDok_EMAT, which then stops the loop in RowLoadData.
/// </summary>
public class Jaki_SyDok_EMAT {
  public TableSDok tableSDok = new TableSDok();
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)] public Online parent;
  public DataEngine DataSourcetableSDok;

  public Jaki_SyDok_EMAT() {
    RegisterFields();
  }

  public Jaki_SyDok_EMAT(Online parentControl) {
    parent=parentControl; RegisterFields();
  }

  /// <summary>
  /// Registers the SyDok and Prz columns with the FieldStack built on this instance, so the runtime
  /// can reach them by reflection.
  /// </summary>
  private void RegisterFields() {
    reflect=new FieldStack(this,false);
    tableSDok.RegisterSyDok(reflect);
    tableSDok.RegisterPrz(reflect);
  }

  private void ResetDirty() {
    tableSDok.ResetDirty();
  }

  public static Jaki_SyDok_EMAT Provide(Online parentControl) {
    return new Jaki_SyDok_EMAT(parentControl);
  }

  /// <summary>
  /// Copies the symbol into the parent only for rows whose Prz flag is true; unflagged rows leave
  /// the parent value as it was, so the scan carries on.
  /// </summary>
  private void RowInitialize() {
    if (tableSDok.Prz.Tak_Nie_P) {
      parent.v_SyDok_EMAT.SY_dokumentu_Z = tableSDok.SyDok.SY_dokumentu_Z;
    }
  }

  /// <summary>
  /// RestoreCurrentMode is called before the source is built. No where filter is set, so every row
  /// of the table is read.
  /// </summary>
  private void InitDatabase() {
    executionControl.RestoreCurrentMode();



    tableSDok.SetFields("SyDok,Prz");

    tableSDok.CreateTable();
    tableSDok.SetWhereFilter("");

    // A custom sort from the execution control takes precedence; otherwise rows come in the order
    // of key 1, with true passed as GetKey's second argument.
    tableSDok.SetOrder((executionControl.IsCustomSort?executionControl.CustomSort:tableSDok.GetKey(1,true)));
    DataSourcetableSDok=tableSDok.GetSource();
    if (DataSourcetableSDok!=null) {
      DataSourcetableSDok.InitSource();
    }
  }

  /// <summary>
  /// The ExecutionControl is added to FormStack.Stack before loading and removed after Terminate,
  /// so it stays on the stack for the whole row loop.
  /// </summary>
  public virtual void Run() {
    executionControl=new ExecutionControl('Q',true,true,true,true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    for (int RowStep=0;RowLoadData(RowStep);RowStep++) {
      RowInitialize();
      if (executionControl.IsCreateMode) {
        tableSDok.Insert();
      }
      if (executionControl.IsUpdateMode) {
        tableSDok.Update();
      }
      if (executionControl.IsDeleteMode) {
        tableSDok.Delete();
      }

      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  public virtual void Terminate() { }

  public virtual void CloseForm() { }

  /// <summary>
  /// Keys stay disabled while the row is read, and every exit path turns them back on and clears
  /// the dirty flags, whether or not a row was found.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys=true;
    bool RowFound=false;
    bool hasError=false;
    RowFound=DataInitialize(RowNumber);
    executionControl.CurrentDataRow=RowNumber;
    // The condition is true whenever the trimmed parent symbol is non-blank, whatever row was just
    // read. For example, a row that sets parent.v_SyDok_EMAT.SY_dokumentu_Z to "PZ" at step 3
    // makes the call at step 4 return false, so step 4 is never processed. A symbol that is
    // already set before Run ends the loop at step 0.
    if ((!(Strings.StrEquals(Strings.STrim(parent.v_SyDok_EMAT.SY_dokumentu_Z),""))&&(!(Strings.StrEquals(Strings.STrim(parent.v_SyDok_EMAT.SY_dokumentu_Z),""))))&&(!(Strings.StrEquals(Strings.STrim(parent.v_SyDok_EMAT.SY_dokumentu_Z),""))))  {
      hasError=true;
    }
    if ((RowFound)&&(!(hasError))) {
      ResetDirty();
      executionControl.DisableKeys=false;
      return true ;
    }
    else {
      ResetDirty();
      executionControl.DisableKeys=false;
      return false ;
    }
  }

  /// <summary>
  /// Outside create mode, returns false when there is no source or no row at RowNumber; this is the
  /// usual end of the scan when no flagged row exists.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    if (!(executionControl.IsCreateMode)) {
      tableSDok.ResetIdentity();
      if (DataSourcetableSDok==null) {
        return false ;
      }
      if (!(DataSourcetableSDok.HasRow(RowNumber))) {
        return false ;
      }
      DataRowView SourceDataRow=DataSourcetableSDok.ReadRow(RowNumber);
      tableSDok.ReadIdentity(SourceDataRow);
      tableSDok.ReadSyDok(SourceDataRow);
      tableSDok.ReadPrz(SourceDataRow);
    }
    else {
      // In create mode, no row is read. The buffer is blanked and the result is always true, so
      // only the parent-symbol check in RowLoadData can end the loop.
      tableSDok.ResetIdentity();
      tableSDok.SyDok.SY_dokumentu_Z="";
      tableSDok.Prz.Tak_Nie_P=false;
    }
    return true ;
  }

  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }
}

/// <summary>
/// Same scan as Jaki_SyDok_EMAT, but over TableSDokW and writing to parent.v_SyDok_WYP.
/// </summary>
public class Jaki_SyDok_WYP {
  public TableSDokW tableSDokW = new TableSDokW();
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)] public Online parent;
  public DataEngine DataSourcetableSDokW;

  public Jaki_SyDok_WYP() {
    RegisterFields();
  }

  public Jaki_SyDok_WYP(Online parentControl) {
    parent=parentControl; RegisterFields();
  }

  private void RegisterFields() {
    reflect=new FieldStack(this,false);
    tableSDokW.RegisterSyDok(reflect);
    tableSDokW.RegisterPrz(reflect);
  }

  private void ResetDirty() {
    tableSDokW.ResetDirty();
  }

  public static Jaki_SyDok_WYP Provide(Online parentControl) {
    return new Jaki_SyDok_WYP(parentControl);
  }

  /// <summary>
  /// Writes to parent.v_SyDok_WYP only for flagged rows, so the loop continues past unflagged ones.
  /// </summary>
  private void RowInitialize() {
    if (tableSDokW.Prz.Tak_Nie_P) {
      parent.v_SyDok_WYP.SY_dokumentu_Z = tableSDokW.SyDok.SY_dokumentu_Z;
    }
  }

  private void InitDatabase() {
    executionControl.RestoreCurrentMode();



    tableSDokW.SetFields("SyDok,Prz");

    tableSDokW.CreateTable();
    tableSDokW.SetWhereFilter("");

    tableSDokW.SetOrder((executionControl.IsCustomSort?executionControl.CustomSort:tableSDokW.GetKey(1,true)));
    DataSourcetableSDokW=tableSDokW.GetSource();
    if (DataSourcetableSDokW!=null) {
      DataSourcetableSDokW.InitSource();
    }
  }

  public virtual void Run() {
    executionControl=new ExecutionControl('Q',true,true,true,true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    for (int RowStep=0;RowLoadData(RowStep);RowStep++) {
      RowInitialize();
      if (executionControl.IsCreateMode) {
        tableSDokW.Insert();
      }
      if (executionControl.IsUpdateMode) {
        tableSDokW.Update();
      }
      if (executionControl.IsDeleteMode) {
        tableSDokW.Delete();
      }

      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  public virtual void Terminate() { }

  public virtual void CloseForm() { }

  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys=true;
    bool RowFound=false;
    bool hasError=false;
    RowFound=DataInitialize(RowNumber);
    executionControl.CurrentDataRow=RowNumber;
    // True once the trimmed parent.v_SyDok_WYP symbol is non-blank, which makes this call return
    // false and stops the scan.
    if ((!(Strings.StrEquals(Strings.STrim(parent.v_SyDok_WYP.SY_dokumentu_Z),""))&&(!(Strings.StrEquals(Strings.STrim(parent.v_SyDok_WYP.SY_dokumentu_Z),""))))&&(!(Strings.StrEquals(Strings.STrim(parent.v_SyDok_WYP.SY_dokumentu_Z),""))))  {
      hasError=true;
    }
    if ((RowFound)&&(!(hasError))) {
      ResetDirty();
      executionControl.DisableKeys=false;
      return true ;
    }
    else {
      ResetDirty();
      executionControl.DisableKeys=false;
      return false ;
    }
  }

  private bool DataInitialize(int RowNumber) {
    if (!(executionControl.IsCreateMode)) {
      tableSDokW.ResetIdentity();
      if (DataSourcetableSDokW==null) {
        return false ;
      }
      if (!(DataSourcetableSDokW.HasRow(RowNumber))) {
        return false ;
      }
      DataRowView SourceDataRow=DataSourcetableSDokW.ReadRow(RowNumber);
      tableSDokW.ReadIdentity(SourceDataRow);
      tableSDokW.ReadSyDok(SourceDataRow);
      tableSDokW.ReadPrz(SourceDataRow);
    }
    else {
      tableSDokW.ResetIdentity();
      tableSDokW.SyDok.SY_dokumentu_Z="";
      tableSDokW.Prz.Tak_Nie_P=false;
    }
    return true ;
  }

  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }
}

/// <summary>
/// Checks whether the symbol in parent.v_SyDok_EMAT exists for the parent's plant and warehouse,
/// publishes the result, the starting number and the numbering flag to the parent, and offers to
/// create the record when none exists.
/// </summary>
public class Pobierz_SDOKM {
  private const string format_v_jest_sdokm="X";
  public bool field_v_jest_sdokm;
  public bool isDirty_v_jest_sdokm;
  private const string format_v_dopisz="X";
  public bool field_v_dopisz;
  public bool isDirty_v_dopisz;
  public TableSDokM tableSDokMLink1 = new TableSDokM();
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)] public Online parent;
  private DataEngine DataSource1tableSDokM;
  public Link_Write TaskLink_Write=null;
  public IiTN_decyzja ProgiTN_decyzja=null;
  private EventHandler handlerUpdate_v_jest_sdokm;
  private EventHandler handlerUpdate_v_dopisz;

  public Pobierz_SDOKM() {
    RegisterFields();
  }

  public Pobierz_SDOKM(Online parentControl) {
    parent=parentControl; RegisterFields();
  }

  public virtual string Formatv_jest_sdokm { get { return format_v_jest_sdokm; } }

  public virtual bool v_jest_sdokm {
    get {
      return field_v_jest_sdokm;
    }
    // Marks the field dirty and raises the update event only when the value actually changes;
    // setting the same value again does neither.
    set {
      if (field_v_jest_sdokm!=value) {
        field_v_jest_sdokm=value;
        isDirty_v_jest_sdokm=true;
        if (handlerUpdate_v_jest_sdokm!=null) { handlerUpdate_v_jest_sdokm(this,null); }
      }
    }
  }

  /// <summary>
  /// Converts to and from text through Language using the field's "X" format constant; the setter
  /// goes through v_jest_sdokm, so the dirty flag and the event behave as for a direct set.
  /// </summary>
  public virtual string v_jest_sdokm_String {
    get { return Language.Str(v_jest_sdokm,format_v_jest_sdokm); }
    set { v_jest_sdokm=Language.ValBool(value,format_v_jest_sdokm); }
  }

  public virtual string Formatv_dopisz { get { return format_v_dopisz; } }

  public virtual bool v_dopisz {
    get {
      return field_v_dopisz;
    }
    set {
      if (field_v_dopisz!=value) {
        field_v_dopisz=value;
        isDirty_v_dopisz=true;
        if (handlerUpdate_v_dopisz!=null) { handlerUpdate_v_dopisz(this,null); }
      }
    }
  }

  public virtual string v_dopisz_String {
    get { return Language.Str(v_dopisz,format_v_dopisz); }
    set { v_dopisz=Language.ValBool(value,format_v_dopisz); }
  }

  /// <summary>
  /// The accessors are synchronized, so concurrent subscribe and unsubscribe calls do not lose
  /// handlers on the shared delegate.
  /// </summary>
  public event EventHandler eventUpdate_v_jest_sdokm {
    [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_jest_sdokm+=value; }
    [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_jest_sdokm-=value; }
  }

  public event EventHandler eventUpdate_v_dopisz {
    [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_dopisz+=value; }
    [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_dopisz-=value; }
  }

  /// <summary>
  /// Each local field is registered with a getter, a setter through the property (which flags dirty
  /// and raises the event), a raw setter that writes the backing field only, and a dirty probe.
  /// </summary>
  private void RegisterFields() {
    reflect=new FieldStack(this,false);
    reflect.Register("v-jest sdokm",null,typeof(bool),
      () => v_jest_sdokm,
      val => v_jest_sdokm=(bool)val,
      val => field_v_jest_sdokm=(bool)val,
      () => isDirty_v_jest_sdokm);
    tableSDokMLink1.RegisterSyZak(reflect);
    tableSDokMLink1.RegisterSyMag(reflect);
    tableSDokMLink1.RegisterSyDok(reflect);
    tableSDokMLink1.RegisterNrStart(reflect);
    tableSDokMLink1.RegisterNumeruj(reflect);

    reflect.Register("v-dopisz",null,typeof(bool),
      () => v_dopisz,
      val => v_dopisz=(bool)val,
      val => field_v_dopisz=(bool)val,
      () => isDirty_v_dopisz);
  }

  private void ResetDirty() {
    isDirty_v_jest_sdokm=false;
    isDirty_v_dopisz=false;
    tableSDokMLink1.ResetDirty();
  }

  public static Pobierz_SDOKM Provide(Online parentControl) {
    return new Pobierz_SDOKM(parentControl);
  }

  /// <summary>
  /// Runs once for the single looked-up row. When no record is found, the cleared buffer gives
  /// parent.v_nr_start_E.NR_dokumentu the value 0.
  /// </summary>
  private void RowInitialize() {
    parent.v_jest_sdokm_E=v_jest_sdokm;
    parent.v_nr_start_E.NR_dokumentu = tableSDokMLink1.NrStart.NR_dokumentu;
    if ((!(v_jest_sdokm))) {
      ProgiTN_decyzja=ClassRepository.Repository.Provide<IiTN_decyzja>(this);
      // The current v_dopisz is passed in with the prompt text, and the answer is read back from
      // Odpowiedz into v_dopisz.
      ProgiTN_decyzja.Run("Symbol dokumentu nie funkcjonuje w wybranym magazynie.&Dopisać?",v_dopisz);
      v_dopisz=ProgiTN_decyzja.Odpowiedz;
      if ((v_dopisz)) {
        TaskLink_Write=Link_Write.Provide(this);
        TaskLink_Write.Run();
      }
    }
    // v_jest_sdokm is not re-read after Link_Write runs, so in that pass parent.v_numeruj_E is
    // left as it was.
    if ((v_jest_sdokm)) {
      parent.v_numeruj_E=tableSDokMLink1.Numeruj.Tak_Nie_P;
    }
  }

  /// <summary>
  /// The filter binds only to the Min parameters. The source is not initialised here because
  /// DataInitialize fills the parameters and calls ReinitSource before each read.
  /// </summary>
  private void InitDatabase() {
    tableSDokMLink1.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj");

    tableSDokMLink1.CreateTable();
    tableSDokMLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");

    tableSDokMLink1.SetOrder(tableSDokMLink1.GetKey(1,true));
    DataSource1tableSDokM=tableSDokMLink1.GetSource();
  }

  /// <summary>
  /// All three modes call Update on the linked table, so this program never inserts or deletes
  /// through tableSDokMLink1 directly.
  /// </summary>
  public virtual void Run() {
    executionControl=new ExecutionControl('M',true,true,true,true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    for (int RowStep=0;RowLoadData(RowStep);RowStep++) {
      RowInitialize();
      if (executionControl.IsCreateMode) {
        tableSDokMLink1.Update();
      }
      if (executionControl.IsUpdateMode) {
        tableSDokMLink1.Update();
      }
      if (executionControl.IsDeleteMode) {
        tableSDokMLink1.Update();
      }

      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Terminates only the child programs that RowInitialize actually created; each is null until it
  /// is first needed.
  /// </summary>
  public virtual void Terminate() {
    if (TaskLink_Write!=null) {
      TaskLink_Write.Terminate();
    }
    if (ProgiTN_decyzja!=null) {
      ProgiTN_decyzja.Terminate();
    }
  }

  public virtual void CloseForm() {
    if (TaskLink_Write!=null) {
      TaskLink_Write.CloseForm();
    }
    if (ProgiTN_decyzja!=null) {
      ProgiTN_decyzja.CloseForm();
    }
  }

  /// <summary>
  /// FilterEnd is fixed at true, so whenever CurrentDataRow is not -1 the call returns false at
  /// once.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys=true;
    bool RowFound;
    bool FilterEnd=true;
    // DataInitialize always returns true and this method sets CurrentDataRow to the row number.
    // After row 0, CurrentDataRow is 0, so the call for row 1 ends the loop, and at most one row
    // is handled per run when the control starts at -1.
    if (executionControl.CurrentDataRow!=-1) {
      if (FilterEnd) {
        executionControl.DisableKeys=false;
        return false ;
      }
    }
    RowFound=DataInitialize(RowNumber);
    executionControl.CurrentDataRow=RowNumber;
    if (RowFound) {
      ResetDirty();
      executionControl.DisableKeys=false;
      return true ;
    }
    else {
      ResetDirty();
      executionControl.DisableKeys=false;
      return false ;
    }
  }

  /// <summary>
  /// RowNumber is not used. The query is rebuilt from the parent's current plant, warehouse and
  /// symbol, and only row 0 of the result is read.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    tableSDokMLink1.ResetIdentity();
    if (DataSource1tableSDokM!=null) {
      DataSource1tableSDokM.AddQuery("SyZakMin",tableSDokMLink1.PrepareSyZak(parent.PAR_Zaklad.SY_zakladu_Z));
      DataSource1tableSDokM.AddQuery("SyZakMax",tableSDokMLink1.PrepareSyZak(parent.PAR_Zaklad.SY_zakladu_Z));
      DataSource1tableSDokM.AddQuery("SyMagMin",tableSDokMLink1.PrepareSyMag(parent.PAR_Magazyn.SY_magazynu_Z));
      DataSource1tableSDokM.AddQuery("SyMagMax",tableSDokMLink1.PrepareSyMag(parent.PAR_Magazyn.SY_magazynu_Z));
      DataSource1tableSDokM.AddQuery("SyDokMin",tableSDokMLink1.PrepareSyDok(parent.v_SyDok_EMAT.SY_dokumentu_Z));
      DataSource1tableSDokM.AddQuery("SyDokMax",tableSDokMLink1.PrepareSyDok(parent.v_SyDok_EMAT.SY_dokumentu_Z));
      // ReinitSource must follow the AddQuery calls so that the new parameter values are used
      // before HasRow(0) is checked.
      DataSource1tableSDokM.ReinitSource();
    }
    if (DataSource1tableSDokM!=null) {
      if (DataSource1tableSDokM.HasRow(0)) {
        DataRowView SourceDataRow=DataSource1tableSDokM.ReadRow(0);
        tableSDokMLink1.ReadIdentity(SourceDataRow);
        tableSDokMLink1.ReadSyZak(SourceDataRow);
        tableSDokMLink1.ReadSyMag(SourceDataRow);
        tableSDokMLink1.ReadSyDok(SourceDataRow);
        tableSDokMLink1.ReadNrStart(SourceDataRow);
        tableSDokMLink1.ReadNumeruj(SourceDataRow);
        v_jest_sdokm=true;
      }
      else {
        // With no match, every linked field is zeroed or blanked and v_jest_sdokm becomes false,
        // which leads RowInitialize to the create prompt.
        tableSDokMLink1.ResetIdentity();
        tableSDokMLink1.SyZak.SY_zakladu_Z=0;
        tableSDokMLink1.SyMag.SY_magazynu_Z=0;
        tableSDokMLink1.SyDok.SY_dokumentu_Z="";
        tableSDokMLink1.NrStart.NR_dokumentu=0;
        tableSDokMLink1.Numeruj.Tak_Nie_P=false;
        v_jest_sdokm=false;
      }
    }
    // Returns true even when nothing matched, so RowInitialize still runs. When the source is
    // null, v_jest_sdokm keeps its previous value.
    return true ;
  }

  /// <summary>
  /// Forwards the key to each child program that exists, ignores their results and always reports
  /// false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (TaskLink_Write!=null) { 
      TaskLink_Write.ProcessKeys(sendKeyBack);
    }
    if (ProgiTN_decyzja!=null) { 
      ProgiTN_decyzja.ProcessKeys(sendKeyBack);
    }
    return false;
  }
}
}
