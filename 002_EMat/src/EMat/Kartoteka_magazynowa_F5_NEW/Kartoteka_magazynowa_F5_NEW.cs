/*
 * Runs a lookup loop that settles a plant and warehouse, then repeatedly calls an external helper
 * function whose fixed-width reply carries a two-character action code followed by item, price
 * marker, group and name, and acts on that code. Run pushes an ExecutionControl onto FormStack and
 * calls TaskInitialize to fill the plant and warehouse, asking helper programs when either is
 * zero. It then calls InitDatabase to bind the parameter table and alternates RowLoadData and
 * RowInitialize until a blank or "OK" code or a pooled Esc stops the loop. "F5" and "F4" start the
 * editor program and "F6" the print program, each fed from and refreshed into the ve_ working
 * records, while "OK" copies the chosen plant, warehouse, item and price marker into the RET_
 * records the caller reads after Run. Every value is a property that sets a dirty flag and raises
 * its event on change and is registered in a FieldStack, and ResetDirty clears those flags before
 * each pass.
 */
namespace EMat.Kartoteka_magazynowa_F5_NEW
{
  using EMat.AllPrograms;
  using LannoDex;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using System;
  using System.Runtime.CompilerServices;

  /// <summary>
  /// Implements IKartoteka_magazynowa_F5_NEW. The RET_ records and P_ flags act as parameters: the
  /// Run overloads fill them and the caller reads them back. The ve_ records and v_ values are
  /// working state for one run.
  /// </summary>
  public class Kartoteka_magazynowa_F5_NEW : IKartoteka_magazynowa_F5_NEW
  {
    /// <summary>
    /// Format strings for each scalar value. The same literals are also written inline in the
    /// Format properties, the _String converters and the ZeroStr calls, so a change to one format
    /// has to be repeated in each of those places.
    /// </summary>
    private const string format_P_Czy_slownik = "X";
    private const string format_P_CzyBezEkranu_zakladmag_ = "X";
    private const string format_P_Czy_F4_ = "X";
    private const string format_v_Czy_CSHarp_ = "X";
    private const string format_v_Wynik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Dwa_znaki = "XX";
    private const string format_v_POM_Ok = "X";
    private const string format_v_1_Zak_ = "X";
    private const string format_v_1_Mag_ = "X";
    private const string format_v_Czy_pierwszy_raz_ = "X";
    /// <summary>
    /// Created anew by each Run and kept on FormStack for the length of the run. Its modes decide
    /// whether the parameter table is updated after a pass, and RowLoadData drives its
    /// CurrentDataRow and DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Registry of every value under a display name, built once by RegisterFields from either
    /// constructor.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Each field_ holds a raw value. Only the property setter sets the matching isDirty_ flag, and
    /// only when the value actually changes; ResetDirty clears it again.
    /// </summary>
    public bool field_P_Czy_slownik;
    public bool isDirty_P_Czy_slownik;
    public bool field_P_CzyBezEkranu_zakladmag_;
    public bool isDirty_P_CzyBezEkranu_zakladmag_;
    public bool field_P_Czy_F4_;
    public bool isDirty_P_Czy_F4_;
    public bool field_v_Czy_CSHarp_;
    public bool isDirty_v_Czy_CSHarp_;
    public bool isDirty_v_Wynik;
    public bool isDirty_v_Dwa_znaki;
    public bool field_v_POM_Ok;
    public bool isDirty_v_POM_Ok;
    public bool field_v_1_Zak_;
    public bool isDirty_v_1_Zak_;
    public bool field_v_1_Mag_;
    public bool isDirty_v_1_Mag_;
    public bool field_v_Czy_pierwszy_raz_;
    public bool isDirty_v_Czy_pierwszy_raz_;
    /// <summary>
    /// Set by the constructor that takes a parent control; the parameterless constructor leaves it
    /// null.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Source for the parameter table. InitDatabase sets it and Terminate clears it, and
    /// DataInitialize skips reading while it is null.
    /// </summary>
    private DataEngine DataSource23tableParEmat;
    /// <summary>
    /// Child tasks and programs. Those created in TaskInitialize or RowInitialize are terminated
    /// before being replaced, and Terminate, CloseForm and ProcessKeys check each one for null
    /// before using it.
    /// </summary>
    public ZakladMagazyn TaskZakladMagazyn;
    public SetLinkQuery TaskSetLinkQuery;
    public ICzyRunCSharp ProgCzyRunCSharp;
    public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
    public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
    public IPrzegl_kartoteki_magazynPROG ProgPrzegl_kartoteki_magazynPROG;
    public IKartoteka_mag_F4_F5_PROC ProgKartoteka_mag_F4_F5_PROC;
    public IWydruk_kartoteki_magaz_PROG ProgWydruk_kartoteki_magaz_PROG;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    /// <summary>
    /// Parameter-table link. Its WyrCenFenteren.Tak_Nie_P flag is reread from row 0 on every pass
    /// and chooses the last flag of the helper request.
    /// </summary>
    public TableParEmat tableParEmatLink23 = new TableParEmat();
    /// <summary>
    /// Caller-facing records. The Run overloads write their raw fields, and RowInitialize clears or
    /// refills them according to the action code.
    /// </summary>
    private DataSY_zakladu_Z data_RET_SyZak = new DataSY_zakladu_Z();
    private DataSY_magazynu_Z data_RET_SyMag = new DataSY_magazynu_Z();
    private DataSY_asortymentu_Z data_RET_FenviVo = new DataSY_asortymentu_Z();
    private Datawyroznik_ceny_Z data_RET_WyrCen_ = new Datawyroznik_ceny_Z();
    /// <summary>
    /// Account passed to the editor program and replaced by the editor's own P_Dostawca value after
    /// each F4 or F5 run.
    /// </summary>
    private DataKonto_anal_ data_P_Dostawca = new DataKonto_anal_();
    /// <summary>
    /// Raw helper reply. RowInitialize slices it by position, reading SSubstring as start and
    /// length: 1-2 code, 3-22 item, 23-24 price marker, 25-30 group, 31-65 name. These slices cover
    /// the reply with no gaps.
    /// </summary>
    public string field_v_Wynik = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    /// <summary>
    /// Two-character action code cut from the helper reply; both RowLoadData and RowInitialize
    /// branch on it.
    /// </summary>
    public string field_v_Dwa_znaki = Language.ZeroStr("", "XX");
    /// <summary>
    /// Working copies for the current pass. They are passed to the child programs and overwritten
    /// with what those programs return.
    /// </summary>
    private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();
    private DataSY_magazynu_Z data_ve_SyMag = new DataSY_magazynu_Z();
    private DataSY_asortymentu_Z data_ve_FenviVo = new DataSY_asortymentu_Z();
    private Datawyroznik_ceny_Z data_ve_WyrCen = new Datawyroznik_ceny_Z();
    private DataSY_GR_asortymentu_Z data_ve_SyGrup = new DataSY_GR_asortymentu_Z();
    private DataNZ_asortymentu data_ve_NaMat = new DataNZ_asortymentu();

