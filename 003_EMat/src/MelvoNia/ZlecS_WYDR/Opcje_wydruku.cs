/*
 * Builds a sequence of text lines describing the active filter options, each handed to a
 * Linia_na_wydruk task for output. Run configures four table links, then loads a viewer record,
 * its condition record and the two column definitions that the condition's Pole1 and Pole2 numbers
 * point to. RowInitialize turns the loaded title, each range from parent.parent.parent that
 * differs from the bounds it tests, and the optional condition into text placed in parent.v_linia.
 * The column-definition lookups depend on the condition row, so they load after it, and update
 * handlers reload them when Pole1 or Pole2 numbers change. Field values are exposed to the runtime
 * through a FieldStack, with dirty flags cleared after every load.
 */
using System;
using System.Runtime.CompilerServices;

namespace EMat.ZlecS_WYDR
{
public class Opcje_wydruku
{
    /// <summary>
    /// Picture of 20 X characters that ZeroStr applies both to the initial value of
    /// field_v_index_pic_1 and to every value passed to its setter, so the setter compares
    /// normalized values, not raw input.
    /// </summary>
    private const string format_v_index_pic_1 = "XXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Same 20-character picture, applied to v_index_pic_2 exactly as for v_index_pic_1.
    /// </summary>
    private const string format_v_index_pic_2 = "XXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Single-character picture used by v_jest_warunek_String to convert the boolean to and from
    /// text through Str and ValBool.
    /// </summary>
    private const string format_v_jest_warunek = "X";

    /// <summary>
    /// Created fresh in each Run; RowLoadData reads and sets its CurrentDataRow and DisableKeys,
    /// and Run keeps it on the global FormStack only while the load loop runs.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;

    /// <summary>
    /// Registry filled by RegisterFields with a getter, a property setter, a raw setter and a dirty
    /// query for each local field, plus the column fields that the four table links register
    /// themselves.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Set only by the v_index_pic_1 setter when the normalized value actually changes; ResetDirty
    /// clears it after each row load.
    /// </summary>
    public bool isDirty_v_index_pic_1;

    public bool isDirty_v_index_pic_2;

    /// <summary>
    /// Backing value of v_jest_warunek; DataInitialize sets it true when a condition row is found
    /// and false when none is, and RowInitialize prints the condition line only when it is true.
    /// </summary>
    public bool field_v_jest_warunek;

    public bool isDirty_v_jest_warunek;

    /// <summary>
    /// Owning control; the parameterless constructor leaves it null, yet data loading and
    /// RowInitialize dereference parent and parent.parent.parent, so Run needs an instance created
    /// with a parent.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Wydruk_RANGE parent;

    /// <summary>
    /// Data sources stay null until InitDatabase assigns them, which is why every load path checks
    /// for null before adding query parameters or reading rows.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource4tablePrzegladarki;

    private KMPRuntime.Database.DataEngine DataSource12tableWarPrzegl;

    private KMPRuntime.Database.DataEngine DataSource24tableDefPrzegl;

    private KMPRuntime.Database.DataEngine DataSource31tableDefPrzegl;

    /// <summary>
    /// Holds only the most recent line task: RowInitialize replaces it for every printed line, so
    /// Terminate, CloseForm and ProcessKeys reach just the last one.
    /// </summary>
    public Linia_na_wydruk TaskLinia_na_wydruk;

    /// <summary>
    /// Viewer record keyed by PAR_Baza and the operator symbol; its Opis becomes the first printed
    /// line.
    /// </summary>
    public LannoDex.TablePrzegladarki tablePrzegladarkiLink4 = new LannoDex.TablePrzegladarki();

    /// <summary>
    /// Condition record for the same key; its Pole1 and Pole2 numbers select the definitions loaded
    /// into tableDefPrzeglLink24 and tableDefPrzeglLink31, and its ranges and Relacja feed the
    /// condition line.
    /// </summary>
    public LannoDex.TableWarPrzegl tableWarPrzeglLink12 = new LannoDex.TableWarPrzegl();

    /// <summary>
    /// Column definition matched to Pole1; its OpisKolumny text names the first condition field in
    /// the printed line.
    /// </summary>
    public LannoDex.TableDefPrzegl tableDefPrzeglLink24 = new LannoDex.TableDefPrzegl();

    /// <summary>
    /// Column definition matched to Pole2; its OpisKolumny text names the second condition field.
    /// </summary>
    public LannoDex.TableDefPrzegl tableDefPrzeglLink31 = new LannoDex.TableDefPrzegl();

    private LannoDex.DataNazwa_miesiaca data_v_nazwa_miesiaca = new LannoDex.DataNazwa_miesiaca();

    /// <summary>
    /// Initial value is ZeroStr of an empty string under the same picture the setter uses.
    /// </summary>
    public String field_v_index_pic_1 = KMPRuntime.Lang.Language.ZeroStr("", format_v_index_pic_1);

    private System.EventHandler updated_v_index_pic_1;

    public String field_v_index_pic_2 = KMPRuntime.Lang.Language.ZeroStr("", format_v_index_pic_2);

    private System.EventHandler updated_v_index_pic_2;

    private System.EventHandler updated_v_jest_warunek;

    public virtual LannoDex.DataNazwa_miesiaca v_nazwa_miesiaca
    {
        get {
            return data_v_nazwa_miesiaca;
        }
    }

    public virtual String Formatv_index_pic_1
    {
        get {
            return format_v_index_pic_1;
        }
    }

