/*
 * Writes a series of text lines onto a printout that describe the options and filter ranges it was
 * run with. Run builds four table links and loads one row from each: a tablePrzegladarki row, a
 * stored condition row (tableWarPrzegl), and two tableDefPrzegl rows that match the condition's
 * Pole1 and Pole2. RowInitialize then composes one line at a time into
 * parent.v_linia.Linia_wydruku, mostly from parameters on parent.parent.parent. After each line it
 * provides and runs a new Linia_na_wydruk child. Update handlers on Pole1 and Pole2 reload the
 * matching tableDefPrzegl row whenever either number changes outside a row load.
 */
namespace EMat.ZlecA_WYDR
{
  using KMPRuntime;
  using KMPRuntime.Attribute;
  using KMPRuntime.Auth;
  using KMPRuntime.Database;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using System;
  using System.Data;
  using System.Runtime.CompilerServices;
  using LannoDex;

  // Logiczna strona tasku tablicowego
  public class Opcje_wydruku
  {
    /// <summary>
    /// Owning task. RowInitialize writes every output line into parent.v_linia, and nearly all
    /// parameters are read from parent.parent.parent. The parameterless constructor leaves this
    /// null, so Run needs the constructor that takes Wydruk_RANGE.
    /// </summary>
    [ParentProgram(false, true)]
    public Wydruk_RANGE parent;

    // Data sources
    private DataEngine DataSource4tablePrzegladarki;
    /// <summary>
    /// These sources stay null until InitDatabase assigns them. Every query block checks for null,
    /// so a load before InitDatabase skips that table without failing.
    /// </summary>
    private DataEngine DataSource12tableWarPrzegl;
    /// <summary>
    /// Sources 24 and 31 query the same table shape with different keys. Source 24 is keyed by the
    /// condition's Pole1 number and source 31 by its Pole2 number.
    /// </summary>
    private DataEngine DataSource24tableDefPrzegl;
    /// <summary>
    /// Holds the tableDefPrzegl row for Pole2, kept separate from source 24 so the two column
    /// descriptions can be read at the same time.
    /// </summary>
    private DataEngine DataSource31tableDefPrzegl;

    // Child instances
    public Linia_na_wydruk TaskLinia_na_wydruk;
    /// <summary>
    /// These link objects are created with the instance, so RegisterFields can register their
    /// fields in the constructor, before any table exists.
    /// </summary>
    public TablePrzegladarki tablePrzegladarkiLink4 = new TablePrzegladarki();
    public TableWarPrzegl tableWarPrzeglLink12 = new TableWarPrzegl();
    public TableDefPrzegl tableDefPrzeglLink24 = new TableDefPrzegl();
    /// <summary>
    /// Same type as tableDefPrzeglLink24, but this instance holds the description for Pole2.
    /// RowInitialize reads its OpisKolumny for the second half of the condition line.
    /// </summary>
    public TableDefPrzegl tableDefPrzeglLink31 = new TableDefPrzegl();


    /// <summary>
    /// Created anew on each Run and pushed onto FormStack.Stack for the length of the run.
    /// RowLoadData uses its CurrentDataRow and DisableKeys, and Run uses its mode flags.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Holds every field registered by RegisterFields under its text name. Each entry has a getter,
    /// a setter that goes through the property, a setter that writes the backing field directly,
    /// and a dirty-flag reader.
    /// </summary>
    public FieldStack reflect;

    /* VARIABLES */

    private DataNazwa_miesiaca data_v_nazwa_miesiaca = new DataNazwa_miesiaca();
    /// <summary>
    /// Read-only access to the month-name data object. Its dirty flag is cleared in ResetDirty, and
    /// it registers itself under "v-nazwa miesiaca".
    /// </summary>
    public virtual DataNazwa_miesiaca v_nazwa_miesiaca
    {
      get { return (data_v_nazwa_miesiaca); }
    }

    private const string format_v_index_pic_1 = "XXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Starts from the empty string passed through Language.ZeroStr with the 20-character picture,
    /// so the initial value has the same form as any later assigned value.
    /// </summary>
    public string field_v_index_pic_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
    public virtual string Formatv_index_pic_1
    {
      get { return ("XXXXXXXXXXXXXXXXXXXX"); }
    }

