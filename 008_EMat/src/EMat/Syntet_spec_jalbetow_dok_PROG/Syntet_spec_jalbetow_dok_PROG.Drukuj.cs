/*
 * Runs one print job for its Syntet_spec_jalbetow_dok_PROG parent. Run pushes an ExecutionControl
 * onto FormStack.Stack, and TaskInitialize then does the work in a fixed order. It gets an
 * operator-name helper from ClassRepository and writes that helper's result into the parent's
 * v_operator. It seeds width 90 and density "2", runs the print-parameter program and copies every
 * returned value back into its own fields. It shows the Prosze_czekac_ wait task unless Esc was
 * pressed, and then runs the print-handling program with file, destination and density. The int
 * fields carry dirty flags and change events and, with the Data wrappers, are exposed through a
 * FieldStack, while Terminate and CloseForm cascade to each child that was created.
 */
namespace EMat.Syntet_spec_jalbetow_dok_PROG {
//////////////////////////////
// klasa generowana jako PrjTask
//////////////////////////////
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using StdStrings = KMPRuntime.Lang.Strings;
using Language = KMPRuntime.Lang.Language;
using FieldStack = KMPRuntime.Lang.FieldStack;
using Keyboard = KMPRuntime.Lang.Keyboard;
using ParentProgramAttribute = KMPRuntime.Attribute.ParentProgramAttribute;
using System.Windows.Forms;
using LannoDex;
using AllPrograms = EMat.AllPrograms;

    public class Drukuj {
      #region Child declarations
      /// <summary>
      /// Created anew on each Run; RowLoadData sets its DisableKeys and CurrentDataRow around every
      /// row load.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Child program references stay null until TaskInitialize assigns them, so Terminate,
      /// CloseForm and ProcessKeys test each one for null before calling it.
      /// </summary>
      public AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
      public AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
      public AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
      /// <summary>
      /// Stays null when the Esc check in TaskInitialize skips the wait task.
      /// </summary>
      public Prosze_czekac_ TaskProsze_czekac_;
      #endregion

      #region Vars definition
      /// <summary>
      /// Each format string is passed to Language.Str and Language.ValInt by the _String property
      /// of its matching int field; every field has its own constant even where the patterns are
      /// equal.
      /// </summary>
      private const string format_vs_Szer_wydr = "###";
      private const string format_vs_Klucz = "#";
      private const string format_vs_Dl_nagl_wydr = "##";
      private const string format_vs_Nr_linii = "###";
      private const string format_vs_Nr_strony = "####";
      private const string format_v_il_asort = "######";
      private const string format_v_il_cz3 = "######";
      private const string format_v_il_cz2 = "######";
      private const string format_v_il_cz1 = "######";
      private const string format_v_il_grp = "######";
      /// <summary>
      /// Each int value lives in a field_ member paired with an isDirty_ flag: the property setter
      /// raises the flag on change, ResetDirty clears it, and the FieldStack "set field" delegate
      /// writes the field without touching the flag.
      /// </summary>
      public int field_vs_Szer_wydr;
      public bool isDirty_vs_Szer_wydr;
      public int field_vs_Klucz;
      public bool isDirty_vs_Klucz;
      public int field_vs_Dl_nagl_wydr;
      public bool isDirty_vs_Dl_nagl_wydr;
      public int field_vs_Nr_linii;
      public bool isDirty_vs_Nr_linii;
      public int field_vs_Nr_strony;
      public bool isDirty_vs_Nr_strony;
      public int field_v_il_asort;
      public bool isDirty_v_il_asort;
      public int field_v_il_cz3;
      public bool isDirty_v_il_cz3;
      public int field_v_il_cz2;
      public bool isDirty_v_il_cz2;
      public int field_v_il_cz1;
      public bool isDirty_v_il_cz1;
      public int field_v_il_grp;
      public bool isDirty_v_il_grp;
      /// <summary>
      /// The Data wrappers are created by field initializers, which run before the constructor
      /// body, so they already exist when RegisterFields registers them.
      /// </summary>
      private DataPelny_plik data_vs_Plik_rob_wydr = new DataPelny_plik();
      private DataGestosc_wydruku data_vs_Gest_wydruku = new DataGestosc_wydruku();
      private DataDL_strony_wydruku data_vs_Dlug_strony = new DataDL_strony_wydruku();
      private DataEkrPrnPlikView data_vs_EkrPrnPlik = new DataEkrPrnPlikView();
      private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
      /// <summary>
      /// Holds the ESC flag returned by the parameter program; TaskInitialize reads it to decide
      /// whether the wait task runs.
      /// </summary>
      private DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
      private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();
      private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();
      private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();
      private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();
      private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();
      private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();
      private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();
      #endregion
    
