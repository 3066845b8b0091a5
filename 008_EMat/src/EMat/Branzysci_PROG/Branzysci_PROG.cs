/*
 * Runs a row loop that starts an Obsluga_wykazu task on each pass and repeats only while something
 * sets v_modyfikacja to true. The two bool values and the two DataKonto_anal_ items are registered
 * in a FieldStack and carry dirty flags, which each loaded row clears. Run pushes an
 * ExecutionControl on FormStack, copies RET_Symbol into vl_symbol when P_Czy_slownik is set, loops
 * through RowLoadData and RowInitialize, then terminates the child task and pops the control.
 */
using System.Windows.Forms;

using LannoDex;

using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Branzysci_PROG{
 public class Branzysci_PROG : EMat.AllPrograms.IBranzysci_PROG{
  private const string format_P_Czy_slownik = "X";
  private const string format_v_modyfikacja = "X";
  public ExecutionControl executionControl;
  public FieldStack reflect;
  public bool field_P_Czy_slownik;
  public bool isDirty_P_Czy_slownik;
  public bool field_v_modyfikacja;
  public bool isDirty_v_modyfikacja;
  [ParentProgram(true,true)]
  public object parent;
  public Obsluga_wykazu TaskObsluga_wykazu;
  private System.EventHandler updateHandler_P_Czy_slownik;
  private System.EventHandler updateHandler_v_modyfikacja;
  private DataKonto_anal_ data_RET_Symbol = new DataKonto_anal_();
  private DataKonto_anal_ data_vl_symbol = new DataKonto_anal_();
  public Branzysci_PROG(){
   RegisterFields();
  }
  public Branzysci_PROG(object parentControl){
   parent = parentControl;
   RegisterFields();
  }
  public virtual DataKonto_anal_ RET_Symbol{ get{ return data_RET_Symbol; } }
  public virtual string FormatP_Czy_slownik{ get{ return "X"; } }
  /// <summary>
  /// Only a real change sets the dirty flag and raises eventUpdate_P_Czy_slownik; assigning the
  /// current value does nothing.
  /// </summary>
  public virtual bool P_Czy_slownik{
   get{ return field_P_Czy_slownik; }
   set{
    if(field_P_Czy_slownik != value){
     field_P_Czy_slownik = value;
     isDirty_P_Czy_slownik = true;
     if(updateHandler_P_Czy_slownik != null){ updateHandler_P_Czy_slownik(this, null); }
    }
   }
  }
  public virtual string P_Czy_slownik_String{
   get{ return Language.Str(P_Czy_slownik, "X"); }
   set{ P_Czy_slownik = Language.ValBool(value, "X", null, false); }
  }
  public virtual string Formatv_modyfikacja{ get{ return "X"; } }
  /// <summary>
  /// Same pattern as P_Czy_slownik: a change marks the value dirty and raises
  /// eventUpdate_v_modyfikacja.
  /// </summary>
  public virtual bool v_modyfikacja{
   get{ return field_v_modyfikacja; }
   set{
    if(field_v_modyfikacja != value){
     field_v_modyfikacja = value;
     isDirty_v_modyfikacja = true;
     if(updateHandler_v_modyfikacja != null){ updateHandler_v_modyfikacja(this, null); }
    }
   }
  }
  public virtual string v_modyfikacja_String{
   get{ return Language.Str(v_modyfikacja, "X"); }
   set{ v_modyfikacja = Language.ValBool(value, "X", null, false); }
  }
  public virtual DataKonto_anal_ vl_symbol{ get{ return data_vl_symbol; } }
  public event System.EventHandler eventUpdate_P_Czy_slownik{
   add{ updateHandler_P_Czy_slownik += value; }
   remove{ updateHandler_P_Czy_slownik -= value; }
  }
  public event System.EventHandler eventUpdate_v_modyfikacja{
   add{ updateHandler_v_modyfikacja += value; }
   remove{ updateHandler_v_modyfikacja -= value; }
  }
  /// <summary>
  /// Each bool is registered with two setters: one goes through the property, so it marks dirty and
  /// raises the event, and one writes the field with neither side effect.
  /// </summary>
  private void RegisterFields(){
  reflect = new FieldStack(this, true);
  data_RET_Symbol.Register(reflect, "RET Symbol");
  reflect.Register("P Czy slownik", null, typeof(bool),
   delegate (){ return P_Czy_slownik; },
   delegate (object val){ P_Czy_slownik = (bool)val; },
   delegate (object val){ field_P_Czy_slownik = (bool)val; },
   delegate (){ return isDirty_P_Czy_slownik; }
  );
  reflect.Register("v-modyfikacja", null, typeof(bool),
   delegate (){ return v_modyfikacja; },
   delegate (object val){ v_modyfikacja = (bool)val; },
   delegate (object val){ field_v_modyfikacja = (bool)val; },
   delegate (){ return isDirty_v_modyfikacja; }
  );
  data_vl_symbol.Register(reflect, "vl-symbol");
 }
 /// <summary>
 /// Clears all four dirty flags, so after a row loads they show only changes made during that row.
 /// </summary>
 private void ResetDirty(){
  RET_Symbol.isDirty_Konto_anal_ = false;
  isDirty_P_Czy_slownik = false;
  isDirty_v_modyfikacja = false;
  vl_symbol.isDirty_Konto_anal_ = false;
 }
 public static Branzysci_PROG Provide(object parentControl){
  return new Branzysci_PROG(parentControl);
 }

 /// <summary>
 /// Runs once before the row loop, so vl_symbol is seeded only from the RET_Symbol value present at
 /// start.
 /// </summary>
 private void TaskInitialize(){
 if( P_Czy_slownik ){
   vl_symbol.Konto_anal_ = RET_Symbol.Konto_anal_;
  }
 }
 /// <summary>
 /// Clearing v_modyfikacja first means the loop ends after this row unless the Obsluga_wykazu task
 /// sets it back to true. Any earlier task is terminated before its replacement runs.
 /// </summary>
 private void RowInitialize(){
 v_modyfikacja = false;
 if( TaskObsluga_wykazu != null ){ TaskObsluga_wykazu.Terminate(); }
 TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
 TaskObsluga_wykazu.Run();

 }
 public virtual void Run(){
  executionControl = new ExecutionControl('Q', true, false, false, false);
  FormStack.Stack.Add(executionControl);
  TaskInitialize();
  for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++){
   RowInitialize();
   executionControl.ApplicationEvents();
  }
  Terminate();
  FormStack.Stack.Remove(executionControl);
 }
 /// <summary>
 /// Writes the backing fields directly, so passed values raise no update events and set no dirty
 /// flags before Run.
 /// </summary>
 public virtual void Run(int? ParamRET_Symbol, bool? ParamP_Czy_slownik){
   if( ParamRET_Symbol != null ){ RET_Symbol.field_Konto_anal_ = (int)ParamRET_Symbol; }
   if( ParamP_Czy_slownik != null ){ field_P_Czy_slownik = (bool)ParamP_Czy_slownik; }
  Run();
 }
 /// <summary>
 /// The child task's Terminate runs before its CloseForm.
 /// </summary>
 public virtual void Terminate(){
  if( TaskObsluga_wykazu != null ){ TaskObsluga_wykazu.Terminate(); }
  CloseForm();
 }
 public virtual void CloseForm(){
  if( TaskObsluga_wykazu != null ){ TaskObsluga_wykazu.CloseForm(); }
 }
 public virtual bool RowLoadData(int RowNumber){
  executionControl.DisableKeys = true;
  // Thanks to short-circuiting, the Esc key is polled only while v_modyfikacja is true.
  bool stopLoop = !v_modyfikacja || Keyboard.PoolEscKey();
  // While CurrentDataRow is -1, the stop check is skipped and the row loads regardless of
  // v_modyfikacja.
  if(executionControl.CurrentDataRow != -1){
   if(stopLoop){
    executionControl.DisableKeys = false;
    return false;
   }
  }
  // DataInitialize here always returns true, so the loop stops only through the stopLoop check
  // above.
  bool loaded = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
 if( loaded ){
   ResetDirty();
   executionControl.DisableKeys = false;
   return true;
  }
  ResetDirty();
  executionControl.DisableKeys = false;
  return false;
 }
 public virtual bool DataInitialize(int RowNumber){
  return true;
 }
 public virtual bool ProcessKeys(bool sendKeyBack){ return false; }
 }
}