    public virtual string v_index_pic_1
    {
      get { return (field_v_index_pic_1); }
      set {
        // The incoming value is normalized with the same picture before comparing. Assigning a
        // value that normalizes to the current one leaves the dirty flag and the event untouched.
        if (field_v_index_pic_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
        {
          field_v_index_pic_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
          isDirty_v_index_pic_1 = true;
          if (eventUpdate_v_index_pic_1 != null)
            eventUpdate_v_index_pic_1(this, null);
        }
      }
    }

    /// <summary>
    /// Set by the property setter on a real change and cleared by ResetDirty after each row load.
    /// RegisterFields exposes it to reflect.
    /// </summary>
    public bool isDirty_v_index_pic_1 = false;

    private const string format_v_index_pic_2 = "XXXXXXXXXXXXXXXXXXXX";
    public string field_v_index_pic_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
    public virtual string Formatv_index_pic_2
    {
      get { return ("XXXXXXXXXXXXXXXXXXXX"); }
    }

    public virtual string v_index_pic_2
    {
      get { return (field_v_index_pic_2); }
      set {
        // Works like v_index_pic_1: it normalizes, compares, and only on a difference stores the
        // value, marks it dirty and raises eventUpdate_v_index_pic_2 with null arguments.
        if (field_v_index_pic_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
        {
          field_v_index_pic_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
          isDirty_v_index_pic_2 = true;
          if (eventUpdate_v_index_pic_2 != null)
            eventUpdate_v_index_pic_2(this, null);
        }
      }
    }

    public bool isDirty_v_index_pic_2 = false;

    private const string format_v_jest_warunek = "X";
    public virtual string Formatv_jest_warunek
    {
      get { return (format_v_jest_warunek); }
    }

    /// <summary>
    /// True when DataInitialize found a condition row and false when it did not. RowInitialize
    /// prints the "Warunek:" line only when it is true.
    /// </summary>
    public bool field_v_jest_warunek = false;
    public virtual bool v_jest_warunek
    {
      get { return (field_v_jest_warunek); }
      set {
        // Only a real change of value marks the flag dirty and raises the event. Setting the same
        // value again does nothing.
        if (field_v_jest_warunek != value)
        {
          field_v_jest_warunek = value;
          isDirty_v_jest_warunek = true;
          if (eventUpdate_v_jest_warunek != null)
            eventUpdate_v_jest_warunek(this, null);
        }
      }
    }

    public bool isDirty_v_jest_warunek = false;

    public virtual string v_jest_warunek_String
    {
      // Text form of the flag, converted with the "X" picture through Language.Str. The setter
      // parses with Language.ValBool and assigns through v_jest_warunek, so the dirty flag and the
      // event still apply.
      get { return (Language.Str(v_jest_warunek, format_v_jest_warunek)); }
      set { v_jest_warunek = Language.ValBool(value, format_v_jest_warunek, null, false); }
    }


    /// <summary>
    /// Raised by the v_index_pic_1 setter only when the normalized value actually changes, always
    /// with null event arguments.
    /// </summary>
    public event System.EventHandler eventUpdate_v_index_pic_1;

    public event System.EventHandler eventUpdate_v_index_pic_2;

    public event System.EventHandler eventUpdate_v_jest_warunek;


    /* CONTROLS LISTENERS */

    private void Update_Pole1TableWarPrzeglLink12(object sender, EventArgs e)
    {
      // Runs when Pole1.Nr_kolejny of the condition link raises its update event. It re-fetches
      // the column description used for the first half of the condition line.
      LoadTableRow24tableDefPrzegl();
    }

    private void Update_Pole2TableWarPrzeglLink12(object sender, EventArgs e)
    {
      // Counterpart for Pole2. It keeps tableDefPrzeglLink31 matched to the second condition
      // field.
      LoadTableRow31tableDefPrzegl();
    }

    /// <summary>
    /// Builds the query from the base and operator parameters on parent.parent.parent plus the
    /// current Pole1 number, re-runs the source and copies the first row into tableDefPrzeglLink24.
    /// For example, Pole1.Nr_kolejny 3 sets both Pole_z_bazy parameters to the prepared value 3.
    /// </summary>
    private void LoadTableRow24tableDefPrzegl()
    {
      // Kolejny numer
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
        // With no match, for example when Pole1 is 0 or the definition is missing, every read
        // field is cleared. The condition line then prints an empty description instead of one
        // from a previous lookup.
        if (DataSource24tableDefPrzegl.HasRow(0))
        {
          DataRowView row = DataSource24tableDefPrzegl.ReadRow(0);
          this.tableDefPrzeglLink24.ReadIdentity(row);
          this.tableDefPrzeglLink24.ReadBAZA(row);
          this.tableDefPrzeglLink24.ReadSymbol(row);
          this.tableDefPrzeglLink24.ReadPole_z_bazy(row);
          this.tableDefPrzeglLink24.ReadOpisKolumny(row);
        }
        else
        {
          this.tableDefPrzeglLink24.ResetIdentity();
          this.tableDefPrzeglLink24.BAZA = "";
          this.tableDefPrzeglLink24.Symbol.Operator = "";
          this.tableDefPrzeglLink24.Pole_z_bazy.Nr_kolejny = 0;
          this.tableDefPrzeglLink24.OpisKolumny.NazwaTresc_operacji = "";
        }
      }
      
    }

    /// <summary>
    /// Same steps as LoadTableRow24tableDefPrzegl, but it uses Pole2.Nr_kolejny and fills
    /// tableDefPrzeglLink31.
    /// </summary>
    private void LoadTableRow31tableDefPrzegl()
    {
      // Kolejny numer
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
          DataRowView row = DataSource31tableDefPrzegl.ReadRow(0);
          this.tableDefPrzeglLink31.ReadIdentity(row);
          this.tableDefPrzeglLink31.ReadBAZA(row);
          this.tableDefPrzeglLink31.ReadSymbol(row);
          this.tableDefPrzeglLink31.ReadPole_z_bazy(row);
          this.tableDefPrzeglLink31.ReadOpisKolumny(row);
        }
        else
        {
          this.tableDefPrzeglLink31.ResetIdentity();
          this.tableDefPrzeglLink31.BAZA = "";
          this.tableDefPrzeglLink31.Symbol.Operator = "";
          this.tableDefPrzeglLink31.Pole_z_bazy.Nr_kolejny = 0;
          this.tableDefPrzeglLink31.OpisKolumny.NazwaTresc_operacji = "";
        }
      }
      
    }


