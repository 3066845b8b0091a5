/*
 * Drives one screen step in a larger runtime flow. A Run overload copies caller values into the
 * backing fields, then the parameterless Run pushes an ExecutionControl onto FormStack, asks
 * ICzyRunCSharp once which path applies, and loops over rows until RowLoadData says stop. For each
 * row, RowInitialize either hands all values to IKartoteka_asortymentowa_PROG and copies them
 * back, or calls an external user function. That function's fixed-position reply yields a
 * two-character code, which picks a child program to start or decides how the RET_ records are
 * set. Property setters mark dirty flags and raise per-field events, reflect exposes the same
 * fields by name, and ResetDirty clears the flags after each row load.
 */
#pragma warning disable 0108
using System;

namespace EMat.Kartoteka_asortymentowa_F5_NEW {
public class Kartoteka_asortymentowa_F5_NEW : EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW {
    /// <summary>
    /// Created anew at the start of each parameterless Run and pushed onto FormStack. RowLoadData
    /// reads and writes its CurrentDataRow and DisableKeys, and the row loop calls
    /// ApplicationEvents on it after each row.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields, which both constructors call. Through it, every registered field
    /// can be read, written, raw-written or dirty-checked by its display name.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Each format constant is passed to the runtime's Str, ValBool, ValInt or ZeroStr helpers for
    /// its own field. The boolean fields all use a single X.
    /// </summary>
    private const string format_P_Czy_slownik = @"X";
    public bool field_P_Czy_slownik;
    public bool isDirty_P_Czy_slownik;

    /// <summary>
    /// The record holders are created with the instance and never reassigned. RowInitialize and the
    /// Run overloads change only their contents, and RegisterFields registers each one under its
    /// own name.
    /// </summary>
    private LannoDex.DataSY_GR_asortymentu_Z data_RET_SyGrup = new LannoDex.DataSY_GR_asortymentu_Z ();
    private LannoDex.DataSY_asortymentu_Z data_RET_FenviVo = new LannoDex.DataSY_asortymentu_Z ();
    private LannoDex.Datawyroznik_ceny_Z data_RET_WyrCen_ = new LannoDex.Datawyroznik_ceny_Z ();

    public virtual LannoDex.DataSY_GR_asortymentu_Z RET_SyGrup {
      get { return data_RET_SyGrup; }
    }

    public virtual LannoDex.DataSY_asortymentu_Z RET_FenviVo {
      get { return data_RET_FenviVo; }
    }

