/*
 * Runs a counted loop that calls Sprw for one assortment and year, then reports the combined text
 * of ten slots through a message program. Run pushes an execution control onto FormStack and
 * starts the central program ProgiCentr. It then sets the counter to 13 and loops: RowLoadData
 * decides whether another pass runs, and each pass (RowInitialize) lowers the counter and runs
 * Sprw ten times. The loop ends when the counter falls below 2 or Esc is pressed. TaskFinalize
 * joins v_K0 to v_K9 into v_Komunikat and shows it, or shows a fixed text about missing PZ
 * documents when nothing is left. Each property setter marks its field dirty and raises its update
 * event only on a real change, RegisterFields exposes every field by name through reflect, and
 * ResetDirty clears all flags on each loaded row.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Sys = System;
using Diag = System.Diagnostics;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data.SqlClient;
using MyGridUtil = System.Windows.Forms.DataGridView;
using MyGridCol  = System.Windows.Forms.DataGridViewComboBoxColumn;
using MyColTxt   = System.Windows.Forms.DataGridViewTextBoxColumn;
using MyColCmb   = System.Windows.Forms.DataGridViewComboBoxColumn;
using KMPRuntime.Attribute ;
using EMat;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Pokaz_PZ_PROC
{
  /// <summary>
  /// Holds the two parameter records, the counter, eleven text fields and the child programs it
  /// starts; one instance drives one Run.
  /// </summary>
  public class Pokaz_PZ_PROC : EMat.AllPrograms.IPokaz_PZ_PROC
  {
      /// <summary>
      /// Leaves parent null; both constructors must call RegisterFields so reflect exists before
      /// any access by name.
      /// </summary>
      public Pokaz_PZ_PROC()
      {
          RegisterFields();
      }
  
      /// <summary>
      /// Stores the caller as parent, the field marked with ParentProgram, before the fields are
      /// registered.
      /// </summary>
      public Pokaz_PZ_PROC(object parentControl)
      {
          parent = parentControl;
          RegisterFields();
      }
  /// <summary>
  /// Year parameter record. It is private with only a getter and assigned only here, so this one
  /// instance serves the whole program and registers itself in RegisterFields. Run(int?, string)
  /// writes its field_Rok directly.
  /// </summary>
  private LannoDex.DataRok data_P_Rok = new LannoDex.DataRok();
  public virtual LannoDex.DataRok P_Rok
  {
      get{return data_P_Rok;}
  }

  /// <summary>
  /// Assortment parameter record, used the same way as data_P_Rok; its value appears in the
  /// fallback message of TaskFinalize.
  /// </summary>
  private LannoDex.DataSY_asortymentu_Z data_P_Fenvivo = new LannoDex.DataSY_asortymentu_Z();
  public virtual LannoDex.DataSY_asortymentu_Z P_Fenvivo
  {
      get{return data_P_Fenvivo;}
  }

  private const string format_v_Licznik = "###";
  public virtual string Formatv_Licznik{get{return format_v_Licznik;}}
  /// <summary>
  /// Counter that drives the row loop: TaskInitialize sets it to 13, RowInitialize lowers it by one
  /// per pass, and RowLoadData stops once it is below 2.
  /// </summary>
  public virtual int v_Licznik
  {
     set{
            // Equal values are ignored, so writing the current number neither marks the field
            // dirty nor raises eventUpdate_v_Licznik.
            if(this.field_v_Licznik != (value))
            {
                field_v_Licznik = (value);
                isDirty_v_Licznik = true;
                // The handler runs synchronously after the field and flag are updated, so it
                // already sees the new value.
                if(icv!=null) icv.Invoke(this, null);
            }
        }
      get{return field_v_Licznik;}
   }
   /// <summary>
   /// Text view of the counter. Str formats it with the mask, and the setter parses with ValInt and
   /// then goes through v_Licznik, so the dirty flag and event still apply.
   /// </summary>
   public virtual string v_Licznik_String{
       get{return Language.Str(this.v_Licznik,format_v_Licznik);}
       set{
          this. v_Licznik = Language.ValInt(value,format_v_Licznik);
       }
   }
  /// <summary>
  /// Public backing field; writing it directly skips the dirty flag and the event, which is what
  /// the third delegate in RegisterFields does.
  /// </summary>
  public int field_v_Licznik;
  /// <summary>
  /// Set only by the property setter and cleared, together with every other flag, by ResetDirty on
  /// each loaded row.
  /// </summary>
  public bool isDirty_v_Licznik;
  private const string format_v_Komunikat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public virtual string Formatv_Komunikat{get{return format_v_Komunikat;}}
  /// <summary>
  /// Message assembled in TaskFinalize; after the message program runs it holds that program's
  /// P_Pytanie instead.
  /// </summary>
  public virtual string v_Komunikat
  {
     set{
            // The comparison uses the value after ZeroStr with the mask, so an input that
            // normalises to the stored value counts as no change.
            if(this.field_v_Komunikat != Language.ZeroStr(value,format_v_Komunikat))
            {
                field_v_Komunikat = (Language.ZeroStr(value,format_v_Komunikat));
                isDirty_v_Komunikat = true;
                if(icw!=null) icw.Invoke(this, null);
            }
        }
      get{return this.field_v_Komunikat;}
   }
  /// <summary>
  /// Starts as ZeroStr of an empty string with the same mask, so the initial value matches what the
  /// setter would store for "".
  /// </summary>
  public string field_v_Komunikat = Language.ZeroStr("", format_v_Komunikat);
  public bool isDirty_v_Komunikat;
  private const string format_v_K0 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public virtual string Formatv_K0{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
  /// <summary>
  /// First of ten text slots v_K0 to v_K9, each with its own mask, dirty flag and event;
  /// TaskFinalize appends them to v_Komunikat in this order.
  /// </summary>
  public virtual string v_K0
  {
     set{
            // Same change rule as v_Komunikat: only a value that differs after ZeroStr sets
            // isDirty_v_K0 and raises eventUpdate_v_K0.
            if(this.field_v_K0 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_K0 = (Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
                isDirty_v_K0 = true;
                if(icx!=null) icx.Invoke(this, null);
            }
        }
      get{return this.field_v_K0;}
   }
  public string field_v_K0 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_v_K0;
  private const string format_v_K1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public virtual string Formatv_K1{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
  public virtual string v_K1
  {
     set{
            // Same rule for K1; a change raises eventUpdate_v_K1 through icy.
            if(this.field_v_K1 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_K1 = (Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
                isDirty_v_K1 = true;
                if(icy!=null) icy.Invoke(this, null);
            }
        }
      get{return this.field_v_K1;}
   }
  public string field_v_K1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_v_K1;
  private const string format_v_K2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public virtual string Formatv_K2{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
  public virtual string v_K2
  {
     set{
            if(this.field_v_K2 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_K2 = (Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
                isDirty_v_K2 = true;
                if(icz!=null) icz.Invoke(this, null);
            }
        }
      get{return this.field_v_K2;}
   }
  public string field_v_K2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_v_K2;
  private const string format_v_K3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public virtual string Formatv_K3{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
  public virtual string v_K3
  {
     set{
            if(this.field_v_K3 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_K3 = (Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
                isDirty_v_K3 = true;
                if(ida!=null) ida.Invoke(this, null);
            }
        }
      get{return this.field_v_K3;}
   }
  public string field_v_K3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_v_K3;
  private const string format_v_K4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public virtual string Formatv_K4{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
  public virtual string v_K4
  {
     set{
            if(this.field_v_K4 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_K4 = (Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
                isDirty_v_K4 = true;
                if(idb!=null) idb.Invoke(this, null);
            }
        }
      get{return this.field_v_K4;}
   }
  public string field_v_K4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_v_K4;
  private const string format_v_K5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public virtual string Formatv_K5{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
  public virtual string v_K5
  {
     set{
            if(this.field_v_K5 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_K5 = (Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
                isDirty_v_K5 = true;
                if(idc!=null) idc.Invoke(this, null);
            }
        }
      get{return this.field_v_K5;}
   }
  public string field_v_K5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_v_K5;
  private const string format_v_K6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public virtual string Formatv_K6{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
  public virtual string v_K6
  {
     set{
            if(this.field_v_K6 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_K6 = (Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
                isDirty_v_K6 = true;
                if(idd!=null) idd.Invoke(this, null);
            }
        }
      get{return this.field_v_K6;}
   }
  public string field_v_K6 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_v_K6;
  private const string format_v_K7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public virtual string Formatv_K7{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
  public virtual string v_K7
  {
     set{
            if(this.field_v_K7 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_K7 = (Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
                isDirty_v_K7 = true;
                if(ide!=null) ide.Invoke(this, null);
            }
        }
      get{return this.field_v_K7;}
   }
  public string field_v_K7 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_v_K7;
  private const string format_v_K8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public virtual string Formatv_K8{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
  public virtual string v_K8
  {
     set{
            if(this.field_v_K8 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_K8 = (Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
                isDirty_v_K8 = true;
                if(idf!=null) idf.Invoke(this, null);
            }
        }
      get{return this.field_v_K8;}
   }
  public string field_v_K8 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_v_K8;
  private const string format_v_K9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public virtual string Formatv_K9{get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
  public virtual string v_K9
  {
     set{
            // The last slot; in TaskFinalize it is joined with a single space rather than three.
            if(this.field_v_K9 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_K9 = (Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
                isDirty_v_K9 = true;
                if(idg!=null) idg.Invoke(this, null);
            }
        }
      get{return this.field_v_K9;}
   }
  public string field_v_K9 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_v_K9;
  /// <summary>
  /// Backing delegate of eventUpdate_v_Licznik; it stays null while nobody is subscribed, which is
  /// why the setter checks it before invoking.
  /// </summary>
  private  Sys.EventHandler icv;
  public event Sys.EventHandler eventUpdate_v_Licznik
  {
     // Add and remove lock the instance, so concurrent subscriptions do not lose each other's
     // changes to the delegate list.
     add {lock(this){icv += value;}}
     remove{lock(this){icv -= value;}}
  }
  private  Sys.EventHandler icw;
  public event Sys.EventHandler eventUpdate_v_Komunikat
  {
     add {lock(this){icw += value;}}
     remove{lock(this){icw -= value;}}
  }
  private  Sys.EventHandler icx;
  public event Sys.EventHandler eventUpdate_v_K0
  {
     add {lock(this){icx += value;}}
     remove{lock(this){icx -= value;}}
  }
  private  Sys.EventHandler icy;
  public event Sys.EventHandler eventUpdate_v_K1
  {
     add {lock(this){icy += value;}}
     remove{lock(this){icy -= value;}}
  }
  private  Sys.EventHandler icz;
  public event Sys.EventHandler eventUpdate_v_K2
  {
     add {lock(this){icz += value;}}
     remove{lock(this){icz -= value;}}
  }
  private  Sys.EventHandler ida;
  public event Sys.EventHandler eventUpdate_v_K3
  {
     add {lock(this){ida += value;}}
     remove{lock(this){ida -= value;}}
  }
  private  Sys.EventHandler idb;
  public event Sys.EventHandler eventUpdate_v_K4
  {
     add {lock(this){idb += value;}}
     remove{lock(this){idb -= value;}}
  }
  private  Sys.EventHandler idc;
  public event Sys.EventHandler eventUpdate_v_K5
  {
     add {lock(this){idc += value;}}
     remove{lock(this){idc -= value;}}
  }
  private  Sys.EventHandler idd;
  public event Sys.EventHandler eventUpdate_v_K6
  {
     add {lock(this){idd += value;}}
     remove{lock(this){idd -= value;}}
  }
  private  Sys.EventHandler ide;
  public event Sys.EventHandler eventUpdate_v_K7
  {
     add {lock(this){ide += value;}}
     remove{lock(this){ide -= value;}}
  }
  private  Sys.EventHandler idf;
  public event Sys.EventHandler eventUpdate_v_K8
  {
     add {lock(this){idf += value;}}
     remove{lock(this){idf -= value;}}
  }
  private  Sys.EventHandler idg;
  /// <summary>
  /// Same pattern for K9; each of the twelve events has its own private delegate field.
  /// </summary>
  public event Sys.EventHandler eventUpdate_v_K9
  {
     add {lock(this){idg += value;}}
     remove{lock(this){idg -= value;}}
  }
  /// <summary>
  /// Created anew by each Run and pushed onto FormStack; RowLoadData dereferences it, so
  /// RowLoadData must not be called before Run.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;
  /// <summary>
  /// Set only by the constructor that takes parentControl.
  /// </summary>
  [ParentProgram(true,true)] public  object parent;
  /// <summary>
  /// Filled by RegisterFields; it holds the get and set delegates for every field by name.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;
  /// <summary>
  /// Each field is registered under its hyphenated name. The delegates are, in order: get through
  /// the property, set through the property (dirty flag and event), set the backing field only (no
  /// flag, no event), and read the dirty flag. P Rok and P Fenvivo register themselves.
  /// </summary>
  private void RegisterFields()
  {
      // Created first, since both data records and every Register call below add to it.
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      data_P_Rok.Register(reflect, "P Rok");
      data_P_Fenvivo.Register(reflect, "P Fenvivo");
      reflect.Register("v-Licznik", null, typeof(int),
         delegate{return v_Licznik;},
         delegate(object val){v_Licznik = (int)val;},
         delegate(object val){field_v_Licznik = (int)val;},
         delegate{return isDirty_v_Licznik;});
      reflect.Register("v-Komunikat", null, typeof(string),
         delegate{return v_Komunikat;},
         delegate(object val){v_Komunikat = (string)val;},
         delegate(object val){field_v_Komunikat = (string)val;},
         delegate{return isDirty_v_Komunikat;});
      reflect.Register("v-K0", null, typeof(string),
         delegate{return v_K0;},
         delegate(object val){v_K0 = (string)val;},
         delegate(object val){field_v_K0 = (string)val;},
         delegate{return isDirty_v_K0;});
      reflect.Register("v-K1", null, typeof(string),
         delegate{return v_K1;},
         delegate(object val){v_K1 = (string)val;},
         delegate(object val){field_v_K1 = (string)val;},
         delegate{return isDirty_v_K1;});
      reflect.Register("v-K2", null, typeof(string),
         delegate{return v_K2;},
         delegate(object val){v_K2 = (string)val;},
         delegate(object val){field_v_K2 = (string)val;},
         delegate{return isDirty_v_K2;});
      reflect.Register("v-K3", null, typeof(string),
         delegate{return v_K3;},
         delegate(object val){v_K3 = (string)val;},
         delegate(object val){field_v_K3 = (string)val;},
         delegate{return isDirty_v_K3;});
      reflect.Register("v-K4", null, typeof(string),
         delegate{return v_K4;},
         delegate(object val){v_K4 = (string)val;},
         delegate(object val){field_v_K4 = (string)val;},
         delegate{return isDirty_v_K4;});
      reflect.Register("v-K5", null, typeof(string),
         delegate{return v_K5;},
         delegate(object val){v_K5 = (string)val;},
         delegate(object val){field_v_K5 = (string)val;},
         delegate{return isDirty_v_K5;});
      reflect.Register("v-K6", null, typeof(string),
         delegate{return v_K6;},
         delegate(object val){v_K6 = (string)val;},
         delegate(object val){field_v_K6 = (string)val;},
         delegate{return isDirty_v_K6;});
      reflect.Register("v-K7", null, typeof(string),
         delegate{return v_K7;},
         delegate(object val){v_K7 = (string)val;},
         delegate(object val){field_v_K7 = (string)val;},
         delegate{return isDirty_v_K7;});
      reflect.Register("v-K8", null, typeof(string),
         delegate{return v_K8;},
         delegate(object val){v_K8 = (string)val;},
         delegate(object val){field_v_K8 = (string)val;},
         delegate{return isDirty_v_K8;});
      reflect.Register("v-K9", null, typeof(string),
         delegate{return v_K9;},
         delegate(object val){v_K9 = (string)val;},
         delegate(object val){field_v_K9 = (string)val;},
         delegate{return isDirty_v_K9;});
  }
  /// <summary>
  /// Clears every dirty flag, including those inside the two data records, so any flag seen later
  /// marks a change made since the last row load.
  /// </summary>
  private void ResetDirty()
  {
      P_Rok.isDirty_Rok = false;
      P_Fenvivo.isDirty_SY_asortymentu_Z = false;
      isDirty_v_Licznik = false;
      isDirty_v_Komunikat = false;
      isDirty_v_K0 = false;
      isDirty_v_K1 = false;
      isDirty_v_K2 = false;
      isDirty_v_K3 = false;
      isDirty_v_K4 = false;
      isDirty_v_K5 = false;
      isDirty_v_K6 = false;
      isDirty_v_K7 = false;
      isDirty_v_K8 = false;
      isDirty_v_K9 = false;
  }
  /// <summary>
  /// Factory that returns a new instance bound to the given parent; the same pattern is used here
  /// for Sprw.
  /// </summary>
  public static Pokaz_PZ_PROC Provide(object parentControl)
  {
      return new Pokaz_PZ_PROC(parentControl);
  }
  /// <summary>
  /// Central program started in TaskInitialize and kept so that Terminate and CloseForm can shut it
  /// down.
  /// </summary>
  public  EMat.AllPrograms.IiCentr ProgiCentr;
  private void TaskInitialize()
  {
      // An instance left over from an earlier Run is terminated before it is replaced.
      if (ProgiCentr != null) ProgiCentr.Terminate();
      ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
      ProgiCentr.Run();
      // Starting count: if nothing else changes it, row r is loaded with the counter at 13 minus
      // r. Rows 0 through 11 (values 13 to 2) run, and row 12 (value 1) stops, giving 12 passes
      // unless Esc ends the loop sooner.
      v_Licznik = 13;
  }
  /// <summary>
  /// Message program. TaskFinalize always creates it in at least one branch, so it is set whenever
  /// Run reaches Terminate.
  /// </summary>
  public  EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
  private void TaskFinalize()
  {
      // Each step trims the running text, adds three spaces and the trimmed slot, and writes
      // through the setter, so every step can raise eventUpdate_v_Komunikat. Example: "X" with K0
      // "A" and K1 "B" gives "X   A" and then "X   A   B".
      v_Komunikat =                 Strings.STrim(v_Komunikat) + "   " + Strings.STrim(v_K0);
      v_Komunikat =                 Strings.STrim(v_Komunikat) + "   " + Strings.STrim(v_K1);
      v_Komunikat =                 Strings.STrim(v_Komunikat) + "   " + Strings.STrim(v_K2);
      v_Komunikat =                 Strings.STrim(v_Komunikat) + "   " + Strings.STrim(v_K3);
      v_Komunikat =                 Strings.STrim(v_Komunikat) + "   " + Strings.STrim(v_K4);
      v_Komunikat =                 Strings.STrim(v_Komunikat) + "   " + Strings.STrim(v_K5);
      v_Komunikat =                 Strings.STrim(v_Komunikat) + "   " + Strings.STrim(v_K6);
      v_Komunikat =                 Strings.STrim(v_Komunikat) + "   " + Strings.STrim(v_K7);
      v_Komunikat =                 Strings.STrim(v_Komunikat) + "   " + Strings.STrim(v_K8);
      v_Komunikat =                 Strings.STrim(v_Komunikat) + " " + Strings.STrim(v_K9);
      // If every part is blank, only spaces remain and the trim leaves an empty string, which
      // selects the second branch below.
      v_Komunikat = Strings.STrim(v_Komunikat);
      // A non-empty message is shown by the message program, and its P_Pytanie is copied back into
      // v_Komunikat.
      if ( !Strings.StrEquals(Strings.STrim(v_Komunikat),""))
      {ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
      ProgiKomunikat_Plus_zabezp_.Run(v_Komunikat);
       v_Komunikat= ProgiKomunikat_Plus_zabezp_.P_Pytanie;
      }
      // Tested after the first branch may have replaced v_Komunikat, so an empty P_Pytanie also
      // leads here and a second message program is created; the field then holds only that second
      // instance.
      if (Strings.StrEquals(Strings.STrim(v_Komunikat),""))
      {ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
      // Fixed text that names the trimmed assortment and the year formatted with the "####" mask.
      ProgiKomunikat_Plus_zabezp_.Run("Dla asortymentu \"" +            Strings.STrim(P_Fenvivo.SY_asortymentu_Z) +            "\" w roku " +            Language.Str(P_Rok.Rok,"####") +            "  brak dokumentów PZ !!!");
      }
  }
  
  /// <summary>
  /// One loop pass: lowers the counter, then runs Sprw first with no argument and then with 1 to 9
  /// in order.
  /// </summary>
  private void RowInitialize()
  {
      v_Licznik = v_Licznik - 1;
      // Each Provide replaces TaskSprw, so after a pass only the instance run with 9 remains for
      // Terminate, CloseForm and ProcessKeys.
      TaskSprw = Sprw.Provide(this);
      TaskSprw.Run();
      TaskSprw = Sprw.Provide(this);
      TaskSprw.Run(1);
      TaskSprw = Sprw.Provide(this);
      TaskSprw.Run(2);
      TaskSprw = Sprw.Provide(this);
      TaskSprw.Run(3);
      TaskSprw = Sprw.Provide(this);
      TaskSprw.Run(4);
      TaskSprw = Sprw.Provide(this);
      TaskSprw.Run(5);
      TaskSprw = Sprw.Provide(this);
      TaskSprw.Run(6);
      TaskSprw = Sprw.Provide(this);
      TaskSprw.Run(7);
      TaskSprw = Sprw.Provide(this);
      TaskSprw.Run(8);
      TaskSprw = Sprw.Provide(this);
      TaskSprw.Run(9);
  }
  
  public  Sprw TaskSprw;
  /// <summary>
  /// Main entry. The order matters: the control goes onto FormStack before the loop, TaskInitialize
  /// sets the counter before the first RowLoadData, TaskFinalize follows the loop, and Terminate
  /// runs before the control is removed from the stack.
  /// </summary>
  public virtual void Run()
  {
    executionControl = new KMPRuntime.Flow.ExecutionControl(
        'Q', true,true,true,true);
    FormStack.Stack.Add(executionControl);
    {
      TaskInitialize();
      int row = 0;
      while( RowLoadData(row))
      {
        RowInitialize();
        // Processes pending application events between passes.
        executionControl.ApplicationEvents();
        // Counts passes; RowLoadData stores this number as CurrentDataRow.
        row  = row + 1;
      }
      TaskFinalize();
      Terminate();
    }
    FormStack.Stack.Remove(executionControl);
  }
  
  /// <summary>
  /// Entry with parameters. A null year keeps the current year, while the assortment is always
  /// overwritten through ZeroStr. Both are written to backing fields, so neither is marked dirty
  /// nor raises an event.
  /// </summary>
  public virtual void Run(int? ParamP_Rok, string ParamP_Fenvivo)
  {
      if(ParamP_Rok.HasValue) P_Rok.field_Rok = ParamP_Rok.Value;
      P_Fenvivo.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_Fenvivo, P_Fenvivo.FormatSY_asortymentu_Z);
      Run();
  }
  
  /// <summary>
  /// Terminates each child that exists, then calls CloseForm, which also closes each of them.
  /// </summary>
  public virtual void Terminate()
  {
      if(TaskSprw != null)
      {
         TaskSprw.Terminate();
      }
      if(ProgiCentr != null)
      {
         ProgiCentr.Terminate();
      }
      if(ProgiKomunikat_Plus_zabezp_ != null)
      {
         ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      CloseForm();
  }
  
  /// <summary>
  /// Closes the child programs' forms; the null checks cover children not yet created, for example
  /// when Run has not started them.
  /// </summary>
  public virtual void CloseForm()
  {
      if(TaskSprw != null)
      {
         TaskSprw.CloseForm();
      }
      if(ProgiCentr != null)
      {
         ProgiCentr.CloseForm();
      }
      if(ProgiKomunikat_Plus_zabezp_ != null)
      {
         ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
  }
  
  /// <summary>
  /// Returns true when one more pass should run. Keys are disabled while it decides and re-enabled
  /// on every return path.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
      executionControl.DisableKeys = true;
      // Esc is polled on every call, so a key press ends the loop when the next row is requested.
      bool stopLoop = v_Licznik < 2 ||  Keyboard.PoolEscKey();
      // The stop test applies only when CurrentDataRow is not -1; otherwise a row is loaded
      // regardless of the counter or Esc.
      if(executionControl.CurrentDataRow != -1)
      {
          if(stopLoop)
          {
              executionControl.DisableKeys = false;
              return false;
          }
      }
      // DataInitialize always returns true, so the counter and Esc are the only ways the loop
      // ends.
      bool retValue = DataInitialize(RowNumber);
      // Recorded before the result is checked, so from the second call on the stop test is always
      // active.
      executionControl.CurrentDataRow = RowNumber;
      if(retValue)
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
  /// Has no data source: every row number succeeds.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
     return true;
  }
  
  /// <summary>
  /// Forwards keys to the most recent Sprw and to the message program, ignoring their results;
  /// ProgiCentr gets nothing, and the method always returns false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
      if(TaskSprw != null)
      {
         TaskSprw.ProcessKeys(sendKeyBack);
      }
      if(ProgiKomunikat_Plus_zabezp_ != null)
      {
         ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      return false;
  }
  }
}
