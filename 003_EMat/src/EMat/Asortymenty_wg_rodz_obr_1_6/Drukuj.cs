// Written from its callers (the main's OK step starts it as TaskDrukuj; Prosze_czekac names it as parent; Wydruk,
// TW_ROB, Poczatek_strony, Druk_Dok and the layouts read its header lines, width, counters, order key and Esc flag:
// the same members as Zuzycie_materialow_do_1_5's Drukuj) on the model of that Drukuj: print parameters,
// Prosze_czekac, print handling. Width 272 (this program's layouts are 272 wide); the order key after the main's
// choice "A"/"N"/"G"/"R" (item, name, group, kind; TableROB_FENRARIX_1's keys 1/2/3/7). Prosze_czekac names and
// deletes its own working tables, so no working-table step here.
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using LannoDex;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
  public class Drukuj
  {
  #region FILEDS
    private const string format_vs_Szer_wydr="###";
    /// <summary>
    /// Printer control codes. TaskInitialize passes them to the print-parameter program and
    /// replaces them with its answer. The object itself is never replaced, so a reference taken
    /// through vs_Kody_ster_druk sees the new codes.
    /// </summary>
    private DataKody_ster_drukarki data_vs_Kody_ster_druk=new DataKody_ster_drukarki();
    /// <summary>
    /// Created anew at the start of each Run and kept on FormStack until Run ends. RowLoadData uses
    /// it, so it is null before Run.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field registry that RegisterFields fills from both constructors. Each name maps to a getter,
    /// two setters and a dirty check.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Print width in columns. The field is public, so writing it directly skips the dirty flag and
    /// the change event, as with every field_ member here.
    /// </summary>
    public int field_vs_Szer_wydr;
    /// <summary>
    /// Set only by the property setter when the value actually changes; ResetDirty clears it.
    /// </summary>
    public bool isDirty_vs_Szer_wydr;
    private const string format_vs_Klucz="#";
    /// <summary>
    /// Esc flag. It is sent to the print-parameter program and overwritten with that program's
    /// answer. If it is true afterwards, TaskInitialize prints nothing.
    /// </summary>
    private DataTak_Nie_P data_vs_Nacisnieto_ESC=new DataTak_Nie_P();
    /// <summary>
    /// Order key number set in TaskInitialize: one of 1, 2, 3, 7 or 4, 5, 6, 8. Each fits the
    /// one-digit "#" format.
    /// </summary>
    public int field_vs_Klucz;
    public bool isDirty_vs_Klucz;
    /// <summary>
    /// Six header lines, each created once. Only their contents change, so references taken through
    /// v_Nagl1 to v_Nagl6 stay valid for the whole run.
    /// </summary>
    private DataLinia_wydruku data_v_Nagl1=new DataLinia_wydruku();
    private DataLinia_wydruku data_v_Nagl2=new DataLinia_wydruku();
    private DataLinia_wydruku data_v_Nagl3=new DataLinia_wydruku();
    private DataLinia_wydruku data_v_Nagl4=new DataLinia_wydruku();
    private DataLinia_wydruku data_v_Nagl5=new DataLinia_wydruku();
    private DataLinia_wydruku data_v_Nagl6=new DataLinia_wydruku();
    private const string format_vs_Dl_nagl_wydr="##";
    /// <summary>
    /// Header length, formatted with up to two digits.
    /// </summary>
    public int field_vs_Dl_nagl_wydr;
    public bool isDirty_vs_Dl_nagl_wydr;
    private DataCzasData_wydruk data_vs_CzasDatawydruk=new DataCzasData_wydruk();
    private const string format_vs_Nr_linii="###";
    /// <summary>
    /// Line counter. Provide builds a new instance each time, so the counter starts at 0 for every
    /// print.
    /// </summary>
    public int field_vs_Nr_linii;
    public bool isDirty_vs_Nr_linii;
    private const string format_vs_Nr_strony="####";
    /// <summary>
    /// Page number, formatted with up to four digits.
    /// </summary>
    public int field_vs_Nr_strony;
    public bool isDirty_vs_Nr_strony;
    private const string format_v_il_asort="######";
    /// <summary>
    /// Five counters (asort, cz3, cz2, cz1, grp), each with a six-digit format. This class declares
    /// and registers them and clears their dirty flags, but never changes their values, so they
    /// stay 0 unless a caller sets them.
    /// </summary>
    public int field_v_il_asort;
    public bool isDirty_v_il_asort;
    private const string format_v_il_cz3="######";
    public int field_v_il_cz3;
    public bool isDirty_v_il_cz3;
    private const string format_v_il_cz2="######";
    public int field_v_il_cz2;
    public bool isDirty_v_il_cz2;
    private const string format_v_il_cz1="######";
    public int field_v_il_cz1;
    public bool isDirty_v_il_cz1;
    private const string format_v_il_grp="######";
    public int field_v_il_grp;
    public bool isDirty_v_il_grp;
    [ParentProgram(false,true)]
    public Asortymenty_wg_rodz_obr_1_6 parent;
    /// <summary>
    /// Created only when printing goes ahead. It stays null after an Esc, which is why Terminate,
    /// CloseForm and ProcessKeys check it for null.
    /// </summary>
    public Prosze_czekac TaskProsze_czekac;
    /// <summary>
    /// Print-parameter program, fetched from ClassRepository in TaskInitialize. Its inputs go into
    /// Run, and its results are read from its RET_ and R_ members only after Run returns.
    /// </summary>
    public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
    /// <summary>
    /// Print handling program. Like TaskProsze_czekac, it exists only when printing was not
    /// cancelled.
    /// </summary>
    public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
    /// <summary>
    /// Backing delegates of the eventUpdate_ events. The property setters invoke them after a
    /// change.
    /// </summary>
    private System.EventHandler handler_vs_Szer_wydr;
    private System.EventHandler handler_vs_Klucz;
    private System.EventHandler handler_vs_Dl_nagl_wydr;
    private System.EventHandler handler_vs_Nr_linii;
    private System.EventHandler handler_vs_Nr_strony;
    private System.EventHandler handler_v_il_asort;
    private System.EventHandler handler_v_il_cz3;
    private System.EventHandler handler_v_il_cz2;
    private System.EventHandler handler_v_il_cz1;
    private System.EventHandler handler_v_il_grp;
  #endregion FILEDS
  #region Constructors
    /// <summary>
    /// Leaves parent null. TaskInitialize reads parent in its first steps, so an instance made this
    /// way needs parent assigned before Run.
    /// </summary>
    public Drukuj()
    {
      RegisterFields();
    }

    /// <summary>
    /// Used by Provide. Both constructors call RegisterFields, so reflect is ready before anyone
    /// reads a field by name.
    /// </summary>
    public Drukuj(Asortymenty_wg_rodz_obr_1_6 parentControl)
    {
      parent=parentControl;
      RegisterFields();
    }
  #endregion

  #region Properties
    public virtual DataKody_ster_drukarki vs_Kody_ster_druk
    {
      get
      {
        return data_vs_Kody_ster_druk;
      }
    }
    /// <summary>
    /// Returns the literal rather than format_vs_Szer_wydr, so changing the constant alone changes
    /// neither this property nor vs_Szer_wydr_String.
    /// </summary>
    public virtual string Formatvs_Szer_wydr
    {
      get
      {
        return "###";
      }
    }
    /// <summary>
    /// All the int properties share this setter pattern: an equal value does nothing, with no dirty
    /// flag and no event. For example, setting 272 twice raises the event only once.
    /// </summary>
    public virtual int vs_Szer_wydr
    {
      get
      {
        return field_vs_Szer_wydr;
      }
      set
      {
        if(field_vs_Szer_wydr!=value)
        {
          field_vs_Szer_wydr=value;
          isDirty_vs_Szer_wydr=true;
          // The delegate is copied to a local before the null test, so a remove on another thread
          // between the test and the call cannot leave a null to invoke.
          var handler=handler_vs_Szer_wydr;
          if(handler!=null)
            handler(this,null);
        }
      }
    }
    /// <summary>
    /// Text form through the "###" format. The setter parses with the same format and then goes
    /// through vs_Szer_wydr, so it also marks the field dirty and raises the event.
    /// </summary>
    public virtual string vs_Szer_wydr_String
    {
      get
      {
        return Language.Str(vs_Szer_wydr,"###");
      }
      set
      {
        vs_Szer_wydr=Language.ValInt(value,"###");
      }
    }
    public virtual DataTak_Nie_P vs_Nacisnieto_ESC
    {
      get
      {
        return data_vs_Nacisnieto_ESC;
      }
    }
    public virtual string Formatvs_Klucz
    {
      get
      {
        return "#";
      }
    }
    /// <summary>
    /// Same pattern as vs_Szer_wydr. TaskInitialize sets it twice when Zbiorówka is on, so
    /// subscribers may see the first key and then the second.
    /// </summary>
    public virtual int vs_Klucz
    {
      get
      {
        return field_vs_Klucz;
      }
      set
      {
        if(field_vs_Klucz!=value)
        {
          field_vs_Klucz=value;
          isDirty_vs_Klucz=true;
          var handler=handler_vs_Klucz;
          if(handler!=null)
            handler(this,null);
        }
      }
    }
    public virtual string vs_Klucz_String
    {
      get
      {
        return Language.Str(vs_Klucz,"#");
      }
      set
      {
        vs_Klucz=Language.ValInt(value,"#");
      }
    }
    public virtual DataLinia_wydruku v_Nagl1
    {
      get
      {
        return data_v_Nagl1;
      }
    }
    public virtual DataLinia_wydruku v_Nagl2
    {
      get
      {
        return data_v_Nagl2;
      }
    }
    public virtual DataLinia_wydruku v_Nagl3
    {
      get
      {
        return data_v_Nagl3;
      }
    }
    public virtual DataLinia_wydruku v_Nagl4
    {
      get
      {
        return data_v_Nagl4;
      }
    }
    public virtual DataLinia_wydruku v_Nagl5
    {
      get
      {
        return data_v_Nagl5;
      }
    }
    public virtual DataLinia_wydruku v_Nagl6
    {
      get
      {
        return data_v_Nagl6;
      }
    }
    /// <summary>
    /// This getter and vs_Dl_nagl_wydr_String use format_vs_Dl_nagl_wydr itself, so a change to
    /// that constant reaches both.
    /// </summary>
    public virtual string Formatvs_Dl_nagl_wydr
    {
      get
      {
        return format_vs_Dl_nagl_wydr;
      }
    }
    public virtual int vs_Dl_nagl_wydr
    {
      get
      {
        return field_vs_Dl_nagl_wydr;
      }
      set
      {
        if(field_vs_Dl_nagl_wydr!=value)
        {
          field_vs_Dl_nagl_wydr=value;
          isDirty_vs_Dl_nagl_wydr=true;
          var handler=handler_vs_Dl_nagl_wydr;
          if(handler!=null)
            handler(this,null);
        }
      }
    }
    public virtual string vs_Dl_nagl_wydr_String
    {
      get
      {
        return Language.Str(vs_Dl_nagl_wydr,format_vs_Dl_nagl_wydr);
      }
      set
      {
        vs_Dl_nagl_wydr=Language.ValInt(value,format_vs_Dl_nagl_wydr);
      }
    }
    public virtual DataCzasData_wydruk vs_CzasDatawydruk
    {
      get
      {
        return data_vs_CzasDatawydruk;
      }
    }
    public virtual string Formatvs_Nr_linii
    {
      get
      {
        return "###";
      }
    }
    public virtual int vs_Nr_linii
    {
      get
      {
        return field_vs_Nr_linii;
      }
      set
      {
        if(field_vs_Nr_linii!=value)
        {
          field_vs_Nr_linii=value;
          isDirty_vs_Nr_linii=true;
          var handler=handler_vs_Nr_linii;
          if(handler!=null)
            handler(this,null);
        }
      }
    }
    public virtual string vs_Nr_linii_String
    {
      get
      {
        return Language.Str(vs_Nr_linii,"###");
      }
      set
      {
        vs_Nr_linii=Language.ValInt(value,"###");
      }
    }
    public virtual string Formatvs_Nr_strony
    {
      get
      {
        return format_vs_Nr_strony;
      }
    }
    /// <summary>
    /// Page number setter. Only a changed value marks it dirty and notifies subscribers.
    /// </summary>
    public virtual int vs_Nr_strony
    {
      get
      {
        return field_vs_Nr_strony;
      }
      set
      {
        if(field_vs_Nr_strony!=value)
        {
          field_vs_Nr_strony=value;
          isDirty_vs_Nr_strony=true;
          var handler=handler_vs_Nr_strony;
          if(handler!=null)
            handler(this,null);
        }
      }
    }
    public virtual string vs_Nr_strony_String
    {
      get
      {
        return Language.Str(vs_Nr_strony,format_vs_Nr_strony);
      }
      set
      {
        vs_Nr_strony=Language.ValInt(value,format_vs_Nr_strony);
      }
    }
    public virtual string Formatv_il_asort
    {
      get
      {
        return "######";
      }
    }
    public virtual int v_il_asort
    {
      get
      {
        return field_v_il_asort;
      }
      set
      {
        if(field_v_il_asort!=value)
        {
          field_v_il_asort=value;
          isDirty_v_il_asort=true;
          var handler=handler_v_il_asort;
          if(handler!=null)
            handler(this,null);
        }
      }
    }
    public virtual string v_il_asort_String
    {
      get
      {
        return Language.Str(v_il_asort,"######");
      }
      set
      {
        v_il_asort=Language.ValInt(value,"######");
      }
    }
    public virtual string Formatv_il_cz3
    {
      get
      {
        return "######";
      }
    }
    public virtual int v_il_cz3
    {
      get
      {
        return field_v_il_cz3;
      }
      set
      {
        if(field_v_il_cz3!=value)
        {
          field_v_il_cz3=value;
          isDirty_v_il_cz3=true;
          var handler=handler_v_il_cz3;
          if(handler!=null)
            handler(this,null);
        }
      }
    }
    public virtual string v_il_cz3_String
    {
      get
      {
        return Language.Str(v_il_cz3,"######");
      }
      set
      {
        v_il_cz3=Language.ValInt(value,"######");
      }
    }
    public virtual string Formatv_il_cz2
    {
      get
      {
        return "######";
      }
    }
    public virtual int v_il_cz2
    {
      get
      {
        return field_v_il_cz2;
      }
      set
      {
        if(field_v_il_cz2!=value)
        {
          field_v_il_cz2=value;
          isDirty_v_il_cz2=true;
          var handler=handler_v_il_cz2;
          if(handler!=null)
            handler(this,null);
        }
      }
    }
    public virtual string v_il_cz2_String
    {
      get
      {
        return Language.Str(v_il_cz2,"######");
      }
      set
      {
        v_il_cz2=Language.ValInt(value,"######");
      }
    }
    public virtual string Formatv_il_cz1
    {
      get
      {
        return "######";
      }
    }
    public virtual int v_il_cz1
    {
      get
      {
        return field_v_il_cz1;
      }
      set
      {
        if(field_v_il_cz1!=value)
        {
          field_v_il_cz1=value;
          isDirty_v_il_cz1=true;
          var handler=handler_v_il_cz1;
          if(handler!=null)
            handler(this,null);
        }
      }
    }
    public virtual string v_il_cz1_String
    {
      get
      {
        return Language.Str(v_il_cz1,"######");
      }
      set
      {
        v_il_cz1=Language.ValInt(value,"######");
      }
    }
    public virtual string Formatv_il_grp
    {
      get
      {
        return "######";
      }
    }
    public virtual int v_il_grp
    {
      get
      {
        return field_v_il_grp;
      }
      set
      {
        if(field_v_il_grp!=value)
        {
          field_v_il_grp=value;
          isDirty_v_il_grp=true;
          var handler=handler_v_il_grp;
          if(handler!=null)
            handler(this,null);
        }
      }
    }
    public virtual string v_il_grp_String
    {
      get
      {
        return Language.Str(v_il_grp,"######");
      }
      set
      {
        v_il_grp=Language.ValInt(value,"######");
      }
    }
  #endregion
  #region WindowEvents

    /// <summary>
    /// Each add and remove is Synchronized and holds the instance lock, so concurrent subscriptions
    /// don't overwrite each other. The raise in the setter does not take that lock.
    /// </summary>
    public event System.EventHandler eventUpdate_vs_Szer_wydr
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_vs_Szer_wydr+=value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_vs_Szer_wydr-=value;
      }
    }
    public event System.EventHandler eventUpdate_vs_Klucz
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_vs_Klucz+=value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_vs_Klucz-=value;
      }
    }
    public event System.EventHandler eventUpdate_vs_Dl_nagl_wydr
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_vs_Dl_nagl_wydr+=value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_vs_Dl_nagl_wydr-=value;
      }
    }
    public event System.EventHandler eventUpdate_vs_Nr_linii
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_vs_Nr_linii+=value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_vs_Nr_linii-=value;
      }
    }
    public event System.EventHandler eventUpdate_vs_Nr_strony
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_vs_Nr_strony+=value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_vs_Nr_strony-=value;
      }
    }
    public event System.EventHandler eventUpdate_v_il_asort
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_v_il_asort+=value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_v_il_asort-=value;
      }
    }
    public event System.EventHandler eventUpdate_v_il_cz3
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_v_il_cz3+=value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_v_il_cz3-=value;
      }
    }
    public event System.EventHandler eventUpdate_v_il_cz2
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_v_il_cz2+=value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_v_il_cz2-=value;
      }
    }
    public event System.EventHandler eventUpdate_v_il_cz1
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_v_il_cz1+=value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_v_il_cz1-=value;
      }
    }
    public event System.EventHandler eventUpdate_v_il_grp
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_v_il_grp+=value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_v_il_grp-=value;
      }
    }
  #endregion

    /// <summary>
    /// Registers each int under its display name with its type, a getter, a setter through the
    /// property (marks dirty and raises the event), a raw setter into the field (does neither), and
    /// a dirty check. The composite members register themselves under their own names.
    /// </summary>
    private void RegisterFields()
    {
      reflect=new FieldStack(this,false);
      data_vs_Kody_ster_druk.Register(reflect,"vs Kody ster. druk");
      reflect.Register("vs Szer. wydr",null,typeof(int),
        ()=>{return vs_Szer_wydr;},
        (object val)=>{vs_Szer_wydr=(int)val;},
        (object val)=>{field_vs_Szer_wydr=(int)val;},
        ()=>{return isDirty_vs_Szer_wydr;}
      );
      data_vs_Nacisnieto_ESC.Register(reflect,"vs Naciśnieto ESC");
      reflect.Register("vs Klucz",null,typeof(int),
        ()=>{return vs_Klucz;},
        (object val)=>{vs_Klucz=(int)val;},
        (object val)=>{field_vs_Klucz=(int)val;},
        ()=>{return isDirty_vs_Klucz;}
      );
      data_v_Nagl1.Register(reflect,"v Nagl1");
      data_v_Nagl2.Register(reflect,"v Nagl2");
      data_v_Nagl3.Register(reflect,"v Nagl3");
      data_v_Nagl4.Register(reflect,"v Nagl4");
      data_v_Nagl5.Register(reflect,"v Nagl5");
      data_v_Nagl6.Register(reflect,"v Nagl6");
      reflect.Register("vs Dl. nagl. wydr",null,typeof(int),
        ()=>{return vs_Dl_nagl_wydr;},
        (object val)=>{vs_Dl_nagl_wydr=(int)val;},
        (object val)=>{field_vs_Dl_nagl_wydr=(int)val;},
        ()=>{return isDirty_vs_Dl_nagl_wydr;}
      );
      data_vs_CzasDatawydruk.Register(reflect,"vs Czas/Data(wydruk)");
      reflect.Register("vs Nr linii",null,typeof(int),
        ()=>{return vs_Nr_linii;},
        (object val)=>{vs_Nr_linii=(int)val;},
        (object val)=>{field_vs_Nr_linii=(int)val;},
        ()=>{return isDirty_vs_Nr_linii;}
      );
      reflect.Register("vs Nr strony",null,typeof(int),
        ()=>{return vs_Nr_strony;},
        (object val)=>{vs_Nr_strony=(int)val;},
        (object val)=>{field_vs_Nr_strony=(int)val;},
        ()=>{return isDirty_vs_Nr_strony;}
      );
      reflect.Register("v il asort",null,typeof(int),
        ()=>{return v_il_asort;},
        (object val)=>{v_il_asort=(int)val;},
        (object val)=>{field_v_il_asort=(int)val;},
        ()=>{return isDirty_v_il_asort;}
      );
      reflect.Register("v il cz3",null,typeof(int),
        ()=>{return v_il_cz3;},
        (object val)=>{v_il_cz3=(int)val;},
        (object val)=>{field_v_il_cz3=(int)val;},
        ()=>{return isDirty_v_il_cz3;}
      );
      reflect.Register("v il cz2",null,typeof(int),
        ()=>{return v_il_cz2;},
        (object val)=>{v_il_cz2=(int)val;},
        (object val)=>{field_v_il_cz2=(int)val;},
        ()=>{return isDirty_v_il_cz2;}
      );
      reflect.Register("v il cz1",null,typeof(int),
        ()=>{return v_il_cz1;},
        (object val)=>{v_il_cz1=(int)val;},
        (object val)=>{field_v_il_cz1=(int)val;},
        ()=>{return isDirty_v_il_cz1;}
      );
      reflect.Register("v il grp",null,typeof(int),
        ()=>{return v_il_grp;},
        (object val)=>{v_il_grp=(int)val;},
        (object val)=>{field_v_il_grp=(int)val;},
        ()=>{return isDirty_v_il_grp;}
      );
    }

    /// <summary>
    /// Clears every dirty flag, both the int ones and those inside the composite members.
    /// RowLoadData calls it on both of its paths.
    /// </summary>
    private void ResetDirty()
    {
      vs_Kody_ster_druk.isDirty_Kody_ster_drukarki=false;
      isDirty_vs_Szer_wydr=false;
      vs_Nacisnieto_ESC.isDirty_Tak_Nie_P=false;
      isDirty_vs_Klucz=false;
      v_Nagl1.isDirty_Linia_wydruku=false;
      v_Nagl2.isDirty_Linia_wydruku=false;
      v_Nagl3.isDirty_Linia_wydruku=false;
      v_Nagl4.isDirty_Linia_wydruku=false;
      v_Nagl5.isDirty_Linia_wydruku=false;
      v_Nagl6.isDirty_Linia_wydruku=false;
      isDirty_vs_Dl_nagl_wydr=false;
      vs_CzasDatawydruk.isDirty_CzasData_wydruk=false;
      isDirty_vs_Nr_linii=false;
      isDirty_vs_Nr_strony=false;
      isDirty_v_il_asort=false;
      isDirty_v_il_cz3=false;
      isDirty_v_il_cz2=false;
      isDirty_v_il_cz1=false;
      isDirty_v_il_grp=false;
    }
    
    /// <summary>
    /// Factory used by the parent. Each call gives a fresh instance with zero counters and no child
    /// programs.
    /// </summary>
    public static Drukuj Provide(Asortymenty_wg_rodz_obr_1_6 parentControl)
    {
      return new Drukuj(parentControl);
    }

    /// <summary>
    /// Step order: width and density defaults, order key, print-parameter program, copy-back of its
    /// results, then, unless cancelled, Prosze_czekac followed by print handling.
    /// </summary>
    private void TaskInitialize()
    {
      // 272 is only the width offered to the parameter program. The width that program returns
      // replaces it after its Run.
      vs_Szer_wydr=272;
      // The density is written to the parent before the parameter program reads it, so "3" is what
      // gets offered, whatever the parent held before.
      parent.vs_Gestosc_wydruku.Gestosc_wydruku="3";
      // The order of the stock rows and of the working table (TableROB_FENRARIX_1's keys), after the main's choice A, N, G, R:
      // plant and warehouse first (1 item, 2 name, 3 group, 7 kind) where the print breaks by them; with Zbiorówka, which
      // drops those breaks, the item, name, group or kind first (5, 6, 4, 8), so each prints once over all plants and
      // warehouses (for one warehouse of one plant both orders are the same).
      vs_Klucz=Strings.StrEquals(parent.ve_Klucz,"N")?2:(Strings.StrEquals(parent.ve_Klucz,"G")?3:(Strings.StrEquals(parent.ve_Klucz,"R")?7:1));
      // Example: choice "G" gives 3, or 4 with Zbiorówka. A choice matching none of N, G or R,
      // such as an empty one, gives 1, or 5 with Zbiorówka.
      if(parent.ve_Zbior)
        vs_Klucz=Strings.StrEquals(parent.ve_Klucz,"N")?6:(Strings.StrEquals(parent.ve_Klucz,"G")?4:(Strings.StrEquals(parent.ve_Klucz,"R")?8:5));
      // If an earlier TaskInitialize on this instance left a program behind, it is terminated
      // before a new one replaces it.
      if(ProgiPobr_PAR_Wydr_WYDRUK!=null)
        ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
      ProgiPobr_PAR_Wydr_WYDRUK=(EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK)ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
      // Arguments in order: work file, density, page length, destination, control codes, width,
      // Esc flag.
      ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik,parent.vs_Gestosc_wydruku.Gestosc_wydruku,parent.vs_DL_strony_wydruku.DL_strony_wydruku,parent.vs_EkrPrnPlikView.EkrPrnPlikView,vs_Kody_ster_druk.Kody_ster_drukarki,vs_Szer_wydr,vs_Nacisnieto_ESC.Tak_Nie_P);
      // Results are read only after Run returns. The file, density, page length and destination go
      // back to the parent, where Prosze_czekac and the handling step read them. The codes, width
      // and Esc flag stay in this class.
      parent.vs_Plik_ROB_Wydr.Pelny_plik=ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
      parent.vs_Gestosc_wydruku.Gestosc_wydruku=ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
      parent.vs_DL_strony_wydruku.DL_strony_wydruku=ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
      parent.vs_EkrPrnPlikView.EkrPrnPlikView=ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
      vs_Kody_ster_druk.Kody_ster_drukarki=ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
      vs_Szer_wydr=ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
      vs_Nacisnieto_ESC.Tak_Nie_P=ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
      // Printing continues only when the last key was not Esc and the program did not report Esc.
      // Either one stops it, and the two child programs then stay null.
      if(!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>")&&!vs_Nacisnieto_ESC.Tak_Nie_P)
      {
        // Prosze_czekac gets this Drukuj as its parent and reads its header lines, width and key.
        // Its Run returns before the handling program is created, so handling always follows that
        // run.
        TaskProsze_czekac=Prosze_czekac.Provide(this);
        TaskProsze_czekac.Run();
        ProgiObsluga_wydrukow_WYDRUK=(EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK)ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
        // Receives the file, destination and density the parent holds now. The next three lines
        // copy its P_ results back to the parent.
        ProgiObsluga_wydrukow_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik,parent.vs_EkrPrnPlikView.EkrPrnPlikView,parent.vs_Gestosc_wydruku.Gestosc_wydruku);
        parent.vs_Plik_ROB_Wydr.Pelny_plik=ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
        parent.vs_EkrPrnPlikView.EkrPrnPlikView=ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
        parent.vs_Gestosc_wydruku.Gestosc_wydruku=ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
      }
    }

    /// <summary>
    /// Pushes a new ExecutionControl onto FormStack, lets TaskInitialize do the work, runs the row
    /// loop, then calls Terminate before removing the control.
    /// </summary>
    public virtual void Run()
    {
      executionControl=new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // RowLoadData decides whether to go on. For each row it keeps, application events get a
      // turn.
      for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
      {
        executionControl.ApplicationEvents();
      }
      // Children are terminated while this program's control is still on FormStack; it is removed
      // only afterwards.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Terminates each child program that exists, then calls CloseForm so their forms are closed as
    /// well.
    /// </summary>
    public virtual void Terminate()
    {
      if(TaskProsze_czekac!=null)
      {
        TaskProsze_czekac.Terminate();
      }
      if(ProgiPobr_PAR_Wydr_WYDRUK!=null)
        ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
      if(ProgiObsluga_wydrukow_WYDRUK!=null)
        ProgiObsluga_wydrukow_WYDRUK.Terminate();
      CloseForm();
    }

    /// <summary>
    /// Closes the forms of existing child programs only, each guarded by its own null check.
    /// </summary>
    public virtual void CloseForm()
    {
      if(TaskProsze_czekac!=null)
      {
        TaskProsze_czekac.CloseForm();
      }
      if(ProgiPobr_PAR_Wydr_WYDRUK!=null)
        ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
      if(ProgiObsluga_wydrukow_WYDRUK!=null)
        ProgiObsluga_wydrukow_WYDRUK.CloseForm();
    }

    /// <summary>
    /// Keys are disabled while DataInitialize runs. Both branches clear the dirty flags and
    /// re-enable keys, so only the return value differs.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys=true;
      bool isRowRetrieved=DataInitialize(RowNumber);
      // Set after DataInitialize, and set even for a row that is not kept.
      executionControl.CurrentDataRow=RowNumber;
      bool Abort=true;
      Abort=Abort||Keyboard.PoolEscKey();
      if(isRowRetrieved&&!Abort)
      {
        ResetDirty();
        executionControl.DisableKeys=false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys=false;
        return false;
      }
    }

    /// <summary>
    /// Returns true for every row number, so whether a row is kept depends only on the Abort test
    /// in RowLoadData.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    /// <summary>
    /// Forwards keys to Prosze_czekac and the handling program when they exist, but not to the
    /// parameter program. Always returns false, whatever the children do with the key.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if(TaskProsze_czekac!=null)
      {
        TaskProsze_czekac.ProcessKeys(sendKeyBack);
      }
      if(ProgiObsluga_wydrukow_WYDRUK!=null)
        ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