      #region Constructors
      /// <summary>
      /// Leaves parent null; TaskInitialize reads parent.v_operator, so calling Run on an instance
      /// built this way throws NullReferenceException.
      /// </summary>
      public Drukuj() {
        RegisterFields();
      }
      public Drukuj(Syntet_spec_jalbetow_dok_PROG parentControl) {
        parent = parentControl;
        RegisterFields();
      }
      #endregion
      #region Data properties
/// <summary>
/// The wrapper properties have no setter and always return the same instance; callers change values
/// through the wrapper's own members, as TaskInitialize does.
/// </summary>
public virtual DataPelny_plik vs_Plik_rob_wydr {
  get {
    return data_vs_Plik_rob_wydr;
  }
}
public virtual DataGestosc_wydruku vs_Gest_wydruku {
  get {
    return data_vs_Gest_wydruku;
  }
}
public virtual DataDL_strony_wydruku vs_Dlug_strony {
  get {
    return data_vs_Dlug_strony;
  }
}
public virtual DataEkrPrnPlikView vs_EkrPrnPlik {
  get {
    return data_vs_EkrPrnPlik;
  }
}
public virtual DataKody_ster_drukarki vs_Kody_ster_druk {
  get {
    return data_vs_Kody_ster_druk;
  }
}
      public virtual string Formatvs_Szer_wydr {
        get {
          return format_vs_Szer_wydr;
        }
      }
      /// <summary>
      /// Setter pattern shared by every int field: when the value differs, it stores it, marks it
      /// dirty and raises eventUpdate_ with this and null args. Assigning an equal value does
      /// nothing, so setting 90 twice raises the event once.
      /// </summary>
      public virtual int vs_Szer_wydr {
        get {
          return field_vs_Szer_wydr;
        }
        set {
          if(field_vs_Szer_wydr!=value) {
            field_vs_Szer_wydr = value;
            isDirty_vs_Szer_wydr = true;
            if(eventUpdate_vs_Szer_wydr != null)
              eventUpdate_vs_Szer_wydr(this, null);
          }
        }
      }
///<summary>vs_Szer_wydr as string to show in Progress window</summary>
      public virtual String vs_Szer_wydr_String {
        get {
          // Formats the current value with the field's '#' pattern for display.
          return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr);
        }
        set {
          // Parses through Language.ValInt and then assigns via the int property, so a changed
          // value still sets the dirty flag and raises the event.
          vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr, null, 0);
        }
      }
public virtual DataTak_Nie_P vs_Nacisnieto_ESC {
  get {
    return data_vs_Nacisnieto_ESC;
  }
}
      public virtual string Formatvs_Klucz {
        get {
          return format_vs_Klucz;
        }
      }
      /// <summary>
      /// vs_Klucz follows the same store, flag and event steps as vs_Szer_wydr; TaskInitialize
      /// never assigns it, so it keeps 0 unless it is set through the property or the FieldStack.
      /// </summary>
      public virtual int vs_Klucz {
        get {
          return field_vs_Klucz;
        }
        set {
          if(field_vs_Klucz!=value) {
            field_vs_Klucz = value;
            isDirty_vs_Klucz = true;
            if(eventUpdate_vs_Klucz != null)
              eventUpdate_vs_Klucz(this, null);
          }
        }
      }