    public virtual LannoDex.Datawyroznik_ceny_Z RET_WyrCen_ {
      get { return data_RET_WyrCen_; }
    }
    public virtual string FormatP_Czy_slownik {
      get {
        return format_P_Czy_slownik;
      }
    }
    /// <summary>
    /// Setter pattern shared by the scalar properties. Nothing happens when the value is unchanged.
    /// Otherwise the field is stored, its dirty flag is set and the matching update event (cc here)
    /// is raised with null EventArgs. Writing the field directly, as the Run overloads do, skips
    /// both the flag and the event.
    /// </summary>
    public virtual bool P_Czy_slownik {
      get {
        return field_P_Czy_slownik;
      }
      set {
        if (field_P_Czy_slownik != value) {
          field_P_Czy_slownik = value;
          isDirty_P_Czy_slownik = true;
          if (cc != null) {
            cc(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text view of the flag. Reads format it with format_P_Czy_slownik. Writes parse text with
    /// ValBool and go through the property setter, so they also mark the field dirty and raise its
    /// event.
    /// </summary>
    public virtual string P_Czy_slownik_String {
      get {
        return KMPRuntime.Lang.Language.Str(P_Czy_slownik, format_P_Czy_slownik);
      }
      set {
        P_Czy_slownik = KMPRuntime.Lang.Language.ValBool(value, format_P_Czy_slownik);
      }
    }

    private LannoDex.DataNZ_asortymentu data_RET_NaMat = new LannoDex.DataNZ_asortymentu ();
    private const string format_P_Klucz = @"#";
    public int field_P_Klucz;
    public bool isDirty_P_Klucz;
    /// <summary>
    /// Set only by the seven- and eight-argument Run overloads and by the copy-back from
    /// IKartoteka_asortymentowa_PROG; the external-function path never changes it.
    /// </summary>
    private LannoDex.DataKonto_anal_ data_P_Dostawca = new LannoDex.DataKonto_anal_ ();

    public virtual LannoDex.DataNZ_asortymentu RET_NaMat {
      get { return data_RET_NaMat; }
    }
    public virtual string FormatP_Klucz {
      get {
        return format_P_Klucz;
      }
    }
    public virtual int P_Klucz {
      get {
        return field_P_Klucz;
      }
      set {
        if (field_P_Klucz != value) {
          field_P_Klucz = value;
          isDirty_P_Klucz = true;
          if (cd != null) {
            cd(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Same pattern as the boolean text views, but parsed with ValInt against the "#" format and
    /// cast to int before it reaches the setter.
    /// </summary>
    public virtual string P_Klucz_String {
      get {
        return KMPRuntime.Lang.Language.Str(P_Klucz, format_P_Klucz);
      }
      set {
        P_Klucz = (int)KMPRuntime.Lang.Language.ValInt(value, format_P_Klucz);
      }
    }
    public virtual LannoDex.DataKonto_anal_ P_Dostawca {
      get { return data_P_Dostawca; }
    }
    private const string format_P_Bez_edycji_ = @"X";
    public bool field_P_Bez_edycji_;
    public bool isDirty_P_Bez_edycji_;
    private const string format_v_Czy_CSHarp_ = @"X";
    public bool field_v_Czy_CSHarp_;
    public bool isDirty_v_Czy_CSHarp_;
    /// <summary>
    /// v_Wynik receives the reply of the external user function in RowInitialize, and every later
    /// slice is taken from it. Both string fields start as ZeroStr of an empty string against their
    /// format.
    /// </summary>
    private const string format_v_Wynik = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_Wynik = KMPRuntime.Lang.Language.ZeroStr(@"", format_v_Wynik);
    public bool isDirty_v_Wynik;
    private const string format_v_Dwa_znaki = @"XX";
    public string field_v_Dwa_znaki = KMPRuntime.Lang.Language.ZeroStr(@"", format_v_Dwa_znaki);
    public bool isDirty_v_Dwa_znaki;
    private const string format_v_POM_Ok = @"X";
    public bool field_v_POM_Ok;
    public bool isDirty_v_POM_Ok;
    /// <summary>
    /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Both constructors must call RegisterFields, because reflect and every name-based accessor
    /// exist only after it has run.
    /// </summary>
    public Kartoteka_asortymentowa_F5_NEW () {
      RegisterFields();
    }

    public Kartoteka_asortymentowa_F5_NEW (object parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatP_Bez_edycji_ {
      get {
        return format_P_Bez_edycji_;
      }
    }
    public virtual bool P_Bez_edycji_ {
      get {
        return field_P_Bez_edycji_;
      }
      set {
        if (field_P_Bez_edycji_ != value) {
          field_P_Bez_edycji_ = value;
          isDirty_P_Bez_edycji_ = true;
          if (ce != null) {
            ce(this, null);
          }
        }
      }
    }
    public virtual string P_Bez_edycji__String {
      get {
        return KMPRuntime.Lang.Language.Str(P_Bez_edycji_, format_P_Bez_edycji_);
      }
      set {
        P_Bez_edycji_ = KMPRuntime.Lang.Language.ValBool(value, format_P_Bez_edycji_);
      }
    }
    public virtual string Formatv_Czy_CSHarp_ {
      get {
        return format_v_Czy_CSHarp_;
      }
    }
    public virtual bool v_Czy_CSHarp_ {
      get {
        return field_v_Czy_CSHarp_;
      }
      set {
        if (field_v_Czy_CSHarp_ != value) {
          field_v_Czy_CSHarp_ = value;
          isDirty_v_Czy_CSHarp_ = true;
          if (cf != null) {
            cf(this, null);
          }
        }
      }
    }

    public virtual string v_Czy_CSHarp__String {
      get {
        return KMPRuntime.Lang.Language.Str(v_Czy_CSHarp_, format_v_Czy_CSHarp_);
      }
      set {
        v_Czy_CSHarp_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_CSHarp_);
      }
    }
    public virtual string Formatv_Wynik {
      get {
        return format_v_Wynik;
      }
    }
    public virtual string v_Wynik {
      get {
        return field_v_Wynik;
      }
      set {
        // The incoming value is normalized with ZeroStr against the format before the comparison.
        // A value that normalizes to the stored one therefore neither marks the field dirty nor
        // raises the event.
        if (field_v_Wynik != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wynik)) {
          field_v_Wynik = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wynik);
          isDirty_v_Wynik = true;
          if (cg != null) {
            cg(this, null);
          }
        }
      }
    }
    public virtual string Formatv_Dwa_znaki {
      get {
        return format_v_Dwa_znaki;
      }
    }
    public virtual string v_Dwa_znaki {
      get {
        return field_v_Dwa_znaki;
      }
      set {
        if (field_v_Dwa_znaki != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Dwa_znaki)) {
          field_v_Dwa_znaki = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Dwa_znaki);
          isDirty_v_Dwa_znaki = true;
          if (ch != null) {
            ch(this, null);
          }
        }
      }
    }
    public virtual string Formatv_POM_Ok {
      get {
        return format_v_POM_Ok;
      }
    }
    public virtual bool v_POM_Ok {
      get {
        return field_v_POM_Ok;
      }
      set {
        if (field_v_POM_Ok != value) {
          field_v_POM_Ok = value;
          isDirty_v_POM_Ok = true;
          if (ci != null) {
            ci(this, null);
          }
        }
      }
    }
    public virtual string v_POM_Ok_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_POM_Ok, format_v_POM_Ok);
      }
      set {
        v_POM_Ok = KMPRuntime.Lang.Language.ValBool(value, format_v_POM_Ok);
      }
    }

    /// <summary>
    /// Child programs are obtained from ClassRepository when first needed. They stay referenced so
    /// that Terminate, CloseForm and ProcessKeys can reach them later.
    /// </summary>
    public EMat.AllPrograms.ICzyRunCSharp ProgCzyRunCSharp;
    public EMat.AllPrograms.IKartoteka_asortymentowa_PROG ProgKartoteka_asortymentowa_PROG;
    public EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC ProgKartoteka_asort_F4_F5_PROC;
    public EMat.AllPrograms.IKartoteka_asort_WYDR_PROG ProgKartoteka_asort_WYDR_PROG;
    public EMat.AllPrograms.IWniosek_o_dop_indeksu_PRPROC ProgWniosek_o_dop_indeksu_PRPROC;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

    /// <summary>
    /// Backing delegates for the seven update events below, in declaration order: cc belongs to
    /// P_Czy_slownik, and so on through ci for v_POM_Ok.
    /// </summary>
    private EventHandler cc;
    private EventHandler cd;
    private EventHandler ce;
    private EventHandler cf;
    private EventHandler cg;
    private EventHandler ch;
    private EventHandler ci;

    public event EventHandler eventUpdate_P_Czy_slownik {
      add { cc += value; }
      remove { cc -= value; }
    }
    public event EventHandler eventUpdate_P_Klucz {
      add { cd += value; }
      remove { cd -= value; }
    }
    public event EventHandler eventUpdate_P_Bez_edycji_ {
      add { ce += value; }
      remove { ce -= value; }
    }
    public event EventHandler eventUpdate_v_Czy_CSHarp_ {
      add { cf += value; }
      remove { cf -= value; }
    }
    public event EventHandler eventUpdate_v_Wynik {
      add { cg += value; }
      remove { cg -= value; }
    }
    public event EventHandler eventUpdate_v_Dwa_znaki {
      add { ch += value; }
      remove { ch -= value; }
    }
    public event EventHandler eventUpdate_v_POM_Ok {
      add { ci += value; }
      remove { ci -= value; }
    }

    /// <summary>
    /// Builds reflect and registers the fields in a fixed order. Each record field registers
    /// itself. Each scalar gets four delegates: a getter, a setter through the property (dirty flag
    /// and event), a raw setter that writes only the field, and a dirty-flag query. Names such as
    /// "RET WyrCen." and "[P Bez edycji ?]" are the lookup keys and must match exactly.
    /// </summary>
    void RegisterFields () {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);

      data_RET_SyGrup.Register(reflect, @"RET SyGrup");
      data_RET_FenviVo.Register(reflect, @"RET FenviVo");
      data_RET_WyrCen_.Register(reflect, @"RET WyrCen.");
      reflect.Register(@"P Czy slownik", null, typeof(System.Boolean), 
        delegate() { return P_Czy_slownik; },
        delegate(object val) {
          P_Czy_slownik = (System.Boolean)val;
        },
        delegate(object val) {
          field_P_Czy_slownik = (System.Boolean)val;
        },
        delegate() { return isDirty_P_Czy_slownik; }
      );

      data_RET_NaMat.Register(reflect, @"RET NaMat");
      reflect.Register(@"P Klucz", null, typeof(System.Int32), 
        delegate() { return P_Klucz; },
        delegate(object val) {
          P_Klucz = (System.Int32)val;
        },
        delegate(object val) {
          field_P_Klucz = (System.Int32)val;
        },
        delegate() { return isDirty_P_Klucz; }
      );

      data_P_Dostawca.Register(reflect, @"[P Dostawca]");
      reflect.Register(@"[P Bez edycji ?]", null, typeof(System.Boolean), 
        delegate() { return P_Bez_edycji_; },
        delegate(object val) {
          P_Bez_edycji_ = (System.Boolean)val;
        },
        delegate(object val) {
          field_P_Bez_edycji_ = (System.Boolean)val;
        },
        delegate() { return isDirty_P_Bez_edycji_; }
      );
      reflect.Register(@"v-Czy CSHarp ?", null, typeof(System.Boolean), 
        delegate() { return v_Czy_CSHarp_; },
        delegate(object val) {
          v_Czy_CSHarp_ = (System.Boolean)val;
        },
        delegate(object val) {
          field_v_Czy_CSHarp_ = (System.Boolean)val;
        },
        delegate() { return isDirty_v_Czy_CSHarp_; }
      );
      reflect.Register(@"v-Wynik", null, typeof(System.String), 
        delegate() { return v_Wynik; },
        delegate(object val) {
          v_Wynik = (System.String)val;
        },
        delegate(object val) {
          field_v_Wynik = (System.String)val;
        },
        delegate() { return isDirty_v_Wynik; }
      );
      reflect.Register(@"v-Dwa znaki", null, typeof(System.String), 
        delegate() { return v_Dwa_znaki; },
        delegate(object val) {
          v_Dwa_znaki = (System.String)val;
        },
        delegate(object val) {
          field_v_Dwa_znaki = (System.String)val;
        },
        delegate() { return isDirty_v_Dwa_znaki; }
      );
      reflect.Register(@"v-POM Ok", null, typeof(System.Boolean), 
        delegate() { return v_POM_Ok; },
        delegate(object val) {
          v_POM_Ok = (System.Boolean)val;
        },
        delegate(object val) {
          field_v_POM_Ok = (System.Boolean)val;
        },
        delegate() { return isDirty_v_POM_Ok; }
      );
    }

    /// <summary>
    /// Clears the dirty flag of every registered value, including those held inside the record
    /// fields. RowLoadData calls it after each DataInitialize, so the flags reflect only the
    /// changes made while the current row is processed.
    /// </summary>
    void ResetDirty () {
      RET_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
      RET_FenviVo.isDirty_SY_asortymentu_Z = false;
      RET_WyrCen_.isDirty_wyroznik_ceny_Z = false;
      isDirty_P_Czy_slownik = false;
      RET_NaMat.isDirty_NZ_asortymentu = false;
      isDirty_P_Klucz = false;
      P_Dostawca.isDirty_Konto_anal_ = false;
      isDirty_P_Bez_edycji_ = false;
      isDirty_v_Czy_CSHarp_ = false;
      isDirty_v_Wynik = false;
      isDirty_v_Dwa_znaki = false;
      isDirty_v_POM_Ok = false;
    }

    /// <summary>
    /// Static factory equivalent to the one-argument constructor.
    /// </summary>
    public static Kartoteka_asortymentowa_F5_NEW Provide(object parentControl) {
      return new Kartoteka_asortymentowa_F5_NEW(parentControl);
    }

    /// <summary>
    /// Runs once per Run, before the first row. The child receives the current v_Czy_CSHarp_, and
    /// its RET_Czy_C_SHARP_ result replaces that value through the setter, so the event fires only
    /// on a change. RowInitialize and RowLoadData both branch on this value.
    /// </summary>
    void TaskInitialize () {
      ProgCzyRunCSharp = (EMat.AllPrograms.ICzyRunCSharp)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzyRunCSharp>(this);
      ProgCzyRunCSharp.Run(v_Czy_CSHarp_);
      v_Czy_CSHarp_ = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
    }

    void RowInitialize () {
      // Taken whenever the external-function path does not apply. All seven values go to
      // IKartoteka_asortymentowa_PROG, and all seven are copied back, P_Czy_slownik included.
      if (!v_Czy_CSHarp_ || !P_Czy_slownik) {
        ProgKartoteka_asortymentowa_PROG = (EMat.AllPrograms.IKartoteka_asortymentowa_PROG)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_PROG>(this);
        ProgKartoteka_asortymentowa_PROG.Run(RET_SyGrup.SY_GR_asortymentu_Z, RET_FenviVo.SY_asortymentu_Z, RET_WyrCen_.wyroznik_ceny_Z, P_Czy_slownik, RET_NaMat.NZ_asortymentu, P_Klucz, P_Dostawca.Konto_anal_);
        RET_SyGrup.SY_GR_asortymentu_Z = ProgKartoteka_asortymentowa_PROG.RET_SyGrup.SY_GR_asortymentu_Z;
        RET_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_PROG.RET_FenviVo.SY_asortymentu_Z;
        RET_WyrCen_.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_PROG.RET_WyrCen_.wyroznik_ceny_Z;
        P_Czy_slownik = ProgKartoteka_asortymentowa_PROG.P_Czy_slownik;
        RET_NaMat.NZ_asortymentu = ProgKartoteka_asortymentowa_PROG.RET_NaMat.NZ_asortymentu;
        P_Klucz = ProgKartoteka_asortymentowa_PROG.P_Klucz;
        P_Dostawca.Konto_anal_ = ProgKartoteka_asortymentowa_PROG.P_Dostawca.Konto_anal_;
      }
      // Checked after the block above, which can change P_Czy_slownik. Suppose v_Czy_CSHarp_ is
      // true and P_Czy_slownik is false on entry: if the child returns P_Czy_slownik true, both
      // blocks run in the same call.
      if (v_Czy_CSHarp_ && P_Czy_slownik) {
        // The argument joins fixed text, T when P_Bez_edycji_ is false or N when it is true, and
        // the right-trimmed item code, separated by pipes. For example, P_Bez_edycji_ false and an
        // item of "AB12  " give "EMAT|EMATSQL|T|AB12".
        v_Wynik = (string)KMPRuntime.Lang.External.ExecuteUserFunction(@"SydaTia.FENTERENHelp", ("EMAT|EMATSQL|" + ((!P_Bez_edycji_ ? @"T" : @"N")) + @"|" + KMPRuntime.Lang.Strings.RightTrim(RET_FenviVo.SY_asortymentu_Z)));
        // The reply is sliced by position. Read as start and length pairs, the slices in this
        // block (1/2, 3/20, 23/2, 25/6, 31/35) sit end to end. The first two characters form the
        // code that every branch below tests.
        v_Dwa_znaki = KMPRuntime.Lang.Strings.SSubstring(v_Wynik, 1, 2);
        RET_FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Strings.SSubstring(v_Wynik, 3, 20);
        // The two characters at position 23 are parsed with the two-digit format. A reply holding
        // "07" there sets wyroznik_ceny_Z to 7.
        RET_WyrCen_.wyroznik_ceny_Z = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(v_Wynik, 23, 2), @"##");
        // F5 and F4 differ only in the first two arguments. F5 passes the item and wyroznik_ceny_Z
        // just read from the reply, while F4 passes an empty string and 0. Both terminate any
        // earlier F4_F5 instance, take a fresh one, and copy back P_OK, the item and
        // wyroznik_ceny_Z.
        if (KMPRuntime.Lang.Strings.StrEquals(v_Dwa_znaki, @"F5")) {
          if ((object)ProgKartoteka_asort_F4_F5_PROC != null) {
            ProgKartoteka_asort_F4_F5_PROC.Terminate();
          }
          ProgKartoteka_asort_F4_F5_PROC = (EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC>(this);
          ProgKartoteka_asort_F4_F5_PROC.Run(RET_FenviVo.SY_asortymentu_Z, RET_WyrCen_.wyroznik_ceny_Z, v_POM_Ok, @"", RET_FenviVo.SY_asortymentu_Z, RET_WyrCen_.wyroznik_ceny_Z, @"", @"", @"", @"", true, @"", 0, 0L, true);
          v_POM_Ok = ProgKartoteka_asort_F4_F5_PROC.P_OK;
          RET_FenviVo.SY_asortymentu_Z = ProgKartoteka_asort_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
          RET_WyrCen_.wyroznik_ceny_Z = ProgKartoteka_asort_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
        }
        if (KMPRuntime.Lang.Strings.StrEquals(v_Dwa_znaki, @"F4")) {
          if ((object)ProgKartoteka_asort_F4_F5_PROC != null) {
            ProgKartoteka_asort_F4_F5_PROC.Terminate();
          }
          ProgKartoteka_asort_F4_F5_PROC = (EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC>(this);
          ProgKartoteka_asort_F4_F5_PROC.Run(@"", 0, v_POM_Ok, @"", RET_FenviVo.SY_asortymentu_Z, RET_WyrCen_.wyroznik_ceny_Z, @"", @"", @"", @"", true, @"", 0, 0L, true);
          v_POM_Ok = ProgKartoteka_asort_F4_F5_PROC.P_OK;
          RET_FenviVo.SY_asortymentu_Z = ProgKartoteka_asort_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
          RET_WyrCen_.wyroznik_ceny_Z = ProgKartoteka_asort_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
        }
        // F6 starts the WYDR child with no arguments and reads nothing back from it.
        if (KMPRuntime.Lang.Strings.StrEquals(v_Dwa_znaki, @"F6")) {
          if ((object)ProgKartoteka_asort_WYDR_PROG != null) {
            ProgKartoteka_asort_WYDR_PROG.Terminate();
          }
          ProgKartoteka_asort_WYDR_PROG = (EMat.AllPrograms.IKartoteka_asort_WYDR_PROG)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asort_WYDR_PROG>(this);
          ProgKartoteka_asort_WYDR_PROG.Run();
        }
        // "ZP" files a request for a new item code. Like the other branches it terminates an
        // earlier instance first.
        if (KMPRuntime.Lang.Strings.StrEquals(v_Dwa_znaki, @"ZP")) {
          if ((object)ProgWniosek_o_dop_indeksu_PRPROC != null) {
            ProgWniosek_o_dop_indeksu_PRPROC.Terminate();
          }
          ProgWniosek_o_dop_indeksu_PRPROC = (EMat.AllPrograms.IWniosek_o_dop_indeksu_PRPROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWniosek_o_dop_indeksu_PRPROC>(this);
          ProgWniosek_o_dop_indeksu_PRPROC.Run();
        }
        // A blank or OK code clears the item and wyroznik_ceny_Z. With a blank code they stay
        // cleared, and because RowLoadData also stops on a blank code, that is the final state.
        if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Dwa_znaki), @"") || KMPRuntime.Lang.Strings.StrEquals(v_Dwa_znaki, @"OK")) {
          RET_FenviVo.SY_asortymentu_Z = @"";
          RET_WyrCen_.wyroznik_ceny_Z = 0;
        }
        // OK refills the item and wyroznik_ceny_Z from the same slices used above. It also sets
        // SY_GR_asortymentu_Z from 25/6 and NZ_asortymentu from 31/35, so after OK all four RET_
        // records carry values from the reply.
        if (KMPRuntime.Lang.Strings.StrEquals(v_Dwa_znaki, @"OK")) {
          RET_SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Strings.SSubstring(v_Wynik, 25, 6);
          RET_FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Strings.SSubstring(v_Wynik, 3, 20);
          RET_WyrCen_.wyroznik_ceny_Z = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(v_Wynik, 23, 2), @"##");
          RET_NaMat.NZ_asortymentu = KMPRuntime.Lang.Strings.SSubstring(v_Wynik, 31, 35);
        }
      }
    }

