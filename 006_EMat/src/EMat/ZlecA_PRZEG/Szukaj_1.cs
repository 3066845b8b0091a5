/*
 * Runs a single-pass search over the ROB_KaZlec table through six separately filtered views, each
 * bound to values read from the parent Szukaj (v_Zaklad, v_Zlecenie, v_pom_FenviVo, v_pom_WyrCen).
 * Run pushes an ExecutionControl onto FormStack and InitDatabase builds the six filtered, ordered
 * sources. RowLoadData then calls DataInitialize, which reads row 0 of each source into its own
 * table link and sets the matching v_jest_* flag. RowFinalize copies the four columns of each
 * matched link into v_zakl, v_zlec, v_fenvivo and v_wyrcen three levels up the parent chain, so
 * the last matched view in its fixed order decides the result and v_klucz.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;

namespace EMat.ZlecA_PRZEG
{
  /// <summary>
  /// Keeps one boolean found-flag per filtered view, each with a dirty marker and an update event,
  /// plus one TableROB_KaZlec link and one DataEngine source per view; the numeric suffix (1, 9,
  /// 17, 25, 33, 41) pairs a flag's view, its link and its source.
  /// </summary>
  public class Szukaj_1
  {
    /// <summary>
    /// Format handed to Language.Str and Language.ValBool when a flag is converted to or from text;
    /// the six constants hold the same literal.
    /// </summary>
    private const string format_v_jest_ZAKLAD = "X";
    private const string format_v_jest_ZAKLADPlusZLEC = "X";
    private const string format_v_jest_FENVIVO = "X";
    private const string format_v_jest_FENVIVOPlusWYRCEN = "X";
    private const string format_v_jest_ZAKLADPlusZLECPlusS = "X";
    private const string format_v_jest_ALL = "X";
    /// <summary>
    /// Replaced by a new instance at the start of each Run; RowLoadData relies on its
    /// CurrentDataRow and DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields from either constructor; holds the six flags and every link's four
    /// columns.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Each field_ holds a flag's value and the matching isDirty_ records whether the property
    /// setter changed it since the last ResetDirty.
    /// </summary>
    public bool field_v_jest_ZAKLAD;
    public bool isDirty_v_jest_ZAKLAD;
    public bool field_v_jest_ZAKLADPlusZLEC;
    public bool isDirty_v_jest_ZAKLADPlusZLEC;
    public bool field_v_jest_FENVIVO;
    public bool isDirty_v_jest_FENVIVO;
    public bool field_v_jest_FENVIVOPlusWYRCEN;
    public bool isDirty_v_jest_FENVIVOPlusWYRCEN;
    public bool field_v_jest_ZAKLADPlusZLECPlusS;
    public bool isDirty_v_jest_ZAKLADPlusZLECPlusS;
    public bool field_v_jest_ALL;
    public bool isDirty_v_jest_ALL;
    /// <summary>
    /// Set only by the Szukaj constructor and stays null with the parameterless one; DataInitialize
    /// reads query values from it and RowFinalize writes through parent.parent.parent, so Run needs
    /// it set.
    /// </summary>
    [ParentProgram(false, true)]
    public Szukaj parent;
    /// <summary>
    /// Six separate instances of the same table type, so each filtered view keeps its own current
    /// row and identity independently of the others.
    /// </summary>
    public TableROB_KaZlec tableROB_KaZlecLink1 = new TableROB_KaZlec();
    public TableROB_KaZlec tableROB_KaZlecLink9 = new TableROB_KaZlec();
    public TableROB_KaZlec tableROB_KaZlecLink17 = new TableROB_KaZlec();
    public TableROB_KaZlec tableROB_KaZlecLink25 = new TableROB_KaZlec();
    public TableROB_KaZlec tableROB_KaZlecLink33 = new TableROB_KaZlec();
    public TableROB_KaZlec tableROB_KaZlecLink41 = new TableROB_KaZlec();
    /// <summary>
    /// Null until InitDatabase runs; DataInitialize skips any view whose source is null, leaving
    /// that link and flag as they were.
    /// </summary>
    private DataEngine DataSource1tableROB_KaZlec;
    private DataEngine DataSource9tableROB_KaZlec;
    private DataEngine DataSource17tableROB_KaZlec;
    private DataEngine DataSource25tableROB_KaZlec;
    private DataEngine DataSource33tableROB_KaZlec;
    private DataEngine DataSource41tableROB_KaZlec;

    /// <summary>
    /// Returns the same literal as format_v_jest_ZAKLAD; the five other Formatv_ properties follow
    /// this pattern.
    /// </summary>
    public virtual string Formatv_jest_ZAKLAD
    {
      get
      {
        return "X";
      }
    }

    /// <summary>
    /// True after DataInitialize when view 1 (SyZak at least the parent's value) returned a row.
    /// The setter acts only on a real change: going from false to true sets the dirty marker and
    /// raises the event once, while assigning true again does nothing.
    /// </summary>
    public virtual bool v_jest_ZAKLAD
    {
      get
      {
        return this.field_v_jest_ZAKLAD;
      }
      set
      {
        if (this.field_v_jest_ZAKLAD != value)
        {
          this.field_v_jest_ZAKLAD = value;
          this.isDirty_v_jest_ZAKLAD = true;
          if (this.eventUpdate_v_jest_ZAKLAD != null)
            this.eventUpdate_v_jest_ZAKLAD((object) this, (EventArgs) null);
        }
      }
    }

    /// <summary>
    /// Text view of the flag; the setter parses through ValBool and assigns via the property, so
    /// the dirty marker and event still apply.
    /// </summary>
    public virtual string v_jest_ZAKLAD_String
    {
      get
      {
        return Language.Str((object) this.v_jest_ZAKLAD, Szukaj_1.format_v_jest_ZAKLAD);
      }
      set
      {
        this.v_jest_ZAKLAD = Language.ValBool(value, Szukaj_1.format_v_jest_ZAKLAD, (string[]) null, false);
      }
    }

    public virtual string Formatv_jest_ZAKLADPlusZLEC
    {
      get
      {
        return "X";
      }
    }

    /// <summary>
    /// True when view 9 (SyZak equal to and SyZlec at least the parent's values) returned a row;
    /// same change-only setter as v_jest_ZAKLAD.
    /// </summary>
    public virtual bool v_jest_ZAKLADPlusZLEC
    {
      get
      {
        return this.field_v_jest_ZAKLADPlusZLEC;
      }
      set
      {
        if (this.field_v_jest_ZAKLADPlusZLEC != value)
        {
          this.field_v_jest_ZAKLADPlusZLEC = value;
          this.isDirty_v_jest_ZAKLADPlusZLEC = true;
          if (this.eventUpdate_v_jest_ZAKLADPlusZLEC != null)
            this.eventUpdate_v_jest_ZAKLADPlusZLEC((object) this, (EventArgs) null);
        }
      }
    }

    public virtual string v_jest_ZAKLADPlusZLEC_String
    {
      get
      {
        return Language.Str((object) this.v_jest_ZAKLADPlusZLEC, Szukaj_1.format_v_jest_ZAKLADPlusZLEC);
      }
      set
      {
        this.v_jest_ZAKLADPlusZLEC = Language.ValBool(value, Szukaj_1.format_v_jest_ZAKLADPlusZLEC, (string[]) null, false);
      }
    }

    public virtual string Formatv_jest_FENVIVO
    {
      get
      {
        return "X";
      }
    }

    /// <summary>
    /// True when view 17 (FenviVo at least the parent's v_pom_FenviVo) returned a row.
    /// </summary>
    public virtual bool v_jest_FENVIVO
    {
      get
      {
        return this.field_v_jest_FENVIVO;
      }
      set
      {
        if (this.field_v_jest_FENVIVO != value)
        {
          this.field_v_jest_FENVIVO = value;
          this.isDirty_v_jest_FENVIVO = true;
          if (this.eventUpdate_v_jest_FENVIVO != null)
            this.eventUpdate_v_jest_FENVIVO((object) this, (EventArgs) null);
        }
      }
    }

    public virtual string v_jest_FENVIVO_String
    {
      get
      {
        return Language.Str((object) this.v_jest_FENVIVO, Szukaj_1.format_v_jest_FENVIVO);
      }
      set
      {
        this.v_jest_FENVIVO = Language.ValBool(value, Szukaj_1.format_v_jest_FENVIVO, (string[]) null, false);
      }
    }

    public virtual string Formatv_jest_FENVIVOPlusWYRCEN
    {
      get
      {
        return "X";
      }
    }

    /// <summary>
    /// True when view 25 (FenviVo equal to and WyrCen at least the parent's values) returned a row.
    /// </summary>
    public virtual bool v_jest_FENVIVOPlusWYRCEN
    {
      get
      {
        return this.field_v_jest_FENVIVOPlusWYRCEN;
      }
      set
      {
        if (this.field_v_jest_FENVIVOPlusWYRCEN != value)
        {
          this.field_v_jest_FENVIVOPlusWYRCEN = value;
          this.isDirty_v_jest_FENVIVOPlusWYRCEN = true;
          if (this.eventUpdate_v_jest_FENVIVOPlusWYRCEN != null)
            this.eventUpdate_v_jest_FENVIVOPlusWYRCEN((object) this, (EventArgs) null);
        }
      }
    }

    public virtual string v_jest_FENVIVOPlusWYRCEN_String
    {
      get
      {
        return Language.Str((object) this.v_jest_FENVIVOPlusWYRCEN, Szukaj_1.format_v_jest_FENVIVOPlusWYRCEN);
      }
      set
      {
        this.v_jest_FENVIVOPlusWYRCEN = Language.ValBool(value, Szukaj_1.format_v_jest_FENVIVOPlusWYRCEN, (string[]) null, false);
      }
    }

    public virtual string Formatv_jest_ZAKLADPlusZLECPlusS
    {
      get
      {
        return "X";
      }
    }

    /// <summary>
    /// True when view 33 (SyZak and SyZlec equal, FenviVo at least the parent's values) returned a
    /// row.
    /// </summary>
    public virtual bool v_jest_ZAKLADPlusZLECPlusS
    {
      get
      {
        return this.field_v_jest_ZAKLADPlusZLECPlusS;
      }
      set
      {
        if (this.field_v_jest_ZAKLADPlusZLECPlusS != value)
        {
          this.field_v_jest_ZAKLADPlusZLECPlusS = value;
          this.isDirty_v_jest_ZAKLADPlusZLECPlusS = true;
          if (this.eventUpdate_v_jest_ZAKLADPlusZLECPlusS != null)
            this.eventUpdate_v_jest_ZAKLADPlusZLECPlusS((object) this, (EventArgs) null);
        }
      }
    }

    public virtual string v_jest_ZAKLADPlusZLECPlusS_String
    {
      get
      {
        return Language.Str((object) this.v_jest_ZAKLADPlusZLECPlusS, Szukaj_1.format_v_jest_ZAKLADPlusZLECPlusS);
      }
      set
      {
        this.v_jest_ZAKLADPlusZLECPlusS = Language.ValBool(value, Szukaj_1.format_v_jest_ZAKLADPlusZLECPlusS, (string[]) null, false);
      }
    }

    public virtual string Formatv_jest_ALL
    {
      get
      {
        return "X";
      }
    }

    /// <summary>
    /// True when view 41 (SyZak, SyZlec and FenviVo equal, WyrCen at least the parent's values)
    /// returned a row; RowFinalize checks this flag last, so it overrides every other match.
    /// </summary>
    public virtual bool v_jest_ALL
    {
      get
      {
        return this.field_v_jest_ALL;
      }
      set
      {
        if (this.field_v_jest_ALL != value)
        {
          this.field_v_jest_ALL = value;
          this.isDirty_v_jest_ALL = true;
          if (this.eventUpdate_v_jest_ALL != null)
            this.eventUpdate_v_jest_ALL((object) this, (EventArgs) null);
        }
      }
    }

    public virtual string v_jest_ALL_String
    {
      get
      {
        return Language.Str((object) this.v_jest_ALL, Szukaj_1.format_v_jest_ALL);
      }
      set
      {
        this.v_jest_ALL = Language.ValBool(value, Szukaj_1.format_v_jest_ALL, (string[]) null, false);
      }
    }

    /// <summary>
    /// Raised only from the property setters, and only when the value changes, with null EventArgs;
    /// the raw setter registered in FieldStack writes the field directly and raises nothing.
    /// </summary>
    public event System.EventHandler eventUpdate_v_jest_ZAKLAD;
    public event System.EventHandler eventUpdate_v_jest_ZAKLADPlusZLEC;
    public event System.EventHandler eventUpdate_v_jest_FENVIVO;
    public event System.EventHandler eventUpdate_v_jest_FENVIVOPlusWYRCEN;
    public event System.EventHandler eventUpdate_v_jest_ZAKLADPlusZLECPlusS;
    public event System.EventHandler eventUpdate_v_jest_ALL;

    /// <summary>
    /// Leaves parent null; Run on such an instance dereferences parent in DataInitialize.
    /// </summary>
    public Szukaj_1()
    {
      this.RegisterFields();
    }

    public Szukaj_1(Szukaj parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Registers each flag followed by its link's four columns, in view order 1, 9, 17, 25, 33, 41.
    /// Of the two setters passed per flag, the first goes through the property (dirty marker and
    /// event) and the second writes the backing field only.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
      this.reflect.Register("v-jest ZAKLAD", (string) null, typeof (bool), new FieldStack.GetValue(() => (object) this.v_jest_ZAKLAD), new FieldStack.SetValue((object val) => this.v_jest_ZAKLAD = (bool) val), new FieldStack.SetValue((object val) => this.field_v_jest_ZAKLAD = (bool) val), new FieldStack.IsDirty(() => this.isDirty_v_jest_ZAKLAD));
      // The link adds its SyZak, SyZlec, FenviVo and WyrCen columns to the same FieldStack, so
      // they are reachable alongside the flag.
      this.tableROB_KaZlecLink1.RegisterSyZak(this.reflect);
      this.tableROB_KaZlecLink1.RegisterSyZlec(this.reflect);
      this.tableROB_KaZlecLink1.RegisterFenviVo(this.reflect);
      this.tableROB_KaZlecLink1.RegisterWyrCen(this.reflect);
      this.reflect.Register("v-jest ZAKLAD+ZLEC", (string) null, typeof (bool), new FieldStack.GetValue(() => (object) this.v_jest_ZAKLADPlusZLEC), new FieldStack.SetValue((object val) => this.v_jest_ZAKLADPlusZLEC = (bool) val), new FieldStack.SetValue((object val) => this.field_v_jest_ZAKLADPlusZLEC = (bool) val), new FieldStack.IsDirty(() => this.isDirty_v_jest_ZAKLADPlusZLEC));
      this.tableROB_KaZlecLink9.RegisterSyZak(this.reflect);
      this.tableROB_KaZlecLink9.RegisterSyZlec(this.reflect);
      this.tableROB_KaZlecLink9.RegisterFenviVo(this.reflect);
      this.tableROB_KaZlecLink9.RegisterWyrCen(this.reflect);
      this.reflect.Register("v-jest FENVIVO", (string) null, typeof (bool), new FieldStack.GetValue(() => (object) this.v_jest_FENVIVO), new FieldStack.SetValue((object val) => this.v_jest_FENVIVO = (bool) val), new FieldStack.SetValue((object val) => this.field_v_jest_FENVIVO = (bool) val), new FieldStack.IsDirty(() => this.isDirty_v_jest_FENVIVO));
      this.tableROB_KaZlecLink17.RegisterSyZak(this.reflect);
      this.tableROB_KaZlecLink17.RegisterSyZlec(this.reflect);
      this.tableROB_KaZlecLink17.RegisterFenviVo(this.reflect);
      this.tableROB_KaZlecLink17.RegisterWyrCen(this.reflect);
      this.reflect.Register("v-jest FENVIVO+WYRCEN", (string) null, typeof (bool), new FieldStack.GetValue(() => (object) this.v_jest_FENVIVOPlusWYRCEN), new FieldStack.SetValue((object val) => this.v_jest_FENVIVOPlusWYRCEN = (bool) val), new FieldStack.SetValue((object val) => this.field_v_jest_FENVIVOPlusWYRCEN = (bool) val), new FieldStack.IsDirty(() => this.isDirty_v_jest_FENVIVOPlusWYRCEN));
      this.tableROB_KaZlecLink25.RegisterSyZak(this.reflect);
      this.tableROB_KaZlecLink25.RegisterSyZlec(this.reflect);
      this.tableROB_KaZlecLink25.RegisterFenviVo(this.reflect);
      this.tableROB_KaZlecLink25.RegisterWyrCen(this.reflect);
      this.reflect.Register("v-jest ZAKLAD+ZLEC+S", (string) null, typeof (bool), new FieldStack.GetValue(() => (object) this.v_jest_ZAKLADPlusZLECPlusS), new FieldStack.SetValue((object val) => this.v_jest_ZAKLADPlusZLECPlusS = (bool) val), new FieldStack.SetValue((object val) => this.field_v_jest_ZAKLADPlusZLECPlusS = (bool) val), new FieldStack.IsDirty(() => this.isDirty_v_jest_ZAKLADPlusZLECPlusS));
      this.tableROB_KaZlecLink33.RegisterSyZak(this.reflect);
      this.tableROB_KaZlecLink33.RegisterSyZlec(this.reflect);
      this.tableROB_KaZlecLink33.RegisterFenviVo(this.reflect);
      this.tableROB_KaZlecLink33.RegisterWyrCen(this.reflect);
      this.reflect.Register("v-jest ALL", (string) null, typeof (bool), new FieldStack.GetValue(() => (object) this.v_jest_ALL), new FieldStack.SetValue((object val) => this.v_jest_ALL = (bool) val), new FieldStack.SetValue((object val) => this.field_v_jest_ALL = (bool) val), new FieldStack.IsDirty(() => this.isDirty_v_jest_ALL));
      this.tableROB_KaZlecLink41.RegisterSyZak(this.reflect);
      this.tableROB_KaZlecLink41.RegisterSyZlec(this.reflect);
      this.tableROB_KaZlecLink41.RegisterFenviVo(this.reflect);
      this.tableROB_KaZlecLink41.RegisterWyrCen(this.reflect);
    }

    /// <summary>
    /// Clears the six flag markers and each link's own markers; RowLoadData calls it right after
    /// every load, so values filled in by the load itself do not count as changes.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_v_jest_ZAKLAD = false;
      this.isDirty_v_jest_ZAKLADPlusZLEC = false;
      this.isDirty_v_jest_FENVIVO = false;
      this.isDirty_v_jest_FENVIVOPlusWYRCEN = false;
      this.isDirty_v_jest_ZAKLADPlusZLECPlusS = false;
      this.isDirty_v_jest_ALL = false;
      this.tableROB_KaZlecLink1.ResetDirty();
      this.tableROB_KaZlecLink9.ResetDirty();
      this.tableROB_KaZlecLink17.ResetDirty();
      this.tableROB_KaZlecLink25.ResetDirty();
      this.tableROB_KaZlecLink33.ResetDirty();
      this.tableROB_KaZlecLink41.ResetDirty();
    }

    /// <summary>
    /// Factory equivalent to calling the Szukaj constructor.
    /// </summary>
    public static Szukaj_1 Provide(Szukaj parentControl)
    {
      return new Szukaj_1(parentControl);
    }

    /// <summary>
    /// Checks the six flags in a fixed order and, for each true one, overwrites the same four
    /// grandparent-level values, so the last matched view wins. Example: if only views 1 and 17
    /// matched, the values come from link 17 and v_klucz ends at 2; if view 41 also matched, its
    /// values and v_klucz 1 win. If nothing matched, the upper-level values are left untouched.
    /// </summary>
    private void RowFinalize()
    {
      if (this.v_jest_ZAKLAD)
      {
        // Copies the matched row's four columns from this view's link.
        this.parent.parent.parent.v_zakl.SY_zakladu_Z = this.tableROB_KaZlecLink1.SyZak.SY_zakladu_Z;
        this.parent.parent.parent.v_zlec.Zlecenie_Z = this.tableROB_KaZlecLink1.SyZlec.Zlecenie_Z;
        this.parent.parent.parent.v_fenvivo.SY_asortymentu_Z = this.tableROB_KaZlecLink1.FenviVo.SY_asortymentu_Z;
        this.parent.parent.parent.v_wyrcen.wyroznik_ceny_Z = this.tableROB_KaZlecLink1.WyrCen.wyroznik_ceny_Z;
        // v_klucz is set to 1 for views 1, 9 and 41 and to 2 for views 17, 25 and 33.
        this.parent.parent.parent.v_modyfikacja = true;
        this.parent.parent.parent.v_klucz = 1;
      }
      if (this.v_jest_ZAKLADPlusZLEC)
      {
        this.parent.parent.parent.v_zakl.SY_zakladu_Z = this.tableROB_KaZlecLink9.SyZak.SY_zakladu_Z;
        this.parent.parent.parent.v_zlec.Zlecenie_Z = this.tableROB_KaZlecLink9.SyZlec.Zlecenie_Z;
        this.parent.parent.parent.v_fenvivo.SY_asortymentu_Z = this.tableROB_KaZlecLink9.FenviVo.SY_asortymentu_Z;
        this.parent.parent.parent.v_wyrcen.wyroznik_ceny_Z = this.tableROB_KaZlecLink9.WyrCen.wyroznik_ceny_Z;
        this.parent.parent.parent.v_modyfikacja = true;
        this.parent.parent.parent.v_klucz = 1;
      }
      if (this.v_jest_FENVIVO)
      {
        this.parent.parent.parent.v_zakl.SY_zakladu_Z = this.tableROB_KaZlecLink17.SyZak.SY_zakladu_Z;
        this.parent.parent.parent.v_zlec.Zlecenie_Z = this.tableROB_KaZlecLink17.SyZlec.Zlecenie_Z;
        this.parent.parent.parent.v_fenvivo.SY_asortymentu_Z = this.tableROB_KaZlecLink17.FenviVo.SY_asortymentu_Z;
        this.parent.parent.parent.v_wyrcen.wyroznik_ceny_Z = this.tableROB_KaZlecLink17.WyrCen.wyroznik_ceny_Z;
        this.parent.parent.parent.v_modyfikacja = true;
        this.parent.parent.parent.v_klucz = 2;
      }
      if (this.v_jest_FENVIVOPlusWYRCEN)
      {
        this.parent.parent.parent.v_zakl.SY_zakladu_Z = this.tableROB_KaZlecLink25.SyZak.SY_zakladu_Z;
        this.parent.parent.parent.v_zlec.Zlecenie_Z = this.tableROB_KaZlecLink25.SyZlec.Zlecenie_Z;
        this.parent.parent.parent.v_fenvivo.SY_asortymentu_Z = this.tableROB_KaZlecLink25.FenviVo.SY_asortymentu_Z;
        this.parent.parent.parent.v_wyrcen.wyroznik_ceny_Z = this.tableROB_KaZlecLink25.WyrCen.wyroznik_ceny_Z;
        this.parent.parent.parent.v_modyfikacja = true;
        this.parent.parent.parent.v_klucz = 2;
      }
      if (this.v_jest_ZAKLADPlusZLECPlusS)
      {
        this.parent.parent.parent.v_zakl.SY_zakladu_Z = this.tableROB_KaZlecLink33.SyZak.SY_zakladu_Z;
        this.parent.parent.parent.v_zlec.Zlecenie_Z = this.tableROB_KaZlecLink33.SyZlec.Zlecenie_Z;
        this.parent.parent.parent.v_fenvivo.SY_asortymentu_Z = this.tableROB_KaZlecLink33.FenviVo.SY_asortymentu_Z;
        this.parent.parent.parent.v_wyrcen.wyroznik_ceny_Z = this.tableROB_KaZlecLink33.WyrCen.wyroznik_ceny_Z;
        this.parent.parent.parent.v_modyfikacja = true;
        this.parent.parent.parent.v_klucz = 2;
      }
      // Returning early here when view 41 did not match keeps whatever the earlier blocks
      // assigned.
      if (!this.v_jest_ALL)
        return;
      this.parent.parent.parent.v_zakl.SY_zakladu_Z = this.tableROB_KaZlecLink41.SyZak.SY_zakladu_Z;
      this.parent.parent.parent.v_zlec.Zlecenie_Z = this.tableROB_KaZlecLink41.SyZlec.Zlecenie_Z;
      this.parent.parent.parent.v_fenvivo.SY_asortymentu_Z = this.tableROB_KaZlecLink41.FenviVo.SY_asortymentu_Z;
      this.parent.parent.parent.v_wyrcen.wyroznik_ceny_Z = this.tableROB_KaZlecLink41.WyrCen.wyroznik_ceny_Z;
      this.parent.parent.parent.v_modyfikacja = true;
      this.parent.parent.parent.v_klucz = 1;
    }

    /// <summary>
    /// Each view selects the same five columns, gets its own WHERE filter with named parameters
    /// that DataInitialize binds before every read, and an ordering key. It must run before
    /// DataInitialize, since the sources stay null until GetSource is called here.
    /// </summary>
    private void InitDatabase()
    {
      this.tableROB_KaZlecLink1.SetFields("id_num,SyZak,SyZlec,FenviVo,WyrCen");
      this.tableROB_KaZlecLink1.CreateTable();
      // View 1 filters on SyZak alone, from @SyZakMin upward.
      this.tableROB_KaZlecLink1.SetWhereFilter("(SyZak >= @SyZakMin)");
      this.tableROB_KaZlecLink1.SetOrder(this.tableROB_KaZlecLink1.GetKey(1, true));
      this.DataSource1tableROB_KaZlec = this.tableROB_KaZlecLink1.GetSource();
      this.tableROB_KaZlecLink9.SetFields("id_num,SyZak,SyZlec,FenviVo,WyrCen");
      this.tableROB_KaZlecLink9.CreateTable();
      // View 9 fixes SyZak and bounds SyZlec from below.
      this.tableROB_KaZlecLink9.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec >= @SyZlecMin)");
      this.tableROB_KaZlecLink9.SetOrder(this.tableROB_KaZlecLink9.GetKey(1, true));
      this.DataSource9tableROB_KaZlec = this.tableROB_KaZlecLink9.GetSource();
      this.tableROB_KaZlecLink17.SetFields("id_num,SyZak,SyZlec,FenviVo,WyrCen");
      this.tableROB_KaZlecLink17.CreateTable();
      this.tableROB_KaZlecLink17.SetWhereFilter("(FenviVo >= @FenviVoMin)");
      // The FenviVo-based views 17, 25 and 33 order by key 2; views 1, 9 and 41 use key 1.
      this.tableROB_KaZlecLink17.SetOrder(this.tableROB_KaZlecLink17.GetKey(2, true));
      this.DataSource17tableROB_KaZlec = this.tableROB_KaZlecLink17.GetSource();
      this.tableROB_KaZlecLink25.SetFields("id_num,SyZak,SyZlec,FenviVo,WyrCen");
      this.tableROB_KaZlecLink25.CreateTable();
      // View 25 fixes FenviVo and bounds WyrCen from below.
      this.tableROB_KaZlecLink25.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin)");
      this.tableROB_KaZlecLink25.SetOrder(this.tableROB_KaZlecLink25.GetKey(2, true));
      this.DataSource25tableROB_KaZlec = this.tableROB_KaZlecLink25.GetSource();
      this.tableROB_KaZlecLink33.SetFields("id_num,SyZak,SyZlec,FenviVo,WyrCen");
      this.tableROB_KaZlecLink33.CreateTable();
      // View 33 fixes SyZak and SyZlec and bounds FenviVo from below.
      this.tableROB_KaZlecLink33.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (FenviVo >= @FenviVoMin)");
      this.tableROB_KaZlecLink33.SetOrder(this.tableROB_KaZlecLink33.GetKey(2, true));
      this.DataSource33tableROB_KaZlec = this.tableROB_KaZlecLink33.GetSource();
      this.tableROB_KaZlecLink41.SetFields("id_num,SyZak,SyZlec,FenviVo,WyrCen");
      this.tableROB_KaZlecLink41.CreateTable();
      // View 41 is the strictest: three equality terms and a lower bound on WyrCen.
      this.tableROB_KaZlecLink41.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin)");
      this.tableROB_KaZlecLink41.SetOrder(this.tableROB_KaZlecLink41.GetKey(1, true));
      this.DataSource41tableROB_KaZlec = this.tableROB_KaZlecLink41.GetSource();
    }

    /// <summary>
    /// Order of work: register an ExecutionControl, build the sources, then load, finalize and
    /// update rows until RowLoadData returns false, then call Terminate and unregister the control.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      // The control stays on FormStack for the whole run and is removed after Terminate.
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      // With CurrentDataRow at -1 on entry, RowNumber 0 loads and sets CurrentDataRow to 0, and
      // the RowNumber 1 call then sees 0 != -1 and returns false, so the body runs once. If
      // CurrentDataRow is not -1 on entry, the body does not run.
      for (int RowNumber = 0; this.RowLoadData(RowNumber); ++RowNumber)
      {
        this.RowFinalize();
        // In create, update and delete mode alike, Update is called on all six links; each mode
        // flag that is set triggers its own round of calls.
        if (this.executionControl.IsCreateMode)
        {
          this.tableROB_KaZlecLink1.Update();
          this.tableROB_KaZlecLink9.Update();
          this.tableROB_KaZlecLink17.Update();
          this.tableROB_KaZlecLink25.Update();
          this.tableROB_KaZlecLink33.Update();
          this.tableROB_KaZlecLink41.Update();
        }
        if (this.executionControl.IsUpdateMode)
        {
          this.tableROB_KaZlecLink1.Update();
          this.tableROB_KaZlecLink9.Update();
          this.tableROB_KaZlecLink17.Update();
          this.tableROB_KaZlecLink25.Update();
          this.tableROB_KaZlecLink33.Update();
          this.tableROB_KaZlecLink41.Update();
        }
        if (this.executionControl.IsDeleteMode)
        {
          this.tableROB_KaZlecLink1.Update();
          this.tableROB_KaZlecLink9.Update();
          this.tableROB_KaZlecLink17.Update();
          this.tableROB_KaZlecLink25.Update();
          this.tableROB_KaZlecLink33.Update();
          this.tableROB_KaZlecLink41.Update();
        }
        // Gives the runtime one chance to handle pending application events per loaded row.
        this.executionControl.ApplicationEvents();
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Does nothing here; Run calls it before unregistering the control, so an override runs while
    /// the control is still on FormStack.
    /// </summary>
    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Keys are disabled for the duration of the load, and each return path re-enables them.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      // A CurrentDataRow other than -1 means a row has already been loaded; returning false here
      // ends Run's loop.
      if (this.executionControl.CurrentDataRow != -1)
      {
        this.executionControl.DisableKeys = false;
        return false;
      }
      if (this.DataInitialize(RowNumber))
      {
        // Recording the row number here makes the next call take the early return above.
        this.executionControl.CurrentDataRow = RowNumber;
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.executionControl.CurrentDataRow = RowNumber;
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Clears every link's identity first, then handles each view in turn: bind its parameters from
    /// the parent, reinitialise the source, and read only row 0 into the link, or clear the link
    /// when the source has no rows.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.tableROB_KaZlecLink1.ResetIdentity();
      this.tableROB_KaZlecLink9.ResetIdentity();
      this.tableROB_KaZlecLink17.ResetIdentity();
      this.tableROB_KaZlecLink25.ResetIdentity();
      this.tableROB_KaZlecLink33.ResetIdentity();
      this.tableROB_KaZlecLink41.ResetIdentity();
      if (this.DataSource1tableROB_KaZlec != null)
      {
        // The parent's SY_zakladu_Z is cast to Decimal before the link's PrepareSyZak shapes it
        // for the @SyZakMin parameter.
        this.DataSource1tableROB_KaZlec.AddQuery("SyZakMin", this.tableROB_KaZlecLink1.PrepareSyZak((Decimal) this.parent.v_Zaklad.SY_zakladu_Z));
        this.DataSource1tableROB_KaZlec.ReinitSource();
      }
      if (this.DataSource1tableROB_KaZlec != null)
      {
        // Only the first row of the ordered result is used; any further matches are ignored.
        if (this.DataSource1tableROB_KaZlec.HasRow(0))
        {
          DataRowView row = this.DataSource1tableROB_KaZlec.ReadRow(0);
          this.tableROB_KaZlecLink1.ReadIdentity(row);
          this.tableROB_KaZlecLink1.ReadSyZak(row);
          this.tableROB_KaZlecLink1.ReadSyZlec(row);
          this.tableROB_KaZlecLink1.ReadFenviVo(row);
          this.tableROB_KaZlecLink1.ReadWyrCen(row);
          // Set after the four reads, so the flag's update event fires once the link already holds
          // the row.
          this.v_jest_ZAKLAD = true;
        }
        else
        {
          // With no match, the link's four columns are reset to zero or empty text and the flag
          // goes false, so RowFinalize skips this view.
          this.tableROB_KaZlecLink1.ResetIdentity();
          this.tableROB_KaZlecLink1.SyZak.SY_zakladu_Z = 0;
          this.tableROB_KaZlecLink1.SyZlec.Zlecenie_Z = "";
          this.tableROB_KaZlecLink1.FenviVo.SY_asortymentu_Z = "";
          this.tableROB_KaZlecLink1.WyrCen.wyroznik_ceny_Z = 0;
          this.v_jest_ZAKLAD = false;
        }
      }
      if (this.DataSource9tableROB_KaZlec != null)
      {
        // Views 9, 33 and 41 take SyZak from the parent's v_Zaklad and SyZlec from its v_Zlecenie.
        this.DataSource9tableROB_KaZlec.AddQuery("SyZakMin", this.tableROB_KaZlecLink9.PrepareSyZak((Decimal) this.parent.v_Zaklad.SY_zakladu_Z));
        this.DataSource9tableROB_KaZlec.AddQuery("SyZakMax", this.tableROB_KaZlecLink9.PrepareSyZak((Decimal) this.parent.v_Zaklad.SY_zakladu_Z));
        this.DataSource9tableROB_KaZlec.AddQuery("SyZlecMin", this.tableROB_KaZlecLink9.PrepareSyZlec(this.parent.v_Zlecenie.Zlecenie_Z));
        this.DataSource9tableROB_KaZlec.ReinitSource();
      }
      if (this.DataSource9tableROB_KaZlec != null)
      {
        if (this.DataSource9tableROB_KaZlec.HasRow(0))
        {
          DataRowView row = this.DataSource9tableROB_KaZlec.ReadRow(0);
          this.tableROB_KaZlecLink9.ReadIdentity(row);
          this.tableROB_KaZlecLink9.ReadSyZak(row);
          this.tableROB_KaZlecLink9.ReadSyZlec(row);
          this.tableROB_KaZlecLink9.ReadFenviVo(row);
          this.tableROB_KaZlecLink9.ReadWyrCen(row);
          this.v_jest_ZAKLADPlusZLEC = true;
        }
        else
        {
          this.tableROB_KaZlecLink9.ResetIdentity();
          this.tableROB_KaZlecLink9.SyZak.SY_zakladu_Z = 0;
          this.tableROB_KaZlecLink9.SyZlec.Zlecenie_Z = "";
          this.tableROB_KaZlecLink9.FenviVo.SY_asortymentu_Z = "";
          this.tableROB_KaZlecLink9.WyrCen.wyroznik_ceny_Z = 0;
          this.v_jest_ZAKLADPlusZLEC = false;
        }
      }
      if (this.DataSource17tableROB_KaZlec != null)
      {
        // Views 17, 25, 33 and 41 take FenviVo from the parent's v_pom_FenviVo rather than from
        // v_Zaklad or v_Zlecenie.
        this.DataSource17tableROB_KaZlec.AddQuery("FenviVoMin", this.tableROB_KaZlecLink17.PrepareFenviVo(this.parent.v_pom_FenviVo.SY_asortymentu_Z));
        this.DataSource17tableROB_KaZlec.ReinitSource();
      }
      if (this.DataSource17tableROB_KaZlec != null)
      {
        if (this.DataSource17tableROB_KaZlec.HasRow(0))
        {
          DataRowView row = this.DataSource17tableROB_KaZlec.ReadRow(0);
          this.tableROB_KaZlecLink17.ReadIdentity(row);
          this.tableROB_KaZlecLink17.ReadSyZak(row);
          this.tableROB_KaZlecLink17.ReadSyZlec(row);
          this.tableROB_KaZlecLink17.ReadFenviVo(row);
          this.tableROB_KaZlecLink17.ReadWyrCen(row);
          this.v_jest_FENVIVO = true;
        }
        else
        {
          this.tableROB_KaZlecLink17.ResetIdentity();
          this.tableROB_KaZlecLink17.SyZak.SY_zakladu_Z = 0;
          this.tableROB_KaZlecLink17.SyZlec.Zlecenie_Z = "";
          this.tableROB_KaZlecLink17.FenviVo.SY_asortymentu_Z = "";
          this.tableROB_KaZlecLink17.WyrCen.wyroznik_ceny_Z = 0;
          this.v_jest_FENVIVO = false;
        }
      }
      if (this.DataSource25tableROB_KaZlec != null)
      {
        this.DataSource25tableROB_KaZlec.AddQuery("FenviVoMin", this.tableROB_KaZlecLink25.PrepareFenviVo(this.parent.v_pom_FenviVo.SY_asortymentu_Z));
        this.DataSource25tableROB_KaZlec.AddQuery("FenviVoMax", this.tableROB_KaZlecLink25.PrepareFenviVo(this.parent.v_pom_FenviVo.SY_asortymentu_Z));
        // WyrCen comes from the parent's v_pom_WyrCen and is cast to Decimal before PrepareWyrCen.
        this.DataSource25tableROB_KaZlec.AddQuery("WyrCenMin", this.tableROB_KaZlecLink25.PrepareWyrCen((Decimal) this.parent.v_pom_WyrCen.wyroznik_ceny_Z));
        this.DataSource25tableROB_KaZlec.ReinitSource();
      }
      if (this.DataSource25tableROB_KaZlec != null)
      {
        if (this.DataSource25tableROB_KaZlec.HasRow(0))
        {
          DataRowView row = this.DataSource25tableROB_KaZlec.ReadRow(0);
          this.tableROB_KaZlecLink25.ReadIdentity(row);
          this.tableROB_KaZlecLink25.ReadSyZak(row);
          this.tableROB_KaZlecLink25.ReadSyZlec(row);
          this.tableROB_KaZlecLink25.ReadFenviVo(row);
          this.tableROB_KaZlecLink25.ReadWyrCen(row);
          this.v_jest_FENVIVOPlusWYRCEN = true;
        }
        else
        {
          this.tableROB_KaZlecLink25.ResetIdentity();
          this.tableROB_KaZlecLink25.SyZak.SY_zakladu_Z = 0;
          this.tableROB_KaZlecLink25.SyZlec.Zlecenie_Z = "";
          this.tableROB_KaZlecLink25.FenviVo.SY_asortymentu_Z = "";
          this.tableROB_KaZlecLink25.WyrCen.wyroznik_ceny_Z = 0;
          this.v_jest_FENVIVOPlusWYRCEN = false;
        }
      }
      // View 33 binds the SyZak, SyZlec and FenviVo values from the same parent fields as the
      // other views.
      if (this.DataSource33tableROB_KaZlec != null)
      {
        this.DataSource33tableROB_KaZlec.AddQuery("SyZakMin", this.tableROB_KaZlecLink33.PrepareSyZak((Decimal) this.parent.v_Zaklad.SY_zakladu_Z));
        this.DataSource33tableROB_KaZlec.AddQuery("SyZakMax", this.tableROB_KaZlecLink33.PrepareSyZak((Decimal) this.parent.v_Zaklad.SY_zakladu_Z));
        this.DataSource33tableROB_KaZlec.AddQuery("SyZlecMin", this.tableROB_KaZlecLink33.PrepareSyZlec(this.parent.v_Zlecenie.Zlecenie_Z));
        this.DataSource33tableROB_KaZlec.AddQuery("SyZlecMax", this.tableROB_KaZlecLink33.PrepareSyZlec(this.parent.v_Zlecenie.Zlecenie_Z));
        this.DataSource33tableROB_KaZlec.AddQuery("FenviVoMin", this.tableROB_KaZlecLink33.PrepareFenviVo(this.parent.v_pom_FenviVo.SY_asortymentu_Z));
        this.DataSource33tableROB_KaZlec.ReinitSource();
      }
      if (this.DataSource33tableROB_KaZlec != null)
      {
        if (this.DataSource33tableROB_KaZlec.HasRow(0))
        {
          DataRowView row = this.DataSource33tableROB_KaZlec.ReadRow(0);
          this.tableROB_KaZlecLink33.ReadIdentity(row);
          this.tableROB_KaZlecLink33.ReadSyZak(row);
          this.tableROB_KaZlecLink33.ReadSyZlec(row);
          this.tableROB_KaZlecLink33.ReadFenviVo(row);
          this.tableROB_KaZlecLink33.ReadWyrCen(row);
          this.v_jest_ZAKLADPlusZLECPlusS = true;
        }
        else
        {
          this.tableROB_KaZlecLink33.ResetIdentity();
          this.tableROB_KaZlecLink33.SyZak.SY_zakladu_Z = 0;
          this.tableROB_KaZlecLink33.SyZlec.Zlecenie_Z = "";
          this.tableROB_KaZlecLink33.FenviVo.SY_asortymentu_Z = "";
          this.tableROB_KaZlecLink33.WyrCen.wyroznik_ceny_Z = 0;
          this.v_jest_ZAKLADPlusZLECPlusS = false;
        }
      }
      // View 41 binds SyZak, SyZlec, FenviVo and WyrCen from the same parent fields as the earlier
      // views.
      if (this.DataSource41tableROB_KaZlec != null)
      {
        this.DataSource41tableROB_KaZlec.AddQuery("SyZakMin", this.tableROB_KaZlecLink41.PrepareSyZak((Decimal) this.parent.v_Zaklad.SY_zakladu_Z));
        this.DataSource41tableROB_KaZlec.AddQuery("SyZakMax", this.tableROB_KaZlecLink41.PrepareSyZak((Decimal) this.parent.v_Zaklad.SY_zakladu_Z));
        this.DataSource41tableROB_KaZlec.AddQuery("SyZlecMin", this.tableROB_KaZlecLink41.PrepareSyZlec(this.parent.v_Zlecenie.Zlecenie_Z));
        this.DataSource41tableROB_KaZlec.AddQuery("SyZlecMax", this.tableROB_KaZlecLink41.PrepareSyZlec(this.parent.v_Zlecenie.Zlecenie_Z));
        this.DataSource41tableROB_KaZlec.AddQuery("FenviVoMin", this.tableROB_KaZlecLink41.PrepareFenviVo(this.parent.v_pom_FenviVo.SY_asortymentu_Z));
        this.DataSource41tableROB_KaZlec.AddQuery("FenviVoMax", this.tableROB_KaZlecLink41.PrepareFenviVo(this.parent.v_pom_FenviVo.SY_asortymentu_Z));
        this.DataSource41tableROB_KaZlec.AddQuery("WyrCenMin", this.tableROB_KaZlecLink41.PrepareWyrCen((Decimal) this.parent.v_pom_WyrCen.wyroznik_ceny_Z));
        this.DataSource41tableROB_KaZlec.ReinitSource();
      }
      if (this.DataSource41tableROB_KaZlec != null)
      {
        if (this.DataSource41tableROB_KaZlec.HasRow(0))
        {
          DataRowView row = this.DataSource41tableROB_KaZlec.ReadRow(0);
          this.tableROB_KaZlecLink41.ReadIdentity(row);
          this.tableROB_KaZlecLink41.ReadSyZak(row);
          this.tableROB_KaZlecLink41.ReadSyZlec(row);
          this.tableROB_KaZlecLink41.ReadFenviVo(row);
          this.tableROB_KaZlecLink41.ReadWyrCen(row);
          this.v_jest_ALL = true;
        }
        else
        {
          this.tableROB_KaZlecLink41.ResetIdentity();
          this.tableROB_KaZlecLink41.SyZak.SY_zakladu_Z = 0;
          this.tableROB_KaZlecLink41.SyZlec.Zlecenie_Z = "";
          this.tableROB_KaZlecLink41.FenviVo.SY_asortymentu_Z = "";
          this.tableROB_KaZlecLink41.WyrCen.wyroznik_ceny_Z = 0;
          this.v_jest_ALL = false;
        }
      }
      // Returns true whether or not any view matched; the v_jest_* flags carry the outcome.
      return true;
    }

    /// <summary>
    /// Always reports that no key was handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