    /// <summary>
    /// Backing delegates for the eventUpdate_ events. The setters raise them with this as sender
    /// and null event args.
    /// </summary>
    private EventHandler handlerP_Czy_slownik;
    private EventHandler handlerP_CzyBezEkranu_zakladmag_;
    private EventHandler handlerP_Czy_F4_;
    private EventHandler handlerv_Czy_CSHarp_;
    private EventHandler handlerv_Wynik;
    private EventHandler handlerv_Dwa_znaki;
    private EventHandler handlerv_POM_Ok;
    private EventHandler handlerv_1_Zak_;
    private EventHandler handlerv_1_Mag_;
    private EventHandler handlerv_Czy_pierwszy_raz_;

    public virtual DataSY_zakladu_Z RET_SyZak
    {
      get
      {
        return this.data_RET_SyZak;
      }
    }

    public virtual DataSY_magazynu_Z RET_SyMag
    {
      get
      {
        return this.data_RET_SyMag;
      }
    }

    public virtual DataSY_asortymentu_Z RET_FenviVo
    {
      get
      {
        return this.data_RET_FenviVo;
      }
    }

    public virtual Datawyroznik_ceny_Z RET_WyrCen_
    {
      get
      {
        return this.data_RET_WyrCen_;
      }
    }

    public virtual string FormatP_Czy_slownik
    {
      get
      {
        return "X";
      }
    }

    /// <summary>
    /// The setter returns early on an equal value, so a repeated assignment fires neither the dirty
    /// flag nor the event. Only a real change marks the field dirty and then calls any subscribed
    /// handler. Every bool property below follows the same pattern.
    /// </summary>
    public virtual bool P_Czy_slownik
    {
      get
      {
        return this.field_P_Czy_slownik;
      }
      set
      {
        if (this.field_P_Czy_slownik == value)
          return;
        this.field_P_Czy_slownik = value;
        this.isDirty_P_Czy_slownik = true;
        if (this.handlerP_Czy_slownik == null)
          return;
        this.handlerP_Czy_slownik((object) this, (EventArgs) null);
      }
    }

    /// <summary>
    /// String view of P_Czy_slownik. Language.Str renders the bool with format "X". The setter
    /// parses through Language.ValBool and assigns through the property, so it too marks the value
    /// dirty and raises the event on change.
    /// </summary>
    public virtual string P_Czy_slownik_String
    {
      get
      {
        return Language.Str((object) this.P_Czy_slownik, "X");
      }
      set
      {
        this.P_Czy_slownik = Language.ValBool(value, "X", (string[]) null, false);
      }
    }

    /// <summary>
    /// Returns the record itself, so callers change its Konto_anal_ directly; ResetDirty clears
    /// that record's own dirty flag.
    /// </summary>
    public virtual DataKonto_anal_ P_Dostawca
    {
      get
      {
        return this.data_P_Dostawca;
      }
    }

    public virtual string FormatP_CzyBezEkranu_zakladmag_
    {
      get
      {
        return "X";
      }
    }

    public virtual bool P_CzyBezEkranu_zakladmag_
    {
      get
      {
        return this.field_P_CzyBezEkranu_zakladmag_;
      }
      set
      {
        if (this.field_P_CzyBezEkranu_zakladmag_ == value)
          return;
        this.field_P_CzyBezEkranu_zakladmag_ = value;
        this.isDirty_P_CzyBezEkranu_zakladmag_ = true;
        if (this.handlerP_CzyBezEkranu_zakladmag_ == null)
          return;
        this.handlerP_CzyBezEkranu_zakladmag_((object) this, (EventArgs) null);
      }
    }

    public virtual string P_CzyBezEkranu_zakladmag__String
    {
      get
      {
        return Language.Str((object) this.P_CzyBezEkranu_zakladmag_, "X");
      }
      set
      {
        this.P_CzyBezEkranu_zakladmag_ = Language.ValBool(value, "X", (string[]) null, false);
      }
    }

    public virtual string FormatP_Czy_F4_
    {
      get
      {
        return "X";
      }
    }

    public virtual bool P_Czy_F4_
    {
      get
      {
        return this.field_P_Czy_F4_;
      }
      set
      {
        if (this.field_P_Czy_F4_ == value)
          return;
        this.field_P_Czy_F4_ = value;
        this.isDirty_P_Czy_F4_ = true;
        if (this.handlerP_Czy_F4_ == null)
          return;
        this.handlerP_Czy_F4_((object) this, (EventArgs) null);
      }
    }

    public virtual string P_Czy_F4__String
    {
      get
      {
        return Language.Str((object) this.P_Czy_F4_, "X");
      }
      set
      {
        this.P_Czy_F4_ = Language.ValBool(value, "X", (string[]) null, false);
      }
    }

    public virtual string Formatv_Czy_CSHarp_
    {
      get
      {
        return "X";
      }
    }

    public virtual bool v_Czy_CSHarp_
    {
      get
      {
        return this.field_v_Czy_CSHarp_;
      }
      set
      {
        if (this.field_v_Czy_CSHarp_ == value)
          return;
        this.field_v_Czy_CSHarp_ = value;
        this.isDirty_v_Czy_CSHarp_ = true;
        if (this.handlerv_Czy_CSHarp_ == null)
          return;
        this.handlerv_Czy_CSHarp_((object) this, (EventArgs) null);
      }
    }

    public virtual string v_Czy_CSHarp__String
    {
      get
      {
        return Language.Str((object) this.v_Czy_CSHarp_, "X");
      }
      set
      {
        this.v_Czy_CSHarp_ = Language.ValBool(value, "X", (string[]) null, false);
      }
    }