///<summary>vs_Klucz as string to show in Progress window</summary>
      public virtual String vs_Klucz_String {
        get {
          return Language.Str(vs_Klucz, format_vs_Klucz);
        }
        set {
          vs_Klucz = Language.ValInt(value, format_vs_Klucz, null, 0);
        }
      }
public virtual DataLinia_wydruku v_Nagl1 {
  get {
    return data_v_Nagl1;
  }
}
public virtual DataLinia_wydruku v_Nagl2 {
  get {
    return data_v_Nagl2;
  }
}
public virtual DataLinia_wydruku v_Nagl3 {
  get {
    return data_v_Nagl3;
  }
}
public virtual DataLinia_wydruku v_Nagl4 {
  get {
    return data_v_Nagl4;
  }
}
public virtual DataLinia_wydruku v_Nagl5 {
  get {
    return data_v_Nagl5;
  }
}
public virtual DataLinia_wydruku v_Nagl6 {
  get {
    return data_v_Nagl6;
  }
}
      public virtual string Formatvs_Dl_nagl_wydr {
        get {
          return format_vs_Dl_nagl_wydr;
        }
      }
      public virtual int vs_Dl_nagl_wydr {
        get {
          return field_vs_Dl_nagl_wydr;
        }
        set {
          if(field_vs_Dl_nagl_wydr!=value) {
            field_vs_Dl_nagl_wydr = value;
            isDirty_vs_Dl_nagl_wydr = true;
            if(eventUpdate_vs_Dl_nagl_wydr != null)
              eventUpdate_vs_Dl_nagl_wydr(this, null);
          }
        }
      }
///<summary>vs_Dl_nagl_wydr as string to show in Progress window</summary>
      public virtual String vs_Dl_nagl_wydr_String {
        get {
          return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);
        }
        set {
          vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr, null, 0);
        }
      }
public virtual DataCzasData_wydruk vs_CzasDatawydruk {
  get {
    return data_vs_CzasDatawydruk;
  }
}
      public virtual string Formatvs_Nr_linii {
        get {
          return format_vs_Nr_linii;
        }
      }
      public virtual int vs_Nr_linii {
        get {
          return field_vs_Nr_linii;
        }
        set {
          if(field_vs_Nr_linii!=value) {
            field_vs_Nr_linii = value;
            isDirty_vs_Nr_linii = true;
            if(eventUpdate_vs_Nr_linii != null)
              eventUpdate_vs_Nr_linii(this, null);
          }
        }
      }
///<summary>vs_Nr_linii as string to show in Progress window</summary>
      public virtual String vs_Nr_linii_String {
        get {
          return Language.Str(vs_Nr_linii, format_vs_Nr_linii);
        }
        set {
          vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii, null, 0);
        }
      }
      public virtual string Formatvs_Nr_strony {
        get {
          return format_vs_Nr_strony;
        }
      }
      public virtual int vs_Nr_strony {
        get {
          return field_vs_Nr_strony;
        }
        set {
          if(field_vs_Nr_strony!=value) {
            field_vs_Nr_strony = value;
            isDirty_vs_Nr_strony = true;
            if(eventUpdate_vs_Nr_strony != null)
              eventUpdate_vs_Nr_strony(this, null);
          }
        }
      }
///<summary>vs_Nr_strony as string to show in Progress window</summary>
      public virtual String vs_Nr_strony_String {
        get {
          return Language.Str(vs_Nr_strony, format_vs_Nr_strony);
        }
        set {
          vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony, null, 0);
        }
      }
      public virtual string Formatv_il_asort {
        get {
          return format_v_il_asort;
        }
      }
      public virtual int v_il_asort {
        get {
          return field_v_il_asort;
        }
        set {
          if(field_v_il_asort!=value) {
            field_v_il_asort = value;
            isDirty_v_il_asort = true;
            if(eventUpdate_v_il_asort != null)
              eventUpdate_v_il_asort(this, null);
          }
        }
      }