    /// <summary>
    /// Attaches the two reload handlers. Calls are paired with UnregisterUpdateHandlers: Run
    /// registers, DataInitialize unregisters at its start and registers again at its end, and
    /// Terminate unregisters. This leaves one subscription per field while the task runs.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // Control Update event handlers
      tableWarPrzeglLink12.Pole1.eventUpdate_Nr_kolejny += new EventHandler(Update_Pole1TableWarPrzeglLink12);
      tableWarPrzeglLink12.Pole2.eventUpdate_Nr_kolejny += new EventHandler(Update_Pole2TableWarPrzeglLink12);
    }

    /// <summary>
    /// Removal with a freshly created delegate still works, because C# matches delegates by target
    /// object and method. Unpaired calls would leave either stray or doubled handlers.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      // Unregister control update event handlers
      tableWarPrzeglLink12.Pole1.eventUpdate_Nr_kolejny -= new EventHandler(Update_Pole1TableWarPrzeglLink12);
      tableWarPrzeglLink12.Pole2.eventUpdate_Nr_kolejny -= new EventHandler(Update_Pole2TableWarPrzeglLink12);
    }

    /* REFLECTION */

    private void RegisterFields()
    {
      // Registering reflection links
      reflect = new FieldStack(this, false);
      // The month-name object registers its own fields into the same FieldStack, so all fields of
      // this task are reachable through reflect.
      data_v_nazwa_miesiaca.Register(reflect, "v-nazwa miesiaca");
      // The getter and the first setter go through the property, so dirty tracking and the update
      // event apply. The second setter writes field_v_index_pic_1 directly, skipping
      // normalization, dirty marking and the event.
      reflect.Register("v-index pic 1", null, typeof(string), delegate { return v_index_pic_1; }, delegate(object val) { v_index_pic_1 = (string) val; }, delegate(object val) { field_v_index_pic_1 = (string) val; }, delegate { return isDirty_v_index_pic_1; });
      reflect.Register("v-index pic 2", null, typeof(string), delegate { return v_index_pic_2; }, delegate(object val) { v_index_pic_2 = (string) val; }, delegate(object val) { field_v_index_pic_2 = (string) val; }, delegate { return isDirty_v_index_pic_2; });
      // Each table link registers the columns it holds, so loaded row values become reachable
      // through reflect as well.
      tablePrzegladarkiLink4.RegisterBaza(reflect);
      tablePrzegladarkiLink4.RegisterSymbol(reflect);
      tablePrzegladarkiLink4.RegisterOperator(reflect);
      tablePrzegladarkiLink4.RegisterOpis(reflect);
      // Same four-delegate pattern as the string fields. The raw setter changes the flag without
      // marking it dirty or raising eventUpdate_v_jest_warunek.
      reflect.Register("v-jest warunek", null, typeof(bool), delegate { return v_jest_warunek; }, delegate(object val) { v_jest_warunek = (bool) val; }, delegate(object val) { field_v_jest_warunek = (bool) val; }, delegate { return isDirty_v_jest_warunek; });
      tableWarPrzeglLink12.RegisterBaza(reflect);
      tableWarPrzeglLink12.RegisterSymbol(reflect);
      tableWarPrzeglLink12.RegisterPole1(reflect);
      tableWarPrzeglLink12.RegisterWar1_od(reflect);
      tableWarPrzeglLink12.RegisterWar1_do(reflect);
      tableWarPrzeglLink12.RegisterRelacja(reflect);
      tableWarPrzeglLink12.RegisterPole2(reflect);
      tableWarPrzeglLink12.RegisterWar2_od(reflect);
      tableWarPrzeglLink12.RegisterWar2_do(reflect);
      tableDefPrzeglLink24.RegisterBAZA(reflect);
      tableDefPrzeglLink24.RegisterSymbol(reflect);
      tableDefPrzeglLink24.RegisterPole_z_bazy(reflect);
      tableDefPrzeglLink24.RegisterOpisKolumny(reflect);
      tableDefPrzeglLink31.RegisterBAZA(reflect);
      tableDefPrzeglLink31.RegisterSymbol(reflect);
      tableDefPrzeglLink31.RegisterPole_z_bazy(reflect);
      tableDefPrzeglLink31.RegisterOpisKolumny(reflect);
    }

    /// <summary>
    /// Called on every return path of RowLoadData after DataInitialize. Values just loaded from the
    /// database therefore do not count as user changes, and only later assignments set the flags.
    /// </summary>
    private void ResetDirty()
    {
      // Clear dirty flag across the board
      v_nazwa_miesiaca.isDirty_Nazwa_miesiaca = false;
      isDirty_v_index_pic_1 = false;
      isDirty_v_index_pic_2 = false;
      isDirty_v_jest_warunek = false;
      tablePrzegladarkiLink4.ResetDirty();
      tableWarPrzeglLink12.ResetDirty();
      tableDefPrzeglLink24.ResetDirty();
      tableDefPrzeglLink31.ResetDirty();
    }

    /* CONSTRUCTORS */

    public Opcje_wydruku()
    {
      // Register AX fields publicly
      RegisterFields();
    }

    /// <summary>
    /// Constructor for normal use. It keeps the owner, then registers fields. Provide calls it.
    /// </summary>
    public Opcje_wydruku(Wydruk_RANGE parentControl)
    {
      parent = parentControl;
      // Register AX fields publicly
      RegisterFields();
    }

    // TASK LOGIC

    public static Opcje_wydruku Provide (
      Wydruk_RANGE parentControl)
    {
      // Factory used by the owner. It only wraps the constructor that takes the parent.
      return(new Opcje_wydruku(parentControl));
    }

    /// <summary>
    /// Emits the printout lines in a fixed order. Each assignment to parent.v_linia.Linia_wydruku
    /// is followed by a new Linia_na_wydruk built with this instance and run, so a line set later
    /// never overwrites one before its child run. A range line is emitted only when at least one
    /// bound differs from the default the code compares against.
    /// </summary>
    private void RowInitialize()
    {
      // The tablePrzegladarki description goes to v_TYTUL_WYDRUKU first and is then copied into
      // v_linia. This line is always emitted, even when no row was found and Opis was cleared to
      // "".
      parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = this.tablePrzegladarkiLink4.Opis;
      parent.v_linia.Linia_wydruku = parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku;
      TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
      TaskLinia_na_wydruk.Run();
      // The line is skipped only when the bounds are exactly 0 and 999. Equal bounds, for example
      // 5 and 5, give the single-value form "Zakład ". The bounds 0 and 999 are printed because
      // "do" differs from 999, and unequal bounds give "Zakłady od … do …".
      if (parent.parent.parent.P_Zaklad_od.SY_zakladu_Z != 0 || parent.parent.parent.P_Zaklad_do.SY_zakladu_Z != 999)
      {
        parent.v_linia.Linia_wydruku = parent.parent.parent.P_Zaklad_od.SY_zakladu_Z == parent.parent.parent.P_Zaklad_do.SY_zakladu_Z ? "Zakład " + Language.Str(parent.parent.parent.P_Zaklad_od.SY_zakladu_Z,"#3P0Z0") : "Zakłady od " + Language.Str(parent.parent.parent.P_Zaklad_od.SY_zakladu_Z,"#3P0Z0") + " do " + Language.Str(parent.parent.parent.P_Zaklad_do.SY_zakladu_Z,"#3P0Z0");
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // Same rule as the Zakład line, with 0 and 9999999 as the bounds that suppress the line and
      // a seven-digit picture for printing.
      if (parent.parent.parent.P_Stanowisko_od.Konto_anal_ != 0 || parent.parent.parent.P_Stanowisko_do.Konto_anal_ != 9999999)
      {
        parent.v_linia.Linia_wydruku = parent.parent.parent.P_Stanowisko_od.Konto_anal_ == parent.parent.parent.P_Stanowisko_do.Konto_anal_ ? "Stanowisko " + Language.Str(parent.parent.parent.P_Stanowisko_od.Konto_anal_,"#7P0Z0") : "Stanowiska od " + Language.Str(parent.parent.parent.P_Stanowisko_od.Konto_anal_,"#7P0Z0") + " do " + Language.Str(parent.parent.parent.P_Stanowisko_do.Konto_anal_,"#7P0Z0");
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // The lower bound is tested after trimming, but the upper bound must equal exactly fifteen
      // lowercase "z" characters. The equality test in the next line compares untrimmed values,
      // while the printed values are trimmed.
      if (!Strings.StrEquals(Strings.STrim(parent.parent.parent.P_Zlecenie_od.Zlecenie_Z), "") || !Strings.StrEquals(parent.parent.parent.P_Zlecenie_do.Zlecenie_Z, Strings.Repeat("z",15)))
      {
        parent.v_linia.Linia_wydruku = Strings.StrEquals(parent.parent.parent.P_Zlecenie_od.Zlecenie_Z, parent.parent.parent.P_Zlecenie_do.Zlecenie_Z) ? "Zlecenie " + Strings.STrim(parent.parent.parent.P_Zlecenie_od.Zlecenie_Z) : "Zlecenia od " + Strings.STrim(parent.parent.parent.P_Zlecenie_od.Zlecenie_Z) + " do " + Strings.STrim(parent.parent.parent.P_Zlecenie_do.Zlecenie_Z);
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // The line is suppressed only when the lower date is new DateTime(0) and the upper date is
      // Users.LoggedUserDate. Otherwise both dates are always printed, even when they are the same
      // day.
      if (parent.parent.parent.P_Data_O_Od.Data != new DateTime(0) || parent.parent.parent.P_Data_O_Do.Data != Users.LoggedUserDate)
      {
        parent.v_linia.Linia_wydruku = "Daty otwarcia od " + Dates.DateToString(parent.parent.parent.P_Data_O_Od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.parent.P_Data_O_Do.Data, "DD.MM.YYYY");
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // Closing dates follow the same rule and layout as the opening-date line above.
      if (parent.parent.parent.P_Data_Z_Od.Data != new DateTime(0) || parent.parent.parent.P_Data_Z_Do.Data != Users.LoggedUserDate)
      {
        parent.v_linia.Linia_wydruku = "Daty zamknięcia od " + Dates.DateToString(parent.parent.parent.P_Data_Z_Od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.parent.P_Data_Z_Do.Data, "DD.MM.YYYY");
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // The client bound has three parts: RD_analityk_P, SY_zakladu_Z and Konto_anal_. The line is
      // skipped only when all six values match their defaults: " ", 0 and 0 for the lower bound,
      // and "Z", 999 and 9999999 for the upper one.
      if (!Strings.StrEquals(parent.parent.parent.P_RD_Anal_Od.RD_analityk_P, " ") || parent.parent.parent.P_Zak_Od.SY_zakladu_Z != 0 || parent.parent.parent.P_Stan_Od.Konto_anal_ != 0 || !Strings.StrEquals(parent.parent.parent.P_RD_Anal_Do.RD_analityk_P, "Z") || parent.parent.parent.P_Zak_DO.SY_zakladu_Z != 999 || parent.parent.parent.P_Stan_Do.Konto_anal_ != 9999999)
      {
        // The plural form with both bounds is chosen when any of the three parts differ. When all
        // three are equal, only the lower bound is printed after "Zleceniodawca".
        parent.v_linia.Linia_wydruku = !Strings.StrEquals(parent.parent.parent.P_RD_Anal_Od.RD_analityk_P, parent.parent.parent.P_RD_Anal_Do.RD_analityk_P) || parent.parent.parent.P_Zak_Od.SY_zakladu_Z != parent.parent.parent.P_Zak_DO.SY_zakladu_Z || parent.parent.parent.P_Stan_Od.Konto_anal_ != parent.parent.parent.P_Stan_Do.Konto_anal_ ? "Zleceniodawcy od " + parent.parent.parent.P_RD_Anal_Od.RD_analityk_P + " " + Language.Str(parent.parent.parent.P_Zak_Od.SY_zakladu_Z,"#3P0Z0") + " " + Language.Str(parent.parent.parent.P_Stan_Od.Konto_anal_,"#7P0Z0") + " do " + parent.parent.parent.P_RD_Anal_Do.RD_analityk_P + " " + Language.Str(parent.parent.parent.P_Zak_DO.SY_zakladu_Z,"#3P0Z0") + " " + Language.Str(parent.parent.parent.P_Stan_Do.Konto_anal_,"#7P0Z0") : "Zleceniodawca " + parent.parent.parent.P_RD_Anal_Od.RD_analityk_P + " " + Language.Str(parent.parent.parent.P_Zak_Od.SY_zakladu_Z,"#3P0Z0") + " " + Language.Str(parent.parent.parent.P_Stan_Od.Konto_anal_,"#7P0Z0");
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // The open upper bound is "Z" repeated DFenviVo times, plus "99" when MetodyWyc is 1 and
      // WyrCenKaZlec is set. For example, DFenviVo 10 with the flag gives "ZZZZZZZZZZ99".
      if (!Strings.StrEquals(Strings.STrim(parent.parent.parent.P_Asort_Od), "") || !Strings.StrEquals(Strings.STrim(parent.parent.parent.P_Asort_Do), Strings.Repeat("Z",parent.parent.parent.tableParEmatLink65.DFenviVo) + (parent.parent.parent.tableParEmatLink65.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink65.WyrCenKaZlec.Tak_Nie_P ? "99" : "")))
      {
        // Each bound is split into three segments joined with dots, with lengths taken from
        // Dl1Czl, Dl2Czl and Dl3Czl and positions counted from 1. With lengths 2, 3 and 4,
        // "AB123CDEF" prints as "AB.123.CDEF". Two more characters are appended only when
        // MetodyWyc is 1, WyrCenKaZlec is set and PAR_ZBez_wyroznikow is "Z". The lower bound
        // takes them after the three segments, the upper bound from position DFenviVo+1.
        parent.v_linia.Linia_wydruku = "Asortymenty od " + Strings.SSubstring(parent.parent.parent.P_Asort_Od, 1, parent.parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.SSubstring(parent.parent.parent.P_Asort_Od, parent.parent.parent.tableParEmatLink65.Dl1Czl + 1, parent.parent.parent.tableParEmatLink65.Dl2Czl) + "." + Strings.SSubstring(parent.parent.parent.P_Asort_Od, parent.parent.parent.tableParEmatLink65.Dl1Czl + parent.parent.parent.tableParEmatLink65.Dl2Czl + 1, parent.parent.parent.tableParEmatLink65.Dl3Czl) + (parent.parent.parent.tableParEmatLink65.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink65.WyrCenKaZlec.Tak_Nie_P && Strings.StrEquals(parent.parent.parent.PAR_ZBez_wyroznikow, "Z") ? Strings.SSubstring(parent.parent.parent.P_Asort_Od, parent.parent.parent.tableParEmatLink65.Dl1Czl + parent.parent.parent.tableParEmatLink65.Dl2Czl + parent.parent.parent.tableParEmatLink65.Dl3Czl + 1, 2) : "") + " do " + Strings.SSubstring(parent.parent.parent.P_Asort_Do, 1, parent.parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.SSubstring(parent.parent.parent.P_Asort_Do, parent.parent.parent.tableParEmatLink65.Dl1Czl + 1, parent.parent.parent.tableParEmatLink65.Dl2Czl) + "." + Strings.SSubstring(parent.parent.parent.P_Asort_Do, parent.parent.parent.tableParEmatLink65.Dl1Czl + parent.parent.parent.tableParEmatLink65.Dl2Czl + 1, parent.parent.parent.tableParEmatLink65.Dl3Czl) + (parent.parent.parent.tableParEmatLink65.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink65.WyrCenKaZlec.Tak_Nie_P && Strings.StrEquals(parent.parent.parent.PAR_ZBez_wyroznikow, "Z") ? Strings.SSubstring(parent.parent.parent.P_Asort_Do, parent.parent.parent.tableParEmatLink65.DFenviVo + 1, 2) : "");
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // The lower group bound is tested after trimming, and the upper bound is compared to
      // "ZZZZZZ" exactly. Both bounds are printed as stored, without trimming.
      if (!Strings.StrEquals(Strings.STrim(parent.parent.parent.P_Grupa_Od.SY_GR_asortymentu_Z), "") || !Strings.StrEquals(parent.parent.parent.P_Grupa_Do.SY_GR_asortymentu_Z, "ZZZZZZ"))
      {
        parent.v_linia.Linia_wydruku = "Grupa asortymnetu od " + parent.parent.parent.P_Grupa_Od.SY_GR_asortymentu_Z + " do " + parent.parent.parent.P_Grupa_Do.SY_GR_asortymentu_Z;
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // Same layout as the group line, with "ZZZ" as the upper bound that suppresses the line.
      if (!Strings.StrEquals(Strings.STrim(parent.parent.parent.P_RodzAs_Od.SY_RD_asortymentu_Z), "") || !Strings.StrEquals(parent.parent.parent.P_RodzAs_Do.SY_RD_asortymentu_Z, "ZZZ"))
      {
        parent.v_linia.Linia_wydruku = "Rodzaj asortymentu od " + parent.parent.parent.P_RodzAs_Od.SY_RD_asortymentu_Z + " do " + parent.parent.parent.P_RodzAs_Do.SY_RD_asortymentu_Z;
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // Uses the condition row and the two descriptions DataInitialize loaded for Pole1 and Pole2.
      // A field whose number is 0 contributes no text.
      if (v_jest_warunek)
      {
        parent.v_linia.Linia_wydruku = "Warunek: " + (tableWarPrzeglLink12.Pole1.Nr_kolejny == 0 ? "" : Strings.STrim(tableDefPrzeglLink24.OpisKolumny.NazwaTresc_operacji) + " (od " + Strings.STrim(Language.Str(tableWarPrzeglLink12.War1_od.wartosc,"N#12.2C")) + " do " + Strings.STrim(Language.Str(tableWarPrzeglLink12.War1_do.wartosc,"N#12.2C")) + ")");
        // The joining word is added only when both fields are set: " lub " when Relacja is "l",
        // and " i " for any other value, including "".
        parent.v_linia.Linia_wydruku = Strings.STrim(parent.v_linia.Linia_wydruku) + (tableWarPrzeglLink12.Pole1.Nr_kolejny != 0 && tableWarPrzeglLink12.Pole2.Nr_kolejny != 0 ? Strings.StrEquals(tableWarPrzeglLink12.Relacja, "l") ? " lub " : " i " : "");
        // The previous text is trimmed before a single space and the second part are added. For
        // example, with both fields set and Relacja "l", this gives "Warunek: A (od 1,00 do 2,00)
        // lub B (od …)". If Pole2 is 0, only a space is added.
        parent.v_linia.Linia_wydruku = Strings.STrim(parent.v_linia.Linia_wydruku) + " " + (tableWarPrzeglLink12.Pole2.Nr_kolejny == 0 ? "" : Strings.STrim(tableDefPrzeglLink31.OpisKolumny.NazwaTresc_operacji) + " (od " + Strings.STrim(Language.Str(tableWarPrzeglLink12.War2_od.wartosc,"N#12.2C")) + " do " + Strings.STrim(Language.Str(tableWarPrzeglLink12.War2_do.wartosc,"N#12.2C")) + ")");
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // Always emitted last. "W" selects the all-documents text, and any other value of
      // PAR_Wszystkie selects the other text.
      parent.v_linia.Linia_wydruku = Strings.StrEquals(parent.parent.parent.PAR_Wszystkie, "W") ? "Wszystkie dokumenty" : "Tylko dokumenty przekazane na kartoteki";
      TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
      TaskLinia_na_wydruk.Run();
    }


    /* INITIALIZATION */

    private void InitDatabase()
    {
      // Table
      tablePrzegladarkiLink4.SetFields("Baza,Symbol,Operator,Opis");
      // Each link is given its column list, table, filter and key order before GetSource. The
      // filters refer to @…Min parameters, which DataInitialize and the reload methods fill before
      // each ReinitSource.
      tablePrzegladarkiLink4.CreateTable();
      tablePrzegladarkiLink4.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
      tablePrzegladarkiLink4.SetOrder(tablePrzegladarkiLink4.GetKey(1, true));
      DataSource4tablePrzegladarki = tablePrzegladarkiLink4.GetSource();
      // Table
      tableWarPrzeglLink12.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
      tableWarPrzeglLink12.CreateTable();
      tableWarPrzeglLink12.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
      tableWarPrzeglLink12.SetOrder(tableWarPrzeglLink12.GetKey(1, true));
      DataSource12tableWarPrzegl = tableWarPrzeglLink12.GetSource();
      // Table
      tableDefPrzeglLink24.SetFields("BAZA,Symbol,Pole_z_bazy,OpisKolumny,NrKolumny");
      tableDefPrzeglLink24.CreateTable();
      // The filter adds Pole_z_bazy to base and symbol, so each tableDefPrzegl source narrows to
      // the definition for one condition field.
      tableDefPrzeglLink24.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
      tableDefPrzeglLink24.SetOrder(tableDefPrzeglLink24.GetKey(2, true));
      DataSource24tableDefPrzegl = tableDefPrzeglLink24.GetSource();
      // Table
      tableDefPrzeglLink31.SetFields("BAZA,Symbol,Pole_z_bazy,OpisKolumny,NrKolumny");
      tableDefPrzeglLink31.CreateTable();
      tableDefPrzeglLink31.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
      tableDefPrzeglLink31.SetOrder(tableDefPrzeglLink31.GetKey(2, true));
      DataSource31tableDefPrzegl = tableDefPrzeglLink31.GetSource();
    }

    /* MAIN TASK */
    public virtual void Run()
    {

      // A new ExecutionControl is made for every Run. It sits on FormStack.Stack from here until
      // the Remove after Terminate.
      executionControl = new ExecutionControl('M', true, true, true,true);
      // Handlers are attached before the first load. DataInitialize detaches and reattaches them
      // itself, so the count stays at one.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      // Must run before RowLoadData. Until it has run, the sources are null and DataInitialize
      // would load nothing.
      InitDatabase();
      // RowLoadData returns false once CurrentDataRow is no longer -1, and it sets CurrentDataRow
      // to the row number after loading. If the control starts at -1, the body runs once for row
      // 0.
      for (int i = 0; RowLoadData(i); i++)
      {
        RowInitialize();
        // In create, update or delete mode, all four links are written back with Update. If more
        // than one mode flag is true, Update runs once for each true flag.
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
      }

      // Terminate runs before the control leaves FormStack.Stack. This ends the last
      // Linia_na_wydruk child and detaches the reload handlers while the task is still on the
      // stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);

    }

    /// <summary>
    /// Ends only the last child instance held in TaskLinia_na_wydruk, because RowInitialize
    /// replaces the reference for every line. It then detaches the Pole1 and Pole2 handlers.
    /// </summary>
    public virtual void Terminate()
    {

      if (TaskLinia_na_wydruk != null)
        TaskLinia_na_wydruk.Terminate();
      UnregisterUpdateHandlers();

    }

    /// <summary>
    /// Forwards only to the child task, and only if one was created. This class itself holds
    /// nothing else to close.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskLinia_na_wydruk != null)
        TaskLinia_na_wydruk.CloseForm();
    }

    /// <summary>
    /// Keys are disabled during the load and enabled again on every return path. The early return
    /// fires whenever the control already holds a row number other than -1, because
    /// nonInitializedAllowed is always true.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {

      executionControl.DisableKeys = true;
      bool initialized;
      bool nonInitializedAllowed = true;
      if (executionControl.CurrentDataRow != -1)
        if (nonInitializedAllowed)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      initialized = DataInitialize(RowNumber);
      // The row number is stored whether or not a row was loaded, so any later call with this
      // control takes the early return above.
      executionControl.CurrentDataRow = RowNumber;
      if (initialized)
      { // dane wczytane
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      { // nie ma dalszych danych
        ResetDirty();
        executionControl.DisableKeys = false;
        return false; // exit function
      }

    }

    /// <summary>
    /// Loads the four tables in a fixed order. The condition row must come before the two
    /// definition rows, because their queries use its Pole1 and Pole2 numbers. Handlers are
    /// detached during the load so these fields do not trigger a reload too early.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Register Update sourcer
      UnregisterUpdateHandlers();
      // Identities are cleared up front, so a table whose source is null does not keep the
      // identity of an earlier row.
      tablePrzegladarkiLink4.ResetIdentity();
      tableWarPrzeglLink12.ResetIdentity();
      tableDefPrzeglLink24.ResetIdentity();
      tableDefPrzeglLink31.ResetIdentity();
      // Tabela
      if (DataSource4tablePrzegladarki != null)
      {
        // Both Min and Max parameters use the same base and operator values, so the query selects
        // one exact key rather than a range.
        DataSource4tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink4.PrepareBaza(parent.parent.parent.PAR_Baza));
        DataSource4tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink4.PrepareBaza(parent.parent.parent.PAR_Baza));
        DataSource4tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink4.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource4tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink4.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource4tablePrzegladarki.ReinitSource();
      }
      if (DataSource4tablePrzegladarki != null)
      {
        // Only the first matching row is used. With no match, the fields are blanked so the title
        // line prints "".
        if (DataSource4tablePrzegladarki.HasRow(0))
        {
          DataRowView row = DataSource4tablePrzegladarki.ReadRow(0);
          this.tablePrzegladarkiLink4.ReadIdentity(row);
          this.tablePrzegladarkiLink4.ReadBaza(row);
          this.tablePrzegladarkiLink4.ReadSymbol(row);
          this.tablePrzegladarkiLink4.ReadOperator(row);
          this.tablePrzegladarkiLink4.ReadOpis(row);
        }
        else
        {
          this.tablePrzegladarkiLink4.ResetIdentity();
          this.tablePrzegladarkiLink4.Baza = "";
          this.tablePrzegladarkiLink4.Symbol.Operator = "";
          this.tablePrzegladarkiLink4.Operator.Operator = "";
          this.tablePrzegladarkiLink4.Opis = "";
        }
      }
      // Tabela
      if (DataSource12tableWarPrzegl != null)
      {
        DataSource12tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink12.PrepareBaza(parent.parent.parent.PAR_Baza));
        DataSource12tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink12.PrepareBaza(parent.parent.parent.PAR_Baza));
        DataSource12tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink12.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource12tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink12.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource12tableWarPrzegl.ReinitSource();
      }
      if (DataSource12tableWarPrzegl != null)
      {
        if (DataSource12tableWarPrzegl.HasRow(0))
        {
          DataRowView row = DataSource12tableWarPrzegl.ReadRow(0);
          this.tableWarPrzeglLink12.ReadIdentity(row);
          this.tableWarPrzeglLink12.ReadBaza(row);
          this.tableWarPrzeglLink12.ReadSymbol(row);
          this.tableWarPrzeglLink12.ReadPole1(row);
          this.tableWarPrzeglLink12.ReadWar1_od(row);
          this.tableWarPrzeglLink12.ReadWar1_do(row);
          this.tableWarPrzeglLink12.ReadRelacja(row);
          this.tableWarPrzeglLink12.ReadPole2(row);
          this.tableWarPrzeglLink12.ReadWar2_od(row);
          this.tableWarPrzeglLink12.ReadWar2_do(row);
          // Set whenever a condition row exists, even if both Pole1 and Pole2 are 0. In that case
          // RowInitialize still prints "Warunek:" with no field parts.
          v_jest_warunek = true ;
        }
        else
        {
          // Without a condition row, both field numbers become 0. The two definition queries below
          // then search for Pole_z_bazy 0.
          this.tableWarPrzeglLink12.ResetIdentity();
          this.tableWarPrzeglLink12.Baza = "";
          this.tableWarPrzeglLink12.Symbol.Operator = "";
          this.tableWarPrzeglLink12.Pole1.Nr_kolejny = 0;
          this.tableWarPrzeglLink12.War1_od.wartosc = (decimal)0;
          this.tableWarPrzeglLink12.War1_do.wartosc = (decimal)0;
          this.tableWarPrzeglLink12.Relacja = "";
          this.tableWarPrzeglLink12.Pole2.Nr_kolejny = 0;
          this.tableWarPrzeglLink12.War2_od.wartosc = (decimal)0;
          this.tableWarPrzeglLink12.War2_do.wartosc = (decimal)0;
          v_jest_warunek = false ;
        }
      }
      // Kolejny numer
      if (DataSource24tableDefPrzegl != null)
      {
        DataSource24tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink24.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSource24tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink24.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSource24tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink24.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource24tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink24.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        // Duplicates LoadTableRow24tableDefPrzegl inline, because the handler that would call it
        // is detached at this point.
        DataSource24tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink24.PreparePole_z_bazy(tableWarPrzeglLink12.Pole1.Nr_kolejny));
        DataSource24tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink24.PreparePole_z_bazy(tableWarPrzeglLink12.Pole1.Nr_kolejny));
        DataSource24tableDefPrzegl.ReinitSource();
      }
      if (DataSource24tableDefPrzegl != null)
      {
        if (DataSource24tableDefPrzegl.HasRow(0))
        {
          DataRowView row = DataSource24tableDefPrzegl.ReadRow(0);
          this.tableDefPrzeglLink24.ReadIdentity(row);
          this.tableDefPrzeglLink24.ReadBAZA(row);
          this.tableDefPrzeglLink24.ReadSymbol(row);
          this.tableDefPrzeglLink24.ReadPole_z_bazy(row);
          this.tableDefPrzeglLink24.ReadOpisKolumny(row);
        }
        else
        {
          this.tableDefPrzeglLink24.ResetIdentity();
          this.tableDefPrzeglLink24.BAZA = "";
          this.tableDefPrzeglLink24.Symbol.Operator = "";
          this.tableDefPrzeglLink24.Pole_z_bazy.Nr_kolejny = 0;
          this.tableDefPrzeglLink24.OpisKolumny.NazwaTresc_operacji = "";
        }
      }
      // Kolejny numer
      if (DataSource31tableDefPrzegl != null)
      {
        DataSource31tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink31.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSource31tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink31.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSource31tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink31.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource31tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink31.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource31tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink31.PreparePole_z_bazy(tableWarPrzeglLink12.Pole2.Nr_kolejny));
        DataSource31tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink31.PreparePole_z_bazy(tableWarPrzeglLink12.Pole2.Nr_kolejny));
        DataSource31tableDefPrzegl.ReinitSource();
      }
      if (DataSource31tableDefPrzegl != null)
      {
        if (DataSource31tableDefPrzegl.HasRow(0))
        {
          DataRowView row = DataSource31tableDefPrzegl.ReadRow(0);
          this.tableDefPrzeglLink31.ReadIdentity(row);
          this.tableDefPrzeglLink31.ReadBAZA(row);
          this.tableDefPrzeglLink31.ReadSymbol(row);
          this.tableDefPrzeglLink31.ReadPole_z_bazy(row);
          this.tableDefPrzeglLink31.ReadOpisKolumny(row);
        }
        else
        {
          this.tableDefPrzeglLink31.ResetIdentity();
          this.tableDefPrzeglLink31.BAZA = "";
          this.tableDefPrzeglLink31.Symbol.Operator = "";
          this.tableDefPrzeglLink31.Pole_z_bazy.Nr_kolejny = 0;
          this.tableDefPrzeglLink31.OpisKolumny.NazwaTresc_operacji = "";
        }
      }
      // Reattaches the handlers only after all four tables are consistent. Later changes to Pole1
      // or Pole2 then reload their descriptions.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Forwards key processing to the current child task if there is one. It always returns false,
    /// whatever the child does.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      bool returnValue = false;

      // Procesujemy

      if (TaskLinia_na_wydruk != null)
        TaskLinia_na_wydruk.ProcessKeys(sendKeyBack);

      return returnValue;

    }

  }

}
