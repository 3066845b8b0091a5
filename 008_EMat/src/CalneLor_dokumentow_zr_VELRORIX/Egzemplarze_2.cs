/*
 * Repeats a pass in which four printer control codes (bold on/off, double width on/off) are
 * refreshed through a helper program, a print task is run and a counter is raised. The loop stops
 * once the counter reaches the grandparent's vs_IleEgz or its vs_Esc flag is set. Each field
 * tracks changes through a dirty flag and an update event. RegisterFields publishes every field by
 * name to a FieldStack. Run needs parent set, pushes an ExecutionControl onto FormStack for the
 * loop and points TableROB_Dekretacja at the parent's file until the loop ends.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Windows.Forms;
using EMat;
using EMat.AllPrograms;
using LannoDex;

namespace CalneLor_dokumentow_zr_VELRORIX {
#region Egzemplarze

public class Egzemplarze_2 {

const string format_v_licz = "##";
const string format_v_bold_on = "XXXXXXXXXX";
const string format_v_bold_off = "XXXXXXXXXX";
const string format_v_dw_on = "XXXXXXXXXX";
const string format_v_dw_off = "XXXXXXXXXX";

/// <summary>
/// These start from the same ZeroStr normalisation the setters apply, so the first assignment of an
/// equal value raises no event.
/// </summary>
public string field_v_bold_on = Language.ZeroStr("","XXXXXXXXXX");
public string field_v_bold_off = Language.ZeroStr("","XXXXXXXXXX");
public string field_v_dw_on = Language.ZeroStr("","XXXXXXXXXX");
public string field_v_dw_off = Language.ZeroStr("","XXXXXXXXXX");

public ExecutionControl executionControl = null;
public FieldStack reflect = null;

public int field_v_licz = 0;
public bool isDirty_v_licz = false;
public bool isDirty_v_bold_on = false;
public bool isDirty_v_bold_off = false;
public bool isDirty_v_dw_on = false;
public bool isDirty_v_dw_off = false;

///<Summary>
///  Control type ParentProgram
///</Summary>
[KMPRuntime.Attribute.ParentProgram(false,true)]
public Drukuj_2 parent = null;

/// <summary>
/// Holds the print task started on each pass; a new pass terminates the previous one before
/// replacing it.
/// </summary>
public Wydruk_dokum_2 TaskWydruk_dokum_2 = null;
/// <summary>
/// Only the instance from the most recent Provide call is kept, so Terminate, CloseForm and
/// ProcessKeys reach only that one.
/// </summary>
public IKody_dla_drukarki_POM_W ProgKody_dla_drukarki_POM_W = null;

///<Summary>
///  Event when update data row
///</Summary>
private EventHandler dul;

///<Summary>
///  Event when update data row
///</Summary>
private EventHandler dum;

///<Summary>
///  Event when update data row
///</Summary>
private EventHandler dun;

///<Summary>
///  Event when update data row
///</Summary>
private EventHandler duo;

///<Summary>
///  Event when update data row
///</Summary>
private EventHandler dup;

public Egzemplarze_2() {
   RegisterFields();
}

/// <summary>
/// Use this constructor before Run, because InitDatabaseNames and RowLoadData dereference parent
/// and parent.parent.
/// </summary>
public Egzemplarze_2(Drukuj_2 parentControl) {
   parent = parentControl;
   RegisterFields();
}

public virtual string Formatv_licz {
   get { return format_v_licz; }
}

public virtual int v_licz {
   get { return field_v_licz; }
   // Equal values are ignored, so the dirty flag and the dul subscribers fire only on a real
   // change.
   set { 
      if (field_v_licz != value) {
         field_v_licz = value;
         isDirty_v_licz = true;
         //Control field Server event
         if (dul != null) {
            dul(this,null);
         }
      }
   }
}

/// <summary>
/// Text conversion goes through format_v_licz both ways, and the setter routes through v_licz so
/// dirty tracking and the event still apply.
/// </summary>
public virtual string v_licz_String {
   get { return Language.Str(v_licz,format_v_licz); }
   set { v_licz = Language.ValInt(value,format_v_licz); }
}

public virtual string Formatv_bold_on {
   get { return format_v_bold_on; }
}

public virtual string v_bold_on {
   get { return field_v_bold_on; }
   set { 
      // The incoming value is normalised before the comparison, so a value that normalises to the
      // stored one changes nothing and raises no event.
      if (field_v_bold_on != Language.ZeroStr(value,"XXXXXXXXXX")) {
         field_v_bold_on = Language.ZeroStr(value,"XXXXXXXXXX");
         isDirty_v_bold_on = true;
         //Control field Server event
         if (dum != null) {
            dum(this,null);
         }
      }
   }
}

public virtual string Formatv_bold_off {
   get { return format_v_bold_off; }
}

public virtual string v_bold_off {
   get { return field_v_bold_off; }
   set { 
      if (field_v_bold_off != Language.ZeroStr(value,"XXXXXXXXXX")) {
         field_v_bold_off = Language.ZeroStr(value,"XXXXXXXXXX");
         isDirty_v_bold_off = true;
         //Control field Server event
         if (dun != null) {
            dun(this,null);
         }
      }
   }
}

public virtual string Formatv_dw_on {
   get { return format_v_dw_on; }
}

public virtual string v_dw_on {
   get { return field_v_dw_on; }
   set { 
      if (field_v_dw_on != Language.ZeroStr(value,"XXXXXXXXXX")) {
         field_v_dw_on = Language.ZeroStr(value,"XXXXXXXXXX");
         isDirty_v_dw_on = true;
         //Control field Server event
         if (duo != null) {
            duo(this,null);
         }
      }
   }
}

public virtual string Formatv_dw_off {
   get { return format_v_dw_off; }
}

public virtual string v_dw_off {
   get { return field_v_dw_off; }
   set { 
      if (field_v_dw_off != Language.ZeroStr(value,"XXXXXXXXXX")) {
         field_v_dw_off = Language.ZeroStr(value,"XXXXXXXXXX");
         isDirty_v_dw_off = true;
         //Control field Server event
         if (dup != null) {
            dup(this,null);
         }
      }
   }
}

///<Summary>
///  Event when update data row
///</Summary>
public event EventHandler eventUpdate_v_licz {
   // Subscribers run synchronously inside the v_licz setter, with null event args.
   add { this.dul += value; }
   remove { this.dul -= value; }
}

///<Summary>
///  Event when update data row
///</Summary>
public event EventHandler eventUpdate_v_bold_on {
   add { this.dum += value; }
   remove { this.dum -= value; }
}

///<Summary>
///  Event when update data row
///</Summary>
public event EventHandler eventUpdate_v_bold_off {
   add { this.dun += value; }
   remove { this.dun -= value; }
}

///<Summary>
///  Event when update data row
///</Summary>
public event EventHandler eventUpdate_v_dw_on {
   add { this.duo += value; }
   remove { this.duo -= value; }
}

///<Summary>
///  Event when update data row
///</Summary>
public event EventHandler eventUpdate_v_dw_off {
   add { this.dup += value; }
   remove { this.dup -= value; }
}

private void RegisterFields() {
   reflect = new FieldStack(this,false);
   // Each registration supplies a getter, a setter through the property (dirty flag and event), a
   // raw setter on the backing field that bypasses both, and a dirty query.
   reflect.Register("v-licz",null,typeof(int),delegate { return v_licz; },delegate(object val) { v_licz = (int)val; },delegate(object val) { field_v_licz = (int)val; },delegate() { return isDirty_v_licz; });
   reflect.Register("v-bold on",null,typeof(string),delegate { return v_bold_on; },delegate(object val) { v_bold_on = (string)val; },delegate(object val) { field_v_bold_on = (string)val; },delegate() { return isDirty_v_bold_on; });
   reflect.Register("v-bold off",null,typeof(string),delegate { return v_bold_off; },delegate(object val) { v_bold_off = (string)val; },delegate(object val) { field_v_bold_off = (string)val; },delegate() { return isDirty_v_bold_off; });
   reflect.Register("v-dw on",null,typeof(string),delegate { return v_dw_on; },delegate(object val) { v_dw_on = (string)val; },delegate(object val) { field_v_dw_on = (string)val; },delegate() { return isDirty_v_dw_on; });
   reflect.Register("v-dw off",null,typeof(string),delegate { return v_dw_off; },delegate(object val) { v_dw_off = (string)val; },delegate(object val) { field_v_dw_off = (string)val; },delegate() { return isDirty_v_dw_off; });
   return;
}

/// <summary>
/// RowLoadData calls this after each row is loaded, so the flags show only the changes made during
/// the following RowInitialize pass.
/// </summary>
private void ResetDirty() {
   isDirty_v_licz = false;
   isDirty_v_bold_on = false;
   isDirty_v_bold_off = false;
   isDirty_v_dw_on = false;
   isDirty_v_dw_off = false;
}

///<Summary>
///  Create an instance of the program and set the parent controls
///</Summary>
public static Egzemplarze_2 Provide(Drukuj_2 parentControl) {
   return new Egzemplarze_2(parentControl);
}

private void RowInitialize() {

   // A fresh helper instance is provided for each code. The current value is passed in and the
   // result read back from RET_kod; assigning it through the property marks the field dirty only
   // if it changed.
   ProgKody_dla_drukarki_POM_W = ClassRepository.Repository.Provide<IKody_dla_drukarki_POM_W>(this);
   ProgKody_dla_drukarki_POM_W.Run("ON  Bold",v_bold_on);
   v_bold_on = ProgKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;

   ProgKody_dla_drukarki_POM_W = ClassRepository.Repository.Provide<IKody_dla_drukarki_POM_W>(this);
   ProgKody_dla_drukarki_POM_W.Run("OFF Bold",v_bold_off);
   v_bold_off = ProgKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;

   ProgKody_dla_drukarki_POM_W = ClassRepository.Repository.Provide<IKody_dla_drukarki_POM_W>(this);
   ProgKody_dla_drukarki_POM_W.Run("ON  Double Width",v_dw_on);
   v_dw_on = ProgKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;

   ProgKody_dla_drukarki_POM_W = ClassRepository.Repository.Provide<IKody_dla_drukarki_POM_W>(this);
   ProgKody_dla_drukarki_POM_W.Run("OFF Double Width",v_dw_off);
   v_dw_off = ProgKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;

   // The previous print task is stopped before a new one is created, so at most one stays
   // referenced.
   if (TaskWydruk_dokum_2 != null) { TaskWydruk_dokum_2.Terminate(); }
   TaskWydruk_dokum_2 = Wydruk_dokum_2.Provide(this);
   TaskWydruk_dokum_2.Run();

   // The counter rises only after the print task's Run returns, and RowLoadData tests it before
   // the next pass.
   v_licz = v_licz + 1;

}

void InitDatabaseNames() {
   // Trimmed full file name of the parent's posting file; Run undoes this with ResetSource after
   // the loop.
   TableROB_Dekretacja.SetSource(Strings.STrim(parent.v_plik_dekretacja.Pelny_plik));
}

public virtual void Run() {
   executionControl = new ExecutionControl('M',true,true,true,true);
   FormStack.Stack.Add(executionControl);
   InitDatabaseNames();
   // DataInitialize returns true in every case, so the loop ends only through the counter or
   // escape test in RowLoadData.
   for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
         RowInitialize();
         executionControl.ApplicationEvents();
   }
   // Child programs are stopped before the control is removed and the table source reset.
   Terminate();
   FormStack.Stack.Remove(executionControl);
   TableROB_Dekretacja.ResetSource();
}

public virtual void Terminate() {
   if (TaskWydruk_dokum_2 != null) { TaskWydruk_dokum_2.Terminate(); }
   if(ProgKody_dla_drukarki_POM_W != null) { ProgKody_dla_drukarki_POM_W.Terminate(); }
}

public virtual void CloseForm() {
   if (TaskWydruk_dokum_2 != null) { TaskWydruk_dokum_2.CloseForm(); }
   if(ProgKody_dla_drukarki_POM_W != null) { ProgKody_dla_drukarki_POM_W.CloseForm(); }
}

///<Summary>
///   Skip to the next valid record and/or set the EOF
///</Summary>
public virtual bool RowLoadData(int RowNumber) {
   executionControl.DisableKeys = true;
   // Example: vs_IleEgz = 3 and v_licz starting at 0 give passes for rows 0, 1 and 2. At row 3 the
   // test 3 >= 3 holds and the loop ends.
   bool andResult = (v_licz >= parent.parent.vs_IleEgz || parent.parent.vs_Esc);
   // While CurrentDataRow is still -1 the stop test is skipped, so that first row loads even if
   // the limit is already met; afterwards it holds the last RowNumber.
   if (executionControl.CurrentDataRow != -1) {
      if (andResult) {

         executionControl.DisableKeys = false;
         return false;
      }
   }
   bool result = DataInitialize(RowNumber);
   executionControl.CurrentDataRow = RowNumber;
   if (result) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
   }
   // Keys are re-enabled on every exit path, so input is blocked only while a row loads.
   ResetDirty();
   executionControl.DisableKeys = false;
   return false;
}

///<Summary>
///   Load one row of data.
///</Summary>
private bool DataInitialize(int RowNumber) {
   return true;
}

///<Summary>
///   Take the next set of keyboard inputs and process
///</Summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
   // Keys go to the helper only; the result is false whatever the helper does.
   if(ProgKody_dla_drukarki_POM_W != null) { ProgKody_dla_drukarki_POM_W.ProcessKeys(sendKeyBack); }
   return false;
}

}  // End class Egzemplarze
#endregion

}  // End namespace