///<summary>v_il_asort as string to show in Progress window</summary>
      public virtual String v_il_asort_String {
        get {
          return Language.Str(v_il_asort, format_v_il_asort);
        }
        set {
          v_il_asort = Language.ValInt(value, format_v_il_asort, null, 0);
        }
      }
      public virtual string Formatv_il_cz3 {
        get {
          return format_v_il_cz3;
        }
      }
      public virtual int v_il_cz3 {
        get {
          return field_v_il_cz3;
        }
        set {
          if(field_v_il_cz3!=value) {
            field_v_il_cz3 = value;
            isDirty_v_il_cz3 = true;
            if(eventUpdate_v_il_cz3 != null)
              eventUpdate_v_il_cz3(this, null);
          }
        }
      }
///<summary>v_il_cz3 as string to show in Progress window</summary>
      public virtual String v_il_cz3_String {
        get {
          return Language.Str(v_il_cz3, format_v_il_cz3);
        }
        set {
          v_il_cz3 = Language.ValInt(value, format_v_il_cz3, null, 0);
        }
      }
      public virtual string Formatv_il_cz2 {
        get {
          return format_v_il_cz2;
        }
      }
      public virtual int v_il_cz2 {
        get {
          return field_v_il_cz2;
        }
        set {
          if(field_v_il_cz2!=value) {
            field_v_il_cz2 = value;
            isDirty_v_il_cz2 = true;
            if(eventUpdate_v_il_cz2 != null)
              eventUpdate_v_il_cz2(this, null);
          }
        }
      }
///<summary>v_il_cz2 as string to show in Progress window</summary>
      public virtual String v_il_cz2_String {
        get {
          return Language.Str(v_il_cz2, format_v_il_cz2);
        }
        set {
          v_il_cz2 = Language.ValInt(value, format_v_il_cz2, null, 0);
        }
      }
      public virtual string Formatv_il_cz1 {
        get {
          return format_v_il_cz1;
        }
      }
      public virtual int v_il_cz1 {
        get {
          return field_v_il_cz1;
        }
        set {
          if(field_v_il_cz1!=value) {
            field_v_il_cz1 = value;
            isDirty_v_il_cz1 = true;
            if(eventUpdate_v_il_cz1 != null)
              eventUpdate_v_il_cz1(this, null);
          }
        }
      }
///<summary>v_il_cz1 as string to show in Progress window</summary>
      public virtual String v_il_cz1_String {
        get {
          return Language.Str(v_il_cz1, format_v_il_cz1);
        }
        set {
          v_il_cz1 = Language.ValInt(value, format_v_il_cz1, null, 0);
        }
      }
      public virtual string Formatv_il_grp {
        get {
          return format_v_il_grp;
        }
      }
      /// <summary>
      /// Last of the counters sharing the vs_Szer_wydr pattern; like the other v_il_ fields it has
      /// a six-digit format and is not assigned by TaskInitialize.
      /// </summary>
      public virtual int v_il_grp {
        get {
          return field_v_il_grp;
        }
        set {
          if(field_v_il_grp!=value) {
            field_v_il_grp = value;
            isDirty_v_il_grp = true;
            if(eventUpdate_v_il_grp != null)
              eventUpdate_v_il_grp(this, null);
          }
        }
      }