    /// <summary>
    /// Order matters: the ExecutionControl must be on FormStack before TaskInitialize and the row
    /// loop, and Terminate runs before it is removed. The loop has no fixed bound and ends only
    /// when RowLoadData returns false. Each pass runs RowInitialize and then lets the control
    /// process application events.
    /// </summary>
    public virtual void Run () {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Parameter overloads write straight into the backing fields, so no dirty flag is set and no
    /// update event fires before Run starts. String values are always replaced through ZeroStr
    /// against the field's format. A nullable without a value leaves its field as it was; for
    /// example, a null ParamP_Klucz keeps the previous P_Klucz.
    /// </summary>
    public virtual void Run (string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen_, bool? ParamP_Czy_slownik, string ParamRET_NaMat, int? ParamP_Klucz, int? ParamP_Dostawca) {
      RET_SyGrup.field_SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z);
      RET_FenviVo.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
      if (ParamRET_WyrCen_.HasValue) {
        RET_WyrCen_.field_wyroznik_ceny_Z = ParamRET_WyrCen_.Value;
      }
      if (ParamP_Czy_slownik.HasValue) {
        field_P_Czy_slownik = ParamP_Czy_slownik.Value;
      }
      RET_NaMat.field_NZ_asortymentu = KMPRuntime.Lang.Language.ZeroStr(ParamRET_NaMat, RET_NaMat.FormatNZ_asortymentu);
      if (ParamP_Klucz.HasValue) {
        field_P_Klucz = ParamP_Klucz.Value;
      }
      if (ParamP_Dostawca.HasValue) {
        P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;
      }
      Run();
    }
    /// <summary>
    /// Stores P_Bez_edycji_ first, then defers to the seven-argument overload.
    /// </summary>
    public virtual void Run (string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen_, bool? ParamP_Czy_slownik, string ParamRET_NaMat, int? ParamP_Klucz, int? ParamP_Dostawca, bool? ParamP_Bez_edycji_) {
      if (ParamP_Bez_edycji_.HasValue) {
        field_P_Bez_edycji_ = ParamP_Bez_edycji_.Value;
      }
      Run(ParamRET_SyGrup, ParamRET_FenviVo, ParamRET_WyrCen_, ParamP_Czy_slownik, ParamRET_NaMat, ParamP_Klucz, ParamP_Dostawca);
    }
    /// <summary>
    /// Shorter form: P_Bez_edycji_, RET_NaMat, P_Klucz and P_Dostawca keep whatever they already
    /// held.
    /// </summary>
    public virtual void Run (string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen_, bool? ParamP_Czy_slownik) {
      RET_SyGrup.field_SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z);
      RET_FenviVo.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
      if (ParamRET_WyrCen_.HasValue) {
        RET_WyrCen_.field_wyroznik_ceny_Z = ParamRET_WyrCen_.Value;
      }
      if (ParamP_Czy_slownik.HasValue) {
        field_P_Czy_slownik = ParamP_Czy_slownik.Value;
      }
      Run();
    }
    /// <summary>
    /// Same as the seven-argument form, except that P_Dostawca is left untouched.
    /// </summary>
    public virtual void Run (string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen_, bool? ParamP_Czy_slownik, string ParamRET_NaMat, int? ParamP_Klucz) {
      RET_SyGrup.field_SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z);
      RET_FenviVo.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
      if (ParamRET_WyrCen_.HasValue) {
        RET_WyrCen_.field_wyroznik_ceny_Z = ParamRET_WyrCen_.Value;
      }
      if (ParamP_Czy_slownik.HasValue) {
        field_P_Czy_slownik = ParamP_Czy_slownik.Value;
      }
      RET_NaMat.field_NZ_asortymentu = KMPRuntime.Lang.Language.ZeroStr(ParamRET_NaMat, RET_NaMat.FormatNZ_asortymentu);
      if (ParamP_Klucz.HasValue) {
        field_P_Klucz = ParamP_Klucz.Value;
      }
      Run();
    }
    /// <summary>
    /// Terminates each child that has been created, in declaration order, then closes their forms
    /// through CloseForm. The parameterless Run also calls it once its loop ends.
    /// </summary>
    public virtual void Terminate () {
      if ((object)ProgCzyRunCSharp != null) {
        ProgCzyRunCSharp.Terminate();
      }
      if ((object)ProgKartoteka_asortymentowa_PROG != null) {
        ProgKartoteka_asortymentowa_PROG.Terminate();
      }
      if ((object)ProgKartoteka_asort_F4_F5_PROC != null) {
        ProgKartoteka_asort_F4_F5_PROC.Terminate();
      }
      if ((object)ProgKartoteka_asort_WYDR_PROG != null) {
        ProgKartoteka_asort_WYDR_PROG.Terminate();
      }
      if ((object)ProgWniosek_o_dop_indeksu_PRPROC != null) {
        ProgWniosek_o_dop_indeksu_PRPROC.Terminate();
      }
      if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if ((object)ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }
      CloseForm();
    }
    /// <summary>
    /// Calls CloseForm on each non-null child; unlike Terminate, it does not end them.
    /// </summary>
    public virtual void CloseForm () {
      if ((object)ProgCzyRunCSharp != null) {
        ProgCzyRunCSharp.CloseForm();
      }
      if ((object)ProgKartoteka_asortymentowa_PROG != null) {
        ProgKartoteka_asortymentowa_PROG.CloseForm();
      }
      if ((object)ProgKartoteka_asort_F4_F5_PROC != null) {
        ProgKartoteka_asort_F4_F5_PROC.CloseForm();
      }
      if ((object)ProgKartoteka_asort_WYDR_PROG != null) {
        ProgKartoteka_asort_WYDR_PROG.CloseForm();
      }
      if ((object)ProgWniosek_o_dop_indeksu_PRPROC != null) {
        ProgWniosek_o_dop_indeksu_PRPROC.CloseForm();
      }
      if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if ((object)ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
    }

    /// <summary>
    /// Decides whether the row loop in Run continues. Keys are disabled while the decision is made,
    /// and every return path turns them back on.
    /// </summary>
    public virtual bool RowLoadData (int RowNumber) {
      executionControl.DisableKeys = true;
      bool result = false;
      // Stop conditions: the external-function path is off, the code is blank or OK, or Esc was
      // pressed. They apply only once CurrentDataRow is not -1. On the non-external path, row 0
      // runs RowInitialize and CurrentDataRow becomes 0, so the call for row 1 returns false. An
      // F5 code instead keeps the loop going, and the external function is called again for the
      // next row.
      if ((!v_Czy_CSHarp_ || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Dwa_znaki), @"") || KMPRuntime.Lang.Strings.StrEquals(v_Dwa_znaki, @"OK") || KMPRuntime.Lang.Keyboard.PoolEscKey())) {
        if (executionControl.CurrentDataRow != -1) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize always returns true, so the loop ends only through the check above. Both
      // outcomes reset the dirty flags and record RowNumber as the current row.
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// There is no per-row data to load, so every row number reports success.
    /// </summary>
    bool DataInitialize (int RowNumber) {
      return true;
    }

    /// <summary>
    /// Passes sendKeyBack to five of the children; ProgKartoteka_asort_F4_F5_PROC and
    /// ProgKartoteka_asort_WYDR_PROG are not included. The method always returns false, whatever
    /// the children do.
    /// </summary>
    public virtual bool ProcessKeys (bool sendKeyBack) {
      if ((object)ProgCzyRunCSharp != null) {
        ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
      }
      if ((object)ProgKartoteka_asortymentowa_PROG != null) {
        ProgKartoteka_asortymentowa_PROG.ProcessKeys(sendKeyBack);
      }
      if ((object)ProgWniosek_o_dop_indeksu_PRPROC != null) {
        ProgWniosek_o_dop_indeksu_PRPROC.ProcessKeys(sendKeyBack);
      }
      if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      if ((object)ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