    public virtual string Formatv_Wynik
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      }
    }

    public virtual string v_Wynik
    {
      get
      {
        return this.field_v_Wynik;
      }
      set
      {
        // The incoming value is passed through Language.ZeroStr with the field's format before the
        // comparison. An assignment that normalizes to the stored text is therefore ignored, and
        // the normalized text is what gets stored.
        if (!(this.field_v_Wynik != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")))
          return;
        this.field_v_Wynik = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        this.isDirty_v_Wynik = true;
        if (this.handlerv_Wynik == null)
          return;
        this.handlerv_Wynik((object) this, (EventArgs) null);
      }
    }

    public virtual string Formatv_Dwa_znaki
    {
      get
      {
        return "XX";
      }
    }

    public virtual string v_Dwa_znaki
    {
      get
      {
        return this.field_v_Dwa_znaki;
      }
      set
      {
        // Same normalization as v_Wynik, using format "XX". The helper reply's first two
        // characters are stored through here.
        if (!(this.field_v_Dwa_znaki != Language.ZeroStr(value, "XX")))
          return;
        this.field_v_Dwa_znaki = Language.ZeroStr(value, "XX");
        this.isDirty_v_Dwa_znaki = true;
        if (this.handlerv_Dwa_znaki == null)
          return;
        this.handlerv_Dwa_znaki((object) this, (EventArgs) null);
      }
    }

    public virtual string Formatv_POM_Ok
    {
      get
      {
        return "X";
      }
    }

    public virtual bool v_POM_Ok
    {
      get
      {
        return this.field_v_POM_Ok;
      }
      set
      {
        if (this.field_v_POM_Ok == value)
          return;
        this.field_v_POM_Ok = value;
        this.isDirty_v_POM_Ok = true;
        if (this.handlerv_POM_Ok == null)
          return;
        this.handlerv_POM_Ok((object) this, (EventArgs) null);
      }
    }

    public virtual string v_POM_Ok_String
    {
      get
      {
        return Language.Str((object) this.v_POM_Ok, "X");
      }
      set
      {
        this.v_POM_Ok = Language.ValBool(value, "X", (string[]) null, false);
      }
    }

    /// <summary>
    /// Working records filled from the helper reply and handed to the editor and print programs.
    /// RowInitialize may overwrite them on every pass.
    /// </summary>
    public virtual DataSY_zakladu_Z ve_SyZak
    {
      get
      {
        return this.data_ve_SyZak;
      }
    }

    public virtual DataSY_magazynu_Z ve_SyMag
    {
      get
      {
        return this.data_ve_SyMag;
      }
    }

    public virtual DataSY_asortymentu_Z ve_FenviVo
    {
      get
      {
        return this.data_ve_FenviVo;
      }
    }

    public virtual Datawyroznik_ceny_Z ve_WyrCen
    {
      get
      {
        return this.data_ve_WyrCen;
      }
    }

    public virtual DataSY_GR_asortymentu_Z ve_SyGrup
    {
      get
      {
        return this.data_ve_SyGrup;
      }
    }

    public virtual DataNZ_asortymentu ve_NaMat
    {
      get
      {
        return this.data_ve_NaMat;
      }
    }

    public virtual string Formatv_1_Zak_
    {
      get
      {
        return "X";
      }
    }

    public virtual bool v_1_Zak_
    {
      get
      {
        return this.field_v_1_Zak_;
      }
      set
      {
        if (this.field_v_1_Zak_ == value)
          return;
        this.field_v_1_Zak_ = value;
        this.isDirty_v_1_Zak_ = true;
        if (this.handlerv_1_Zak_ == null)
          return;
        this.handlerv_1_Zak_((object) this, (EventArgs) null);
      }
    }

    public virtual string v_1_Zak__String
    {
      get
      {
        return Language.Str((object) this.v_1_Zak_, "X");
      }
      set
      {
        this.v_1_Zak_ = Language.ValBool(value, "X", (string[]) null, false);
      }
    }

    public virtual string Formatv_1_Mag_
    {
      get
      {
        return "X";
      }
    }

    public virtual bool v_1_Mag_
    {
      get
      {
        return this.field_v_1_Mag_;
      }
      set
      {
        if (this.field_v_1_Mag_ == value)
          return;
        this.field_v_1_Mag_ = value;
        this.isDirty_v_1_Mag_ = true;
        if (this.handlerv_1_Mag_ == null)
          return;
        this.handlerv_1_Mag_((object) this, (EventArgs) null);
      }
    }

    public virtual string v_1_Mag__String
    {
      get
      {
        return Language.Str((object) this.v_1_Mag_, "X");
      }
      set
      {
        this.v_1_Mag_ = Language.ValBool(value, "X", (string[]) null, false);
      }
    }

    public virtual string Formatv_Czy_pierwszy_raz_
    {
      get
      {
        return "X";
      }
    }

    public virtual bool v_Czy_pierwszy_raz_
    {
      get
      {
        return this.field_v_Czy_pierwszy_raz_;
      }
      set
      {
        if (this.field_v_Czy_pierwszy_raz_ == value)
          return;
        this.field_v_Czy_pierwszy_raz_ = value;
        this.isDirty_v_Czy_pierwszy_raz_ = true;
        if (this.handlerv_Czy_pierwszy_raz_ == null)
          return;
        this.handlerv_Czy_pierwszy_raz_((object) this, (EventArgs) null);
      }
    }

    public virtual string v_Czy_pierwszy_raz__String
    {
      get
      {
        return Language.Str((object) this.v_Czy_pierwszy_raz_, "X");
      }
      set
      {
        this.v_Czy_pierwszy_raz_ = Language.ValBool(value, "X", (string[]) null, false);
      }
    }

    /// <summary>
    /// Each event's add and remove accessors are MethodImplOptions.Synchronized, so they lock on
    /// this instance while changing the delegate. Raising the event in the setters takes no lock.
    /// </summary>
    public event EventHandler eventUpdate_P_Czy_slownik
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.handlerP_Czy_slownik += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.handlerP_Czy_slownik -= value;
      }
    }

    public event EventHandler eventUpdate_P_CzyBezEkranu_zakladmag_
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.handlerP_CzyBezEkranu_zakladmag_ += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.handlerP_CzyBezEkranu_zakladmag_ -= value;
      }
    }

    public event EventHandler eventUpdate_P_Czy_F4_
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.handlerP_Czy_F4_ += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.handlerP_Czy_F4_ -= value;
      }
    }

    public event EventHandler eventUpdate_v_Czy_CSHarp_
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.handlerv_Czy_CSHarp_ += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.handlerv_Czy_CSHarp_ -= value;
      }
    }

    public event EventHandler eventUpdate_v_Wynik
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.handlerv_Wynik += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.handlerv_Wynik -= value;
      }
    }

    public event EventHandler eventUpdate_v_Dwa_znaki
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.handlerv_Dwa_znaki += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.handlerv_Dwa_znaki -= value;
      }
    }

    public event EventHandler eventUpdate_v_POM_Ok
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.handlerv_POM_Ok += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.handlerv_POM_Ok -= value;
      }
    }

    public event EventHandler eventUpdate_v_1_Zak_
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.handlerv_1_Zak_ += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.handlerv_1_Zak_ -= value;
      }
    }

    public event EventHandler eventUpdate_v_1_Mag_
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.handlerv_1_Mag_ += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.handlerv_1_Mag_ -= value;
      }
    }

    public event EventHandler eventUpdate_v_Czy_pierwszy_raz_
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.handlerv_Czy_pierwszy_raz_ += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.handlerv_Czy_pierwszy_raz_ -= value;
      }
    }

    /// <summary>
    /// Builds the FieldStack registration; no task runs until Run is called.
    /// </summary>
    public Kartoteka_magazynowa_F5_NEW()
      : base()
    {
      this.RegisterFields();
    }

    /// <summary>
    /// Same as the parameterless constructor, but stores parentControl in parent before
    /// registering.
    /// </summary>
    public Kartoteka_magazynowa_F5_NEW(object parentControl)
      : base()
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Registers every value with the FieldStack under a display name. Each scalar gets four
    /// delegates: a getter through the property, a setter through the property (which marks dirty
    /// and raises the event), a raw setter that writes only the field, and a dirty query. The group
    /// records and the table link register their own members through the same stack.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, true);
      this.data_RET_SyZak.Register(this.reflect, "RET SyZak");
      this.data_RET_SyMag.Register(this.reflect, "RET SyMag");
      this.data_RET_FenviVo.Register(this.reflect, "RET FenviVo");
      this.data_RET_WyrCen_.Register(this.reflect, "RET WyrCen.");
      this.reflect.Register("P Czy slownik", (string) null, typeof (bool), (FieldStack.GetValue) (() => (object) this.P_Czy_slownik), (FieldStack.SetValue) (val => this.P_Czy_slownik = (bool) val), (FieldStack.SetValue) (val => this.field_P_Czy_slownik = (bool) val), (FieldStack.IsDirty) (() => this.isDirty_P_Czy_slownik));
      this.data_P_Dostawca.Register(this.reflect, "[P Dostawca]");
      this.reflect.Register("[P CzyBezEkranu zaklad/mag? ]", (string) null, typeof (bool), (FieldStack.GetValue) (() => (object) this.P_CzyBezEkranu_zakladmag_), (FieldStack.SetValue) (val => this.P_CzyBezEkranu_zakladmag_ = (bool) val), (FieldStack.SetValue) (val => this.field_P_CzyBezEkranu_zakladmag_ = (bool) val), (FieldStack.IsDirty) (() => this.isDirty_P_CzyBezEkranu_zakladmag_));
      this.reflect.Register("[P Czy F4 ?]", (string) null, typeof (bool), (FieldStack.GetValue) (() => (object) this.P_Czy_F4_), (FieldStack.SetValue) (val => this.P_Czy_F4_ = (bool) val), (FieldStack.SetValue) (val => this.field_P_Czy_F4_ = (bool) val), (FieldStack.IsDirty) (() => this.isDirty_P_Czy_F4_));
      this.reflect.Register("v-Czy CSHarp ?", (string) null, typeof (bool), (FieldStack.GetValue) (() => (object) this.v_Czy_CSHarp_), (FieldStack.SetValue) (val => this.v_Czy_CSHarp_ = (bool) val), (FieldStack.SetValue) (val => this.field_v_Czy_CSHarp_ = (bool) val), (FieldStack.IsDirty) (() => this.isDirty_v_Czy_CSHarp_));
      // The raw setter for a string casts and stores the value without the ZeroStr normalization
      // that the property setter applies.
      this.reflect.Register("v-Wynik", (string) null, typeof (string), (FieldStack.GetValue) (() => this.v_Wynik), (FieldStack.SetValue) (val => this.v_Wynik = (string) val), (FieldStack.SetValue) (val => this.field_v_Wynik = (string) val), (FieldStack.IsDirty) (() => this.isDirty_v_Wynik));
      this.reflect.Register("v-Dwa znaki", (string) null, typeof (string), (FieldStack.GetValue) (() => this.v_Dwa_znaki), (FieldStack.SetValue) (val => this.v_Dwa_znaki = (string) val), (FieldStack.SetValue) (val => this.field_v_Dwa_znaki = (string) val), (FieldStack.IsDirty) (() => this.isDirty_v_Dwa_znaki));
      this.reflect.Register("v-POM Ok", (string) null, typeof (bool), (FieldStack.GetValue) (() => (object) this.v_POM_Ok), (FieldStack.SetValue) (val => this.v_POM_Ok = (bool) val), (FieldStack.SetValue) (val => this.field_v_POM_Ok = (bool) val), (FieldStack.IsDirty) (() => this.isDirty_v_POM_Ok));
      this.data_ve_SyZak.Register(this.reflect, "ve-SyZak");
      this.data_ve_SyMag.Register(this.reflect, "ve-SyMag");
      this.data_ve_FenviVo.Register(this.reflect, "ve-FenviVo");
      this.data_ve_WyrCen.Register(this.reflect, "ve-WyrCen");
      this.data_ve_SyGrup.Register(this.reflect, "ve-SyGrup");
      this.data_ve_NaMat.Register(this.reflect, "ve-NaMat");
      this.reflect.Register("v-1 Zak ?", (string) null, typeof (bool), (FieldStack.GetValue) (() => (object) this.v_1_Zak_), (FieldStack.SetValue) (val => this.v_1_Zak_ = (bool) val), (FieldStack.SetValue) (val => this.field_v_1_Zak_ = (bool) val), (FieldStack.IsDirty) (() => this.isDirty_v_1_Zak_));
      this.reflect.Register("v-1 Mag ?", (string) null, typeof (bool), (FieldStack.GetValue) (() => (object) this.v_1_Mag_), (FieldStack.SetValue) (val => this.v_1_Mag_ = (bool) val), (FieldStack.SetValue) (val => this.field_v_1_Mag_ = (bool) val), (FieldStack.IsDirty) (() => this.isDirty_v_1_Mag_));
      this.reflect.Register("v-Czy pierwszy raz ?", (string) null, typeof (bool), (FieldStack.GetValue) (() => (object) this.v_Czy_pierwszy_raz_), (FieldStack.SetValue) (val => this.v_Czy_pierwszy_raz_ = (bool) val), (FieldStack.SetValue) (val => this.field_v_Czy_pierwszy_raz_ = (bool) val), (FieldStack.IsDirty) (() => this.isDirty_v_Czy_pierwszy_raz_));
      // Adds the parameter table's WyrCenFenteren field, so it is reachable through the same
      // FieldStack as the program's own values.
      this.tableParEmatLink23.RegisterWyrCenFenteren(this.reflect);
    }

    /// <summary>
    /// Clears the dirty flag of each value registered in RegisterFields, including the nested
    /// records and the table link. RowLoadData calls it after every DataInitialize, so the flags
    /// afterwards reflect only changes made during the following RowInitialize.
    /// </summary>
    private void ResetDirty()
    {
      this.RET_SyZak.isDirty_SY_zakladu_Z = false;
      this.RET_SyMag.isDirty_SY_magazynu_Z = false;
      this.RET_FenviVo.isDirty_SY_asortymentu_Z = false;
      this.RET_WyrCen_.isDirty_wyroznik_ceny_Z = false;
      this.isDirty_P_Czy_slownik = false;
      this.P_Dostawca.isDirty_Konto_anal_ = false;
      this.isDirty_P_CzyBezEkranu_zakladmag_ = false;
      this.isDirty_P_Czy_F4_ = false;
      this.isDirty_v_Czy_CSHarp_ = false;
      this.isDirty_v_Wynik = false;
      this.isDirty_v_Dwa_znaki = false;
      this.isDirty_v_POM_Ok = false;
      this.ve_SyZak.isDirty_SY_zakladu_Z = false;
      this.ve_SyMag.isDirty_SY_magazynu_Z = false;
      this.ve_FenviVo.isDirty_SY_asortymentu_Z = false;
      this.ve_WyrCen.isDirty_wyroznik_ceny_Z = false;
      this.ve_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
      this.ve_NaMat.isDirty_NZ_asortymentu = false;
      this.isDirty_v_1_Zak_ = false;
      this.isDirty_v_1_Mag_ = false;
      this.isDirty_v_Czy_pierwszy_raz_ = false;
      this.tableParEmatLink23.ResetDirty();
    }

    /// <summary>
    /// Factory that does the same as calling the constructor with the parent control.
    /// </summary>
    public static Kartoteka_magazynowa_F5_NEW Provide(object parentControl)
    {
      return new Kartoteka_magazynowa_F5_NEW(parentControl);
    }

    /// <summary>
    /// Sets both v_ flags to true before any pass. v_Czy_pierwszy_raz_ lets RowInitialize treat the
    /// first pass specially in F4 mode, and v_Czy_CSHarp_ switches on the code and Esc checks in
    /// RowLoadData.
    /// </summary>
    private void TaskInitialize()
    {
      this.v_Czy_pierwszy_raz_ = true;
      this.v_Czy_CSHarp_ = true;
      // The working plant and warehouse start from the caller's RET_ values.
      this.ve_SyZak.SY_zakladu_Z = this.RET_SyZak.SY_zakladu_Z;
      this.ve_SyMag.SY_magazynu_Z = this.RET_SyMag.SY_magazynu_Z;
      // Returns early only when both are non-zero; if either is zero, both helper programs run.
      // Example: plant 5 and warehouse 0 runs the plant program with 5, then the warehouse program
      // with whatever plant that returned.
      if (this.ve_SyZak.SY_zakladu_Z != 0)
      {
        if (this.ve_SyMag.SY_magazynu_Z != 0)
          return;
      }
      // The plant program must run first, because the plant it returns is the one the warehouse
      // program receives. The warehouse program's PAR_Zaklad can then replace the plant once more.
      this.Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
      this.Prog_1_Zaklad_PROC.Run(new bool?(this.v_1_Zak_), new int?(this.ve_SyZak.SY_zakladu_Z));
      this.v_1_Zak_ = this.Prog_1_Zaklad_PROC.RET_1_zaklad;
      this.ve_SyZak.SY_zakladu_Z = this.Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
      this.Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
      this.Prog_1_Magazyn_PROC.Run(new int?(this.ve_SyZak.SY_zakladu_Z), new bool?(this.v_1_Mag_), new int?(this.ve_SyMag.SY_magazynu_Z));
      this.ve_SyZak.SY_zakladu_Z = this.Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
      this.v_1_Mag_ = this.Prog_1_Magazyn_PROC.RET_1_Magazyn;
      this.ve_SyMag.SY_magazynu_Z = this.Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
    }

    /// <summary>
    /// Handles one pass of the loop. It makes sure a plant and warehouse exist, gets an action code
    /// from the helper (or forces "F4" on the first pass in F4 mode), and acts on that code. It
    /// then clears the first-pass flag. Caller-facing RET_ item and marker values change here on
    /// every helper reply and on blank or "OK" codes.
    /// </summary>
    private void RowInitialize()
    {
      // Zero means unset. If the plant or warehouse is still zero after TaskInitialize, the
      // ZakladMagazyn task runs, replacing and terminating any earlier instance.
      int brak = 0;
      if (this.ve_SyZak.SY_zakladu_Z == brak || this.ve_SyMag.SY_magazynu_Z == brak)
      {
        if (this.TaskZakladMagazyn != null)
          this.TaskZakladMagazyn.Terminate();
        this.TaskZakladMagazyn = ZakladMagazyn.Provide(this);
        this.TaskZakladMagazyn.Run();
      }
      // The helper is skipped only on the first pass when P_Czy_F4_ is true. Every other pass asks
      // the helper, including every pass when P_Czy_F4_ is false. Example: in F4 mode the first
      // pass skips the helper and the second pass calls it.
      bool czyF4 = this.P_Czy_F4_;
      bool pierwszyRaz = this.v_Czy_pierwszy_raz_;
      if (!czyF4 || !pierwszyRaz)
      {
        // The request is one pipe-joined string: plant as "###", warehouse as "##", "T" when the
        // plant/warehouse screen is shown (P_CzyBezEkranu_zakladmag_ false) and "N" when not, the
        // trimmed current item, and a last flag taken from WyrCenFenteren.Tak_Nie_P. For plant 5,
        // warehouse 3, screen shown, item "ABC", that gives "EMAT|EMATSQL|  5| 3|T|ABC|N" when
        // Tak_Nie_P is true, allowing for how Language.Str pads.
        if (this.tableParEmatLink23.WyrCenFenteren.Tak_Nie_P)
          this.v_Wynik = (string) External.ExecuteUserFunction("SydaTia.KAMAEMATHelp",  new object[] { (object) ("EMAT|EMATSQL|" + Language.Str(this.ve_SyZak.SY_zakladu_Z, "###") + "|" + Language.Str(this.ve_SyMag.SY_magazynu_Z, "##") + "|" + (!this.P_CzyBezEkranu_zakladmag_ ? "T" : "N") + "|" + Strings.RightTrim(this.RET_FenviVo.SY_asortymentu_Z) + "|N") });
        // Tak_Nie_P is tested again after the first call. The two requests differ only in the last
        // flag.
        if (!this.tableParEmatLink23.WyrCenFenteren.Tak_Nie_P)
          this.v_Wynik = (string) External.ExecuteUserFunction("SydaTia.KAMAEMATHelp",  new object[] { (object) ("EMAT|EMATSQL|" + Language.Str(this.ve_SyZak.SY_zakladu_Z, "###") + "|" + Language.Str(this.ve_SyMag.SY_magazynu_Z, "##") + "|" + (!this.P_CzyBezEkranu_zakladmag_ ? "T" : "N") + "|" + Strings.RightTrim(this.RET_FenviVo.SY_asortymentu_Z) + "|T") });
        // Slices the reply by position: code 1-2, item 3-22, price marker 23-24 parsed with "##",
        // group 25-30, name 31-65. Example: a reply that starts "F5", followed by item "ABC"
        // padded to 20 characters and then "07", gives code "F5", item "ABC" plus padding, and a
        // marker read from "07".
        this.v_Dwa_znaki = Strings.SSubstring(this.v_Wynik, 1, 2);
        this.ve_FenviVo.SY_asortymentu_Z = Strings.SSubstring(this.v_Wynik, 3, 20);
        this.ve_WyrCen.wyroznik_ceny_Z = (int) Language.Val(Strings.SSubstring(this.v_Wynik, 23, 2), "##");
        // RET_FenviVo is overwritten here on every helper pass, so the item the next request sends
        // is always the last one chosen, not the one the caller passed in.
        this.RET_FenviVo.SY_asortymentu_Z = Strings.SSubstring(this.v_Wynik, 3, 20);
        this.RET_WyrCen_.wyroznik_ceny_Z = (int) Language.Val(Strings.SSubstring(this.v_Wynik, 23, 2), "##");
        this.ve_SyGrup.SY_GR_asortymentu_Z = Strings.SSubstring(this.v_Wynik, 25, 6);
        this.ve_NaMat.NZ_asortymentu = Strings.SSubstring(this.v_Wynik, 31, 35);
      }
      // On the first pass in F4 mode, the code is forced to "F4". The editor then starts at once,
      // while RET_FenviVo still holds the item the caller passed in.
      if (this.P_Czy_F4_ && this.v_Czy_pierwszy_raz_)
        this.v_Dwa_znaki = "F4";
      // F5 passes all current working values to the editor program and copies its outputs back
      // into the working records, v_POM_Ok and P_Dostawca; the eighth argument is always false.
      // This block does not change v_Dwa_znaki, so the F4 test below cannot also match on the same
      // pass.
      if (Strings.StrEquals(this.v_Dwa_znaki, "F5"))
      {
        if (this.ProgKartoteka_mag_F4_F5_PROC != null)
          this.ProgKartoteka_mag_F4_F5_PROC.Terminate();
        this.ProgKartoteka_mag_F4_F5_PROC = ClassRepository.Repository.Provide<IKartoteka_mag_F4_F5_PROC>(this);
        this.ProgKartoteka_mag_F4_F5_PROC.Run(new int?(this.ve_SyZak.SY_zakladu_Z), new int?(this.ve_SyMag.SY_magazynu_Z), this.ve_FenviVo.SY_asortymentu_Z, new int?(this.ve_WyrCen.wyroznik_ceny_Z), this.ve_SyGrup.SY_GR_asortymentu_Z, this.ve_NaMat.NZ_asortymentu, new bool?(this.v_POM_Ok), new bool?(false), new int?(this.P_Dostawca.Konto_anal_));
        this.ve_SyZak.SY_zakladu_Z = this.ProgKartoteka_mag_F4_F5_PROC.P_SyZak.SY_zakladu_Z;
        this.ve_SyMag.SY_magazynu_Z = this.ProgKartoteka_mag_F4_F5_PROC.P_SyMag.SY_magazynu_Z;
        this.ve_FenviVo.SY_asortymentu_Z = this.ProgKartoteka_mag_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
        this.ve_WyrCen.wyroznik_ceny_Z = this.ProgKartoteka_mag_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
        this.ve_SyGrup.SY_GR_asortymentu_Z = this.ProgKartoteka_mag_F4_F5_PROC.RET_SyGrup.SY_GR_asortymentu_Z;
        this.ve_NaMat.NZ_asortymentu = this.ProgKartoteka_mag_F4_F5_PROC.RET_NaMat.NZ_asortymentu;
        // v_POM_Ok is both sent to the editor and read back from it, so its result carries into
        // the next F4 or F5 call.
        this.v_POM_Ok = this.ProgKartoteka_mag_F4_F5_PROC.RET_Ok;
        this.P_Dostawca.Konto_anal_ = this.ProgKartoteka_mag_F4_F5_PROC.P_Dostawca.Konto_anal_;
      }
      // F4 blanks the working item and sets the price marker to zero before the editor runs, so
      // the editor receives no item even when the helper returned one.
      if (Strings.StrEquals(this.v_Dwa_znaki, "F4"))
      {
        this.ve_FenviVo.SY_asortymentu_Z = "";
        this.ve_WyrCen.wyroznik_ceny_Z = 0;
        // SetLinkQuery runs first only when RET_FenviVo is non-blank after trimming. On the first
        // pass in F4 mode that is the caller's item; on later passes it is the item from the last
        // helper reply.
        if (!Strings.StrEquals(Strings.STrim(this.RET_FenviVo.SY_asortymentu_Z), ""))
        {
          if (this.TaskSetLinkQuery != null)
            this.TaskSetLinkQuery.Terminate();
          this.TaskSetLinkQuery = SetLinkQuery.Provide(this);
          this.TaskSetLinkQuery.Run();
        }
        // The editor call and the copy-back below are the same as in the F5 branch. Only the
        // cleared item and marker and the optional SetLinkQuery differ.
        if (this.ProgKartoteka_mag_F4_F5_PROC != null)
          this.ProgKartoteka_mag_F4_F5_PROC.Terminate();
        this.ProgKartoteka_mag_F4_F5_PROC = ClassRepository.Repository.Provide<IKartoteka_mag_F4_F5_PROC>(this);
        this.ProgKartoteka_mag_F4_F5_PROC.Run(new int?(this.ve_SyZak.SY_zakladu_Z), new int?(this.ve_SyMag.SY_magazynu_Z), this.ve_FenviVo.SY_asortymentu_Z, new int?(this.ve_WyrCen.wyroznik_ceny_Z), this.ve_SyGrup.SY_GR_asortymentu_Z, this.ve_NaMat.NZ_asortymentu, new bool?(this.v_POM_Ok), new bool?(false), new int?(this.P_Dostawca.Konto_anal_));
        this.ve_SyZak.SY_zakladu_Z = this.ProgKartoteka_mag_F4_F5_PROC.P_SyZak.SY_zakladu_Z;
        this.ve_SyMag.SY_magazynu_Z = this.ProgKartoteka_mag_F4_F5_PROC.P_SyMag.SY_magazynu_Z;
        this.ve_FenviVo.SY_asortymentu_Z = this.ProgKartoteka_mag_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
        this.ve_WyrCen.wyroznik_ceny_Z = this.ProgKartoteka_mag_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
        this.ve_SyGrup.SY_GR_asortymentu_Z = this.ProgKartoteka_mag_F4_F5_PROC.RET_SyGrup.SY_GR_asortymentu_Z;
        this.ve_NaMat.NZ_asortymentu = this.ProgKartoteka_mag_F4_F5_PROC.RET_NaMat.NZ_asortymentu;
        this.v_POM_Ok = this.ProgKartoteka_mag_F4_F5_PROC.RET_Ok;
        this.P_Dostawca.Konto_anal_ = this.ProgKartoteka_mag_F4_F5_PROC.P_Dostawca.Konto_anal_;
      }
      // F6 runs the print program with plant, warehouse, item and price marker, and reads all four
      // back from its PAR_ records. Group, name, v_POM_Ok and P_Dostawca are left as they were.
      if (Strings.StrEquals(this.v_Dwa_znaki, "F6"))
      {
        if (this.ProgWydruk_kartoteki_magaz_PROG != null)
          this.ProgWydruk_kartoteki_magaz_PROG.Terminate();
        this.ProgWydruk_kartoteki_magaz_PROG = ClassRepository.Repository.Provide<IWydruk_kartoteki_magaz_PROG>(this);
        this.ProgWydruk_kartoteki_magaz_PROG.Run(new int?(this.ve_SyZak.SY_zakladu_Z), new int?(this.ve_SyMag.SY_magazynu_Z), this.ve_FenviVo.SY_asortymentu_Z, new int?(this.ve_WyrCen.wyroznik_ceny_Z));
        this.ve_SyZak.SY_zakladu_Z = this.ProgWydruk_kartoteki_magaz_PROG.PAR_Zak.SY_zakladu_Z;
        this.ve_SyMag.SY_magazynu_Z = this.ProgWydruk_kartoteki_magaz_PROG.PAR_Mag.SY_magazynu_Z;
        this.ve_FenviVo.SY_asortymentu_Z = this.ProgWydruk_kartoteki_magaz_PROG.PAR_FenviVo.SY_asortymentu_Z;
        this.ve_WyrCen.wyroznik_ceny_Z = this.ProgWydruk_kartoteki_magaz_PROG.PAR_WyrCen.wyroznik_ceny_Z;
      }
      // A code that is blank after trimming, or "OK", clears the caller's item and price marker.
      // For "OK" the next block refills them, so a blank code leaves them cleared while RET_ plant
      // and warehouse stay untouched.
      if (Strings.StrEquals(Strings.STrim(this.v_Dwa_znaki), "") || Strings.StrEquals(this.v_Dwa_znaki, "OK"))
      {
        this.RET_FenviVo.SY_asortymentu_Z = "";
        this.RET_WyrCen_.wyroznik_ceny_Z = 0;
      }
      if (Strings.StrEquals(this.v_Dwa_znaki, "OK"))
      {
        // Plant and warehouse go back to the caller from the working records. TaskInitialize,
        // ZakladMagazyn or a child program may have changed them during the run.
        this.RET_SyZak.SY_zakladu_Z = this.ve_SyZak.SY_zakladu_Z;
        this.RET_SyMag.SY_magazynu_Z = this.ve_SyMag.SY_magazynu_Z;
        // The returned item and price marker are read again from v_Wynik rather than from ve_FenviVo
        // and ve_WyrCen, which an editor or print run on this pass may have changed.
        this.RET_FenviVo.SY_asortymentu_Z = Strings.SSubstring(this.v_Wynik, 3, 20);
        this.RET_WyrCen_.wyroznik_ceny_Z = (int) Language.Val(Strings.SSubstring(this.v_Wynik, 23, 2), "##");
      }
      // Cleared at the end of every pass, so the forced F4 code and the helper skip above apply to
      // the first pass only.
      this.v_Czy_pierwszy_raz_ = false;
    }

    /// <summary>
    /// Binds the parameter table with two fields, no filter and ordering by its first key, and
    /// keeps the source that DataInitialize rereads on each pass. It must run before the loop,
    /// because DataInitialize skips reading while the source is null.
    /// </summary>
    private void InitDatabase()
    {
      this.tableParEmatLink23.SetFields("WyrCenFenteren,Rok");
      this.tableParEmatLink23.CreateTable();
      this.tableParEmatLink23.SetWhereFilter("");
      this.tableParEmatLink23.SetOrder(this.tableParEmatLink23.GetKey(1, true));
      this.DataSource23tableParEmat = this.tableParEmatLink23.GetSource();
    }

    /// <summary>
    /// Order matters: TaskInitialize fills the plant and warehouse before InitDatabase, and both
    /// finish before the first RowLoadData. On each pass RowInitialize runs, the table is updated
    /// if the control is in create, update or delete mode, and then ApplicationEvents is called.
    /// When RowLoadData returns false, the children are terminated and the control is removed from
    /// FormStack.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('Q', true, false, false, false);
      FormStack.Stack.Add(this.executionControl);
      this.TaskInitialize();
      this.InitDatabase();
      // Counts passes. DataInitialize reads row 0 whatever the count, and RowLoadData stores the
      // count as CurrentDataRow.
      int RowNumber = 0;
      while (this.RowLoadData(RowNumber))
      {
        this.RowInitialize();
        // The three mode checks are separate ifs, so Update runs once for each mode that is set.
        if (this.executionControl.IsCreateMode)
          this.tableParEmatLink23.Update();
        if (this.executionControl.IsUpdateMode)
          this.tableParEmatLink23.Update();
        if (this.executionControl.IsDeleteMode)
          this.tableParEmatLink23.Update();
        this.executionControl.ApplicationEvents();
        ++RowNumber;
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Writes the raw fields directly, bypassing the setters, so no dirty flag or event fires. A
    /// null nullable leaves its field as it was, while the item string is always written through
    /// Language.ZeroStr with the record's format, even when it is null. The results are in the RET_
    /// records once Run returns.
    /// </summary>
    public virtual void Run(int? ParamRET_SyZak, int? ParamRET_SyMag, string ParamRET_FenviVo, int? ParamRET_WyrCen_, bool? ParamP_Czy_slownik)
    {
      if (ParamRET_SyZak.HasValue)
        this.RET_SyZak.field_SY_zakladu_Z = ParamRET_SyZak.Value;
      if (ParamRET_SyMag.HasValue)
        this.RET_SyMag.field_SY_magazynu_Z = ParamRET_SyMag.Value;
      this.RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_FenviVo, this.RET_FenviVo.FormatSY_asortymentu_Z);
      if (ParamRET_WyrCen_.HasValue)
        this.RET_WyrCen_.field_wyroznik_ceny_Z = ParamRET_WyrCen_.Value;
      if (ParamP_Czy_slownik.HasValue)
        this.field_P_Czy_slownik = ParamP_Czy_slownik.Value;
      this.Run();
    }

    /// <summary>
    /// Same as the five-parameter overload, with P_Dostawca's account and the two mode flags added.
    /// Passing P_Czy_F4_ as true makes the first pass skip the helper and start the editor.
    /// </summary>
    public virtual void Run(int? ParamRET_SyZak, int? ParamRET_SyMag, string ParamRET_FenviVo, int? ParamRET_WyrCen_, bool? ParamP_Czy_slownik, int? ParamP_Dostawca, bool? ParamP_CzyBezEkranu_zakladmag_, bool? ParamP_Czy_F4_)
    {
      if (ParamRET_SyZak.HasValue)
        this.RET_SyZak.field_SY_zakladu_Z = ParamRET_SyZak.Value;
      if (ParamRET_SyMag.HasValue)
        this.RET_SyMag.field_SY_magazynu_Z = ParamRET_SyMag.Value;
      this.RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_FenviVo, this.RET_FenviVo.FormatSY_asortymentu_Z);
      if (ParamRET_WyrCen_.HasValue)
        this.RET_WyrCen_.field_wyroznik_ceny_Z = ParamRET_WyrCen_.Value;
      if (ParamP_Czy_slownik.HasValue)
        this.field_P_Czy_slownik = ParamP_Czy_slownik.Value;
      if (ParamP_Dostawca.HasValue)
        this.P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;
      if (ParamP_CzyBezEkranu_zakladmag_.HasValue)
        this.field_P_CzyBezEkranu_zakladmag_ = ParamP_CzyBezEkranu_zakladmag_.Value;
      if (ParamP_Czy_F4_.HasValue)
        this.field_P_Czy_F4_ = ParamP_Czy_F4_.Value;
      this.Run();
    }

    /// <summary>
    /// Terminates each non-null child, then calls CloseForm, which walks the same children again.
    /// It then drops the data source and resets the table identity, so InitDatabase has to run
    /// again before another loop.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.TaskZakladMagazyn != null)
        this.TaskZakladMagazyn.Terminate();
      if (this.TaskSetLinkQuery != null)
        this.TaskSetLinkQuery.Terminate();
      if (this.ProgCzyRunCSharp != null)
        this.ProgCzyRunCSharp.Terminate();
      if (this.Prog_1_Zaklad_PROC != null)
        this.Prog_1_Zaklad_PROC.Terminate();
      if (this.Prog_1_Magazyn_PROC != null)
        this.Prog_1_Magazyn_PROC.Terminate();
      if (this.ProgPrzegl_kartoteki_magazynPROG != null)
        this.ProgPrzegl_kartoteki_magazynPROG.Terminate();
      if (this.ProgKartoteka_mag_F4_F5_PROC != null)
        this.ProgKartoteka_mag_F4_F5_PROC.Terminate();
      if (this.ProgWydruk_kartoteki_magaz_PROG != null)
        this.ProgWydruk_kartoteki_magaz_PROG.Terminate();
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      if (this.ProgGrupy_analityk_WYDRUK != null)
        this.ProgGrupy_analityk_WYDRUK.Terminate();
      this.CloseForm();
      this.DataSource23tableParEmat = (DataEngine) null;
      this.tableParEmatLink23.ResetIdentity();
    }

    /// <summary>
    /// Closes each non-null child's form, in the same order Terminate uses. The last check returns
    /// early instead of nesting, with the same effect.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.TaskZakladMagazyn != null)
        this.TaskZakladMagazyn.CloseForm();
      if (this.TaskSetLinkQuery != null)
        this.TaskSetLinkQuery.CloseForm();
      if (this.ProgCzyRunCSharp != null)
        this.ProgCzyRunCSharp.CloseForm();
      if (this.Prog_1_Zaklad_PROC != null)
        this.Prog_1_Zaklad_PROC.CloseForm();
      if (this.Prog_1_Magazyn_PROC != null)
        this.Prog_1_Magazyn_PROC.CloseForm();
      if (this.ProgPrzegl_kartoteki_magazynPROG != null)
        this.ProgPrzegl_kartoteki_magazynPROG.CloseForm();
      if (this.ProgKartoteka_mag_F4_F5_PROC != null)
        this.ProgKartoteka_mag_F4_F5_PROC.CloseForm();
      if (this.ProgWydruk_kartoteki_magaz_PROG != null)
        this.ProgWydruk_kartoteki_magaz_PROG.CloseForm();
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (this.ProgGrupy_analityk_WYDRUK == null)
        return;
      this.ProgGrupy_analityk_WYDRUK.CloseForm();
    }

    /// <summary>
    /// Decides whether another pass runs, and keeps keys disabled while it works, re-enabling them
    /// on every return. When v_Czy_CSHarp_ is true, a blank or "OK" code or a pooled Esc key
    /// requests a stop; when it is false, a stop is always requested. If no stop takes effect, it
    /// reads the parameter row, stores RowNumber as CurrentDataRow and clears the dirty flags.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool finished;
      if (this.v_Czy_CSHarp_)
      {
        finished = Strings.StrEquals(Strings.STrim(this.v_Dwa_znaki), "") || Strings.StrEquals(this.v_Dwa_znaki, "OK");
        finished = finished || Keyboard.PoolEscKey();
      }
      else
        finished = true;
      bool stopRequested = finished;
      int currentRow = this.executionControl.CurrentDataRow;
      // A stop request is ignored while CurrentDataRow is -1. Every pass that gets past this test
      // sets CurrentDataRow to RowNumber, so from then on a stop request ends the loop.
      if (currentRow != -1 && stopRequested)
      {
        this.executionControl.DisableKeys = false;
        return false;
      }
      // The result of DataInitialize decides which return branch below is taken.
      bool hasData = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      // Both branches reset the dirty flags and re-enable keys; they differ only in the value they
      // return.
      if (hasData)
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Rereads the first parameter-table row on each pass, resetting the identity and
    /// reinitializing the source first, so each pass starts from a fresh read of row 0.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.tableParEmatLink23.ResetIdentity();
      if (this.DataSource23tableParEmat != null)
        this.DataSource23tableParEmat.ReinitSource();
      DataEngine sourceTableParEmat = this.DataSource23tableParEmat;
      if (sourceTableParEmat != null)
      {
        // Only row 0 is read. Its identity and WyrCenFenteren fill the table link, and that sets
        // Tak_Nie_P for the next helper request.
        if (this.DataSource23tableParEmat.HasRow(0))
        {
          global::System.Data.DataRowView row = this.DataSource23tableParEmat.ReadRow(0);
          this.tableParEmatLink23.ReadIdentity(row);
          this.tableParEmatLink23.ReadWyrCenFenteren(row);
        }
        else
        {
          this.tableParEmatLink23.ResetIdentity();
          this.tableParEmatLink23.WyrCenFenteren.Tak_Nie_P = false;
        }
      }
      // Always true: an empty parameter table only resets WyrCenFenteren.Tak_Nie_P to false, and the
      // loop is ended by RowLoadData's key check instead.
      return true;
    }

    /// <summary>
    /// Forwards sendKeyBack to each listed child that is non-null, and always returns false
    /// whatever those children return.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (this.TaskSetLinkQuery != null)
        this.TaskSetLinkQuery.ProcessKeys(sendKeyBack);
      if (this.ProgCzyRunCSharp != null)
        this.ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
      if (this.Prog_1_Zaklad_PROC != null)
        this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
      if (this.Prog_1_Magazyn_PROC != null)
        this.Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
      if (this.ProgPrzegl_kartoteki_magazynPROG != null)
        this.ProgPrzegl_kartoteki_magazynPROG.ProcessKeys(sendKeyBack);
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      if (this.ProgGrupy_analityk_WYDRUK != null)
        this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