///<summary>v_il_grp as string to show in Progress window</summary>
      public virtual String v_il_grp_String {
        get {
          return Language.Str(v_il_grp, format_v_il_grp);
        }
        set {
          v_il_grp = Language.ValInt(value, format_v_il_grp, null, 0);
        }
      }
      #endregion
      
      #region Event handlers manipulation ("eventUpdate" methods)
      /// <summary>
      /// These events fire only from the property setters; writes through field_ members or the
      /// FieldStack "set field" delegate change the value without raising them.
      /// </summary>
      public event EventHandler eventUpdate_vs_Szer_wydr;
      public event EventHandler eventUpdate_vs_Klucz;
      public event EventHandler eventUpdate_vs_Dl_nagl_wydr;
      public event EventHandler eventUpdate_vs_Nr_linii;
      public event EventHandler eventUpdate_vs_Nr_strony;
      public event EventHandler eventUpdate_v_il_asort;
      public event EventHandler eventUpdate_v_il_cz3;
      public event EventHandler eventUpdate_v_il_cz2;
      public event EventHandler eventUpdate_v_il_cz1;
      public event EventHandler eventUpdate_v_il_grp;
      #endregion
    
      #region Analysing anotations
      /// <summary>
      /// Set only by the constructor that takes the parent; TaskInitialize both reads and writes
      /// its v_operator.
      /// </summary>
      [ParentProgram(false, true)]
      public Syntet_spec_jalbetow_dok_PROG parent;
      #endregion
    
      #region Variables preset
      #endregion
      
      #region Register declared fields
      /// <summary>
      /// Creates the FieldStack and registers every value under a label. Data wrappers register
      /// themselves, and int fields register through four delegates. Labels are separate from
      /// member names; for example, vs_Gest_wydruku is registered as "vs Gęst. wydruku".
      /// </summary>
      private void RegisterFields() {
        reflect = new FieldStack(this, false);
        data_vs_Plik_rob_wydr.Register(reflect, "vs Plik rob wydr");
        data_vs_Gest_wydruku.Register(reflect, "vs Gęst. wydruku");
        data_vs_Dlug_strony.Register(reflect, "vs Dlug. strony");
        data_vs_EkrPrnPlik.Register(reflect, "vs Ekr/Prn/Plik");
        data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
        // The four delegates are: a getter; a setter through the property, which applies the dirty
        // flag and the event; a raw field write that skips both; and a dirty-flag reader. The
        // (int) unboxing casts throw InvalidCastException for any value that is not a boxed int,
        // such as a boxed long.
        reflect.Register("vs Szer. wydr", null, typeof(int), 
          delegate() { // get value
            return vs_Szer_wydr;
          }, 
          delegate(object val) { // set value
            vs_Szer_wydr = (int)val;
          }, 
          delegate(object val) { //  set field
            field_vs_Szer_wydr = (int)val;
          }, 
          delegate() { // field is dirty
            return isDirty_vs_Szer_wydr;
          }
        );  // local field vs_Szer_wydr
        data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
      reflect.Register("vs Klucz", null, typeof(int), 
        delegate() { // get value
          return vs_Klucz;
        }, 
        delegate(object val) { // set value
          vs_Klucz = (int)val;
        }, 
        delegate(object val) { //  set field
          field_vs_Klucz = (int)val;
        }, 
        delegate() { // field is dirty
          return isDirty_vs_Klucz;
        }
      );  // local field vs_Klucz
        data_v_Nagl1.Register(reflect, "v Nagl1");
        data_v_Nagl2.Register(reflect, "v Nagl2");
        data_v_Nagl3.Register(reflect, "v Nagl3");
        data_v_Nagl4.Register(reflect, "v Nagl4");
        data_v_Nagl5.Register(reflect, "v Nagl5");
        data_v_Nagl6.Register(reflect, "v Nagl6");
      reflect.Register("vs Dl. nagl. wydr", null, typeof(int), 
        delegate() { // get value
          return vs_Dl_nagl_wydr;
        }, 
        delegate(object val) { // set value
          vs_Dl_nagl_wydr = (int)val;
        }, 
        delegate(object val) { //  set field
          field_vs_Dl_nagl_wydr = (int)val;
        }, 
        delegate() { // field is dirty
          return isDirty_vs_Dl_nagl_wydr;
        }
      );  // local field vs_Dl_nagl_wydr
        data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
      reflect.Register("vs Nr linii", null, typeof(int), 
        delegate() { // get value
          return vs_Nr_linii;
        }, 
        delegate(object val) { // set value
          vs_Nr_linii = (int)val;
        }, 
        delegate(object val) { //  set field
          field_vs_Nr_linii = (int)val;
        }, 
        delegate() { // field is dirty
          return isDirty_vs_Nr_linii;
        }
      );  // local field vs_Nr_linii
      reflect.Register("vs Nr strony", null, typeof(int), 
        delegate() { // get value
          return vs_Nr_strony;
        }, 
        delegate(object val) { // set value
          vs_Nr_strony = (int)val;
        }, 
        delegate(object val) { //  set field
          field_vs_Nr_strony = (int)val;
        }, 
        delegate() { // field is dirty
          return isDirty_vs_Nr_strony;
        }
      );  // local field vs_Nr_strony
      reflect.Register("v il asort", null, typeof(int), 
        delegate() { // get value
          return v_il_asort;
        }, 
        delegate(object val) { // set value
          v_il_asort = (int)val;
        }, 
        delegate(object val) { //  set field
          field_v_il_asort = (int)val;
        }, 
        delegate() { // field is dirty
          return isDirty_v_il_asort;
        }
      );  // local field v_il_asort
      reflect.Register("v il cz3", null, typeof(int), 
        delegate() { // get value
          return v_il_cz3;
        }, 
        delegate(object val) { // set value
          v_il_cz3 = (int)val;
        }, 
        delegate(object val) { //  set field
          field_v_il_cz3 = (int)val;
        }, 
        delegate() { // field is dirty
          return isDirty_v_il_cz3;
        }
      );  // local field v_il_cz3
      reflect.Register("v il cz2", null, typeof(int), 
        delegate() { // get value
          return v_il_cz2;
        }, 
        delegate(object val) { // set value
          v_il_cz2 = (int)val;
        }, 
        delegate(object val) { //  set field
          field_v_il_cz2 = (int)val;
        }, 
        delegate() { // field is dirty
          return isDirty_v_il_cz2;
        }
      );  // local field v_il_cz2
      reflect.Register("v il cz1", null, typeof(int), 
        delegate() { // get value
          return v_il_cz1;
        }, 
        delegate(object val) { // set value
          v_il_cz1 = (int)val;
        }, 
        delegate(object val) { //  set field
          field_v_il_cz1 = (int)val;
        }, 
        delegate() { // field is dirty
          return isDirty_v_il_cz1;
        }
      );  // local field v_il_cz1
      reflect.Register("v il grp", null, typeof(int), 
        delegate() { // get value
          return v_il_grp;
        }, 
        delegate(object val) { // set value
          v_il_grp = (int)val;
        }, 
        delegate(object val) { //  set field
          field_v_il_grp = (int)val;
        }, 
        delegate() { // field is dirty
          return isDirty_v_il_grp;
        }
      );  // local field v_il_grp
      }
      #endregion
    
      #region Reset dirty flags for all declared fields
      /// <summary>
      /// Clears the dirty flag of every wrapper and int field; RowLoadData calls it on both return
      /// paths, so afterwards a raised flag means a change made since the last row load.
      /// </summary>
      private void ResetDirty() {
        vs_Plik_rob_wydr.isDirty_Pelny_plik = false;
        vs_Gest_wydruku.isDirty_Gestosc_wydruku = false;
        vs_Dlug_strony.isDirty_DL_strony_wydruku = false;
        vs_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
        vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
        isDirty_vs_Szer_wydr = false;
        vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
        isDirty_vs_Klucz = false;
        v_Nagl1.isDirty_Linia_wydruku = false;
        v_Nagl2.isDirty_Linia_wydruku = false;
        v_Nagl3.isDirty_Linia_wydruku = false;
        v_Nagl4.isDirty_Linia_wydruku = false;
        v_Nagl5.isDirty_Linia_wydruku = false;
        v_Nagl6.isDirty_Linia_wydruku = false;
        isDirty_vs_Dl_nagl_wydr = false;
        vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
        isDirty_vs_Nr_linii = false;
        isDirty_vs_Nr_strony = false;
        isDirty_v_il_asort = false;
        isDirty_v_il_cz3 = false;
        isDirty_v_il_cz2 = false;
        isDirty_v_il_cz1 = false;
        isDirty_v_il_grp = false;
      }
      #endregion
    
      #region => Static declaration of class Task
      /// <summary>
      /// Factory that builds the task with its parent set and does no other setup.
      /// </summary>
      public static Drukuj Provide(Syntet_spec_jalbetow_dok_PROG parentControl) {
        Drukuj neww = new Drukuj(parentControl);
        return neww;
      }
      #endregion
      #region Task additions (calls,etc.)
      #endregion
    
        #region => TaskInitialize procedure
        private void TaskInitialize() {
        // The helper is obtained from ClassRepository with this task as argument and run on
        // parent.v_operator. Its RET_Linia value is then written back into the parent, so this
        // step needs a non-null parent.
        ProgiNazwa_operatora_w_nagl_PROC 
        = ClassRepository.Repository.Provide<AllPrograms.IiNazwa_operatora_w_nagl_PROC>(
        this
);
        ProgiNazwa_operatora_w_nagl_PROC.Run(
        parent.v_operator
);
        parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
        // Width 90 and density "2" are seeded before the parameter program runs, because it
        // receives the current values as inputs. The width goes through the setter, so it is
        // marked dirty when it differs from the previous value, e.g. 0 on a fresh instance.
        vs_Szer_wydr = 90;
        vs_Gest_wydruku.Gestosc_wydruku = "2";
        // An instance left from an earlier TaskInitialize is terminated before the field is
        // replaced.
        if(ProgiPobr_PAR_Wydr_WYDRUK != null)
          ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
        ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(
        this
);
        // Arguments are the current values in this order: file, density, page length, destination,
        // printer codes, width and ESC flag.
        ProgiPobr_PAR_Wydr_WYDRUK.Run(
        vs_Plik_rob_wydr.Pelny_plik
, 
        vs_Gest_wydruku.Gestosc_wydruku
, 
        vs_Dlug_strony.DL_strony_wydruku
, 
        vs_EkrPrnPlik.EkrPrnPlikView
, 
        vs_Kody_ster_druk.Kody_ster_drukarki
, 
        vs_Szer_wydr
, 
        vs_Nacisnieto_ESC.Tak_Nie_P
);
        // Results are read only after Run returns and overwrite every value passed in, so later
        // steps see what the parameter program returned.
        vs_Plik_rob_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
        vs_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
        vs_Dlug_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
        vs_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
        vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
        vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
        vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
        // The wait task runs only when the last key is not "<Esc>" and the returned ESC flag is
        // false; the print-handling program below runs in either case.
        if((!StdStrings.StrEquals(
        Keyboard.GetLastKey()
, 
        "<Esc>"
)) && (!vs_Nacisnieto_ESC.Tak_Nie_P)) {
          // A new Prosze_czekac_ is built on each call; its Run pushes and removes its own control
          // on FormStack.Stack while this task's control is still there.
          TaskProsze_czekac_ = Prosze_czekac_.Provide(
          this
);
          TaskProsze_czekac_.Run();
        }
        // Runs last, once the parameters are known; file, destination and density are passed in,
        // and the returned P_ values are copied back afterwards.
        ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<AllPrograms.IiObsluga_wydrukow_WYDRUK>(
        this
);
        ProgiObsluga_wydrukow_WYDRUK.Run(
        vs_Plik_rob_wydr.Pelny_plik
, 
        vs_EkrPrnPlik.EkrPrnPlikView
, 
        vs_Gest_wydruku.Gestosc_wydruku
);
        // Overwrites file, destination and density with the P_ results, so after TaskInitialize
        // these fields hold the print-handling program's values.
        vs_Plik_rob_wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
        vs_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
        vs_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
      }
      #endregion
    
        #region => Procedure/function Run
        public virtual void Run() {
          // A new control is built on each Run and replaces any earlier one held in
          // executionControl.
          executionControl = new ExecutionControl(
          'M'
, 
          true
, 
          true
, 
          true
, 
          true
);
          // TaskInitialize runs while this control is on FormStack.Stack, so every child program
          // started there runs above it. Remove comes after Terminate with no try/finally, so an
          // exception leaves the control on the stack.
          FormStack.Stack.Add(executionControl);
          TaskInitialize();
          // RowLoadData returns false for row 0, so ApplicationEvents is not called here and Run
          // goes straight to Terminate.
          for(int recNum=0; RowLoadData(recNum); recNum++) {
            executionControl.ApplicationEvents();
          }
          Terminate();
          FormStack.Stack.Remove(executionControl);
        }
        #endregion
    
        #region => Procedure/function Terminate
        /// <summary>
        /// Terminates each child that exists, in the order wait task, operator name, parameters,
        /// print handling, and then calls CloseForm, which calls CloseForm on the same children.
        /// Prosze_czekac_.Terminate already calls its own CloseForm, so that one is closed twice.
        /// </summary>
        public virtual void Terminate() {
          if(TaskProsze_czekac_ != null)
            TaskProsze_czekac_.Terminate();
          if(ProgiNazwa_operatora_w_nagl_PROC != null)
            ProgiNazwa_operatora_w_nagl_PROC.Terminate();
          if(ProgiPobr_PAR_Wydr_WYDRUK != null)
            ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
          if(ProgiObsluga_wydrukow_WYDRUK != null)
            ProgiObsluga_wydrukow_WYDRUK.Terminate();
          CloseForm();
        }
        #endregion
    
        #region => Procedure/function CloseForm
        public virtual void CloseForm() {
          if(TaskProsze_czekac_ != null)
            TaskProsze_czekac_.CloseForm();
          if(ProgiNazwa_operatora_w_nagl_PROC != null)
            ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
          if(ProgiPobr_PAR_Wydr_WYDRUK != null)
            ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
          if(ProgiObsluga_wydrukow_WYDRUK != null)
            ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }
        #endregion
    
        #region => Procedure/function RowLoadData
        /// <summary>
        /// Same steps as Prosze_czekac_.RowLoadData, but with an int row number and without the
        /// record-status check.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
          executionControl.DisableKeys = true;
          bool loadSucceeded = DataInitialize(RowNumber);
          executionControl.CurrentDataRow = RowNumber;
          bool breakCondition = true;
          // breakCondition starts true, so the || short-circuits, PoolEscKey is not called, and
          // every call returns false after resetting dirty flags and re-enabling keys.
          breakCondition = breakCondition ||Keyboard.PoolEscKey();
          if(loadSucceeded && !breakCondition) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
          }
          ResetDirty();
          executionControl.DisableKeys = false;
          return false;
        }
        #endregion
    
        #region => Procedure/function DataInitialize
        /// <summary>
        /// Always reports success, so the result of RowLoadData depends only on breakCondition.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
          return true;
        }
        #endregion
    
      #region => Procedure ProcessKeys
      /// <summary>
      /// Forwards sendKeyBack to the wait task, operator-name and print-handling children when they
      /// exist, ignores what they return, and returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
        if(TaskProsze_czekac_ != null)
          TaskProsze_czekac_.ProcessKeys(sendKeyBack);
        if(ProgiNazwa_operatora_w_nagl_PROC != null)
          ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
        if(ProgiObsluga_wydrukow_WYDRUK != null)
          ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
        return false;
      }
      #endregion
    }
}