    /// <summary>
    /// The setter normalizes the input with ZeroStr before comparing, so assigning a value that
    /// normalizes to the current one neither marks the field dirty nor raises
    /// eventUpdate_v_index_pic_1; the event is raised with null EventArgs.
    /// </summary>
    public virtual String v_index_pic_1
    {
        set {
            if (field_v_index_pic_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_index_pic_1))
            {
                field_v_index_pic_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_index_pic_1);
                isDirty_v_index_pic_1 = true;
                if (updated_v_index_pic_1 != null)
                {
                    updated_v_index_pic_1.Invoke(this, null);
                }
            }
        }
        get {
            return field_v_index_pic_1;
        }
    }

    public virtual String Formatv_index_pic_2
    {
        get {
            return format_v_index_pic_2;
        }
    }

    /// <summary>
    /// Same change-only logic as v_index_pic_1, raising eventUpdate_v_index_pic_2.
    /// </summary>
    public virtual String v_index_pic_2
    {
        set {
            if (field_v_index_pic_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_index_pic_2))
            {
                field_v_index_pic_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_index_pic_2);
                isDirty_v_index_pic_2 = true;
                if (updated_v_index_pic_2 != null)
                {
                    updated_v_index_pic_2.Invoke(this, null);
                }
            }
        }
        get {
            return field_v_index_pic_2;
        }
    }

    public virtual String Formatv_jest_warunek
    {
        get {
            return format_v_jest_warunek;
        }
    }

    /// <summary>
    /// Plain equality check: only a real change sets isDirty_v_jest_warunek and raises
    /// eventUpdate_v_jest_warunek, so assigning the value it already holds fires nothing.
    /// </summary>
    public virtual bool v_jest_warunek
    {
        set {
            if (field_v_jest_warunek != value)
            {
                field_v_jest_warunek = value;
                isDirty_v_jest_warunek = true;
                if (updated_v_jest_warunek != null)
                {
                    updated_v_jest_warunek.Invoke(this, null);
                }
            }
        }
        get {
            return field_v_jest_warunek;
        }
    }

    /// <summary>
    /// Text view of v_jest_warunek through the "X" picture; the setter parses with ValBool and goes
    /// through the boolean setter, so dirty marking and the update event still apply.
    /// </summary>
    public virtual String v_jest_warunek_String
    {
        set {
            v_jest_warunek = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_warunek, null, false);
        }
        get {
            return KMPRuntime.Lang.Language.Str(v_jest_warunek, format_v_jest_warunek);
        }
    }

    /// <summary>
    /// The Synchronized attribute makes add and remove lock on this instance while the delegate
    /// field is combined or reduced, so concurrent subscriptions to these three events do not
    /// overwrite each other.
    /// </summary>
    public event System.EventHandler eventUpdate_v_index_pic_1
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
            updated_v_index_pic_1 += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
            updated_v_index_pic_1 -= value;
        }
    }

    public event System.EventHandler eventUpdate_v_index_pic_2
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
            updated_v_index_pic_2 += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
            updated_v_index_pic_2 -= value;
        }
    }

    public event System.EventHandler eventUpdate_v_jest_warunek
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
            updated_v_jest_warunek += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
            updated_v_jest_warunek -= value;
        }
    }

    /// <summary>
    /// Both constructors build the field registry; this one leaves parent null.
    /// </summary>
    public Opcje_wydruku()
    {
        RegisterFields();
    }

    /// <summary>
    /// Stores the parent and then registers fields; Provide creates instances through this
    /// constructor.
    /// </summary>
    public Opcje_wydruku(Wydruk_RANGE parentControl)
    {
        this.parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Subscribed to Pole1.Nr_kolejny changes of the condition row; reloads the first column
    /// definition so its description follows the selected field number.
    /// </summary>
    private void Update_Pole1TableWarPrzeglLink12(Object sender, System.EventArgs e)
    {
        LoadTableRow24tableDefPrzegl();
    }

    /// <summary>
    /// Subscribed to Pole2.Nr_kolejny changes; reloads the second column definition.
    /// </summary>
    private void Update_Pole2TableWarPrzeglLink12(Object sender, System.EventArgs e)
    {
        LoadTableRow31tableDefPrzegl();
    }

    /// <summary>
    /// Queries the definition for PAR_Baza, the operator symbol and Pole1.Nr_kolejny. Min and Max
    /// receive the same values and the filter set in InitDatabase names only the Min parameters, so
    /// this is an exact-key lookup. Row 0, if present, is copied into tableDefPrzeglLink24;
    /// otherwise its fields are blanked, leaving an empty description in the condition line. Before
    /// InitDatabase both null checks skip everything.
    /// </summary>
    private void LoadTableRow24tableDefPrzegl()
    {
        if (DataSource24tableDefPrzegl != null)
        {
            DataSource24tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink24.PrepareBAZA(this.parent.parent.parent.PAR_Baza));
            DataSource24tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink24.PrepareBAZA(this.parent.parent.parent.PAR_Baza));
            DataSource24tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink24.PrepareSymbol(this.parent.parent.parent.PAR_Ident_.Operator));
            DataSource24tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink24.PrepareSymbol(this.parent.parent.parent.PAR_Ident_.Operator));
            DataSource24tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink24.PreparePole_z_bazy(tableWarPrzeglLink12.Pole1.Nr_kolejny));
            DataSource24tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink24.PreparePole_z_bazy(tableWarPrzeglLink12.Pole1.Nr_kolejny));
            DataSource24tableDefPrzegl.ReinitSource();
        }
        if (DataSource24tableDefPrzegl != null)
        {
            if (DataSource24tableDefPrzegl.HasRow(0))
            {
                System.Data.DataRowView row = DataSource24tableDefPrzegl.ReadRow(0);
                tableDefPrzeglLink24.ReadIdentity(row);
                tableDefPrzeglLink24.ReadBAZA(row);
                tableDefPrzeglLink24.ReadSymbol(row);
                tableDefPrzeglLink24.ReadPole_z_bazy(row);
                tableDefPrzeglLink24.ReadOpisKolumny(row);
            }
            else
            {
                tableDefPrzeglLink24.ResetIdentity();
                tableDefPrzeglLink24.BAZA = "";
                tableDefPrzeglLink24.Symbol.Operator = "";
                tableDefPrzeglLink24.Pole_z_bazy.Nr_kolejny = 0;
                tableDefPrzeglLink24.OpisKolumny.NazwaTresc_operacji = "";
            }
        }
    }

    /// <summary>
    /// Twin of LoadTableRow24tableDefPrzegl for the second condition field, keyed by
    /// Pole2.Nr_kolejny and filling tableDefPrzeglLink31; for example Pole2.Nr_kolejny 0 queries
    /// Pole_z_bazy 0, and if no row matches the fields are blanked.
    /// </summary>
    private void LoadTableRow31tableDefPrzegl()
    {
        if (DataSource31tableDefPrzegl != null)
        {
            DataSource31tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink31.PrepareBAZA(this.parent.parent.parent.PAR_Baza));
            DataSource31tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink31.PrepareBAZA(this.parent.parent.parent.PAR_Baza));
            DataSource31tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink31.PrepareSymbol(this.parent.parent.parent.PAR_Ident_.Operator));
            DataSource31tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink31.PrepareSymbol(this.parent.parent.parent.PAR_Ident_.Operator));
            DataSource31tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink31.PreparePole_z_bazy(tableWarPrzeglLink12.Pole2.Nr_kolejny));
            DataSource31tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink31.PreparePole_z_bazy(tableWarPrzeglLink12.Pole2.Nr_kolejny));
            DataSource31tableDefPrzegl.ReinitSource();
        }
        if (DataSource31tableDefPrzegl != null)
        {
            if (DataSource31tableDefPrzegl.HasRow(0))
            {
                System.Data.DataRowView row = DataSource31tableDefPrzegl.ReadRow(0);
                tableDefPrzeglLink31.ReadIdentity(row);
                tableDefPrzeglLink31.ReadBAZA(row);
                tableDefPrzeglLink31.ReadSymbol(row);
                tableDefPrzeglLink31.ReadPole_z_bazy(row);
                tableDefPrzeglLink31.ReadOpisKolumny(row);
            }
            else
            {
                tableDefPrzeglLink31.ResetIdentity();
                tableDefPrzeglLink31.BAZA = "";
                tableDefPrzeglLink31.Symbol.Operator = "";
                tableDefPrzeglLink31.Pole_z_bazy.Nr_kolejny = 0;
                tableDefPrzeglLink31.OpisKolumny.NazwaTresc_operacji = "";
            }
        }
    }

    /// <summary>
    /// Run subscribes these once before loading, and DataInitialize removes and re-adds them around
    /// each load, keeping subscriptions paired.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tableWarPrzeglLink12.Pole1.eventUpdate_Nr_kolejny += Update_Pole1TableWarPrzeglLink12;
        tableWarPrzeglLink12.Pole2.eventUpdate_Nr_kolejny += Update_Pole2TableWarPrzeglLink12;
    }

    /// <summary>
    /// Called at the start of each DataInitialize and from Terminate.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        tableWarPrzeglLink12.Pole1.eventUpdate_Nr_kolejny -= Update_Pole1TableWarPrzeglLink12;
        tableWarPrzeglLink12.Pole2.eventUpdate_Nr_kolejny -= Update_Pole2TableWarPrzeglLink12;
    }

    /// <summary>
    /// Creates the FieldStack and registers fields in a fixed sequence: month-name data, the two
    /// index pictures, the viewer columns, the condition flag, the condition columns and both
    /// definition links. Each local registration supplies a getter, a setter going through the
    /// property (normalization, dirty flag, event), a raw setter that writes the backing field
    /// directly and skips all three, and a dirty query. Registered names use spaced, hyphenated
    /// forms such as "v-index pic 1", not the C# member names.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        this.data_v_nazwa_miesiaca.Register(reflect, "v-nazwa miesiaca");
        reflect.Register("v-index pic 1", null, typeof(String), () =>
{
  return this.v_index_pic_1;
}, (object val) =>
{
  this.v_index_pic_1 = (String)val;
}, (object val) =>
{
  this.field_v_index_pic_1 = (String)val;
}, () =>
{
  return this.isDirty_v_index_pic_1;
}
);
        reflect.Register("v-index pic 2", null, typeof(String), () =>
{
  return this.v_index_pic_2;
}, (object val) =>
{
  this.v_index_pic_2 = (String)val;
}, (object val) =>
{
  this.field_v_index_pic_2 = (String)val;
}, () =>
{
  return this.isDirty_v_index_pic_2;
}
);
        this.tablePrzegladarkiLink4.RegisterBaza(reflect);
        this.tablePrzegladarkiLink4.RegisterSymbol(reflect);
        this.tablePrzegladarkiLink4.RegisterOperator(reflect);
        this.tablePrzegladarkiLink4.RegisterOpis(reflect);
        reflect.Register("v-jest warunek", null, typeof(bool), () =>
{
  return this.v_jest_warunek;
}, (object val) =>
{
  this.v_jest_warunek = (bool)val;
}, (object val) =>
{
  this.field_v_jest_warunek = (bool)val;
}, () =>
{
  return this.isDirty_v_jest_warunek;
}
);
        this.tableWarPrzeglLink12.RegisterBaza(reflect);
        this.tableWarPrzeglLink12.RegisterSymbol(reflect);
        this.tableWarPrzeglLink12.RegisterPole1(reflect);
        this.tableWarPrzeglLink12.RegisterWar1_od(reflect);
        this.tableWarPrzeglLink12.RegisterWar1_do(reflect);
        this.tableWarPrzeglLink12.RegisterRelacja(reflect);
        this.tableWarPrzeglLink12.RegisterPole2(reflect);
        this.tableWarPrzeglLink12.RegisterWar2_od(reflect);
        this.tableWarPrzeglLink12.RegisterWar2_do(reflect);
        this.tableDefPrzeglLink24.RegisterBAZA(reflect);
        this.tableDefPrzeglLink24.RegisterSymbol(reflect);
        this.tableDefPrzeglLink24.RegisterPole_z_bazy(reflect);
        this.tableDefPrzeglLink24.RegisterOpisKolumny(reflect);
        this.tableDefPrzeglLink31.RegisterBAZA(reflect);
        this.tableDefPrzeglLink31.RegisterSymbol(reflect);
        this.tableDefPrzeglLink31.RegisterPole_z_bazy(reflect);
        this.tableDefPrzeglLink31.RegisterOpisKolumny(reflect);
    }

    /// <summary>
    /// Called after every load so values just read from the database do not count as changes;
    /// clears the local flags, the month-name flag and each table link's flags.
    /// </summary>
    private void ResetDirty()
    {
        v_nazwa_miesiaca.isDirty_Nazwa_miesiaca = false;
        this.isDirty_v_index_pic_1 = false;
        this.isDirty_v_index_pic_2 = false;
        this.isDirty_v_jest_warunek = false;
        this.tablePrzegladarkiLink4.ResetDirty();
        this.tableWarPrzeglLink12.ResetDirty();
        this.tableDefPrzeglLink24.ResetDirty();
        this.tableDefPrzeglLink31.ResetDirty();
    }

    /// <summary>
    /// Static factory equivalent to the constructor that takes a parent.
    /// </summary>
    public static Opcje_wydruku Provide(Wydruk_RANGE parentControl)
    {
        return new Opcje_wydruku(parentControl);
    }

    /// <summary>
    /// Emits lines in a fixed order: the title, one line per range that differs from the bounds
    /// tested below, the condition when v_jest_warunek is set, and always a final scope line. Each
    /// line is written to parent.v_linia.Linia_wydruku and then printed by a new Linia_na_wydruk
    /// task, so the text must be assigned before Provide and Run.
    /// </summary>
    private void RowInitialize()
    {
        // The title is stored in parent.parent.parent.v_TYTUL_WYDRUKU and then copied into the
        // line buffer for printing.
        this.parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = tablePrzegladarkiLink4.Opis;
        this.parent.v_linia.Linia_wydruku = this.parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku;
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
        // Skipped only when the range is exactly 0 to 999; equal ends give the single form, e.g. 5
        // to 5 yields "Zakład " plus 5 formatted with "#3P0Z0", while 5 to 12 yields the "Zakłady
        // od … do …" form.
        if ((this.parent.parent.parent.P_Zaklad_od.SY_zakladu_Z != 0 || this.parent.parent.parent.P_Zaklad_do.SY_zakladu_Z != 999))
        {
            this.parent.v_linia.Linia_wydruku = this.parent.parent.parent.P_Zaklad_od.SY_zakladu_Z == this.parent.parent.parent.P_Zaklad_do.SY_zakladu_Z ? "Zakład " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_Zaklad_od.SY_zakladu_Z, "#3P0Z0") : "Zakłady od " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_Zaklad_od.SY_zakladu_Z, "#3P0Z0") + " do " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_Zaklad_do.SY_zakladu_Z, "#3P0Z0");
            TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
            TaskLinia_na_wydruk.Run();
        }
        // Same pattern with bounds 0 and 9999999 and the "#7P0Z0" picture.
        if ((this.parent.parent.parent.P_Stanowisko_od.Konto_anal_ != 0 || this.parent.parent.parent.P_Stanowisko_do.Konto_anal_ != 9999999))
        {
            this.parent.v_linia.Linia_wydruku = this.parent.parent.parent.P_Stanowisko_od.Konto_anal_ == this.parent.parent.parent.P_Stanowisko_do.Konto_anal_ ? "Stanowisko " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_Stanowisko_od.Konto_anal_, "#7P0Z0") : "Stanowiska od " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_Stanowisko_od.Konto_anal_, "#7P0Z0") + " do " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_Stanowisko_do.Konto_anal_, "#7P0Z0");
            TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
            TaskLinia_na_wydruk.Run();
        }
        // Printed when the trimmed lower order is non-empty or the upper order is not 15 'z'
        // characters. The single form is chosen by comparing untrimmed values, while the text
        // shows trimmed ones; e.g. "A1" to 15 'z' gives "Zlecenia od A1 do " followed by the 15
        // 'z'.
        if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.P_Zlecenie_od.Zlecenie_Z), "") || !KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.P_Zlecenie_do.Zlecenie_Z, KMPRuntime.Lang.Strings.Repeat("z", 15))))
        {
            this.parent.v_linia.Linia_wydruku = KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.P_Zlecenie_od.Zlecenie_Z, this.parent.parent.parent.P_Zlecenie_do.Zlecenie_Z) ? "Zlecenie " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.P_Zlecenie_od.Zlecenie_Z) : "Zlecenia od " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.P_Zlecenie_od.Zlecenie_Z) + " do " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.P_Zlecenie_do.Zlecenie_Z);
            TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
            TaskLinia_na_wydruk.Run();
        }
        // Triggered when any of the six account parts leaves the bounds 0/0/0 to 999/9999/9999999.
        // The range form "Konta od a/b/c do d/e/f" is used when any part differs between the two
        // ends; only when all three match is the single "Konto a/b/c" form printed.
        if ((this.parent.parent.parent.P_MPK_1_Od.Konto_synt_ != 0 || this.parent.parent.parent.P_MPK_2_Od.Konto_subs_ != 0) || (this.parent.parent.parent.P_MPK_3_Od.Konto_anal_ != 0 || this.parent.parent.parent.P_MPK_1_Do.Konto_synt_ != 999) || (this.parent.parent.parent.P_MPK_2_Do.Konto_subs_ != 9999 || this.parent.parent.parent.P_MPK_3_Do.Konto_anal_ != 9999999))
        {
            this.parent.v_linia.Linia_wydruku = this.parent.parent.parent.P_MPK_1_Od.Konto_synt_ != this.parent.parent.parent.P_MPK_1_Do.Konto_synt_ || this.parent.parent.parent.P_MPK_2_Od.Konto_subs_ != this.parent.parent.parent.P_MPK_2_Do.Konto_subs_ || this.parent.parent.parent.P_MPK_3_Od.Konto_anal_ != this.parent.parent.parent.P_MPK_3_Do.Konto_anal_ ? "Konta od " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_MPK_1_Od.Konto_synt_, "#3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_MPK_2_Od.Konto_subs_, "#4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_MPK_3_Od.Konto_anal_, "#7P0Z0") + " do " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_MPK_1_Do.Konto_synt_, "#3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_MPK_2_Do.Konto_subs_, "#4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_MPK_3_Do.Konto_anal_, "#7P0Z0") : "Konto " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_MPK_1_Od.Konto_synt_, "#3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_MPK_2_Od.Konto_subs_, "#4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_MPK_3_Od.Konto_anal_, "#7P0Z0");
            TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
            TaskLinia_na_wydruk.Run();
        }
        // A lower date of new DateTime(0) together with an upper date equal to LoggedUserDate
        // skips the line; otherwise both dates are printed in range form with "DD.MM.YYYY", even
        // when they fall on the same day.
        if ((this.parent.parent.parent.P_Data_O_Od.Data != new System.DateTime(0) || this.parent.parent.parent.P_Data_O_Do.Data != KMPRuntime.Auth.Users.LoggedUserDate))
        {
            this.parent.v_linia.Linia_wydruku = "Daty otwarcia od " + KMPRuntime.Lang.Dates.DateToString(this.parent.parent.parent.P_Data_O_Od.Data, "DD.MM.YYYY") + " do " + KMPRuntime.Lang.Dates.DateToString(this.parent.parent.parent.P_Data_O_Do.Data, "DD.MM.YYYY");
            TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
            TaskLinia_na_wydruk.Run();
        }
        // Same rule and wording pattern for the closing-date range.
        if ((this.parent.parent.parent.P_Data_Z_Od.Data != new System.DateTime(0) || this.parent.parent.parent.P_Data_Z_Do.Data != KMPRuntime.Auth.Users.LoggedUserDate))
        {
            this.parent.v_linia.Linia_wydruku = "Daty zamknięcia od " + KMPRuntime.Lang.Dates.DateToString(this.parent.parent.parent.P_Data_Z_Od.Data, "DD.MM.YYYY") + " do " + KMPRuntime.Lang.Dates.DateToString(this.parent.parent.parent.P_Data_Z_Do.Data, "DD.MM.YYYY");
            TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
            TaskLinia_na_wydruk.Run();
        }
        // Skipped only when the lower orderer is " ", 0, 0 and the upper is "Z", 999, 9999999; the
        // range form is chosen when any of the three parts differ between ends. The text part is
        // inserted untrimmed, unlike the order numbers above.
        if ((!KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.P_RD_Anal_Od.RD_analityk_P, " ") || this.parent.parent.parent.P_Zak_Od.SY_zakladu_Z != 0 || this.parent.parent.parent.P_Stan_Od.Konto_anal_ != 0 || !KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.P_RD_Anal_Do.RD_analityk_P, "Z")) || (this.parent.parent.parent.P_Zak_DO.SY_zakladu_Z != 999 || this.parent.parent.parent.P_Stan_Do.Konto_anal_ != 9999999))
        {
            this.parent.v_linia.Linia_wydruku = !KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.P_RD_Anal_Od.RD_analityk_P, this.parent.parent.parent.P_RD_Anal_Do.RD_analityk_P) || this.parent.parent.parent.P_Zak_Od.SY_zakladu_Z != this.parent.parent.parent.P_Zak_DO.SY_zakladu_Z || this.parent.parent.parent.P_Stan_Od.Konto_anal_ != this.parent.parent.parent.P_Stan_Do.Konto_anal_ ? "Zleceniodawcy od " + this.parent.parent.parent.P_RD_Anal_Od.RD_analityk_P + " " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_Zak_Od.SY_zakladu_Z, "#3P0Z0") + " " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_Stan_Od.Konto_anal_, "#7P0Z0") + " do " + this.parent.parent.parent.P_RD_Anal_Do.RD_analityk_P + " " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_Zak_DO.SY_zakladu_Z, "#3P0Z0") + " " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_Stan_Do.Konto_anal_, "#7P0Z0") : "Zleceniodawca " + this.parent.parent.parent.P_RD_Anal_Od.RD_analityk_P + " " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_Zak_Od.SY_zakladu_Z, "#3P0Z0") + " " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.P_Stan_Od.Konto_anal_, "#7P0Z0");
            TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
            TaskLinia_na_wydruk.Run();
        }
        // Built in three passes: first field part, connector, second field part. A field number of
        // 0 omits its part, and a connector appears only when both numbers are non-zero, " lub "
        // for Relacja "l" and " i " for anything else. Each later pass trims the buffer first and
        // the third re-adds one space; so with Pole1 0 and Pole2 non-zero the line holds
        // "Warunek:" followed by only the second description and its range.
        if (v_jest_warunek)
        {
            this.parent.v_linia.Linia_wydruku = "Warunek: " + (tableWarPrzeglLink12.Pole1.Nr_kolejny == 0 ? "" : KMPRuntime.Lang.Strings.STrim(tableDefPrzeglLink24.OpisKolumny.NazwaTresc_operacji) + " (od " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableWarPrzeglLink12.War1_od.wartosc, "N#12.2C")) + " do " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableWarPrzeglLink12.War1_do.wartosc, "N#12.2C")) + ")");
            this.parent.v_linia.Linia_wydruku = KMPRuntime.Lang.Strings.STrim(this.parent.v_linia.Linia_wydruku) + (tableWarPrzeglLink12.Pole1.Nr_kolejny != 0 && tableWarPrzeglLink12.Pole2.Nr_kolejny != 0 ? KMPRuntime.Lang.Strings.StrEquals(tableWarPrzeglLink12.Relacja, "l") ? " lub " : " i " : "");
            this.parent.v_linia.Linia_wydruku = KMPRuntime.Lang.Strings.STrim(this.parent.v_linia.Linia_wydruku) + " " + (tableWarPrzeglLink12.Pole2.Nr_kolejny == 0 ? "" : KMPRuntime.Lang.Strings.STrim(tableDefPrzeglLink31.OpisKolumny.NazwaTresc_operacji) + " (od " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableWarPrzeglLink12.War2_od.wartosc, "N#12.2C")) + " do " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableWarPrzeglLink12.War2_do.wartosc, "N#12.2C")) + ")");
            TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
            TaskLinia_na_wydruk.Run();
        }
        // Always printed last; only PAR_Wszystkie equal to "W" selects the first wording, any
        // other value the second.
        this.parent.v_linia.Linia_wydruku = KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.PAR_Wszystkie, "W") ? "Wszystkie dokumenty" : "Tylko dokumenty przekazane na kartoteki";
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
    }

    /// <summary>
    /// Sets each link's field list, table, WHERE filter on the Min parameters and key order, then
    /// takes its data source. Must run before DataInitialize, which skips every query while sources
    /// are null; the two definition links sort by key 2, the others by key 1.
    /// </summary>
    private void InitDatabase()
    {
        tablePrzegladarkiLink4.SetFields("Baza,Symbol,Operator,Opis");
        tablePrzegladarkiLink4.CreateTable();
        tablePrzegladarkiLink4.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
        tablePrzegladarkiLink4.SetOrder(tablePrzegladarkiLink4.GetKey(1, true));
        DataSource4tablePrzegladarki = tablePrzegladarkiLink4.GetSource();
        tableWarPrzeglLink12.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
        tableWarPrzeglLink12.CreateTable();
        tableWarPrzeglLink12.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
        tableWarPrzeglLink12.SetOrder(tableWarPrzeglLink12.GetKey(1, true));
        DataSource12tableWarPrzegl = tableWarPrzeglLink12.GetSource();
        tableDefPrzeglLink24.SetFields("BAZA,Symbol,Pole_z_bazy,OpisKolumny,NrKolumny");
        tableDefPrzeglLink24.CreateTable();
        tableDefPrzeglLink24.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
        tableDefPrzeglLink24.SetOrder(tableDefPrzeglLink24.GetKey(2, true));
        DataSource24tableDefPrzegl = tableDefPrzeglLink24.GetSource();
        tableDefPrzeglLink31.SetFields("BAZA,Symbol,Pole_z_bazy,OpisKolumny,NrKolumny");
        tableDefPrzeglLink31.CreateTable();
        tableDefPrzeglLink31.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
        tableDefPrzeglLink31.SetOrder(tableDefPrzeglLink31.GetKey(2, true));
        DataSource31tableDefPrzegl = tableDefPrzeglLink31.GetSource();
    }

    /// <summary>
    /// Handlers are subscribed and the control pushed onto FormStack before InitDatabase, and the
    /// loop loads and prints until RowLoadData returns false. The create, update and delete
    /// branches issue identical Update calls on all four links.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        RegisterUpdateHandlers();
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabase();
        // RowLoadData sets CurrentDataRow to 0 on its first successful pass, so unless something
        // resets it to -1 the next call returns false and the body runs at most once.
        Int32 RowNumber = 0;
        while (RowLoadData(RowNumber))
        {
            RowInitialize();
            if (executionControl.IsCreateMode)
            {
                tablePrzegladarkiLink4.Update();
                tableWarPrzeglLink12.Update();
                tableDefPrzeglLink24.Update();
                tableDefPrzeglLink31.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tablePrzegladarkiLink4.Update();
                tableWarPrzeglLink12.Update();
                tableDefPrzeglLink24.Update();
                tableDefPrzeglLink31.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tablePrzegladarkiLink4.Update();
                tableWarPrzeglLink12.Update();
                tableDefPrzeglLink24.Update();
                tableDefPrzeglLink31.Update();
            }
            executionControl.ApplicationEvents();
            RowNumber = RowNumber + 1;
        }
        // Terminate runs before the control leaves FormStack, ending the last line task and
        // unsubscribing the reload handlers.
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Ends only the last line task held in TaskLinia_na_wydruk; earlier tasks were replaced and
    /// are not reached here.
    /// </summary>
    public virtual void Terminate()
    {
        if (TaskLinia_na_wydruk != null)
        {
            TaskLinia_na_wydruk.Terminate();
        }
        UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Forwards the close to the last line task when one exists; nothing else is released.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskLinia_na_wydruk != null)
        {
            TaskLinia_na_wydruk.CloseForm();
        }
    }

    /// <summary>
    /// Returns false at once when a row is already current (CurrentDataRow other than -1).
    /// Otherwise it loads through DataInitialize, records RowNumber as current and clears dirty
    /// flags; both branches do the same cleanup, so the result equals DataInitialize's value, which
    /// is always true. DisableKeys is raised during the load and lowered on every return path.
    /// </summary>
    public virtual bool RowLoadData(Int32 RowNumber)
    {
        executionControl.DisableKeys = true;
        if (executionControl.CurrentDataRow != -1)
        {
            executionControl.DisableKeys = false;
            return false;
        }
        bool AnR = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (AnR)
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
    /// Handlers are detached first so field-number changes made while reading the condition row do
    /// not start the reload methods mid-load. Loads run in dependency order: viewer, condition,
    /// then both definitions keyed by the freshly read Pole1 and Pole2. Handlers are re-attached at
    /// the end, and the method returns true even when no rows are found.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        tablePrzegladarkiLink4.ResetIdentity();
        tableWarPrzeglLink12.ResetIdentity();
        tableDefPrzeglLink24.ResetIdentity();
        tableDefPrzeglLink31.ResetIdentity();
        // Min and Max receive the same PAR_Baza and symbol values while the filter names only the
        // Min pair, so this is an exact match and row 0 in key order is used.
        if (DataSource4tablePrzegladarki != null)
        {
            DataSource4tablePrzegladarki.AddQuery("BazaMin", this.tablePrzegladarkiLink4.PrepareBaza(this.parent.parent.parent.PAR_Baza));
            DataSource4tablePrzegladarki.AddQuery("BazaMax", this.tablePrzegladarkiLink4.PrepareBaza(this.parent.parent.parent.PAR_Baza));
            DataSource4tablePrzegladarki.AddQuery("SymbolMin", this.tablePrzegladarkiLink4.PrepareSymbol(this.parent.parent.parent.PAR_Ident_.Operator));
            DataSource4tablePrzegladarki.AddQuery("SymbolMax", this.tablePrzegladarkiLink4.PrepareSymbol(this.parent.parent.parent.PAR_Ident_.Operator));
            DataSource4tablePrzegladarki.ReinitSource();
        }
        if (DataSource4tablePrzegladarki != null)
        {
            if (DataSource4tablePrzegladarki.HasRow(0))
            {
                System.Data.DataRowView row = DataSource4tablePrzegladarki.ReadRow(0);
                tablePrzegladarkiLink4.ReadIdentity(row);
                tablePrzegladarkiLink4.ReadBaza(row);
                tablePrzegladarkiLink4.ReadSymbol(row);
                tablePrzegladarkiLink4.ReadOperator(row);
                tablePrzegladarkiLink4.ReadOpis(row);
            }
            else
            {
                // No viewer row: the link is blanked, so the title line printed by RowInitialize
                // is empty.
                tablePrzegladarkiLink4.ResetIdentity();
                tablePrzegladarkiLink4.Baza = "";
                tablePrzegladarkiLink4.Symbol.Operator = "";
                tablePrzegladarkiLink4.Operator.Operator = "";
                tablePrzegladarkiLink4.Opis = "";
            }
        }
        if (DataSource12tableWarPrzegl != null)
        {
            DataSource12tableWarPrzegl.AddQuery("BazaMin", this.tableWarPrzeglLink12.PrepareBaza(this.parent.parent.parent.PAR_Baza));
            DataSource12tableWarPrzegl.AddQuery("BazaMax", this.tableWarPrzeglLink12.PrepareBaza(this.parent.parent.parent.PAR_Baza));
            DataSource12tableWarPrzegl.AddQuery("SymbolMin", this.tableWarPrzeglLink12.PrepareSymbol(this.parent.parent.parent.PAR_Ident_.Operator));
            DataSource12tableWarPrzegl.AddQuery("SymbolMax", this.tableWarPrzeglLink12.PrepareSymbol(this.parent.parent.parent.PAR_Ident_.Operator));
            DataSource12tableWarPrzegl.ReinitSource();
        }
        // When this source is null, v_jest_warunek keeps whatever value it held before.
        if (DataSource12tableWarPrzegl != null)
        {
            if (DataSource12tableWarPrzegl.HasRow(0))
            {
                System.Data.DataRowView row = DataSource12tableWarPrzegl.ReadRow(0);
                tableWarPrzeglLink12.ReadIdentity(row);
                tableWarPrzeglLink12.ReadBaza(row);
                tableWarPrzeglLink12.ReadSymbol(row);
                tableWarPrzeglLink12.ReadPole1(row);
                tableWarPrzeglLink12.ReadWar1_od(row);
                tableWarPrzeglLink12.ReadWar1_do(row);
                tableWarPrzeglLink12.ReadRelacja(row);
                tableWarPrzeglLink12.ReadPole2(row);
                tableWarPrzeglLink12.ReadWar2_od(row);
                tableWarPrzeglLink12.ReadWar2_do(row);
                // Marks that a condition exists, enabling the condition line in RowInitialize.
                this.v_jest_warunek = true; 
            }
            else
            {
                tableWarPrzeglLink12.ResetIdentity();
                tableWarPrzeglLink12.Baza = "";
                tableWarPrzeglLink12.Symbol.Operator = "";
                tableWarPrzeglLink12.Pole1.Nr_kolejny = 0;
                tableWarPrzeglLink12.War1_od.wartosc = 0;
                tableWarPrzeglLink12.War1_do.wartosc = 0;
                tableWarPrzeglLink12.Relacja = "";
                tableWarPrzeglLink12.Pole2.Nr_kolejny = 0;
                tableWarPrzeglLink12.War2_od.wartosc = 0;
                tableWarPrzeglLink12.War2_do.wartosc = 0;
                // With no condition row both field numbers become 0, so the definition queries
                // below look up Pole_z_bazy 0 and the condition line is suppressed.
                this.v_jest_warunek = false; 
            }
        }
        // Runs after the condition load because its key includes the Pole1.Nr_kolejny just read;
        // it repeats LoadTableRow24tableDefPrzegl inline while the handlers are detached.
        if (DataSource24tableDefPrzegl != null)
        {
            DataSource24tableDefPrzegl.AddQuery("BAZAMin", this.tableDefPrzeglLink24.PrepareBAZA(this.parent.parent.parent.PAR_Baza));
            DataSource24tableDefPrzegl.AddQuery("BAZAMax", this.tableDefPrzeglLink24.PrepareBAZA(this.parent.parent.parent.PAR_Baza));
            DataSource24tableDefPrzegl.AddQuery("SymbolMin", this.tableDefPrzeglLink24.PrepareSymbol(this.parent.parent.parent.PAR_Ident_.Operator));
            DataSource24tableDefPrzegl.AddQuery("SymbolMax", this.tableDefPrzeglLink24.PrepareSymbol(this.parent.parent.parent.PAR_Ident_.Operator));
            DataSource24tableDefPrzegl.AddQuery("Pole_z_bazyMin", this.tableDefPrzeglLink24.PreparePole_z_bazy(tableWarPrzeglLink12.Pole1.Nr_kolejny));
            DataSource24tableDefPrzegl.AddQuery("Pole_z_bazyMax", this.tableDefPrzeglLink24.PreparePole_z_bazy(tableWarPrzeglLink12.Pole1.Nr_kolejny));
            DataSource24tableDefPrzegl.ReinitSource();
        }
        if (DataSource24tableDefPrzegl != null)
        {
            if (DataSource24tableDefPrzegl.HasRow(0))
            {
                System.Data.DataRowView row = DataSource24tableDefPrzegl.ReadRow(0);
                tableDefPrzeglLink24.ReadIdentity(row);
                tableDefPrzeglLink24.ReadBAZA(row);
                tableDefPrzeglLink24.ReadSymbol(row);
                tableDefPrzeglLink24.ReadPole_z_bazy(row);
                tableDefPrzeglLink24.ReadOpisKolumny(row);
            }
            else
            {
                tableDefPrzeglLink24.ResetIdentity();
                tableDefPrzeglLink24.BAZA = "";
                tableDefPrzeglLink24.Symbol.Operator = "";
                tableDefPrzeglLink24.Pole_z_bazy.Nr_kolejny = 0;
                tableDefPrzeglLink24.OpisKolumny.NazwaTresc_operacji = "";
            }
        }
        // Same lookup for the second definition, keyed by the Pole2.Nr_kolejny just read.
        if (DataSource31tableDefPrzegl != null)
        {
            DataSource31tableDefPrzegl.AddQuery("BAZAMin", this.tableDefPrzeglLink31.PrepareBAZA(this.parent.parent.parent.PAR_Baza));
            DataSource31tableDefPrzegl.AddQuery("BAZAMax", this.tableDefPrzeglLink31.PrepareBAZA(this.parent.parent.parent.PAR_Baza));
            DataSource31tableDefPrzegl.AddQuery("SymbolMin", this.tableDefPrzeglLink31.PrepareSymbol(this.parent.parent.parent.PAR_Ident_.Operator));
            DataSource31tableDefPrzegl.AddQuery("SymbolMax", this.tableDefPrzeglLink31.PrepareSymbol(this.parent.parent.parent.PAR_Ident_.Operator));
            DataSource31tableDefPrzegl.AddQuery("Pole_z_bazyMin", this.tableDefPrzeglLink31.PreparePole_z_bazy(tableWarPrzeglLink12.Pole2.Nr_kolejny));
            DataSource31tableDefPrzegl.AddQuery("Pole_z_bazyMax", this.tableDefPrzeglLink31.PreparePole_z_bazy(tableWarPrzeglLink12.Pole2.Nr_kolejny));
            DataSource31tableDefPrzegl.ReinitSource();
        }
        if (DataSource31tableDefPrzegl != null)
        {
            if (DataSource31tableDefPrzegl.HasRow(0))
            {
                System.Data.DataRowView row = DataSource31tableDefPrzegl.ReadRow(0);
                tableDefPrzeglLink31.ReadIdentity(row);
                tableDefPrzeglLink31.ReadBAZA(row);
                tableDefPrzeglLink31.ReadSymbol(row);
                tableDefPrzeglLink31.ReadPole_z_bazy(row);
                tableDefPrzeglLink31.ReadOpisKolumny(row);
            }
            else
            {
                tableDefPrzeglLink31.ResetIdentity();
                tableDefPrzeglLink31.BAZA = "";
                tableDefPrzeglLink31.Symbol.Operator = "";
                tableDefPrzeglLink31.Pole_z_bazy.Nr_kolejny = 0;
                tableDefPrzeglLink31.OpisKolumny.NazwaTresc_operacji = "";
            }
        }
        // Re-attached only after all loads, so later changes to Pole1 or Pole2 trigger the
        // single-definition reloads.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Passes keys to the last line task and always returns false, whatever that task does with
    /// them.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (TaskLinia_na_wydruk != null)
        {
            TaskLinia_na_wydruk.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
